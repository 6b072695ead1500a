using Guna.UI2.WinForms;
using System.Drawing;
using System.Windows.Forms;

namespace MelnoLor.Sales
{
    partial class TempSales
    {
        private System.ComponentModel.IContainer components = null;
        private Guna2HtmlLabel Title_lbl;
        private Panel panel1;
        private Guna2HtmlLabel From_lbl;
        private DateTimePicker dateTimePicker1;
        private Guna2HtmlLabel To_lbl;
        private DateTimePicker dateTimePicker2;
        private Guna2GradientButton Search_btn;
        private Guna2DataGridView dataGridView1;
        private Panel panel4;
        private Guna2HtmlLabel Count_lbl;
        private Guna2TextBox Count_txt;
        private Guna2GradientButton Close_btn;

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
            this.Title_lbl = new Guna2HtmlLabel();
            this.panel1 = new Panel();
            this.From_lbl = new Guna2HtmlLabel();
            this.dateTimePicker1 = new DateTimePicker();
            this.To_lbl = new Guna2HtmlLabel();
            this.dateTimePicker2 = new DateTimePicker();
            this.Search_btn = new Guna2GradientButton();
            this.dataGridView1 = new Guna2DataGridView();
            this.panel4 = new Panel();
            this.Count_lbl = new Guna2HtmlLabel();
            this.Count_txt = new Guna2TextBox();
            this.Close_btn = new Guna2GradientButton();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // Title_lbl
            // 
            this.Title_lbl.BackColor = Color.Transparent;
            this.Title_lbl.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold);
            this.Title_lbl.ForeColor = SystemColors.ActiveCaptionText;
            this.Title_lbl.Location = new Point(12, 32);
            this.Title_lbl.Name = "Title_lbl";
            this.Title_lbl.Text = "Temp Sales";
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.From_lbl);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.To_lbl);
            this.panel1.Controls.Add(this.dateTimePicker2);
            this.panel1.Controls.Add(this.Search_btn);
            this.panel1.Location = new Point(12, 80);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(930, 76);
            // 
            // From_lbl
            // 
            this.From_lbl.BackColor = Color.Transparent;
            this.From_lbl.Font = new Font("Sitka Display", 12F, FontStyle.Bold);
            this.From_lbl.Location = new Point(8, 3);
            this.From_lbl.Name = "From_lbl";
            this.From_lbl.Text = "From";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new Font("Cambria", 12F);
            this.dateTimePicker1.Location = new Point(8, 32);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(219, 26);
            // 
            // To_lbl
            // 
            this.To_lbl.BackColor = Color.Transparent;
            this.To_lbl.Font = new Font("Sitka Display", 12F, FontStyle.Bold);
            this.To_lbl.Location = new Point(231, 3);
            this.To_lbl.Name = "To_lbl";
            this.To_lbl.Text = "To";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Font = new Font("Cambria", 12F);
            this.dateTimePicker2.Location = new Point(231, 32);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(209, 26);
            // 
            // Search_btn
            // 
            this.Search_btn.BorderRadius = 10;
            this.Search_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Search_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Search_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold);
            this.Search_btn.ForeColor = Color.White;
            this.Search_btn.Location = new Point(447, 28);
            this.Search_btn.Name = "Search_btn";
            this.Search_btn.Size = new Size(89, 30);
            this.Search_btn.Text = "Search";
            this.Search_btn.Click += new System.EventHandler(this.Search_btn_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView1.BackgroundColor = Color.Gainsboro;
            headerStyle.BackColor = Color.FromArgb(0, 151, 220);
            headerStyle.Font = new Font("Sitka Display", 12F, FontStyle.Bold);
            headerStyle.ForeColor = Color.White;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView1.ColumnHeadersHeight = 27;
            cellStyle.BackColor = Color.White;
            cellStyle.Font = new Font("Cambria", 11.25F);
            cellStyle.ForeColor = Color.Black;
            cellStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            cellStyle.SelectionForeColor = Color.Black;
            this.dataGridView1.DefaultCellStyle = cellStyle;
            this.dataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new Point(12, 163);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new Size(930, 409);
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // panel4
            // 
            this.panel4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.Count_lbl);
            this.panel4.Controls.Add(this.Count_txt);
            this.panel4.Controls.Add(this.Close_btn);
            this.panel4.Location = new Point(12, 578);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(930, 65);
            // 
            // Count_lbl
            // 
            this.Count_lbl.BackColor = Color.Transparent;
            this.Count_lbl.Font = new Font("Sitka Display", 12F, FontStyle.Bold);
            this.Count_lbl.Location = new Point(13, -1);
            this.Count_lbl.Name = "Count_lbl";
            this.Count_lbl.Text = "Count";
            // 
            // Count_txt
            // 
            this.Count_txt.BorderColor = Color.DimGray;
            this.Count_txt.BorderRadius = 5;
            this.Count_txt.FillColor = SystemColors.Control;
            this.Count_txt.Font = new Font("Cambria", 11.25F);
            this.Count_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Count_txt.Location = new Point(13, 27);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.ReadOnly = true;
            this.Count_txt.Size = new Size(160, 26);
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold);
            this.Close_btn.ForeColor = Color.White;
            this.Close_btn.Location = new Point(822, 23);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new Size(89, 30);
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // TempSales
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(954, 655);
            this.Controls.Add(this.Title_lbl);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel4);
            this.Name = "TempSales";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "TempSales";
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
