/*
 * Adjusts the stock of one product batch by adding or subtracting a typed quantity, through the
 * shared connection Database.con. The constructor calls db() on a Database instance and then fills
 * the product list from ItemInfo_tbl. The user must pick Add or Subtract before picking a product.
 * Picking a product opens the Panel9 popup, which lists that product's batches from StockMng_tbl,
 * and get() fills the lower grid. Pressing Enter on a batch row copies its barcode, stock,
 * invoice, agent and date into the form. Save then changes the item_tbl quantity and the batch
 * curstock, and writes a row to StockAdjustment_tbl tagged 'Add' or 'Subtract'.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Microsoft.VisualBasic.Devices;
using System.Data.SqlClient;

namespace MelnoLor.Stock
{
    /// <summary>
    /// All reads and writes go through the static Database.con, so the constructor must have called
    /// db() before any handler runs a query.
    /// </summary>
    public class StockAdjustment : Form
    {
        /// <summary>
        /// These three are set from the constructor arguments after the product list is filled, so
        /// itemcombo runs before they hold values.
        /// </summary>
        private string login;
        private string role;
        private string username;
        /// <summary>
        /// Batch picker inside Panel9; its KeyDown handler copies the chosen batch into the entry
        /// fields.
        /// </summary>
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView2;
        /// <summary>
        /// Starts hidden. The product handler shows it once a product passes the ItemInfo_tbl
        /// check, and it is hidden again after Enter picks a batch.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CustomGradientPanel Panel9;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton4;
        /// <summary>
        /// Lower grid, rebound by get() after a product is picked and after each successful save.
        /// </summary>
        private Guna.UI2.WinForms.Guna2DataGridView dataGirdview1;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Add1_btn;
        private Guna.UI2.WinForms.Guna2TextBox Qty_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private RadioButton Add_radio;
        private RadioButton subtract_radio;
        private ComboBox ProductName_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2TextBox InvoiceNo_txt;
        private DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        /// <summary>
        /// Shows the curstock of the batch picked in the popup. It is reset to "0" whenever the
        /// fields are cleared or a save succeeds.
        /// </summary>
        private Guna.UI2.WinForms.Guna2HtmlLabel Stock_lbl;
        private ComboBox AgentName_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        /// <summary>
        /// Save looks up the StockMng_tbl row by this text, so it must hold the barcode of an
        /// existing batch, normally filled from the popup.
        /// </summary>
        private Guna.UI2.WinForms.Guna2TextBox barcode_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Button Print_btn;
        private Label label1;
        private PrintDocument printDocument1;
        private Timer timer1;
        private PrintPreviewDialog printPreviewDialog1;
        private IContainer components = null;
        /// <summary>
        /// InitializeComponent must run first because itemcombo writes into ProductName_combo. db()
        /// is called before itemcombo because itemcombo reads through Database.con.
        /// </summary>
        public StockAdjustment(string login,string role,string username)
        {
            InitializeComponent();
            var dbClass = new Database();
            dbClass.db();
            itemcombo();
            this.login = login;
            this.role = role;
            this.username = username;
        }
        /// <summary>
        /// Clears the combo before adding each item value, so calling this again does not duplicate
        /// entries. Any exception is shown in a message box, and the list keeps whatever rows were
        /// added before the failure.
        /// </summary>
        private void itemcombo()
        {
            try
            {
                ProductName_combo.Items.Clear();
                var a = "select*from ItemInfo_tbl";
                var cmd = new SqlCommand(a, Database.con);
                var read = cmd.ExecuteReader();
                while(read.Read())
                {
                    ProductName_combo.Items.Add(read["item"]);
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }
        /// <summary>
        /// Binds dataGirdview1 to the batches whose prodname equals the combo text. With neither
        /// radio checked the grid is left unchanged.
        /// </summary>
        void get()
        {
            if(Add_radio.Checked==true)
            {
                string saleproduct = "select barcode,prodname,salesamount,curstock,wholesaleamount from StockMng_tbl where  prodname =@prodname ";
                SqlDataAdapter sda1 = new SqlDataAdapter(saleproduct, Database.con);
                sda1.SelectCommand.Parameters.AddWithValue("@prodname", ProductName_combo.Text);
                DataTable dt1 = new DataTable();
                sda1.Fill(dt1);
                dataGirdview1.DataSource = dt1;
            }
            else if(subtract_radio.Checked==true)
            {
                // Subtract hides empty batches. For batches with curstock 5 and 0, Add shows both
                // rows and Subtract shows only the row with 5.
                string saleproduct = "select barcode,prodname,salesamount,curstock,wholesaleamount from StockMng_tbl where  prodname =@prodname and curstock!= 0 ";
                SqlDataAdapter sda1 = new SqlDataAdapter(saleproduct, Database.con);
                sda1.SelectCommand.Parameters.AddWithValue("@prodname", ProductName_combo.Text);
                DataTable dt1 = new DataTable();
                sda1.Fill(dt1);
                dataGirdview1.DataSource = dt1;
            }
            
        }
        /// <summary>
        /// Runs only for non-empty text. Each branch first clears the entry fields so that a
        /// barcode or quantity from the previous product cannot be saved against the new one.
        /// </summary>
        private void ProductName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ProductName_combo.Text != "")
            {
                if (subtract_radio.Checked == true)
                {
                    barcode_txt.Text = "";
                    InvoiceNo_txt.Text = "";
                    AgentName_combo.Text = "";
                    Qty_txt.Text = "";
                    Stock_lbl.Text = "0";
                    // This gates the popup: with no ItemInfo_tbl row for this item having a
                    // nonzero qty and status 'GST', nothing is shown and neither grid is
                    // refreshed.
                    string select = "select * from ItemInfo_tbl where item=@item and qty!= 0 and status='GST'";
                    SqlCommand cmd = new SqlCommand(select, Database.con);
                    cmd.Parameters.AddWithValue("@item", ProductName_combo.Text);
                    SqlDataReader read = cmd.ExecuteReader();
                    if (read.Read())
                    {
                        Panel9.Visible = true;
                        dataGridView2.Focus();
                        // This only tests whether StockMng_tbl has a row whose item column
                        // matches; the grid below selects by prodname instead.
                        string Names = "select * from StockMng_tbl where item =@item order by id desc";
                        SqlCommand com45 = new SqlCommand(Names, Database.con);
                        com45.Parameters.AddWithValue("@item", ProductName_combo.Text);
                        SqlDataReader dt8 = com45.ExecuteReader();
                        if (dt8.Read())
                        {
                            // Zero-stock batches are left out so they cannot be picked for
                            // subtraction. barcode must stay the first column because the Enter
                            // handler reads cell 0.
                            string Names2 = "select barcode,prodname,salesamount,curstock from StockMng_tbl where  prodname =@item and curstock!= 0 ";
                            SqlDataAdapter sda7 = new SqlDataAdapter(Names2, Database.con);
                            sda7.SelectCommand.Parameters.AddWithValue("@item", ProductName_combo.Text);
                            DataTable dt3 = new DataTable();
                            sda7.Fill(dt3);
                            dataGridView2.DataSource = dt3;
                            // These column names must appear in the select above, or the indexer
                            // returns null and the property access throws.
                            dataGridView2.Columns["salesamount"].DefaultCellStyle.BackColor = Color.LightGray;
                            dataGridView2.Columns["prodname"].Width = 140;
                        }
                        get();
                    }
                }
                else if (Add_radio.Checked == true)
                {
                    if (ProductName_combo.Text != "")
                    {
                        barcode_txt.Text = "";
                        InvoiceNo_txt.Text = "";
                        AgentName_combo.Text = "";
                        Qty_txt.Text = "";
                        Stock_lbl.Text = "0";
                        string select = "select * from ItemInfo_tbl where item=@item and qty!= 0 and status='GST'";
                        SqlCommand cmd = new SqlCommand(select, Database.con);
                        cmd.Parameters.AddWithValue("@item", ProductName_combo.Text);
                        SqlDataReader read = cmd.ExecuteReader();
                        if (read.Read())
                        {
                            Panel9.Visible = true;
                            dataGridView2.Focus();
                            string Names = "select * from StockMng_tbl where item =@item order by id desc";
                            SqlCommand com45 = new SqlCommand(Names, Database.con);
                            com45.Parameters.AddWithValue("@item", ProductName_combo.Text);
                            SqlDataReader dt8 = com45.ExecuteReader();
                            if (dt8.Read())
                            {
                                // Unlike the Subtract branch, Add lists every batch, including
                                // batches with zero curstock, so an empty batch can be restocked.
                                string Names2 = "select barcode,prodname,salesamount,curstock from StockMng_tbl where  prodname =@item ";
                                SqlDataAdapter sda7 = new SqlDataAdapter(Names2, Database.con);
                                sda7.SelectCommand.Parameters.AddWithValue("@item", ProductName_combo.Text);
                                DataTable dt3 = new DataTable();
                                sda7.Fill(dt3);
                                dataGridView2.DataSource = dt3;
                                dataGridView2.Columns["salesamount"].DefaultCellStyle.BackColor = Color.LightGray;
                                dataGridView2.Columns["prodname"].Width = 140;
                            }
                            get();
                        }
                    }
                }
                else
                {
                    // With no radio checked the choice is refused and the text is cleared. If
                    // clearing the text raises this handler again, the empty-text check at the top
                    // stops it.
                    barcode_txt.Text = "";
                    InvoiceNo_txt.Text = "";
                    AgentName_combo.Text = "";
                    Qty_txt.Text = "";
                    Stock_lbl.Text = "0";
                    MessageBox.Show("Kindly Select Type Add (or) Subtract..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ProductName_combo.Text = null;
                    ProductName_combo.Focus();
                }
            }
        }

        /// <summary>
        /// Save. It needs a checked radio and a barcode that matches a StockMng_tbl row, otherwise
        /// it only shows a message.
        /// </summary>
        private void Add1_btn_Click(object sender, EventArgs e)
        {
            if (Add_radio.Checked == true || subtract_radio.Checked == true)
            {
                string transfer = "select * from StockMng_tbl where barcode=@id";
                SqlCommand cmd23 = new SqlCommand(transfer, Database.con);
                cmd23.Parameters.AddWithValue("@id", barcode_txt.Text);
                SqlDataReader read23 = cmd23.ExecuteReader();
                if (read23.Read())
                {
                    // This first read supplies the stock figure used for the subtract limit. The
                    // batch is read again below before it is written.
                    string stock = read23["curstock"].ToString();
                    if (subtract_radio.Checked == true)
                    {
                        // Subtract only goes ahead when the batch stock is at least the entered
                        // quantity. Equal is allowed: with stock 10 and quantity 10 the batch ends
                        // at 0, while a quantity of 11 is rejected. An empty or non-numeric
                        // Qty_txt is rejected the same way.
                        if (decimal.TryParse(Qty_txt.Text, out decimal qty) && Convert.ToDecimal(stock) >= qty)
                        {
                            // Lowers the product total in item_tbl, matched by its item column,
                            // and treats an empty qty as 0. With qty 50 and 8 entered it stores
                            // 42. If no row matches, this step is skipped and the batch is still
                            // updated.
                            string itemview = "select * from item_tbl where item=@item";
                            SqlCommand cmd = new SqlCommand(itemview, Database.con);
                            cmd.Parameters.AddWithValue("@item", ProductName_combo.Text);
                            SqlDataReader read = cmd.ExecuteReader();
                            if (read.Read())
                            {
                                string sqty = read["qty"].ToString();
                                if (sqty == "")
                                {
                                    sqty = "0";
                                }
                                double sqty1 = 0;
                                sqty1 = Convert.ToDouble(sqty) - Convert.ToDouble(Qty_txt.Text);
                                string update = "update item_tbl set qty=@qty where item=@item ";
                                SqlCommand update1 = new SqlCommand(update, Database.con);
                                update1.Parameters.AddWithValue("@qty", sqty1);
                                update1.Parameters.AddWithValue("@item", ProductName_combo.Text);
                                update1.ExecuteNonQuery();
                            }
                            // Writes the new batch stock: curstock 10 minus 4 entered gives 6.
                            string loc = "select * from StockMng_tbl where barcode=@id";
                            SqlCommand cmd1 = new SqlCommand(loc, Database.con);
                            cmd1.Parameters.AddWithValue("@id", barcode_txt.Text);
                            SqlDataReader read1 = cmd1.ExecuteReader();
                            if (read1.Read())
                            {
                                string lname = read1["curstock"].ToString();
                                double lqty = 0;
                                lqty = Convert.ToDouble(lname) - Convert.ToDouble(Qty_txt.Text);
                                string update1 = "update StockMng_tbl set curstock=@qty where barcode=@id ";
                                SqlCommand update2 = new SqlCommand(update1, Database.con);
                                update2.Parameters.AddWithValue("@qty", lqty);
                                update2.Parameters.AddWithValue("@id", barcode_txt.Text);
                                update2.ExecuteNonQuery();
                            }
                            // The values are positional, so StockAdjustment_tbl's columns must be
                            // in this order. The date is today's, formatted yyyy/MM/dd, not the
                            // value in dateTimePicker1. The quantity is stored as the text that
                            // was typed.
                            string ftype = "insert into StockAdjustment_tbl values(@prodname,@barcode,@invoiceno,@agentname,@dt,@qty,'Subtract')";
                            SqlCommand cmd2 = new SqlCommand(ftype, Database.con);
                            cmd2.Parameters.AddWithValue("@prodname", ProductName_combo.Text);
                            cmd2.Parameters.AddWithValue("@barcode", barcode_txt.Text);
                            cmd2.Parameters.AddWithValue("@invoiceno", InvoiceNo_txt.Text);
                            cmd2.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                            cmd2.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                            cmd2.Parameters.AddWithValue("@qty", Qty_txt.Text);
                            cmd2.ExecuteNonQuery();
                            MessageBox.Show("Successfully Subtract your Stock Details...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Product and barcode are kept so another adjustment can be saved on
                            // the same batch. Stock_lbl shows "0" rather than the new stock, and
                            // get() refreshes the lower grid.
                            Stock_lbl.Text = "0";
                            Qty_txt.Text = "";
                            InvoiceNo_txt.Text = "";
                            dateTimePicker1.Text = DateTime.Now.ToString();
                            get();
                        }
                        else
                        {
                            // This branch also covers an empty or non-numeric quantity, because
                            // TryParse failing makes the whole condition false.
                            MessageBox.Show("Kindly check Your Stock..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            Qty_txt.Text = "";
                        }
                    }
                    else if (Add_radio.Checked == true)
                    {
                        string itemview = "select * from item_tbl where name=@name";
                        SqlCommand cmd = new SqlCommand(itemview, Database.con);
                        cmd.Parameters.AddWithValue("@name", ProductName_combo.Text);
                        SqlDataReader read = cmd.ExecuteReader();
                        if (read.Read())
                        {
                            string sqty = read["qty"].ToString();
                            if (sqty == "")
                            {
                                sqty = "0";
                            }
                            double sqty1 = 0;
                            // Adds to the product total: an existing 50 plus 8 entered stores 58,
                            // and an empty qty counts as 0.
                            sqty1 = Convert.ToDouble(sqty) + Convert.ToDouble(Qty_txt.Text);
                            string update = "update item_tbl set qty=@qty where name=@name ";
                            SqlCommand update1 = new SqlCommand(update, Database.con);
                            update1.Parameters.AddWithValue("@qty", sqty1);
                            update1.Parameters.AddWithValue("@name", ProductName_combo.Text);
                            update1.ExecuteNonQuery();
                        }
                        string loc = "select * from StockMng_tbl where barcode=@barcode";
                        SqlCommand cmd1 = new SqlCommand(loc, Database.con);
                        cmd1.Parameters.AddWithValue("@barcode", barcode_txt.Text);
                        SqlDataReader read1 = cmd1.ExecuteReader();
                        if (read1.Read())
                        {
                            string lname = read1["curstock"].ToString();
                            double lqty = 0;
                            // Batch stock 6 plus 4 entered stores 10.
                            lqty = Convert.ToDouble(lname) + Convert.ToDouble(Qty_txt.Text);
                            string update1 = "update StockMng_tbl set curstock=@qty where barcode=@barcode ";
                            SqlCommand update2 = new SqlCommand(update1, Database.con);
                            update2.Parameters.AddWithValue("@qty", lqty);
                            update2.Parameters.AddWithValue("@barcode", barcode_txt.Text);
                            update2.ExecuteNonQuery();
                        }
                        // Same positional insert as Subtract, tagged 'Add'.
                        string ftype = "insert into StockAdjustment_tbl values(@prodname,@barcode,@invoiceno,@agentname,@dt,@qty,'Add')";
                        SqlCommand cmd2 = new SqlCommand(ftype, Database.con);
                        cmd2.Parameters.AddWithValue("@prodname", ProductName_combo.Text);
                        cmd2.Parameters.AddWithValue("@barcode", barcode_txt.Text);
                        cmd2.Parameters.AddWithValue("@invoiceno", InvoiceNo_txt.Text);
                        cmd2.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
                        cmd2.Parameters.AddWithValue("@dt", Convert.ToDateTime(DateTime.Now).ToString("yyyy/MM/dd"));
                        cmd2.Parameters.AddWithValue("@qty", Qty_txt.Text);
                        cmd2.ExecuteNonQuery();
                        MessageBox.Show("Successfully Add your Stock Details...", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Stock_lbl.Text = "0";
                        Qty_txt.Text = "";
                        InvoiceNo_txt.Text = "";
                        dateTimePicker1.Text = DateTime.Now.ToString();
                        get();
                    }
                }
                else
                {
                    // Reached when no StockMng_tbl row has this barcode, including when the field
                    // is empty.
                    MessageBox.Show("Kindly check this Barcode..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("Kindly Select Type Add (or) Subtract..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Resets the entry fields and removes the lower grid's columns. The radios and the popup
        /// visibility stay as they are.
        /// </summary>
        private void Clear_btn_Click(object sender, EventArgs e)
        {
            ProductName_combo.Text = "";
            barcode_txt.Text = "";
            Qty_txt.Text = "";
            Stock_lbl.Text = "0";
            AgentName_combo.Text = "";
            InvoiceNo_txt.Text = "";
            dataGirdview1.Columns.Clear();
        }

        private void dataGridView2_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter acts. The loop takes a row only when its first cell, the barcode, is
            // among the selected cells.
            if (e.KeyData == Keys.Return)
            {
                foreach (DataGridViewRow row in dataGridView2.SelectedRows)
                {
                    if (row.Cells[0].Selected)
                    {
                        // Cell 0 holds barcode because both popup queries select barcode first.
                        string barcode = row.Cells[0].Value.ToString();
                        string oo = "select * from StockMng_tbl where barcode =@barcode ";
                        SqlCommand odd = new SqlCommand(oo, Database.con);
                        odd.Parameters.AddWithValue("@barcode", barcode);
                        // The whole batch row is reread so that fields not shown in the popup,
                        // such as invoiceno, agentname and dt, can be filled in.
                        SqlDataReader po = odd.ExecuteReader();
                        if (po.Read())
                        {
                            string stock = po["curstock"].ToString();
                            // curstock must convert to decimal here, or the handler throws before
                            // any field is filled.
                            decimal stk = Convert.ToDecimal(stock);
                            Stock_lbl.Text = stk.ToString();
                            barcode_txt.Text = po["barcode"].ToString();
                            ProductName_combo.Text = po["prodname"].ToString();
                            InvoiceNo_txt.Text = po["invoiceno"].ToString();
                            AgentName_combo.Text = po["agentname"].ToString();
                            // The stored dt text is handed to the picker as its text, so it must
                            // be in a form the picker can read as a date.
                            dateTimePicker1.Text = po["dt"].ToString();
                            // Hiding the popup and moving focus to Qty_txt leaves the user ready
                            // to type the quantity and press Save.
                            Panel9.Visible = false;
                            Qty_txt.Focus();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns timer1, when called with disposing true.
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
        /// Designer layout. It attaches the handlers for the batch grid KeyDown, Save, Clear and
        /// the product combo SelectedIndexChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(StockAdjustment));
            this.dataGridView2 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Panel9 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2GradientButton4 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGirdview1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Add1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Qty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Add_radio = new RadioButton();
            this.subtract_radio = new RadioButton();
            this.ProductName_combo = new ComboBox();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.InvoiceNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.dateTimePicker1 = new DateTimePicker();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Stock_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.AgentName_combo = new ComboBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.barcode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Print_btn = new Button();
            this.label1 = new Label();
            this.printDocument1 = new PrintDocument();
            this.timer1 = new Timer(this.components);
            this.printPreviewDialog1 = new PrintPreviewDialog();
            ((ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.Panel9.SuspendLayout();
            ((ISupportInitialize)(this.dataGirdview1)).BeginInit();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            this.dataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView2.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridView2.BackgroundColor = Color.Gainsboro;
            this.dataGridView2.BorderStyle = BorderStyle.FixedSingle;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.Padding = new Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView2.ColumnHeadersHeight = 27;
            this.dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView2.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView2.Location = new Point(3, 10);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.Size = new Size(513, 187);
            this.dataGridView2.TabIndex = 197;
            this.dataGridView2.TabStop = false;
            this.dataGridView2.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.dataGridView2.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView2.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            this.dataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            this.dataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            this.dataGridView2.ThemeStyle.BackColor = Color.Gainsboro;
            this.dataGridView2.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView2.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(94, 148, 255);
            this.dataGridView2.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            this.dataGridView2.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView2.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.dataGridView2.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView2.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView2.ThemeStyle.ReadOnly = true;
            this.dataGridView2.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.dataGridView2.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView2.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5F);
            this.dataGridView2.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            this.dataGridView2.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView2.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            this.dataGridView2.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            this.dataGridView2.KeyDown += new KeyEventHandler(this.dataGridView2_KeyDown);
            // 
            // Panel9
            // 
            this.Panel9.AutoScroll = true;
            this.Panel9.BackColor = Color.Transparent;
            this.Panel9.BorderColor = Color.Black;
            this.Panel9.BorderThickness = 1;
            this.Panel9.Controls.Add(this.guna2GradientButton4);
            this.Panel9.Controls.Add(this.dataGridView2);
            this.Panel9.FillColor = Color.Transparent;
            this.Panel9.FillColor2 = Color.Transparent;
            this.Panel9.FillColor3 = Color.Transparent;
            this.Panel9.FillColor4 = Color.Transparent;
            this.Panel9.Location = new Point(20, 86);
            this.Panel9.Name = "Panel9";
            this.Panel9.Size = new Size(520, 200);
            this.Panel9.TabIndex = 412;
            this.Panel9.Visible = false;
            // 
            // guna2GradientButton4
            // 
            this.guna2GradientButton4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.guna2GradientButton4.BackColor = Color.Transparent;
            this.guna2GradientButton4.BorderRadius = 10;
            this.guna2GradientButton4.DisabledState.BorderColor = Color.DarkGray;
            this.guna2GradientButton4.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2GradientButton4.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2GradientButton4.FillColor = Color.FromArgb(128, 53, 136);
            this.guna2GradientButton4.FillColor2 = Color.FromArgb(128, 53, 136);
            this.guna2GradientButton4.Font = new Font("Sitka Display", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton4.ForeColor = Color.White;
            this.guna2GradientButton4.Location = new Point(541, 4);
            this.guna2GradientButton4.Name = "guna2GradientButton4";
            this.guna2GradientButton4.Padding = new Padding(0, 0, 0, 3);
            this.guna2GradientButton4.Size = new Size(58, 22);
            this.guna2GradientButton4.TabIndex = 198;
            this.guna2GradientButton4.Text = "Close";
            // 
            // dataGirdview1
            // 
            this.dataGirdview1.AllowUserToAddRows = false;
            this.dataGirdview1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = Color.White;
            this.dataGirdview1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGirdview1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGirdview1.BackgroundColor = Color.Gainsboro;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle5.Font = new Font("Cambria", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = Color.White;
            dataGridViewCellStyle5.Padding = new Padding(0, 0, 0, 4);
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            this.dataGirdview1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dataGirdview1.ColumnHeadersHeight = 27;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = Color.White;
            dataGridViewCellStyle6.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = SystemColors.ActiveCaptionText;
            dataGridViewCellStyle6.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle6.SelectionForeColor = Color.Black;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.False;
            this.dataGirdview1.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGirdview1.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGirdview1.Location = new Point(8, 190);
            this.dataGirdview1.Name = "dataGirdview1";
            this.dataGirdview1.ReadOnly = true;
            this.dataGirdview1.RowHeadersVisible = false;
            this.dataGirdview1.Size = new Size(1205, 395);
            this.dataGirdview1.TabIndex = 411;
            this.dataGirdview1.TabStop = false;
            this.dataGirdview1.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.dataGirdview1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGirdview1.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            this.dataGirdview1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            this.dataGirdview1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            this.dataGirdview1.ThemeStyle.BackColor = Color.Gainsboro;
            this.dataGirdview1.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGirdview1.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(94, 148, 255);
            this.dataGirdview1.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            this.dataGirdview1.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dataGirdview1.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            this.dataGirdview1.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGirdview1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGirdview1.ThemeStyle.ReadOnly = true;
            this.dataGirdview1.ThemeStyle.RowsStyle.BackColor = Color.White;
            this.dataGirdview1.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGirdview1.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5F);
            this.dataGirdview1.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            this.dataGirdview1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGirdview1.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            this.dataGirdview1.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            // 
            // Clear_btn
            // 
            this.Clear_btn.BackColor = Color.Transparent;
            this.Clear_btn.BorderRadius = 10;
            this.Clear_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Clear_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Clear_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Clear_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Clear_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Clear_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Clear_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Clear_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Clear_btn.ForeColor = Color.White;
            this.Clear_btn.Location = new Point(754, 109);
            this.Clear_btn.Name = "Clear_btn";
            this.Clear_btn.Padding = new Padding(0, 0, 0, 3);
            this.Clear_btn.Size = new Size(85, 30);
            this.Clear_btn.TabIndex = 229;
            this.Clear_btn.Text = "Clear";
            this.Clear_btn.Click += new EventHandler(this.Clear_btn_Click);
            // 
            // Add1_btn
            // 
            this.Add1_btn.BackColor = Color.Transparent;
            this.Add1_btn.BorderRadius = 10;
            this.Add1_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Add1_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Add1_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Add1_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Add1_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Add1_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Add1_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Add1_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Add1_btn.ForeColor = Color.White;
            this.Add1_btn.Location = new Point(665, 109);
            this.Add1_btn.Name = "Add1_btn";
            this.Add1_btn.Padding = new Padding(0, 0, 0, 3);
            this.Add1_btn.Size = new Size(85, 30);
            this.Add1_btn.TabIndex = 228;
            this.Add1_btn.Text = "Save";
            this.Add1_btn.Click += new EventHandler(this.Add1_btn_Click);
            // 
            // Qty_txt
            // 
            this.Qty_txt.BackColor = SystemColors.Control;
            this.Qty_txt.BorderColor = Color.DimGray;
            this.Qty_txt.BorderRadius = 5;
            this.Qty_txt.Cursor = Cursors.IBeam;
            this.Qty_txt.DefaultText = "";
            this.Qty_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Qty_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Qty_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Qty_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Qty_txt.FillColor = SystemColors.Control;
            this.Qty_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Qty_txt.Font = new Font("Cambria", 11.25F);
            this.Qty_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Qty_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Qty_txt.Location = new Point(508, 109);
            this.Qty_txt.Margin = new Padding(4);
            this.Qty_txt.Name = "Qty_txt";
            this.Qty_txt.PasswordChar = '\0';
            this.Qty_txt.PlaceholderText = "";
            this.Qty_txt.SelectedText = "";
            this.Qty_txt.Size = new Size(150, 28);
            this.Qty_txt.TabIndex = 226;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = Color.Transparent;
            this.guna2HtmlLabel3.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel3.Location = new Point(511, 79);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new Size(28, 26);
            this.guna2HtmlLabel3.TabIndex = 227;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Qty";
            // 
            // Add_radio
            // 
            this.Add_radio.AutoSize = true;
            this.Add_radio.Font = new Font("Sitka Display", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Add_radio.Location = new Point(726, 14);
            this.Add_radio.Name = "Add_radio";
            this.Add_radio.Size = new Size(61, 32);
            this.Add_radio.TabIndex = 224;
            this.Add_radio.TabStop = true;
            this.Add_radio.Text = "Add";
            this.Add_radio.UseVisualStyleBackColor = true;
            // 
            // subtract_radio
            // 
            this.subtract_radio.AutoSize = true;
            this.subtract_radio.Font = new Font("Sitka Display", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.subtract_radio.Location = new Point(726, 53);
            this.subtract_radio.Name = "subtract_radio";
            this.subtract_radio.Size = new Size(97, 32);
            this.subtract_radio.TabIndex = 225;
            this.subtract_radio.TabStop = true;
            this.subtract_radio.Text = "Subtract";
            this.subtract_radio.UseVisualStyleBackColor = true;
            // 
            // ProductName_combo
            // 
            this.ProductName_combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.ProductName_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.ProductName_combo.BackColor = SystemColors.Control;
            this.ProductName_combo.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.ProductName_combo.FormattingEnabled = true;
            this.ProductName_combo.Location = new Point(95, 38);
            this.ProductName_combo.Name = "ProductName_combo";
            this.ProductName_combo.Size = new Size(208, 27);
            this.ProductName_combo.TabIndex = 222;
            this.ProductName_combo.SelectedIndexChanged += new EventHandler(this.ProductName_combo_SelectedIndexChanged);
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = Color.Transparent;
            this.guna2HtmlLabel10.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.Location = new Point(9, -42);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new Size(202, 41);
            this.guna2HtmlLabel10.TabIndex = 408;
            this.guna2HtmlLabel10.Text = "Stock Adjustment ";
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.guna2CustomGradientPanel2.AutoScroll = true;
            this.guna2CustomGradientPanel2.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel2.FillColor = Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new Point(8, 591);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new Size(1205, 87);
            this.guna2CustomGradientPanel2.TabIndex = 409;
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
            this.Close_btn.Location = new Point(1180, 32);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new Padding(0, 0, 0, 3);
            this.Close_btn.Size = new Size(89, 30);
            this.Close_btn.TabIndex = 4;
            this.Close_btn.Text = "Close";
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.guna2CustomGradientPanel3.AutoScroll = true;
            this.guna2CustomGradientPanel3.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.Clear_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Add1_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Qty_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel3);
            this.guna2CustomGradientPanel3.Controls.Add(this.Add_radio);
            this.guna2CustomGradientPanel3.Controls.Add(this.subtract_radio);
            this.guna2CustomGradientPanel3.Controls.Add(this.ProductName_combo);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel3.Controls.Add(this.InvoiceNo_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.dateTimePicker1);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel8);
            this.guna2CustomGradientPanel3.Controls.Add(this.Stock_lbl);
            this.guna2CustomGradientPanel3.Controls.Add(this.AgentName_combo);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel6);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel12);
            this.guna2CustomGradientPanel3.Controls.Add(this.barcode_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel15);
            this.guna2CustomGradientPanel3.FillColor = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new Point(8, 14);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new Size(1205, 170);
            this.guna2CustomGradientPanel3.TabIndex = 410;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = Color.Transparent;
            this.guna2HtmlLabel1.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel1.Location = new Point(100, 83);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new Size(92, 26);
            this.guna2HtmlLabel1.TabIndex = 216;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Agent Name";
            // 
            // InvoiceNo_txt
            // 
            this.InvoiceNo_txt.BackColor = SystemColors.Control;
            this.InvoiceNo_txt.BorderColor = Color.DimGray;
            this.InvoiceNo_txt.BorderRadius = 5;
            this.InvoiceNo_txt.Cursor = Cursors.IBeam;
            this.InvoiceNo_txt.DefaultText = "";
            this.InvoiceNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.InvoiceNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.InvoiceNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.InvoiceNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.InvoiceNo_txt.FillColor = SystemColors.Control;
            this.InvoiceNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.InvoiceNo_txt.Font = new Font("Cambria", 11.25F);
            this.InvoiceNo_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.InvoiceNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.InvoiceNo_txt.Location = new Point(468, 38);
            this.InvoiceNo_txt.Margin = new Padding(4);
            this.InvoiceNo_txt.Name = "InvoiceNo_txt";
            this.InvoiceNo_txt.PasswordChar = '\0';
            this.InvoiceNo_txt.PlaceholderText = "";
            this.InvoiceNo_txt.SelectedText = "";
            this.InvoiceNo_txt.Size = new Size(150, 28);
            this.InvoiceNo_txt.TabIndex = 214;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker1.Location = new Point(301, 111);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(200, 26);
            this.dateTimePicker1.TabIndex = 218;
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = Color.Transparent;
            this.guna2HtmlLabel2.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel2.Location = new Point(100, 5);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new Size(105, 26);
            this.guna2HtmlLabel2.TabIndex = 223;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Product Name";
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = Color.Transparent;
            this.guna2HtmlLabel8.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel8.Location = new Point(311, 82);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new Size(36, 26);
            this.guna2HtmlLabel8.TabIndex = 219;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Date";
            // 
            // Stock_lbl
            // 
            this.Stock_lbl.BackColor = Color.Transparent;
            this.Stock_lbl.Font = new Font("Calibri", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Stock_lbl.ForeColor = SystemColors.ActiveCaptionText;
            this.Stock_lbl.Location = new Point(664, 10);
            this.Stock_lbl.Name = "Stock_lbl";
            this.Stock_lbl.Size = new Size(13, 25);
            this.Stock_lbl.TabIndex = 221;
            this.Stock_lbl.TabStop = false;
            this.Stock_lbl.Text = "0";
            // 
            // AgentName_combo
            // 
            this.AgentName_combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.AgentName_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.AgentName_combo.BackColor = SystemColors.Control;
            this.AgentName_combo.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.AgentName_combo.FormattingEnabled = true;
            this.AgentName_combo.Location = new Point(95, 112);
            this.AgentName_combo.Name = "AgentName_combo";
            this.AgentName_combo.Size = new Size(200, 27);
            this.AgentName_combo.TabIndex = 215;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = Color.Transparent;
            this.guna2HtmlLabel6.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel6.Location = new Point(468, 9);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new Size(81, 26);
            this.guna2HtmlLabel6.TabIndex = 217;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Invoice No";
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = Color.Transparent;
            this.guna2HtmlLabel12.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel12.Location = new Point(652, 40);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new Size(43, 26);
            this.guna2HtmlLabel12.TabIndex = 220;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Stock";
            // 
            // barcode_txt
            // 
            this.barcode_txt.BackColor = SystemColors.Control;
            this.barcode_txt.BorderColor = Color.DimGray;
            this.barcode_txt.BorderRadius = 5;
            this.barcode_txt.Cursor = Cursors.IBeam;
            this.barcode_txt.DefaultText = "";
            this.barcode_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.barcode_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.barcode_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.barcode_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.barcode_txt.FillColor = SystemColors.Control;
            this.barcode_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.barcode_txt.Font = new Font("Cambria", 11.25F);
            this.barcode_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.barcode_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.barcode_txt.Location = new Point(310, 38);
            this.barcode_txt.Margin = new Padding(4);
            this.barcode_txt.Name = "barcode_txt";
            this.barcode_txt.PasswordChar = '\0';
            this.barcode_txt.PlaceholderText = "";
            this.barcode_txt.SelectedText = "";
            this.barcode_txt.Size = new Size(150, 28);
            this.barcode_txt.TabIndex = 212;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = Color.Transparent;
            this.guna2HtmlLabel15.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel15.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel15.Location = new Point(313, 8);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new Size(61, 26);
            this.guna2HtmlLabel15.TabIndex = 213;
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "Barcode";
            // 
            // Print_btn
            // 
            this.Print_btn.FlatStyle = FlatStyle.System;
            this.Print_btn.Font = new Font("Cambria", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Print_btn.Location = new Point(4, 742);
            this.Print_btn.Margin = new Padding(4);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Size = new Size(100, 39);
            this.Print_btn.TabIndex = 407;
            this.Print_btn.Text = "Print";
            this.Print_btn.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Cambria", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(1231, -31);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(161, 25);
            this.label1.TabIndex = 406;
            this.label1.Text = "STOCK REPORT";
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new Size(0, 0);
            this.printPreviewDialog1.ClientSize = new Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // StockAdjustment
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1228, 739);
            this.Controls.Add(this.Panel9);
            this.Controls.Add(this.dataGirdview1);
            this.Controls.Add(this.guna2HtmlLabel10);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.Print_btn);
            this.Controls.Add(this.label1);
            this.Name = "StockAdjustment";
            this.Text = "StockAdjustment";
            ((ISupportInitialize)(this.dataGridView2)).EndInit();
            this.Panel9.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGirdview1)).EndInit();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
