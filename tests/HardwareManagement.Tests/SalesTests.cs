using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MelnoLor;
using MelnoLor.Sales;
using Xunit;

namespace HardwareManagement.Tests
{
    [Collection("Program")]
    public class SalesTests
    {
        static readonly string Today = DateTime.Today.ToString("yyyy-MM-dd");

        [Fact]
        public void A_bill_of_two_items_with_gst_and_discount_is_saved_with_its_totals_and_reduces_stock()
        {
            Stock("SaleNut1", 100, 18);
            Stock("SaleWasher1", 50, 12);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            using (Licence(30))
            {
                SaveBill("New Buyer One", ("SaleNut1", "2", "10"), ("SaleWasher1", "3", "0"));
                Assert.Contains("Successfully saved your sales details..", boxes.Texts);
            }
            Assert.Equal(new object[] { "2", "5", "330", "25.2", "25.2", "20", "380", "Cash", "380" }, Round("New Buyer One",
                "count", "qty", "taxable", "sgstamount", "cgstamount", "proddis", "final", "paytype", "paid"));
            Assert.Equal("SaleNut1|2|200|20|180|9|16.2|212.4", Line("SaleNut1"));
            Assert.Equal("SaleWasher1|3|150|0|150|6|9|168", Line("SaleWasher1"));
            Assert.Equal((8.0, 8.0), StockOf("SaleNut1"));
            Assert.Equal((7.0, 7.0), StockOf("SaleWasher1"));
            Assert.Equal(380.0, Ui.Scalar("select amount from SalesPayment_tbl where name='New Buyer One'"));
        }

        [Fact]
        public void A_bill_prints_to_a_pdf_file_in_each_layout()
        {
            Stock("SalePrintBolt", 10, 18);
            try
            {
                foreach (string size in new[] { "A4", "A5", "3Inch", "4Inch" })
                {
                    Ui.Exec("update KitchenPrinter_tbl set size=@size where type='Sales'", "@size", size);
                    string[] before = Printed();
                    using (var boxes = new MessageBoxes())
                    using (Licence(30))
                        SaveBill("Print Buyer " + size, ("SalePrintBolt", "1", "0"));
                    Assert.True(WaitForNew(before), "no PDF printed for " + size);
                }
            }
            finally
            {
                Ui.Exec("update KitchenPrinter_tbl set size='A4' where type='Sales'");
            }
        }

        [Fact]
        public void A_saved_bill_is_exported_to_the_chosen_pdf_file()
        {
            Stock("SalePdfBolt", 10, 18);
            string file = Path.Combine(Path.GetTempPath(), "sales-bill-" + Guid.NewGuid().ToString("N") + ".pdf");
            object was = Ui.Scalar("select status from Default_tbl where type='PDF'");
            Ui.Exec("update Default_tbl set status='True' where type='PDF'");
            try
            {
                using (var boxes = new MessageBoxes { Answer = DialogResult.No })
                using (new Dialogs(file))
                using (Licence(30))
                    SaveBill("Pdf Buyer", ("SalePdfBolt", "1", "0"));
                Assert.True(File.Exists(file));
                Assert.StartsWith("%PDF", File.ReadAllText(file).Substring(0, 4));
            }
            finally
            {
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
                string billno = SaveBill("Edit Buyer", ("SaleEditNut", "4", "0"), ("SaleEditPin", "2", "0"));
                var edit = Open(billno);
                Pick(edit, 0);
                Ui.Set(edit, "Qty_txt", "1");
                Ui.Call(edit, "Qty_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Call(edit, "Disperc_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Click(edit, "Add_btn");
                Ui.Click(edit, "button2"); // the final amount, rounded
                Ui.Get<ComboBox>(edit, "Paytype_Combo").Text = "Cash";
                Ui.Click(edit, "Save_btn");
                edit.Close();
                Assert.Equal("SaleEditNut|1|100|0|100|9|9|118", Line("SaleEditNut"));
                Assert.Equal((9.0, 9.0), StockOf("SaleEditNut"));

                edit = Open(billno);
                Pick(edit, 1);
                Ui.Get<DataGridView>(edit, "dataGridView1").Rows[1].Selected = true;
                Ui.Click(edit, "Delete_btn");
                edit.Close();
                Assert.Equal("Deleted", Ui.Scalar("select status from SalesDetails_tbl where item='SaleEditPin'"));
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
                Assert.Equal("Input string was not in a correct format.", boxes.Texts.Last());
                Assert.Equal(0, Ui.Scalar("select count(*) from SalesDetails_tbl where item='SaleTxPin'"));
                Assert.Equal((10.0, 10.0), StockOf("SaleTxPin"));
                Assert.Equal((8.0, 8.0), StockOf("SaleTxNut"));

                Ui.Set(edit, "Transport_txt", "0");
                Ui.Click(edit, "Save_btn");
                edit.Close();
                Assert.Equal("Successfully updated your sales details..", boxes.Texts.Last());
            }
            Assert.Equal(1, Ui.Scalar("select count(*) from SalesDetails_tbl where item='SaleTxPin'"));
            Assert.Equal((7.0, 7.0), StockOf("SaleTxPin"));
            Assert.Equal((8.0, 8.0), StockOf("SaleTxNut"));
            Assert.Equal(new object[] { "2", "5" }, Round("Tx Buyer", "count", "qty"));
        }

        [Fact]
        public void A_bill_at_5_percent_IGST_is_totalled_and_edited_keeping_its_hsn_and_a_rounding_pressed_twice()
        {
            Stock("SaleIgstNut", 106, 5);
            using (var boxes = new MessageBoxes { Answer = DialogResult.No })
            using (Licence(30))
            {
                var form = NewSale();
                Ui.Get<CheckBox>(form, "IGST_Check").Checked = true; // a buyer from another state
                string billno = SaveBill(form, "Igst Buyer", ("SaleIgstNut", "1", "0"));
                var edit = Open(billno);
                Pick(edit, 0);
                Ui.Call(edit, "Qty_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Call(edit, "Disperc_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Ui.Click(edit, "Add_btn");
                Ui.Click(edit, "button2"); // 111.30 rounded to 111
                Ui.Click(edit, "button2");
                Ui.Get<ComboBox>(edit, "Paytype_Combo").Text = "Cash";
                Ui.Click(edit, "Save_btn");
                edit.Close();
                Assert.DoesNotContain("Invalid Vat Percentage..", boxes.Texts);
            }
            Assert.Equal(new object[] { "5.3", "111", "-0.3" }, Round("Igst Buyer", "igst5", "final", "others"));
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
                var details = new SalesDetailsFrm(billno, DateTime.Today.ToString(), "SHOP", "ADMIN", "ADMIN");
                details.Show();
                Assert.Equal(("Show Buyer", "24"), (Ui.Get<Control>(details, "Name_txt").Text, Ui.Get<Control>(details, "FinalAmount_txt").Text));
                Assert.Single(Ui.Get<DataGridView>(details, "dataGridView1").Rows.Cast<DataGridViewRow>(), r => !r.IsNewRow);
                details.Close();
            }
        }

        [Fact]
        public void SalesPayment_takes_a_customers_payment()
        {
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
                names.Rows[0].Cells[0].Selected = true;
                Ui.Call(form, "dataGridView2_KeyDown", names, new KeyEventArgs(Keys.Return));
                Assert.Equal(("Picked Buyer", "96"), (Ui.Get<Control>(form, "CustomerName_txt").Text, Ui.Get<Control>(form, "CusID_txt").Text));
                form.Close();

                var edit = new SalesEdit("SHOP", "ADMIN", "ADMIN", "");
                edit.Show();
                PickItem(edit, "SalePickNut");
                Assert.Equal("Hardware", Ui.Get<Control>(edit, "Category_Combo").Text);
                edit.Close();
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
                Ui.Click(form, "Add_btn");
                Assert.Equal("Kindly check your product details..", boxes.Texts.Last());
                PickItem(form, "SaleEmptyNut");
                Ui.Set(form, "Qty_txt", "");
                Ui.Click(form, "Add_btn");
                Assert.Equal("Kindly check your product details..", boxes.Texts.Last());
                Ui.Set(form, "Qty_txt", "50");
                Ui.Call(form, "Qty_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Assert.Equal("Kindly check your qty...", boxes.Texts.Last());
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
                SaveBill("Unlicensed Buyer", ("SaleLicNut", "1", "0"));
                using (Licence(-3))
                    SaveBill("Expired Buyer", ("SaleLicNut", "1", "0"));
                ExpiryUpgradeForm upgrade = Application.OpenForms.OfType<ExpiryUpgradeForm>().Single();
                upgrade.Hide(); // closing it ends the program (Application.Exit)
                upgrade.Dispose();
            }
            Assert.Equal(0, Ui.Scalar("select count(*) from SalesRound_tbl where name in ('Unlicensed Buyer','Expired Buyer')"));
            Assert.Equal((10.0, 10.0), StockOf("SaleLicNut"));
        }

        /// <summary>An item with its stock, written with the item master's and the purchase screen's inserts
        /// (src/Setting/SearchProduct_check.cs, src/Purchase/EntryFrm.SaveAndDelete.cs).</summary>
        static void Stock(string item, double rate, double gst)
        {
            object[] v = { "@item", item, "@cat", "Hardware", "@type", "Nos", "@rate", rate, "@gst", gst, "@half", gst / 2 };
            Ui.Exec("insert into ItemInfo_tbl(item,hsn,purchaseamount,amount,cgstperc,sgstperc,igstperc,qty,serialno,category,subcategory,measurement,brand,mrp) values(@item,'7318',@rate,@rate,@half,@half,@gst,10,0,@cat,@type,@type,'',0)", v);
            Ui.Exec("insert into ProductName_tbl(cat,type,prodname,hsn,serialno,brand,measure) values(@cat,@type,@item,'7318',0,'',@type)", v);
            Ui.Exec("insert into StockMng_tbl values('SHOP',@item,10,10,@cat,@type,@type,@rate,@rate,'',0,0,0)", v);
        }

        /// <summary>A registration row as the registration would write it, expiring in the given days; removed on Dispose.</summary>
        static IDisposable Licence(int days)
        {
            Ui.Exec("insert into Amc_tbl(serialno,macid,dt,expirydt,status,type) values('T5','00-00',@today,@expiry,'Trail','Active')",
                "@today", Today, "@expiry", DateTime.Today.AddDays(days).ToString("yyyy-MM-dd"));
            return new Cleanup(() => Ui.Exec("delete from Amc_tbl where serialno='T5'"));
        }

        static SalesEntry_txt NewSale()
        {
            if (Ui.Scalar("select count(*) from PcSetting_tbl where machine=@m", "@m", Environment.MachineName) is int n && n == 0)
            {
                var setup = new MelnoLor.Setting.SystemSetup("SHOP", "ADMIN", "ADMIN");
                Ui.Set(setup, "PcName_txt", "Counter");
                Ui.Set(setup, "Code_txt", "C");
                Ui.Set(setup, "Machine_txt", Environment.MachineName);
                Ui.Click(setup, "Save_btn");
                setup.Dispose();
            }
            var form = new SalesEntry_txt("", "SHOP", "ADMIN", "ADMIN", "", "", "", "");
            form.Show();
            return form;
        }

        /// <summary>Types the item, picks it from the list and its stock row, as a user does with Enter.</summary>
        static void PickItem(Form form, string item)
        {
            Ui.Get<ComboBox>(form, "Product_combo").Text = item;
            var names = Ui.Get<DataGridView>(form, "guna2DataGridView1");
            names.Rows[0].Cells[0].Selected = true;
            Ui.Call(form, "guna2DataGridView1_KeyDown", names, new KeyEventArgs(Keys.Return));
            var stock = Ui.Get<DataGridView>(form, "dataGridView3");
            stock.Rows[0].Cells[0].Selected = true;
            Ui.Call(form, "dataGridView3_KeyDown", stock, new KeyEventArgs(Keys.Return));
        }

        /// <summary>Makes a cash bill through the new sales screen and saves it; returns its bill number.</summary>
        static string SaveBill(string customer, params (string item, string qty, string disperc)[] lines) =>
            SaveBill(NewSale(), customer, lines);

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
            string billno = Ui.Get<Control>(form, "BillNo_txt").Text;
            Ui.Click(form, "Save_btn");
            for (int i = 0; i < 100 && Ui.Get<DataGridView>(form, "dataGridView1").Rows.Count > 0; i++)
                Pump(50); // print() goes on after its awaits
            form.Close();
            return billno;
        }

        static SalesEdit Open(string billno)
        {
            var edit = new SalesEdit("SHOP", "ADMIN", "ADMIN", "");
            edit.Show();
            Ui.Get<DateTimePicker>(edit, "dateTimePicker1").Value = DateTime.Today;
            Ui.Set(edit, "SerialNo_txt", billno);
            Ui.Call(edit, "SerialNo_txt_KeyDown", null, new KeyEventArgs(Keys.Return));
            return edit;
        }

        static void Pick(SalesEdit edit, int row)
        {
            var grid = Ui.Get<DataGridView>(edit, "dataGridView1");
            grid.ClearSelection();
            grid.Rows[row].Cells[0].Selected = grid.Rows[row].Cells[1].Selected = true;
            Ui.Call(edit, "dataGridView1_CellClick", grid, new DataGridViewCellEventArgs(0, row));
        }

        static object[] Round(string name, params string[] columns) =>
            columns.Select(c => (object)Convert.ToString(Ui.Scalar("select " + c + " from SalesRound_tbl where name=@n", "@n", name))).ToArray();

        static string Line(string item) => string.Join("|", new[] { "item", "qty", "amount", "disamnt", "taxable", "sgstperc", "sgstamount", "total" }
            .Select(c => Convert.ToString(Ui.Scalar("select " + c + " from SalesDetails_tbl where item=@i and status='Process'", "@i", item))));

        static (double, double) StockOf(string item) =>
            ((double)Ui.Scalar("select qty from ItemInfo_tbl where item=@i", "@i", item), (double)Ui.Scalar("select curqty from StockMng_tbl where item=@i", "@i", item));

        /// <summary>The PDF files the CUPS PDF printer has written so far.</summary>
        static string[] Printed() => new[] { "/var/spool/cups-pdf/ANONYMOUS", Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/root", "PDF") }
            .Where(Directory.Exists).SelectMany(d => Directory.GetFiles(d, "*.pdf")).ToArray();

        static bool WaitForNew(string[] before)
        {
            for (int i = 0; i < 200; i++, Thread.Sleep(100))
                if (Printed().Except(before).Any())
                    return true;
            return false;
        }

        static void Pump(int ms)
        {
            Application.DoEvents();
            Thread.Sleep(ms);
        }

        sealed class Cleanup : IDisposable
        {
            readonly Action action;
            public Cleanup(Action action) { this.action = action; }
            public void Dispose() => action();
        }

        /// <summary>Closes print preview windows as a user would, once the preview is shown.</summary>
        sealed class Previews : IDisposable
        {
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            public Previews()
            {
                timer.Tick += (s, e) => { foreach (var f in Application.OpenForms.OfType<PrintPreviewDialog>().Where(f => f.Visible).ToArray()) f.Close(); };
                timer.Start();
            }
            public void Dispose() => timer.Dispose();
        }
    }
}
