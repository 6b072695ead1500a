/*
 * Holds edit-screen helpers for an estimate: spelling a whole number in English words, loading a
 * clicked grid line back into the edit fields, previewing the estimate for printing and filtering
 * keys in the discount box. A grid click copies the row's cells into the input controls and looks
 * up the matching stock record, so `StockQty` and the stock label show the quantity that can be
 * used. The print button calls `ShopInfo` first. It then makes `printername` the default printer
 * and picks a print document from the GST mode and the `printstatus` size before showing the
 * preview dialog.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlClient;
using QRCoder;
using System.Drawing.Imaging;
using Guna.UI2.WinForms;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {
        /// <summary>
        /// Builds the words recursively: each scale step spells its quotient by calling itself,
        /// keeps the remainder and moves on. For example, 12345678 gives "One Crore Two Million
        /// Three Hundred And Forty Five Thousand Six Hundred And Seventy Eight". Crore is checked
        /// before Million, so both can appear in one result.
        /// </summary>
        public static string ConvertNumbertoWords(int number)
        {
            // Only a top-level zero reaches this line, because the steps below recurse only when a
            // quotient is above zero.
            if (number == 0)
                return "ZERO";
            // Math.Abs throws OverflowException for int.MinValue.
            if (number < 0)
                return "minus " + ConvertNumbertoWords(System.Math.Abs(number));
            string words = "";
            if ((number / 1000000000) > 0)
            {
                words += ConvertNumbertoWords(number / 1000000000) + " Billion ";
                number %= 1000000000;
            }
            if ((number / 10000000) > 0)
            {
                words += ConvertNumbertoWords(number / 10000000) + " Crore ";
                number %= 10000000;
            }
            if ((number / 1000000) > 0)
            {
                words += ConvertNumbertoWords(number / 1000000) + " Million ";
                number %= 1000000;
            }
            if ((number / 1000) > 0)
            {
                words += ConvertNumbertoWords(number / 1000) + " Thousand ";
                number %= 1000;
            }
            if ((number / 100) > 0)
            {
                words += ConvertNumbertoWords(number / 100) + " Hundred ";
                number %= 100;
            }
            if (number > 0)
            {
                // "And" joins the last two digits only to words already built, so 105 gives "One
                // Hundred And Five" and 5 gives just "Five".
                if (words != "")
                    words += "And ";
                var unitsMap = new[] { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
                var tensMap = new[] { "Zero", "Ten", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

                // Values below 20 come straight from `unitsMap`. Larger values combine a tens word
                // with an optional unit, so 40 gives "Forty" and 47 gives "Forty Seven".
                if (number < 20)
                    words += unitsMap[number];
                else
                {
                    words += tensMap[number / 10];
                    if ((number % 10) > 0)
                        words += " " + unitsMap[number % 10];
                }
            }
            return words;
        }

        /// <summary>
        /// Scans every row and acts on each one whose first two cells are both selected. `indexRow`
        /// comes from the clicked row index, not from the row being scanned.
        /// </summary>
        private void dataGridView1_CellClick_1(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells[0].Selected && row.Cells[1].Selected)
                {
                    indexRow = e.RowIndex;
                 
                    // Each cell read here must hold a non-null value, because ToString is called
                    // on it directly. Cells 18, 19 and 20 feed hidden state rather than visible
                    // inputs.
                    getid = row.Cells[18].Value.ToString();
                    selectqty = row.Cells[4].Value.ToString();
                    Product_combo.Text = row.Cells[0].Value.ToString();
                    Category_Combo.Text = row.Cells[1].Value.ToString();
                    Type_combo.Text = row.Cells[2].Value.ToString();
                    HSN_txt.Text = row.Cells[3].Value.ToString();
                    Qty_txt.Text = row.Cells[4].Value.ToString();
                    PerAmount_txt.Text = row.Cells[5].Value.ToString();
                    Amount_txt.Text = row.Cells[6].Value.ToString();
                    Disperc_txt.Text = row.Cells[7].Value.ToString();
                    DisAmt_txt.Text = row.Cells[8].Value.ToString();
                    StockLocation_txt.Text = row.Cells[17].Value.ToString();
                    purrates = row.Cells[19].Value.ToString();
                    stockidd = row.Cells[20].Value.ToString();

                    Qty_txt.Focus();

                    // The product, category, type and location just copied into the fields are
                    // also the keys for the stock lookup below.
                    panel1.Visible = false;

                    string rdstock = "select * from StockMng_tbl where item = @item and cat = @cat and subcat = @subcat and warehouse = @warehouse";
                    SqlCommand cmdrd = new SqlCommand(rdstock, Database.con);
                    cmdrd.Parameters.AddWithValue("@item", Product_combo.Text);
                    cmdrd.Parameters.AddWithValue("@cat", Category_Combo.Text);
                    cmdrd.Parameters.AddWithValue("@subcat", Type_combo.Text);
                    cmdrd.Parameters.AddWithValue("@warehouse", StockLocation_txt.Text);
                    SqlDataReader dtrd = cmdrd.ExecuteReader();
                    // When no stock record matches, `StockQty` and `Stock_lbl` keep their previous
                    // values.
                    if (dtrd.Read())
                    {
                        var crntqty = dtrd["curqty"].ToString();
                        // A blank current quantity counts as zero, so the decimal conversion below
                        // does not fail on it.
                        if (crntqty == "")
                        {
                            crntqty = "0.00";

                        }
                        // The row's own quantity is added to the stock on hand. For example, a row
                        // quantity of 3 with a current stock of 10 sets `StockQty` to 13 and the
                        // label to "13.00".
                        decimal stock = Convert.ToDecimal(selectqty) + Convert.ToDecimal(crntqty);
                        StockQty = stock;
                        Stock_lbl.Text = stock.ToString("0.00");
                    }
                    
                }
            }

        }

        private void Print_btn_Click(object sender, EventArgs e)
        {
          
            // Shop details are loaded before any document is chosen.
            ShopInfo();
            // Only the exact text "NonGst" selects the non-GST documents. Any other value, blank
            // included, uses the GST set.
            if (GSt_combo.Text == "NonGst")
            {
                // Any `printstatus` other than "A5", "3Inch" or "4Inch" falls through to the A4
                // layout.
                if (printstatus == "A5")
                {
                    printer.SetDefaultPrinter(printername);
                    NongstA5print.DefaultPageSettings.Landscape = false;
                    // The loop keeps the last matching A5 size. If the printer lists no A5 size,
                    // the page keeps its current paper size.
                    for (int i = 0; i < NongstA5print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (NongstA5print.PrinterSettings.PaperSizes[i].RawKind == ((int)PaperKind.A5))
                        {
                            NongstA5print.DefaultPageSettings.PaperSize = NongstA5print.PrinterSettings.PaperSizes[i];
                        }
                    }
                    printPreviewDialog1.Document = NongstA5print;
                    printPreviewDialog1.ShowDialog();
                }
                else if (printstatus == "3Inch")
                {
                    // The 3-inch and 4-inch branches use the same documents in both GST modes and
                    // do not change paper size or orientation.
                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog1.Document = print3Inch;
                    printPreviewDialog1.ShowDialog();
                }
                else if (printstatus == "4Inch")
                {
                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog1.Document = print4Inch;
                    printPreviewDialog1.ShowDialog();
                }
                else
                {
                    printer.SetDefaultPrinter(printername);
                    NongstA4print.DefaultPageSettings.Landscape = false;
                    for (int i = 0; i < NongstA4print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (NongstA4print.PrinterSettings.PaperSizes[i].RawKind == ((int)PaperKind.A4))
                        {
                            NongstA4print.DefaultPageSettings.PaperSize = NongstA4print.PrinterSettings.PaperSizes[i];
                        }
                    }

                    printPreviewDialog1.Document = NongstA4print;
                    printPreviewDialog1.ShowDialog();
                }
            }
            else
            {
                // The GST branch mirrors the non-GST branch, but uses `printDocument1` for A5 and
                // `A4Print` for A4.
                if (printstatus == "A5")
                {
                    printer.SetDefaultPrinter(printername);
                    printDocument1.DefaultPageSettings.Landscape = false;
                    for (int i = 0; i < printDocument1.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (printDocument1.PrinterSettings.PaperSizes[i].RawKind == ((int)PaperKind.A5))
                        {
                            printDocument1.DefaultPageSettings.PaperSize = printDocument1.PrinterSettings.PaperSizes[i];
                        }
                    }
                    printPreviewDialog1.Document = printDocument1;
                    printPreviewDialog1.ShowDialog();
                }
                else if (printstatus == "3Inch")
                {
                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog1.Document = print3Inch;
                    printPreviewDialog1.ShowDialog();
                }
                else if (printstatus == "4Inch")
                {
                    printer.SetDefaultPrinter(printername);
                    printPreviewDialog1.Document = print4Inch;
                    printPreviewDialog1.ShowDialog();
                }
                else
                {
                    printer.SetDefaultPrinter(printername);
                    A4Print.DefaultPageSettings.Landscape = false;
                    // As with A5, the last matching A4 entry wins; with none, the page size stays
                    // unchanged.
                    for (int i = 0; i < A4Print.PrinterSettings.PaperSizes.Count; i++)
                    {
                        if (A4Print.PrinterSettings.PaperSizes[i].RawKind == ((int)PaperKind.A4))
                        {
                            A4Print.DefaultPageSettings.PaperSize = A4Print.PrinterSettings.PaperSizes[i];
                        }
                    }

                    printPreviewDialog1.Document = A4Print;
                    printPreviewDialog1.ShowDialog();
                }



            }

        }

        private void PrintAdjustment_btn_Click(object sender, EventArgs e)
        {
            // Opens the print information window without blocking this form.
            Setting.PrintInformation setting = new Setting.PrintInformation();
            setting.Show();
        }

        private void PrintDetails_btn_Click(object sender, EventArgs e)
        {
            // Opens the printer settings window without blocking this form.
            Setting.PrinterSetting setting = new Setting.PrinterSetting();
            setting.Show();
        }

        private void EstimateEdit_Load(object sender, EventArgs e)
        {
            // The serial number box gets focus when the form loads.
            SerialNo_txt.Focus();
        }

        private void OtherDis_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ck = e.KeyChar;
            // Accepts digits, backspace (8), Enter (13) and '.'. Several dots are not blocked
            // here.
            if (!Char.IsDigit(ck) && ck != 8 && ck != 13 && e.KeyChar != '.')
            {
                // Marking the key handled keeps the character out of the text box; the warning
                // then shows and focus returns to the discount box.
                e.Handled = true;
                MessageBox.Show("Kindly check your discount amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OtherDis_txt.Focus();
            }

        }

    }
}
