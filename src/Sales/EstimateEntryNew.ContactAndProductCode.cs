/*
 * Restricts a contact box to numeric input, and turns an Enter press in the product-code box into
 * a lookup that fills the product combos and a stock grid. The key handler reads the category,
 * type and item for the code from ItemInfo_tbl, then lists the in-stock StockMng_tbl rows for that
 * item. It then queries ItemInfo_tbl again for each row to write HSN and GST percentages into the
 * grid. All queries share Database.con.
 */
using System.Windows.Forms;
using System;
using System.Data;
using System.Data.SqlClient;

namespace MelnoLor.Sales
{
    partial class EstimateEntryNew
    {

        private void Contact_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts only control keys such as Backspace, digits and '.', so letters and other
            // symbols are dropped before they reach the box.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
            // only allow one decimal point
            if (e.KeyChar == '.' && (sender as TextBox).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }

        }

        private void ProdId1_txt_KeyDown(object sender, KeyEventArgs e)
        {

            // Any exception from the queries or grid access is shown in a message box instead of
            // propagating out of the key handler.
            try
            {
                if (e.KeyCode == Keys.Return)
                {

                    comboinfo();
                    if (ProdId1_txt.Text != "")
                    {


                        panel1.Visible = true;


                        string sqlss = "select * from ItemInfo_tbl where code=@code";
                        SqlCommand cmdss = new SqlCommand(sqlss, Database.con);
                        cmdss.Parameters.AddWithValue("@code", ProdId1_txt.Text);



                        SqlDataReader drss = cmdss.ExecuteReader();
                        // Only the first matching row is used. If no code matches, the combos keep
                        // their current text, and the stock query below still runs with whatever
                        // Product_combo holds.
                        if (drss.Read())
                        {

                            Category_Combo.Text = drss["category"].ToString();
                            Type_combo.Text = drss["subcategory"].ToString();
                            Product_combo.Text = drss["item"].ToString();

                        }

                        // Rows with zero current quantity are excluded. The Hsn and GST columns
                        // are filled from subcat here, and the loop replaces them with values from
                        // ItemInfo_tbl. Column positions follow this select order, so Cells[11] is
                        // StockID and Cells[5] to Cells[8] are Hsn through IgstPerc.
                        string vb = "select item as Item,cat as Category,subcat as Type,salesrate as Amount,curqty as Stock,subcat as Hsn,subcat as CgstPerc, subcat as SgstPerc, subcat as IgstPerc,warehouse as WareHouse,purrate,id as StockID,brand as Brand,mrp as Mrp  from StockMng_tbl where item = @item   and curqty != 0 order by cat,subcat,warehouse asc";
                        SqlDataAdapter sda = new SqlDataAdapter(vb, Database.con);
                        sda.SelectCommand.Parameters.AddWithValue("@item", Product_combo.Text);
                        DataTable data = new DataTable();
                        sda.Fill(data);
                        dataGridView3.DataSource = data;


                        for (int j = 0; j < dataGridView3.Rows.Count; j++)
                        {

                            dataGridView3.Columns[0].Width = 260;
                            dataGridView3.Columns[1].Width = 150;
                            dataGridView3.Columns[2].Width = 150;

                            string item1 = dataGridView3.Rows[j].Cells[0].Value.ToString();
                            string cat1 = dataGridView3.Rows[j].Cells[1].Value.ToString();
                            string subcat = dataGridView3.Rows[j].Cells[2].Value.ToString();
                            string purrate = dataGridView3.Rows[j].Cells[3].Value.ToString();
                            string stockid = dataGridView3.Rows[j].Cells[11].Value.ToString();



                            // Matches on item, category and subcategory together, so each stock
                            // row gets the tax details of its own category and type.
                            string item = "select * from ItemInfo_tbl where item = @item and category = @category and subcategory = @subcategory";
                            SqlCommand cmditem = new SqlCommand(item, Database.con);
                            cmditem.Parameters.AddWithValue("@item", item1);
                            cmditem.Parameters.AddWithValue("@category", cat1);
                            cmditem.Parameters.AddWithValue("@subcategory", subcat);
                            SqlDataReader dr = cmditem.ExecuteReader();
                            if (dr.Read())

                            {


                                string hsn = dr["hsn"].ToString();
                                string cgstperc = dr["cgstperc"].ToString();
                                string sgstperc = dr["sgstperc"].ToString();
                                string igstperc = dr["igstperc"].ToString();


                                dataGridView3.Rows[j].Cells[5].Value = hsn.ToString();
                                dataGridView3.Rows[j].Cells[6].Value = cgstperc.ToString();
                                dataGridView3.Rows[j].Cells[7].Value = sgstperc.ToString();
                                dataGridView3.Rows[j].Cells[8].Value = igstperc.ToString();
                            }
                        }

                    }

                    // This runs on every Return, even when the code box is empty, moving focus to
                    // the stock grid.
                    guna2DataGridView1.Visible = false;
                    dataGridView3.Focus();


                }
            }

            catch (Exception es)
            {
                MessageBox.Show(es.Message);
            }
        }
    }
}
