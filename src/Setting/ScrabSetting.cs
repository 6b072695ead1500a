/*
 * Maintains the rows of ScrabItemInfo_tbl through a Windows Forms screen. grid() loads the table
 * through a SqlDataAdapter on the shared Database.con connection and binds the resulting DataSet
 * to the grid. Save and Delete each run their own SQL command and then call grid() to reload.
 * Update writes grid edits back through the same adapter and DataSet. A grid click stores the
 * clicked row's id in getid for Delete to use.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MelnoLor.Setting
{
    public class ScrabSetting : Form
    {
        static ScrabSetting instance;
        /// <summary>
        /// Returns the single live window. A new form is built only when none exists or the
        /// previous one was closed and disposed; otherwise the existing form is raised. The caller
        /// still has to show it.
        /// </summary>
        public static ScrabSetting getInstance()
        {
            if (instance == null || instance.IsDisposed)
                instance = new ScrabSetting();
            else
                instance.BringToFront();
            return instance;
        }

        /// <summary>
        /// adb and ds are replaced on every grid() call. Update_btn_Click relies on both coming
        /// from the same, most recent load.
        /// </summary>
        SqlDataAdapter adb;
        DataSet ds;
        SqlCommandBuilder cmdbl;
        public ScrabSetting()
        {
            InitializeComponent();
            // Runs before the first grid() call, which reads the static Database.con.
            Database db = new Database();
            db.db();
            grid();
        }

        private void grid()
        {
            try
            {
                adb = new SqlDataAdapter("select id as Id,item as Item,amount as Amount,qty as Qty,perc as Percentage from ScrabItemInfo_tbl order by item", Database.con);
                ds = new DataSet();
                adb.Fill(ds, "ItemDetails");
                dataGridView1.DataSource = ds.Tables[0];
                // Columns follow the select order: 0 Id, 1 Item, 2 Amount, 3 Qty, 4 Percentage.
                // Only the last three can be edited in place.
                dataGridView1.Columns[0].ReadOnly = true;
                dataGridView1.Columns[1].ReadOnly = true;
                dataGridView1.Columns[2].ReadOnly = false;
                dataGridView1.Columns[3].ReadOnly = false;
                dataGridView1.Columns[4].ReadOnly = false;
            }

            catch (Exception e1)
            {
                MessageBox.Show("Exception" + e1);
            }
        }

        /// <summary>
        /// Empty until a grid click; Delete treats "" as nothing selected.
        /// </summary>
        string getid = "";

        private void Save_btn_Click(object sender, EventArgs e)
        {
            // OpenningQty_txt is not checked here, so an empty quantity can be sent to the insert.
            if (Item_txt.Text == "" || SalesAmount_txt.Text == "" || Percentage_txt.Text == "")
            {
                MessageBox.Show("Please Follow Proper Method..", "Velnomex", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            else
            {

                // Any row with the same item text blocks the insert. Because Item_txt uppercases
                // its input, names are compared as typed in upper case.
                string sql1 = "select * from ScrabItemInfo_tbl where item=@item";
                SqlCommand cmd1 = new SqlCommand(sql1, Database.con);
                cmd1.Parameters.AddWithValue("@item", Item_txt.Text);
                SqlDataReader dr1 = cmd1.ExecuteReader();
                if (dr1.Read())
                {
                    MessageBox.Show("This Name Already Inserted", "Velnomex", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

                else
                {
                    // No column list is given, so the four values fill the table's columns in
                    // their declared order.
                    string sql = "insert into ScrabItemInfo_tbl values(@item,@amount,@qty,@perc)";
                    SqlCommand cmd = new SqlCommand(sql, Database.con);
                    // Apostrophes in the name become double-quote characters before storing; the
                    // lookup above used the unchanged text.
                    cmd.Parameters.AddWithValue("@item", Item_txt.Text.Replace('\'', '"'));
                    cmd.Parameters.AddWithValue("@amount", SalesAmount_txt.Text);
                    cmd.Parameters.AddWithValue("@qty", OpenningQty_txt.Text);
                    cmd.Parameters.AddWithValue("@perc", Percentage_txt.Text);
                    cmd.ExecuteNonQuery();
                    Item_txt.Text = "";
                    SalesAmount_txt.Text = "";
                    OpenningQty_txt.Text = "";
                    Percentage_txt.Text = "";
                    MessageBox.Show("Successfully Save", "Velnomex", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Reloads so the new row appears, sorted by item.
                    grid();
                    Item_txt.Focus();

                }
            }
        }

        private void Delete_btn_Click(object sender, EventArgs e)
        {
            if (getid == "")
            {
                MessageBox.Show("Please Select GridCells", "Velnomex", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            else
            {
                DialogResult result = MessageBox.Show("Do you wish to Delete the selected Status?", "Velnomex", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Only a Yes answer deletes; No leaves the row and getid as they were.
                if (result == DialogResult.Yes)
                {
                    string sql = "delete from ScrabItemInfo_tbl where id=@id";
                    SqlCommand cmd = new SqlCommand(sql, Database.con);
                    cmd.Parameters.AddWithValue("@id", getid);
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("Record Deleted", "Velnomex", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    grid();
                    dataGridView1.Focus();
                }

                else if (result == DialogResult.No)
                {

                }
            }
        }

        private void Update_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The builder derives insert, update and delete commands from the adapter's
                // select. adb.Update then sends every changed row of the "ItemDetails" table,
                // including edited Amount, Qty and Percentage cells.
                cmdbl = new SqlCommandBuilder(adb);
                adb.Update(ds, "ItemDetails");
                MessageBox.Show("Infromation Updated..", "Velnomex", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dataGridView1.Focus();
            }
            catch (Exception e1)
            {
                MessageBox.Show("Exception" + e1);
            }
        }

        private void SalesAmount_txt_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Drops any key that is not a control key, a digit or '.'. The second check rejects a
        /// further '.', so with "12.5" in the box a new '.' or 'a' is ignored, while Backspace
        /// still works.
        /// </summary>
        private void SalesAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
&& !char.IsDigit(e.KeyChar)
&& e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && (sender as TextBox).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same digit and single-point filter as SalesAmount_txt_KeyPress. Percentage_txt has no
        /// such filter.
        /// </summary>
        private void OpenningQty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
  && !char.IsDigit(e.KeyChar)
  && e.KeyChar != '.')
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if (e.KeyChar == '.'
                && (sender as TextBox).Text.IndexOf('.') > -1)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The Enter handlers chain focus Item, Get Amount, Percentage, Openning Qty, then Save.
        /// This order differs from the TabIndex values.
        /// </summary>
        private void SalesAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Percentage_txt.Focus();
            }
        }

        private void Percentage_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                OpenningQty_txt.Focus();
            }
        }

        private void Item_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                SalesAmount_txt.Focus();
            }
        }

        private void OpenningQty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Save_btn.Focus();
            }
        }

        /// <summary>
        /// Scans every row and keeps the id of the last row whose Id cell is selected. If no Id
        /// cell is selected, getid keeps its previous value.
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach (DataGridViewRow dr in dataGridView1.Rows)
            {
                if (dr.Cells[0].Selected == true)
                {
                    getid = dr.Cells[0].Value.ToString();
                }
            }
        }

        private IContainer components = null;

        /// <summary>
        /// Releases designer components, then lets Form dispose its controls.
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
        /// Builds and positions every control and attaches the key, click and grid handlers used
        /// above. Print_btn is hidden and gets no click handler.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ScrabSetting));
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            this.Delete_btn = new Button();
            this.Update_btn = new Button();
            this.printDocument1 = new PrintDocument();
            this.Print_btn = new Button();
            this.Save_btn = new Button();
            this.Item_txt = new TextBox();
            this.printPreviewDialog1 = new PrintPreviewDialog();
            this.OpenningQty_txt = new TextBox();
            this.label2 = new Label();
            this.SalesAmount_txt = new TextBox();
            this.label1 = new Label();
            this.label16 = new Label();
            this.label24 = new Label();
            this.dataGridView1 = new DataGridView();
            this.label8 = new Label();
            this.panel3 = new Panel();
            this.Percentage_txt = new TextBox();
            this.label3 = new Label();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // Delete_btn
            // 
            this.Delete_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Delete_btn.Font = new Font("Cambria", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Delete_btn.Location = new Point(13, 503);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Size = new Size(70, 23);
            this.Delete_btn.TabIndex = 25;
            this.Delete_btn.Text = "Delete";
            this.Delete_btn.UseVisualStyleBackColor = true;
            this.Delete_btn.Click += new EventHandler(this.Delete_btn_Click);
            // 
            // Update_btn
            // 
            this.Update_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Update_btn.Font = new Font("Cambria", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Update_btn.Location = new Point(96, 503);
            this.Update_btn.Name = "Update_btn";
            this.Update_btn.Size = new Size(70, 23);
            this.Update_btn.TabIndex = 26;
            this.Update_btn.Text = "Update";
            this.Update_btn.UseVisualStyleBackColor = true;
            this.Update_btn.Click += new EventHandler(this.Update_btn_Click);
            // 
            // Print_btn
            // 
            this.Print_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Print_btn.Font = new Font("Cambria", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Print_btn.Location = new Point(172, 503);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Size = new Size(70, 23);
            this.Print_btn.TabIndex = 27;
            this.Print_btn.Text = "Print";
            this.Print_btn.UseVisualStyleBackColor = true;
            this.Print_btn.Visible = false;
            // 
            // Save_btn
            // 
            this.Save_btn.Font = new Font("Cambria", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Save_btn.Location = new Point(712, 85);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new Size(54, 23);
            this.Save_btn.TabIndex = 23;
            this.Save_btn.Text = "Save";
            this.Save_btn.UseVisualStyleBackColor = true;
            this.Save_btn.Click += new EventHandler(this.Save_btn_Click);
            // 
            // Item_txt
            // 
            this.Item_txt.CharacterCasing = CharacterCasing.Upper;
            this.Item_txt.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Item_txt.Location = new Point(13, 83);
            this.Item_txt.Name = "Item_txt";
            this.Item_txt.Size = new Size(176, 26);
            this.Item_txt.TabIndex = 18;
            this.Item_txt.KeyDown += new KeyEventHandler(this.Item_txt_KeyDown);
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
            // OpenningQty_txt
            // 
            this.OpenningQty_txt.CharacterCasing = CharacterCasing.Upper;
            this.OpenningQty_txt.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.OpenningQty_txt.Location = new Point(521, 83);
            this.OpenningQty_txt.Name = "OpenningQty_txt";
            this.OpenningQty_txt.Size = new Size(176, 26);
            this.OpenningQty_txt.TabIndex = 22;
            this.OpenningQty_txt.KeyDown += new KeyEventHandler(this.OpenningQty_txt_KeyDown);
            this.OpenningQty_txt.KeyPress += new KeyPressEventHandler(this.OpenningQty_txt_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(517, 60);
            this.label2.Name = "label2";
            this.label2.Size = new Size(110, 19);
            this.label2.TabIndex = 21;
            this.label2.Text = "Openning Qty";
            // 
            // SalesAmount_txt
            // 
            this.SalesAmount_txt.CharacterCasing = CharacterCasing.Upper;
            this.SalesAmount_txt.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.SalesAmount_txt.Location = new Point(195, 83);
            this.SalesAmount_txt.Name = "SalesAmount_txt";
            this.SalesAmount_txt.Size = new Size(176, 26);
            this.SalesAmount_txt.TabIndex = 20;
            this.SalesAmount_txt.TextChanged += new EventHandler(this.SalesAmount_txt_TextChanged);
            this.SalesAmount_txt.KeyDown += new KeyEventHandler(this.SalesAmount_txt_KeyDown);
            this.SalesAmount_txt.KeyPress += new KeyPressEventHandler(this.SalesAmount_txt_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(191, 60);
            this.label1.Name = "label1";
            this.label1.Size = new Size(96, 19);
            this.label1.TabIndex = 19;
            this.label1.Text = "Get Amount";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new Point(9, 60);
            this.label16.Name = "label16";
            this.label16.Size = new Size(96, 19);
            this.label16.TabIndex = 17;
            this.label16.Text = "Scrab Name";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = Color.Transparent;
            this.label24.Font = new Font("Cambria", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = SystemColors.ActiveCaptionText;
            this.label24.Location = new Point(6, 16);
            this.label24.Name = "label24";
            this.label24.Size = new Size(90, 34);
            this.label24.TabIndex = 14;
            this.label24.Text = "Scrab";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = Color.FromArgb(103, 103, 103);
            headerStyle.Font = new Font("Cambria", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = SystemColors.Window;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = SystemColors.Window;
            cellStyle.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cellStyle.ForeColor = SystemColors.ControlText;
            cellStyle.SelectionBackColor = SystemColors.Highlight;
            cellStyle.SelectionForeColor = SystemColors.HighlightText;
            cellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = cellStyle;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Location = new Point(12, 115);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(766, 381);
            this.dataGridView1.TabIndex = 24;
            this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = Color.Transparent;
            this.label8.Font = new Font("Cambria", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = Color.FromArgb(0, 107, 107);
            this.label8.Location = new Point(91, 17);
            this.label8.Name = "label8";
            this.label8.Size = new Size(109, 34);
            this.label8.TabIndex = 15;
            this.label8.Text = "Setting";
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.FromArgb(0, 107, 107);
            this.panel3.Location = new Point(0, 53);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1300, 2);
            this.panel3.TabIndex = 16;
            // 
            // Percentage_txt
            // 
            this.Percentage_txt.CharacterCasing = CharacterCasing.Upper;
            this.Percentage_txt.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Percentage_txt.Location = new Point(377, 82);
            this.Percentage_txt.Name = "Percentage_txt";
            this.Percentage_txt.Size = new Size(138, 26);
            this.Percentage_txt.TabIndex = 29;
            this.Percentage_txt.KeyDown += new KeyEventHandler(this.Percentage_txt_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Cambria", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(373, 59);
            this.label3.Name = "label3";
            this.label3.Size = new Size(91, 19);
            this.label3.TabIndex = 28;
            this.label3.Text = "Percentage";
            // 
            // ScrabSetting
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(774, 544);
            this.Controls.Add(this.Percentage_txt);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Delete_btn);
            this.Controls.Add(this.Update_btn);
            this.Controls.Add(this.Print_btn);
            this.Controls.Add(this.Save_btn);
            this.Controls.Add(this.Item_txt);
            this.Controls.Add(this.OpenningQty_txt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.SalesAmount_txt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.panel3);
            this.Name = "ScrabSetting";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ScrabSetting";
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Designer-created controls; the handlers use only the text boxes, the three action
        /// buttons and the grid.
        /// </summary>
        private Button Delete_btn;
        private Button Update_btn;
        private PrintDocument printDocument1;
        private Button Print_btn;
        private Button Save_btn;
        private TextBox Item_txt;
        private PrintPreviewDialog printPreviewDialog1;
        private TextBox OpenningQty_txt;
        private Label label2;
        private TextBox SalesAmount_txt;
        private Label label1;
        private Label label16;
        private Label label24;
        private DataGridView dataGridView1;
        private Label label8;
        private Panel panel3;
        private TextBox Percentage_txt;
        private Label label3;
    }
}
