using Guna.UI2.WinForms;

namespace MelnoLor.Sales
{
    public partial class EstimateEdit
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            CGSTAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            CGSTAmount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            CGSTAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CGSTAmount_txt.Location = new System.Drawing.Point(653, 85);
            CGSTAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            CGSTAmount_txt.Name = "CGSTAmount_txt";
            CGSTAmount_txt.PasswordChar = '\0';
            CGSTAmount_txt.PlaceholderText = "";
            CGSTAmount_txt.ReadOnly = true;
            CGSTAmount_txt.SelectedText = "";
            CGSTAmount_txt.Size = new System.Drawing.Size(100, 26);
            CGSTAmount_txt.TabIndex = 14;
            // 
            // guna2HtmlLabel16
            // 
            guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel16.Location = new System.Drawing.Point(552, 59);
            guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            guna2HtmlLabel16.Size = new System.Drawing.Size(55, 25);
            guna2HtmlLabel16.TabIndex = 317;
            guna2HtmlLabel16.TabStop = false;
            guna2HtmlLabel16.Text = "CGST%";
            // 
            // CGSTPerc_txt
            // 
            CGSTPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            CGSTPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            CGSTPerc_txt.BorderRadius = 5;
            CGSTPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            CGSTPerc_txt.DefaultText = "";
            CGSTPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            CGSTPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            CGSTPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CGSTPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            CGSTPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            CGSTPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            CGSTPerc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            CGSTPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            CGSTPerc_txt.Location = new System.Drawing.Point(545, 85);
            CGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            CGSTPerc_txt.Name = "CGSTPerc_txt";
            CGSTPerc_txt.PasswordChar = '\0';
            CGSTPerc_txt.PlaceholderText = "";
            CGSTPerc_txt.SelectedText = "";
            CGSTPerc_txt.Size = new System.Drawing.Size(100, 26);
            CGSTPerc_txt.TabIndex = 13;
            CGSTPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(CGSTPerc_txt_KeyDown);
            // 
            // SGSTAmount_txt
            // 
            SGSTAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            SGSTAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            SGSTAmount_txt.BorderRadius = 5;
            SGSTAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            SGSTAmount_txt.DefaultText = "";
            SGSTAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            SGSTAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            SGSTAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            SGSTAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            SGSTAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            SGSTAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            SGSTAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            SGSTAmount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            SGSTAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            SGSTAmount_txt.Location = new System.Drawing.Point(437, 85);
            SGSTAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            SGSTAmount_txt.Name = "SGSTAmount_txt";
            SGSTAmount_txt.PasswordChar = '\0';
            SGSTAmount_txt.PlaceholderText = "";
            SGSTAmount_txt.ReadOnly = true;
            SGSTAmount_txt.SelectedText = "";
            SGSTAmount_txt.Size = new System.Drawing.Size(100, 26);
            SGSTAmount_txt.TabIndex = 12;
            // 
            // guna2HtmlLabel15
            // 
            guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel15.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel15.Location = new System.Drawing.Point(333, 59);
            guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            guna2HtmlLabel15.Size = new System.Drawing.Size(54, 25);
            guna2HtmlLabel15.TabIndex = 314;
            guna2HtmlLabel15.TabStop = false;
            guna2HtmlLabel15.Text = "SGST%";
            // 
            // SGSTPerc_txt
            // 
            SGSTPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            SGSTPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            SGSTPerc_txt.BorderRadius = 5;
            SGSTPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            SGSTPerc_txt.DefaultText = "";
            SGSTPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            SGSTPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            SGSTPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            SGSTPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            SGSTPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            SGSTPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            SGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            SGSTPerc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            SGSTPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            SGSTPerc_txt.Location = new System.Drawing.Point(329, 85);
            SGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            SGSTPerc_txt.Name = "SGSTPerc_txt";
            SGSTPerc_txt.PasswordChar = '\0';
            SGSTPerc_txt.PlaceholderText = "";
            SGSTPerc_txt.SelectedText = "";
            SGSTPerc_txt.Size = new System.Drawing.Size(100, 26);
            SGSTPerc_txt.TabIndex = 11;
            SGSTPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(SGSTPerc_txt_KeyDown);
            // 
            // guna2HtmlLabel13
            // 
            guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel13.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel13.Location = new System.Drawing.Point(222, 59);
            guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            guna2HtmlLabel13.Size = new System.Drawing.Size(56, 25);
            guna2HtmlLabel13.TabIndex = 307;
            guna2HtmlLabel13.TabStop = false;
            guna2HtmlLabel13.Text = "Taxable";
            // 
            // guna2HtmlLabel12
            // 
            guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel12.Location = new System.Drawing.Point(114, 59);
            guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            guna2HtmlLabel12.Size = new System.Drawing.Size(52, 25);
            guna2HtmlLabel12.TabIndex = 305;
            guna2HtmlLabel12.TabStop = false;
            guna2HtmlLabel12.Text = "DisAmt";
            // 
            // NetRate_txt
            // 
            NetRate_txt.BackColor = System.Drawing.SystemColors.Control;
            NetRate_txt.BorderColor = System.Drawing.Color.DimGray;
            NetRate_txt.BorderRadius = 5;
            NetRate_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            NetRate_txt.DefaultText = "";
            NetRate_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            NetRate_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            NetRate_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            NetRate_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            NetRate_txt.FillColor = System.Drawing.SystemColors.Control;
            NetRate_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            NetRate_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            NetRate_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            NetRate_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            NetRate_txt.Location = new System.Drawing.Point(221, 85);
            NetRate_txt.Margin = new System.Windows.Forms.Padding(4);
            NetRate_txt.Name = "NetRate_txt";
            NetRate_txt.PasswordChar = '\0';
            NetRate_txt.PlaceholderText = "";
            NetRate_txt.ReadOnly = true;
            NetRate_txt.SelectedText = "";
            NetRate_txt.Size = new System.Drawing.Size(100, 26);
            NetRate_txt.TabIndex = 10;
            // 
            // guna2HtmlLabel14
            // 
            guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel14.Location = new System.Drawing.Point(6, 59);
            guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            guna2HtmlLabel14.Size = new System.Drawing.Size(40, 25);
            guna2HtmlLabel14.TabIndex = 303;
            guna2HtmlLabel14.TabStop = false;
            guna2HtmlLabel14.Text = "Dis%";
            // 
            // guna2HtmlLabel11
            // 
            guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel11.Location = new System.Drawing.Point(491, 0);
            guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            guna2HtmlLabel11.Size = new System.Drawing.Size(37, 25);
            guna2HtmlLabel11.TabIndex = 312;
            guna2HtmlLabel11.TabStop = false;
            guna2HtmlLabel11.Text = "Type";
            // 
            // DisAmt_txt
            // 
            DisAmt_txt.BackColor = System.Drawing.SystemColors.Control;
            DisAmt_txt.BorderColor = System.Drawing.Color.DimGray;
            DisAmt_txt.BorderRadius = 5;
            DisAmt_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            DisAmt_txt.DefaultText = "";
            DisAmt_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            DisAmt_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            DisAmt_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            DisAmt_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            DisAmt_txt.FillColor = System.Drawing.SystemColors.Control;
            DisAmt_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            DisAmt_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            DisAmt_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            DisAmt_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            DisAmt_txt.Location = new System.Drawing.Point(113, 85);
            DisAmt_txt.Margin = new System.Windows.Forms.Padding(4);
            DisAmt_txt.Name = "DisAmt_txt";
            DisAmt_txt.PasswordChar = '\0';
            DisAmt_txt.PlaceholderText = "";
            DisAmt_txt.SelectedText = "";
            DisAmt_txt.Size = new System.Drawing.Size(100, 26);
            DisAmt_txt.TabIndex = 9;
            DisAmt_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(DisAmt_txt_KeyDown);
            DisAmt_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DisAmt_txt_KeyPress);
            // 
            // Disperc_txt
            // 
            Disperc_txt.BackColor = System.Drawing.SystemColors.Control;
            Disperc_txt.BorderColor = System.Drawing.Color.DimGray;
            Disperc_txt.BorderRadius = 5;
            Disperc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Disperc_txt.DefaultText = "";
            Disperc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Disperc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Disperc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Disperc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Disperc_txt.FillColor = System.Drawing.SystemColors.Control;
            Disperc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Disperc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            Disperc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            Disperc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Disperc_txt.Location = new System.Drawing.Point(7, 85);
            Disperc_txt.Margin = new System.Windows.Forms.Padding(4);
            Disperc_txt.Name = "Disperc_txt";
            Disperc_txt.PasswordChar = '\0';
            Disperc_txt.PlaceholderText = "";
            Disperc_txt.SelectedText = "";
            Disperc_txt.Size = new System.Drawing.Size(100, 26);
            Disperc_txt.TabIndex = 7;
            Disperc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(Disperc_txt_KeyDown);
            Disperc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Disperc_txt_KeyPress);
            // 
            // guna2HtmlLabel10
            // 
            guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel10.Location = new System.Drawing.Point(319, 0);
            guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            guna2HtmlLabel10.Size = new System.Drawing.Size(63, 25);
            guna2HtmlLabel10.TabIndex = 311;
            guna2HtmlLabel10.TabStop = false;
            guna2HtmlLabel10.Text = "Category";
            // 
            // guna2HtmlLabel9
            // 
            guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel9.Location = new System.Drawing.Point(79, 0);
            guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            guna2HtmlLabel9.Size = new System.Drawing.Size(33, 25);
            guna2HtmlLabel9.TabIndex = 310;
            guna2HtmlLabel9.TabStop = false;
            guna2HtmlLabel9.Text = "Item";
            // 
            // guna2HtmlLabel8
            // 
            guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel8.Location = new System.Drawing.Point(1089, -1);
            guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            guna2HtmlLabel8.Size = new System.Drawing.Size(38, 25);
            guna2HtmlLabel8.TabIndex = 309;
            guna2HtmlLabel8.TabStop = false;
            guna2HtmlLabel8.Text = "Total";
            // 
            // Amount_txt
            // 
            Amount_txt.BackColor = System.Drawing.SystemColors.Control;
            Amount_txt.BorderColor = System.Drawing.Color.DimGray;
            Amount_txt.BorderRadius = 5;
            Amount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Amount_txt.DefaultText = "";
            Amount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Amount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Amount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Amount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Amount_txt.FillColor = System.Drawing.SystemColors.Control;
            Amount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Amount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            Amount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            Amount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Amount_txt.Location = new System.Drawing.Point(1085, 26);
            Amount_txt.Margin = new System.Windows.Forms.Padding(4);
            Amount_txt.Name = "Amount_txt";
            Amount_txt.PasswordChar = '\0';
            Amount_txt.PlaceholderText = "";
            Amount_txt.SelectedText = "";
            Amount_txt.Size = new System.Drawing.Size(212, 26);
            Amount_txt.TabIndex = 5;
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel7.Location = new System.Drawing.Point(908, -1);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new System.Drawing.Size(33, 25);
            guna2HtmlLabel7.TabIndex = 307;
            guna2HtmlLabel7.TabStop = false;
            guna2HtmlLabel7.Text = "Rate";
            // 
            // PerAmount_txt
            // 
            PerAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            PerAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            PerAmount_txt.BorderRadius = 5;
            PerAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            PerAmount_txt.DefaultText = "";
            PerAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            PerAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            PerAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            PerAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            PerAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            PerAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            PerAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            PerAmount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            PerAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            PerAmount_txt.Location = new System.Drawing.Point(905, 26);
            PerAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            PerAmount_txt.Name = "PerAmount_txt";
            PerAmount_txt.PasswordChar = '\0';
            PerAmount_txt.PlaceholderText = "";
            PerAmount_txt.SelectedText = "";
            PerAmount_txt.Size = new System.Drawing.Size(172, 26);
            PerAmount_txt.TabIndex = 4;
            PerAmount_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(PerAmount_txt_KeyDown);
            PerAmount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(PerAmount_txt_KeyPress);
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel3.Location = new System.Drawing.Point(728, 0);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new System.Drawing.Size(26, 25);
            guna2HtmlLabel3.TabIndex = 305;
            guna2HtmlLabel3.TabStop = false;
            guna2HtmlLabel3.Text = "Qty";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label28.ForeColor = System.Drawing.Color.Red;
            label28.Location = new System.Drawing.Point(564, 9);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(135, 15);
            label28.TabIndex = 215;
            label28.Text = "Press F1 To Other Dis";
            // 
            // Qty_txt
            // 
            Qty_txt.BackColor = System.Drawing.SystemColors.Control;
            Qty_txt.BorderColor = System.Drawing.Color.DimGray;
            Qty_txt.BorderRadius = 5;
            Qty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Qty_txt.DefaultText = "";
            Qty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Qty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Qty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Qty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Qty_txt.FillColor = System.Drawing.SystemColors.Control;
            Qty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Qty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            Qty_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            Qty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Qty_txt.Location = new System.Drawing.Point(726, 27);
            Qty_txt.Margin = new System.Windows.Forms.Padding(4);
            Qty_txt.Name = "Qty_txt";
            Qty_txt.PasswordChar = '\0';
            Qty_txt.PlaceholderText = "";
            Qty_txt.SelectedText = "";
            Qty_txt.Size = new System.Drawing.Size(172, 26);
            Qty_txt.TabIndex = 3;
            Qty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(Qty_txt_KeyDown);
            Qty_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(Qty_txt_KeyPress);
            // 
            // Stock_lbl
            // 
            Stock_lbl.AutoSize = true;
            Stock_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Stock_lbl.ForeColor = System.Drawing.Color.Red;
            Stock_lbl.Location = new System.Drawing.Point(1284, 92);
            Stock_lbl.Name = "Stock_lbl";
            Stock_lbl.Size = new System.Drawing.Size(18, 19);
            Stock_lbl.TabIndex = 213;
            Stock_lbl.Text = "0";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label14.ForeColor = System.Drawing.Color.Red;
            label14.Location = new System.Drawing.Point(1274, 65);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(53, 19);
            label14.TabIndex = 213;
            label14.Text = " Stock";
            // 
            // Type_combo
            // 
            Type_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            Type_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            Type_combo.BackColor = System.Drawing.SystemColors.Control;
            Type_combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Type_combo.FormattingEnabled = true;
            Type_combo.IntegralHeight = false;
            Type_combo.Location = new System.Drawing.Point(487, 27);
            Type_combo.Name = "Type_combo";
            Type_combo.Size = new System.Drawing.Size(232, 27);
            Type_combo.TabIndex = 2;
            Type_combo.SelectedIndexChanged += new System.EventHandler(Type_combo_SelectedIndexChanged);
            Type_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(Type_combo_KeyDown);
            // 
            // Category_Combo
            // 
            Category_Combo.AllowDrop = true;
            Category_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            Category_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            Category_Combo.BackColor = System.Drawing.SystemColors.Control;
            Category_Combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Category_Combo.FormattingEnabled = true;
            Category_Combo.IntegralHeight = false;
            Category_Combo.ItemHeight = 19;
            Category_Combo.Location = new System.Drawing.Point(316, 27);
            Category_Combo.Name = "Category_Combo";
            Category_Combo.Size = new System.Drawing.Size(164, 27);
            Category_Combo.TabIndex = 1;
            Category_Combo.SelectedIndexChanged += new System.EventHandler(Category_Combo_SelectedIndexChanged);
            Category_Combo.KeyDown += new System.Windows.Forms.KeyEventHandler(Category_Combo_KeyDown);
            // 
            // Product_combo
            // 
            Product_combo.BackColor = System.Drawing.SystemColors.Control;
            Product_combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Product_combo.FormattingEnabled = true;
            Product_combo.IntegralHeight = false;
            Product_combo.Location = new System.Drawing.Point(79, 27);
            Product_combo.Name = "Product_combo";
            Product_combo.Size = new System.Drawing.Size(231, 27);
            Product_combo.TabIndex = 0;
            Product_combo.SelectedIndexChanged += new System.EventHandler(Product_combo_SelectedIndexChanged);
            Product_combo.TextChanged += new System.EventHandler(Product_combo_TextChanged);
            Product_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(Product_combo_KeyDown);
            // 
            // dataGridView2
            // 
            dataGridView2.AllowUserToAddRows = false;
            dataGridView2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView2.BackgroundColor = System.Drawing.Color.LightGray;
            dataGridView2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridView2.ColumnHeadersHeight = 27;
            dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView2.DefaultCellStyle = dataGridViewCellStyle3;
            dataGridView2.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView2.Location = new System.Drawing.Point(382, 114);
            dataGridView2.Name = "dataGridView2";
            dataGridView2.ReadOnly = true;
            dataGridView2.RowHeadersVisible = false;
            dataGridView2.Size = new System.Drawing.Size(730, 136);
            dataGridView2.TabIndex = 3;
            dataGridView2.TabStop = false;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.Font = null;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            dataGridView2.ThemeStyle.BackColor = System.Drawing.Color.LightGray;
            dataGridView2.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView2.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            dataGridView2.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            dataGridView2.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridView2.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            dataGridView2.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridView2.ThemeStyle.HeaderStyle.Height = 27;
            dataGridView2.ThemeStyle.ReadOnly = true;
            dataGridView2.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView2.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView2.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridView2.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridView2.ThemeStyle.RowsStyle.Height = 22;
            dataGridView2.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView2.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridView2.Visible = false;
            dataGridView2.KeyDown += new System.Windows.Forms.KeyEventHandler(dataGridView2_KeyDown);
            // 
            // panel1
            // 
            panel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Controls.Add(close_btn);
            panel1.Controls.Add(dataGridView3);
            panel1.Controls.Add(label43);
            panel1.Location = new System.Drawing.Point(12, 256);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1326, 292);
            panel1.TabIndex = 225;
            panel1.Visible = false;
            // 
            // close_btn
            // 
            close_btn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            close_btn.BackColor = System.Drawing.Color.Transparent;
            close_btn.BorderRadius = 10;
            close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            close_btn.ForeColor = System.Drawing.Color.White;
            close_btn.Location = new System.Drawing.Point(1214, 2);
            close_btn.Name = "close_btn";
            close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            close_btn.Size = new System.Drawing.Size(89, 30);
            close_btn.TabIndex = 327;
            close_btn.Text = "Close";
            close_btn.Click += new System.EventHandler(close_btn_Click);
            // 
            // dataGridView3
            // 
            dataGridView3.AllowUserToAddRows = false;
            dataGridView3.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            dataGridView3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridView3.BackgroundColor = System.Drawing.Color.Silver;
            dataGridView3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dataGridView3.ColumnHeadersHeight = 27;
            dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView3.DefaultCellStyle = dataGridViewCellStyle6;
            dataGridView3.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView3.Location = new System.Drawing.Point(8, 38);
            dataGridView3.Name = "dataGridView3";
            dataGridView3.ReadOnly = true;
            dataGridView3.RowHeadersVisible = false;
            dataGridView3.Size = new System.Drawing.Size(1296, 237);
            dataGridView3.TabIndex = 326;
            dataGridView3.TabStop = false;
            dataGridView3.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView3.ThemeStyle.AlternatingRowsStyle.Font = null;
            dataGridView3.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            dataGridView3.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            dataGridView3.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            dataGridView3.ThemeStyle.BackColor = System.Drawing.Color.Silver;
            dataGridView3.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView3.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            dataGridView3.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            dataGridView3.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridView3.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            dataGridView3.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridView3.ThemeStyle.HeaderStyle.Height = 27;
            dataGridView3.ThemeStyle.ReadOnly = true;
            dataGridView3.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView3.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView3.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridView3.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridView3.ThemeStyle.RowsStyle.Height = 22;
            dataGridView3.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView3.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(dataGridView3_KeyDown);
            // 
            // label43
            // 
            label43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label43.AutoSize = true;
            label43.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label43.ForeColor = System.Drawing.Color.Red;
            label43.Location = new System.Drawing.Point(990, 13);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(194, 15);
            label43.TabIndex = 211;
            label43.Text = "Press Enter To Select a Product";
            // 
            // panel8
            // 
            panel8.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel8.Controls.Add(label29);
            panel8.Controls.Add(Subatotal_txt);
            panel8.Controls.Add(label11);
            panel8.Controls.Add(FinalTaxable_txt);
            panel8.Controls.Add(label10);
            panel8.Controls.Add(guna2HtmlLabel33);
            panel8.Controls.Add(DiscountPerc_txt);
            panel8.Controls.Add(label31);
            panel8.Controls.Add(Transport_txt);
            panel8.Controls.Add(guna2HtmlLabel22);
            panel8.Controls.Add(PrintDetails_btn);
            panel8.Controls.Add(guna2HtmlLabel23);
            panel8.Controls.Add(guna2HtmlLabel21);
            panel8.Controls.Add(guna2HtmlLabel19);
            panel8.Controls.Add(DiscountTotal_txt);
            panel8.Controls.Add(guna2HtmlLabel28);
            panel8.Controls.Add(Taxable_txt);
            panel8.Controls.Add(FinalQty_txt);
            panel8.Controls.Add(Count_txt);
            panel8.Controls.Add(OtherDis_txt);
            panel8.Location = new System.Drawing.Point(12, 710);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(1414, 72);
            panel8.TabIndex = 2;
            // 
            // label29
            // 
            label29.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label29.Location = new System.Drawing.Point(1028, 15);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(47, 19);
            label29.TabIndex = 341;
            label29.Text = "Total";
            label29.Visible = false;
            // 
            // Subatotal_txt
            // 
            Subatotal_txt.BackColor = System.Drawing.SystemColors.Control;
            Subatotal_txt.BorderColor = System.Drawing.Color.DimGray;
            Subatotal_txt.BorderRadius = 5;
            Subatotal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Subatotal_txt.DefaultText = "";
            Subatotal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Subatotal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Subatotal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Subatotal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Subatotal_txt.FillColor = System.Drawing.SystemColors.Control;
            Subatotal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Subatotal_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            Subatotal_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            Subatotal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Subatotal_txt.Location = new System.Drawing.Point(1026, 37);
            Subatotal_txt.Margin = new System.Windows.Forms.Padding(4);
            Subatotal_txt.Name = "Subatotal_txt";
            Subatotal_txt.PasswordChar = '\0';
            Subatotal_txt.PlaceholderText = "";
            Subatotal_txt.ReadOnly = true;
            Subatotal_txt.SelectedText = "";
            Subatotal_txt.Size = new System.Drawing.Size(135, 26);
            Subatotal_txt.TabIndex = 340;
            Subatotal_txt.Visible = false;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label11.Location = new System.Drawing.Point(567, 14);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(19, 21);
            label11.TabIndex = 339;
            label11.Text = "₹";
            // 
            // FinalTaxable_txt
            // 
            FinalTaxable_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            FinalTaxable_txt.BackColor = System.Drawing.SystemColors.Control;
            FinalTaxable_txt.BorderColor = System.Drawing.Color.DimGray;
            FinalTaxable_txt.BorderRadius = 5;
            FinalTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            FinalTaxable_txt.DefaultText = "";
            FinalTaxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            FinalTaxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            FinalTaxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            FinalTaxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            FinalTaxable_txt.FillColor = System.Drawing.SystemColors.Control;
            FinalTaxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            FinalTaxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            FinalTaxable_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            FinalTaxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            FinalTaxable_txt.Location = new System.Drawing.Point(742, 37);
            FinalTaxable_txt.Margin = new System.Windows.Forms.Padding(4);
            FinalTaxable_txt.Name = "FinalTaxable_txt";
            FinalTaxable_txt.PasswordChar = '\0';
            FinalTaxable_txt.PlaceholderText = "";
            FinalTaxable_txt.ReadOnly = true;
            FinalTaxable_txt.SelectedText = "";
            FinalTaxable_txt.Size = new System.Drawing.Size(135, 26);
            FinalTaxable_txt.TabIndex = 337;
            // 
            // label10
            // 
            label10.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label10.Location = new System.Drawing.Point(746, 9);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(101, 23);
            label10.TabIndex = 338;
            label10.Text = "Final Taxable";
            // 
            // guna2HtmlLabel33
            // 
            guna2HtmlLabel33.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel33.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel33.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel33.Location = new System.Drawing.Point(388, 9);
            guna2HtmlLabel33.Name = "guna2HtmlLabel33";
            guna2HtmlLabel33.Size = new System.Drawing.Size(78, 25);
            guna2HtmlLabel33.TabIndex = 336;
            guna2HtmlLabel33.TabStop = false;
            guna2HtmlLabel33.Text = "Discount%";
            // 
            // DiscountPerc_txt
            // 
            DiscountPerc_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            DiscountPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            DiscountPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            DiscountPerc_txt.BorderRadius = 5;
            DiscountPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            DiscountPerc_txt.DefaultText = "";
            DiscountPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            DiscountPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            DiscountPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            DiscountPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            DiscountPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            DiscountPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            DiscountPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            DiscountPerc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            DiscountPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            DiscountPerc_txt.Location = new System.Drawing.Point(384, 37);
            DiscountPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            DiscountPerc_txt.Name = "DiscountPerc_txt";
            DiscountPerc_txt.PasswordChar = '\0';
            DiscountPerc_txt.PlaceholderText = "";
            DiscountPerc_txt.SelectedText = "";
            DiscountPerc_txt.Size = new System.Drawing.Size(106, 26);
            DiscountPerc_txt.TabIndex = 335;
            DiscountPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(DiscountPerc_txt_KeyDown);
            DiscountPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DiscountPerc_txt_KeyPress);
            // 
            // label31
            // 
            label31.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label31.Location = new System.Drawing.Point(601, 9);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(132, 23);
            label31.TabIndex = 334;
            label31.Text = "Transport Charge";
            // 
            // Transport_txt
            // 
            Transport_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            Transport_txt.BackColor = System.Drawing.SystemColors.Control;
            Transport_txt.BorderColor = System.Drawing.Color.DimGray;
            Transport_txt.BorderRadius = 5;
            Transport_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Transport_txt.DefaultText = "";
        }

        #endregion
    }
}
