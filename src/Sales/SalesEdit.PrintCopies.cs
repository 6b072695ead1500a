/*
 * Prints a chosen number of copies of the current sales bill, then clears the form for the next
 * entry. Each copy gets a heading label, and the code then picks one of four print documents by
 * GST mode and paper size before printing it. The count box accepts only typed digits, and
 * pressing Enter in it moves focus to the print button. Two other buttons open printer settings
 * windows, and loading the form puts the cursor in the serial number box.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using MelnoLor.Setting;
using System.Drawing.Printing;

namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        /// <summary>
        /// Prints each copy in turn, then shows a confirmation and resets every bill field, the
        /// item grid and the IGST check.
        /// </summary>
        private void OKPrint_btn_Click(object sender, EventArgs e)
        {

            if(NoOfPrint_txt.Text == "")
            {
               
            }
            else
            {
                // Typing is limited to digits by the KeyPress handler below. A value of 0 skips
                // the loop, but the message and the reset still run.
                int no =Convert.ToInt32(NoOfPrint_txt.Text);
                // pno counts copies from 1 to pick each heading. For example, 5 copies are headed
                // Original, Duplicate, Third, Extra, Extra.
                int pno = 1;
                
                for(int i=0;i<no;i++)
                {
                    if(pno==1)
                    {
                        HeadName_txt.Text = "Original";
                    }
                    else if(pno==2)
                    {
                        HeadName_txt.Text = "Duplicate";
                    }
                    else if(pno==3)
                    {
                        HeadName_txt.Text = "Third";
                    }
                    else
                    {
                        HeadName_txt.Text = "Extra";
                    }
                    // Runs once per copy, after that copy's heading has been written to
                    // HeadName_txt and before it is printed.
                    ShopInfo();
                    // Only the exact text "NonGst" selects the non-GST documents; any other combo
                    // text selects A5Print or A4Print. In each group, printstatus "A5" picks the
                    // A5 document and any other value picks A4.
                    if(GSt_combo.Text== "NonGst")
                    {
                        if(printstatus=="A5")
                        {
                            // Makes printername the system default printer before every copy, so
                            // each Print call goes to that printer.
                            printer.SetDefaultPrinter(printername);
                            NongstA5print.DefaultPageSettings.Landscape = false;

                            // Keeps the last listed paper size whose RawKind equals A5. If the
                            // printer lists none, the page keeps its earlier paper size.
                            for (int j = 0; j < NongstA5print.PrinterSettings.PaperSizes.Count; j++)
                            {
                                if (NongstA5print.PrinterSettings.PaperSizes[j].RawKind == (int)PaperKind.A5)
                                {
                                    NongstA5print.DefaultPageSettings.PaperSize = NongstA5print.PrinterSettings.PaperSizes[j];
                                }
                            }
                            NongstA5print.Print();
                        }
                        else
                        {
                            printer.SetDefaultPrinter(printername);
                            NongstA4print.DefaultPageSettings.Landscape = false;

                            // Same A4 paper search as the A5 one above, with the same rule when no
                            // size matches.
                            for (int j = 0; j < NongstA4print.PrinterSettings.PaperSizes.Count; j++)
                            {
                                if (NongstA4print.PrinterSettings.PaperSizes[j].RawKind == (int)PaperKind.A4)
                                {
                                    NongstA4print.DefaultPageSettings.PaperSize = NongstA4print.PrinterSettings.PaperSizes[j];
                                }
                            }
                            NongstA4print.Print();
                        }
                        
                    }
                    else
                    {
                        if(printstatus=="A5")
                        {
                            printer.SetDefaultPrinter(printername);
                            A5Print.DefaultPageSettings.Landscape = false;

                            // Same A5 paper search, applied to the GST A5 document.
                            for (int j = 0; j < A5Print.PrinterSettings.PaperSizes.Count; j++)
                            {
                                if (A5Print.PrinterSettings.PaperSizes[j].RawKind == (int)PaperKind.A5)
                                {
                                    A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[j];
                                }
                            }
                            A5Print.Print();
                        }
                        else
                        {
                            printer.SetDefaultPrinter(printername);
                            A4Print.DefaultPageSettings.Landscape = false;

                            // Same A4 paper search, applied to the GST A4 document.
                            for (int j = 0; j < A4Print.PrinterSettings.PaperSizes.Count; j++)
                            {
                                if (A4Print.PrinterSettings.PaperSizes[j].RawKind == (int)PaperKind.A4)
                                {
                                    A4Print.DefaultPageSettings.PaperSize = A4Print.PrinterSettings.PaperSizes[j];
                                }
                            }
                            A4Print.Print();
                        }
                        
                    }

                    // Moves to the next heading. Any copy from the fourth on gets the Extra label.
                    pno = pno + 1;
                }

                MessageBox.Show("Successfully saved your sales details..", "Informations..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                CusID_txt.Text = "";
                CustomerName_txt.Text = "";
                Contact_txt.Text = "";
                GSTNo_txt.Text = "";
                dateTimePicker1.Text = "";
                Count_txt.Text = "";
                FinalQty_txt.Text = "";
                DiscountTotal_txt.Text = "";
                Taxable_txt.Text = "";
                SGSTTotal_txt.Text = "";
                CGSTTotal_txt.Text = "";
                IGSTTotal_txt.Text = "";
                TotalFin_txt.Text = "";
                OtherDis_txt.Text = "";
                Others_txt.Text = "";
                FinalAmount_txt.Text = "";
                ZeroS_txt.Text = "";
                FiveS_txt.Text = "";
                TwelveS_txt.Text = "";
                EighteenS_txt.Text = "";
                TwelveS_txt.Text = "";
                ZeroC_txt.Text = "";
                FiveC_txt.Text = "";
                TwelveC_txt.Text = "";
                EighteenC_txt.Text = "";
                TwelveC_lbl.Text = "";
                // The heading and the copy count are cleared along with the bill, so the next
                // print starts from Original again.
                HeadName_txt.Text = "";
                NoOfPrint_txt.Text = "";
                // Hides panel4 and empties the item grid once all copies have printed.
                panel4.Visible = false;
                dataGridView1.Rows.Clear();
                IGST_Check.Checked = false;
                CustomerName_txt.Focus();
            }
            
        }

        private void NoOfPrint_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Moving focus to the OK button lets the next Enter press activate it, so the user can
            // print without the mouse.
            if (e.KeyData == Keys.Enter)
            {
                OKPrint_btn.Focus();
            }
        }

        private void NoOfPrint_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters such as Backspace still pass through, so the count can be edited.
            // Any other non-digit key is dropped.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void PrintDetails_btn_Click(object sender, EventArgs e)
        {
            // Each click creates and shows a new settings window without blocking this form.
            PrinterSetting phone = new PrinterSetting();
            phone.Show();
        }

        private void PrintAdjustment_btn_Click(object sender, EventArgs e)
        {
            // Opens a new PrintInformation window on each click; this form stays usable while it
            // is open.
            PrintInformation phone = new PrintInformation();
            phone.Show();
        }

   
        private void printDocument3_PrintPage(object sender, PrintPageEventArgs e)
        {
           
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
          
        }

        private void SalesEdit_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the serial number box as soon as the form is shown.
            SerialNo_txt.Focus();
        }
    }
}
