/*
 * Checks the program's database setup and one grid save. The first test points the shared static
 * connection at a second database, named by swapping the database name in the connection string.
 * It runs the setup scripts twice and always puts the original connection back. The second test
 * edits a purchase-customer row through the settings screen's grid and reads the change back from
 * the table.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using MelnoLor;
using MelnoLor.Setting;
using Xunit;

namespace HardwareManagement.Tests
{
    [Collection("Program")]
    public class DatabaseTests
    {
        [Fact]
        public void Script_and_StateScript_bring_a_new_database_up_to_date()
        {
            SqlConnection shop = Database.con;
            // The original connection is kept so the finally block can close the script database's
            // connection and restore it, even when an assertion fails.
            Database.con = new SqlConnection(shop.ConnectionString.Replace("HardwareManagement", "ScriptTest"));
            try
            {
                Prepare();
            }
            finally
            {
                Database.con.Close();
                Database.con = shop;
            }
        }

        static void Prepare()
        {
            // After db() the test requires con to be open and con1 to stay closed.
            new Database().db();
            Assert.Equal(ConnectionState.Open, Database.con.State);
            Assert.Equal(ConnectionState.Closed, Database.con1.State); // the registration server refuses

            Exception failure = Record.Exception(() => new Script().Scripts());
            // The expected outcome of Scripts depends on the network. With a network it must end
            // in InvalidOperationException, and without one it must finish without an exception.
            if (NetworkInterface.GetIsNetworkAvailable())
                Assert.IsType<InvalidOperationException>(failure); // its last block reads con1
            else
                Assert.Null(failure);
            new StateScript().StateScripts();

            // Each pair is a table and a column that must exist once the scripts have run; a count
            // of 1 means the column is there exactly once.
            foreach (var (table, column) in new[] {
                ("EstimateRound_tbl", "transport"), ("SalesRound_tbl", "gstno"), ("ItemInfo_tbl", "mrp"),
                ("StockMng_tbl", "caseqty"), ("StoreTempSalesDetails_tbl", "box"), ("Amc_tbl", "type"),
                ("WhatsAppFtpDetails_tbl", "url"), ("DatabasePath_tbl", "storepath") })
                Assert.Equal(1, Ui.Scalar("select count(*) from INFORMATION_SCHEMA.COLUMNS where table_name=@t and column_name=@c", "@t", table, "@c", column));
            Assert.Equal(748, Ui.Scalar("select count(*) from Statedistrictname_tbl"));
            Assert.Equal("No", Ui.Scalar("select status from EstimateStockAdjust_tbl"));

            // A second start only reads: nothing is added twice.
            Record.Exception(() => new Script().Scripts());
            new StateScript().StateScripts();
            // The same 748 rows and a single EstimateStockAdjust_tbl row after the second run show
            // that it added nothing. Whatever the second Scripts call throws is ignored; only
            // these counts are checked.
            Assert.Equal(748, Ui.Scalar("select count(*) from Statedistrictname_tbl"));
            Assert.Equal(1, Ui.Scalar("select count(*) from EstimateStockAdjust_tbl"));
        }

        [Fact]
        public void Purchase_customer_grid_saves_through_the_command_builder()
        {
            using (new MessageBoxes())
            {
                Ui.Exec("insert into PurchaserInfo_tbl(cusid,name,addres,mobile,pan,athar,gst,openingbalance) values('90','Builder Traders','Old Street','9000000001','','','',0)");
                var form = new PurchaseCustomerSetting("SHOP", "ADMIN", "ADMIN");
                DataTable table = Ui.Get<DataSet>(form, "ds").Tables["ItemDetails"];
                // Array.Find gives null when no row carries that name, and the next line would
                // then throw. The grid's columns (Name, Address, OpeningBalance) are named
                // differently from the table's (name, addres, openingbalance).
                DataRow row = Array.Find(table.Select(), r => (string)r["Name"] == "Builder Traders");
                row["Address"] = "New Street";
                row["OpeningBalance"] = 250.5;

                // The click handler is called directly with a null sender. The two reads that
                // follow check that the edited DataRow values reached PurchaserInfo_tbl.
                Ui.Call(form, "Update_btn_Click", null, EventArgs.Empty);

                Assert.Equal("New Street", Ui.Scalar("select addres from PurchaserInfo_tbl where name='Builder Traders'"));
                Assert.Equal(250.5, Ui.Scalar("select openingbalance from PurchaserInfo_tbl where name='Builder Traders'"));
                form.Dispose();
            }
        }
    }
}
