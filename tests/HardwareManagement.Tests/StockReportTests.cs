/*
 * Checks the stock, purchase, ledger and sales report screens against fixed rows that the Data
 * fixture writes once for the class, using the same SQL the entry screens run. Report opens a
 * screen, searches by item or supplier and by date range, and returns the chosen grid cells and
 * total boxes as '|'-joined strings. Mine narrows the rows to this class's two items where a
 * report lists the whole warehouse. Most expected numbers follow from two purchases (10 zinc
 * hinges at 20 = 200, 5 brass latches at 30 = 150), one payment of 120, and two bills of 3 and 2
 * zinc hinges at 35.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MelnoLor;
using MelnoLor.Report;
using MelnoLor.Stock;
using Xunit;

namespace HardwareManagement.Tests
{
    /// <summary>The stock, purchase, ledger and sales reports, on two purchases (12 and 13 Aug 2019,
    /// one paid in part on the 14th) and two bills (13 and 14 Aug 2019) that only these tests write.</summary>
    [Collection("Program")]
    public class StockReportTests : IClassFixture<StockReportTests.Data>
    {
        /// <summary>
        /// The names ending in 19 keep these rows apart from the others in the shared database;
        /// Mine and every expected row rely on them.
        /// </summary>
        const string Zinc = "Zinc Hinge 19", Brass = "Brass Latch 19", Supplier = "Hinge Supply 19", Buyer = "Hinge Buyer 19";
        /// <summary>
        /// From and To bound the range searched, and every row Data writes falls inside it.
        /// </summary>
        static readonly DateTime From = new DateTime(2019, 8, 12), To = new DateTime(2019, 8, 14);

        /// <summary>Writes the purchases, the payment and the bills with the statements of the purchase, purchase
        /// payment, sales and stock range screens (src/Purchase/EntryFrm.SaveAndDelete.cs, PurchasePay.cs, src/Sales/SalesEntry_txt.SaveAndDelete.cs,
        /// src/Stock/StockRange.cs); a value not given is 0.</summary>
        public class Data
        {
            /// <summary>
            /// xUnit builds this once for the class before its first test; the rows are written and
            /// never removed.
            /// </summary>
            public Data()
            {
                Run("insert into PurchaserInfo_tbl(cusid,name,addres,mobile,pan,athar,gst,openingbalance) values('19',@name,'','','','','',0)", "@name", Supplier);
                // SP19-1 is dated From and SP19-2 the day after.
                Purchase("SP19-1", From, "INV19-1", Zinc, 10, 20, 35);
                Purchase("SP19-2", From.AddDays(1), "INV19-2", Brass, 5, 30, 50);
                Run("insert into PurchasePayment_tbl(dt,name,docno,purid,method,remark,amount) values(@dt,@name,@docno,@purid,@method,@remark,@amount)",
                    "@dt", "2019-08-14", "@name", Supplier, "@docno", "SP19-1", "@method", "Cash", "@remark", "", "@amount", 120);
                // Moves the 120 from remaining to paid, so SP19-1 shows paid 120 and a balance of
                // 200 − 120 = 80 in the purchase reports.
                Run("update PurchaseRound_tbl set paid=paid+@amount,remaining=remaining-@amount where docno=@docno", "@amount", 120, "@docno", "SP19-1");
                Sale("SB19-1", 19001, From.AddDays(1), 3);
                Sale("SB19-2", 19002, To, 2);
                // Sets the zinc hinge's current stock to 10 − 3 − 2 = 5 in both stock tables; the
                // brass latch keeps the 5 it was bought with.
                Run("update StockMng_tbl set curqty=@curqty where item=@item", "@curqty", 5, "@item", Zinc);
                Run("update ItemInfo_tbl set qty=@qty where item=@item", "@qty", 5, "@item", Zinc);
                // Zinc at 5 is under its minimum of 6 and brass at 5 is over its maximum of 4,
                // which gives one Below row and one Above row.
                foreach (var (item, min, max) in new[] { (Zinc, 6, 20), (Brass, 1, 4) })
                    Run("insert into StockRange_tbl (item,minqty,maxqty) values(@item,@minqty,@maxqty)", "@item", item, "@minqty", min, "@maxqty", max);
            }

            static void Purchase(string docno, DateTime dt, string invoice, string item, double qty, double purrate, double salesrate)
            {
                // For example 10 × 20 = 200 for the zinc hinge, used as amount, total, taxable and
                // final amount.
                double amount = qty * purrate;
                // One name-value list serves all four inserts; each insert binds only the names
                // its SQL contains.
                object[] p = { "@serialno", docno, "@dt", dt.ToString("yyyy-MM-dd"), "@item", item, "@itemno", "8302", "@text2", purrate, "@qty", qty,
                    "@text3", amount, "@total", amount, "@measure", salesrate, "@cat", "Hardware", "@subcat", "Hinges", "@brand", "Nos", "@warehouse", "SHOP",
                    "@percstatus", "", "@qty2", "", "@name", Supplier, "@count", 1, "@finalamount", amount, "@invoiceno", invoice,
                    "@login", "SHOP", "@role", "ADMIN", "@username", "ADMIN", "@taxable", amount, "@gstmethod", "ExcludeGst", "@transportstatus", "",
                    "@category", "Hardware", "@subcategory", "Hinges", "@curqty", qty, "@purrate", purrate, "@salesrate", salesrate };
                Run("insert into PurchaseDetails_tbl values(@serialno,@dt,@item,@itemno,@text2,@qty,@text3,@amount,@disperc,@finalval,@sgstperc,@igstperc,@cgstamount,@igstamount,@sgstamount,@total,'Process',@qty2,@measure,@cat,@subcat,@mrp,@disamnt,@cgstperc,@brand,@warehouse,@percstatus,@grade,@box,@caseqty)", p);
                // An appended pair overrides the earlier one in Run's dictionary, so @serialno is
                // 0 for ItemInfo_tbl while PurchaseDetails_tbl gets the document number.
                Run("insert into ItemInfo_tbl values(@item,@itemno,@text2,@measure,@igstperc,@finalval,@igstamount,@qty,@serialno,@category,@subcategory,@brand,@warehouse,@grade)", p.Concat(new object[] { "@serialno", 0 }).ToArray());
                // Likewise @measure is "Nos" in StockMng_tbl, while PurchaseDetails_tbl and
                // ItemInfo_tbl get the sales rate under that name.
                Run("insert into StockMng_tbl values(@warehouse,@item,@qty,@curqty,@cat,@subcat,@measure,@purrate,@salesrate,@brand,@mrp,@box,@caseqty)", p.Concat(new object[] { "@measure", "Nos" }).ToArray());
                Run("insert into PurchaseRound_tbl values(@serialno,@dt,@name,@count,@total,@sgsttotal,@cgsttotal,@igsttotal,@discount,@transport,@others,@finalamount,'Process',@invoiceno,0,@finalamount,@login,@role,@username,@taxable,@gstmethod,@finaltaxable,@discountperc,@proddisc,@totqty,@transportstatus)", p);
            }

            /// <summary>A cash bill of one line of the zinc hinge at 35.</summary>
            static void Sale(string billno, long docno, DateTime dt, double qty)
            {
                // The bill amount is 3 × 35 = 105 for SB19-1 and 2 × 35 = 70 for SB19-2.
                Bills.Sale(billno, docno, dt, qty * 35, "Cash", "@name", Buyer);
                Run("insert into SalesDetails_tbl values(@docno,@dt,@item,@category,@subcategory,@hsn,@qty,@rate,@amount,@disperc,@disamount,@taxable,@sgstperc,@sgstamount,@cgstperc,@cgstamount,@igstperc,@igstamount,@total,'Process',@warehouse,@location,'Pending',@billno,@purrate, @fifowid,@mrp,@note,@box,@caseqty)",
                    "@docno", docno, "@dt", dt.ToString("yyyy-MM-dd"), "@item", Zinc, "@category", "Hardware", "@subcategory", "Hinges", "@hsn", "8302", "@qty", qty,
                    "@rate", 35, "@amount", qty * 35, "@taxable", qty * 35, "@total", qty * 35, "@warehouse", "SHOP", "@location", "SHOP", "@billno", billno, "@purrate", 20, "@note", "");
            }

            /// <summary>
            /// Arguments alternate name and value, so their count must be even; each name is read
            /// together with the value after it.
            /// </summary>
            static void Run(string sql, params object[] nameValues)
            {
                new Database().db();
                var values = new Dictionary<string, object>();
                // A later pair with the same name overwrites the earlier one.
                for (int i = 0; i < nameValues.Length; i += 2)
                    values[(string)nameValues[i]] = nameValues[i + 1];
                var cmd = new SqlCommand(sql, Database.con);
                // Each distinct @name in the SQL is bound once, even when the SQL uses it twice.
                foreach (string name in Regex.Matches(sql, @"@\w+").Cast<Match>().Select(m => m.Value).Distinct())
                    cmd.Parameters.AddWithValue(name, values.TryGetValue(name, out object value) ? value : 0);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Opens the report as the dashboard does, picks the item or supplier and range, searches, and
        /// returns the rows (the given cells) and the texts of the named boxes; no message box may show.</summary>
        static (string[] rows, string[] totals) Report(Form form, string pick, DateTime? from, DateTime? to, int[] cells, params string[] totals)
        {
            using (var boxes = new MessageBoxes())
            {
                // Shown first so the screen's Load runs and fills its combo box and grid.
                form.Show();
                if (pick != null)
                    Ui.Get<ComboBox>(form, "Name_combo").SelectedItem = pick;
                // to must be given whenever from is; reports without a range are searched with
                // Search_btn alone.
                if (from != null)
                    Screens.Search(form, from.Value, to.Value);
                else
                    Ui.Click(form, "Search_btn");
                // Cells and totals are read before Close, while the form is still open.
                var result = (Screens.Rows(form, cells), totals.Select(t => Screens.Text(form, t)).ToArray());
                form.Close();
                // Checked after Close, so boxes raised while closing count too.
                Assert.Empty(boxes.Texts);
                return result;
            }
        }

        /// <summary>
        /// Keeps only this class's items for the reports that list the whole warehouse, whose other
        /// rows change with the rest of the database.
        /// </summary>
        static string[] Mine(string[] rows) => rows.Where(r => r.Contains(Zinc) || r.Contains(Brass)).ToArray();

        [Fact]
        public void CurrentStockReport_lists_the_stock_left_in_the_warehouse_with_its_value()
        {
            var form = new CurrentStockReport("SHOP", "ADMIN", "ADMIN");
            // Cells 0, 4, 5, 6 and 7 give item, quantity, purchase rate, sales rate and value:
            // zinc 5 × 20 = 100, brass 5 × 30 = 150.
            var (rows, totals) = Report(form, null, null, null, new[] { 0, 4, 5, 6, 7 }, "Count_txt", "Qty_txt", "Total_txt");
            Assert.Equal(new[] { "Brass Latch 19|5|30|50|150", "Zinc Hinge 19|5|20|35|100" }, Mine(rows));
            // The totals cover all rows, so they are checked against sums over every row rather
            // than over Mine.
            Assert.Equal(rows.Length.ToString(), totals[0]);
            Assert.Equal(rows.Sum(r => double.Parse(r.Split('|')[1])).ToString(), totals[1]);
            Assert.Equal(rows.Sum(r => double.Parse(r.Split('|')[4])).ToString(), totals[2]);
        }

        [Fact]
        public void OverAllStockReport_lists_purchased_and_current_quantity_of_every_stock_row()
        {
            var form = new OverAllStockReport("SHOP", "ADMIN", "ADMIN");
            var (rows, totals) = Report(form, null, null, null, new[] { 0, 1, 3, 4, 7 }, "Count_txt", "Qty_txt", "Total_txt");
            // Zinc shows 10 bought and 5 left; brass shows 5 and 5.
            Assert.Equal(new[] { "SHOP|Brass Latch 19|5|5|150", "SHOP|Zinc Hinge 19|10|5|100" }, Mine(rows));
            Assert.Equal(rows.Length.ToString(), totals[0]);
            Assert.Equal(rows.Sum(r => double.Parse(r.Split('|')[3])).ToString(), totals[1]);
            Assert.Equal(rows.Sum(r => double.Parse(r.Split('|')[4])).ToString(), totals[2]);
        }

        [Fact]
        public void StockRange_saves_one_range_per_product()
        {
            using (var boxes = new MessageBoxes())
            {
                var form = new StockRange("SHOP", "ADMIN", "ADMIN");
                form.Show();
                Ui.Get<ComboBox>(form, "Name_combo").SelectedItem = Brass;
                Ui.Set(form, "Min_txt", "1");
                Ui.Set(form, "Max_txt", "4");
                // Brass already has the range 1 to 4 from Data; saving it again still leaves one
                // row for it, not two.
                Ui.Click(form, "Save_btn");
                string[] rows = Screens.Rows(form, 1, 2, 3);
                Assert.Equal(new[] { "Brass Latch 19|1|4", "Zinc Hinge 19|6|20" }, Mine(rows));
                Assert.Equal(rows.Length.ToString(), Screens.Text(form, "Count_txt"));
                form.Close();
                Assert.Equal(new[] { "Successfully saved.." }, boxes.Texts);
            }
        }

        [Fact]
        public void StockRangeReport_lists_the_products_below_or_above_their_range()
        {
            var (rows, totals) = Report(new StockRangeReport("SHOP", "ADMIN", "ADMIN"), null, null, null, new int[0], "Count_txt");
            // Columns are item, minimum, maximum, current stock, and Below or Above.
            Assert.Equal(new[] { "Brass Latch 19|1|4|5|Above", "Zinc Hinge 19|6|20|5|Below" }, Mine(rows));
            Assert.Equal(rows.Length.ToString(), totals[0]);
        }

        [Fact]
        public void ProductReport_shows_the_picked_product_with_its_rates_and_stock()
        {
            var (rows, totals) = Report(new ProductReport("SHOP", "ADMIN", "ADMIN"), Zinc, null, null, new[] { 0, 1, 6, 7, 8 }, "Count_txt", "Qty_txt");
            // Only the picked product is listed: item number 8302, rates 20 and 35, stock 5.
            Assert.Equal(new[] { "Zinc Hinge 19|8302|20|35|5" }, rows);
            Assert.Equal(new[] { "1", "5" }, totals);
        }

        [Fact]
        public void StockAnalysis_shows_purchased_sold_and_current_quantity_per_product()
        {
            var (rows, totals) = Report(new StockAnalysis("SHOP", "ADMIN", "ADMIN"), null, From, To, new int[0], "Count_txt", "Purchased_txt", "Sold_txt");
            // Not narrowed by Mine, because only this class's rows fall in the range. Zinc shows
            // 10 bought, 3 + 2 = 5 sold and 5 left; the totals are 10 + 5 = 15 bought and 5 sold.
            Assert.Equal(new[] { "Brass Latch 19|5|0|5", "Zinc Hinge 19|10|5|5" }, rows);
            Assert.Equal(new[] { "2", "15", "5" }, totals);
        }

        [Fact]
        public void PurchaseReport_lists_the_purchases_of_a_range()
        {
            var (rows, totals) = Report(new PurchaseReport("SHOP", "ADMIN", "ADMIN"), null, From, To, new int[0], "Count_txt", "Total_txt", "Balance_txt");
            // Each row gives document, date, supplier, invoice, count, total, paid and balance;
            // the balances add to 80 + 150 = 230.
            Assert.Equal(new[] { "SP19-1|12-08-2019|Hinge Supply 19|INV19-1|1|200|120|80", "SP19-2|13-08-2019|Hinge Supply 19|INV19-2|1|150|0|150" }, rows);
            Assert.Equal(new[] { "2", "350", "230" }, totals);
        }

        [Fact]
        public void AgentwiseReport_lists_the_purchases_from_the_picked_supplier()
        {
            var (rows, totals) = Report(new AgentwiseReport("SHOP", "ADMIN", "ADMIN"), Supplier, From, To, new int[0], "Count_txt", "Total_txt", "Balance_txt");
            // The same purchases without the supplier column, since the supplier is the one
            // picked.
            Assert.Equal(new[] { "SP19-1|12-08-2019|INV19-1|1|200|120|80", "SP19-2|13-08-2019|INV19-2|1|150|0|150" }, rows);
            Assert.Equal(new[] { "2", "350", "230" }, totals);
        }

        [Fact]
        public void PurchaseAuditing_lists_the_purchase_lines_of_a_range()
        {
            var (rows, totals) = Report(new PurchaseAuditing(), null, From, To, new int[0], "Count_txt", "Total_txt", "Deleted_txt");
            // Each purchase line with its quantity, rate, amount 10 × 20 = 200 or 5 × 30 = 150,
            // and status 'Process'.
            Assert.Equal(new[] { "SP19-1|12-08-2019|Zinc Hinge 19|10|20|200|Process", "SP19-2|13-08-2019|Brass Latch 19|5|30|150|Process" }, rows);
            Assert.Equal(new[] { "2", "350", "" }, totals);
        }

        [Fact]
        public void PurchaseLedgerReport_shows_a_suppliers_bills_and_payments_with_the_running_balance()
        {
            var (rows, totals) = Report(new PurchaseLedgerReport("SHOP", "ADMIN", "ADMIN"), Supplier, From, To, new int[0], "Purchase_txt", "Paid_txt", "Balance_txt");
            // Starts with an opening-balance row dated the day before From; the balance then runs
            // 0 + 200 = 200, + 150 = 350, − 120 = 230.
            Assert.Equal(new[] { "11-08-2019||Opening Balance|0|0|0", "12-08-2019|SP19-1|Purchase Inv:INV19-1|200|0|200", "13-08-2019|SP19-2|Purchase Inv:INV19-2|150|0|350",
                "14-08-2019|SP19-1|Paid:Cash|0|120|230" }, rows);
            Assert.Equal(new[] { "350", "120", "230" }, totals);
        }

        [Fact]
        public void ProductLedgerReport_shows_a_products_purchases_and_sales_with_the_running_stock()
        {
            var (rows, totals) = Report(new ProductLedgerReport("SHOP", "ADMIN", "ADMIN"), Zinc, From, To, new int[0], "In_txt", "Out_txt", "Balance_txt");
            // The stock runs 0 + 10 = 10, − 3 = 7, − 2 = 5.
            Assert.Equal(new[] { "11-08-2019||Opening Balance|0|0|0", "12-08-2019|SP19-1|Purchase|10|0|10", "13-08-2019|SB19-1|Sales|0|3|7", "14-08-2019|SB19-2|Sales|0|2|5" }, rows);
            Assert.Equal(new[] { "10", "5", "5" }, totals);
        }

        [Fact]
        public void OverallLedgerReport_shows_the_sales_and_purchase_bills_of_a_range()
        {
            var (rows, totals) = Report(new OverallLedgerReport("SHOP", "ADMIN", "ADMIN"), null, From, To, new int[0], "Sales_txt", "Purchase_txt", "Balance_txt");
            // The balance is sales minus purchases: −200, + 105 = −95, − 150 = −245, + 70 = −175;
            // on the shared day the bill is listed before the purchase.
            Assert.Equal(new[] { "12-08-2019|SP19-1|Purchase:Hinge Supply 19|0|200|-200", "13-08-2019|SB19-1|Sales:Hinge Buyer 19|105|0|-95",
                "13-08-2019|SP19-2|Purchase:Hinge Supply 19|0|150|-245", "14-08-2019|SB19-2|Sales:Hinge Buyer 19|70|0|-175" }, rows);
            Assert.Equal(new[] { "175", "350", "-175" }, totals);
        }

        [Fact]
        public void SalesAuditing_lists_the_bill_lines_of_a_range()
        {
            var (rows, totals) = Report(new SalesAuditing(), null, From, To, new int[0], "Count_txt", "Total_txt", "Deleted_txt");
            Assert.Equal(new[] { "SB19-1|13-08-2019|Zinc Hinge 19|3|35|105|Process", "SB19-2|14-08-2019|Zinc Hinge 19|2|35|70|Process" }, rows);
            Assert.Equal(new[] { "2", "175", "" }, totals);
        }

        [Fact]
        public void SalesCountReport_counts_the_bills_quantity_and_amount_per_product()
        {
            var (rows, totals) = Report(new SalesCountReport(), null, From, To, new int[0], "Count_txt", "Qty_txt", "Total_txt");
            // One product: 2 bills, 3 + 2 = 5 pieces and 105 + 70 = 175.
            Assert.Equal(new[] { "Zinc Hinge 19|2|5|175" }, rows);
            Assert.Equal(new[] { "1", "5", "175" }, totals);
        }

        [Fact]
        public void NonSalesProduct_lists_the_products_in_stock_not_sold_in_the_range()
        {
            var (rows, totals) = Report(new NonSalesProduct("SHOP", "ADMIN", "ADMIN"), null, From, To, new int[0], "Count_txt");
            // Zinc was sold in the range, so only brass is listed, valued at 5 × 30 = 150.
            Assert.Equal(new[] { "Brass Latch 19|5|150" }, Mine(rows));
            Assert.Equal(rows.Length.ToString(), totals[0]);
            (rows, totals) = Report(new NonSalesProduct("SHOP", "ADMIN", "ADMIN"), null, To.AddDays(1), To.AddDays(2), new int[0], "Count_txt");
            Assert.Equal(new[] { "Brass Latch 19|5|150", "Zinc Hinge 19|5|100" }, Mine(rows));
        }

        [Fact]
        public void Every_report_of_a_range_without_purchases_or_bills_shows_none()
        {
            // The two days after To, where Data wrote nothing.
            DateTime from = To.AddDays(1), to = To.AddDays(2);
            var reports = new (Form form, string pick, string[] totals)[] {
                (new StockAnalysis("SHOP", "ADMIN", "ADMIN"), null, new[] { "Count_txt", "Purchased_txt", "Sold_txt" }),
                (new PurchaseReport("SHOP", "ADMIN", "ADMIN"), null, new[] { "Count_txt", "Total_txt", "Balance_txt" }),
                (new AgentwiseReport("SHOP", "ADMIN", "ADMIN"), Supplier, new[] { "Count_txt", "Total_txt", "Balance_txt" }),
                (new PurchaseAuditing(), null, new[] { "Count_txt", "Total_txt", "Deleted_txt" }),
                (new OverallLedgerReport("SHOP", "ADMIN", "ADMIN"), null, new[] { "Sales_txt", "Purchase_txt", "Balance_txt" }),
                (new SalesAuditing(), null, new[] { "Count_txt", "Total_txt", "Deleted_txt" }),
                (new SalesCountReport(), null, new[] { "Count_txt", "Qty_txt", "Total_txt" }) };
            foreach (var (form, pick, names) in reports)
            {
                string name = form.GetType().Name;
                var (rows, totals) = Report(form, pick, from, to, new int[0], names);
                // With no rows the joined text is only the totals: "0||" is a count of 0 with
                // empty sums, and "||0" is empty sums with a balance of 0.
                string expected = names[0] == "Count_txt" ? "0||" : "||0"; // the overall ledger's balance is of the range alone
                // The screen's type name is on both sides so that a failure shows which report it
                // was.
                Assert.Equal(name + ":" + expected, name + ":" + string.Join("|", rows.Concat(totals)));
            }
        }
    }
}
