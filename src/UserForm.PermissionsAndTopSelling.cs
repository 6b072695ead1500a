/*
 * Loads the current user's menu permissions and today's best-selling items into the form.
 * usermanagement goes through a fixed list of menus in UserManagement_tbl. For each menu it first
 * checks whether any row exists for the user's role and username. If one does, it copies the
 * status column of each listed submenu into a form field; if not, it hides that menu's button.
 * Every query binds the same two parameters through AddUserParameters and runs on the shared
 * Database.con connection, which must already be open for ExecuteReader to succeed. TopSelling
 * runs a separate grouped query on SalesDetails_tbl and writes up to six item names onto Top1_btn
 * through Top6_btn, in rank order.
 */
using FontAwesome.Sharp;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace MelnoLor
{
    public partial class UserForm : Form
    {
        private void AddUserParameters(SqlCommand cmd)
        {
            cmd.Parameters.AddWithValue("@role", role ?? "");
            cmd.Parameters.AddWithValue("@username", username ?? "");
        }

        /// <summary>
        /// Each menu block follows the same two-level pattern. A menu-level query decides the
        /// button's visibility, and the submenu queries run only when that query returns a row. A
        /// submenu with no matching row leaves its field untouched, so the field keeps whatever
        /// value it held before this call. A query that throws ends the method and skips every
        /// block after it.
        /// </summary>
        private void usermanagement()
        {
            // Menu-level check: the selected columns are never read. Only whether Read finds a row
            // matters.
            string q = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' ";
            SqlCommand cmd = new SqlCommand(q, Database.con);
            AddUserParameters(cmd);
            SqlDataReader sdr = cmd.ExecuteReader();
            // A row for menu 'Setting' keeps Setting_btn visible, and only in that case do the ten
            // Setting submenu reads below run.
            if (sdr.Read() == true)
            {
                // Each submenu query repeats the role, username and menu filters and adds an exact
                // submenu match, so it targets a single permission row.
                string q1 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Print Details' ";
                SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                AddUserParameters(cmd1);
                SqlDataReader sdr1 = cmd1.ExecuteReader();
                // When the submenu row exists, its status column is copied as text. If several
                // rows match, the first one returned decides. With no row, printdetails keeps its
                // earlier value.
                if (sdr1.Read() == true)
                {
                    // A database NULL in status becomes an empty string here, because
                    // DBNull.ToString() returns an empty string.
                    printdetails = sdr1["status"].ToString();
                }
                string q2 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Gst Details' ";
                SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                AddUserParameters(cmd2);
                SqlDataReader sdr2 = cmd2.ExecuteReader();
                if (sdr2.Read() == true)
                {
                    gstdetails = sdr2["status"].ToString();
                }
                string q3 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Bank Details' ";
                SqlCommand cmd3 = new SqlCommand(q3, Database.con);
                AddUserParameters(cmd3);
                SqlDataReader sdr3 = cmd3.ExecuteReader();
                if (sdr3.Read() == true)
                {
                    bank = sdr3["status"].ToString();
                }
                string q4 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Payment Details' ";
                SqlCommand cmd4 = new SqlCommand(q4, Database.con);
                AddUserParameters(cmd4);
                SqlDataReader sdr4 = cmd4.ExecuteReader();
                if (sdr4.Read() == true)
                {
                    payment = sdr4["status"].ToString();
                }
                string q5 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Login Details' ";
                SqlCommand cmd5 = new SqlCommand(q5, Database.con);
                AddUserParameters(cmd5);
                SqlDataReader sdr5 = cmd5.ExecuteReader();
                if (sdr5.Read() == true)
                {
                    logindetails = sdr5["status"].ToString();
                }
                string q6 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='System Setup' ";
                SqlCommand cmd6 = new SqlCommand(q6, Database.con);
                AddUserParameters(cmd6);
                SqlDataReader sdr6 = cmd6.ExecuteReader();
                if (sdr6.Read() == true)
                {
                    systemsetup = sdr6["status"].ToString();
                }
                // The WhatsApp Connection permission follows the same first-row rule and lands in
                // whatsapp.
                string q9 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='WhatsApp Connection' ";
                SqlCommand cmd9 = new SqlCommand(q9, Database.con);
                AddUserParameters(cmd9);
                SqlDataReader sdr9 = cmd9.ExecuteReader();
                if (sdr9.Read() == true)
                {
                    whatsapp = sdr9["status"].ToString();
                }
                string q10 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Backup Path' ";
                SqlCommand cmd10 = new SqlCommand(q10, Database.con);
                AddUserParameters(cmd10);
                SqlDataReader sdr10 = cmd10.ExecuteReader();
                if (sdr10.Read() == true)
                {
                    backup = sdr10["status"].ToString();
                }
                string q11 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Migration' ";
                SqlCommand cmd11 = new SqlCommand(q11, Database.con);
                AddUserParameters(cmd11);
                SqlDataReader sdr11 = cmd11.ExecuteReader();
                if (sdr11.Read() == true)
                {
                    migration = sdr11["status"].ToString();
                }
                // Default Settings is the last of the ten Setting submenus. Its status goes to
                // defaults.
                string q12 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Setting' and submenu='Default Settings' ";
                SqlCommand cmd12 = new SqlCommand(q12, Database.con);
                AddUserParameters(cmd12);
                SqlDataReader sdr12 = cmd12.ExecuteReader();
                if (sdr12.Read() == true)
                {
                    defaults = sdr12["status"].ToString();
                }
            }
            else
            {
                // When there is no 'Setting' row, only the button is hidden. The ten Setting
                // fields are not reset and keep any earlier value.
                Setting_btn.Visible = false;
            }
            
            // Purchase block: the same pattern, with three submenus whose statuses go to
            // purchaseentry, purchasedit and purpay.
            string q101 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' ";
            SqlCommand cmd101 = new SqlCommand(q101, Database.con);
            AddUserParameters(cmd101);
            SqlDataReader sdr101 = cmd101.ExecuteReader();
            if (sdr101.Read() == true)
            {

                // Submenu names in this block have no spaces, unlike the Setting block. Each
                // literal must match the stored submenu text exactly as written, including its
                // spacing.
                string q506 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='PurchaseEntry' ";
                SqlCommand cmd506 = new SqlCommand(q506, Database.con);
                AddUserParameters(cmd506);
                SqlDataReader sdr506 = cmd506.ExecuteReader();
                if (sdr506.Read() == true)
                {
                    purchaseentry = sdr506["status"].ToString();
                }
                string q507 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='PurchaseEdit' ";
                SqlCommand cmd507 = new SqlCommand(q507, Database.con);
                AddUserParameters(cmd507);
                SqlDataReader sdr507 = cmd507.ExecuteReader();
                if (sdr507.Read() == true)
                {
                    purchasedit = sdr507["status"].ToString();
                }
                string q508 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Purchase' and submenu='PurchasePayment' ";
                SqlCommand cmd508 = new SqlCommand(q508, Database.con);
                AddUserParameters(cmd508);
                SqlDataReader sdr508 = cmd508.ExecuteReader();
                if (sdr508.Read() == true)
                {
                    purpay = sdr508["status"].ToString();
                }
            }
            else
            {
                // A missing Purchase row hides Purchase_btn and skips all three purchase submenu
                // reads.
                Purchase_btn.Visible = false;
            }

            // Estimate block: the EstimateEntry, EstimateEdit and EstimatePayment statuses go to
            // estimateenty, estimateedit and estimatepay.
            string q50 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Estimate' ";
            SqlCommand cmd50 = new SqlCommand(q50, Database.con);
            AddUserParameters(cmd50);
            SqlDataReader sdr50 = cmd50.ExecuteReader();
            if (sdr50.Read() == true)
            {

                string q540 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Estimate' and submenu='EstimateEntry' ";
                SqlCommand cmd540 = new SqlCommand(q540, Database.con);
                AddUserParameters(cmd540);
                SqlDataReader sdr540 = cmd540.ExecuteReader();
                if (sdr540.Read() == true)
                {
                    estimateenty = sdr540["status"].ToString();
                }
                string q541 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Estimate' and submenu='EstimateEdit' ";
                SqlCommand cmd541 = new SqlCommand(q541, Database.con);
                AddUserParameters(cmd541);
                SqlDataReader sdr541 = cmd541.ExecuteReader();
                if (sdr541.Read() == true)
                {
                    estimateedit = sdr541["status"].ToString();
                }
                string q542 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Estimate' and submenu='EstimatePayment' ";
                SqlCommand cmd542 = new SqlCommand(q542, Database.con);
                AddUserParameters(cmd542);
                SqlDataReader sdr542 = cmd542.ExecuteReader();
                if (sdr542.Read() == true)
                {
                    estimatepay = sdr542["status"].ToString();
                }
            }
            else
            {
                // The Estimate permission controls Sales_btn: when no Estimate row exists,
                // Sales_btn is the button that gets hidden.
                Sales_btn.Visible = false;
            }

            // Sales block: four submenus, including TempSales, fill salesstatus, Seditstatus,
            // spaystatus and stempstatus.
            string q0 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' ";
            SqlCommand cmd0 = new SqlCommand(q0, Database.con);
            AddUserParameters(cmd0);
            SqlDataReader sdr0 = cmd0.ExecuteReader();
            if (sdr0.Read() == true)
            {
             
                string q54 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='SalesEntry' ";
                SqlCommand cmd54 = new SqlCommand(q54, Database.con);
                AddUserParameters(cmd54);
                SqlDataReader sdr54 = cmd54.ExecuteReader();
                if (sdr54.Read() == true)
                {
                    salesstatus = sdr54["status"].ToString();
                }
                string q55 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='SalesEdit' ";
                SqlCommand cmd55 = new SqlCommand(q55, Database.con);
                AddUserParameters(cmd55);
                SqlDataReader sdr55 = cmd55.ExecuteReader();
                if (sdr55.Read() == true)
                {
                    Seditstatus = sdr55["status"].ToString();
                }
                string q56 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='SalesPayment' ";
                SqlCommand cmd56 = new SqlCommand(q56, Database.con);
                AddUserParameters(cmd56);
                SqlDataReader sdr56 = cmd56.ExecuteReader();
                if (sdr56.Read() == true)
                {
                    spaystatus = sdr56["status"].ToString();
                }
                string q501 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Sales' and submenu='TempSales' ";
                SqlCommand cmd501 = new SqlCommand(q501, Database.con);
                AddUserParameters(cmd501);
                SqlDataReader sdr501 = cmd501.ExecuteReader();
                if (sdr501.Read() == true)
                {
                    stempstatus = sdr501["status"].ToString();
                }
            }
            else
            {
                // The Sales permission controls Order_btn, which is hidden when no Sales row
                // exists.
                Order_btn.Visible = false;
            }

            // Stock block: the CurrentStock, StockRange and StockRangeReport statuses go to
            // currstock, stockrange and stockrangere.
            string q102 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Stock' ";
            SqlCommand cmd102 = new SqlCommand(q102, Database.con);
            AddUserParameters(cmd102);
            SqlDataReader sdr102 = cmd102.ExecuteReader();
            if (sdr102.Read() == true)
            {
                string q51 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Stock' and submenu='CurrentStock' ";
                SqlCommand cmd51 = new SqlCommand(q51, Database.con);
                AddUserParameters(cmd51);
                SqlDataReader sdr51 = cmd51.ExecuteReader();
                if (sdr51.Read() == true)
                {
                    currstock = sdr51["status"].ToString();
                }
                string q57 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Stock' and submenu='StockRange' ";
                SqlCommand cmd57 = new SqlCommand(q57, Database.con);
                AddUserParameters(cmd57);
                SqlDataReader sdr57 = cmd57.ExecuteReader();
                if (sdr57.Read() == true)
                {
                    stockrange = sdr57["status"].ToString();
                }
                string q58 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Stock' and submenu='StockRangeReport' ";
                SqlCommand cmd58 = new SqlCommand(q58, Database.con);
                AddUserParameters(cmd58);
                SqlDataReader sdr58 = cmd58.ExecuteReader();
                if (sdr58.Read() == true)
                {
                    stockrangere = sdr58["status"].ToString();
                }
            }
            else
            {
                // Without a Stock row, only Stock_btn is hidden and the three stock fields stay as
                // they were.
                Stock_btn.Visible = false;
            }
            // Report block, the largest: thirteen submenus covering purchase, sales, estimate, day
            // sheet, auditing and ledger reports. Report_btn stays visible whenever any Report row
            // exists, even if every submenu row is missing.
            string q105 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' ";
            SqlCommand cmd105 = new SqlCommand(q105, Database.con);
            AddUserParameters(cmd105);
            SqlDataReader sdr105 = cmd105.ExecuteReader();
            if (sdr105.Read() == true)
            {
                string q516 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Datewise Purchase' ";
                SqlCommand cmd516 = new SqlCommand(q516, Database.con);
                AddUserParameters(cmd516);
                SqlDataReader sdr516 = cmd516.ExecuteReader();
                if (sdr516.Read() == true)
                {
                    purchasedate = sdr516["status"].ToString();
                }
                string q517 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Supplierwise Purchase' ";
                SqlCommand cmd517 = new SqlCommand(q517, Database.con);
                AddUserParameters(cmd517);
                SqlDataReader sdr517 = cmd517.ExecuteReader();
                if (sdr517.Read() == true)
                {
                    pursup = sdr517["status"].ToString();
                }
                // The Report submenus named 'Sales' and 'Estimate' reuse the names of top-level
                // menus. The menu='Report' filter keeps them apart from the Sales and Estimate
                // menu rows read elsewhere.
                string q518 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Sales' ";
                SqlCommand cmd518 = new SqlCommand(q518, Database.con);
                AddUserParameters(cmd518);
                SqlDataReader sdr518 = cmd518.ExecuteReader();
                if (sdr518.Read() == true)
                {
                    salesre = sdr518["status"].ToString();
                }
                string q519 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Estimate' ";
                SqlCommand cmd519 = new SqlCommand(q519, Database.con);
                AddUserParameters(cmd519);
                SqlDataReader sdr519 = cmd519.ExecuteReader();
                if (sdr519.Read() == true)
                {
                    estimatere = sdr519["status"].ToString();
                }

                string q520 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='DaySheet' ";
                SqlCommand cmd520 = new SqlCommand(q520, Database.con);
                AddUserParameters(cmd520);
                SqlDataReader sdr520 = cmd520.ExecuteReader();
                if (sdr520.Read() == true)
                {
                    daysheetre = sdr520["status"].ToString();
                }
                string q521 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Overall Report' ";
                SqlCommand cmd521 = new SqlCommand(q521, Database.con);
                AddUserParameters(cmd521);
                SqlDataReader sdr521 = cmd521.ExecuteReader();
                if (sdr521.Read() == true)
                {
                    overlre = sdr521["status"].ToString();
                }
                string q527 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Purchase Auditing' ";
                SqlCommand cmd527 = new SqlCommand(q527, Database.con);
                AddUserParameters(cmd527);
                SqlDataReader sdr527 = cmd527.ExecuteReader();
                if (sdr527.Read() == true)
                {
                    puraudi = sdr527["status"].ToString();
                }
                // The reads run in the order written, not in the numeric order of the variable
                // names, so q529 runs before q528. Each query is independent, so the order does
                // not change any field.
                string q529 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='SalesCount' ";
                SqlCommand cmd529 = new SqlCommand(q529, Database.con);
                AddUserParameters(cmd529);
                SqlDataReader sdr529 = cmd529.ExecuteReader();
                if (sdr529.Read() == true)
                {
                    salescount = sdr529["status"].ToString();
                }

                string q528 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Sales Auditing' ";
                SqlCommand cmd528 = new SqlCommand(q528, Database.con);
                AddUserParameters(cmd528);
                SqlDataReader sdr528 = cmd528.ExecuteReader();
                if (sdr528.Read() == true)
                {
                    salesaudi = sdr528["status"].ToString();
                }
                string q525 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Purchase Ledger' ";
                SqlCommand cmd525 = new SqlCommand(q525, Database.con);
                AddUserParameters(cmd525);
                SqlDataReader sdr525 = cmd525.ExecuteReader();
                if (sdr525.Read() == true)
                {
                    purled = sdr525["status"].ToString();
                }
                string q526 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Sales Ledger' ";
                SqlCommand cmd526 = new SqlCommand(q526, Database.con);
                AddUserParameters(cmd526);
                SqlDataReader sdr526 = cmd526.ExecuteReader();
                if (sdr526.Read() == true)
                {
                    salesled = sdr526["status"].ToString();
                }
                string q530 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Json Auditing' ";
                SqlCommand cmd530 = new SqlCommand(q530, Database.con);
                AddUserParameters(cmd530);
                SqlDataReader sdr530 = cmd530.ExecuteReader();
                if (sdr530.Read() == true)
                {
                    jsonaudit = sdr530["status"].ToString();
                }
                string q553 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Report' and submenu='Overall Ledger' ";
                SqlCommand cmd553 = new SqlCommand(q553, Database.con);
                AddUserParameters(cmd553);
                SqlDataReader sdr553 = cmd553.ExecuteReader();
                if (sdr553.Read() == true)
                {
                    overlled = sdr553["status"].ToString();
                }

            }
            else
            {
                // Report_btn is hidden only when the user has no Report row at all.
                Report_btn.Visible = false;
            }

            // DaySheet menu block: the IncomeEntry and ExpenseEntry statuses go to incomeentry and
            // expenseentry. The Report submenu 'DaySheet' above is a separate row with
            // menu='Report' and does not affect this check.
            string q103 = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' ";
            SqlCommand cmd103 = new SqlCommand(q103, Database.con);
            AddUserParameters(cmd103);
            SqlDataReader sdr103 = cmd103.ExecuteReader();
            if (sdr103.Read() == true)
            {
                string q513 = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' and submenu='IncomeEntry' ";
                SqlCommand cmd513 = new SqlCommand(q513, Database.con);
                AddUserParameters(cmd513);
                SqlDataReader sdr513 = cmd513.ExecuteReader();
                if (sdr513.Read() == true)
                {
                    incomeentry = sdr513["status"].ToString();
                }
                string q514 = "select * from UserManagement_tbl where role=@role and username=@username and menu='DaySheet' and submenu='ExpenseEntry' ";
                SqlCommand cmd514 = new SqlCommand(q514, Database.con);
                AddUserParameters(cmd514);
                SqlDataReader sdr514 = cmd514.ExecuteReader();
                if (sdr514.Read() == true)
                {
                    expenseentry = sdr514["status"].ToString();
                }
            }
            else
            {
                // A missing DaySheet row hides Daysheet_btn and leaves the two entry fields
                // unchanged.
                Daysheet_btn.Visible = false;
            }
            

            // Graph block: four chart permissions go to daygraph, monthgraph, yeargraph and
            // purchasegraph.
            string q7 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' ";
            SqlCommand cmd7 = new SqlCommand(q7, Database.con);
            AddUserParameters(cmd7);
            SqlDataReader sdr7 = cmd7.ExecuteReader();
            if (sdr7.Read() == true)
            {
                // The names q542, cmd542 and sdr542 also appear in the Estimate block. C# allows
                // this because each declaration lives in its own if-block scope, so the two do not
                // conflict.
                string q542 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='Last 7 Days Sales' ";
                SqlCommand cmd542 = new SqlCommand(q542, Database.con);
                AddUserParameters(cmd542);
                SqlDataReader sdr542 = cmd542.ExecuteReader();
                if (sdr542.Read() == true)
                {
                    daygraph = sdr542["status"].ToString();
                }
                string q543 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='Last Month Sales' ";
                SqlCommand cmd543 = new SqlCommand(q543, Database.con);
                AddUserParameters(cmd543);
                SqlDataReader sdr543 = cmd543.ExecuteReader();
                if (sdr543.Read() == true)
                {
                    monthgraph = sdr543["status"].ToString();
                }
                string q544 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='Yearly Sales' ";
                SqlCommand cmd544 = new SqlCommand(q544, Database.con);
                AddUserParameters(cmd544);
                SqlDataReader sdr544 = cmd544.ExecuteReader();
                if (sdr544.Read() == true)
                {
                    yeargraph = sdr544["status"].ToString();
                }
                // 'Purchase' here is a Graph submenu, told apart from the Purchase menu by the
                // menu='Graph' filter.
                string q545 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Graph' and submenu='Purchase' ";
                SqlCommand cmd545 = new SqlCommand(q545, Database.con);
                AddUserParameters(cmd545);
                SqlDataReader sdr545 = cmd545.ExecuteReader();
                if (sdr545.Read() == true)
                {
                    purchasegraph = sdr545["status"].ToString();
                }
            }
            else
            {
                // Graph_btn is hidden when no Graph row exists.
                Graph_btn.Visible = false;
            }

            // Config block: eleven master-data and maintenance submenus, from Brand through
            // Category.
            string q104 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' ";
            SqlCommand cmd104 = new SqlCommand(q104, Database.con);
            AddUserParameters(cmd104);
            SqlDataReader sdr104 = cmd104.ExecuteReader();
            // Unlike every other block, Config has no else branch. A missing Config row hides no
            // button, and only the eleven Config fields stay unchanged.
            if (sdr104.Read() == true)
            {
                string q531 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Brand' ";
                SqlCommand cmd531 = new SqlCommand(q531, Database.con);
                AddUserParameters(cmd531);
                SqlDataReader sdr531 = cmd531.ExecuteReader();
                if (sdr531.Read() == true)
                {
                    brand = sdr531["status"].ToString();
                }
                string q532 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Type' ";
                SqlCommand cmd532 = new SqlCommand(q532, Database.con);
                AddUserParameters(cmd532);
                SqlDataReader sdr532 = cmd532.ExecuteReader();
                if (sdr532.Read() == true)
                {
                    type = sdr532["status"].ToString();
                }
                string q533 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Measurement' ";
                SqlCommand cmd533 = new SqlCommand(q533, Database.con);
                AddUserParameters(cmd533);
                SqlDataReader sdr533 = cmd533.ExecuteReader();
                if (sdr533.Read() == true)
                {
                    measure = sdr533["status"].ToString();
                }
                string q534 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Add Product' ";
                SqlCommand cmd534 = new SqlCommand(q534, Database.con);
                AddUserParameters(cmd534);
                SqlDataReader sdr534 = cmd534.ExecuteReader();
                if (sdr534.Read() == true)
                {
                    prod = sdr534["status"].ToString();
                }
                string q535 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Purchase Customer' ";
                SqlCommand cmd535 = new SqlCommand(q535, Database.con);
                AddUserParameters(cmd535);
                SqlDataReader sdr535 = cmd535.ExecuteReader();
                if (sdr535.Read() == true)
                {
                    purcus = sdr535["status"].ToString();
                }
                string q536 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Sales Customer' ";
                SqlCommand cmd536 = new SqlCommand(q536, Database.con);
                AddUserParameters(cmd536);
                SqlDataReader sdr536 = cmd536.ExecuteReader();
                if (sdr536.Read() == true)
                {
                    salescus = sdr536["status"].ToString();
                }
                string q537 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Income Category' ";
                SqlCommand cmd537 = new SqlCommand(q537, Database.con);
                AddUserParameters(cmd537);
                SqlDataReader sdr537 = cmd537.ExecuteReader();
                if (sdr537.Read() == true)
                {
                    incomecat = sdr537["status"].ToString();
                }
                string q538 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Expense Category' ";
                SqlCommand cmd538 = new SqlCommand(q538, Database.con);
                AddUserParameters(cmd538);
                SqlDataReader sdr538 = cmd538.ExecuteReader();
                if (sdr538.Read() == true)
                {
                    expensecat = sdr538["status"].ToString();
                }
                string q539 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Stock Reduce' ";
                SqlCommand cmd539 = new SqlCommand(q539, Database.con);
                AddUserParameters(cmd539);
                SqlDataReader sdr539 = cmd539.ExecuteReader();
                if (sdr539.Read() == true)
                {
                    stockreduce = sdr539["status"].ToString();
                }
                string q549 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Billno Reset' ";
                SqlCommand cmd549 = new SqlCommand(q549, Database.con);
                AddUserParameters(cmd549);
                SqlDataReader sdr549 = cmd549.ExecuteReader();
                if (sdr549.Read() == true)
                {
                    billreset = sdr549["status"].ToString();
                }
                // 'Category' is matched as its own submenu value, separate from 'Income Category'
                // and 'Expense Category', because the filter tests equality rather than a pattern.
                string q555 = "select * from UserManagement_tbl where role=@role and username=@username and menu='Config' and submenu='Category' ";
                SqlCommand cmd555 = new SqlCommand(q555, Database.con);
                AddUserParameters(cmd555);
                SqlDataReader sdr555 = cmd555.ExecuteReader();
                if (sdr555.Read() == true)
                {
                    cat = sdr555["status"].ToString();
                }
            }
           
        }
        /// <summary>
        /// Fills the six top-seller buttons from today's sales. Rows arrive ordered by total
        /// quantity, highest first, and rowIndex maps the nth row onto TopN_btn. Buttons beyond the
        /// number of rows returned are not touched. With only two items sold today, for example,
        /// Top3_btn through Top6_btn keep their previous text.
        /// </summary>
        private void TopSelling()
        {
            // Starts at 1 so the first, highest-quantity row lands on Top1_btn.
            int rowIndex = 1;
            string s11 = "";
            // Today's date is formatted as yyyy-MM-dd and compared with dt as a quoted literal, so
            // only rows dated today count. Group by item sums qty per item, and top 6 keeps the
            // six largest totals. For example, item A with qty rows 3 and 4 and item B with one
            // row of 5 give A=7 first, then B=5. Distinct adds nothing after grouping, since each
            // item already appears once.
            string s = "select distinct top 6 Item , sum(qty) as Qty from SalesDetails_tbl Where dt= '" + Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd") + "' group by item order by Qty Desc";
            SqlCommand cmd = new SqlCommand(s, Database.con);
            SqlDataReader sdr = cmd.ExecuteReader();
            // Runs at most six times, because the query returns at most six rows. It runs zero
            // times when nothing was sold today, leaving every button as it was.
            while (sdr.Read())
            {
                // s11 holds the item name. A NULL item also yields an empty string through
                // DBNull.ToString, so both cases show as 'Not Available'.
                s11 = sdr[0].ToString();
                // Each rowIndex value matches exactly one of the six checks below, so each row
                // sets exactly one button.
                if (rowIndex == 1)
                {
                    if (s11!="")
                    {
                        Top1_btn.Text = sdr[0].ToString();
                    }
                    else
                    {
                        // An empty item name still takes its rank slot, so the buttons after it
                        // keep their positions.
                        Top1_btn.Text = "Not Available";
                    }
                   
                }if (rowIndex == 2)
                {
                    if (s11 !="")
                    {
                        Top2_btn.Text = sdr[0].ToString();
                    }
                    else
                    {
                        Top2_btn.Text = "Not Available";
                    }
                    
                }
                if (rowIndex == 3)
                {
                    if (s11 != "")
                    {
                        Top3_btn.Text = sdr[0].ToString();
                    }
                    else
                    {
                        Top3_btn.Text = "Not Available";
                    }
                    
                }
                if (rowIndex == 4)
                {
                    if (s11 != "")
                    {
                        Top4_btn.Text = sdr[0].ToString();
                    }
                    else
                    {
                        Top4_btn.Text = "Not Available";
                    }
                    
                }
                if (rowIndex == 5)
                {
                    if (s11 !="")
                    {
                        Top5_btn.Text = sdr[0].ToString();
                    }
                    else
                    {
                        Top5_btn.Text = "Not Available";
                    }
                    
                }
                if (rowIndex == 6)
                {
                    if (s11!="")
                    {
                        Top6_btn.Text = sdr[0].ToString();
                    }
                    else
                    {
                        Top6_btn.Text = "Not Available";
                    }
                    
                }
                // Advanced after every row, including rows with an empty name, so ranks stay
                // aligned with the buttons.
                rowIndex++;
            }
        }
    }
}
