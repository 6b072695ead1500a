/*
 * Drives the sales screens end to end: bills are built and saved by setting controls and raising
 * their key and click handlers as a user would, then the stored rows are read back with SQL. The
 * helpers at the bottom seed items and stock rows, register a licence row for the save to pass,
 * and set GST options; Dispose puts each of these back. SaveBill pumps the message loop after Save
 * because printing goes on asynchronously, and Open reloads a saved bill into SalesEdit by today's
 * date and bill number. Every test uses its own item and customer names because the queries find
 * rows by those names and nothing here deletes them.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MelnoLor;
using MelnoLor.Sales;
using Xunit;

namespace HardwareManagement.Tests
{
    /// <summary>
    /// xUnit does not run tests in the same collection in parallel, so these tests never overlap
    /// each other or other "Program" tests on the shared database and open forms.
    /// </summary>
    [Collection("Program")]
    public class SalesTests
    {
        /// <summary>
        /// Written in the same yyyy-MM-dd form as the expiry date in Licence, so the issue date and
        /// expiry date of the licence row match in format.
        /// </summary>
        static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        [Fact]
        public void A_bill_of_two_items_with_gst_and_discount_is_saved_with_its_totals_and_reduces_stock()
        {
            // Nut: 2 at 100 with 10% off is 200 less 20, 180 taxable, 9% SGST 16.2 and the same
            // CGST, 212.4 in all; washer: 3 at 50, no discount, 150 taxable, 6% each side 9, 168
            // in all.
            Stock("SaleNut1", 100, 18);
            Stock("SaleWasher1", 50, 12);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            using (Licence(30))
            {
                SaveBill("New Buyer One", ("SaleNut1", "2", "10"), ("SaleWasher1", "3", "0"));
                Assert.Contains("Successfully saved your sales details..", boxes.Texts);
            }
            // Two lines, 5 pieces, 180 + 150 = 330 taxable, 16.2 + 9 = 25.2 on each GST side, 20
            // discount, and 212.4 + 168 = 380.4 stored as a final of 380, taken in full as a cash
            // payment.
            Assert.Equal(new object[] { "2", "5", "330", "25.2", "25.2", "20", "380", "Cash", "380" }, Round("New Buyer One",
                "count", "qty", "taxable", "sgstamount", "cgstamount", "proddis", "final", "paytype", "paid"));
            Assert.Equal("SaleNut1|2|200|20|180|9|16.2|212.4", Line("SaleNut1"));
            Assert.Equal("SaleWasher1|3|150|0|150|6|9|168", Line("SaleWasher1"));
            // Stock starts every item at 10 in both tables, so selling 2 leaves 8 and selling 3
            // leaves 7; both the item master and the stock table must drop.
            Assert.Equal((8.0, 8.0), StockOf("SaleNut1"));
            Assert.Equal((7.0, 7.0), StockOf("SaleWasher1"));
            // A cash bill also records its paid amount in SalesPayment_tbl under the customer's
            // name.
            Assert.Equal(380.0, Ui.Scalar("select amount from SalesPayment_tbl where name='New Buyer One'"));
        }

        [Fact]
        public void A_bill_prints_to_a_pdf_file_in_each_layout()
        {
            Stock("SalePrintBolt", 10, 18);
            try
            {
                // The same bill is saved once per print layout set for the Sales printer, and each
                // save must produce a new PDF in the CUPS output folders.
                foreach (string size in new[] { "A4", "A5", "3Inch", "4Inch" })
                {
                    Ui.Exec("update KitchenPrinter_tbl set size=@size where type='Sales'", "@size", size);
                    // The folder contents are captured before each save, so only a file that
                    // appears after it counts as that layout's print.
                    string[] before = Printed();
                    using (var boxes = new MessageBoxes())
                    using (Licence(30))
                        SaveBill("Print Buyer " + size, ("SalePrintBolt", "1", "0"));
                    // Printing finishes after Save returns, so WaitForNew polls for up to 20
                    // seconds.
                    Assert.True(WaitForNew(before), "no PDF printed for " + size);
                }
            }
            finally
            {
                // The printer size is a shared row, so A4 is put back even when an assertion
                // fails; otherwise later tests would print in the last layout tried.
                Ui.Exec("update KitchenPrinter_tbl set size='A4' where type='Sales'");
            }
        }

        [Fact]
        public void A_saved_bill_is_exported_to_the_chosen_pdf_file()
        {
            Stock("SalePdfBolt", 10, 18);
            // A unique name in the temp folder keeps runs from finding each other's file.
            string file = Path.Combine(Path.GetTempPath(), "sales-bill-" + Guid.NewGuid().ToString("N") + ".pdf");
            // The PDF export switch is a shared default row, so its old value is kept for the
            // finally block.
            object was = Ui.Scalar("select status from Default_tbl where type='PDF'");
            Ui.Exec("update Default_tbl set status='True' where type='PDF'");
            try
            {
                using (var boxes = new MessageBoxes { Answer = DialogResult.No })
                using (new Dialogs(file))
                using (Licence(30))
                    SaveBill("Pdf Buyer", ("SalePdfBolt", "1", "0"));
                Assert.True(File.Exists(file));
                // Only the file signature is checked: every PDF starts with "%PDF".
                Assert.StartsWith("%PDF", File.ReadAllText(file).Substring(0, 4));
            }
            finally
            {
                // If the row had no value, "False" is written back.
                Ui.Exec("update Default_tbl set status=@s where type='PDF'", "@s", was ?? "False");
                File.Delete(file);
            }
        }

        [Fact]
        public void SalesEdit_changes_the_quantity_of_a_saved_bill_and_deletes_a_line()
        {
            Stock("SaleEditNut", 100, 18);
            Stock("SaleEditPin", 20, 0);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            using (Licence(30))
            {
                // 4 nuts and 2 pins leave stocks of 6 and 8 before the edit.
                string billno = SaveBill("Edit Buyer", ("SaleEditNut", "4", "0"), ("SaleEditPin", "2", "0"));
                var edit = Open(billno);
                // The quantity and discount boxes only take their values after Enter, so Enter is
                // raised on each before Add, in the order a user works through them.
                Pick(edit, 0);
                Ui.Set(edit, "Qty_txt", "1");
                Ui.Call(edit, "Qty_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Call(edit, "Disperc_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Click(edit, "Add_btn");
                Ui.Click(edit, "button2"); // the final amount, rounded
                Ui.Get<ComboBox>(edit, "Paytype_Combo").Text = "Cash";
                Ui.Click(edit, "Save_btn");
                edit.Close();
                // The nut line is now 1 at 100 with no discount: 100 taxable, 9% SGST of 9, 118 in
                // all.
                Assert.Equal("SaleEditNut|1|100|0|100|9|9|118", Line("SaleEditNut"));
                // Cutting the line from 4 to 1 gives 3 back: 6 + 3 = 9 in both tables.
                Assert.Equal((9.0, 9.0), StockOf("SaleEditNut"));

                edit = Open(billno);
                Pick(edit, 1);
                // After the reload the pin is the second row, and the delete acts on the selected
                // row.
                Ui.Get<DataGridView>(edit, "dataGridView1").Rows[1].Selected = true;
                Ui.Click(edit, "Delete_btn");
                edit.Close();
                // A deleted line stays in the table with status "Deleted" rather than being
                // removed, which is why Line only reads lines with status "Process".
                Assert.Equal("Deleted", Ui.Scalar("select status from SalesDetails_tbl where item='SaleEditPin'"));
                // The 2 pins return to stock: 8 + 2 = 10.
                Assert.Equal((10.0, 10.0), StockOf("SaleEditPin"));
            }
        }

        [Fact]
        public void A_SalesEdit_save_that_fails_on_a_cleared_transport_box_changes_nothing_and_saves_once_after_it_is_filled()
        {
            Stock("SaleTxNut", 100, 18);
            Stock("SaleTxPin", 20, 0);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            using (Licence(30))
            {
                string billno = SaveBill("Tx Buyer", ("SaleTxNut", "2", "0"));
                var edit = Open(billno);
                PickItem(edit, "SaleTxPin");
                Ui.Set(edit, "Qty_txt", "3");
                Ui.Call(edit, "Qty_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Call(edit, "Disperc_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Click(edit, "Add_btn");
                Ui.Click(edit, "button2"); // the final amount, rounded
                Ui.Get<ComboBox>(edit, "Paytype_Combo").Text = "Cash";
                Ui.Set(edit, "Transport_txt", ""); // the transport cleared, Save pressed without Enter
                Ui.Click(edit, "Save_btn");
                // Parsing the empty transport box fails, and the text of that exception is what
                // the user sees.
                Assert.Equal("Input string was not in a correct format.", boxes.Texts.Last());
                // None of the failed save is kept: no pin line, pin stock still 10 and the nut
                // still at 8 from the original sale, so the save's writes are undone together.
                Assert.Equal(0, Ui.Scalar("select count(*) from SalesDetails_tbl where item='SaleTxPin'"));
                Assert.Equal((10.0, 10.0), StockOf("SaleTxPin"));
                Assert.Equal((8.0, 8.0), StockOf("SaleTxNut"));

                // The same form and its pending pin line are reused; the second Save must write
                // everything exactly once.
                Ui.Set(edit, "Transport_txt", "0");
                Ui.Click(edit, "Save_btn");
                edit.Close();
                Assert.Equal("Successfully updated your sales details..", boxes.Texts.Last());
            }
            Assert.Equal(1, Ui.Scalar("select count(*) from SalesDetails_tbl where item='SaleTxPin'"));
            Assert.Equal((7.0, 7.0), StockOf("SaleTxPin"));
            Assert.Equal((8.0, 8.0), StockOf("SaleTxNut"));
            // The bill now has the nut line of 2 and the pin line of 3: two lines and 5 pieces.
            Assert.Equal(new object[] { "2", "5" }, Round("Tx Buyer", "count", "qty"));
        }

        [Fact]
        public void A_new_bill_save_that_fails_on_a_pasted_other_discount_changes_nothing_and_saves_once_when_corrected()
        {
            Stock("SaleTxBolt", 1000, 18);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            using (Licence(30))
            {
                // The discount box filters typed keys only: a pasted "1,000" stays, and the server refuses it.
                SalesEntry_txt form = Bill(("SaleTxBolt", "2"));
                Ui.Set(form, "CustomerName_txt", "Tx New Buyer");
                Ui.Set(form, "OtherDis_txt", "1,000");
                Ui.Call(form, "OtherDis_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Get<ComboBox>(form, "Paytype_Combo").Text = "Cash";
                Ui.Click(form, "Save_btn");
                // The pasted text reaches the database as text and fails its conversion to float
                // there, so this message comes from the server.
                Assert.StartsWith("Error converting data type nvarchar to float.", boxes.Texts.Last());
                // Neither the line nor the bill row is written and stock stays at 10, so the
                // rejected save leaves nothing behind.
                Assert.Equal(0, Ui.Scalar("select count(*) from SalesDetails_tbl where item='SaleTxBolt'"));
                Assert.Equal(0, Ui.Scalar("select count(*) from SalesRound_tbl where name='Tx New Buyer'"));
                Assert.Equal((10.0, 10.0), StockOf("SaleTxBolt"));

                Ui.Set(form, "OtherDis_txt", "1000");
                Ui.Call(form, "OtherDis_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                // Saving on the same form with no new lines: the line added before the failure is
                // what gets saved.
                SaveBill(form, "Tx New Buyer");
                Assert.Equal("Successfully saved your sales details..", boxes.Texts.Last());
            }
            Assert.Equal(1, Ui.Scalar("select count(*) from SalesDetails_tbl where item='SaleTxBolt'"));
            Assert.Equal(1, Ui.Scalar("select count(*) from SalesRound_tbl where name='Tx New Buyer'"));
            Assert.Equal((8.0, 8.0), StockOf("SaleTxBolt"));
            // 2 at 1000 is 2000, less 1000 other discount gives 1000, plus 18% is 1180.
            Assert.Equal(new object[] { "1000", "1180" }, Round("Tx New Buyer", "othersdis", "final"));
        }

        [Fact]
        public void A_bill_at_5_percent_IGST_is_totalled_and_edited_keeping_its_hsn_and_a_rounding_pressed_twice()
        {
            Stock("SaleIgstNut", 106, 5);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            using (Licence(30))
            {
                var form = NewSale();
                // Checking IGST puts the full 5% into the IGST column instead of splitting it
                // between SGST and CGST.
                Ui.Get<CheckBox>(form, "IGST_Check").Checked = true; // a buyer from another state
                string billno = SaveBill(form, "Igst Buyer", ("SaleIgstNut", "1", "0"));
                var edit = Open(billno);
                Pick(edit, 0);
                Ui.Call(edit, "Qty_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Call(edit, "Disperc_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Click(edit, "Add_btn");
                Ui.Click(edit, "button2"); // 111.30 rounded to 111
                // A second press must not round again: the round-off stays at -0.3 rather than
                // growing to -0.6.
                Ui.Click(edit, "button2");
                Ui.Get<ComboBox>(edit, "Paytype_Combo").Text = "Cash";
                Ui.Click(edit, "Save_btn");
                edit.Close();
                Assert.DoesNotContain("Invalid Vat Percentage..", boxes.Texts);
            }
            // 106 at 5% gives 5.3 IGST and 111.3, rounded to 111 with -0.3 stored as the
            // round-off.
            Assert.Equal(new object[] { "5.3", "111", "-0.3" }, Round("Igst Buyer", "igst5", "final", "others"));
            // The HSN written by Stock survives the edit.
            Assert.Equal("7318", Ui.Scalar("select hsn from SalesDetails_tbl where item='SaleIgstNut'"));
        }

        [Fact]
        public void SalesDetailsFrm_shows_a_saved_bill()
        {
            Stock("SaleShowNut", 10, 18);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                using (Licence(30))
                    SaveBill("Show Buyer", ("SaleShowNut", "2", "0"));
                string billno = (string)Ui.Scalar("select billno from SalesRound_tbl where name='Show Buyer'");
                // The detail screen gets the bill number directly; the date, warehouse and user
                // names are passed as the other screens receive them.
                var details = new SalesDetailsFrm(billno, DateTime.Today.ToString(), "SHOP", "ADMIN", "ADMIN");
                details.Show();
                // 2 at 10 is 20, with 18% is 23.6, and the saved final of 24 is shown.
                Assert.Equal(("Show Buyer", "24"), (Ui.Get<Control>(details, "Name_txt").Text, Ui.Get<Control>(details, "FinalAmount_txt").Text));
                Assert.Single(Ui.Get<DataGridView>(details, "dataGridView1").Rows.Cast<DataGridViewRow>(), r => !r.IsNewRow);
                details.Close();
            }
        }

        [Fact]
        public void SalesPayment_takes_a_customers_payment()
        {
            // The customer must exist before the payment screen lists it in its name combo.
            Ui.Exec("insert into SalesCustomer_tbl(name,addres,mobile,pan,athar,gst,cusid,openingbalance) values('Paying Buyer','','9000000095','','','','95',0)");
            using (var boxes = new MessageBoxes())
            using (new Previews())
            {
                SalesPayment form = SalesPayment.getInstance();
                form.Show();
                Ui.Get<ComboBox>(form, "SalesName_combo").Text = "Paying Buyer";
                Ui.Get<ComboBox>(form, "PaymentMethod_combo").Text = "Cash";
                Ui.Set(form, "Amount_txt", "150");
                Ui.Click(form, "Save_btn");
                form.Close();
                Assert.Contains("Successfully Save", boxes.Texts);
            }
            Assert.Equal("Cash|150", string.Join("|", Ui.Scalar("select method from SalesPayment_tbl where name='Paying Buyer'"),
                Ui.Scalar("select amount from SalesPayment_tbl where name='Paying Buyer'")));
            // A payment is also booked as income with the description "<name> - Payment".
            Assert.Equal(1, Ui.Scalar("select count(*) from Income_tbl where des='Paying Buyer - Payment'"));
        }

        [Fact]
        public void Picking_a_customer_in_a_new_bill_and_a_stock_row_in_Edit_Sales_shows_no_error()
        {
            Stock("SalePickNut", 10, 18);
            Ui.Exec("insert into SalesCustomer_tbl(name,addres,mobile,pan,athar,gst,cusid,openingbalance) values('Picked Buyer','','9000000096','','','','96',0)");
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                var form = NewSale();
                Ui.Set(form, "CustomerName_txt", "Picked");
                var names = Ui.Get<DataGridView>(form, "dataGridView2");
                // The matches grid fills as the name is typed, and Return on its selected row
                // copies the name and customer id into the bill.
                names.Rows[0].Cells[0].Selected = true;
                Ui.Call(form, "dataGridView2_KeyDown", names, new KeyEventArgs(Keys.Return));
                Assert.Equal(("Picked Buyer", "96"), (Ui.Get<Control>(form, "CustomerName_txt").Text, Ui.Get<Control>(form, "CusID_txt").Text));
                form.Close();

                // An empty last argument opens the edit screen without a bill, so only the item
                // picking runs.
                var edit = new SalesEdit("SHOP", "ADMIN", "ADMIN", "");
                edit.Show();
                PickItem(edit, "SalePickNut");
                // The category comes from the picked stock row; Stock writes "Hardware".
                Assert.Equal("Hardware", Ui.Get<Control>(edit, "Category_Combo").Text);
                edit.Close();
                // This message is the one .NET raises when a collection is changed while it is
                // being enumerated; its absence shows the pick ran without that error.
                Assert.DoesNotContain("Collection was modified; enumeration operation may not execute.", boxes.Texts);
            }
        }

        [Fact]
        public void An_empty_item_or_quantity_is_refused_with_the_programs_message()
        {
            Stock("SaleEmptyNut", 10, 18);
            using (var boxes = new MessageBoxes())
            {
                var form = NewSale();
                // Add with nothing picked must be refused with a message, not throw.
                Ui.Click(form, "Add_btn");
                Assert.Equal("Kindly check your product details..", boxes.Texts.Last());
                PickItem(form, "SaleEmptyNut");
                Ui.Set(form, "Qty_txt", "");
                Ui.Click(form, "Add_btn");
                Assert.Equal("Kindly check your product details..", boxes.Texts.Last());
                // 50 is more than the 10 Stock puts in, so the quantity is refused when Enter is
                // pressed and never reaches Add.
                Ui.Set(form, "Qty_txt", "50");
                Ui.Call(form, "Qty_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Assert.Equal("Kindly check your qty...", boxes.Texts.Last());
                // None of the refused attempts left a line in the bill grid.
                Assert.Equal(0, Ui.Get<DataGridView>(form, "dataGridView1").Rows.Count);
                form.Close();
            }
        }

        [Fact]
        public void A_save_is_refused_without_a_registration_or_after_it_expires()
        {
            Stock("SaleLicNut", 10, 18);
            using (var boxes = new MessageBoxes())
            {
                // No licence row exists here, so the save is refused.
                SaveBill("Unlicensed Buyer", ("SaleLicNut", "1", "0"));
                // A licence that expired three days ago is refused as well, and the program opens
                // its upgrade form.
                using (Licence(-3))
                    SaveBill("Expired Buyer", ("SaleLicNut", "1", "0"));
                ExpiryUpgradeForm upgrade = Application.OpenForms.OfType<ExpiryUpgradeForm>().Single();
                // Hide and Dispose take the form away without running its close handling, so the
                // test run keeps going.
                upgrade.Hide(); // closing it ends the program (Application.Exit)
                upgrade.Dispose();
            }
            // Neither refused bill wrote a row, and the stock stays at 10.
            Assert.Equal(0, Ui.Scalar("select count(*) from SalesRound_tbl where name in ('Unlicensed Buyer','Expired Buyer')"));
            Assert.Equal((10.0, 10.0), StockOf("SaleLicNut"));
        }

        [Fact]
        public void Transport_is_taxed_once_over_two_GST_rates_whichever_total_box_Enter_is_pressed_in()
        {
            Stock("SaleTransHinge", 100, 18);
            Stock("SaleTransWasher", 100, 5);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            using (GstDetails("Gst", "ExcludeGst", "True"))
            using (Licence(30))
            {
                // 100 at 18% and 100 at 5%, 20 off (10%) and 100 transport: 280 taxable, and the
                // transport is taxed in the 5% slab only: 2 x (190 x 2.5% + 90 x 9%) = 25.70.
                SalesEntry_txt form = Bill(("SaleTransHinge", "1"), ("SaleTransWasher", "1"));
                Ui.Set(form, "Transport_txt", "100");
                Ui.Set(form, "OtherDis_txt", "20");
                Ui.Call(form, "OtherDis_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                // 12.85 is the SGST side; 280 taxable plus 2 x 12.85 makes 305.70.
                Assert.Equal(("12.85", "305.70"), (Ui.Get<Control>(form, "SGSTTotal_txt").Text, Ui.Get<Control>(form, "TotalFin_txt").Text));
                Ui.Set(form, "DiscountPerc_txt", "10");
                Ui.Call(form, "DiscountPerc_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                // Enter in the percent discount box and then in the transport box must leave the
                // total unchanged, so neither the discount nor the transport tax is applied a
                // second time.
                Assert.Equal("305.70", Ui.Get<Control>(form, "TotalFin_txt").Text);
                Ui.Call(form, "Transport_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Assert.Equal("305.70", Ui.Get<Control>(form, "TotalFin_txt").Text);
                SaveBill(form, "Transport Buyer");
                Assert.DoesNotContain(boxes.Texts, t => t.StartsWith("Invalid") || t.Contains("Exception"));
            }
            // The stored totals match the screen: 280 taxable and 305.7 final, with no rounding
            // applied.
            Assert.Equal(new object[] { "12.85", "12.85", "280", "305.7" }, Round("Transport Buyer", "sgstamount", "cgstamount", "finaltaxable", "final"));
        }

        [Fact]
        public void A_tax_inclusive_bill_keeps_its_taxable_value_with_the_flat_discount_taken_once_also_when_rounding()
        {
            Stock("SaleInclHinge", 100, 18);
            Stock("SaleInclWasher", 100, 5);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            using (GstDetails("Gst", "IncludeGst", "False"))
            using (Licence(30))
            {
                // 100 at 18% and 100 at 5%, both with the tax in, less 20: 180, of which
                // 2 x (90 x 9 / 118 + 90 x 2.5 / 105) = 2 x 9.01 is tax and 161.98 taxable.
                SalesEntry_txt form = Bill(("SaleInclHinge", "1"), ("SaleInclWasher", "1"));
                Ui.Set(form, "OtherDis_txt", "20");
                Ui.Call(form, "OtherDis_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                // With the tax in, the final stays 200 - 20 = 180, and both taxable boxes show 180
                // less the 18.02 of tax.
                Assert.Equal(("180.00", "161.98", "161.98"), (Ui.Get<Control>(form, "TotalFin_txt").Text,
                    Ui.Get<Control>(form, "FinalTaxable_txt").Text, Ui.Get<Control>(form, "Taxable_txt").Text));
                Ui.Set(form, "DiscountPerc_txt", "10");
                Ui.Call(form, "DiscountPerc_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Assert.Equal("161.98", Ui.Get<Control>(form, "Taxable_txt").Text);
                Ui.Call(form, "Transport_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Assert.Equal("161.98", Ui.Get<Control>(form, "Taxable_txt").Text);
                // 180.00 is already whole, so rounding leaves it as it is and stores a round-off
                // of 0.
                Ui.Click(form, "button2"); // the final amount, rounded
                Assert.Equal("180.00", Ui.Get<Control>(form, "FinalAmount_txt").Text);
                SaveBill(form, "Inclusive Buyer");
            }
            Assert.Equal(new object[] { "161.98", "161.98", "180", "0" }, Round("Inclusive Buyer", "taxable", "finaltaxable", "final", "others"));
        }

        [Fact]
        public void A_round_off_of_a_lone_minus_sign_or_dot_is_refused_with_the_programs_message()
        {
            Stock("SaleRoundNut", 100, 18);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                string billno;
                using (Licence(30))
                    billno = SaveBill("Round Buyer", ("SaleRoundNut", "1", "0"));
                SalesEntry_txt form = Bill(("SaleRoundNut", "1"));
                // The same round-off checks run on the new-bill screen and on SalesEdit with the
                // saved bill loaded.
                foreach (Form screen in new Form[] { form, Open(billno) })
                {
                    foreach (string typed in new[] { "-", "." })
                    {
                        // A lone "-" or "." is not a number, so Enter must bring up the message
                        // rather than throw.
                        Ui.Set(screen, "Others_txt", typed);
                        Ui.Call(screen, "Others_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                        Assert.Equal("Kindly check your roundoff amount..", boxes.Texts.Last());
                    }
                    Ui.Set(screen, "Others_txt", "-0.5");
                    Ui.Call(screen, "Others_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                    // One nut at 100 with 18% is 118.00, and -0.5 takes it to 117.50.
                    Assert.Equal("117.50", Ui.Get<Control>(screen, "FinalAmount_txt").Text);
                    screen.Close();
                }
            }
        }

        [Fact]
        public void A_non_GST_bill_is_exported_to_pdf_as_the_non_GST_document_in_A4_and_A5()
        {
            Stock("SaleNonGstBolt", 10, 18);
            string file = Path.Combine(Path.GetTempPath(), "sales-nongst-" + Guid.NewGuid().ToString("N") + ".pdf");
            object was = Ui.Scalar("select status from Default_tbl where type='PDF'");
            Ui.Exec("update Default_tbl set status='True' where type='PDF'");
            try
            {
                using (var boxes = new MessageBoxes { Answer = DialogResult.No })
                using (GstDetails("NonGst", "NonGst", "False"))
                using (Licence(30))
                    foreach (string size in new[] { "A4", "A5" })
                    {
                        // For each size a fresh form is opened and saved as a non-GST bill.
                        Ui.Exec("update KitchenPrinter_tbl set size=@size where type='Sales'", "@size", size);
                        SalesEntry_txt form = NewSale();
                        var drawn = new List<string>();
                        // A handler on each of the four print documents records which of them
                        // draws a page.
                        foreach (string document in new[] { "A4Print", "A5Print", "NongstA4print", "NongstA5print" })
                            Ui.Get<PrintDocument>(form, document).PrintPage += (s, e) => drawn.Add(document);
                        using (new Dialogs(file))
                            SaveBill(form, "NonGst Buyer " + size, ("SaleNonGstBolt", "1", "0"));
                        Assert.True(File.Exists(file));
                        // Only the non-GST document of the chosen size may draw, once or over
                        // several pages.
                        Assert.Equal(new[] { "Nongst" + size + "print" }, drawn.Distinct());
                        File.Delete(file);
                    }
            }
            finally
            {
                Ui.Exec("update KitchenPrinter_tbl set size='A4' where type='Sales'");
                Ui.Exec("update Default_tbl set status=@s where type='PDF'", "@s", was ?? "False");
                File.Delete(file);
            }
        }

        [Fact]
        public void SalesEdit_taxes_the_transport_once_over_two_GST_rates_and_takes_the_bill_discount_once_also_when_rounding()
        {
            Stock("SaleTransNut", 118, 18);
            Stock("SaleTransPin", 112, 12);
            // The method and transport setting are written straight to the table here rather than
            // through GstDetails, and put back in finally.
            object method = Ui.Scalar("select method from GstSetting_tbl where type='Sales'");
            object transport = Ui.Scalar("select transportstatus from GstSetting_tbl where type='Sales'");
            Ui.Exec("update GstSetting_tbl set method='IncludeGst', transportstatus='True' where type='Sales'");
            try
            {
                using (var boxes = new MessageBoxes { Answer = DialogResult.No })
                using (Licence(30))
                {
                    string billno = SaveBill("Edit Transport Buyer", ("SaleTransNut", "1", "0"), ("SaleTransPin", "1", "0"));
                    var edit = Open(billno);
                    // 118 at 18% and 112 at 12%, tax included, 10% (23) off and 100 transport: the
                    // transport is taxed in the 12% slab only: (100.80 + 100) x 6 / 112 + 106.20 x 9 / 118 = 18.86;
                    // 230 - 23 + 100 = 307, less 37.72 tax: 269.28 taxable, the discount taken once.
                    Ui.Set(edit, "Transport_txt", "100");
                    // Each pass sets the same discounts and presses Enter in a different box;
                    // every pass must give the same totals, so none of the three boxes applies the
                    // discount or the transport tax twice.
                    foreach (string box in new[] { "DiscountPerc_txt", "OtherDis_txt", "Transport_txt" })
                    {
                        Ui.Set(edit, "DiscountPerc_txt", "10");
                        Ui.Set(edit, "OtherDis_txt", "23");
                        Ui.Call(edit, box + "_KeyDown", null, new KeyEventArgs(Keys.Enter));
                        Assert.Equal(new[] { "18.86", "18.86", "269.28", "269.28", "307.00", "307.00" }, new[] { "SGSTTotal_txt", "CGSTTotal_txt",
                            "FinalTaxable_txt", "Taxable_txt", "TotalFin_txt", "FinalAmount_txt" }.Select(t => Ui.Get<Control>(edit, t).Text).ToArray());
                    }
                    // 307.00 is already whole, so rounding leaves it unchanged and the stored
                    // round-off is 0.
                    Ui.Click(edit, "button2"); // the final amount, rounded
                    Assert.Equal("307.00", Ui.Get<Control>(edit, "FinalAmount_txt").Text);
                    Ui.Get<ComboBox>(edit, "Paytype_Combo").Text = "Cash";
                    Ui.Click(edit, "Save_btn");
                    edit.Close();
                    Assert.DoesNotContain(boxes.Texts, t => t.StartsWith("Invalid") || t.Contains("Exception"));
                }
                Assert.Equal(new object[] { "18.86", "18.86", "269.28", "269.28", "307", "307", "0" }, Round("Edit Transport Buyer",
                    "sgstamount", "cgstamount", "taxable", "finaltaxable", "totamount", "final", "others"));
            }
            finally
            {
                // Missing old values fall back to "ExcludeGst" and "False".
                Ui.Exec("update GstSetting_tbl set method=@m, transportstatus=@t where type='Sales'", "@m", method ?? "ExcludeGst", "@t", transport ?? "False");
            }
        }

        [Fact]
        public void SalesEdit_loads_no_lines_of_another_warehouses_bill_and_both_bill_screens_refuse_a_box_count_that_is_not_a_number()
        {
            Stock("SaleGodownNut", 100, 18);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            {
                string billno;
                using (Licence(30))
                    billno = SaveBill("Shop Buyer", ("SaleGodownNut", "1", "0"));
                // The bill was saved under SHOP, so a GODOWN edit screen must find no lines for
                // it.
                var edit = new SalesEdit("GODOWN", "ADMIN", "ADMIN", "");
                edit.Show();
                Ui.Get<DateTimePicker>(edit, "dateTimePicker1").Value = DateTime.Today;
                Ui.Set(edit, "SerialNo_txt", billno);
                Ui.Call(edit, "SerialNo_txt_KeyDown", null, new KeyEventArgs(Keys.Return));
                Assert.Empty(Ui.Get<DataGridView>(edit, "dataGridView1").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow));

                // Only messages shown after this point are counted.
                int shown = boxes.Texts.Count;
                Ui.Set(edit, "Box_txt", "two");
                Ui.Set(edit, "caseqty_txt", "12");
                Ui.Call(edit, "caseqty_txt_KeyDown", null, new KeyEventArgs(Keys.Return));
                edit.Close();
                // A box count of "two" is refused with exactly one message.
                Assert.Single(boxes.Texts.Skip(shown));

                var form = NewSale();
                Ui.Set(form, "Box_txt", "two");
                Ui.Set(form, "caseqty_txt", "12");
                Ui.Call(form, "caseqty_txt_KeyDown", null, new KeyEventArgs(Keys.Return));
                form.Close();
                // The new-bill screen refuses it too, bringing the new messages to two.
                Assert.Equal(2, boxes.Texts.Skip(shown).Count());
            }
        }

        /// <summary>An item with its stock, written with the item master's and the purchase screen's inserts
        /// (src/Setting/SearchProduct_check.cs, src/Purchase/EntryFrm.SaveAndDelete.cs).</summary>
        static void Stock(string item, double rate, double gst)
        {
            // GST is split evenly: 18 becomes 9 for CGST and 9 for SGST, with the full rate as
            // IGST.
            object[] v = { "@item", item, "@cat", "Hardware", "@type", "Nos", "@rate", rate, "@gst", gst, "@half", gst / 2 };
            // Every item gets quantity 10 and the HSN 7318, the code the IGST test reads back.
            Ui.Exec("insert into ItemInfo_tbl(item,hsn,purchaseamount,amount,cgstperc,sgstperc,igstperc,qty,serialno,category,subcategory,measurement,brand,mrp) values(@item,'7318',@rate,@rate,@half,@half,@gst,10,0,@cat,@type,@type,'',0)", v);
            Ui.Exec("insert into ProductName_tbl(cat,type,prodname,hsn,serialno,brand,measure) values(@cat,@type,@item,'7318',0,'',@type)", v);
            // The SHOP stock row starts at 10, matching the item master, so StockOf returns the
            // same number from both tables until a sale changes them.
            Ui.Exec("insert into StockMng_tbl values('SHOP',@item,10,10,@cat,@type,@type,@rate,@rate,'',0,0,0)", v);
        }

        /// <summary>A registration row as the registration would write it, expiring in the given days; removed on Dispose.</summary>
        static IDisposable Licence(int days)
        {
            // A positive day count gives an active licence; a negative one gives one already past
            // its expiry.
            Ui.Exec("insert into Amc_tbl(serialno,macid,dt,expirydt,status,type) values('T5','00-00',@today,@expiry,'Trail','Active')",
                "@today", Today, "@expiry", DateTime.Today.AddDays(days).ToString("yyyy-MM-dd"));
            // Deleting by the fixed serial removes every row this helper wrote, so one Licence
            // must be disposed before the next test adds its own.
            return new Cleanup(() => Ui.Exec("delete from Amc_tbl where serialno='T5'"));
        }

        static SalesEntry_txt NewSale()
        {
            // The sales screen needs this machine registered in PcSetting_tbl; the setup screen is
            // saved once, and only when the count comes back as an int zero.
            if (Ui.Scalar("select count(*) from PcSetting_tbl where machine=@m", "@m", Environment.MachineName) is int n && n == 0)
            {
                var setup = new MelnoLor.Setting.SystemSetup("SHOP", "ADMIN", "ADMIN");
                Ui.Set(setup, "PcName_txt", "Counter");
                Ui.Set(setup, "Code_txt", "C");
                Ui.Set(setup, "Machine_txt", Environment.MachineName);
                Ui.Click(setup, "Save_btn");
                setup.Dispose();
            }
            // The sales screen is shown before it is returned, so its load handling has run before
            // any control is set.
            var form = new SalesEntry_txt("", "SHOP", "ADMIN", "ADMIN", "", "", "", "");
            form.Show();
            return form;
        }

        /// <summary>Types the item, picks it from the list and its stock row, as a user does with Enter.</summary>
        static void PickItem(Form form, string item)
        {
            // Typing in the product combo fills the names grid; Return on its first row picks the
            // item and fills the stock grid for it.
            Ui.Get<ComboBox>(form, "Product_combo").Text = item;
            var names = Ui.Get<DataGridView>(form, "guna2DataGridView1");
            names.Rows[0].Cells[0].Selected = true;
            Ui.Call(form, "guna2DataGridView1_KeyDown", names, new KeyEventArgs(Keys.Return));
            var stock = Ui.Get<DataGridView>(form, "dataGridView3");
            stock.Rows[0].Cells[0].Selected = true;
            // Return on the first stock row brings that row's rate, tax and category into the line
            // boxes.
            Ui.Call(form, "dataGridView3_KeyDown", stock, new KeyEventArgs(Keys.Return));
        }

        /// <summary>A new bill with the given lines (no line discount) added as a user adds them.</summary>
        static SalesEntry_txt Bill(params (string item, string qty)[] lines)
        {
            // Lines are added without a customer or payment type, so tests can set other boxes
            // before saving.
            SalesEntry_txt form = NewSale();
            foreach (var (item, qty) in lines)
            {
                PickItem(form, item);
                Ui.Set(form, "Qty_txt", qty);
                Ui.Call(form, "Qty_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Set(form, "Disperc_txt", "0");
                Ui.Call(form, "Disperc_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Click(form, "Add_btn");
            }
            return form;
        }

        /// <summary>Saves the Sales row on GST Details (GSTNEW) as a user does; Dispose puts the row's old values back.</summary>
        static IDisposable GstDetails(string status, string method, string transport)
        {
            // The four columns are read before the screen saves, so Dispose can write back exactly
            // what was there.
            object[] was = new[] { "status", "method", "transportstatus", "gstprint" }.Select(c => Ui.Scalar("select " + c + " from GstSetting_tbl where type='Sales'")).ToArray();
            var gst = new MelnoLor.Setting.GSTNEW("SHOP", "ADMIN", "ADMIN");
            Ui.Get<ComboBox>(gst, "Type_combo").SelectedItem = "Sales";
            Ui.Get<ComboBox>(gst, "Status_combo").SelectedItem = status;
            Ui.Get<ComboBox>(gst, "Method_combo").SelectedItem = method;
            Ui.Get<ComboBox>(gst, "Transport_combo").SelectedItem = transport;
            // The print combo is set only when it is empty; otherwise its current value is saved
            // unchanged.
            if (Ui.Get<ComboBox>(gst, "GstPrint_combo").Text == "") Ui.Get<ComboBox>(gst, "GstPrint_combo").SelectedItem = "True";
            Ui.Click(gst, "Save_btn");
            gst.Dispose();
            // Restoring by direct update puts back even values the screen itself would not offer.
            return new Cleanup(() => Ui.Exec("update GstSetting_tbl set status=@s,method=@m,transportstatus=@t,gstprint=@g where type='Sales'",
                "@s", was[0], "@m", was[1], "@t", was[2], "@g", was[3]));
        }

        /// <summary>Makes a cash bill through the new sales screen and saves it; returns its bill number.</summary>
        static string SaveBill(string customer, params (string item, string qty, string disperc)[] lines) =>
            SaveBill(NewSale(), customer, lines);

        /// <summary>
        /// Works on a form that may already hold lines: lines passed in are added on top of those,
        /// then the bill is saved for cash.
        /// </summary>
        static string SaveBill(SalesEntry_txt form, string customer, params (string item, string qty, string disperc)[] lines)
        {
            Ui.Set(form, "CustomerName_txt", customer);
            Ui.Set(form, "Contact_txt", "9000000555");
            foreach (var (item, qty, disperc) in lines)
            {
                PickItem(form, item);
                Ui.Set(form, "Qty_txt", qty);
                Ui.Call(form, "Qty_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Set(form, "Disperc_txt", disperc);
                Ui.Call(form, "Disperc_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Click(form, "Add_btn");
            }
            Ui.Get<ComboBox>(form, "Paytype_Combo").Text = "Cash";
            // Read before Save, so the number returned is the one shown while the bill was built.
            string billno = Ui.Get<Control>(form, "BillNo_txt").Text;
            Ui.Click(form, "Save_btn");
            // The line grid empties once the save and print work is done; messages are pumped
            // until then, for at most 100 x 50 ms = 5 seconds.
            for (int i = 0; i < 100 && Ui.Get<DataGridView>(form, "dataGridView1").Rows.Count > 0; i++)
                Pump(50); // print() goes on after its awaits
            form.Close();
            return billno;
        }

        static SalesEdit Open(string billno)
        {
            var edit = new SalesEdit("SHOP", "ADMIN", "ADMIN", "");
            edit.Show();
            // Bills are looked up by date and number, and every bill here was saved today.
            Ui.Get<DateTimePicker>(edit, "dateTimePicker1").Value = DateTime.Today;
            Ui.Set(edit, "SerialNo_txt", billno);
            Ui.Call(edit, "SerialNo_txt_KeyDown", null, new KeyEventArgs(Keys.Return));
            return edit;
        }

        static void Pick(SalesEdit edit, int row)
        {
            var grid = Ui.Get<DataGridView>(edit, "dataGridView1");
            grid.ClearSelection();
            // Both cells of the row are selected before the cell click is raised, so the handler
            // sees the row as selected when it copies it into the edit boxes.
            grid.Rows[row].Cells[0].Selected = grid.Rows[row].Cells[1].Selected = true;
            Ui.Call(edit, "dataGridView1_CellClick", grid, new DataGridViewCellEventArgs(0, row));
        }

        /// <summary>
        /// Each value is turned into a string, so a float column reads back as "25.2" or "380" in
        /// the assertions.
        /// </summary>
        static object[] Round(string name, params string[] columns) =>
            columns.Select(c => (object)Convert.ToString(Ui.Scalar("select " + c + " from SalesRound_tbl where name=@n", "@n", name))).ToArray();

        /// <summary>
        /// Only lines with status "Process" are read, so a deleted line is not found; the columns
        /// are joined with "|".
        /// </summary>
        static string Line(string item) => string.Join("|", new[] { "item", "qty", "amount", "disamnt", "taxable", "sgstperc", "sgstamount", "total" }
            .Select(c => Convert.ToString(Ui.Scalar("select " + c + " from SalesDetails_tbl where item=@i and status='Process'", "@i", item))));

        /// <summary>
        /// Both tables hold quantity as a float, so the results are unboxed as double.
        /// </summary>
        static (double, double) StockOf(string item) =>
            ((double)Ui.Scalar("select qty from ItemInfo_tbl where item=@i", "@i", item), (double)Ui.Scalar("select curqty from StockMng_tbl where item=@i", "@i", item));

        /// <summary>The PDF files the CUPS PDF printer has written so far.</summary>
        static string[] Printed() => new[] { "/var/spool/cups-pdf/ANONYMOUS", Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/root", "PDF") }
            .Where(Directory.Exists).SelectMany(d => Directory.GetFiles(d, "*.pdf")).ToArray();

        /// <summary>
        /// Polls every 100 ms, 200 times, about 20 seconds at most, for any PDF not present before.
        /// </summary>
        static bool WaitForNew(string[] before)
        {
            for (int i = 0; i < 200; i++, Thread.Sleep(100))
                if (Printed().Except(before).Any())
                    return true;
            return false;
        }

        static void Pump(int ms)
        {
            // Runs queued UI messages, including the continuations of the print awaits, on this
            // thread before sleeping.
            Application.DoEvents();
            Thread.Sleep(ms);
        }

        /// <summary>
        /// Wraps a restore action so it can be used with using; every Dispose runs the action.
        /// </summary>
        sealed class Cleanup : IDisposable
        {
            readonly Action action;
            public Cleanup(Action action) { this.action = action; }
            public void Dispose() => action();
        }

        /// <summary>Closes print preview windows as a user would, once the preview is shown.</summary>
        sealed class Previews : IDisposable
        {
            /// <summary>
            /// A Windows Forms timer ticks on the UI thread, so it only fires while messages are
            /// pumped.
            /// </summary>
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            public Previews()
            {
                // The visible previews are copied to an array first, because closing a form
                // changes Application.OpenForms while it is being enumerated.
                timer.Tick += (s, e) => { foreach (var f in Application.OpenForms.OfType<PrintPreviewDialog>().Where(f => f.Visible).ToArray()) f.Close(); };
                timer.Start();
            }
            /// <summary>
            /// Disposing the timer stops it, so no preview is closed after the using block.
            /// </summary>
            public void Dispose() => timer.Dispose();
        }
    }
}
