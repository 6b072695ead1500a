/*
 * Shows one grid row per StockMng_tbl row across all warehouses, loaded only when Search is
 * clicked, with the row count, summed current quantity and summed stock value in the read-only
 * boxes below. The constructor calls db() on a new Database, and each search fills a fresh
 * DataTable through the shared static Database.con and rebinds the grid to it.
 */
using Guna.UI2.WinForms;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace MelnoLor.Stock
{
    /// <summary>
    /// Lists every stock row (StockMng_tbl) of every warehouse: the quantity purchased into it, what is
    /// left, and the value of what is left at the purchase rate.
    /// </summary>
    public class OverAllStockReport : Form
    {
        private string login;
        private string role;
        private string username;
        private Panel panel1;
        private Panel panel4;
        private Guna2DataGridView dataGridView1;
        private Guna2GradientButton Search_btn;
        private Guna2GradientButton Close_btn;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2TextBox Count_txt;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2TextBox Qty_txt;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2TextBox Total_txt;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private System.ComponentModel.IContainer components = null;

        public OverAllStockReport(string login, string role, string username)
        {
            InitializeComponent();
            Database database = new Database();
            database.db();
            this.login = login;
            this.role = role;
            this.username = username;
        }

        private void Search_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // StockValue is worked out per row by the database as curqty*purrate, e.g. 4 left
                // at a rate of 25 gives 100; a null in either column gives a null value.
                string query = "select warehouse as Warehouse,item as Item,cat as Category,qty as PurchasedQty,curqty as CurrentQty,purrate as PurRate,salesrate as SalesRate,curqty*purrate as StockValue from StockMng_tbl order by item asc";
                SqlDataAdapter adapter = new SqlDataAdapter(query, Database.con);
                DataTable table = new DataTable();
                adapter.Fill(table);
                dataGridView1.DataSource = table;
                // The grid does not allow adding rows, so it has no blank entry row and this count
                // equals the number of table rows.
                Count_txt.Text = dataGridView1.Rows.Count.ToString("0");
                // With no rows, Compute returns DBNull, so the box shows an empty string rather
                // than 0.
                Qty_txt.Text = table.Compute("Sum([CurrentQty])", "").ToString();
                Total_txt.Text = table.Compute("Sum([StockValue])", "").ToString();
            }
            catch (Exception ex)
            {
                // If Fill throws, the grid and totals keep the previous search's results.
                MessageBox.Show(ex.Message);
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.panel4 = new Panel();
            this.dataGridView1 = new Guna2DataGridView();
            this.Search_btn = new Guna2GradientButton();
            this.Close_btn = new Guna2GradientButton();
            this.guna2HtmlLabel9 = new Guna2HtmlLabel();
            this.Count_txt = new Guna2TextBox();
            this.guna2HtmlLabel10 = new Guna2HtmlLabel();
            this.Qty_txt = new Guna2TextBox();
            this.guna2HtmlLabel11 = new Guna2HtmlLabel();
            this.Total_txt = new Guna2TextBox();
            this.guna2HtmlLabel12 = new Guna2HtmlLabel();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.Search_btn);
            this.panel1.Location = new Point(12, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(930, 76);
            // 
            // Search_btn
            // 
            this.Search_btn.BackColor = Color.Transparent;
            this.Search_btn.BorderRadius = 10;
            this.Search_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Search_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Search_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Search_btn.ForeColor = Color.White;
            this.Search_btn.Location = new Point(8, 28);
            this.Search_btn.Name = "Search_btn";
            this.Search_btn.Padding = new Padding(0, 0, 0, 3);
            this.Search_btn.Size = new Size(89, 30);
            this.Search_btn.Text = "Search";
            this.Search_btn.Click += new EventHandler(this.Search_btn_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.guna2HtmlLabel10);
            this.panel4.Controls.Add(this.Count_txt);
            this.panel4.Controls.Add(this.guna2HtmlLabel11);
            this.panel4.Controls.Add(this.Qty_txt);
            this.panel4.Controls.Add(this.guna2HtmlLabel12);
            this.panel4.Controls.Add(this.Total_txt);
            this.panel4.Controls.Add(this.Close_btn);
            this.panel4.Location = new Point(12, 578);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(930, 65);
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.guna2HtmlLabel10.BackColor = Color.Transparent;
            this.guna2HtmlLabel10.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel10.Location = new Point(13, -1);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new Size(120, 25);
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Count";
            // 
            // Count_txt
            // 
            this.Count_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.Count_txt.BackColor = SystemColors.Control;
            this.Count_txt.BorderColor = Color.DimGray;
            this.Count_txt.BorderRadius = 5;
            this.Count_txt.DefaultText = "";
            this.Count_txt.FillColor = SystemColors.Control;
            this.Count_txt.Font = new Font("Cambria", 11.25F);
            this.Count_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Count_txt.Location = new Point(13, 27);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.ReadOnly = true;
            this.Count_txt.Size = new Size(160, 26);
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.guna2HtmlLabel11.BackColor = Color.Transparent;
            this.guna2HtmlLabel11.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel11.Location = new Point(181, -1);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new Size(120, 25);
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Total Qty";
            // 
            // Qty_txt
            // 
            this.Qty_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.Qty_txt.BackColor = SystemColors.Control;
            this.Qty_txt.BorderColor = Color.DimGray;
            this.Qty_txt.BorderRadius = 5;
            this.Qty_txt.DefaultText = "";
            this.Qty_txt.FillColor = SystemColors.Control;
            this.Qty_txt.Font = new Font("Cambria", 11.25F);
            this.Qty_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Qty_txt.Location = new Point(181, 27);
            this.Qty_txt.Name = "Qty_txt";
            this.Qty_txt.ReadOnly = true;
            this.Qty_txt.Size = new Size(160, 26);
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.guna2HtmlLabel12.BackColor = Color.Transparent;
            this.guna2HtmlLabel12.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel12.Location = new Point(349, -1);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new Size(120, 25);
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Stock Value";
            // 
            // Total_txt
            // 
            this.Total_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.Total_txt.BackColor = SystemColors.Control;
            this.Total_txt.BorderColor = Color.DimGray;
            this.Total_txt.BorderRadius = 5;
            this.Total_txt.DefaultText = "";
            this.Total_txt.FillColor = SystemColors.Control;
            this.Total_txt.Font = new Font("Cambria", 11.25F);
            this.Total_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Total_txt.Location = new Point(349, 27);
            this.Total_txt.Name = "Total_txt";
            this.Total_txt.ReadOnly = true;
            this.Total_txt.Size = new Size(160, 26);
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
            this.Close_btn.BackColor = Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = Color.White;
            this.Close_btn.Location = new Point(822, 23);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new Padding(0, 0, 0, 3);
            this.Close_btn.Size = new Size(89, 30);
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new EventHandler(this.Close_btn_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dataGridView1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = Color.Gainsboro;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = Color.FromArgb(0, 151, 220);
            headerStyle.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = Color.White;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView1.ColumnHeadersHeight = 27;
            cellStyle.BackColor = Color.White;
            cellStyle.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cellStyle.ForeColor = Color.Black;
            cellStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            cellStyle.SelectionForeColor = Color.Black;
            this.dataGridView1.DefaultCellStyle = cellStyle;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new Point(12, 163);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new Size(930, 409);
            this.dataGridView1.TabStop = false;
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = Color.Transparent;
            this.guna2HtmlLabel9.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel9.Location = new Point(12, 32);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new Size(400, 41);
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Overall Stock";
            // 
            // OverAllStockReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(954, 655);
            this.Controls.Add(this.guna2HtmlLabel9);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Name = "OverAllStockReport";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Overall Stock";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
