/*
 * Lists every income and expense row dated between two picked days in one grid. It then shows the
 * income sum, the expense sum and their difference. The search handler fills the grid, then calls
 * total once per table with the same date strings, so the rows and the totals cover one range
 * through the shared Database.con.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Report
{
    /// <summary>
    /// Daysheet ("Overall Daysheet"): the Income_tbl and OutGo_tbl rows between two dates, with
    /// the income total, the expense total and their balance.
    /// </summary>
    public partial class DaySheetReport : Form
    {
        public DaySheetReport()
        {
            InitializeComponent();
            Database database = new Database();
            database.db();
        }

        private void Search_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string fromDate = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                string toDate = dateTimePicker2.Value.ToString("yyyy-MM-dd");

                // union all keeps both tables' rows even if they are identical, and the first
                // select's aliases name the grid columns.
                string query = "select dt as Date,'Income' as Type,cat as Category,des as Description,amount as Amount from Income_tbl where dt between @from and @to union all select dt,'Expense',cat,des,amount from OutGo_tbl where dt between @from and @to order by Date";
                SqlDataAdapter adapter = new SqlDataAdapter(query, Database.con);
                adapter.SelectCommand.Parameters.AddWithValue("@from", fromDate);
                adapter.SelectCommand.Parameters.AddWithValue("@to", toDate);
                DataTable table = new DataTable();
                adapter.Fill(table);
                dataGridView1.DataSource = table;
                // Column 0 is Date, the first alias in the query, so reordering the select changes
                // which column gets this format.
                dataGridView1.Columns[0].DefaultCellStyle.Format = "dd/MM/yyyy";

                double income = total("Income_tbl", fromDate, toDate);
                double expense = total("OutGo_tbl", fromDate, toDate);
                Income_txt.Text = income.ToString();
                Expense_txt.Text = expense.ToString();
                Balance_txt.Text = (income - expense).ToString();
            }
            catch (Exception ex)
            {
                // On any failure only the message is shown, and whatever was set before it stays
                // on screen.
                MessageBox.Show(ex.Message);
            }
        }

        private double total(string table, string fromDate, string toDate)
        {
            SqlCommand command = new SqlCommand("select isnull(sum(amount),0) from " + table + " where dt between @from and @to", Database.con);
            command.Parameters.AddWithValue("@from", fromDate);
            command.Parameters.AddWithValue("@to", toDate);
            return Convert.ToDouble(command.ExecuteScalar());
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
