/*
 * Handles serial-number entry for a sales line in a grid that sits on panel9. SerialNo fills
 * dataGridView4 with one row per unit of Qty_txt, numbering rows from the serino field, and leaves
 * only the serial column editable. checkBox2 shows the panel and builds those rows, while
 * double-clicking dataGridView1 fills the same grid read-only with the rows that TempSerialNo_tbl
 * holds for that line and the current document number. button5, or F1 in the grid, hides the panel
 * and makes the grid editable again.
 */
using System;


using System.ComponentModel;


using System.Data.SqlClient;



using System.Linq;


using System.Windows.Forms;

using QRCoder;


using Newtonsoft.Json;

using MelnoLor.Setting;



namespace MelnoLor.Sales
{
    public partial class SalesEntry_txt : Form
    {
        private void SerialNo()
        {
            dataGridView4.Rows.Clear();
            // Columns 0 to 4 are locked so that only column 5, the serial number, can be typed
            // into.
            dataGridView4.Columns[0].ReadOnly = true;
            dataGridView4.Columns[1].ReadOnly = true;
            dataGridView4.Columns[2].ReadOnly = true;
            dataGridView4.Columns[3].ReadOnly = true;
            dataGridView4.Columns[4].ReadOnly = true;

            int rowscount;
            if (!int.TryParse(Qty_txt.Text, out rowscount) || rowscount <= 0)
                return;
            // Adds one row per unit of Qty_txt; non-numeric text, zero or negative adds no rows.
            for (int i = 0; i < rowscount; i++)
            {
                

                int newRowIndex = dataGridView4.Rows.Add();
                dataGridView4.Rows[newRowIndex].Cells[0].Value = serino;
                dataGridView4.Rows[newRowIndex].Cells[1].Value = Product_combo.Text;
                dataGridView4.Rows[newRowIndex].Cells[2].Value = Category_Combo.Text;
                dataGridView4.Rows[newRowIndex].Cells[3].Value = Type_combo.Text;
                // Each row stands for a single unit, so its quantity is "1" and its serial starts
                // as the "-" placeholder.
                dataGridView4.Rows[newRowIndex].Cells[4].Value = "1";
                dataGridView4.Rows[newRowIndex].Cells[5].Value = "-";
                // For example, with serino at 1 and a quantity of 3, the rows are numbered 1, 2
                // and 3.
                serino++;
            }
            // Resetting serino here makes the next call number its rows from 1 again.
            serino = 1;
            // At least one row was added above, so Rows[0] exists.
            var cellToBeSelected = dataGridView4.Rows[0].Cells[5];
            dataGridView4.CurrentCell = cellToBeSelected;
            // The cursor starts in the first row's serial cell so that typing can begin at once.
            dataGridView4.BeginEdit(true);
        }


        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            // The panel opens only when the box is checked and Qty_txt is not empty, though
            // non-numeric text still leaves the grid empty.
            if (checkBox2.Checked == true)
            {
                if (Qty_txt.Text != "")
                {
                    panel9.Visible = true;
                    SerialNo();
                }
            }
            else { panel9.Visible = false; }
        }

        private void button5_Click(object sender, EventArgs e)
        {
            panel9.Visible = false;
            Disperc_txt.Focus();
            dataGridView4.ReadOnly = false;
        }

        private void SalesEntry_txt_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void dataGridView4_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
           
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row is treated as chosen when its first cell is selected. Each chosen row clears
            // and refills dataGridView4, so if several are selected, only the last one's serials
            // remain.
            foreach (DataGridViewRow dr in dataGridView1.Rows)
            {
                if (dr.Cells[0].Selected == true)
                {
                    panel9.Visible = true; dataGridView4.Rows.Clear();
                    // The loaded rows are for viewing, and button5_Click makes the grid editable
                    // again.
                    dataGridView4.ReadOnly = true;
                    string item = dr.Cells[0].Value.ToString();
                    string cat = dr.Cells[1].Value.ToString();
                    string sub = dr.Cells[2].Value.ToString();
                    int count = 1;
                    // The rows are matched on item, category, subcategory and the document number
                    // in SerialNo_txt, and come back newest id first.
                    string query = "select *  from TempSerialNo_tbl where item=@item and category=@category and subcategory=@subcategory and docno=@docno order by id desc";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    cmd.Parameters.AddWithValue("@item", item);
                    cmd.Parameters.AddWithValue("@category", cat);
                    cmd.Parameters.AddWithValue("@subcategory", sub);
                    cmd.Parameters.AddWithValue("@docno", SerialNo_txt.Text);
                    SqlDataReader sdr = cmd.ExecuteReader();
                    while (sdr.Read())
                    {
                        int newrow = dataGridView4.Rows.Add(); count++;
                        dataGridView4.Rows[newrow].Cells[0].Value = count;
                        dataGridView4.Rows[newrow].Cells[1].Value = item;
                        dataGridView4.Rows[newrow].Cells[2].Value = cat;
                        dataGridView4.Rows[newrow].Cells[3].Value = sub;
                        dataGridView4.Rows[newrow].Cells[4].Value = sdr["qty"].ToString();
                        dataGridView4.Rows[newrow].Cells[5].Value = sdr["serialno"].ToString();
                    }
                }
            }

        }

        private void dataGridView4_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.F1)
            {
                // F1 in the grid does the same as clicking button5.
                button5_Click(sender, e);
            }
        }

        private void dataGridView4_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void PrintDetails_btn_Click(object sender, EventArgs e)
        {
            PrinterSetting printer = new PrinterSetting();
            printer.Show();
        }

        private void PrintAdjustment_btn_Click(object sender, EventArgs e)
        {
            GSTNEW gst = new GSTNEW();
            gst.Show();
            // Show does not block, so timer1 starts while the GSTNEW form is still open.
            timer1.Start();
        }
    }

}
