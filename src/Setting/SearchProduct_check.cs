/*
 * Keeps the item master. The grid lists ItemInfo_tbl rows filtered by the search box, and a click
 * on a row loads it into the edit boxes. Save, Update and Delete then write ItemInfo_tbl and
 * ProductName_tbl together. The fields getid and serialno carry the clicked row from CellClick to
 * the Update and Delete handlers, and they are empty while the form is in add mode. The tables are
 * tied together by a serial number that Save hands out, and every handler ends with
 * Refresh_btn_Click, which clears the boxes and the two fields and reloads the lists and the grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// The item master: lists the items of ItemInfo_tbl with their stock, and adds, edits and
    /// deletes them together with their ProductName_tbl row, the way a purchase of a new item
    /// writes them.
    /// </summary>
    public partial class SearchProduct_check : Form
    {
        string login;
        string role;
        string username;
        /// <summary>
        /// Id of the row last clicked in the grid, or empty when no row is loaded; Update and
        /// Delete refuse to run while it is empty.
        /// </summary>
        string getid = "";
        /// <summary>
        /// Serial number of the loaded row, used to find its ProductName_tbl row. It stays empty
        /// when the row's serial cell is null, because a DBNull cell's text is empty, and then only
        /// ItemInfo_tbl is changed.
        /// </summary>
        string serialno = "";

        public SearchProduct_check(string login, string role, string username)
        {
            InitializeComponent();
            // DB.db() is called before combo() and grid(), which both query through the static
            // Database.con.
            Database DB = new Database();
            DB.db();
            this.login = login;
            this.role = role;
            this.username = username;
            combo();
            grid();
        }

        private void combo()
        {
            try
            {
                // The four lists are filled one after another, so an error in any query stops the
                // rest and is shown in a message box.
                fill(Category_combo, "select distinct category from ProductCategory_tbl order by category asc");
                fill(Type_combo, "select distinct type from ProductType_tbl order by type asc");
                fill(Brand_combo, "select distinct brand from BrandSetting_tbl order by brand asc");
                fill(Measurement_combo, "select measure from Measurement_tbl order by measure asc");
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        /// <summary>
        /// Replaces the box's items with the first column of every row the query returns, in the
        /// order the query sorts them.
        /// </summary>
        private void fill(ComboBox box, string query)
        {
            box.Items.Clear();
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                box.Items.Add(dr[0].ToString());
            }
            dr.Close();
        }

        private void grid()
        {
            try
            {
                // The column aliases are the cell names dataGridView1_CellClick reads, so renaming
                // one here breaks loading a row. The second LIKE already matches everything the
                // first does: the search text may appear anywhere in the item name, and an empty
                // search box lists every item.
                SqlDataAdapter adb = new SqlDataAdapter("select id as Id,item as Item,hsn as HSN,category as Category,subcategory as Type,brand as Brand,measurement as Measurement,purchaseamount as PurRate,amount as SalesRate,cgstperc as CGSTPerc,sgstperc as SGSTPerc,igstperc as IGSTPerc,mrp as MRP,qty as Stock,serialno as SerialNo from ItemInfo_tbl where item like @item + '%' or item like '%' + @item + '%' order by item", Database.con);
                adb.SelectCommand.Parameters.AddWithValue("@item", Search_txt.Text);
                DataSet ds = new DataSet();
                adb.Fill(ds, "ItemDetails");
                dataGridView1.DataSource = ds.Tables[0];
                // The count follows the search filter, so it shows how many items match rather
                // than the table's total.
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // HSN, measurement, the purchase rate, the tax percentages and MRP may be left
                // empty, because rates() turns empty number boxes into 0.
                if (Item_txt.Text == "" || Category_combo.Text == "" || Type_combo.Text == "" || Brand_combo.Text == "" || SalesRate_txt.Text == "")
                {
                    MessageBox.Show("Kindly fill your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // An item counts as a duplicate only when item, category, type and brand all
                // match, so the same name under another brand is saved as a new item.
                string query = "select * from ItemInfo_tbl where item=@item and category=@category and subcategory=@subcategory and brand=@brand";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@item", Item_txt.Text);
                cmd.Parameters.AddWithValue("@category", Category_combo.Text);
                cmd.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                cmd.Parameters.AddWithValue("@brand", Brand_combo.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    MessageBox.Show("Kindly check your product details,This name is already existing..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A new item takes the highest serial in ItemSno_tbl plus one, as a purchase of a
                // new item does.
                int sno = 1;
                // ItemSno_tbl is read rather than ItemInfo_tbl, and Delete never removes its rows,
                // so the serials of deleted items are not handed out again. With no row or an
                // empty serial, sno stays 1; if the highest serial is 41, the new item gets 42.
                string query1 = "select top 1 serialno from ItemSno_tbl order by serialno desc";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read() && dr1["serialno"].ToString() != "")
                {
                    sno = Convert.ToInt32(dr1["serialno"].ToString()) + 1;
                }
                // Stock starts at 0 for a new item. Parameters are matched by name, so those added
                // after rates() need no particular order.
                string query2 = "insert into ItemInfo_tbl(item,hsn,purchaseamount,amount,cgstperc,sgstperc,igstperc,qty,serialno,category,subcategory,measurement,brand,mrp) values(@item,@hsn,@purchaseamount,@amount,@cgstperc,@sgstperc,@igstperc,0,@serialno,@category,@subcategory,@measurement,@brand,@mrp)";
                SqlCommand cm2 = new SqlCommand(query2, Database.con);
                // If a rate box holds text that is not a number, rates() throws before any insert
                // runs, and the catch below shows the message.
                rates(cm2);
                cm2.Parameters.AddWithValue("@item", Item_txt.Text);
                cm2.Parameters.AddWithValue("@serialno", sno);
                cm2.Parameters.AddWithValue("@category", Category_combo.Text);
                cm2.Parameters.AddWithValue("@subcategory", Type_combo.Text);
                cm2.Parameters.AddWithValue("@brand", Brand_combo.Text);
                cm2.ExecuteNonQuery();
                // The ProductName_tbl row gets the same serial, so Update and Delete can find it
                // from the grid's SerialNo column.
                string query3 = "insert into ProductName_tbl(cat,type,prodname,hsn,serialno,brand,measure) values(@cat,@type,@prodname,@hsn,@serialno,@brand,@measure)";
                SqlCommand cm3 = new SqlCommand(query3, Database.con);
                cm3.Parameters.AddWithValue("@cat", Category_combo.Text);
                cm3.Parameters.AddWithValue("@type", Type_combo.Text);
                cm3.Parameters.AddWithValue("@prodname", Item_txt.Text);
                cm3.Parameters.AddWithValue("@hsn", HSN_txt.Text);
                cm3.Parameters.AddWithValue("@serialno", sno);
                cm3.Parameters.AddWithValue("@brand", Brand_combo.Text);
                cm3.Parameters.AddWithValue("@measure", Measurement_combo.Text);
                cm3.ExecuteNonQuery();
                // Recording the serial here makes it the highest in ItemSno_tbl for the next Save.
                string query4 = "insert into ItemSno_tbl values(@serialno)";
                SqlCommand cm4 = new SqlCommand(query4, Database.con);
                cm4.Parameters.AddWithValue("@serialno", sno);
                cm4.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your product details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Refresh clears the form, leaves it in add mode and reloads the grid so the new
                // item appears.
                Refresh_btn_Click(sender, e);
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        /// <summary>
        /// Adds the rate, tax and MRP values shared by the insert and the update; an empty box
        /// counts as 0.
        /// </summary>
        private void rates(SqlCommand cmd)
        {
            // Empty number boxes are set to "0" on the form itself before they are converted, so
            // after Save or Update the user sees 0 where nothing was typed; for example, an empty
            // IGST box is saved as 0.
            foreach (Guna.UI2.WinForms.Guna2TextBox box in new[] { PurRate_txt, SalesRate_txt, CGSTPerc_txt, SGSTPerc_txt, IGSTPerc_txt, MRP_txt })
            {
                if (box.Text == "")
                {
                    box.Text = "0";
                }
            }
            cmd.Parameters.AddWithValue("@hsn", HSN_txt.Text);
            // Convert.ToDecimal reads the text with the current culture. Text that is not a number
            // throws a FormatException, which the calling handler's catch shows before anything is
            // written.
            cmd.Parameters.AddWithValue("@purchaseamount", Convert.ToDecimal(PurRate_txt.Text));
            cmd.Parameters.AddWithValue("@amount", Convert.ToDecimal(SalesRate_txt.Text));
            cmd.Parameters.AddWithValue("@cgstperc", Convert.ToDecimal(CGSTPerc_txt.Text));
            cmd.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(SGSTPerc_txt.Text));
            cmd.Parameters.AddWithValue("@igstperc", Convert.ToDecimal(IGSTPerc_txt.Text));
            cmd.Parameters.AddWithValue("@measurement", Measurement_combo.Text);
            cmd.Parameters.AddWithValue("@mrp", Convert.ToDecimal(MRP_txt.Text));
        }

        private void Update_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // getid is empty until a grid row is clicked, so Update without a loaded item only
                // shows a warning.
                if (getid == "" || SalesRate_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your product details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Item, category, type and brand name the item in the purchase and sales lines, so
                // they stay as they are; the stock changes only through purchases and sales.
                string query = "Update ItemInfo_tbl set hsn=@hsn,purchaseamount=@purchaseamount,amount=@amount,cgstperc=@cgstperc,sgstperc=@sgstperc,igstperc=@igstperc,measurement=@measurement,mrp=@mrp where id=@id";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                // These are the same rate parameters as the insert; @id is added after them.
                rates(cmd);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                // A loaded row with no serial has no ProductName_tbl row to match, so that table
                // is left alone.
                if (serialno != "")
                {
                    string query1 = "Update ProductName_tbl set hsn=@hsn,measure=@measure where serialno=@serialno";
                    SqlCommand cm1 = new SqlCommand(query1, Database.con);
                    cm1.Parameters.AddWithValue("@hsn", HSN_txt.Text);
                    cm1.Parameters.AddWithValue("@measure", Measurement_combo.Text);
                    cm1.Parameters.AddWithValue("@serialno", serialno);
                    cm1.ExecuteNonQuery();
                }
                MessageBox.Show("Successfully updated your product details...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Refresh_btn_Click(sender, e);
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Delete needs a clicked row, and nothing is removed unless the user answers Yes.
                if (getid == "")
                {
                    MessageBox.Show("Kindly select grid cells to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DialogResult dialog = MessageBox.Show("Do you wish to Delete the selected Status?", "Information..!!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialog == DialogResult.Yes)
                {
                    string query = "delete from ItemInfo_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    // The matching ProductName_tbl row is removed with it, while the serial stays
                    // recorded in ItemSno_tbl.
                    if (serialno != "")
                    {
                        string query1 = "delete from ProductName_tbl where serialno=@serialno";
                        SqlCommand cm1 = new SqlCommand(query1, Database.con);
                        cm1.Parameters.AddWithValue("@serialno", serialno);
                        cm1.ExecuteNonQuery();
                    }
                    MessageBox.Show("Successfully deleted your product details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Refresh_btn_Click(sender, e);
                }
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives a row index of -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
                // Each cell is read by its alias from grid(), and a null value becomes empty text.
                getid = row.Cells["Id"].Value.ToString();
                serialno = row.Cells["SerialNo"].Value.ToString();
                Item_txt.Text = row.Cells["Item"].Value.ToString();
                HSN_txt.Text = row.Cells["HSN"].Value.ToString();
                Category_combo.Text = row.Cells["Category"].Value.ToString();
                Type_combo.Text = row.Cells["Type"].Value.ToString();
                Brand_combo.Text = row.Cells["Brand"].Value.ToString();
                Measurement_combo.Text = row.Cells["Measurement"].Value.ToString();
                PurRate_txt.Text = row.Cells["PurRate"].Value.ToString();
                SalesRate_txt.Text = row.Cells["SalesRate"].Value.ToString();
                CGSTPerc_txt.Text = row.Cells["CGSTPerc"].Value.ToString();
                SGSTPerc_txt.Text = row.Cells["SGSTPerc"].Value.ToString();
                IGSTPerc_txt.Text = row.Cells["IGSTPerc"].Value.ToString();
                MRP_txt.Text = row.Cells["MRP"].Value.ToString();
                // While an item is loaded, Save is off and its name fields are locked.
                Save_btn.Enabled = false;
                Item_txt.ReadOnly = true;
                Category_combo.Enabled = false;
                Type_combo.Enabled = false;
                Brand_combo.Enabled = false;
            }
        }

        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            // Clearing both fields puts the form back in add mode, so Update and Delete only warn
            // until another row is clicked.
            getid = "";
            serialno = "";
            // Every control in panel2 except the labels is blanked, combo boxes included, so the
            // boxes for a new item start empty.
            foreach (Control box in panel2.Controls)
            {
                if (!(box is Guna.UI2.WinForms.Guna2HtmlLabel))
                {
                    box.Text = "";
                }
            }
            Save_btn.Enabled = true;
            Item_txt.ReadOnly = false;
            Category_combo.Enabled = true;
            Type_combo.Enabled = true;
            Brand_combo.Enabled = true;
            // The lists are reloaded so that categories, types, brands and measures added
            // elsewhere appear without reopening the form.
            combo();
            grid();
            Item_txt.Focus();
        }

        private void Search_txt_TextChanged(object sender, EventArgs e)
        {
            // The grid is queried again on every change of the search text.
            grid();
        }

        private void Field_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Enter moves on to the next box in tab order.
                panel2.SelectNextControl((Control)sender, true, true, true, true);
            }
        }

        private void MRP_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // MRP is the last box. Enter moves to Save when adding and to Update when a row is
            // loaded, since CellClick disables Save.
            if (e.KeyData == Keys.Return)
            {
                if (Save_btn.Enabled)
                {
                    Save_btn.Focus();
                }
                else
                {
                    Update_btn.Focus();
                }
            }
        }

        private void Rate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allow only digits and a single decimal point
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            // The whole text is checked, so a second point is refused wherever the caret is, and
            // the warning is shown.
            if (e.KeyChar == '.' && (sender as Guna.UI2.WinForms.Guna2TextBox).Text.Contains("."))
            {
                e.Handled = true;
                MessageBox.Show("Kindly check Your amount,Allows only one decimal point...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void SearchProduct_check_Load(object sender, EventArgs e)
        {
            // Focus goes to the item box once the form shows.
            Item_txt.Focus();
        }
    }
}
