/*
 * Shows one warehouse's money for each day between two picked dates in the grid, with the four
 * column totals below it. Search_btn_Click gets the daily rows from one grouped query keyed on the
 * form's login, then sums the filled table for the total boxes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Report
{
    /// <summary>
    /// Overall Report: for one warehouse and a date range, the sales (SalesRound_tbl final), the
    /// purchases (PurchaseRound_tbl amount), the income (Income_tbl) and the expenses (OutGo_tbl)
    /// of each day, with their totals. Deleted bills are left out as in the sales report.
    /// </summary>
    public partial class OverallReport : Form
    {
        private string login;
        private string role;
        private string username;

        public OverallReport(string login, string role, string username)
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
                // A null login becomes an empty string, so @warehouse always has a value.
                string warehouse = login ?? "";

                // Each branch puts its amount in one of four columns and zeros in the rest, so
                // grouping by dt folds them into one row per day. For example, sales of 500 and
                // 200 and an expense of 50 on one day give Sales 700, Purchase 0, Income 0,
                // Expense 50. Purchases match the warehouse on their login column, and income and
                // expense rows are taken whatever their status.
                string query = "select dt as Date,sum(sales) as Sales,sum(purchase) as Purchase,sum(income) as Income,sum(expense) as Expense from ("
                    + "select dt,final as sales,0 as purchase,0 as income,0 as expense from SalesRound_tbl where dt between @from and @to and status='Process' and warehouse = @warehouse "
                    + "union all select dt,0,amount,0,0 from PurchaseRound_tbl where dt between @from and @to and status='Process' and login = @warehouse "
                    + "union all select dt,0,0,amount,0 from Income_tbl where dt between @from and @to and warehouse = @warehouse "
                    + "union all select dt,0,0,0,amount from OutGo_tbl where dt between @from and @to and warehouse = @warehouse"
                    + ") as t group by dt order by dt";
                SqlDataAdapter adapter = new SqlDataAdapter(query, Database.con);
                adapter.SelectCommand.Parameters.AddWithValue("@from", fromDate);
                adapter.SelectCommand.Parameters.AddWithValue("@to", toDate);
                adapter.SelectCommand.Parameters.AddWithValue("@warehouse", warehouse);
                DataTable table = new DataTable();
                adapter.Fill(table);
                dataGridView1.DataSource = table;
                dataGridView1.Columns[0].DefaultCellStyle.Format = "dd/MM/yyyy";

                // With no rows Compute returns DBNull, so the boxes show blank text rather than 0.
                Sales_txt.Text = table.Compute("sum(Sales)", "").ToString();
                Purchase_txt.Text = table.Compute("sum(Purchase)", "").ToString();
                Income_txt.Text = table.Compute("sum(Income)", "").ToString();
                Expense_txt.Text = table.Compute("sum(Expense)", "").ToString();
            }
            catch (Exception ex)
            {
                // Any failure only shows its message, and the form stays open.
                MessageBox.Show(ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
