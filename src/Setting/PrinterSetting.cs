/*
 * Edits the printer settings of each bill type and the header offsets of each paper size, working
 * on the shared Database.con. The constructor lists the printers installed on this machine.
 * Choosing a type loads its printer, copies and size, and choosing a size loads that size's
 * offsets. Save checks the four printer fields first, then writes the type's printer row and after
 * it the offsets row of the chosen size, each as an update when a row already exists or as an
 * insert when it does not.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    /// <summary>
    /// Print Adjustment: the printer row of each bill type in KitchenPrinter_tbl (printer, copies,
    /// paper size A4/A5/3Inch/4Inch) and, for each paper size, the x offsets of the bill header in
    /// PrintAdjustment_tbl. The print code reads the row of its type and then the offsets whose
    /// status is that row's size, so Save updates those rows and inserts them only when missing.
    /// </summary>
    public partial class PrinterSetting : Form
    {
        /// <summary>
        /// Kept from the constructor; the parameterless constructor passes empty strings for all
        /// three.
        /// </summary>
        string login;
        string role;
        string username;

        public PrinterSetting() : this("", "", "")
        {
        }

        public PrinterSetting(string login, string role, string username)
        {
            InitializeComponent();
            // The DB instance is not kept; every command in this form goes through the static
            // Database.con, and DB.db() is called before any handler can run.
            Database DB = new Database();
            DB.db();
            this.login = login;
            this.role = role;
            this.username = username;
            // InstalledPrinters holds the names of the printers installed on this machine, so
            // these names are the list the user picks from.
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                Printer_combo.Items.Add(printer);
            }
        }

        private void Type_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string query = "select * from KitchenPrinter_tbl where type=@type";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@type", Type_combo.Text);
                // The reader must be closed before another command runs on the same shared
                // connection, which is why Close follows the read.
                SqlDataReader dr = cmd.ExecuteReader();
                // Only the first row for the type is read; when the type has no row yet, the
                // fields keep whatever they showed before.
                if (dr.Read())
                {
                    // A printer stored from another PC is still shown, even when it is not
                    // installed here.
                    string printer = dr["printer"].ToString();
                    if (!Printer_combo.Items.Contains(printer))
                    {
                        Printer_combo.Items.Add(printer);
                    }
                    Printer_combo.Text = printer;
                    Count_txt.Text = dr["count"].ToString();
                    Size_combo.Text = dr["size"].ToString();
                }
                dr.Close();
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        private void Size_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Reset to 0 first so that a size without a row shows zeros and not the offsets of
                // the size chosen before.
                ShopX_txt.Text = "0";
                AreaX_txt.Text = "0";
                Area2X_txt.Text = "0";
                CityX_txt.Text = "0";
                ContactX_txt.Text = "0";
                GstX_txt.Text = "0";
                string query = "select * from PrintAdjustment_tbl where status = @status ";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@status", Size_combo.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    ShopX_txt.Text = dr["shopxaxis"].ToString();
                    AreaX_txt.Text = dr["areaxaxis"].ToString();
                    Area2X_txt.Text = dr["area2xaxis"].ToString();
                    CityX_txt.Text = dr["cityxaxis"].ToString();
                    ContactX_txt.Text = dr["contactxaxis"].ToString();
                    GstX_txt.Text = dr["gstxaxis"].ToString();
                }
                dr.Close();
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
                // The offset boxes are not checked here because Offset turns an empty box into 0.
                if (Type_combo.Text == "" || Printer_combo.Text == "" || Count_txt.Text == "" || Size_combo.Text == "")
                {
                    MessageBox.Show("Kindly fill your printer details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string query = "select * from KitchenPrinter_tbl where type=@type";
                SqlCommand cmd = new SqlCommand(query, Database.con);
                cmd.Parameters.AddWithValue("@type", Type_combo.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                // Only existence matters here, so the reader is closed at once, freeing the
                // connection for the write that follows.
                bool exists = dr.Read();
                dr.Close();
                // The insert goes by position like the Estimate row Script.cs writes: type, name,
                // printer, copies, size.
                string query1 = exists
                    ? "update KitchenPrinter_tbl set printer=@printer,count=@count,size=@size where type=@type"
                    : "insert into KitchenPrinter_tbl values(@type,@name,@printer,@count,@size)";
                SqlCommand cm1 = new SqlCommand(query1, Database.con);
                cm1.Parameters.AddWithValue("@type", Type_combo.Text);
                // The name is built from the type, so "Estimate" gives "EstimatePrinter"; the
                // update statement has no @name, so an existing row keeps its name.
                cm1.Parameters.AddWithValue("@name", Type_combo.Text + "Printer");
                cm1.Parameters.AddWithValue("@printer", Printer_combo.Text);
                // The conversion happens before anything is written, so copies text that is not a
                // valid Int32 throws here, nothing is saved and the catch shows the message.
                cm1.Parameters.AddWithValue("@count", Convert.ToInt32(Count_txt.Text));
                cm1.Parameters.AddWithValue("@size", Size_combo.Text);
                cm1.ExecuteNonQuery();

                string query2 = "select * from PrintAdjustment_tbl where status = @status ";
                SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                cmd2.Parameters.AddWithValue("@status", Size_combo.Text);
                SqlDataReader dr2 = cmd2.ExecuteReader();
                bool exists2 = dr2.Read();
                dr2.Close();
                // The printer row is already written at this point, so an offset that Offset
                // rejects leaves the printer row saved and the offsets row unchanged.
                string query3 = exists2
                    ? "update PrintAdjustment_tbl set shopxaxis=@shopxaxis,areaxaxis=@areaxaxis,area2xaxis=@area2xaxis,cityxaxis=@cityxaxis,contactxaxis=@contactxaxis,gstxaxis=@gstxaxis where status=@status"
                    : "insert into PrintAdjustment_tbl(status,shopxaxis,areaxaxis,area2xaxis,cityxaxis,contactxaxis,gstxaxis) values(@status,@shopxaxis,@areaxaxis,@area2xaxis,@cityxaxis,@contactxaxis,@gstxaxis)";
                SqlCommand cm3 = new SqlCommand(query3, Database.con);
                cm3.Parameters.AddWithValue("@status", Size_combo.Text);
                // The print code reads the offsets with Convert.ToInt16, so they are stored as
                // whole numbers; an empty box counts as 0.
                cm3.Parameters.AddWithValue("@shopxaxis", Offset(ShopX_txt.Text));
                cm3.Parameters.AddWithValue("@areaxaxis", Offset(AreaX_txt.Text));
                cm3.Parameters.AddWithValue("@area2xaxis", Offset(Area2X_txt.Text));
                cm3.Parameters.AddWithValue("@cityxaxis", Offset(CityX_txt.Text));
                cm3.Parameters.AddWithValue("@contactxaxis", Offset(ContactX_txt.Text));
                cm3.Parameters.AddWithValue("@gstxaxis", Offset(GstX_txt.Text));
                cm3.ExecuteNonQuery();
                MessageBox.Show("Successfully saved your printer details..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ec)
            {
                MessageBox.Show(ec.Message);
            }
        }

        /// <summary>
        /// Examples: "" gives 0, "25" gives 25, "-12" gives -12; "40000" is outside the Int16 range
        /// of -32768 to 32767 and throws, as does a lone "-".
        /// </summary>
        private int Offset(string text)
        {
            return text == "" ? 0 : Convert.ToInt16(text);
        }

        /// <summary>
        /// Copies and offsets take digits only; the offsets may also start with a minus sign.
        /// </summary>
        private void Number_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A key passes when it is a control key such as Backspace, a digit, or a minus typed
            // at the caret start of any box other than Count_txt; the comparison with Count_txt
            // works because one handler serves all of these boxes.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && !(e.KeyChar == '-' && sender != Count_txt && ((TextBox)sender).SelectionStart == 0))
            {
                // Setting Handled drops the key, so the box never sees it.
                e.Handled = true;
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
