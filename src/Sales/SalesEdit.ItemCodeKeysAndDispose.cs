/*
 * Runs the Enter-key flow of the sales edit form's item entry fields. Each handler moves focus to
 * the next field in the chain. Box and case-size entries are multiplied into the quantity field.
 * An item code is resolved to an item name, and that item's in-stock rows are loaded into
 * dataGridView3 with HSN and GST percentages taken from ItemInfo_tbl. Dispose releases the
 * designer's components container before the base form cleans up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Resources;
using System.Xml.Serialization;
using Newtonsoft.Json;
using QRCoder;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using System.Management;

namespace MelnoLor.Sales
{
    public partial class SalesEdit : Form
    {
        /// <summary>
        /// Enter moves focus from MRP to notes, and Enter in notes moves it to the discount
        /// percentage; other keys are ignored.
        /// </summary>
        private void Mrp_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Notes_txt.Focus();
            }
        }

        private void Notes_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Disperc_txt.Focus();
            }
        }

        /// <summary>
        /// Enter computes the quantity from the box count and case size and then moves focus to the
        /// quantity field, closing the chain that Box_txt_KeyDown starts.
        /// </summary>
        private void caseqty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    // Empty boxes are written back as "0" so the product below treats a missing
                    // entry as zero instead of failing.
                    if (Box_txt.Text == "")
                    {
                        Box_txt.Text = "0";
                    }

                    if (caseqty_txt.Text == "")
                    {
                        caseqty_txt.Text = "0";
                    }

                    // Quantity is boxes times case size, e.g. 3 boxes of 12 gives 36.
                    // Convert.ToDecimal throws on non-numeric text, since only empty fields are
                    // defaulted to "0"; the catch below shows the message.
                    decimal ColorChangeAmt = Convert.ToDecimal(Box_txt.Text) * Convert.ToDecimal(caseqty_txt.Text);
                    // The "0" format shows the product with no decimal places.
                    Qty_txt.Text = ColorChangeAmt.ToString("0");
                    Qty_txt.Focus();
                }
                catch (Exception ep)
                {
                    MessageBox.Show(ep.Message);
                }
            }
        }

        /// <summary>
        /// Enter in the box count moves focus to the case-size field, where a second Enter triggers
        /// the quantity calculation.
        /// </summary>
        private void Box_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                caseqty_txt.Focus();
            }
        }

        /// <summary>
        /// Enter looks up the typed item code and fills dataGridView3 with that item's stock rows.
        /// It always hides guna2DataGridView1 and focuses dataGridView3 afterward, even when the
        /// code field is empty.
        /// </summary>
        private void ProdId1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {

                    if (ProdId1_txt.Text != "")
                    {
                        panel1.Visible = true;
                        string s = "select * from ItemInfo_tbl where code=@code";
                        SqlCommand scs = new SqlCommand(s, Database.con);
                        scs.Parameters.AddWithValue("@code", ProdId1_txt.Text);
                        SqlDataReader sdrs = scs.ExecuteReader();
                        // Only the first matching code is used. If none matches, Product_combo
                        // keeps its previous text, and the stock query below filters by that text.
                        if (sdrs.Read())
                        {
                            Product_combo.Text = sdrs["item"].ToString();
                            comboinfo();
                        }
                        // Rows with zero current stock are excluded. The later code reads cells by
                        // position, so the column order here fixes the indexes: 4 is Stock, 5 to 8
                        // are Hsn and the three GST columns (all aliases of subcat), 11 is StockId
                        // and 16 is Brand.
                        string qry = "select item as Item,cat as Category,subcat as Type,salesrate as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse,purrate,id as StockId,mrp as Mrp,box as Box,caseqty as CaseQty,measure as Measure,brand as Brand  from StockMng_tbl where item = @item   and curqty != 0 order by cat,subcat,warehouse asc";

                        SqlDataAdapter sda = new SqlDataAdapter(qry, Database.con);
                        sda.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                        DataTable dt = new DataTable();
                        sda.Fill(dt);
                        dataGridView3.DataSource = dt;
                        // Index 16 is the Brand column.
                        dataGridView3.Columns[16].Visible = false;

                        // Index 4 is the Stock column, shown in red.
                        dataGridView3.Columns[4].DefaultCellStyle.ForeColor = Color.Red;

                        for (int i = 0; i < dataGridView3.Rows.Count; i++)
                        {
                            // The three GST cells start out holding the subcat placeholder, so
                            // they are reset to "0"; a row with no ItemInfo_tbl match keeps zero
                            // tax.
                            dataGridView3.Rows[i].Cells[6].Value = "0";
                            dataGridView3.Rows[i].Cells[7].Value = "0";
                            dataGridView3.Rows[i].Cells[8].Value = "0";

                            dataGridView3.Columns[0].Width = 260;
                            dataGridView3.Columns[1].Width = 150;
                            dataGridView3.Columns[2].Width = 150;
                            string item_name = dataGridView3.Rows[i].Cells[0].Value.ToString();
                            string category_name = dataGridView3.Rows[i].Cells[1].Value.ToString();
                            string category_subcategory = dataGridView3.Rows[i].Cells[2].Value.ToString();
                            string stock_hsn = dataGridView3.Rows[i].Cells[3].Value.ToString();
                            string stockid_for = dataGridView3.Rows[i].Cells[11].Value.ToString();

                            // Tax data is matched per row on item, category and subcategory, so
                            // stock rows of one item in different categories can get different
                            // rates.
                            string query = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";

                            SqlCommand sc = new SqlCommand(query, Database.con);
                            sc.Parameters.AddWithValue("@item", item_name);
                            sc.Parameters.AddWithValue("@category", category_name);
                            sc.Parameters.AddWithValue("@subcategory", category_subcategory);
                            SqlDataReader sdr = sc.ExecuteReader();
                            if (sdr.Read())
                            {
                                string hsnCode = sdr["hsn"].ToString();
                                string cgstPerc = sdr["cgstperc"].ToString();
                                string sgstPerc = sdr["sgstperc"].ToString();
                                string igstPerc = sdr["igstperc"].ToString();
                                // Cell 5 is the Hsn column; cells 6, 7 and 8 take CGST, SGST and
                                // IGST in that order.
                                dataGridView3.Rows[i].Cells[5].Value = hsnCode.ToString();
                                dataGridView3.Rows[i].Cells[6].Value = cgstPerc.ToString();
                                dataGridView3.Rows[i].Cells[7].Value = sgstPerc.ToString();
                                dataGridView3.Rows[i].Cells[8].Value = igstPerc.ToString();
                            }
                        }
                    }
                    guna2DataGridView1.Visible = false;
                    dataGridView3.Focus();
                }
                catch (Exception ep)
                {
                    MessageBox.Show(ep.Message);
                }
            }
        }
        /// <summary>
        /// The components container is disposed only on an explicit dispose, not during
        /// finalization, and base.Dispose always runs afterward.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
