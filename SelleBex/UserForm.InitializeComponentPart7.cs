using FontAwesome.Sharp;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using SelleBex;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms.VisualStyles;

namespace SelleBex;

public partial class UserForm : Form
{
    private void InitializeComponentPart7()
    {
        Search_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
        Search_txt.ForeColor = System.Drawing.Color.DimGray;
        Search_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        Search_txt.Location = new System.Drawing.Point(11, 7);
        Search_txt.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
        Search_txt.Name = "Search_txt";
        Search_txt.PasswordChar = '\0';
        Search_txt.PlaceholderText = "";
        Search_txt.ReadOnly = true;
        Search_txt.SelectedText = "";
        Search_txt.Size = new System.Drawing.Size(746, 32);
        Search_txt.TabIndex = 68;
        Search_txt.TextOffset = new System.Drawing.Point(25, 0);
        // 
        // InfoPic_pic
        // 
        InfoPic_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        InfoPic_pic.BackColor = System.Drawing.Color.Transparent;
        InfoPic_pic.ForeColor = System.Drawing.Color.DimGray;
        InfoPic_pic.IconChar = FontAwesome.Sharp.IconChar.CircleUser;
        InfoPic_pic.IconColor = System.Drawing.Color.DimGray;
        InfoPic_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
        InfoPic_pic.IconSize = 39;
        InfoPic_pic.Location = new System.Drawing.Point(884, 7);
        InfoPic_pic.Name = "InfoPic_pic";
        InfoPic_pic.Size = new System.Drawing.Size(39, 39);
        InfoPic_pic.TabIndex = 55;
        InfoPic_pic.TabStop = false;
        InfoPic_pic.Click += InfoPic_pic_Click;
        // 
        // Setting_pic
        // 
        Setting_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        Setting_pic.BackColor = System.Drawing.Color.Transparent;
        Setting_pic.ForeColor = System.Drawing.Color.DimGray;
        Setting_pic.IconChar = FontAwesome.Sharp.IconChar.Windows;
        Setting_pic.IconColor = System.Drawing.Color.DimGray;
        Setting_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
        Setting_pic.IconSize = 34;
        Setting_pic.Location = new System.Drawing.Point(926, 9);
        Setting_pic.Name = "Setting_pic";
        Setting_pic.Size = new System.Drawing.Size(41, 34);
        Setting_pic.TabIndex = 58;
        Setting_pic.TabStop = false;
        Setting_pic.Click += Setting_pic_Click;
        // 
        // Notifications_pnl
        // 
        Notifications_pnl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        Notifications_pnl.AutoScroll = true;
        Notifications_pnl.BackColor = System.Drawing.Color.Transparent;
        Notifications_pnl.BorderRadius = 20;
        Notifications_pnl.Controls.Add(label10);
        Notifications_pnl.Controls.Add(SoftwareVersion_lbl);
        Notifications_pnl.Controls.Add(label6);
        Notifications_pnl.Controls.Add(Expiry_lbl);
        Notifications_pnl.Controls.Add(EndDate_lbl);
        Notifications_pnl.Controls.Add(Upgrade_btn);
        Notifications_pnl.Controls.Add(label1);
        Notifications_pnl.Controls.Add(label5);
        Notifications_pnl.Controls.Add(StartDate_lbl);
        Notifications_pnl.Controls.Add(label3);
        Notifications_pnl.Controls.Add(TrailID_lbl);
        Notifications_pnl.Controls.Add(label4);
        Notifications_pnl.Location = new System.Drawing.Point(674, 43);
        Notifications_pnl.Name = "Notifications_pnl";
        Notifications_pnl.ShadowDecoration.BorderRadius = 20;
        Notifications_pnl.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
        Notifications_pnl.ShadowDecoration.Enabled = true;
        Notifications_pnl.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(10, 0, 0, 10);
        Notifications_pnl.Size = new System.Drawing.Size(300, 300);
        Notifications_pnl.TabIndex = 75;
        Notifications_pnl.Visible = false;
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label10.ForeColor = System.Drawing.Color.DimGray;
        label10.Location = new System.Drawing.Point(19, 70);
        label10.Name = "label10";
        label10.Size = new System.Drawing.Size(133, 19);
        label10.TabIndex = 63;
        label10.Text = "Software Version";
        // 
        // SoftwareVersion_lbl
        // 
        SoftwareVersion_lbl.AutoSize = true;
        SoftwareVersion_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        SoftwareVersion_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
        SoftwareVersion_lbl.Location = new System.Drawing.Point(167, 70);
        SoftwareVersion_lbl.Name = "SoftwareVersion_lbl";
        SoftwareVersion_lbl.Size = new System.Drawing.Size(108, 19);
        SoftwareVersion_lbl.TabIndex = 64;
        SoftwareVersion_lbl.Text = "Your Trail ID ";
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label6.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
        label6.Location = new System.Drawing.Point(19, 104);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(238, 19);
        label6.TabIndex = 62;
        label6.Text = "Your software will be expiry in ";
        // 
        // Expiry_lbl
        // 
        Expiry_lbl.AutoSize = true;
        Expiry_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Expiry_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
        Expiry_lbl.Location = new System.Drawing.Point(19, 135);
        Expiry_lbl.Name = "Expiry_lbl";
        Expiry_lbl.Size = new System.Drawing.Size(115, 19);
        Expiry_lbl.TabIndex = 61;
        Expiry_lbl.Text = "Trail End Date";
        // 
        // EndDate_lbl
        // 
        EndDate_lbl.AutoSize = true;
        EndDate_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        EndDate_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
        EndDate_lbl.Location = new System.Drawing.Point(159, 265);
        EndDate_lbl.Name = "EndDate_lbl";
        EndDate_lbl.Size = new System.Drawing.Size(115, 19);
        EndDate_lbl.TabIndex = 60;
        EndDate_lbl.Text = "Trail End Date";
        EndDate_lbl.Visible = false;
        // 
        // Upgrade_btn
        // 
        Upgrade_btn.AutoRoundedCorners = true;
        Upgrade_btn.BorderColor = System.Drawing.Color.DimGray;
        Upgrade_btn.BorderRadius = 14;
        Upgrade_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
        Upgrade_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
        Upgrade_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
        Upgrade_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
        Upgrade_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
        Upgrade_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
        Upgrade_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
        Upgrade_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
        Upgrade_btn.ForeColor = System.Drawing.Color.White;
        Upgrade_btn.Location = new System.Drawing.Point(186, 168);
        Upgrade_btn.Name = "Upgrade_btn";
        Upgrade_btn.Size = new System.Drawing.Size(96, 30);
        Upgrade_btn.TabIndex = 57;
        Upgrade_btn.TabStop = false;
        Upgrade_btn.Text = "Premium";
        Upgrade_btn.Click += Upgrade_btn_Click;
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label1.ForeColor = System.Drawing.Color.DimGray;
        label1.Location = new System.Drawing.Point(19, 30);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(89, 19);
        label1.TabIndex = 0;
        label1.Text = "Welcome !!";
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label5.ForeColor = System.Drawing.Color.DimGray;
        label5.Location = new System.Drawing.Point(17, 266);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(115, 19);
        label5.TabIndex = 60;
        label5.Text = "Trail End Date";
        label5.Visible = false;
        // 
        // StartDate_lbl
        // 
        StartDate_lbl.AutoSize = true;
        StartDate_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        StartDate_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
        StartDate_lbl.Location = new System.Drawing.Point(159, 245);
        StartDate_lbl.Name = "StartDate_lbl";
        StartDate_lbl.Size = new System.Drawing.Size(122, 19);
        StartDate_lbl.TabIndex = 59;
        StartDate_lbl.Text = "Trail Start Date";
        StartDate_lbl.Visible = false;
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label3.ForeColor = System.Drawing.Color.DimGray;
        label3.Location = new System.Drawing.Point(17, 225);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(108, 19);
        label3.TabIndex = 58;
        label3.Text = "Your Trail ID ";
        label3.Visible = false;
        // 
        // TrailID_lbl
        // 
        TrailID_lbl.AutoSize = true;
        TrailID_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        TrailID_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
        TrailID_lbl.Location = new System.Drawing.Point(159, 225);
        TrailID_lbl.Name = "TrailID_lbl";
        TrailID_lbl.Size = new System.Drawing.Size(108, 19);
        TrailID_lbl.TabIndex = 58;
        TrailID_lbl.Text = "Your Trail ID ";
        TrailID_lbl.Visible = false;
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label4.ForeColor = System.Drawing.Color.DimGray;
        label4.Location = new System.Drawing.Point(17, 245);
        label4.Name = "label4";
        label4.Size = new System.Drawing.Size(122, 19);
        label4.TabIndex = 59;
        label4.Text = "Trail Start Date";
        label4.Visible = false;
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        label7.Location = new System.Drawing.Point(35, 59);
        label7.Name = "label7";
        label7.Size = new System.Drawing.Size(92, 22);
        label7.TabIndex = 72;
        label7.Text = "Overview";
        // 
        // Help_pnl
        // 
        Help_pnl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        Help_pnl.BorderRadius = 20;
        Help_pnl.Controls.Add(SuperAdminLogin_pic);
        Help_pnl.Controls.Add(YouTube_pic);
        Help_pnl.Controls.Add(LinkedIn_pic);
        Help_pnl.Controls.Add(Instagram_pic);
        Help_pnl.Controls.Add(Twitter_pic);
        Help_pnl.Controls.Add(Facebook_pic);
        Help_pnl.Controls.Add(CompanyWebsite_txt);
        Help_pnl.Controls.Add(guna2HtmlLabel8);
        Help_pnl.Controls.Add(TechPartner_txt);
        Help_pnl.Controls.Add(VelnomexLogo_pic);
        Help_pnl.Controls.Add(CompanyAddress_txt);
        Help_pnl.Controls.Add(CompanyMail_txt);
        Help_pnl.Controls.Add(companyContact_txt);
        Help_pnl.Controls.Add(guna2HtmlLabel9);
        Help_pnl.Controls.Add(guna2HtmlLabel10);
        Help_pnl.Controls.Add(guna2HtmlLabel11);
        Help_pnl.Controls.Add(guna2HtmlLabel12);
        Help_pnl.Location = new System.Drawing.Point(637, 43);
        Help_pnl.Name = "Help_pnl";
        Help_pnl.Size = new System.Drawing.Size(337, 480);
        Help_pnl.TabIndex = 68;
        Help_pnl.Visible = false;
        // 
        // SuperAdminLogin_pic
        // 
        SuperAdminLogin_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        SuperAdminLogin_pic.BackColor = System.Drawing.Color.Transparent;
        SuperAdminLogin_pic.ForeColor = System.Drawing.Color.DimGray;
        SuperAdminLogin_pic.IconChar = FontAwesome.Sharp.IconChar.UserLock;
        SuperAdminLogin_pic.IconColor = System.Drawing.Color.DimGray;
        SuperAdminLogin_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
        SuperAdminLogin_pic.IconSize = 34;
        SuperAdminLogin_pic.Location = new System.Drawing.Point(264, 432);
        SuperAdminLogin_pic.Name = "SuperAdminLogin_pic";
        SuperAdminLogin_pic.Size = new System.Drawing.Size(41, 34);
        SuperAdminLogin_pic.TabIndex = 76;
        SuperAdminLogin_pic.TabStop = false;
        SuperAdminLogin_pic.Click += SuperAdminLogin_pic_Click;
        // 
        // YouTube_pic
        // 
        YouTube_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        YouTube_pic.BackColor = System.Drawing.Color.Transparent;
        YouTube_pic.ForeColor = System.Drawing.Color.DimGray;
        YouTube_pic.IconChar = FontAwesome.Sharp.IconChar.Youtube;
        YouTube_pic.IconColor = System.Drawing.Color.DimGray;
        YouTube_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
        YouTube_pic.IconSize = 34;
        YouTube_pic.Location = new System.Drawing.Point(220, 432);
        YouTube_pic.Name = "YouTube_pic";
        YouTube_pic.Size = new System.Drawing.Size(41, 34);
        YouTube_pic.TabIndex = 74;
        YouTube_pic.TabStop = false;
        YouTube_pic.Click += YouTube_pic_Click;
        // 
        // LinkedIn_pic
        // 
        LinkedIn_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        LinkedIn_pic.BackColor = System.Drawing.Color.Transparent;
        LinkedIn_pic.ForeColor = System.Drawing.Color.DimGray;
        LinkedIn_pic.IconChar = FontAwesome.Sharp.IconChar.Linkedin;
        LinkedIn_pic.IconColor = System.Drawing.Color.DimGray;
        LinkedIn_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
        LinkedIn_pic.IconSize = 34;
        LinkedIn_pic.Location = new System.Drawing.Point(175, 432);
        LinkedIn_pic.Name = "LinkedIn_pic";
        LinkedIn_pic.Size = new System.Drawing.Size(41, 34);
        LinkedIn_pic.TabIndex = 73;
        LinkedIn_pic.TabStop = false;
        LinkedIn_pic.Click += LinkedIn_pic_Click;
        // 
        // Instagram_pic
        // 
        Instagram_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        Instagram_pic.BackColor = System.Drawing.Color.Transparent;
        Instagram_pic.ForeColor = System.Drawing.Color.DimGray;
        Instagram_pic.IconChar = FontAwesome.Sharp.IconChar.SquareInstagram;
        Instagram_pic.IconColor = System.Drawing.Color.DimGray;
        Instagram_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
        Instagram_pic.IconSize = 34;
        Instagram_pic.Location = new System.Drawing.Point(41, 432);
        Instagram_pic.Name = "Instagram_pic";
        Instagram_pic.Size = new System.Drawing.Size(41, 34);
        Instagram_pic.TabIndex = 72;
        Instagram_pic.TabStop = false;
        Instagram_pic.Click += Instagram_pic_Click;
        // 
        // Twitter_pic
        // 
        Twitter_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        Twitter_pic.BackColor = System.Drawing.Color.Transparent;
        Twitter_pic.ForeColor = System.Drawing.Color.DimGray;
        Twitter_pic.IconChar = FontAwesome.Sharp.IconChar.Twitter;
        Twitter_pic.IconColor = System.Drawing.Color.DimGray;
        Twitter_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
        Twitter_pic.IconSize = 34;
        Twitter_pic.Location = new System.Drawing.Point(130, 432);
        Twitter_pic.Name = "Twitter_pic";
        Twitter_pic.Size = new System.Drawing.Size(41, 34);
        Twitter_pic.TabIndex = 71;
        Twitter_pic.TabStop = false;
        Twitter_pic.Click += Twitter_pic_Click;
        // 
        // Facebook_pic
        // 
        Facebook_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        Facebook_pic.BackColor = System.Drawing.Color.Transparent;
        Facebook_pic.ForeColor = System.Drawing.Color.DimGray;
        Facebook_pic.IconChar = FontAwesome.Sharp.IconChar.Facebook;
        Facebook_pic.IconColor = System.Drawing.Color.DimGray;
        Facebook_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
        Facebook_pic.IconSize = 34;
        Facebook_pic.Location = new System.Drawing.Point(85, 432);
        Facebook_pic.Name = "Facebook_pic";
        Facebook_pic.Size = new System.Drawing.Size(41, 34);
        Facebook_pic.TabIndex = 70;
        Facebook_pic.TabStop = false;
        Facebook_pic.Click += Facebook_pic_Click;
        // 
        // CompanyWebsite_txt
        // 
        CompanyWebsite_txt.BorderColor = System.Drawing.Color.LightGray;
        CompanyWebsite_txt.BorderRadius = 5;
        CompanyWebsite_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        CompanyWebsite_txt.DefaultText = "www.vendor.example";
        CompanyWebsite_txt.DisabledState.BorderColor = System.Drawing.Color.LightGray;
        CompanyWebsite_txt.DisabledState.FillColor = System.Drawing.Color.White;
        CompanyWebsite_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        CompanyWebsite_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(193, 200, 207);
        CompanyWebsite_txt.Enabled = false;
        CompanyWebsite_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        CompanyWebsite_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        CompanyWebsite_txt.ForeColor = System.Drawing.Color.DimGray;
        CompanyWebsite_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        CompanyWebsite_txt.Location = new System.Drawing.Point(18, 386);
        CompanyWebsite_txt.Name = "CompanyWebsite_txt";
        CompanyWebsite_txt.PasswordChar = '\0';
        CompanyWebsite_txt.PlaceholderText = "";
        CompanyWebsite_txt.ReadOnly = true;
        CompanyWebsite_txt.SelectedText = "";
        CompanyWebsite_txt.Size = new System.Drawing.Size(299, 27);
        CompanyWebsite_txt.TabIndex = 4;
        // 
        // guna2HtmlLabel8
        // 
        guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
        guna2HtmlLabel8.ForeColor = System.Drawing.Color.DimGray;
        guna2HtmlLabel8.Location = new System.Drawing.Point(18, 295);
        guna2HtmlLabel8.Name = "guna2HtmlLabel8";
        guna2HtmlLabel8.Size = new System.Drawing.Size(54, 26);
        guna2HtmlLabel8.TabIndex = 7;
        guna2HtmlLabel8.Text = "Mail Id";
        // 
        // TechPartner_txt
        // 
        TechPartner_txt.BorderColor = System.Drawing.Color.LightGray;
        TechPartner_txt.BorderRadius = 5;
        TechPartner_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        TechPartner_txt.DefaultText = "Sample Vendor Ltd";
        TechPartner_txt.DisabledState.BorderColor = System.Drawing.Color.LightGray;
        TechPartner_txt.DisabledState.FillColor = System.Drawing.Color.White;
        TechPartner_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        TechPartner_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(193, 200, 207);
        TechPartner_txt.Enabled = false;
        TechPartner_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TechPartner_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        TechPartner_txt.ForeColor = System.Drawing.Color.DimGray;
        TechPartner_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        TechPartner_txt.Location = new System.Drawing.Point(18, 109);
        TechPartner_txt.Name = "TechPartner_txt";
        TechPartner_txt.PasswordChar = '\0';
        TechPartner_txt.PlaceholderText = "";
        TechPartner_txt.ReadOnly = true;
        TechPartner_txt.SelectedText = "";
        TechPartner_txt.Size = new System.Drawing.Size(299, 27);
        TechPartner_txt.TabIndex = 0;
        // 
        // VelnomexLogo_pic
        // 
        VelnomexLogo_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        VelnomexLogo_pic.BackColor = System.Drawing.Color.Transparent;
        VelnomexLogo_pic.ForeColor = System.Drawing.Color.DimGray;
        VelnomexLogo_pic.IconChar = FontAwesome.Sharp.IconChar.CircleQuestion;
        VelnomexLogo_pic.IconColor = System.Drawing.Color.DimGray;
        VelnomexLogo_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
        VelnomexLogo_pic.IconSize = 75;
        VelnomexLogo_pic.Location = new System.Drawing.Point(138, 7);
        VelnomexLogo_pic.Name = "VelnomexLogo_pic";
        VelnomexLogo_pic.Size = new System.Drawing.Size(75, 75);
        VelnomexLogo_pic.TabIndex = 55;
        VelnomexLogo_pic.TabStop = false;
        // 
        // CompanyAddress_txt
        // 
        CompanyAddress_txt.AutoScroll = true;
        CompanyAddress_txt.BorderColor = System.Drawing.Color.LightGray;
        CompanyAddress_txt.BorderRadius = 5;
        CompanyAddress_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        CompanyAddress_txt.DefaultText = "1 Sample Street, Sample Road,\r\nSample Town - 000000.";
        CompanyAddress_txt.DisabledState.BorderColor = System.Drawing.Color.LightGray;
        CompanyAddress_txt.DisabledState.FillColor = System.Drawing.Color.White;
        CompanyAddress_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        CompanyAddress_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(193, 200, 207);
        CompanyAddress_txt.Enabled = false;
        CompanyAddress_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        CompanyAddress_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        CompanyAddress_txt.ForeColor = System.Drawing.Color.DimGray;
        CompanyAddress_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        CompanyAddress_txt.Location = new System.Drawing.Point(18, 170);
        CompanyAddress_txt.Multiline = true;
        CompanyAddress_txt.Name = "CompanyAddress_txt";
        CompanyAddress_txt.PasswordChar = '\0';
        CompanyAddress_txt.PlaceholderText = "";
        CompanyAddress_txt.ReadOnly = true;
        CompanyAddress_txt.SelectedText = "";
        CompanyAddress_txt.Size = new System.Drawing.Size(299, 60);
        CompanyAddress_txt.TabIndex = 0;
        // 
        // CompanyMail_txt
        // 
        CompanyMail_txt.BorderColor = System.Drawing.Color.LightGray;
        CompanyMail_txt.BorderRadius = 5;
        CompanyMail_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        CompanyMail_txt.DefaultText = "contact@vendor.example";
        CompanyMail_txt.DisabledState.BorderColor = System.Drawing.Color.LightGray;
        CompanyMail_txt.DisabledState.FillColor = System.Drawing.Color.White;
        CompanyMail_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        CompanyMail_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(193, 200, 207);
        CompanyMail_txt.Enabled = false;
        CompanyMail_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        CompanyMail_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        CompanyMail_txt.ForeColor = System.Drawing.Color.DimGray;
        CompanyMail_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        CompanyMail_txt.Location = new System.Drawing.Point(18, 325);
        CompanyMail_txt.Name = "CompanyMail_txt";
        CompanyMail_txt.PasswordChar = '\0';
        CompanyMail_txt.PlaceholderText = "";
        CompanyMail_txt.ReadOnly = true;
        CompanyMail_txt.SelectedText = "";
        CompanyMail_txt.Size = new System.Drawing.Size(299, 27);
        CompanyMail_txt.TabIndex = 6;
        // 
        // companyContact_txt
        // 
        companyContact_txt.BorderColor = System.Drawing.Color.LightGray;
        companyContact_txt.BorderRadius = 5;
        companyContact_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        companyContact_txt.DefaultText = "5550100100 , 5550100101";
        companyContact_txt.DisabledState.BorderColor = System.Drawing.Color.LightGray;
        companyContact_txt.DisabledState.FillColor = System.Drawing.Color.White;
        companyContact_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
        companyContact_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(193, 200, 207);
        companyContact_txt.Enabled = false;
        companyContact_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        companyContact_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        companyContact_txt.ForeColor = System.Drawing.Color.DimGray;
        companyContact_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        companyContact_txt.Location = new System.Drawing.Point(18, 264);
        companyContact_txt.Name = "companyContact_txt";
        companyContact_txt.PasswordChar = '\0';
        companyContact_txt.PlaceholderText = "";
        companyContact_txt.ReadOnly = true;
        companyContact_txt.SelectedText = "";
        companyContact_txt.Size = new System.Drawing.Size(299, 27);
        companyContact_txt.TabIndex = 2;
        // 
        // guna2HtmlLabel9
        // 
        guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
        guna2HtmlLabel9.ForeColor = System.Drawing.Color.DimGray;
        guna2HtmlLabel9.Location = new System.Drawing.Point(18, 356);
        guna2HtmlLabel9.Name = "guna2HtmlLabel9";
        guna2HtmlLabel9.Size = new System.Drawing.Size(67, 26);
        guna2HtmlLabel9.TabIndex = 5;
        guna2HtmlLabel9.Text = "Web Site";
        // 
        // guna2HtmlLabel10
        // 
        guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
        guna2HtmlLabel10.ForeColor = System.Drawing.Color.DimGray;
        guna2HtmlLabel10.Location = new System.Drawing.Point(18, 79);
        guna2HtmlLabel10.Name = "guna2HtmlLabel10";
        guna2HtmlLabel10.Size = new System.Drawing.Size(146, 26);
        guna2HtmlLabel10.TabIndex = 1;
        guna2HtmlLabel10.Text = "Technology Partner";
        // 
        // guna2HtmlLabel11
        // 
        guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
        guna2HtmlLabel11.ForeColor = System.Drawing.Color.DimGray;
        guna2HtmlLabel11.Location = new System.Drawing.Point(18, 140);
        guna2HtmlLabel11.Name = "guna2HtmlLabel11";
        guna2HtmlLabel11.Size = new System.Drawing.Size(60, 26);
        guna2HtmlLabel11.TabIndex = 1;
        guna2HtmlLabel11.Text = "Address";
        // 
        // guna2HtmlLabel12
        // 
        guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
        guna2HtmlLabel12.ForeColor = System.Drawing.Color.DimGray;
        guna2HtmlLabel12.Location = new System.Drawing.Point(18, 234);
        guna2HtmlLabel12.Name = "guna2HtmlLabel12";
        guna2HtmlLabel12.Size = new System.Drawing.Size(59, 26);
        guna2HtmlLabel12.TabIndex = 3;
        guna2HtmlLabel12.Text = "Contact";
        // 
        // InfoPanel_pnl
        // 
        InfoPanel_pnl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        InfoPanel_pnl.BorderRadius = 20;
        InfoPanel_pnl.Controls.Add(guna2HtmlLabel17);
        InfoPanel_pnl.Controls.Add(LicenseNo_txt);
        InfoPanel_pnl.Controls.Add(guna2HtmlLabel16);
        InfoPanel_pnl.Controls.Add(iconPictureBox8);
        InfoPanel_pnl.Controls.Add(guna2HtmlLabel15);
        InfoPanel_pnl.Controls.Add(guna2HtmlLabel14);
        InfoPanel_pnl.Controls.Add(guna2HtmlLabel7);
        InfoPanel_pnl.Controls.Add(Area_txt);
        InfoPanel_pnl.Controls.Add(guna2HtmlLabel13);
        InfoPanel_pnl.Controls.Add(ShopInfoUpdate_btn);
        InfoPanel_pnl.Controls.Add(guna2HtmlLabel6);
        InfoPanel_pnl.Controls.Add(Place_txt);
        InfoPanel_pnl.Controls.Add(guna2HtmlLabel5);
        InfoPanel_pnl.Controls.Add(ShopName_txt);
        InfoPanel_pnl.Controls.Add(iconPictureBox1);
        InfoPanel_pnl.Controls.Add(DlNo_txt);
        InfoPanel_pnl.Controls.Add(Addres_txt);
        InfoPanel_pnl.Controls.Add(GST_txt);
        InfoPanel_pnl.Controls.Add(Contact_txt);
        InfoPanel_pnl.Controls.Add(guna2HtmlLabel4);
        InfoPanel_pnl.Controls.Add(guna2HtmlLabel1);
        InfoPanel_pnl.Controls.Add(guna2HtmlLabel2);
        InfoPanel_pnl.Controls.Add(guna2HtmlLabel3);
        InfoPanel_pnl.Location = new System.Drawing.Point(635, 43);
        InfoPanel_pnl.Name = "InfoPanel_pnl";
        InfoPanel_pnl.Size = new System.Drawing.Size(339, 590);
        InfoPanel_pnl.TabIndex = 57;
        InfoPanel_pnl.Visible = false;
        // 
        // guna2HtmlLabel17
        // 
        guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
        guna2HtmlLabel17.ForeColor = System.Drawing.Color.DimGray;
        guna2HtmlLabel17.Location = new System.Drawing.Point(19, 467);
        guna2HtmlLabel17.Name = "guna2HtmlLabel17";
        guna2HtmlLabel17.Size = new System.Drawing.Size(120, 26);
        guna2HtmlLabel17.TabIndex = 75;
        guna2HtmlLabel17.Text = "License Number";
        // 
        // LicenseNo_txt
        // 
        LicenseNo_txt.BorderColor = System.Drawing.Color.LightGray;
        LicenseNo_txt.BorderRadius = 5;
        LicenseNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        LicenseNo_txt.DefaultText = "";
        LicenseNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        LicenseNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        LicenseNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        LicenseNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        LicenseNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        LicenseNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        LicenseNo_txt.ForeColor = System.Drawing.Color.DimGray;
        LicenseNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        LicenseNo_txt.Location = new System.Drawing.Point(19, 495);
        LicenseNo_txt.Name = "LicenseNo_txt";
        LicenseNo_txt.PasswordChar = '\0';
        LicenseNo_txt.PlaceholderText = "";
        LicenseNo_txt.SelectedText = "";
        LicenseNo_txt.Size = new System.Drawing.Size(299, 27);
        LicenseNo_txt.TabIndex = 74;
        // 
        // guna2HtmlLabel16
        // 
        guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel16.ForeColor = System.Drawing.Color.Red;
        guna2HtmlLabel16.Location = new System.Drawing.Point(125, 345);
        guna2HtmlLabel16.Name = "guna2HtmlLabel16";
        guna2HtmlLabel16.Size = new System.Drawing.Size(12, 30);
        guna2HtmlLabel16.TabIndex = 64;
        guna2HtmlLabel16.Text = "*";
        // 
        // iconPictureBox8
        // 
        iconPictureBox8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        iconPictureBox8.BackColor = System.Drawing.Color.Transparent;
        iconPictureBox8.ForeColor = System.Drawing.Color.DimGray;
        iconPictureBox8.IconChar = FontAwesome.Sharp.IconChar.None;
        iconPictureBox8.IconColor = System.Drawing.Color.DimGray;
        iconPictureBox8.IconFont = FontAwesome.Sharp.IconFont.Auto;
        iconPictureBox8.IconSize = 34;
        iconPictureBox8.Location = new System.Drawing.Point(-898, -160);
        iconPictureBox8.Name = "iconPictureBox8";
        iconPictureBox8.Size = new System.Drawing.Size(41, 34);
        iconPictureBox8.TabIndex = 73;
        iconPictureBox8.TabStop = false;
        iconPictureBox8.Visible = false;
        // 
        // guna2HtmlLabel15
        // 
        guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel15.ForeColor = System.Drawing.Color.Red;
        guna2HtmlLabel15.Location = new System.Drawing.Point(82, 135);
        guna2HtmlLabel15.Name = "guna2HtmlLabel15";
        guna2HtmlLabel15.Size = new System.Drawing.Size(12, 30);
        guna2HtmlLabel15.TabIndex = 63;
        guna2HtmlLabel15.Text = "*";
        // 
        // guna2HtmlLabel14
        // 
        guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel14.ForeColor = System.Drawing.Color.Red;
        guna2HtmlLabel14.Location = new System.Drawing.Point(84, 194);
        guna2HtmlLabel14.Name = "guna2HtmlLabel14";
        guna2HtmlLabel14.Size = new System.Drawing.Size(12, 30);
        guna2HtmlLabel14.TabIndex = 62;
        guna2HtmlLabel14.Text = "*";
        // 
        // guna2HtmlLabel7
        // 
        guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        guna2HtmlLabel7.ForeColor = System.Drawing.Color.Red;
        guna2HtmlLabel7.Location = new System.Drawing.Point(107, 77);
        guna2HtmlLabel7.Name = "guna2HtmlLabel7";
        guna2HtmlLabel7.Size = new System.Drawing.Size(12, 30);
        guna2HtmlLabel7.TabIndex = 61;
        guna2HtmlLabel7.Text = "*";
        // 
        // Area_txt
        // 
        Area_txt.BorderColor = System.Drawing.Color.LightGray;
        Area_txt.BorderRadius = 5;
        Area_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        Area_txt.DefaultText = "";
        Area_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        Area_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        Area_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        Area_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        Area_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        Area_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        Area_txt.ForeColor = System.Drawing.Color.DimGray;
        Area_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        Area_txt.Location = new System.Drawing.Point(20, 317);
        Area_txt.Name = "Area_txt";
        Area_txt.PasswordChar = '\0';
        Area_txt.PlaceholderText = "";
        Area_txt.SelectedText = "";
        Area_txt.Size = new System.Drawing.Size(299, 27);
        Area_txt.TabIndex = 59;
        // 
        // guna2HtmlLabel13
        // 
        guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
        guna2HtmlLabel13.ForeColor = System.Drawing.Color.DimGray;
        guna2HtmlLabel13.Location = new System.Drawing.Point(20, 289);
        guna2HtmlLabel13.Name = "guna2HtmlLabel13";
        guna2HtmlLabel13.Size = new System.Drawing.Size(117, 26);
        guna2HtmlLabel13.TabIndex = 60;
        guna2HtmlLabel13.Text = "Area (Optional)";
        // 
        // ShopInfoUpdate_btn
        // 
        ShopInfoUpdate_btn.AutoRoundedCorners = true;
        ShopInfoUpdate_btn.BorderColor = System.Drawing.Color.DimGray;
        ShopInfoUpdate_btn.BorderRadius = 14;
        ShopInfoUpdate_btn.BorderThickness = 1;
        ShopInfoUpdate_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
        ShopInfoUpdate_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
        ShopInfoUpdate_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
        ShopInfoUpdate_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
        ShopInfoUpdate_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
        ShopInfoUpdate_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
        ShopInfoUpdate_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
        ShopInfoUpdate_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
        ShopInfoUpdate_btn.ForeColor = System.Drawing.Color.White;
        ShopInfoUpdate_btn.Location = new System.Drawing.Point(226, 540);
        ShopInfoUpdate_btn.Name = "ShopInfoUpdate_btn";
        ShopInfoUpdate_btn.Size = new System.Drawing.Size(90, 30);
        ShopInfoUpdate_btn.TabIndex = 56;
        ShopInfoUpdate_btn.Text = "Update";
        ShopInfoUpdate_btn.Click += ShopInfoUpdate_btn_Click;
        // 
        // guna2HtmlLabel6
        // 
        guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
        guna2HtmlLabel6.ForeColor = System.Drawing.Color.DimGray;
        guna2HtmlLabel6.Location = new System.Drawing.Point(18, 5);
        guna2HtmlLabel6.Name = "guna2HtmlLabel6";
        guna2HtmlLabel6.Size = new System.Drawing.Size(48, 26);
        guna2HtmlLabel6.TabIndex = 7;
        guna2HtmlLabel6.Text = "DL No";
        guna2HtmlLabel6.Visible = false;
        // 
        // Place_txt
        // 
        Place_txt.BorderColor = System.Drawing.Color.LightGray;
        Place_txt.BorderRadius = 5;
        Place_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        Place_txt.DefaultText = "";
        Place_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        Place_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        Place_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        Place_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        Place_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        Place_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        Place_txt.ForeColor = System.Drawing.Color.DimGray;
        Place_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        Place_txt.Location = new System.Drawing.Point(20, 376);
        Place_txt.Name = "Place_txt";
        Place_txt.PasswordChar = '\0';
        Place_txt.PlaceholderText = "";
        Place_txt.SelectedText = "";
        Place_txt.Size = new System.Drawing.Size(299, 27);
        Place_txt.TabIndex = 4;
        // 
        // guna2HtmlLabel5
        // 
        guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
        guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
        guna2HtmlLabel5.ForeColor = System.Drawing.Color.DimGray;
        guna2HtmlLabel5.Location = new System.Drawing.Point(20, 407);
        guna2HtmlLabel5.Name = "guna2HtmlLabel5";
        guna2HtmlLabel5.Size = new System.Drawing.Size(52, 26);
        guna2HtmlLabel5.TabIndex = 7;
        guna2HtmlLabel5.Text = "Gst No";
        // 
        // ShopName_txt
        // 
        ShopName_txt.BorderColor = System.Drawing.Color.LightGray;
        ShopName_txt.BorderRadius = 5;
        ShopName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
        ShopName_txt.DefaultText = "";
        ShopName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
        ShopName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
        ShopName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        ShopName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
        ShopName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
        ShopName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
        ShopName_txt.ForeColor = System.Drawing.Color.DimGray;
    }
}
