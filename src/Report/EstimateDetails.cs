/*
 * Loads one saved estimate into a read-only view and previews it for printing. The estimate is
 * matched by bill number, date and warehouse with status 'Process'. The constructor fills shared
 * fields in a fixed order. details() fills the header boxes, the line grid and gstmethod.
 * ShopInfo() loads the shop address, paper size, printer name and layout offsets, BankDetails()
 * the bank lines, and gststatus() the GST method again plus partner and terms text. Every query
 * runs on the static Database.con. Each reader query keeps only its first row, while the estimate
 * lines fill a DataTable. button1_Click reads a copy count and, for each copy, reloads gststatus()
 * and picks a PrintDocument by gstmethod and printstatus to show in the preview dialog.
 */
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace MelnoLor.Report
{
    public partial class EstimateDetails : Form
    {
        /// <summary>
        /// docno, dt and login come from the caller, and login is the warehouse filter in every
        /// estimate query. The bank fields stay null when BankDetails_tbl has no row.
        /// </summary>
        string docno = "", dt, login, role, username, BankName, AccHolderName, AccNo, IFSCCode;
        string dt2 = "",gstmethod="",status="",techpartner="";
        /// <summary>
        /// Shop fields come from the first PrintInfo_tbl row; its area column is stored in address
        /// and its city column in place.
        /// </summary>
        string shopname, gstno, dlno, address, place, shopcontact;
        string doorno, area2, pincode;
        /// <summary>
        /// Terms text from the first Termsconditions_tbl row; each gststatus() call refreshes it.
        /// </summary>
        string Description1 = "", Description2 = "";
        /// <summary>
        /// Horizontal offsets read from the PrintAdjustment_tbl row whose status equals
        /// printstatus. They stay 0 when no such row exists.
        /// </summary>
        int shopxaxis, areaxaxis, area2xaxis, cityxaxis, contactxaxis, gstxaxis;
        /// <summary>
        /// printstatus is the size column of the 'Sales' KitchenPrinter_tbl row. button1_Click
        /// treats "A5", "3Inch" and "4Inch" as their own layouts and anything else, including
        /// empty, as A4.
        /// </summary>
        string printstatus = "", printername = "", gstprint = "";
        Image logoimg;
        int k = 0, m = 0;
        int serialno = 1;
        string signal = "";
        RectangleF rect = new RectangleF(10, 10, 200, 30);
        StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        int pg = 1;

        private IContainer components = null;
        /// <summary>
        /// printDocument1 and A4Print serve GST estimates and NongstA5print and NongstA4print
        /// non-GST ones, while print3Inch and print4Inch serve both.
        /// </summary>
        private PrintDocument printDocument1;
        private PrintPreviewDialog printPreviewDialog1;
        private Label label8;
        private Panel panel6;
        private TextBox Address_txt;
        private PrintDocument A4Print;
        private Guna2DataGridView dataGridView1;
        private Panel panel1;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2TextBox GSTNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2TextBox Date_txt;
        private Guna2TextBox Mobile_txt;
        private Guna2TextBox Name_txt;
        private Guna2TextBox CusID_txt;
        private Guna2TextBox DocNo_txt;
        private Panel panel2;
        private Label label1;
        private Label label2;
        private Label label9;
        private Label label3;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label30;
        private Guna2TextBox FinalAmount_txt;
        private Guna2TextBox Others_txt;
        private Guna2TextBox OtherDis_txt;
        private Guna2TextBox TotalFin_txt;
        private Guna2TextBox IGSTTotal_txt;
        private Guna2TextBox CGSTTotal_txt;
        private Guna2TextBox SGSTTotal_txt;
        private Guna2TextBox Taxable_txt;
        private Guna2TextBox DiscountTotal_txt;
        private Guna2TextBox FinalQty_txt;
        private Guna2TextBox Count_txt;
        private Panel panel3;
        private Guna2GradientButton button2;
        private Guna2GradientButton Close_btn;
        private Guna2GradientButton button1;
        private Guna2HtmlLabel guna2HtmlLabel32;
        private PrintDocument NongstA5print;
        private PrintDocument NongstA4print;
        private Label label10;
        private Label label7;
        private Guna2TextBox Finaltaxable_txt;
        private Guna2TextBox Transport_txt;
        private PrintDocument print3Inch;
        private Label label29;
        private Guna2TextBox Subatotal_txt;
        private PrintDocument print4Inch;


        /// <summary>
        /// Loads everything before the form is shown: the estimate header and lines, then shop and
        /// printer settings, bank details, and the GST method and terms. details() takes gstmethod
        /// from the estimate's header row itself, so its subtotal follows the saved GST method.
        /// </summary>
        public EstimateDetails(string docno,string dt,string login,string role,string username)
        {
            InitializeComponent();
            // d.db() is called before any query, and the queries below all go through the static
            // Database.con rather than through d.
            Database d = new Database();
            d.db();
            this.docno = docno;
            this.dt = dt;
            this.login = login;
            this.role = role;
            this.username = username;

            // Convert.ToDateTime parses dt with the current culture and is outside any try block,
            // so a value that is not a date makes the constructor throw.
            DateTime dt1 = Convert.ToDateTime(dt);
            dt2 = dt1.ToString("yyyy-MM-dd");
            // details() runs before gststatus(), so details() reads gstmethod from the header row
            // it loads. An IncludeGst estimate then shows the sum of the line totals in
            // Subatotal_txt when the form first opens.
            details();
            ShopInfo();
            BankDetails();
            // gststatus() runs last and overwrites gstmethod from the same header row, and also
            // loads the partner and terms text.
            gststatus();
        }

        void BankDetails()
        {
            // Only the first BankDetails_tbl row is used. This loader has no try block, so a
            // failing query propagates out of the constructor.
            string q = "select * from BankDetails_tbl ";
            SqlCommand cmd = new SqlCommand(q, Database.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                BankName = dr["bankname"].ToString();
                AccHolderName = dr["accholdername"].ToString();
                AccNo = dr["accno"].ToString();
                IFSCCode = dr["ifsccode"].ToString();
            }
        }

        void gststatus()
        {
            try
            {
                // Re-queries the header row that details() reads, but rebuilds the date parameter
                // from dt2 in yyyy/MM/dd form. If no row matches, gstmethod keeps its previous
                // value.
                string q = "select * from EstimateRound_tbl where billno=@billno and dt=@dt and warehouse = @warehouse and status= 'Process' ";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                cmd.Parameters.AddWithValue("@billno", docno ?? "");
                cmd.Parameters.AddWithValue("@dt", Convert.ToDateTime(dt2).ToString("yyyy/MM/dd"));
                cmd.Parameters.AddWithValue("@warehouse", login ?? "");
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    gstmethod = dr["gstmethod"].ToString();

                }

                string q1 = "select * from Default_tbl where type='TechnologyPartner' ";
                SqlCommand cmd1 = new SqlCommand(q1, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                // With no TechnologyPartner row, techpartner keeps its last value, which is empty
                // on first load.
                if (dr1.Read())
                {
                    techpartner = dr1["status"].ToString();
                }
                string q2 = "select * from Termsconditions_tbl ";
                SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                SqlDataReader dr2 = cmd2.ExecuteReader();
                if (dr2.Read())
                {
                    Description1 = dr2["description1"].ToString();
                    Description2 = dr2["description2"].ToString();

                }
            }
            catch (Exception ex)
            {
                // A failure shows the message, and every field not yet read keeps its earlier
                // value.
                MessageBox.Show(ex.Message);
            }
        }

        private void ShopInfo()
        {
            try
            {
                // Each of the four queries reads only its first row, and a missing row leaves the
                // matching fields at their previous values.
                string q = "select * from PrintInfo_tbl ";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    shopname = dr["shopname"].ToString();
                    doorno = dr["doorno"].ToString();
                    address = dr["area"].ToString();
                    area2 = dr["area2"].ToString();
                    gstno = dr["gstno"].ToString();
                    pincode = dr["pincode"].ToString();
                    shopcontact = dr["contact"].ToString();
                    place = dr["city"].ToString();
                }
                string qq = "select * from KitchenPrinter_tbl where type  ='Sales' ";
                SqlCommand cmd1 = new SqlCommand(qq, Database.con);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read())
                {
                    printstatus = dr1["size"].ToString();
                    printername = dr1["printer"].ToString();
                }
                string qq1 = "select * from GstSetting_tbl where type='Sales' ";
                SqlCommand cmd2 = new SqlCommand(qq1, Database.con);
                SqlDataReader dr2 = cmd2.ExecuteReader();
                if (dr2.Read())
                {
                    gstprint = dr2["gstprint"].ToString();
                  
                }

                // Runs after the printer query because it filters on printstatus; with no printer
                // row the filter is an empty string.
                string q2 = "select * from PrintAdjustment_tbl where status = @status ";
                SqlCommand cmd3 = new SqlCommand(q2, Database.con);
                cmd3.Parameters.AddWithValue("@status", printstatus ?? "");
                SqlDataReader dr3 = cmd3.ExecuteReader();
                if (dr3.Read())
                {
                    string shopxax = dr3["shopxaxis"].ToString();
                    string areaxax = dr3["areaxaxis"].ToString();
                    string area2xax = dr3["area2xaxis"].ToString();
                    string cityxax = dr3["cityxaxis"].ToString();
                    string contactxax = dr3["contactxaxis"].ToString();
                    string gstxax = dr3["gstxaxis"].ToString();
                    // Convert.ToInt16 throws on an empty or non-numeric column. The catch then
                    // shows the message, and the failing offset and those after it keep their
                    // earlier values.
                    shopxaxis = Convert.ToInt16(shopxax);
                    areaxaxis = Convert.ToInt16(areaxax);
                    area2xaxis = Convert.ToInt16(area2xax);
                    cityxaxis = Convert.ToInt16(cityxax);
                    contactxaxis = Convert.ToInt16(contactxax);
                    gstxaxis = Convert.ToInt16(gstxax);
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        void details()
        {
            try
            {
                string q = "select * from EstimateRound_tbl where billno=@billno and dt=@dt and warehouse = @warehouse and status= 'Process'";
                SqlCommand cmd = new SqlCommand(q, Database.con);
                cmd.Parameters.AddWithValue("@billno", docno ?? "");
                cmd.Parameters.AddWithValue("@dt", dt2 ?? "");
                cmd.Parameters.AddWithValue("@warehouse", login ?? "");
                SqlDataReader dr = cmd.ExecuteReader();
                // Header boxes are filled only when the row exists. Otherwise they keep their
                // current text, and the customer lookup below uses whatever CusID_txt holds.
                if (dr.Read())
                {
                    DocNo_txt.Text = dr["billno"].ToString();
                    // The stored date is re-parsed and shown as dd/MM/yyyy.
                    Date_txt.Text = Convert.ToDateTime(dr["dt"].ToString()).ToString("dd/MM/yyyy");
                    CusID_txt.Text = dr["cusid"].ToString();
                    Name_txt.Text = dr["name"].ToString();
                    Mobile_txt.Text = dr["contact"].ToString();
                    Count_txt.Text = dr["count"].ToString();
                    FinalQty_txt.Text = dr["qty"].ToString();
                    Taxable_txt.Text = dr["taxable"].ToString();
                    SGSTTotal_txt.Text = dr["sgstamount"].ToString();
                    CGSTTotal_txt.Text = dr["cgstamount"].ToString();
                    IGSTTotal_txt.Text = dr["igstamount"].ToString();
                    TotalFin_txt.Text = dr["totamount"].ToString();
                    OtherDis_txt.Text = dr["othersdis"].ToString();
                    Others_txt.Text = dr["others"].ToString();
                    FinalAmount_txt.Text = dr["final"].ToString();
                    string Stockstatus = dr["stockstatus"].ToString();
                    // button2 is shown only when stockstatus is exactly "No"; any other value,
                    // including empty, hides it.
                    if(Stockstatus == "No")
                    {
                        button2.Visible = true;
                    }
                    else
                    {
                        button2.Visible = false;
                    }
                    Finaltaxable_txt.Text = dr["finaltaxable"].ToString();
                    Transport_txt.Text = dr["transport"].ToString();
                    DiscountTotal_txt.Text = dr["proddis"].ToString();
                    Taxable_txt.Text = dr["taxable"].ToString();
                    gstmethod = dr["gstmethod"].ToString();


                }

                string q2 = "select * from SalesCustomer_tbl where cusid = @cusid";
                SqlCommand cmd2 = new SqlCommand(q2, Database.con);
                // The customer is looked up by the cusid just placed in CusID_txt, so this must
                // follow the header read.
                cmd2.Parameters.AddWithValue("@cusid", CusID_txt.Text ?? "");
                SqlDataReader dr2 = cmd2.ExecuteReader();
                if(dr2.Read())
                {
                    Address_txt.Text = dr2["addres"].ToString();
                    GSTNo_txt.Text = dr2["gst"].ToString();
                }

                // The lines use the same bill, date, warehouse and 'Process' filter as the header.
                // The aliases become grid headers, and the total column is read by name below.
                string q3 = "select item as Item,category,subcategory,hsn,qty as Qty,rate as Rate,amount as Amount,disperc as DisPerc,disamnt as DisAmount,taxable,sgstperc,sgstamount,cgstperc,cgstamount,igstperc,igstamount,total,box,caseqty from EstimateDetails_tbl where billno=@billno and dt=@dt and status='Process' and warehouse = @warehouse ";
                SqlDataAdapter adpt3 = new SqlDataAdapter(q3, Database.con);
                adpt3.SelectCommand.Parameters.AddWithValue("@billno", docno ?? "");
                adpt3.SelectCommand.Parameters.AddWithValue("@dt", dt2 ?? "");
                adpt3.SelectCommand.Parameters.AddWithValue("@warehouse", login ?? "");
                DataTable dt3 = new DataTable();
                adpt3.Fill(dt3);
                dataGridView1.DataSource = dt3;
                // Columns 0 and 1 are Item and category, following the select order.
                dataGridView1.Columns[0].Width = 260;
                dataGridView1.Columns[1].Width = 150;

                decimal subamt = 0;
                decimal subtotal = 0;
                // Sums each grid row's total. For example, two lines with totals 118.00 and 59.00
                // give a subtotal of 177.00.
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    subtotal += Convert.ToDecimal(dataGridView1.Rows[i].Cells["total"].Value);
                }
                string totals = subtotal.ToString();
                subamt = Convert.ToDecimal(totals);
                // For IncludeGst, the example above shows "177.00". For any other method,
                // including empty, Taxable_txt's text is copied as stored, without reformatting.
                if(gstmethod == "IncludeGst")
                {
                    Subatotal_txt.Text = subamt.ToString("0.00");
                }
                else
                {
                    Subatotal_txt.Text = Taxable_txt.Text;
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The count column sets how many print previews one click opens.
            string qq = "select count from KitchenPrinter_tbl where type='Sales'";
            SqlCommand cmd1 = new SqlCommand(qq, Database.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            // With no 'Sales' row the click does nothing. A non-numeric count throws at the
            // conversion below, with no catch.
            if(dr1.Read())
            {
                string count = dr1[0].ToString();
                // For example, count "2" gives conv 2, so two modal previews open one after
                // another, and the first must close before the second appears. A count of 0 opens
                // none.
                int conv = Convert.ToInt32(count);
                int p = 1;
                for(int i = 0; i < conv ; i++)
                {
                      // Each pass re-reads gstmethod, partner and terms from the database before
                      // the document is chosen.
                      gststatus();
                      // Only the exact value "NonGst" takes the non-GST documents; IncludeGst,
                      // empty and any other value use the GST ones.
                      if (gstmethod =="NonGst")
                      {
                          if(printstatus == "A5")
                          {
                           // printername and printstatus come from ShopInfo(), which runs once in
                           // the constructor, so they are not reloaded per click.
                           printer.SetDefaultPrinter(printername);
                           NongstA5print.DefaultPageSettings.Landscape = false;
                           // Scans the printer's paper list. The last entry whose RawKind is A5
                           // becomes the page size, and if none matches, the existing size stays.
                           for (int papersize = 0; papersize < NongstA5print.PrinterSettings.PaperSizes.Count; papersize++)
                           {
                              if (NongstA5print.PrinterSettings.PaperSizes[papersize].RawKind == (int)PaperKind.A5)
                                  NongstA5print.DefaultPageSettings.PaperSize = NongstA5print.PrinterSettings.PaperSizes[papersize];
                           }
                           printPreviewDialog1.Document = NongstA5print;
                           printPreviewDialog1.ShowDialog();
                          }
                          else if(printstatus == "3Inch")
                          {
                              // The roll layouts set no paper size or orientation here; they use
                              // the same documents in both branches.
                              printer.SetDefaultPrinter(printername);                             
                              printPreviewDialog1.Document = print3Inch;
                              printPreviewDialog1.ShowDialog();
                          }
                          else if(printstatus == "4Inch")
                          {
                              printer.SetDefaultPrinter(printername);
                              printPreviewDialog1.Document = print4Inch;
                              printPreviewDialog1.ShowDialog();
                          }
                          else
                          {
                           // Any printstatus other than A5, 3Inch or 4Inch, including empty, falls
                           // back to A4 portrait.
                           printer.SetDefaultPrinter(printername);
                           NongstA4print.DefaultPageSettings.Landscape = false;
                           for (int papersize = 0; papersize < NongstA4print.PrinterSettings.PaperSizes.Count; papersize++)
                           {
                              if (NongstA4print.PrinterSettings.PaperSizes[papersize].RawKind == (int)PaperKind.A4)
                                  NongstA4print.DefaultPageSettings.PaperSize = NongstA4print.PrinterSettings.PaperSizes[papersize];
                           }
                            printPreviewDialog1.Document = NongstA4print;
                            printPreviewDialog1.ShowDialog();
                          }
                      }
                      else
                      {
                          // The GST branch mirrors the non-GST one, using printDocument1 for A5
                          // and A4Print for A4.
                          if (printstatus == "A5")
                          {
                              printer.SetDefaultPrinter(printername);
                              printDocument1.DefaultPageSettings.Landscape = false;
                              for (int papersize = 0; papersize < printDocument1.PrinterSettings.PaperSizes.Count; papersize++)
                              {
                                  if (printDocument1.PrinterSettings.PaperSizes[papersize].RawKind == (int)PaperKind.A5)
                                      printDocument1.DefaultPageSettings.PaperSize = printDocument1.PrinterSettings.PaperSizes[papersize];
                              }
                              printPreviewDialog1.Document = printDocument1;
                              printPreviewDialog1.ShowDialog();
                          }
                          else if(printstatus == "3Inch")
                          {
                              printer.SetDefaultPrinter(printername);
                              printPreviewDialog1.Document = print3Inch;
                              printPreviewDialog1.ShowDialog();
                          }
                          else if(printstatus == "4Inch")
                          {
                              printer.SetDefaultPrinter(printername);
                              printPreviewDialog1.Document = print4Inch;
                              printPreviewDialog1.ShowDialog();
                          }
                          else
                          {
                              printer.SetDefaultPrinter(printername);
                              A4Print.DefaultPageSettings.Landscape = false;
                              // Same scan as for A5: the last paper entry whose RawKind is A4
                              // wins, and with no match the current size is kept.
                              for (int papersize = 0; papersize < A4Print.PrinterSettings.PaperSizes.Count; papersize++)
                              {
                                  if (A4Print.PrinterSettings.PaperSizes[papersize].RawKind == (int)PaperKind.A4)
                                      A4Print.DefaultPageSettings.PaperSize = A4Print.PrinterSettings.PaperSizes[papersize];
                              }
                               printPreviewDialog1.Document = A4Print;
                               printPreviewDialog1.ShowDialog();
                          }
                      }
                      
                      
                }


            }
        }
    }
}
