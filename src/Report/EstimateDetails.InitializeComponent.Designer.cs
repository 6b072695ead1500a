using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MelnoLor.Report
{
    public partial class EstimateDetails : Form
    {
        /// <summary>
        /// Next grid row for A4Print_PrintPage; kept across pages and reset after the last row.
        /// </summary>
        int posi = 0;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.DocNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Date_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CusID_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Name_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Mobile_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.GSTNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FinalQty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Taxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.DiscountTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Finaltaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Transport_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Subatotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGSTTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CGSTTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.IGSTTotal_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TotalFin_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.OtherDis_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Others_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FinalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.button2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.button1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Address_txt = new System.Windows.Forms.TextBox();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.A4Print = new System.Drawing.Printing.PrintDocument();
            this.NongstA5print = new System.Drawing.Printing.PrintDocument();
            this.NongstA4print = new System.Drawing.Printing.PrintDocument();
            this.print3Inch = new System.Drawing.Printing.PrintDocument();
            this.print4Inch = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2HtmlLabel32
            // 
            this.guna2HtmlLabel32.BackColor = Color.Transparent;
            this.guna2HtmlLabel32.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel32.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel32.Location = new Point(11, 1);
            this.guna2HtmlLabel32.Name = "guna2HtmlLabel32";
            this.guna2HtmlLabel32.Size = new Size(200, 41);
            this.guna2HtmlLabel32.TabIndex = 300;
            this.guna2HtmlLabel32.TabStop = false;
            this.guna2HtmlLabel32.Text = "Estimate Details";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.guna2HtmlLabel1);
            this.panel1.Controls.Add(this.DocNo_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel3);
            this.panel1.Controls.Add(this.Date_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel2);
            this.panel1.Controls.Add(this.CusID_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel4);
            this.panel1.Controls.Add(this.Name_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel5);
            this.panel1.Controls.Add(this.Mobile_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel6);
            this.panel1.Controls.Add(this.GSTNo_txt);
            this.panel1.Controls.Add(this.panel6);
            this.panel1.Location = new Point(10, 48);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1435, 68);
            this.panel1.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = Color.Transparent;
            this.guna2HtmlLabel1.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel1.Location = new Point(10, 3);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new Size(73, 25);
            this.guna2HtmlLabel1.TabIndex = 101;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Bill No";
            // 
            // DocNo_txt
            // 
            this.DocNo_txt.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left));
            this.DocNo_txt.BackColor = SystemColors.Control;
            this.DocNo_txt.BorderColor = Color.DimGray;
            this.DocNo_txt.BorderRadius = 5;
            this.DocNo_txt.Cursor = Cursors.IBeam;
            this.DocNo_txt.DefaultText = "";
            this.DocNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.DocNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.DocNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.DocNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.DocNo_txt.FillColor = SystemColors.Control;
            this.DocNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.DocNo_txt.Font = new Font("Cambria", 11.25F);
            this.DocNo_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.DocNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.DocNo_txt.Location = new Point(8, 31);
            this.DocNo_txt.Margin = new Padding(4);
            this.DocNo_txt.Name = "DocNo_txt";
            this.DocNo_txt.PasswordChar = '\0';
            this.DocNo_txt.PlaceholderText = "";
            this.DocNo_txt.ReadOnly = true;
            this.DocNo_txt.SelectedText = "";
            this.DocNo_txt.Size = new Size(120, 26);
            this.DocNo_txt.TabIndex = 1;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = Color.Transparent;
            this.guna2HtmlLabel3.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel3.Location = new Point(142, 3);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new Size(46, 25);
            this.guna2HtmlLabel3.TabIndex = 102;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Date";
            // 
            // Date_txt
            // 
            this.Date_txt.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left));
            this.Date_txt.BackColor = SystemColors.Control;
            this.Date_txt.BorderColor = Color.DimGray;
            this.Date_txt.BorderRadius = 5;
            this.Date_txt.Cursor = Cursors.IBeam;
            this.Date_txt.DefaultText = "";
            this.Date_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Date_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Date_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Date_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Date_txt.FillColor = SystemColors.Control;
            this.Date_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Date_txt.Font = new Font("Cambria", 11.25F);
            this.Date_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Date_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Date_txt.Location = new Point(140, 31);
            this.Date_txt.Margin = new Padding(4);
            this.Date_txt.Name = "Date_txt";
            this.Date_txt.PasswordChar = '\0';
            this.Date_txt.PlaceholderText = "";
            this.Date_txt.ReadOnly = true;
            this.Date_txt.SelectedText = "";
            this.Date_txt.Size = new Size(130, 26);
            this.Date_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = Color.Transparent;
            this.guna2HtmlLabel2.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel2.Location = new Point(284, 3);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new Size(109, 25);
            this.guna2HtmlLabel2.TabIndex = 103;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Customer ID";
            // 
            // CusID_txt
            // 
            this.CusID_txt.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left));
            this.CusID_txt.BackColor = SystemColors.Control;
            this.CusID_txt.BorderColor = Color.DimGray;
            this.CusID_txt.BorderRadius = 5;
            this.CusID_txt.Cursor = Cursors.IBeam;
            this.CusID_txt.DefaultText = "";
            this.CusID_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.CusID_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.CusID_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.CusID_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.CusID_txt.FillColor = SystemColors.Control;
            this.CusID_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.CusID_txt.Font = new Font("Cambria", 11.25F);
            this.CusID_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.CusID_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.CusID_txt.Location = new Point(282, 31);
            this.CusID_txt.Margin = new Padding(4);
            this.CusID_txt.Name = "CusID_txt";
            this.CusID_txt.PasswordChar = '\0';
            this.CusID_txt.PlaceholderText = "";
            this.CusID_txt.ReadOnly = true;
            this.CusID_txt.SelectedText = "";
            this.CusID_txt.Size = new Size(130, 26);
            this.CusID_txt.TabIndex = 3;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = Color.Transparent;
            this.guna2HtmlLabel4.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel4.Location = new Point(426, 3);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new Size(127, 25);
            this.guna2HtmlLabel4.TabIndex = 104;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Customer Name";
            // 
            // Name_txt
            // 
            this.Name_txt.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left));
            this.Name_txt.BackColor = SystemColors.Control;
            this.Name_txt.BorderColor = Color.DimGray;
            this.Name_txt.BorderRadius = 5;
            this.Name_txt.Cursor = Cursors.IBeam;
            this.Name_txt.DefaultText = "";
            this.Name_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Name_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Name_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Name_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Name_txt.FillColor = SystemColors.Control;
            this.Name_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Name_txt.Font = new Font("Cambria", 11.25F);
            this.Name_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Name_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Name_txt.Location = new Point(424, 31);
            this.Name_txt.Margin = new Padding(4);
            this.Name_txt.Name = "Name_txt";
            this.Name_txt.PasswordChar = '\0';
            this.Name_txt.PlaceholderText = "";
            this.Name_txt.ReadOnly = true;
            this.Name_txt.SelectedText = "";
            this.Name_txt.Size = new Size(260, 26);
            this.Name_txt.TabIndex = 4;
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = Color.Transparent;
            this.guna2HtmlLabel5.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel5.Location = new Point(698, 3);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new Size(73, 25);
            this.guna2HtmlLabel5.TabIndex = 105;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Contact";
            // 
            // Mobile_txt
            // 
            this.Mobile_txt.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left));
            this.Mobile_txt.BackColor = SystemColors.Control;
            this.Mobile_txt.BorderColor = Color.DimGray;
            this.Mobile_txt.BorderRadius = 5;
            this.Mobile_txt.Cursor = Cursors.IBeam;
            this.Mobile_txt.DefaultText = "";
            this.Mobile_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Mobile_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Mobile_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Mobile_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Mobile_txt.FillColor = SystemColors.Control;
            this.Mobile_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Mobile_txt.Font = new Font("Cambria", 11.25F);
            this.Mobile_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Mobile_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Mobile_txt.Location = new Point(696, 31);
            this.Mobile_txt.Margin = new Padding(4);
            this.Mobile_txt.Name = "Mobile_txt";
            this.Mobile_txt.PasswordChar = '\0';
            this.Mobile_txt.PlaceholderText = "";
            this.Mobile_txt.ReadOnly = true;
            this.Mobile_txt.SelectedText = "";
            this.Mobile_txt.Size = new Size(160, 26);
            this.Mobile_txt.TabIndex = 5;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = Color.Transparent;
            this.guna2HtmlLabel6.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel6.Location = new Point(870, 3);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new Size(64, 25);
            this.guna2HtmlLabel6.TabIndex = 106;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "GST No";
            // 
            // GSTNo_txt
            // 
            this.GSTNo_txt.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Left));
            this.GSTNo_txt.BackColor = SystemColors.Control;
            this.GSTNo_txt.BorderColor = Color.DimGray;
            this.GSTNo_txt.BorderRadius = 5;
            this.GSTNo_txt.Cursor = Cursors.IBeam;
            this.GSTNo_txt.DefaultText = "";
            this.GSTNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.GSTNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.GSTNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.GSTNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.GSTNo_txt.FillColor = SystemColors.Control;
            this.GSTNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.GSTNo_txt.Font = new Font("Cambria", 11.25F);
            this.GSTNo_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.GSTNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.GSTNo_txt.Location = new Point(868, 31);
            this.GSTNo_txt.Margin = new Padding(4);
            this.GSTNo_txt.Name = "GSTNo_txt";
            this.GSTNo_txt.PasswordChar = '\0';
            this.GSTNo_txt.PlaceholderText = "";
            this.GSTNo_txt.ReadOnly = true;
            this.GSTNo_txt.SelectedText = "";
            this.GSTNo_txt.Size = new Size(180, 26);
            this.GSTNo_txt.TabIndex = 6;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.Address_txt);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Location = new Point(1300, 7);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(0, 50);
            this.panel6.TabIndex = 213;
            this.panel6.Visible = false;
            // 
            // Address_txt
            // 
            this.Address_txt.Location = new Point(3, 17);
            this.Address_txt.Name = "Address_txt";
            this.Address_txt.Size = new Size(114, 20);
            this.Address_txt.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new Size(45, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "Address";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dataGridView1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.dataGridView1.BackgroundColor = Color.Gainsboro;
            this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Raised;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = Color.FromArgb(0, 151, 220);
            headerStyle.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = Color.White;
            headerStyle.Padding = new Padding(0, 0, 0, 4);
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView1.ColumnHeadersHeight = 27;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = Color.White;
            cellStyle.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cellStyle.ForeColor = Color.Black;
            cellStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            cellStyle.SelectionForeColor = Color.Black;
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = cellStyle;
            this.dataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new Point(10, 122);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new Size(1435, 536);
            this.dataGridView1.TabIndex = 245;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            this.dataGridView1.ThemeStyle.BackColor = Color.Gainsboro;
            this.dataGridView1.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(94, 148, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.Raised;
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
            // panel2
            // 
            this.panel2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.Count_txt);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.FinalQty_txt);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.Taxable_txt);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.DiscountTotal_txt);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.Finaltaxable_txt);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.Transport_txt);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.Subatotal_txt);
            this.panel2.Location = new Point(10, 664);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1435, 70);
            this.panel2.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(10, 5);
            this.label1.Name = "label1";
            this.label1.Size = new Size(45, 23);
            this.label1.TabIndex = 120;
            this.label1.Text = "Count";
            // 
            // Count_txt
            // 
            this.Count_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.Count_txt.BackColor = SystemColors.Control;
            this.Count_txt.BorderColor = Color.DimGray;
            this.Count_txt.BorderRadius = 5;
            this.Count_txt.Cursor = Cursors.IBeam;
            this.Count_txt.DefaultText = "";
            this.Count_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Count_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Count_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Count_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Count_txt.FillColor = SystemColors.Control;
            this.Count_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Count_txt.Font = new Font("Cambria", 11.25F);
            this.Count_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Count_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Count_txt.Location = new Point(12, 32);
            this.Count_txt.Margin = new Padding(4);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.PasswordChar = '\0';
            this.Count_txt.PlaceholderText = "";
            this.Count_txt.ReadOnly = true;
            this.Count_txt.SelectedText = "";
            this.Count_txt.Size = new Size(100, 26);
            this.Count_txt.TabIndex = 20;
            // 
            // label2
            // 
            this.label2.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(122, 5);
            this.label2.Name = "label2";
            this.label2.Size = new Size(27, 23);
            this.label2.TabIndex = 121;
            this.label2.Text = "Qty";
            // 
            // FinalQty_txt
            // 
            this.FinalQty_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.FinalQty_txt.BackColor = SystemColors.Control;
            this.FinalQty_txt.BorderColor = Color.DimGray;
            this.FinalQty_txt.BorderRadius = 5;
            this.FinalQty_txt.Cursor = Cursors.IBeam;
            this.FinalQty_txt.DefaultText = "";
            this.FinalQty_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.FinalQty_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.FinalQty_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.FinalQty_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.FinalQty_txt.FillColor = SystemColors.Control;
            this.FinalQty_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.FinalQty_txt.Font = new Font("Cambria", 11.25F);
            this.FinalQty_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.FinalQty_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.FinalQty_txt.Location = new Point(124, 32);
            this.FinalQty_txt.Margin = new Padding(4);
            this.FinalQty_txt.Name = "FinalQty_txt";
            this.FinalQty_txt.PasswordChar = '\0';
            this.FinalQty_txt.PlaceholderText = "";
            this.FinalQty_txt.ReadOnly = true;
            this.FinalQty_txt.SelectedText = "";
            this.FinalQty_txt.Size = new Size(110, 26);
            this.FinalQty_txt.TabIndex = 21;
            // 
            // label3
            // 
            this.label3.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(244, 5);
            this.label3.Name = "label3";
            this.label3.Size = new Size(63, 23);
            this.label3.TabIndex = 122;
            this.label3.Text = "Taxable";
            // 
            // Taxable_txt
            // 
            this.Taxable_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.Taxable_txt.BackColor = SystemColors.Control;
            this.Taxable_txt.BorderColor = Color.DimGray;
            this.Taxable_txt.BorderRadius = 5;
            this.Taxable_txt.Cursor = Cursors.IBeam;
            this.Taxable_txt.DefaultText = "";
            this.Taxable_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Taxable_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Taxable_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Taxable_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Taxable_txt.FillColor = SystemColors.Control;
            this.Taxable_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Taxable_txt.Font = new Font("Cambria", 11.25F);
            this.Taxable_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Taxable_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Taxable_txt.Location = new Point(246, 32);
            this.Taxable_txt.Margin = new Padding(4);
            this.Taxable_txt.Name = "Taxable_txt";
            this.Taxable_txt.PasswordChar = '\0';
            this.Taxable_txt.PlaceholderText = "";
            this.Taxable_txt.ReadOnly = true;
            this.Taxable_txt.SelectedText = "";
            this.Taxable_txt.Size = new Size(135, 26);
            this.Taxable_txt.TabIndex = 22;
            // 
            // label4
            // 
            this.label4.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(391, 5);
            this.label4.Name = "label4";
            this.label4.Size = new Size(90, 23);
            this.label4.TabIndex = 123;
            this.label4.Text = "ProdDisAmt";
            // 
            // DiscountTotal_txt
            // 
            this.DiscountTotal_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.DiscountTotal_txt.BackColor = SystemColors.Control;
            this.DiscountTotal_txt.BorderColor = Color.DimGray;
            this.DiscountTotal_txt.BorderRadius = 5;
            this.DiscountTotal_txt.Cursor = Cursors.IBeam;
            this.DiscountTotal_txt.DefaultText = "";
            this.DiscountTotal_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.DiscountTotal_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.DiscountTotal_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.DiscountTotal_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.DiscountTotal_txt.FillColor = SystemColors.Control;
            this.DiscountTotal_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.DiscountTotal_txt.Font = new Font("Cambria", 11.25F);
            this.DiscountTotal_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.DiscountTotal_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.DiscountTotal_txt.Location = new Point(393, 32);
            this.DiscountTotal_txt.Margin = new Padding(4);
            this.DiscountTotal_txt.Name = "DiscountTotal_txt";
            this.DiscountTotal_txt.PasswordChar = '\0';
            this.DiscountTotal_txt.PlaceholderText = "";
            this.DiscountTotal_txt.ReadOnly = true;
            this.DiscountTotal_txt.SelectedText = "";
            this.DiscountTotal_txt.Size = new Size(135, 26);
            this.DiscountTotal_txt.TabIndex = 23;
            // 
            // label5
            // 
            this.label5.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(538, 5);
            this.label5.Name = "label5";
            this.label5.Size = new Size(117, 23);
            this.label5.TabIndex = 124;
            this.label5.Text = "Final Taxable";
            // 
            // Finaltaxable_txt
            // 
            this.Finaltaxable_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.Finaltaxable_txt.BackColor = SystemColors.Control;
            this.Finaltaxable_txt.BorderColor = Color.DimGray;
            this.Finaltaxable_txt.BorderRadius = 5;
            this.Finaltaxable_txt.Cursor = Cursors.IBeam;
            this.Finaltaxable_txt.DefaultText = "";
            this.Finaltaxable_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Finaltaxable_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Finaltaxable_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Finaltaxable_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Finaltaxable_txt.FillColor = SystemColors.Control;
            this.Finaltaxable_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Finaltaxable_txt.Font = new Font("Cambria", 11.25F);
            this.Finaltaxable_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Finaltaxable_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Finaltaxable_txt.Location = new Point(540, 32);
            this.Finaltaxable_txt.Margin = new Padding(4);
            this.Finaltaxable_txt.Name = "Finaltaxable_txt";
            this.Finaltaxable_txt.PasswordChar = '\0';
            this.Finaltaxable_txt.PlaceholderText = "";
            this.Finaltaxable_txt.ReadOnly = true;
            this.Finaltaxable_txt.SelectedText = "";
            this.Finaltaxable_txt.Size = new Size(135, 26);
            this.Finaltaxable_txt.TabIndex = 24;
            // 
            // label6
            // 
            this.label6.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(685, 5);
            this.label6.Name = "label6";
            this.label6.Size = new Size(144, 23);
            this.label6.TabIndex = 125;
            this.label6.Text = "Transport Charge";
            // 
            // Transport_txt
            // 
            this.Transport_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.Transport_txt.BackColor = SystemColors.Control;
            this.Transport_txt.BorderColor = Color.DimGray;
            this.Transport_txt.BorderRadius = 5;
            this.Transport_txt.Cursor = Cursors.IBeam;
            this.Transport_txt.DefaultText = "";
            this.Transport_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Transport_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Transport_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Transport_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Transport_txt.FillColor = SystemColors.Control;
            this.Transport_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Transport_txt.Font = new Font("Cambria", 11.25F);
            this.Transport_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Transport_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Transport_txt.Location = new Point(687, 32);
            this.Transport_txt.Margin = new Padding(4);
            this.Transport_txt.Name = "Transport_txt";
            this.Transport_txt.PasswordChar = '\0';
            this.Transport_txt.PlaceholderText = "";
            this.Transport_txt.ReadOnly = true;
            this.Transport_txt.SelectedText = "";
            this.Transport_txt.Size = new Size(135, 26);
            this.Transport_txt.TabIndex = 25;
            // 
            // label29
            // 
            this.label29.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label29.AutoSize = true;
            this.label29.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new Point(832, 5);
            this.label29.Name = "label29";
            this.label29.Size = new Size(45, 23);
            this.label29.TabIndex = 126;
            this.label29.Text = "Total";
            // 
            // Subatotal_txt
            // 
            this.Subatotal_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.Subatotal_txt.BackColor = SystemColors.Control;
            this.Subatotal_txt.BorderColor = Color.DimGray;
            this.Subatotal_txt.BorderRadius = 5;
            this.Subatotal_txt.Cursor = Cursors.IBeam;
            this.Subatotal_txt.DefaultText = "";
            this.Subatotal_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Subatotal_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Subatotal_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Subatotal_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Subatotal_txt.FillColor = SystemColors.Control;
            this.Subatotal_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Subatotal_txt.Font = new Font("Cambria", 11.25F);
            this.Subatotal_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Subatotal_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Subatotal_txt.Location = new Point(834, 32);
            this.Subatotal_txt.Margin = new Padding(4);
            this.Subatotal_txt.Name = "Subatotal_txt";
            this.Subatotal_txt.PasswordChar = '\0';
            this.Subatotal_txt.PlaceholderText = "";
            this.Subatotal_txt.ReadOnly = true;
            this.Subatotal_txt.SelectedText = "";
            this.Subatotal_txt.Size = new Size(135, 26);
            this.Subatotal_txt.TabIndex = 26;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
            this.panel3.BorderStyle = BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.SGSTTotal_txt);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.CGSTTotal_txt);
            this.panel3.Controls.Add(this.label10);
            this.panel3.Controls.Add(this.IGSTTotal_txt);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Controls.Add(this.TotalFin_txt);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.OtherDis_txt);
            this.panel3.Controls.Add(this.label17);
            this.panel3.Controls.Add(this.Others_txt);
            this.panel3.Controls.Add(this.label30);
            this.panel3.Controls.Add(this.FinalAmount_txt);
            this.panel3.Controls.Add(this.button2);
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.Close_btn);
            this.panel3.Location = new Point(10, 740);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1435, 70);
            this.panel3.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(10, 5);
            this.label7.Name = "label7";
            this.label7.Size = new Size(36, 23);
            this.label7.TabIndex = 140;
            this.label7.Text = "SGST";
            // 
            // SGSTTotal_txt
            // 
            this.SGSTTotal_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.SGSTTotal_txt.BackColor = SystemColors.Control;
            this.SGSTTotal_txt.BorderColor = Color.DimGray;
            this.SGSTTotal_txt.BorderRadius = 5;
            this.SGSTTotal_txt.Cursor = Cursors.IBeam;
            this.SGSTTotal_txt.DefaultText = "";
            this.SGSTTotal_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.SGSTTotal_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.SGSTTotal_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.SGSTTotal_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.SGSTTotal_txt.FillColor = SystemColors.Control;
            this.SGSTTotal_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.SGSTTotal_txt.Font = new Font("Cambria", 11.25F);
            this.SGSTTotal_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.SGSTTotal_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.SGSTTotal_txt.Location = new Point(12, 32);
            this.SGSTTotal_txt.Margin = new Padding(4);
            this.SGSTTotal_txt.Name = "SGSTTotal_txt";
            this.SGSTTotal_txt.PasswordChar = '\0';
            this.SGSTTotal_txt.PlaceholderText = "";
            this.SGSTTotal_txt.ReadOnly = true;
            this.SGSTTotal_txt.SelectedText = "";
            this.SGSTTotal_txt.Size = new Size(110, 26);
            this.SGSTTotal_txt.TabIndex = 40;
            // 
            // label9
            // 
            this.label9.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new Point(132, 5);
            this.label9.Name = "label9";
            this.label9.Size = new Size(36, 23);
            this.label9.TabIndex = 141;
            this.label9.Text = "CGST";
            // 
            // CGSTTotal_txt
            // 
            this.CGSTTotal_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.CGSTTotal_txt.BackColor = SystemColors.Control;
            this.CGSTTotal_txt.BorderColor = Color.DimGray;
            this.CGSTTotal_txt.BorderRadius = 5;
            this.CGSTTotal_txt.Cursor = Cursors.IBeam;
            this.CGSTTotal_txt.DefaultText = "";
            this.CGSTTotal_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.CGSTTotal_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.CGSTTotal_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.CGSTTotal_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.CGSTTotal_txt.FillColor = SystemColors.Control;
            this.CGSTTotal_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.CGSTTotal_txt.Font = new Font("Cambria", 11.25F);
            this.CGSTTotal_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.CGSTTotal_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.CGSTTotal_txt.Location = new Point(134, 32);
            this.CGSTTotal_txt.Margin = new Padding(4);
            this.CGSTTotal_txt.Name = "CGSTTotal_txt";
            this.CGSTTotal_txt.PasswordChar = '\0';
            this.CGSTTotal_txt.PlaceholderText = "";
            this.CGSTTotal_txt.ReadOnly = true;
            this.CGSTTotal_txt.SelectedText = "";
            this.CGSTTotal_txt.Size = new Size(110, 26);
            this.CGSTTotal_txt.TabIndex = 41;
            // 
            // label10
            // 
            this.label10.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new Point(254, 5);
            this.label10.Name = "label10";
            this.label10.Size = new Size(36, 23);
            this.label10.TabIndex = 142;
            this.label10.Text = "IGST";
            // 
            // IGSTTotal_txt
            // 
            this.IGSTTotal_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.IGSTTotal_txt.BackColor = SystemColors.Control;
            this.IGSTTotal_txt.BorderColor = Color.DimGray;
            this.IGSTTotal_txt.BorderRadius = 5;
            this.IGSTTotal_txt.Cursor = Cursors.IBeam;
            this.IGSTTotal_txt.DefaultText = "";
            this.IGSTTotal_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.IGSTTotal_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.IGSTTotal_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.IGSTTotal_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.IGSTTotal_txt.FillColor = SystemColors.Control;
            this.IGSTTotal_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.IGSTTotal_txt.Font = new Font("Cambria", 11.25F);
            this.IGSTTotal_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.IGSTTotal_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.IGSTTotal_txt.Location = new Point(256, 32);
            this.IGSTTotal_txt.Margin = new Padding(4);
            this.IGSTTotal_txt.Name = "IGSTTotal_txt";
            this.IGSTTotal_txt.PasswordChar = '\0';
            this.IGSTTotal_txt.PlaceholderText = "";
            this.IGSTTotal_txt.ReadOnly = true;
            this.IGSTTotal_txt.SelectedText = "";
            this.IGSTTotal_txt.Size = new Size(110, 26);
            this.IGSTTotal_txt.TabIndex = 42;
            // 
            // label15
            // 
            this.label15.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new Point(376, 5);
            this.label15.Name = "label15";
            this.label15.Size = new Size(45, 23);
            this.label15.TabIndex = 143;
            this.label15.Text = "Total";
            // 
            // TotalFin_txt
            // 
            this.TotalFin_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.TotalFin_txt.BackColor = SystemColors.Control;
            this.TotalFin_txt.BorderColor = Color.DimGray;
            this.TotalFin_txt.BorderRadius = 5;
            this.TotalFin_txt.Cursor = Cursors.IBeam;
            this.TotalFin_txt.DefaultText = "";
            this.TotalFin_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.TotalFin_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.TotalFin_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.TotalFin_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.TotalFin_txt.FillColor = SystemColors.Control;
            this.TotalFin_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TotalFin_txt.Font = new Font("Cambria", 11.25F);
            this.TotalFin_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.TotalFin_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TotalFin_txt.Location = new Point(378, 32);
            this.TotalFin_txt.Margin = new Padding(4);
            this.TotalFin_txt.Name = "TotalFin_txt";
            this.TotalFin_txt.PasswordChar = '\0';
            this.TotalFin_txt.PlaceholderText = "";
            this.TotalFin_txt.ReadOnly = true;
            this.TotalFin_txt.SelectedText = "";
            this.TotalFin_txt.Size = new Size(135, 26);
            this.TotalFin_txt.TabIndex = 43;
            // 
            // label16
            // 
            this.label16.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new Point(523, 5);
            this.label16.Name = "label16";
            this.label16.Size = new Size(81, 23);
            this.label16.TabIndex = 144;
            this.label16.Text = "Other Dis";
            // 
            // OtherDis_txt
            // 
            this.OtherDis_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.OtherDis_txt.BackColor = SystemColors.Control;
            this.OtherDis_txt.BorderColor = Color.DimGray;
            this.OtherDis_txt.BorderRadius = 5;
            this.OtherDis_txt.Cursor = Cursors.IBeam;
            this.OtherDis_txt.DefaultText = "";
            this.OtherDis_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.OtherDis_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.OtherDis_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.OtherDis_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.OtherDis_txt.FillColor = SystemColors.Control;
            this.OtherDis_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.OtherDis_txt.Font = new Font("Cambria", 11.25F);
            this.OtherDis_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.OtherDis_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.OtherDis_txt.Location = new Point(525, 32);
            this.OtherDis_txt.Margin = new Padding(4);
            this.OtherDis_txt.Name = "OtherDis_txt";
            this.OtherDis_txt.PasswordChar = '\0';
            this.OtherDis_txt.PlaceholderText = "";
            this.OtherDis_txt.ReadOnly = true;
            this.OtherDis_txt.SelectedText = "";
            this.OtherDis_txt.Size = new Size(120, 26);
            this.OtherDis_txt.TabIndex = 44;
            // 
            // label17
            // 
            this.label17.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new Point(655, 5);
            this.label17.Name = "label17";
            this.label17.Size = new Size(135, 23);
            this.label17.TabIndex = 145;
            this.label17.Text = "RoundOff(+ / -)";
            // 
            // Others_txt
            // 
            this.Others_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.Others_txt.BackColor = SystemColors.Control;
            this.Others_txt.BorderColor = Color.DimGray;
            this.Others_txt.BorderRadius = 5;
            this.Others_txt.Cursor = Cursors.IBeam;
            this.Others_txt.DefaultText = "";
            this.Others_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Others_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Others_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Others_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Others_txt.FillColor = SystemColors.Control;
            this.Others_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Others_txt.Font = new Font("Cambria", 11.25F);
            this.Others_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Others_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Others_txt.Location = new Point(657, 32);
            this.Others_txt.Margin = new Padding(4);
            this.Others_txt.Name = "Others_txt";
            this.Others_txt.PasswordChar = '\0';
            this.Others_txt.PlaceholderText = "";
            this.Others_txt.ReadOnly = true;
            this.Others_txt.SelectedText = "";
            this.Others_txt.Size = new Size(135, 26);
            this.Others_txt.TabIndex = 45;
            // 
            // label30
            // 
            this.label30.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.label30.AutoSize = true;
            this.label30.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new Point(802, 5);
            this.label30.Name = "label30";
            this.label30.Size = new Size(45, 23);
            this.label30.TabIndex = 146;
            this.label30.Text = "Final";
            // 
            // FinalAmount_txt
            // 
            this.FinalAmount_txt.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
            this.FinalAmount_txt.BackColor = SystemColors.Control;
            this.FinalAmount_txt.BorderColor = Color.DimGray;
            this.FinalAmount_txt.BorderRadius = 5;
            this.FinalAmount_txt.Cursor = Cursors.IBeam;
            this.FinalAmount_txt.DefaultText = "";
            this.FinalAmount_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.FinalAmount_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.FinalAmount_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.FinalAmount_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.FinalAmount_txt.FillColor = SystemColors.Control;
            this.FinalAmount_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Font = new Font("Cambria", 11.25F);
            this.FinalAmount_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.FinalAmount_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Location = new Point(804, 32);
            this.FinalAmount_txt.Margin = new Padding(4);
            this.FinalAmount_txt.Name = "FinalAmount_txt";
            this.FinalAmount_txt.PasswordChar = '\0';
            this.FinalAmount_txt.PlaceholderText = "";
            this.FinalAmount_txt.ReadOnly = true;
            this.FinalAmount_txt.SelectedText = "";
            this.FinalAmount_txt.Size = new Size(135, 26);
            this.FinalAmount_txt.TabIndex = 46;
            // 
            // button2
            // 
            this.button2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.button2.BackColor = Color.Transparent;
            this.button2.BorderRadius = 10;
            this.button2.DisabledState.BorderColor = Color.DarkGray;
            this.button2.DisabledState.CustomBorderColor = Color.DarkGray;
            this.button2.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.button2.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.button2.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.button2.FillColor = Color.FromArgb(0, 151, 220);
            this.button2.FillColor2 = Color.FromArgb(0, 151, 220);
            this.button2.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = Color.White;
            this.button2.Location = new Point(1060, 32);
            this.button2.Name = "button2";
            this.button2.Padding = new Padding(0, 0, 0, 3);
            this.button2.Size = new Size(170, 30);
            this.button2.TabIndex = 50;
            this.button2.Text = "Convert to Sales";
            this.button2.Visible = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.button1.BackColor = Color.Transparent;
            this.button1.BorderRadius = 10;
            this.button1.DisabledState.BorderColor = Color.DarkGray;
            this.button1.DisabledState.CustomBorderColor = Color.DarkGray;
            this.button1.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.button1.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.button1.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.button1.FillColor = Color.FromArgb(0, 151, 220);
            this.button1.FillColor2 = Color.FromArgb(0, 151, 220);
            this.button1.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = Color.White;
            this.button1.Location = new Point(1236, 32);
            this.button1.Name = "button1";
            this.button1.Padding = new Padding(0, 0, 0, 3);
            this.button1.Size = new Size(89, 30);
            this.button1.TabIndex = 51;
            this.button1.Text = "Print";
            this.button1.Click += new EventHandler(this.button1_Click);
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
            this.Close_btn.Location = new Point(1331, 32);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new Padding(0, 0, 0, 3);
            this.Close_btn.Size = new Size(89, 30);
            this.Close_btn.TabIndex = 52;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new EventHandler(this.Close_btn_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // A4Print
            // 
            this.A4Print.PrintPage += new PrintPageEventHandler(this.A4Print_PrintPage);
            // 
            // NongstA5print
            // 
            this.NongstA5print.PrintPage += new PrintPageEventHandler(this.NongstA5print_PrintPage);
            // 
            // NongstA4print
            // 
            this.NongstA4print.PrintPage += new PrintPageEventHandler(this.NongstA4print_PrintPage);
            // 
            // print3Inch
            // 
            this.print3Inch.PrintPage += new PrintPageEventHandler(this.print3Inch_PrintPage);
            // 
            // print4Inch
            // 
            this.print4Inch.PrintPage += new PrintPageEventHandler(this.print4Inch_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new Size(0, 0);
            this.printPreviewDialog1.ClientSize = new Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // EstimateDetails
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1458, 822);
            this.Controls.Add(this.guna2HtmlLabel32);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Name = "EstimateDetails";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "EstimateDetails";
            this.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public static class printer
        {
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
