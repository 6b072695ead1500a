/*
 * Runs the application's startup checks and then signs a user in. On load it awaits the database
 * setup and fills the role and warehouse lists. It then runs setup scripts and, when a network is
 * available, copies licence, affiliate, messaging and version data from Database.con1 into
 * Database.con. The Amc_tbl row that results drives the expiry balloon and can hide this form
 * behind an expiry window. Call order matters: registration rows are created before they are read,
 * Amc_tbl is refreshed before its expiry is shown, and pcname is set before the bill-number reset
 * uses it. The sign-in button checks role, user name, password and warehouse against Pwd_tbl,
 * opens a form chosen by role, logs the sign-in and hides this form.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using FontAwesome.Sharp;
using System.Globalization;
using FluentFTP;
using System.Net.Http;

namespace MelnoLor.Setting
{
    public partial class Login : Form
    {
        /// <summary>
        /// Display name of this machine, taken from PcSetting_tbl by system(). It stays empty when
        /// no row matches, and resetbillyear() then does nothing, so system() must run before it.
        /// </summary>
        string pcname = "";
        /// <summary>
        /// Remaining licence days as rounded text. notification() writes it and reuses it in its
        /// balloon messages.
        /// </summary>
        string days = "";
        public Login()
        {
            // Only builds the controls. Every database step waits for Login_Load, so the form can
            // be created before any connection is ready.
            InitializeComponent();
        }
        /// <summary>
        /// Copies the first WhatsAppFtpDetails_tbl row from Database.con1 into the same table on
        /// Database.con. It updates when the local table already has a row and inserts when it is
        /// empty. Nothing happens offline or when con1 has no row. There is no try block here, so a
        /// failure goes up to Login_Load's handler and skips every step after this one there.
        /// </summary>
        private void whatsappftp()
        {
            bool connection = NetworkInterface.GetIsNetworkAvailable();
            if (connection)
            {
                string LiveData = "select * from WhatsAppFtpDetails_tbl";
                SqlCommand mainqueryCommand = new SqlCommand(LiveData, Database.con);
                SqlDataReader mainqueryReader = mainqueryCommand.ExecuteReader();
                // This only tests whether a local row exists; the local values are not read before
                // being overwritten.
                if (mainqueryReader.Read())
                {
                    string Data = "SELECT * FROM WhatsAppFtpDetails_tbl";
                    SqlCommand Command = new SqlCommand(Data, Database.con1);
                    SqlDataReader Reader = Command.ExecuteReader();
                    if (Reader.Read())
                    {
                        // Fields are read by ordinal: 1 is the user id, 2 the password, 3 the
                        // host, 4 the folder and 5 the url. Ordinal 0 is not read.
                        string host = Reader[3].ToString();
                        string uname = Reader[1].ToString();
                        string pwd = Reader[2].ToString();
                        string folder = Reader[4].ToString();
                        string url = Reader[5].ToString();

                        // The update has no WHERE clause, so every local row receives the remote
                        // values.
                        string local = "update  WhatsAppFtpDetails_tbl set userid=@userid,password=@password,host=@host,folder=@folder,url=@url";
                        SqlCommand datum = new SqlCommand(local, Database.con);
                        datum.Parameters.AddWithValue("@userid", uname);
                        datum.Parameters.AddWithValue("@password", pwd);
                        datum.Parameters.AddWithValue("@host", host);
                        datum.Parameters.AddWithValue("@folder", folder);
                        datum.Parameters.AddWithValue("@url", url);
                        datum.ExecuteNonQuery();
                    }
                }
                else
                {
                    string Data = "SELECT * FROM WhatsAppFtpDetails_tbl";
                    SqlCommand Command = new SqlCommand(Data, Database.con1);
                    SqlDataReader Reader = Command.ExecuteReader();
                    if (Reader.Read())
                    {
                        string host = Reader[3].ToString();
                        string uname = Reader[1].ToString();
                        string pwd = Reader[2].ToString();
                        string folder = Reader[4].ToString();
                        string url = Reader[5].ToString();

                        // No column list is given, so the five values are stored in the local
                        // table's column order.
                        string local = "insert into WhatsAppFtpDetails_tbl values(@userid,@password,@host,@folder,@url) ";
                        SqlCommand datum = new SqlCommand(local, Database.con);
                        datum.Parameters.AddWithValue("@userid", uname);
                        datum.Parameters.AddWithValue("@password", pwd);
                        datum.Parameters.AddWithValue("@host", host);
                        datum.Parameters.AddWithValue("@folder", folder);
                        datum.Parameters.AddWithValue("@url", url);
                        datum.ExecuteNonQuery();
                    }
                }
            }
        }
        /// <summary>
        /// Keeps the affiliate id of the local registration row in step with Database.con1. It
        /// reads the first local TrailUserRegistration_tbl row and looks for a matching active
        /// trial on con1 by trailid and macid, falling back to PaymentUserRegistration_tbl. The
        /// local row is written only when the remote id differs. Offline, or with no local row,
        /// nothing changes. Errors appear in a box titled for affiliates and do not stop
        /// Login_Load.
        /// </summary>
        private void AffiliateUpdate()
        {
            try
            {
                bool connection = NetworkInterface.GetIsNetworkAvailable();
                if (connection)
                {
                    string trailid = "";
                    string oldAffid = "";
                    string affid = "";
                    string macid = "";
                    string Data = "SELECT * FROM TrailUserRegistration_tbl ";
                    SqlCommand Command = new SqlCommand(Data, Database.con);
                    SqlDataReader Reader = Command.ExecuteReader();
                    // Only the first local row is used. On a fresh install, GetMacAddress creates
                    // that row just before this method runs.
                    if (Reader.Read())
                    {
                        trailid = Reader["trailid"].ToString();
                        oldAffid = Reader["affiliateid"].ToString();
                        macid = Reader["macid"].ToString();

                        // The remote trial must still be marked 'Trail' for this software and this
                        // machine's macid to count as a match.
                        string PayData = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid =@trailid  and software='HardwareManagement' and trailstatus = 'Trail' and macid=@macid";
                        SqlCommand PayCommand = new SqlCommand(PayData, Database.con1);
                        PayCommand.Parameters.AddWithValue("@trailid", trailid);
                        PayCommand.Parameters.AddWithValue("@macid", macid);
                        SqlDataReader PayReader = PayCommand.ExecuteReader();
                        if (PayReader.Read())
                        {
                            affid = PayReader["AffiliateId"].ToString();
                            // Equal ids need no write, so the empty branch skips a database update
                            // on every start.
                            if (oldAffid == affid)
                            {

                            }
                            else
                            {
                                // The filter requires local trailstatus 'Trail', so only a local
                                // trial row receives the new affiliate id.
                                string update = "update TrailUserRegistration_tbl set affiliateid= @affid  WHERE trailid =@trailid and macid=@macid and  software='HardwareManagement' and trailstatus = 'Trail' ";
                                SqlCommand command = new SqlCommand(update, Database.con);
                                command.Parameters.AddWithValue("@affid", affid);
                                command.Parameters.AddWithValue("@trailid", trailid);
                                command.Parameters.AddWithValue("@macid", macid);
                                command.ExecuteNonQuery();
                            }
                        }
                        else
                        {
                            // Reached when no active trial matches. A paid registration is looked
                            // for under the same trailid and macid.
                            string Data1 = "SELECT * FROM PaymentUserRegistration_tbl WHERE trailid =@trailid and macid=@macid and software='HardwareManagement'  ";
                            SqlCommand Command1 = new SqlCommand(Data1, Database.con1);
                            Command1.Parameters.AddWithValue("@trailid", trailid);
                            Command1.Parameters.AddWithValue("@macid", macid);
                            SqlDataReader Reader1 = Command1.ExecuteReader();
                            if (Reader1.Read())
                            {
                                affid = Reader1["AffiliateId"].ToString();
                                if (oldAffid == affid)
                                {

                                }
                                else
                                {
                                    // The id comes from the payment table, but the filter still
                                    // requires local trailstatus 'Trail'. A local row marked
                                    // 'Payment' is therefore not changed here.
                                    string update = "update TrailUserRegistration_tbl set affiliateid= @affid  WHERE trailid =@trailid and macid=@macid and software='HardwareManagement' and trailstatus = 'Trail' ";
                                    SqlCommand command = new SqlCommand(update, Database.con);
                                    command.Parameters.AddWithValue("@affid", affid);
                                    command.Parameters.AddWithValue("@trailid", trailid);
                                    command.Parameters.AddWithValue("@macid", macid);
                                    command.ExecuteNonQuery();
                                }
                            }
                        }  
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown but not rethrown, so Login_Load goes on to whatsappftp.
                MessageBox.Show(ex.Message, "Affiliate..!!");
            }
        }

        /// <summary>
        /// Writes the current user's regional date, time and locale values into the registry. Then,
        /// when a network is available, it runs UpgradeSetting with an empty folder name. If
        /// OpenSubKey returns null, the first SetValue throws and the handler shows the message, so
        /// the upgrade step is skipped as well.
        /// </summary>
        private void internet()
        {
            try
            {
                // The second argument opens the key writable; SetValue needs that.
                var registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Control Panel\\International", true);
                string locale = "en-US";
                registryKey.SetValue("sShortDate", "M/d/yyyy");
                registryKey.SetValue("sLongDate", "d MMMM, yyyy");
                registryKey.SetValue("sShortTime", "h:mm tt");
                registryKey.SetValue("sLongTime", "h:mm:ss tt");
                registryKey.SetValue("LocaleName", locale, Microsoft.Win32.RegistryValueKind.String);
                registryKey.Close();

                // The upgrade runs only with a network. Offline, startup goes on with only the
                // registry change.
                bool connection = NetworkInterface.GetIsNetworkAvailable();
                if (connection)
                {
                    string foldername = "";
                    var update = new UpgradeSetting(foldername);
                    update.update();
                }
                else
                {

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// When any Pwd_tbl row has status 'Default', fills the sign-in fields with the default
        /// values. It also shows the password and moves focus to the sign-in button. When no such
        /// row exists, the fields are left as they are.
        /// </summary>
        private void defaultpwd()
        {
            try
            {
                string sql1 = "Select * from Pwd_tbl where status='Default'  ";
                SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read())
                {
                    Roll_combo.Text = "Admin";
                    UserName_txt.Text = "ADMIN";
                    Password_txt.Text = "1234";
                    ShopName_combo.Text = "SHOP";
                    // Setting Checked raises checkBox2_CheckedChanged, which clears PasswordChar
                    // so the filled password shows as text.
                    checkBox2.Checked = true;
                    this.ActiveControl = Login_btn;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Removes the fixed application folder, if present, by sending it to the Recycle Bin
        /// through the Visual Basic file-system helper, which shows only error dialogs. Other
        /// failures appear in a message box titled for folder deletion. forUpdateversion calls this
        /// when the versions already match.
        /// </summary>
        private void forupdatefiledelete()
        {
            string path = @"C:\Velnomex\Software\HardwareManagement\Application";
            try
            {
                if (Directory.Exists(path))
                {
                    Microsoft.VisualBasic.FileIO.FileSystem.DeleteDirectory(path, Microsoft.VisualBasic.FileIO.UIOption.OnlyErrorDialogs, Microsoft.VisualBasic.FileIO.RecycleOption.SendToRecycleBin);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Deleting Folder..!!");
            }
        }
        /// <summary>
        /// Compares the HardwareManagement version on Database.con1 with the local one. When they
        /// differ, it sets the wait cursor and, only if a VersionForm is already open, hides the
        /// open Login form. When they match, it deletes the application folder. Offline, or when
        /// either table has no row, nothing happens. ExpiryUpdate calls this only while the licence
        /// end date is still ahead.
        /// </summary>
        private void forUpdateversion()
        {
            try
            {
                bool connection = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
                if (connection)
                {
                    string LiveData = "select * from SoftwareVersion_tbl where software = 'HardwareManagement' ";
                    SqlCommand mainqueryCommand = new SqlCommand(LiveData, Database.con1);
                    SqlDataReader mainqueryReader = mainqueryCommand.ExecuteReader();
                    if (mainqueryReader.Read())
                    {
                        string version = mainqueryReader["version"].ToString();
                        string versionname = mainqueryReader["versionname"].ToString();

                        string LocalData = "select * from SoftwareVersion_tbl where software = 'HardwareManagement' ";
                        SqlCommand datum = new SqlCommand(LocalData, Database.con);
                        SqlDataReader Reader = datum.ExecuteReader();
                        if (Reader.Read())
                        {
                            string oldversion = Reader["version"].ToString();
                            string oldversionname = Reader["versionname"].ToString();

                            // Only inequality is tested, so any difference between the two version
                            // strings takes the upgrade path.
                            if (oldversion != version)
                            {
                                Cursor.Current = Cursors.WaitCursor;
                                bool forminstall;
                                // The Login form is hidden only when a VersionForm already exists;
                                // otherwise the empty branch leaves everything as it is.
                                forminstall = IsFormOpen(typeof(VersionForm));
                                if (forminstall)
                                {
                                    // This searches the open forms rather than using this, so the
                                    // first open Login instance is the one hidden.
                                    var UpgradeForm = Application.OpenForms.OfType<Login>().FirstOrDefault();
                                    if (UpgradeForm != null)
                                    {
                                        UpgradeForm.Hide();
                                    }
                                }
                                else
                                {

                                }
                            }
                            else
                            {
                                forupdatefiledelete();
                            }
                        }
                    }
                    else
                    {

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Scans Application.OpenForms for a form whose runtime type equals formType exactly; a
        /// subclass of formType does not match. Returns false when the list holds no such form.
        /// </summary>
        private bool IsFormOpen(Type formType)
        {
            foreach (Form openForm in Application.OpenForms)
            {
                if (openForm.GetType() == formType)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Creates the local licence rows on a machine that has none yet. If the local
        /// TrailUserRegistration_tbl already holds a HardwareManagement row, it stops there.
        /// Otherwise, with a network, it reads this machine's MAC address through WMI, finds the
        /// registration on Database.con1, and copies it into the local Amc_tbl and
        /// TrailUserRegistration_tbl. An unregistered machine is sent to TrailForm; a machine
        /// without a network closes the application.
        /// </summary>
        private void GetMacAddress()
        {
            try
            {
                string Data = "select * from TrailUserRegistration_tbl where software = 'HardwareManagement' ";
                SqlCommand Command = new SqlCommand(Data, Database.con);
                SqlDataReader Reader = Command.ExecuteReader();
                // One local row is enough to skip all of the registration work below.
                if (Reader.Read())
                {
                    string macid = Reader[0].ToString();
                }
                else
                {
                    bool connection;
                    connection = NetworkInterface.GetIsNetworkAvailable();
                    if (connection)
                    {
                        ManagementObjectSearcher moSearcher = new ManagementObjectSearcher("Select * FROM Win32_NetworkAdapterConfiguration");
                        ManagementObjectCollection moCollection = moSearcher.Get();
                        string macadd = string.Empty;
                        // Adapters without a MacAddress are skipped and only the first one found
                        // is kept. For example, if one adapter reports null, then
                        // AA:BB:CC:DD:EE:01, then AA:BB:CC:DD:EE:02, macadd becomes
                        // AA:BB:CC:DD:EE:01.
                        foreach (ManagementObject mo in moCollection)
                        {
                            object MacAddressObj = mo["MacAddress"];
                            if (MacAddressObj == null) continue;
                            else
                            {
                                if (macadd == string.Empty)
                                {
                                    macadd = MacAddressObj.ToString();
                                }

                                mo.Dispose();
                            }
                        }
                        // Colons become hyphens, so AA:BB:CC:DD:EE:01 is stored as
                        // AA-BB-CC-DD-EE-01. Remote registrations are matched in that form.
                        macadd = macadd.Replace(":", "-");

                        string Data1 = "Select * from TrailUserRegistration_tbl where macid=@macid and software='HardwareManagement' ";
                        SqlCommand Command1 = new SqlCommand(Data1, Database.con1);
                        Command1.Parameters.AddWithValue("@macid", macadd);
                        SqlDataReader Reader1 = Command1.ExecuteReader();
                        if (Reader1.Read())
                        {
                            string trailid = Reader1["trailid"].ToString();
                            string name = Reader1["fullname"].ToString();
                            string businessname = Reader1["businessname"].ToString();
                            string phone = Reader1["phoneno"].ToString();
                            string address = Reader1["address"].ToString();
                            string state = Reader1["state"].ToString();
                            string district = Reader1["district"].ToString();
                            string city = Reader1["city"].ToString();
                            string gst = Reader1["businessgstno"].ToString();
                            string startdate = Reader1["tarilstartdate"].ToString();
                            string enddate = Reader1["trailenddate"].ToString();
                            string software = Reader1["software"].ToString();
                            string status = Reader1["status"].ToString();
                            string mac = Reader1["macid"].ToString();
                            string trailstatus = Reader1["trailstatus"].ToString();
                            string datetiestatus = Reader1["installdate"].ToString();
                            string affiliate = Reader1["AffiliateId"].ToString();

                            // A remote 'Trail' status gives an Amc_tbl row of type 'Trail' keyed
                            // by trailid. Any other status is looked up as a paid registration.
                            if (trailstatus == "Trail")
                            {
                                // Convert.ToDateTime parses the stored dates with the current
                                // culture, and the result is written as yyyy-MM-dd. A value that
                                // does not parse throws, and the catch shows its message.
                                string data = "insert into Amc_tbl values(@serialno,@macid,'" + Convert.ToDateTime(startdate).ToString("yyyy-MM-dd") + "','" + Convert.ToDateTime(enddate).ToString("yyyy-MM-dd") + "','Trail',@status)";
                                SqlCommand command = new SqlCommand(data, Database.con);
                                command.Parameters.AddWithValue("@serialno", trailid);
                                command.Parameters.AddWithValue("@macid", macadd);
                                command.Parameters.AddWithValue("@status", status);
                                command.ExecuteNonQuery();

                                // The address column is written as an empty string, status as
                                // 'Active' and the last two columns as 'false'. With no column
                                // list, values follow the local table's column order.
                                string data2 = "insert into TrailUserRegistration_tbl values(@trailid,@fullname,@businessname,@phoneno,'',@state,@district,@city,@gst,'" + Convert.ToDateTime(startdate).ToString("yyyy-MM-dd") + "','" + Convert.ToDateTime(enddate).ToString("yyyy-MM-dd") + "','HardwareManagement','Active',@macid,'Trail','" + Convert.ToDateTime(datetiestatus).ToString("yyyy-MM-dd") + "',@affiliate,'false','false')";
                                SqlCommand command2 = new SqlCommand(data2, Database.con);
                                command2.Parameters.AddWithValue("@trailid", trailid);
                                command2.Parameters.AddWithValue("@fullname", name);
                                command2.Parameters.AddWithValue("@businessname", businessname);
                                command2.Parameters.AddWithValue("@phoneno", phone);
                                command2.Parameters.AddWithValue("@state", state);
                                command2.Parameters.AddWithValue("@district", district);
                                command2.Parameters.AddWithValue("@city", city);
                                command2.Parameters.AddWithValue("@gst", gst);
                                command2.Parameters.AddWithValue("@macid", macadd);
                                command2.Parameters.AddWithValue("@affiliate", affiliate);
                                command2.ExecuteReader();
                            }
                            else
                            {
                                // The payment row must share both this machine's macid and the
                                // trial's trailid.
                                string Data2 = "Select * from PaymentUserRegistration_tbl where macid=@macid and software='HardwareManagement' and trailid = @trailid ";
                                SqlCommand Command2 = new SqlCommand(Data2, Database.con1);
                                Command2.Parameters.AddWithValue("@macid", macadd);
                                Command2.Parameters.AddWithValue("@trailid", trailid);
                                SqlDataReader Reader2 = Command2.ExecuteReader();
                                if (Reader2.Read())
                                {
                                    string pay = Reader2["cusid"].ToString();
                                    trailid = Reader2["trailid"].ToString();
                                    name = Reader2["fullname"].ToString();
                                    businessname = Reader2["businessname"].ToString();
                                    phone = Reader2["phoneno"].ToString();
                                    address = Reader2["address"].ToString();
                                    state = Reader2["state"].ToString();
                                    district = Reader2["district"].ToString();
                                    city = Reader2["city"].ToString();
                                    gst = Reader2["businessgstno"].ToString();
                                    startdate = Reader2["startdate"].ToString();
                                    enddate = Reader2["enddate"].ToString();
                                    software = Reader2["software"].ToString();
                                    status = Reader2["status"].ToString();
                                    mac = Reader2["macid"].ToString();
                                    // The affiliate id is still taken from the trial row in
                                    // Reader1, not from the payment row.
                                    affiliate = Reader1["AffiliateId"].ToString();
                                    string plan = Reader2["planname"].ToString(); 
                                   
                                    // Plan 'Platinum' is stored as 'Lifetime'; every other plan
                                    // name is stored as 'Payment'.
                                    if (plan == "Platinum")
                                    {
                                        plan = "Lifetime";
                                    }
                                    else
                                    {
                                        plan = "Payment";

                                    }
                                    string data = "insert into Amc_tbl values(@serialno,@macid,'" + Convert.ToDateTime(startdate).ToString("yyyy-MM-dd") + "','" + Convert.ToDateTime(enddate).ToString("yyyy-MM-dd") + "',@plan,@status)";
                                    SqlCommand command = new SqlCommand(data, Database.con);
                                    // For a paid licence, cusid replaces trailid as the serial
                                    // number in both local tables. ExpiryUpdate later finds the
                                    // row by cusid.
                                    command.Parameters.AddWithValue("@serialno", pay);
                                    command.Parameters.AddWithValue("@macid", macadd);
                                    command.Parameters.AddWithValue("@plan", plan);
                                    command.Parameters.AddWithValue("@status", status);
                                    command.ExecuteNonQuery();

                                    string data2 = "insert into TrailUserRegistration_tbl values(@trailid,@fullname,@businessname,@phoneno,'',@state,@district,@city,@gst,'" + Convert.ToDateTime(startdate).ToString("yyyy-MM-dd") + "','" + Convert.ToDateTime(enddate).ToString("yyyy-MM-dd") + "','HardwareManagement','Active',@macid,'Payment', '" + Convert.ToDateTime(datetiestatus).ToString("yyyy-MM-dd") + "',@affiliate,'false','false')";
                                    SqlCommand command2 = new SqlCommand(data2, Database.con);
                                    command2.Parameters.AddWithValue("@trailid", pay);
                                    command2.Parameters.AddWithValue("@fullname", name);
                                    command2.Parameters.AddWithValue("@businessname", businessname);
                                    command2.Parameters.AddWithValue("@phoneno", phone);
                                    command2.Parameters.AddWithValue("@state", state);
                                    command2.Parameters.AddWithValue("@district", district);
                                    command2.Parameters.AddWithValue("@city", city);
                                    command2.Parameters.AddWithValue("@gst", gst);
                                    command2.Parameters.AddWithValue("@macid", macadd);
                                    command2.Parameters.AddWithValue("@affiliate", affiliate);
                                    command2.ExecuteReader();
                                }
                                else
                                {
                                    // The machine has a non-trial registration but no matching
                                    // payment row. The user is sent to register, and this form
                                    // stays open but leaves the taskbar.
                                    MessageBox.Show("Kindly Register Your Details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                    TrailForm trail = new TrailForm();
                                    trail.Show();
                                    this.ShowInTaskbar = false;
                                }
                            }
                        }
                        else
                        {
                            // No registration exists for this MAC address on con1, so registration
                            // starts in TrailForm.
                            TrailForm trail = new TrailForm();
                            trail.Show();
                            this.ShowInTaskbar = false;
                        }
                    }
                    else
                    {
                        // Offline, a first start cannot register, so the whole application closes.
                        Application.Exit();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }
        }
        /// <summary>
        /// Reads the first Amc_tbl row and warns about expiry with a tray balloon. If the type is
        /// 'Stop', or the rounded day count is below one, it marks the table 'Stop', opens
        /// ExpiryUpgradeForm and hides this form. Two to five days left, or exactly one, shows a
        /// countdown balloon only. An empty table does nothing. It relies on ExpiryUpdate having
        /// refreshed the row first.
        /// </summary>
        private void notification()
        {
            try
            {
                string sql1 = "select * from Amc_tbl  ";
                SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read())
                {
                    string types = dr1["type"].ToString();
                    if (types == "Stop")
                    {
                        notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
                        notifyIcon1.BalloonTipText = "Your Software Validity is Completed...! Kindly Contact Our Office...Thanks..!";
                        notifyIcon1.Visible = true;
                        // The balloon is asked to show for 30000 milliseconds.
                        notifyIcon1.ShowBalloonTip(30000);
                        Cursor.Current = Cursors.WaitCursor; 
                        // The update has no WHERE clause, so every Amc_tbl row gets type 'Stop'.
                        string updatequery = "update Amc_tbl set type= 'Stop'  ";
                        SqlCommand dtm = new SqlCommand(updatequery, Database.con);
                        dtm.ExecuteNonQuery();
                        ExpiryUpgradeForm expirt = new ExpiryUpgradeForm();
                        expirt.Show();
                        // Minimising, hiding and leaving the taskbar keep only ExpiryUpgradeForm
                        // in view while this form stays loaded.
                        this.WindowState = FormWindowState.Minimized;
                        this.Hide();
                        this.ShowInTaskbar = false;
                    }
                    else
                    {
                        string date = dr1["expirydt"].ToString();
                        DateTime currentdate = Convert.ToDateTime(date);
                        // Adding 0.5 before formatting with "0" rounds the day count upward in
                        // most cases. 3.2 days becomes 3.7 and shows as 4; 0.4 days becomes 0.9
                        // and shows as 1, giving the singular message; -2.3 days becomes -1.8 and
                        // shows as -2, which counts as expired.
                        double numberOfDays = (currentdate - DateTime.Now).TotalDays + 0.5;
                        days = numberOfDays.ToString("0");
                        // The rounded text is parsed back so the range checks below work on a
                        // whole number.
                        int dt = Convert.ToInt32(days);
                        // More than five days left shows no balloon at all.
                        if (dt <= 5 && dt > 1)
                        {
                            notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
                            notifyIcon1.BalloonTipText = "Software will expire in " + days + " more days ";
                            notifyIcon1.Visible = true;
                            notifyIcon1.ShowBalloonTip(30000);
                        }
                        else if (dt == 1)
                        {
                            notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
                            notifyIcon1.BalloonTipText = "Software will expire in " + days + " more day ";
                            notifyIcon1.Visible = true;
                            notifyIcon1.ShowBalloonTip(30000);
                        }
                        else if (dt <= 0 || (dt >= 0 && dt < 1))
                        {
                            notifyIcon1.Icon = System.Drawing.SystemIcons.Application;
                            notifyIcon1.BalloonTipText = "Your Software Validity is Completed...! Kindly Contact Our Office...Thanks..!";
                            notifyIcon1.Visible = true;
                            notifyIcon1.ShowBalloonTip(30000);
                            Cursor.Current = Cursors.WaitCursor;
                            string updatequery = "update Amc_tbl set type= 'Stop'  ";
                            SqlCommand dtm = new SqlCommand(updatequery, Database.con);
                            dtm.ExecuteNonQuery();
                            ExpiryUpgradeForm expirt = new ExpiryUpgradeForm();
                            expirt.Show();
                            this.WindowState = FormWindowState.Minimized;
                            this.Hide();
                            this.ShowInTaskbar = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Refreshes the local Amc_tbl licence row from Database.con1 when a network is available.
        /// The first Amc_tbl row supplies serial number, MAC address, expiry date and status. A
        /// 'Trail' status is looked up among trials and then among payments by trailid; any other
        /// status among payments by cusid. The remote status always goes into the type column, and
        /// dates are copied when it is 'Stop' or when the stored expiry differs from the remote end
        /// date.
        /// </summary>
        private void ExpiryUpdate()
        {
            try
            {
                bool connection;
                connection = NetworkInterface.GetIsNetworkAvailable();
                if (connection)
                {
                    try
                    {
                        string serialno = "";
                        string currmac = "";
                        string dtmacid = "";
                        string trailstatus = "";
                        string startdate = "";
                        string enddate = "";
                        string dSTATUS = "";
                        string Data = "SELECT * FROM Amc_tbl ";
                        SqlCommand Command = new SqlCommand(Data, Database.con);
                        SqlDataReader Reader = Command.ExecuteReader();
                        if (Reader.Read())
                        {
                            serialno = Reader["serialno"].ToString();
                            // dtmacid holds the local expiry date as yyyy-MM-dd text, so it can be
                            // compared as a string with enddate formatted the same way.
                            dtmacid = Convert.ToDateTime(Reader["expirydt"].ToString()).ToString("yyyy-MM-dd");
                            trailstatus = Reader["status"].ToString();
                            currmac = Reader["macid"].ToString();

                            // The status column, not the type column, decides which remote table
                            // holds the licence.
                            if (trailstatus == "Trail")
                            {
                                string Data1 = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid =@trailid and macid=@macid and software='HardwareManagement' and trailstatus = 'Trail'";
                                SqlCommand Command1 = new SqlCommand(Data1, Database.con1);
                                Command1.Parameters.AddWithValue("@trailid", serialno);
                                Command1.Parameters.AddWithValue("@macid", currmac);
                                SqlDataReader Reader1 = Command1.ExecuteReader();
                                if (Reader1.Read())
                                {
                                    dSTATUS = Reader1["status"].ToString();

                                    startdate = Reader1["tarilstartdate"].ToString();
                                    enddate = Convert.ToDateTime(Reader1["trailenddate"].ToString()).ToString("yyyy-MM-dd");

                                    // Formatting to yyyy/MM/dd and parsing back with the invariant
                                    // culture drops the time of day, so value and value1 compare
                                    // whole dates. Today equal to the end date counts as reached.
                                    string currentdate = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                                    DateTime value = DateTime.ParseExact(currentdate, "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                                    DateTime value1 = DateTime.ParseExact(Convert.ToDateTime(enddate).ToString("yyyy/MM/dd"), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                                    // A remote 'Stop' rewrites dates, status and type so the local
                                    // row mirrors the stopped licence, and notification then sees
                                    // type 'Stop'.
                                    if (dSTATUS == "Stop")
                                    {
                                        string updatequery = "update Amc_tbl set dt= '" + Convert.ToDateTime(startdate).ToString("yyyy-MM-dd") + "',expirydt='" + Convert.ToDateTime(enddate).ToString("yyyy-MM-dd") + "',status='Trail',type = @type WHERE serialno =@serialno and macid=@macid  ";
                                        SqlCommand command = new SqlCommand(updatequery, Database.con);
                                        command.Parameters.AddWithValue("@type", dSTATUS);
                                        command.Parameters.AddWithValue("@serialno", serialno);
                                        command.Parameters.AddWithValue("@macid", currmac);
                                        command.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        string updatequery = "update Amc_tbl set type = @type WHERE serialno =@serialno and macid=@macid  ";
                                        SqlCommand command = new SqlCommand(updatequery, Database.con);
                                        command.Parameters.AddWithValue("@type", dSTATUS);
                                        command.Parameters.AddWithValue("@serialno", serialno);
                                        command.Parameters.AddWithValue("@macid", currmac);
                                        command.ExecuteNonQuery();

                                        // Equal dates mean the remote period has not changed. Only
                                        // then is a version check made, and only while today is
                                        // before the end date.
                                        if (dtmacid == enddate)
                                        {
                                            if (value >= value1)
                                            {
                                            }
                                            else
                                            {
                                                forUpdateversion();
                                            }

                                        }
                                        else
                                        {
                                            // Differing dates mean the remote period changed, so
                                            // the local dates are refreshed instead of checking
                                            // the version.
                                            string updatequery1 = "update Amc_tbl set dt= '" + Convert.ToDateTime(startdate).ToString("yyyy/MM/dd") + "',expirydt='" + Convert.ToDateTime(enddate).ToString("yyyy-MM-dd") + "',status='Trail',type = @type WHERE serialno =@serialno and macid=@macid  ";
                                            SqlCommand command1 = new SqlCommand(updatequery1, Database.con);
                                            command1.Parameters.AddWithValue("@type", dSTATUS);
                                            command1.Parameters.AddWithValue("@serialno", serialno);
                                            command1.Parameters.AddWithValue("@macid", currmac);
                                            command1.ExecuteNonQuery();
                                        }
                                    }
                                }
                                else
                                {
                                    // A 'Trail' serial with no active trial is looked for among
                                    // payments that keep the trial id in trailid.
                                    string Data2 = "SELECT * FROM PaymentUserRegistration_tbl WHERE trailid =@trailid and macid=@macid and software='HardwareManagement'  ";
                                    SqlCommand Command2 = new SqlCommand(Data2, Database.con1);
                                    Command2.Parameters.AddWithValue("@trailid", serialno);
                                    Command2.Parameters.AddWithValue("@macid", currmac);
                                    SqlDataReader Reader2 = Command2.ExecuteReader();
                                    if (Reader2.Read())
                                    {
                                        dSTATUS = Reader2["status"].ToString();
                                        startdate = Reader2["startdate"].ToString();
                                        enddate = Convert.ToDateTime(Reader2["enddate"].ToString()).ToString("yyyy-MM-dd");
                                        string pay = Reader2["cusid"].ToString();

                                        string currentdate = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                                        DateTime value = DateTime.ParseExact(currentdate, "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                                        DateTime value1 = DateTime.ParseExact(Convert.ToDateTime(enddate).ToString("yyyy/MM/dd"), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                                        if (dSTATUS == "Stop")
                                        {
                                            // serialno is replaced by cusid and status becomes
                                            // 'Payment'. On the next start the row takes the
                                            // payment branch and is found by cusid.
                                            string updatequery = "update Amc_tbl set serialno = @pay, dt= '" + Convert.ToDateTime(startdate).ToString("yyyy-MM-dd") + "',expirydt='" + Convert.ToDateTime(enddate).ToString("yyyy-MM-dd") + "',status='Payment',type = @type WHERE serialno =@serialno and macid=@macid  ";
                                            SqlCommand command = new SqlCommand(updatequery, Database.con);
                                            command.Parameters.AddWithValue("@pay", pay);
                                            command.Parameters.AddWithValue("@type", dSTATUS);
                                            command.Parameters.AddWithValue("@serialno", serialno);
                                            command.Parameters.AddWithValue("@macid", currmac);
                                            command.ExecuteNonQuery();
                                        }
                                        else
                                        {
                                            string updatequery = "update Amc_tbl set type = @type WHERE serialno =@serialno and macid=@macid  ";
                                            SqlCommand command = new SqlCommand(updatequery, Database.con);
                                            command.Parameters.AddWithValue("@type", dSTATUS);
                                            command.Parameters.AddWithValue("@serialno", serialno);
                                            command.Parameters.AddWithValue("@macid", currmac);
                                            command.ExecuteNonQuery();

                                            if (dtmacid == enddate)
                                            {
                                                if (value >= value1)
                                                {
                                                }
                                                else
                                                {
                                                    forUpdateversion();
                                                }
                                            }
                                            else
                                            {
                                                string updatequery1 = "update Amc_tbl set serialno = @pay, dt= '" + Convert.ToDateTime(startdate).ToString("yyyy-MM-dd") + "',expirydt='" + Convert.ToDateTime(enddate).ToString("yyyy-MM-dd") + "',status='Payment',type = @type WHERE serialno =@serialno and macid=@macid  ";
                                                SqlCommand command1 = new SqlCommand(updatequery1, Database.con);
                                                command1.Parameters.AddWithValue("@pay", pay);
                                                command1.Parameters.AddWithValue("@type", dSTATUS);
                                                command1.Parameters.AddWithValue("@serialno", serialno);
                                                command1.Parameters.AddWithValue("@macid", currmac);
                                                command1.ExecuteNonQuery();
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Paid licences are keyed by cusid, which GetMacAddress and the
                                // branches above store as the serial number.
                                string Data1 = "SELECT * FROM PaymentUserRegistration_tbl WHERE cusid =@cusid and macid=@macid and software='HardwareManagement' ";
                                SqlCommand Command1 = new SqlCommand(Data1, Database.con1);
                                Command1.Parameters.AddWithValue("@cusid", serialno);
                                Command1.Parameters.AddWithValue("@macid", currmac);
                                SqlDataReader Reader1 = Command1.ExecuteReader();
                                if (Reader1.Read())
                                {
                                    dSTATUS = Reader1["status"].ToString();
                                    startdate = Reader1["startdate"].ToString();
                                    enddate = Convert.ToDateTime(Reader1["enddate"].ToString()).ToString("yyyy-MM-dd");

                                    string currentdate = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                                    DateTime value = DateTime.ParseExact(currentdate, "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                                    DateTime value1 = DateTime.ParseExact(Convert.ToDateTime(enddate).ToString("yyyy/MM/dd"), "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                                    if (dSTATUS == "Stop")
                                    {
                                        string updatequery = "update Amc_tbl set  dt= '" + Convert.ToDateTime(startdate).ToString("yyyy-MM-dd") + "',expirydt='" + Convert.ToDateTime(enddate).ToString("yyyy-MM-dd") + "',status='Payment',type = @type WHERE serialno =@serialno and macid=@macid  ";
                                        SqlCommand command = new SqlCommand(updatequery, Database.con);
                                        command.Parameters.AddWithValue("@type", dSTATUS);
                                        command.Parameters.AddWithValue("@serialno", serialno);
                                        command.Parameters.AddWithValue("@macid", currmac);
                                        command.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        string updatequery = "update Amc_tbl set type = @type WHERE serialno =@serialno and macid=@macid  ";
                                        SqlCommand command = new SqlCommand(updatequery, Database.con);
                                        command.Parameters.AddWithValue("@type", dSTATUS);
                                        command.Parameters.AddWithValue("@serialno", serialno);
                                        command.Parameters.AddWithValue("@macid", currmac);
                                        command.ExecuteNonQuery();

                                        if (dtmacid == enddate)
                                        {
                                            if (value >= value1)
                                            {
                                            }
                                            else
                                            {
                                                forUpdateversion();
                                            }
                                        }
                                        else
                                        {
                                            // Unlike the trial branches, this update leaves the
                                            // status column unchanged.
                                            string updatequery1 = "update Amc_tbl set dt= '" + Convert.ToDateTime(startdate).ToString("yyyy-MM-dd") + "', expirydt='" + Convert.ToDateTime(enddate).ToString("yyyy-MM-dd") + "',type = @type WHERE serialno =@serialno and macid=@macid  ";
                                            SqlCommand command1 = new SqlCommand(updatequery1, Database.con);
                                            command1.Parameters.AddWithValue("@type", dSTATUS);
                                            command1.Parameters.AddWithValue("@serialno", serialno);
                                            command1.Parameters.AddWithValue("@macid", currmac);
                                            command1.ExecuteNonQuery();
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            
                        }
                    }
                    catch (Exception ex)
                    {
                        // The inner handler catches failures from the queries themselves; the
                        // outer one below catches anything from the network check.
                        MessageBox.Show(ex.Message);
                    }
                }
                else
                {

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Maps Environment.MachineName to the pcname used for the per-machine sales serial table.
        /// With no matching PcSetting_tbl row, pcname stays empty. There is no try block here, so a
        /// failure ends Login_Load's sequence before resetbillyear.
        /// </summary>
        private void system()
        {
            string machine = Environment.MachineName;
            string Data = "select * from PcSetting_tbl where machine=@machine";
            SqlCommand Command = new SqlCommand(Data, Database.con);
            Command.Parameters.AddWithValue("@machine", machine);
            SqlDataReader Reader = Command.ExecuteReader();
            if (Reader.Read())
            {
                pcname = Reader["pcname"].ToString();
            }
        }
        /// <summary>
        /// Once per calendar year, from April onward, offers to restart bill numbering on machines
        /// that have a pcname. Saying Yes resets the shared and per-machine sales counters to 0.
        /// Any answer records a ResetBillNo_tbl row dated today, so the question is not asked again
        /// that year.
        /// </summary>
        private void resetbillyear()
        {
            try
            {
                if (pcname != "")
                {
                    decimal dtt = 4;
                    // MM gives 01 to 12, which parses as 1 to 12. Month 03 gives 3 and is skipped;
                    // month 04 gives 4 and continues.
                    string mnth = Convert.ToDateTime(DateTime.Now).ToString("MM");
                    decimal dtbm = Convert.ToDecimal(mnth);
                    if (dtbm >= dtt)
                    {
                        // Any ResetBillNo_tbl row whose dt falls in the current year, whether
                        // reset or not, suppresses the prompt.
                        string data = "select * from ResetBillNo_tbl where Year (dt)='" + Convert.ToDateTime(DateTime.Today).ToString("yyyy") + "' ";
                        SqlCommand command = new SqlCommand(data, Database.con);
                        SqlDataReader dr = command.ExecuteReader();
                        if (dr.Read())
                        {

                        }
                        else
                        {
                            DialogResult result = MessageBox.Show("The Financial year is about to start ... would you like to reset your bill Number ?..", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (result == DialogResult.Yes)
                            {
                                // The shared counter table is emptied and then seeded with a
                                // single 0.
                                string sno = "delete from SalesSno_tbl";
                                SqlCommand salno = new SqlCommand(sno, Database.con);
                                salno.ExecuteNonQuery();

                                string sno1 = "insert into SalesSno_tbl values(0)";
                                SqlCommand salno1 = new SqlCommand(sno1, Database.con);
                                salno1.ExecuteNonQuery();

                                // Closing brackets are doubled so pcname stays inside the
                                // bracketed table name. pcname PC1 gives [SalesPC1Serial_tbl].
                                string serialTable = "[Sales" + pcname.Replace("]", "]]") + "Serial_tbl]";

                                string sno2 = "delete from " + serialTable;
                                SqlCommand salno2 = new SqlCommand(sno2, Database.con);
                                salno2.ExecuteNonQuery();

                                // This machine's serial table is likewise emptied and seeded with
                                // 0.
                                string sno3 = "insert into  " + serialTable + " values(0)";
                                SqlCommand salno3 = new SqlCommand(sno3, Database.con);
                                salno3.ExecuteNonQuery();

                                // Recording 'Reseted' with today's date blocks the prompt for the
                                // rest of this year.
                                string resetbilno = "insert into ResetBillNo_tbl values('" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "','Reseted')";
                                SqlCommand ResetBillNo = new SqlCommand(resetbilno, Database.con);
                                ResetBillNo.ExecuteNonQuery();
                            }
                            else if (result == DialogResult.Yes)
                            {
                                string resetbilno = "insert into ResetBillNo_tbl values('" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "','Not Reseted')";
                                SqlCommand ResetBillNo = new SqlCommand(resetbilno, Database.con);
                                ResetBillNo.ExecuteNonQuery();
                            }
                            else
                            {
                                // Answering No still records the year, as 'Not Reseted'.
                                string resetbilno = "insert into ResetBillNo_tbl values('" + Convert.ToDateTime(DateTime.Today).ToString("yyyy-MM-dd") + "','Not Reseted')";
                                SqlCommand ResetBillNo = new SqlCommand(resetbilno, Database.con);
                                ResetBillNo.ExecuteNonQuery();
                            }
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Has an empty body, so calling it changes nothing.
        /// </summary>
        public void Load1()
        {
        }
        /// <summary>
        /// Fills the role list from RoleSetting_tbl in ascending order. It clears the list first so
        /// a repeated call does not duplicate entries.
        /// </summary>
        private void roll()
        {
            try
            {
                Roll_combo.Items.Clear();
                string sql1 = "select * from RoleSetting_tbl order by role asc";
                SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                while (dr1.Read())
                {
                    Roll_combo.Items.Add(dr1["role"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Fills ShopName_combo with every WareHouseSetting_tbl name.
        /// Roll_combo_SelectedIndexChanged later replaces these with the warehouses of the chosen
        /// role.
        /// </summary>
        private void Warehouse()
        {
            try
            {
                ShopName_combo.Items.Clear();
                string sql1 = "select * from WareHouseSetting_tbl";
                SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                while (dr1.Read())
                {
                    ShopName_combo.Items.Add(dr1["name"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Signs a user in against Pwd_tbl and opens AdminForm, UserForm or SuperAdminModification
        /// depending on the role entered. A successful sign-in updates lstlogin, writes a
        /// LogReport_tbl entry and hides this form. After every outcome, including an empty or
        /// failed attempt, the application folder is deleted; errors from that step go only to the
        /// console.
        /// </summary>
        private void Login_btn_Click(object sender, EventArgs e)
        {
            try
            {
                string views;
                // Warehouse is not required here. ShopName_combo is hidden and normally holds
                // 'SHOP', set by Login_Load and by role changes.
                if (UserName_txt.Text != "" && Password_txt.Text != "" && Roll_combo.Text != "")
                {
                    // All four values must match one row. The database compares them under its own
                    // collation, while the C# role checks below are case-sensitive.
                    string sql = "select * from Pwd_tbl where role=@role and username=@username and pwd=@pwd and warehouse = @warehouse";
                    SqlCommand cmd = new SqlCommand(sql, Database.con);
                    cmd.Parameters.AddWithValue("@role", Roll_combo.Text);
                    cmd.Parameters.AddWithValue("@username", UserName_txt.Text);
                    cmd.Parameters.AddWithValue("@pwd", Password_txt.Text);
                    cmd.Parameters.AddWithValue("@warehouse", ShopName_combo.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {
                        string shope = ShopName_combo.Text;
                        string type = Roll_combo.Text;
                        string username = UserName_txt.Text;
                        // The log message records role, warehouse and user name, but not the
                        // password.
                        string message = "Role:" + type + " , Warehouse:" + shope + " , UserName:" + username;

                        // Only the exact role text 'ADMIN' with warehouse 'SHOP' opens AdminForm.
                        // Every other matched role opens UserForm, so the USER branch and the
                        // final branch do the same work.
                        if (Roll_combo.Text == "ADMIN" && ShopName_combo.Text == "SHOP")
                        {
                            // The admin branch stores lstlogin as yyyy/MM/dd; the other branches
                            // store DateTime.Now.ToString() in the current culture.
                            string query = "update Pwd_tbl set lstlogin='" + Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd") + "' where role=@role and username=@username and pwd=@pwd";
                            SqlCommand cmd1 = new SqlCommand(query, Database.con);
                            cmd1.Parameters.AddWithValue("@role", Roll_combo.Text);
                            cmd1.Parameters.AddWithValue("@username", UserName_txt.Text);
                            cmd1.Parameters.AddWithValue("@pwd", Password_txt.Text);
                            cmd1.ExecuteNonQuery();
                            AdminForm admin = new AdminForm(shope, type, username);
                            admin.Show();
                            // The form is hidden, not closed, so the application keeps running
                            // behind the new form.
                            this.Hide();

                            string sql1 = "insert into LogReport_tbl values(@message,'LoginForm','" + DateTime.Now.ToString() + "','LoginForm: Login')";
                            SqlCommand cmd2 = new SqlCommand(sql1, Database.con);
                            cmd2.Parameters.AddWithValue("@message", message);
                            cmd2.ExecuteNonQuery();

                        }
                        else if (Roll_combo.Text == "USER" && ShopName_combo.Text == "SHOP")
                        {
                            string query = "update Pwd_tbl set lstlogin='" + DateTime.Now.ToString() + "' where role=@role and username=@username and pwd=@pwd";
                            SqlCommand cmd1 = new SqlCommand(query, Database.con);
                            cmd1.Parameters.AddWithValue("@role", Roll_combo.Text);
                            cmd1.Parameters.AddWithValue("@username", UserName_txt.Text);
                            cmd1.Parameters.AddWithValue("@pwd", Password_txt.Text);
                            cmd1.ExecuteNonQuery();
                            UserForm user = new UserForm(shope, type, username);
                            user.Show();
                            this.Hide();

                            string sql1 = "insert into LogReport_tbl values(@message,'LoginForm','" + DateTime.Now.ToString() + "','LoginForm:_Login')";
                            SqlCommand cmd2 = new SqlCommand(sql1, Database.con);
                            cmd2.Parameters.AddWithValue("@message", message);
                            cmd2.ExecuteNonQuery();

                        }
                        else
                        {
                            string query = "update Pwd_tbl set lstlogin='" + DateTime.Now.ToString() + "' where role=@role and username=@username and pwd=@pwd";
                            SqlCommand cmd1 = new SqlCommand(query, Database.con);
                            cmd1.Parameters.AddWithValue("@role", Roll_combo.Text);
                            cmd1.Parameters.AddWithValue("@username", UserName_txt.Text);
                            cmd1.Parameters.AddWithValue("@pwd", Password_txt.Text);
                            cmd1.ExecuteNonQuery();
                            UserForm user = new UserForm(shope, type, username);
                            user.Show();
                            this.Hide();

                            string sql1 = "insert into LogReport_tbl values(@message,'LoginForm','" + DateTime.Now.ToString() + "','LoginForm:_Login')";
                            SqlCommand cmd2 = new SqlCommand(sql1, Database.con);
                            cmd2.Parameters.AddWithValue("@message", message);
                            cmd2.ExecuteNonQuery();
                        }
                    }
                    else
                    {
                        // This check runs only when no Pwd_tbl row matched. It compares against a
                        // fixed role, warehouse, user name and password literal, and opens
                        // SuperAdminModification without updating Pwd_tbl.
                        if (Roll_combo.Text == "SUPERADMIN" && ShopName_combo.Text == "SHOP" && UserName_txt.Text == "SuperAdmin" && Password_txt.Text == "SUPERADMIN_PASSWORD_PLACEHOLDER")
                        {
                            string shope = ShopName_combo.Text;
                            string type = Roll_combo.Text;
                            string username = UserName_txt.Text;
                            string message1 = "Role:" + type + " , Warehouse:" + shope + " , UserName:" + username;
                            SuperAdminModification superadmin = new SuperAdminModification();
                            superadmin.Show();
                            this.Hide();
                            string sql2 = "insert into LogReport_tbl values(@message,'LoginForm','" + DateTime.Now.ToString() + "','LoginForm: Login')";
                            SqlCommand cmd3 = new SqlCommand(sql2, Database.con);
                            cmd3.Parameters.AddWithValue("@message", message1);
                            cmd3.ExecuteNonQuery();
                        }
                        else
                        {
                            MessageBox.Show("Username Or Password Incorrect..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // Only the password is cleared, and focus returns to the user name
                            // field for another try.
                            Password_txt.Text = "";
                            UserName_txt.Focus();
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Kindly check your login details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }


                // This step runs after every branch above, including failed sign-ins, because it
                // sits outside the if-else.
                views = @"C:\Velnomex\Software\HardwareManagement\Application";
                try
                {
                    if (Directory.Exists(views))
                    {
                        Directory.Delete(views, true);
                    }
                }
                catch (Exception ex)
                {
                    // Deletion errors go to the console instead of a message box, so the sign-in
                    // is not interrupted.
                    Console.WriteLine(ex.Message, "DeletingFolder..!!");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void Cancel_btn_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form and ends the message loop, not just this
            // form.
            Application.Exit();
        }
        /// <summary>
        /// Lists the distinct warehouses of the chosen role from Pwd_tbl, then sets the text back
        /// to 'SHOP'. The warehouse used for sign-in therefore stays 'SHOP' after a role change,
        /// whether or not that value is in the list.
        /// </summary>
        private void Roll_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                ShopName_combo.Text = "";
                ShopName_combo.Items.Clear();
                string sql1 = "select distinct warehouse from Pwd_tbl where role = @role";
                SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                cmd1.Parameters.AddWithValue("@role", Roll_combo.Text);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                while (dr1.Read())
                {
                    ShopName_combo.Items.Add(dr1["warehouse"]);
                }
                ShopName_combo.Text = "SHOP";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void ShopName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            // Any key press closes the open drop-down list.
            ShopName_combo.DroppedDown = false;
        }
        /// <summary>
        /// Runs the startup sequence on form load. After the awaited db(), each step runs in order
        /// on the UI thread. An exception from a step without its own handler lands in the catch
        /// below and skips every later step.
        /// </summary>
        private async void Login_Load(object sender, EventArgs e)
        {
            try
            {
                Database dbs = new Database();
                // db() is awaited first because every step below queries Database.con or
                // Database.con1.
                await dbs.db();
                roll();
                Warehouse();
                Script scrt = new Script();
                // The two script runners come before the licence steps, which read tables on
                // Database.con.
                scrt.Scripts();
                StateScript dist = new StateScript();
                dist.StateScripts();
                internet();
                // GetMacAddress runs before AffiliateUpdate and ExpiryUpdate, which read the rows
                // it creates on a fresh install.
                GetMacAddress();
                AffiliateUpdate();
                whatsappftp();
                // ExpiryUpdate refreshes Amc_tbl before notification reads its type and expiry
                // date.
                ExpiryUpdate();
                notification();
                // defaultpwd runs after roll(), so the role list is already filled when the role
                // text is set.
                defaultpwd();
                // system sets pcname, which resetbillyear needs.
                system();
                resetbillyear();
                // The warehouse is set to 'SHOP' last, after every step that might have changed
                // it.
                ShopName_combo.Text = "SHOP";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            // '\0' turns masking off so the password shows as typed; '*' masks each character.
            if (checkBox2.Checked)
            {
                Password_txt.PasswordChar = '\0';
                Password_txt.PasswordChar = '\0';
            }
            else
            {
                Password_txt.PasswordChar = '*';
                Password_txt.PasswordChar = '*';
            }
        }
    }
}
