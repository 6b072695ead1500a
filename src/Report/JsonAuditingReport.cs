/*
 * Builds a GSTR-1 style JSON return for a date range in two stages that share only the grid.
 * Search reads SalesRound_tbl and SalesDetails_tbl and writes three kinds of row into
 * dataGridView1. Rows keyed by a buyer GSTIN in column 0 hold invoice-wise supplies. Rows tagged
 * "B2Cs" hold per-rate totals for sales without a GSTIN, and rows tagged "hsn" hold per-code,
 * per-rate totals. Convert Json reads those rows back, not the database, through getb2b,
 * GetInvoice, GetInvoiceIteam, GetB2C and GetHsnData; the first three pass the current GSTIN and
 * document number to each other through the fields zero and fourteen. The result is serialized
 * with Json.NET into a folder the user picks, so Search must run first for the file to hold any
 * data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MelnoLor.Module;
using DataTable = System.Data.DataTable;

using Newtonsoft.Json;

namespace MelnoLor.Report
{
    /// <summary>
    /// A WinForms form whose grid column positions, set in InitializeComponent, bind Search to the
    /// export: every writer and reader addresses cells by index, so a column moved in the designer
    /// shifts data between JSON fields.
    /// </summary>
    public class JsonAuditingReport : Form
    {
        /// <summary>
        /// dateTimePicker1 is the from-date and dateTimePicker2 the to-date; both are read through
        /// their Text and parsed with Convert.ToDateTime each time a query needs them.
        /// </summary>
        private DateTimePicker dateTimePicker2;
        private DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2GradientButton Search_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        /// <summary>
        /// Grid columns, used only by position: GstIn 0, InvoiceNo 1, InvoiceDt 2, Value 3, Pos 4,
        /// ReverseCharge 5, num 6, taxvalue 7, Rate 8, Cgst 9, Sgst 10, Cess 11, count 12, gst 13,
        /// status 14. On GSTIN rows, status holds the document number and count the number of
        /// distinct rates on that document.
        /// </summary>
        private DataGridViewTextBoxColumn status;
        private DataGridViewTextBoxColumn gst;
        private DataGridViewTextBoxColumn count;
        private DataGridViewTextBoxColumn Cess;
        private DataGridViewTextBoxColumn Sgst;
        private DataGridViewTextBoxColumn Cgst;
        private DataGridViewTextBoxColumn Rate;
        private DataGridViewTextBoxColumn taxvalue;
        private DataGridViewTextBoxColumn num;
        private DataGridViewTextBoxColumn ReverseCharge;
        private DataGridViewTextBoxColumn Pos;
        private DataGridViewTextBoxColumn Value;
        private DataGridViewTextBoxColumn InvoiceDt;
        private DataGridViewTextBoxColumn InvoiceNo;
        private DataGridViewTextBoxColumn GstIn;
        /// <summary>
        /// The only hand-off between Search and the JSON export; every export method scans it from
        /// row 0 to the end.
        /// </summary>
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2GradientButton json_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        /// <summary>
        /// GSTIN of the shop taken from the first PrintInfo_tbl row; stays empty if that table has
        /// no rows, and is used both as gstin in the report and in the output file name.
        /// </summary>
        string shopgstno = "";
        /// <summary>
        /// Filing period as a two-digit month followed by a four-digit year, taken from the
        /// from-date; set just before GetGSTR in json_btn_Click, so any other caller of GetGSTR
        /// sees the last value or an empty string.
        /// </summary>
        string curmy = "";
        /// <summary>
        /// Buyer GSTIN of the b2b entry being built; getb2b sets it per row, and GetInvoice and
        /// GetInvoiceIteam compare each row's column 0 against it.
        /// </summary>
        string zero = "";
        /// <summary>
        /// Invoice number from column 1 as last read by GetInvoice, where a non-empty value tells
        /// an invoice's own row apart from its extra rate rows.
        /// </summary>
        string one = "";
        /// <summary>
        /// Document number from column 14 of the invoice GetInvoice is adding; GetInvoiceIteam
        /// collects the rows whose column 14 matches it, so it has to be set before that call.
        /// </summary>
        string fourteen = "";
        private IContainer components = null;
        /// <summary>
        /// Builds the controls, calls db() on a new Database and then loads the shop GSTIN;
        /// ShopInfo runs last because it queries through the static Database.con.
        /// </summary>
        public JsonAuditingReport()
        {
            InitializeComponent();
            Database db = new Database();
            db.db();
            ShopInfo();
        }
        /// <summary>
        /// Keeps gstno from the first PrintInfo_tbl row only; further rows are ignored, and an
        /// empty table leaves shopgstno as an empty string.
        /// </summary>
        void ShopInfo()
        {
            string qry1 = "select * from PrintInfo_tbl  ";
            SqlCommand com = new SqlCommand(qry1, Database.con);
            SqlDataReader dr = com.ExecuteReader();
            if (dr.Read())
            {
                this.shopgstno = dr["gstno"].ToString();
            }
        }

        /// <summary>
        /// Rebuilds the grid from scratch. Every query passes the two dates as whole days via
        /// .Date, and BETWEEN includes both ends. Detail readers are opened on Database.con while
        /// outer readers are still open, so that connection has to accept several active result
        /// sets at once.
        /// </summary>
        private void Search_btn_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Clear();
            // One pass per distinct buyer GSTIN among 'Process' sales in range, in ascending
            // order; sales with an empty gstno are left to the consumer section below.
            string qry = "select distinct gstno from SalesRound_tbl where dt between @fromdt and  @todt  and gstno != ''  and status = 'Process'  order by  gstno asc ";
            SqlCommand com = new SqlCommand(qry, Database.con);
            com.Parameters.AddWithValue("@fromdt", Convert.ToDateTime(dateTimePicker1.Text).Date);
            com.Parameters.AddWithValue("@todt", Convert.ToDateTime(dateTimePicker2.Text).Date);
            SqlDataReader dr = com.ExecuteReader();
            while(dr.Read())
            {
                // Row n is the first row for this GSTIN and the only one that gets the gst column
                // (13); getb2b uses that column to emit exactly one b2b entry per GSTIN, so later
                // rows of the same GSTIN must leave it empty.
                int n = dataGridView1.Rows.Add();
                
                string sgst = dr[0].ToString();
                dataGridView1.Rows[n].Cells[0].Value = sgst;
                dataGridView1.Rows[n].Cells["gst"].Value = sgst;

                // a counts invoices already written for this GSTIN and decides whether an invoice
                // reuses row n or adds a row; cst numbers the rate lines inside one invoice and is
                // reset after each invoice.
                int a = 0;int cst = 0;

                // Invoices of this GSTIN in range; result column 3 is the date as dd-mm-yyyy
                // through SQL style 105, and that text is what goes into the invoice-date column.
                string qry1 = "select  docno,dt,final ,convert(varchar,dt,105) as Date from SalesRound_tbl where dt between @fromdt and  @todt  and gstno = @gstno  and status = 'Process' ";
                SqlCommand com1 = new SqlCommand(qry1, Database.con);
                com1.Parameters.AddWithValue("@fromdt", Convert.ToDateTime(dateTimePicker1.Text).Date);
                com1.Parameters.AddWithValue("@todt", Convert.ToDateTime(dateTimePicker2.Text).Date);
                com1.Parameters.AddWithValue("@gstno", sgst);
                SqlDataReader dr1 = com1.ExecuteReader();
                while(dr1.Read())
                {
                    string serialno = dr1[0].ToString();
                    string dt = Convert.ToDateTime(dr1[1].ToString()).ToString("dd-MM-yyyy");
                    // The raw date text is parsed again for each detail query, so detail rows are
                    // matched on the invoice's calendar day together with its docno.
                    string dative = dr1[1].ToString();
                    string finalamount = dr1[2].ToString();
                    decimal netamount = Convert.ToDecimal(finalamount);
                    // The first invoice fills the GSTIN row n itself; each later invoice gets a
                    // new row. Example: invoices 101 and 102 for one GSTIN give row n for 101 and
                    // a new row for 102, and only row n carries the gst column.
                    if (a == 0)
                    {
                        a++;
                        dataGridView1.Rows[n].Cells[1].Value = dr1[0].ToString();
                        dataGridView1.Rows[n].Cells[2].Value = dr1[3].ToString();
                        dataGridView1.Rows[n].Cells[3].Value = netamount.ToString("0.00");
                        // Place of supply and reverse charge are fixed at "33" and "N" on every
                        // invoice row; GetInvoice passes them on as pos and rchrg.
                        dataGridView1.Rows[n].Cells[4].Value = "33";
                        dataGridView1.Rows[n].Cells[5].Value = "N";
                        
                        // Column 14 holds the document number; GetInvoice copies it into fourteen,
                        // and GetInvoiceIteam gathers every row with the same value as this
                        // invoice's items.
                        dataGridView1.Rows[n].Cells[14].Value = dr1[0].ToString();
                        // One pass per distinct SGST rate on this document, highest first, so item
                        // number 1 is always the highest rate.
                        string qry2 = "select distinct sgstperc from SalesDetails_tbl where dt = @dt and   docno = @serialno and status = 'Process'   order by sgstperc desc ";
                        SqlCommand com2 = new SqlCommand(qry2, Database.con);
                        com2.Parameters.AddWithValue("@dt", Convert.ToDateTime(dative).Date);
                        com2.Parameters.AddWithValue("@serialno", serialno);
                        SqlDataReader dr2 = com2.ExecuteReader();
                        while(dr2.Read())
                        {
                            string stgstperc = dr2[0].ToString();
                            string cgstperc = "";
                            // cgstperc here receives the number of distinct SGST rates on the
                            // document, not a rate; it is stored in the count column (12), which
                            // GetInvoice reads.
                            string qry3 = "select count (distinct sgstperc) from SalesDetails_tbl where dt = @dt and   docno = @serialno and status = 'Process'  ";
                            SqlCommand com3 = new SqlCommand(qry3, Database.con);
                            com3.Parameters.AddWithValue("@dt", Convert.ToDateTime(dative).Date);
                            com3.Parameters.AddWithValue("@serialno", serialno);
                            SqlDataReader dr3 = com3.ExecuteReader();
                            if(dr3.Read())
                            {
                                cgstperc = dr3[0].ToString();
                            }
                            // The first rate of an invoice goes on the invoice's own row; each
                            // further rate adds a row with columns 0 and 14 but no invoice number,
                            // so GetInvoice skips it as an invoice while GetInvoiceIteam still
                            // picks it up as an item.
                            if(cst == 0)
                            {
                                // Totals for this document and rate: taxable value, combined rate
                                // (SGST% + CGST%), then the SGST and CGST sums. Example: SGST 9
                                // and CGST 9 give 18, written with format "0" as "18".
                                string qry4 = "select sum(taxable),(sgstperc+cgstperc) as GstPerc,sum(sgstamount), sum(cgstamount) as Gst from SalesDetails_tbl where dt = @dt and   docno = @serialno and sgstperc = @sgstperc  and status = 'Process'  group by  sgstperc ,cgstperc ";
                                SqlCommand com4 = new SqlCommand(qry4, Database.con);
                                com4.Parameters.AddWithValue("@dt", Convert.ToDateTime(dative).Date);
                                com4.Parameters.AddWithValue("@serialno", serialno);
                                com4.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(stgstperc));
                                SqlDataReader dr4 = com4.ExecuteReader();
                                if(dr4.Read())
                                {
                                    cst++;
                                    string taxable = dr4[0].ToString();
                                    string gstperc = dr4[1].ToString();
                                    string sgstpamount = dr4[2].ToString();
                                    string cgstsamount = dr4[3].ToString();
                                    decimal taxable1 = Convert.ToDecimal(taxable);
                                    decimal gstperc1 = Convert.ToDecimal(gstperc);
                                    decimal sgstpamount1 = Convert.ToDecimal(sgstpamount);
                                    decimal cgstsamount1 = Convert.ToDecimal(cgstsamount);
                                    dataGridView1.Rows[n].Cells[0].Value = sgst;
                                    // Item number 1 for the first rate line; cell 9 receives the
                                    // SGST sum and cell 10 the CGST sum, which GetInvoiceIteam
                                    // exports as camt and samt.
                                    dataGridView1.Rows[n].Cells[6].Value = cst;
                                    dataGridView1.Rows[n].Cells[7].Value = taxable1.ToString("0.00");
                                    dataGridView1.Rows[n].Cells[8].Value = gstperc1.ToString("0");
                                    dataGridView1.Rows[n].Cells[9].Value = sgstpamount1.ToString("0.00");
                                    dataGridView1.Rows[n].Cells[10].Value = cgstsamount1.ToString("0.00");
                                    dataGridView1.Rows[n].Cells[12].Value = cgstperc;
                                    dataGridView1.Rows[n].Cells[14].Value = dr1[0].ToString();
                                }
                            }
                            else
                            {
                                string qry4 = "select sum(taxable),(sgstperc+cgstperc)as GstPerc,sum(sgstamount), sum(cgstamount) as Gst from SalesDetails_tbl where dt = @dt and   docno = @serialno and sgstperc = @sgstperc and status = 'Process'   group by  sgstperc ,cgstperc  ";
                                SqlCommand com4 = new SqlCommand(qry4, Database.con);
                                com4.Parameters.AddWithValue("@dt", Convert.ToDateTime(dative).Date);
                                com4.Parameters.AddWithValue("@serialno", serialno);
                                com4.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(stgstperc));
                                SqlDataReader dr4 = com4.ExecuteReader();
                                if (dr4.Read())
                                {
                                    cst++;
                                    // A separate row for the second and later rates of the same
                                    // invoice; its item number continues from cst, e.g. 2 for the
                                    // second rate.
                                    int qn = dataGridView1.Rows.Add();
                                    string taxable = dr4[0].ToString();
                                    string gstperc = dr4[1].ToString();
                                    string gtaxAmount = dr4[2].ToString();
                                    string cgstsamount = dr4[3].ToString();
                                    decimal taxable1 = Convert.ToDecimal(taxable);
                                    decimal gstperc1 = Convert.ToDecimal(gstperc);
                                    decimal gtaxAmount1 = Convert.ToDecimal(gtaxAmount);
                                    decimal cgstsamount1 = Convert.ToDecimal(cgstsamount);
                                    dataGridView1.Rows[qn].Cells[0].Value = sgst;
                                    dataGridView1.Rows[qn].Cells[6].Value = cst;
                                    dataGridView1.Rows[qn].Cells[7].Value = taxable1.ToString("0.00");
                                    dataGridView1.Rows[qn].Cells[8].Value = gstperc1.ToString("0");
                                    dataGridView1.Rows[qn].Cells[9].Value = gtaxAmount1.ToString("0.00");
                                    dataGridView1.Rows[qn].Cells[10].Value = cgstsamount1.ToString("0.00");
                                    dataGridView1.Rows[qn].Cells[14].Value = dr1[0].ToString();
                                    dataGridView1.Rows[qn].Cells[12].Value = cgstperc;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Same steps as for the first invoice, but on a newly added row n1 that
                        // never gets the gst column.
                        a++;
                        int n1 = dataGridView1.Rows.Add();
                        dataGridView1.Rows[n1].Cells[1].Value = dr1[0].ToString();
                        dataGridView1.Rows[n1].Cells[2].Value = dr1[3].ToString();
                        // The amount is stored as the query returns it, without the "0.00"
                        // formatting the first invoice gets; GetInvoice parses either form with
                        // Convert.ToDecimal.
                        dataGridView1.Rows[n1].Cells[3].Value = dr1[2].ToString();
                        dataGridView1.Rows[n1].Cells[4].Value = "33";
                        dataGridView1.Rows[n1].Cells[5].Value = "N";
                        
                        dataGridView1.Rows[n1].Cells[14].Value = dr1[0].ToString();
                        string qry2 = "select distinct sgstperc from SalesDetails_tbl where dt = @dt and   docno = @serialno and status = 'Process'   order by sgstperc desc ";
                        SqlCommand com2 = new SqlCommand(qry2, Database.con);
                        com2.Parameters.AddWithValue("@dt", Convert.ToDateTime(dative).Date);
                        com2.Parameters.AddWithValue("@serialno", serialno);
                        SqlDataReader dr2 = com2.ExecuteReader();
                        while (dr2.Read())
                        {
                            string stgstperc = dr2[0].ToString();
                            string cgstperc = "";
                            string qry3 = "select count (distinct sgstperc) from SalesDetails_tbl where dt = @dt and   docno = @serialno and status = 'Process'  ";
                            SqlCommand com3 = new SqlCommand(qry3, Database.con);
                            com3.Parameters.AddWithValue("@dt", Convert.ToDateTime(dative).Date);
                            com3.Parameters.AddWithValue("@serialno", serialno);
                            SqlDataReader dr3 = com3.ExecuteReader();
                            if (dr3.Read())
                            {
                                cgstperc = dr3[0].ToString();
                            }
                            if (cst == 0)
                            {
                                string qry4 = "select sum(taxable),(sgstperc+cgstperc) as GstPerc,sum(sgstamount), sum(cgstamount) as Gst from SalesDetails_tbl where dt = @dt and   docno = @serialno and sgstperc = @sgstperc  and status = 'Process'  group by  sgstperc ,cgstperc ";
                                SqlCommand com4 = new SqlCommand(qry4, Database.con);
                                com4.Parameters.AddWithValue("@dt", Convert.ToDateTime(dative).Date);
                                com4.Parameters.AddWithValue("@serialno", serialno);
                                com4.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(stgstperc));
                                SqlDataReader dr4 = com4.ExecuteReader();
                                if (dr4.Read())
                                {
                                    cst++;
                                    string taxable = dr4[0].ToString();
                                    string gstperc = dr4[1].ToString();
                                    string sgstpamount = dr4[2].ToString();
                                    string cgstsamount = dr4[3].ToString();
                                    decimal taxable1 = Convert.ToDecimal(taxable);
                                    decimal gstperc1 = Convert.ToDecimal(gstperc);
                                    decimal sgstpamount1 = Convert.ToDecimal(sgstpamount);
                                    decimal cgstsamount1 = Convert.ToDecimal(cgstsamount);
                                    dataGridView1.Rows[n1].Cells[0].Value = sgst;
                                    dataGridView1.Rows[n1].Cells[6].Value = cst;
                                    dataGridView1.Rows[n1].Cells[7].Value = taxable1.ToString("0.00");
                                    dataGridView1.Rows[n1].Cells[8].Value = gstperc1.ToString("0");
                                    dataGridView1.Rows[n1].Cells[9].Value = sgstpamount1.ToString("0.00");
                                    dataGridView1.Rows[n1].Cells[10].Value = cgstsamount1.ToString("0.00");
                                    dataGridView1.Rows[n1].Cells[14].Value = dr1[0].ToString();
                                    dataGridView1.Rows[n1].Cells[12].Value = cgstperc;
                                }
                            }
                            else
                            {
                                string qry4 = "select sum(taxable),(sgstperc+cgstperc)as GstPerc,sum(sgstamount), sum(cgstamount) as Gst from SalesDetails_tbl where dt = @dt and   docno = @serialno and sgstperc = @sgstperc and status = 'Process'   group by  sgstperc ,cgstperc  ";
                                SqlCommand com4 = new SqlCommand(qry4, Database.con);
                                com4.Parameters.AddWithValue("@dt", Convert.ToDateTime(dative).Date);
                                com4.Parameters.AddWithValue("@serialno", serialno);
                                com4.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(stgstperc));
                                SqlDataReader dr4 = com4.ExecuteReader();
                                if (dr4.Read())
                                {
                                    cst++;
                                    int qn = dataGridView1.Rows.Add();
                                    string taxable = dr4[0].ToString();
                                    string gstperc = dr4[1].ToString();
                                    string gtaxAmount = dr4[2].ToString();
                                    string cgstsamount = dr4[3].ToString();
                                    decimal taxable1 = Convert.ToDecimal(taxable);
                                    decimal gstperc1 = Convert.ToDecimal(gstperc);
                                    decimal gtaxAmount1 = Convert.ToDecimal(gtaxAmount);
                                    decimal cgstsamount1 = Convert.ToDecimal(cgstsamount);
                                    dataGridView1.Rows[qn].Cells[0].Value = sgst;
                                    dataGridView1.Rows[qn].Cells[6].Value = cst;
                                    dataGridView1.Rows[qn].Cells[7].Value = taxable1.ToString("0.00");
                                    dataGridView1.Rows[qn].Cells[8].Value = gstperc1.ToString("0");
                                    dataGridView1.Rows[qn].Cells[9].Value = gtaxAmount1.ToString("0.00");
                                    dataGridView1.Rows[qn].Cells[10].Value = cgstsamount1.ToString("0.00");
                                    dataGridView1.Rows[qn].Cells[14].Value = dr1[0].ToString();
                                    dataGridView1.Rows[qn].Cells[12].Value = cgstperc;
                                }
                            }
                        }
                    }
                    // Restart item numbering so the next invoice's first rate lands on its own row
                    // as item 1.
                    cst = 0;
                }
                // Reset so the next GSTIN's first invoice fills that GSTIN's own row.
                a = 0;
            }
            // Consumer section: one row per SGST rate over all 'Process' sales in the range,
            // excluding sales that have a buyer GSTIN.
            string qry6 = "select distinct sgstperc,sum(taxable),sum(sgstamount), sum(cgstamount) as Gst from SalesDetails_tbl where dt between @fromdt and @todt and  status = 'Process'  and not exists (select 1 from SalesRound_tbl r where r.docno = SalesDetails_tbl.docno and r.dt = SalesDetails_tbl.dt and r.gstno != '')  group by sgstperc  ";
            SqlCommand com6 = new SqlCommand(qry6, Database.con);
            com6.Parameters.AddWithValue("@fromdt", Convert.ToDateTime(dateTimePicker1.Text).Date);
            com6.Parameters.AddWithValue("@todt", Convert.ToDateTime(dateTimePicker2.Text).Date);
            SqlDataReader dr6 = com6.ExecuteReader();
            while(dr6.Read())
            {
                string sgstperc = dr6[0].ToString();
                string taxable = dr6[1].ToString();
                string sgstpamount = dr6[2].ToString();
                string cgstsamount = dr6[3].ToString();
                decimal taxableAmount = Convert.ToDecimal(taxable);
                decimal gstparcentages = Convert.ToDecimal(sgstperc);
                decimal sgstamt = Convert.ToDecimal(sgstpamount);
                decimal cgstAmt = Convert.ToDecimal(cgstsamount);
      
                // The rate written is twice the SGST rate, e.g. 2.5 becomes 5.0 and is written as
                // "5" by format "0"; GetB2C reads it back with Convert.ToInt32.
                decimal gstparcentages2 = Convert.ToDecimal(sgstperc) * 2;
                // A B2Cs row uses its own layout: 1 rate, 2 supply type, 3 place of supply, 4
                // type, 5 taxable value, 6 SGST sum, 7 CGST sum, 8 zero cess. GetB2C reads only
                // cells 1, 5, 6 and 7.
                int n2 = dataGridView1.Rows.Add();
                dataGridView1.Rows[n2].Cells[0].Value = "B2Cs";
                dataGridView1.Rows[n2].Cells[1].Value = gstparcentages2.ToString("0");
                dataGridView1.Rows[n2].Cells[2].Value = "INTRA";
                dataGridView1.Rows[n2].Cells[3].Value = "33";
                dataGridView1.Rows[n2].Cells[4].Value = "OE";
                dataGridView1.Rows[n2].Cells[5].Value = taxableAmount.ToString("0.00");
                dataGridView1.Rows[n2].Cells[6].Value = sgstamt.ToString("0.00");
                dataGridView1.Rows[n2].Cells[7].Value = cgstAmt.ToString("0.00");
                dataGridView1.Rows[n2].Cells[8].Value = "0.00";
            }

            // aaa numbers HSN rows across all codes, so numbering runs on from one code to the
            // next, e.g. 1, 2, 3 for two codes with two rates and one rate.
            int aaa = 0;
            // Distinct HSN codes in range regardless of status; the per-code query adds the
            // 'Process' filter, so a code seen only on other statuses yields no row.
            string qry7 = "select distinct hsn from SalesDetails_tbl where dt between @fromdt and  @todt   ";
            SqlCommand com7 = new SqlCommand(qry7, Database.con);
            com7.Parameters.AddWithValue("@fromdt", Convert.ToDateTime(dateTimePicker1.Text).Date);
            com7.Parameters.AddWithValue("@todt", Convert.ToDateTime(dateTimePicker2.Text).Date);
            SqlDataReader dr7 = com7.ExecuteReader();
            while(dr7.Read())
            {
                string hsn = dr7[0].ToString();
                // Per code, one row per SGST rate with quantity, taxable value and the tax sums;
                // this select puts the CGST sum at index 3 and the SGST sum at index 4.
                string qry8 = "select distinct sgstperc, sum(qty) ,sum(taxable),sum(cgstamount),sum(sgstamount) from SalesDetails_tbl where dt between @fromdt and  @todt  and hsn = @hsn and status = 'Process'  group by sgstperc ";
                SqlCommand com8 = new SqlCommand(qry8, Database.con);
                com8.Parameters.AddWithValue("@fromdt", Convert.ToDateTime(dateTimePicker1.Text).Date);
                com8.Parameters.AddWithValue("@todt", Convert.ToDateTime(dateTimePicker2.Text).Date);
                com8.Parameters.AddWithValue("@hsn", hsn);
                SqlDataReader dr8 = com8.ExecuteReader();
                while(dr8.Read())
                {
                    string sgstperc = dr8[0].ToString();
                    string taxable = dr8[2].ToString();
                    // cgstsamount takes index 4, the SGST sum, and sgstpamount index 3, the CGST
                    // sum; they land in cells 8 and 9, which GetHsnData exports as camt and samt.
                    string cgstsamount = dr8[4].ToString();
                    string sgstpamount = dr8[3].ToString();
                    decimal taxableAmount = Convert.ToDecimal(taxable);
                    decimal gstparcentages = Convert.ToDecimal(cgstsamount);
                    decimal sgstamt = Convert.ToDecimal(sgstpamount);
                    decimal gstparcentages2 = Convert.ToDecimal(sgstperc) * 2;
                    int n3 = dataGridView1.Rows.Add();
                    aaa++;
                    // HSN row layout: 1 running number, 2 code, 3 unit fixed at "PCS", 4 quantity,
                    // 5 combined rate, 6 taxable value, 7 zero IGST, 8 and 9 the tax sums, 10 zero
                    // cess; GetHsnData reads every one of these positions.
                    dataGridView1.Rows[n3].Cells[0].Value = "hsn";
                    dataGridView1.Rows[n3].Cells[1].Value = aaa;
                    dataGridView1.Rows[n3].Cells[2].Value = hsn;
                    dataGridView1.Rows[n3].Cells[3].Value = "PCS";
                    dataGridView1.Rows[n3].Cells[4].Value = dr8[1].ToString();
                    dataGridView1.Rows[n3].Cells[5].Value = gstparcentages2.ToString("0");
                    dataGridView1.Rows[n3].Cells[6].Value = taxableAmount.ToString("0.00"); ;
                    dataGridView1.Rows[n3].Cells[7].Value = "0.00";
                    dataGridView1.Rows[n3].Cells[8].Value = gstparcentages.ToString("0.00"); ;
                    dataGridView1.Rows[n3].Cells[9].Value = sgstamt.ToString("0.00"); ;
                    dataGridView1.Rows[n3].Cells[10].Value = "0.00";
                }
            }
        }

        /// <summary>
        /// Attached to the bottom panel's Paint event in InitializeComponent; it draws nothing, so
        /// the panel paints as the library renders it.
        /// </summary>
        private void guna2CustomGradientPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Exports the grid as it stands. The report is built before the folder dialog opens, so
        /// cancelling writes nothing and discards it. The file name joins the shop GSTIN with the
        /// from-date's full month name and year, and StreamWriter overwrites a file that already
        /// has that name.
        /// </summary>
        private void json_btn_Click(object sender, EventArgs e)
        {
            
            // The period comes from the from-date only; the to-date changes neither fp nor the
            // file name.
            var monthat = Convert.ToDateTime(dateTimePicker1.Text).ToString("MM");
      
            var year = Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy");
            // Must be set before GetGSTR, which copies it into fp.
            curmy = monthat + year;
            var report = GetGSTR();
            // Null properties are left out of the JSON rather than written as null.
            var serializer = new JsonSerializer
            {
                NullValueHandling = NullValueHandling.Ignore
            };
            Cursor.Current = Cursors.WaitCursor;
            using (var folderDialog = new FolderBrowserDialog())
            {
                folderDialog.Description = "Select a folder";
                folderDialog.ShowNewFolderButton = true;
                var result = folderDialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    using (StreamWriter file = new StreamWriter(Path.Combine(folderDialog.SelectedPath, "GSTR-1_" + shopgstno + "_"+ Convert.ToDateTime(dateTimePicker1.Text).ToString("MMMM_yyyy") + ".json")))
                    using (JsonWriter writer = new JsonTextWriter(file))
                    {
                        // Serializes the whole GSTR object in one call; leaving the using blocks
                        // flushes and closes the file.
                        serializer.Serialize(writer, report);
                    }
                       
                }
            }
           
        }

        /// <summary>
        /// Assembles the report from the grid alone; gt and cur_gt are always 0, and b2b, b2cs and
        /// hsn are filled in that order. shopgstno and curmy are read as they stand at call time.
        /// </summary>
        public Module.GSTR GetGSTR()
        {
           
            var report = new Module.GSTR
            {
                gstin = shopgstno,
                fp = curmy,
                gt = 0,
                cur_gt = 0,
                b2b = getb2b(),
                b2cs = GetB2C(),
                hsn = new Module.hsn
                {
                    data = GetHsnData()
                }
            };

            return report;
        }
        /// <summary>
        /// Emits one b2b entry per row whose gst column (13) is set, which Search does only on the
        /// first row of each GSTIN, so each GSTIN appears once. The row's column 0 goes into the
        /// field zero before GetInvoice runs, because GetInvoice and GetInvoiceIteam filter on it.
        /// </summary>
        private List<b2b> getb2b()
        {
            var b2b = new List<b2b> { };
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {


                if (dataGridView1.Rows[i].Cells["gst"].Value == null)
                {
                    zero = "";
                }
                else
                {
                    zero = dataGridView1.Rows[i].Cells[0].Value.ToString();
                }
              
                // The tags "B2Cs", "cdnr" and "hsn" mark summary rows; any other non-empty column
                // 0 is taken as a GSTIN.
                if (zero != "" && zero != "B2Cs" && zero != "cdnr" && zero != "hsn")
                {
                    var newItem = new b2b
                    {
                        ctin = zero,
                        inv = GetInvoice(i)
                    };
                    b2b.Add(newItem);


                }



            }


            return b2b;

        }
        /// <summary>
        /// Scans the whole grid from row 0 and returns the invoices whose column 0 equals
        /// this.zero. A row becomes an invoice only when its invoice-number column is filled, so
        /// extra rate rows are skipped here and reached only through GetInvoiceIteam.
        /// </summary>
        private List<invoice> GetInvoice(int rowIndex)
        {
            var invoice = new List<invoice> { };

            for (int i = 0; i < dataGridView1.Rows.Count; ++i)
            {
                // The local zero holds this row's column 0 and hides the field of the same name;
                // the target GSTIN is read below as this.zero.
                string zero = "", a = "", b = "", c = "", e1 = "", e = "", d = "", f = "", g = "", h = "", ab = "", cd = "",rc="";
                if (dataGridView1.Rows[i].Cells[0].Value == null)
                {
                    zero = "";
                }
                else
                {
                    zero = dataGridView1.Rows[i].Cells[0].Value.ToString();
                }
                if (zero != "" && zero != "B2Cs" && zero != "cdnr" && zero != "hsn")
                {

                    // inv_typ is "R" whenever an invoice number exists, and rows without one never
                    // become invoices, so every exported invoice carries "R".
                    if (dataGridView1.Rows[i].Cells[1].Value == null)
                    {
                        one = "";
                        rc = "";
                    }
                    else
                    {
                        one = dataGridView1.Rows[i].Cells[1].Value.ToString();
                        rc = "R";
                    }
                    if (dataGridView1.Rows[i].Cells[2].Value == null)
                    {
                        a = "";
                    }
                    else
                    {
                        a = dataGridView1.Rows[i].Cells[2].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[3].Value == null)
                    {
                        b = "";
                    }
                    else
                    {
                        b = dataGridView1.Rows[i].Cells[3].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[4].Value == null)
                    {
                        c = "";
                    }
                    else
                    {
                        c = dataGridView1.Rows[i].Cells[4].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[5].Value == null)
                    {
                        e1 = "";
                    }
                    else
                    {
                        e1 = dataGridView1.Rows[i].Cells[5].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[12].Value == null)
                    {
                        ab = "0";
                    }
                    else
                    {
                        ab = dataGridView1.Rows[i].Cells[12].Value.ToString();
                    }

                    // The document number goes into the field fourteen before GetInvoiceIteam is
                    // called below; that is how items are tied to this invoice.
                    if (dataGridView1.Rows[i].Cells[14].Value == null)
                    {
                        fourteen = "";
                    }
                    else
                    {
                        fourteen = dataGridView1.Rows[i].Cells[14].Value.ToString();
                    }

                    // An empty value cell becomes "0", so val is 0 rather than a parse failure.
                    if (b == "")
                    {
                        b = "0";
                    }
                    decimal val = 0;
                    if (b != "")
                    {
                         val = Convert.ToDecimal(b);
                    }

                    if (one != "")
                    {
                       
                        // Both branches build the same invoice, so the rate count in column 12
                        // does not change the output.
                        if (ab == "1")
                        {
                            if (zero == this.zero)
                            {
                                var inv = new invoice
                                {
                                    inum = one,
                                    idt = a,
                                    val = val,
                                    pos = c,
                                    rchrg = e1,
                                    itms = GetInvoiceIteam(),
                                    inv_typ= rc
                                };
                                invoice.Add(inv);
                            }
                        }
                        else
                        {
                            if (zero == this.zero)
                            {
                                var inv = new invoice
                                {
                                    inum = one,
                                    idt = a,
                                    val = val,
                                    pos = c,
                                    rchrg = e1,
                                    itms = GetInvoiceIteam(),
                                    inv_typ = rc
                                };
                                invoice.Add(inv);
                            }
                        }
                    }
                    else
                    {
                    }
                  
                }

            }


            return invoice;
        }
        /// <summary>
        /// Returns the rate lines of the invoice named by the fields zero and fourteen: every GSTIN
        /// row whose column 0 and column 14 both match. Empty amount cells fall back to 0, and
        /// Search never writes the cess column 11, so csamt is 0.
        /// </summary>
        private List<iteams> GetInvoiceIteam()
        {
            var iteams = new List<iteams> { };
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string fourteen = "", zero = "";
                if (dataGridView1.Rows[i].Cells[0].Value == null)
                {
                    zero = "";
                }
                else
                {
                    zero = dataGridView1.Rows[i].Cells[0].Value.ToString();
                }
                if (zero != "" && zero != "B2Cs" && zero != "cdnr" && zero != "hsn")
                {
                    if (dataGridView1.Rows[i].Cells[14].Value == null)
                    {
                        fourteen = "";
                    }
                    else
                    {
                        fourteen = dataGridView1.Rows[i].Cells[14].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[0].Value == null)
                    {
                        zero = "";
                    }
                    else
                    {
                        zero = dataGridView1.Rows[i].Cells[0].Value.ToString();
                    }
                    string h = "", i1 = "", j = "", k = "", l = "", m = "";
                    // Matching on both GSTIN and document number keeps other invoices' rows out,
                    // while the extra rate rows added by Search match here even though they have
                    // no invoice number.
                    if (zero == this.zero && this.fourteen == fourteen)
                    {
                        if (dataGridView1.Rows[i].Cells[6].Value == null)
                        {
                            h = "";
                        }
                        else
                        {
                            h = dataGridView1.Rows[i].Cells[6].Value.ToString();
                        }
                        if (dataGridView1.Rows[i].Cells[7].Value == null)
                        {
                            i1 = "";
                        }
                        else
                        {
                            i1 = dataGridView1.Rows[i].Cells[7].Value.ToString();
                        }
                        if (dataGridView1.Rows[i].Cells[8].Value == null)
                        {
                            j = "";
                        }
                        else
                        {
                            j = dataGridView1.Rows[i].Cells[8].Value.ToString();
                        }
                        if (dataGridView1.Rows[i].Cells[9].Value == null)
                        {
                            k = "0";
                        }
                        else
                        {
                            k = dataGridView1.Rows[i].Cells[9].Value.ToString();
                        }
                        if (dataGridView1.Rows[i].Cells[10].Value == null)
                        {
                            l = "0";
                        }
                        else
                        {
                            l = dataGridView1.Rows[i].Cells[10].Value.ToString();
                        }
                        if (dataGridView1.Rows[i].Cells[11].Value == null)
                        {
                            m = "0";
                        }
                        else
                        {
                            m = dataGridView1.Rows[i].Cells[11].Value.ToString();
                        }
                        int num = 0;
                        if (h != "")
                        {
                            num = Convert.ToInt32(h);
                        }

                        // Example: cells 6 to 10 holding "2", "500.00", "5", "12.50", "12.50" give
                        // num 2, txval 500.00, rt 5, camt 12.50 and samt 12.50.
                        iteams item = new iteams();
                        item.num = num;

                        decimal txt = 0;
                        if (i1 != "")
                        {
                            txt = Convert.ToDecimal(i1);
                        }
                        int ms = 0;
                        if (j != "")
                        {
                            // rt is parsed as an integer, which works because Search writes the
                            // combined rate with format "0", leaving no decimal part.
                            ms = Convert.ToInt32(j);
                        }
                        decimal camt = 0;
                        if (k != "")
                        {
                            camt = Convert.ToDecimal(k);
                        }
                        decimal samt = 0;
                        if (l != "")
                        {
                            samt = Convert.ToDecimal(l);
                        }
                        decimal csamt = 0;
                        if (m != "")
                        {
                            csamt = Convert.ToDecimal(m);
                        }
                        item.itm_det = new iteamDetail
                        {
                            txval = txt,
                            rt = ms,
                            camt = camt,
                            samt = samt,
                            csamt = csamt
                        };
                        iteams.Add(item);
                    }
                }

            }


            return iteams;

        }
        /// <summary>
        /// Turns each "B2Cs" row into a b2cs entry with rate, taxable value and the two tax sums
        /// from cells 1, 5, 6 and 7; supply type, place of supply and type are set as constants
        /// here rather than read from cells 2 to 4, and cess is 0.
        /// </summary>
        private List<b2cs> GetB2C()
        {
            var b2cs = new List<b2cs> { };
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string zero = "", a = "", b = "", c = "", d = "";
                if (dataGridView1.Rows[i].Cells[0].Value == null)
                {
                    zero = "";
                }
                else
                {
                    zero = dataGridView1.Rows[i].Cells[0].Value.ToString();
                }
                if (zero == "B2Cs")
                {
                    if (dataGridView1.Rows[i].Cells[1].Value == null)
                    {
                        a = "";
                    }
                    else
                    {
                        a = dataGridView1.Rows[i].Cells[1].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[5].Value == null)
                    {
                        b = "";
                    }
                    else
                    {
                        b = dataGridView1.Rows[i].Cells[5].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[6].Value == null)
                    {
                        c = "";
                    }
                    else
                    {
                        c = dataGridView1.Rows[i].Cells[6].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[7].Value == null)
                    {
                        d = "";
                    }
                    else
                    {
                        d = dataGridView1.Rows[i].Cells[7].Value.ToString();
                    }

                    int rt = 0;
                    if (a != "")
                    {
                        rt = Convert.ToInt32(a);
                    }

                    decimal txt = 0;
                    if (b != "")
                    {
                        txt = Convert.ToDecimal(b);
                    }
                    decimal camt = 0;
                    if (c != "")
                    {
                        camt = Convert.ToDecimal(c);
                    }
                    decimal samt = 0;
                    if (d != "")
                    {
                        samt = Convert.ToDecimal(d);
                    }
                    b2cs newItem = new b2cs
                    {
                        rt = rt,
                        sply_ty = "INTRA",
                        pos = "33",
                        typ = "OE",
                        txval = txt,
                        camt = camt,
                        samt = samt,
                        csamt = 0,
                    };
                    b2cs.Add(newItem);

                }
            }
            return b2cs;
        }
        /// <summary>
        /// Returns a one-element list whose entry has empty strings and a single item with every
        /// amount zero; nothing is read from the grid or the database.
        /// </summary>
        private List<cdnr> GetCdnr()
        {
            var cdnr = new List<cdnr> { };
            string ctin = "", ntty = "", ntnum = "", pos = "", rchrg = "";
            cdnr nt = new cdnr
            {
                ctin = "",
                nt = new List<nt>
                {
                    new nt
                    {
                        ntty = "",
                        nt_num = "",
                        nt_dt = "",
                        pos = "",
                        rchrg = "",
                        inv_typ = "",
                        val ="",
                        itms = new List<iteams>
                        {
                            new iteams
                            {
                                num = 0,
                                itm_det = new iteamDetail
                                {
                                    rt = 0,
                                    txval = 0,
                                    camt = 0,
                                    samt = 0,
                                    csamt = 0
                                }
                            }
                        }

                    }
                }



            };
            cdnr.Add(nt);



            return cdnr;
        }
        /// <summary>
        /// Turns each "hsn" row into a data entry, with cells 1 to 10 mapped in order to num,
        /// hsn_sc, uqc, qty, rt, txval, iamt, camt, samt and csamt. Empty numeric cells become 0,
        /// and empty samt or csamt cells are read as "0".
        /// </summary>
        private List<data> GetHsnData()
        {
            var data = new List<data> { };
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                string zero = "", a = "", b = "", c = "", d = "", e = "", f = "", g = "", h = "", i1 = "", j = "";
                if (dataGridView1.Rows[i].Cells[0].Value == null)
                {
                    zero = "";
                }
                else
                {
                    zero = dataGridView1.Rows[i].Cells[0].Value.ToString();
                }
                if (zero == "hsn")
                {
                    if (dataGridView1.Rows[i].Cells[1].Value == null)
                    {
                        a = "";
                    }
                    else
                    {
                        a = dataGridView1.Rows[i].Cells[1].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[2].Value == null)
                    {
                        b = "";
                    }
                    else
                    {
                        b = dataGridView1.Rows[i].Cells[2].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[3].Value == null)
                    {
                        c = "";
                    }
                    else
                    {
                        c = dataGridView1.Rows[i].Cells[3].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[4].Value == null)
                    {
                        d = "";
                    }
                    else
                    {
                        d = dataGridView1.Rows[i].Cells[4].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[5].Value == null)
                    {
                        e = "";
                    }
                    else
                    {
                        e = dataGridView1.Rows[i].Cells[5].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[6].Value == null)
                    {
                        f = "";
                    }
                    else
                    {
                        f = dataGridView1.Rows[i].Cells[6].Value.ToString();
                    }
                    if (dataGridView1.Rows[i].Cells[7].Value == null)
                    {
                        g = "";
                    }
                    else
                    {
                        g = dataGridView1.Rows[i].Cells[7].Value.ToString();
                    }

                    if (dataGridView1.Rows[i].Cells[8].Value == null)
                    {
                        h = "";
                    }
                    else
                    {
                        h = dataGridView1.Rows[i].Cells[8].Value.ToString();
                    }

                    if (dataGridView1.Rows[i].Cells[9].Value == null)
                    {
                        i1 = "0";
                    }
                    else
                    {
                        i1 = dataGridView1.Rows[i].Cells[9].Value.ToString();
                    }

                    if (dataGridView1.Rows[i].Cells[10].Value == null)
                    {
                        j = "0";
                    }
                    else
                    {
                        j = dataGridView1.Rows[i].Cells[10].Value.ToString();
                    }
                    int num = 0;
                    if (a != "")
                    {
                        // num and rt use Convert.ToInt32; rt comes from the "0"-formatted combined
                        // rate, e.g. SGST 6 gives "12".
                        num = Convert.ToInt32(a);
                    }
                    decimal qty = 0;
                    if (d != "")
                    {
                        qty = Convert.ToDecimal(d);
                    }
                    int rt = 0;
                    if (e != "")
                    {
                        rt = Convert.ToInt32(e);
                    }
                    decimal txt = 0;
                    if (f != "")
                    {
                        txt = Convert.ToDecimal(f);
                    }
                    decimal iamt = 0;
                    if (g != "")
                    {
                        iamt = Convert.ToDecimal(g);
                    }
                    decimal camt = 0;
                    if (h != "")
                    {
                        camt = Convert.ToDecimal(h);
                    }
                    decimal samt = 0;
                    if (i1 != "")
                    {
                        samt = Convert.ToDecimal(i1);
                    }
                    decimal csamt = 0;
                    if (j != "")
                    {
                        csamt = Convert.ToDecimal(j);
                    }
                    var newItem = new data
                    {
                        num = num,
                        hsn_sc = b,
                        uqc = c,
                        qty = qty,
                        rt = rt,
                        txval = txt,
                        iamt = iamt,
                        camt = camt,
                        samt = samt,
                        csamt = csamt
                    };
                    data.Add(newItem);
                }

            }
            return data;
        }

        /// <summary>
        /// Closes the form; Dispose then releases the designer components.
        /// </summary>
        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Designer disposal: components is disposed only when disposing is true and it exists, and
        /// the base Form then releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The AddRange order of the grid columns fixes indices GstIn 0 through
        /// status 14, which every cell index in this class relies on. The grid is read-only and has
        /// no new-row line, so Rows.Count counts data rows only.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.dateTimePicker2 = new DateTimePicker();
            this.dateTimePicker1 = new DateTimePicker();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Search_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.status = new DataGridViewTextBoxColumn();
            this.gst = new DataGridViewTextBoxColumn();
            this.count = new DataGridViewTextBoxColumn();
            this.Cess = new DataGridViewTextBoxColumn();
            this.Sgst = new DataGridViewTextBoxColumn();
            this.Cgst = new DataGridViewTextBoxColumn();
            this.Rate = new DataGridViewTextBoxColumn();
            this.taxvalue = new DataGridViewTextBoxColumn();
            this.num = new DataGridViewTextBoxColumn();
            this.ReverseCharge = new DataGridViewTextBoxColumn();
            this.Pos = new DataGridViewTextBoxColumn();
            this.Value = new DataGridViewTextBoxColumn();
            this.InvoiceDt = new DataGridViewTextBoxColumn();
            this.InvoiceNo = new DataGridViewTextBoxColumn();
            this.GstIn = new DataGridViewTextBoxColumn();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.json_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker2.Location = new Point(218, 36);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(200, 26);
            this.dateTimePicker2.TabIndex = 1;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker1.Location = new Point(13, 36);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(200, 26);
            this.dateTimePicker1.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = Color.Transparent;
            this.guna2HtmlLabel1.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = Color.Black;
            this.guna2HtmlLabel1.Location = new Point(219, 5);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new Size(59, 26);
            this.guna2HtmlLabel1.TabIndex = 7;
            this.guna2HtmlLabel1.Text = "To Date";
            // 
            // Search_btn
            // 
            this.Search_btn.BackColor = Color.Transparent;
            this.Search_btn.BorderRadius = 10;
            this.Search_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Search_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Search_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Search_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Search_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Search_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Search_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Search_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Search_btn.ForeColor = Color.White;
            this.Search_btn.Location = new Point(424, 34);
            this.Search_btn.Name = "Search_btn";
            this.Search_btn.Padding = new Padding(0, 0, 0, 3);
            this.Search_btn.Size = new Size(89, 30);
            this.Search_btn.TabIndex = 2;
            this.Search_btn.Text = "Search";
            this.Search_btn.Click += new EventHandler(this.Search_btn_Click);
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = Color.Transparent;
            this.guna2HtmlLabel11.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = Color.Black;
            this.guna2HtmlLabel11.Location = new Point(13, 5);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new Size(200, 41);
            this.guna2HtmlLabel11.TabIndex = 201;
            this.guna2HtmlLabel11.Text = "Json Sales Report";
            // 
            // status
            // 
            this.status.HeaderText = "status";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            // 
            // gst
            // 
            this.gst.HeaderText = "gst";
            this.gst.Name = "gst";
            this.gst.ReadOnly = true;
            // 
            // count
            // 
            this.count.HeaderText = "count";
            this.count.Name = "count";
            this.count.ReadOnly = true;
            // 
            // Cess
            // 
            this.Cess.HeaderText = "Cess";
            this.Cess.Name = "Cess";
            this.Cess.ReadOnly = true;
            // 
            // Sgst
            // 
            this.Sgst.HeaderText = "Sgst";
            this.Sgst.Name = "Sgst";
            this.Sgst.ReadOnly = true;
            // 
            // Cgst
            // 
            this.Cgst.HeaderText = "Cgst";
            this.Cgst.Name = "Cgst";
            this.Cgst.ReadOnly = true;
            // 
            // Rate
            // 
            this.Rate.HeaderText = "Rate";
            this.Rate.Name = "Rate";
            this.Rate.ReadOnly = true;
            // 
            // taxvalue
            // 
            this.taxvalue.HeaderText = "taxvalue";
            this.taxvalue.Name = "taxvalue";
            this.taxvalue.ReadOnly = true;
            // 
            // num
            // 
            this.num.HeaderText = "num";
            this.num.Name = "num";
            this.num.ReadOnly = true;
            // 
            // ReverseCharge
            // 
            this.ReverseCharge.HeaderText = "ReverseCharge";
            this.ReverseCharge.Name = "ReverseCharge";
            this.ReverseCharge.ReadOnly = true;
            // 
            // Pos
            // 
            this.Pos.HeaderText = "Pos";
            this.Pos.Name = "Pos";
            this.Pos.ReadOnly = true;
            // 
            // Value
            // 
            this.Value.HeaderText = "Value";
            this.Value.Name = "Value";
            this.Value.ReadOnly = true;
            // 
            // InvoiceDt
            // 
            this.InvoiceDt.HeaderText = "InvoiceDt";
            this.InvoiceDt.Name = "InvoiceDt";
            this.InvoiceDt.ReadOnly = true;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.HeaderText = "InvoiceNo";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.ReadOnly = true;
            // 
            // GstIn
            // 
            this.GstIn.HeaderText = "GstIn";
            this.GstIn.Name = "GstIn";
            this.GstIn.ReadOnly = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridView1.BackgroundColor = Color.Gainsboro;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.Padding = new Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 27;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.GstIn,
            this.InvoiceNo,
            this.InvoiceDt,
            this.Value,
            this.Pos,
            this.ReverseCharge,
            this.num,
            this.taxvalue,
            this.Rate,
            this.Cgst,
            this.Sgst,
            this.Cess,
            this.count,
            this.gst,
            this.status});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.FromArgb(71, 69, 94);
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new Point(11, 131);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new Size(1123, 481);
            this.dataGridView1.TabIndex = 202;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            this.dataGridView1.ThemeStyle.BackColor = Color.Gainsboro;
            this.dataGridView1.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(94, 148, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = true;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5F);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            // 
            // json_btn
            // 
            this.json_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.json_btn.BackColor = Color.Transparent;
            this.json_btn.BorderRadius = 10;
            this.json_btn.DisabledState.BorderColor = Color.DarkGray;
            this.json_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.json_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.json_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.json_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.json_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.json_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.json_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.json_btn.ForeColor = Color.White;
            this.json_btn.Location = new Point(894, 9);
            this.json_btn.Name = "json_btn";
            this.json_btn.Padding = new Padding(0, 0, 0, 3);
            this.json_btn.Size = new Size(124, 30);
            this.json_btn.TabIndex = 8;
            this.json_btn.Text = "Convert Json";
            this.json_btn.Click += new EventHandler(this.json_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.Close_btn.BackColor = Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = Color.White;
            this.Close_btn.Location = new Point(1024, 9);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new Padding(0, 0, 0, 3);
            this.Close_btn.Size = new Size(89, 30);
            this.Close_btn.TabIndex = 3;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new EventHandler(this.Close_btn_Click);
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.guna2CustomGradientPanel3.AutoScroll = true;
            this.guna2CustomGradientPanel3.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.json_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel3.FillColor = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new Point(11, 618);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new Size(1123, 48);
            this.guna2CustomGradientPanel3.TabIndex = 200;
            this.guna2CustomGradientPanel3.Paint += new PaintEventHandler(this.guna2CustomGradientPanel3_Paint);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = Color.Transparent;
            this.guna2HtmlLabel3.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = Color.Black;
            this.guna2HtmlLabel3.Location = new Point(13, 5);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new Size(79, 26);
            this.guna2HtmlLabel3.TabIndex = 5;
            this.guna2HtmlLabel3.Text = "From Date";
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.guna2CustomGradientPanel1.AutoScroll = true;
            this.guna2CustomGradientPanel1.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.dateTimePicker2);
            this.guna2CustomGradientPanel1.Controls.Add(this.dateTimePicker1);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel3);
            this.guna2CustomGradientPanel1.Controls.Add(this.Search_btn);
            this.guna2CustomGradientPanel1.FillColor = Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new Point(11, 50);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new Size(1123, 75);
            this.guna2CustomGradientPanel1.TabIndex = 199;
            // 
            // JsonAuditingReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1145, 671);
            this.Controls.Add(this.guna2HtmlLabel11);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Name = "JsonAuditingReport";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "JsonAuditingReport";
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
