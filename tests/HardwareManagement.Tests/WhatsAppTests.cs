/*
 * Runs a complete sale against a local WhatsApp gateway script and an FTP server, then checks the
 * uploaded bill PDF and the JSON message the gateway recorded. The fixture starts both Python
 * processes once for the test class on a per-run temporary folder, and its Dispose stops them and
 * removes that folder. The test saves FTP connection details through the connection form, creates
 * a sale, and saves it. It then inspects the FTP folder and the last line of the outbox. Its
 * finally block removes the registration rows and puts back the connection status it read first.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using MelnoLor.Sales;
using MelnoLor.Setting;
using Newtonsoft.Json.Linq;
using Xunit;

namespace HardwareManagement.Tests
{
    /// <summary>
    /// Starts the WhatsApp gateway stand-in (stubs/WhatsAppGateway, port of the WhatsAppGateway setting)
    /// and Debian's pyftpdlib as the FTP server (port 21: FluentFTP takes no port from the host name)
    /// on temporary folders, and stops both at the end.
    /// </summary>
    public sealed class WhatsAppFixture : IDisposable
    {
        public const string User = "shop", Password = "Ftp#2024";
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so every fixture gets its own folder
        /// and runs cannot see each other's files.
        /// </summary>
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "hardwaremanagement-wa-" + Guid.NewGuid().ToString("N"));
        public string FtpRoot => Path.Combine(Folder, "ftp");
        /// <summary>
        /// The gateway script receives this path as its second argument, and the test reads the
        /// message from the last line of this file.
        /// </summary>
        public string Outbox => Path.Combine(Folder, "outbox.txt");
        readonly Process gateway, ftp;

        public WhatsAppFixture()
        {
            // CreateDirectory also creates Folder and FtpRoot, and the bills subfolder must exist
            // because the connection is saved with the folder /bills/.
            Directory.CreateDirectory(Path.Combine(FtpRoot, "bills"));
            // The port comes from the same WhatsAppGateway setting that the program reads, so the
            // program and the script always agree on it.
            var url = new Uri(System.Configuration.ConfigurationManager.AppSettings["WhatsAppGateway"]);
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "gateway.py");
            gateway = Start($"\"{script}\" {url.Port} \"{Outbox}\"", url.Port);
            // With -w the FTP user can write, and -d roots the server at FtpRoot, so the program's
            // uploads arrive under FtpRoot/bills.
            ftp = Start($"-m pyftpdlib -i 127.0.0.1 -p 21 -w -u {User} -P \"{Password}\" -d \"{FtpRoot}\"", 21);
        }

        Process Start(string arguments, int port)
        {
            // Standard error is redirected and drained by an empty handler, so a full pipe cannot
            // block the child process.
            var process = Process.Start(new ProcessStartInfo("/usr/bin/python3", arguments) { UseShellExecute = false, RedirectStandardError = true });
            process.ErrorDataReceived += (s, e) => { };
            process.BeginErrorReadLine();
            // Polls every 100 ms for up to 20 s until a TCP connect to the port succeeds. If the
            // process exits or time runs out, the fixture is disposed and the start fails.
            for (var until = DateTime.Now.AddSeconds(20); ; Thread.Sleep(100))
            {
                try { using (var client = new TcpClient()) { client.Connect("127.0.0.1", port); return process; } }
                catch (SocketException) when (!process.HasExited && DateTime.Now < until) { }
                catch (SocketException) { Dispose(); throw new InvalidOperationException("python3 " + arguments + " did not start on port " + port); }
            }
        }

        public void Dispose()
        {
            foreach (var process in new[] { gateway, ftp })
                try { if (process != null && !process.HasExited) { process.Kill(); process.WaitForExit(5000); } } catch (InvalidOperationException) { }
            try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }

    /// <summary>
    /// xUnit never runs tests of one collection in parallel, which matters here because the test
    /// rewrites shared database rows.
    /// </summary>
    [Collection("Program")]
    public class WhatsAppTests : IClassFixture<WhatsAppFixture>
    {
        readonly WhatsAppFixture standIns;

        public WhatsAppTests(WhatsAppFixture standIns) => this.standIns = standIns;

        [Fact]
        public void A_saved_bill_is_uploaded_by_FTP_and_its_link_sent_to_the_customer_through_the_gateway()
        {
            // When this reads null, the finally block deletes every connection row; otherwise it
            // writes this status back to all rows.
            object status = Ui.Scalar("select top 1 status from WhatsappConnection_tbl order by id");
            // Name and value pairs; expiry is today plus 30 days.
            object[] v = { "@item", "WaBolt1", "@cat", "Hardware", "@type", "Nos", "@today", DateTime.Today.ToString("yyyy-MM-dd"), "@expiry", DateTime.Today.AddDays(30).ToString("yyyy-MM-dd") };
            // The item is stocked with 10, enough for the quantity of 2 sold below.
            Ui.Exec("insert into ItemInfo_tbl(item,hsn,purchaseamount,amount,cgstperc,sgstperc,igstperc,qty,serialno,category,subcategory,measurement,brand,mrp) values(@item,'7318',40,40,9,9,18,10,0,@cat,@type,@type,'',0)", v);
            Ui.Exec("insert into ProductName_tbl(cat,type,prodname,hsn,serialno,brand,measure) values(@cat,@type,@item,'7318',0,'',@type)", v);
            Ui.Exec("insert into StockMng_tbl values('SHOP',@item,10,10,@cat,@type,@type,40,40,'',0,0,0)", v);
            // The registration rows the program reads for the file name and the gateway's instance and token (the test's own).
            Ui.Exec("insert into Amc_tbl(serialno,macid,dt,expirydt,status,type) values('W1','00-00',@today,@expiry,'Trail','Active')", v);
            Ui.Exec("insert into TrailUserRegistration_tbl(trailid,software,trailstatus) values('990417','HardwareManagement','Trail')");
            // Trail id 990417 links the registration row to this instance and token, which the
            // gateway message must carry.
            Ui.Exec("insert into WhatsappTokenStore_tbl(trailid,instanceid,tokennumber) values(990417,'INST-W1','TOKEN-W1')");
            try
            {
                string billno;
                // boxes.Texts records the message-box texts checked below; questions get the
                // answer No.
                using (var boxes = new MessageBoxes { Answer = DialogResult.No })
                {
                    var connection = new WhatsAppConnection("SHOP", "ADMIN", "ADMIN");
                    Ui.Get<ComboBox>(connection, "Status_combo").SelectedItem = "Yes";
                    Ui.Set(connection, "Host_txt", "127.0.0.1");
                    Ui.Set(connection, "UserId_txt", WhatsAppFixture.User);
                    Ui.Set(connection, "Password_txt", WhatsAppFixture.Password);
                    Ui.Set(connection, "Folder_txt", "/bills/");
                    Ui.Set(connection, "Url_txt", "files.shop.example");
                    Ui.Click(connection, "Save_btn");
                    connection.Close();
                    Assert.Equal(new[] { "Successfully saved your whatsapp details.." }, boxes.Texts);

                    // System setup is skipped when this machine already has a PcSetting row, so
                    // reruns add no duplicate.
                    if ((int)Ui.Scalar("select count(*) from PcSetting_tbl where machine=@m", "@m", Environment.MachineName) == 0)
                    {
                        var setup = new SystemSetup("SHOP", "ADMIN", "ADMIN");
                        Ui.Set(setup, "PcName_txt", "Counter");
                        Ui.Set(setup, "Code_txt", "C");
                        Ui.Set(setup, "Machine_txt", Environment.MachineName);
                        Ui.Click(setup, "Save_btn");
                        setup.Dispose();
                    }
                    var sale = new SalesEntry_txt("", "SHOP", "ADMIN", "ADMIN", "", "", "", "");
                    sale.Show();
                    Ui.Set(sale, "CustomerName_txt", "Wa Customer W1");
                    Ui.Set(sale, "Contact_txt", "+91 98765 00417");
                    Ui.Get<ComboBox>(sale, "Product_combo").Text = "WaBolt1";
                    // Enter on the first selected row of each grid, in this order, chooses the
                    // product.
                    foreach (string grid in new[] { "guna2DataGridView1", "dataGridView3" })
                    {
                        Ui.Get<DataGridView>(sale, grid).Rows[0].Cells[0].Selected = true;
                        Ui.Call(sale, grid + "_KeyDown", Ui.Get<DataGridView>(sale, grid), new KeyEventArgs(Keys.Return));
                    }
                    Ui.Set(sale, "Qty_txt", "2");
                    Ui.Call(sale, "Qty_txt_KeyDown", null, new KeyEventArgs(Keys.Enter));
                    Ui.Click(sale, "Add_btn");
                    Ui.Get<ComboBox>(sale, "Paytype_Combo").Text = "Cash";
                    // The bill number is read before saving because it names the uploaded file and
                    // appears in the message.
                    billno = Ui.Get<Control>(sale, "SerialNo_txt").Text;
                    // An earlier bill of this customer and one of customer 9904171, whose id starts with this one.
                    File.WriteAllText(Path.Combine(standIns.FtpRoot, "bills", "990417 - Sales - Bill No - 0.pdf"), "%PDF");
                    File.WriteAllText(Path.Combine(standIns.FtpRoot, "bills", "9904171 - Sales - Bill No - 1.pdf"), "%PDF");
                    // Clearing the texts leaves only the messages shown by the save.
                    boxes.Texts.Clear();
                    Ui.Click(sale, "Save_btn"); // saves, then print() makes the PDF and sends it (SalesEntry_txt.PrintAndWhatsApp.cs)
                    // Pumps the message loop every 20 ms until the success text appears or 60 s
                    // pass. A timeout then shows up as a failed assertion.
                    for (var until = DateTime.Now.AddSeconds(60); !boxes.Texts.Contains("Successfully saved your sales details..") && DateTime.Now < until; Thread.Sleep(20))
                        Application.DoEvents();
                    sale.Close();
                    Assert.Equal(new[] { "Do you want print ..?", "Successfully saved your sales details.." }, boxes.Texts);
                }
                string file = "990417 - Sales - Bill No - " + billno + ".pdf";
                Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(standIns.FtpRoot, "bills", file)));
                // Bill 0 of customer 990417 must be gone, while 9904171's bill stays. Ordinal
                // order puts the new file first because index 6 holds a space (0x20) against '1'
                // (0x31).
                Assert.Equal(new[] { file, "9904171 - Sales - Bill No - 1.pdf" }, Directory.GetFiles(Path.Combine(standIns.FtpRoot, "bills")).Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal));
                JObject message = JObject.Parse(File.ReadAllLines(standIns.Outbox).Last());
                // Example: "+91 98765 00417" loses its plus sign and spaces and becomes
                // "919876500417".
                Assert.Equal("919876500417", (string)message["number"]);
                Assert.Equal("https://files.shop.example/bills/" + file, (string)message["mediaData"]["link"]);
                Assert.Contains("Bill Number: " + billno, (string)message["message"]);
                Assert.Equal(("INST-W1", "TOKEN-W1"), ((string)message["instance_id"], (string)message["access_token"]));
            }
            finally
            {
                // Only the registration rows are removed; the connection status is handled just
                // below.
                Ui.Exec("delete from WhatsappTokenStore_tbl where trailid=990417; delete from TrailUserRegistration_tbl where trailid='990417'; delete from Amc_tbl where serialno='W1'");
                if (status == null) Ui.Exec("delete from WhatsappConnection_tbl");
                else Ui.Exec("update WhatsappConnection_tbl set status=@status", "@status", status);
            }
        }
    }
}
