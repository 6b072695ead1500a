/*
 * Runs the first-use trial registration window. The user fills in personal and business details
 * and picks a state, then a district loaded from the database. On Register the code identifies the
 * machine by the first adapter MAC address that WMI reports, writes trial records through both
 * Database.con and Database.con1, sends a WhatsApp template message and opens Login. A checkbox
 * that the designer hides shows panel1, where a client PC enters an existing trail ID and presses
 * Enter to look up the owner and server name, then uses Start to store a connection string for
 * that server. The systemname field links the two panel steps, so Enter must succeed before Start
 * has a server name to use.
 */
using MelnoLor.Properties;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Runtime;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    public partial class TrailForm : Form
    {
        public TrailForm()
        {
            InitializeComponent();
            // This call must come after InitializeComponent, because combo() writes to
            // State_combo, which stays null until the designer code creates it.
            combo();
        }
        /// <summary>
        /// Holds the cleaned ten-digit number that msgsend builds. It is written and read only
        /// inside msgsend, to form the message recipient.
        /// </summary>
        string phoneno = "";
        /// <summary>
        /// Filled by Ctrailid_txt_KeyDown from the server row's systemdefaultname and read by
        /// start_btn_Click as the Data Source. It stays empty until a lookup finds that row, and it
        /// keeps the last found value if a later lookup finds none.
        /// </summary>
        string systemname = "";

        /// <summary>
        /// Fills State_combo with each distinct state name in ascending order. The list is cleared
        /// first, so calling this again does not add the names twice. Any exception is caught, and
        /// the list keeps whatever items were added before it.
        /// </summary>
        private void combo()
        {
            try
            {
                State_combo.Items.Clear();
                string str = "select DISTINCT statename from Statedistrictname_tbl order by statename asc";
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(str, Database.con);
                System.Data.SqlClient.SqlDataReader sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    // Each item is the raw statename column value.
                    // State_combo_SelectedIndexChanged later uses the selected text to query the
                    // districts.
                    State_combo.Items.Add(sdr["statename"]);
                }
            }
            catch (Exception ex)
            { }
        }
        /// <summary>
        /// Sends a WhatsApp template message to the registered phone. Upgrade_btn_Click does not
        /// await it, so the form closes while the request is in flight. Both PhoneNo_txt and
        /// BusinessName_txt are read before the first await, so closing the form does not change
        /// the values sent.
        /// </summary>
        private async void msgsend()
        {
            string input = PhoneNo_txt.Text;

            // Regular expression to remove any non-numeric characters
            string cleaned = Regex.Replace(input, @"\D", "");

            // If the length is greater than 10, trim the number to the last 10 digits
            if (cleaned.Length > 10)
            {
                // Keeps only the last ten digits. For example, "+91 98765-43210" cleans to
                // "919876543210" (12 digits), and Substring(2) gives "9876543210".
                cleaned = cleaned.Substring(cleaned.Length - 10);
            }

            // Assign the cleaned number to the shared variable
            phoneno = cleaned;

            // Only proceed with the API call if the phone number is valid
            if (phoneno.Length == 10)
            {
                // Numbers with fewer than ten digits send nothing. For example, "12345" cleans to
                // five digits and skips the request entirely.
                try
                {
                    using (HttpClient client = new HttpClient())
                    {
                        // The recipient becomes "91" plus the ten digits. The comma replacement
                        // would split a comma-separated list into several quoted JSON strings.
                        // With one number, the to array holds a single quoted string such as
                        // "919876543210".
                        string url = "https://api.msg91.com/api/v5/whatsapp/whatsapp-outbound-message/bulk/";
                        string authKey = "YOUR_MSG91_AUTH_KEY";

                        // Prepend "91" to the phone number
                        string phoneNumbers = "91" + phoneno; // Concatenate "91" before the phone number

                        // Prepare the "To" field with the formatted number
                        string formattedPhoneNumbers = "\"" + phoneNumbers.Replace(",", "\",\"") + "\"";

                        // Updated body values
                        string bodyValue1 = BusinessName_txt.Text;  // Updated body_1 text
                        // bodyValue1 to bodyValue3 fill the template's body_1, body_2 and body_3
                        // placeholders in the JSON below, in that order. The business name goes in
                        // first, followed by the two fixed texts.
                        string bodyValue2 = "Hardware Management";  // Updated body_2 text
                        string bodyValue3 = "https://videos.example/playlist?list=PLACEHOLDER ";  // Updated body_3 text

                        // The auth key goes in a default header, so it is attached to the single
                        // PostAsync made by this HttpClient instance.
                        client.DefaultRequestHeaders.Add("authkey", authKey);

                        // Prepare the JSON payload dynamically using the phone number and body values
                        string jsonPayload = $@"
        {{
            ""integrated_number"": ""910000000000"",
            ""content_type"": ""template"",
            ""payload"": {{
                ""messaging_product"": ""whatsapp"",
                ""type"": ""template"",
                ""template"": {{
                    ""name"": ""software_installed_supermarket"",
                    ""language"": {{
                        ""code"": ""en"",
                        ""policy"": ""deterministic""
                    }},
                    ""namespace"": null,
                    ""to_and_components"": [
                        {{
                            ""to"": [
                                {formattedPhoneNumbers}
                            ],
                            ""components"": {{
                                ""body_1"": {{
                                    ""type"": ""text"",
                                    ""value"": ""{bodyValue1}""
                                }},
                                ""body_2"": {{
                                    ""type"": ""text"",
                                    ""value"": ""{bodyValue2}""
                                }},
                                ""body_3"": {{
                                    ""type"": ""text"",
                                    ""value"": ""{bodyValue3}""
                                }}
                            }}
                        }}
                    ]
                }}
            }}
        }}";

                        // The hand-built JSON string is sent as a UTF-8 body with the
                        // application/json media type.
                        var content = new StringContent(jsonPayload, Encoding.UTF8, "application/json");
                        HttpResponseMessage response = await client.PostAsync(url, content);

                        // The response body is only written to the console. Nothing in the form
                        // reads the status or the body, and any exception is caught and dropped.
                        string responseString = await response.Content.ReadAsStringAsync();
                        Console.WriteLine(responseString);
                    }
                }
                catch (Exception ex)
                {
                }
            }
        }



        /// <summary>
        /// Registration runs in this order: check the network, validate the required fields, read
        /// the MAC, refuse a MAC that is already registered, allocate the next trail ID, work out
        /// the end date, then insert the rows. On first setup it also creates the server records,
        /// then sends the message and opens Login. Any exception in these steps ends up in the
        /// empty catch at the bottom, with no message shown.
        /// </summary>
        private void Upgrade_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // GetIsNetworkAvailable only reports whether some network interface is up, not
                // whether a server can be reached. When it is false, the else branch warns and
                // exits the whole application.
                bool ni = NetworkInterface.GetIsNetworkAvailable();
                if (ni == true)
                {
                    // Six fields are required. GST number and affiliate ID are optional, matching
                    // their "(Optional)" labels, and are stored even when empty.
                    if (FullName_txt.Text == "" || BusinessName_txt.Text == "" || PhoneNo_txt.Text == ""
                        || State_combo.Text == "" || District_combo.Text == "" || City_combo.Text == "")
                    {
                        // Each empty required field gets a red border. The matching TextChanged or
                        // SelectedIndexChanged handler resets it to DimGray once the user edits
                        // it.
                        if (FullName_txt.Text == "")
                        {
                            FullName_txt.BorderColor = System.Drawing.Color.Red;
                        }
                        if (BusinessName_txt.Text == "")
                        {
                            BusinessName_txt.BorderColor = System.Drawing.Color.Red;
                        }
                        if (PhoneNo_txt.Text == "")
                        {
                            PhoneNo_txt.BorderColor = System.Drawing.Color.Red;
                        }
                        if (State_combo.Text == "")
                        {
                            State_combo.BorderColor = System.Drawing.Color.Red;
                        }
                        if (District_combo.Text == "")
                        {
                            District_combo.BorderColor = System.Drawing.Color.Red;
                            return;
                        }
                        if (City_combo.Text == "")
                        {
                            City_combo.BorderColor = System.Drawing.Color.Red;
                            return;
                        }
                        // This warning is reached only when both District and City are filled,
                        // because their empty branches return before this line.
                        MessageBox.Show("Kindly Fill All values...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // Lists every network adapter configuration through WMI. The first entry
                        // with a non-null MacAddress, in enumeration order, becomes the machine
                        // identity.
                        ManagementObjectSearcher oManagementObjectSearcher = new ManagementObjectSearcher("Select * FROM Win32_NetworkAdapterConfiguration");
                        ManagementObjectCollection oReturnCollection = oManagementObjectSearcher.Get();
                        string mac = string.Empty;
                        foreach (ManagementObject oManagementObject in oReturnCollection)
                        {
                            object MacInfo = oManagementObject["MacAddress"];
                            if (MacInfo == null)
                                continue;
                            if (mac == string.Empty)
                                mac = MacInfo.ToString();

                            oManagementObject.Dispose();
                        }
                        // Converts the separators. For example, "AA:BB:CC:DD:EE:FF" becomes
                        // "AA-BB-CC-DD-EE-FF", the form stored in every macid column written here.
                        mac = mac.Replace(":", "-");

                        string qry = "Select * from TrailUserRegistration_tbl where macid=@macid and software='HardwareManagement' ";
                        SqlCommand cmd3 = new SqlCommand(qry, Database.con1);
                        cmd3.Parameters.AddWithValue("@macid", mac);
                        SqlDataReader sdr = cmd3.ExecuteReader();
                        // A matching row means this MAC already holds a HardwareManagement
                        // registration. The user is warned and nothing further is written.
                        if (sdr.Read())
                        {
                            MessageBox.Show("Already install our trial version software...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            string id = "";
                            // The new ID is one more than the trailid on the row with the highest
                            // id. For example, a latest trailid of 1057 gives "1058". A
                            // non-numeric value makes Convert.ToInt32 throw into the outer catch.
                            string select = "select trailid from TrailID_tbl order by id desc";
                            SqlCommand cmd = new SqlCommand(select, Database.con1);
                            SqlDataReader sdr1 = cmd.ExecuteReader();
                            if (sdr1.Read())
                            {
                                string pur = sdr1[0].ToString();
                                int suplier = Convert.ToInt32(pur);
                                id = (suplier + 1).ToString();
                            }

                            // These constants are stored in the registration row and later written
                            // to SoftwareVersion_tbl, so both places carry the same version.
                            string Version = "1.0.0.32";
                            string versionname = "HardwareManagement_1_0_0_32";
                            int freetrailday = 0;

                            string get = "select freetraildays from FreeTrailDays_tbl ";
                            SqlCommand cmd1 = new SqlCommand(get, Database.con1);
                            SqlDataReader sdr2 = cmd1.ExecuteReader();

                            // The trial length comes from the first row of FreeTrailDays_tbl. If
                            // the table has no rows it defaults to 30 days. A non-numeric value
                            // makes int.Parse throw into the outer catch.
                            if (sdr2.Read())
                            {
                                string pp = sdr2[0].ToString();
                                freetrailday = int.Parse(pp);
                            }
                            else
                            {
                                freetrailday = 30;
                            }

                            // The start date is today and the end date is now plus freetrailday,
                            // both formatted yyyy-MM-dd. With 30 days, a registration on the 1st
                            // of a 31-day month ends on the 31st.
                            DateTime newDate = DateTime.Now.AddDays(freetrailday);
                            // This positional insert relies on Amc_tbl's column order: id, macid,
                            // start, end, then the fixed 'Trail' and 'Active'.
                            string qry3 = "insert into Amc_tbl values(@id,@macid,@startdate,@enddate,'Trail','Active')";
                            SqlCommand cmd4 = new SqlCommand(qry3, Database.con);
                            cmd4.Parameters.AddWithValue("@id", id);
                            cmd4.Parameters.AddWithValue("@macid", mac);
                            cmd4.Parameters.AddWithValue("@startdate", DateTime.Today.ToString("yyyy-MM-dd"));
                            cmd4.Parameters.AddWithValue("@enddate", Convert.ToDateTime(newDate).ToString("yyyy-MM-dd"));
                            cmd4.ExecuteNonQuery();

                            // This is also a positional insert, so the order must match the table.
                            // The '' literal fills the column after phoneno. This variant, sent on
                            // con1, carries regtime and version, which the con variant below
                            // leaves out.
                            string qry2 = "insert into TrailUserRegistration_tbl values(@id,@fullname,@businessname" +
                                ",@phoneno,'',@state,@district,@city"
                                + ",@gstno,@startdate,@enddate," +
                                "'HardwareManagement','Active',@macid,'Trail',@regdate,@regtime" +
                                ",@affiliate,@version,'false','false')";
                            SqlCommand cmd5 = new SqlCommand(qry2, Database.con1);
                            cmd5.Parameters.AddWithValue("@id", id);
                            cmd5.Parameters.AddWithValue("@fullname", FullName_txt.Text.ToString());
                            cmd5.Parameters.AddWithValue("@businessname", BusinessName_txt.Text.ToString());
                            cmd5.Parameters.AddWithValue("@phoneno", PhoneNo_txt.Text.ToString());
                            cmd5.Parameters.AddWithValue("@state", State_combo.Text.ToString());
                            cmd5.Parameters.AddWithValue("@district", District_combo.Text.ToString());
                            cmd5.Parameters.AddWithValue("@city", City_combo.Text.ToString());
                            cmd5.Parameters.AddWithValue("@gstno", BusinessGstNo_txt.Text.ToString());
                            cmd5.Parameters.AddWithValue("@startdate", DateTime.Today.ToString("yyyy-MM-dd"));
                            cmd5.Parameters.AddWithValue("@enddate", Convert.ToDateTime(newDate).ToString("yyyy-MM-dd"));
                            cmd5.Parameters.AddWithValue("@macid", mac);
                            cmd5.Parameters.AddWithValue("@regdate", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                            // The time uses a 12-hour clock with an AM/PM designator, so the tt
                            // part tells morning and evening times apart.
                            cmd5.Parameters.AddWithValue("@regtime", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd hh:mm:ss tt"));
                            cmd5.Parameters.AddWithValue("@affiliate", Affiliate_txt.Text.ToString());
                            cmd5.Parameters.AddWithValue("@version", Version);
                            cmd5.ExecuteReader();

                            // This has the same values as the con1 insert minus regtime and
                            // version, so the two parameter lists are not interchangeable between
                            // connections.
                            string qry1 = "insert into TrailUserRegistration_tbl values(@id,@fullname,@businessname" +
                                ",@phoneno,'',@state,@district,@city"
                                + ",@gstno,@startdate,@enddate," +
                                "'HardwareManagement','Active',@macid,'Trail',@regdate" +
                                ",@affiliate,'false','false')";
                            SqlCommand cmd1a = new SqlCommand(qry1, Database.con);
                            cmd1a.Parameters.AddWithValue("@id", id);
                            cmd1a.Parameters.AddWithValue("@fullname", FullName_txt.Text.ToString());
                            cmd1a.Parameters.AddWithValue("@businessname", BusinessName_txt.Text.ToString());
                            cmd1a.Parameters.AddWithValue("@phoneno", PhoneNo_txt.Text.ToString());
                            cmd1a.Parameters.AddWithValue("@state", State_combo.Text.ToString());
                            cmd1a.Parameters.AddWithValue("@district", District_combo.Text.ToString());
                            cmd1a.Parameters.AddWithValue("@city", City_combo.Text.ToString());
                            cmd1a.Parameters.AddWithValue("@gstno", BusinessGstNo_txt.Text.ToString());
                            cmd1a.Parameters.AddWithValue("@startdate", DateTime.Today.ToString("yyyy-MM-dd"));
                            cmd1a.Parameters.AddWithValue("@enddate", Convert.ToDateTime(newDate).ToString("yyyy-MM-dd"));
                            cmd1a.Parameters.AddWithValue("@macid", mac);
                            cmd1a.Parameters.AddWithValue("@regdate", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                            cmd1a.Parameters.AddWithValue("@affiliate", Affiliate_txt.Text.ToString());
                            cmd1a.ExecuteReader();

                            // Recording the ID here makes the next registration's lookup at the
                            // top of this branch return this ID, so the next one gets this ID plus
                            // one.
                            string qry4 = "insert into TrailID_tbl values(@id)";
                            SqlCommand cmd4a = new SqlCommand(qry4, Database.con1);
                            cmd4a.Parameters.AddWithValue("@id", id);
                            cmd4a.ExecuteNonQuery();

                            // Seeds the shop and print details from the form. City text goes into
                            // place here and into city in PrintInfo_tbl.
                            string qry5 = "insert into ShopInfo_tbl(shopname,gstno,place,contact) values(@shopname,@gstno,@place,@contact)";
                            SqlCommand cmd5a = new SqlCommand(qry5, Database.con);
                            cmd5a.Parameters.AddWithValue("@shopname", BusinessName_txt.Text);
                            cmd5a.Parameters.AddWithValue("@gstno", BusinessGstNo_txt.Text);
                            cmd5a.Parameters.AddWithValue("@place", City_combo.Text);
                            cmd5a.Parameters.AddWithValue("@contact", PhoneNo_txt.Text);
                            cmd5a.ExecuteNonQuery();

                            string qry6 = "insert into PrintInfo_tbl(shopname,gstno,city,contact) values(@shopname,@gstno,@city,@contact)";
                            SqlCommand cmd6a = new SqlCommand(qry6, Database.con);
                            cmd6a.Parameters.AddWithValue("@shopname", BusinessName_txt.Text);
                            cmd6a.Parameters.AddWithValue("@gstno", BusinessGstNo_txt.Text);
                            cmd6a.Parameters.AddWithValue("@city", City_combo.Text);
                            cmd6a.Parameters.AddWithValue("@contact", PhoneNo_txt.Text);
                            cmd6a.ExecuteNonQuery();

                            // This update has no WHERE clause, so it sets version and versionname
                            // on every row of SoftwareVersion_tbl.
                            string qry7 = "Update SoftwareVersion_tbl set version='" + Version + "' ,versionname='" + versionname + "'  ";
                            SqlCommand cmd7 = new SqlCommand(qry7, Database.con);
                            cmd7.ExecuteNonQuery();

                            string qry8 = "select * from PcSetting_tbl where pcname='Server' and code='S'";
                            SqlCommand cmd8 = new SqlCommand(qry8, Database.con);
                            SqlDataReader rdt = cmd8.ExecuteReader();

                            // An existing Server/'S' row means server setup was already done, so
                            // nothing is created. Otherwise this PC is recorded as the server
                            // under its machine name.
                            if (rdt.Read())
                            {

                            }
                            else
                            {
                                string pname = System.Environment.MachineName.ToString();
                                string qry88 = "insert into PcSetting_tbl values('Server','S',@pname)";
                                System.Data.SqlClient.SqlCommand cmdcmdbn5 = new System.Data.SqlClient.SqlCommand(qry88, Database.con);
                                cmdcmdbn5.Parameters.AddWithValue("@pname", pname);
                                cmdcmdbn5.ExecuteNonQuery();

                                // Creates the sales and estimate serial tables, each seeded with a
                                // single row of serial 0. This runs only when the Server row is
                                // first inserted, so CREATE TABLE is not repeated on later
                                // registrations.
                                string qry894 = "SET ANSI_NULLS ON SET QUOTED_IDENTIFIER ON CREATE TABLE [dbo].[SalesServerSerial_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NOT NULL) ON [PRIMARY]";
                                System.Data.SqlClient.SqlCommand cmd894 = new System.Data.SqlClient.SqlCommand(qry894, Database.con);
                                cmd894.ExecuteNonQuery();

                                string qry894e = "insert into SalesServerSerial_tbl values(0)";
                                System.Data.SqlClient.SqlCommand cmd894e = new System.Data.SqlClient.SqlCommand(qry894e, Database.con);
                                cmd894e.ExecuteNonQuery();

                                string qry8945 = "SET ANSI_NULLS ON SET QUOTED_IDENTIFIER ON CREATE TABLE [dbo].[EstimateServerSerial_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NOT NULL) ON [PRIMARY]";
                                System.Data.SqlClient.SqlCommand cmd8945 = new System.Data.SqlClient.SqlCommand(qry8945, Database.con);
                                cmd8945.ExecuteNonQuery();

                                string qry894e5 = "insert into EstimateServerSerial_tbl values(0)";
                                System.Data.SqlClient.SqlCommand cmd894e5 = new System.Data.SqlClient.SqlCommand(qry894e5, Database.con);
                                cmd894e5.ExecuteNonQuery();
                            }
                            MessageBox.Show("Successfully registered your trail version... ", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // This is not awaited. msgsend reads its inputs before its first
                            // await, so the Close below does not affect what it sends.
                            msgsend();
                            Login dr = new Login();
                            dr.Show();
                            // Application.OpenForms lists forms in the order they were opened, so
                            // a Login opened earlier than dr is found first and hidden.
                            Login back = Application.OpenForms.OfType<Login>().FirstOrDefault();
                            if (back != null)
                            {
                                back.Hide();
                            }
                            Close();
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Kindly check your internet connection for register, Thank you...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Application.Exit();
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            // Exits the whole application, not just this form, so no later form opens.
            Application.Exit();
        }

        private void PhoneNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Only digits, backspace (8) and Enter (13) pass. Any other key is blocked, a warning
            // is shown, and the whole field is cleared rather than just losing the typed
            // character.
            if (!char.IsDigit(ch) && ch != 8 && ch != 13)
            {
                e.Handled = true;
                MessageBox.Show("Kindly enter valid information...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                PhoneNo_txt.Text = "";
                PhoneNo_txt.Focus();
            }
        }

        private void FullName_txt_TextChanged(object sender, EventArgs e)
        {
            FullName_txt.BorderColor = System.Drawing.Color.DimGray;
        }

        private void BusinessName_txt_TextChanged(object sender, EventArgs e)
        {
            BusinessName_txt.BorderColor = System.Drawing.Color.DimGray;
        }

        private void PhoneNo_txt_TextChanged(object sender, EventArgs e)
        {
            PhoneNo_txt.BorderColor = System.Drawing.Color.DimGray;
        }

        private void State_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the state reloads the districts for that state. The list is cleared first
            // so the previous state's districts do not remain.
            State_combo.BorderColor = System.Drawing.Color.DimGray;
            try
            {
                District_combo.Items.Clear();
                string str = "select * from Statedistrictname_tbl where statename = @statename order by district asc";
                System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand(str, Database.con);
                // The selected state text is sent as a parameter, and the districts come back in
                // ascending order. Errors are caught and leave the district list as far as it was
                // filled.
                cmd.Parameters.AddWithValue("@statename", State_combo.Text);
                System.Data.SqlClient.SqlDataReader sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    District_combo.Items.Add(sdr["district"]);
                }
            }
            catch (Exception ex)
            { }
        }

        private void District_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            District_combo.BorderColor = System.Drawing.Color.DimGray;
        }

        private void City_combo_TextChanged(object sender, EventArgs e)
        {
            City_combo.BorderColor = System.Drawing.Color.DimGray;
        }

        private void TrailForm_Load(object sender, EventArgs e)
        {
            // Focus() during Load runs before the form is visible. Setting ActiveControl as well
            // makes the name box hold focus once the form shows.
            FullName_txt.Focus();
            this.ActiveControl = FullName_txt;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox decides whether panel1 shows. The panel sits over the right-hand
            // registration fields, so checking it swaps to the client flow.
            if(checkBox1.Checked)
            {
                panel1.Visible = true; 
            }
            else
            {
                panel1.Visible = false;
            }
            
        }

        private void Ctrailid_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter starts the lookup. Ctrailid_txt_KeyPress has already limited the text to
            // digits.
            if (e.KeyCode == Keys.Enter)
            {
                string trailId = Ctrailid_txt.Text;

                // Query for fullname, businessname, and contact
                string qry = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid = @trailid";
                SqlCommand cmd = new SqlCommand(qry, Database.con1);
                cmd.Parameters.AddWithValue("@trailid", trailId);
                SqlDataReader sdr = cmd.ExecuteReader();
                // On a match, the owner's name, business and phone fill the read-only boxes. If
                // there is no match, the method returns before the server lookup, so systemname
                // keeps its previous value.
                if (sdr.Read())
                {
                    Cfullname_txt.Text = sdr["fullname"].ToString();
                    Cbussinessname_txt.Text = sdr["businessname"].ToString();
                    Ccontact_txt.Text = sdr["phoneno"].ToString();
                }
                else
                {
                    MessageBox.Show("Client with the given Trail ID does not exist.");
                    return;
                }

                // Query for systemdefaultname from MultiUser_tbl
                string qryMulti = "SELECT * FROM MultiUser_tbl WHERE trailid = @trailid AND software = 'HardwareProManagement' AND systemname = 'Server'";
                SqlCommand cmdMulti = new SqlCommand(qryMulti, Database.con1);
                cmdMulti.Parameters.AddWithValue("@trailid", trailId);
                SqlDataReader sdrMulti = cmdMulti.ExecuteReader();
                if (sdrMulti.Read())
                {
                    systemname = sdrMulti["systemdefaultname"].ToString();
                }
            }
        }
        private void Ctrailid_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            //if introduced key is not digit 
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Client start checks that MultiUser_tbl has a non-server row for this trail ID under this
        /// PC's machine name. If so, it stores a SQL Server data source built from systemname,
        /// records this PC's MAC on that row, opens Login and hides this form.
        /// </summary>
        private void start_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Create the data source using the system name
                string dataSource = "Data Source=" + systemname + ";Initial Catalog=HardwareManagement;User Id=YOUR_DB_USER;Password=YOUR_DB_PASSWORD;MultipleActiveResultSets=True";

                // Get the current PC's default name
                string currentPcName = System.Environment.MachineName.ToString();

                // Check if the trail ID and system name match the current PC
                string qry = "SELECT * FROM MultiUser_tbl WHERE trailid = @trailid AND systemdefaultname = @systemdefaultname AND systemname != 'Server'";
                SqlCommand cmd = new SqlCommand(qry, Database.con1);
                cmd.Parameters.AddWithValue("@trailid", Ctrailid_txt.Text);
                cmd.Parameters.AddWithValue("@systemdefaultname", currentPcName);
                SqlDataReader sdr = cmd.ExecuteReader();
                // Without a matching row nothing is written, and the user is asked to check the
                // client system name.
                if (sdr.Read())
                {
                    // Insert the data source into DatabaseConnection_tbl
                    string insertQry = "INSERT INTO DatabaseConnection_tbl (connection, datasource, status) VALUES ('SQLServer', @datasource, 'true')";
                    // The new connection row is saved through Database.con with connection
                    // 'SQLServer' and status 'true'.
                    SqlCommand insertCmd = new SqlCommand(insertQry, Database.con);
                    insertCmd.Parameters.AddWithValue("@datasource", dataSource);
                    insertCmd.ExecuteNonQuery();

                    ManagementObjectSearcher oManagementObjectSearcher = new ManagementObjectSearcher("Select * FROM Win32_NetworkAdapterConfiguration");
                    ManagementObjectCollection oReturnCollection = oManagementObjectSearcher.Get();
                    string mac = string.Empty;
                    foreach (ManagementObject oManagementObject in oReturnCollection)
                    {
                        object MacInfo = oManagementObject["MacAddress"];
                        if (MacInfo == null)
                            continue;
                        if (mac == string.Empty)
                            mac = MacInfo.ToString();

                        oManagementObject.Dispose();
                    }
                    // The MAC is derived the same way as in registration, so both flows store the
                    // same dash-separated value.
                    mac = mac.Replace(":", "-");

                    // Update MacID in MultiUser_tbl
                    string updateMacQry = "UPDATE MultiUser_tbl SET macid = @macid WHERE trailid = @trailid AND systemdefaultname = @systemdefaultname";
                    // The update matches both the trail ID and this machine name, so only this
                    // PC's client row gets the MAC.
                    SqlCommand updateMacCmd = new SqlCommand(updateMacQry, Database.con1);
                    updateMacCmd.Parameters.AddWithValue("@macid", mac);
                    updateMacCmd.Parameters.AddWithValue("@trailid", Ctrailid_txt.Text);
                    updateMacCmd.Parameters.AddWithValue("@systemdefaultname", currentPcName);

                    updateMacCmd.ExecuteNonQuery();

                    Login ss = new Login();
                    ss.Show();
                    this.Hide();
                }
                else
                {
                    // Error message if the PC's default name is not found in MultiUser_tbl
                    MessageBox.Show("Kindly check your client system name. Add the server name in the PC settings.");
                }
            }
            catch (Exception ex)
            {
                // Unlike registration, errors here are shown to the user with the exception text.
                MessageBox.Show("An error occurred: " + ex.Message);
            }
        }

        private void quit2_txt_Click(object sender, EventArgs e)
        {
            // Exits the whole application, the same as the Quit button on the registration side.
            Application.Exit();
        }
    }
}
