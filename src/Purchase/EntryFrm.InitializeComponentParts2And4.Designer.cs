namespace MelnoLor.Purchase
{
    partial class EntryFrm
    {
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TotQty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotQty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotQty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotQty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotQty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotQty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotQty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotQty_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TotQty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotQty_txt.Location = new System.Drawing.Point(94, 32);
            this.TotQty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotQty_txt.Name = "TotQty_txt";
            this.TotQty_txt.PasswordChar = '\0';
            this.TotQty_txt.PlaceholderText = "";
            this.TotQty_txt.ReadOnly = true;
            this.TotQty_txt.SelectedText = "";
            this.TotQty_txt.Size = new System.Drawing.Size(80, 26);
            this.TotQty_txt.TabIndex = 316;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(96, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(58, 19);
            this.label7.TabIndex = 317;
            this.label7.Text = "TotQty";
            // 
            // SGSTTotal_txt
            // 
            this.SGSTTotal_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.SGSTTotal_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SGSTTotal_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SGSTTotal_txt.BorderRadius = 5;
            this.SGSTTotal_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SGSTTotal_txt.DefaultText = "";
            this.SGSTTotal_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SGSTTotal_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SGSTTotal_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTTotal_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTTotal_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SGSTTotal_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTTotal_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SGSTTotal_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SGSTTotal_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTTotal_txt.Location = new System.Drawing.Point(8, 89);
            this.SGSTTotal_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGSTTotal_txt.Name = "SGSTTotal_txt";
            this.SGSTTotal_txt.PasswordChar = '\0';
            this.SGSTTotal_txt.PlaceholderText = "";
            this.SGSTTotal_txt.ReadOnly = true;
            this.SGSTTotal_txt.SelectedText = "";
            this.SGSTTotal_txt.Size = new System.Drawing.Size(110, 26);
            this.SGSTTotal_txt.TabIndex = 6;
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 71);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(45, 19);
            this.label18.TabIndex = 23;
            this.label18.Text = "SGST";
            // 
            // GST_btn
            // 
            this.GST_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.GST_btn.BackColor = System.Drawing.Color.Transparent;
            this.GST_btn.BorderRadius = 10;
            this.GST_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.GST_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.GST_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.GST_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.GST_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.GST_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.GST_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.GST_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GST_btn.ForeColor = System.Drawing.Color.White;
            this.GST_btn.Location = new System.Drawing.Point(566, 30);
            this.GST_btn.Name = "GST_btn";
            this.GST_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.GST_btn.Size = new System.Drawing.Size(95, 28);
            this.GST_btn.TabIndex = 318;
            this.GST_btn.TabStop = false;
            this.GST_btn.Text = "GST";
            this.GST_btn.Click += new System.EventHandler(this.GST_btn_Click);
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(126, 71);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(46, 19);
            this.label17.TabIndex = 24;
            this.label17.Text = "CGST";
            // 
            // AllRefresh_btn
            // 
            this.AllRefresh_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.AllRefresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.AllRefresh_btn.BorderRadius = 10;
            this.AllRefresh_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.AllRefresh_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.AllRefresh_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.AllRefresh_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.AllRefresh_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.AllRefresh_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AllRefresh_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.AllRefresh_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AllRefresh_btn.ForeColor = System.Drawing.Color.White;
            this.AllRefresh_btn.Location = new System.Drawing.Point(1070, 28);
            this.AllRefresh_btn.Name = "AllRefresh_btn";
            this.AllRefresh_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.AllRefresh_btn.Size = new System.Drawing.Size(89, 30);
            this.AllRefresh_btn.TabIndex = 11;
            this.AllRefresh_btn.Text = "Refresh";
            this.AllRefresh_btn.Click += new System.EventHandler(this.AllRefresh_btn_Click);
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(242, 71);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 19);
            this.label16.TabIndex = 25;
            this.label16.Text = "IGST";
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(515, 71);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(79, 19);
            this.label31.TabIndex = 26;
            this.label31.Text = "Transport";
            // 
            // TotalCGST_txt
            // 
            this.TotalCGST_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.TotalCGST_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotalCGST_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotalCGST_txt.BorderRadius = 5;
            this.TotalCGST_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotalCGST_txt.DefaultText = "";
            this.TotalCGST_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotalCGST_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotalCGST_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalCGST_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalCGST_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotalCGST_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalCGST_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotalCGST_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TotalCGST_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalCGST_txt.Location = new System.Drawing.Point(124, 89);
            this.TotalCGST_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotalCGST_txt.Name = "TotalCGST_txt";
            this.TotalCGST_txt.PasswordChar = '\0';
            this.TotalCGST_txt.PlaceholderText = "";
            this.TotalCGST_txt.ReadOnly = true;
            this.TotalCGST_txt.SelectedText = "";
            this.TotalCGST_txt.Size = new System.Drawing.Size(110, 26);
            this.TotalCGST_txt.TabIndex = 7;
            // 
            // Save_btn
            // 
            this.Save_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Save_btn.BackColor = System.Drawing.Color.Transparent;
            this.Save_btn.BorderRadius = 10;
            this.Save_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Save_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Save_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Save_btn.ForeColor = System.Drawing.Color.White;
            this.Save_btn.Location = new System.Drawing.Point(1070, 85);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 9;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
            // 
            // TotalIGST_txt
            // 
            this.TotalIGST_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.TotalIGST_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotalIGST_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotalIGST_txt.BorderRadius = 5;
            this.TotalIGST_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotalIGST_txt.DefaultText = "";
            this.TotalIGST_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotalIGST_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotalIGST_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalIGST_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalIGST_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotalIGST_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalIGST_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotalIGST_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.TotalIGST_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalIGST_txt.Location = new System.Drawing.Point(240, 89);
            this.TotalIGST_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotalIGST_txt.Name = "TotalIGST_txt";
            this.TotalIGST_txt.PasswordChar = '\0';
            this.TotalIGST_txt.PlaceholderText = "";
            this.TotalIGST_txt.ReadOnly = true;
            this.TotalIGST_txt.SelectedText = "";
            this.TotalIGST_txt.Size = new System.Drawing.Size(110, 26);
            this.TotalIGST_txt.TabIndex = 8;
            // 
            // Transport_txt
            // 
            this.Transport_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Transport_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Transport_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Transport_txt.BorderRadius = 5;
            this.Transport_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Transport_txt.DefaultText = "";
            this.Transport_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Transport_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Transport_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Transport_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Transport_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Transport_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Transport_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Transport_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Transport_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Transport_txt.Location = new System.Drawing.Point(513, 89);
            this.Transport_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Transport_txt.Name = "Transport_txt";
            this.Transport_txt.PasswordChar = '\0';
            this.Transport_txt.PlaceholderText = "";
            this.Transport_txt.SelectedText = "";
            this.Transport_txt.Size = new System.Drawing.Size(100, 26);
            this.Transport_txt.TabIndex = 2;
            this.Transport_txt.TextChanged += new System.EventHandler(this.Transport_txt_TextChanged);
            this.Transport_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Transport_txt_KeyDown);
            this.Transport_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Transport_txt_KeyPress);
            // 
            // Cancel_btn
            // 
            this.Cancel_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Cancel_btn.BackColor = System.Drawing.Color.Transparent;
            this.Cancel_btn.BorderRadius = 10;
            this.Cancel_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Cancel_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Cancel_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Cancel_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Cancel_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Cancel_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cancel_btn.ForeColor = System.Drawing.Color.White;
            this.Cancel_btn.Location = new System.Drawing.Point(1165, 85);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Cancel_btn.Size = new System.Drawing.Size(89, 30);
            this.Cancel_btn.TabIndex = 10;
            this.Cancel_btn.Text = "Cancel";
            this.Cancel_btn.Click += new System.EventHandler(this.Cancel_btn_Click);
            // 
            // FinalAmount_txt
            // 
            this.FinalAmount_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.FinalAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.FinalAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalAmount_txt.BorderRadius = 5;
            this.FinalAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalAmount_txt.DefaultText = "";
            this.FinalAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinalAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinalAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.FinalAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalAmount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FinalAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount_txt.Location = new System.Drawing.Point(725, 89);
            this.FinalAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalAmount_txt.Name = "FinalAmount_txt";
            this.FinalAmount_txt.PasswordChar = '\0';
            this.FinalAmount_txt.PlaceholderText = "";
            this.FinalAmount_txt.SelectedText = "";
            this.FinalAmount_txt.Size = new System.Drawing.Size(175, 26);
            this.FinalAmount_txt.TabIndex = 4;
            this.FinalAmount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FinalAmount_txt_KeyPress);
            // 
            // Print_btn
            // 
            this.Print_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.Print_btn.BackColor = System.Drawing.Color.Transparent;
            this.Print_btn.BorderRadius = 10;
            this.Print_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Print_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Print_btn.ForeColor = System.Drawing.Color.White;
            this.Print_btn.Location = new System.Drawing.Point(1165, 28);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Print_btn.Size = new System.Drawing.Size(89, 30);
            this.Print_btn.TabIndex = 12;
            this.Print_btn.Text = "Print";
            this.Print_btn.Click += new System.EventHandler(this.Print_btn_Click);
            // 
            // Others_txt
            // 
            this.Others_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Others_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Others_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Others_txt.BorderRadius = 5;
            this.Others_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Others_txt.DefaultText = "";
            this.Others_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Others_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Others_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Others_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Others_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Others_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Others_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Others_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Others_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Others_txt.Location = new System.Drawing.Point(619, 89);
            this.Others_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Others_txt.Name = "Others_txt";
            this.Others_txt.PasswordChar = '\0';
            this.Others_txt.PlaceholderText = "";
            this.Others_txt.SelectedText = "";
            this.Others_txt.Size = new System.Drawing.Size(100, 26);
            this.Others_txt.TabIndex = 3;
            this.Others_txt.TextChanged += new System.EventHandler(this.Others_txt_TextChanged);
            this.Others_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Others_txt_KeyDown);
            this.Others_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Others_txt_KeyPress);
            // 
            // Discount_txt
            // 
            this.Discount_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Discount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Discount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Discount_txt.BorderRadius = 5;
            this.Discount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Discount_txt.DefaultText = "";
            this.Discount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Discount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Discount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Discount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Discount_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Discount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount_txt.Location = new System.Drawing.Point(444, 32);
            this.Discount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Discount_txt.Name = "Discount_txt";
            this.Discount_txt.PasswordChar = '\0';
            this.Discount_txt.PlaceholderText = "";
            this.Discount_txt.SelectedText = "";
            this.Discount_txt.Size = new System.Drawing.Size(110, 26);
            this.Discount_txt.TabIndex = 1;
            this.Discount_txt.TextChanged += new System.EventHandler(this.Discount_txt_TextChanged);
            this.Discount_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Discount_txt_KeyDown);
            this.Discount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Discount_txt_KeyPress);
            // 
            // Taxable_txt
            // 
            this.Taxable_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Taxable_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Taxable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Taxable_txt.BorderRadius = 5;
            this.Taxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Taxable_txt.DefaultText = "";
            this.Taxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Taxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Taxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Taxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Taxable_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Taxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Taxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Taxable_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Taxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Taxable_txt.Location = new System.Drawing.Point(180, 32);
            this.Taxable_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Taxable_txt.Name = "Taxable_txt";
            this.Taxable_txt.PasswordChar = '\0';
            this.Taxable_txt.PlaceholderText = "";
            this.Taxable_txt.ReadOnly = true;
            this.Taxable_txt.SelectedText = "";
            this.Taxable_txt.Size = new System.Drawing.Size(160, 26);
            this.Taxable_txt.TabIndex = 313;
            // 
            // Count_txt
            // 
            this.Count_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.Count_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Count_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Count_txt.BorderRadius = 5;
            this.Count_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Count_txt.DefaultText = "";
            this.Count_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Count_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Count_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Count_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Count_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Count_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Count_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Count_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Count_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Count_txt.Location = new System.Drawing.Point(8, 32);
            this.Count_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Count_txt.Name = "Count_txt";
            this.Count_txt.PasswordChar = '\0';
            this.Count_txt.PlaceholderText = "";
            this.Count_txt.ReadOnly = true;
            this.Count_txt.SelectedText = "";
            this.Count_txt.Size = new System.Drawing.Size(80, 26);
            this.Count_txt.TabIndex = 314;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 19);
            this.label2.TabIndex = 27;
            this.label2.Text = "Count";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(182, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 19);
            this.label6.TabIndex = 28;
            this.label6.Text = "Taxable";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(446, 10);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(73, 19);
            this.label14.TabIndex = 29;
            this.label14.Text = "Discount";
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(621, 71);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(58, 19);
            this.label20.TabIndex = 30;
            this.label20.Text = "Others";
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(727, 71);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(104, 19);
            this.label27.TabIndex = 31;
            this.label27.Text = "Final Amount";
            // 
            // textBox3
            // 
            this.textBox3.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.textBox3.Location = new System.Drawing.Point(1100, 300);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(50, 26);
            this.textBox3.TabIndex = 0;
            this.textBox3.TabStop = false;
            this.textBox3.Visible = false;
            // 
            // textBox2
            // 
            this.textBox2.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.textBox2.Location = new System.Drawing.Point(1160, 300);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(50, 26);
            this.textBox2.TabIndex = 0;
            this.textBox2.TabStop = false;
            this.textBox2.Visible = false;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.select,
            this.amt});
            this.dataGridView2.Location = new System.Drawing.Point(1000, 300);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowHeadersVisible = false;
            this.dataGridView2.Size = new System.Drawing.Size(60, 30);
            this.dataGridView2.TabIndex = 0;
            this.dataGridView2.TabStop = false;
            this.dataGridView2.Visible = false;
            // 
            // select
            // 
            this.select.HeaderText = "Select";
            this.select.Name = "select";
            // 
            // amt
            // 
            this.amt.HeaderText = "Amount";
            this.amt.Name = "amt";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(940, 300);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(50, 21);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.TabStop = false;
            this.comboBox1.Visible = false;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox3.Location = new System.Drawing.Point(880, 300);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(50, 23);
            this.checkBox3.TabIndex = 0;
            this.checkBox3.TabStop = false;
            this.checkBox3.Text = "";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.Visible = false;
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.panel6.Controls.Add(this.guna2DataGridView1);
            this.panel6.Controls.Add(this.guna2DataGridView2);
            this.panel6.Controls.Add(this.label34);
            this.panel6.Controls.Add(this.guna2HtmlLabel2);
            this.panel6.Controls.Add(this.ProdId1_txt);
            this.panel6.Controls.Add(this.Finalqty_lbl);
            this.panel6.Controls.Add(this.Box_txt);
            this.panel6.Controls.Add(this.case_lbl);
            this.panel6.Controls.Add(this.caseqty_txt);
            this.panel6.Controls.Add(this.guna2HtmlLabel27);
            this.panel6.Controls.Add(this.guna2HtmlLabel29);
            this.panel6.Controls.Add(this.MRP_txt);
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.label3);
            this.panel6.Controls.Add(this.guna2HtmlLabel26);
            this.panel6.Controls.Add(this.label1);
            this.panel6.Controls.Add(this.cgstamount_lbl);
            this.panel6.Controls.Add(this.label9);
            this.panel6.Controls.Add(this.AddBrand_btn);
            this.panel6.Controls.Add(this.guna2GradientButton1);
            this.panel6.Controls.Add(this.guna2HtmlLabel19);
            this.panel6.Controls.Add(this.guna2HtmlLabel18);
            this.panel6.Controls.Add(this.guna2HtmlLabel17);
            this.panel6.Controls.Add(this.guna2HtmlLabel16);
            this.panel6.Controls.Add(this.guna2HtmlLabel15);
            this.panel6.Controls.Add(this.guna2HtmlLabel13);
            this.panel6.Controls.Add(this.guna2HtmlLabel12);
            this.panel6.Controls.Add(this.guna2HtmlLabel11);
            this.panel6.Controls.Add(this.button2);
            this.panel6.Controls.Add(this.Delete_btn);
            this.panel6.Controls.Add(this.Add_btn);
            this.panel6.Controls.Add(this.guna2HtmlLabel9);
            this.panel6.Controls.Add(this.guna2HtmlLabel8);
            this.panel6.Controls.Add(this.NtFinal_txt);
            this.panel6.Controls.Add(this.guna2HtmlLabel7);
            this.panel6.Controls.Add(this.TaxAmnt_txt);
            this.panel6.Controls.Add(this.guna2HtmlLabel6);
            this.panel6.Controls.Add(this.Disamnt_txt);
            this.panel6.Controls.Add(this.IGSTamount_txt);
            this.panel6.Controls.Add(this.Dis_txt);
            this.panel6.Controls.Add(this.SGSTAmount_txt);
            this.panel6.Controls.Add(this.guna2HtmlLabel5);
            this.panel6.Controls.Add(this.Value_lbl);
            this.panel6.Controls.Add(this.IGSTPerc_txt);
            this.panel6.Controls.Add(this.guna2HtmlLabel3);
            this.panel6.Controls.Add(this.CGSTAmount_txt);
            this.panel6.Controls.Add(this.SGSTPerc_txt);
            this.panel6.Controls.Add(this.Amount_txt);
            this.panel6.Controls.Add(this.cgstperc_lbl);
            this.panel6.Controls.Add(this.guna2HtmlLabel14);
            this.panel6.Controls.Add(this.CGSTPerc_txt);
            this.panel6.Controls.Add(this.SalesRate_txt);
            this.panel6.Controls.Add(this.Qty_txt);
            this.panel6.Controls.Add(this.SalesPerc_txt);
            this.panel6.Controls.Add(this.UnitPrc_txt);
            this.panel6.Controls.Add(this.button1);
            this.panel6.Controls.Add(this.subcatadd_btn);
            this.panel6.Controls.Add(this.catadd_btn);
            this.panel6.Controls.Add(this.Measurement_combo);
            this.panel6.Controls.Add(this.General_check);
            this.panel6.Controls.Add(this.Brand_Combo);
            this.panel6.Controls.Add(this.Type_combo);
            this.panel6.Controls.Add(this.Category_Combo);
            this.panel6.Controls.Add(this.Item_combo);
            this.panel6.Location = new System.Drawing.Point(8, 76);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1270, 192);
            this.panel6.TabIndex = 1;
            this.panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel6_Paint);
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(1113, 64);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(37, 25);
            this.guna2HtmlLabel2.TabIndex = 326;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Code";
            // 
            // ProdId1_txt
            // 
            this.ProdId1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProdId1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ProdId1_txt.BorderRadius = 5;
            this.ProdId1_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ProdId1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProdId1_txt.DefaultText = "";
            this.ProdId1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ProdId1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ProdId1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdId1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdId1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ProdId1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdId1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ProdId1_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProdId1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdId1_txt.Location = new System.Drawing.Point(1110, 89);
            this.ProdId1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ProdId1_txt.Name = "ProdId1_txt";
            this.ProdId1_txt.PasswordChar = '\0';
            this.ProdId1_txt.PlaceholderText = "";
            this.ProdId1_txt.SelectedText = "";
            this.ProdId1_txt.Size = new System.Drawing.Size(150, 26);
            this.ProdId1_txt.TabIndex = 23;
            this.ProdId1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdId1_txt_KeyDown);
            // 
            // Finalqty_lbl
            // 
            this.Finalqty_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Finalqty_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Finalqty_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Finalqty_lbl.Location = new System.Drawing.Point(441, 64);
            this.Finalqty_lbl.Name = "Finalqty_lbl";
            this.Finalqty_lbl.Size = new System.Drawing.Size(29, 25);
            this.Finalqty_lbl.TabIndex = 327;
            this.Finalqty_lbl.TabStop = false;
            this.Finalqty_lbl.Text = "Box";
            // 
            // Box_txt
            // 
            this.Box_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Box_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Box_txt.BorderRadius = 5;
            this.Box_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Box_txt.DefaultText = "";
            this.Box_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Box_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Box_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Box_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Box_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Box_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Box_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Box_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Box_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Box_txt.Location = new System.Drawing.Point(437, 89);
            this.Box_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Box_txt.Name = "Box_txt";
            this.Box_txt.PasswordChar = '\0';
            this.Box_txt.PlaceholderText = "";
            this.Box_txt.SelectedText = "";
            this.Box_txt.Size = new System.Drawing.Size(100, 26);
            this.Box_txt.TabIndex = 17;
            this.Box_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Box_txt_KeyDown);
            // 
            // case_lbl
            // 
            this.case_lbl.BackColor = System.Drawing.Color.Transparent;
            this.case_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.case_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.case_lbl.Location = new System.Drawing.Point(548, 64);
            this.case_lbl.Name = "case_lbl";
            this.case_lbl.Size = new System.Drawing.Size(61, 25);
            this.case_lbl.TabIndex = 328;
            this.case_lbl.TabStop = false;
            this.case_lbl.Text = "Case Qty";
            // 
            // caseqty_txt
            // 
            this.caseqty_txt.BackColor = System.Drawing.SystemColors.Control;
            this.caseqty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.caseqty_txt.BorderRadius = 5;
            this.caseqty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.caseqty_txt.DefaultText = "";
            this.caseqty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.caseqty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.caseqty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.caseqty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.caseqty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.caseqty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.caseqty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.caseqty_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.caseqty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.caseqty_txt.Location = new System.Drawing.Point(544, 89);
            this.caseqty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.caseqty_txt.Name = "caseqty_txt";
            this.caseqty_txt.PasswordChar = '\0';
            this.caseqty_txt.PlaceholderText = "";
            this.caseqty_txt.SelectedText = "";
            this.caseqty_txt.Size = new System.Drawing.Size(100, 26);
            this.caseqty_txt.TabIndex = 18;
            this.caseqty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.caseqty_txt_KeyDown);
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel27.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(330, 121);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(33, 23);
            this.guna2HtmlLabel27.TabIndex = 329;
            this.guna2HtmlLabel27.TabStop = false;
            this.guna2HtmlLabel27.Text = "IGST";
            // 
            // guna2DataGridView2
            // 
            this.guna2DataGridView2.AllowUserToAddRows = false;
            this.guna2DataGridView2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.guna2DataGridView2.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.guna2DataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Candara", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.guna2DataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.guna2DataGridView2.ColumnHeadersHeight = 27;
            this.guna2DataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.guna2DataGridView2.ColumnHeadersVisible = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.guna2DataGridView2.DefaultCellStyle = dataGridViewCellStyle9;
            this.guna2DataGridView2.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView2.Location = new System.Drawing.Point(801, 60);
            this.guna2DataGridView2.Name = "guna2DataGridView2";
            this.guna2DataGridView2.ReadOnly = true;
            this.guna2DataGridView2.RowHeadersVisible = false;
            this.guna2DataGridView2.Size = new System.Drawing.Size(301, 126);
            this.guna2DataGridView2.TabIndex = 312;
            this.guna2DataGridView2.TabStop = false;
            this.guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView2.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.guna2DataGridView2.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView2.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2DataGridView2.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
        }

        private void InitializeComponentPart4()
        {
            this.cgstperc_lbl.Location = new System.Drawing.Point(869, 64);
            this.cgstperc_lbl.Name = "cgstperc_lbl";
            this.cgstperc_lbl.Size = new System.Drawing.Size(46, 25);
            this.cgstperc_lbl.TabIndex = 330;
            this.cgstperc_lbl.TabStop = false;
            this.cgstperc_lbl.Text = "CGST%";
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(441, 64);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(27, 25);
            this.guna2HtmlLabel14.TabIndex = 331;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "Qty";
            // 
            // CGSTPerc_txt
            // 
            this.CGSTPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CGSTPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CGSTPerc_txt.BorderRadius = 5;
            this.CGSTPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CGSTPerc_txt.DefaultText = "";
            this.CGSTPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CGSTPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CGSTPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CGSTPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CGSTPerc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.CGSTPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTPerc_txt.Location = new System.Drawing.Point(866, 89);
            this.CGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGSTPerc_txt.Name = "CGSTPerc_txt";
            this.CGSTPerc_txt.PasswordChar = '\0';
            this.CGSTPerc_txt.PlaceholderText = "";
            this.CGSTPerc_txt.SelectedText = "";
            this.CGSTPerc_txt.Size = new System.Drawing.Size(100, 26);
            this.CGSTPerc_txt.TabIndex = 13;
            this.CGSTPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CGSTPerc_Txt_KeyPress);
            // 
            // SalesRate_txt
            // 
            this.SalesRate_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SalesRate_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SalesRate_txt.BorderRadius = 5;
            this.SalesRate_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SalesRate_txt.DefaultText = "";
            this.SalesRate_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SalesRate_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SalesRate_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesRate_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesRate_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SalesRate_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesRate_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SalesRate_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SalesRate_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesRate_txt.Location = new System.Drawing.Point(330, 89);
            this.SalesRate_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SalesRate_txt.Name = "SalesRate_txt";
            this.SalesRate_txt.PasswordChar = '\0';
            this.SalesRate_txt.PlaceholderText = "";
            this.SalesRate_txt.SelectedText = "";
            this.SalesRate_txt.Size = new System.Drawing.Size(100, 26);
            this.SalesRate_txt.TabIndex = 10;
            this.SalesRate_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SalesRate_txt_KeyDown);
            this.SalesRate_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SalesRate_txt_KeyPress);
            // 
            // Qty_txt
            // 
            this.Qty_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Qty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Qty_txt.BorderRadius = 5;
            this.Qty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Qty_txt.DefaultText = "";
            this.Qty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Qty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Qty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Qty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Qty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Qty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Qty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Qty_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Qty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Qty_txt.Location = new System.Drawing.Point(437, 89);
            this.Qty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Qty_txt.Name = "Qty_txt";
            this.Qty_txt.PasswordChar = '\0';
            this.Qty_txt.PlaceholderText = "";
            this.Qty_txt.SelectedText = "";
            this.Qty_txt.Size = new System.Drawing.Size(100, 26);
            this.Qty_txt.TabIndex = 11;
            this.Qty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Qty_txt_KeyDown);
            this.Qty_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Qty_txt_KeyPress);
            this.Qty_txt.TextChanged += new System.EventHandler(this.Qty_txt_TextChanged);
            // 
            // SalesPerc_txt
            // 
            this.SalesPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SalesPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SalesPerc_txt.BorderRadius = 5;
            this.SalesPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SalesPerc_txt.DefaultText = "";
            this.SalesPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SalesPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SalesPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SalesPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SalesPerc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SalesPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesPerc_txt.Location = new System.Drawing.Point(221, 89);
            this.SalesPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SalesPerc_txt.Name = "SalesPerc_txt";
            this.SalesPerc_txt.PasswordChar = '\0';
            this.SalesPerc_txt.PlaceholderText = "";
            this.SalesPerc_txt.SelectedText = "";
            this.SalesPerc_txt.Size = new System.Drawing.Size(100, 26);
            this.SalesPerc_txt.TabIndex = 9;
            this.SalesPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SalesPerc_txt_KeyDown);
            this.SalesPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SalesPerc_txt_KeyPress);
            // 
            // UnitPrc_txt
            // 
            this.UnitPrc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.UnitPrc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.UnitPrc_txt.BorderRadius = 5;
            this.UnitPrc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UnitPrc_txt.DefaultText = "";
            this.UnitPrc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.UnitPrc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.UnitPrc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UnitPrc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UnitPrc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.UnitPrc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UnitPrc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.UnitPrc_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.UnitPrc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UnitPrc_txt.Location = new System.Drawing.Point(115, 89);
            this.UnitPrc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.UnitPrc_txt.Name = "UnitPrc_txt";
            this.UnitPrc_txt.PasswordChar = '\0';
            this.UnitPrc_txt.PlaceholderText = "";
            this.UnitPrc_txt.SelectedText = "";
            this.UnitPrc_txt.Size = new System.Drawing.Size(100, 26);
            this.UnitPrc_txt.TabIndex = 8;
            this.UnitPrc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UnitPrc_txt_KeyDown);
            this.UnitPrc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UnitPrc_txt_KeyPress);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.BorderRadius = 10;
            this.button1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.button1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.button1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.button1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.button1.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button1.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.button1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(1105, 30);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(28, 27);
            this.button1.TabIndex = 332;
            this.button1.TabStop = false;
            this.button1.Text = "+";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // subcatadd_btn
            // 
            this.subcatadd_btn.BackColor = System.Drawing.Color.Transparent;
            this.subcatadd_btn.BorderRadius = 10;
            this.subcatadd_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.subcatadd_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.subcatadd_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.subcatadd_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.subcatadd_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.subcatadd_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.subcatadd_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.subcatadd_btn.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subcatadd_btn.ForeColor = System.Drawing.Color.White;
            this.subcatadd_btn.Location = new System.Drawing.Point(644, 30);
            this.subcatadd_btn.Name = "subcatadd_btn";
            this.subcatadd_btn.Size = new System.Drawing.Size(28, 27);
            this.subcatadd_btn.TabIndex = 333;
            this.subcatadd_btn.TabStop = false;
            this.subcatadd_btn.Text = "+";
            this.subcatadd_btn.Click += new System.EventHandler(this.subcatadd_btn_Click);
            // 
            // catadd_btn
            // 
            this.catadd_btn.BackColor = System.Drawing.Color.Transparent;
            this.catadd_btn.BorderRadius = 10;
            this.catadd_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.catadd_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.catadd_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.catadd_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.catadd_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.catadd_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.catadd_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.catadd_btn.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.catadd_btn.ForeColor = System.Drawing.Color.White;
            this.catadd_btn.Location = new System.Drawing.Point(468, 30);
            this.catadd_btn.Name = "catadd_btn";
            this.catadd_btn.Size = new System.Drawing.Size(28, 27);
            this.catadd_btn.TabIndex = 334;
            this.catadd_btn.TabStop = false;
            this.catadd_btn.Text = "+";
            this.catadd_btn.Click += new System.EventHandler(this.catadd_btn_Click);
            // 
            // Measurement_combo
            // 
            this.Measurement_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Measurement_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Measurement_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Measurement_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Measurement_combo.FormattingEnabled = true;
            this.Measurement_combo.IntegralHeight = false;
            this.Measurement_combo.Location = new System.Drawing.Point(676, 30);
            this.Measurement_combo.Name = "Measurement_combo";
            this.Measurement_combo.Size = new System.Drawing.Size(142, 25);
            this.Measurement_combo.TabIndex = 5;
            this.Measurement_combo.SelectedIndexChanged += new System.EventHandler(this.Measurement_combo_SelectedIndexChanged);
            // 
            // General_check
            // 
            this.General_check.AutoSize = true;
            this.General_check.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.General_check.Location = new System.Drawing.Point(1140, 33);
            this.General_check.Name = "General_check";
            this.General_check.Size = new System.Drawing.Size(80, 22);
            this.General_check.TabIndex = 335;
            this.General_check.TabStop = false;
            this.General_check.Text = "General";
            this.General_check.UseVisualStyleBackColor = true;
            this.General_check.CheckedChanged += new System.EventHandler(this.General_check_CheckedChanged);
            // 
            // Brand_Combo
            // 
            this.Brand_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Brand_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Brand_Combo.BackColor = System.Drawing.SystemColors.Control;
            this.Brand_Combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Brand_Combo.FormattingEnabled = true;
            this.Brand_Combo.IntegralHeight = false;
            this.Brand_Combo.Location = new System.Drawing.Point(8, 30);
            this.Brand_Combo.Name = "Brand_Combo";
            this.Brand_Combo.Size = new System.Drawing.Size(238, 25);
            this.Brand_Combo.TabIndex = 2;
            this.Brand_Combo.SelectedIndexChanged += new System.EventHandler(this.Brand_Combo_SelectedIndexChanged);
            // 
            // Type_combo
            // 
            this.Type_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Type_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Type_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Type_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Type_combo.FormattingEnabled = true;
            this.Type_combo.IntegralHeight = false;
            this.Type_combo.Location = new System.Drawing.Point(500, 30);
            this.Type_combo.Name = "Type_combo";
            this.Type_combo.Size = new System.Drawing.Size(140, 25);
            this.Type_combo.TabIndex = 4;
            this.Type_combo.SelectedIndexChanged += new System.EventHandler(this.Type_combo_SelectedIndexChanged);
            this.Type_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Type_combo_KeyDown);
            this.Type_combo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Type_combo_KeyPress);
            // 
            // Category_Combo
            // 
            this.Category_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Category_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Category_Combo.BackColor = System.Drawing.SystemColors.Control;
            this.Category_Combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Category_Combo.FormattingEnabled = true;
            this.Category_Combo.IntegralHeight = false;
            this.Category_Combo.Location = new System.Drawing.Point(284, 30);
            this.Category_Combo.Name = "Category_Combo";
            this.Category_Combo.Size = new System.Drawing.Size(180, 25);
            this.Category_Combo.TabIndex = 3;
            this.Category_Combo.SelectedIndexChanged += new System.EventHandler(this.Category_Combo_SelectedIndexChanged);
            this.Category_Combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Category_Combo_KeyDown);
            this.Category_Combo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Category_Combo_KeyPress);
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.panel5.Controls.Add(this.guna2GradientButton2);
            this.panel5.Controls.Add(this.purRef_btn);
            this.panel5.Controls.Add(this.guna2HtmlLabel24);
            this.panel5.Controls.Add(this.guna2HtmlLabel23);
            this.panel5.Controls.Add(this.guna2HtmlLabel22);
            this.panel5.Controls.Add(this.guna2HtmlLabel1);
            this.panel5.Controls.Add(this.guna2HtmlLabel20);
            this.panel5.Controls.Add(this.IGST_Check);
            this.panel5.Controls.Add(this.GstNo_txt);
            this.panel5.Controls.Add(this.InvoiceNo_txt);
            this.panel5.Controls.Add(this.Purchaseradd_btn);
            this.panel5.Controls.Add(this.SerialNo_txt);
            this.panel5.Controls.Add(this.PurchaserName_combo);
            this.panel5.Controls.Add(this.dateTimePicker1);
            this.panel5.Location = new System.Drawing.Point(0, 8);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1280, 62);
            this.panel5.TabIndex = 0;
            // 
            // guna2GradientButton2
            // 
            this.guna2GradientButton2.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton2.BorderRadius = 10;
            this.guna2GradientButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton2.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton2.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton2.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton2.Location = new System.Drawing.Point(1137, 28);
            this.guna2GradientButton2.Name = "guna2GradientButton2";
            this.guna2GradientButton2.Size = new System.Drawing.Size(28, 27);
            this.guna2GradientButton2.TabIndex = 336;
            this.guna2GradientButton2.TabStop = false;
            this.guna2GradientButton2.Text = "+";
            this.guna2GradientButton2.Click += new System.EventHandler(this.guna2GradientButton2_Click);
            // 
            // purRef_btn
            // 
            this.purRef_btn.BackColor = System.Drawing.Color.Transparent;
            this.purRef_btn.BorderRadius = 10;
            this.purRef_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.purRef_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.purRef_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.purRef_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.purRef_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.purRef_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.purRef_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.purRef_btn.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.purRef_btn.ForeColor = System.Drawing.Color.White;
            this.purRef_btn.Location = new System.Drawing.Point(462, 28);
            this.purRef_btn.Name = "purRef_btn";
            this.purRef_btn.Size = new System.Drawing.Size(28, 27);
            this.purRef_btn.TabIndex = 337;
            this.purRef_btn.TabStop = false;
            this.purRef_btn.Text = "R";
            this.purRef_btn.Click += new System.EventHandler(this.purRef_btn_Click);
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel24.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(1035, 4);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(51, 25);
            this.guna2HtmlLabel24.TabIndex = 338;
            this.guna2HtmlLabel24.TabStop = false;
            this.guna2HtmlLabel24.Text = "Bill No";
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel23.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(889, 4);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(76, 25);
            this.guna2HtmlLabel23.TabIndex = 339;
            this.guna2HtmlLabel23.TabStop = false;
            this.guna2HtmlLabel23.Text = "Invoice No";
            this.guna2HtmlLabel23.Click += new System.EventHandler(this.guna2HtmlLabel23_Click);
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel22.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(683, 4);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(33, 25);
            this.guna2HtmlLabel22.TabIndex = 340;
            this.guna2HtmlLabel22.TabStop = false;
            this.guna2HtmlLabel22.Text = "Date";
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(497, 4);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(53, 25);
            this.guna2HtmlLabel1.TabIndex = 341;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "GST No";
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel20.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(190, 4);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(103, 25);
            this.guna2HtmlLabel20.TabIndex = 342;
            this.guna2HtmlLabel20.TabStop = false;
            this.guna2HtmlLabel20.Text = "Supplier Name";
            // 
            // IGST_Check
            // 
            this.IGST_Check.AutoSize = true;
            this.IGST_Check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.IGST_Check.CheckedState.BorderRadius = 0;
            this.IGST_Check.CheckedState.BorderThickness = 0;
            this.IGST_Check.CheckedState.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.IGST_Check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IGST_Check.ForeColor = System.Drawing.Color.Black;
            this.IGST_Check.Location = new System.Drawing.Point(1172, 29);
            this.IGST_Check.Name = "IGST_Check";
            this.IGST_Check.Size = new System.Drawing.Size(65, 28);
            this.IGST_Check.TabIndex = 343;
            this.IGST_Check.TabStop = false;
            this.IGST_Check.Text = "IGST";
            this.IGST_Check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.IGST_Check.UncheckedState.BorderRadius = 0;
            this.IGST_Check.UncheckedState.BorderThickness = 1;
            this.IGST_Check.UncheckedState.FillColor = System.Drawing.Color.White;
            this.IGST_Check.CheckedChanged += new System.EventHandler(this.IGST_Check_CheckedChanged);
            // 
            // GstNo_txt
            // 
            this.GstNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.GstNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GstNo_txt.BorderRadius = 5;
            this.GstNo_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.GstNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GstNo_txt.DefaultText = "";
            this.GstNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GstNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GstNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GstNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GstNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.GstNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GstNo_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.GstNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstNo_txt.Location = new System.Drawing.Point(494, 29);
            this.GstNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.GstNo_txt.Name = "GstNo_txt";
            this.GstNo_txt.PasswordChar = '\0';
            this.GstNo_txt.PlaceholderText = "";
            this.GstNo_txt.SelectedText = "";
            this.GstNo_txt.Size = new System.Drawing.Size(180, 26);
            this.GstNo_txt.TabIndex = 2;
            // 
            // InvoiceNo_txt
            // 
            this.InvoiceNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.InvoiceNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.InvoiceNo_txt.BorderRadius = 5;
            this.InvoiceNo_txt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.InvoiceNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.InvoiceNo_txt.DefaultText = "";
            this.InvoiceNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.InvoiceNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.InvoiceNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.InvoiceNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.InvoiceNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.InvoiceNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.InvoiceNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.InvoiceNo_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.InvoiceNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.InvoiceNo_txt.Location = new System.Drawing.Point(887, 29);
            this.InvoiceNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.InvoiceNo_txt.Name = "InvoiceNo_txt";
            this.InvoiceNo_txt.PasswordChar = '\0';
            this.InvoiceNo_txt.PlaceholderText = "";
            this.InvoiceNo_txt.SelectedText = "";
            this.InvoiceNo_txt.Size = new System.Drawing.Size(140, 26);
            this.InvoiceNo_txt.TabIndex = 5;
            this.InvoiceNo_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.InvoiceNo_txt_KeyDown);
            // 
            // Purchaseradd_btn
            // 
            this.Purchaseradd_btn.BackColor = System.Drawing.Color.Transparent;
            this.Purchaseradd_btn.BorderRadius = 10;
            this.Purchaseradd_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Purchaseradd_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Purchaseradd_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Purchaseradd_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Purchaseradd_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Purchaseradd_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Purchaseradd_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Purchaseradd_btn.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Purchaseradd_btn.ForeColor = System.Drawing.Color.White;
            this.Purchaseradd_btn.Location = new System.Drawing.Point(431, 28);
            this.Purchaseradd_btn.Name = "Purchaseradd_btn";
            this.Purchaseradd_btn.Size = new System.Drawing.Size(28, 27);
            this.Purchaseradd_btn.TabIndex = 344;
            this.Purchaseradd_btn.TabStop = false;
            this.Purchaseradd_btn.Text = "+";
            this.Purchaseradd_btn.Click += new System.EventHandler(this.Purchaseradd_btn_Click);
            // 
            // SerialNo_txt
            // 
            this.SerialNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SerialNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SerialNo_txt.BorderRadius = 5;
            this.SerialNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SerialNo_txt.DefaultText = "";
            this.SerialNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SerialNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SerialNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SerialNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SerialNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SerialNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SerialNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SerialNo_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.SerialNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SerialNo_txt.Location = new System.Drawing.Point(1033, 29);
            this.SerialNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SerialNo_txt.Name = "SerialNo_txt";
            this.SerialNo_txt.PasswordChar = '\0';
            this.SerialNo_txt.PlaceholderText = "";
            this.SerialNo_txt.ReadOnly = true;
            this.SerialNo_txt.SelectedText = "";
            this.SerialNo_txt.Size = new System.Drawing.Size(100, 26);
            this.SerialNo_txt.TabIndex = 345;
            this.SerialNo_txt.TabStop = false;
            // 
            // GetResult_btn
            // 
            this.GetResult_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.GetResult_btn.BackColor = System.Drawing.Color.Transparent;
            this.GetResult_btn.BorderRadius = 10;
            this.GetResult_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.GetResult_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.GetResult_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.GetResult_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.GetResult_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.GetResult_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.GetResult_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.GetResult_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GetResult_btn.ForeColor = System.Drawing.Color.White;
            this.GetResult_btn.Location = new System.Drawing.Point(1095, 300);
            this.GetResult_btn.Name = "GetResult_btn";
            this.GetResult_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.GetResult_btn.Size = new System.Drawing.Size(89, 30);
            this.GetResult_btn.TabIndex = 346;
            this.GetResult_btn.Text = "Result";
            this.GetResult_btn.Click += new System.EventHandler(this.GetResult_btn_Click);
            // 
            // Refresh_btn
            // 
            this.Refresh_btn.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.Refresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.Refresh_btn.BorderRadius = 10;
            this.Refresh_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Refresh_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Refresh_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Refresh_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Refresh_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Refresh_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Refresh_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Refresh_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Refresh_btn.ForeColor = System.Drawing.Color.White;
            this.Refresh_btn.Location = new System.Drawing.Point(1189, 300);
            this.Refresh_btn.Name = "Refresh_btn";
            this.Refresh_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Refresh_btn.Size = new System.Drawing.Size(89, 30);
            this.Refresh_btn.TabIndex = 347;
            this.Refresh_btn.Text = "Clear";
            this.Refresh_btn.Click += new System.EventHandler(this.Refresh_btn_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // EntryFrm
            // 
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1286, 746);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Name = "EntryFrm";
            this.Text = "Purchase Entry";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EntryFrm_FormClosing);
            this.Load += new System.EventHandler(this.EntryFrm_Load);
            this.Total_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Total_txt_KeyPress);
            this.dataGridView3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView3_KeyDown);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
