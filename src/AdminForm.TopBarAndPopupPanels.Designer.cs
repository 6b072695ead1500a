using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Management;
using System.Windows;
using FontAwesome.Sharp;
using Padding = System.Windows.Forms.Padding;
using Color = System.Drawing.Color;
using Font = System.Drawing.Font;
using FontStyle = System.Drawing.FontStyle;
using System.Data.SqlClient;
using Button = System.Windows.Forms.Button;
using CheckBox = System.Windows.Forms.CheckBox;
using Application = System.Windows.Forms.Application;
using ComboBox = System.Windows.Forms.ComboBox;
using Cursor = System.Windows.Forms.Cursor;
using FolderBrowserDialog = System.Windows.Forms.FolderBrowserDialog;
using ListBox = System.Windows.Forms.ListBox;
using MessageBox = System.Windows.Forms.MessageBox;
using Panel = System.Windows.Forms.Panel;
using PictureBox = System.Windows.Forms.PictureBox;
using ProgressBar = System.Windows.Forms.ProgressBar;
using RadioButton = System.Windows.Forms.RadioButton;
using Size = System.Drawing.Size;
using TextBox = System.Windows.Forms.TextBox;
using Timer = System.Windows.Forms.Timer;
using ToolTip = System.Windows.Forms.ToolTip;
using System.IO;
using FluentFTP;
using System.Net.NetworkInformation;
using FontAwesome.Sharp;
using QRCoder;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Threading;
using Microsoft.VisualBasic.FileIO;
using File = System.IO.File;
using SearchOption = System.IO.SearchOption;

namespace MelnoLor
{
public partial class AdminForm
{
    /// <summary>
    /// Only sets up controls; every field used here must already be constructed, or a
    /// NullReferenceException follows. Desktop's earliest Controls.Add calls sit highest in
    /// z-order, so the hidden Notifications_pnl, Closing_pnl and InfoPanel_pnl cover the charts
    /// when shown; adding them later would put them behind.
    /// </summary>
    private void InitializeComponentPart2()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdminForm));
            this.Instagram_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Instagram_pic.IconSize = 34;
            this.Instagram_pic.Location = new System.Drawing.Point(36, 433);
            this.Instagram_pic.Name = "Instagram_pic";
            this.Instagram_pic.Size = new System.Drawing.Size(41, 34);
            this.Instagram_pic.TabIndex = 72;
            this.Instagram_pic.TabStop = false;
            this.Instagram_pic.Click += new System.EventHandler(this.Instagram_pic_Click);
            // 
            // Twitter_pic
            // 
            this.Twitter_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Twitter_pic.BackColor = System.Drawing.Color.Transparent;
            this.Twitter_pic.ForeColor = System.Drawing.Color.DimGray;
            this.Twitter_pic.IconChar = FontAwesome.Sharp.IconChar.Twitter;
            this.Twitter_pic.IconColor = System.Drawing.Color.DimGray;
            this.Twitter_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Twitter_pic.IconSize = 34;
            this.Twitter_pic.Location = new System.Drawing.Point(125, 433);
            this.Twitter_pic.Name = "Twitter_pic";
            this.Twitter_pic.Size = new System.Drawing.Size(41, 34);
            this.Twitter_pic.TabIndex = 71;
            this.Twitter_pic.TabStop = false;
            this.Twitter_pic.Click += new System.EventHandler(this.Twitter_pic_Click);
            // 
            // Facebook_pic
            // 
            this.Facebook_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Facebook_pic.BackColor = System.Drawing.Color.Transparent;
            this.Facebook_pic.ForeColor = System.Drawing.Color.DimGray;
            this.Facebook_pic.IconChar = FontAwesome.Sharp.IconChar.Facebook;
            this.Facebook_pic.IconColor = System.Drawing.Color.DimGray;
            this.Facebook_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Facebook_pic.IconSize = 34;
            this.Facebook_pic.Location = new System.Drawing.Point(80, 433);
            this.Facebook_pic.Name = "Facebook_pic";
            this.Facebook_pic.Size = new System.Drawing.Size(41, 34);
            this.Facebook_pic.TabIndex = 70;
            this.Facebook_pic.TabStop = false;
            this.Facebook_pic.Click += new System.EventHandler(this.Facebook_pic_Click);
            // 
            // CompanyWebsite_txt
            // 
            this.CompanyWebsite_txt.BorderColor = System.Drawing.Color.LightGray;
            this.CompanyWebsite_txt.BorderRadius = 5;
            this.CompanyWebsite_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CompanyWebsite_txt.DefaultText = "";
            this.CompanyWebsite_txt.DisabledState.BorderColor = System.Drawing.Color.LightGray;
            this.CompanyWebsite_txt.DisabledState.FillColor = System.Drawing.Color.White;
            this.CompanyWebsite_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CompanyWebsite_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CompanyWebsite_txt.Enabled = false;
            this.CompanyWebsite_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CompanyWebsite_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CompanyWebsite_txt.ForeColor = System.Drawing.Color.DimGray;
            this.CompanyWebsite_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CompanyWebsite_txt.Location = new System.Drawing.Point(18, 386);
            this.CompanyWebsite_txt.Name = "CompanyWebsite_txt";
            this.CompanyWebsite_txt.PasswordChar = '\0';
            this.CompanyWebsite_txt.PlaceholderText = "";
            this.CompanyWebsite_txt.ReadOnly = true;
            this.CompanyWebsite_txt.SelectedText = "";
            this.CompanyWebsite_txt.Size = new System.Drawing.Size(299, 27);
            this.CompanyWebsite_txt.TabIndex = 7;
            this.CompanyWebsite_txt.TabStop = false;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(18, 295);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel8.TabIndex = 7;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Mail Id";
            // 
            // TechPartner_txt
            // 
            this.TechPartner_txt.BorderColor = System.Drawing.Color.LightGray;
            this.TechPartner_txt.BorderRadius = 5;
            this.TechPartner_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TechPartner_txt.DefaultText = "";
            this.TechPartner_txt.DisabledState.BorderColor = System.Drawing.Color.LightGray;
            this.TechPartner_txt.DisabledState.FillColor = System.Drawing.Color.White;
            this.TechPartner_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.TechPartner_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TechPartner_txt.Enabled = false;
            this.TechPartner_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TechPartner_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TechPartner_txt.ForeColor = System.Drawing.Color.DimGray;
            this.TechPartner_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TechPartner_txt.Location = new System.Drawing.Point(18, 109);
            this.TechPartner_txt.Name = "TechPartner_txt";
            this.TechPartner_txt.PasswordChar = '\0';
            this.TechPartner_txt.PlaceholderText = "";
            this.TechPartner_txt.ReadOnly = true;
            this.TechPartner_txt.SelectedText = "";
            this.TechPartner_txt.Size = new System.Drawing.Size(299, 27);
            this.TechPartner_txt.TabIndex = 0;
            this.TechPartner_txt.TabStop = false;
            // 
            // VelnomexLogo_pic
            // 
            this.VelnomexLogo_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.VelnomexLogo_pic.BackColor = System.Drawing.Color.Transparent;
            this.VelnomexLogo_pic.ForeColor = System.Drawing.Color.DimGray;
            this.VelnomexLogo_pic.IconChar = FontAwesome.Sharp.IconChar.CircleQuestion;
            this.VelnomexLogo_pic.IconColor = System.Drawing.Color.DimGray;
            this.VelnomexLogo_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.VelnomexLogo_pic.IconSize = 75;
            this.VelnomexLogo_pic.Location = new System.Drawing.Point(138, 13);
            this.VelnomexLogo_pic.Name = "VelnomexLogo_pic";
            this.VelnomexLogo_pic.Size = new System.Drawing.Size(75, 75);
            this.VelnomexLogo_pic.TabIndex = 55;
            this.VelnomexLogo_pic.TabStop = false;
            // 
            // CompanyAddress_txt
            // 
            this.CompanyAddress_txt.AutoScroll = true;
            this.CompanyAddress_txt.BorderColor = System.Drawing.Color.LightGray;
            this.CompanyAddress_txt.BorderRadius = 5;
            this.CompanyAddress_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CompanyAddress_txt.DefaultText = "";
            this.CompanyAddress_txt.DisabledState.BorderColor = System.Drawing.Color.LightGray;
            this.CompanyAddress_txt.DisabledState.FillColor = System.Drawing.Color.White;
            this.CompanyAddress_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CompanyAddress_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CompanyAddress_txt.Enabled = false;
            this.CompanyAddress_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CompanyAddress_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CompanyAddress_txt.ForeColor = System.Drawing.Color.DimGray;
            this.CompanyAddress_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CompanyAddress_txt.Location = new System.Drawing.Point(18, 170);
            this.CompanyAddress_txt.Multiline = true;
            this.CompanyAddress_txt.Name = "CompanyAddress_txt";
            this.CompanyAddress_txt.PasswordChar = '\0';
            this.CompanyAddress_txt.PlaceholderText = "";
            this.CompanyAddress_txt.ReadOnly = true;
            this.CompanyAddress_txt.SelectedText = "";
            this.CompanyAddress_txt.Size = new System.Drawing.Size(299, 60);
            this.CompanyAddress_txt.TabIndex = 3;
            this.CompanyAddress_txt.TabStop = false;
            // 
            // CompanyMail_txt
            // 
            this.CompanyMail_txt.BorderColor = System.Drawing.Color.LightGray;
            this.CompanyMail_txt.BorderRadius = 5;
            this.CompanyMail_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CompanyMail_txt.DefaultText = "";
            this.CompanyMail_txt.DisabledState.BorderColor = System.Drawing.Color.LightGray;
            this.CompanyMail_txt.DisabledState.FillColor = System.Drawing.Color.White;
            this.CompanyMail_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CompanyMail_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CompanyMail_txt.Enabled = false;
            this.CompanyMail_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CompanyMail_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CompanyMail_txt.ForeColor = System.Drawing.Color.DimGray;
            this.CompanyMail_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CompanyMail_txt.Location = new System.Drawing.Point(18, 325);
            this.CompanyMail_txt.Name = "CompanyMail_txt";
            this.CompanyMail_txt.PasswordChar = '\0';
            this.CompanyMail_txt.PlaceholderText = "";
            this.CompanyMail_txt.ReadOnly = true;
            this.CompanyMail_txt.SelectedText = "";
            this.CompanyMail_txt.Size = new System.Drawing.Size(299, 27);
            this.CompanyMail_txt.TabIndex = 6;
            this.CompanyMail_txt.TabStop = false;
            // 
            // companyContact_txt
            // 
            this.companyContact_txt.BorderColor = System.Drawing.Color.LightGray;
            this.companyContact_txt.BorderRadius = 5;
            this.companyContact_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.companyContact_txt.DefaultText = "";
            this.companyContact_txt.DisabledState.BorderColor = System.Drawing.Color.LightGray;
            this.companyContact_txt.DisabledState.FillColor = System.Drawing.Color.White;
            this.companyContact_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.companyContact_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.companyContact_txt.Enabled = false;
            this.companyContact_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.companyContact_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.companyContact_txt.ForeColor = System.Drawing.Color.DimGray;
            this.companyContact_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.companyContact_txt.Location = new System.Drawing.Point(18, 264);
            this.companyContact_txt.Name = "companyContact_txt";
            this.companyContact_txt.PasswordChar = '\0';
            this.companyContact_txt.PlaceholderText = "";
            this.companyContact_txt.ReadOnly = true;
            this.companyContact_txt.SelectedText = "";
            this.companyContact_txt.Size = new System.Drawing.Size(299, 27);
            this.companyContact_txt.TabIndex = 5;
            this.companyContact_txt.TabStop = false;
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(18, 356);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(67, 26);
            this.guna2HtmlLabel9.TabIndex = 5;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Web Site";
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(18, 79);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(146, 26);
            this.guna2HtmlLabel10.TabIndex = 1;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Technology Partner";
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(18, 140);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(60, 26);
            this.guna2HtmlLabel11.TabIndex = 1;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Address";
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(18, 234);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(58, 26);
            this.guna2HtmlLabel12.TabIndex = 4;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Contact";
            // 
            // guna2CustomGradientPanel17
            // 
            this.guna2CustomGradientPanel17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel17.BackColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel17.Controls.Add(this.onedaymesage_pic);
            this.guna2CustomGradientPanel17.Controls.Add(this.updatepic);
            this.guna2CustomGradientPanel17.Controls.Add(this.panel1);
            this.guna2CustomGradientPanel17.Controls.Add(this.InfoPic_pic);
            this.guna2CustomGradientPanel17.Controls.Add(this.iconCurrentChildForm);
            this.guna2CustomGradientPanel17.Controls.Add(this.Notification_pic);
            this.guna2CustomGradientPanel17.Controls.Add(this.Refresh_pic);
            this.guna2CustomGradientPanel17.Controls.Add(this.Search_txt);
            this.guna2CustomGradientPanel17.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel17.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel17.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel17.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel17.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel17.Name = "guna2CustomGradientPanel17";
            this.guna2CustomGradientPanel17.Size = new System.Drawing.Size(1041, 45);
            this.guna2CustomGradientPanel17.TabIndex = 65;
            // 
            // onedaymesage_pic
            // 
            this.onedaymesage_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.onedaymesage_pic.BackColor = System.Drawing.Color.White;
            this.onedaymesage_pic.Image = ((System.Drawing.Image)(resources.GetObject("onedaymesage_pic.Image")));
            this.onedaymesage_pic.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.onedaymesage_pic.Location = new System.Drawing.Point(891, 3);
            this.onedaymesage_pic.Name = "onedaymesage_pic";
            this.onedaymesage_pic.Size = new System.Drawing.Size(35, 35);
            this.onedaymesage_pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.onedaymesage_pic.TabIndex = 91;
            this.onedaymesage_pic.TabStop = false;
            this.onedaymesage_pic.Visible = false;
            this.onedaymesage_pic.Click += new System.EventHandler(this.onedaymesage_pic_Click);
            // 
            // updatepic
            // 
            this.updatepic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.updatepic.Image = ((System.Drawing.Image)(resources.GetObject("updatepic.Image")));
            this.updatepic.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.updatepic.Location = new System.Drawing.Point(915, 0);
            this.updatepic.Name = "updatepic";
            this.updatepic.Size = new System.Drawing.Size(15, 15);
            this.updatepic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.updatepic.TabIndex = 329;
            this.updatepic.TabStop = false;
            this.updatepic.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.label26);
            this.panel1.Location = new System.Drawing.Point(159, 9);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(680, 23);
            this.panel1.TabIndex = 328;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Cambria", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.label26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label26.Location = new System.Drawing.Point(374, -2);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(82, 25);
            this.label26.TabIndex = 2;
            this.label26.Text = "label26";
            // 
            // InfoPic_pic
            // 
            this.InfoPic_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoPic_pic.FillColor = System.Drawing.SystemColors.Control;
            this.InfoPic_pic.Image = global::MelnoLor.Properties.Resources.User2;
            this.InfoPic_pic.ImageRotate = 0F;
            this.InfoPic_pic.Location = new System.Drawing.Point(969, 4);
            this.InfoPic_pic.Name = "InfoPic_pic";
            this.InfoPic_pic.Padding = new System.Windows.Forms.Padding(2, 1, 0, 0);
            this.InfoPic_pic.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.InfoPic_pic.Size = new System.Drawing.Size(38, 38);
            this.InfoPic_pic.TabIndex = 327;
            this.InfoPic_pic.TabStop = false;
            this.InfoPic_pic.Click += new System.EventHandler(this.InfoPic_pic_Click);
            // 
            // iconCurrentChildForm
            // 
            this.iconCurrentChildForm.BackColor = System.Drawing.Color.Transparent;
            this.iconCurrentChildForm.ForeColor = System.Drawing.Color.DimGray;
            this.iconCurrentChildForm.IconChar = FontAwesome.Sharp.IconChar.House;
            this.iconCurrentChildForm.IconColor = System.Drawing.Color.DimGray;
            this.iconCurrentChildForm.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconCurrentChildForm.IconSize = 23;
            this.iconCurrentChildForm.Location = new System.Drawing.Point(17, 10);
            this.iconCurrentChildForm.Name = "iconCurrentChildForm";
            this.iconCurrentChildForm.Size = new System.Drawing.Size(23, 23);
            this.iconCurrentChildForm.TabIndex = 73;
            this.iconCurrentChildForm.TabStop = false;
            // 
            // Notification_pic
            // 
            this.Notification_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Notification_pic.BackColor = System.Drawing.Color.Transparent;
            this.Notification_pic.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Notification_pic.IconChar = FontAwesome.Sharp.IconChar.Bell;
            this.Notification_pic.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Notification_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Notification_pic.IconSize = 35;
            this.Notification_pic.Location = new System.Drawing.Point(889, 3);
            this.Notification_pic.Name = "Notification_pic";
            this.Notification_pic.Size = new System.Drawing.Size(35, 35);
            this.Notification_pic.TabIndex = 59;
            this.Notification_pic.TabStop = false;
            this.Notification_pic.Click += new System.EventHandler(this.Notification_pic_Click);
            // 
            // Refresh_pic
            // 
            this.Refresh_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Refresh_pic.BackColor = System.Drawing.Color.Transparent;
            this.Refresh_pic.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Refresh_pic.IconChar = FontAwesome.Sharp.IconChar.CircleNotch;
            this.Refresh_pic.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Refresh_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Refresh_pic.IconSize = 35;
            this.Refresh_pic.Location = new System.Drawing.Point(852, 4);
            this.Refresh_pic.Name = "Refresh_pic";
            this.Refresh_pic.Size = new System.Drawing.Size(35, 35);
            this.Refresh_pic.TabIndex = 70;
            this.Refresh_pic.TabStop = false;
            this.Refresh_pic.Click += new System.EventHandler(this.Refresh_pic_Click);
            // 
            // Search_txt
            // 
            this.Search_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Search_txt.AutoRoundedCorners = true;
            this.Search_txt.BackColor = System.Drawing.Color.White;
            this.Search_txt.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Search_txt.BorderRadius = 14;
            this.Search_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Search_txt.DefaultText = "Home";
            this.Search_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Search_txt.DisabledState.FillColor = System.Drawing.Color.White;
            this.Search_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Search_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(193, 200, 207);
            this.Search_txt.Enabled = false;
            this.Search_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Search_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Search_txt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Search_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Search_txt.Location = new System.Drawing.Point(8, 5);
            this.Search_txt.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Search_txt.Name = "Search_txt";
            this.Search_txt.PasswordChar = '\0';
            this.Search_txt.PlaceholderText = "";
            this.Search_txt.ReadOnly = true;
            this.Search_txt.SelectedText = "";
            this.Search_txt.Size = new System.Drawing.Size(836, 30);
            this.Search_txt.TabIndex = 68;
            this.Search_txt.TabStop = false;
            this.Search_txt.TextOffset = new System.Drawing.Point(25, 0);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.Gray;
            this.label17.Location = new System.Drawing.Point(18, 26);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(112, 17);
            this.label17.TabIndex = 72;
            this.label17.Text = "No.Of.Purchase";
            // 
            // Desktop
            // 
            this.Desktop.AutoScroll = true;
            this.Desktop.BackColor = System.Drawing.Color.Transparent;
            this.Desktop.BorderRadius = 5;
            this.Desktop.Controls.Add(this.Notifications_pnl);
            this.Desktop.Controls.Add(this.Closing_pnl);
            this.Desktop.Controls.Add(this.InfoPanel_pnl);
            this.Desktop.Controls.Add(this.label21);
            this.Desktop.Controls.Add(this.label11);
            this.Desktop.Controls.Add(this.help_pic);
            this.Desktop.Controls.Add(this.Setting_pic);
            this.Desktop.Controls.Add(this.Income_chart);
            this.Desktop.Controls.Add(this.Theme);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel17);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel13);
            this.Desktop.Controls.Add(this.Expense_chart);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel6);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel5);
            this.Desktop.Controls.Add(this.label7);
            this.Desktop.Controls.Add(this.Setting_pnl);
            this.Desktop.Controls.Add(this.Help_pnl);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel10);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel7);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel9);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel18);
            this.Desktop.Controls.Add(this.guna2CustomGradientPanel8);
            this.Desktop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Desktop.FillColor = System.Drawing.Color.Transparent;
            this.Desktop.FillColor2 = System.Drawing.Color.Transparent;
            this.Desktop.FillColor3 = System.Drawing.Color.Transparent;
            this.Desktop.FillColor4 = System.Drawing.Color.Transparent;
            this.Desktop.Location = new System.Drawing.Point(258, 8);
            this.Desktop.Name = "Desktop";
            this.Desktop.Size = new System.Drawing.Size(1042, 734);
            this.Desktop.TabIndex = 71;
            // 
            // Closing_pnl
            // 
            this.Closing_pnl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Closing_pnl.BackColor = System.Drawing.SystemColors.Control;
            this.Closing_pnl.Controls.Add(this.label24);
            this.Closing_pnl.Controls.Add(this.label28);
            this.Closing_pnl.Controls.Add(this.pictureBox2);
            this.Closing_pnl.Controls.Add(this.pictureBox3);
            this.Closing_pnl.Controls.Add(this.pictureBox1);
            this.Closing_pnl.Controls.Add(this.pictureBox4);
            this.Closing_pnl.Controls.Add(this.pictureBox5);
            this.Closing_pnl.Controls.Add(this.Closing_pnlguna2CustomGradientPanel21);
            this.Closing_pnl.Controls.Add(this.Submitandclose_btn);
            this.Closing_pnl.Controls.Add(this.label177);
            this.Closing_pnl.Controls.Add(this.Feedback_txt);
            this.Closing_pnl.FillColor = System.Drawing.SystemColors.Control;
            this.Closing_pnl.FillColor2 = System.Drawing.SystemColors.Control;
            this.Closing_pnl.FillColor3 = System.Drawing.SystemColors.Control;
            this.Closing_pnl.FillColor4 = System.Drawing.SystemColors.Control;
            this.Closing_pnl.ForeColor = System.Drawing.Color.White;
            this.Closing_pnl.Location = new System.Drawing.Point(-10, 39);
            this.Closing_pnl.Name = "Closing_pnl";
            this.Closing_pnl.ShadowDecoration.BorderRadius = 20;
            this.Closing_pnl.ShadowDecoration.Color = System.Drawing.Color.DarkGray;
            this.Closing_pnl.ShadowDecoration.Enabled = true;
            this.Closing_pnl.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(8, 2, 2, 10);
            this.Closing_pnl.Size = new System.Drawing.Size(1062, 738);
            this.Closing_pnl.TabIndex = 85;
            this.Closing_pnl.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(501, 602);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(342, 19);
            this.label24.TabIndex = 81;
            this.label24.Text = "How satisfied are you with your experience??";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(532, 538);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(273, 22);
            this.label28.TabIndex = 80;
            this.label28.Text = "Thanks for the Feedback....!!!!!!";
            this.label28.Visible = false;
            this.label28.Click += new System.EventHandler(this.label28_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox2.Location = new System.Drawing.Point(449, 534);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(59, 52);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox3.Location = new System.Drawing.Point(541, 534);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(59, 52);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(631, 534);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(59, 52);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox4.Location = new System.Drawing.Point(719, 534);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(59, 52);
            this.pictureBox4.TabIndex = 3;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox5.Location = new System.Drawing.Point(806, 533);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(59, 52);
            this.pictureBox5.TabIndex = 4;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // Closing_pnlguna2CustomGradientPanel21
            // 
            this.Closing_pnlguna2CustomGradientPanel21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Closing_pnlguna2CustomGradientPanel21.BackColor = System.Drawing.Color.Transparent;
            this.Closing_pnlguna2CustomGradientPanel21.BorderRadius = 20;
            this.Closing_pnlguna2CustomGradientPanel21.Controls.Add(this.Noclose_btn);
            this.Closing_pnlguna2CustomGradientPanel21.Controls.Add(this.Yesclose_btn);
            this.Closing_pnlguna2CustomGradientPanel21.Controls.Add(this.label2);
            this.Closing_pnlguna2CustomGradientPanel21.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Closing_pnlguna2CustomGradientPanel21.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Closing_pnlguna2CustomGradientPanel21.FillColor3 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Closing_pnlguna2CustomGradientPanel21.FillColor4 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Closing_pnlguna2CustomGradientPanel21.ForeColor = System.Drawing.Color.White;
            this.Closing_pnlguna2CustomGradientPanel21.Location = new System.Drawing.Point(384, 225);
            this.Closing_pnlguna2CustomGradientPanel21.Name = "Closing_pnlguna2CustomGradientPanel21";
            this.Closing_pnlguna2CustomGradientPanel21.ShadowDecoration.BorderRadius = 20;
            this.Closing_pnlguna2CustomGradientPanel21.ShadowDecoration.Color = System.Drawing.Color.DarkGray;
            this.Closing_pnlguna2CustomGradientPanel21.ShadowDecoration.Enabled = true;
            this.Closing_pnlguna2CustomGradientPanel21.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(8, 2, 2, 10);
            this.Closing_pnlguna2CustomGradientPanel21.Size = new System.Drawing.Size(243, 132);
            this.Closing_pnlguna2CustomGradientPanel21.TabIndex = 67;
            // 
            // Noclose_btn
            // 
            this.Noclose_btn.AutoRoundedCorners = true;
            this.Noclose_btn.BorderColor = System.Drawing.Color.White;
            this.Noclose_btn.BorderRadius = 11;
            this.Noclose_btn.BorderThickness = 1;
            this.Noclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Noclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Noclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Noclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Noclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Noclose_btn.FillColor = System.Drawing.Color.Transparent;
            this.Noclose_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Noclose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Noclose_btn.ForeColor = System.Drawing.Color.White;
            this.Noclose_btn.Location = new System.Drawing.Point(128, 81);
            this.Noclose_btn.Name = "Noclose_btn";
            this.Noclose_btn.Size = new System.Drawing.Size(65, 25);
            this.Noclose_btn.TabIndex = 58;
            this.Noclose_btn.TabStop = false;
            this.Noclose_btn.Text = "No";
            this.Noclose_btn.Click += new System.EventHandler(this.Noclose_btn_Click);
            // 
            // Yesclose_btn
            // 
            this.Yesclose_btn.AutoRoundedCorners = true;
            this.Yesclose_btn.BorderColor = System.Drawing.Color.White;
            this.Yesclose_btn.BorderRadius = 11;
            this.Yesclose_btn.BorderThickness = 1;
            this.Yesclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Yesclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Yesclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Yesclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Yesclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Yesclose_btn.FillColor = System.Drawing.Color.Transparent;
            this.Yesclose_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Yesclose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Yesclose_btn.ForeColor = System.Drawing.Color.White;
            this.Yesclose_btn.Location = new System.Drawing.Point(50, 81);
            this.Yesclose_btn.Name = "Yesclose_btn";
            this.Yesclose_btn.Size = new System.Drawing.Size(65, 25);
            this.Yesclose_btn.TabIndex = 57;
            this.Yesclose_btn.TabStop = false;
            this.Yesclose_btn.Text = " Yes";
            this.Yesclose_btn.Click += new System.EventHandler(this.Yesclose_btn_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(15, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(216, 38);
            this.label2.TabIndex = 0;
            this.label2.Text = "Are you sure..!! Do you want\r\nto close the software ??";
            // 
            // Submitandclose_btn
            // 
            this.Submitandclose_btn.AutoRoundedCorners = true;
            this.Submitandclose_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Submitandclose_btn.BorderColor = System.Drawing.Color.White;
            this.Submitandclose_btn.BorderRadius = 16;
            this.Submitandclose_btn.BorderThickness = 1;
            this.Submitandclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Submitandclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Submitandclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Submitandclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Submitandclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Submitandclose_btn.FillColor = System.Drawing.Color.Transparent;
            this.Submitandclose_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Submitandclose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.Submitandclose_btn.ForeColor = System.Drawing.Color.White;
            this.Submitandclose_btn.Location = new System.Drawing.Point(772, 646);
            this.Submitandclose_btn.Name = "Submitandclose_btn";
            this.Submitandclose_btn.Size = new System.Drawing.Size(126, 35);
            this.Submitandclose_btn.TabIndex = 79;
            this.Submitandclose_btn.Text = "Submit ";
            this.Submitandclose_btn.Visible = false;
            this.Submitandclose_btn.Click += new System.EventHandler(this.Submitandclose_btn_Click);
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.Transparent;
            this.label177.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.label177.ForeColor = System.Drawing.Color.Black;
            this.label177.Location = new System.Drawing.Point(448, 559);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(469, 26);
            this.label177.TabIndex = 78;
            this.label177.TabStop = false;
            this.label177.Text = "What can we do next time to make your \r\nexperience even better ?";
            this.label177.Visible = false;
            // 
            // Feedback_txt
            // 
            this.Feedback_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Feedback_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Feedback_txt.BorderRadius = 5;
            this.Feedback_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Feedback_txt.DefaultText = "";
            this.Feedback_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Feedback_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Feedback_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Feedback_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Feedback_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Feedback_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Feedback_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Feedback_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Feedback_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Feedback_txt.Location = new System.Drawing.Point(451, 601);
            this.Feedback_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Feedback_txt.Multiline = true;
            this.Feedback_txt.Name = "Feedback_txt";
            this.Feedback_txt.PasswordChar = '\0';
            this.Feedback_txt.PlaceholderText = "";
            this.Feedback_txt.SelectedText = "";
            this.Feedback_txt.Size = new System.Drawing.Size(309, 83);
            this.Feedback_txt.TabIndex = 77;
            this.Feedback_txt.Visible = false;
            // 
            // InfoPanel_pnl
            // 
            this.InfoPanel_pnl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoPanel_pnl.BorderRadius = 20;
            this.InfoPanel_pnl.Controls.Add(this.Area_txt);
            this.InfoPanel_pnl.Controls.Add(this.guna2HtmlLabel13);
            this.InfoPanel_pnl.Controls.Add(this.ShopInfoUpdate_btn);
            this.InfoPanel_pnl.Controls.Add(this.guna2HtmlLabel6);
            this.InfoPanel_pnl.Controls.Add(this.Place_txt);
            this.InfoPanel_pnl.Controls.Add(this.guna2HtmlLabel5);
            this.InfoPanel_pnl.Controls.Add(this.ShopName_txt);
            this.InfoPanel_pnl.Controls.Add(this.iconPictureBox1);
            this.InfoPanel_pnl.Controls.Add(this.DlNo_txt);
            this.InfoPanel_pnl.Controls.Add(this.Addres_txt);
            this.InfoPanel_pnl.Controls.Add(this.GST_txt);
            this.InfoPanel_pnl.Controls.Add(this.Contact_txt);
            this.InfoPanel_pnl.Controls.Add(this.guna2HtmlLabel4);
            this.InfoPanel_pnl.Controls.Add(this.guna2HtmlLabel1);
            this.InfoPanel_pnl.Controls.Add(this.guna2HtmlLabel2);
            this.InfoPanel_pnl.Controls.Add(this.guna2HtmlLabel3);
            this.InfoPanel_pnl.Location = new System.Drawing.Point(700, 43);
            this.InfoPanel_pnl.Name = "InfoPanel_pnl";
            this.InfoPanel_pnl.Size = new System.Drawing.Size(339, 540);
            this.InfoPanel_pnl.TabIndex = 76;
            this.InfoPanel_pnl.Visible = false;
            // 
            // Area_txt
            // 
            this.Area_txt.BorderColor = System.Drawing.Color.LightGray;
            this.Area_txt.BorderRadius = 5;
            this.Area_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Area_txt.DefaultText = "";
            this.Area_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Area_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Area_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Area_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Area_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Area_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Area_txt.ForeColor = System.Drawing.Color.DimGray;
            this.Area_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Area_txt.Location = new System.Drawing.Point(20, 381);
            this.Area_txt.Name = "Area_txt";
            this.Area_txt.PasswordChar = '\0';
            this.Area_txt.PlaceholderText = "";
            this.Area_txt.SelectedText = "";
            this.Area_txt.Size = new System.Drawing.Size(299, 27);
            this.Area_txt.TabIndex = 59;
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(20, 351);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(117, 26);
            this.guna2HtmlLabel13.TabIndex = 60;
            this.guna2HtmlLabel13.Text = "Area (Optional)";
            // 
            // ShopInfoUpdate_btn
            // 
            this.ShopInfoUpdate_btn.AutoRoundedCorners = true;
            this.ShopInfoUpdate_btn.BorderColor = System.Drawing.Color.DimGray;
            this.ShopInfoUpdate_btn.BorderRadius = 14;
            this.ShopInfoUpdate_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.ShopInfoUpdate_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.ShopInfoUpdate_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ShopInfoUpdate_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ShopInfoUpdate_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.ShopInfoUpdate_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ShopInfoUpdate_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ShopInfoUpdate_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.ShopInfoUpdate_btn.ForeColor = System.Drawing.Color.White;
            this.ShopInfoUpdate_btn.Location = new System.Drawing.Point(226, 488);
            this.ShopInfoUpdate_btn.Name = "ShopInfoUpdate_btn";
            this.ShopInfoUpdate_btn.Size = new System.Drawing.Size(90, 30);
            this.ShopInfoUpdate_btn.TabIndex = 56;
            this.ShopInfoUpdate_btn.Text = "Update";
            this.ShopInfoUpdate_btn.Click += new System.EventHandler(this.ShopInfoUpdate_btn_Click_1);
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(18, 5);
        }
}
}
