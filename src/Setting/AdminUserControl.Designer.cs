namespace MelnoLor.Setting
{
    partial class AdminUserControl
    {
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private System.Windows.Forms.RadioButton radioButton1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private System.Windows.Forms.ComboBox UserName_combo;
        private System.Windows.Forms.ComboBox Role_combo;
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            radioButton1 = new System.Windows.Forms.RadioButton();
            guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            radioButton8 = new System.Windows.Forms.RadioButton();
            radioButton2 = new System.Windows.Forms.RadioButton();
            radioButton7 = new System.Windows.Forms.RadioButton();
            radioButton6 = new System.Windows.Forms.RadioButton();
            radioButton5 = new System.Windows.Forms.RadioButton();
            radioButton3 = new System.Windows.Forms.RadioButton();
            radioButton4 = new System.Windows.Forms.RadioButton();
            guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Role_combo = new System.Windows.Forms.ComboBox();
            UserName_combo = new System.Windows.Forms.ComboBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel3.SuspendLayout();
            guna2CustomGradientPanel2.SuspendLayout();
            guna2CustomGradientPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            radioButton1.Location = new System.Drawing.Point(50, 38);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new System.Drawing.Size(97, 32);
            radioButton1.TabIndex = 61;
            radioButton1.TabStop = true;
            radioButton1.Text = "Settings";
            radioButton1.UseVisualStyleBackColor = true;
            radioButton1.CheckedChanged += radioButton1_CheckedChanged;
            // 
            // guna2CustomGradientPanel3
            // 
            guna2CustomGradientPanel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
            guna2CustomGradientPanel3.BorderThickness = 1;
            guna2CustomGradientPanel3.Controls.Add(radioButton8);
            guna2CustomGradientPanel3.Controls.Add(radioButton1);
            guna2CustomGradientPanel3.Controls.Add(radioButton2);
            guna2CustomGradientPanel3.Controls.Add(radioButton7);
            guna2CustomGradientPanel3.Controls.Add(radioButton6);
            guna2CustomGradientPanel3.Controls.Add(radioButton5);
            guna2CustomGradientPanel3.Controls.Add(radioButton3);
            guna2CustomGradientPanel3.Controls.Add(radioButton4);
            guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.Location = new System.Drawing.Point(12, 151);
            guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            guna2CustomGradientPanel3.Size = new System.Drawing.Size(225, 460);
            guna2CustomGradientPanel3.TabIndex = 69;
            // 
            // radioButton8
            // 
            radioButton8.AutoSize = true;
            radioButton8.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            radioButton8.Location = new System.Drawing.Point(58, 388);
            radioButton8.Name = "radioButton8";
            radioButton8.Size = new System.Drawing.Size(84, 32);
            radioButton8.TabIndex = 63;
            radioButton8.TabStop = true;
            radioButton8.Text = "Config";
            radioButton8.UseVisualStyleBackColor = true;
            radioButton8.CheckedChanged += radioButton8_CheckedChanged;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            radioButton2.Location = new System.Drawing.Point(50, 88);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(102, 32);
            radioButton2.TabIndex = 62;
            radioButton2.TabStop = true;
            radioButton2.Text = "Purchase";
            radioButton2.UseVisualStyleBackColor = true;
            radioButton2.CheckedChanged += radioButton2_CheckedChanged;
            // 
            // radioButton7
            // 
            radioButton7.AutoSize = true;
            radioButton7.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            radioButton7.Location = new System.Drawing.Point(58, 338);
            radioButton7.Name = "radioButton7";
            radioButton7.Size = new System.Drawing.Size(79, 32);
            radioButton7.TabIndex = 62;
            radioButton7.TabStop = true;
            radioButton7.Text = "Graph";
            radioButton7.UseVisualStyleBackColor = true;
            radioButton7.CheckedChanged += radioButton7_CheckedChanged;
            // 
            // radioButton6
            // 
            radioButton6.AutoSize = true;
            radioButton6.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            radioButton6.Location = new System.Drawing.Point(55, 288);
            radioButton6.Name = "radioButton6";
            radioButton6.Size = new System.Drawing.Size(105, 32);
            radioButton6.TabIndex = 62;
            radioButton6.TabStop = true;
            radioButton6.Text = "DaySheet";
            radioButton6.UseVisualStyleBackColor = true;
            radioButton6.CheckedChanged += radioButton6_CheckedChanged;
            // 
            // radioButton5
            // 
            radioButton5.AutoSize = true;
            radioButton5.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            radioButton5.Location = new System.Drawing.Point(53, 238);
            radioButton5.Name = "radioButton5";
            radioButton5.Size = new System.Drawing.Size(94, 32);
            radioButton5.TabIndex = 62;
            radioButton5.TabStop = true;
            radioButton5.Text = "Reports";
            radioButton5.UseVisualStyleBackColor = true;
            radioButton5.CheckedChanged += radioButton5_CheckedChanged;
            // 
            // radioButton3
            // 
            radioButton3.AutoSize = true;
            radioButton3.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            radioButton3.Location = new System.Drawing.Point(50, 138);
            radioButton3.Name = "radioButton3";
            radioButton3.Size = new System.Drawing.Size(71, 32);
            radioButton3.TabIndex = 62;
            radioButton3.TabStop = true;
            radioButton3.Text = "Sales";
            radioButton3.UseVisualStyleBackColor = true;
            radioButton3.CheckedChanged += radioButton3_CheckedChanged;
            // 
            // radioButton4
            // 
            radioButton4.AutoSize = true;
            radioButton4.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            radioButton4.Location = new System.Drawing.Point(50, 188);
            radioButton4.Name = "radioButton4";
            radioButton4.Size = new System.Drawing.Size(102, 32);
            radioButton4.TabIndex = 62;
            radioButton4.TabStop = true;
            radioButton4.Text = "Estimate";
            radioButton4.UseVisualStyleBackColor = true;
            radioButton4.CheckedChanged += radioButton4_CheckedChanged;
            // 
            // guna2GradientButton1
            // 
            guna2GradientButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            guna2GradientButton1.BackColor = System.Drawing.Color.Transparent;
            guna2GradientButton1.BorderRadius = 10;
            guna2GradientButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton1.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            guna2GradientButton1.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            guna2GradientButton1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2GradientButton1.ForeColor = System.Drawing.Color.White;
            guna2GradientButton1.Location = new System.Drawing.Point(974, 12);
            guna2GradientButton1.Name = "guna2GradientButton1";
            guna2GradientButton1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            guna2GradientButton1.Size = new System.Drawing.Size(89, 30);
            guna2GradientButton1.TabIndex = 1;
            guna2GradientButton1.Text = "Close";
            guna2GradientButton1.Click += guna2GradientButton1_Click;
            // 
            // guna2CustomGradientPanel2
            // 
            guna2CustomGradientPanel2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2CustomGradientPanel2.AutoScroll = true;
            guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
            guna2CustomGradientPanel2.BorderThickness = 1;
            guna2CustomGradientPanel2.Controls.Add(guna2GradientButton1);
            guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel2.Location = new System.Drawing.Point(12, 617);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.Size = new System.Drawing.Size(1079, 50);
            guna2CustomGradientPanel2.TabIndex = 68;
            // 
            // checkedListBox1
            // 
            checkedListBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            checkedListBox1.BackColor = System.Drawing.SystemColors.Control;
            checkedListBox1.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            checkedListBox1.FormattingEnabled = true;
            checkedListBox1.Location = new System.Drawing.Point(240, 162);
            checkedListBox1.Name = "checkedListBox1";
            checkedListBox1.Size = new System.Drawing.Size(848, 446);
            checkedListBox1.TabIndex = 67;
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel1.Location = new System.Drawing.Point(12, 6);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new System.Drawing.Size(36, 26);
            guna2HtmlLabel1.TabIndex = 1;
            guna2HtmlLabel1.TabStop = false;
            guna2HtmlLabel1.Text = "Role";
            // 
            // Save_btn
            // 
            Save_btn.BackColor = System.Drawing.Color.Transparent;
            Save_btn.BorderRadius = 10;
            Save_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Save_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Save_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Save_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Save_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Save_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Save_btn.ForeColor = System.Drawing.Color.White;
            Save_btn.Location = new System.Drawing.Point(414, 34);
            Save_btn.Name = "Save_btn";
            Save_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            Save_btn.Size = new System.Drawing.Size(89, 30);
            Save_btn.TabIndex = 3;
            Save_btn.Text = "Save";
            Save_btn.Click += Save_btn_Click;
            // 
            // Role_combo
            // 
            Role_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            Role_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            Role_combo.BackColor = System.Drawing.SystemColors.Control;
            Role_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            Role_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            Role_combo.FormattingEnabled = true;
            Role_combo.IntegralHeight = false;
            Role_combo.Items.AddRange(new object[] { "Purchase", "Sales", "Estimate" });
            Role_combo.Location = new System.Drawing.Point(12, 36);
            Role_combo.Name = "Role_combo";
            Role_combo.Size = new System.Drawing.Size(195, 25);
            Role_combo.TabIndex = 0;
            Role_combo.SelectedIndexChanged += Role_combo_SelectedIndexChanged;
            // 
            // UserName_combo
            // 
            UserName_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            UserName_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            UserName_combo.BackColor = System.Drawing.SystemColors.Control;
            UserName_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            UserName_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            UserName_combo.FormattingEnabled = true;
            UserName_combo.IntegralHeight = false;
            UserName_combo.Items.AddRange(new object[] { "Gst", "NonGst" });
            UserName_combo.Location = new System.Drawing.Point(213, 37);
            UserName_combo.Name = "UserName_combo";
            UserName_combo.Size = new System.Drawing.Size(195, 25);
            UserName_combo.TabIndex = 1;
            UserName_combo.SelectedIndexChanged += UserName_combo_SelectedIndexChanged;
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel4.Location = new System.Drawing.Point(218, 7);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new System.Drawing.Size(78, 26);
            guna2HtmlLabel4.TabIndex = 1;
            guna2HtmlLabel4.TabStop = false;
            guna2HtmlLabel4.Text = "UserName";
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            guna2HtmlLabel3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            guna2HtmlLabel3.Location = new System.Drawing.Point(12, 12);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new System.Drawing.Size(208, 41);
            guna2HtmlLabel3.TabIndex = 66;
            guna2HtmlLabel3.TabStop = false;
            guna2HtmlLabel3.Text = "User Management";
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            guna2CustomGradientPanel1.AutoScroll = true;
            guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            guna2CustomGradientPanel1.BorderThickness = 1;
            guna2CustomGradientPanel1.Controls.Add(Role_combo);
            guna2CustomGradientPanel1.Controls.Add(UserName_combo);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel4);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel1);
            guna2CustomGradientPanel1.Controls.Add(Save_btn);
            guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.Location = new System.Drawing.Point(12, 61);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new System.Drawing.Size(1079, 84);
            guna2CustomGradientPanel1.TabIndex = 65;
            // 
            // AdminUserControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1103, 679);
            Controls.Add(guna2CustomGradientPanel3);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(checkedListBox1);
            Controls.Add(guna2HtmlLabel3);
            Controls.Add(guna2CustomGradientPanel1);
            Name = "AdminUserControl";
            Text = "AdminUserControl";
            Load += AdminUserControl_Load;
            guna2CustomGradientPanel3.ResumeLayout(false);
            guna2CustomGradientPanel3.PerformLayout();
            guna2CustomGradientPanel2.ResumeLayout(false);
            guna2CustomGradientPanel1.ResumeLayout(false);
            guna2CustomGradientPanel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
