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
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "hardwaremanagement-wa-" + Guid.NewGuid().ToString("N"));
        public string FtpRoot => Path.Combine(Folder, "ftp");
        public string Outbox => Path.Combine(Folder, "outbox.txt");
        readonly Process gateway, ftp;

        public WhatsAppFixture()
        {
            Directory.CreateDirectory(Path.Combine(FtpRoot, "bills"));
            var url = new Uri(System.Configuration.ConfigurationManager.AppSettings["WhatsAppGateway"]);
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "gateway.py");
            gateway = Start($"\"{script}\" {url.Port} \"{Outbox}\"", url.Port);
            ftp = Start($"-m pyftpdlib -i 127.0.0.1 -p 21 -w -u {User} -P \"{Password}\" -d \"{FtpRoot}\"", 21);
        }

        Process Start(string arguments, int port)
        {
            var process = Process.Start(new ProcessStartInfo("/usr/bin/python3", arguments) { UseShellExecute = false, RedirectStandardError = true });
            process.ErrorDataReceived += (s, e) => { };
            process.BeginErrorReadLine();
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

    [Collection("Program")]
    public class WhatsAppTests : IClassFixture<WhatsAppFixture>
    {
        readonly WhatsAppFixture standIns;

        public WhatsAppTests(WhatsAppFixture standIns) => this.standIns = standIns;

        [Fact]
        public void A_saved_bill_is_uploaded_by_FTP_and_its_link_sent_to_the_customer_through_the_gateway()
        {
            object status = Ui.Scalar("select top 1 status from WhatsappConnection_tbl order by id");
            Ui.Exec("insert into TrailUserRegistration_tbl(trailid,software,trailstatus) values('990417','HardwareManagement','Trail')");
            Ui.Exec("insert into WhatsappTokenStore_tbl(trailid,instanceid,tokennumber) values(990417,'INST-W1','TOKEN-W1')");
            try
            {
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

                    // What the save leaves on the form when it calls print() (SalesEntry_txt.15.cs).
                    var sale = new SalesEntry_txt("", "SHOP", "ADMIN", "ADMIN", "", "", "", "");
                    sale.Show();
                    Ui.Set(sale, "CustomerName_txt", "Wa Customer W1");
                    Ui.Set(sale, "Contact_txt", "9876500417");
                    Ui.Set(sale, "FinalAmount_txt", "417.00");
                    Ui.Set(sale, "SerialNo_txt", "90417");
                    Ui.Call(sale, "print");
                    for (var until = DateTime.Now.AddSeconds(60); !boxes.Texts.Contains("Successfully saved your sales details..") && DateTime.Now < until; Thread.Sleep(20))
                        Application.DoEvents();
                    sale.Close();
                    File.WriteAllLines("/tmp/waftp/texts.txt", boxes.Texts);

                    Assert.Equal(new[] { "Successfully saved your whatsapp details..", "Do you want print ..?", "Successfully saved your sales details.." }, boxes.Texts);
                }
                string file = "990417 - Sales - Bill No - 90417.pdf";
                Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(standIns.FtpRoot, "bills", file)));
                JObject message = JObject.Parse(File.ReadAllLines(standIns.Outbox).Last());
                Assert.Equal("919876500417", (string)message["number"]);
                Assert.Equal("https://files.shop.example/bills/" + file, (string)message["mediaData"]["link"]);
                Assert.Contains("Dear *Wa Customer W1,*", (string)message["message"]);
                Assert.Equal(("INST-W1", "TOKEN-W1"), ((string)message["instance_id"], (string)message["access_token"]));
            }
            finally
            {
                Ui.Exec("delete from WhatsappTokenStore_tbl where trailid=990417; delete from TrailUserRegistration_tbl where trailid='990417'");
                if (status == null) Ui.Exec("delete from WhatsappConnection_tbl");
                else Ui.Exec("update WhatsappConnection_tbl set status=@status", "@status", status);
            }
        }
    }
}
