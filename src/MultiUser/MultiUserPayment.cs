/*
 * Runs the payment screen for adding extra client machines in multi-user mode, using two database
 * connections, Database.con and Database.con1. getdata reads the plan and end date, turns them
 * into a day-based cost, and multiplies it by the count of client rows still awaiting their first
 * payment, which fills FinalAmount_lbl. Login_btn_Click clears any earlier queue entry, queues a
 * new payment row with that amount, opens the payment page in the browser and starts timer1.
 * update, called on each timer tick or from the second button, then switches the installation to
 * multi-user and marks the clients' first payment as finished. The fields TID, AMCstatus and
 * softwareplan carry values between these methods.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MelnoLor.MultiUser
{
    public class MultiUserPayment : Form
    {
        /// <summary>
        /// Close icon at the form's top right; clicking it closes the form.
        /// </summary>
        private IconPictureBox iconPictureBox1;
        /// <summary>
        /// Second "Pay Now" button; it skips the queue and runs update directly.
        /// </summary>
        private Guna2GradientButton guna2GradientButton1;
        /// <summary>
        /// Holds the computed total as text; Login_btn_Click sends this text as the queued amount,
        /// so it is still the designer's "0" if getdata has not run.
        /// </summary>
        private Guna2HtmlLabel FinalAmount_lbl;
        private Guna2HtmlLabel guna2HtmlLabel13;
        /// <summary>
        /// Main pay button; it queues the payment and starts timer1, and is disabled once a
        /// registration row is found.
        /// </summary>
        private Guna2GradientButton Login_btn;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private Guna2HtmlLabel City_lbl;
        private Guna2CustomGradientPanel guna2CustomGradientPanel9;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2HtmlLabel BName_lbl;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2HtmlLabel FullName_lbl;
        private Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private Guna2CirclePictureBox guna2CirclePictureBox1;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private IconPictureBox iconPictureBox2;
        private Guna2CustomGradientPanel QR_panel;
        /// <summary>
        /// Its Tick runs update, so status updates begin only after Login_btn_Click starts it.
        /// </summary>
        private System.Windows.Forms.Timer timer1;

        // IDs та дані
        string tailid = "";
        /// <summary>
        /// TranNote is set by trail from the Amc_tbl row.
        /// </summary>
        string Tans = "", UPI = "", MerchantName = "", TranNote = "";
        /// <summary>
        /// Both are set by getdata from the payment registration row; softwareplan is also sent as
        /// the queued plan.
        /// </summary>
        string days = "", softwareplan = "";
        /// <summary>
        /// Per-client cost for the remaining days; it stays 0 when no payment row is found or the
        /// plan name matches none of the three handled plans.
        /// </summary>
        decimal totalCost = 0;
        /// <summary>
        /// TID and AMCstatus must be set before TruncateEntity runs, because that method deletes by
        /// these two values.
        /// </summary>
        string AMCstatus = "", TID = "";
        /// <summary>
        /// Filled by update from the first registration row, then used to mark that trailid's
        /// clients as finished.
        /// </summary>
        string trailid = "", trailstatus = "";

        private IContainer components = null;

        /// <summary>
        /// Only builds the controls; nothing is loaded from the database here.
        /// </summary>
        public MultiUserPayment()
        {
            InitializeComponent();
        }

        // ----- INTERNET CHECK + TRAIL -----
        private void internet()
        {
            try
            {
                // Only checks that some network interface is up, not that the server is reachable;
                // with no network the form warns and closes.
                if (NetworkInterface.GetIsNetworkAvailable())
                {
                    trail();
                }
                else
                {
                    MessageBox.Show("Kindly check your internet connection...", "Warning..!!",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reads the first Amc_tbl row and builds TranNote from its serial number, with a "Trail
        /// ID" or a "Registered ID" prefix depending on status.
        /// </summary>
        private void trail()
        {
            try
            {
                string stran = "select * from Amc_tbl ";
                SqlCommand sqc = new SqlCommand(stran, Database.con);
                SqlDataReader sqr = sqc.ExecuteReader();
                // With no rows, TranNote keeps its previous value.
                if (sqr.Read())
                {
                    string status = sqr["status"].ToString();
                    string macid = sqr["macid"].ToString();
                    string serialno = sqr["serialno"].ToString();

                    TranNote = (status == "Trail")
                        ? "Trail ID : " + serialno
                        : "Registered ID : " + serialno;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        // ----- ПІДГРУЗИТИ ДАНІ КЛІЄНТА ТА КОШТ -----
        private void Paybtn()
        {
            // Fills the three customer labels from the first registration row for this software;
            // with no row they keep their designer text "0".
            string stran = "Select * from TrailUserRegistration_tbl where software='GymManagement' ";
            SqlCommand sqc = new SqlCommand(stran, Database.con);
            SqlDataReader sqr = sqc.ExecuteReader();
            if (sqr.Read())
            {
                FullName_lbl.Text = sqr["fullname"].ToString();
                BName_lbl.Text = sqr["businessname"].ToString();
                City_lbl.Text = sqr["city"].ToString();
            }
            sqr.Close();
        }

        /// <summary>
        /// Computes the amount shown in FinalAmount_lbl; it does nothing for a registration still
        /// in "Trail" status.
        /// </summary>
        private void getdata()
        {
            // Отримати trailid локально
            string stran = "Select * from TrailUserRegistration_tbl where software='GymManagement' ";
            SqlCommand sqc = new SqlCommand(stran, Database.con);
            SqlDataReader sqr = sqc.ExecuteReader();
            if (sqr.Read())
            {
                string trail = sqr["trailid"].ToString();
                string status = sqr["trailstatus"].ToString();
                if (status != "Trail")
                {
                    // Вирахувати дні і ціну
                    string sqlrstran = "Select * from PaymentUserRegistration_tbl where trailid = @trailid ";
                    // The payment and multi-user tables are read over the second connection, keyed
                    // by the trailid read over the first.
                    SqlCommand sqlqc = new SqlCommand(sqlrstran, Database.con1);
                    sqlqc.Parameters.AddWithValue("@trailid", trail);
                    SqlDataReader rpya = sqlqc.ExecuteReader();
                    if (rpya.Read())
                    {
                        string enddate = rpya["enddate"].ToString();
                        softwareplan = rpya["planname"].ToString();
                        DateTime dates = Convert.ToDateTime(enddate);
                        // Days left to the plan's end date plus half a day, then rounded by the
                        // "0" format. For example, 10.2 days left gives 10.7, which formats as
                        // "11". An end date already past gives a negative day count and so a
                        // negative cost.
                        double te = (dates - DateTime.Now).TotalDays + 0.5;
                        days = te.ToString("0");
                        int sda = Convert.ToInt32(days);

                        // Згідно з планом
                        if (softwareplan == "Silver")
                        {
                            decimal cost = Convert.ToDecimal(9.97);
                            totalCost = cost * sda;
                        }
                        else if (softwareplan == "Gold")
                        {
                            decimal cost = Convert.ToDecimal(9.44);
                            totalCost = cost * sda;
                        }
                        else if (softwareplan == "Diamond")
                        {
                            decimal cost = Convert.ToDecimal(8.22);
                            totalCost = cost * sda;
                        }
                    }

                    // Рахуємо кількість клієнтів на MultiUser_tbl
                    string sql = "SELECT * FROM MultiUserAndMobileapp_tbl WHERE trailid = @trailid";
                    SqlCommand command = new SqlCommand(sql, Database.con1);
                    command.Parameters.AddWithValue("@trailid", trail);

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // The amount is only written when a MultiUserAndMobileapp_tbl row exists
                        // for this trailid; otherwise the label is left unchanged.
                        if (reader.Read())
                        {
                            // Counts only client machines that have not yet had their first
                            // payment, leaving out the server row.
                            string countQuery = "SELECT COUNT(*) FROM MultiUser_tbl WHERE trailid = @trailid AND systemname != 'Server' AND firstpayment = 'NotFinished'";
                            SqlCommand countCommand = new SqlCommand(countQuery, Database.con1);
                            countCommand.Parameters.AddWithValue("@trailid", trail);
                            int countsw1 = (int)countCommand.ExecuteScalar();
                            // For example, 109.67 × 3 pending clients = 329.01, shown with two
                            // decimals.
                            decimal total = totalCost * countsw1;
                            FinalAmount_lbl.Text = total.ToString("0.00");
                        }
                    }
                }
            }
        }

        // ---- Відкрити посилання браузером ----
        public void callurl(string url)
        {
            try
            {
                // Tries a direct start first; if that throws, the catch falls back to a
                // platform-specific way of opening the link.
                Process.Start(url);
            }
            catch
            {
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    // Ampersands in the link are prefixed with ^ before the shell start on
                    // Windows.
                    url = url.Replace("&", "^&");
                    Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
                {
                    Process.Start("xdg-open", url);
                }
                else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
                {
                    Process.Start("open", url);
                }
                else throw;
            }
        }

        // ----- ОЧИСТКА ЧЕРГИ ПЛАТЕЖІВ -----
        private void TruncateEntity()
        {
            // Removes earlier queue rows for this customer and status, so a repeated payment
            // attempt replaces the old entry.
            SqlCommand cmd = new SqlCommand("Delete from PaymentQueue where cusid = @cusid and status = @status", Database.con1);
            cmd.Parameters.AddWithValue("@cusid", TID);
            cmd.Parameters.AddWithValue("@status", AMCstatus);
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        // ----- ОПЛАТА ЧЕРЕЗ ЧЕРГУ, ВІДКРИТТЯ ПОСИЛАННЯ -----
        private void Login_btn_Click(object sender, EventArgs e)
        {
            // Everything below runs only when a registration row exists; otherwise the click
            // changes nothing apart from the cursor.
            Cursor.Current = Cursors.WaitCursor;
            string stran = "Select * from TrailUserRegistration_tbl where software='GymManagement' ";
            SqlCommand sqc = new SqlCommand(stran, Database.con);
            SqlDataReader sqr = sqc.ExecuteReader();
            if (sqr.Read())
            {
                Login_btn.Enabled = false;
                string trailid = sqr["trailid"].ToString();
                TID = sqr["trailid"].ToString();
                string fullname = sqr["fullname"].ToString();
                string bname = sqr["businessname"].ToString();
                string phone = sqr["phoneno"].ToString();
                string city = sqr["city"].ToString();
                string cdate = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                string gst = sqr["businessgstno"].ToString();
                string status = sqr["trailstatus"].ToString();
                AMCstatus = sqr["trailstatus"].ToString();

                // Must run after TID and AMCstatus are assigned above, since it deletes by those
                // values.
                TruncateEntity(); // Очистити чергу перед новим платежем

                string serno = "";
                // The next serial is the highest stored one plus 1. For example, a highest serial
                // of 41 gives 42. With an empty table, serno stays an empty string.
                string stran1 = "Select * from PaymentQueueSerilno order by serialno desc ";
                SqlCommand sqc1 = new SqlCommand(stran1, Database.con1);
                SqlDataReader sqr1 = sqc1.ExecuteReader();
                if (sqr1.Read())
                {
                    string s1 = sqr1["serialno"].ToString();
                    int s2 = Convert.ToInt32(s1);
                    serno = (s2 + 1).ToString();
                }

                // Вставка в чергу
                string quecus1 = "Insert into PaymentQueue values(@trailid,@serno,@fullname,@bname,@phone,@city,@plan,@amount,@status,@cdate,'Online')";
                SqlCommand queuec = new SqlCommand(quecus1, Database.con1);
                queuec.Parameters.AddWithValue("@trailid", trailid);
                queuec.Parameters.AddWithValue("@serno", serno);
                queuec.Parameters.AddWithValue("@fullname", fullname);
                queuec.Parameters.AddWithValue("@bname", bname);
                queuec.Parameters.AddWithValue("@phone", phone);
                queuec.Parameters.AddWithValue("@city", city);
                queuec.Parameters.AddWithValue("@plan", softwareplan);
                queuec.Parameters.AddWithValue("@amount", FinalAmount_lbl.Text);
                queuec.Parameters.AddWithValue("@status", status);
                queuec.Parameters.AddWithValue("@cdate", cdate);
                try
                {
                    // The serial is recorded only after the queue insert succeeds; if that insert
                    // throws, the serial table is left unchanged and the timer is not started.
                    queuec.ExecuteNonQuery();
                    string queuec1 = "insert into PaymentQueueSerilno values(@serno)";
                    SqlCommand queue1 = new SqlCommand(queuec1, Database.con1);
                    queue1.Parameters.AddWithValue("@serno", serno);
                    queue1.ExecuteNonQuery();

                    // Відкрити браузер із посиланням
                    callurl("http://sales.payments.example/payment.aspx?TID=" + trailid);

                    // From here on, update runs on every tick.
                    timer1.Start();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        // ----- ОНОВЛЕННЯ СТАТУСУ ПІСЛЯ ПЛАТЕЖУ -----
        private void update()
        {
            // TID comes from the registration row for this software; without that row it keeps the
            // value from an earlier call.
            string stran = "Select * from TrailUserRegistration_tbl where software='GymManagement' ";
            SqlCommand sqc = new SqlCommand(stran, Database.con);
            SqlDataReader sqr = sqc.ExecuteReader();
            if (sqr.Read())
            {
                string trailid = sqr["trailid"].ToString();
                TID = sqr["trailid"].ToString();
            }
            string machine = Environment.MachineName;
            // Builds a connection string for a SQL Server on this machine with integrated
            // security. Each call inserts one more DatabaseConnection_tbl row holding it.
            string datas = " Data Source =" + machine + ";Initial Catalog = GymManagement;Integrated Security = true; MultipleActiveResultSets = True";

            // Перевірити наявність таблиці підключень
            string tableCheck = "SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'DatabaseConnection_tbl'";
            SqlCommand tableCmd = new SqlCommand(tableCheck, Database.con);
            int tableCount = (int)tableCmd.ExecuteScalar();

            string insertConn = "INSERT INTO DatabaseConnection_tbl (connection, datasource, status) VALUES ('SQLServer', @datasource, 'true')";
            SqlCommand insertCmd = new SqlCommand(insertConn, Database.con);
            insertCmd.Parameters.AddWithValue("@datasource", datas);
            insertCmd.ExecuteNonQuery();

            string columnCheck = "SELECT COUNT(*) FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'DatabaseConnection_tbl' AND COLUMN_NAME = 'connection'";
            SqlCommand columnCmd = new SqlCommand(columnCheck, Database.con);
            int columnCount = (int)columnCmd.ExecuteScalar();
            // When the connection column exists, any localDB row is set to 'False' and a message
            // confirms the change.
            if (columnCount > 0)
            {
                string localCheck = "SELECT COUNT(*) FROM DatabaseConnection_tbl WHERE connection = 'localDB'";
                SqlCommand localCmd = new SqlCommand(localCheck, Database.con);
                int localCount = (int)localCmd.ExecuteScalar();
                if (localCount > 0)
                {
                    string localUpdate = "UPDATE DatabaseConnection_tbl SET Status = 'False' WHERE connection = 'localDB'";
                    SqlCommand localUpdateCmd = new SqlCommand(localUpdate, Database.con);
                    localUpdateCmd.ExecuteNonQuery();
                    MessageBox.Show("Database connection 'localDB' updated to 'False'.");
                }
            }
            else
            {
                MessageBox.Show("Column 'connection' does not exist.");
            }

            // Увімкнути багатокористувацький режим
            string multiCheck = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'TrailUserRegistration_tbl' AND COLUMN_NAME = 'multiuser'";
            SqlCommand multiCmd = new SqlCommand(multiCheck, Database.con);
            SqlDataReader multiReader = multiCmd.ExecuteReader();
            // Runs only if TrailUserRegistration_tbl has a multiuser column. It then sets the flag
            // on every row over the first connection, and on the row for TID over the second.
            if (multiReader.Read())
            {
                string localMulti = "UPDATE TrailUserRegistration_tbl SET multiuser = 'true'";
                SqlCommand localMultiCmd = new SqlCommand(localMulti, Database.con);
                localMultiCmd.ExecuteNonQuery();
                string remoteMulti = "UPDATE TrailUserRegistration_tbl SET multiuser = 'true' where trailid = @trailid";
                SqlCommand remoteMultiCmd = new SqlCommand(remoteMulti, Database.con1);
                remoteMultiCmd.Parameters.AddWithValue("@trailid", TID);
                remoteMultiCmd.ExecuteNonQuery();
            }

            // Позначити першу оплату клієнтів як завершену
            string appCheck = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'MultiUserAndMobileapp_tbl'";
            SqlCommand appCmd = new SqlCommand(appCheck, Database.con1);
            SqlDataReader appReader = appCmd.ExecuteReader();
            // Runs only if MultiUserAndMobileapp_tbl has columns on the second connection. The
            // trailid used here comes from the first registration row, without the software filter
            // applied elsewhere.
            if (appReader.Read())
            {
                string regQuery = "select * from TrailUserRegistration_tbl";
                SqlCommand regCmd = new SqlCommand(regQuery, Database.con);
                SqlDataReader regReader = regCmd.ExecuteReader();
                if (regReader.Read())
                {
                    trailid = regReader["trailid"].ToString();
                    trailstatus = regReader["trailstatus"].ToString();
                }
                // Marks every client of this trailid as paid, so getdata's pending count for it
                // drops to 0.
                string finishQuery = "UPDATE MultiUser_tbl SET firstpayment ='Finished' WHERE trailid = @trailid";
                SqlCommand finishCmd = new SqlCommand(finishQuery, Database.con1);
                finishCmd.Parameters.AddWithValue("@trailid", trailid);
                finishCmd.ExecuteNonQuery();
            }

            MessageBox.Show("You have added the client count. Kindly fill in the PC details.", "Confirmation", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Called repeatedly once Login_btn_Click starts the timer; each tick performs the full
        /// update, including its messages.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            update();
        }

        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            update();
        }

        private void iconPictureBox1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Disposes the container that owns timer1, then the form and its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the header panel with the title sits inside the card panel, which
        /// sits inside QR_panel. It also wires the two Pay Now buttons, the close icon and timer1
        /// to their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.iconPictureBox1 = new IconPictureBox();
            this.guna2GradientButton1 = new Guna2GradientButton();
            this.FinalAmount_lbl = new Guna2HtmlLabel();
            this.guna2HtmlLabel13 = new Guna2HtmlLabel();
            this.Login_btn = new Guna2GradientButton();
            this.guna2HtmlLabel21 = new Guna2HtmlLabel();
            this.City_lbl = new Guna2HtmlLabel();
            this.guna2CustomGradientPanel9 = new Guna2CustomGradientPanel();
            this.guna2HtmlLabel19 = new Guna2HtmlLabel();
            this.BName_lbl = new Guna2HtmlLabel();
            this.guna2HtmlLabel12 = new Guna2HtmlLabel();
            this.FullName_lbl = new Guna2HtmlLabel();
            this.guna2CustomGradientPanel10 = new Guna2CustomGradientPanel();
            this.guna2CirclePictureBox1 = new Guna2CirclePictureBox();
            this.guna2HtmlLabel20 = new Guna2HtmlLabel();
            this.iconPictureBox2 = new IconPictureBox();
            this.QR_panel = new Guna2CustomGradientPanel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((ISupportInitialize)this.iconPictureBox1).BeginInit();
            this.guna2CustomGradientPanel9.SuspendLayout();
            this.guna2CustomGradientPanel10.SuspendLayout();
            ((ISupportInitialize)this.guna2CirclePictureBox1).BeginInit();
            ((ISupportInitialize)this.iconPictureBox2).BeginInit();
            this.QR_panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // iconPictureBox1
            // 
            this.iconPictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.iconPictureBox1.BackColor = SystemColors.Control;
            this.iconPictureBox1.ForeColor = Color.FromArgb(0, 151, 220);
            this.iconPictureBox1.IconChar = IconChar.X;
            this.iconPictureBox1.IconColor = Color.FromArgb(0, 151, 220);
            this.iconPictureBox1.IconFont = IconFont.Auto;
            this.iconPictureBox1.IconSize = 29;
            this.iconPictureBox1.Location = new Point(1086, 21);
            this.iconPictureBox1.Name = "iconPictureBox1";
            this.iconPictureBox1.Size = new Size(29, 32);
            this.iconPictureBox1.TabIndex = 228;
            this.iconPictureBox1.TabStop = false;
            this.iconPictureBox1.Click += new EventHandler(this.iconPictureBox1_Click);
            // 
            // guna2GradientButton1
            // 
            this.guna2GradientButton1.AutoRoundedCorners = true;
            this.guna2GradientButton1.BackColor = Color.Transparent;
            this.guna2GradientButton1.BorderRadius = 15;
            this.guna2GradientButton1.DisabledState.BorderColor = Color.DarkGray;
            this.guna2GradientButton1.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2GradientButton1.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2GradientButton1.FillColor = Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.FillColor2 = Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton1.ForeColor = Color.White;
            this.guna2GradientButton1.Location = new Point(270, 524);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Padding = new Padding(0, 0, 0, 3);
            this.guna2GradientButton1.Size = new Size(63, 32);
            this.guna2GradientButton1.TabIndex = 354;
            this.guna2GradientButton1.Text = "Pay Now";
            this.guna2GradientButton1.Click += new EventHandler(this.guna2GradientButton1_Click);
            // 
            // FinalAmount_lbl
            // 
            this.FinalAmount_lbl.Anchor = AnchorStyles.None;
            this.FinalAmount_lbl.BackColor = Color.Transparent;
            this.FinalAmount_lbl.Font = new Font("Cambria", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.FinalAmount_lbl.ForeColor = Color.FromArgb(0, 151, 220);
            this.FinalAmount_lbl.Location = new Point(151, 474);
            this.FinalAmount_lbl.Name = "FinalAmount_lbl";
            this.FinalAmount_lbl.Size = new Size(19, 34);
            this.FinalAmount_lbl.TabIndex = 352;
            this.FinalAmount_lbl.TabStop = false;
            this.FinalAmount_lbl.Text = "0";
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.Anchor = AnchorStyles.None;
            this.guna2HtmlLabel13.BackColor = Color.Transparent;
            this.guna2HtmlLabel13.Font = new Font("Cambria", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel13.Location = new Point(130, 474);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new Size(18, 34);
            this.guna2HtmlLabel13.TabIndex = 353;
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "₹ ";
            // 
            // Login_btn
            // 
            this.Login_btn.AutoRoundedCorners = true;
            this.Login_btn.BackColor = Color.Transparent;
            this.Login_btn.BorderRadius = 15;
            this.Login_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Login_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Login_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Login_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Login_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Login_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Login_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Login_btn.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Login_btn.ForeColor = Color.White;
            this.Login_btn.Location = new Point(70, 524);
            this.Login_btn.Name = "Login_btn";
            this.Login_btn.Padding = new Padding(0, 0, 0, 3);
            this.Login_btn.Size = new Size(194, 32);
            this.Login_btn.TabIndex = 351;
            this.Login_btn.Text = "Pay Now";
            this.Login_btn.Click += new EventHandler(this.Login_btn_Click);
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.Anchor = AnchorStyles.None;
            this.guna2HtmlLabel21.BackColor = Color.Transparent;
            this.guna2HtmlLabel21.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel21.ForeColor = Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel21.Location = new Point(35, 386);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new Size(31, 21);
            this.guna2HtmlLabel21.TabIndex = 349;
            this.guna2HtmlLabel21.TabStop = false;
            this.guna2HtmlLabel21.Text = "City";
            // 
            // City_lbl
            // 
            this.City_lbl.Anchor = AnchorStyles.None;
            this.City_lbl.BackColor = Color.Transparent;
            this.City_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.City_lbl.ForeColor = Color.Black;
            this.City_lbl.Location = new Point(35, 419);
            this.City_lbl.Name = "City_lbl";
            this.City_lbl.Size = new Size(12, 21);
            this.City_lbl.TabIndex = 350;
            this.City_lbl.TabStop = false;
            this.City_lbl.Text = "0";
            // 
            // guna2CustomGradientPanel9
            // 
            this.guna2CustomGradientPanel9.Anchor = AnchorStyles.None;
            this.guna2CustomGradientPanel9.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel9.BorderRadius = 20;
            this.guna2CustomGradientPanel9.Controls.Add(this.guna2GradientButton1);
            this.guna2CustomGradientPanel9.Controls.Add(this.FinalAmount_lbl);
            this.guna2CustomGradientPanel9.Controls.Add(this.guna2HtmlLabel13);
            this.guna2CustomGradientPanel9.Controls.Add(this.Login_btn);
            this.guna2CustomGradientPanel9.Controls.Add(this.guna2HtmlLabel21);
            this.guna2CustomGradientPanel9.Controls.Add(this.City_lbl);
            this.guna2CustomGradientPanel9.Controls.Add(this.guna2HtmlLabel19);
            this.guna2CustomGradientPanel9.Controls.Add(this.BName_lbl);
            this.guna2CustomGradientPanel9.Controls.Add(this.guna2HtmlLabel12);
            this.guna2CustomGradientPanel9.Controls.Add(this.FullName_lbl);
            this.guna2CustomGradientPanel9.Controls.Add(this.guna2CustomGradientPanel10);
            this.guna2CustomGradientPanel9.Location = new Point(270, 20);
            this.guna2CustomGradientPanel9.Name = "guna2CustomGradientPanel9";
            this.guna2CustomGradientPanel9.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel9.ShadowDecoration.Color = Color.Gainsboro;
            this.guna2CustomGradientPanel9.ShadowDecoration.Enabled = true;
            this.guna2CustomGradientPanel9.ShadowDecoration.Shadow = new Padding(10, 2, 2, 10);
            this.guna2CustomGradientPanel9.Size = new Size(342, 575);
            this.guna2CustomGradientPanel9.TabIndex = 86;
            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.Anchor = AnchorStyles.None;
            this.guna2HtmlLabel19.BackColor = Color.Transparent;
            this.guna2HtmlLabel19.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel19.ForeColor = Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel19.Location = new Point(35, 320);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new Size(113, 21);
            this.guna2HtmlLabel19.TabIndex = 347;
            this.guna2HtmlLabel19.TabStop = false;
            this.guna2HtmlLabel19.Text = "Business Name";
            // 
            // BName_lbl
            // 
            this.BName_lbl.Anchor = AnchorStyles.None;
            this.BName_lbl.BackColor = Color.Transparent;
            this.BName_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.BName_lbl.ForeColor = Color.Black;
            this.BName_lbl.Location = new Point(35, 353);
            this.BName_lbl.Name = "BName_lbl";
            this.BName_lbl.Size = new Size(12, 21);
            this.BName_lbl.TabIndex = 348;
            this.BName_lbl.TabStop = false;
            this.BName_lbl.Text = "0";
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.Anchor = AnchorStyles.None;
            this.guna2HtmlLabel12.BackColor = Color.Transparent;
            this.guna2HtmlLabel12.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel12.Location = new Point(35, 254);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new Size(78, 21);
            this.guna2HtmlLabel12.TabIndex = 345;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Full Name";
            // 
            // FullName_lbl
            // 
            this.FullName_lbl.Anchor = AnchorStyles.None;
            this.FullName_lbl.BackColor = Color.Transparent;
            this.FullName_lbl.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.FullName_lbl.ForeColor = Color.Black;
            this.FullName_lbl.Location = new Point(35, 287);
            this.FullName_lbl.Name = "FullName_lbl";
            this.FullName_lbl.Size = new Size(12, 21);
            this.FullName_lbl.TabIndex = 346;
            this.FullName_lbl.TabStop = false;
            this.FullName_lbl.Text = "0";
            // 
            // guna2CustomGradientPanel10
            // 
            this.guna2CustomGradientPanel10.Controls.Add(this.guna2CirclePictureBox1);
            this.guna2CustomGradientPanel10.Controls.Add(this.guna2HtmlLabel20);
            this.guna2CustomGradientPanel10.Controls.Add(this.iconPictureBox2);
            this.guna2CustomGradientPanel10.Dock = DockStyle.Top;
            this.guna2CustomGradientPanel10.FillColor = Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel10.FillColor2 = Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel10.FillColor3 = Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel10.FillColor4 = Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel10.Location = new Point(0, 0);
            this.guna2CustomGradientPanel10.Name = "guna2CustomGradientPanel10";
            this.guna2CustomGradientPanel10.ShadowDecoration.BorderRadius = 20;
            this.guna2CustomGradientPanel10.Size = new Size(342, 231);
            this.guna2CustomGradientPanel10.TabIndex = 87;
            // 
            // guna2CirclePictureBox1
            // 
            this.guna2CirclePictureBox1.FillColor = SystemColors.Control;
            this.guna2CirclePictureBox1.ImageRotate = 0F;
            this.guna2CirclePictureBox1.Location = new Point(141, 62);
            this.guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
            this.guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox1.Size = new Size(60, 61);
            this.guna2CirclePictureBox1.TabIndex = 335;
            this.guna2CirclePictureBox1.TabStop = false;
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.Anchor = AnchorStyles.None;
            this.guna2HtmlLabel20.BackColor = Color.Transparent;
            this.guna2HtmlLabel20.Font = new Font("Cambria", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel20.ForeColor = Color.White;
            this.guna2HtmlLabel20.Location = new Point(79, 135);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new Size(185, 34);
            this.guna2HtmlLabel20.TabIndex = 334;
            this.guna2HtmlLabel20.TabStop = false;
            this.guna2HtmlLabel20.Text = "Make Payment";
            // 
            // iconPictureBox2
            // 
            this.iconPictureBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.iconPictureBox2.BackColor = Color.Transparent;
            this.iconPictureBox2.IconChar = IconChar.ArrowLeftLong;
            this.iconPictureBox2.IconColor = Color.White;
            this.iconPictureBox2.IconFont = IconFont.Auto;
            this.iconPictureBox2.Location = new Point(3, 3);
            this.iconPictureBox2.Name = "iconPictureBox2";
            this.iconPictureBox2.Size = new Size(32, 32);
            this.iconPictureBox2.TabIndex = 87;
            this.iconPictureBox2.TabStop = false;
            // 
            // QR_panel
            // 
            this.QR_panel.Anchor = AnchorStyles.None;
            this.QR_panel.Controls.Add(this.guna2CustomGradientPanel9);
            this.QR_panel.FillColor = Color.Transparent;
            this.QR_panel.FillColor2 = Color.Transparent;
            this.QR_panel.FillColor3 = Color.Transparent;
            this.QR_panel.FillColor4 = Color.Transparent;
            this.QR_panel.Location = new Point(100, 39);
            this.QR_panel.Name = "QR_panel";
            this.QR_panel.Size = new Size(841, 614);
            this.QR_panel.TabIndex = 227;
            // 
            // timer1
            // 
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // MultiUserPayment
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1214, 674);
            this.Controls.Add(this.iconPictureBox1);
            this.Controls.Add(this.QR_panel);
            this.Name = "MultiUserPayment";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "MultiUserPayment";
            ((ISupportInitialize)this.iconPictureBox1).EndInit();
            this.guna2CustomGradientPanel9.ResumeLayout(false);
            this.guna2CustomGradientPanel9.PerformLayout();
            this.guna2CustomGradientPanel10.ResumeLayout(false);
            this.guna2CustomGradientPanel10.PerformLayout();
            ((ISupportInitialize)this.guna2CirclePictureBox1).EndInit();
            ((ISupportInitialize)this.iconPictureBox2).EndInit();
            this.QR_panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
