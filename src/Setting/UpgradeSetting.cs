using QRCoder;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using static System.Net.WebRequestMethods;

namespace MelnoLor.Setting
{

    public partial class UpgradeSetting : Form
    {
        /// <summary>
        /// Stores the constructor argument, but it is assigned only after internet() has run, so
        /// none of the loading steps can see it.
        /// </summary>
        string status;
        /// <summary>
        /// Holds the payment view opened by the latest Login_btn click; each click replaces it with
        /// a new instance.
        /// </summary>
        paymentwebviewform pwvf;
        private string tailid = "";
        string Tans = "";
        /// <summary>
        /// The tier status fields are filled by Plan() from each plan row's status column. A tier's
        /// click handler does anything only when its field equals "Active", so a tier with no
        /// matching plan row stays "" and its button is inert.
        /// </summary>
        string SilverStatus = "";
        string PlatinumStatus = "";
        string GoldStatus = "";
        string DiamondStatus = "";
        /// <summary>
        /// UPI and MerchantName come from PaymentDetails() and TranNote from trail(); all three go
        /// into every generated QR URI.
        /// </summary>
        string UPI = "";
        string MerchantName = "";
        string TranNote = "";

        decimal total = 0;
        string softplan = "";
        string AMCstatus = "";
        /// <summary>
        /// Trial id captured in Login_btn_Click and handed to paymentwebviewform together with the
        /// serial number.
        /// </summary>
        string TID = "";
        /// <summary>
        /// Base payment URL read by paymenturl(). Login_btn_Click appends "trailid/total/plan" to
        /// it, so it stays "" if no LivePaymentURL_tbl row exists.
        /// </summary>
        string url = "";

        private Guna.UI2.WinForms.Guna2HtmlLabel GoldAmount_lbl;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel10;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel9;
        private Guna.UI2.WinForms.Guna2HtmlLabel TransNote_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2HtmlLabel MerchantName_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2HtmlLabel UPI_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2HtmlLabel FinalAmount_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel QR_panel;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2GradientButton Gold_btn;
        private System.Windows.Forms.Panel panel3;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel SilverAmount_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2GradientButton Silver_btn;
        private FontAwesome.Sharp.IconPictureBox iconPictureBox1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel DiamondAmount_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2GradientButton Diamond_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel18;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private Guna.UI2.WinForms.Guna2HtmlLabel City_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private Guna.UI2.WinForms.Guna2HtmlLabel BName_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel FullName_lbl;
        private Guna.UI2.WinForms.Guna2GradientButton Login_btn;
        private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private System.Windows.Forms.Timer timer1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel11;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel12;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton22;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton23;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton24;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton25;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton26;
        private Guna.UI2.WinForms.Guna2ComboBox guna2ComboBox1;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton27;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton28;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton29;
        private System.Windows.Forms.Panel panel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel Platinumamt_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel25;
        private Guna.UI2.WinForms.Guna2GradientButton Platinum_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton6;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton30;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton31;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton32;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton33;
        private Guna.UI2.WinForms.Guna2ComboBox SilverUser_combo;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton34;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton35;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton37;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton2;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton3;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton7;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton8;
        private Guna.UI2.WinForms.Guna2ComboBox DiamondUser_Combo;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton9;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton10;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton38;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton11;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton12;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton13;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton18;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton19;
        private Guna.UI2.WinForms.Guna2ComboBox GoldUser_Combo;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton20;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton21;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton39;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must come first, because internet() writes straight into labels and
        /// buttons created there.
        /// </summary>
        public UpgradeSetting(string status)
        {
            InitializeComponent();
            internet();

            this.status = status;
        }

        /// <summary>
        /// GetIsNetworkAvailable only reports whether some network interface is up, not whether the
        /// databases can be reached. trail() must run before PaymentDetails(), since PaymentDetails
        /// copies TranNote into TransNote_lbl.
        /// </summary>
        private void internet()
        {
            bool NetworkStatus = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
            if (NetworkStatus)
            {
                paymenturl();
                trail();
                Plan();
                PaymentDetails();
            }
            else
            {
                MessageBox.Show("Please check your internet connection...", "Warning..!!",
                       MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // With no network none of the loaders run, and the form is closed right after the
                // warning.
                this.Close();
            }
        }

        /// <summary>
        /// Builds TranNote from the first row of Amc_tbl. A status of exactly "Trail" gives "Trail
        /// ID : " plus serialno; any other status gives "Registered ID : " plus serialno. With no
        /// row, TranNote stays "".
        /// </summary>
        private void trail()
        {
            string query = "select * from Amc_tbl ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader sdr = cmd.ExecuteReader();
            if (sdr.Read())
            {
               
                string status = sdr["status"].ToString();
                
                 string ser = sdr["macid"].ToString();
                String sti = sdr["serialno"].ToString();
              
                if (status == "Trail")
                {
                    TranNote = "Trail ID : " + sti;
                }
                else
                {
                    TranNote = "Registered ID : " + sti;
                }
              
            }
        }

        /// <summary>
        /// Reads the install date of the HardwareManagement registration from Database.con. For
        /// each tier it then asks Database.con1 for the PalnDetails_tbl row whose fromdt–todt range
        /// contains that date. A found row sets the tier's amount label and status field and
        /// colours its button. With no registration row nothing is loaded. Any exception, such as
        /// an install date that Convert.ToDateTime cannot parse, shows its message and skips the
        /// remaining tiers.
        /// </summary>
        private void Plan()
        {
            try
            {
                string us = "";
                string UIInstall = "Select * from TrailUserRegistration_tbl where software='HardwareManagement' ";
                SqlCommand cmdUI = new SqlCommand(UIInstall, Database.con);
                SqlDataReader sdr2 = cmdUI.ExecuteReader();
                if (sdr2.Read())
                {
                    us = sdr2["installdate"].ToString();

                    // The install date, not today's date, picks which price row applies; it is
                    // formatted as yyyy-MM-dd so the comparison with fromdt and todt does not
                    // depend on the client culture.
                    string query = "select * from PalnDetails_tbl where planname = 'Silver'and '" + Convert.ToDateTime(us).ToString("yyyy-MM-dd") + "' BETWEEN fromdt AND todt";
                    SqlCommand cmd = new SqlCommand(query, Database.con1);
                    SqlDataReader sdr1 = cmd.ExecuteReader();
                    if (sdr1.Read())
                    {
                        SilverAmount_lbl.Text = sdr1["planamount"].ToString();
                        SilverStatus = sdr1["status"].ToString();
                        // Active gives a blue fill with a darker hover, anything else a grey fill
                        // with no hover colour. The colour is only a visual cue; the check on
                        // SilverStatus in the click handler is what actually blocks an inactive
                        // tier.
                        if (SilverStatus == "Active")
                        {
                            Silver_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
                            Silver_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
                            Silver_btn.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 100, 146);
                            Silver_btn.HoverState.FillColor2 = System.Drawing.Color.FromArgb(0, 100, 146);
                        }
                        else
                        {
                            Silver_btn.FillColor = System.Drawing.Color.Gray;
                            Silver_btn.FillColor2 = System.Drawing.Color.Gray;
                            Silver_btn.HoverState.FillColor = System.Drawing.Color.Transparent;
                            Silver_btn.HoverState.FillColor2 = System.Drawing.Color.Transparent;
                        }
                    }
                    // Same lookup as Silver, for the Gold row; it runs even when the Silver row
                    // was missing.
                    string query1 = "select * from PalnDetails_tbl where planname='Gold' and '"+ Convert.ToDateTime(us).ToString("yyyy-MM-dd") + "' BETWEEN fromdt AND todt";
                    SqlCommand cmd1 = new SqlCommand(query1, Database.con1);
                    SqlDataReader sdr11 = cmd1.ExecuteReader();
                    if (sdr11.Read())
                    {
                        GoldAmount_lbl.Text = sdr11["planamount"].ToString();
                        GoldStatus = sdr11["status"].ToString();
                        if (GoldStatus == "Active")
                        {
                            Gold_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
                            Gold_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
                            Gold_btn.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 100, 146);
                            Gold_btn.HoverState.FillColor2 = System.Drawing.Color.FromArgb(0, 100, 146);
                        }
                        else
                        {
                            Gold_btn.FillColor = System.Drawing.Color.Gray;
                            Gold_btn.FillColor2 = System.Drawing.Color.Gray;
                            Gold_btn.HoverState.FillColor = System.Drawing.Color.Transparent;
                            Gold_btn.HoverState.FillColor2 = System.Drawing.Color.Transparent;
                        }
                    }
                    // Same lookup for the Diamond row.
                    string query2 = "select * from PalnDetails_tbl where planname='Diamond' and '" + Convert.ToDateTime(us).ToString("yyyy-MM-dd") + "' BETWEEN fromdt AND todt";
                    SqlCommand cmd2 = new SqlCommand(query2, Database.con1);
                    SqlDataReader sdr2x = cmd2.ExecuteReader();
                    if (sdr2x.Read())
                    {
                        DiamondAmount_lbl.Text = sdr2x["planamount"].ToString();
                        DiamondStatus = sdr2x["status"].ToString();
                        if (DiamondStatus == "Active")
                        {
                            Diamond_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
                            Diamond_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
                            Diamond_btn.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 100, 146);
                            Diamond_btn.HoverState.FillColor2 = System.Drawing.Color.FromArgb(0, 100, 146);
                        }
                        else
                        {
                            Diamond_btn.FillColor = System.Drawing.Color.Gray;
                            Diamond_btn.FillColor2 = System.Drawing.Color.Gray;
                            Diamond_btn.HoverState.FillColor = System.Drawing.Color.Transparent;
                            Diamond_btn.HoverState.FillColor2 = System.Drawing.Color.Transparent;
                        }
                    }
                    // Same lookup for the Platinum row; it fills Platinumamt_lbl, PlatinumStatus
                    // and the Platinum_btn colours.
                    string query3 = "select * from PalnDetails_tbl where planname='Platinum' and '" + Convert.ToDateTime(us).ToString("yyyy-MM-dd") + "' BETWEEN fromdt AND todt";
                    SqlCommand cmd3 = new SqlCommand(query3, Database.con1);
                    SqlDataReader sdr3 = cmd3.ExecuteReader();
                    if (sdr3.Read())
                    {
                        Platinumamt_lbl.Text = sdr3["planamount"].ToString();
                        PlatinumStatus = sdr3["status"].ToString();
                        if (PlatinumStatus == "Active")
                        {
                            Platinum_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
                            Platinum_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
                            Platinum_btn.HoverState.FillColor = System.Drawing.Color.FromArgb(0, 100, 146);
                            Platinum_btn.HoverState.FillColor2 = System.Drawing.Color.FromArgb(0, 100, 146);
                        }
                        else
                        {
                            Platinum_btn.FillColor = System.Drawing.Color.Gray;
                            Platinum_btn.FillColor2 = System.Drawing.Color.Gray;
                            Platinum_btn.HoverState.FillColor = System.Drawing.Color.Transparent;
                            Platinum_btn.HoverState.FillColor2 = System.Drawing.Color.Transparent;
                        }
                    }
                }
            }
            catch(Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Takes the payee UPI id and merchant name from the first PaymentDetails_tbl row and shows
        /// them with TranNote in the QR panel. Unlike internet(), a missing network here only warns
        /// and leaves the form open.
        /// </summary>
        private void PaymentDetails()
        {
            bool NetworkStatus = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
            if (NetworkStatus)
            {
                string query = "select * from PaymentDetails_tbl ";
                SqlCommand cmd = new SqlCommand(query, Database.con1);
                SqlDataReader sdr = cmd.ExecuteReader();
                if (sdr.Read())
                {
                  
                    UPI = sdr["upi"].ToString();
                    MerchantName = sdr["merchantname"].ToString();
                    UPI_lbl.Text = UPI;
                    MerchantName_lbl.Text = MerchantName;
                    TransNote_lbl.Text = TranNote;
                   
                }
            }
            else
            {
                MessageBox.Show("Please check your internet connection...", "Warning..!!",
                   MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Closes the form.
        /// </summary>
        private void iconPictureBox1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills the customer name, business and city labels in the QR panel from the
        /// HardwareManagement registration row. With no row the labels keep their previous text.
        /// </summary>
        private void Paybtn()
        {
            string Query = "Select * from TrailUserRegistration_tbl where software='HardwareManagement' ";
            SqlCommand com = new SqlCommand(Query, Database.con);
            SqlDataReader a = com.ExecuteReader();
            if (a.Read())
            {
               
                FullName_lbl.Text = a["fullname"].ToString();
                BName_lbl.Text = a["businessname"].ToString();
                City_lbl.Text = a["city"].ToString();
              
               
            }

        }
        /// <summary>
        /// Tries Process.Start on the URL directly. If that throws, it opens the URL per platform:
        /// on Windows it escapes each &amp; as ^&amp; and starts it through the shell, on Linux it
        /// uses xdg-open, and on macOS it uses open. Any other platform rethrows the original
        /// exception.
        /// </summary>
        public void callurl(string url)
        {
            try
            {
                System.Diagnostics.Process.Start(url);
            }
            catch
            {
                // hack because of this: https://github.com/dotnet/corefx/issues/10361
                if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Windows))
                {
                    url = url.Replace("&", "^&");
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(url) { UseShellExecute = true });
                }
                else if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Linux))
                {
                    System.Diagnostics.Process.Start("xdg-open", url);
                }
                else if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.OSX))
                {
                    System.Diagnostics.Process.Start("open", url);
                }
                else
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// Prices the Silver tier and shows its payment QR. Nothing happens, and no message
        /// appears, unless SilverStatus is "Active". A non-numeric amount or user count makes
        /// Convert.ToDecimal throw, and the catch shows the message.
        /// </summary>
        private void Silver_btn_Click(object sender, EventArgs e)
        {
            try
            {
                bool NetworkStatus = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
                if (NetworkStatus)
                {
                    if (SilverStatus == "Active")
                    {
                        // An empty user count is written back as "0", so the total falls back to a
                        // single plan amount.
                        if(SilverUser_combo.Text == "")
                        {
                            SilverUser_combo.Text = "0";
                        }
                        softplan = "Silver";
                        string Amount = SilverAmount_lbl.Text;
                        string USers = SilverUser_combo.Text;
                        total = 0;
                        // The plan amount covers one base user plus each extra user chosen. For
                        // example, an amount of 500 with "2" selected gives 500 × (2 + 1) = 1500.
                        total = (Convert.ToDecimal(Amount) * (Convert.ToDecimal(USers) + 1));
                        FinalAmount_lbl.Text = total.ToString();
                        QRCodeGenerator qrGenerator = new QRCodeGenerator();
                        // The URI carries payee (pa), payee name (pn), amount (am) and note (tn);
                        // the note is wrapped in single quotes with a trailing space. ECC level Q
                        // lets the code still scan with part of it damaged.
                        QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + total.ToString() + "&tn='" + TranNote + "' ", QRCodeGenerator.ECCLevel.Q);
                        QRCode qrCode = new QRCode(qrCodeData);
                        // GetGraphic(3) draws each QR module as 3×3 pixels.
                        this.pictureBox1.Image = qrCode.GetGraphic(3);
                        Paybtn();

                        QR_panel.Visible = true;
                        // Login_btn is enabled only here, after softplan and total hold this
                        // tier's values.
                        Login_btn.Enabled = true;
                    }

                }
                else
                {
                    MessageBox.Show("Kindly check your internet connection...", "Warning..!!",
                                          MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
            

        }

        /// <summary>
        /// Hides the QR panel; iconPictureBox2_Click_1 does the same.
        /// </summary>
        private void iconPictureBox2_Click(object sender, EventArgs e)
        {
            QR_panel.Visible = false;
        }

        /// <summary>
        /// Same flow as Silver_btn_Click, using DiamondStatus, DiamondAmount_lbl and
        /// DiamondUser_Combo, and it sets softplan to "Diamond".
        /// </summary>
        private void Diamond_btn_Click(object sender, EventArgs e)
        {
            try
            {
                bool NetworkStatus = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
                if (NetworkStatus)
                {
                    if (DiamondStatus == "Active")
                    {
                        if (DiamondUser_Combo.Text == "")
                        {
                            DiamondUser_Combo.Text = "0";
                        }

                        softplan = "Diamond";
                        string Amount = DiamondAmount_lbl.Text;
                        string USers = DiamondUser_Combo.Text;
                        total = 0;
                        // For example, a Diamond amount of 2000 with "1" extra user gives 2000 × 2
                        // = 4000.
                        total = Convert.ToDecimal(Amount) * (Convert.ToDecimal(USers) + 1);
                        FinalAmount_lbl.Text = total.ToString();
                        QRCodeGenerator qrGenerator = new QRCodeGenerator();
                        QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + total.ToString() + "&tn='" + TranNote + "' ", QRCodeGenerator.ECCLevel.Q);
                        QRCode qrCode = new QRCode(qrCodeData);
                        this.pictureBox1.Image = qrCode.GetGraphic(3);
                        Paybtn();

                        QR_panel.Visible = true;
                        Login_btn.Enabled = true;
                    }

                }
                else
                {
                    MessageBox.Show("Kindly check your internet connection...", "Warning..!!",
                                          MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Same flow as Silver_btn_Click, using GoldStatus, GoldAmount_lbl and GoldUser_Combo, and
        /// it sets softplan to "Gold".
        /// </summary>
        private void Gold_btn_Click(object sender, EventArgs e)
        {
            try
            {
                bool NetworkStatus = System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
                if (NetworkStatus)
                {

                    if (GoldStatus == "Active")
                    {
                        if (GoldUser_Combo.Text == "")
                        {
                            GoldUser_Combo.Text = "0";
                        }

                        softplan = "Gold";
                        string Amount = GoldAmount_lbl.Text;
                        string USers = GoldUser_Combo.Text;
                        total = 0;
                        total = Convert.ToDecimal(Amount) * (Convert.ToDecimal(USers) + 1);
                        FinalAmount_lbl.Text = total.ToString();
                        QRCodeGenerator qrGenerator = new QRCodeGenerator();
                        QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + total.ToString() + "&tn='" + TranNote + "' ", QRCodeGenerator.ECCLevel.Q);
                        QRCode qrCode = new QRCode(qrCodeData);
                        this.pictureBox1.Image = qrCode.GetGraphic(3);
                        Paybtn();

                        QR_panel.Visible = true;
                        Login_btn.Enabled = true;
                    }

                }
                else
                {
                    MessageBox.Show("Kindly check your internet connection...", "Warning..!!",
                                         MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// Hides the hint label laid over the Silver combo once a value is chosen; the next two
        /// handlers do the same for Diamond and Gold.
        /// </summary>
        private void SilverUser_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            guna2HtmlLabel16.Visible = false;
        }

        private void DiamondUser_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            guna2HtmlLabel14.Visible = false;

        }

        private void GoldUser_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            guna2HtmlLabel17.Visible = false;

        }

        /// <summary>
        /// The MouseMove, MouseLeave and Click handlers below toggle a light grey background on
        /// each combo's hint label. The highlight shows while the pointer is over the combo and
        /// clears on leave or click.
        /// </summary>
        private void DiamondUser_Combo_MouseMove(object sender, MouseEventArgs e)
        {
            guna2HtmlLabel14.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
        }

        private void DiamondUser_Combo_MouseLeave(object sender, EventArgs e)
        {
            guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;

        }

        private void GoldUser_Combo_MouseLeave(object sender, EventArgs e)
        {
            guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
        }

        private void GoldUser_Combo_MouseMove(object sender, MouseEventArgs e)
        {
            guna2HtmlLabel17.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);

        }

        private void SilverUser_combo_MouseLeave(object sender, EventArgs e)
        {
            guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;

        }

        private void SilverUser_combo_MouseMove(object sender, MouseEventArgs e)
        {
            guna2HtmlLabel16.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);

        }

        private void SilverUser_combo_Click(object sender, EventArgs e)
        {
            guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
        }

        private void GoldUser_Combo_Click(object sender, EventArgs e)
        {
            guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
        }

        private void DiamondUser_Combo_Click(object sender, EventArgs e)
        {
            guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Second handler that hides the QR panel, identical to iconPictureBox2_Click.
        /// </summary>
        private void iconPictureBox2_Click_1(object sender, EventArgs e)
        {
            QR_panel.Visible = false;
        }

        /// <summary>
        /// Removes every row from PaymentQueue, so that Login_btn_Click's insert is the only entry.
        /// A failure is shown, and the caller carries on with the insert anyway.
        /// </summary>
        private void TruncateEntity()
        {
            string query3 = "Truncate table PaymentQueue";
            SqlCommand cmd13 = new SqlCommand(query3, Database.con1);
            try
            {
                cmd13.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Queues a payment for the priced tier and opens the payment view. Everything depends on
        /// the HardwareManagement registration row; without it nothing happens and the button stays
        /// enabled. Login_btn is disabled at once, so a second click cannot queue the same payment
        /// twice.
        /// </summary>
        private void Login_btn_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
          
            string UPI = "Select * from TrailUserRegistration_tbl where software='HardwareManagement' ";
            SqlCommand cmd9 = new SqlCommand(UPI, Database.con);
            SqlDataReader sdr9 = cmd9.ExecuteReader();
            if (sdr9.Read())
            {
                Login_btn.Enabled = false;
                string trialid = sdr9["trailid"].ToString();
                TID = trialid;
                string Fname = sdr9["fullname"].ToString();
                string Bname = sdr9["businessname"].ToString();
                string phone = sdr9["phoneno"].ToString() ;
                string city = sdr9["city"].ToString();
                // In the custom format, "/" is the culture's date separator, so the stored text
                // can vary with the client culture.
                string date = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                string businessgst = sdr9["businessgstno"].ToString();
                string trialstatus = sdr9["trailstatus"].ToString();
                AMCstatus = sdr9["trailstatus"].ToString();
                // Clearing the queue before the insert means the queue table only ever holds the
                // payment being started now.
                TruncateEntity();
              

                // j is the next serial: the highest serialno plus one. For example, a top row of
                // 41 gives "42". If PaymentQueueSerilno has no rows, j stays "".
                string j = "";
                string serialnoquery = "Select * from PaymentQueueSerilno order by serialno desc ";
                SqlCommand serialcmd = new SqlCommand(serialnoquery, Database.con1);
                SqlDataReader serialsdr = serialcmd.ExecuteReader();
                if (serialsdr.Read())
                {
                    string serialnumber = serialsdr["serialno"].ToString();
                    int serial = Convert.ToInt32(serialnumber);
                    j = (serial + 1).ToString();

                }
                
                // j is spliced into the SQL text as the second column, while the other values go
                // in as parameters and 'Online' closes the row. With no column list, the value
                // order must match PaymentQueue's column order.
                SqlCommand com1 = new SqlCommand("Insert into PaymentQueue values(@trailid," + j + ",@fullname,@businessname,@phoneno,@city,@plan,@amount,@amcstatus,@date,'Online')", Database.con1);
                com1.Parameters.AddWithValue("@trailid", trialid);
                com1.Parameters.AddWithValue("@fullname", Fname);
                com1.Parameters.AddWithValue("@businessname", Bname);
                com1.Parameters.AddWithValue("@phoneno", phone);
                com1.Parameters.AddWithValue("@city", city);
                com1.Parameters.AddWithValue("@plan", softplan);
                com1.Parameters.AddWithValue("@amount", total);
                com1.Parameters.AddWithValue("@amcstatus", AMCstatus);
                com1.Parameters.AddWithValue("@date", date);
                try
                {
                    com1.ExecuteNonQuery();
                    // The serial is recorded only after the queue insert succeeds, so a failed
                    // insert does not use up a number and the next click reuses the same j.
                    string qr = "insert into PaymentQueueSerilno values("+ j + ")";
                    SqlCommand cqr = new SqlCommand(qr, Database.con1);
                    cqr.ExecuteNonQuery();

                    // For example, trial id T1 with a total of 1500 on Silver gives url +
                    // "T1/1500/Silver". total.ToString() uses the current culture's decimal
                    // separator.
                    string purl = url+trialid+ "/"+total.ToString()+"/"+softplan;
                    // The payment view receives the full URL, the trial id and the serial j of the
                    // row just queued; timer1 is started only after it is shown.
                    pwvf = new paymentwebviewform(purl, TID, j);
                    pwvf.Show();
                    timer1.Start();
                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }
            };
        }

        /// <summary>
        /// Reads the base payment URL from the first LivePaymentURL_tbl row. A missing row leaves
        /// url as "", and an error shows its message without stopping the other loaders.
        /// </summary>
        private void paymenturl()
        {
            try
            {
                string query = "select * from LivePaymentURL_tbl ";
                SqlCommand cmd = new SqlCommand(query, Database.con1);
                SqlDataReader sdr = cmd.ExecuteReader();
                if (sdr.Read())
                {
                    url = sdr["url"].ToString();
                }
            }
            catch (Exception ex)
            { MessageBox.Show(ex.Message); }
        }

    }

}
