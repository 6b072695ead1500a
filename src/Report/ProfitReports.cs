using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor.Report
{
    /// <summary>
    /// Profit Report: for each sales bill between two dates, what its lines sold for (qty x rate)
    /// less what they cost (qty x purrate, the purchase rate each SalesDetails_tbl line carries),
    /// with the totals. Deleted lines are left out.
    /// </summary>
    public partial class ProfitReports : Form
    {
        public ProfitReports()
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

                string query = "select billno as BillNo,dt as Date,sum(qty) as Qty,sum(qty*rate) as Sales,sum(qty*isnull(purrate,0)) as PurchaseCost,sum(qty*(rate-isnull(purrate,0))) as Profit from SalesDetails_tbl where dt between @from and @to and status='Process' group by billno,dt order by dt,billno";
                SqlDataAdapter adapter = new SqlDataAdapter(query, Database.con);
                adapter.SelectCommand.Parameters.AddWithValue("@from", fromDate);
                adapter.SelectCommand.Parameters.AddWithValue("@to", toDate);
                DataTable table = new DataTable();
                adapter.Fill(table);
                dataGridView1.DataSource = table;
                dataGridView1.Columns[1].DefaultCellStyle.Format = "dd/MM/yyyy";

                Sales_txt.Text = table.Compute("sum(Sales)", "").ToString();
                Cost_txt.Text = table.Compute("sum(PurchaseCost)", "").ToString();
                Profit_txt.Text = table.Compute("sum(Profit)", "").ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
