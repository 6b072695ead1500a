/*
 * Drives the program's start-up path through its real forms. A Login window is created and shown
 * as the program does, filled in by control name, and the dashboard it opens is then found in
 * Application.OpenForms. Each test seeds or cleans the shared database itself. A MessageBoxes
 * scope records the texts of the boxes shown meanwhile and, through Answer, can reply to them.
 * Tests that end the program let the pending quit message pass through Ended before another modal
 * loop starts. The registration-server checks branch on NetworkInterface.GetIsNetworkAvailable,
 * because the program answers differently with and without a network.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MelnoLor;
using MelnoLor.Setting;
using Xunit;

namespace HardwareManagement.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, so these tests and
    /// StockReportTests never use Application.OpenForms or the database rows at the same time.
    /// </summary>
    [Collection("Program")]
    public class StartTests
    {
        /// <summary>The Login window as Program.Main creates it; Show raises Load, so Login_Load runs.</summary>
        static Login Start()
        {
            var login = new Login();
            login.Show();
            return login;
        }

        /// <summary>
        /// Fills the role, user name and password boxes and picks the SHOP warehouse, then clicks
        /// Login_btn; what opens next depends on the role and on the rows in the database.
        /// </summary>
        static void LogIn(Login login, string role, string user, string pwd)
        {
            Ui.Set(login, "Roll_combo", role);
            Ui.Set(login, "UserName_txt", user);
            Ui.Set(login, "Password_txt", pwd);
            Ui.Set(login, "ShopName_combo", "SHOP");
            Ui.Click(login, "Login_btn");
        }

        /// <summary>
        /// Returns the visible form of type T that comes last in Application.OpenForms, or null
        /// when none is visible; hidden forms, such as the Login window once a dashboard is up, are
        /// skipped.
        /// </summary>
        static T Open<T>() where T : Form => Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);

        /// <summary>A user's dashboard asks, from April, whether to reset the bill numbers: No, so the shared
        /// database keeps them (Yes needs this PC's serial table, made by System Setup); the answer is then
        /// taken back so the question stays as it was.</summary>
        static UserForm LogInUser(Login login, MessageBoxes boxes, string user, string pwd)
        {
            // The highest id before the login marks which rows are new: with a max id of 7, the
            // delete below removes only rows 8 and up, written by this login; isnull makes it 0 on
            // an empty table, and then every row is removed.
            object last = Ui.Scalar("select isnull(max(id),0) from ResetBillNo_tbl");
            boxes.Answer = DialogResult.No;
            LogIn(login, "USER", user, pwd);
            // Cleared straight after the login, so later boxes are recorded but not answered No.
            boxes.Answer = null;
            Ui.Exec("delete from ResetBillNo_tbl where id > @id", "@id", last);
            return Open<UserForm>();
        }

        /// <summary>Application.Exit closes every form and leaves a quit message that would end the next
        /// modal loop (another test's message box): let it pass here.</summary>
        static void Ended()
        {
            // Every form must already be hidden or closed; a visible one means the program did not
            // end.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Visible);
            Application.DoEvents();
        }

        /// <summary>
        /// Adds one Amc_tbl registration with status 'Trail', a start 30 days back and the given
        /// expiry and type; the tests pass "Active" or "Stop" and move the expiry to choose what
        /// the login check sees.
        /// </summary>
        static void Registration(string serial, DateTime expiry, string type) =>
            Ui.Exec("insert into Amc_tbl(serialno,macid,dt,expirydt,status,type) values(@s,'00-00',@dt,@ex,'Trail',@type)",
                "@s", serial, "@dt", DateTime.Today.AddDays(-30), "@ex", expiry, "@type", type);

        [Fact]
        public void Start_prepares_the_database_and_lists_the_roles_and_the_SHOP_warehouse()
        {
            using (var boxes = new MessageBoxes())
            {
                Login login = Start();
                var roles = Ui.Get<ComboBox>(login, "Roll_combo");
                var shops = Ui.Get<ComboBox>(login, "ShopName_combo");
                // Only ADMIN and USER are compared, in that order; any other items in Roll_combo
                // are ignored.
                Assert.Equal(new[] { "ADMIN", "USER" }, roles.Items.Cast<object>().Select(o => o.ToString()).Where(r => r == "ADMIN" || r == "USER"));
                Assert.Contains("SHOP", shops.Items.Cast<object>().Select(o => o.ToString()));
                // Start has added the type column to Amc_tbl, which Registration below writes.
                Assert.Equal(1, Ui.Scalar("select count(*) from INFORMATION_SCHEMA.COLUMNS where table_name='Amc_tbl' and column_name='type'"));
                // The registration server refuses: Script's last step fails on it and Login_Load stops
                // there with the error; no registration is written.
                if (NetworkInterface.GetIsNetworkAvailable())
                    Assert.Single(boxes.Texts);
                // Both registration tables stay empty whether or not a network is there.
                Assert.Equal(0, Ui.Scalar("select count(*) from Amc_tbl"));
                Assert.Equal(0, Ui.Scalar("select count(*) from TrailUserRegistration_tbl"));
                login.Dispose();
            }
        }

        [Fact]
        public void Admin_login_opens_AdminForm_with_todays_totals_charts_and_top_selling()
        {
            DateTime today = DateTime.Today;
            // Seeds rows dated today; one income row is dated yesterday so that it appears as its
            // own point on the chart.
            Ui.Exec("insert into SalesRound_tbl(docno,dt,name,final,status) values(4101,@dt,'Start4 Customer',500,'Cash')", "@dt", today);
            Ui.Exec("insert into SalesDetails_tbl(docno,dt,item,qty,rate,billno) values(4101,@dt,'Start4 Hammer',9000,5,'ST4-1')", "@dt", today);
            Ui.Exec("insert into Income_tbl(dt,cat,des,amount) values(@dt,'Start4','Start4 income',1234.5)", "@dt", today.AddDays(-1));
            Ui.Exec("insert into Income_tbl(dt,cat,des,amount) values(@dt,'Start4','Start4 income today',70.25)", "@dt", today);
            Ui.Exec("insert into OutGo_tbl(dt,cat,des,amount) values(@dt,'Start4','Start4 expense today',40.5)", "@dt", today);
            Ui.Exec("insert into PurchaseRound_tbl(docno,dt,name,amount) values('4101',@dt,'Start4 Supplier',300.75)", "@dt", today);
            using (var boxes = new MessageBoxes())
            {
                Login login = Start();
                // Drops the boxes shown while Login_Load ran, such as the registration server's
                // error, so the final check covers only the login and the dashboard.
                boxes.Texts.Clear();
                LogIn(login, "ADMIN", "ADMIN", "1234");

                AdminForm admin = Open<AdminForm>();
                Assert.NotNull(admin);
                Assert.False(login.Visible);
                // Today's Overview: the sums of today's purchases, sales, income and expenses.
                string Sum(string column, string table) => Ui.Scalar("select sum(" + column + ") from " + table + " where dt=@dt", "@dt", today).ToString();
                Assert.Equal(Sum("amount", "PurchaseRound_tbl"), Ui.Get<Label>(admin, "PurchaseAmnt_txt").Text);
                Assert.Equal(Sum("final", "SalesRound_tbl"), Ui.Get<Label>(admin, "SalesAmnt_lbl").Text);
                Assert.Equal(Sum("amount", "Income_tbl"), Ui.Get<Label>(admin, "Income_lbl").Text);
                Assert.Equal(Sum("amount", "OutGo_tbl"), Ui.Get<Label>(admin, "OutGo_lbl").Text);
                Assert.Equal("Start4 Hammer", Ui.Get<Control>(admin, "Top1_btn").Text);
                var chart = Ui.Get<Chart>(admin, "Income_chart");
                // Binds the chart's data now so its Points can be read without the chart being
                // painted.
                chart.DataBind();
                // Yesterday's income is a point labelled in day-month-year form with the value
                // 1234.5.
                Assert.Contains(chart.Series["Income"].Points, p => p.AxisLabel == today.AddDays(-1).ToString("dd-MM-yyyy") && p.YValues[0] == 1234.5);
                // The login writes today into Pwd_tbl.lstlogin as text in year/month/day form.
                Assert.Equal(today.ToString("yyyy/MM/dd"), Ui.Scalar("select lstlogin from Pwd_tbl where role='ADMIN' and username='ADMIN'"));
                Assert.Empty(boxes.Texts);

                // Log out shows the Login window again and closes the dashboard.
                Ui.Click(admin, "LogOut_btn");
                Assert.True(admin.IsDisposed);
                Assert.True(login.Visible);
                login.Dispose();
            }
        }

        [Fact]
        public void A_user_opens_UserForm_a_wrong_password_and_an_empty_field_are_refused()
        {
            Ui.Exec("insert into Pwd_tbl(role,username,pwd,warehouse,status) values('USER','Start4User','u4pass','SHOP','Active')");
            using (var boxes = new MessageBoxes())
            {
                Login login = Start();
                boxes.Texts.Clear();
                // After the wrong password the box is emptied, so the next try has to type it
                // again.
                LogIn(login, "USER", "Start4User", "wrong");
                Assert.Equal("", Ui.Get<Control>(login, "Password_txt").Text);
                // An empty user name with the right password is refused with a different text, and
                // both texts arrive in the order asserted below.
                Ui.Set(login, "UserName_txt", "");
                Ui.Set(login, "Password_txt", "u4pass");
                Ui.Click(login, "Login_btn");
                Assert.Equal(new[] { "Username Or Password Incorrect..", "Kindly check your login details.." }, boxes.Texts);
                Assert.Null(Open<UserForm>());
                Assert.True(login.Visible);

                // The right details open UserForm; LogInUser answers the bill-number question and
                // then undoes its effect.
                UserForm user = LogInUser(login, boxes, "Start4User", "u4pass");
                Assert.NotNull(user);
                Assert.False(login.Visible);
                // A USER login never gets the admin dashboard.
                Assert.Null(Open<AdminForm>());
                user.Dispose();
                login.Dispose();
            }
        }

        [Fact]
        public void A_trial_registration_is_refused_while_the_registration_server_refuses()
        {
            using (var boxes = new MessageBoxes())
            {
                // Counts the Login windows first: a registration would open one more, so an equal
                // count afterwards shows nothing was registered.
                int logins = Application.OpenForms.OfType<Login>().Count();
                var trail = new TrailForm();
                trail.Show();
                Ui.Set(trail, "FullName_txt", "Start4 Owner");
                Ui.Set(trail, "BusinessName_txt", "Start4 Hardwares");
                Ui.Set(trail, "PhoneNo_txt", "9000000044");
                var state = Ui.Get<ComboBox>(trail, "State_combo");
                state.SelectedIndex = 0;
                Ui.Get<ComboBox>(trail, "District_combo").SelectedIndex = 0;
                Ui.Set(trail, "City_combo", "Start4 City");
                Ui.Click(trail, "Upgrade_btn");

                Assert.Equal(0, Ui.Scalar("select count(*) from Amc_tbl"));
                Assert.Equal(0, Ui.Scalar("select count(*) from TrailUserRegistration_tbl"));
                Assert.Equal(logins, Application.OpenForms.OfType<Login>().Count()); // no new Login: not registered
                // With a network, the server's refusal leaves TrailForm open; without one, the
                // program shows the connection text and exits, so only Ended is left to do.
                if (NetworkInterface.GetIsNetworkAvailable())
                {
                    Assert.True(trail.Visible); // the registration stays on screen
                    trail.Dispose();
                }
                else
                {
                    Assert.Equal(new[] { "Kindly check your internet connection for register, Thank you..." }, boxes.Texts);
                    Ended();
                }
            }
        }

        [Fact]
        public void At_login_an_expired_or_stopped_registration_gives_the_renew_screen_and_renew_is_not_paid()
        {
            // A user of its own, needed for the 'Stop' round at the end.
            Ui.Exec("insert into Pwd_tbl(role,username,pwd,warehouse,status) values('USER','Start4Stop','s4pass','SHOP','Active')");
            // The finally removes both test registrations even when an assertion fails, so the
            // other tests never see them.
            try
            {
                using (var boxes = new MessageBoxes())
                {
                    // Still valid: the dashboard stays. Shown, where the check runs, comes after Show.
                    Registration("ST4-EXP", DateTime.Today.AddDays(30), "Active");
                    Login login = Start();
                    LogIn(login, "ADMIN", "ADMIN", "1234");
                    Application.DoEvents();
                    Assert.NotNull(Open<AdminForm>());
                    Assert.Null(Open<ExpiryUpgradeForm>());
                    // Both forms are disposed so the next Start begins with no open dashboard.
                    Open<AdminForm>().Dispose();
                    login.Dispose();

                    // Past its date: the admin's dashboard gives way to the renew screen.
                    Ui.Exec("update Amc_tbl set expirydt=@ex where serialno='ST4-EXP'", "@ex", DateTime.Today.AddDays(-2));
                    login = Start();
                    LogIn(login, "ADMIN", "ADMIN", "1234");
                    Application.DoEvents();
                    ExpiryUpgradeForm expiry = Open<ExpiryUpgradeForm>();
                    Assert.NotNull(expiry);
                    Assert.Null(Open<AdminForm>());
                    // The renew screen shows the serial of the registration that failed the check.
                    Assert.Equal("ST4-EXP", Ui.Get<Control>(expiry, "SerialNo_lbl").Text);

                    // Renew: the upgrade screen cannot reach the registration server; nothing is paid.
                    boxes.Texts.Clear();
                    Ui.Click(expiry, "Renew_btn");
                    // Some box is shown, whatever its text, and neither the upgrade screen nor the
                    // payment screen opens.
                    Assert.NotEmpty(boxes.Texts);
                    Assert.Null(Open<UpgradeSetting>());
                    Assert.Null(Open<paymentwebviewform>());
                    // Status and expiry are still the ones written above, so renewing changed
                    // nothing.
                    Assert.Equal("Trail", Ui.Scalar("select status from Amc_tbl where serialno='ST4-EXP'"));
                    Assert.Equal(DateTime.Today.AddDays(-2), Ui.Scalar("select expirydt from Amc_tbl where serialno='ST4-EXP'"));

                    // Closing the renew screen ends the program.
                    expiry.Close();
                    Ended();
                    // Removed so that the next round's login finds only ST4-STOP.
                    Ui.Exec("delete from Amc_tbl where serialno='ST4-EXP'");

                    // Of type 'Stop' (date still ahead): the user's dashboard gives way as well.
                    Registration("ST4-STOP", DateTime.Today.AddDays(30), "Stop");
                    login = Start();
                    // The returned form is not kept: the dashboard is expected to give way once
                    // Shown runs.
                    LogInUser(login, boxes, "Start4Stop", "s4pass");
                    Application.DoEvents();
                    Assert.NotNull(Open<ExpiryUpgradeForm>());
                    Assert.Null(Open<UserForm>());
                    Open<ExpiryUpgradeForm>().Close();
                    Ended();
                }
            }
            finally
            {
                Ui.Exec("delete from Amc_tbl where serialno in ('ST4-EXP','ST4-STOP')");
            }
        }

        [Fact]
        public void Shop_info_update_saves_ShopInfo_tbl_and_shows_it_again()
        {
            // Reads the six columns one at a time before the test changes them, so the finally can
            // put them back; indexes 0 to 5 match @a to @f below.
            object[] old = Enumerable.Range(0, 6).Select(i => Ui.Scalar("select " + new[] { "shopname", "gstno", "dlno", "address", "place", "contact" }[i] + " from ShopInfo_tbl")).ToArray();
            try
            {
                using (var boxes = new MessageBoxes())
                {
                    // Built without Show; the shop fields are set on the new form directly.
                    var admin = new AdminForm("SHOP", "ADMIN", "ADMIN");
                    Ui.Set(admin, "ShopName_txt", "Start4 Hardwares");
                    Ui.Set(admin, "GST_txt", "33ABCDE1234F1Z5");
                    Ui.Set(admin, "Place_txt", "Madurai");
                    Ui.Set(admin, "Contact_txt", "9000000045");
                    Ui.Click(admin, "ShopInfoUpdate_btn");
                    Assert.Equal(new[] { "Successfully Updated your Shop Details..." }, boxes.Texts);
                    // The update keeps ShopInfo_tbl at a single row rather than adding one.
                    Assert.Equal(1, Ui.Scalar("select count(*) from ShopInfo_tbl"));
                    Assert.Equal("Start4 Hardwares|33ABCDE1234F1Z5|Madurai|9000000045",
                        Ui.Scalar("select shopname+'|'+gstno+'|'+place+'|'+contact from ShopInfo_tbl"));
                    admin.Dispose();

                    // A fresh dashboard reads the saved values back into its boxes.
                    admin = new AdminForm("SHOP", "ADMIN", "ADMIN");
                    Assert.Equal(("Start4 Hardwares", "Madurai"), (Ui.Get<Control>(admin, "ShopName_txt").Text, Ui.Get<Control>(admin, "Place_txt").Text));
                    admin.Dispose();
                }
            }
            finally
            {
                // Restores the values read at the start, even after a failed assertion.
                Ui.Exec("update ShopInfo_tbl set shopname=@a,gstno=@b,dlno=@c,address=@d,place=@e,contact=@f",
                    "@a", old[0], "@b", old[1], "@c", old[2], "@d", old[3], "@e", old[4], "@f", old[5]);
            }
        }

        [Fact]
        public void The_close_panel_writes_the_feedback_and_Yes_ends_the_program()
        {
            using (var boxes = new MessageBoxes())
            {
                // A close asks first; No keeps the dashboard.
                Login login = Start();
                LogIn(login, "ADMIN", "ADMIN", "1234");
                AdminForm admin = Open<AdminForm>();
                // Closing asks first: the form is not disposed but shows Closing_pnl.
                admin.Close();
                Assert.False(admin.IsDisposed);
                Assert.True(Ui.Get<Control>(admin, "Closing_pnl").Visible);
                Ui.Click(admin, "Noclose_btn");
                Assert.False(Ui.Get<Control>(admin, "Closing_pnl").Visible);

                // A rating and a few words, then Submit: kept for the registration server, and the end.
                admin.Close();
                // pictureBox4 gives the rating of 4 found in the stored row.
                Ui.Click(admin, "pictureBox4");
                Ui.Set(admin, "Feedback_txt", "Start4 works well");
                Ui.Click(admin, "Submitandclose_btn");
                // ratings, software and status are joined with '|' from the row whose feedback is
                // the text typed above.
                Assert.Equal("4|HardwareManagement|Process", Ui.Scalar("select ratings+'|'+software+'|'+status from Customerfeedback_tbl where feedback='Start4 works well'"));
                Assert.True(admin.IsDisposed);
                // Submit ends the program, so the hidden Login window is disposed as well.
                Assert.True(login.IsDisposed);
                Ended();

                // Yes ends the program.
                login = Start();
                LogIn(login, "ADMIN", "ADMIN", "1234");
                admin = Open<AdminForm>();
                admin.Close();
                // Yes skips the feedback and closes both forms.
                Ui.Click(admin, "Yesclose_btn");
                Assert.True(admin.IsDisposed);
                Assert.True(login.IsDisposed);
                Ended();
            }
        }
    }
}
