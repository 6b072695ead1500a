/*
 * Shows the OutGo_tbl rows of one warehouse for a date range. The grid groups them by category,
 * and two text boxes hold the overall entry count and amount. The constructor builds the form and
 * calls db() on a Database. Search_btn_Click then queries the static Database.con twice with the
 * same three parameters, so the grid and the totals always cover the same rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Report
{
    /// <summary>
    /// Expense Report: the OutGo_tbl rows of one warehouse between two dates, summed by category,
    /// with the number of entries and the total.
    /// </summary>
    public partial class ExpenseReport : Form
    {
        private string login;
        private string role;
        private string username;

        public ExpenseReport(string login, string role, string username)
        {
            InitializeComponent();
            Database database = new Database();
            database.db();
            this.login = login;
            this.role = role;
            this.username = username;
        }

        private void Search_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string fromDate = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                string toDate = dateTimePicker2.Value.ToString("yyyy-MM-dd");
                // The login passed to the constructor is the warehouse filter. A null login
                // becomes an empty string, which matches only rows whose warehouse is empty.
                string warehouse = login ?? "";

                string query = "select cat as Category,count(*) as Entries,sum(amount) as Amount from OutGo_tbl where dt between @from and @to and warehouse = @warehouse group by cat order by cat";
                SqlDataAdapter adapter = new SqlDataAdapter(query, Database.con);
                adapter.SelectCommand.Parameters.AddWithValue("@from", fromDate);
                adapter.SelectCommand.Parameters.AddWithValue("@to", toDate);
                adapter.SelectCommand.Parameters.AddWithValue("@warehouse", warehouse);
                DataTable table = new DataTable();
                adapter.Fill(table);
                dataGridView1.DataSource = table;

                // With no matching rows this aggregate still returns one row, but sum(amount) is
                // NULL, so Total_txt shows an empty string while Count_txt shows 0.
                string totalQuery = "select count(*),sum(amount) from OutGo_tbl where dt between @from and @to and warehouse = @warehouse ";
                SqlCommand command = new SqlCommand(totalQuery, Database.con);
                command.Parameters.AddWithValue("@from", fromDate);
                command.Parameters.AddWithValue("@to", toDate);
                command.Parameters.AddWithValue("@warehouse", warehouse);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        Count_txt.Text = reader[0].ToString();
                        Total_txt.Text = reader[1].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure in the totals query comes after the grid is already bound, so the grid
                // keeps the new rows while the text boxes keep their old values.
                MessageBox.Show(ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
