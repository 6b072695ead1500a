/*
 * Four WinForms windows that each draw a single chart series of sales or purchase totals read from
 * SQL Server. In each window, the constructor builds the controls and then calls db() on a new
 * Database. The Load event runs fillChart, which queries the shared static Database.con, fills a
 * DataSet table named "amount" and binds it to the series. Axis titles are set only when the query
 * returns more than one row. Any exception during loading is shown in a message box instead of
 * propagating. Close_btn only closes the window.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Guna.UI2.WinForms;

namespace MelnoLor.Graph
{
    // ---------------------------------------------------------
    // DaySalesGraph
    // ---------------------------------------------------------
    public class DaySalesGraph : Form
    {
        private Chart chart1;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2GradientButton Close_btn;
        /// <summary>
        /// Never assigned in this class, so Dispose skips it and only the base form disposes the
        /// controls.
        /// </summary>
        private IContainer components = null;

        public DaySalesGraph()
        {
            InitializeComponent();
            // Runs after the controls exist and before Load, which is when fillChart first uses
            // the static Database.con.
            new Database().db();
        }

        private void fillChart()
        {
            try
            {
                chart1.Series["SalesAmount"].BorderWidth = 3;

                // Sums final per distinct dt value from midnight seven days back up to one day
                // ahead of now. Run on day 10, that covers day 3 through day 10, up to eight
                // calendar days. Style 105 formats each dt as dd-mm-yyyy, and ordering is by dt
                // itself rather than by that text.
                SqlCommand sc = new SqlCommand(
                    "SELECT SUM(final) as amount ,convert(varchar,dt,105) as date FROM SalesRound_tbl " +
                    "WHERE dt >= CAST (DATEADD(day,-7, GETDATE())AS Date)  AND dt < (DATEADD(day,1, GETDATE())) " +
                    "group by dt order by dt asc", Database.con);
                SqlDataAdapter ad = new SqlDataAdapter(sc);
                System.Data.DataSet ds = new System.Data.DataSet();
                // The table is named "amount", the same as the summed column; the later lookups by
                // ds.Tables["amount"] depend on this name.
                ad.Fill(ds, "amount");

                chart1.DataSource = ds.Tables["amount"];
                chart1.Series["SalesAmount"].XValueMember = "Date";
                chart1.Series["SalesAmount"].YValueMembers = "amount";
                chart1.Series["SalesAmount"].ChartType = SeriesChartType.Line;
                chart1.Series["SalesAmount"].IsValueShownAsLabel = true;

                // With zero or one row, the series is still bound, but the axes keep no titles.
                if (ds.Tables["amount"].Rows.Count > 1)
                {
                    chart1.DataSource = ds.Tables["amount"];
                    chart1.ChartAreas[0].AxisX.Title = "Date";
                    chart1.ChartAreas[0].AxisY.Title = "Amount";
                    chart1.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                    chart1.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                // Concatenating the exception uses its ToString, so the box shows the type,
                // message and stack trace. The chart stays as InitializeComponent left it.
                MessageBox.Show("exception :" + ex);
            }
        }

        private void DaySalesGraph_Load(object sender, EventArgs e)
        {
            fillChart();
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

        /// <summary>
        /// The series must be named "SalesAmount", because fillChart looks it up by that string. If
        /// the names differ, the lookup throws, and fillChart reports that through its message box.
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            Title title1 = new Title();
            chart1 = new Chart();
            guna2HtmlLabel15 = new Guna2HtmlLabel();
            Close_btn = new Guna2GradientButton();
            ((ISupportInitialize)chart1).BeginInit();
            SuspendLayout();
            // chart1
            chart1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            chart1.BackColor = Color.Transparent;
            chartArea1.Name = "ChartArea1";
            chart1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            chart1.Legends.Add(legend1);
            chart1.Location = new Point(64, 91);
            chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.Line;
            series1.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            series1.Legend = "Legend1";
            series1.Name = "SalesAmount";
            chart1.Series.Add(series1);
            chart1.Size = new Size(662, 335);
            chart1.TabIndex = 32;
            chart1.Text = "chart1";
            title1.Font = new Font("Cambria", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            title1.ForeColor = Color.DodgerBlue;
            title1.Name = "chart1";
            title1.Text = "Sales Chart for 7 Days";
            chart1.Titles.Add(title1);
            // guna2HtmlLabel15
            guna2HtmlLabel15.BackColor = Color.Transparent;
            guna2HtmlLabel15.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel15.ForeColor = SystemColors.ActiveCaptionText;
            guna2HtmlLabel15.Location = new Point(24, 27);
            guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            guna2HtmlLabel15.Size = new Size(189, 41);
            guna2HtmlLabel15.TabIndex = 319;
            guna2HtmlLabel15.TabStop = false;
            guna2HtmlLabel15.Text = "Day Sales Graph";
            // Close_btn
            Close_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Close_btn.BackColor = Color.Transparent;
            Close_btn.BorderRadius = 10;
            Close_btn.DisabledState.BorderColor = Color.DarkGray;
            Close_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Close_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            Close_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Close_btn.ForeColor = Color.White;
            Close_btn.Location = new Point(680, 396);
            Close_btn.Name = "Close_btn";
            Close_btn.Padding = new Padding(0, 0, 0, 3);
            Close_btn.Size = new Size(89, 30);
            Close_btn.TabIndex = 320;
            Close_btn.Text = "Close";
            Close_btn.Click += new EventHandler(Close_btn_Click);
            // DaySalesGraph
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(Close_btn);
            Controls.Add(guna2HtmlLabel15);
            Controls.Add(chart1);
            Name = "DaySalesGraph";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "DaySalesGraph";
            Load += new EventHandler(DaySalesGraph_Load);
            ((ISupportInitialize)chart1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }

    // ---------------------------------------------------------
    // MonthGraph
    // ---------------------------------------------------------
    public class MonthGraph : Form
    {
        private Chart chart1;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2GradientButton Close_btn;
        private IContainer components = null;

        /// <summary>
        /// Same order as the other windows: controls first, then the database call, then the chart
        /// fill on Load.
        /// </summary>
        public MonthGraph()
        {
            InitializeComponent();
            new Database().db();
        }

        private void fillChart()
        {
            try
            {
                chart1.Series["SalesAmount"].BorderWidth = 2;

                // Four points labelled by week, with empty Y strings, are added to the series
                // before the query's table is assigned as DataSource.
                chart1.Series["SalesAmount"].Points.AddXY("lstweek", "");
                chart1.Series["SalesAmount"].Points.AddXY("2ndweek", "");
                chart1.Series["SalesAmount"].Points.AddXY("3rdweek", "");
                chart1.Series["SalesAmount"].Points.AddXY("4thweek", "");

                // Selects rows whose month and year both equal those of the date one month ago.
                // Run in January, this selects December of the previous year. Rows are grouped by
                // DATEPART(wk), the week number within the year, so the X values are year week
                // numbers, not 1 to 4. There is no ORDER BY, so points appear in the order the
                // server returns the groups.
                SqlCommand sc = new SqlCommand(
                    "SELECT SUM(final) as amount ,DATEPART (wk, dt)  as Week FROM SalesRound_tbl " +
                    "WHERE DATEPART(m,dt) = DATEPART(m, DATEADD(m, -1, getdate()))AND DATEPART(yyyy, dt) = DATEPART(yyyy, DATEADD(m, -1, getdate())) " +
                    "group by DATEPART (wk, dt) ", Database.con);
                SqlDataAdapter ad = new SqlDataAdapter(sc);
                System.Data.DataSet ds = new System.Data.DataSet();
                ad.Fill(ds, "amount");

                chart1.DataSource = ds.Tables["amount"];
                chart1.Series["SalesAmount"].XValueMember = "Week";
                chart1.Series["SalesAmount"].YValueMembers = "amount";
                chart1.Series["SalesAmount"].IsValueShownAsLabel = true;
                chart1.Series["SalesAmount"].LabelForeColor = Color.Red;

                // As in the other windows, axis titles are only set once at least two weeks have
                // totals.
                if (ds.Tables["amount"].Rows.Count > 1)
                {
                    chart1.DataSource = ds.Tables["amount"];
                    chart1.ChartAreas[0].AxisX.Title = "Week";
                    chart1.ChartAreas[0].AxisY.Title = "Amount";
                    chart1.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                    chart1.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("exception :" + ex);
            }
        }

        private void MonthGraph_Load(object sender, EventArgs e)
        {
            fillChart();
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

        /// <summary>
        /// The series name "SalesAmount" is the key fillChart uses; its initial chart type is Line.
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            Title title1 = new Title();
            chart1 = new Chart();
            guna2HtmlLabel15 = new Guna2HtmlLabel();
            Close_btn = new Guna2GradientButton();
            ((ISupportInitialize)chart1).BeginInit();
            SuspendLayout();
            // chart1
            chart1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            chart1.BackColor = Color.Transparent;
            chartArea1.Name = "ChartArea1";
            chart1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            chart1.Legends.Add(legend1);
            chart1.Location = new Point(64, 91);
            chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.Line;
            series1.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            series1.Legend = "Legend1";
            series1.Name = "SalesAmount";
            series1.YValuesPerPoint = 2;
            chart1.Series.Add(series1);
            chart1.Size = new Size(662, 335);
            chart1.TabIndex = 35;
            chart1.Text = "chart1";
            title1.Font = new Font("Cambria", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            title1.ForeColor = Color.DodgerBlue;
            title1.Name = "chart1";
            title1.Text = "Sales Chart for One Month";
            chart1.Titles.Add(title1);
            // guna2HtmlLabel15
            guna2HtmlLabel15.BackColor = Color.Transparent;
            guna2HtmlLabel15.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel15.ForeColor = SystemColors.ActiveCaptionText;
            guna2HtmlLabel15.Location = new Point(23, 21);
            guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            guna2HtmlLabel15.Size = new Size(241, 41);
            guna2HtmlLabel15.TabIndex = 320;
            guna2HtmlLabel15.TabStop = false;
            guna2HtmlLabel15.Text = "Monthly Sales Graph";
            // Close_btn
            Close_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Close_btn.BackColor = Color.Transparent;
            Close_btn.BorderRadius = 10;
            Close_btn.DisabledState.BorderColor = Color.DarkGray;
            Close_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Close_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            Close_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Close_btn.ForeColor = Color.White;
            Close_btn.Location = new Point(672, 396);
            Close_btn.Name = "Close_btn";
            Close_btn.Padding = new Padding(0, 0, 0, 3);
            Close_btn.Size = new Size(89, 30);
            Close_btn.TabIndex = 321;
            Close_btn.Text = "Close";
            Close_btn.Click += new EventHandler(Close_btn_Click);
            // MonthGraph
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(Close_btn);
            Controls.Add(guna2HtmlLabel15);
            Controls.Add(chart1);
            Name = "MonthGraph";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "MonthGraph";
            Load += new EventHandler(MonthGraph_Load);
            ((ISupportInitialize)chart1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }

    // ---------------------------------------------------------
    // YearGraph
    // ---------------------------------------------------------
    public class YearGraph : Form
    {
        private Chart chart1;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2GradientButton Close_btn;
        private IContainer components = null;

        public YearGraph()
        {
            InitializeComponent();
            new Database().db();
        }

        private void fillChart()
        {
            try
            {
                chart1.Series["SalesAmount"].BorderWidth = 2;

                // The twelve calendar months before the current one, one point per month, labelled
                // "mon-yy" as in PurchaseGraph.
                SqlCommand sc = new SqlCommand(
                    "SELECT replace(right(convert(varchar(9), dt, 6), 6), ' ', '-') as month, SUM(final) as amount FROM SalesRound_tbl " +
                    "WHERE DATEDIFF(m, dt, getdate()) between 1 and 12 " +
                    "GROUP BY replace(right(convert(varchar(9), dt, 6), 6), ' ', '-') " +
                    "order by  AVG(DATEPART(year, dt)), AVG(DATEPART(MONTH, dt)) ", Database.con);
                // DATEDIFF(m) counts month boundaries crossed, so the current month (0) is
                // excluded; run in month N, months N-12 through N-1 qualify. Each group holds one
                // month of one year. AVG of year and month over a group therefore equals that
                // group's own year and month, so the points sort by date rather than
                // alphabetically by the "mon-yy" label.
                SqlDataAdapter ad = new SqlDataAdapter(sc);
                System.Data.DataSet ds = new System.Data.DataSet();
                ad.Fill(ds, "amount");

                chart1.DataSource = ds.Tables["amount"];
                chart1.Series["SalesAmount"].XValueMember = "Month";
                chart1.Series["SalesAmount"].YValueMembers = "amount";
                chart1.Series["SalesAmount"].IsValueShownAsLabel = true;
                chart1.Series["SalesAmount"].LabelForeColor = Color.Red;

                // Axis titles are only set when at least two months have sales.
                if (ds.Tables["amount"].Rows.Count > 1)
                {
                    chart1.DataSource = ds.Tables["amount"];
                    chart1.ChartAreas[0].AxisX.Title = "Month";
                    chart1.ChartAreas[0].AxisY.Title = "Amount";
                    chart1.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                    chart1.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("exception :" + ex);
            }
        }

        private void YearGraph_Load(object sender, EventArgs e)
        {
            fillChart();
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

        /// <summary>
        /// The series name "SalesAmount" must match the lookups in fillChart.
        /// </summary>
        private void InitializeComponent()
        {
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            Title title1 = new Title();
            chart1 = new Chart();
            guna2HtmlLabel15 = new Guna2HtmlLabel();
            Close_btn = new Guna2GradientButton();
            ((ISupportInitialize)chart1).BeginInit();
            SuspendLayout();
            // chart1
            chart1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            chart1.BackColor = Color.Transparent;
            chartArea1.Name = "ChartArea1";
            chart1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            chart1.Legends.Add(legend1);
            chart1.Location = new Point(64, 91);
            chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.Line;
            series1.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            series1.Legend = "Legend1";
            series1.Name = "SalesAmount";
            series1.YValuesPerPoint = 2;
            chart1.Series.Add(series1);
            chart1.Size = new Size(662, 335);
            chart1.TabIndex = 35;
            chart1.Text = "chart1";
            title1.Font = new Font("Cambria", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            title1.ForeColor = Color.DodgerBlue;
            title1.Name = "chart1";
            title1.Text = "Sales Chart for One Year";
            chart1.Titles.Add(title1);
            // guna2HtmlLabel15
            guna2HtmlLabel15.BackColor = Color.Transparent;
            guna2HtmlLabel15.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel15.ForeColor = SystemColors.ActiveCaptionText;
            guna2HtmlLabel15.Location = new Point(23, 21);
            guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            guna2HtmlLabel15.Size = new Size(241, 41);
            guna2HtmlLabel15.TabIndex = 320;
            guna2HtmlLabel15.TabStop = false;
            guna2HtmlLabel15.Text = "Yearly Sales Graph";
            // Close_btn
            Close_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Close_btn.BackColor = Color.Transparent;
            Close_btn.BorderRadius = 10;
            Close_btn.DisabledState.BorderColor = Color.DarkGray;
            Close_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Close_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            Close_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Close_btn.ForeColor = Color.White;
            Close_btn.Location = new Point(672, 396);
            Close_btn.Name = "Close_btn";
            Close_btn.Padding = new Padding(0, 0, 0, 3);
            Close_btn.Size = new Size(89, 30);
            Close_btn.TabIndex = 321;
            Close_btn.Text = "Close";
            Close_btn.Click += new EventHandler(Close_btn_Click);
            // YearGraph
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(Close_btn);
            Controls.Add(guna2HtmlLabel15);
            Controls.Add(chart1);
            Name = "YearGraph";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "YearGraph";
            Load += new EventHandler(YearGraph_Load);
            ((ISupportInitialize)chart1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }

    // ---------------------------------------------------------
    // PurchaseGraph
    // ---------------------------------------------------------
    public class PurchaseGraph : Form
    {
        private Label label1;
        private Chart chart1;
        private Guna2AnimateWindow guna2AnimateWindow1;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2GradientButton Close_btn;
        /// <summary>
        /// Assigned a Container in InitializeComponent, and guna2AnimateWindow1 is registered with
        /// it, so Dispose releases that component too.
        /// </summary>
        private IContainer components = null;

        public PurchaseGraph()
        {
            InitializeComponent();
            new Database().db();
        }

        private void fillChart()
        {
            try
            {
                // Sets the PixelPointWidth custom property by its string key on the
                // "PurchaseAmount" series.
                chart1.Series["PurchaseAmount"]["PixelPointWidth"] = "10";

                // Sums amount per "mon-yy" label over every purchase row with dt no later than
                // yesterday at 00:00; there is no lower date bound. Month and year ordering works
                // as in YearGraph: each group is one month, so the AVG terms give that month's
                // year and month.
                SqlCommand sc = new SqlCommand(
                    "SELECT replace(right(convert(varchar(9), dt, 6), 6), ' ', '-') as month, SUM(amount) as amount " +
                    "FROM PurchaseRound_tbl where dt <= DATEADD(day, -1, convert(date, GETDATE())) " +
                    "GROUP BY replace(right(convert(varchar(9), dt, 6), 6), ' ', '-') " +
                    "order by  AVG(DATEPART(year, dt)), AVG(DATEPART(MONTH, dt)) ", Database.con);
                SqlDataAdapter ad = new SqlDataAdapter(sc);
                System.Data.DataSet ds = new System.Data.DataSet();
                ad.Fill(ds, "amount");

                chart1.DataSource = ds.Tables["amount"];
                chart1.Series["PurchaseAmount"].XValueMember = "Month";
                chart1.Series["PurchaseAmount"].YValueMembers = "Amount";
                chart1.Series["PurchaseAmount"].IsValueShownAsLabel = true;

                // Axis titles and label fonts are only applied when more than one month is
                // returned.
                if (ds.Tables["amount"].Rows.Count > 1)
                {
                    chart1.DataSource = ds.Tables["amount"];
                    chart1.ChartAreas[0].AxisX.Title = "Month";
                    chart1.ChartAreas[0].AxisY.Title = "Amount";
                    chart1.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                    chart1.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 11, FontStyle.Bold);
                    chart1.ChartAreas[0].AxisX.LabelStyle.Font = new Font("Arial", 10);
                    chart1.ChartAreas[0].AxisY.LabelStyle.Font = new Font("Arial", 10);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("exception :" + ex);
            }
        }

        private void PurchaseGraph_Load(object sender, EventArgs e)
        {
            fillChart();
        }

        private void chart1_Click(object sender, EventArgs e)
        {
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

        /// <summary>
        /// Here components is created first so guna2AnimateWindow1 can be constructed with it. The
        /// series name "PurchaseAmount" must match the lookups in fillChart, and its chart type is
        /// Area rather than Line.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            Title title1 = new Title();
            label1 = new Label();
            chart1 = new Chart();
            guna2AnimateWindow1 = new Guna2AnimateWindow(components);
            guna2HtmlLabel15 = new Guna2HtmlLabel();
            Close_btn = new Guna2GradientButton();
            ((ISupportInitialize)chart1).BeginInit();
            SuspendLayout();
            // label1
            label1.AutoSize = true;
            label1.Font = new Font("Cambria", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.ForeColor = SystemColors.Control;
            label1.Location = new Point(-328, 25);
            label1.Name = "label1";
            label1.Size = new Size(192, 25);
            label1.TabIndex = 43;
            label1.Text = "PURCHASE GRAPH";
            // chart1
            chart1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            chart1.BackColor = Color.Transparent;
            chartArea1.Name = "ChartArea1";
            chart1.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            chart1.Legends.Add(legend1);
            chart1.Location = new Point(83, 91);
            chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.Area;
            series1.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            series1.Legend = "Legend1";
            series1.MarkerSize = 1;
            series1.Name = "PurchaseAmount";
            series1.ShadowColor = Color.FromArgb(224, 224, 224);
            series1.YValuesPerPoint = 2;
            chart1.Series.Add(series1);
            chart1.Size = new Size(662, 335);
            chart1.TabIndex = 41;
            chart1.Text = "chart2";
            title1.Font = new Font("Cambria", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            title1.ForeColor = Color.DodgerBlue;
            title1.Name = "chart1";
            title1.Text = "Purchase Chart";
            chart1.Titles.Add(title1);
            chart1.Click += new EventHandler(chart1_Click);
            // guna2HtmlLabel15
            guna2HtmlLabel15.BackColor = Color.Transparent;
            guna2HtmlLabel15.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel15.ForeColor = SystemColors.ActiveCaptionText;
            guna2HtmlLabel15.Location = new Point(23, 26);
            guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            guna2HtmlLabel15.Size = new Size(184, 41);
            guna2HtmlLabel15.TabIndex = 318;
            guna2HtmlLabel15.TabStop = false;
            guna2HtmlLabel15.Text = "Purchase Graph";
            // Close_btn
            Close_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Close_btn.BackColor = Color.Transparent;
            Close_btn.BorderRadius = 10;
            Close_btn.DisabledState.BorderColor = Color.DarkGray;
            Close_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Close_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            Close_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Close_btn.ForeColor = Color.White;
            Close_btn.Location = new Point(656, 408);
            Close_btn.Name = "Close_btn";
            Close_btn.Padding = new Padding(0, 0, 0, 3);
            Close_btn.Size = new Size(89, 30);
            Close_btn.TabIndex = 319;
            Close_btn.Text = "Close";
            Close_btn.Click += new EventHandler(Close_btn_Click);
            // PurchaseGraph
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(Close_btn);
            Controls.Add(guna2HtmlLabel15);
            Controls.Add(label1);
            Controls.Add(chart1);
            Name = "PurchaseGraph";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "PurchaseGraph";
            Load += new EventHandler(PurchaseGraph_Load);
            ((ISupportInitialize)chart1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
