/*
 * Tests that drive the shop's report, ledger, GST JSON export, receipt printing and graph screens
 * the way a user would, then check what they show or write. Each test first seeds the database,
 * either through Bills, which writes rows with the same INSERT statements the sales and purchase
 * screens use, or through plain SQL with Ui.Exec. It then opens a form and uses Screens to set its
 * date range, click Search and read grid rows back as '|'-joined strings. Assertions compare those
 * rows, text boxes, the exported workbook or JSON file, rendered print pages or chart points with
 * figures worked out from the seeded bills. MessageBoxes answers every modal box and records its
 * text, so a test can also check which boxes appeared; Previews does the same for print previews.
 * Each test uses its own bill numbers, doc numbers and dates, so the ranges it searches pick up
 * only its own rows.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using ClosedXML.Excel;
using MelnoLor;
using MelnoLor.Graph;
using MelnoLor.Report;
using MelnoLor.Sales;
using MelnoLor.Setting;
using Newtonsoft.Json.Linq;
using Xunit;

namespace HardwareManagement.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, so the forms and the shared
    /// database connection are never used by two tests at once.
    /// </summary>
    [Collection("Program")]
    public class ReportTests
    {
        /// <summary>
        /// Checks that a date search lists the bills in the range with their count and total, and
        /// that double-clicking a row opens that bill's details.
        /// </summary>
        [Fact]
        public void SalesReport_lists_the_bills_of_a_range_and_opens_one()
        {
            // Two cash bills on consecutive days; together they total 1000 + 250.5 = 1250.5.
            Bills.Sale("SR8-1", 8101, new DateTime(2012, 3, 5), 1000, "Cash");
            Bills.Sale("SR8-2", 8102, new DateTime(2012, 3, 6), 250.5, "Cash");
            // Disposing the helper at the end of the block stops its timer, so later tests are not
            // affected by it.
            using (var boxes = new MessageBoxes())
            {
                // The SHOP and ADMIN arguments are the same warehouse, role and user values that
                // Bills writes into each bill.
                var form = new SalesReport("SHOP", "ADMIN", "ADMIN");
                form.Show();
                // A range of 5 to 6 March takes in both bills, which shows that the range includes
                // its From and To days.
                Screens.Search(form, new DateTime(2012, 3, 5), new DateTime(2012, 3, 6));
                Assert.Equal(new[] { "SR8-1", "SR8-2" }, Screens.Rows(form, 0));
                Assert.Equal(("2", "1250.5"), (Screens.Text(form, "Count_txt"), Screens.Text(form, "Total_txt")));

                // For a range with no bills the count reads 0, but the total box is left empty
                // rather than showing 0.
                Screens.Search(form, new DateTime(2012, 3, 7), new DateTime(2012, 3, 8));
                Assert.Empty(Screens.Rows(form, 0));
                Assert.Equal(("0", ""), (Screens.Text(form, "Count_txt"), Screens.Text(form, "Total_txt")));

                // A From equal to To still lists that day's bill, so the To date is included in
                // the search.
                Screens.Search(form, new DateTime(2012, 3, 6), new DateTime(2012, 3, 6));
                Assert.Equal(new[] { "SR8-2" }, Screens.Rows(form, 0));
                var grid = Ui.Get<DataGridView>(form, "dataGridView1");
                // Only the first cell is left selected, because the details screen opens the bill
                // of the selected row.
                grid.ClearSelection();
                grid.Rows[0].Cells[0].Selected = true;
                // Invoking the protected OnCellDoubleClick raises the grid's event just as a real
                // double-click would.
                Screens.Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0));
                // Single fails the test unless exactly one details form has opened.
                SalesDetailsFrm details = Application.OpenForms.OfType<SalesDetailsFrm>().Single();
                Assert.Equal(("SR8-2", "250.5"), (Screens.Text(details, "DocNo_txt"), Screens.Text(details, "FinalAmount_txt")));
                details.Close();
                form.Close();
                Assert.Empty(boxes.Texts);
            }
        }

        /// <summary>
        /// Checks a customer ledger in two modes: over all dates, and over a period that brings
        /// earlier activity forward as an opening balance. It also checks the Excel export of the
        /// ledger.
        /// </summary>
        [Fact]
        public void SalesLedger_shows_a_customers_bills_and_payments_for_all_dates_or_a_period_and_exports_them()
        {
            using (var boxes = new MessageBoxes())
            {
                var customer = new List<object[]>();
                // The two customers are saved through the settings screen, so each gets an id from
                // that screen.
                foreach (var (name, contact, opening) in new[] { ("Ledger Traders", "9000000008", "100"), ("Ledger Two", "9000000018", "0") })
                {
                    var customers = new SalesCustomerSetting("SHOP", "ADMIN", "ADMIN");
                    Ui.Set(customers, "Name_txt", name);
                    Ui.Set(customers, "Contact_txt", contact);
                    Ui.Set(customers, "OpeningBalance_txt", opening);
                    // The customer id is read from the screen before Save. These name/value pairs
                    // are appended to Bills.Sale's defaults, and Run keeps the last value given
                    // for a name, so they replace the Cash Customer name, the empty id and the
                    // empty contact.
                    customer.Add(new object[] { "@name", name, "@cusid", Screens.Text(customers, "cusid_txt"), "@contact", contact });
                    Ui.Click(customers, "Save_btn");
                    customers.Dispose();
                }
                // A cash bill also writes a payment, which the ledger shows as a receipt row
                // numbered with the doc number 8201.
                Bills.Sale("LG8-1", 8201, new DateTime(2012, 4, 2), 500, "Cash", customer[0]);
                // A credit bill writes no payment, so its 300 stays owed.
                Bills.Sale("LG8-2", 8202, new DateTime(2012, 4, 9), 300, "Credit", customer[0]);
                Bills.Sale("LG8-3", 8203, new DateTime(2012, 4, 20), 200, "Credit", customer[1]);

                var form = new SalesLedgerReport("SHOP", "ADMIN", "ADMIN");
                form.Show();
                // Selects the customer in the combo box, then confirms the first row of
                // dataGridView4 with Enter to load that customer's ledger.
                Action<string> pick = name =>
                {
                    Ui.Get<ComboBox>(form, "CustomerName_txt").SelectedItem = name;
                    var grid = Ui.Get<DataGridView>(form, "dataGridView4");
                    grid.Rows[0].Cells[0].Selected = true;
                    Screens.Raise(grid, "OnKeyDown", new KeyEventArgs(Keys.Return));
                };
                pick("Ledger Traders");
                // All-dates ledger: opening balance 100, sale 500 debit, receipt 500 credit,
                // credit sale 300 debit.
                var ledger = new[] { "||Opening Balance|100.00|0", "LG8-1|02-04-2012|Sales|500.00|",
                    "8201|02-04-2012|Sales Cash Receipt||500.00", "LG8-2|09-04-2012|Sales|300.00|" };
                Assert.Equal(ledger, Screens.Rows(form));
                // Sales 500 + 300 = 800; payments 500; balance 100 + 800 - 500 = 400.
                Assert.Equal(("800.00", "500.00", "400.00"), (Screens.Text(form, "TotalSales_txt"), Screens.Text(form, "TotalPayment_txt"), Screens.Text(form, "Bal_txt")));

                // The file name includes a new GUID, so separate runs never share a file.
                string file = Path.Combine(Path.GetTempPath(), "ledger-" + Guid.NewGuid().ToString("N") + ".xlsx");
                // The export is expected to write its workbook to this path, which the lines below
                // then open.
                using (new Dialogs(file))
                    Ui.Click(form, "Export_btn");
                using (var book = new XLWorkbook(file))
                {
                    IXLWorksheet sheet = book.Worksheet("Sheet1");
                    // Joins columns 1 to 5 of a sheet row with '|', so sheet rows compare directly
                    // with the grid rows in ledger.
                    Func<int, string> row = r => string.Join("|", Enumerable.Range(1, 5).Select(c => sheet.Cell(r, c).GetString()));
                    Assert.Equal("Debtors Ledger Report", sheet.Cell(1, 1).GetString());
                    Assert.Equal("SerialNo|Date|Particulars|Debit|Credit", row(4));
                    // Ledger rows start at sheet row 5, below the title in row 1 and the header in
                    // row 4.
                    Assert.Equal(ledger, Enumerable.Range(5, ledger.Length).Select(row));
                }
                File.Delete(file);

                // A period brings forward what came before its From date as the opening balance.
                Ui.Get<CheckBox>(form, "checkBox1").Checked = true;
                // Before 5 April the customer had 100 opening + 500 sold - 500 paid = 100, shown
                // on 04-04-2012, the day before From. Only LG8-2 falls inside the period.
                Screens.Search(form, new DateTime(2012, 4, 5), new DateTime(2012, 4, 30));
                Assert.Equal(new[] { "|04-04-2012|Opening Balance|100.00|", "LG8-2|09-04-2012|Sales|300.00|" }, Screens.Rows(form));
                // Sales in the period come to 300 and payments to 0.00; the balance is 100 brought
                // forward + 300 = 400.
                Assert.Equal(("300.00", "0.00", "400.00"), (Screens.Text(form, "TotalSales_txt"), Screens.Text(form, "TotalPayment_txt"), Screens.Text(form, "Bal_txt")));
                // A period with no bills of its own still brings forward what came before it.
                Screens.Search(form, new DateTime(2012, 5, 1), new DateTime(2012, 5, 31));
                // Everything before May nets to 400. This row keeps the undated form of the
                // all-dates opening row, with 0 as its credit.
                Assert.Equal(new[] { "||Opening Balance|400.00|0" }, Screens.Rows(form));
                Assert.Equal("400.00", Screens.Text(form, "Bal_txt"));
                // The next customer, of no opening balance, owes only its own bill.
                pick("Ledger Two");
                Assert.Equal(new[] { "LG8-3|20-04-2012|Sales|200.00|" }, Screens.Rows(form));
                // No opening row appears for this customer, and the balance is just its one credit
                // bill of 200.
                Assert.Equal("200.00", Screens.Text(form, "Bal_txt"));
                form.Close();
                // One box is shown per customer save and one for the export, in that order.
                Assert.Equal(new[] { "Successfully saved your sales customer details..", "Successfully saved your sales customer details..", "Successfully converted to excel..!" }, boxes.Texts);
            }
        }

        /// <summary>
        /// Checks that the supplier and product ledgers carry forward the amount owed, or the stock
        /// held, from before the From date.
        /// </summary>
        [Fact]
        public void PurchaseLedger_and_ProductLedger_bring_forward_what_came_before_the_range()
        {
            using (var boxes = new MessageBoxes())
            {
                var suppliers = new PurchaseCustomerSetting("SHOP", "ADMIN", "ADMIN");
                Ui.Set(suppliers, "Name_txt", "Ledger Supply");
                Ui.Set(suppliers, "Contact_txt", "9000000009");
                Ui.Set(suppliers, "OpeningBalance_txt", "100");
                Ui.Click(suppliers, "Save_btn");
                suppliers.Dispose();
                // Adds the item that the product ledger picks below.
                Ui.Exec("insert into ItemInfo_tbl(item) values('Ledger Nut')");
                // Two purchases: on 2 May, 200 for 10 units; on 10 May, 80 for 4 units.
                foreach (var (docno, dt, amount, qty) in new[] { ("LP8-1", "2012-05-02", 200, 10), ("LP8-2", "2012-05-10", 80, 4) })
                {
                    Ui.Exec("insert into PurchaseRound_tbl(docno,dt,name,amount,status,invoice) values(@docno,@dt,'Ledger Supply',@amount,'Process',@docno)", "@docno", docno, "@dt", dt, "@amount", amount);
                    Ui.Exec("insert into PurchaseDetails_tbl(docno,dt,item,qty,status) values(@docno,@dt,'Ledger Nut',@qty,'Process')", "@docno", docno, "@dt", dt, "@qty", qty);
                }
                // A payment of 50 on 3 May, before the searched range.
                Ui.Exec("insert into PurchasePayment_tbl(dt,name,docno,purid,method,remark,amount) values('2012-05-03','Ledger Supply','LP8-1',0,'Cash','',50)");
                // A sale of 3 units on 4 May, also before the range, lowers the stock brought
                // forward.
                Ui.Exec("insert into SalesDetails_tbl(docno,dt,item,qty,status,billno) values(8501,'2012-05-04','Ledger Nut',3,'Process','LS8-1')");

                // Before 5 May: 100 opening + 200 billed - 50 paid owed; 10 bought - 3 sold in stock.
                var ledgers = new (Form form, string pick, string[] rows)[] {
                    (new PurchaseLedgerReport("SHOP", "ADMIN", "ADMIN"), "Ledger Supply", new[] { "04-05-2012||Opening Balance|0|0|250", "10-05-2012|LP8-2|Purchase Inv:LP8-2|80|0|330" }),
                    (new ProductLedgerReport("SHOP", "ADMIN", "ADMIN"), "Ledger Nut", new[] { "04-05-2012||Opening Balance|0|0|7", "10-05-2012|LP8-2|Purchase|4|0|11" }) };
                // Both ledgers use the same control names, so one loop drives both.
                foreach (var (form, pick, rows) in ledgers)
                {
                    form.Show();
                    Ui.Get<ComboBox>(form, "Name_combo").SelectedItem = pick;
                    Screens.Search(form, new DateTime(2012, 5, 5), new DateTime(2012, 5, 31));
                    Assert.Equal(rows, Screens.Rows(form));
                    // The balance box equals the running total of the last row: 250 + 80 = 330
                    // owed, and 7 + 4 = 11 in stock.
                    Assert.Equal(rows[1].Split('|').Last(), Screens.Text(form, "Balance_txt"));
                    form.Close();
                }
                // The purchases, payment and sale were written with SQL, not through screens, so
                // only the supplier save shows a box.
                Assert.Equal(new[] { "Successfully saved your purchase customer details.." }, boxes.Texts);
            }
        }

        /// <summary>
        /// Checks the GSTR-1 JSON for May 2013: bills carrying a buyer GSTIN go under b2b, other
        /// bills are summed under b2cs, and HSN totals cover every bill of the month.
        /// </summary>
        [Fact]
        public void JsonAuditingReport_writes_the_GSTR1_file_of_the_bills_of_a_month()
        {
            // A bill that carries this buyer GSTIN is reported per invoice under b2b.
            const string buyer = "33ABCDE1234F1Z5";
            Bills.Sale("JS8-1", 8301, new DateTime(2013, 5, 10), 118, "Cash", "@gstno", buyer);
            // Line: 2 × 50 = 100 taxable, with 9% SGST and 9% CGST (9 each), total 118.
            Bills.Line(8301, "JS8-1", new DateTime(2013, 5, 10), 2, 50, 40, 9);
            Bills.Sale("JS8-2", 8302, new DateTime(2013, 5, 20), 236, "Cash");
            // Line: 4 × 50 = 200 taxable, with 18 SGST and 18 CGST, total 236; this bill has no
            // buyer GSTIN.
            Bills.Line(8302, "JS8-2", new DateTime(2013, 5, 20), 4, 50, 40, 9);
            // A June bill, outside the month, which the file must leave out.
            Bills.Sale("JS8-3", 8303, new DateTime(2013, 6, 1), 59, "Cash", "@gstno", buyer);
            Bills.Line(8303, "JS8-3", new DateTime(2013, 6, 1), 1, 50, 40, 9);
            string folder = Path.Combine(Path.GetTempPath(), "gstr-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            using (var boxes = new MessageBoxes())
            {
                var form = new JsonAuditingReport();
                form.Show();
                Screens.Search(form, new DateTime(2013, 5, 1), new DateTime(2013, 5, 31));
                // The JSON file is expected in this folder, which is then read back.
                using (new Dialogs(folder))
                    Ui.Click(form, "json_btn");
                form.Close();
                Assert.Empty(boxes.Texts);
            }
            // The file name and the gstin field come from the shop's own GSTIN in PrintInfo_tbl.
            string gstin = (string)Ui.Scalar("select gstno from PrintInfo_tbl");
            string file = Directory.GetFiles(folder).Single();
            // The expected month name is formatted with the same current culture, so this check
            // does not depend on the machine's language.
            Assert.Equal("GSTR-1_" + gstin + "_" + new DateTime(2013, 5, 1).ToString("MMMM_yyyy") + ".json", Path.GetFileName(file));
            JObject gstr = JObject.Parse(File.ReadAllText(file));
            Directory.Delete(folder, true);

            // fp is the month then the year: 05 and 2013 give 052013.
            Assert.Equal((gstin, "052013"), ((string)gstr["gstin"], (string)gstr["fp"]));
            JToken b2b = gstr["b2b"].Single();
            JToken invoice = b2b["inv"].Single();
            // The invoice number is the doc number 8301, not the bill number JS8-1, and val is the
            // bill's final amount of 118.
            Assert.Equal((buyer, "8301", "10-05-2013", 118m, "R"), ((string)b2b["ctin"], (string)invoice["inum"], (string)invoice["idt"], (decimal)invoice["val"], (string)invoice["inv_typ"]));
            JToken item = invoice["itms"].Single()["itm_det"];
            // The rate 18 is the 9% SGST plus the 9% CGST; the amounts are those of JS8-1's line.
            Assert.Equal((18, 100m, 9m, 9m), ((int)item["rt"], (decimal)item["txval"], (decimal)item["camt"], (decimal)item["samt"]));
            // B2CS sums the bill lines of the month that are not in B2B.
            JToken b2cs = gstr["b2cs"].Single();
            // Only JS8-2 is in b2cs: taxable 200, CGST 18.
            Assert.Equal((18, "INTRA", 200m, 18m), ((int)b2cs["rt"], (string)b2cs["sply_ty"], (decimal)b2cs["txval"], (decimal)b2cs["camt"]));
            JToken hsn = gstr["hsn"]["data"].Single();
            // HSN 7318 sums both May lines: quantity 2 + 4 = 6 and taxable 100 + 200 = 300. JS8-3
            // is excluded.
            Assert.Equal(("7318", 6m, 300m), ((string)hsn["hsn_sc"], (decimal)hsn["qty"], (decimal)hsn["txval"]));
        }

        /// <summary>
        /// Checks that a bill taxed only with IGST prints at least one page on both receipt layouts
        /// without raising a box.
        /// </summary>
        [Fact]
        public void SalesDetails_prints_a_bill_of_igst_5_percent_on_the_receipt_layouts()
        {
            DateTime day = new DateTime(2015, 2, 3);
            Bills.Sale("RP8-1", 8501, day, 105, "Cash");
            // A 0% line gives taxable 100 and total 100; the update below moves the tax to 5%
            // IGST, making the total 105.
            Bills.Line(8501, "RP8-1", day, 2, 50, 40, 0);
            Ui.Exec("update SalesDetails_tbl set igstperc=5, igstamount=5, total=105 where billno='RP8-1'");
            // The current sales printer size is kept so the finally block can restore it for other
            // tests.
            object size = Ui.Scalar("select size from KitchenPrinter_tbl where type='Sales'");
            try
            {
                foreach (string layout in new[] { "3Inch", "4Inch" })
                {
                    Ui.Exec("update KitchenPrinter_tbl set size=@size where type='Sales'", "@size", layout);
                    using (var boxes = new MessageBoxes())
                    using (var previews = new Previews())
                    {
                        // The date is passed as text in the current culture's format.
                        var details = new SalesDetailsFrm("RP8-1", day.ToString(), "SHOP", "ADMIN", "ADMIN");
                        details.Show();
                        Ui.Click(details, "button1");
                        details.Close();
                        // At least one page must have been rendered for each layout.
                        Assert.NotEqual(0, previews.Pages);
                        Assert.Empty(boxes.Texts);
                    }
                }
            }
            finally
            {
                Ui.Exec("update KitchenPrinter_tbl set size=@size where type='Sales'", "@size", size);
            }
        }

        /// <summary>
        /// Checks that the details screens of an IncludeGst bill and of an IncludeGst estimate both
        /// show the sum of their line totals as the subtotal, not the taxable amount.
        /// </summary>
        [Fact]
        public void Details_of_an_IncludeGst_bill_and_estimate_show_the_sum_of_the_line_totals_as_subtotal()
        {
            DateTime day = new DateTime(2015, 6, 7);
            // These pairs override the defaults: the bill is IncludeGst with taxable 100 and final
            // 118.
            Bills.Sale("IG8-1", 8601, day, 118, "Cash", "@gstmethod", "IncludeGst", "@taxable", 100);
            // The single line totals 100 + 9 + 9 = 118, so its subtotal should read 118.00, not
            // 100.
            Bills.Line(8601, "IG8-1", day, 2, 50, 40, 9);
            Estimates.Item("IncGst Hinge", 50, 10);
            object method = Ui.Scalar("select method from GstSetting_tbl where type='Sales'");
            // Every box is answered No.
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                string estimate;
                try
                {
                    // The sales GST method is set to IncludeGst only while the estimate is saved,
                    // so the estimate takes that method.
                    Ui.Exec("update GstSetting_tbl set method='IncludeGst' where type='Sales'");
                    estimate = Estimates.Save(Estimates.Entry(day, ("IncGst Hinge", "2")), "Cash");
                }
                finally
                {
                    // Restores the old method, or ExcludeGst if no setting value was found.
                    Ui.Exec("update GstSetting_tbl set method=@m where type='Sales'", "@m", method ?? "ExcludeGst");
                }
                Assert.Equal("IncludeGst", Ui.Scalar("select gstmethod from EstimateRound_tbl where billno=@b", "@b", estimate));
                string lines = Convert.ToDecimal(Ui.Scalar("select sum(total) from EstimateDetails_tbl where billno=@b", "@b", estimate)).ToString("0.00");
                // The line sum must differ from the taxable amount, or the subtotal check below
                // could not tell the two apart.
                Assert.NotEqual(lines, Convert.ToDecimal(Ui.Scalar("select taxable from EstimateRound_tbl where billno=@b", "@b", estimate)).ToString("0.00"));

                var sale = new SalesDetailsFrm("IG8-1", day.ToString(), "SHOP", "ADMIN", "ADMIN");
                sale.Show();
                var details = new EstimateDetails(estimate, day.ToString(), "SHOP", "ADMIN", "ADMIN");
                details.Show();
                Assert.Equal(("118.00", lines), (Screens.Text(sale, "Subatotal_txt"), Screens.Text(details, "Subatotal_txt")));
                sale.Close();
                details.Close();
                // Boxes may appear, but none asking the user to act ("Kindly…") and none reporting
                // an exception.
                Assert.DoesNotContain(boxes.Texts, t => t.StartsWith("Kindly") || t.Contains("Exception"));
            }
        }

        /// <summary>
        /// Checks that each graph plots a seeded bill under the label of its day or month.
        /// </summary>
        [Fact]
        public void Graphs_plot_the_sales_and_purchase_totals_of_their_periods()
        {
            DateTime today = DateTime.Today;
            // The 10th, and the 12th below, exist in every month, so AddMonths never shifts these
            // dates to a different day.
            DateTime lastMonth = new DateTime(today.Year, today.Month, 10).AddMonths(-1);
            DateTime fiveMonthsAgo = new DateTime(today.Year, today.Month, 12).AddMonths(-5);
            Bills.Sale("GR8-1", 8401, today.AddDays(-6), 4321.25, "Cash");
            Bills.Sale("GR8-2", 8402, today.AddDays(-9), 98.75, "Cash");
            Bills.Sale("GR8-3", 8403, lastMonth, 6543.5, "Cash");
            Bills.Sale("GR8-4", 8404, fiveMonthsAgo, 3210.75, "Cash");
            Bills.Purchase("PG8-1", new DateTime(2014, 7, 15), 5555);
            using (var boxes = new MessageBoxes())
            {
                var days = Screens.Points(new DaySalesGraph(), "SalesAmount");
                Assert.Equal(4321.25, days.Single(p => p.Key == today.AddDays(-6).ToString("dd-MM-yyyy")).Value);
                // The day graph shows the bill of six days ago but not the one of nine days ago.
                Assert.DoesNotContain(days, p => p.Key == today.AddDays(-9).ToString("dd-MM-yyyy"));
                Assert.Contains(6543.5, Screens.Points(new MonthGraph(), "SalesAmount").Select(p => p.Value));
                // Year graph labels are month-year in invariant English, such as Jul-14.
                Assert.Equal(3210.75, Screens.Points(new YearGraph(), "SalesAmount").Single(p => p.Key == fiveMonthsAgo.ToString("MMM-yy", CultureInfo.InvariantCulture)).Value);
                // The July 2014 purchase of 5555 appears under the Jul-14 label.
                Assert.Equal(5555, Screens.Points(new PurchaseGraph(), "PurchaseAmount").Single(p => p.Key == "Jul-14").Value);
                Assert.Empty(boxes.Texts);
            }
        }
    }

    /// <summary>Test helper: drives the report screens as a user does and reads them back.</summary>
    static class Screens
    {
        /// <summary>
        /// The pickers are set before the click, because Search reads the range from them.
        /// </summary>
        public static void Search(Form form, DateTime from, DateTime to)
        {
            Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = from;
            Ui.Get<DateTimePicker>(form, "dateTimePicker2").Value = to;
            Ui.Click(form, "Search_btn");
        }

        /// <summary>
        /// Works for any named control, including text boxes and combo boxes.
        /// </summary>
        public static string Text(object form, string name) => Ui.Get<Control>(form, name).Text;

        /// <summary>The rows of the form's dataGridView1, the given cells (all if none) joined by '|'.</summary>
        public static string[] Rows(Form form, params int[] cells) =>
            Ui.Get<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", (cells.Length > 0 ? cells : Enumerable.Range(0, r.Cells.Count).ToArray())
                    .Select(c => r.Cells[c].Value is DateTime d ? d.ToString("dd-MM-yyyy") : r.Cells[c].Value?.ToString()))).ToArray();

        /// <summary>Raises a control's event through its protected On... method, as the control does on input.</summary>
        public static void Raise(Control control, string method, EventArgs e) =>
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });

        /// <summary>Opens a graph as the dashboard does and reads its series' points (label, value) once bound.</summary>
        public static List<KeyValuePair<string, double>> Points(Form graph, string series)
        {
            // Shows the form first so it fills its chart as it does when opened from the
            // dashboard.
            graph.Show();
            Chart chart = Ui.Get<Chart>(graph, "chart1");
            // DataBind binds the data now rather than at paint time, so the points exist before
            // anything is drawn.
            chart.DataBind();
            // Each point becomes its axis label and its first Y value.
            var points = chart.Series[series].Points.Select(p => new KeyValuePair<string, double>(p.AxisLabel, p.YValues[0])).ToList();
            graph.Close();
            return points;
        }
    }

    /// <summary>Test helper: renders the pages of each print preview that opens, as the preview does (its own
    /// painting of them crashes under Mono here), counts them and closes the preview as a user would.</summary>
    sealed class Previews : IDisposable
    {
        /// <summary>
        /// A WinForms timer ticks on the test's thread, inside the message loop of the modal
        /// preview.
        /// </summary>
        readonly Timer timer = new Timer { Interval = 50 };
        public int Pages { get; private set; }
        public Previews()
        {
            timer.Tick += (s, e) =>
            {
                // The timer is stopped while the handler works, so no second tick runs it during
                // printing and closing.
                timer.Stop();
                foreach (var f in Application.OpenForms.OfType<PrintPreviewDialog>().Where(f => f.Visible).ToArray())
                {
                    // A PreviewPrintController renders the pages to images in memory instead of
                    // sending them to a printer.
                    f.Document.PrintController = new PreviewPrintController();
                    // Counts each page as it is printed, across every preview opened while this
                    // helper lives.
                    f.Document.PrintPage += (d, page) => Pages++;
                    f.Document.Print();
                    // Closing the dialog ends its modal loop, so the click that opened it returns
                    // to the test.
                    f.Close();
                }
                timer.Start();
            };
            timer.Start();
        }
        public void Dispose() => timer.Dispose();
    }

    /// <summary>Test data written with the INSERT statements of the sales and purchase code
    /// (src/Sales/SalesEntry_txt.SaveAndDelete.cs, src/Purchase/EntryFrm.SaveAndDelete.cs); a value not given is 0.</summary>
    static class Bills
    {
        const string Round = "insert into SalesRound_tbl values(@docno,@dt,@name,@cusid,@contact,@count,@qty,@taxable,@sgstamount,@cgstamount,@igstamount,@totamount,@othersdis,@others,@final,@remaining,@paid,'Process',@role,@warehouse,@username,@sgst0,@sgst5,@sgst12,@sgst18,@sgst28,@cgst0,@cgst5,@cgst12,@cgst18,@cgst28,@igst0,@igst5,@igst12,@igst18,@igst28,@gstmethod,@billno,@paytype,@finaltaxable,@disperc,@proddis,@qty,@transportstatus,@transport,@gstno)";
        const string Income = "insert into Income_tbl values(@dt,'Sales',@des,@amount,@role,@warehouse,@username)";
        const string Payment = "insert into SalesPayment_tbl values(@dt,@name,'',@amount,'','',@dt,@docno,@docno,@warehouse,@cusid,@contact,@billno,'Cash-Sales')";
        const string Details = "insert into SalesDetails_tbl values(@docno,@dt,@item,@category,@subcategory,@hsn,@qty,@rate,@amount,@disperc,@disamount,@taxable,@sgstperc,@sgstamount,@cgstperc,@cgstamount,@igstperc,@igstamount,@total,'Process',@warehouse,@location,'Pending',@billno,@purrate, @fifowid,@mrp,@note,@box,@caseqty)";
        const string PurchaseRound = "insert into PurchaseRound_tbl values(@serialno,@dt,@name,@count,@total,@sgsttotal,@cgsttotal,@igsttotal,@discount,@transport,@others,@finalamount,'Process',@invoiceno,0,@finalamount,@login,@role,@username,@taxable,@gstmethod,@finaltaxable,@discountperc,@proddisc,@totqty,@transportstatus)";

        /// <summary>A bill of the SHOP warehouse; a cash bill also writes its receipt and income, a credit bill (to a known
        /// customer) stays owed, as the sales entry screen does.</summary>
        public static void Sale(string billno, long docno, DateTime dt, double final, string paytype, params object[] more)
        {
            bool cash = paytype == "Cash";
            // The defaults come first and more is appended after them. Run keeps the last value
            // for each name, so a pair in more replaces a default: for example, "@gstno", buyer
            // replaces the empty GSTIN.
            object[] bill = new object[] { "@docno", docno, "@dt", dt.ToString("yyyy-MM-dd"), "@billno", billno, "@final", final, "@paytype", paytype,
                "@paid", cash ? final : 0, "@remaining", cash ? 0 : final, "@amount", final, "@warehouse", "SHOP", "@role", "ADMIN", "@username", "ADMIN",
                "@name", "Cash Customer", "@cusid", "", "@contact", "", "@gstno", "", "@gstmethod", "ExcludeGst" }.Concat(more).ToArray();
            Run(Round, bill);
            if (cash)
            {
                // The income row is described as "BillNo:" followed by the bill number.
                Run(Income, bill.Concat(new object[] { "@des", "BillNo:" + billno }).ToArray());
                Run(Payment, bill);
            }
        }

        /// <summary>A bill line of HSN 7318 at sgst% and the same cgst%.</summary>
        public static void Line(long docno, string billno, DateTime dt, double qty, double rate, double purrate, double gst)
        {
            // tax is the amount of each half: for qty 2, rate 50 and gst 9, taxable is 100, tax is
            // 9 and total is 118.
            double taxable = qty * rate, tax = taxable * gst / 100;
            Run(Details, new object[] { "@docno", docno, "@dt", dt.ToString("yyyy-MM-dd"), "@billno", billno, "@item", "Bolt", "@hsn", "7318",
                "@qty", qty, "@rate", rate, "@amount", taxable, "@taxable", taxable, "@sgstperc", gst, "@cgstperc", gst, "@sgstamount", tax,
                "@cgstamount", tax, "@total", taxable + 2 * tax, "@purrate", purrate, "@warehouse", "SHOP", "@location", "SHOP", "@note", "" });
        }

        public static void Purchase(string docno, DateTime dt, double amount) =>
            Run(PurchaseRound, new object[] { "@serialno", docno, "@dt", dt.ToString("yyyy-MM-dd"), "@name", "Graph Traders", "@finalamount", amount,
                "@total", amount, "@login", "SHOP", "@role", "ADMIN", "@username", "ADMIN", "@invoiceno", docno, "@gstmethod", "ExcludeGst", "@transportstatus", "" });

        static void Run(string sql, object[] nameValues)
        {
            new Database().db();
            var values = new Dictionary<string, object>();
            // nameValues alternates names and values; a repeated name keeps its last value.
            for (int i = 0; i < nameValues.Length; i += 2)
                values[(string)nameValues[i]] = nameValues[i + 1];
            var cmd = new SqlCommand(sql, Database.con);
            // Adds each distinct @name found in the SQL once. A name with no value given, such as
            // @sgst18, gets 0.
            foreach (string name in Regex.Matches(sql, @"@\w+").Cast<Match>().Select(m => m.Value).Distinct())
                cmd.Parameters.AddWithValue(name, values.TryGetValue(name, out object value) ? value : 0);
            cmd.ExecuteNonQuery();
        }
    }
}
