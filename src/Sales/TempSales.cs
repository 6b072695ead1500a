/*
 * Loads held bills from StoreTempSalesRound_tbl into a read-only grid, filtered by the two date
 * pickers, and shows how many rows came back. The constructor runs the search once, so the list is
 * filled when the form opens; until the pickers are changed, both bounds are the current day. A
 * double-click passes the chosen bill number to SalesEntry_txt, along with the login, role and
 * username kept from construction, and then closes this list.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    /// <summary>
    /// Lists the held (temporary) sales bills, the 'Process' rows SalesEntry_txt writes to
    /// StoreTempSalesRound_tbl, between two dates. A double-click opens the held bill in the sales
    /// entry screen, as the dashboard's own held-bill grid does, and closes this list.
    /// </summary>
    public partial class TempSales : Form
    {
        private string login;
        private string role;
        private string username;
        /// <summary>
        /// Bill number of the double-clicked row, set just before the entry screen opens.
        /// </summary>
        private string recno;

        public TempSales(string login, string role, string username)
        {
            InitializeComponent();
            Database database = new Database();
            database.db();
            this.login = login;
            this.role = role;
            this.username = username;
            // Runs the same search as the button, so it must come after InitializeComponent, which
            // creates the pickers and the grid it reads.
            Search_btn_Click(this, EventArgs.Empty);
        }

        private void Search_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string fromDate = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                string toDate = dateTimePicker2.Value.ToString("yyyy-MM-dd");

                string query = "select billno as BillNo,dt as Date,name as Name,cusid as CusID,final as Amount from StoreTempSalesRound_tbl where dt between @from and @to and status='Process' order by id desc";
                SqlDataAdapter adapter = new SqlDataAdapter(query, Database.con);
                adapter.SelectCommand.Parameters.AddWithValue("@from", fromDate);
                adapter.SelectCommand.Parameters.AddWithValue("@to", toDate);
                DataTable table = new DataTable();
                adapter.Fill(table);
                dataGridView1.DataSource = table;
                // Column 1 is Date because of the select order BillNo, Date, Name, CusID, Amount;
                // reordering the select would move this format onto another column.
                dataGridView1.Columns[1].DefaultCellStyle.Format = "dd/MM/yyyy";
                // AllowUserToAddRows is false, so no blank entry row is counted: three matching
                // bills show 3.
                Count_txt.Text = dataGridView1.Rows.Count.ToString("0");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row opens only when its BillNo cell (column 0) is selected; double-clicking a cell
            // in another column, with that cell unselected, does nothing. The return stops the
            // loop after the first match, since the form is closing.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells[0].Selected)
                {
                    recno = row.Cells[0].Value.ToString();
                    SalesEntry_txt SS = new SalesEntry_txt(recno, login, role, username, "TempSales", "", "", "");
                    SS.Show();
                    Close();
                    return;
                }
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
