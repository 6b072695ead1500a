/*
 * Handles the main dashboard's events: the header clock and icons, log out, the close question,
 * the sidebar menus and the buttons that open every other screen. The four header panels act as
 * one group, so showing one hides the other three. Each sidebar menu is toggled by an int field
 * that flips between 0 and 1. Each screen opener first compares a per-screen permission string
 * with "True". Most screens open as separate windows through Show, while the purchase entry and
 * edit screens are embedded in Desktop through OpenChildForm, which keeps one active child.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using FontAwesome.Sharp;
using MelnoLor.Graph;
using MelnoLor.Purchase;
using MelnoLor.Report;
using MelnoLor.Sales;
using MelnoLor.Setting;
using MelnoLor.Stock;

namespace MelnoLor
{
    public partial class UserForm : Form
    {
        /// <summary>
        /// This is the icon that the current sub-sub button had before it was activated. It must
        /// belong to the same button as currentSubSubBtn, because DisableSubSubButton writes it
        /// back onto that button.
        /// </summary>
        private IconChar currentSubSubIcon;

        /// <summary>
        /// Returns the active sub-sub menu button to its resting look and hides the four header
        /// panels. When currentSubSubBtn is null nothing happens at all, and the panels stay as
        /// they are. The field is not cleared after the restore, so a second call repeats the same
        /// restore on the same button.
        /// </summary>
        private void DisableSubSubButton()
        {
            if (currentSubSubBtn != null)
            {
                Setting_pnl.Visible = false;
                Notifications_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;

                Help_pnl.Visible = false;
                // These colours and the three alignment settings below together make the resting
                // layout. Any property that activation changes on the button has to be reset here
                // as well, or it stays after deactivation.
                currentSubSubBtn.ForeColor = Color.White;
                currentSubSubBtn.IconColor = Color.White;
                // The icon that ActivateSubSubButton replaced with the down angle comes back.
                currentSubSubBtn.IconChar = currentSubSubIcon;

                currentSubSubBtn.TextAlign = ContentAlignment.MiddleLeft;
                currentSubSubBtn.TextImageRelation = TextImageRelation.ImageBeforeText;
                currentSubSubBtn.ImageAlign = ContentAlignment.MiddleLeft;

                // The header's iconCurrentChildForm goes back to House whenever a sub-sub button
                // is released.
                iconCurrentChildForm.IconChar = IconChar.House;

            }
        }


        /// <summary>
        /// Embeds a form inside the Desktop panel instead of opening a separate window. Only the
        /// purchase entry and purchase edit screens use it.
        /// </summary>
        private void OpenChildForm(Form childForm)
        {
            // Any screen already embedded in Desktop is closed first, so at most one screen opened
            // through this method sits in Desktop at a time.
            if (activeForm != null)
                activeForm.Close();
            // activeForm is the only reference kept to the embedded screen, and the next call uses
            // it to close that screen.
            activeForm = childForm;
            // A form has to stop being top-level before it can be added to another control's
            // Controls collection; otherwise the Add call throws.
            childForm.TopLevel = false;
            // With no border and Fill docking, the child covers the whole Desktop area and has no
            // title bar of its own.
            childForm.FormBorderStyle = FormBorderStyle.None;
            childForm.Dock = DockStyle.Fill;
            Desktop.Controls.Add(childForm);
            // Desktop.Tag points at the same child as activeForm.
            Desktop.Tag = childForm;
            // BringToFront puts the child above the dashboard panels and labels that also live in
            // Desktop.
            childForm.BringToFront();
            // Show is still needed after the Add, because a form stays hidden until it is shown,
            // even when it is added as a child control.
            childForm.Show();
        }

        #region Header
        private void timer1_Tick(object sender, EventArgs e)
        {
            // hh is the 12-hour clock, so the AM/PM marker from tt is needed to tell morning from
            // evening.
            Time_lbl.Text = DateTime.Now.ToString("hh:mm:ss tt");
            // The date shows the full weekday name, a two-digit day, the full month name and a
            // four-digit year, spelled in the current culture.
            Date_lbl.Text = DateTime.Now.ToString("dddd, dd MMMM yyyy");
        }

        private void Refresh_pic_Click(object sender, EventArgs e)
        {
            // The four dashboard loaders run in this order, and if one throws, the ones after it
            // do not run for this click.
            IncomeGraph();
            ExpenseGraph();
            Get();
            chequedetails();
        }

        private void Setting_pic_Click(object sender, EventArgs e)
        {
            // Opening this panel first hides the other three, so at most one header panel is
            // visible, and a second click on the same icon only hides it. BringToFront lifts the
            // panel over Desktop and the other controls it overlaps.
            if (Setting_pnl.Visible == false)
            {
                Notifications_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;
                Help_pnl.Visible = false;
                Setting_pnl.Visible = true;
                Setting_pnl.BringToFront();
            }
            else
            {
                Setting_pnl.Visible = false;
            }
        }

        private void Notification_pic_Click(object sender, EventArgs e)
        {
            // Uses the same show-one-hide-the-others rule as Setting_pic_Click, applied to the
            // notifications panel.
            if (Notifications_pnl.Visible == false)
            {
                Setting_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;
                Help_pnl.Visible = false;
                Notifications_pnl.Visible = true;
                Notifications_pnl.BringToFront();
            }
            else
            {
                Notifications_pnl.Visible = false;
            }
        }

        private void InfoPic_pic_Click(object sender, EventArgs e)
        {
            // Uses the same rule as Setting_pic_Click, applied to the info panel.
            if (InfoPanel_pnl.Visible == false)
            {
                Setting_pnl.Visible = false;
                Notifications_pnl.Visible = false;
                Help_pnl.Visible = false;
                InfoPanel_pnl.Visible = true;
                InfoPanel_pnl.BringToFront();
            }
            else
            {
                InfoPanel_pnl.Visible = false;
            }
        }

        private void help_pic_Click(object sender, EventArgs e)
        {
            // Uses the same rule as Setting_pic_Click, applied to the help panel.
            if (Help_pnl.Visible == false)
            {
                Setting_pnl.Visible = false;
                Notifications_pnl.Visible = false;
                InfoPanel_pnl.Visible = false;
                Help_pnl.Visible = true;
                Help_pnl.BringToFront();
            }
            else
            {
                Help_pnl.Visible = false;
            }
        }

        /// <summary>
        /// Shows the hidden Login window again and closes this dashboard; the program keeps
        /// running on Login.
        /// </summary>
        private void LogOut_btn_Click(object sender, EventArgs e)
        {
            // The clock timer stops before the form closes, so its ticks no longer write to this
            // form's labels.
            timer1.Stop();
            // FirstOrDefault gives null when no Login form is open. In that case nothing is shown
            // again and only this form closes.
            Login back = Application.OpenForms.OfType<Login>().FirstOrDefault();
            if (back != null)
            {
                back.Show();
            }
            // Without the closing question: a log out is not a close of the software.
            this.FormClosing -= UserForm_FormClosing;
            this.Close();
        }

        private void Minimize_btn_Click(object sender, EventArgs e)
        {
            // Most screens are opened with Show() as separate windows rather than as children, so
            // each one is minimized here along with the main window.
            WindowState = FormWindowState.Minimized;
            // The branch is read from this form's WindowState after the assignment above, and the
            // chosen state is then copied onto every form in Application.OpenForms, this one
            // included.
            if (WindowState == FormWindowState.Minimized)
            {
                foreach (System.Windows.Forms.Form frm in Application.OpenForms)
                {

                    frm.WindowState = FormWindowState.Minimized;
                }
            }
            else if (WindowState == FormWindowState.Normal)
            {
                foreach (System.Windows.Forms.Form frm in Application.OpenForms)
                {

                    frm.WindowState = FormWindowState.Normal;
                }
            }

        }

        private void Upgrade_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // Any status but "Expiry": with "Expiry", closing UpgradeSetting ends the program.
                MelnoLor.Setting.UpgradeSetting upgrade = new MelnoLor.Setting.UpgradeSetting("Upgrade");
                // UpgradeSetting closes itself in its constructor when no network is available.
                if (!upgrade.IsDisposed)
                {
                    // Show is non-modal, so the dashboard stays usable while the upgrade window is
                    // open. The IsDisposed check is needed because showing a disposed form throws.
                    upgrade.Show();
                }
            }
            catch (Exception ec)
            {
                // The upgrade screen reads the registration server while it is built.
                MessageBox.Show(ec.Message);
            }
        }

        private void Expense_chart_Click(object sender, EventArgs e)
        {
        }

        private void iconPictureBox8_Click(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Opens the double-clicked held bill (its RecNo in the first cell) in the sales entry
        /// screen.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // stempstatus is the same permission that guards the held-bill list behind
            // iconButton34. A user who cannot open that list cannot open a bill from this grid
            // either.
            if (stempstatus == "True")
            {
                // The clicked cell in e is not used. Every row is scanned and one sales screen
                // opens for each row whose first cell is selected, so several selected first cells
                // open several screens.
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    if (row.Cells[0].Selected)
                    {
                        // The RecNo is kept in the recno field and passed first to SalesEntry_txt.
                        // The fifth argument, which the new-sale buttons fill with an empty
                        // select_date, carries "TempSales" here.
                        recno = row.Cells[0].Value.ToString();
                        SalesEntry_txt SS = new SalesEntry_txt(recno, login, role, username, "TempSales", "", "", "");
                        SS.Show();
                    }
                }
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #region Shop Info
        private void ShopInfoUpdate_btn_Click(object sender, EventArgs e)
        {
            // ShopInfo_tbl holds the shop's one row; it is written here when it does not exist yet.
            string txt = "update ShopInfo_tbl set shopname = @shopname, gstno = @gstno, dlno = @dlno, address = @address, place = @place, contact = @contact";
            // The command runs on the shared Database.con, which this handler neither opens nor
            // closes.
            SqlCommand cmd1 = new SqlCommand(txt, Database.con);
            cmd1.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
            cmd1.Parameters.AddWithValue("@gstno", GST_txt.Text);
            cmd1.Parameters.AddWithValue("@dlno", DlNo_txt.Text);
            cmd1.Parameters.AddWithValue("@address", Addres_txt.Text);
            cmd1.Parameters.AddWithValue("@place", Place_txt.Text);
            cmd1.Parameters.AddWithValue("@contact", Contact_txt.Text);
            // The update has no WHERE clause, so it rewrites every row, and ExecuteNonQuery
            // returns the number of rows it changed. With one existing row the result is 1 and no
            // insert happens. Only 0, an empty table, leads to the insert below.
            if (cmd1.ExecuteNonQuery() == 0)
            {
                string txt1 = "insert into ShopInfo_tbl(shopname,gstno,dlno,address,place,contact) values(@shopname,@gstno,@dlno,@address,@place,@contact)";
                SqlCommand cmd2 = new SqlCommand(txt1, Database.con);
                cmd2.Parameters.AddWithValue("@shopname", ShopName_txt.Text);
                cmd2.Parameters.AddWithValue("@gstno", GST_txt.Text);
                cmd2.Parameters.AddWithValue("@dlno", DlNo_txt.Text);
                cmd2.Parameters.AddWithValue("@address", Addres_txt.Text);
                cmd2.Parameters.AddWithValue("@place", Place_txt.Text);
                cmd2.Parameters.AddWithValue("@contact", Contact_txt.Text);
                cmd2.ExecuteNonQuery();
            }
            // This line is reached only when neither command threw, because an SQL error leaves
            // the handler before the message.
            MessageBox.Show("Successfully Updated your Shop Details...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            shopinfo();
        }
        #endregion

        /// <summary>The subscription check runs once, when Login has shown the dashboard.</summary>
        private void UserForm_Shown(object sender, EventArgs e)
        {
            notification();
        }

        #region Closing
        /// <summary>
        /// The borderless dashboard has no close button; a close asks first through Closing_pnl.
        /// Application.Exit from "Yes" passes through.
        /// </summary>
        private void UserForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes started by the user are cancelled and turned into the Closing_pnl
            // question. Application.Exit arrives as ApplicationExitCall and a Windows shutdown as
            // WindowsShutDown, so both close without asking.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Setting Cancel keeps the form open, and the close then completes only through
                // Yesclose_btn_Click.
                e.Cancel = true;
                Closing_pnl.Visible = true;
                Closing_pnl.BringToFront();
            }
        }

        private void Noclose_btn_Click(object sender, EventArgs e)
        {
            // Hiding the panel is all that "No" needs, because UserForm_FormClosing already
            // cancelled the close.
            Closing_pnl.Visible = false;
        }

        private void Yesclose_btn_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form, including the separate windows opened with
            // Show, and then ends the message loop.
            Application.Exit();
        }

        #endregion

        #region Menu
        private void File_btn_Click(object sender, EventArgs e)
        {
            // The main menu buttons call ActivateButton on both the opening and the closing click,
            // before the menu is toggled.
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            // File is 0 while FileMenu is closed and 1 while it is open. The flag, not
            // FileMenu.Visible, picks the branch, so other code that shows or hides the menu must
            // set the flag too, or the next click only brings the flag back in step. The buttons
            // below follow the same pattern with their own flags.
            if (File == 0)
            {
                FileMenu.Visible = true;
                File = 1;
            }
            else
            {
                FileMenu.Visible = false;
                File = 0;
            }
        }

        private void Setting_btn_Click(object sender, EventArgs e)
        {
            // Inside this class a bare Setting names this int field. Types from the
            // MelnoLor.Setting namespace therefore have to be written with the MelnoLor prefix, as
            // the setting screens below are.
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            if (Setting == 0)
            {
                SettingMenu.Visible = true;
                Setting = 1;
            }
            else
            {
                SettingMenu.Visible = false;
                Setting = 0;
            }
        }

        private void Purchase_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            // purchase, in lower case, is the PurchaseMenu flag.
            if (purchase == 0)
            {
                PurchaseMenu.Visible = true;
                purchase = 1;
            }
            else
            {
                PurchaseMenu.Visible = false;
                purchase = 0;
            }
        }

        private void Sales_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            // A bare Sales is also an int field here, which is why the sales edit screen is
            // written MelnoLor.Sales.SalesEdit.
            if (Sales == 0)
            {
                SalesMenu.Visible = true;
                Sales = 1;
            }
            else
            {
                SalesMenu.Visible = false;
                Sales = 0;
            }
        }

        private void Order_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            // Order is the OrderMenu flag and uses the same 0 and 1 toggle.
            if (Order == 0)
            {
                OrderMenu.Visible = true;
                Order = 1;
            }
            else
            {
                OrderMenu.Visible = false;
                Order = 0;
            }
        }

        private void Vendor_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            // Vendore is the VendorMenu flag.
            if (Vendore == 0)
            {
                VendorMenu.Visible = true;
                Vendore = 1;
            }
            else
            {
                VendorMenu.Visible = false;
                Vendore = 0;
            }
        }

        private void Stock_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            // Stock is an int field as well. The stock screens are therefore named only as bare
            // type names, which resolve through the using directive, never as Stock.X.
            if (Stock == 0)
            {
                StockMenu.Visible = true;
                Stock = 1;
            }
            else
            {
                StockMenu.Visible = false;
                Stock = 0;
            }
        }

        private void Report_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            // A bare Report is this flag, so report screens written with their namespace use the
            // full MelnoLor.Report prefix.
            if (Report == 0)
            {
                ReportMenu.Visible = true;
                Report = 1;
            }
            else
            {
                ReportMenu.Visible = false;
                Report = 0;
            }
        }

        private void Daysheet_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            // DaySheet is the flag, which is why the daysheet expense screen is written in full as
            // MelnoLor.DaySheet.OutGoFrm.
            if (DaySheet == 0)
            {
                DaysheetMenu.Visible = true;
                DaySheet = 1;
            }
            else
            {
                DaysheetMenu.Visible = false;
                DaySheet = 0;
            }
        }

        // UserForm has no opener for SubGraphOthersMenu, which holds the Purchase graph; it opens
        // with the Graph menu.
        private void Graph_btn_Click(object sender, EventArgs e)
        {
            ActivateButton(sender, Color.FromArgb(0, 151, 220));
            // One flag drives both GraphMenu and SubGraphOthersMenu, so through this button the
            // two open and close together.
            if (Graphs == 0)
            {
                GraphMenu.Visible = true;
                SubGraphOthersMenu.Visible = true;
                Graphs = 1;
            }
            else
            {
                GraphMenu.Visible = false;
                SubGraphOthersMenu.Visible = false;
                Graphs = 0;
            }
        }

        private void PurchaseConfig_btn_Click(object sender, EventArgs e)
        {
            // Sub-sub menus toggle the same way, but ActivateSubSubButton is called inside each
            // branch. It gets the clicked button when the submenu opens and null when it closes.
            // Each submenu has its own flag and none closes another, so several can be open at
            // once.
            if (PurchaseConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubPurchaseConfigMenu.Visible = true;
                PurchaseConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubPurchaseConfigMenu.Visible = false;
                PurchaseConfig = 0;
            }
        }

        private void iconButton22_Click(object sender, EventArgs e)
        {
            // iconButton22 toggles EstimateSubMenu under the EstimatConfig flag.
            if (EstimatConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                EstimateSubMenu.Visible = true;
                EstimatConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                EstimateSubMenu.Visible = false;
                EstimatConfig = 0;
            }
        }

        private void iconButton18_Click(object sender, EventArgs e)
        {
            // iconButton18 toggles SubSalesConfigMenu under SalesConfig.
            if (SalesConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubSalesConfigMenu.Visible = true;
                SalesConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubSalesConfigMenu.Visible = false;
                SalesConfig = 0;
            }
        }

        private void iconButton6_Click(object sender, EventArgs e)
        {
            // iconButton6 toggles StockRangeSubmenu under StockRangeConfig.
            if (StockRangeConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                StockRangeSubmenu.Visible = true;
                StockRangeConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                StockRangeSubmenu.Visible = false;
                StockRangeConfig = 0;
            }
        }

        private void iconButton3_Click(object sender, EventArgs e)
        {
            // iconButton3 toggles checkstocksubmenu under CheckStockConfig.
            if (CheckStockConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                checkstocksubmenu.Visible = true;
                CheckStockConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                checkstocksubmenu.Visible = false;
                CheckStockConfig = 0;
            }
        }

        private void iconButton27_Click(object sender, EventArgs e)
        {
            // iconButton27 toggles SubLedgerReportMenu under ReportledgerConfig.
            if (ReportledgerConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubLedgerReportMenu.Visible = true;
                ReportledgerConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubLedgerReportMenu.Visible = false;
                ReportledgerConfig = 0;
            }
        }

        private void MainSalesReport_btn_Click(object sender, EventArgs e)
        {
            if (ReportSalesConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubSalesReportMenu.Visible = true;
                ReportSalesConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubSalesReportMenu.Visible = false;
                ReportSalesConfig = 0;
            }
        }

        private void PurchaseReport_btn_Click(object sender, EventArgs e)
        {
            // PurchaseReport_btn's submenu is PurchaseSubMenu, and its flag is ReportStockConfig.
            if (ReportStockConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                PurchaseSubMenu.Visible = true;
                ReportStockConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                PurchaseSubMenu.Visible = false;
                ReportStockConfig = 0;
            }
        }

        private void DaysheetConfig_btn_Click(object sender, EventArgs e)
        {
            if (DaysheetConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubDaysheetConfigMenu.Visible = true;
                DaysheetConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubDaysheetConfigMenu.Visible = false;
                DaysheetConfig = 0;
            }
        }

        private void SalesGraph_btn_Click(object sender, EventArgs e)
        {
            if (GraphSalesConfig == 0)
            {
                ActivateSubSubButton(sender, Color.FromArgb(0, 151, 220));
                SubGraphSalesMenu.Visible = true;
                GraphSalesConfig = 1;
            }
            else
            {
                ActivateSubSubButton(null, Color.FromArgb(0, 151, 220));
                SubGraphSalesMenu.Visible = false;
                GraphSalesConfig = 0;
            }
        }

        #endregion

        #region Purchase
        private void NewPurchase_btn_Click(object sender, EventArgs e)
        {
            // Every screen opener below follows this rule. The permission string must equal "True"
            // exactly, and the comparison is case-sensitive, so null or "true" is refused.
            // ActivateSubButton runs only after the check passes, so a refused click leaves the
            // sidebar highlight as it was.
            if (purchaseentry == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                // A new EntryFrm replaces and closes whatever screen OpenChildForm embedded
                // before, including an edit screen opened by EditPurchase_btn.
                OpenChildForm(new MelnoLor.Purchase.EntryFrm(login, role, username));
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void EditPurchase_btn_Click(object sender, EventArgs e)
        {
            if (purchasedit == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                // This screen is embedded the same way as the entry screen, so opening either one
                // closes the other.
                OpenChildForm(new MelnoLor.Purchase.PurchaseEdit(login, role, username));
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void PaymentDetailsPurchase_btn_Click(object sender, EventArgs e)
        {
            if (purpay == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                PurchasePay PP = new PurchasePay(login, role, username);
                // Show opens a separate, non-modal window, and each click constructs a new
                // instance, so repeated clicks open repeated windows. The other Show-based openers
                // behave the same way.
                PP.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton17_Click(object sender, EventArgs e)
        {
            if (purcus == "True")
            {
                // iconButton17 opens PurchaseCustomerSetting under the purcus flag.
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                PurchaseCustomerSetting PCS = new PurchaseCustomerSetting(login, role, username);
                PCS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Brand_btn_Click(object sender, EventArgs e)
        {
            // Brand_btn is guarded by prod and opens SearchProduct_check, while Item_btn below is
            // guarded by brand and opens BrandSetting. Follow the constructor, not the button
            // name.
            if (prod == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                MelnoLor.Setting.SearchProduct_check IS = new MelnoLor.Setting.SearchProduct_check(login, role, username);
                IS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Measurement_btn_Click(object sender, EventArgs e)
        {
            if (measure == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                MelnoLor.Setting.MeasurementSetting MS = new MelnoLor.Setting.MeasurementSetting(login, role, username);
                MS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Type_btn_Click(object sender, EventArgs e)
        {
            if (type == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                MelnoLor.Setting.TypeSetting PS = new MelnoLor.Setting.TypeSetting(login, role, username);
                PS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void category_tbn_Click(object sender, EventArgs e)
        {
            if (cat == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                MelnoLor.Setting.CategorySetting CS = new MelnoLor.Setting.CategorySetting(login, role, username);
                CS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Item_btn_Click(object sender, EventArgs e)
        {
            // This is the brand flag that guards BrandSetting behind Item_btn, as described at
            // Brand_btn_Click.
            if (brand == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                MelnoLor.Setting.BrandSetting BS = new MelnoLor.Setting.BrandSetting(login, role, username);
                BS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region Estimate
        private void NewSales_btn_Click(object sender, EventArgs e)
        {
            // estimateenty also guards Top2_btn, so the sidebar and quick-access routes to
            // EstimateEntryNew are allowed or refused together.
            if (estimateenty == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                EstimateEntryNew ES = new EstimateEntryNew(login, role, username);
                ES.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void EditSales_btn_Click(object sender, EventArgs e)
        {
            if (estimateedit == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                EstimateEdit EE = new EstimateEdit(login, role, username);
                EE.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton23_Click(object sender, EventArgs e)
        {
            if (estimatepay == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                EstimatePayment EP = new EstimatePayment(login, role, username);
                EP.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton24_Click(object sender, EventArgs e)
        {
            // StockReduce sits in the estimate group but has its own flag, stockreduce.
            if (stockreduce == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                StockReduce SR = new StockReduce(login, role, username);
                SR.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region Sales
        private void NewOrderSales_btn_Click(object sender, EventArgs e)
        {
            if (salesstatus == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                // The date, the customer and both file paths are passed as empty strings, and
                // importfilepath fills the last two parameters.
                string select_date = "";
                string cus_id = "";
                string importfilepath = "";
                // doc goes in the first place, where the held-bill double-click passes a RecNo.
                SalesEntry_txt SS = new SalesEntry_txt(doc, login, role, username, select_date, cus_id, importfilepath, importfilepath);
                SS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void EditOrderSales_btn_Click(object sender, EventArgs e)
        {
            if (Seditstatus == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                // dt is handed to SalesEdit as the fourth argument, after the user details.
                MelnoLor.Sales.SalesEdit SE = new MelnoLor.Sales.SalesEdit(login, role, username, dt);
                SE.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void PaymentDetailsOrder_btn_Click(object sender, EventArgs e)
        {
            if (spaystatus == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                // Unlike the other screens, SalesPayment comes from SalesPayment.getInstance()
                // rather than being constructed here.
                SalesPayment SP = SalesPayment.getInstance();
                SP.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton34_Click(object sender, EventArgs e)
        {
            // stempstatus also guards opening a bill from dataGridView1 by double-click.
            if (stempstatus == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                TempSales TS = new TempSales(login, role, username);
                TS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton14_Click_1(object sender, EventArgs e)
        {
            if (billreset == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                // ResetBillno takes no login, role or username.
                ResetBillno rb = new ResetBillno();
                rb.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton16_Click_1(object sender, EventArgs e)
        {
            if (salescus == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                MelnoLor.Setting.SalesCustomerSetting SCS = new MelnoLor.Setting.SalesCustomerSetting(login, role, username);
                SCS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region Transfer and Stock
        private void NewVendorSales_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        private void VendorCustomer_btn_Click(object sender, EventArgs e)
        {
            // The hidden "Vendor Customer" button has no screen.
        }

        private void iconButton7_Click(object sender, EventArgs e)
        {
            // stockrangere guards StockRangeReport, whose constructor calls Database.db before any
            // search can run.
            if (stockrangere == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                StockRangeReport SRR = new StockRangeReport(login, role, username);
                SRR.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton8_Click(object sender, EventArgs e)
        {
            // stockrange guards the StockRange screen, which is a different form from the range
            // report above.
            if (stockrange == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                StockRange SR = new StockRange(login, role, username);
                SR.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton4_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        private void iconButton5_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        private void iconButton2_Click(object sender, EventArgs e)
        {
            // No permission string is checked here, so every user who can reach this button can
            // open OverAllStockReport.
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            OverAllStockReport OS = new OverAllStockReport(login, role, username);
            OS.Show();
        }

        private void iconButton1_Click(object sender, EventArgs e)
        {
            // currstock also guards Top6_btn.
            if (currstock == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                CurrentStockReport CS = new CurrentStockReport(login, role, username);
                CS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void EditStock_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        private void NewStock_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        #endregion

        #region Report
        private void SalesReport_btn_Click(object sender, EventArgs e)
        {
            // salesre also guards Top4_btn.
            if (salesre == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                MelnoLor.Report.SalesReport SR = new MelnoLor.Report.SalesReport(login, role, username);
                SR.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void PaymentTypeReport_btn_Click(object sender, EventArgs e)
        {
            // PaymentTypeReport_btn opens SalesAuditing under the salesaudi flag, and that screen
            // takes no user details.
            if (salesaudi == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                SalesAuditing SA = new SalesAuditing();
                SA.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ProductSalesCountReport_btn_Click(object sender, EventArgs e)
        {
            // SalesCountReport, guarded by salescount, also takes no user details.
            if (salescount == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                SalesCountReport sc = new SalesCountReport();
                sc.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void GstSalesDetailsReport_btn_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        private void DeleteBillDetailsReport_btn_Click(object sender, EventArgs e)
        {
            // DeleteBillDetailsReport_btn opens JsonAuditingReport, guarded by jsonaudit.
            if (jsonaudit == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                MelnoLor.Report.JsonAuditingReport JA = new MelnoLor.Report.JsonAuditingReport();
                JA.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void OverallStockReport_btn_Click(object sender, EventArgs e)
        {
            // OverallStockReport_btn opens PurchaseReport and is guarded by purchasedate rather
            // than by a stock flag.
            if (purchasedate == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                PurchaseReport pr = new PurchaseReport(login, role, username);
                pr.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton9_Click(object sender, EventArgs e)
        {
            // iconButton9 opens AgentwiseReport under pursup.
            if (pursup == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                AgentwiseReport AR = new AgentwiseReport(login, role, username);
                AR.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton11_Click(object sender, EventArgs e)
        {
            // iconButton11 opens PurchaseAuditing under puraudi, without user details.
            if (puraudi == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                PurchaseAuditing PA = new PurchaseAuditing();
                PA.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton10_Click(object sender, EventArgs e)
        {
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            // A hidden button: its screen exists nowhere (see the README).
        }

        private void ProductStockReport_btn_Click(object sender, EventArgs e)
        {
            // The hidden " Payment Report" button has no screen.
        }

        private void DaysheetReport_btn_Click(object sender, EventArgs e)
        {
            // DaySheetReport, guarded by daysheetre, takes no user details.
            if (daysheetre == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                DaySheetReport DSR = new DaySheetReport();
                DSR.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton30_Click(object sender, EventArgs e)
        {
            // iconButton30, iconButton31 and iconButton19 open the sales, purchase and overall
            // ledgers. Each is guarded by its own flag: salesled, purled and overlled.
            if (salesled == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                MelnoLor.Report.SalesLedgerReport SL = new MelnoLor.Report.SalesLedgerReport(login, role, username);
                SL.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton31_Click(object sender, EventArgs e)
        {
            if (purled == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                PurchaseLedgerReport PL = new PurchaseLedgerReport(login, role, username);
                PL.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton19_Click_1(object sender, EventArgs e)
        {
            // iconButton19 is the "Overall Ledger" button laid out in InitializeComponentPart9.
            if (overlled == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                OverallLedgerReport OL = new OverallLedgerReport(login, role, username);
                OL.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void EstimateReport_btn_Click(object sender, EventArgs e)
        {
            // estimatere also guards Top5_btn.
            if (estimatere == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                EstimateReport ER = new EstimateReport(login, role, username);
                ER.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton21_Click(object sender, EventArgs e)
        {
            // iconButton21 opens OverallReport under overlre, which is a separate flag from
            // overlled.
            if (overlre == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                OverallReport OR = new OverallReport(login, role, username);
                OR.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region Daysheet and Graph
        private void IncomeEntry_btn_Click(object sender, EventArgs e)
        {
            if (incomeentry == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                IncomeFrm IFF = new IncomeFrm(login, role, username);
                IFF.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ExpenseEntry_btn_Click(object sender, EventArgs e)
        {
            if (expenseentry == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                // This is MelnoLor.DaySheet.OutGoFrm, whereas ExpenseCategory_btn opens a
                // different OutGoFrm from MelnoLor.Setting.
                MelnoLor.DaySheet.OutGoFrm OGF = new MelnoLor.DaySheet.OutGoFrm(login, role, username);
                OGF.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton12_Click(object sender, EventArgs e)
        {
            // iconButton12 opens IncomeCategory under incomecat.
            if (incomecat == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                IncomeCategory IC = new IncomeCategory(login, role, username);
                IC.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ExpenseCategory_btn_Click(object sender, EventArgs e)
        {
            if (expensecat == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                // This OutGoFrm is the one in the Setting namespace, while the expense entry above
                // uses the DaySheet class of the same name.
                MelnoLor.Setting.OutGoFrm OG = new MelnoLor.Setting.OutGoFrm(login, role, username);
                OG.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Last7Days_btn_Click(object sender, EventArgs e)
        {
            // The graph screens take no user details, and each graph has its own flag.
            if (daygraph == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                DaySalesGraph DG = new DaySalesGraph();
                DG.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Last1Month_btn_Click(object sender, EventArgs e)
        {
            if (monthgraph == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                MonthGraph MG = new MonthGraph();
                MG.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Last1Year_btn_Click(object sender, EventArgs e)
        {
            if (yeargraph == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                YearGraph YG = new YearGraph();
                YG.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton13_Click(object sender, EventArgs e)
        {
            // iconButton13 opens PurchaseGraph under purchasegraph.
            if (purchasegraph == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                PurchaseGraph PG = new PurchaseGraph();
                PG.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region Setting
        private void iconButton35_Click(object sender, EventArgs e)
        {
            // No permission string is checked before AdminUserControl opens.
            ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
            MelnoLor.Setting.AdminUserControl AU = new MelnoLor.Setting.AdminUserControl(login, role, username);
            AU.Show();
        }

        private void iconButton33_Click(object sender, EventArgs e)
        {
            // DefaultSetting is guarded by defaults.
            if (defaults == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                DefaultSetting DS = new DefaultSetting(login, role, username);
                DS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton32_Click(object sender, EventArgs e)
        {
            // Migration is guarded by the migration flag.
            if (migration == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                Migration MG = new Migration(login, role, username);
                MG.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton26_Click(object sender, EventArgs e)
        {
            // BackupPath is guarded by backup.
            if (backup == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                BackupPath BP = new BackupPath(login, role, username);
                BP.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void iconButton25_Click(object sender, EventArgs e)
        {
            // WhatsAppConnection is guarded by the whatsapp flag.
            if (whatsapp == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                WhatsAppConnection WC = new WhatsAppConnection(login, role, username);
                WC.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Print_btn_Click(object sender, EventArgs e)
        {
            // Print_btn opens SystemSetup under systemsetup. Several buttons in this group have
            // names that differ from their screens, so follow the constructor.
            if (systemsetup == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                SystemSetup SS = new SystemSetup(login, role, username);
                SS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void LoginDetails_btn_Click_1(object sender, EventArgs e)
        {
            // LoginDetails_btn opens PaaswordSetting under logindetails, and that screen takes no
            // user details.
            if (logindetails == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                PaaswordSetting ps = new PaaswordSetting();
                ps.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void PrintAdjustment_btn_Click_1(object sender, EventArgs e)
        {
            // PrintAdjustment_btn opens PaymentType under the payment flag.
            if (payment == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                PaymentType PT = new PaymentType(login, role, username);
                PT.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void VatDiscount_btn_Click_1(object sender, EventArgs e)
        {
            // VatDiscount_btn opens GSTNEW under gstdetails.
            if (gstdetails == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                MelnoLor.Setting.GSTNEW GST = new MelnoLor.Setting.GSTNEW(login, role, username);
                GST.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void SalesPointDeduction_btn_Click(object sender, EventArgs e)
        {
            // SalesPointDeduction_btn opens BankDetails under bank.
            if (bank == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                BankDetails BD = new BankDetails(login, role, username);
                BD.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ProductCategory_btn_Click_1(object sender, EventArgs e)
        {
            // ProductCategory_btn opens PrintInformation under printdetails.
            if (printdetails == "True")
            {
                ActivateSubButton(sender, Color.FromArgb(0, 151, 220));
                MelnoLor.Setting.PrintInformation PI = new MelnoLor.Setting.PrintInformation(login, role, username);
                PI.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region Quick access
        private void Top1_btn_Click(object sender, EventArgs e)
        {
            // The quick-access buttons reuse the sidebar's flags and screens but never call
            // ActivateSubButton, so the sidebar highlight is left as it was.
            if (purchaseentry == "True")
            {
                // EntryFrm is embedded as in NewPurchase_btn, which closes any screen already
                // embedded in Desktop.
                OpenChildForm(new MelnoLor.Purchase.EntryFrm(login, role, username));
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Top2_btn_Click(object sender, EventArgs e)
        {
            if (estimateenty == "True")
            {
                // This opens the same screen that NewSales_btn opens, under the same estimateenty
                // flag.
                EstimateEntryNew ES = new EstimateEntryNew(login, role, username);
                ES.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Top3_btn_Click(object sender, EventArgs e)
        {
            // This opens the new-sale screen with the same arguments as NewOrderSales_btn.
            if (salesstatus == "True")
            {
                string select_date = "";
                string cus_id = "";
                string importfilepath = "";
                SalesEntry_txt SS = new SalesEntry_txt(doc, login, role, username, select_date, cus_id, importfilepath, importfilepath);
                SS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Top4_btn_Click(object sender, EventArgs e)
        {
            if (salesre == "True")
            {
                // This opens the same sales report as SalesReport_btn.
                MelnoLor.Report.SalesReport SR = new MelnoLor.Report.SalesReport(login, role, username);
                SR.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Top5_btn_Click(object sender, EventArgs e)
        {
            if (estimatere == "True")
            {
                // This opens the same estimate report as EstimateReport_btn.
                EstimateReport ER = new EstimateReport(login, role, username);
                ER.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Top6_btn_Click(object sender, EventArgs e)
        {
            if (currstock == "True")
            {
                // This opens the same current-stock report as iconButton1.
                CurrentStockReport CS = new CurrentStockReport(login, role, username);
                CS.Show();
            }
            else
            {
                MessageBox.Show("You have no permission to open this menu..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}
