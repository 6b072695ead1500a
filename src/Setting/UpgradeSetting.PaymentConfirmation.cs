/*
 * Completes a plan purchase for the HardwareManagement software once a payment shows up in a
 * remote queue. Platinum_btn_Click prices the plan, sets softplan and total, and shows a UPI QR
 * code. timer1 then calls update() on every tick. update() reads the local trial record, checks
 * PaymentQueueHistory on Database.con1 for a result and, on success, writes the registration and
 * the new expiry to both databases. ExpiryUpdate then brings the local AMC_tbl row into line with
 * the remote registration. The shared fields status, softplan and total carry state between these
 * steps, and timer1 stops polling only after a success or a failure has been handled.
 */
using Guna.UI2.WinForms;
using Newtonsoft.Json;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    public partial class UpgradeSetting : Form
    {
        public void update()
        {
            // Everything below depends on this local row. If no HardwareManagement row exists,
            // update() does nothing and the timer keeps polling.
            string query = "Select * from TrailUserRegistration_tbl where software='HardwareManagement' ";
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader read = cmd.ExecuteReader();
            if (read.Read())
            {
                // cusid and trailid both come from the trailid column. cusid is the key used to
                // match queue rows and, later, to update the trial records.
                string cusid = read["trailid"].ToString();
                string fullname = read["fullname"].ToString();
                string businessname = read["businessname"].ToString();
                string phoneno = read["phoneno"].ToString();
                string address = read["address"].ToString();
                string trailid = read["trailid"].ToString();
                string district = read["district"].ToString();
                string city = read["city"].ToString();
                string gstno = read["businessgstno"].ToString();
                // planname takes softplan, the plan picked on this form. The plan length further
                // down uses splan, the plan recorded on the queue row.
                string planname = softplan;
                string dt = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                string startdate = dt;
                string software = read["software"].ToString();
                string macadd = read["macid"].ToString();
                string installdate = read["installdate"].ToString();
                string trailstatus = read["trailstatus"].ToString();
                string affiliateid = read["affiliateid"].ToString();
                string usercnt = "";
                // The version column of the first SoftwareVersion_tbl row is copied into usercnt,
                // which is written as the last column of the new registration.
                string query3 = "select * from SoftwareVersion_tbl ";
                SqlCommand cmd3 = new SqlCommand(query3, Database.con);
                SqlDataReader r3 = cmd3.ExecuteReader();
                if (r3.Read())
                {
                    usercnt = r3["version"].ToString();
                }
                // Only successful payments for this customer whose status matches the current
                // trailstatus are read. With order by id desc, the newest matching entry is
                // handled first.
                string query1 = "Select * from PaymentQueueHistory where PaymentStatus='Success' and cusid=@cusid and status = @status order by id desc ";
                SqlCommand cmd1 = new SqlCommand(query1, Database.con1);
                cmd1.Parameters.AddWithValue("@cusid", cusid);
                cmd1.Parameters.AddWithValue("@status", trailstatus);
                SqlDataReader read1 = cmd1.ExecuteReader();
                if (read1.Read())
                {
                    string splan = read1["softplan"].ToString();
                    string expdate = "";
                    // Reads the current local expiry, which sets the start point for the new
                    // period.
                    string query2 = "Select * from AMC_tbl  ";
                    SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                    SqlDataReader read2 = cmd2.ExecuteReader();
                    if (read2.Read())
                    {
                        expdate = read2["expirydt"].ToString();

                    }
                    string dtnow = Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd");
                    string dtnow2 = dtnow;
                    string expdt = Convert.ToDateTime(expdate).ToString("yyyy/MM/dd");
                    string expdt2 = expdt;
                    // Each date is formatted as dd/MM/yyyy and parsed back, which drops the time
                    // of day. dt1 and dt2 are therefore compared by calendar day only.
                    string Todaydate = Convert.ToDateTime(DateTime.Now).ToString("dd/MM/yyyy");
                    DateTime dt1 = DateTime.ParseExact(Todaydate, "dd/MM/yyyy", null);
                    string exdt = Convert.ToDateTime(expdate).ToString("dd/MM/yyyy");
                    DateTime dt2 = DateTime.ParseExact(exdt, "dd/MM/yyyy", null);
                    string startenddate = "";
                    // The new period starts on the later of today and the current expiry, so time
                    // already paid for is not lost. For example, if the expiry is 10 days ahead
                    // and splan is Silver, the new end date is 10 + 30 = 40 days from today. If
                    // the expiry passed 5 days ago, the period starts today and ends 30 days from
                    // now.
                    if (dt1 > dt2)
                    {
                        DateTime dttime = DateTime.ParseExact(dtnow2, "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);

                        startenddate = Convert.ToDateTime(dttime).ToString("yyyy/MM/dd");
                    }
                    else
                    {
                        DateTime dttime = DateTime.ParseExact(expdt2, "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                        startenddate = Convert.ToDateTime(dttime).ToString("yyyy/MM/dd");
                    }
                    DateTime dttm = DateTime.ParseExact(startenddate, "yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
                    string expdating = "";
                    // Plan lengths in days: Silver 30, Gold 180, Diamond 365. Any other plan name
                    // leaves expdating empty.
                    if (splan == "Silver")
                    {
                        // expdating is kept in the current culture's DateTime text and converted
                        // back with Convert.ToDateTime in the same culture wherever it is
                        // formatted below.
                        expdating = dttm.AddDays(30).ToString();
                    }
                    else if (splan == "Gold")
                    {
                        expdating = dttm.AddDays(180).ToString();
                    }
                    else if (splan == "Diamond")
                    {
                        expdating = dttm.AddDays(365).ToString();
                    }
                    // A customer still on "Trail" gets a new paid registration with a new serial
                    // number. Any other status is treated as a renewal of an existing
                    // registration.
                    if (trailstatus == "Trail")
                    {
                        string slno = "";
                        // The next serial is the last recorded serialno plus one, e.g. 1041
                        // becomes 1042. If PaymentRegID_tbl has no rows, slno stays an empty
                        // string.
                        string query10 = "select top 1 serialno from PaymentRegID_tbl order by id desc";
                        SqlCommand cmd10 = new SqlCommand(query10, Database.con1);
                        SqlDataReader read10 = cmd10.ExecuteReader();
                        if (read10.Read())
                        {
                            string slno1 = read10["serialno"].ToString();
                            int Count = Convert.ToInt32(slno1);
                            slno = (Count + 1).ToString();
                        }
                        // The positional VALUES list must follow the remote table's column order.
                        // The literal 'Active' and '0' fill the fixed columns between the
                        // parameters.
                        string query7 = "insert into PaymentUserRegistration_tbl values(@slno,@cusid,@regdate,@fullname,@businessname,@phoneno,@address,@trailid,@district,@city,@gstno,@planname,@startdate,@enddate,@software,'Active',@macadd,@amount,'0',@totalamount,@installdate,@createdat,@affiliateid,@usercnt)";
                        SqlCommand cmd7 = new SqlCommand(query7, Database.con1);
                        cmd7.Parameters.AddWithValue("@slno", slno);
                        cmd7.Parameters.AddWithValue("@cusid", cusid);
                        cmd7.Parameters.AddWithValue("@regdate", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                        cmd7.Parameters.AddWithValue("@fullname", fullname);
                        cmd7.Parameters.AddWithValue("@businessname", businessname);
                        cmd7.Parameters.AddWithValue("@phoneno", phoneno);
                        cmd7.Parameters.AddWithValue("@address", address);
                        cmd7.Parameters.AddWithValue("@trailid", trailid);
                        cmd7.Parameters.AddWithValue("@district", district);
                        cmd7.Parameters.AddWithValue("@city", city);
                        cmd7.Parameters.AddWithValue("@gstno", gstno);
                        cmd7.Parameters.AddWithValue("@planname", planname ?? "");
                        cmd7.Parameters.AddWithValue("@startdate", Convert.ToDateTime(startdate).ToString("yyyy/MM/dd"));
                        cmd7.Parameters.AddWithValue("@enddate", Convert.ToDateTime(expdating).ToString("yyyy/MM/dd"));
                        cmd7.Parameters.AddWithValue("@software", software);
                        cmd7.Parameters.AddWithValue("@macadd", macadd);
                        // The same total, computed when the plan button was pressed, is stored as
                        // both amount and totalamount.
                        cmd7.Parameters.AddWithValue("@amount", total);
                        cmd7.Parameters.AddWithValue("@totalamount", total);
                        cmd7.Parameters.AddWithValue("@installdate", Convert.ToDateTime(installdate).ToString("yyyy/MM/dd"));
                        cmd7.Parameters.AddWithValue("@createdat", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd hh:mm:ss tt"));
                        cmd7.Parameters.AddWithValue("@affiliateid", affiliateid);
                        cmd7.Parameters.AddWithValue("@usercnt", usercnt);
                        cmd7.ExecuteNonQuery();
                        // The trial row is set to 'Payment' in both the remote (con1) and the
                        // local (con) database, so neither side still reports a trial. Both match
                        // trailid against cusid, which holds the same trailid value.
                        string qery = "update TrailUserRegistration_tbl set trailstatus='Payment' where trailid=@trailid";
                        SqlCommand cmd5 = new SqlCommand(qery, Database.con1);
                        cmd5.Parameters.AddWithValue("@trailid", cusid);
                        cmd5.ExecuteNonQuery();
                        string q1 = "Update TrailUserRegistration_tbl set trailstatus='Payment'  where trailid=@trailid";
                        SqlCommand cm1 = new SqlCommand(q1, Database.con);
                        cm1.Parameters.AddWithValue("@trailid", cusid);
                        cm1.ExecuteNonQuery();
                        // status is a class field, so this value is also what the check after the
                        // message box and UpgradeSetting_FormClosing see.
                        if (splan == "Platinum")
                        {
                            status = "Lifetime";
                        }
                        else
                        {
                            status = "Payment";
                        }
                        // The local AMC_tbl row is still keyed by the trial id (cusid). This
                        // update moves it to the new serial number along with the new dates and
                        // status.
                        string query6 = "Update AMC_tbl set serialno = @slno, dt=@dt, expirydt=@expirydt, status=@status where serialno = @cusid";
                        SqlCommand cmd6 = new SqlCommand(query6, Database.con);
                        cmd6.Parameters.AddWithValue("@slno", slno);
                        cmd6.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                        cmd6.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(expdating).ToString("yyyy/MM/dd"));
                        cmd6.Parameters.AddWithValue("@status", status);
                        cmd6.Parameters.AddWithValue("@cusid", cusid);
                        cmd6.ExecuteNonQuery();
                        // Records the serial just used, so the next registration computes the
                        // following number from it.
                        string query9 = "insert into PaymentRegID_tbl values(@slno)";
                        SqlCommand cmd9 = new SqlCommand(query9, Database.con1);
                        cmd9.Parameters.AddWithValue("@slno", slno);
                        cmd9.ExecuteNonQuery();

                    }
                    else
                    {
                        // Renewal: the existing remote registration, found by trailid, gets a new
                        // period that starts today, the chosen plan, and the new amount. noofusers
                        // is reset to 0.
                        string query7 = "update PaymentUserRegistration_tbl set startdate=@startdate,enddate=@enddate,planname=@planname, amount=@amount,noofusers=0,totalamount=@totalamount where  trailid = @trailid   ";
                        SqlCommand cmd7 = new SqlCommand(query7, Database.con1);
                        cmd7.Parameters.AddWithValue("@startdate", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                        cmd7.Parameters.AddWithValue("@enddate", Convert.ToDateTime(expdating).ToString("yyyy/MM/dd"));
                        cmd7.Parameters.AddWithValue("@planname", softplan ?? "");
                        cmd7.Parameters.AddWithValue("@amount", total);
                        cmd7.Parameters.AddWithValue("@totalamount", total);
                        cmd7.Parameters.AddWithValue("@trailid", cusid);
                        cmd7.ExecuteNonQuery();
                        // This statement has no WHERE clause, so every AMC_tbl row gets the new
                        // dates.
                        string query6 = "Update AMC_tbl set dt=@dt, expirydt=@expirydt  ";
                        SqlCommand cmd6 = new SqlCommand(query6, Database.con);
                        cmd6.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                        cmd6.Parameters.AddWithValue("@expirydt", expdating);
                        cmd6.ExecuteNonQuery();

                    }
                    // Removes every queue entry for this customer and status, so the next timer
                    // tick does not process the same payment again.
                    string query8 = "Delete from PaymentQueueHistory where cusid=@cusid and status = @status ";
                    SqlCommand cmd8 = new SqlCommand(query8, Database.con1);
                    cmd8.Parameters.AddWithValue("@cusid", cusid);
                    cmd8.Parameters.AddWithValue("@status", trailstatus);
                    cmd8.ExecuteNonQuery();
                    // Runs the remote-to-local sync right after the writes, so AMC_tbl reflects
                    // the stored registration.
                    ExpiryUpdate();
                    timer1.Stop();
                    pwvf.Close();
                    MessageBox.Show("Your Payment is Success.. App will restart now..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // In the trail branch status was just set to Lifetime or Payment, so a fresh
                    // Login form opens only on a renewal that began with status "Expiry".
                    if (status == "Expiry")
                    {
                        Login lg = new Login();
                        lg.Show();
                    }
                    this.Hide();
                }

                else
                {
                    // No successful entry was found, so any other queue entry for this customer
                    // and status counts as a failed payment.
                    string query11 = "Select * from PaymentQueueHistory where  cusid=@cusid and status = @status and PaymentStatus!= 'Success' order by id desc ";
                    SqlCommand cmd11 = new SqlCommand(query11, Database.con1);
                    cmd11.Parameters.AddWithValue("@cusid", cusid);
                    cmd11.Parameters.AddWithValue("@status", trailstatus);
                    SqlDataReader read11 = cmd11.ExecuteReader();
                    if (read11.Read())
                    {
                        ExpiryUpdate();
                        string query10 = "Delete from PaymentQueueHistory where cusid=@cusid and status = @status  ";
                        SqlCommand cmd10 = new SqlCommand(query10, Database.con1);
                        cmd10.Parameters.AddWithValue("@cusid", cusid);
                        cmd10.Parameters.AddWithValue("@status", trailstatus);
                        cmd10.ExecuteNonQuery();
                        timer1.Stop();
                        pwvf.Close();
                        MessageBox.Show("Your Payment is Failed..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // A failed payment clears the queue entries, stops polling and ends the
                        // application.
                        Application.Exit();
                    }
                    else
                    {

                    }




                }
            }
        }
        /// <summary>
        /// Copies the dates of the matching remote registration into the first local AMC_tbl row,
        /// and only when a network interface is available. Any exception is shown in a message box
        /// instead of being thrown.
        /// </summary>
        public void ExpiryUpdate()
        {
            if (NetworkInterface.GetIsNetworkAvailable())
            {
                try
                {
                    string serialno = "";
                    string macid = "";
                    string status = "";
                    string expirydate = "";
                    string expdate = "";
                    string expdate2 = "";
                    string query = "SELECT * FROM AMC_tbl ";
                    SqlCommand cmd = new SqlCommand(query, Database.con);
                    SqlDataReader read = cmd.ExecuteReader();
                    // Only the first AMC_tbl row is read. Its serialno and macid select the remote
                    // record and limit the local update that follows.
                    if (read.Read())
                    {
                        serialno = read["serialno"].ToString();
                        expirydate = read["expirydt"].ToString();
                        status = read["status"].ToString();
                        macid = read["macid"].ToString();

                        // Local status "Trail" is checked first against the remote trial table,
                        // and then against the paid table if the trial has already been converted.
                        if (status == "Trail")
                        {
                            string query3 = "SELECT * FROM TrailUserRegistration_tbl WHERE trailid =@serialno and macid=@macid and software='HardwareManagement' and trailstatus = 'Trail'";
                            SqlCommand cmd3 = new SqlCommand(query3, Database.con1);
                            cmd3.Parameters.AddWithValue("@serialno", serialno);
                            cmd3.Parameters.AddWithValue("@macid", macid);
                            SqlDataReader read3 = cmd3.ExecuteReader();
                            if (read3.Read())
                            {
                                expdate = read3["tarilstartdate"].ToString();
                                expdate2 = Convert.ToDateTime(read3["trailenddate"].ToString()).ToString("yyyy-MM-dd");
                                // The stored expirydt is compared as text with the remote end date
                                // formatted yyyy-MM-dd. The rewrite is skipped only when both
                                // strings are identical.
                                if (expirydate == expdate2)
                                {

                                }
                                else
                                {
                                    string query2 = "update Amc_tbl set dt= @dt,expirydt=@expirydt,status='Trail' WHERE serialno =@serialno and macid=@macid  ";
                                    SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                                    cmd2.Parameters.AddWithValue("@dt", Convert.ToDateTime(expdate).ToString("yyyy-MM-dd"));
                                    cmd2.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(expdate2).ToString("yyyy-MM-dd"));
                                    cmd2.Parameters.AddWithValue("@serialno", serialno);
                                    cmd2.Parameters.AddWithValue("@macid", macid);
                                    cmd2.ExecuteNonQuery();
                                }

                            }
                            else
                            {
                                // The trial row no longer has trailstatus 'Trail', so the paid
                                // registration is looked up by trailid. If one is found, its cusid
                                // becomes the new local serialno and the status becomes 'Payment'.
                                string query5 = "SELECT * FROM PaymentUserRegistration_tbl WHERE trailid =@serialno and macid=@macid and software='HardwareManagement'  ";
                                SqlCommand cmd5 = new SqlCommand(query5, Database.con1);
                                cmd5.Parameters.AddWithValue("@serialno", serialno);
                                cmd5.Parameters.AddWithValue("@macid", macid);
                                SqlDataReader read5 = cmd5.ExecuteReader();
                                if (read5.Read())
                                {
                                    expdate = read5["startdate"].ToString();
                                    expdate2 = Convert.ToDateTime(read5["enddate"].ToString()).ToString("yyyy-MM-dd");
                                    string cusid = read5["cusid"].ToString();
                                    if (expirydate == expdate2)
                                    {

                                    }
                                    else
                                    {
                                        string query2 = "update Amc_tbl set serialno = @cusid, dt= @dt,expirydt=@expirydt,status='Payment' WHERE serialno =@serialno and macid=@macid  ";
                                        SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                                        cmd2.Parameters.AddWithValue("@cusid", cusid);
                                        cmd2.Parameters.AddWithValue("@dt", Convert.ToDateTime(expdate).ToString("yyyy-MM-dd"));
                                        cmd2.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(expdate2).ToString("yyyy-MM-dd"));
                                        cmd2.Parameters.AddWithValue("@serialno", serialno);
                                        cmd2.Parameters.AddWithValue("@macid", macid);
                                        cmd2.ExecuteNonQuery();
                                    }

                                }
                            }
                        }
                        else
                        {
                            // For any status other than Trail, the local serialno is already the
                            // paid registration's cusid, so the lookup matches on cusid.
                            string query5 = "SELECT * FROM PaymentUserRegistration_tbl WHERE cusid =@serialno and macid=@macid and software='HardwareManagement' ";
                            SqlCommand cmd5 = new SqlCommand(query5, Database.con1);
                            cmd5.Parameters.AddWithValue("@serialno", serialno);
                            cmd5.Parameters.AddWithValue("@macid", macid);
                            SqlDataReader read5 = cmd5.ExecuteReader();
                            if (read5.Read())
                            {
                                expdate = read5["startdate"].ToString();
                                expdate2 = Convert.ToDateTime(read5["enddate"].ToString()).ToString("yyyy-MM-dd");
                            }
                            if (expirydate == expdate2)
                            {

                            }
                            else
                            {
                                // Only the dates change here. serialno and status stay as they
                                // are.
                                string query2 = "update Amc_tbl set dt= @dt, expirydt=@expirydt WHERE serialno =@serialno and macid=@macid  ";
                                SqlCommand cmd2 = new SqlCommand(query2, Database.con);
                                cmd2.Parameters.AddWithValue("@dt", Convert.ToDateTime(expdate).ToString("yyyy-MM-dd"));
                                cmd2.Parameters.AddWithValue("@expirydt", Convert.ToDateTime(expdate2).ToString("yyyy-MM-dd"));
                                cmd2.Parameters.AddWithValue("@serialno", serialno);
                                cmd2.Parameters.AddWithValue("@macid", macid);
                                cmd2.ExecuteNonQuery();
                            }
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
            else
            {

            }
        }
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Called on every timer tick until update() stops timer1 after a success or failure.
            update();
        }

        private void UpgradeSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing this form while the status is "Expiry" ends the whole application instead of
            // returning to another form.
            if (status == "Expiry")
            {

                Application.Exit();
            }
        }

        private void Platinum_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (NetworkInterface.GetIsNetworkAvailable())
                {
                    // Nothing happens unless SilverStatus is "Active".
                    if (SilverStatus == "Active")
                    {
                        if (SilverUser_combo.Text == "")
                        {
                            // An empty user box counts as zero additional users, so the price
                            // below covers just one user.
                            SilverUser_combo.Text = "0";
                        }
                        // softplan is read later by update() as the plan name stored with the
                        // registration.
                        softplan = "Platinum";
                        string adduseramt = Platinumamt_lbl.Text;

                        string useremount = SilverUser_combo.Text;

                        total = 0;
                        // Price is the Platinum label amount multiplied by (additional users + 1).
                        // For example, 1000 with 2 additional users gives 1000 × 3 = 3000. Text in
                        // either control that is not a number throws and is reported by the catch
                        // below.
                        total = Convert.ToDecimal(adduseramt) * (Convert.ToDecimal(useremount) + 1);
                        FinalAmount_lbl.Text = total.ToString();
                        var qrGenerator = new QRCoder.QRCodeGenerator();
                        var qrCodeData = qrGenerator.CreateQrCode($@"upi://pay?pa=" + UPI + "&pn=" + MerchantName + "&am=" + total.ToString() + "&tn='" + TranNote + "' ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                        var qrCode = new QRCoder.QRCode(qrCodeData);
                        // GetGraphic(3) draws each QR module as 3 by 3 pixels.
                        pictureBox1.Image = qrCode.GetGraphic(3);
                        Paybtn();
                        QR_panel.Visible = true;
                        Login_btn.Enabled = true;
                    }
                }
                else
                {
                    MessageBox.Show("Kindly check your internet connection...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components before the base Form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
