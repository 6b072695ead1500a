/*
 * Drives the estimate screens (new entry, edit, report with details, payment and the stock reduce,
 * estimate status, GST and system setup screens) the way a user would. Each test then checks what
 * they wrote: EstimateRound_tbl and EstimateDetails_tbl rows, stock quantities, payment and income
 * rows, on-screen totals and the message boxes shown. Estimates holds the shared steps: Item
 * writes an item with its stock row, Entry opens a dated entry screen and adds lines through Line,
 * Save saves and returns the bill number, and Edit reopens that bill by day and number. Tests that
 * change a shared setting read or reset it in a finally block, so the next test starts from the
 * same state. Each test uses item names of its own, so lookups by item name find only that test's
 * rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MelnoLor;
using MelnoLor.Report;
using MelnoLor.Sales;
using MelnoLor.Setting;
using Xunit;

namespace HardwareManagement.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one at a time. That matters here because every test
    /// works on the same database tables, settings rows and open forms.
    /// </summary>
    [Collection("Program")]
    public class EstimateTests
    {
        /// <summary>
        /// One Enter key event is reused for every KeyDown handler the tests call directly, as if
        /// Enter had been pressed in that box.
        /// </summary>
        static readonly KeyEventArgs Enter = new KeyEventArgs(Keys.Enter);

        [Fact]
        public void Estimate_of_two_items_leaves_stock_with_stock_reduce_off_and_reduces_it_with_it_on()
        {
            // Two items, each with 10 in stock, at rates 50 and 20. The returned stock row ids let
            // Stock read their current quantity later.
            long hinge = Estimates.Item("EstA Hinge", 50, 10), latch = Estimates.Item("EstA Latch", 20, 10);
            // Every question is answered No, so the print question is declined; boxes records each
            // text shown for the check at the end.
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                // The try covers every step after stock reduce is changed, so the finally turns it
                // back off even when an assertion fails midway.
                try
                {
                    // With stock reduce off, the entry screen offers Cash only, as the next
                    // assertion checks.
                    Estimates.Setting(new StockReduce("SHOP", "ADMIN", "ADMIN"), "No");
                    EstimateEntryNew form = Estimates.Entry(new DateTime(2015, 2, 3), ("EstA Hinge", "2"), ("EstA Latch", "3"));
                    Assert.Equal(new[] { "Cash" }, Ui.Get<ComboBox>(form, "Paytype_Combo").Items.Cast<string>());
                    // Save also asserts that exactly one EstimateRound_tbl row exists for the
                    // returned bill number.
                    string bill = Estimates.Save(form, "Cash");
                    // The estimate is stored with stockstatus No, and both of its lines are in
                    // Process.
                    Assert.Equal("No", Ui.Scalar("select stockstatus from EstimateRound_tbl where billno=@b", "@b", bill));
                    Assert.Equal(2, Ui.Scalar("select count(*) from EstimateDetails_tbl where billno=@b and status='Process'", "@b", bill));
                    // 2 x 50 + 3 x 20 = 160, with 9% SGST and 9% CGST on top.
                    Assert.Equal("188.80", Estimates.Final(bill));
                    // With stock reduce off, both stock rows keep their 10.
                    Assert.Equal((10.0, 10.0), (Estimates.Stock(hinge), Estimates.Stock(latch)));
                    // A quotation saved with stock reduce off writes no payment row.
                    Assert.Equal(0, Ui.Scalar("select count(*) from EstimatePayment_tbl where billno=@b", "@b", bill));

                    // The entry form follows the setting: with stock reduce on it offers credit and takes the stock.
                    Estimates.Setting(new StockReduce("SHOP", "ADMIN", "ADMIN"), "Yes");
                    // The same two lines again; Save reads the new screen's own bill number.
                    form = Estimates.Entry(new DateTime(2015, 2, 3), ("EstA Hinge", "2"), ("EstA Latch", "3"));
                    // With stock reduce on, Credit joins Cash in the pay types.
                    Assert.Equal(new[] { "Cash", "Credit" }, Ui.Get<ComboBox>(form, "Paytype_Combo").Items.Cast<string>());
                    bill = Estimates.Save(form, "Cash");
                    Assert.Equal("Yes", Ui.Scalar("select stockstatus from EstimateRound_tbl where billno=@b", "@b", bill));
                    // The stock rows lose the quantities sold: 10 - 2 = 8 hinges and 10 - 3 = 7
                    // latches.
                    Assert.Equal((8.0, 7.0), (Estimates.Stock(hinge), Estimates.Stock(latch)));
                    // ItemInfo_tbl's qty column drops by the same amounts, so both the stock row
                    // and the item row are reduced.
                    Assert.Equal((8.0, 7.0), (Convert.ToDouble(Ui.Scalar("select qty from ItemInfo_tbl where item='EstA Hinge'")), Convert.ToDouble(Ui.Scalar("select qty from ItemInfo_tbl where item='EstA Latch'"))));
                    // The cash payment row carries the whole 188.8.
                    Assert.Equal(188.8, Convert.ToDouble(Ui.Scalar("select amount from EstimatePayment_tbl where billno=@b and type='Cash-Sales'", "@b", bill)));
                    // The income row is found by its description, which begins with "BillNo:", the
                    // bill number and " ,".
                    Assert.Equal(1, Ui.Scalar("select count(*) from Income_tbl where cat='Estimate' and des like @d", "@d", "BillNo:" + bill + " ,%"));
                }
                finally
                {
                    // Turns stock reduce off again for the tests that never set it.
                    Ui.Exec("update EstimateStockAdjust_tbl set status='No'");
                }
                // Two rounds of the same three texts: the setting update, the print question and
                // the save. Shown leaves out system setup's message, which appears only when Entry
                // had to run setup.
                Assert.Equal(new[] { "Successfully updated your details..", "Do you want print the document?", "Successfully saved your estimate details..",
                    "Successfully updated your details..", "Do you want print the document?", "Successfully saved your estimate details.." }, Estimates.Shown(boxes));
            }
        }

        [Fact]
        public void A_saved_estimate_prints_to_the_PDF_printer()
        {
            // One item at rate 50 with 10 in stock; the estimate takes one of it.
            Estimates.Item("EstF Hinge", 50, 10);
            using (var boxes = new MessageBoxes()) // Yes to "Do you want print the document?"
            {
                // Files the PDF printer wrote before this save, so earlier prints don't count as
                // this one.
                string[] before = Estimates.Printed();
                Estimates.Save(Estimates.Entry(new DateTime(2015, 8, 9), ("EstF Hinge", "1")), "Cash");
                Assert.Equal(new[] { "Do you want print the document?", "Successfully saved your estimate details.." }, Estimates.Shown(boxes));
                // The printer writes its file on its own time, so the loop polls every 200 ms for
                // up to 30 seconds.
                var until = DateTime.Now.AddSeconds(30);
                while (!Estimates.Printed().Except(before).Any() && DateTime.Now < until)
                    System.Threading.Thread.Sleep(200);
                // Checked again after the loop, so a timeout ends in a failure instead of a pass.
                Assert.NotEmpty(Estimates.Printed().Except(before));
            }
        }

        [Fact]
        public void EstimateEdit_loads_a_saved_estimate_and_saves_it_without_a_deleted_line()
        {
            Estimates.Item("EstB Hinge", 50, 10);
            Estimates.Item("EstB Latch", 20, 10);
            var day = new DateTime(2015, 3, 4);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                // Two lines: 2 x 50 + 3 x 20 = 160 before tax.
                string bill = Estimates.Save(Estimates.Entry(day, ("EstB Hinge", "2"), ("EstB Latch", "3")), "Cash");

                // Edit finds the saved estimate by its day and bill number.
                EstimateEdit edit = Estimates.Edit(day, bill);
                var grid = Ui.Get<DataGridView>(edit, "dataGridView1");
                // The grid lists the lines in the order they were saved: hinge first, then latch.
                Assert.Equal(new[] { "EstB Hinge", "EstB Latch" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()));

                // Only row 1 is selected, so the cell click handler called next loads the latch
                // line, and Delete_btn removes that line.
                grid.ClearSelection();
                grid.Rows[1].Selected = true;
                Ui.Call(edit, "dataGridView1_CellClick_1", grid, new DataGridViewCellEventArgs(0, 1));
                Ui.Click(edit, "Delete_btn");
                Ui.Get<ComboBox>(edit, "Paytype_Combo").Text = "Cash";
                Ui.Click(edit, "Save_btn");
                edit.Close();

                // The deleted line stays in EstimateDetails_tbl with status Deleted instead of
                // being removed.
                Assert.Equal("Deleted", Ui.Scalar("select status from EstimateDetails_tbl where billno=@b and item='EstB Latch'", "@b", bill));
                // One line is left: 2 x 50 = 100 plus 18% tax is 118.00.
                Assert.Equal(("1", "118.00"), (Ui.Scalar("select count from EstimateRound_tbl where billno=@b", "@b", bill).ToString(), Estimates.Final(bill)));
                // Neither a "Kindly..." warning nor an exception text was shown during the edit.
                Assert.DoesNotContain(boxes.Texts, t => t.StartsWith("Kindly") || t.Contains("Exception"));
            }
        }

        [Fact]
        public void EstimateEdit_changes_a_saved_lines_quantity_and_keeps_its_purchase_rate_and_stock_row()
        {
            // Purchase rate 30.5 is passed, where Item's default is 30, so the stored purrate can
            // be told apart.
            long hinge = Estimates.Item("EstG Hinge", 50, 10, 30.5);
            var day = new DateTime(2015, 9, 10);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                string bill;
                try
                {
                    // Stock reduce on, so the first save takes 2 of the 10.
                    Estimates.Setting(new StockReduce("SHOP", "ADMIN", "ADMIN"), "Yes");
                    bill = Estimates.Save(Estimates.Entry(day, ("EstG Hinge", "2")), "Cash");
                    EstimateEdit edit = Estimates.Edit(day, bill);
                    var grid = Ui.Get<DataGridView>(edit, "dataGridView1");
                    // Row 0 is selected and clicked, which loads the saved line into the entry
                    // boxes before its quantity is changed.
                    grid.Rows[0].Selected = true;
                    Ui.Call(edit, "dataGridView1_CellClick_1", grid, new DataGridViewCellEventArgs(0, 0));
                    // The quantity becomes 3. Enter recomputes the line, and Add puts it back in
                    // the grid.
                    Ui.Set(edit, "Qty_txt", "3");
                    Ui.Call(edit, "Qty_txt_KeyDown", Ui.Get<Control>(edit, "Qty_txt"), Enter);
                    Ui.Click(edit, "Add_btn");
                    Ui.Get<ComboBox>(edit, "Paytype_Combo").Text = "Cash";
                    Ui.Click(edit, "Save_btn");
                    edit.Close();
                }
                finally
                {
                    // Turns stock reduce off whatever happened in the try.
                    Ui.Exec("update EstimateStockAdjust_tbl set status='No'");
                }
                // The changed line is not refused as a duplicate of itself.
                Assert.DoesNotContain(boxes.Texts, t => t.Contains("already existing"));
                // A purchase rate no stock row id can equal, so a swap of the two shows.
                Assert.Equal(1, Ui.Scalar("select count(*) from EstimateDetails_tbl where billno=@b and status='Process' and qty=3 and purrate=30.5 and stockid=@id", "@b", bill, "@id", hinge));
                // 10 less the new 3 leaves 7, so the first 2 were handed back and not taken a
                // second time, which would leave 5.
                Assert.Equal(7.0, Estimates.Stock(hinge));
            }
        }

        [Fact]
        public void A_save_that_fails_on_a_pasted_other_discount_changes_nothing_and_saves_once_when_corrected_on_a_new_and_an_edited_estimate()
        {
            // High rates, so a discount of 1000 stays below the line total: 2 x 5000 = 10000.
            long hinge = Estimates.Item("EstT Hinge", 5000, 10), latch = Estimates.Item("EstT Latch", 2000, 10);
            var day = new DateTime(2015, 12, 13);
            // The start of the server's conversion error; each failing save below must end with it
            // as the last box.
            const string Refused = "Error converting data type nvarchar to float.";
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                try
                {
                    // The discount box filters typed keys only: a pasted "1,000" stays, and the server refuses it.
                    Estimates.Setting(new StockReduce("SHOP", "ADMIN", "ADMIN"), "Yes");
                    // Stock reduce on, so a save that wrongly went through would show in the stock
                    // quantity.
                    EstimateEntryNew form = Estimates.Entry(day, ("EstT Hinge", "2"));
                    // The bill number is read before the failing save, so the later good save can
                    // be looked up by it.
                    string bill = Screens.Text(form, "BillNo_txt");
                    // Ui.Set writes the text without key events, as a paste does, so the box's key
                    // filter never sees the comma.
                    Ui.Set(form, "OtherDis_txt", "1,000");
                    Ui.Get<ComboBox>(form, "Paytype_Combo").SelectedItem = "Cash";
                    Ui.Click(form, "Save_btn");
                    // The failed save leaves no detail row and the hinge stock at 10.
                    Assert.StartsWith(Refused, boxes.Texts.Last());
                    Assert.Equal(0, Ui.Scalar("select count(*) from EstimateDetails_tbl where item='EstT Hinge'"));
                    Assert.Equal(10.0, Estimates.Stock(hinge));

                    // The same screen is saved again with a plain number.
                    Ui.Set(form, "OtherDis_txt", "1000");
                    Ui.Click(form, "Save_btn");
                    form.Close();
                    // The last box is now the success message.
                    Assert.Equal("Successfully saved your estimate details..", boxes.Texts.Last());
                    // Exactly one round row and one detail row: the failed attempt left nothing
                    // behind that the second save doubled.
                    Assert.Equal(1, Ui.Scalar("select count(*) from EstimateRound_tbl where billno=@b", "@b", bill));
                    Assert.Equal(1, Ui.Scalar("select count(*) from EstimateDetails_tbl where item='EstT Hinge'"));
                    // 10 - 2 = 8 once the estimate is saved.
                    Assert.Equal(8.0, Estimates.Stock(hinge));

                    EstimateEdit edit = Estimates.Edit(day, bill);
                    // A latch line of 3 is added on the edit screen.
                    Estimates.Line(edit, "EstT Latch", "3");
                    Ui.Set(edit, "OtherDis_txt", "1,000");
                    Ui.Get<ComboBox>(edit, "Paytype_Combo").Text = "Cash";
                    Ui.Click(edit, "Save_btn");
                    // The edit save fails the same way.
                    Assert.StartsWith(Refused, boxes.Texts.Last());
                    Assert.Equal(0, Ui.Scalar("select count(*) from EstimateDetails_tbl where item='EstT Latch'"));
                    // No latch line was written, the latch stock is still 10 and the hinge is not
                    // taken a second time.
                    Assert.Equal((8.0, 10.0), (Estimates.Stock(hinge), Estimates.Stock(latch)));

                    // Corrected, the edit saves; its message reads "updated", not "saved".
                    Ui.Set(edit, "OtherDis_txt", "1000");
                    Ui.Click(edit, "Save_btn");
                    edit.Close();
                    Assert.Equal("Successfully updated your estimate details..", boxes.Texts.Last());
                }
                finally
                {
                    // Turns stock reduce off whatever happened in the try.
                    Ui.Exec("update EstimateStockAdjust_tbl set status='No'");
                }
            }
            // Checked after the screens are done: one latch line in Process, and stock of 8 hinges
            // and 7 latches, each taken once.
            Assert.Equal(1, Ui.Scalar("select count(*) from EstimateDetails_tbl where item='EstT Latch' and status='Process'"));
            Assert.Equal((8.0, 7.0), (Estimates.Stock(hinge), Estimates.Stock(latch)));
        }

        [Fact]
        public void Transport_is_taxed_once_and_discounts_are_taken_once_on_a_new_and_an_edited_estimate_also_by_the_discount_percent_key_and_rounding()
        {
            // Hinge at 18% (half 9, Item's default), washer at 5% (half 2.5). These two are used
            // with tax excluded.
            Estimates.Item("EstH Hinge", 100, 10);
            Estimates.Item("EstH Washer", 100, 10, half: 2.5);
            // Nut and pin are used with tax included: 118 is 100 plus 18%, and 112 is 100 plus 12%
            // (half 6).
            Estimates.Item("EstH Nut", 118, 10);
            Estimates.Item("EstH Pin", 112, 10, half: 6);
            var day = new DateTime(2015, 10, 11);
            // The Sales GST setting's transport and method are read first, so the finally can put
            // them back.
            object transport = Ui.Scalar("select transportstatus from GstSetting_tbl where type='Sales'");
            object method = Ui.Scalar("select method from GstSetting_tbl where type='Sales'");
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                try
                {
                    // The GST setting screen is set for Sales: GST on, tax excluded and transport
                    // taxed. The print choice is filled only when empty, so an existing choice is
                    // kept.
                    var gst = new GSTNEW("SHOP", "ADMIN", "ADMIN");
                    Ui.Get<ComboBox>(gst, "Type_combo").SelectedItem = "Sales";
                    Ui.Get<ComboBox>(gst, "Status_combo").SelectedItem = "Gst";
                    Ui.Get<ComboBox>(gst, "Method_combo").SelectedItem = "ExcludeGst";
                    Ui.Get<ComboBox>(gst, "Transport_combo").SelectedItem = "True";
                    if (Ui.Get<ComboBox>(gst, "GstPrint_combo").Text == "") Ui.Get<ComboBox>(gst, "GstPrint_combo").SelectedItem = "True";
                    Ui.Click(gst, "Save_btn");
                    gst.Dispose();

                    // 100 at 18% and 100 at 5%, 20 off (10%) and 100 transport: 280 taxable, and the
                    // transport is taxed in the 5% slab only: 2 x (190 x 2.5% + 90 x 9%) = 25.70.
                    EstimateEntryNew form = Estimates.Entry(day, ("EstH Hinge", "1"), ("EstH Washer", "1"));
                    // Transport and other discount are typed in; Enter in the discount box
                    // recomputes the totals.
                    Ui.Set(form, "Transport_txt", "100");
                    Ui.Set(form, "OtherDis_txt", "20");
                    Ui.Call(form, "OtherDis_txt_KeyDown", Ui.Get<Control>(form, "OtherDis_txt"), Enter);
                    // 280 taxable plus 25.70 tax is 305.70.
                    Assert.Equal("305.70", Screens.Text(form, "TotalFin_txt"));
                    string bill = Estimates.Save(form, "Cash");
                    // The saved final equals the figure on the screen.
                    Assert.Equal("305.70", Estimates.Final(bill));

                    // 10 off the 5% line adds its tax on top of the 90 left; then 20 off (10.53%) and the
                    // transport again: 270 taxable, 2 x ((80.52 + 100) x 2.5% + 89.47 x 9%) = 25.14.
                    EstimateEdit edit = Estimates.Edit(day, bill);
                    // Row 1, the washer, is loaded into the line boxes.
                    var grid = Ui.Get<DataGridView>(edit, "dataGridView1");
                    grid.ClearSelection();
                    grid.Rows[1].Selected = true;
                    Ui.Call(edit, "dataGridView1_CellClick_1", grid, new DataGridViewCellEventArgs(0, 1));
                    // A line discount of 10 leaves 90 of the washer's 100; with 5% tax that is 90
                    // x 1.05 = 94.50.
                    Ui.Set(edit, "DisAmt_txt", "10");
                    Ui.Call(edit, "DisAmt_txt_KeyDown", Ui.Get<Control>(edit, "DisAmt_txt"), Enter);
                    Assert.Equal("94.50", Screens.Text(edit, "ProTotal_txt"));
                    // Add writes the changed washer line back; the other discount of 20 is typed
                    // again and Enter in the transport box recomputes.
                    Ui.Click(edit, "Add_btn");
                    Ui.Set(edit, "OtherDis_txt", "20");
                    Ui.Call(edit, "Transport_txt_KeyDown", Ui.Get<Control>(edit, "Transport_txt"), Enter);
                    // 270 taxable plus 25.14 tax is 295.14.
                    Assert.Equal("295.14", Screens.Text(edit, "TotalFin_txt"));
                    Ui.Get<ComboBox>(edit, "Paytype_Combo").Text = "Cash";
                    Ui.Click(edit, "Save_btn");
                    edit.Close();
                    // The edited estimate is stored with the screen's final.
                    Assert.Equal("295.14", Estimates.Final(bill));

                    // 118 at 18% and 112 at 12%, tax included, 10% (23) off by the discount-% key and
                    // 100 transport: 230 - 23 + 100 = 307, the transport taxed in the 12% slab only:
                    // (100.80 + 100) x 6 / 112 + 106.20 x 9 / 118 = 18.86; less 37.72 tax: 269.28
                    // taxable, the discount taken once, and the rounding button keeps 307.
                    Ui.Exec("update GstSetting_tbl set method='IncludeGst' where type='Sales'");
                    // An entry screen without lines; each line is added with Enter in its
                    // discount-% box, which takes the included tax out of the rate.
                    form = Estimates.Entry(day);
                    Estimates.Line(form, "EstH Nut", "1", discountKey: true);
                    Estimates.Line(form, "EstH Pin", "1", discountKey: true);
                    Ui.Set(form, "Transport_txt", "100");
                    // The first pass works on the entry screen. The null pass saves that screen,
                    // opens the saved bill in Edit and repeats the same keys there. It also
                    // assigns edit and bill for the steps after the loop.
                    foreach (Form screen in new Form[] { form, null })
                    {
                        Form f = screen ?? (edit = Estimates.Edit(day, bill = Estimates.Save(form, "Cash")));
                        // 10% discount with Enter, then button2, which the comment above calls the
                        // rounding button.
                        Ui.Set(f, "DiscountPerc_txt", "10");
                        Ui.Call(f, "DiscountPerc_txt_KeyDown", Ui.Get<Control>(f, "DiscountPerc_txt"), Enter);
                        Ui.Click(f, "button2");
                        // Both screens show the same six figures: SGST and CGST of 18.86 each,
                        // taxable 269.28 and 307.00 to pay.
                        Assert.Equal(new[] { "18.86", "18.86", "269.28", "269.28", "307.00", "307.00" }, new[] { "SGSTTotal_txt", "CGSTTotal_txt",
                            "FinalTaxable_txt", "Taxable_txt", "TotalFin_txt", "FinalAmount_txt" }.Select(t => Screens.Text(f, t)).ToArray());
                    }
                    // The edit screen from the second pass is saved and closed.
                    Ui.Get<ComboBox>(edit, "Paytype_Combo").Text = "Cash";
                    Ui.Click(edit, "Save_btn");
                    edit.Close();
                    // The stored round row agrees. Others is 0.00 because rounding had nothing to
                    // add to 307.
                    Assert.Equal(new[] { "269.28", "269.28", "307.00", "307.00", "0.00" }, new[] { "taxable", "finaltaxable", "totamount", "final", "others" }
                        .Select(c => Convert.ToDecimal(Ui.Scalar("select " + c + " from EstimateRound_tbl where billno=@b", "@b", bill)).ToString("0.00")).ToArray());
                }
                finally
                {
                    // Puts back the two setting values read before the try.
                    Ui.Exec("update GstSetting_tbl set transportstatus=@t, method=@m where type='Sales'", "@t", transport, "@m", method);
                }
                // "Kin" covers every "Kindly..." warning; no invalid-value text or exception
                // appeared either.
                Assert.DoesNotContain(boxes.Texts, t => t.StartsWith("Kin") || t.StartsWith("Invalid") || t.Contains("Exception"));
            }
        }

        [Fact]
        public void EstimateEdit_loads_only_its_own_warehouses_lines_of_an_estimate_number_and_day_another_warehouse_has_too()
        {
            // One item per warehouse run: the latch goes to the godown estimate, the hinge to the
            // shop one.
            Estimates.Item("EstM Hinge", 50, 10);
            Estimates.Item("EstM Latch", 20, 10);
            var day = new DateTime(2016, 3, 16);
            string machine = Environment.MachineName;
            // pc holds the id of this machine's PcSetting row, or 0 when the query gave null.
            object pc = Ui.Scalar("select id from PcSetting_tbl where machine=@m", "@m", machine) ?? 0L;
            var bills = new System.Collections.Generic.List<string>();
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                try
                {
                    // A godown PC and a shop PC set up with the same bill code both number their
                    // estimates from W1; this machine stands for each in turn.
                    foreach (var (name, warehouse, item) in new[] { ("ESTPCG", "GODOWN", "EstM Latch"), ("ESTPCS", "SHOP", "EstM Hinge") })
                    {
                        // Moves this machine's rows to ANOTHERPC, so no row names the machine when
                        // System Setup saves the next PC.
                        Ui.Exec("update PcSetting_tbl set machine='ANOTHERPC' where machine=@m", "@m", machine);
                        var setup = new SystemSetup("SHOP", "ADMIN", "ADMIN");
                        Ui.Set(setup, "PcName_txt", name);
                        Ui.Set(setup, "Code_txt", "W");
                        Ui.Click(setup, "Save_btn");
                        setup.Dispose();
                        // The entry screen is opened for the pass's warehouse instead of Entry's
                        // fixed SHOP.
                        var form = new EstimateEntryNew(warehouse, "ADMIN", "ADMIN");
                        form.Show();
                        Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = day;
                        Estimates.Line(form, item, "1");
                        // The bill number is read before saving, since the screen is closed right
                        // after.
                        bills.Add(Screens.Text(form, "BillNo_txt"));
                        Ui.Get<ComboBox>(form, "Paytype_Combo").SelectedItem = "Cash";
                        Ui.Click(form, "Save_btn");
                        form.Close();
                    }
                }
                finally
                {
                    // Moves both test PCs' rows aside, then gives the machine name back to the row
                    // it had before, found by its id.
                    Ui.Exec("update PcSetting_tbl set machine='ANOTHERPC' where machine=@m", "@m", machine);
                    Ui.Exec("update PcSetting_tbl set machine=@m where id=@id", "@m", machine, "@id", pc);
                }
                // Both PCs numbered their estimates from W1, so two round rows share the number
                // and the day.
                Assert.Equal(new[] { "W1", "W1" }, bills);
                Assert.Equal(2, Ui.Scalar("select count(*) from EstimateRound_tbl where billno='W1'"));

                // Edit opens as SHOP, so it must load the shop's W1 only.
                EstimateEdit edit = Estimates.Edit(day, "W1");
                // The grid's new-row line is skipped; only the hinge line is expected, not the
                // godown's latch.
                Assert.Equal(new[] { "EstM Hinge" }, Ui.Get<DataGridView>(edit, "dataGridView1").Rows.Cast<DataGridViewRow>()
                    .Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value.ToString()));
                edit.Close();
                Assert.DoesNotContain(boxes.Texts, t => t.StartsWith("Kindly") || t.Contains("Exception"));
            }
        }

        [Fact]
        public void A_round_off_of_a_lone_minus_sign_or_dot_is_refused_on_a_new_and_an_edited_estimate()
        {
            // 100 at 18% gives 118.00 before any round-off.
            Estimates.Item("EstN Hinge", 100, 10);
            var day = new DateTime(2016, 4, 17);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                EstimateEntryNew form = Estimates.Entry(day, ("EstN Hinge", "1"));
                // First pass on the entry screen; the null pass saves it with Cash and repeats the
                // steps on Edit.
                foreach (Form screen in new Form[] { form, null })
                {
                    Form f = screen ?? Estimates.Edit(day, Estimates.Save(form, "Cash"));
                    // A lone "-" or "." is no number; each must be refused with the round-off
                    // message.
                    foreach (string typed in new[] { "-", "." })
                    {
                        Ui.Set(f, "Others_txt", typed);
                        Ui.Call(f, "Others_txt_KeyDown", Ui.Get<Control>(f, "Others_txt"), Enter);
                        Assert.Equal("Kindly check your roundoff amount..", boxes.Texts.Last());
                    }
                    // 100 with 18% tax is 118.00, less a round-off of 0.50.
                    Ui.Set(f, "Others_txt", "-0.5");
                    // A real round-off is taken: 118.00 - 0.50 = 117.50.
                    Ui.Call(f, "Others_txt_KeyDown", Ui.Get<Control>(f, "Others_txt"), Enter);
                    Assert.Equal("117.50", Screens.Text(f, "FinalAmount_txt"));
                    // Only the edit screen is closed here, since Save already closed the entry
                    // screen.
                    if (screen == null) f.Close();
                }
            }
        }

        [Fact]
        public void An_IGST_line_of_an_item_stored_at_5_percent_counts_in_the_5_percent_IGST_box_on_a_new_and_an_edited_estimate()
        {
            // SGST and CGST of 2.5 each, plus a stored IGST rate of 5.
            Estimates.Item("EstI Hinge", 100, 10, half: 2.5, igst: 5);
            var day = new DateTime(2015, 11, 12);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                EstimateEntryNew form = Estimates.Entry(day);
                // IGST is checked before the line is added, so the line counts as IGST.
                Ui.Get<CheckBox>(form, "IGST_Check").Checked = true;
                Estimates.Line(form, "EstI Hinge", "1");
                // 5% of 100 lands in the 5% IGST box.
                Assert.Equal("5.00", Screens.Text(form, "FiveI_txt"));
                string bill = Estimates.Save(form, "Cash");
                // The round row's igst5 column keeps the same 5.
                Assert.Equal(5.0, Convert.ToDouble(Ui.Scalar("select igst5 from EstimateRound_tbl where billno=@b", "@b", bill)));

                EstimateEdit edit = Estimates.Edit(day, bill);
                var grid = Ui.Get<DataGridView>(edit, "dataGridView1");
                grid.Rows[0].Selected = true;
                // The saved line is reloaded and passed through Enter in its quantity and
                // discount-% boxes, then Add, which recomputes its tax on the edit screen.
                Ui.Call(edit, "dataGridView1_CellClick_1", grid, new DataGridViewCellEventArgs(0, 0));
                Ui.Call(edit, "Qty_txt_KeyDown", Ui.Get<Control>(edit, "Qty_txt"), Enter);
                Ui.Call(edit, "Disperc_txt_KeyDown", Ui.Get<Control>(edit, "Disperc_txt"), Enter);
                Ui.Click(edit, "Add_btn");
                // The edit screen still puts the line in the 5% IGST box.
                Assert.Equal("5.00", Screens.Text(edit, "FiveI_txt"));
                edit.Close();
                // Recomputing the line raised no "Invalid Vat Percentage.." message.
                Assert.DoesNotContain("Invalid Vat Percentage..", boxes.Texts);
            }
        }

        [Fact]
        public void EstimateEdit_keeps_the_hsn_of_a_saved_line_whose_quantity_is_changed()
        {
            Estimates.Item("EstK Hinge", 50, 10);
            var day = new DateTime(2016, 1, 14);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                string bill = Estimates.Save(Estimates.Entry(day, ("EstK Hinge", "2")), "Cash");
                // The line is saved with the code Item writes into ItemInfo_tbl's itemno column.
                Assert.Equal("8302", Ui.Scalar("select hsn from EstimateDetails_tbl where billno=@b", "@b", bill));

                EstimateEdit edit = Estimates.Edit(day, bill);
                var grid = Ui.Get<DataGridView>(edit, "dataGridView1");
                // The saved line is loaded, its quantity changed to 3 and Add pressed.
                grid.Rows[0].Selected = true;
                Ui.Call(edit, "dataGridView1_CellClick_1", grid, new DataGridViewCellEventArgs(0, 0));
                Ui.Set(edit, "Qty_txt", "3");
                Ui.Call(edit, "Qty_txt_KeyDown", Ui.Get<Control>(edit, "Qty_txt"), Enter);
                Ui.Click(edit, "Add_btn");
                Ui.Get<ComboBox>(edit, "Paytype_Combo").Text = "Cash";
                Ui.Click(edit, "Save_btn");
                edit.Close();

                // The changed line still carries the same hsn.
                Assert.Equal(1, Ui.Scalar("select count(*) from EstimateDetails_tbl where billno=@b and status='Process' and qty=3 and hsn='8302'", "@b", bill));
                Assert.DoesNotContain(boxes.Texts, t => t.StartsWith("Kindly") || t.Contains("Exception"));
            }
        }

        [Fact]
        public void EstimateEdit_draws_the_totals_of_a_fourteen_line_A4_page_without_GST_below_the_item_rows()
        {
            // Fourteen item names with a two-digit suffix, 01 to 14, each bought once.
            var lines = Enumerable.Range(1, 14).Select(i => ("EstL Item" + i.ToString("00"), "1")).ToArray();
            foreach (var (item, qty) in lines)
                Estimates.Item(item, 10, 10);
            var day = new DateTime(2016, 2, 15);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                string bill = Estimates.Save(Estimates.Entry(day, lines), "Cash");
                EstimateEdit edit = Estimates.Edit(day, bill);
                // All fourteen lines are loaded into the edit grid.
                Assert.Equal(14, Ui.Get<DataGridView>(edit, "dataGridView1").Rows.Count);
                // The page Print draws for an A4 estimate without GST, drawn on a white A4 sheet.
                using (var page = new System.Drawing.Bitmap(827, 1169))
                {
                    using (var g = System.Drawing.Graphics.FromImage(page))
                    {
                        // A white page, so only what the print handler draws counts as ink.
                        g.Clear(System.Drawing.Color.White);
                        var sheet = new System.Drawing.Rectangle(0, 0, 827, 1169);
                        // The print page handler is called directly, with the edit screen's own
                        // print document as sender and the bitmap's Graphics as the page.
                        Ui.Call(edit, "NongstA4print_PrintPage", Ui.Member(edit, "NongstA4print"),
                            new System.Drawing.Printing.PrintPageEventArgs(g, sheet, sheet, new System.Drawing.Printing.PageSettings()));
                    }
                    edit.Close();
                    // Rows 12 to 14 sit at 590, 615 and 640; their qty column left of the figures (x 350
                    // to 400) holds no text of theirs, and the totals go below the grand-total line at 870.
                    Assert.Equal(0, Ink(page, 350, 400, 590, 690));
                    // An 80 by 120 area below the grand-total line must have some ink: the totals.
                    Assert.NotEqual(0, Ink(page, 480, 560, 875, 995));
                }
                // Printing showed no invalid-value message or exception text.
                Assert.DoesNotContain(boxes.Texts, t => t.StartsWith("Invalid") || t.Contains("Exception"));
            }
        }

        /// <summary>The dark pixels of a drawn page within x0..x1 and y0..y1.</summary>
        static int Ink(System.Drawing.Bitmap page, int x0, int x1, int y0, int y1)
        {
            // Counts pixels with brightness below 0.5 in x0 ≤ x < x1 and y0 ≤ y < y1. Example:
            // 350..400 by 590..690 checks 5000 pixels.
            int n = 0;
            for (int x = x0; x < x1; x++)
                for (int y = y0; y < y1; y++)
                    if (page.GetPixel(x, y).GetBrightness() < 0.5f) n++;
            return n;
        }

        [Fact]
        public void EstimateReport_lists_a_quotation_opens_its_details_and_converts_it_into_a_saved_sales_bill()
        {
            // With stock reduce off, the estimate is a quotation and takes no stock, so any drop
            // in the hinge's stock comes from the sales bill.
            long hinge = Estimates.Item("EstC Hinge", 50, 10);
            Estimates.Item("EstC Latch", 20, 10);
            var day = new DateTime(2015, 4, 5);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                // 2 x 50 + 3 x 20 = 160, plus 18% tax = 188.8.
                string bill = Estimates.Save(Estimates.Entry(day, ("EstC Hinge", "2"), ("EstC Latch", "3")), "Cash");

                var report = new EstimateReport("SHOP", "ADMIN", "ADMIN");
                report.Show();
                // Searches from the estimate's day to the same day, so only estimates of that day
                // are listed.
                Screens.Search(report, day, day);
                // One row is expected: the bill and its total, joined by "|".
                Assert.Equal(new[] { bill + "|188.8" }, Screens.Rows(report, 0, 5));
                // The count and total boxes agree with that single row.
                Assert.Equal(("1", "188.8"), (Screens.Text(report, "Count_txt"), Screens.Text(report, "Total_txt")));
                var grid = Ui.Get<DataGridView>(report, "dataGridView1");
                grid.ClearSelection();
                // The first cell is selected, and raising the double click opens the details form.
                grid.Rows[0].Cells[0].Selected = true;
                Screens.Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0));
                // Single fails unless exactly one details form is open.
                EstimateDetails details = Application.OpenForms.OfType<EstimateDetails>().Single();
                Assert.Equal((bill, "188.8"), (Screens.Text(details, "DocNo_txt"), Screens.Text(details, "FinalAmount_txt")));
                Assert.Equal(2, Ui.Get<DataGridView>(details, "dataGridView1").Rows.Count);
                Assert.True(Ui.Get<Control>(details, "button2").Visible); // a quotation: stockstatus 'No'

                // button2 converts the quotation into a sales entry that carries both lines, Cash
                // and the same final.
                Ui.Click(details, "button2");
                SalesEntry_txt sale = Application.OpenForms.OfType<SalesEntry_txt>().Single();
                Assert.Equal(2, Ui.Get<DataGridView>(sale, "dataGridView1").Rows.Count);
                Assert.Equal(("Cash", "188.8"), (Ui.Get<ComboBox>(sale, "Paytype_Combo").Text, Screens.Text(sale, "FinalAmount_txt")));
                // The sales bill number is read before saving, so its rows can be found
                // afterwards.
                string salesBill = Screens.Text(sale, "BillNo_txt");
                // Licensed puts a registration row in place just for the save.
                Estimates.Licensed(() => Ui.Click(sale, "Save_btn"));
                sale.Close();
                details.Close();
                report.Close();

                // The sales bill is stored with the estimate's 188.8 and its two lines.
                Assert.Equal(188.8, Convert.ToDouble(Ui.Scalar("select final from SalesRound_tbl where billno=@b", "@b", salesBill)));
                Assert.Equal(2, Ui.Scalar("select count(*) from SalesDetails_tbl where billno=@b", "@b", salesBill));
                // The sale, not the quotation, took the two hinges: 10 - 2 = 8.
                Assert.Equal(8.0, Estimates.Stock(hinge));
                Assert.DoesNotContain(boxes.Texts, t => t.StartsWith("Kindly") || t.Contains("Exception"));
            }
        }

        [Fact]
        public void EstimatePayment_takes_a_payment_against_a_credit_estimate()
        {
            Estimates.Item("EstD Hinge", 50, 10);
            string cusid;
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                // A customer is created through the customer setting screen; its id is read before
                // saving.
                var customers = new SalesCustomerSetting("SHOP", "ADMIN", "ADMIN");
                Ui.Set(customers, "Name_txt", "Estimate Payer");
                Ui.Set(customers, "Contact_txt", "9000000061");
                cusid = Screens.Text(customers, "cusid_txt");
                Ui.Click(customers, "Save_btn");
                customers.Dispose();
                string bill;
                try
                {
                    // Stock reduce on, since the entry screen offers Credit only then.
                    Estimates.Setting(new StockReduce("SHOP", "ADMIN", "ADMIN"), "Yes");
                    EstimateEntryNew form = Estimates.Entry(new DateTime(2015, 5, 6));
                    Ui.Set(form, "CusID_txt", cusid);
                    // Enter in the customer id box fills in the customer's name.
                    Ui.Call(form, "CusID_txt_KeyDown", Ui.Get<Control>(form, "CusID_txt"), Enter);
                    Assert.Equal("Estimate Payer", Screens.Text(form, "CustomerName_txt"));
                    // 4 x 50 = 200 before tax.
                    Estimates.Line(form, "EstD Hinge", "4");
                    bill = Estimates.Save(form, "Credit");
                }
                finally
                {
                    Ui.Exec("update EstimateStockAdjust_tbl set status='No'");
                }
                // 200 plus 18% is 236.00, stored as a credit estimate.
                Assert.Equal(("236.00", "Credit"), (Estimates.Final(bill), Ui.Scalar("select paytype from EstimateRound_tbl where billno=@b", "@b", bill)));

                // The payment screen shows the customer's balance once the customer is picked.
                var pay = new EstimatePayment("SHOP", "ADMIN", "ADMIN");
                pay.Show();
                Ui.Get<ComboBox>(pay, "SalesName_combo").SelectedItem = "Estimate Payer";
                Assert.Equal("236.00", Screens.Text(pay, "Balance_lbl"));
                Ui.Get<ComboBox>(pay, "BillNo_combo").SelectedItem = bill;
                Ui.Get<ComboBox>(pay, "PaymentMethod_combo").SelectedItem = "Payment";
                // A payment of 100 leaves 236.00 - 100 = 136.00.
                Ui.Set(pay, "Amount_txt", "100");
                Ui.Click(pay, "Save_btn");
                Assert.Equal("136.00", Screens.Text(pay, "Balance_lbl"));
                pay.Close();

                // The payment is stored as a Credit-Sales row, and one income row names the bill
                // and the customer.
                Assert.Equal(100.0, Convert.ToDouble(Ui.Scalar("select amount from EstimatePayment_tbl where billno=@b and type='Credit-Sales'", "@b", bill)));
                Assert.Equal(1, Ui.Scalar("select count(*) from Income_tbl where cat='Estimate' and des like @d", "@d", "%BillNo:" + bill + " , CustomerName:Estimate Payer%"));
                Assert.Contains("Successfully saved your payment..", boxes.Texts);
            }
        }

        [Fact]
        public void EstimateStatus_setting_decides_whether_the_entry_forms_status_is_saved()
        {
            Estimates.Item("EstE Hinge", 50, 10);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                try
                {
                    // With the status setting True, the status picked on the entry screen is
                    // saved.
                    Estimates.Setting(new EstimateStatus("SHOP", "ADMIN", "ADMIN"), "True");
                    EstimateEntryNew form = Estimates.Entry(new DateTime(2015, 6, 7), ("EstE Hinge", "1"));
                    Ui.Get<ComboBox>(form, "Status_combo").Text = "Pending";
                    string pending = Estimates.Save(form, "Cash");

                    // With False, the screen's Pending is not kept.
                    Estimates.Setting(new EstimateStatus("SHOP", "ADMIN", "ADMIN"), "False");
                    form = Estimates.Entry(new DateTime(2015, 6, 7), ("EstE Hinge", "1"));
                    Ui.Get<ComboBox>(form, "Status_combo").Text = "Pending";
                    string process = Estimates.Save(form, "Cash");

                    // The first estimate keeps Pending; the second is stored as Process.
                    Assert.Equal(("Pending", "Process"), (Ui.Scalar("select status from EstimateRound_tbl where billno=@b", "@b", pending), Ui.Scalar("select status from EstimateRound_tbl where billno=@b", "@b", process)));
                }
                finally
                {
                    // Sets the estimate status setting back to False whatever happened.
                    Ui.Exec("update EstimateStatus_tbl set status='False'");
                }
            }
        }

        [Fact]
        public void EstimateEntryNew_shows_its_messages_for_an_unknown_customer_a_missing_item_and_a_credit_estimate_without_customer()
        {
            // Boxes get the default answer; only the texts shown are checked.
            using (var boxes = new MessageBoxes())
            {
                try
                {
                    Estimates.Setting(new StockReduce("SHOP", "ADMIN", "ADMIN"), "Yes");
                    EstimateEntryNew form = Estimates.Entry(new DateTime(2015, 7, 8));
                    // An id no customer has: Enter clears the box and warns.
                    Ui.Set(form, "CusID_txt", "987654321");
                    Ui.Call(form, "CusID_txt_KeyDown", Ui.Get<Control>(form, "CusID_txt"), Enter);
                    Assert.Equal("", Screens.Text(form, "CusID_txt"));
                    // Add with no item picked warns about the product.
                    Ui.Click(form, "Add_btn");
                    // A Credit save without a customer is refused with a name warning.
                    Ui.Get<ComboBox>(form, "Paytype_Combo").SelectedItem = "Credit";
                    Ui.Click(form, "Save_btn");
                    form.Close();
                }
                finally
                {
                    // Turns stock reduce off whatever happened in the try.
                    Ui.Exec("update EstimateStockAdjust_tbl set status='No'");
                }
                // The setting update, then the three warnings in the order the steps raised them.
                Assert.Equal(new[] { "Successfully updated your details..", "Kindly check your customerid..", "Kindly check your product details..", "Kindly Enter a Customer Name..!" }, Estimates.Shown(boxes));
            }
        }
    }

    /// <summary>Estimates as the estimate screens make them; items and stock written with the purchase
    /// screen's inserts (src/Purchase/EntryFrm.SaveAndDelete.cs).</summary>
    static class Estimates
    {
        /// <summary>An item at the given rate, with its stock row, of SGST and CGST at the half rate (9% each unless told)
        /// and the stored IGST rate; returns the stock row's id.</summary>
        public static long Item(string name, double rate, double qty, double purrate = 30, double half = 9, double igst = 0)
        {
            // Values go into ItemInfo_tbl by position, since no column list is given, so their
            // order must follow the table's columns, not the parameter names. The rate goes in as
            // @measure, half as both @igstperc and @finalval, and igst as @igstamount.
            Ui.Exec("insert into ItemInfo_tbl values(@item,@itemno,@text2,@measure,@igstperc,@finalval,@igstamount,@qty,@serialno,@category,@subcategory,@brand,@warehouse,@grade)",
                "@item", name, "@itemno", "8302", "@text2", (decimal)purrate, "@measure", (decimal)rate, "@igstperc", (decimal)half, "@finalval", (decimal)half, "@igstamount", (decimal)igst, "@qty", (decimal)qty,
                "@serialno", "1", "@category", "Fittings", "@subcategory", "Steel", "@brand", "Nos", "@warehouse", "SHOP", "@grade", 0m);
            // The product name row, with the same category, code and warehouse as the item row.
            Ui.Exec("insert into ProductName_tbl values(@category,@subcategory,@item,@itemno,@serialno,@warehouse,@brand)",
                "@category", "Fittings", "@subcategory", "Steel", "@item", name, "@itemno", "8302", "@serialno", "1", "@warehouse", "SHOP", "@brand", "Nos");
            // qty and curqty both start at the given quantity; Stock later reads curqty.
            Ui.Exec("insert into StockMng_tbl values(@warehouse,@item,@qty,@curqty,@cat,@subcat,@measure,@purrate,@salesrate,@brand,@mrp,@box,@caseqty)",
                "@warehouse", "SHOP", "@item", name, "@qty", (decimal)qty, "@curqty", (decimal)qty, "@cat", "Fittings", "@subcat", "Steel", "@measure", "Nos",
                "@purrate", (decimal)purrate, "@salesrate", (decimal)rate, "@brand", "SHOP", "@mrp", 0m, "@box", 0m, "@caseqty", 0m);
            // The stock row is found by item name, and the test's own names make it that test's
            // single row.
            return Convert.ToInt64(Ui.Scalar("select id from StockMng_tbl where item=@item", "@item", name));
        }

        /// <summary>The boxes shown, but System Setup's, which shows only on the run's first estimate.</summary>
        public static string[] Shown(MessageBoxes boxes) => boxes.Texts.Where(t => t != "Successfully saved your system details..").ToArray();

        /// <summary>The PDF files the CUPS PDF printer has written so far.</summary>
        public static string[] Printed() => new[] { "/var/spool/cups-pdf/ANONYMOUS", System.IO.Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/root", "PDF") }
            .Where(System.IO.Directory.Exists).SelectMany(System.IO.Directory.GetFiles).ToArray();

        /// <summary>
        /// The stock row's current quantity as a double.
        /// </summary>
        public static double Stock(long id) => Convert.ToDouble(Ui.Scalar("select curqty from StockMng_tbl where id=@id", "@id", id));

        /// <summary>
        /// The saved final as a decimal in two places, e.g. 188.8 becomes "188.80".
        /// </summary>
        public static string Final(string bill) => Convert.ToDecimal(Ui.Scalar("select final from EstimateRound_tbl where billno=@b", "@b", bill)).ToString("0.00");

        /// <summary>Picks a settings screen's status and presses Update.</summary>
        public static void Setting(Form screen, string status)
        {
            // Picks the status, presses Update and disposes the screen, which is never shown.
            Ui.Get<ComboBox>(screen, "Status_combo").SelectedItem = status;
            Ui.Click(screen, "Update_btn");
            screen.Dispose();
        }

        /// <summary>A new estimate screen as the dashboard opens it (on a PC set up with System Setup), dated and with its lines.</summary>
        public static EstimateEntryNew Entry(DateTime day, params (string item, string qty)[] lines)
        {
            // Runs System Setup once when no PcSetting row names this machine; this is when the
            // system details message appears.
            if (Ui.Scalar("select count(*) from PcSetting_tbl where machine=@m", "@m", Environment.MachineName).Equals(0))
            {
                var setup = new SystemSetup("SHOP", "ADMIN", "ADMIN");
                Ui.Set(setup, "PcName_txt", "TESTPC");
                Ui.Set(setup, "Code_txt", "T");
                Ui.Click(setup, "Save_btn");
                setup.Dispose();
            }
            // Opens as SHOP, and every line is added through Line after the date is set.
            var form = new EstimateEntryNew("SHOP", "ADMIN", "ADMIN");
            form.Show();
            Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = day;
            foreach (var (item, qty) in lines)
                Line(form, item, qty);
            return form;
        }

        /// <summary>Types the item, picks it and its stock row with Enter, enters the quantity (and, when told, presses
        /// Enter in the line's discount-% box, which takes a tax-included rate's tax out) and presses Add.</summary>
        public static void Line(Form form, string item, string qty, bool discountKey = false)
        {
            // Typing the name filters the product list before the first grid row is picked.
            Ui.Get<ComboBox>(form, "Product_combo").Text = item;
            // Item grid first, then stock grid. Enter on the first row of each picks the item,
            // then its stock row, and the second grid depends on the first.
            foreach (string name in new[] { "guna2DataGridView1", "dataGridView3" })
            {
                var grid = Ui.Get<DataGridView>(form, name);
                grid.ClearSelection();
                grid.Rows[0].Cells[0].Selected = true;
                Ui.Call(form, name + "_KeyDown", grid, new KeyEventArgs(Keys.Enter));
            }
            // The quantity is typed, and Enter computes the line before Add.
            Ui.Set(form, "Qty_txt", qty);
            Ui.Call(form, "Qty_txt_KeyDown", Ui.Get<Control>(form, "Qty_txt"), new KeyEventArgs(Keys.Enter));
            // Only when asked: Enter in the discount-% box takes the included tax out of the rate.
            if (discountKey)
                Ui.Call(form, "Disperc_txt_KeyDown", Ui.Get<Control>(form, "Disperc_txt"), new KeyEventArgs(Keys.Enter));
            // Add puts the computed line in the estimate grid.
            Ui.Click(form, "Add_btn");
        }

        /// <summary>Edit Estimate with the saved estimate of that day found by its number.</summary>
        public static EstimateEdit Edit(DateTime day, string bill)
        {
            // Opens as SHOP; the date must be set before the number so the lookup searches that
            // day.
            var edit = new EstimateEdit("SHOP", "ADMIN", "ADMIN");
            edit.Show();
            Ui.Get<DateTimePicker>(edit, "dateTimePicker1").Value = day;
            Ui.Set(edit, "SerialNo_txt", bill);
            // Enter in the number box loads the estimate into the screen.
            Ui.Call(edit, "SerialNo_txt_KeyDown", Ui.Get<Control>(edit, "SerialNo_txt"), new KeyEventArgs(Keys.Enter));
            return edit;
        }

        /// <summary>Saves with the pay type and closes the screen; returns the estimate's bill number.</summary>
        public static string Save(EstimateEntryNew form, string paytype)
        {
            // The bill number is read before saving, since the screen is closed afterwards.
            string bill = Screens.Text(form, "BillNo_txt");
            Ui.Get<ComboBox>(form, "Paytype_Combo").SelectedItem = paytype;
            Ui.Click(form, "Save_btn");
            form.Close();
            // Exactly one round row per bill, so a save that failed or ran twice fails here.
            Assert.Equal(1, Ui.Scalar("select count(*) from EstimateRound_tbl where billno=@b", "@b", bill));
            return bill;
        }

        /// <summary>Runs a save behind the Amc_tbl check with a registration row in place.</summary>
        public static void Licensed(Action save)
        {
            // A registration row dated from today to a year on, in place only while save runs.
            Ui.Exec("insert into Amc_tbl(serialno,macid,dt,expirydt,status,type) values('EST1','00-00',@today,@future,'Trail','Active')",
                "@today", DateTime.Today.ToString("yyyy-MM-dd"), "@future", DateTime.Today.AddYears(1).ToString("yyyy-MM-dd"));
            // The finally deletes the row even when the save throws.
            try { save(); }
            finally { Ui.Exec("delete from Amc_tbl where serialno='EST1'"); }
        }
    }
}
