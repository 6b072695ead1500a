/*
 * Drives the program's purchase screens as a user would, and checks the results in the shared
 * database with SQL queries run through Ui.Scalar. The screens covered are masters, items, New
 * Purchase, Edit Purchase and supplier payment. Ui sets controls by name, clicks buttons and calls
 * the screens' private key and cell handlers directly. Setup must happen in order: Masters makes
 * the category, brand, type, measurement and supplier for a tag; Item adds products that use them;
 * and NewPurchase or Saved builds a bill from those products. Each test uses its own tag so its
 * rows never meet another test's rows in the one database. MessageBoxes collects the texts of the
 * messages shown, and Licence adds the registration row that saving needs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MelnoLor;
using MelnoLor.Purchase;
using MelnoLor.Setting;
using Xunit;

namespace HardwareManagement.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, so these tests never share the
    /// database or the open forms at the same moment as others in "Program".
    /// </summary>
    [Collection("Program")]
    public class PurchaseTests
    {
        /// <summary>
        /// One Enter key event is reused for every KeyDown handler these tests call.
        /// </summary>
        static readonly KeyEventArgs Enter = new KeyEventArgs(Keys.Enter);

        [Fact]
        public void Category_brand_type_measurement_supplier_and_item_are_added()
        {
            using (var boxes = new MessageBoxes())
            {
                Masters("M1");
                Assert.Equal(1, Ui.Scalar("select count(*) from ProductCategory_tbl where category='Cat M1'"));
                Assert.Equal(1, Ui.Scalar("select count(*) from BrandSetting_tbl where brand='Brand M1'"));
                Assert.Equal(1, Ui.Scalar("select count(*) from ProductType_tbl where type='Type M1'"));
                // Masters ticks Sachet_check only for the tag "M1", so this box measurement is
                // stored with sachet set.
                Assert.Equal("True", Ui.Scalar("select sachet from Measurement_tbl where measure='Box M1'"));
                // The mobile number is the Contact_txt text, "9000000" followed by the tag.
                Assert.Equal("9000000M1", Ui.Scalar("select mobile from PurchaserInfo_tbl where name='Supplier M1'"));

                // A separate item screen is opened here only to read its combo lists, and it is
                // disposed before Item opens its own.
                var items = new SearchProduct_check("SHOP", "ADMIN", "ADMIN");
                // The item screen lists the masters just added in its boxes.
                Assert.Contains("Cat M1", Ui.Get<ComboBox>(items, "Category_combo").Items.Cast<string>());
                Assert.Contains("Box M1", Ui.Get<ComboBox>(items, "Measurement_combo").Items.Cast<string>());
                items.Dispose();
                Item("Bolt M1", "M1", 40, 50, 9);
                // The item is saved with purchase rate 40, sales rate 50 in amount, and 9 for both
                // CGST and SGST, because Item passes one gst value to both boxes; qty is 0 because
                // nothing has been bought yet.
                Assert.Equal("Cat M1|Type M1|Brand M1|Box M1|40|50|9|9|0", Ui.Scalar(
                    "select category+'|'+subcategory+'|'+brand+'|'+measurement+'|'+convert(varchar,convert(int,purchaseamount))+'|'+convert(varchar,convert(int,amount))+'|'+convert(varchar,convert(int,cgstperc))+'|'+convert(varchar,convert(int,sgstperc))+'|'+convert(varchar,convert(int,qty)) from ItemInfo_tbl where item='Bolt M1'"));
                Assert.Equal("Cat M1", Ui.Scalar("select cat from ProductName_tbl where prodname='Bolt M1'"));
                // Every message shown must be a success message, so no save step reported an
                // error.
                Assert.DoesNotContain(boxes.Texts, t => !t.StartsWith("Successfully"));
            }
        }

        [Fact]
        public void A_purchase_of_two_items_is_saved_and_raises_stock()
        {
            using (var boxes = new MessageBoxes())
            using (new Licence(30))
            {
                // Saved bills 10 nuts at 10 and 5 washers at 4, which is 120 before tax; with 9%
                // CGST and 9% SGST this is 141.60, checked below as the whole number 142 on a bill
                // of 2 lines.
                var admin = Saved("S1", new DateTime(2016, 3, 4), out string docno);
                // The dashboard keeps the screen it embeds in the Tag of its Desktop control, and
                // this is the New Purchase screen that did the save.
                var entry = (EntryFrm)Ui.Get<Control>(admin, "Desktop").Tag;
                Assert.Equal("Successfully saved your purchase details..", boxes.Texts.Last());
                // A successful save leaves the entry grid empty, ready for the next bill.
                Assert.Equal(0, Ui.Get<DataGridView>(entry, "dataGridView1").Rows.Count);
                Assert.Equal("Supplier S1|INV-S1|2|142", Ui.Scalar("select name+'|'+invoice+'|'+convert(varchar,convert(int,count))+'|'+convert(varchar,convert(int,amount)) from PurchaseRound_tbl where docno=@d", "@d", docno));
                Assert.Equal(2, Ui.Scalar("select count(*) from PurchaseDetails_tbl where docno=@d", "@d", docno));
                // Stock for the warehouse SHOP is raised by each line's quantity, and the item's
                // own qty follows too.
                Assert.Equal(10.0, Convert.ToDouble(Ui.Scalar("select curqty from StockMng_tbl where item='Nut S1' and warehouse='SHOP'")));
                Assert.Equal(5.0, Convert.ToDouble(Ui.Scalar("select curqty from StockMng_tbl where item='Washer S1' and warehouse='SHOP'")));
                Assert.Equal(10.0, Convert.ToDouble(Ui.Scalar("select qty from ItemInfo_tbl where item='Nut S1'")));
                admin.Dispose();
            }
        }

        [Fact]
        public void A_saved_purchase_is_found_edited_and_updated_then_a_line_deleted()
        {
            using (var boxes = new MessageBoxes())
            using (new Licence(30))
            {
                var admin = Saved("E1", new DateTime(2016, 4, 5), out string docno);
                var edit = (PurchaseEdit)Open(admin, "EditPurchase_btn");
                Find(edit, docno);
                var grid = Ui.Get<DataGridView>(edit, "dataGridView1");
                // Cell 0 of each row holds the item and cell 3 the quantity; the rows come back in
                // the order they were entered.
                Assert.Equal(new[] { "Nut E1|10", "Washer E1|5" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value + "|" + Convert.ToDouble(r.Cells[3].Value)));

                // The nut line is loaded into the edit boxes, changed to 12, confirmed with Enter
                // on quantity and discount, then added back.
                Pick(edit, 0);
                Ui.Set(edit, "Qty_txt", "12");
                Ui.Call(edit, "Qty_txt_KeyDown", null, Enter);
                Ui.Set(edit, "Dis_txt", "0");
                Ui.Call(edit, "Dis_txt_KeyDown", null, Enter);
                Ui.Click(edit, "Add_btn");
                // The totals are worked out again before Update so that the bill amount matches
                // the changed line.
                Totals(edit);
                Ui.Click(edit, "Update_btn");
                Assert.Equal("Successfully updated your purchase details..!!", boxes.Texts.Last());
                Assert.Equal(12.0, Convert.ToDouble(Ui.Scalar("select qty from PurchaseDetails_tbl where docno=@d and item='Nut E1' and status='Process'", "@d", docno)));
                // The sum over all stock rows for the nut is 12, not 10 + 12, so the update
                // replaces the old quantity rather than adding to it.
                Assert.Equal(12.0, Convert.ToDouble(Ui.Scalar("select sum(curqty) from StockMng_tbl where item='Nut E1' and warehouse='SHOP'")));

                // The bill is loaded again from the database before the washer line, row 1, is
                // picked.
                Find(edit, docno);
                Pick(edit, 1);
                Ui.Click(edit, "Delete_btn");
                Assert.Single(grid.Rows.Cast<DataGridViewRow>());
                // Deleting the line takes the washers' 5 back out of stock at once, before Update
                // is clicked.
                Assert.Equal(0.0, Convert.ToDouble(Ui.Scalar("select sum(curqty) from StockMng_tbl where item='Washer E1' and warehouse='SHOP'")));
                Totals(edit);
                Ui.Click(edit, "Update_btn");
                Assert.Equal(0, Ui.Scalar("select count(*) from PurchaseDetails_tbl where docno=@d and item='Washer E1' and status='Process'", "@d", docno));
                // After the update the bill keeps a line count of 1.
                Assert.Equal(1.0, Convert.ToDouble(Ui.Scalar("select count from PurchaseRound_tbl where docno=@d and status='Process'", "@d", docno)));
                admin.Dispose();
            }
        }

        [Fact]
        public void An_item_entered_in_Edit_Purchase_brings_its_own_MRP()
        {
            using (var boxes = new MessageBoxes())
            using (new Licence(30))
            {
                var admin = Saved("R1", new DateTime(2016, 7, 8), out string docno);
                // This item is made after the bill is saved and carries an MRP of 30, unlike the
                // others, which default to 0.
                Item("Bolt R1", "R1", 20, 25, 9, 30);
                var edit = (PurchaseEdit)Open(admin, "EditPurchase_btn");
                Find(edit, docno);
                EnterItem(edit, "R1", "Bolt R1");
                // Entering the item on the edit screen fills MRP_txt from that item's own saved
                // MRP.
                Assert.Equal("30", Ui.Get<Control>(edit, "MRP_txt").Text);
                admin.Dispose();
            }
        }

        [Fact]
        public void An_item_is_picked_from_New_Purchases_list_by_click_and_by_Enter()
        {
            using (var boxes = new MessageBoxes())
            using (new Licence(30))
            {
                Masters("L1");
                Item("Lamp L1", "L1", 40, 50, 9);
                var admin = Dashboard();
                var entry = (EntryFrm)Open(admin, "NewPurchase_btn");
                var list = Ui.Get<DataGridView>(entry, "guna2DataGridView1");
                // The same pick is tried twice, once by a click on the first cell and once by
                // Enter on the list; each time the partial text "Lamp" is typed again first.
                foreach (var (handler, args) in new (string, EventArgs)[] { ("guna2DataGridView1_CellClick", new DataGridViewCellEventArgs(0, 0)), ("guna2DataGridView1_KeyDown", Enter) })
                {
                    Ui.Set(entry, "Item_combo", "Lamp");
                    list.Rows[0].Cells[0].Selected = true;
                    Ui.Call(entry, handler, list, args);
                    // Either way the item box gets the full name and the unit price gets the
                    // item's purchase rate, 40.
                    Assert.Equal(("Lamp L1", 40m), (Ui.Get<Control>(entry, "Item_combo").Text, Convert.ToDecimal(Ui.Get<Control>(entry, "UnitPrc_txt").Text)));
                }
                admin.Dispose();
            }
        }

        [Fact]
        public void The_supplier_is_paid_against_a_purchase_bill()
        {
            using (var boxes = new MessageBoxes())
            using (new Licence(30))
            {
                var admin = Saved("P1", new DateTime(2016, 5, 6), out string docno);
                Ui.Click(admin, "PaymentDetailsPurchase_btn");
                // The payment screen opens as a form of its own rather than in the dashboard's
                // Desktop, so it is found among the open forms.
                var pay = Application.OpenForms.OfType<PurchasePay>().Last();
                Ui.Get<ComboBox>(pay, "Name_combo").SelectedItem = "Supplier P1";
                // Clicking the first bill of the chosen supplier puts that bill's outstanding
                // amount into Amount_txt; only the part before the decimal point is compared.
                Ui.Call(pay, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal("142", Ui.Get<Control>(pay, "Amount_txt").Text.Split('.')[0]);
                Ui.Set(pay, "Method_combo", "Cash");
                Ui.Set(pay, "Amount_txt", "100");
                Ui.Click(pay, "Save_btn");

                Assert.Equal("Successfully saved your payment details..", boxes.Texts.Last());
                // Paying 100 of 142 stores 100 as paid and 42 as remaining on the bill.
                Assert.Equal("100|42", Ui.Scalar("select convert(varchar,convert(int,paid))+'|'+convert(varchar,convert(int,remaining)) from PurchaseRound_tbl where docno=@d", "@d", docno));
                Assert.Equal(100.0, Convert.ToDouble(Ui.Scalar("select amount from PurchasePayment_tbl where name='Supplier P1' and docno=@d", "@d", docno)));
                Assert.Equal("42.00", Ui.Get<Control>(pay, "Balancevalue_lbl").Text);
                pay.Dispose();
                admin.Dispose();
            }
        }

        [Fact]
        public void A_purchase_without_supplier_or_item_gets_the_program_s_message()
        {
            using (var boxes = new MessageBoxes())
            using (new Licence(30))
            {
                Masters("W1");
                Item("Nut W1", "W1", 10, 12, 9);
                var admin = Dashboard();
                EntryFrm entry = NewPurchase(admin, "Supplier W1", "INV-W1", new DateTime(2016, 6, 7), ("Nut W1", 3));
                // Earlier messages are cleared so that only the two from the refused actions below
                // are checked.
                boxes.Texts.Clear();
                Ui.Click(entry, "Add_btn"); // no item entered
                Ui.Get<ComboBox>(entry, "PurchaserName_combo").Text = "";
                Ui.Click(entry, "Save_btn");
                // Both messages come in this order: Add with no item entered, then Save with an
                // empty supplier.
                Assert.Equal(new[] { "Kindly check your product details..", "Kindly enter Purchaser Details & Check Final Amount.." }, boxes.Texts);
                // Neither refused action writes a bill.
                Assert.Equal(0, Ui.Scalar("select count(*) from PurchaseRound_tbl where invoice='INV-W1'"));
                // The refused bill's unsaved lines are removed so the next New Purchase starts
                // empty.
                Abandon(entry);
                admin.Dispose();
            }
        }

        [Fact]
        public void A_save_is_refused_without_a_registration_and_when_it_has_expired()
        {
            using (var boxes = new MessageBoxes())
            {
                Masters("L1");
                Item("Nut L1", "L1", 10, 12, 9);
                var admin = Dashboard();
                EntryFrm entry = NewPurchase(admin, "Supplier L1", "INV-L1", DateTime.Today, ("Nut L1", 3));
                // Without a Licence there is no Amc_tbl row, and Save neither writes the bill nor
                // shows a message.
                Ui.Click(entry, "Save_btn"); // no Amc_tbl row: nothing happens
                Assert.Equal(0, Ui.Scalar("select count(*) from PurchaseRound_tbl where invoice='INV-L1'"));
                Assert.True(entry.Visible);
                // A registration that expired three days ago makes Save hide the entry screen and
                // open ExpiryUpgradeForm instead of saving.
                using (new Licence(-3))
                    Ui.Click(entry, "Save_btn");
                Assert.Equal(0, Ui.Scalar("select count(*) from PurchaseRound_tbl where invoice='INV-L1'"));
                // No stock row exists for the item, so the refused save changed no stock.
                Assert.Null(Ui.Scalar("select curqty from StockMng_tbl where item='Nut L1'"));
                Assert.False(entry.Visible);
                var upgrade = Application.OpenForms.OfType<ExpiryUpgradeForm>().Single();
                upgrade.Dispose();
                Assert.DoesNotContain(boxes.Texts, t => !t.StartsWith("Successfully"));
                Abandon(entry);
                admin.Dispose();
            }
        }

        [Fact]
        public void Transport_is_taxed_once_over_a_bill_of_two_GST_rates_in_New_and_Edit_Purchase()
        {
            using (var boxes = new MessageBoxes())
            using (new Licence(30))
            {
                Masters("T1");
                Item("Nut T1", "T1", 10, 12, 9);
                Item("Hook T1", "T1", 4, 5, 6);
                // Transport is made taxable on purchases for this test only; the finally block
                // sets it back to untaxed so later tests are not affected.
                PurchaseTransport("True");
                try
                {
                    var admin = Dashboard();
                    EntryFrm entry = NewPurchase(admin, "Supplier T1", "INV-T1", new DateTime(2016, 8, 9), ("Nut T1", 10), ("Hook T1", 5));
                    // 100 at 18% and 20 at 12%: the transport of 100 goes 5/6 with the first and 1/6 with
                    // the second, so each of CGST and SGST is 183.33 * 9% + 36.67 * 6% = 18.70.
                    Assert.Equal(new[] { "18.70", "18.70", "18.70" }, TransportTax(entry));
                    string docno = Ui.Get<Control>(entry, "SerialNo_txt").Text;
                    Ui.Click(entry, "Save_btn");
                    // The saved bill holds the same 18.70 CGST, compared to two decimal places.
                    Assert.Equal(18.7, Convert.ToDouble(Ui.Scalar("select cgstamount from PurchaseRound_tbl where docno=@d", "@d", docno)), 2);

                    var edit = (PurchaseEdit)Open(admin, "EditPurchase_btn");
                    Find(edit, docno);
                    // Loading the saved bill in Edit Purchase and pressing Enter through the same
                    // boxes gives the same tax, so the transport is not taxed a second time.
                    Assert.Equal(new[] { "18.70", "18.70", "18.70" }, TransportTax(edit));
                    admin.Dispose();
                }
                finally
                {
                    PurchaseTransport("False");
                }
            }
        }

        [Fact]
        public void A_line_changed_then_deleted_in_New_Purchase_takes_its_own_stock_out_of_the_bill()
        {
            using (var boxes = new MessageBoxes())
            using (new Licence(30))
            {
                Masters("D1");
                Item("Nut D1", "D1", 10, 12, 9);
                Item("Washer D1", "D1", 4, 5, 9);
                var admin = Dashboard();
                EntryFrm entry = NewPurchase(admin, "Supplier D1", "INV-D1", new DateTime(2016, 9, 10), ("Nut D1", 10), ("Washer D1", 5));
                Pick(entry, 0); // the nut line is changed to 12, then deleted
                Ui.Set(entry, "Qty_txt", "12");
                Ui.Call(entry, "Qty_txt_KeyDown", null, Enter);
                // Enter on the discount box is still needed so that Add takes the changed line.
                Ui.Call(entry, "Dis_txt_KeyDown", null, Enter);
                Ui.Click(entry, "Add_btn");
                // The changed nut line is picked again and deleted.
                Pick(entry, 0);
                Ui.Click(entry, "Delete_btn");
                Totals(entry);
                Ui.Click(entry, "Save_btn");
                Assert.Equal("Successfully saved your purchase details..", boxes.Texts.Last());
                // No stock row is left for the nut at all, so neither its first quantity nor its
                // changed one reaches stock.
                Assert.Null(Ui.Scalar("select curqty from StockMng_tbl where item='Nut D1'"));
                // The washer line that stayed on the bill is still stocked in full.
                Assert.Equal(5.0, Convert.ToDouble(Ui.Scalar("select curqty from StockMng_tbl where item='Washer D1' and warehouse='SHOP'")));
                admin.Dispose();
            }
        }

        [Fact]
        public void Slips_on_New_and_Edit_Purchase_get_a_message_not_a_crash()
        {
            using (var boxes = new MessageBoxes())
            using (new Licence(30))
            {
                var admin = Saved("C1", new DateTime(2016, 10, 11), out string docno);
                // The same slips are tried on both screens; Edit Purchase first has the saved bill
                // loaded so that its boxes are filled.
                foreach (string button in new[] { "NewPurchase_btn", "EditPurchase_btn" })
                {
                    Form form = Open(admin, button);
                    if (form is PurchaseEdit edit)
                        Find(edit, docno);
                    boxes.Texts.Clear();
                    Ui.Set(form, "SalesRate_txt", ""); // Enter on an empty sales rate
                    Ui.Call(form, "SalesRate_txt_KeyDown", null, Enter);
                    // An empty sales rate gets exactly one message and the handler returns without
                    // throwing.
                    Assert.Single(boxes.Texts);
                    Ui.Set(form, "CGSTPerc_txt", "9"); // IGST ticked with SGST left blank
                    Ui.Set(form, "SGSTPerc_txt", "");
                    Ui.Get<CheckBox>(form, "IGST_Check").Checked = true;
                    // With SGST blank, ticking IGST shows the CGST rate of 9 alone.
                    Assert.Equal("9", Ui.Get<Control>(form, "IGSTPerc_txt").Text);
                    Ui.Set(form, "Others_txt", "-"); // a lone minus as the others amount
                    Ui.Call(form, "Others_txt_KeyDown", null, Enter);
                    Assert.Equal("Kindly check Your Others amount...", boxes.Texts.Last());
                }
                admin.Dispose();
            }
        }

        // ---- the program's own screens, driven as a user does ----

        static void Master(Form form, string box, string text)
        {
            // Each simple master screen takes one text box, is saved, and is disposed once the row
            // is written.
            Ui.Set(form, box, text);
            Ui.Click(form, "Save_btn");
            form.Dispose();
        }

        /// <summary>Category, brand, type, a box measurement and a supplier named after the tag.</summary>
        static void Masters(string tag)
        {
            Master(new CategorySetting("SHOP", "ADMIN", "ADMIN"), "Category_txt", "Cat " + tag);
            Master(new BrandSetting("SHOP", "ADMIN", "ADMIN"), "Brand_txt", "Brand " + tag);
            Master(new TypeSetting("SHOP", "ADMIN", "ADMIN"), "Type_txt", "Type " + tag);
            var measure = new MeasurementSetting("SHOP", "ADMIN", "ADMIN");
            // Only the tag "M1" gets a sachet measurement, and the first test checks that flag.
            Ui.Get<CheckBox>(measure, "Sachet_check").Checked = tag == "M1";
            Master(measure, "Measurement_txt", "Box " + tag);
            // The supplier's contact and GST number both end in the tag so that they differ
            // between tests.
            var supplier = new PurchaseCustomerSetting("SHOP", "ADMIN", "ADMIN");
            Ui.Set(supplier, "Name_txt", "Supplier " + tag);
            Ui.Set(supplier, "Contact_txt", "9000000" + tag);
            Ui.Set(supplier, "GST_txt", "33ABCDE" + tag);
            Ui.Click(supplier, "Save_btn");
            supplier.Dispose();
        }

        /// <summary>
        /// Fills every box of a new item and saves it; gst goes to both CGST and SGST, so a gst of
        /// 9 makes an 18% item, and mrp defaults to 0.
        /// </summary>
        static void Item(string name, string tag, int purrate, int salesrate, int gst, int mrp = 0)
        {
            var form = new SearchProduct_check("SHOP", "ADMIN", "ADMIN");
            foreach (var (box, text) in new[] { ("Item_txt", name), ("HSN_txt", "7318"), ("Category_combo", "Cat " + tag), ("Type_combo", "Type " + tag),
                ("Brand_combo", "Brand " + tag), ("Measurement_combo", "Box " + tag), ("PurRate_txt", purrate.ToString()), ("SalesRate_txt", salesrate.ToString()),
                ("CGSTPerc_txt", gst.ToString()), ("SGSTPerc_txt", gst.ToString()), ("MRP_txt", mrp.ToString()) })
                Ui.Set(form, box, text);
            Ui.Click(form, "Save_btn");
            form.Dispose();
        }

        /// <summary>
        /// Shows the dashboard; the caller must dispose it at the end of the test.
        /// </summary>
        static AdminForm Dashboard()
        {
            var admin = new AdminForm("SHOP", "ADMIN", "ADMIN");
            admin.Show();
            return admin;
        }

        /// <summary>Purchase menu, then the button: the screen the dashboard embeds (OpenChildForm).</summary>
        static Form Open(AdminForm admin, string button)
        {
            // The Purchase menu button is clicked before the sub-screen's button, and the screen
            // that opens is read back from Desktop's Tag.
            Ui.Click(admin, "Purchase_btn");
            Ui.Click(admin, button);
            return (Form)Ui.Get<Control>(admin, "Desktop").Tag;
        }

        /// <summary>Opens New Purchase from the dashboard and enters the lines (item, qty) of the tag's masters,
        /// each by Enter on the item, quantity and discount, then Add; then the totals and Get Result.</summary>
        static EntryFrm NewPurchase(AdminForm admin, string supplier, string invoice, DateTime dt, params (string item, int qty)[] lines)
        {
            var entry = (EntryFrm)Open(admin, "NewPurchase_btn");
            // Date, supplier and invoice are set before any line is entered.
            Ui.Get<DateTimePicker>(entry, "dateTimePicker1").Value = dt;
            Ui.Get<ComboBox>(entry, "PurchaserName_combo").Text = supplier;
            Ui.Set(entry, "InvoiceNo_txt", invoice);
            foreach (var (item, qty) in lines)
            {
                // The tag is taken from the supplier's second word, so "Supplier S1" gives "S1";
                // supplier names must follow "Supplier <tag>" with one space.
                EnterItem(entry, supplier.Split(' ')[1], item);
                Ui.Set(entry, "Qty_txt", qty.ToString());
                // Quantity and discount are each confirmed with Enter before Add, in the order a
                // user moves through the boxes.
                Ui.Call(entry, "Qty_txt_KeyDown", null, Enter);
                Ui.Set(entry, "Dis_txt", "0");
                Ui.Call(entry, "Dis_txt_KeyDown", null, Enter);
                Ui.Click(entry, "Add_btn");
            }
            Totals(entry);
            return entry;
        }

        /// <summary>Types an item of the tag's masters and presses Enter on it.</summary>
        static void EnterItem(Form form, string tag, string item)
        {
            Ui.Set(form, "Item_combo", item);
            // The category, type, brand and measurement of the tag are set before Enter so that
            // the lookup finds this item.
            Ui.Set(form, "Category_Combo", "Cat " + tag);
            Ui.Set(form, "Type_combo", "Type " + tag);
            Ui.Set(form, "Brand_Combo", "Brand " + tag);
            Ui.Set(form, "Measurement_combo", "Box " + tag);
            Ui.Call(form, "Item_combo_KeyDown", null, Enter);
        }

        /// <summary>Masters and two items of the tag, and a saved purchase of 10 nuts at 10 and 5 washers at 4 (+18% GST: 142).</summary>
        static AdminForm Saved(string tag, DateTime dt, out string docno)
        {
            Masters(tag);
            Item("Nut " + tag, tag, 10, 12, 9);
            Item("Washer " + tag, tag, 4, 5, 9);
            var admin = Dashboard();
            EntryFrm entry = NewPurchase(admin, "Supplier " + tag, "INV-" + tag, dt, ("Nut " + tag, 10), ("Washer " + tag, 5));
            // The bill number is read from the screen before Save so that it names the bill being
            // saved.
            docno = Ui.Get<Control>(entry, "SerialNo_txt").Text;
            Ui.Click(entry, "Save_btn");
            return admin;
        }

        /// <summary>The entry screen keeps an unsaved bill's lines for its number and shows them again when
        /// it next opens; a refused bill's lines are removed so the next test's bill starts empty.</summary>
        static void Abandon(EntryFrm entry)
        {
            string docno = Ui.Get<Control>(entry, "SerialNo_txt").Text;
            // The bill's unsaved lines sit in two tables, keyed by docno in one and by serialno in
            // the other, and both are cleared.
            Ui.Exec("delete from StoreTempPurchaseDetails_tbl where docno=@d", "@d", docno);
            Ui.Exec("delete from TempPurchaseDetails_tbl where serialno=@d", "@d", docno);
        }

        static void Find(PurchaseEdit edit, string docno)
        {
            Ui.Set(edit, "DocNo_txt", docno);
            // Keys.Return and Keys.Enter are the same key value, so this is the same Enter the
            // other handlers get.
            Ui.Call(edit, "DocNo_txt_KeyDown", null, new KeyEventArgs(Keys.Return));
        }

        /// <summary>Clicks a grid line as a user does (its first two cells selected).</summary>
        static void Pick(Form form, int row)
        {
            var grid = Ui.Get<DataGridView>(form, "dataGridView1");
            // The selection is cleared first so that only the picked row is selected; then its
            // first two cells are selected as a mouse click leaves them.
            grid.ClearSelection();
            grid.Rows[row].Selected = true;
            grid.Rows[row].Cells[0].Selected = grid.Rows[row].Cells[1].Selected = true;
            Ui.Call(form, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(0, row));
        }

        static void Totals(Form form)
        {
            // Discount and transport are set to 0 and each is confirmed with Enter before Get
            // Result works out the bill.
            Ui.Set(form, "Discount_txt", "0");
            Ui.Call(form, "Discount_txt_KeyDown", null, Enter);
            Ui.Set(form, "Transport_txt", "0");
            Ui.Call(form, "Transport_txt_KeyDown", null, Enter);
            Ui.Click(form, "GetResult_btn");
        }

        /// <summary>A transport of 100, then Enter on the bill discount, the transport and the discount
        /// percent in turn (each recomputes the taxes); the CGST total after each.</summary>
        static string[] TransportTax(Form form)
        {
            // All three boxes are set before any Enter, so each Enter recomputes with a transport
            // of 100; equal results show the transport tax is counted once however often it is
            // recomputed.
            Ui.Set(form, "Discount_txt", "0");
            Ui.Set(form, "DiscountPerc_txt", "0");
            Ui.Set(form, "Transport_txt", "100");
            return new[] { "Discount_txt", "Transport_txt", "DiscountPerc_txt" }.Select(box =>
            {
                Ui.Call(form, box + "_KeyDown", null, Enter);
                return Ui.Get<Control>(form, "TotalCGST_txt").Text;
            }).ToArray();
        }

        /// <summary>Saves on GST Details whether transport is taxed on purchases.</summary>
        static void PurchaseTransport(string taxed)
        {
            // The settings are saved for the Purchase type only.
            var gst = new GSTNEW("SHOP", "ADMIN", "ADMIN");
            Ui.Get<ComboBox>(gst, "Type_combo").SelectedItem = "Purchase";
            Ui.Get<ComboBox>(gst, "Transport_combo").SelectedItem = taxed;
            // GstPrint is set to True only when it is empty, so a saved choice is kept.
            if (Ui.Get<ComboBox>(gst, "GstPrint_combo").Text == "") Ui.Get<ComboBox>(gst, "GstPrint_combo").SelectedItem = "True";
            Ui.Click(gst, "Save_btn");
            gst.Dispose();
        }

        /// <summary>A registration row as a registration writes it, expiring in the given days; removed at the end.</summary>
        sealed class Licence : IDisposable
        {
            /// <summary>
            /// Inserts a registration dated today that expires after the given number of days,
            /// written as yyyy-MM-dd text; a negative number gives one that has already expired.
            /// </summary>
            public Licence(int days) =>
                Ui.Exec("insert into Amc_tbl(serialno,macid,dt,expirydt,status,type) values('P7','00-00',@dt,@exp,'Trail','Active')",
                    "@dt", DateTime.Today.ToString("yyyy-MM-dd"), "@exp", DateTime.Today.AddDays(days).ToString("yyyy-MM-dd"));

            /// <summary>
            /// Every row with serial number P7 is deleted, so one Licence should be open at a time.
            /// </summary>
            public void Dispose() => Ui.Exec("delete from Amc_tbl where serialno='P7'");
        }
    }
}
