/*
 * Fills in and saves each Settings screen the way a user would, then opens the form that reads the
 * setting back, usually a new sale, to check that the value reached it. ThisPc makes sure this
 * machine has a PC row, and NewSale opens a sale only after that. Listed and PickRow read and
 * click the screens' bound grids. Tests that change a shared setting, the bill numbering or the
 * printer read the old value first and write it back in finally, because every test in the Program
 * collection uses the same database.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelnoLor;
using MelnoLor.Sales;
using MelnoLor.Setting;
using Xunit;

namespace HardwareManagement.Tests
{
    /// <summary>The Settings screens, created as the dashboards create them (src/AdminForm.Handlers.cs), and the
    /// forms that read what they save.</summary>
    [Collection("Program")]
    public class SettingTests
    {
        /// <summary>The values of a column of a screen's grid, as bound from its query.</summary>
        static string[] Listed(Form screen, string column) =>
            ((DataTable)Ui.Get<DataGridView>(screen, "dataGridView1").DataSource).Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();

        /// <summary>Clicks the grid row whose column holds the value, as a user picks it.</summary>
        static void PickRow(Form screen, string column, string value)
        {
            // The value must be listed; IndexOf gives its position in the DataTable, which is used
            // as the grid row clicked.
            int row = Array.IndexOf(Listed(screen, column), value);
            Ui.Call(screen, "dataGridView1_CellClick", null, new DataGridViewCellEventArgs(0, row));
        }

        /// <summary>This PC's row, written on System Setup when no other test has written it yet.</summary>
        static void ThisPc()
        {
            // The count is unboxed as int. When a row already exists the method returns at once,
            // so the name and code are whatever an earlier save left.
            if ((int)Ui.Scalar("select count(*) from PcSetting_tbl where machine=@m", "@m", Environment.MachineName) > 0)
                return;
            // Saves PC name Counter and code C.
            var setup = new SystemSetup("SHOP", "ADMIN", "ADMIN");
            Ui.Set(setup, "PcName_txt", "Counter");
            Ui.Set(setup, "Code_txt", "C");
            Ui.Click(setup, "Save_btn");
            setup.Dispose();
        }

        static SalesEntry_txt NewSale()
        {
            // The PC row has to exist before a sale form is opened.
            ThisPc();
            var sale = new SalesEntry_txt("", "SHOP", "ADMIN", "ADMIN", "", "", "", "");
            sale.Show();
            return sale;
        }

        [Fact]
        public void Bank_details_and_terms_saved_are_what_a_new_bill_prints()
        {
            using (var boxes = new MessageBoxes())
            {
                // Bank details are saved first, then the print texts, each from its own screen.
                var bank = new BankDetails("SHOP", "ADMIN", "ADMIN");
                Ui.Set(bank, "BankName_txt", "Set Bank Of Tests");
                Ui.Set(bank, "AccHolderName_txt", "Set Holder");
                Ui.Set(bank, "AccNo_txt", "900100200");
                Ui.Set(bank, "IFSCCode_txt", "SETB0009");
                Ui.Click(bank, "Save_btn");
                bank.Dispose();
                var info = new PrintInformation("SHOP", "ADMIN", "ADMIN");
                Ui.Set(info, "ShopName_txt", "Set Hardware Shop");
                Ui.Set(info, "Description1_txt", "Goods once sold are not taken back");
                Ui.Set(info, "Description2_txt", "Subject to Set jurisdiction");
                Ui.Click(info, "Save_btn");
                info.Dispose();
                // Both saves succeed, in this order, with no other message.
                Assert.Equal(new[] { "Successfully saved your bank details..", "Successfully saved your print details.." }, boxes.Texts);

                bank = new BankDetails("SHOP", "ADMIN", "ADMIN");
                Assert.Equal("Set Bank Of Tests|900100200", Ui.Get<Control>(bank, "BankName_txt").Text + "|" + Ui.Get<Control>(bank, "AccNo_txt").Text);
                bank.Dispose();
                // Reopening shows the saved values, and the table still has a single row, so
                // saving on this screen keeps one set of bank details.
                Assert.Equal(1, Ui.Scalar("select count(*) from BankDetails_tbl"));

                // The values the bill's print pages draw (SalesEntry_txt.A5Print.cs, .NonGstA4Print.cs).
                var sale = NewSale();
                // A fresh sale form holds these six values in its own members, read here by name.
                Assert.Equal(new[] { "Set Bank Of Tests", "900100200", "SETB0009", "Goods once sold are not taken back", "Subject to Set jurisdiction", "Set Hardware Shop" },
                    new[] { "BankName", "AccNo", "IFSCCode", "Description1", "Description2", "shopname" }.Select(f => Ui.Get<string>(sale, f)));
                sale.Close();
            }
        }

        [Fact]
        public void The_GST_method_saved_on_GST_Details_changes_the_tax_of_a_bill_line()
        {
            // SetGstBolt at 100 with 9% CGST, 9% SGST, 18% IGST and 10 in stock, written directly.
            Ui.Exec("insert into ItemInfo_tbl(item,hsn,purchaseamount,amount,cgstperc,sgstperc,igstperc,qty,serialno,category,subcategory,measurement,brand,mrp) values('SetGstBolt','7318',100,100,9,9,18,10,0,'Hardware','Nos','Nos','',0)");
            Ui.Exec("insert into ProductName_tbl(cat,type,prodname,hsn,serialno,brand,measure) values('Hardware','Nos','SetGstBolt','7318',0,'','Nos')");
            Ui.Exec("insert into StockMng_tbl values('SHOP','SetGstBolt',10,10,'Hardware','Nos','Nos',100,100,'',0,0,0)");
            // The current Sales method is kept and restored in finally, using ExcludeGst when none
            // was read.
            object method = Ui.Scalar("select method from GstSetting_tbl where type='Sales'");
            try
            {
                using (var boxes = new MessageBoxes())
                {
                    // ExcludeGst adds the tax to the price, 100 + 18 = 118.00, while IncludeGst
                    // treats 100 as already holding it, so the total stays 100.00.
                    Assert.Equal("118.00", LineTotal("ExcludeGst"));
                    Assert.Equal("100.00", LineTotal("IncludeGst"));
                    // Two saves for Sales leave one row, so a save replaces that type's method.
                    Assert.Equal(1, Ui.Scalar("select count(*) from GstSetting_tbl where type='Sales'"));
                    // Every message shown is the success message, and there is no refusal.
                    Assert.All(boxes.Texts, t => Assert.Equal("Successfully saved your gst details..", t));
                }
            }
            finally
            {
                Ui.Exec("update GstSetting_tbl set method=@m where type='Sales'", "@m", method ?? "ExcludeGst");
            }
        }

        /// <summary>Saves the Sales GST method on GSTNEW, then makes a line of one SetGstBolt (100, 18% GST) on a new bill.</summary>
        static string LineTotal(string method)
        {
            var gst = new GSTNEW("SHOP", "ADMIN", "ADMIN");
            // Type Sales, status Gst and the chosen method are picked from the lists; Transport
            // and GstPrint are set only when empty, so an existing choice is kept.
            Ui.Get<ComboBox>(gst, "Type_combo").SelectedItem = "Sales";
            Ui.Get<ComboBox>(gst, "Status_combo").SelectedItem = "Gst";
            Ui.Get<ComboBox>(gst, "Method_combo").SelectedItem = method;
            if (Ui.Get<ComboBox>(gst, "Transport_combo").Text == "") Ui.Get<ComboBox>(gst, "Transport_combo").SelectedItem = "False";
            if (Ui.Get<ComboBox>(gst, "GstPrint_combo").Text == "") Ui.Get<ComboBox>(gst, "GstPrint_combo").SelectedItem = "True";
            Ui.Click(gst, "Save_btn");
            // The saved method must appear in the grid.
            Assert.Contains(method, Listed(gst, "Method"));
            gst.Dispose();

            var sale = NewSale();
            Ui.Get<ComboBox>(sale, "Product_combo").Text = "SetGstBolt";
            // Return on the first row of each grid picks the item and then its stock row.
            foreach (string grid in new[] { "guna2DataGridView1", "dataGridView3" })
            {
                Ui.Get<DataGridView>(sale, grid).Rows[0].Cells[0].Selected = true;
                Ui.Call(sale, grid + "_KeyDown", Ui.Get<DataGridView>(sale, grid), new KeyEventArgs(Keys.Return));
            }
            Ui.Set(sale, "Qty_txt", "1");
            Ui.Call(sale, "Qty_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
            Ui.Set(sale, "Disperc_txt", "0");
            Ui.Call(sale, "Disperc_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
            // Read right after the discount's Enter and before Add, so no bill is ever saved.
            string total = Ui.Get<Control>(sale, "ProTotal_txt").Text;
            sale.Close();
            return total;
        }

        [Fact]
        public void BillNo_Reset_starts_the_next_bill_at_number_1()
        {
            ThisPc();
            string pc = (string)Ui.Scalar("select pcname from PcSetting_tbl where machine=@m", "@m", Environment.MachineName);
            string code = (string)Ui.Scalar("select code from PcSetting_tbl where machine=@m", "@m", Environment.MachineName);
            // The serial table is named after this PC and bracketed so that a name with spaces
            // still parses; for a PC named Counter it is [SalesCounterSerial_tbl].
            string serial = "[Sales" + pc + "Serial_tbl]";
            // The highest serial, sno and reset id are taken now so the finally block can restore
            // the numbering.
            object lastBill = Ui.Scalar("select max(serialno) from " + serial), lastSno = Ui.Scalar("select max(sno) from SalesSno_tbl");
            object lastReset = Ui.Scalar("select isnull(max(id),0) from ResetBillNo_tbl");
            try
            {
                using (var boxes = new MessageBoxes())
                {
                    var reset = new ResetBillno();
                    Ui.Click(reset, "Reset_btn");
                    // The question is shown first and then the success message, and nothing else.
                    Assert.Equal(new[] { "Do you want to reset your bill Number ?..", "Successfully reseted your billno..." }, boxes.Texts);
                    // After the reset the last bill reads 0, so the next sale gets serial 1 and a
                    // bill number made of the code followed by 1.
                    Assert.Equal("0", Ui.Get<Control>(reset, "LastBill_txt").Text);
                    Assert.Contains("Reseted", Listed(reset, "Status"));
                    reset.Dispose();

                    var sale = NewSale();
                    // The code is this PC's code read above, so a bill numbered "C1" comes from
                    // code C.
                    Assert.Equal(("1", code + "1"), (Ui.Get<Control>(sale, "SerialNo_txt").Text, Ui.Get<Control>(sale, "BillNo_txt").Text));
                    sale.Close();
                }
            }
            finally
            {
                // Other tests find their bills by number: the numbering goes on where it was.
                Ui.Exec("insert into " + serial + " values(@n)", "@n", lastBill is DBNull ? 0L : lastBill);
                Ui.Exec("insert into SalesSno_tbl values(@n)", "@n", lastSno is DBNull ? 0L : lastSno);
                // Only reset log rows added by this test are removed.
                Ui.Exec("delete from ResetBillNo_tbl where id > @id", "@id", lastReset);
            }
        }

        [Fact]
        public void A_login_added_on_Login_Details_logs_in()
        {
            using (var boxes = new MessageBoxes())
            {
                var logins = new PaaswordSetting();
                // A new ADMIN login for the SHOP warehouse.
                Ui.Get<ComboBox>(logins, "Role_combo").SelectedItem = "ADMIN";
                Ui.Get<ComboBox>(logins, "Warehouse_combo").SelectedItem = "SHOP";
                Ui.Set(logins, "UserName_txt", "SetAdmin9");
                Ui.Set(logins, "Password_txt", "s9pass");
                Ui.Click(logins, "Save_btn");
                // The saved user name must show in the login grid.
                Assert.Contains("SetAdmin9", Listed(logins, "UserName"));
                logins.Dispose();

                var login = new Login();
                login.Show();
                // Cleared so that only messages from the login attempt are checked.
                boxes.Texts.Clear();
                Ui.Set(login, "Roll_combo", "ADMIN");
                Ui.Set(login, "UserName_txt", "SetAdmin9");
                Ui.Set(login, "Password_txt", "s9pass");
                Ui.Set(login, "ShopName_combo", "SHOP");
                Ui.Click(login, "Login_btn");
                // LastOrDefault gives null when no AdminForm is visible, which the next assertion
                // reports as a failed login.
                AdminForm admin = Application.OpenForms.OfType<AdminForm>().LastOrDefault(f => f.Visible);
                Assert.NotNull(admin);
                Assert.Empty(boxes.Texts);
                admin.Dispose();
                login.Dispose();
            }
        }

        [Fact]
        public void The_System_Setup_code_starts_the_bill_numbers_of_this_PC()
        {
            ThisPc();
            // The code is kept and written back in finally, since bill numbers in other tests
            // begin with it.
            object code = Ui.Scalar("select code from PcSetting_tbl where machine=@m", "@m", Environment.MachineName);
            try
            {
                using (var boxes = new MessageBoxes())
                {
                    var setup = new SystemSetup("SHOP", "ADMIN", "ADMIN");
                    // Only the code changes; the rest of the loaded row stays as it is.
                    Ui.Set(setup, "Code_txt", "SQ");
                    Ui.Click(setup, "Save_btn");
                    Assert.Contains("SQ", Listed(setup, "Code"));
                    setup.Dispose();
                    Assert.Equal(new[] { "Successfully saved your system details.." }, boxes.Texts);

                    var sale = NewSale();
                    // The new sale's bill number begins with the new code.
                    Assert.StartsWith("SQ", Ui.Get<Control>(sale, "BillNo_txt").Text);
                    sale.Close();
                }
            }
            finally
            {
                Ui.Exec("update PcSetting_tbl set code=@c where machine=@m", "@c", code, "@m", Environment.MachineName);
            }
        }

        [Fact]
        public void Print_Adjustment_sets_the_paper_printer_and_header_offsets_a_bill_prints_with()
        {
            // The Sales row's size and printer and the A5 shop x offset are kept for the finally
            // block.
            object[] was = { Ui.Scalar("select size from KitchenPrinter_tbl where type='Sales'"), Ui.Scalar("select printer from KitchenPrinter_tbl where type='Sales'") };
            object shopx = Ui.Scalar("select shopxaxis from PrintAdjustment_tbl where status='A5'");
            try
            {
                using (var boxes = new MessageBoxes())
                {
                    var printer = new PrinterSetting("SHOP", "ADMIN", "ADMIN");
                    Ui.Get<ComboBox>(printer, "Type_combo").SelectedItem = "Sales";
                    Ui.Get<ComboBox>(printer, "Printer_combo").Text = "PDF";
                    Ui.Set(printer, "Count_txt", "1");
                    // A5 is chosen, so the shop x offset typed next applies to that size.
                    Ui.Get<ComboBox>(printer, "Size_combo").SelectedItem = "A5";
                    Ui.Set(printer, "ShopX_txt", "12");
                    Ui.Click(printer, "Save_btn");
                    printer.Dispose();
                    Assert.Equal(new[] { "Successfully saved your printer details.." }, boxes.Texts);

                    var sale = NewSale();
                    // The sale form takes up size A5, printer PDF and offset 12; Convert.ToInt16
                    // lets the offset compare as 12 whatever numeric type holds it.
                    Assert.Equal(("A5", "PDF", (short)12), (Ui.Get<string>(sale, "printstatus"), Ui.Get<string>(sale, "printername"), Convert.ToInt16(Ui.Member(sale, "shopxaxis"))));
                    sale.Close();
                }
            }
            finally
            {
                // Restored, using A4, PDF and 0 when no value was read.
                Ui.Exec("update KitchenPrinter_tbl set size=@s,printer=@p where type='Sales'", "@s", was[0] ?? "A4", "@p", was[1] ?? "PDF");
                Ui.Exec("update PrintAdjustment_tbl set shopxaxis=@x where status='A5'", "@x", shopx ?? 0);
            }
        }

        [Fact]
        public void Logo_Setup_stores_the_chosen_logo_at_the_given_size_and_deletes_it()
        {
            string file = Path.Combine(Path.GetTempPath(), "logo-" + Guid.NewGuid().ToString("N") + ".png");
            // A blank 40 by 20 PNG written to a unique temp file, deleted in finally.
            using (var image = new Bitmap(40, 20)) image.Save(file, ImageFormat.Png);
            try
            {
                using (var boxes = new MessageBoxes())
                {
                    var logo = new LogoSetup("SHOP", "ADMIN", "ADMIN");
                    logo.Show();
                    using (new Dialogs(file))
                        Ui.Click(logo, "Browse_btn");
                    // Browsing loads the image, and its width of 40 fills Width_txt.
                    Assert.Equal("40", Ui.Get<Control>(logo, "Width_txt").Text);
                    Ui.Set(logo, "Width_txt", "20");
                    Ui.Set(logo, "Height_txt", "10");
                    Ui.Get<ComboBox>(logo, "ShopNameWithLogo_combo").SelectedItem = "Yes";
                    Ui.Click(logo, "Save_btn");
                    // The stored bytes are decoded as an image to check it was resized to 20 by 10
                    // and not kept at 40 by 20.
                    using (var stored = new MemoryStream((byte[])Ui.Scalar("select Logo from SalesPrintLogo_tbl")))
                    using (var image = Image.FromStream(stored))
                        Assert.Equal(new Size(20, 10), image.Size);
                    Assert.Equal("Yes", Ui.Scalar("select Shopnamewithlogo from SalesPrintLogo_tbl"));

                    Ui.Click(logo, "Delete_btn");
                    logo.Close();
                    // The delete asks first and then reports success, and the table ends empty.
                    Assert.Equal(new[] { "Successfully saved your logo details..", "Do you wish to Delete the logo?", "Successfully deleted your logo details.." }, boxes.Texts);
                    Assert.Equal(0, Ui.Scalar("select count(*) from SalesPrintLogo_tbl"));
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void A_sales_customer_added_is_offered_with_its_details_on_a_new_bill()
        {
            using (var boxes = new MessageBoxes())
            {
                var customers = new SalesCustomerSetting("SHOP", "ADMIN", "ADMIN");
                Ui.Set(customers, "Name_txt", "Setting Buyer Nine");
                Ui.Set(customers, "Address_txt", "Nine Street");
                Ui.Set(customers, "Contact_txt", "9000000909");
                Ui.Set(customers, "GST_txt", "33SETGST9");
                Ui.Click(customers, "Save_btn");
                Assert.Contains("Setting Buyer Nine", Listed(customers, "Name"));
                // Saving the same name again is refused with the duplicate message.
                Ui.Set(customers, "Name_txt", "Setting Buyer Nine");
                Ui.Set(customers, "Contact_txt", "9000000909");
                Ui.Click(customers, "Save_btn");
                customers.Dispose();
                Assert.Equal(new[] { "Successfully saved your sales customer details..", "Kindly check your customer details,This name is already existing..!!" }, boxes.Texts);

                var sale = NewSale();
                // Typing the full name lists the saved customer as the first row of dataGridView2.
                Ui.Set(sale, "CustomerName_txt", "Setting Buyer Nine");
                var found = Ui.Get<DataGridView>(sale, "dataGridView2");
                found.Rows[0].Cells[0].Selected = true;
                Ui.Call(sale, "dataGridView2_KeyDown", found, new KeyEventArgs(Keys.Return));
                // Picking the customer on a new bill fills in the contact, address and GST number
                // saved above.
                Assert.Equal("9000000909|Nine Street|33SETGST9", string.Join("|", new[] { "Contact_txt", "Address_txt", "GSTNo_txt" }.Select(c => Ui.Get<Control>(sale, c).Text)));
                sale.Close();
            }
        }

        [Fact]
        public void A_purchase_customer_picked_and_then_refreshed_away_is_not_deleted()
        {
            // Answer is Yes, so the record can survive only because the delete is refused, not
            // because a question was declined.
            using (var boxes = new MessageBoxes { Answer = DialogResult.Yes })
            {
                var customers = new PurchaseCustomerSetting("SHOP", "ADMIN", "ADMIN");
                customers.Show();
                Ui.Set(customers, "Name_txt", "Setting Supplier Ten");
                Ui.Set(customers, "Contact_txt", "9000000910");
                Ui.Click(customers, "Save_btn");
                var grid = Ui.Get<DataGridView>(customers, "dataGridView1");
                int row = Array.IndexOf(Listed(customers, "Name"), "Setting Supplier Ten");
                // CurrentCell is set as well as the click raised, as a mouse click would do.
                grid.CurrentCell = grid.Rows[row].Cells[0];
                Ui.Call(customers, "dataGridView1_CellClick_1", grid, new DataGridViewCellEventArgs(0, row));
                Assert.Equal("9000000910", Ui.Get<Control>(customers, "Contact_txt").Text);
                // Print_btn refreshes the grid, so the earlier pick no longer counts for Delete.
                Ui.Click(customers, "Print_btn");
                Ui.Click(customers, "Delete_btn");
                customers.Close();
                // The delete is refused with the grid-selection message, and no question is asked.
                Assert.Equal(new[] { "Successfully saved your purchase customer details..", "Kindly select grid cells to delete.." }, boxes.Texts);
                // The supplier is still stored exactly once.
                Assert.Equal(1, (int)Ui.Scalar("select count(*) from PurchaserInfo_tbl where name='Setting Supplier Ten'"));
            }
        }

        [Fact]
        public void Payment_methods_migrations_and_default_settings_are_listed_and_changed()
        {
            // ItemCode's default is kept and restored in finally, using False when none was read.
            object itemCode = Ui.Scalar("select status from Default_tbl where type='ItemCode'");
            try
            {
                using (var boxes = new MessageBoxes())
                {
                    var methods = new PaymentType("SHOP", "ADMIN", "ADMIN");
                    methods.Show();
                    Ui.Set(methods, "Type_txt", "SetCheque");
                    Ui.Click(methods, "Save_btn");
                    // The second save of SetCheque is refused as a duplicate.
                    Ui.Set(methods, "Type_txt", "SetCheque");
                    Ui.Click(methods, "Save_btn");
                    Assert.Contains("SetCheque", Listed(methods, "PaymentMethod"));
                    // Picking the row and deleting asks first, then removes it from the list.
                    PickRow(methods, "PaymentMethod", "SetCheque");
                    Ui.Click(methods, "Delete_btn");
                    Assert.DoesNotContain("SetCheque", Listed(methods, "PaymentMethod"));
                    methods.Close();

                    var migration = new Migration("SHOP", "ADMIN", "ADMIN");
                    Ui.Set(migration, "Template_txt", "SetTemplate");
                    Ui.Set(migration, "Path_txt", "/tmp/set-items.xlsx");
                    Ui.Get<ComboBox>(migration, "Status_combo").SelectedItem = "Pending";
                    // Saved with status Pending; the test checks only that the template is listed.
                    Ui.Click(migration, "Save_btn");
                    Assert.Contains("SetTemplate", Listed(migration, "Template"));
                    migration.Dispose();

                    var defaults = new DefaultSetting("SHOP", "ADMIN", "ADMIN");
                    defaults.Show();
                    // ItemCode is set to True, and a new sale then carries that value.
                    PickRow(defaults, "Type", "ItemCode");
                    Ui.Get<ComboBox>(defaults, "Status_combo").SelectedItem = "True";
                    Ui.Click(defaults, "Update_btn");
                    defaults.Close();
                    var sale = NewSale();
                    Assert.Equal("True", Ui.Get<string>(sale, "ItemCode"));
                    sale.Close();

                    // Six messages in order: save, duplicate, delete question, delete, migration
                    // save and update.
                    Assert.Equal(new[] { "Successfully saved your payment method..", "Kindly check your payment method,This name is already existing..",
                        "Do you wish to Delete the selected Status?", "Successfully deleted your payment method..",
                        "Successfully saved your migration details..", "Successfully updated your details.." }, boxes.Texts);
                }
            }
            finally
            {
                Ui.Exec("update Default_tbl set status=@s where type='ItemCode'", "@s", itemCode ?? "False");
            }
        }

        [Fact]
        public void An_empty_required_field_gets_the_programs_message_and_saves_nothing()
        {
            // Rows of Pwd_tbl, Migration_tbl and PaymentType_tbl are summed before and after, and
            // only these three tables are compared.
            int before = (int)Ui.Scalar("select count(*) from Pwd_tbl") + (int)Ui.Scalar("select count(*) from Migration_tbl") + (int)Ui.Scalar("select count(*) from PaymentType_tbl");
            // Each entry opens a screen, names the required field to leave empty and the button
            // that saves; the messages are expected in this order.
            var screens = new (Func<Form> open, string field, string button)[]
            {
                (() => new GSTNEW("SHOP", "ADMIN", "ADMIN"), "Type_combo", "Save_btn"),
                (() => new BankDetails("SHOP", "ADMIN", "ADMIN"), "BankName_txt", "Save_btn"),
                (() => new PaymentType("SHOP", "ADMIN", "ADMIN"), "Type_txt", "Save_btn"),
                (() => new PrintInformation("SHOP", "ADMIN", "ADMIN"), "ShopName_txt", "Save_btn"),
                (() => new PrinterSetting("SHOP", "ADMIN", "ADMIN"), "Type_combo", "Save_btn"),
                (() => new LogoSetup("SHOP", "ADMIN", "ADMIN"), "Width_txt", "Save_btn"),
                (() => new DefaultSetting("SHOP", "ADMIN", "ADMIN"), "Status_combo", "Update_btn"),
                (() => new SystemSetup("SHOP", "ADMIN", "ADMIN"), "Code_txt", "Save_btn"),
                (() => new WhatsAppConnection("SHOP", "ADMIN", "ADMIN"), "Status_combo", "Save_btn"),
                (() => new BackupPath("SHOP", "ADMIN", "ADMIN"), "GetPath_txt", "Save_btn"),
                (() => new PaaswordSetting(), "UserName_txt", "Save_btn"),
                (() => new Migration("SHOP", "ADMIN", "ADMIN"), "Template_txt", "Save_btn"),
                (() => new SalesCustomerSetting("SHOP", "ADMIN", "ADMIN"), "Name_txt", "Save_btn"),
            };
            using (var boxes = new MessageBoxes())
            {
                foreach (var (open, field, button) in screens)
                {
                    Form screen = open();
                    // A combo's selection is cleared first, so the field has no selected item as
                    // well as no text.
                    if (Ui.Get<Control>(screen, field) is ComboBox combo) combo.SelectedIndex = -1;
                    Ui.Set(screen, field, "");
                    Ui.Click(screen, button);
                    // Each screen is disposed without being shown; the click runs on the created
                    // form.
                    screen.Dispose();
                }
                Assert.Equal(new[] { "Kindly fill your gst details..", "Kindly fill your bank details..", "Kindly fill your payment method..",
                    "Kindly fill your print details..", "Kindly fill your printer details..", "Kindly fill your logo details..",
                    "Kindly select your default setting..", "Kindly fill your system details..", "Kindly fill your whatsapp details..",
                    "Kindly fill your backup path..", "Kindly fill your login details..", "Kindly fill your migration details..",
                    "Kindly fill your customer details.." }, boxes.Texts);
            }
            // Equal sums mean none of the refused saves added a row to the three tables.
            Assert.Equal(before, (int)Ui.Scalar("select count(*) from Pwd_tbl") + (int)Ui.Scalar("select count(*) from Migration_tbl") + (int)Ui.Scalar("select count(*) from PaymentType_tbl"));
        }
    }
}
