/*
 * Queries the EstimateRound_tbl rows with status 'Process' for the login's warehouse between the
 * two picked dates, shows them in the grid, and fills Count_txt and Total_txt. A double-click on a
 * grid row opens one EstimateDetails form for that bill. Print_btn shows a preview of
 * printDocument1, and pdf_btn sends the same document to a named printer. Printing reads only the
 * grid and the two text boxes, so Search must run first or the pages hold no rows. The fields i
 * and pg are shared across PrintPage calls and give paging its state.
 */
using Guna.UI2.WinForms;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MelnoLor.Report
{
    /// <summary>
    /// This form lists 'Process' estimates for one warehouse between two dates. It also prints that
    /// list as pages drawn by hand in PrintPage.
    /// </summary>
    public class EstimateReport : Form
    {
        /// <summary>
        /// login is both the warehouse filter for both queries and a value handed to
        /// EstimateDetails. role and username are only stored here so they can be passed on to that
        /// form.
        /// </summary>
        private string login;
        private string role;
        private string username;
        /// <summary>
        /// Holds the single open details form, or null when none is open. SDF_FormClosed is what
        /// sets it back to null.
        /// </summary>
        private EstimateDetails SDF;
        private PrintPreviewDialog printPreviewDialog1;
        private DateTimePicker dateTimePicker2;
        private DateTimePicker dateTimePicker1;
        private PrintDocument printDocument1;
        private Panel panel1;
        private Panel panel6;
        private Label label8;
        private Panel panel4;
        private Guna2DataGridView dataGridView1;
        private Guna2GradientButton Search_btn;
        private Guna2TextBox Total_txt;
        private Guna2TextBox Count_txt;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2GradientButton Print_btn;
        private Guna2GradientButton Close_btn;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2GradientButton pdf_btn;
        /// <summary>
        /// i, pg and sno carry across PrintPage calls so each page resumes at the next unprinted
        /// row. PrintPage sets them back to 0, 1 and 1 only after the last row is drawn, so the
        /// next preview or print starts again at row 0, page 1.
        /// </summary>
        private int i = 0;
        private int pg = 1;
        private int sno = 1;
        /// <summary>
        /// Used only for the NoOfProd and Amount cells, so each value ends at the x given rather
        /// than starting there.
        /// </summary>
        private StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first so every control exists before anything else touches it.
        /// The Database instance is not kept, and the queries below use the static Database.con.
        /// </summary>
        public EstimateReport(string login, string role, string username)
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
                // The pickers' display text is parsed back to a DateTime and sent as yyyy-MM-dd
                // strings. BETWEEN includes both the from and the to value.
                string fromDate = Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd");
                string toDate = Convert.ToDateTime(dateTimePicker2.Text).ToString("yyyy-MM-dd");
                // The warehouse filter comes from the login passed to the constructor. When it is
                // null, only rows whose warehouse is empty match.
                string warehouse = login ?? "";

                string query = "select billno as BillNo,dt as Date,cusid as CusID,name as Name,count as NoOfProduct,final as Amount from EstimateRound_tbl where dt between @from and @to and status='Process' and warehouse = @warehouse order by id asc";
                // Each search builds a new DataTable and binds it to the grid. The previous result
                // is replaced, not appended to.
                SqlDataAdapter adapter = new SqlDataAdapter(query, Database.con);
                adapter.SelectCommand.Parameters.AddWithValue("@from", fromDate);
                adapter.SelectCommand.Parameters.AddWithValue("@to", toDate);
                adapter.SelectCommand.Parameters.AddWithValue("@warehouse", warehouse);
                DataTable table = new DataTable();
                adapter.Fill(table);
                dataGridView1.DataSource = table;
                // Index 1 is Date because of the column order in the select list. Reordering the
                // select list moves this format to another column.
                dataGridView1.Columns[1].DefaultCellStyle.Format = "dd/MM/yyyy";
                // AllowUserToAddRows is off, so there is no blank new-row entry and the grid's row
                // count equals the number of estimates.
                int rowCount = dataGridView1.Rows.Count;
                // The "0" format gives a plain integer, so an empty result shows as 0.
                Count_txt.Text = rowCount.ToString("0");

                // This filter must match the grid query's filter, or the total and the count
                // disagree. With no matching rows, SUM returns NULL, so the total shows as empty
                // text.
                string totalQuery = "select sum(final) from EstimateRound_tbl where dt between @from and @to and status='Process' and warehouse = @warehouse ";
                SqlCommand command = new SqlCommand(totalQuery, Database.con);
                command.Parameters.AddWithValue("@from", fromDate);
                command.Parameters.AddWithValue("@to", toDate);
                command.Parameters.AddWithValue("@warehouse", warehouse);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        Total_txt.Text = reader[0].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // If the grid query fails, the grid, count and total keep their previous values.
                // If only the total query fails, the count is already updated while the total
                // still shows the earlier search.
                MessageBox.Show(ex.Message);
            }
        }

        private void dataGridView1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void SDF_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field lets the next double-click open a new details form.
            SDF = null;
        }

        /// <summary>
        /// The event's row index is not used. The handler scans every row for a selected first
        /// cell, so a double-click elsewhere opens a bill only if some row's first cell is
        /// selected.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // The row whose first cell is selected is the one opened. Its Date value is passed
                // through as text.
                if (row.Cells[0].Selected)
                {
                    string billNo = row.Cells[0].Value.ToString();
                    string date = row.Cells[1].Value.ToString();
                    // Only one details form is open at a time. A later double-click brings that
                    // form forward even when a different estimate was clicked.
                    if (SDF == null)
                    {
                        SDF = new EstimateDetails(billNo, date, login, role, username);
                        // The handler is attached before Show so that closing the form always
                        // clears SDF.
                        SDF.FormClosed += new FormClosedEventHandler(SDF_FormClosed);
                        SDF.Show();
                    }
                    else
                    {
                        SDF.Activate();
                    }
                }
            }
        }

        /// <summary>
        /// The preview calls PrintPage once per page. Because of the reset at the end of PrintPage,
        /// printing again from the preview starts over at row 0.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// PrintDocument calls this once per page. Each call redraws the frame, the title, the date
        /// range, the footer and the column headings, then draws grid rows from index i until the
        /// page is full or the rows run out.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // On a printer Graphics the default unit is hundredths of an inch, so the frame is
                // about 5.5 inches wide and 7.45 inches tall.
                Pen pen = new Pen(Color.Black, 1f);
                PointF leftTop = new PointF(15f, 15f);
                PointF leftBottom = new PointF(15f, 760f);
                PointF topLeft = new PointF(15f, 15f);
                PointF topRight = new PointF(567f, 15f);
                PointF headerTopLeft = new PointF(15f, 90f);
                PointF headerTopRight = new PointF(567f, 90f);
                PointF headerBottomLeft = new PointF(15f, 130f);
                PointF headerBottomRight = new PointF(567f, 130f);
                PointF rightTop = new PointF(567f, 15f);
                PointF rightBottom = new PointF(567f, 760f);
                PointF bottomLeft = new PointF(15f, 760f);
                PointF bottomRight = new PointF(567f, 760f);
                // These lines draw the outer frame (x 15–567, y 15–760) and the header band (y
                // 90–130). The column dividers below run over the same y range.
                e.Graphics.DrawLine(pen, leftTop, leftBottom);
                e.Graphics.DrawLine(pen, topLeft, topRight);
                e.Graphics.DrawLine(pen, headerTopLeft, headerTopRight);
                e.Graphics.DrawLine(pen, headerBottomLeft, headerBottomRight);
                e.Graphics.DrawLine(pen, rightTop, rightBottom);
                e.Graphics.DrawLine(pen, bottomLeft, bottomRight);
                Pen thickPen = new Pen(Brushes.Black, 2.5f);

                e.Graphics.DrawString("Estimate Report", new Font("Calibri", 18f, FontStyle.Bold), Brushes.Black, new Point(20, 25));
                // The header uses the pickers' current values, and the footer uses Count_txt and
                // Total_txt from the last search. Neither is re-queried here.
                e.Graphics.DrawString("From Date : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy") + " - To Date   : " + Convert.ToDateTime(dateTimePicker2.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(20, 60));
                // The page number sits at y=805, below the frame bottom (760) and the count/total
                // line (770).
                e.Graphics.DrawString("Page:" + pg.ToString(), new Font("Calibri", 8f, FontStyle.Regular), Brushes.Black, new Point(260, 805));
                e.Graphics.DrawString("Count : " + Count_txt.Text, new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(20, 770));
                e.Graphics.DrawString("Total Amount : " + Total_txt.Text, new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new Point(180, 770));

                e.Graphics.DrawString("DocNo", new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(20, 100));
                // The dividers at x 80, 170, 230, 410 and 482 split the table into DocNo, Date,
                // CusID, Name, NoOfProd and Amount. Each heading and cell is drawn a few units to
                // the right of its divider.
                PointF dateLineTop = new PointF(80f, 90f);
                PointF dateLineBottom = new PointF(80f, 760f);
                e.Graphics.DrawLine(pen, dateLineTop, dateLineBottom);
                e.Graphics.DrawString("Date", new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(90, 100));
                PointF cusLineTop = new PointF(170f, 90f);
                PointF cusLineBottom = new PointF(170f, 760f);
                e.Graphics.DrawLine(pen, cusLineTop, cusLineBottom);
                e.Graphics.DrawString("CusID", new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(180, 100));
                PointF nameLineTop = new PointF(230f, 90f);
                PointF nameLineBottom = new PointF(230f, 760f);
                e.Graphics.DrawLine(pen, nameLineTop, nameLineBottom);
                e.Graphics.DrawString("Name", new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(240, 100));
                PointF countLineTop = new PointF(410f, 90f);
                PointF countLineBottom = new PointF(410f, 760f);
                e.Graphics.DrawLine(pen, countLineTop, countLineBottom);
                e.Graphics.DrawString("NoOfProd", new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(412, 100));
                PointF amountLineTop = new PointF(482f, 90f);
                PointF amountLineBottom = new PointF(482f, 760f);
                e.Graphics.DrawLine(pen, amountLineTop, amountLineBottom);
                e.Graphics.DrawString("Amount", new Font("Calibri", 11f, FontStyle.Bold), Brushes.Black, new Point(490, 100));

                // The first row starts at 135, just under the header band that ends at 130.
                int y = 135;
                // Rows start at y=135 and step 30, and the page break is tested before drawing, so
                // a page holds 21 rows (y=135 to 735; the next, 765, would pass 740). No blank
                // page follows when the last row lands exactly on the limit.
                while (i < dataGridView1.Rows.Count)
                {
                    if (y >= 740)
                    {
                        // i is not advanced here, so the next PrintPage call starts with this same
                        // row on the new page. Setting HasMorePages is what makes PrintDocument
                        // call PrintPage again.
                        e.HasMorePages = true;
                        y = 135;
                        pg++;
                        return;
                    }
                    DataGridViewRow row = dataGridView1.Rows[i];
                    // FormattedValue applies the grid's cell formats, so the Date column prints as
                    // dd/MM/yyyy, the format set after the search.
                    e.Graphics.DrawString(row.Cells[0].FormattedValue.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(20, y));
                    e.Graphics.DrawString(row.Cells[1].FormattedValue.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(90, y));
                    e.Graphics.DrawString(row.Cells[2].FormattedValue.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(180, y));
                    Graphics graphics = e.Graphics;
                    Font nameFont = new Font(new FontFamily("Calibri"), 10f, FontStyle.Bold);
                    // The name is measured at most 180 wide so that a long name wraps instead of
                    // running into the NoOfProd column at x=410.
                    SizeF nameSize = graphics.MeasureString(row.Cells[3].FormattedValue.ToString(), nameFont, 180);
                    // The layout rectangle is as tall as the measured text, so every wrapped line
                    // of the name is drawn within the 180 width.
                    graphics.DrawString(row.Cells[3].FormattedValue.ToString(), nameFont, Brushes.Black, new RectangleF(new PointF(240f, y), nameSize), StringFormat.GenericTypographic);
                    // The right-to-left format makes the text end at the given x, so the counts
                    // and amounts line up on their right edge.
                    e.Graphics.DrawString(row.Cells[4].FormattedValue.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(473, y), format);
                    e.Graphics.DrawString(row.Cells[5].FormattedValue.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new Point(560, y), format);
                    i++;
                    y += 30;
                    sno++;
                }
                // The loop only ends this way once every row is drawn. The reset must stay here
                // rather than before the early return, or the following page would restart at row
                // 0.
                i = 0;
                pg = 1;
                sno = 1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
        {
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Unlike Print_btn, this prints straight away with no preview. It uses the same PrintPage
        /// handler and the same paging state.
        /// </summary>
        private void pdf_btn_Click(object sender, EventArgs e)
        {
            // This changes the Windows default printer for the current user and leaves it changed
            // after the form closes. The name must match an installed printer's name.
            printer.SetDefaultPrinter("MicroSoft Print to PDF");
            printDocument1.Print();
        }

        /// <summary>
        /// Frees the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls. It wires the click, PrintPage, BeginPrint and grid
        /// double-click handlers. The grid is read-only and has no new-row entry, which the row
        /// counting in Search_btn_Click relies on.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            this.printPreviewDialog1 = new PrintPreviewDialog();
            this.dateTimePicker2 = new DateTimePicker();
            this.dateTimePicker1 = new DateTimePicker();
            this.printDocument1 = new PrintDocument();
            this.panel1 = new Panel();
            this.guna2HtmlLabel4 = new Guna2HtmlLabel();
            this.Search_btn = new Guna2GradientButton();
            this.guna2HtmlLabel3 = new Guna2HtmlLabel();
            this.panel6 = new Panel();
            this.label8 = new Label();
            this.panel4 = new Panel();
            this.Close_btn = new Guna2GradientButton();
            this.Print_btn = new Guna2GradientButton();
            this.guna2HtmlLabel2 = new Guna2HtmlLabel();
            this.Total_txt = new Guna2TextBox();
            this.guna2HtmlLabel1 = new Guna2HtmlLabel();
            this.Count_txt = new Guna2TextBox();
            this.dataGridView1 = new Guna2DataGridView();
            this.guna2HtmlLabel9 = new Guna2HtmlLabel();
            this.pdf_btn = new Guna2GradientButton();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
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
            // dateTimePicker2
            // 
            this.dateTimePicker2.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker2.Location = new Point(231, 32);
            this.dateTimePicker2.Margin = new Padding(4);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(209, 26);
            this.dateTimePicker2.TabIndex = 1;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker1.Location = new Point(8, 32);
            this.dateTimePicker1.Margin = new Padding(4);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(219, 26);
            this.dateTimePicker1.TabIndex = 1;
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.guna2HtmlLabel4);
            this.panel1.Controls.Add(this.Search_btn);
            this.panel1.Controls.Add(this.guna2HtmlLabel3);
            this.panel1.Controls.Add(this.dateTimePicker2);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Location = new Point(12, 80);
            this.panel1.Margin = new Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(930, 76);
            this.panel1.TabIndex = 103;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = Color.Transparent;
            this.guna2HtmlLabel4.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel4.Location = new Point(231, 3);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new Size(21, 25);
            this.guna2HtmlLabel4.TabIndex = 269;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "To";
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
            this.Search_btn.Location = new Point(447, 28);
            this.Search_btn.Name = "Search_btn";
            this.Search_btn.Padding = new Padding(0, 0, 0, 3);
            this.Search_btn.Size = new Size(89, 30);
            this.Search_btn.TabIndex = 246;
            this.Search_btn.Text = "Search";
            this.Search_btn.Click += new EventHandler(this.Search_btn_Click);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = Color.Transparent;
            this.guna2HtmlLabel3.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel3.Location = new Point(8, 3);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new Size(40, 25);
            this.guna2HtmlLabel3.TabIndex = 268;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "From";
            // 
            // panel6
            // 
            this.panel6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel6.BackColor = Color.FromArgb(0, 128, 115);
            this.panel6.Controls.Add(this.label8);
            this.panel6.Location = new Point(55, 268);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(887, 50);
            this.panel6.TabIndex = 213;
            this.panel6.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("Cambria", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = Color.White;
            this.label8.Location = new Point(3, 6);
            this.label8.Name = "label8";
            this.label8.Size = new Size(230, 34);
            this.label8.TabIndex = 0;
            this.label8.Text = "Estimate Report";
            // 
            // panel4
            // 
            this.panel4.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right)));
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.pdf_btn);
            this.panel4.Controls.Add(this.Close_btn);
            this.panel4.Controls.Add(this.Print_btn);
            this.panel4.Controls.Add(this.guna2HtmlLabel2);
            this.panel4.Controls.Add(this.Total_txt);
            this.panel4.Controls.Add(this.guna2HtmlLabel1);
            this.panel4.Controls.Add(this.Count_txt);
            this.panel4.Location = new Point(12, 578);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(930, 65);
            this.panel4.TabIndex = 214;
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
            this.Close_btn.Location = new Point(822, 23);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new Padding(0, 0, 0, 3);
            this.Close_btn.Size = new Size(89, 30);
            this.Close_btn.TabIndex = 270;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new EventHandler(this.Close_btn_Click);
            // 
            // Print_btn
            // 
            this.Print_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.Print_btn.BackColor = Color.Transparent;
            this.Print_btn.BorderRadius = 10;
            this.Print_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Print_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Print_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Print_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Print_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Print_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Print_btn.ForeColor = Color.White;
            this.Print_btn.Location = new Point(727, 23);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Padding = new Padding(0, 0, 0, 3);
            this.Print_btn.Size = new Size(89, 30);
            this.Print_btn.TabIndex = 269;
            this.Print_btn.Text = "Print";
            this.Print_btn.Click += new EventHandler(this.Print_btn_Click);
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guna2HtmlLabel2.BackColor = Color.Transparent;
            this.guna2HtmlLabel2.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel2.Location = new Point(181, -1);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new Size(39, 25);
            this.guna2HtmlLabel2.TabIndex = 268;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Total";
            // 
            // Total_txt
            // 
            this.Total_txt.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Total_txt.BackColor = SystemColors.Control;
            this.Total_txt.BorderColor = Color.DimGray;
            this.Total_txt.BorderRadius = 5;
            this.Total_txt.Cursor = Cursors.IBeam;
            this.Total_txt.DefaultText = "";
            this.Total_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Total_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Total_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Total_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Total_txt.FillColor = SystemColors.Control;
            this.Total_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Total_txt.Font = new Font("Cambria", 11.25F);
            this.Total_txt.ForeColor = SystemColors.ActiveCaptionText;
            this.Total_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Total_txt.Location = new Point(181, 27);
            this.Total_txt.Margin = new Padding(4);
            this.Total_txt.Name = "Total_txt";
            this.Total_txt.PasswordChar = '\0';
            this.Total_txt.PlaceholderText = "";
            this.Total_txt.ReadOnly = true;
            this.Total_txt.SelectedText = "";
            this.Total_txt.Size = new Size(160, 26);
            this.Total_txt.TabIndex = 266;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.guna2HtmlLabel1.BackColor = Color.Transparent;
            this.guna2HtmlLabel1.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel1.Location = new Point(13, -1);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new Size(43, 25);
            this.guna2HtmlLabel1.TabIndex = 267;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Count";
            // 
            // Count_txt
            // 
            this.Count_txt.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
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
            this.Count_txt.Location = new Point(13, 27);
            this.Count_txt.Margin = new Padding(4);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.PasswordChar = '\0';
            this.Count_txt.PlaceholderText = "";
            this.Count_txt.ReadOnly = true;
            this.Count_txt.SelectedText = "";
            this.Count_txt.Size = new Size(160, 26);
            this.Count_txt.TabIndex = 265;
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
            this.dataGridView1.Location = new Point(12, 163);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new Size(930, 409);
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
            this.dataGridView1.CellContentDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentDoubleClick);
            this.dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = Color.Transparent;
            this.guna2HtmlLabel9.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel9.Location = new Point(12, 32);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new Size(200, 41);
            this.guna2HtmlLabel9.TabIndex = 260;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Estimate Report";
            // 
            // pdf_btn
            // 
            this.pdf_btn.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.pdf_btn.BackColor = Color.Transparent;
            this.pdf_btn.BorderRadius = 10;
            this.pdf_btn.DisabledState.BorderColor = Color.DarkGray;
            this.pdf_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.pdf_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.pdf_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.pdf_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.pdf_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.pdf_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.pdf_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.pdf_btn.ForeColor = Color.White;
            this.pdf_btn.Location = new Point(632, 23);
            this.pdf_btn.Name = "pdf_btn";
            this.pdf_btn.Padding = new Padding(0, 0, 0, 3);
            this.pdf_btn.Size = new Size(89, 30);
            this.pdf_btn.TabIndex = 271;
            this.pdf_btn.Text = "PDF";
            this.pdf_btn.Click += new EventHandler(this.pdf_btn_Click);
            // 
            // EstimateReport
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(954, 655);
            this.Controls.Add(this.guna2HtmlLabel9);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel1);
            this.Name = "EstimateReport";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "EstimateReport";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Calls the Windows spooler export to set the current user's default printer by name. The
        /// bool result reports whether the call succeeded.
        /// </summary>
        public static class printer
        {
            /// <summary>
            /// With no CharSet given, the string is marshalled as ANSI.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
