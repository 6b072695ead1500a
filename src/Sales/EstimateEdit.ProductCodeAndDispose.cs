/*
 * When Enter is pressed in the product code box, the code looks up the item by that code and fills
 * the category, type and product combos from the first match. It then loads the in-stock rows for
 * that product from StockMng_tbl into dataGridView3. For each row it overwrites the HSN and GST
 * cells from the matching ItemInfo_tbl record. Every query runs on the shared Database.con
 * connection, and the stock query reads the product from Product_combo.Text after the lookup has
 * set it.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit : Form
    {       
        private void panel3_Paint(object sender, PaintEventArgs e)
        {

        }
        private void ProdId1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    comboinfo();
                    if (ProdId1_txt.Text != "")
                    {
                        panel1.Visible = true;
                        string hgf = "select * from ItemInfo_tbl where code=@code";

                        SqlCommand dfg = new SqlCommand(hgf, Database.con);
                        dfg.Parameters.AddWithValue("@code", ProdId1_txt.Text);
                        // If no record has this code, the combos keep their earlier text, so the
                        // stock query below uses whatever product was already shown.
                        using (SqlDataReader df = dfg.ExecuteReader())
                        {
                            if (df.Read())
                            {
                                Category_Combo.Text = df["category"].ToString();
                                Type_combo.Text = df["subcategory"].ToString();
                                Product_combo.Text = df["item"].ToString();
                            }
                        }

                        // Hsn and the three percentage columns start with the subcat value and
                        // only change when a matching ItemInfo_tbl row is found further down. Rows
                        // whose curqty is zero are left out, but rows with a negative curqty are
                        // kept.
                        string query = "select item as Item,cat as Category,subcat as Type,salesrate as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse,purrate,id as StockID,brand as Brand,mrp as Mrp  from StockMng_tbl where item = @item   and curqty != 0 order by cat,subcat,warehouse asc";
                        SqlDataAdapter lo = new SqlDataAdapter(query, Database.con);
                        lo.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                        DataTable pkl = new DataTable();
                        lo.Fill(pkl);
                        dataGridView3.DataSource = pkl;

                        for (int i = 0; i < dataGridView3.Rows.Count; i++)
                        {

                            dataGridView3.Columns[0].Width = 260;
                            dataGridView3.Columns[1].Width = 150;
                            dataGridView3.Columns[2].Width = 150;

                            // Cells are read by position, following the column order of the query
                            // above: 0 is the item, 1 the category and 2 the type.
                            string item = dataGridView3.Rows[i].Cells[0].Value.ToString();
                            string category = dataGridView3.Rows[i].Cells[1].Value.ToString();
                            string subcatg = dataGridView3.Rows[i].Cells[2].Value.ToString();
                            string Prod = dataGridView3.Rows[i].Cells[3].Value.ToString();
                            string stock = dataGridView3.Rows[i].Cells[11].Value.ToString();
                            string f = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                            SqlCommand cmd = new SqlCommand(f, Database.con);
                            cmd.Parameters.AddWithValue("@item", item);
                            cmd.Parameters.AddWithValue("@category", category);
                            cmd.Parameters.AddWithValue("@subcategory", subcatg);
                            // The reader is closed before the next row's command runs, because a
                            // SqlConnection without MARS allows only one open reader at a time.
                            using (SqlDataReader dr = cmd.ExecuteReader())
                            {
                                if (dr.Read())
                                {

                                    string fd = dr["hsn"].ToString();
                                    string fg = dr["cgstperc"].ToString();
                                    string h = dr["sgstperc"].ToString();
                                    string j = dr["igstperc"].ToString();
                                    // Cells 5 to 8 are the Hsn, CgstPerc, SgstPerc and IgstPerc
                                    // columns of the query.
                                    dataGridView3.Rows[i].Cells[5].Value = fd.ToString();
                                    dataGridView3.Rows[i].Cells[6].Value = fg.ToString();
                                    dataGridView3.Rows[i].Cells[7].Value = h.ToString();
                                    dataGridView3.Rows[i].Cells[8].Value = j.ToString();

                                }
                            }
                        }
                    }
                    // This runs on every Enter press, even when the code box is empty, so the
                    // other grid is hidden and focus moves to the results.
                    guna2DataGridView1.Visible = false;
                    dataGridView3.Focus();
                }

            }
            catch (Exception ex)
            {
                // An error part-way through leaves the grid and combos partly updated.
                MessageBox.Show(ex.Message);

            }
        }

        /// <summary>
        /// Frees the designer components before the base Form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
