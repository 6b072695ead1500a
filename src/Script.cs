/*
 * Brings a SQL Server database up to an expected schema and set of default rows, step by step, in
 * a single method. Each step probes first, using INFORMATION_SCHEMA.COLUMNS for a table or column,
 * or Default_tbl or Menu_tbl for a row. Only when the probe finds nothing does the step create the
 * table, add the column, backfill existing rows or insert default rows. A second run therefore
 * changes nothing through these steps. All of this goes through the shared Database.con, and the
 * order matters because later steps alter, join or query tables that earlier steps create. At the
 * end, when a network is available, notification text is copied from Database.con1 into the local
 * table, and the version row is overwritten on every run.
 */
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace MelnoLor
{
    /// <summary>
    /// Holds no state of its own; everything it reads or changes lives in the database reached
    /// through the static Database.con and Database.con1 objects.
    /// </summary>
    class Script
    {
        /// <summary>
        /// Runs every step top to bottom and returns nothing. An exception from any command
        /// propagates to the caller, and the remaining steps are skipped. No transaction wraps a
        /// step, so a column added by a successful ALTER stays even if its backfill UPDATE then
        /// throws. On the next run the probe finds that column and skips the backfill.
        /// </summary>
        public void Scripts()
        {
            //Estimate StockAdjust
            string query2 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimateStockAdjust_tbl' ";
            // Filtering INFORMATION_SCHEMA.COLUMNS by table_name alone returns one row per column
            // of that table. Read() is therefore true as soon as the table exists, whatever
            // columns it has. Every table-level probe below uses this form.
            SqlCommand cmd2 = new SqlCommand(query2, Database.con);
            // The reader is never closed before later commands run on the same connection. This
            // only works if Database.con allows multiple active result sets. Otherwise ADO.NET
            // rejects the next command with an InvalidOperationException.
            SqlDataReader rdr2 = cmd2.ExecuteReader();
            // The empty true branch means an existing table is left exactly as it is, with no
            // columns checked or rows added. Only the else branch changes the database, and the
            // same shape repeats for every step.
            if (rdr2.Read())
            {
            }
            else
            {
                // Creates the table with an identity id and a single text status column.
                string e20 = "CREATE TABLE EstimateStockAdjust_tbl(id bigint IDENTITY(1,1) NOT NULL,status nvarchar(MAX))";
                SqlCommand c20 = new SqlCommand(e20, Database.con);
                c20.ExecuteNonQuery();
                // Seeds exactly one row with status 'No'. The seed runs only in the same pass that
                // creates the table, so repeated runs never add a second row.
                string type = "  insert into EstimateStockAdjust_tbl (status) VALUES ('No'); ";
                SqlCommand c21 = new SqlCommand(type, Database.con);
                c21.ExecuteNonQuery();
            }
            // Adding column_name to the filter narrows the probe to at most one row. Read() is
            // true only when EstimateRound_tbl already has stockstatus.
            string query6 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimateRound_tbl' AND column_name = 'stockstatus' ";
            SqlCommand cmd6 = new SqlCommand(query6, Database.con);
            SqlDataReader rdr6 = cmd6.ExecuteReader();
            if (rdr6.Read())
            {
            }
            else
            {
                // ALTER TABLE ADD gives the new column NULL in every existing row, which is why
                // the UPDATE that follows is needed.
                string e12 = "ALTER TABLE EstimateRound_tbl ADD stockstatus nvarchar(MAX)";
                SqlCommand c12 = new SqlCommand(e12, Database.con);
                c12.ExecuteNonQuery();
                // The UPDATE has no WHERE clause, so every existing estimate gets 'No' and none is
                // left NULL. Rows inserted later get whatever their own insert supplies.
                string col10 = "Update EstimateRound_tbl set stockstatus ='No'";
                SqlCommand cmdw12 = new SqlCommand(col10, Database.con);
                cmdw12.ExecuteNonQuery();
            }
            // Checks whether EstimateDetails_tbl has purrate. The stockid step further down joins
            // on this column, so this step has to run first on a database that lacks it.
            string query7 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimateDetails_tbl' AND column_name = 'purrate' ";
            SqlCommand cmd7 = new SqlCommand(query7, Database.con);
            SqlDataReader rdr7 = cmd7.ExecuteReader();
            if (rdr7.Read())
            {
            }
            else
            {
                string e13 = "ALTER TABLE EstimateDetails_tbl ADD purrate float";
                SqlCommand c13 = new SqlCommand(e13, Database.con);
                c13.ExecuteNonQuery();
                // The backfill has two stages: every row first gets 0, then rows whose item
                // matches a StockMng_tbl item take that stock row's purrate. Items with no stock
                // match end at 0 rather than NULL. For example, an item found in stock with
                // purrate 45.5 ends at 45.5, and an item absent from StockMng_tbl stays at 0.
                string col11 = "Update EstimateDetails_tbl set purrate =0";
                SqlCommand cmdw13 = new SqlCommand(col11, Database.con);
                cmdw13.ExecuteNonQuery();
                // Requires StockMng_tbl to exist already with item and purrate columns. If it does
                // not, this UPDATE throws and the method stops, leaving purrate at 0 everywhere.
                string col12 = "update EstimateDetails_tbl set EstimateDetails_tbl.purrate=StockMng_tbl.purrate from EstimateDetails_tbl inner join StockMng_tbl on EstimateDetails_tbl.item=StockMng_tbl.item";
                SqlCommand cmdw14 = new SqlCommand(col12, Database.con);
                cmdw14.ExecuteNonQuery();
            }

            //Estimate Payment
            string query = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimatePayNo_tbl' ";
            // The same table-existence probe, here for EstimatePayNo_tbl.
            SqlCommand cmd = new SqlCommand(query, Database.con);
            SqlDataReader rdr = cmd.ExecuteReader();
            if (rdr.Read())
            {
            }
            else
            {
                // Creates a table with an identity id and a single bigint payno column.
                string e15 = "CREATE TABLE EstimatePayNo_tbl(id bigint IDENTITY(1,1) NOT NULL,payno bigint)";
                SqlCommand c15 = new SqlCommand(e15, Database.con);
                c15.ExecuteNonQuery();
                // Starts the table with one row whose payno is 0. Because it is seeded only at
                // creation, there is always exactly one seeded row.
                string type = "  insert into EstimatePayNo_tbl (payno) VALUES (0); ";
                SqlCommand c16 = new SqlCommand(type, Database.con);
                c16.ExecuteNonQuery();
            }

            string query1 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimatePayment_tbl' ";
            // Checks whether the estimate payment table exists. The stockid step further down adds
            // a type column to EstimatePayment_tbl, so the table has to be created here first on a
            // fresh database.
            SqlCommand cmd1 = new SqlCommand(query1, Database.con);
            SqlDataReader rdr1 = cmd1.ExecuteReader();
            if (rdr1.Read())
            {
            }
            else
            {
                // Creates the payment table with no seed rows. Its date, method, amount, cheque,
                // document, customer and billno columns all allow NULL.
                string c17 = "CREATE TABLE EstimatePayment_tbl(id bigint IDENTITY(1,1) NOT NULL,dt date,name nvarchar(MAX),method nvarchar(MAX),amount float,reference nvarchar(MAX),chequeno nvarchar(MAX),chequedt date,docno bigint,payno bigint,warehouse nvarchar(MAX),cusid nvarchar(MAX),contact nvarchar(MAX),billno nvarchar(MAX))";
                SqlCommand c18 = new SqlCommand(c17, Database.con);
                c18.ExecuteNonQuery();
            }
            //WhatsAppConnectionNew
            string query2New = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'WhatsappConnection_tbl' ";
            // Checks whether WhatsappConnection_tbl exists.
            SqlCommand cmd2New = new SqlCommand(query2New, Database.con);
            SqlDataReader rdr2New = cmd2New.ExecuteReader();
            if (rdr2New.Read())
            {
            }
            else
            {
                // Creates the table with an identity id and a nullable status column, under the
                // dbo schema.
                string e15 = "CREATE TABLE [dbo].[WhatsappConnection_tbl]( [id] [bigint] IDENTITY(1,1) NOT NULL,[status] [nvarchar](max) NULL) ";
                SqlCommand c15 = new SqlCommand(e15, Database.con);
                c15.ExecuteNonQuery();
                string v04 = "No";
                // VALUES without a column list skips the identity id, so the single value lands in
                // status. The string is built from the fixed literal in v04, giving one row with
                // status 'No'.
                string cmdw04New = "Insert into WhatsappConnection_tbl values('" + v04 + "')";
                SqlCommand insrt3April = new SqlCommand(cmdw04New, Database.con);
                insrt3April.ExecuteNonQuery();
            }
            string query8 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesRound_tbl' AND column_name = 'paytype' ";
            // Column probe for paytype on SalesRound_tbl.
            SqlCommand cmd8 = new SqlCommand(query8, Database.con);
            SqlDataReader rdr8 = cmd8.ExecuteReader();
            if (rdr8.Read())
            {
            }
            else
            {
                // Adds paytype as a text column. Existing sales get NULL until the UPDATE below
                // runs.
                string e12 = "ALTER TABLE SalesRound_tbl ADD paytype nvarchar(MAX)";
                SqlCommand c12 = new SqlCommand(e12, Database.con);
                c12.ExecuteNonQuery();
                // Every existing sale is marked 'Cash' because the UPDATE has no WHERE clause. New
                // rows are not covered by this default.
                string col10 = "Update SalesRound_tbl set paytype ='Cash'";
                SqlCommand cmdw14 = new SqlCommand(col10, Database.con);
                cmdw14.ExecuteNonQuery();
            }
            string query9 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimateRound_tbl' AND column_name = 'paytype' ";
            // Same paytype probe, this time for EstimateRound_tbl.
            SqlCommand cmd9 = new SqlCommand(query9, Database.con);
            SqlDataReader rdr9 = cmd9.ExecuteReader();
            if (rdr9.Read())
            {
            }
            else
            {
                string e14 = "ALTER TABLE EstimateRound_tbl ADD paytype nvarchar(MAX)";
                SqlCommand c14 = new SqlCommand(e14, Database.con);
                c14.ExecuteNonQuery();
                // Every existing estimate is marked 'Cash', matching the default given to sales
                // above.
                string col13 = "Update EstimateRound_tbl set paytype ='Cash'";
                SqlCommand cmdw15 = new SqlCommand(col13, Database.con);
                cmdw15.ExecuteNonQuery();
            }
            string query8a = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Migration_tbl' ";
            // Checks whether Migration_tbl exists.
            SqlCommand cmd8a = new SqlCommand(query8a, Database.con);
            SqlDataReader rdr8a = cmd8a.ExecuteReader();
            if (rdr8a.Read())
            {
            }
            else
            {
                // Creates the table with template, path, status and date columns and no seed rows.
                string e14 = "CREATE TABLE [dbo].[Migration_tbl]( [id] [bigint] IDENTITY(1,1) NOT NULL,[template] [nvarchar](max) NULL,[path] [nvarchar](max) NULL,[status] [nvarchar](max) NULL,[date] [date] NULL )";
                SqlCommand c14 = new SqlCommand(e14, Database.con);
                c14.ExecuteNonQuery();
            }

            string query9a = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PurchaserInfo_tbl' AND column_name = 'openingbalance' ";
            // Column probe for openingbalance on PurchaserInfo_tbl.
            SqlCommand cmd9a = new SqlCommand(query9a, Database.con);
            SqlDataReader rdr9a = cmd9a.ExecuteReader();
            if (rdr9a.Read())
            {
            }
            else
            {
                string e14 = "ALTER TABLE PurchaserInfo_tbl ADD openingbalance float";
                SqlCommand c14 = new SqlCommand(e14, Database.con);
                c14.ExecuteNonQuery();
                // Existing purchasers start with an opening balance of 0 instead of NULL, so
                // arithmetic on the column does not yield NULL for old rows.
                string col13 = "Update PurchaserInfo_tbl set openingbalance =0";
                SqlCommand cmdw15 = new SqlCommand(col13, Database.con);
                cmdw15.ExecuteNonQuery();
            }
            string query10 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesCustomer_tbl' AND column_name = 'openingbalance' ";
            // Same openingbalance probe for SalesCustomer_tbl.
            SqlCommand cmd10 = new SqlCommand(query10, Database.con);
            SqlDataReader rdr10 = cmd10.ExecuteReader();
            if (rdr10.Read())
            {
            }
            else
            {
                string e14 = "ALTER TABLE SalesCustomer_tbl ADD openingbalance float";
                SqlCommand c14 = new SqlCommand(e14, Database.con);
                c14.ExecuteNonQuery();
                // Existing sales customers get an opening balance of 0, matching the purchaser
                // backfill above.
                string col13 = "Update SalesCustomer_tbl set openingbalance =0";
                SqlCommand cmdw15 = new SqlCommand(col13, Database.con);
                cmdw15.ExecuteNonQuery();
            }
            string query8a1 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'DatabasePath_tbl' ";
            // Checks whether DatabasePath_tbl exists.
            SqlCommand cmd8a1 = new SqlCommand(query8a1, Database.con);
            SqlDataReader rdr8a1 = cmd8a1.ExecuteReader();
            if (rdr8a1.Read())
            {
            }
            else
            {
                // Creates the table with getpath and storepath text columns and no seed row.
                string e141 = "CREATE TABLE [dbo].[DatabasePath_tbl]( [id] [bigint] IDENTITY(1,1) NOT NULL,[getpath] [nvarchar](max) NULL,[storepath] [nvarchar](max) NULL) ";
                SqlCommand c141 = new SqlCommand(e141, Database.con);
                c141.ExecuteNonQuery();
            }
            //Gst Transport Status
            string query12 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'GstSetting_tbl' AND column_name = 'transportstatus' ";
            // Column probe for transportstatus on GstSetting_tbl.
            SqlCommand cmd12 = new SqlCommand(query12, Database.con);
            SqlDataReader rdr12 = cmd12.ExecuteReader();
            if (rdr12.Read())
            {
            }
            else
            {
                string e12 = "ALTER TABLE GstSetting_tbl ADD transportstatus nvarchar(MAX)";
                SqlCommand c12 = new SqlCommand(e12, Database.con);
                c12.ExecuteNonQuery();
                // The flag is stored as the text 'False', not as a bit. Every existing
                // GstSetting_tbl row gets that text.
                string col10 = "Update GstSetting_tbl set transportstatus ='False'";
                SqlCommand cmdw16 = new SqlCommand(col10, Database.con);
                cmdw16.ExecuteNonQuery();
            }
            // Purchase Details
            string query13 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PurchaseRound_tbl' AND column_name = 'finaltaxable' ";
            // Column probe for finaltaxable on PurchaseRound_tbl.
            SqlCommand cmd13 = new SqlCommand(query13, Database.con);
            SqlDataReader rdr13 = cmd13.ExecuteReader();
            if (rdr13.Read())
            {
            }
            else
            {
                // Adds finaltaxable as a float column.
                string e11 = "ALTER TABLE PurchaseRound_tbl ADD finaltaxable float";
                SqlCommand c10 = new SqlCommand(e11, Database.con);
                c10.ExecuteNonQuery();
                // Copies taxable into finaltaxable row by row. A purchase with taxable 1000 gets
                // finaltaxable 1000, and a NULL taxable stays NULL.
                string col9 = "Update PurchaseRound_tbl set finaltaxable =taxable";
                SqlCommand cmdw9 = new SqlCommand(col9, Database.con);
                cmdw9.ExecuteNonQuery();
            }

            string query20 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PurchaseRound_tbl' AND column_name = 'disperc' ";
            // Column probe for disperc on PurchaseRound_tbl.
            SqlCommand cmd20 = new SqlCommand(query20, Database.con);
            SqlDataReader rdr20 = cmd20.ExecuteReader();
            if (rdr20.Read())
            {
            }
            else
            {
                string e20 = "ALTER TABLE PurchaseRound_tbl ADD disperc float";
                SqlCommand c20 = new SqlCommand(e20, Database.con);
                c20.ExecuteNonQuery();
                // Derives the percentage from the stored totals. With discount 50 and amount 500
                // the row gets (50*100)/500 = 10. If either operand is NULL the result is NULL.
                string col20 = "Update PurchaseRound_tbl set disperc =(discount*100)/amount";
                SqlCommand cmdw20 = new SqlCommand(col20, Database.con);
                cmdw20.ExecuteNonQuery();
            }

            //Product Total Discount
            string query21 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PurchaseRound_tbl' AND column_name = 'proddis' ";
            // Column probe for proddis on PurchaseRound_tbl.
            SqlCommand cmd21 = new SqlCommand(query21, Database.con);
            SqlDataReader rdr21 = cmd21.ExecuteReader();
            if (rdr21.Read())
            {
            }
            else
            {
                string e21 = "ALTER TABLE PurchaseRound_tbl ADD proddis float";
                SqlCommand c21 = new SqlCommand(e21, Database.con);
                c21.ExecuteNonQuery();
                // Sums disamnt per docno from PurchaseDetails_tbl and writes the sum onto the
                // matching purchase. Detail rows with status 'Deleted' are excluded, and so are
                // rows whose status is NULL, because NULL != 'Deleted' is not true in SQL. For
                // example, lines of 10 and 15 plus a deleted line of 5 give 25. A purchase with no
                // qualifying lines gets NULL from the LEFT JOIN, not 0.
                string col21 = "Update PurchaseRound_tbl set proddis=S.dis from PurchaseRound_tbl as P Left join (select sum(disamnt) as dis,docno as docno from PurchaseDetails_tbl where status!='Deleted' group by docno) as S on P.docno=S.docno";
                SqlCommand cmdw21 = new SqlCommand(col21, Database.con);
                cmdw21.ExecuteNonQuery();
            }

            //Product Total Qty
            string query22 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PurchaseRound_tbl' AND column_name = 'totqty' ";
            // Column probe for totqty on PurchaseRound_tbl.
            SqlCommand cmd22 = new SqlCommand(query22, Database.con);
            SqlDataReader rdr22 = cmd22.ExecuteReader();
            if (rdr22.Read())
            {
            }
            else
            {
                string e22 = "ALTER TABLE PurchaseRound_tbl ADD totqty  float";
                SqlCommand c22 = new SqlCommand(e22, Database.con);
                c22.ExecuteNonQuery();
                // Same grouping as the discount backfill but over qty. Two live lines with qty 2
                // and 3 give totqty 5. A purchase with no live lines ends with NULL.
                string col22 = "Update PurchaseRound_tbl set totqty=S.qty from PurchaseRound_tbl as P Left join (select sum(qty) as qty,docno as docno from PurchaseDetails_tbl where status!='Deleted' group by docno) as S on P.docno=S.docno";
                SqlCommand cmdw22 = new SqlCommand(col22, Database.con);
                cmdw22.ExecuteNonQuery();
            }
            //Purchase Transport Status
            string query23 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PurchaseRound_tbl' AND column_name = 'transportstatus' ";
            // Column probe for transportstatus on PurchaseRound_tbl.
            SqlCommand cmd23 = new SqlCommand(query23, Database.con);
            SqlDataReader rdr23 = cmd23.ExecuteReader();
            if (rdr23.Read())
            {
            }
            else
            {
                string e23 = "ALTER TABLE PurchaseRound_tbl ADD transportstatus   nvarchar(MAX) ";
                SqlCommand c23 = new SqlCommand(e23, Database.con);
                c23.ExecuteNonQuery();
                // Every existing purchase gets the text 'False', the same default used for
                // GstSetting_tbl.
                string cmdw22 = "Update PurchaseRound_tbl set transportstatus='False'";
                SqlCommand cmdw21 = new SqlCommand(cmdw22, Database.con);
                cmdw21.ExecuteNonQuery();
            }
            string query24 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PurchaseDetails_tbl' AND column_name = 'salespercstatus' ";
            // Column probe for salespercstatus on PurchaseDetails_tbl.
            SqlCommand cmd24 = new SqlCommand(query24, Database.con);
            SqlDataReader rdr24 = cmd24.ExecuteReader();
            if (rdr24.Read())
            {
            }
            else
            {
                string e24 = "ALTER TABLE PurchaseDetails_tbl ADD salespercstatus   nvarchar(MAX) ";
                SqlCommand c24 = new SqlCommand(e24, Database.con);
                c24.ExecuteNonQuery();
                // Every existing purchase detail line gets 'False'. StoreTempPurchaseDetails_tbl
                // already has this column in its CREATE statement further down.
                string cmdw23 = "Update PurchaseDetails_tbl set salespercstatus='False'";
                SqlCommand cmdw24 = new SqlCommand(cmdw23, Database.con);
                cmdw24.ExecuteNonQuery();
            }
            //Sales Details
            string query25 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesRound_tbl' AND column_name = 'finaltaxable' ";
            // Sales counterpart of the purchase finaltaxable step.
            SqlCommand cmd25 = new SqlCommand(query25, Database.con);
            SqlDataReader rdr25 = cmd25.ExecuteReader();
            if (rdr25.Read())
            {
            }
            else
            {
                string e25 = "ALTER TABLE SalesRound_tbl ADD finaltaxable float";
                SqlCommand c25 = new SqlCommand(e25, Database.con);
                c25.ExecuteNonQuery();
                // Copies taxable into finaltaxable for every existing sale. NULL taxable stays
                // NULL.
                string col25 = "Update SalesRound_tbl set finaltaxable =taxable";
                SqlCommand cmdw25 = new SqlCommand(col25, Database.con);
                cmdw25.ExecuteNonQuery();
            }

            string query26 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesRound_tbl' AND column_name = 'disperc' ";
            // Column probe for disperc on SalesRound_tbl.
            SqlCommand cmd26 = new SqlCommand(query26, Database.con);
            SqlDataReader rdr26 = cmd26.ExecuteReader();
            if (rdr26.Read())
            {
            }
            else
            {
                string e26 = "ALTER TABLE SalesRound_tbl ADD disperc float";
                SqlCommand c26 = new SqlCommand(e26, Database.con);
                c26.ExecuteNonQuery();
                // For sales the percentage is computed from othersdis and final, not from discount
                // and amount as for purchases. With othersdis 20 and final 400 the row gets
                // (20*100)/400 = 5.
                string col26 = "Update SalesRound_tbl set disperc =(othersdis*100)/final";
                SqlCommand cmdw26 = new SqlCommand(col26, Database.con);
                cmdw26.ExecuteNonQuery();
            }

            //Product Total Discount
            string query27 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesRound_tbl' AND column_name = 'proddis' ";
            // Column probe for proddis on SalesRound_tbl.
            SqlCommand cmd27 = new SqlCommand(query27, Database.con);
            SqlDataReader rdr27 = cmd27.ExecuteReader();
            if (rdr27.Read())
            {
            }
            else
            {
                string e27 = "ALTER TABLE SalesRound_tbl ADD proddis float";
                SqlCommand c27 = new SqlCommand(e27, Database.con);
                c27.ExecuteNonQuery();
                // Sums disamnt from non-deleted SalesDetails_tbl lines per docno. Sales with no
                // such lines are left NULL by the LEFT JOIN.
                string col27 = "Update SalesRound_tbl set proddis=S.dis from SalesRound_tbl as P Left join (select sum(disamnt) as dis,docno as docno from SalesDetails_tbl where status!='Deleted' group by docno) as S on P.docno=S.docno";
                SqlCommand cmdw27 = new SqlCommand(col27, Database.con);
                cmdw27.ExecuteNonQuery();
            }

            //Product Total Qty
            string query28 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesRound_tbl' AND column_name = 'totqty' ";
            // Column probe for totqty on SalesRound_tbl.
            SqlCommand cmd28 = new SqlCommand(query28, Database.con);
            SqlDataReader rdr28 = cmd28.ExecuteReader();
            if (rdr28.Read())
            {
            }
            else
            {
                string e28 = "ALTER TABLE SalesRound_tbl ADD totqty  float";
                SqlCommand c28 = new SqlCommand(e28, Database.con);
                c28.ExecuteNonQuery();
                // Sums qty from non-deleted sales lines per docno. A sale with lines of qty 1 and
                // 4 gets 5.
                string col28 = "Update SalesRound_tbl set totqty=S.qty from SalesRound_tbl as P Left join (select sum(qty) as qty,docno as docno from SalesDetails_tbl where status!='Deleted' group by docno) as S on P.docno=S.docno";
                SqlCommand cmdw28 = new SqlCommand(col28, Database.con);
                cmdw28.ExecuteNonQuery();
            }
            //Sales Transport Status
            string query29 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesRound_tbl' AND column_name = 'transportstatus' ";
            // Column probe for transportstatus on SalesRound_tbl.
            SqlCommand cmd29 = new SqlCommand(query29, Database.con);
            SqlDataReader rdr29 = cmd29.ExecuteReader();
            if (rdr29.Read())
            {
            }
            else
            {
                string e29 = "ALTER TABLE SalesRound_tbl ADD transportstatus   nvarchar(MAX) ";
                SqlCommand c29 = new SqlCommand(e29, Database.con);
                c29.ExecuteNonQuery();
                // Every existing sale gets the text 'False'.
                string cmdw29 = "Update SalesRound_tbl set transportstatus='False'";
                SqlCommand cmdw28 = new SqlCommand(cmdw29, Database.con);
                cmdw28.ExecuteNonQuery();
            }
            //Sales Transport
            string query30 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesRound_tbl' AND column_name = 'transport' ";
            // Column probe for the numeric transport column on SalesRound_tbl.
            SqlCommand cmd30 = new SqlCommand(query30, Database.con);
            SqlDataReader rdr30 = cmd30.ExecuteReader();
            if (rdr30.Read())
            {
            }
            else
            {
                string e30 = "ALTER TABLE SalesRound_tbl ADD transport   float ";
                SqlCommand c30 = new SqlCommand(e30, Database.con);
                c30.ExecuteNonQuery();
                // The literal '0' is a string, but SQL Server converts it implicitly to the float
                // 0 for this float column.
                string cmdw30 = "Update SalesRound_tbl set transport='0'";
                SqlCommand cmdw29 = new SqlCommand(cmdw30, Database.con);
                cmdw29.ExecuteNonQuery();
            }

            //Estimate Details
            string query31 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimateRound_tbl' AND column_name = 'finaltaxable' ";
            // Estimate counterpart of the finaltaxable step, with the same copy from taxable.
            SqlCommand cmd31 = new SqlCommand(query31, Database.con);
            SqlDataReader rdr31 = cmd31.ExecuteReader();
            if (rdr31.Read())
            {
            }
            else
            {
                string e31 = "ALTER TABLE EstimateRound_tbl ADD finaltaxable float";
                SqlCommand c31 = new SqlCommand(e31, Database.con);
                c31.ExecuteNonQuery();
                string col31 = "Update EstimateRound_tbl set finaltaxable =taxable";
                SqlCommand cmdw31 = new SqlCommand(col31, Database.con);
                cmdw31.ExecuteNonQuery();
            }
            string query32 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimateRound_tbl' AND column_name = 'disperc' ";
            // Column probe for disperc on EstimateRound_tbl.
            SqlCommand cmd32 = new SqlCommand(query32, Database.con);
            SqlDataReader rdr32 = cmd32.ExecuteReader();
            if (rdr32.Read())
            {
            }
            else
            {
                string e32 = "ALTER TABLE EstimateRound_tbl ADD disperc float";
                SqlCommand c32 = new SqlCommand(e32, Database.con);
                c32.ExecuteNonQuery();
                // Uses the same othersdis and final formula as sales. othersdis 30 on final 600
                // gives 5.
                string col32 = "Update EstimateRound_tbl set disperc =(othersdis*100)/final";
                SqlCommand cmdw32 = new SqlCommand(col32, Database.con);
                cmdw32.ExecuteNonQuery();
            }

            //Product Total Discount
            string query33 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimateRound_tbl' AND column_name = 'proddis' ";
            // Column probe for proddis on EstimateRound_tbl.
            SqlCommand cmd33 = new SqlCommand(query33, Database.con);
            SqlDataReader rdr33 = cmd33.ExecuteReader();
            if (rdr33.Read())
            {
            }
            else
            {
                string e33 = "ALTER TABLE EstimateRound_tbl ADD proddis float";
                SqlCommand c33 = new SqlCommand(e33, Database.con);
                c33.ExecuteNonQuery();
                // Sums disamnt per docno from non-deleted EstimateDetails_tbl lines. Estimates
                // with no such lines get NULL.
                string col33 = "Update EstimateRound_tbl set proddis=S.dis from EstimateRound_tbl as P Left join (select sum(disamnt) as dis,docno as docno from EstimateDetails_tbl where status!='Deleted' group by docno) as S on P.docno=S.docno";
                SqlCommand cmdw33 = new SqlCommand(col33, Database.con);
                cmdw33.ExecuteNonQuery();
            }

            //Product Total Qty
            string query34 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimateRound_tbl' AND column_name = 'totqty' ";
            // Column probe for totqty on EstimateRound_tbl.
            SqlCommand cmd34 = new SqlCommand(query34, Database.con);
            SqlDataReader rdr34 = cmd34.ExecuteReader();
            if (rdr34.Read())
            {
            }
            else
            {
                string e34 = "ALTER TABLE EstimateRound_tbl ADD totqty  float";
                SqlCommand c34 = new SqlCommand(e34, Database.con);
                c34.ExecuteNonQuery();
                // Sums qty per docno from non-deleted estimate lines. Estimates with no live lines
                // stay NULL.
                string col34 = "Update EstimateRound_tbl set totqty=S.qty from EstimateRound_tbl as P Left join (select sum(qty) as qty,docno as docno from EstimateDetails_tbl where status!='Deleted' group by docno) as S on P.docno=S.docno";
                SqlCommand cmdw34 = new SqlCommand(col34, Database.con);
                cmdw34.ExecuteNonQuery();
            }
            //Estimate Transport Status
            string query35 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimateRound_tbl' AND column_name = 'transportstatus' ";
            // Column probe for transportstatus on EstimateRound_tbl.
            SqlCommand cmd35 = new SqlCommand(query35, Database.con);
            SqlDataReader rdr35 = cmd35.ExecuteReader();
            if (rdr35.Read())
            {
            }
            else
            {
                string e35 = "ALTER TABLE EstimateRound_tbl ADD transportstatus   nvarchar(MAX) ";
                SqlCommand c35 = new SqlCommand(e35, Database.con);
                c35.ExecuteNonQuery();
                // Every existing estimate gets 'False'.
                string cmdw35 = "Update EstimateRound_tbl set transportstatus='False'";
                SqlCommand cmdw34 = new SqlCommand(cmdw35, Database.con);
                cmdw34.ExecuteNonQuery();
            }
            //Estimate Transport
            string query36 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimateRound_tbl' AND column_name = 'transport' ";
            // Column probe for transport on EstimateRound_tbl.
            SqlCommand cmd36 = new SqlCommand(query36, Database.con);
            SqlDataReader rdr36 = cmd36.ExecuteReader();
            if (rdr36.Read())
            {
            }
            else
            {
                string e36 = "ALTER TABLE EstimateRound_tbl ADD transport   float ";
                SqlCommand c36 = new SqlCommand(e36, Database.con);
                c36.ExecuteNonQuery();
                // As with sales, the string '0' is stored as the float 0.
                string cmdw36 = "Update EstimateRound_tbl set transport='0'";
                SqlCommand cmdw35 = new SqlCommand(cmdw36, Database.con);
                cmdw35.ExecuteNonQuery();
            }
            //Default
            string query37 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Default_tbl' ";
            // Checks whether Default_tbl exists. The row-level probes further down query this
            // table, so it must be created here before any of them run.
            SqlCommand cmd37 = new SqlCommand(query37, Database.con);
            SqlDataReader rdr37 = cmd37.ExecuteReader();
            if (rdr37.Read())
            {
            }
            else
            {
                // Default_tbl holds settings as pairs of type name and text status.
                string e37 = "CREATE TABLE [dbo].[Default_tbl]( [id] [bigint] IDENTITY(1,1) NOT NULL,[type] [nvarchar](max) NULL,[status] [nvarchar](max) NULL) ";
                SqlCommand c37 = new SqlCommand(e37, Database.con);
                c37.ExecuteNonQuery();
                // Only the first setting is seeded together with the table. Every other setting is
                // added by its own probe further down that looks for its type row. That way, a
                // database whose Default_tbl already existed still receives the later settings.
                string cmdw37 = "insert into Default_tbl values('Purchase Sales Percentage','False')";
                SqlCommand cmdw36 = new SqlCommand(cmdw37, Database.con);
                cmdw36.ExecuteNonQuery();
            }

            //StoreTempPurchaseDetails
            string query38 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'StoreTempPurchaseDetails_tbl' ";
            // Checks whether StoreTempPurchaseDetails_tbl exists.
            SqlCommand cmd38 = new SqlCommand(query38, Database.con);
            SqlDataReader rdr38 = cmd38.ExecuteReader();
            if (rdr38.Read())
            {
            }
            else
            {
                // The CREATE statement already includes salespercstatus. The mrp, box and caseqty
                // columns are added by ALTER steps further down, and those ALTERs require this
                // table to exist.
                string e38 = "CREATE TABLE [dbo].[StoreTempPurchaseDetails_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[docno] [nvarchar](max) NULL,[dt] [date] NULL,[item] [nvarchar](max) NULL,[hsn] [nvarchar](max) NULL,[unitprc] [float] NULL,[qty] [float] NULL,[amount] [float] NULL,[dis] [float] NULL,[disamnt] [float] NULL,[sgstperc] [float] NULL,[sgstamount] [float] NULL,[cgstperc] [float] NULL,[cgstamount] [float] NULL,[igstperc] [float] NULL,[igstamount] [float] NULL,[finalamount] [float] NULL,[status] [nvarchar](max) NULL,[serial] [nvarchar](max) NULL,[salesrate] [float] NULL,[cat] [nvarchar](max) NULL,[subcat] [nvarchar](max) NULL,[sno] [bigint] NULL,[taxable] [float] NULL,[salesperc] [float] NULL,[measure] [nvarchar](max) NULL,[brand] [nvarchar](max) NULL,[salespercstatus] [nvarchar](max) NULL) ";
                SqlCommand c38 = new SqlCommand(e38, Database.con);
                c38.ExecuteNonQuery();
            }

            //TempSalesServerSerial_tbl
            string query39 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'TempSalesServerSerial_tbl' ";
            // Checks whether TempSalesServerSerial_tbl exists.
            SqlCommand cmd39 = new SqlCommand(query39, Database.con);
            SqlDataReader rdr39 = cmd39.ExecuteReader();
            if (rdr39.Read())
            {
            }
            else
            {
                // serialno is NOT NULL, so every row needs an explicit value.
                string e39 = "CREATE TABLE [dbo].[TempSalesServerSerial_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NOT NULL)";
                SqlCommand c39 = new SqlCommand(e39, Database.con);
                c39.ExecuteNonQuery();
                // Starts the table with one row whose serialno is 0, seeded only at creation.
                string cmdw39 = "insert into TempSalesServerSerial_tbl values(0)";
                SqlCommand cmd391 = new SqlCommand(cmdw39, Database.con);
                cmd391.ExecuteNonQuery();
            }
            //TempSalesSerial_tbl
            string query40 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'TempSalesSerial_tbl' ";
            // Same creation and zero seed for TempSalesSerial_tbl.
            SqlCommand cmd40 = new SqlCommand(query40, Database.con);
            SqlDataReader rdr40 = cmd40.ExecuteReader();
            if (rdr40.Read())
            {
            }
            else
            {
                string e40 = "CREATE TABLE [dbo].[TempSalesSerial_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NOT NULL)";
                SqlCommand c40 = new SqlCommand(e40, Database.con);
                c40.ExecuteNonQuery();
                // One row with serialno 0, inserted only when the table is created.
                string cmdw40 = "insert into TempSalesSerial_tbl values(0)";
                SqlCommand cmd401 = new SqlCommand(cmdw40, Database.con);
                cmd401.ExecuteNonQuery();
            }
            //StoreTempSalesDetails
            string query41 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'StoreTempSalesDetails_tbl' ";
            // Checks whether StoreTempSalesDetails_tbl exists.
            SqlCommand cmd41 = new SqlCommand(query41, Database.con);
            SqlDataReader rdr41 = cmd41.ExecuteReader();
            if (rdr41.Read())
            {
            }
            else
            {
                // Money columns here are decimal(18,1) and hold one decimal place, while the qty
                // and tax percentages are float. The stockid, mrp, notes, box and caseqty columns
                // are added by later ALTER steps whose probes look at other tables.
                string e41 = "CREATE TABLE [dbo].[StoreTempSalesDetails_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[docno] [bigint] NULL,[dt] [date] NULL,[item] [nvarchar](max) NULL,[category] [nvarchar](max) NULL,[subcategory] [nvarchar](max) NULL,[hsn] [nvarchar](max) NULL,[qty] [float] NULL,[rate] [decimal](18, 1) NULL,[amount] [decimal](18, 1) NULL,[disperc] [decimal](18, 1) NULL,[disamnt] [decimal](18, 1) NULL,[taxable] [decimal](18, 1) NULL,[sgstperc] [float] NULL,[sgstamount] [decimal](18, 1) NULL,[cgstperc] [float] NULL,[cgstamount] [decimal](18, 1) NULL,[igstperc] [float] NULL,[igstamount] [decimal](18, 1) NULL,[total] [decimal](18, 1) NULL,[status] [nvarchar](max) NULL,[warehouse] [nvarchar](max) NULL,[stocklocation] [nvarchar](max) NULL,[deliverymode] [nvarchar](max) NULL,[billno] [nvarchar](max) NULL,[purrate] [float] NULL)";
                SqlCommand c41 = new SqlCommand(e41, Database.con);
                c41.ExecuteNonQuery();
            }
            //StoreTempSalesRound
            string query42 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'StoreTempSalesRound_tbl' ";
            // Checks whether StoreTempSalesRound_tbl exists.
            SqlCommand cmd42 = new SqlCommand(query42, Database.con);
            SqlDataReader rdr42 = cmd42.ExecuteReader();
            if (rdr42.Read())
            {
            }
            else
            {
                // The CREATE statement already carries paytype, finaltaxable, disperc, proddis,
                // totqty, transportstatus and transport, which earlier steps add to SalesRound_tbl
                // by ALTER. The per-rate sgst, cgst and igst columns are also decimal(18,1).
                string e42 = @"CREATE TABLE [dbo].[StoreTempSalesRound_tbl](
	[id] [bigint] IDENTITY(1,1) NOT NULL,
	[docno] [bigint] NULL,
	[dt] [date] NULL,
	[name] [nvarchar](max) NULL,
	[cusid] [nvarchar](max) NULL,
	[contact] [nvarchar](max) NULL,
	[count] [float] NULL,
	[qty] [float] NULL,
	[taxable] [decimal](18, 1) NULL,
	[sgstamount] [decimal](18, 1) NULL,
	[cgstamount] [decimal](18, 1) NULL,
	[igstamount] [decimal](18, 1) NULL,
	[totamount] [decimal](18, 1) NULL,
	[othersdis] [decimal](18, 1) NULL,
	[others] [decimal](18, 1) NULL,
	[final] [decimal](18, 1) NULL,
	[remaining] [decimal](18, 1) NULL,
	[paid] [decimal](18, 1) NULL,
	[status] [nvarchar](max) NULL,
	[role] [nvarchar](max) NULL,
	[warehouse] [nvarchar](max) NULL,
	[username] [nvarchar](max) NULL,
	[sgst0] [decimal](18, 1) NULL,
	[sgst5] [decimal](18, 1) NULL,
	[sgst12] [decimal](18, 1) NULL,
	[sgst18] [decimal](18, 1) NULL,
	[sgst28] [decimal](18, 1) NULL,
	[cgst0] [decimal](18, 1) NULL,
	[cgst5] [decimal](18, 1) NULL,
	[cgst12] [decimal](18, 1) NULL,
	[cgst18] [decimal](18, 1) NULL,
	[cgst28] [decimal](18, 1) NULL,
	[igst0] [decimal](18, 1) NULL,
	[igst5] [decimal](18, 1) NULL,
	[igst12] [decimal](18, 1) NULL,
	[igst18] [decimal](18, 1) NULL,
	[igst28] [decimal](18, 1) NULL,
	[gstmethod] [nvarchar](max) NULL,
	[billno] [nvarchar](max) NULL,
	[paytype] [nvarchar](max) NULL,
	[finaltaxable] [float] NULL,
	[disperc] [float] NULL,
	[proddis] [float] NULL,
	[totqty] [float] NULL,
	[transportstatus] [nvarchar](max) NULL,
	[transport] [float] NULL
)";
                SqlCommand c42 = new SqlCommand(e42, Database.con);
                c42.ExecuteNonQuery();
            }
            //Menu
            string query44 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Menu_tbl' ";
            // Checks whether Menu_tbl exists. The nested LogoSetup and Json Auditing probes
            // further down assume this step has run.
            SqlCommand cmd44 = new SqlCommand(query44, Database.con);
            SqlDataReader rdr44 = cmd44.ExecuteReader();
            if (rdr44.Read())
            {
            }
            else
            {
                // Each row pairs a top-level menu name with a submenu name.
                string e44 = "CREATE TABLE [dbo].[Menu_tbl]( [id] [bigint] IDENTITY(1,1) NOT NULL,[menu] [nvarchar](max) NULL,[submenu] [nvarchar](max) NULL) ";
                SqlCommand c44 = new SqlCommand(e44, Database.con);
                c44.ExecuteNonQuery();

                // The seed inserts 51 rows in a fixed order across nine menu groups. On a new
                // table with identity seed 1, they receive ids 1 through 51 in the order written.
                string cmdw44 = "insert into Menu_tbl values('Sales','SalesEntry')";
                SqlCommand cmd441 = new SqlCommand(cmdw44, Database.con);
                cmd441.ExecuteNonQuery();

                string cmdw441 = "insert into Menu_tbl values('Sales','SalesEdit')";
                SqlCommand cmd4411 = new SqlCommand(cmdw441, Database.con);
                cmd4411.ExecuteNonQuery();

                string cmdw442 = "insert into Menu_tbl values('Sales','SalesPayment')";
                SqlCommand cmd4412 = new SqlCommand(cmdw442, Database.con);
                cmd4412.ExecuteNonQuery();

                string cmdw443 = "insert into Menu_tbl values('Sales','TempSales')";
                SqlCommand cmd4413 = new SqlCommand(cmdw443, Database.con);
                cmd4413.ExecuteNonQuery();

                // Estimate group, three submenu rows.
                string est1 = "insert into Menu_tbl values('Estimate','EstimateEntry')";
                SqlCommand cmdest1 = new SqlCommand(est1, Database.con);
                cmdest1.ExecuteNonQuery();

                string est2 = "insert into Menu_tbl values('Estimate','EstimateEdit')";
                SqlCommand cmdest2 = new SqlCommand(est2, Database.con);
                cmdest2.ExecuteNonQuery();

                string est3 = "insert into Menu_tbl values('Estimate','EstimatePayment')";
                SqlCommand cmdest3 = new SqlCommand(est3, Database.con);
                cmdest3.ExecuteNonQuery();

                // Purchase group, three submenu rows.
                string cmdw4 = "insert into Menu_tbl values('Purchase','PurchaseEntry')";
                SqlCommand cmd44rr1 = new SqlCommand(cmdw4, Database.con);
                cmd44rr1.ExecuteNonQuery();

                string cmdw4e = "insert into Menu_tbl values('Purchase','PurchaseEdit')";
                SqlCommand cmd44ree = new SqlCommand(cmdw4e, Database.con);
                cmd44ree.ExecuteNonQuery();

                string cmdw5 = "insert into Menu_tbl values('Purchase','PurchasePayment')";
                SqlCommand cmd44rr2 = new SqlCommand(cmdw5, Database.con);
                cmd44rr2.ExecuteNonQuery();

                // Stock group, three submenu rows.
                string cmdw6 = "insert into Menu_tbl values('Stock','CurrentStock')";
                SqlCommand cmd44rr3 = new SqlCommand(cmdw6, Database.con);
                cmd44rr3.ExecuteNonQuery();

                string cmdw7 = "insert into Menu_tbl values('Stock','StockRange')";
                SqlCommand cmd44rr4 = new SqlCommand(cmdw7, Database.con);
                cmd44rr4.ExecuteNonQuery();

                string sr = "insert into Menu_tbl values('Stock','StockRangeReport')";
                SqlCommand cmdsr = new SqlCommand(sr, Database.con);
                cmdsr.ExecuteNonQuery();

                // Report group, eleven rows. 'DaySheet' appears here as a Report submenu and again
                // below as a top-level menu.
                string cmdw8 = "insert into Menu_tbl values('Report','Datewise Purchase')";
                SqlCommand cmd44rr5 = new SqlCommand(cmdw8, Database.con);
                cmd44rr5.ExecuteNonQuery();

                string cmdw9 = "insert into Menu_tbl values('Report','Supplierwise Purchase')";
                SqlCommand cmd44rr6 = new SqlCommand(cmdw9, Database.con);
                cmd44rr6.ExecuteNonQuery();

                string cmdw10 = "insert into Menu_tbl values('Report','Purchase Auditing')";
                SqlCommand cmd44rr7 = new SqlCommand(cmdw10, Database.con);
                cmd44rr7.ExecuteNonQuery();

                string cmdwp = "insert into Menu_tbl values('Report','Sales')";
                SqlCommand cmd44rrp = new SqlCommand(cmdwp, Database.con);
                cmd44rrp.ExecuteNonQuery();

                string cmdwp1 = "insert into Menu_tbl values('Report','SalesCount')";
                SqlCommand cmd44rrp1 = new SqlCommand(cmdwp1, Database.con);
                cmd44rrp1.ExecuteNonQuery();

                string cmdwp2 = "insert into Menu_tbl values('Report','Sales Auditing')";
                SqlCommand cmd44rrp2 = new SqlCommand(cmdwp2, Database.con);
                cmd44rrp2.ExecuteNonQuery();

                string est = "insert into Menu_tbl values('Report','Estimate')";
                SqlCommand cmdest = new SqlCommand(est, Database.con);
                cmdest.ExecuteNonQuery();

                string cmdwp3 = "insert into Menu_tbl values('Report','DaySheet')";
                SqlCommand cmd44rrp3 = new SqlCommand(cmdwp3, Database.con);
                cmd44rrp3.ExecuteNonQuery();

                string cmdwp4 = "insert into Menu_tbl values('Report','Overall Report')";
                SqlCommand cmd44rrp4 = new SqlCommand(cmdwp4, Database.con);
                cmd44rrp4.ExecuteNonQuery();

                string cmdwp5 = "insert into Menu_tbl values('Report','Purchase Ledger')";
                SqlCommand cmd44rrp5 = new SqlCommand(cmdwp5, Database.con);
                cmd44rrp5.ExecuteNonQuery();

                string cmdwp6 = "insert into Menu_tbl values('Report','Sales Ledger')";
                SqlCommand cmd44rrp6 = new SqlCommand(cmdwp6, Database.con);
                cmd44rrp6.ExecuteNonQuery();

                // DaySheet group, with income and expense entry rows.
                string cmdwdy = "insert into Menu_tbl values('DaySheet','IncomeEntry')";
                SqlCommand cmddy = new SqlCommand(cmdwdy, Database.con);
                cmddy.ExecuteNonQuery();

                string cmdwdy1 = "insert into Menu_tbl values('DaySheet','ExpenseEntry')";
                SqlCommand cmddy1 = new SqlCommand(cmdwdy1, Database.con);
                cmddy1.ExecuteNonQuery();

                // Graph group, four rows.
                string cmdw11 = "insert into Menu_tbl values('Graph','Last 7 Days Sales')";
                SqlCommand cmd44rr8 = new SqlCommand(cmdw11, Database.con);
                cmd44rr8.ExecuteNonQuery();

                string cmdw12 = "insert into Menu_tbl values('Graph','Last Month Sales')";
                SqlCommand cmd44rr9 = new SqlCommand(cmdw12, Database.con);
                cmd44rr9.ExecuteNonQuery();

                string cmdw13 = "insert into Menu_tbl values('Graph','Yearly Sales')";
                SqlCommand cmd44rr10 = new SqlCommand(cmdw13, Database.con);
                cmd44rr10.ExecuteNonQuery();

                string cmdw14 = "insert into Menu_tbl values('Graph','Purchase')";
                SqlCommand cmd44rr11 = new SqlCommand(cmdw14, Database.con);
                cmd44rr11.ExecuteNonQuery();

                // Setting group, ten rows. LogoSetup is not in this list and is added by its own
                // probe further down.
                string cmdw15 = "insert into Menu_tbl values('Setting','Print Details')";
                SqlCommand cmd44rr12 = new SqlCommand(cmdw15, Database.con);
                cmd44rr12.ExecuteNonQuery();

                string cmdw16 = "insert into Menu_tbl values('Setting','Gst Details')";
                SqlCommand cmd44rr13 = new SqlCommand(cmdw16, Database.con);
                cmd44rr13.ExecuteNonQuery();

                string cmdw17 = "insert into Menu_tbl values('Setting','Bank Details')";
                SqlCommand cmd44rr14 = new SqlCommand(cmdw17, Database.con);
                cmd44rr14.ExecuteNonQuery();

                string cmdw18 = "insert into Menu_tbl values('Setting','Payment Details')";
                SqlCommand cmd44rr15 = new SqlCommand(cmdw18, Database.con);
                cmd44rr15.ExecuteNonQuery();

                string cmdw19 = "insert into Menu_tbl values('Setting','Login Details')";
                SqlCommand cmd44rr16 = new SqlCommand(cmdw19, Database.con);
                cmd44rr16.ExecuteNonQuery();

                string cmdw20 = "insert into Menu_tbl values('Setting','System Setup')";
                SqlCommand cmd44rr17 = new SqlCommand(cmdw20, Database.con);
                cmd44rr17.ExecuteNonQuery();

                string cmdw21 = "insert into Menu_tbl values('Setting','WhatsApp Connection')";
                SqlCommand cmd44rr18 = new SqlCommand(cmdw21, Database.con);
                cmd44rr18.ExecuteNonQuery();

                string cmdw22 = "insert into Menu_tbl values('Setting','Backup Path')";
                SqlCommand cmd44rr19 = new SqlCommand(cmdw22, Database.con);
                cmd44rr19.ExecuteNonQuery();

                string cmdw23 = "insert into Menu_tbl values('Setting','Migration')";
                SqlCommand cmd44rr20 = new SqlCommand(cmdw23, Database.con);
                cmd44rr20.ExecuteNonQuery();

                string cmdw24 = "insert into Menu_tbl values('Setting','Default Settings')";
                SqlCommand cmd44rr21 = new SqlCommand(cmdw24, Database.con);
                cmd44rr21.ExecuteNonQuery();

                // Config group, eleven rows. This is the last of the seeded menu entries.
                string cmdw25 = "insert into Menu_tbl values('Config','Brand')";
                SqlCommand cmd44rr22 = new SqlCommand(cmdw25, Database.con);
                cmd44rr22.ExecuteNonQuery();

                string cmdw26 = "insert into Menu_tbl values('Config','Category')";
                SqlCommand cmd44rr23 = new SqlCommand(cmdw26, Database.con);
                cmd44rr23.ExecuteNonQuery();

                string cmdw27 = "insert into Menu_tbl values('Config','Type')";
                SqlCommand cmd44rr24 = new SqlCommand(cmdw27, Database.con);
                cmd44rr24.ExecuteNonQuery();

                string cmdw28 = "insert into Menu_tbl values('Config','Measurement')";
                SqlCommand cmd44rr25 = new SqlCommand(cmdw28, Database.con);
                cmd44rr25.ExecuteNonQuery();

                string cmdw29 = "insert into Menu_tbl values('Config','Add Product')";
                SqlCommand cmd44rr26 = new SqlCommand(cmdw29, Database.con);
                cmd44rr26.ExecuteNonQuery();

                string cmdw30 = "insert into Menu_tbl values('Config','Purchase Customer')";
                SqlCommand cmd44rr27 = new SqlCommand(cmdw30, Database.con);
                cmd44rr27.ExecuteNonQuery();

                string cmdw31 = "insert into Menu_tbl values('Config','Sales Customer')";
                SqlCommand cmd44rr28 = new SqlCommand(cmdw31, Database.con);
                cmd44rr28.ExecuteNonQuery();

                string cmdw32 = "insert into Menu_tbl values('Config','Stock Reduce')";
                SqlCommand cmd44rr29 = new SqlCommand(cmdw32, Database.con);
                cmd44rr29.ExecuteNonQuery();

                string cmdw33 = "insert into Menu_tbl values('Config','Billno Reset')";
                SqlCommand cmd44rr30 = new SqlCommand(cmdw33, Database.con);
                cmd44rr30.ExecuteNonQuery();

                string cmdwi = "insert into Menu_tbl values('Config','Income Category')";
                SqlCommand cmdi = new SqlCommand(cmdwi, Database.con);
                cmdi.ExecuteNonQuery();

                string cmdwe = "insert into Menu_tbl values('Config','Expense Category')";
                SqlCommand cmde = new SqlCommand(cmdwe, Database.con);
                cmde.ExecuteNonQuery();
            }
            //User Management
            string query45 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'UserManagement_tbl' ";
            // Checks whether UserManagement_tbl exists.
            SqlCommand cmd45 = new SqlCommand(query45, Database.con);
            SqlDataReader rdr45 = cmd45.ExecuteReader();
            if (rdr45.Read())
            {
            }
            else
            {
                // Created empty. Its menu and submenu columns have the same shape as Menu_tbl,
                // alongside role, username and status.
                string e45 = "CREATE TABLE [dbo].[UserManagement_tbl]( [id] [bigint] IDENTITY(1,1) NOT NULL,[role] [nvarchar](max) NULL,[username] [nvarchar](max) NULL,[menu] [nvarchar](max) NULL,[submenu] [nvarchar](max) NULL,[status] [nvarchar](max) NULL) ";
                SqlCommand c45 = new SqlCommand(e45, Database.con);
                c45.ExecuteNonQuery();
            }
            //Gst Setting
            string query46 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'GstSetting_tbl' AND column_name = 'gstprint' ";
            // Column probe for gstprint on GstSetting_tbl.
            SqlCommand cmd46 = new SqlCommand(query46, Database.con);
            SqlDataReader rdr46 = cmd46.ExecuteReader();
            if (rdr46.Read())
            {
            }
            else
            {
                string e95 = "ALTER TABLE GstSetting_tbl ADD gstprint nvarchar(MAX)";
                SqlCommand c95 = new SqlCommand(e95, Database.con);
                c95.ExecuteNonQuery();
                // Unlike most flags in this method, existing rows default to 'True' here.
                string cmdw95 = "Update GstSetting_tbl set gstprint ='True'";
                SqlCommand cmdw94 = new SqlCommand(cmdw95, Database.con);
                cmdw94.ExecuteNonQuery();
            }

            string query97 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'TrailUserRegistration_tbl' AND column_name = 'affiliateid' ";
            // Column probe for affiliateid on TrailUserRegistration_tbl.
            SqlCommand cmd97c = new SqlCommand(query97, Database.con);
            SqlDataReader rdr97c = cmd97c.ExecuteReader();
            if (rdr97c.Read())
            {
            }
            else
            {
                // Adds affiliateid with no backfill, so existing registrations keep NULL in it.
                string affiliateidupdate = "ALTER TABLE TrailUserRegistration_tbl ADD affiliateid nvarchar(MAX)";
                SqlCommand cmdaffiliateidupdate = new SqlCommand(affiliateidupdate, Database.con);
                cmdaffiliateidupdate.ExecuteNonQuery();
            }
            //TechnologyPartner
            string query96 = "SELECT * FROM Default_tbl where type='TechnologyPartner' ";
            // A row-level probe keyed on type rather than on table existence. Default_tbl is
            // guaranteed to exist here because the Default_tbl step above either found it or
            // created it.
            SqlCommand cmd96 = new SqlCommand(query96, Database.con);
            SqlDataReader rdr96 = cmd96.ExecuteReader();
            if (rdr96.Read())
            {
            }
            else
            {
                // Adds the TechnologyPartner setting with status 'True'.
                string e98 = "insert into Default_tbl values('TechnologyPartner','True')";
                SqlCommand c98 = new SqlCommand(e98, Database.con);
                c98.ExecuteNonQuery();
            }
            string query97tc = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Termsconditions_tbl'  ";
            // Checks whether Termsconditions_tbl exists.
            SqlCommand cmd97tc = new SqlCommand(query97tc, Database.con);
            SqlDataReader rdr97tc = cmd97tc.ExecuteReader();
            if (rdr97tc.Read())
            {
            }
            else
            {
                // Creates the table with two description text columns and no seed row.
                string tcnamedatabase = "CREATE TABLE [dbo].[Termsconditions_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[description1] [nvarchar](max) NULL,[description2] [nvarchar](max) NULL)";
                SqlCommand cmdtcnamedatabase = new SqlCommand(tcnamedatabase, Database.con);
                cmdtcnamedatabase.ExecuteNonQuery();

            }
            string query97logo = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesPrintLogo_tbl'  ";
            // Checks whether SalesPrintLogo_tbl exists.
            SqlCommand cmd97logo = new SqlCommand(query97logo, Database.con);
            SqlDataReader rdr97logo = cmd97logo.ExecuteReader();
            if (rdr97logo.Read())
            {
            }
            else
            {
                // Logo uses the image type for binary picture data. Height, width and the print
                // adjustment number are float columns.
                string logonamedatabase = @"CREATE TABLE [dbo].[SalesPrintLogo_tbl](
	[id] [bigint] IDENTITY(1,1) NOT NULL,
	[Logo] [image] NULL,
	[Shopnamewithlogo] [nvarchar](max) NULL,
	[ImgHeight] [float] NULL,
	[ImgWidth] [float] NULL,
	[path] [nvarchar](max) NULL,
	[Printheightlogoadjustno] [float] NULL
) ";
                SqlCommand cmdlogonamedatabase = new SqlCommand(logonamedatabase, Database.con);
                cmdlogonamedatabase.ExecuteNonQuery();

            }

            //LogoSetup
            string query97logosetup = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Menu_tbl'   ";
            // Menu_tbl always exists by this point, since the Menu step above found or created it.
            // In practice this branch is always taken, and only the row probe inside it matters.
            SqlCommand cmd97logosetup = new SqlCommand(query97logosetup, Database.con);
            SqlDataReader rdr97logoset = cmd97logosetup.ExecuteReader();
            if (rdr97logoset.Read())
            {
                // The match on menu and submenu is exact text comparison.
                string query97logoset = "SELECT * FROM Menu_tbl where  menu='Setting' and submenu='LogoSetup' ";
                SqlCommand cmd97logoset = new SqlCommand(query97logoset, Database.con);
                SqlDataReader rdr97logisetup = cmd97logoset.ExecuteReader();
                if (rdr97logisetup.Read())
                {
                }
                else
                {
                    // On a fresh database this is the first insert after the 51 seed rows, so
                    // LogoSetup receives id 52.
                    string cmdw97logosetup = "insert into Menu_tbl values('Setting','LogoSetup')";
                    SqlCommand cmd97logosetupmsnu = new SqlCommand(cmdw97logosetup, Database.con);
                    cmd97logosetupmsnu.ExecuteNonQuery();
                }
            }


            string query36a = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Amc_tbl' AND column_name = 'type' ";
            // Column probe for type on Amc_tbl. Amc_tbl itself is not created in this method.
            SqlCommand cmd36a = new SqlCommand(query36a, Database.con);
            SqlDataReader rdr36a = cmd36a.ExecuteReader();
            if (rdr36a.Read())
            {
            }
            else
            {
                string e36a = "ALTER TABLE Amc_tbl ADD type nvarchar(MAX)";
                SqlCommand c36a = new SqlCommand(e36a, Database.con);
                c36a.ExecuteNonQuery();
            }
            // This single probe on SalesDetails_tbl.stockid gates five unconditional ALTERs across
            // five tables, followed by two backfills.
            string query36b = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesDetails_tbl' AND column_name = 'stockid' ";
            SqlCommand cmd36b = new SqlCommand(query36b, Database.con);
            SqlDataReader rdr36b = cmd36b.ExecuteReader();
            if (rdr36b.Read())
            {
            }
            else
            {
                // Each ALTER in this branch adds a column without checking first. Every target
                // table must lack that column at this point, or SQL Server rejects the duplicate
                // column name and the method stops.
                string e36b = "ALTER TABLE SalesDetails_tbl ADD stockid bigint";
                SqlCommand c36b = new SqlCommand(e36b, Database.con);
                c36b.ExecuteNonQuery();

                string e36ba = "ALTER TABLE StoreTempSalesDetails_tbl ADD stockid bigint";
                SqlCommand c36ba = new SqlCommand(e36ba, Database.con);
                c36ba.ExecuteNonQuery();

                string e36c = "ALTER TABLE EstimateDetails_tbl ADD stockid bigint";
                SqlCommand c36c = new SqlCommand(e36c, Database.con);
                c36c.ExecuteNonQuery();

                // The payment type columns ride on the stockid probe even though they are
                // unrelated to stock. They get NULL and receive no backfill.
                string e36d = "ALTER TABLE SalesPayment_tbl ADD type nvarchar(MAX)";
                SqlCommand c36d = new SqlCommand(e36d, Database.con);
                c36d.ExecuteNonQuery();
                string e36f = "ALTER TABLE EstimatePayment_tbl ADD type nvarchar(MAX)";
                SqlCommand c36f = new SqlCommand(e36f, Database.con);
                c36f.ExecuteNonQuery();

                // A sales line takes a stock id only when item, category/cat, subcategory/subcat
                // and purrate all match a StockMng_tbl row. For example, a line for item X,
                // category A, subcategory B at purrate 40 needs a stock row with exactly those
                // four values. Unmatched lines keep NULL.
                string e36e = "update SalesDetails_tbl set stockid = p.id from SalesDetails_tbl as s inner join StockMng_tbl as p on s.item=p.item where s.category=p.cat and s.subcategory=p.subcat and s.purrate=p.purrate ";
                SqlCommand c36e = new SqlCommand(e36e, Database.con);
                c36e.ExecuteNonQuery();

                // Same four-way match for estimate lines. This depends on the purrate column that
                // the EstimateDetails_tbl purrate step near the top adds.
                string e36g = "update EstimateDetails_tbl set stockid = p.id from EstimateDetails_tbl as s inner join StockMng_tbl as p on s.item=p.item where s.category=p.cat and s.subcategory=p.subcat and s.purrate=p.purrate ";
                SqlCommand c36g = new SqlCommand(e36g, Database.con);
                c36g.ExecuteNonQuery();
            }

            string queryw122 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesRound_tbl' AND column_name = 'gstno' ";
            // Column probe for gstno on SalesRound_tbl.
            SqlCommand cmdw122 = new SqlCommand(queryw122, Database.con);
            SqlDataReader rdrw122 = cmdw122.ExecuteReader();
            if (rdrw122.Read())
            {
            }
            else
            {
                string cmdw12 = "ALTER TABLE SalesRound_tbl ADD  gstno  nvarchar(MAX)";
                SqlCommand cmd121 = new SqlCommand(cmdw12, Database.con);
                cmd121.ExecuteNonQuery();

                // Copies the customer's gst onto each sale by cusid. Sales whose name is an empty
                // string are skipped, and so are sales whose name is NULL, since NULL != '' is not
                // true. Sales with no matching customer stay NULL.
                string cmdw12w1 = "update SalesRound_tbl set gstno=D.gst from SalesRound_tbl as S inner join SalesCustomer_tbl as D on S.cusid=D.cusid where s.name!='' ";
                SqlCommand wcmd121 = new SqlCommand(cmdw12w1, Database.con);
                wcmd121.ExecuteNonQuery();
            }

            //Menu
            string cmdw123 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Menu_tbl'   ";
            // Menu_tbl exists at this point for the same reason as at the LogoSetup probe, so only
            // the inner row probe decides anything.
            SqlCommand cmd123 = new SqlCommand(cmdw123, Database.con);
            SqlDataReader rdr123 = cmd123.ExecuteReader();
            if (rdr123.Read())
            {
                // Only the presence of the Json Auditing row is checked.
                string query97logosetup1 = "SELECT * FROM Menu_tbl where  menu='Report' and submenu='Json Auditing' ";
                SqlCommand cmd97logosetup1 = new SqlCommand(query97logosetup1, Database.con);
                SqlDataReader rdr97logisetup = cmd97logosetup1.ExecuteReader();
                if (rdr97logisetup.Read())
                {
                }
                else
                {
                    // Both rows are inserted together and keyed only on Json Auditing. On a fresh
                    // database they follow LogoSetup and get ids 53 and 54.
                    string cmdw97logosetup = "insert into Menu_tbl values('Report','Json Auditing')";
                    SqlCommand cmd97logosetupmsnu = new SqlCommand(cmdw97logosetup, Database.con);
                    cmd97logosetupmsnu.ExecuteNonQuery();
                    string cmdchk97logosetup = "insert into Menu_tbl values('Report','Overall Ledger')";
                    SqlCommand cmdchk97logosetupmsnu = new SqlCommand(cmdchk97logosetup, Database.con);
                    cmdchk97logosetupmsnu.ExecuteNonQuery();
                }
            }

            string query98 = "SELECT * FROM Default_tbl where  type='Customer Balance'  ";
            // Row probe for the Customer Balance setting.
            SqlCommand cmd98 = new SqlCommand(query98, Database.con);
            SqlDataReader rdr98 = cmd98.ExecuteReader();
            if (rdr98.Read())
            {
            }
            else
            {
                // Adds the Customer Balance setting with status 'False'.
                string e98 = "insert into Default_tbl values('Customer Balance','False')";
                SqlCommand c98 = new SqlCommand(e98, Database.con);
                c98.ExecuteNonQuery();
            }

            //EstimatePrinter
            string query99 = "select * from KitchenPrinter_tbl where type='Estimate'";
            // KitchenPrinter_tbl is not created in this method and must already exist. Otherwise
            // this query throws and the method stops.
            SqlCommand cmd99 = new SqlCommand(query99, Database.con);
            SqlDataReader rdr99 = cmd99.ExecuteReader();
            if (rdr99.Read())
            {
            }
            else
            {
                // The VALUES list has no column names, so KitchenPrinter_tbl must have exactly
                // five insertable columns in this order. If the column count differs, the insert
                // fails.
                string e99 = "insert into KitchenPrinter_tbl values('Estimate','EstimatePrinter','Microsoft Print to PDF',1,'A5')";
                SqlCommand c99 = new SqlCommand(e99, Database.con);
                c99.ExecuteNonQuery();
            }


            //BillNo Reset
            string query100 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'ResetBillNo_tbl' AND column_name = 'Status' ";
            // Column probe for Status on ResetBillNo_tbl.
            SqlCommand cmd100 = new SqlCommand(query100, Database.con);
            SqlDataReader rdr100 = cmd100.ExecuteReader();
            if (rdr100.Read())
            {
            }
            else
            {
                string scm100 = "ALTER TABLE ResetBillNo_tbl ADD Status nvarchar(max)";
                SqlCommand cmd101 = new SqlCommand(scm100, Database.con);
                cmd101.ExecuteNonQuery();

                // Every existing reset row is marked 'Reseted', because the UPDATE has no WHERE
                // clause.
                string cmd102a = "UPDATE ResetBillNo_tbl SET Status = 'Reseted'  ";
                SqlCommand cmd103a = new SqlCommand(cmd102a, Database.con);
                cmd103a.ExecuteNonQuery();
            }
            string query101 = "SELECT * FROM Default_tbl where type='EstimateBillOwner' ";
            // Row probe for the EstimateBillOwner setting.
            SqlCommand cmd1011 = new SqlCommand(query101, Database.con);
            SqlDataReader rdr1011 = cmd1011.ExecuteReader();
            if (rdr1011.Read())
            {
            }
            else
            {
                // Adds the EstimateBillOwner setting with status 'True'.
                string e1011 = "insert into Default_tbl values('EstimateBillOwner','True')";
                SqlCommand c1011 = new SqlCommand(e1011, Database.con);
                c1011.ExecuteNonQuery();
            }

            string query14tc = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimateStatus_tbl'  ";
            // Checks whether EstimateStatus_tbl exists.
            SqlCommand cmd10tc = new SqlCommand(query14tc, Database.con);
            SqlDataReader rdr10tc = cmd10tc.ExecuteReader();
            if (rdr10tc.Read())
            {
            }
            else
            {
                // Creates the table with a single status column and no seed row.
                string estimatestatus = "CREATE TABLE [dbo].[EstimateStatus_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[status] [nvarchar](max) NULL)";
                SqlCommand cmdestimatestatus = new SqlCommand(estimatestatus, Database.con);
                cmdestimatestatus.ExecuteNonQuery();

            }

            string query102 = "SELECT * FROM Default_tbl where type='BrandinPrint' ";
            // Row probe for the BrandinPrint setting.
            SqlCommand cmd102 = new SqlCommand(query102, Database.con);
            SqlDataReader rdr102 = cmd102.ExecuteReader();
            if (rdr102.Read())
            {
            }
            else
            {
                // Adds the BrandinPrint setting with status 'False'.
                string e102 = "insert into Default_tbl values('BrandinPrint','False')";
                SqlCommand c102 = new SqlCommand(e102, Database.con);
                c102.ExecuteNonQuery();
            }

            string query103 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'StockMng_tbl' AND column_name = 'brand' ";
            // The probe checks only StockMng_tbl.brand, but the branch adds brand to six tables
            // without checking each one.
            SqlCommand cmd103 = new SqlCommand(query103, Database.con);
            SqlDataReader rdr103 = cmd103.ExecuteReader();
            if (rdr103.Read())
            {
            }
            else
            {
                string e103 = "ALTER TABLE StockMng_tbl ADD brand   nvarchar(MAX) ";
                SqlCommand c103 = new SqlCommand(e103, Database.con);
                c103.ExecuteNonQuery();


                // None of the six new brand columns is backfilled, so every existing row carries
                // NULL brand.
                string e103product = "ALTER TABLE ProductDetails_tbl ADD brand   nvarchar(MAX)";
                SqlCommand c103product = new SqlCommand(e103product, Database.con);
                c103product.ExecuteNonQuery();

                string e103temppur = "ALTER TABLE TempPurchaseDetails_tbl ADD brand   nvarchar(MAX)";
                SqlCommand c103temppur = new SqlCommand(e103temppur, Database.con);
                c103temppur.ExecuteNonQuery();

                string e103transfer = "ALTER TABLE TransferDetails_tbl ADD brand   nvarchar(MAX)";
                SqlCommand c103transfer = new SqlCommand(e103transfer, Database.con);
                c103transfer.ExecuteNonQuery();

                string e103temppuredit = "ALTER TABLE TempPurEditDetails_tbl ADD brand   nvarchar(MAX)";
                SqlCommand c103temppuredit = new SqlCommand(e103temppuredit, Database.con);
                c103temppuredit.ExecuteNonQuery();

                string e103estimate = "ALTER TABLE EstimateDetails_tbl ADD brand   nvarchar(MAX)";
                SqlCommand c103estimate = new SqlCommand(e103estimate, Database.con);
                c103estimate.ExecuteNonQuery();
            }



            string query104 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'ItemInfo_tbl' AND column_name = 'mrp' ";
            // The probe checks ItemInfo_tbl.mrp, yet the first table altered is StockMng_tbl.
            // Whether all eleven ALTERs run depends only on ItemInfo_tbl.
            SqlCommand cmd104 = new SqlCommand(query104, Database.con);
            SqlDataReader rdr104 = cmd104.ExecuteReader();
            if (rdr104.Read())
            {
            }
            else
            {
                // Of the eleven tables given mrp here, six are backfilled with 0: StockMng,
                // ItemInfo, ProductDetails, EstimateDetails, SalesDetails and PurchaseDetails.
                string banner = "ALTER TABLE StockMng_tbl ADD mrp float ";
                SqlCommand c104 = new SqlCommand(banner, Database.con);
                c104.ExecuteNonQuery();
                string banner1 = "Update StockMng_tbl set mrp =0";
                SqlCommand c104a = new SqlCommand(banner1, Database.con);
                c104a.ExecuteNonQuery();

                string marquee = "ALTER TABLE ItemInfo_tbl ADD mrp   float ";
                SqlCommand c105 = new SqlCommand(marquee, Database.con);
                c105.ExecuteNonQuery();
                string marquee1 = "Update ItemInfo_tbl set mrp =0";
                SqlCommand c105a = new SqlCommand(marquee1, Database.con);
                c105a.ExecuteNonQuery();

                string box = "ALTER TABLE ProductDetails_tbl ADD mrp float";
                SqlCommand c104p = new SqlCommand(box, Database.con);
                c104p.ExecuteNonQuery();
                string box1 = "Update ProductDetails_tbl set mrp =0";
                SqlCommand c104ap = new SqlCommand(box1, Database.con);
                c104ap.ExecuteNonQuery();

                // The temp purchase, transfer, temp purchase-edit and two StoreTemp tables get mrp
                // with no backfill, so their existing rows hold NULL.
                string boxtem = "ALTER TABLE TempPurchaseDetails_tbl ADD mrp float";
                SqlCommand c104te = new SqlCommand(boxtem, Database.con);
                c104te.ExecuteNonQuery();

                string boxtransfer = "ALTER TABLE TransferDetails_tbl ADD mrp float";
                SqlCommand c104t = new SqlCommand(boxtransfer, Database.con);
                c104t.ExecuteNonQuery();

                string boxtempedit = "ALTER TABLE TempPurEditDetails_tbl ADD mrp float";
                SqlCommand c104e = new SqlCommand(boxtempedit, Database.con);
                c104e.ExecuteNonQuery();

                string box12 = "ALTER TABLE EstimateDetails_tbl ADD mrp float";
                SqlCommand c104a1 = new SqlCommand(box12, Database.con);
                c104a1.ExecuteNonQuery();
                string box13 = "Update EstimateDetails_tbl set mrp =0";
                SqlCommand c104a12 = new SqlCommand(box13, Database.con);
                c104a12.ExecuteNonQuery();

                string box123 = "ALTER TABLE SalesDetails_tbl ADD mrp float";
                SqlCommand c104a123 = new SqlCommand(box123, Database.con);
                c104a123.ExecuteNonQuery();
                string box134 = "Update SalesDetails_tbl set mrp =0";
                SqlCommand c1044a12 = new SqlCommand(box134, Database.con);
                c1044a12.ExecuteNonQuery();

                string box125 = "ALTER TABLE StoreTempPurchaseDetails_tbl ADD mrp float";
                SqlCommand c1045 = new SqlCommand(box125, Database.con);
                c1045.ExecuteNonQuery();
                string box137 = "ALTER TABLE StoreTempSalesDetails_tbl ADD mrp float";
                SqlCommand c1047a = new SqlCommand(box137, Database.con);
                c1047a.ExecuteNonQuery();

                string box138 = "ALTER TABLE PurchaseDetails_tbl ADD mrp float";
                SqlCommand c1048a = new SqlCommand(box138, Database.con);
                c1048a.ExecuteNonQuery();
                string box139 = "Update PurchaseDetails_tbl set mrp =0";
                SqlCommand c1049a = new SqlCommand(box139, Database.con);
                c1049a.ExecuteNonQuery();
            }
            //SalesprintMrp
            string query105 = "SELECT * FROM Default_tbl WHERE type='SalesprintMrp' ";
            // Row probe for the SalesprintMrp setting.
            SqlCommand cmd105 = new SqlCommand(query105, Database.con);
            SqlDataReader rdr105 = cmd105.ExecuteReader();
            if (rdr105.Read())
            {
            }
            else
            {
                // Adds the SalesprintMrp setting with status 'False'.
                string e105 = "insert into Default_tbl values('SalesprintMrp','False')";
                SqlCommand c105 = new SqlCommand(e105, Database.con);
                c105.ExecuteNonQuery();
            }
            //SalesNotes
            string query205 = "SELECT * FROM Default_tbl WHERE type='SalesNotes' ";
            // Row probe for the SalesNotes setting.
            SqlCommand cmd20522 = new SqlCommand(query205, Database.con);
            SqlDataReader rdr20522 = cmd20522.ExecuteReader();
            if (rdr20522.Read())
            {
            }
            else
            {
                // Adds the SalesNotes setting with status 'False'.
                string e20522 = "insert into Default_tbl values('SalesNotes','False')";
                SqlCommand c20522 = new SqlCommand(e20522, Database.con);
                c20522.ExecuteNonQuery();
            }

            string query106 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesDetails_tbl' AND column_name = 'notes' ";
            // Gated on SalesDetails_tbl.notes alone, this branch adds notes to three tables with
            // no backfill.
            SqlCommand cmd110 = new SqlCommand(query106, Database.con);
            SqlDataReader rdr110 = cmd110.ExecuteReader();
            if (rdr110.Read())
            {
            }
            else
            {
                string e106w2 = "ALTER TABLE SalesDetails_tbl ADD notes nvarchar(MAX)";
                SqlCommand c106w = new SqlCommand(e106w2, Database.con);
                c106w.ExecuteNonQuery();

                string scm1062 = "ALTER TABLE StoreTempSalesDetails_tbl ADD notes  nvarchar(MAX)";
                SqlCommand cmd1012 = new SqlCommand(scm1062, Database.con);
                cmd1012.ExecuteNonQuery();


                string est33 = "ALTER TABLE EstimateDetails_tbl ADD notes  nvarchar(MAX)";
                SqlCommand est1064 = new SqlCommand(est33, Database.con);
                est1064.ExecuteNonQuery();
            }
            //Print PaidBalance
            string query107 = "SELECT * FROM Default_tbl WHERE type='Print PaidBalance' ";
            // Row probe for the Print PaidBalance setting.
            SqlCommand cmd107 = new SqlCommand(query107, Database.con);
            SqlDataReader rdr107 = cmd107.ExecuteReader();
            if (rdr107.Read())
            {
            }
            else
            {
                // Adds the Print PaidBalance setting with status 'False'.
                string e107 = "insert into Default_tbl values('Print PaidBalance','False')";
                SqlCommand c107 = new SqlCommand(e107, Database.con);
                c107.ExecuteNonQuery();
            }

            //PrintContent
            string query108 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PrintContent_tbl' ";
            // Checks whether PrintContent_tbl exists.
            SqlCommand cmd108 = new SqlCommand(query108, Database.con);
            SqlDataReader rdr108 = cmd108.ExecuteReader();
            if (rdr108.Read())
            {
            }
            else
            {
                // Creates the table with Name and Subject text columns and no seed row.
                string e108 = "CREATE TABLE [dbo].[PrintContent_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[Name] [nvarchar](max) NULL,[Subject] [nvarchar](max) NULL) ";
                SqlCommand c108 = new SqlCommand(e108, Database.con);
                c108.ExecuteNonQuery();
            }
            //Measurement
            string query109 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Measurement_tbl' AND column_name = 'sachet' ";
            // Column probe for sachet on Measurement_tbl.
            SqlCommand cmd109 = new SqlCommand(query109, Database.con);
            SqlDataReader rdr109 = cmd109.ExecuteReader();
            if (rdr109.Read())
            {
            }
            else
            {
                string e109 = "ALTER TABLE Measurement_tbl ADD sachet nvarchar(MAX)";
                SqlCommand c109 = new SqlCommand(e109, Database.con);
                c109.ExecuteNonQuery();
                // Every existing measurement gets the text 'False'.
                string cmdw109 = "Update Measurement_tbl set sachet ='False'";
                SqlCommand cmdw108 = new SqlCommand(cmdw109, Database.con);
                cmdw108.ExecuteNonQuery();
            }

            //StockMng
            string query110 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'StockMng_tbl' AND column_name = 'box' ";
            // Only box is probed, but each ALTER below adds box and caseqty together in one
            // statement.
            SqlCommand cmd1102 = new SqlCommand(query110, Database.con);
            SqlDataReader rdr1102 = cmd1102.ExecuteReader();
            if (rdr1102.Read())
            {
            }
            else
            {
                // Eight tables receive both columns in this branch, and none is backfilled, so
                // existing rows hold NULL in both.
                string e1010 = "ALTER TABLE StockMng_tbl ADD box float,caseqty float ";
                SqlCommand c1010 = new SqlCommand(e1010, Database.con);
                c1010.ExecuteNonQuery();

                string e1010pro = "ALTER TABLE ProductDetails_tbl ADD box float,caseqty float";
                SqlCommand c1010pro = new SqlCommand(e1010pro, Database.con);
                c1010pro.ExecuteNonQuery();

                string tempitem = "ALTER TABLE TempPurchaseDetails_tbl ADD box float,caseqty float";
                SqlCommand cmdtem = new SqlCommand(tempitem, Database.con);
                cmdtem.ExecuteNonQuery();

                string transferitem = "ALTER TABLE TransferDetails_tbl ADD box float,caseqty float";
                SqlCommand cmdtemtrans = new SqlCommand(transferitem, Database.con);
                cmdtemtrans.ExecuteNonQuery();

                string tempedititem = "ALTER TABLE TempPurEditDetails_tbl ADD box float,caseqty float";
                SqlCommand cmdtempedit = new SqlCommand(tempedititem, Database.con);
                cmdtempedit.ExecuteNonQuery();

                string temp = "ALTER TABLE EstimateDetails_tbl ADD box float,caseqty float";
                SqlCommand cmd1010 = new SqlCommand(temp, Database.con);
                cmd1010.ExecuteNonQuery();

                string temp1 = "ALTER TABLE PurchaseDetails_tbl ADD box float,caseqty float";
                SqlCommand cmd10101 = new SqlCommand(temp1, Database.con);
                cmd10101.ExecuteNonQuery();

                string temp2 = "ALTER TABLE StoreTempPurchaseDetails_tbl ADD box float,caseqty float";
                SqlCommand cmd101011 = new SqlCommand(temp2, Database.con);
                cmd101011.ExecuteNonQuery();
            }
            //SalesDetails
            string query1101 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesDetails_tbl' AND column_name = 'box' ";
            // A separate probe on SalesDetails_tbl.box gates box and caseqty for the two sales
            // detail tables.
            SqlCommand cmd11021 = new SqlCommand(query1101, Database.con);
            SqlDataReader rdr11021 = cmd11021.ExecuteReader();
            if (rdr11021.Read())
            {
            }
            else
            {
                // Adds box and caseqty to SalesDetails_tbl and then StoreTempSalesDetails_tbl,
                // with no backfill.
                string e10301 = "ALTER TABLE SalesDetails_tbl ADD box float,caseqty float";
                SqlCommand c10301 = new SqlCommand(e10301, Database.con);
                c10301.ExecuteNonQuery();

                string temp21 = "ALTER TABLE StoreTempSalesDetails_tbl ADD box float,caseqty float";
                SqlCommand cmd1010121 = new SqlCommand(temp21, Database.con);
                cmd1010121.ExecuteNonQuery();
            }
            string query111 = "SELECT * FROM Default_tbl where  type='PurchaseDiscountinSales'  ";
            // Row probe for the PurchaseDiscountinSales setting.
            SqlCommand cmd111 = new SqlCommand(query111, Database.con);
            SqlDataReader rdr111 = cmd111.ExecuteReader();
            if (rdr111.Read())
            {
            }
            else
            {
                // Adds the PurchaseDiscountinSales setting with status 'False'.
                string e111 = "insert into Default_tbl values('PurchaseDiscountinSales','False')";
                SqlCommand c111 = new SqlCommand(e111, Database.con);
                c111.ExecuteNonQuery();
            }
            //Mobileaapsubscription
            string query140 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'TrailUserRegistration_tbl'AND column_name = 'mobileapp'";
            // Only mobileapp is probed, though the ALTER adds mobileapp and multiuser together.
            SqlCommand cmd140 = new SqlCommand(query140, Database.con);
            SqlDataReader rdr140 = cmd140.ExecuteReader();
            if (rdr140.Read())
            {
            }
            else
            {
                string e140 = "ALTER TABLE TrailUserRegistration_tbl ADD mobileapp nvarchar(MAX) ,multiuser nvarchar(MAX)";
                SqlCommand c140 = new SqlCommand(e140, Database.con);
                c140.ExecuteNonQuery();
                // TrailUserRegistration_tbl has just been altered successfully, so this existence
                // probe always finds it and the UPDATE always runs.
                string query143 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'TrailUserRegistration_tbl'";
                SqlCommand cmd143 = new SqlCommand(query143, Database.con);
                SqlDataReader rdr143 = cmd143.ExecuteReader();
                if (rdr143.Read())
                {
                    // Sets both new columns to the lowercase text 'false' on every existing
                    // registration row.
                    string q0132 = "UPDATE TrailUserRegistration_tbl SET mobileapp = 'false', multiuser = 'false'";
                    SqlCommand cmd0132 = new SqlCommand(q0132, Database.con);
                    cmd0132.ExecuteNonQuery();
                }
                else { }
            }
            //Feedback
            string queryFeed = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'Customerfeedback_tbl'";
            // Checks whether Customerfeedback_tbl exists.
            SqlCommand cmdfeed = new SqlCommand(queryFeed, Database.con);
            SqlDataReader readerfeed = cmdfeed.ExecuteReader();
            if (readerfeed.Read()) { }
            else
            {
                // Holds feedback rows with both a date and a datetime column, plus status. No seed
                // row is inserted.
                string createFeedback = "CREATE TABLE [dbo].[Customerfeedback_tbl] ([id] [bigint] IDENTITY(1,1) NOT NULL, [trailid] [nvarchar](max) NULL, [businessname] [nvarchar](max) NULL, [contact] [nvarchar](max) NULL, [software] [nvarchar](max) NULL, [version] [nvarchar](max) NULL, [ratings] [nvarchar](max) NULL, [feedback] [nvarchar](max) NULL, [date] [date] NULL, [datetime] [datetime] NULL,[status] [nvarchar](max) NULL) ";
                SqlCommand cmdcrfeed = new SqlCommand(createFeedback, Database.con);
                cmdcrfeed.ExecuteNonQuery();
            }

            string querydb = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'DatabaseConnection_tbl'";
            // Checks whether DatabaseConnection_tbl exists.
            SqlCommand cmddb = new SqlCommand(querydb, Database.con);
            SqlDataReader readerdb = cmddb.ExecuteReader();
            if (readerdb.Read()) { }
            else
            {
                string createdb = "CREATE TABLE DatabaseConnection_tbl (id bigint IDENTITY(1,1) NOT NULL, connection nvarchar(MAX), datasource nvarchar(MAX), status nvarchar(MAX))";
                SqlCommand cmdcrdb = new SqlCommand(createdb, Database.con);
                cmdcrdb.ExecuteNonQuery();

                // Seeds one row named 'localDB' whose datasource is a SQL Server LocalDB
                // connection string. That string attaches an .mdf file under |DataDirectory| and
                // enables MultipleActiveResultSets. The row's status is the text 'true'.
                string insertdb = "INSERT INTO DatabaseConnection_tbl (connection, datasource, status) VALUES ('localDB', 'Data Source=(LocalDB)MSSQLLocalDB;AttachDbFilename=|DataDirectory|HardwareManagement.mdf;Integrated Security=True;MultipleActiveResultSets=True;', 'true')";
                SqlCommand cmddrdb = new SqlCommand(insertdb, Database.con);
                cmddrdb.ExecuteNonQuery();
            }
            string querywhatsftp = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'WhatsAppFtpDetails_tbl' ";
            // Checks whether WhatsAppFtpDetails_tbl exists.
            SqlCommand cmdwhatsftp = new SqlCommand(querywhatsftp, Database.con);
            SqlDataReader readerwhatsftp = cmdwhatsftp.ExecuteReader();
            if (readerwhatsftp.Read()) { }
            else
            {
                // Creates the FTP details table with user, password, host, folder and url text
                // columns.
                string createwhatsftp = @"CREATE TABLE [dbo].[WhatsAppFtpDetails_tbl](
	[id] [bigint] IDENTITY(1,1) NOT NULL,
	[userid] [nvarchar](max) NULL,
	[password] [nvarchar](max) NULL,
	[host] [nvarchar](max) NULL,
	[folder] [nvarchar](max) NULL
,url [nvarchar](max) NULL)";
                SqlCommand cmdcrecreateftp = new SqlCommand(createwhatsftp, Database.con);
                cmdcrecreateftp.ExecuteNonQuery();

                // WhatsappTokenStore_tbl is created only inside this branch. Its creation is keyed
                // on the FTP details table being absent, not on its own existence.
                string createtokendet = @"CREATE TABLE [dbo].[WhatsappTokenStore_tbl](
	[id] [bigint] IDENTITY(1,1) NOT NULL,
	[phoneno] [nvarchar](max) NULL,
	[instanceid] [nvarchar](max) NULL,
	[tokennumber] [nvarchar](max) NULL,
	[teamid] [bigint] NULL,
	[trailid] [bigint] NULL,
	[fullname] [nvarchar](max) NULL,
	[businessname] [nvarchar](max) NULL,
	[date] [date] NULL,
	[trailstatus] [nvarchar](max) NULL,
	[planname] [nvarchar](max) NULL
)";
                SqlCommand cmdcrecreatedet = new SqlCommand(createtokendet, Database.con);
                cmdcrecreatedet.ExecuteNonQuery();
            }

            string querypdf = "SELECT * FROM Default_tbl where type='PDF' ";
            // Row probe for the PDF setting.
            SqlCommand cmdpdf = new SqlCommand(querypdf, Database.con);
            SqlDataReader readerpdf = cmdpdf.ExecuteReader();
            if (readerpdf.Read()) { }
            else
            {
                // Adds the PDF setting with status 'False'.
                string insertpdf = "insert into Default_tbl values('PDF','False')";
                SqlCommand cmdinsertpdf = new SqlCommand(insertpdf, Database.con);
                cmdinsertpdf.ExecuteNonQuery();
            }

            string queryicod = "SELECT * FROM Default_tbl where type='ItemCode' ";
            // Row probe for the ItemCode setting.
            SqlCommand cmdicod = new SqlCommand(queryicod, Database.con);
            SqlDataReader readericod = cmdicod.ExecuteReader();
            if (readericod.Read()) { }
            else
            {
                // Adds the ItemCode setting with status 'False'.
                string insertcod = "insert into Default_tbl values('ItemCode','False')";
                SqlCommand cmdinsertcod = new SqlCommand(insertcod, Database.con);
                cmdinsertcod.ExecuteNonQuery();
            }

            //OneDayreportDate_tbl
            string query999 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'OneDayreportDate_tbl' ";
            // Checks whether OneDayreportDate_tbl exists.
            SqlCommand cmd999 = new SqlCommand(query999, Database.con);
            SqlDataReader rdr999 = cmd999.ExecuteReader();
            if (rdr999.Read())
            {
            }
            else
            {
                // Creates the table with a single date column and no seed row.
                string e999 = @"CREATE TABLE [dbo].[OneDayreportDate_tbl](
	[id] [bigint] IDENTITY(1,1) NOT NULL,[dt] [date] NULL)";
                SqlCommand c999 = new SqlCommand(e999, Database.con);
                c999.ExecuteNonQuery();
            }

            //NotificationAlert_tbl
            string query9991 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'NotificationAlert_tbl' ";
            // Checks whether NotificationAlert_tbl exists.
            SqlCommand cmd9991 = new SqlCommand(query9991, Database.con);
            SqlDataReader rdr9991 = cmd9991.ExecuteReader();
            if (rdr9991.Read())
            {
            }
            else
            {
                // Column order is id, date, notificationalert, so ordinal 1 is the date and
                // ordinal 2 is the alert text. The reader indexes below depend on this order.
                string e9991 = @"CREATE TABLE [dbo].[NotificationAlert_tbl](
[id] [bigint] IDENTITY(1,1) NOT NULL,
[date] [date] NULL,
[notificationalert] [nvarchar](max) NULL
)  ";
                SqlCommand c9991 = new SqlCommand(e9991, Database.con);
                c9991.ExecuteNonQuery();
            }
            // When no network interface is reported available, the whole notification sync is
            // skipped and the method goes straight to the version update.
            bool networkis = NetworkInterface.GetIsNetworkAvailable();
            if (networkis)
            {
                // Reads only the first row of the local table through Database.con.
                string query99999 = "select * from NotificationAlert_tbl ";
                SqlCommand cmd99999 = new SqlCommand(query99999, Database.con);
                SqlDataReader rdr99999 = cmd99999.ExecuteReader();
                if (rdr99999.Read())
                {
                    // Ordinal 2 is the notificationalert text. A NULL becomes an empty string
                    // through DBNull.ToString.
                    string noofbrow = rdr99999[2].ToString();
                    string k = "SELECT * FROM NotificationAlert_tbl";
                    // Reads the same table name through Database.con1 and uses only its first row
                    // as the source text and date.
                    SqlCommand cm = new SqlCommand(k, Database.con1);
                    SqlDataReader reader = cm.ExecuteReader();
                    if (reader.Read())
                    {
                        string noofbrows = reader[2].ToString();
                        string dt = reader[1].ToString();
                        // Ordinal string comparison. For example, a local 'Old offer' against 'New
                        // offer' triggers the update. If the text matches but the date differs,
                        // nothing is written.
                        if (noofbrow != noofbrows)
                        {
                            // The UPDATE has no WHERE clause, so every local row takes the source
                            // date and text.
                            string cmdqw = "update  NotificationAlert_tbl set date=@date,notificationalert=@alert";
                            SqlCommand cmd65a = new SqlCommand(cmdqw, Database.con);
                            // The date makes a round trip through ToString and Convert.ToDateTime
                            // under the same culture. A NULL source date reads as an empty string,
                            // which Convert.ToDateTime rejects with a FormatException, and that
                            // ends the method before the version update.
                            cmd65a.Parameters.AddWithValue("@date", Convert.ToDateTime(dt).Date);
                            cmd65a.Parameters.AddWithValue("@alert", noofbrows);
                            cmd65a.ExecuteNonQuery();
                        }
                    }
                }
                else
                {
                    // The local table is empty here, so the first row read through Database.con1,
                    // if any, is copied in as a new row. If that source is empty too, nothing is
                    // inserted.
                    string k = "SELECT * FROM NotificationAlert_tbl";
                    SqlCommand cm = new SqlCommand(k, Database.con1);
                    SqlDataReader reader = cm.ExecuteReader();
                    if (reader.Read())
                    {
                        string noofbrow = reader[2].ToString();
                        string dt = reader[1].ToString();
                        // The VALUES list is positional after the identity id, so @date fills date
                        // and @alert fills notificationalert.
                        string cmdqw = "insert into NotificationAlert_tbl values(@date,@alert) ";
                        SqlCommand cmd65a = new SqlCommand(cmdqw, Database.con);
                        cmd65a.Parameters.AddWithValue("@date", Convert.ToDateTime(dt).Date);
                        cmd65a.Parameters.AddWithValue("@alert", noofbrow);
                        cmd65a.ExecuteNonQuery();
                    }
                }
            }

            //Update Software
            string version = "1.0.0.32";
            // The display version and its underscore form are fixed literals that must be kept in
            // step with each other.
            string version1 = "HardwareManagement_1_0_0_32";
            // Runs on every call, unlike the probe-guarded steps, and overwrites version and
            // versionname in every row of SoftwareVersion_tbl. That table is not created here, and
            // if it has no rows, no version is recorded.
            string updatev = "Update SoftwareVersion_tbl set version='" + version + "' ,versionname='" + version1 + "' ";
            SqlCommand cmdwers = new SqlCommand(updatev, Database.con);
            cmdwers.ExecuteNonQuery();
        }
    }
}
