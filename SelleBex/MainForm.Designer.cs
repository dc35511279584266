using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System;
using System.Drawing;
using System.Windows.Forms;


namespace SelleBex
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Docked Top controls stack in reverse Add order; reordering Add calls reorders the menu.
        /// </summary>
        private void InitializeComponent()
        {
            guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            panelMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Help_btn = new FontAwesome.Sharp.IconButton();
            BackupMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2GradientButton11 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton12 = new Guna.UI2.WinForms.Guna2GradientButton();
            BackUp_btn = new FontAwesome.Sharp.IconButton();
            GraphMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2GradientButton9 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton10 = new Guna.UI2.WinForms.Guna2GradientButton();
            Graph = new FontAwesome.Sharp.IconButton();
            DaysheetMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2GradientButton7 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton8 = new Guna.UI2.WinForms.Guna2GradientButton();
            Daysheet_btn = new FontAwesome.Sharp.IconButton();
            ReportMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2GradientButton6 = new Guna.UI2.WinForms.Guna2GradientButton();
            Report_btn = new FontAwesome.Sharp.IconButton();
            SettingMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Paytype_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            ShopInfo_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            PasswordInfo_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            ExpenseCat_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            IncomeCat_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            SalesCus_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            PurCus_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            ProductSetting_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Settings_btn = new FontAwesome.Sharp.IconButton();
            guna2CustomGradientPanel11 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2GradientButton14 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton15 = new Guna.UI2.WinForms.Guna2GradientButton();
            iconButton2 = new FontAwesome.Sharp.IconButton();
            guna2CustomGradientPanel10 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2GradientButton4 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton5 = new Guna.UI2.WinForms.Guna2GradientButton();
            iconButton1 = new FontAwesome.Sharp.IconButton();
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SalesMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            Sales_btn = new FontAwesome.Sharp.IconButton();
            PurchaseMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            PurchaseEdit_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            PurchaseEntry_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Purchase_btn = new FontAwesome.Sharp.IconButton();
            FileMenu = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SuperAdmin_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Exit_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            File_btn = new FontAwesome.Sharp.IconButton();
            panel1 = new System.Windows.Forms.Panel();
            Home_btn = new FontAwesome.Sharp.IconPictureBox();
            HomeImage = new FontAwesome.Sharp.IconPictureBox();
            InfoPanel_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2GradientButton13 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2TextBox4 = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2TextBox1 = new Guna.UI2.WinForms.Guna2TextBox();
            iconPictureBox1 = new FontAwesome.Sharp.IconPictureBox();
            guna2TextBox6 = new Guna.UI2.WinForms.Guna2TextBox();
            guna2TextBox2 = new Guna.UI2.WinForms.Guna2TextBox();
            guna2TextBox5 = new Guna.UI2.WinForms.Guna2TextBox();
            guna2TextBox3 = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Notifications_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            label1 = new System.Windows.Forms.Label();
            Setting_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            LogOut_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Minimize_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton3 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            InfoPic_pic = new FontAwesome.Sharp.IconPictureBox();
            Setting_pic = new FontAwesome.Sharp.IconPictureBox();
            Search_pic = new FontAwesome.Sharp.IconPictureBox();
            Notification_pic = new FontAwesome.Sharp.IconPictureBox();
            Search_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2CustomGradientPanel6 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            label3 = new System.Windows.Forms.Label();
            iconButton4 = new FontAwesome.Sharp.IconButton();
            guna2CustomGradientPanel7 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            label5 = new System.Windows.Forms.Label();
            iconButton6 = new FontAwesome.Sharp.IconButton();
            guna2CustomGradientPanel8 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            label4 = new System.Windows.Forms.Label();
            iconButton5 = new FontAwesome.Sharp.IconButton();
            Closing_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            Noclose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Yesclose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            label2 = new System.Windows.Forms.Label();
            guna2CustomGradientPanel9 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            label6 = new System.Windows.Forms.Label();
            iconButton7 = new FontAwesome.Sharp.IconButton();
            Desktop = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            panelMenu.SuspendLayout();
            BackupMenu.SuspendLayout();
            GraphMenu.SuspendLayout();
            DaysheetMenu.SuspendLayout();
            ReportMenu.SuspendLayout();
            SettingMenu.SuspendLayout();
            guna2CustomGradientPanel11.SuspendLayout();
            guna2CustomGradientPanel10.SuspendLayout();
            SalesMenu.SuspendLayout();
            PurchaseMenu.SuspendLayout();
            FileMenu.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Home_btn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)HomeImage).BeginInit();
            InfoPanel_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox1).BeginInit();
            Notifications_pnl.SuspendLayout();
            Setting_pnl.SuspendLayout();
            guna2CustomGradientPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)InfoPic_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Setting_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Search_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Notification_pic).BeginInit();
            guna2CustomGradientPanel6.SuspendLayout();
            guna2CustomGradientPanel7.SuspendLayout();
            guna2CustomGradientPanel8.SuspendLayout();
            Closing_pnl.SuspendLayout();
            guna2CustomGradientPanel9.SuspendLayout();
            Desktop.SuspendLayout();
            SuspendLayout();
            // 
            // guna2CustomGradientPanel3
            // 
            guna2CustomGradientPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel3.Location = new System.Drawing.Point(0, 0);
            guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            guna2CustomGradientPanel3.Size = new System.Drawing.Size(1216, 8);
            guna2CustomGradientPanel3.TabIndex = 26;
            // 
            // guna2CustomGradientPanel2
            // 
            guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel2.Location = new System.Drawing.Point(0, 646);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.Size = new System.Drawing.Size(1216, 8);
            guna2CustomGradientPanel2.TabIndex = 27;
            // 
            // guna2CustomGradientPanel4
            // 
            guna2CustomGradientPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            guna2CustomGradientPanel4.FillColor = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel4.Location = new System.Drawing.Point(0, 8);
            guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            guna2CustomGradientPanel4.Size = new System.Drawing.Size(8, 638);
            guna2CustomGradientPanel4.TabIndex = 28;
            // 
            // panelMenu
            // 
            panelMenu.AutoScroll = true;
            panelMenu.AutoScrollMargin = new System.Drawing.Size(2, 2);
            panelMenu.AutoScrollMinSize = new System.Drawing.Size(2, 2);
            panelMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            panelMenu.BorderRadius = 30;
            panelMenu.Controls.Add(Help_btn);
            panelMenu.Controls.Add(BackupMenu);
            panelMenu.Controls.Add(BackUp_btn);
            panelMenu.Controls.Add(GraphMenu);
            panelMenu.Controls.Add(Graph);
            panelMenu.Controls.Add(DaysheetMenu);
            panelMenu.Controls.Add(Daysheet_btn);
            panelMenu.Controls.Add(ReportMenu);
            panelMenu.Controls.Add(Report_btn);
            panelMenu.Controls.Add(SettingMenu);
            panelMenu.Controls.Add(Settings_btn);
            panelMenu.Controls.Add(guna2CustomGradientPanel11);
            panelMenu.Controls.Add(iconButton2);
            panelMenu.Controls.Add(guna2CustomGradientPanel10);
            panelMenu.Controls.Add(iconButton1);
            panelMenu.Controls.Add(guna2CustomGradientPanel1);
            panelMenu.Controls.Add(SalesMenu);
            panelMenu.Controls.Add(Sales_btn);
            panelMenu.Controls.Add(PurchaseMenu);
            panelMenu.Controls.Add(Purchase_btn);
            panelMenu.Controls.Add(FileMenu);
            panelMenu.Controls.Add(File_btn);
            panelMenu.Controls.Add(panel1);
            panelMenu.Dock = System.Windows.Forms.DockStyle.Left;
            panelMenu.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            panelMenu.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            panelMenu.FillColor3 = System.Drawing.Color.FromArgb(0, 151, 220);
            panelMenu.FillColor4 = System.Drawing.Color.FromArgb(0, 151, 220);
            panelMenu.Location = new System.Drawing.Point(8, 8);
            panelMenu.Name = "panelMenu";
            panelMenu.Size = new System.Drawing.Size(261, 638);
            panelMenu.TabIndex = 29;
            // 
            // Help_btn
            // 
            Help_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Help_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Help_btn.FlatAppearance.BorderSize = 0;
            Help_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Help_btn.Font = new System.Drawing.Font("Century", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Help_btn.ForeColor = System.Drawing.Color.White;
            Help_btn.IconChar = FontAwesome.Sharp.IconChar.QuestionCircle;
            Help_btn.IconColor = System.Drawing.Color.White;
            Help_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Help_btn.IconSize = 30;
            Help_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Help_btn.Location = new System.Drawing.Point(0, 1944);
            Help_btn.Name = "Help_btn";
            Help_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            Help_btn.Size = new System.Drawing.Size(244, 60);
            Help_btn.TabIndex = 90;
            Help_btn.Text = "Help";
            Help_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Help_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Help_btn.UseVisualStyleBackColor = false;
            // 
            // BackupMenu
            // 
            BackupMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            BackupMenu.Controls.Add(guna2GradientButton11);
            BackupMenu.Controls.Add(guna2GradientButton12);
            BackupMenu.Dock = System.Windows.Forms.DockStyle.Top;
            BackupMenu.FillColor = System.Drawing.Color.Transparent;
            BackupMenu.FillColor2 = System.Drawing.Color.Transparent;
            BackupMenu.FillColor3 = System.Drawing.Color.Transparent;
            BackupMenu.FillColor4 = System.Drawing.Color.Transparent;
            BackupMenu.Location = new System.Drawing.Point(0, 1845);
            BackupMenu.Name = "BackupMenu";
            BackupMenu.Size = new System.Drawing.Size(244, 99);
            BackupMenu.TabIndex = 89;
            BackupMenu.Visible = false;
            // 
            // guna2GradientButton11
            // 
            guna2GradientButton11.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2GradientButton11.BorderRadius = 20;
            guna2GradientButton11.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton11.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton11.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton11.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton11.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton11.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton11.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton11.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton11.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton11.ForeColor = System.Drawing.Color.White;
            guna2GradientButton11.Location = new System.Drawing.Point(0, 36);
            guna2GradientButton11.Name = "guna2GradientButton11";
            guna2GradientButton11.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            guna2GradientButton11.Size = new System.Drawing.Size(244, 36);
            guna2GradientButton11.TabIndex = 53;
            guna2GradientButton11.Text = "Edit";
            guna2GradientButton11.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // guna2GradientButton12
            // 
            guna2GradientButton12.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2GradientButton12.BorderRadius = 20;
            guna2GradientButton12.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton12.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton12.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton12.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton12.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton12.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton12.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton12.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton12.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton12.ForeColor = System.Drawing.Color.White;
            guna2GradientButton12.Location = new System.Drawing.Point(0, 0);
            guna2GradientButton12.Name = "guna2GradientButton12";
            guna2GradientButton12.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            guna2GradientButton12.Size = new System.Drawing.Size(244, 36);
            guna2GradientButton12.TabIndex = 52;
            guna2GradientButton12.Text = "Entry";
            guna2GradientButton12.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // BackUp_btn
            // 
            BackUp_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            BackUp_btn.Dock = System.Windows.Forms.DockStyle.Top;
            BackUp_btn.FlatAppearance.BorderSize = 0;
            BackUp_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BackUp_btn.Font = new System.Drawing.Font("Century", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            BackUp_btn.ForeColor = System.Drawing.Color.White;
            BackUp_btn.IconChar = FontAwesome.Sharp.IconChar.ShareNodes;
            BackUp_btn.IconColor = System.Drawing.Color.White;
            BackUp_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BackUp_btn.IconSize = 30;
            BackUp_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BackUp_btn.Location = new System.Drawing.Point(0, 1785);
            BackUp_btn.Name = "BackUp_btn";
            BackUp_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            BackUp_btn.Size = new System.Drawing.Size(244, 60);
            BackUp_btn.TabIndex = 88;
            BackUp_btn.Text = "Backup";
            BackUp_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BackUp_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            BackUp_btn.UseVisualStyleBackColor = false;
            // 
            // GraphMenu
            // 
            GraphMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            GraphMenu.Controls.Add(guna2GradientButton9);
            GraphMenu.Controls.Add(guna2GradientButton10);
            GraphMenu.Dock = System.Windows.Forms.DockStyle.Top;
            GraphMenu.FillColor = System.Drawing.Color.Transparent;
            GraphMenu.FillColor2 = System.Drawing.Color.Transparent;
            GraphMenu.FillColor3 = System.Drawing.Color.Transparent;
            GraphMenu.FillColor4 = System.Drawing.Color.Transparent;
            GraphMenu.Location = new System.Drawing.Point(0, 1686);
            GraphMenu.Name = "GraphMenu";
            GraphMenu.Size = new System.Drawing.Size(244, 99);
            GraphMenu.TabIndex = 87;
            GraphMenu.Visible = false;
            // 
            // guna2GradientButton9
            // 
            guna2GradientButton9.BorderRadius = 20;
            guna2GradientButton9.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton9.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton9.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton9.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton9.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton9.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton9.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton9.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton9.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton9.ForeColor = System.Drawing.Color.White;
            guna2GradientButton9.Location = new System.Drawing.Point(0, 36);
            guna2GradientButton9.Name = "guna2GradientButton9";
            guna2GradientButton9.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            guna2GradientButton9.Size = new System.Drawing.Size(244, 36);
            guna2GradientButton9.TabIndex = 53;
            guna2GradientButton9.Text = "Edit";
            guna2GradientButton9.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // guna2GradientButton10
            // 
            guna2GradientButton10.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2GradientButton10.BorderRadius = 20;
            guna2GradientButton10.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton10.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton10.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton10.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton10.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton10.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton10.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton10.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton10.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton10.ForeColor = System.Drawing.Color.White;
            guna2GradientButton10.Location = new System.Drawing.Point(0, 0);
            guna2GradientButton10.Name = "guna2GradientButton10";
            guna2GradientButton10.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            guna2GradientButton10.Size = new System.Drawing.Size(244, 36);
            guna2GradientButton10.TabIndex = 52;
            guna2GradientButton10.Text = "Entry";
            guna2GradientButton10.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            guna2GradientButton10.Click += guna2GradientButton10_Click;
            // 
            // Graph
            // 
            Graph.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Graph.Dock = System.Windows.Forms.DockStyle.Top;
            Graph.FlatAppearance.BorderSize = 0;
            Graph.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Graph.Font = new System.Drawing.Font("Century", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Graph.ForeColor = System.Drawing.Color.White;
            Graph.IconChar = FontAwesome.Sharp.IconChar.ChartBar;
            Graph.IconColor = System.Drawing.Color.White;
            Graph.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Graph.IconSize = 30;
            Graph.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Graph.Location = new System.Drawing.Point(0, 1626);
            Graph.Name = "Graph";
            Graph.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            Graph.Size = new System.Drawing.Size(244, 60);
            Graph.TabIndex = 86;
            Graph.Text = "Graph";
            Graph.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Graph.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Graph.UseVisualStyleBackColor = false;
            // 
            // DaysheetMenu
            // 
            DaysheetMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            DaysheetMenu.Controls.Add(guna2GradientButton7);
            DaysheetMenu.Controls.Add(guna2GradientButton8);
            DaysheetMenu.Dock = System.Windows.Forms.DockStyle.Top;
            DaysheetMenu.FillColor = System.Drawing.Color.Transparent;
            DaysheetMenu.FillColor2 = System.Drawing.Color.Transparent;
            DaysheetMenu.FillColor3 = System.Drawing.Color.Transparent;
            DaysheetMenu.FillColor4 = System.Drawing.Color.Transparent;
            DaysheetMenu.Location = new System.Drawing.Point(0, 1527);
            DaysheetMenu.Name = "DaysheetMenu";
            DaysheetMenu.Size = new System.Drawing.Size(244, 99);
            DaysheetMenu.TabIndex = 85;
            DaysheetMenu.Visible = false;
            // 
            // guna2GradientButton7
            // 
            guna2GradientButton7.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2GradientButton7.BorderRadius = 20;
            guna2GradientButton7.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton7.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton7.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton7.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton7.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton7.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton7.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton7.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton7.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton7.ForeColor = System.Drawing.Color.White;
            guna2GradientButton7.Location = new System.Drawing.Point(0, 36);
            guna2GradientButton7.Name = "guna2GradientButton7";
            guna2GradientButton7.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            guna2GradientButton7.Size = new System.Drawing.Size(244, 36);
            guna2GradientButton7.TabIndex = 53;
            guna2GradientButton7.Text = "Edit";
            guna2GradientButton7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // guna2GradientButton8
            // 
            guna2GradientButton8.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2GradientButton8.BorderRadius = 20;
            guna2GradientButton8.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton8.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton8.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton8.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton8.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton8.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton8.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton8.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton8.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton8.ForeColor = System.Drawing.Color.White;
            guna2GradientButton8.Location = new System.Drawing.Point(0, 0);
            guna2GradientButton8.Name = "guna2GradientButton8";
            guna2GradientButton8.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            guna2GradientButton8.Size = new System.Drawing.Size(244, 36);
            guna2GradientButton8.TabIndex = 52;
            guna2GradientButton8.Text = "Entry";
            guna2GradientButton8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // Daysheet_btn
            // 
            Daysheet_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Daysheet_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Daysheet_btn.FlatAppearance.BorderSize = 0;
            Daysheet_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Daysheet_btn.Font = new System.Drawing.Font("Century", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Daysheet_btn.ForeColor = System.Drawing.Color.White;
            Daysheet_btn.IconChar = FontAwesome.Sharp.IconChar.CalendarDays;
            Daysheet_btn.IconColor = System.Drawing.Color.White;
            Daysheet_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Daysheet_btn.IconSize = 30;
            Daysheet_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Daysheet_btn.Location = new System.Drawing.Point(0, 1467);
            Daysheet_btn.Name = "Daysheet_btn";
            Daysheet_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            Daysheet_btn.Size = new System.Drawing.Size(244, 60);
            Daysheet_btn.TabIndex = 84;
            Daysheet_btn.Text = "Daysheet";
            Daysheet_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Daysheet_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Daysheet_btn.UseVisualStyleBackColor = false;
            // 
            // ReportMenu
            // 
            ReportMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            ReportMenu.Controls.Add(guna2GradientButton6);
            ReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            ReportMenu.FillColor = System.Drawing.Color.Transparent;
            ReportMenu.FillColor2 = System.Drawing.Color.Transparent;
            ReportMenu.FillColor3 = System.Drawing.Color.Transparent;
            ReportMenu.FillColor4 = System.Drawing.Color.Transparent;
            ReportMenu.Location = new System.Drawing.Point(0, 1368);
            ReportMenu.Name = "ReportMenu";
            ReportMenu.Size = new System.Drawing.Size(244, 99);
            ReportMenu.TabIndex = 83;
            ReportMenu.Visible = false;
            // 
            // guna2GradientButton6
            // 
            guna2GradientButton6.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2GradientButton6.BorderRadius = 20;
            guna2GradientButton6.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton6.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton6.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton6.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton6.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton6.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton6.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton6.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton6.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton6.ForeColor = System.Drawing.Color.White;
            guna2GradientButton6.Location = new System.Drawing.Point(0, 0);
            guna2GradientButton6.Name = "guna2GradientButton6";
            guna2GradientButton6.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            guna2GradientButton6.Size = new System.Drawing.Size(244, 36);
            guna2GradientButton6.TabIndex = 52;
            guna2GradientButton6.Text = "Entry";
            guna2GradientButton6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // Report_btn
            // 
            Report_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Report_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Report_btn.FlatAppearance.BorderSize = 0;
            Report_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Report_btn.Font = new System.Drawing.Font("Century", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Report_btn.ForeColor = System.Drawing.Color.White;
            Report_btn.IconChar = FontAwesome.Sharp.IconChar.FileContract;
            Report_btn.IconColor = System.Drawing.Color.White;
            Report_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Report_btn.IconSize = 30;
            Report_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Report_btn.Location = new System.Drawing.Point(0, 1308);
            Report_btn.Name = "Report_btn";
            Report_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            Report_btn.Size = new System.Drawing.Size(244, 60);
            Report_btn.TabIndex = 82;
            Report_btn.Text = "Report";
            Report_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Report_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Report_btn.UseVisualStyleBackColor = false;
            // 
            // SettingMenu
            // 
            SettingMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SettingMenu.Controls.Add(Paytype_btn);
            SettingMenu.Controls.Add(ShopInfo_btn);
            SettingMenu.Controls.Add(PasswordInfo_btn);
            SettingMenu.Controls.Add(ExpenseCat_btn);
            SettingMenu.Controls.Add(IncomeCat_btn);
            SettingMenu.Controls.Add(SalesCus_btn);
            SettingMenu.Controls.Add(PurCus_btn);
            SettingMenu.Controls.Add(ProductSetting_btn);
            SettingMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SettingMenu.FillColor = System.Drawing.Color.Transparent;
            SettingMenu.FillColor2 = System.Drawing.Color.Transparent;
            SettingMenu.FillColor3 = System.Drawing.Color.Transparent;
            SettingMenu.FillColor4 = System.Drawing.Color.Transparent;
            SettingMenu.Location = new System.Drawing.Point(0, 953);
            SettingMenu.Name = "SettingMenu";
            SettingMenu.Size = new System.Drawing.Size(244, 355);
            SettingMenu.TabIndex = 80;
            SettingMenu.Visible = false;
            // 
            // Paytype_btn
            // 
            Paytype_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Paytype_btn.BorderRadius = 20;
            Paytype_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Paytype_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Paytype_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Paytype_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Paytype_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Paytype_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Paytype_btn.FillColor = System.Drawing.Color.Transparent;
            Paytype_btn.FillColor2 = System.Drawing.Color.Transparent;
            Paytype_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            Paytype_btn.ForeColor = System.Drawing.Color.White;
            Paytype_btn.Location = new System.Drawing.Point(0, 252);
            Paytype_btn.Name = "Paytype_btn";
            Paytype_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            Paytype_btn.Size = new System.Drawing.Size(244, 36);
            Paytype_btn.TabIndex = 60;
            Paytype_btn.Text = "Payment Type";
            Paytype_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // ShopInfo_btn
            // 
            ShopInfo_btn.BorderRadius = 20;
            ShopInfo_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            ShopInfo_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            ShopInfo_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            ShopInfo_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            ShopInfo_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            ShopInfo_btn.Dock = System.Windows.Forms.DockStyle.Top;
            ShopInfo_btn.FillColor = System.Drawing.Color.Transparent;
            ShopInfo_btn.FillColor2 = System.Drawing.Color.Transparent;
            ShopInfo_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            ShopInfo_btn.ForeColor = System.Drawing.Color.White;
            ShopInfo_btn.Location = new System.Drawing.Point(0, 216);
            ShopInfo_btn.Name = "ShopInfo_btn";
            ShopInfo_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            ShopInfo_btn.Size = new System.Drawing.Size(244, 36);
            ShopInfo_btn.TabIndex = 59;
            ShopInfo_btn.Text = "Shop Information";
            ShopInfo_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // PasswordInfo_btn
            // 
            PasswordInfo_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PasswordInfo_btn.BorderRadius = 20;
            PasswordInfo_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            PasswordInfo_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            PasswordInfo_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            PasswordInfo_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            PasswordInfo_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            PasswordInfo_btn.Dock = System.Windows.Forms.DockStyle.Top;
            PasswordInfo_btn.FillColor = System.Drawing.Color.Transparent;
            PasswordInfo_btn.FillColor2 = System.Drawing.Color.Transparent;
            PasswordInfo_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            PasswordInfo_btn.ForeColor = System.Drawing.Color.White;
            PasswordInfo_btn.Location = new System.Drawing.Point(0, 180);
            PasswordInfo_btn.Name = "PasswordInfo_btn";
            PasswordInfo_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            PasswordInfo_btn.Size = new System.Drawing.Size(244, 36);
            PasswordInfo_btn.TabIndex = 58;
            PasswordInfo_btn.Text = "Password Information";
            PasswordInfo_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // ExpenseCat_btn
            // 
            ExpenseCat_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            ExpenseCat_btn.BorderRadius = 20;
            ExpenseCat_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            ExpenseCat_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            ExpenseCat_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            ExpenseCat_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            ExpenseCat_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            ExpenseCat_btn.Dock = System.Windows.Forms.DockStyle.Top;
            ExpenseCat_btn.FillColor = System.Drawing.Color.Transparent;
            ExpenseCat_btn.FillColor2 = System.Drawing.Color.Transparent;
            ExpenseCat_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            ExpenseCat_btn.ForeColor = System.Drawing.Color.White;
            ExpenseCat_btn.Location = new System.Drawing.Point(0, 144);
            ExpenseCat_btn.Name = "ExpenseCat_btn";
            ExpenseCat_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            ExpenseCat_btn.Size = new System.Drawing.Size(244, 36);
            ExpenseCat_btn.TabIndex = 56;
            ExpenseCat_btn.Text = "Expense Category";
            ExpenseCat_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // IncomeCat_btn
            // 
            IncomeCat_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            IncomeCat_btn.BorderRadius = 20;
            IncomeCat_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            IncomeCat_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            IncomeCat_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            IncomeCat_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            IncomeCat_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            IncomeCat_btn.Dock = System.Windows.Forms.DockStyle.Top;
            IncomeCat_btn.FillColor = System.Drawing.Color.Transparent;
            IncomeCat_btn.FillColor2 = System.Drawing.Color.Transparent;
            IncomeCat_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            IncomeCat_btn.ForeColor = System.Drawing.Color.White;
            IncomeCat_btn.Location = new System.Drawing.Point(0, 108);
            IncomeCat_btn.Name = "IncomeCat_btn";
            IncomeCat_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            IncomeCat_btn.Size = new System.Drawing.Size(244, 36);
            IncomeCat_btn.TabIndex = 55;
            IncomeCat_btn.Text = "Income Category";
            IncomeCat_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // SalesCus_btn
            // 
            SalesCus_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SalesCus_btn.BorderRadius = 20;
            SalesCus_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            SalesCus_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            SalesCus_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            SalesCus_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            SalesCus_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            SalesCus_btn.Dock = System.Windows.Forms.DockStyle.Top;
            SalesCus_btn.FillColor = System.Drawing.Color.Transparent;
            SalesCus_btn.FillColor2 = System.Drawing.Color.Transparent;
            SalesCus_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            SalesCus_btn.ForeColor = System.Drawing.Color.White;
            SalesCus_btn.Location = new System.Drawing.Point(0, 72);
            SalesCus_btn.Name = "SalesCus_btn";
            SalesCus_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            SalesCus_btn.Size = new System.Drawing.Size(244, 36);
            SalesCus_btn.TabIndex = 54;
            SalesCus_btn.Text = "Sales Customer";
            SalesCus_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // PurCus_btn
            // 
            PurCus_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PurCus_btn.BorderRadius = 20;
            PurCus_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            PurCus_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            PurCus_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            PurCus_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            PurCus_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            PurCus_btn.Dock = System.Windows.Forms.DockStyle.Top;
            PurCus_btn.FillColor = System.Drawing.Color.Transparent;
            PurCus_btn.FillColor2 = System.Drawing.Color.Transparent;
            PurCus_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            PurCus_btn.ForeColor = System.Drawing.Color.White;
            PurCus_btn.Location = new System.Drawing.Point(0, 36);
            PurCus_btn.Name = "PurCus_btn";
            PurCus_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            PurCus_btn.Size = new System.Drawing.Size(244, 36);
            PurCus_btn.TabIndex = 53;
            PurCus_btn.Text = "Purchase Customer";
            PurCus_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // ProductSetting_btn
            // 
            ProductSetting_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            ProductSetting_btn.BorderRadius = 20;
            ProductSetting_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            ProductSetting_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            ProductSetting_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            ProductSetting_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            ProductSetting_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            ProductSetting_btn.Dock = System.Windows.Forms.DockStyle.Top;
            ProductSetting_btn.FillColor = System.Drawing.Color.Transparent;
            ProductSetting_btn.FillColor2 = System.Drawing.Color.Transparent;
            ProductSetting_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            ProductSetting_btn.ForeColor = System.Drawing.Color.White;
            ProductSetting_btn.Location = new System.Drawing.Point(0, 0);
            ProductSetting_btn.Name = "ProductSetting_btn";
            ProductSetting_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            ProductSetting_btn.Size = new System.Drawing.Size(244, 36);
            ProductSetting_btn.TabIndex = 52;
            ProductSetting_btn.Text = "Product";
            ProductSetting_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // Settings_btn
            // 
            Settings_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Settings_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Settings_btn.FlatAppearance.BorderSize = 0;
            Settings_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Settings_btn.Font = new System.Drawing.Font("Century", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Settings_btn.ForeColor = System.Drawing.Color.White;
            Settings_btn.IconChar = FontAwesome.Sharp.IconChar.ScrewdriverWrench;
            Settings_btn.IconColor = System.Drawing.Color.White;
            Settings_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Settings_btn.IconSize = 30;
            Settings_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Settings_btn.Location = new System.Drawing.Point(0, 893);
            Settings_btn.Name = "Settings_btn";
            Settings_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            Settings_btn.Size = new System.Drawing.Size(244, 60);
            Settings_btn.TabIndex = 79;
            Settings_btn.Text = "Settings";
            Settings_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Settings_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Settings_btn.UseVisualStyleBackColor = false;
            // 
            // guna2CustomGradientPanel11
            // 
            guna2CustomGradientPanel11.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2CustomGradientPanel11.Controls.Add(guna2GradientButton14);
            guna2CustomGradientPanel11.Controls.Add(guna2GradientButton15);
            guna2CustomGradientPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            guna2CustomGradientPanel11.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel11.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel11.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel11.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel11.Location = new System.Drawing.Point(0, 794);
            guna2CustomGradientPanel11.Name = "guna2CustomGradientPanel11";
            guna2CustomGradientPanel11.Size = new System.Drawing.Size(244, 99);
            guna2CustomGradientPanel11.TabIndex = 78;
            guna2CustomGradientPanel11.Visible = false;
            // 
            // guna2GradientButton14
            // 
            guna2GradientButton14.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2GradientButton14.BorderRadius = 20;
            guna2GradientButton14.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton14.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton14.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton14.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton14.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton14.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton14.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton14.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton14.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton14.ForeColor = System.Drawing.Color.White;
            guna2GradientButton14.Location = new System.Drawing.Point(0, 36);
            guna2GradientButton14.Name = "guna2GradientButton14";
            guna2GradientButton14.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            guna2GradientButton14.Size = new System.Drawing.Size(244, 36);
            guna2GradientButton14.TabIndex = 53;
            guna2GradientButton14.Text = "Edit";
            guna2GradientButton14.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // guna2GradientButton15
            // 
            guna2GradientButton15.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2GradientButton15.BorderRadius = 20;
            guna2GradientButton15.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton15.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton15.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton15.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton15.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton15.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton15.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton15.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton15.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton15.ForeColor = System.Drawing.Color.White;
            guna2GradientButton15.Location = new System.Drawing.Point(0, 0);
            guna2GradientButton15.Name = "guna2GradientButton15";
            guna2GradientButton15.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            guna2GradientButton15.Size = new System.Drawing.Size(244, 36);
            guna2GradientButton15.TabIndex = 52;
            guna2GradientButton15.Text = "Entry";
            guna2GradientButton15.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            guna2GradientButton15.Click += guna2GradientButton15_Click;
            // 
            // iconButton2
            // 
            iconButton2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton2.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton2.FlatAppearance.BorderSize = 0;
            iconButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton2.Font = new System.Drawing.Font("Century", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            iconButton2.ForeColor = System.Drawing.Color.White;
            iconButton2.IconChar = FontAwesome.Sharp.IconChar.ShareNodes;
            iconButton2.IconColor = System.Drawing.Color.White;
            iconButton2.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton2.IconSize = 30;
            iconButton2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton2.Location = new System.Drawing.Point(0, 734);
            iconButton2.Name = "iconButton2";
            iconButton2.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            iconButton2.Size = new System.Drawing.Size(244, 60);
            iconButton2.TabIndex = 77;
            iconButton2.Text = "Wastage";
            iconButton2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton2.UseVisualStyleBackColor = false;
            // 
            // guna2CustomGradientPanel10
            // 
            guna2CustomGradientPanel10.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2CustomGradientPanel10.Controls.Add(guna2GradientButton4);
            guna2CustomGradientPanel10.Controls.Add(guna2GradientButton5);
            guna2CustomGradientPanel10.Dock = System.Windows.Forms.DockStyle.Top;
            guna2CustomGradientPanel10.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel10.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel10.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel10.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel10.Location = new System.Drawing.Point(0, 635);
            guna2CustomGradientPanel10.Name = "guna2CustomGradientPanel10";
            guna2CustomGradientPanel10.Size = new System.Drawing.Size(244, 99);
            guna2CustomGradientPanel10.TabIndex = 76;
            guna2CustomGradientPanel10.Visible = false;
            // 
            // guna2GradientButton4
            // 
            guna2GradientButton4.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2GradientButton4.BorderRadius = 20;
            guna2GradientButton4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton4.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton4.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton4.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton4.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton4.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton4.ForeColor = System.Drawing.Color.White;
            guna2GradientButton4.Location = new System.Drawing.Point(0, 36);
            guna2GradientButton4.Name = "guna2GradientButton4";
            guna2GradientButton4.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            guna2GradientButton4.Size = new System.Drawing.Size(244, 36);
            guna2GradientButton4.TabIndex = 53;
            guna2GradientButton4.Text = "Edit";
            guna2GradientButton4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // guna2GradientButton5
            // 
            guna2GradientButton5.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2GradientButton5.BorderRadius = 20;
            guna2GradientButton5.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton5.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton5.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton5.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton5.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton5.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton5.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton5.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton5.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton5.ForeColor = System.Drawing.Color.White;
            guna2GradientButton5.Location = new System.Drawing.Point(0, 0);
            guna2GradientButton5.Name = "guna2GradientButton5";
            guna2GradientButton5.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            guna2GradientButton5.Size = new System.Drawing.Size(244, 36);
            guna2GradientButton5.TabIndex = 52;
            guna2GradientButton5.Text = "Entry";
            guna2GradientButton5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // iconButton1
            // 
            iconButton1.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton1.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton1.FlatAppearance.BorderSize = 0;
            iconButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton1.Font = new System.Drawing.Font("Century", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            iconButton1.ForeColor = System.Drawing.Color.White;
            iconButton1.IconChar = FontAwesome.Sharp.IconChar.ShareNodes;
            iconButton1.IconColor = System.Drawing.Color.White;
            iconButton1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton1.IconSize = 30;
            iconButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton1.Location = new System.Drawing.Point(0, 575);
            iconButton1.Name = "iconButton1";
            iconButton1.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            iconButton1.Size = new System.Drawing.Size(244, 60);
            iconButton1.TabIndex = 75;
            iconButton1.Text = "Order";
            iconButton1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton1.UseVisualStyleBackColor = false;
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel1.Location = new System.Drawing.Point(0, 2162);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new System.Drawing.Size(239, 97);
            guna2CustomGradientPanel1.TabIndex = 9;
            guna2CustomGradientPanel1.Visible = false;
            // 
            // SalesMenu
            // 
            SalesMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SalesMenu.Controls.Add(guna2GradientButton1);
            SalesMenu.Controls.Add(guna2GradientButton2);
            SalesMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SalesMenu.FillColor = System.Drawing.Color.Transparent;
            SalesMenu.FillColor2 = System.Drawing.Color.Transparent;
            SalesMenu.FillColor3 = System.Drawing.Color.Transparent;
            SalesMenu.FillColor4 = System.Drawing.Color.Transparent;
            SalesMenu.Location = new System.Drawing.Point(0, 476);
            SalesMenu.Name = "SalesMenu";
            SalesMenu.Size = new System.Drawing.Size(244, 99);
            SalesMenu.TabIndex = 57;
            SalesMenu.Visible = false;
            // 
            // guna2GradientButton1
            // 
            guna2GradientButton1.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2GradientButton1.BorderRadius = 20;
            guna2GradientButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton1.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton1.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton1.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton1.ForeColor = System.Drawing.Color.White;
            guna2GradientButton1.Location = new System.Drawing.Point(0, 36);
            guna2GradientButton1.Name = "guna2GradientButton1";
            guna2GradientButton1.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            guna2GradientButton1.Size = new System.Drawing.Size(244, 36);
            guna2GradientButton1.TabIndex = 53;
            guna2GradientButton1.Text = "Edit";
            guna2GradientButton1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // guna2GradientButton2
            // 
            guna2GradientButton2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2GradientButton2.BorderRadius = 20;
            guna2GradientButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton2.Dock = System.Windows.Forms.DockStyle.Top;
            guna2GradientButton2.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton2.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton2.ForeColor = System.Drawing.Color.White;
            guna2GradientButton2.Location = new System.Drawing.Point(0, 0);
            guna2GradientButton2.Name = "guna2GradientButton2";
            guna2GradientButton2.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            guna2GradientButton2.Size = new System.Drawing.Size(244, 36);
            guna2GradientButton2.TabIndex = 52;
            guna2GradientButton2.Text = "Entry";
            guna2GradientButton2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // Sales_btn
            // 
            Sales_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Sales_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Sales_btn.FlatAppearance.BorderSize = 0;
            Sales_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Sales_btn.Font = new System.Drawing.Font("Century", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Sales_btn.ForeColor = System.Drawing.Color.White;
            Sales_btn.IconChar = FontAwesome.Sharp.IconChar.BasketShopping;
            Sales_btn.IconColor = System.Drawing.Color.White;
            Sales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Sales_btn.IconSize = 30;
            Sales_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Sales_btn.Location = new System.Drawing.Point(0, 416);
            Sales_btn.Name = "Sales_btn";
            Sales_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            Sales_btn.Size = new System.Drawing.Size(244, 60);
            Sales_btn.TabIndex = 56;
            Sales_btn.Text = "Sales";
            Sales_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Sales_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Sales_btn.UseVisualStyleBackColor = false;
            // 
            // PurchaseMenu
            // 
            PurchaseMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PurchaseMenu.Controls.Add(PurchaseEdit_btn);
            PurchaseMenu.Controls.Add(PurchaseEntry_btn);
            PurchaseMenu.Dock = System.Windows.Forms.DockStyle.Top;
            PurchaseMenu.FillColor = System.Drawing.Color.Transparent;
            PurchaseMenu.FillColor2 = System.Drawing.Color.Transparent;
            PurchaseMenu.FillColor3 = System.Drawing.Color.Transparent;
            PurchaseMenu.FillColor4 = System.Drawing.Color.Transparent;
            PurchaseMenu.Location = new System.Drawing.Point(0, 317);
            PurchaseMenu.Name = "PurchaseMenu";
            PurchaseMenu.Size = new System.Drawing.Size(244, 99);
            PurchaseMenu.TabIndex = 55;
            PurchaseMenu.Visible = false;
            // 
            // PurchaseEdit_btn
            // 
            PurchaseEdit_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PurchaseEdit_btn.BorderRadius = 20;
            PurchaseEdit_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            PurchaseEdit_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            PurchaseEdit_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            PurchaseEdit_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            PurchaseEdit_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            PurchaseEdit_btn.Dock = System.Windows.Forms.DockStyle.Top;
            PurchaseEdit_btn.FillColor = System.Drawing.Color.Transparent;
            PurchaseEdit_btn.FillColor2 = System.Drawing.Color.Transparent;
            PurchaseEdit_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            PurchaseEdit_btn.ForeColor = System.Drawing.Color.White;
            PurchaseEdit_btn.Location = new System.Drawing.Point(0, 36);
            PurchaseEdit_btn.Name = "PurchaseEdit_btn";
            PurchaseEdit_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            PurchaseEdit_btn.Size = new System.Drawing.Size(244, 36);
            PurchaseEdit_btn.TabIndex = 53;
            PurchaseEdit_btn.Text = "Edit";
            PurchaseEdit_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // PurchaseEntry_btn
            // 
            PurchaseEntry_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PurchaseEntry_btn.BorderRadius = 20;
            PurchaseEntry_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            PurchaseEntry_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            PurchaseEntry_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            PurchaseEntry_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            PurchaseEntry_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            PurchaseEntry_btn.Dock = System.Windows.Forms.DockStyle.Top;
            PurchaseEntry_btn.FillColor = System.Drawing.Color.Transparent;
            PurchaseEntry_btn.FillColor2 = System.Drawing.Color.Transparent;
            PurchaseEntry_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            PurchaseEntry_btn.ForeColor = System.Drawing.Color.White;
            PurchaseEntry_btn.Location = new System.Drawing.Point(0, 0);
            PurchaseEntry_btn.Name = "PurchaseEntry_btn";
            PurchaseEntry_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            PurchaseEntry_btn.Size = new System.Drawing.Size(244, 36);
            PurchaseEntry_btn.TabIndex = 52;
            PurchaseEntry_btn.Text = "Entry";
            PurchaseEntry_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            // 
            // Purchase_btn
            // 
            Purchase_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Purchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Purchase_btn.FlatAppearance.BorderSize = 0;
            Purchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Purchase_btn.Font = new System.Drawing.Font("Century", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Purchase_btn.ForeColor = System.Drawing.Color.White;
            Purchase_btn.IconChar = FontAwesome.Sharp.IconChar.CartShopping;
            Purchase_btn.IconColor = System.Drawing.Color.White;
            Purchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Purchase_btn.IconSize = 30;
            Purchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Purchase_btn.Location = new System.Drawing.Point(0, 257);
            Purchase_btn.Name = "Purchase_btn";
            Purchase_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            Purchase_btn.Size = new System.Drawing.Size(244, 60);
            Purchase_btn.TabIndex = 54;
            Purchase_btn.Text = "Purchase";
            Purchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Purchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Purchase_btn.UseVisualStyleBackColor = false;
            // 
            // FileMenu
            // 
            FileMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            FileMenu.Controls.Add(SuperAdmin_btn);
            FileMenu.Controls.Add(Exit_btn);
            FileMenu.Dock = System.Windows.Forms.DockStyle.Top;
            FileMenu.FillColor = System.Drawing.Color.Transparent;
            FileMenu.FillColor2 = System.Drawing.Color.Transparent;
            FileMenu.FillColor3 = System.Drawing.Color.Transparent;
            FileMenu.FillColor4 = System.Drawing.Color.Transparent;
            FileMenu.Location = new System.Drawing.Point(0, 172);
            FileMenu.Name = "FileMenu";
            FileMenu.Size = new System.Drawing.Size(244, 85);
            FileMenu.TabIndex = 1;
            FileMenu.Visible = false;
            // 
            // SuperAdmin_btn
            // 
            SuperAdmin_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SuperAdmin_btn.BorderRadius = 20;
            SuperAdmin_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            SuperAdmin_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            SuperAdmin_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            SuperAdmin_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            SuperAdmin_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            SuperAdmin_btn.Dock = System.Windows.Forms.DockStyle.Top;
            SuperAdmin_btn.FillColor = System.Drawing.Color.Transparent;
            SuperAdmin_btn.FillColor2 = System.Drawing.Color.Transparent;
            SuperAdmin_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            SuperAdmin_btn.ForeColor = System.Drawing.Color.White;
            SuperAdmin_btn.Location = new System.Drawing.Point(0, 36);
            SuperAdmin_btn.Name = "SuperAdmin_btn";
            SuperAdmin_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            SuperAdmin_btn.Size = new System.Drawing.Size(244, 36);
            SuperAdmin_btn.TabIndex = 53;
            SuperAdmin_btn.Text = "SuperAdmin";
            SuperAdmin_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            SuperAdmin_btn.Visible = false;
            // 
            // Exit_btn
            // 
            Exit_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Exit_btn.BorderRadius = 20;
            Exit_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Exit_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Exit_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Exit_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Exit_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Exit_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Exit_btn.FillColor = System.Drawing.Color.Transparent;
            Exit_btn.FillColor2 = System.Drawing.Color.Transparent;
            Exit_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            Exit_btn.ForeColor = System.Drawing.Color.White;
            Exit_btn.Location = new System.Drawing.Point(0, 0);
            Exit_btn.Name = "Exit_btn";
            Exit_btn.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            Exit_btn.Size = new System.Drawing.Size(244, 36);
            Exit_btn.TabIndex = 52;
            Exit_btn.Text = "Exit";
            Exit_btn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            Exit_btn.Visible = false;
            // 
            // File_btn
            // 
            File_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            File_btn.Dock = System.Windows.Forms.DockStyle.Top;
            File_btn.FlatAppearance.BorderSize = 0;
            File_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            File_btn.Font = new System.Drawing.Font("Century", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            File_btn.ForeColor = System.Drawing.Color.White;
            File_btn.IconChar = FontAwesome.Sharp.IconChar.FileInvoice;
            File_btn.IconColor = System.Drawing.Color.White;
            File_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            File_btn.IconSize = 30;
            File_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            File_btn.Location = new System.Drawing.Point(0, 112);
            File_btn.Name = "File_btn";
            File_btn.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            File_btn.Size = new System.Drawing.Size(244, 60);
            File_btn.TabIndex = 53;
            File_btn.Text = "File";
            File_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            File_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            File_btn.UseVisualStyleBackColor = false;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            panel1.Controls.Add(Home_btn);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(244, 112);
            panel1.TabIndex = 3;
            // 
            // Home_btn
            // 
            Home_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Home_btn.ForeColor = System.Drawing.Color.WhiteSmoke;
            Home_btn.IconChar = FontAwesome.Sharp.IconChar.Store;
            Home_btn.IconColor = System.Drawing.Color.WhiteSmoke;
            Home_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Home_btn.IconSize = 76;
            Home_btn.Location = new System.Drawing.Point(78, 19);
            Home_btn.Name = "Home_btn";
            Home_btn.Size = new System.Drawing.Size(76, 76);
            Home_btn.TabIndex = 2;
            Home_btn.TabStop = false;
            // 
            // HomeImage
            // 
            HomeImage.Anchor = System.Windows.Forms.AnchorStyles.None;
            HomeImage.BackColor = System.Drawing.Color.Transparent;
            HomeImage.ForeColor = System.Drawing.Color.LightGray;
            HomeImage.IconChar = FontAwesome.Sharp.IconChar.Store;
            HomeImage.IconColor = System.Drawing.Color.LightGray;
            HomeImage.IconFont = FontAwesome.Sharp.IconFont.Auto;
            HomeImage.IconSize = 465;
            HomeImage.Location = new System.Drawing.Point(237, 72);
            HomeImage.Name = "HomeImage";
            HomeImage.Size = new System.Drawing.Size(465, 493);
            HomeImage.TabIndex = 8;
            HomeImage.TabStop = false;
            HomeImage.Visible = false;
            // 
            // InfoPanel_pnl
            // 
            InfoPanel_pnl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            InfoPanel_pnl.BorderRadius = 20;
            InfoPanel_pnl.Controls.Add(guna2GradientButton13);
            InfoPanel_pnl.Controls.Add(guna2HtmlLabel6);
            InfoPanel_pnl.Controls.Add(guna2TextBox4);
            InfoPanel_pnl.Controls.Add(guna2HtmlLabel5);
            InfoPanel_pnl.Controls.Add(guna2TextBox1);
            InfoPanel_pnl.Controls.Add(iconPictureBox1);
            InfoPanel_pnl.Controls.Add(guna2TextBox6);
            InfoPanel_pnl.Controls.Add(guna2TextBox2);
            InfoPanel_pnl.Controls.Add(guna2TextBox5);
            InfoPanel_pnl.Controls.Add(guna2TextBox3);
            InfoPanel_pnl.Controls.Add(guna2HtmlLabel4);
            InfoPanel_pnl.Controls.Add(guna2HtmlLabel1);
            InfoPanel_pnl.Controls.Add(guna2HtmlLabel2);
            InfoPanel_pnl.Controls.Add(guna2HtmlLabel3);
            InfoPanel_pnl.Location = new System.Drawing.Point(646, 47);
            InfoPanel_pnl.Name = "InfoPanel_pnl";
            InfoPanel_pnl.Size = new System.Drawing.Size(300, 500);
            InfoPanel_pnl.TabIndex = 57;
            InfoPanel_pnl.Visible = false;
            // 
            // guna2GradientButton13
            // 
            guna2GradientButton13.AutoRoundedCorners = true;
            guna2GradientButton13.BorderColor = System.Drawing.Color.DimGray;
            guna2GradientButton13.BorderRadius = 14;
            guna2GradientButton13.BorderThickness = 1;
            guna2GradientButton13.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton13.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton13.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton13.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton13.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton13.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton13.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton13.Font = new System.Drawing.Font("Century", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2GradientButton13.ForeColor = System.Drawing.Color.DimGray;
            guna2GradientButton13.Location = new System.Drawing.Point(187, 452);
            guna2GradientButton13.Name = "guna2GradientButton13";
            guna2GradientButton13.Size = new System.Drawing.Size(90, 30);
            guna2GradientButton13.TabIndex = 56;
            guna2GradientButton13.Text = "Update";
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel6.Font = new System.Drawing.Font("Century", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel6.ForeColor = System.Drawing.Color.Gray;
            guna2HtmlLabel6.Location = new System.Drawing.Point(18, 202);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new System.Drawing.Size(54, 20);
            guna2HtmlLabel6.TabIndex = 7;
            guna2HtmlLabel6.Text = "DL No";
            // 
            // guna2TextBox4
            // 
            guna2TextBox4.BorderColor = System.Drawing.Color.LightGray;
            guna2TextBox4.Cursor = System.Windows.Forms.Cursors.IBeam;
            guna2TextBox4.DefaultText = "";
            guna2TextBox4.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            guna2TextBox4.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            guna2TextBox4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            guna2TextBox4.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            guna2TextBox4.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox4.Font = new System.Drawing.Font("Century", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2TextBox4.ForeColor = System.Drawing.Color.DimGray;
            guna2TextBox4.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox4.Location = new System.Drawing.Point(18, 408);
            guna2TextBox4.Name = "guna2TextBox4";
            guna2TextBox4.PasswordChar = '\0';
            guna2TextBox4.PlaceholderText = "";
            guna2TextBox4.SelectedText = "";
            guna2TextBox4.Size = new System.Drawing.Size(260, 27);
            guna2TextBox4.TabIndex = 4;
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel5.Font = new System.Drawing.Font("Century", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel5.ForeColor = System.Drawing.Color.Gray;
            guna2HtmlLabel5.Location = new System.Drawing.Point(18, 141);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new System.Drawing.Size(58, 20);
            guna2HtmlLabel5.TabIndex = 7;
            guna2HtmlLabel5.Text = "Gst No";
            // 
            // guna2TextBox1
            // 
            guna2TextBox1.BorderColor = System.Drawing.Color.LightGray;
            guna2TextBox1.Cursor = System.Windows.Forms.Cursors.IBeam;
            guna2TextBox1.DefaultText = "";
            guna2TextBox1.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            guna2TextBox1.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            guna2TextBox1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            guna2TextBox1.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            guna2TextBox1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox1.Font = new System.Drawing.Font("Century", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2TextBox1.ForeColor = System.Drawing.Color.DimGray;
            guna2TextBox1.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox1.Location = new System.Drawing.Point(18, 108);
            guna2TextBox1.Name = "guna2TextBox1";
            guna2TextBox1.PasswordChar = '\0';
            guna2TextBox1.PlaceholderText = "";
            guna2TextBox1.SelectedText = "";
            guna2TextBox1.Size = new System.Drawing.Size(260, 27);
            guna2TextBox1.TabIndex = 0;
            // 
            // iconPictureBox1
            // 
            iconPictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            iconPictureBox1.BackColor = System.Drawing.Color.Transparent;
            iconPictureBox1.ForeColor = System.Drawing.Color.DimGray;
            iconPictureBox1.IconChar = FontAwesome.Sharp.IconChar.CircleUser;
            iconPictureBox1.IconColor = System.Drawing.Color.DimGray;
            iconPictureBox1.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconPictureBox1.IconSize = 75;
            iconPictureBox1.Location = new System.Drawing.Point(117, 13);
            iconPictureBox1.Name = "iconPictureBox1";
            iconPictureBox1.Size = new System.Drawing.Size(75, 75);
            iconPictureBox1.TabIndex = 55;
            iconPictureBox1.TabStop = false;
            // 
            // guna2TextBox6
            // 
            guna2TextBox6.BorderColor = System.Drawing.Color.LightGray;
            guna2TextBox6.Cursor = System.Windows.Forms.Cursors.IBeam;
            guna2TextBox6.DefaultText = "";
            guna2TextBox6.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            guna2TextBox6.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            guna2TextBox6.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            guna2TextBox6.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            guna2TextBox6.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox6.Font = new System.Drawing.Font("Century", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2TextBox6.ForeColor = System.Drawing.Color.DimGray;
            guna2TextBox6.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox6.Location = new System.Drawing.Point(18, 227);
            guna2TextBox6.Name = "guna2TextBox6";
            guna2TextBox6.PasswordChar = '\0';
            guna2TextBox6.PlaceholderText = "";
            guna2TextBox6.SelectedText = "";
            guna2TextBox6.Size = new System.Drawing.Size(260, 27);
            guna2TextBox6.TabIndex = 6;
            // 
            // guna2TextBox2
            // 
            guna2TextBox2.BorderColor = System.Drawing.Color.LightGray;
            guna2TextBox2.Cursor = System.Windows.Forms.Cursors.IBeam;
            guna2TextBox2.DefaultText = "";
            guna2TextBox2.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            guna2TextBox2.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            guna2TextBox2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            guna2TextBox2.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            guna2TextBox2.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox2.Font = new System.Drawing.Font("Century", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2TextBox2.ForeColor = System.Drawing.Color.DimGray;
            guna2TextBox2.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox2.Location = new System.Drawing.Point(18, 346);
            guna2TextBox2.Name = "guna2TextBox2";
            guna2TextBox2.PasswordChar = '\0';
            guna2TextBox2.PlaceholderText = "";
            guna2TextBox2.SelectedText = "";
            guna2TextBox2.Size = new System.Drawing.Size(260, 27);
            guna2TextBox2.TabIndex = 0;
            // 
            // guna2TextBox5
            // 
            guna2TextBox5.BorderColor = System.Drawing.Color.LightGray;
            guna2TextBox5.Cursor = System.Windows.Forms.Cursors.IBeam;
            guna2TextBox5.DefaultText = "";
            guna2TextBox5.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            guna2TextBox5.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            guna2TextBox5.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            guna2TextBox5.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            guna2TextBox5.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox5.Font = new System.Drawing.Font("Century", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2TextBox5.ForeColor = System.Drawing.Color.DimGray;
            guna2TextBox5.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox5.Location = new System.Drawing.Point(18, 167);
            guna2TextBox5.Name = "guna2TextBox5";
            guna2TextBox5.PasswordChar = '\0';
            guna2TextBox5.PlaceholderText = "";
            guna2TextBox5.SelectedText = "";
            guna2TextBox5.Size = new System.Drawing.Size(260, 27);
            guna2TextBox5.TabIndex = 6;
            // 
            // guna2TextBox3
            // 
            guna2TextBox3.BorderColor = System.Drawing.Color.LightGray;
            guna2TextBox3.Cursor = System.Windows.Forms.Cursors.IBeam;
            guna2TextBox3.DefaultText = "";
            guna2TextBox3.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            guna2TextBox3.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            guna2TextBox3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            guna2TextBox3.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            guna2TextBox3.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox3.Font = new System.Drawing.Font("Century", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            guna2TextBox3.ForeColor = System.Drawing.Color.DimGray;
            guna2TextBox3.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            guna2TextBox3.Location = new System.Drawing.Point(18, 288);
            guna2TextBox3.Name = "guna2TextBox3";
            guna2TextBox3.PasswordChar = '\0';
            guna2TextBox3.PlaceholderText = "";
            guna2TextBox3.SelectedText = "";
            guna2TextBox3.Size = new System.Drawing.Size(260, 27);
            guna2TextBox3.TabIndex = 2;
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel4.Font = new System.Drawing.Font("Century", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel4.ForeColor = System.Drawing.Color.Gray;
            guna2HtmlLabel4.Location = new System.Drawing.Point(18, 382);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new System.Drawing.Size(116, 20);
            guna2HtmlLabel4.TabIndex = 5;
            guna2HtmlLabel4.Text = "City - Pincode";
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel1.Font = new System.Drawing.Font("Century", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel1.ForeColor = System.Drawing.Color.Gray;
            guna2HtmlLabel1.Location = new System.Drawing.Point(18, 83);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new System.Drawing.Size(92, 20);
            guna2HtmlLabel1.TabIndex = 1;
            guna2HtmlLabel1.Text = "Shop Name\r\n";
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel2.Font = new System.Drawing.Font("Century", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel2.ForeColor = System.Drawing.Color.Gray;
            guna2HtmlLabel2.Location = new System.Drawing.Point(18, 321);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new System.Drawing.Size(68, 20);
            guna2HtmlLabel2.TabIndex = 1;
            guna2HtmlLabel2.Text = "Address";
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            guna2HtmlLabel3.Font = new System.Drawing.Font("Century", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = System.Drawing.Color.Gray;
            guna2HtmlLabel3.Location = new System.Drawing.Point(18, 263);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new System.Drawing.Size(65, 20);
            guna2HtmlLabel3.TabIndex = 3;
            guna2HtmlLabel3.Text = "Contact";
            // 
            // Notifications_pnl
            // 
            Notifications_pnl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Notifications_pnl.AutoScroll = true;
            Notifications_pnl.BorderRadius = 20;
            Notifications_pnl.Controls.Add(label1);
            Notifications_pnl.Location = new System.Drawing.Point(643, 47);
            Notifications_pnl.Name = "Notifications_pnl";
            Notifications_pnl.Size = new System.Drawing.Size(300, 315);
            Notifications_pnl.TabIndex = 62;
            Notifications_pnl.Visible = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.DimGray;
            label1.Location = new System.Drawing.Point(61, 145);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(166, 19);
            label1.TabIndex = 0;
            label1.Text = "No Reminders Here..!!";
            // 
            // Setting_pnl
            // 
            Setting_pnl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Setting_pnl.BorderRadius = 20;
            Setting_pnl.Controls.Add(LogOut_btn);
            Setting_pnl.Controls.Add(Minimize_btn);
            Setting_pnl.Controls.Add(guna2GradientButton3);
            Setting_pnl.Location = new System.Drawing.Point(762, 45);
            Setting_pnl.Name = "Setting_pnl";
            Setting_pnl.Size = new System.Drawing.Size(182, 126);
            Setting_pnl.TabIndex = 61;
            Setting_pnl.Visible = false;
            // 
            // LogOut_btn
            // 
            LogOut_btn.AutoRoundedCorners = true;
            LogOut_btn.BorderRadius = 17;
            LogOut_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            LogOut_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            LogOut_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            LogOut_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            LogOut_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            LogOut_btn.FillColor = System.Drawing.Color.Transparent;
            LogOut_btn.FillColor2 = System.Drawing.Color.Transparent;
            LogOut_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            LogOut_btn.ForeColor = System.Drawing.Color.DimGray;
            LogOut_btn.Location = new System.Drawing.Point(5, 86);
            LogOut_btn.Name = "LogOut_btn";
            LogOut_btn.Size = new System.Drawing.Size(174, 36);
            LogOut_btn.TabIndex = 53;
            LogOut_btn.Text = "LogOut";
            // 
            // Minimize_btn
            // 
            Minimize_btn.AutoRoundedCorners = true;
            Minimize_btn.BorderRadius = 17;
            Minimize_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Minimize_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Minimize_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Minimize_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Minimize_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Minimize_btn.FillColor = System.Drawing.Color.Transparent;
            Minimize_btn.FillColor2 = System.Drawing.Color.Transparent;
            Minimize_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            Minimize_btn.ForeColor = System.Drawing.Color.DimGray;
            Minimize_btn.Location = new System.Drawing.Point(5, 45);
            Minimize_btn.Name = "Minimize_btn";
            Minimize_btn.Size = new System.Drawing.Size(174, 36);
            Minimize_btn.TabIndex = 53;
            Minimize_btn.Text = "Minimize";
            // 
            // guna2GradientButton3
            // 
            guna2GradientButton3.AutoRoundedCorners = true;
            guna2GradientButton3.BorderRadius = 17;
            guna2GradientButton3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            guna2GradientButton3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton3.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            guna2GradientButton3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            guna2GradientButton3.FillColor = System.Drawing.Color.Transparent;
            guna2GradientButton3.FillColor2 = System.Drawing.Color.Transparent;
            guna2GradientButton3.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            guna2GradientButton3.ForeColor = System.Drawing.Color.DimGray;
            guna2GradientButton3.Location = new System.Drawing.Point(5, 4);
            guna2GradientButton3.Name = "guna2GradientButton3";
            guna2GradientButton3.Size = new System.Drawing.Size(174, 36);
            guna2GradientButton3.TabIndex = 53;
            guna2GradientButton3.Text = "Theme";
            // 
            // guna2CustomGradientPanel5
            // 
            guna2CustomGradientPanel5.Controls.Add(InfoPic_pic);
            guna2CustomGradientPanel5.Controls.Add(Setting_pic);
            guna2CustomGradientPanel5.Controls.Add(Search_pic);
            guna2CustomGradientPanel5.Controls.Add(Notification_pic);
            guna2CustomGradientPanel5.Controls.Add(Search_txt);
            guna2CustomGradientPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            guna2CustomGradientPanel5.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel5.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel5.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel5.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel5.Location = new System.Drawing.Point(0, 0);
            guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            guna2CustomGradientPanel5.Size = new System.Drawing.Size(947, 45);
            guna2CustomGradientPanel5.TabIndex = 63;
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
            InfoPic_pic.Location = new System.Drawing.Point(896, 8);
            InfoPic_pic.Name = "InfoPic_pic";
            InfoPic_pic.Size = new System.Drawing.Size(39, 39);
            InfoPic_pic.TabIndex = 55;
            InfoPic_pic.TabStop = false;
            // 
            // Setting_pic
            // 
            Setting_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Setting_pic.BackColor = System.Drawing.Color.Transparent;
            Setting_pic.ForeColor = System.Drawing.Color.DimGray;
            Setting_pic.IconChar = FontAwesome.Sharp.IconChar.Bars;
            Setting_pic.IconColor = System.Drawing.Color.DimGray;
            Setting_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Setting_pic.IconSize = 34;
            Setting_pic.Location = new System.Drawing.Point(853, 9);
            Setting_pic.Name = "Setting_pic";
            Setting_pic.Size = new System.Drawing.Size(41, 34);
            Setting_pic.TabIndex = 58;
            Setting_pic.TabStop = false;
            // 
            // Search_pic
            // 
            Search_pic.BackColor = System.Drawing.Color.Transparent;
            Search_pic.ForeColor = System.Drawing.Color.DimGray;
            Search_pic.IconChar = FontAwesome.Sharp.IconChar.MagnifyingGlass;
            Search_pic.IconColor = System.Drawing.Color.DimGray;
            Search_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Search_pic.IconSize = 25;
            Search_pic.Location = new System.Drawing.Point(637, 14);
            Search_pic.Name = "Search_pic";
            Search_pic.Size = new System.Drawing.Size(25, 25);
            Search_pic.TabIndex = 59;
            Search_pic.TabStop = false;
            Search_pic.Visible = false;
            // 
            // Notification_pic
            // 
            Notification_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Notification_pic.BackColor = System.Drawing.Color.Transparent;
            Notification_pic.ForeColor = System.Drawing.Color.DimGray;
            Notification_pic.IconChar = FontAwesome.Sharp.IconChar.Bell;
            Notification_pic.IconColor = System.Drawing.Color.DimGray;
            Notification_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Notification_pic.IconSize = 34;
            Notification_pic.Location = new System.Drawing.Point(807, 9);
            Notification_pic.Name = "Notification_pic";
            Notification_pic.Size = new System.Drawing.Size(41, 34);
            Notification_pic.TabIndex = 59;
            Notification_pic.TabStop = false;
            // 
            // Search_txt
            // 
            Search_txt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Search_txt.AutoRoundedCorners = true;
            Search_txt.BackColor = System.Drawing.Color.Gainsboro;
            Search_txt.BorderColor = System.Drawing.Color.DimGray;
            Search_txt.BorderRadius = 15;
            Search_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Search_txt.DefaultText = "Home";
            Search_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Search_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Search_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Search_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Search_txt.FillColor = System.Drawing.Color.Gainsboro;
            Search_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Search_txt.Font = new System.Drawing.Font("Century", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Search_txt.ForeColor = System.Drawing.Color.DimGray;
            Search_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Search_txt.Location = new System.Drawing.Point(8, 9);
            Search_txt.Margin = new System.Windows.Forms.Padding(4);
            Search_txt.Name = "Search_txt";
            Search_txt.PasswordChar = '\0';
            Search_txt.PlaceholderText = "";
            Search_txt.ReadOnly = true;
            Search_txt.SelectedText = "";
            Search_txt.Size = new System.Drawing.Size(792, 32);
            Search_txt.TabIndex = 60;
            Search_txt.TextOffset = new System.Drawing.Point(10, 0);
            // 
            // guna2CustomGradientPanel6
            // 
            guna2CustomGradientPanel6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            guna2CustomGradientPanel6.BorderRadius = 20;
            guna2CustomGradientPanel6.Controls.Add(label3);
            guna2CustomGradientPanel6.Controls.Add(iconButton4);
            guna2CustomGradientPanel6.FillColor = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel6.FillColor2 = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel6.FillColor3 = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel6.FillColor4 = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel6.Location = new System.Drawing.Point(42, 429);
            guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            guna2CustomGradientPanel6.Size = new System.Drawing.Size(185, 185);
            guna2CustomGradientPanel6.TabIndex = 66;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.Color.DimGray;
            label3.Location = new System.Drawing.Point(52, 129);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(59, 28);
            label3.TabIndex = 66;
            label3.Text = "0.00";
            // 
            // iconButton4
            // 
            iconButton4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            iconButton4.FlatAppearance.BorderSize = 0;
            iconButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton4.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            iconButton4.ForeColor = System.Drawing.Color.Gray;
            iconButton4.IconChar = FontAwesome.Sharp.IconChar.CartShopping;
            iconButton4.IconColor = System.Drawing.Color.Gray;
            iconButton4.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton4.IconSize = 50;
            iconButton4.Location = new System.Drawing.Point(43, 4);
            iconButton4.Name = "iconButton4";
            iconButton4.Size = new System.Drawing.Size(100, 100);
            iconButton4.TabIndex = 65;
            iconButton4.Text = "Purchase";
            iconButton4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            iconButton4.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel7
            // 
            guna2CustomGradientPanel7.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            guna2CustomGradientPanel7.BorderRadius = 20;
            guna2CustomGradientPanel7.Controls.Add(label5);
            guna2CustomGradientPanel7.Controls.Add(iconButton6);
            guna2CustomGradientPanel7.FillColor = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel7.FillColor2 = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel7.FillColor3 = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel7.FillColor4 = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel7.Location = new System.Drawing.Point(497, 429);
            guna2CustomGradientPanel7.Name = "guna2CustomGradientPanel7";
            guna2CustomGradientPanel7.Size = new System.Drawing.Size(185, 185);
            guna2CustomGradientPanel7.TabIndex = 66;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            label5.ForeColor = System.Drawing.Color.DimGray;
            label5.Location = new System.Drawing.Point(51, 129);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(59, 28);
            label5.TabIndex = 66;
            label5.Text = "0.00";
            // 
            // iconButton6
            // 
            iconButton6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            iconButton6.FlatAppearance.BorderSize = 0;
            iconButton6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton6.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            iconButton6.ForeColor = System.Drawing.Color.Gray;
            iconButton6.IconChar = FontAwesome.Sharp.IconChar.CalendarDays;
            iconButton6.IconColor = System.Drawing.Color.Gray;
            iconButton6.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton6.IconSize = 50;
            iconButton6.Location = new System.Drawing.Point(43, 4);
            iconButton6.Name = "iconButton6";
            iconButton6.Size = new System.Drawing.Size(100, 100);
            iconButton6.TabIndex = 65;
            iconButton6.Text = "Income";
            iconButton6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            iconButton6.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel8
            // 
            guna2CustomGradientPanel8.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            guna2CustomGradientPanel8.BorderRadius = 20;
            guna2CustomGradientPanel8.Controls.Add(label4);
            guna2CustomGradientPanel8.Controls.Add(iconButton5);
            guna2CustomGradientPanel8.FillColor = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel8.FillColor2 = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel8.FillColor3 = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel8.FillColor4 = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel8.Location = new System.Drawing.Point(270, 429);
            guna2CustomGradientPanel8.Name = "guna2CustomGradientPanel8";
            guna2CustomGradientPanel8.Size = new System.Drawing.Size(185, 185);
            guna2CustomGradientPanel8.TabIndex = 66;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            label4.ForeColor = System.Drawing.Color.DimGray;
            label4.Location = new System.Drawing.Point(52, 129);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(59, 28);
            label4.TabIndex = 66;
            label4.Text = "0.00";
            // 
            // iconButton5
            // 
            iconButton5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            iconButton5.FlatAppearance.BorderSize = 0;
            iconButton5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton5.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            iconButton5.ForeColor = System.Drawing.Color.Gray;
            iconButton5.IconChar = FontAwesome.Sharp.IconChar.BasketShopping;
            iconButton5.IconColor = System.Drawing.Color.Gray;
            iconButton5.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton5.IconSize = 50;
            iconButton5.Location = new System.Drawing.Point(43, 4);
            iconButton5.Name = "iconButton5";
            iconButton5.Size = new System.Drawing.Size(100, 100);
            iconButton5.TabIndex = 64;
            iconButton5.Text = "Sales";
            iconButton5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            iconButton5.UseVisualStyleBackColor = true;
            // 
            // Closing_pnl
            // 
            Closing_pnl.Anchor = System.Windows.Forms.AnchorStyles.None;
            Closing_pnl.BorderRadius = 20;
            Closing_pnl.Controls.Add(Noclose_btn);
            Closing_pnl.Controls.Add(Yesclose_btn);
            Closing_pnl.Controls.Add(label2);
            Closing_pnl.Location = new System.Drawing.Point(372, 267);
            Closing_pnl.Name = "Closing_pnl";
            Closing_pnl.Size = new System.Drawing.Size(243, 132);
            Closing_pnl.TabIndex = 67;
            Closing_pnl.Visible = false;
            // 
            // Noclose_btn
            // 
            Noclose_btn.AutoRoundedCorners = true;
            Noclose_btn.BorderColor = System.Drawing.Color.DimGray;
            Noclose_btn.BorderRadius = 11;
            Noclose_btn.BorderThickness = 1;
            Noclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Noclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Noclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Noclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Noclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Noclose_btn.FillColor = System.Drawing.Color.Transparent;
            Noclose_btn.FillColor2 = System.Drawing.Color.Transparent;
            Noclose_btn.Font = new System.Drawing.Font("Century", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Noclose_btn.ForeColor = System.Drawing.Color.DimGray;
            Noclose_btn.Location = new System.Drawing.Point(128, 81);
            Noclose_btn.Name = "Noclose_btn";
            Noclose_btn.Size = new System.Drawing.Size(65, 25);
            Noclose_btn.TabIndex = 58;
            Noclose_btn.Text = "No";
            // 
            // Yesclose_btn
            // 
            Yesclose_btn.AutoRoundedCorners = true;
            Yesclose_btn.BorderColor = System.Drawing.Color.DimGray;
            Yesclose_btn.BorderRadius = 11;
            Yesclose_btn.BorderThickness = 1;
            Yesclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Yesclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Yesclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Yesclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Yesclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Yesclose_btn.FillColor = System.Drawing.Color.Transparent;
            Yesclose_btn.FillColor2 = System.Drawing.Color.Transparent;
            Yesclose_btn.Font = new System.Drawing.Font("Century", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Yesclose_btn.ForeColor = System.Drawing.Color.DimGray;
            Yesclose_btn.Location = new System.Drawing.Point(50, 81);
            Yesclose_btn.Name = "Yesclose_btn";
            Yesclose_btn.Size = new System.Drawing.Size(65, 25);
            Yesclose_btn.TabIndex = 57;
            Yesclose_btn.Text = "Yes";
            Yesclose_btn.Click += Yesclose_btn_Click;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.Color.DimGray;
            label2.Location = new System.Drawing.Point(18, 22);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(211, 38);
            label2.TabIndex = 0;
            label2.Text = "Are you sure..!! Do you want\r\nto close the software ??";
            // 
            // guna2CustomGradientPanel9
            // 
            guna2CustomGradientPanel9.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            guna2CustomGradientPanel9.BorderRadius = 20;
            guna2CustomGradientPanel9.Controls.Add(label6);
            guna2CustomGradientPanel9.Controls.Add(iconButton7);
            guna2CustomGradientPanel9.FillColor = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel9.FillColor2 = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel9.FillColor3 = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel9.FillColor4 = System.Drawing.Color.LightGray;
            guna2CustomGradientPanel9.Location = new System.Drawing.Point(725, 429);
            guna2CustomGradientPanel9.Name = "guna2CustomGradientPanel9";
            guna2CustomGradientPanel9.Size = new System.Drawing.Size(185, 185);
            guna2CustomGradientPanel9.TabIndex = 66;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            label6.ForeColor = System.Drawing.Color.DimGray;
            label6.Location = new System.Drawing.Point(49, 129);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(59, 28);
            label6.TabIndex = 66;
            label6.Text = "0.00";
            // 
            // iconButton7
            // 
            iconButton7.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            iconButton7.FlatAppearance.BorderSize = 0;
            iconButton7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton7.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            iconButton7.ForeColor = System.Drawing.Color.Gray;
            iconButton7.IconChar = FontAwesome.Sharp.IconChar.MoneyCheck;
            iconButton7.IconColor = System.Drawing.Color.Gray;
            iconButton7.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton7.IconSize = 50;
            iconButton7.Location = new System.Drawing.Point(43, 4);
            iconButton7.Name = "iconButton7";
            iconButton7.Size = new System.Drawing.Size(100, 100);
            iconButton7.TabIndex = 65;
            iconButton7.Text = "Expense";
            iconButton7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            iconButton7.UseVisualStyleBackColor = true;
            // 
            // Desktop
            // 
            Desktop.BackColor = System.Drawing.Color.Transparent;
            Desktop.BorderRadius = 5;
            Desktop.Controls.Add(guna2CustomGradientPanel9);
            Desktop.Controls.Add(Closing_pnl);
            Desktop.Controls.Add(guna2CustomGradientPanel8);
            Desktop.Controls.Add(guna2CustomGradientPanel7);
            Desktop.Controls.Add(guna2CustomGradientPanel6);
            Desktop.Controls.Add(guna2CustomGradientPanel5);
            Desktop.Controls.Add(Setting_pnl);
            Desktop.Controls.Add(Notifications_pnl);
            Desktop.Controls.Add(InfoPanel_pnl);
            Desktop.Controls.Add(HomeImage);
            Desktop.Dock = System.Windows.Forms.DockStyle.Fill;
            Desktop.FillColor = System.Drawing.Color.Transparent;
            Desktop.FillColor2 = System.Drawing.Color.Transparent;
            Desktop.FillColor3 = System.Drawing.Color.Transparent;
            Desktop.FillColor4 = System.Drawing.Color.Transparent;
            Desktop.Location = new System.Drawing.Point(269, 8);
            Desktop.Name = "Desktop";
            Desktop.Size = new System.Drawing.Size(947, 638);
            Desktop.TabIndex = 30;
            // 
            // MainForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1216, 654);
            Controls.Add(Desktop);
            Controls.Add(panelMenu);
            Controls.Add(guna2CustomGradientPanel4);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(guna2CustomGradientPanel3);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            Name = "MainForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "MainForm";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            panelMenu.ResumeLayout(false);
            BackupMenu.ResumeLayout(false);
            GraphMenu.ResumeLayout(false);
            DaysheetMenu.ResumeLayout(false);
            ReportMenu.ResumeLayout(false);
            SettingMenu.ResumeLayout(false);
            guna2CustomGradientPanel11.ResumeLayout(false);
            guna2CustomGradientPanel10.ResumeLayout(false);
            SalesMenu.ResumeLayout(false);
            PurchaseMenu.ResumeLayout(false);
            FileMenu.ResumeLayout(false);
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Home_btn).EndInit();
            ((System.ComponentModel.ISupportInitialize)HomeImage).EndInit();
            InfoPanel_pnl.ResumeLayout(false);
            InfoPanel_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox1).EndInit();
            Notifications_pnl.ResumeLayout(false);
            Notifications_pnl.PerformLayout();
            Setting_pnl.ResumeLayout(false);
            guna2CustomGradientPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)InfoPic_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)Setting_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)Search_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)Notification_pic).EndInit();
            guna2CustomGradientPanel6.ResumeLayout(false);
            guna2CustomGradientPanel6.PerformLayout();
            guna2CustomGradientPanel7.ResumeLayout(false);
            guna2CustomGradientPanel7.PerformLayout();
            guna2CustomGradientPanel8.ResumeLayout(false);
            guna2CustomGradientPanel8.PerformLayout();
            Closing_pnl.ResumeLayout(false);
            Closing_pnl.PerformLayout();
            guna2CustomGradientPanel9.ResumeLayout(false);
            guna2CustomGradientPanel9.PerformLayout();
            Desktop.ResumeLayout(false);
            Desktop.PerformLayout();
            ResumeLayout(false);
        }
    }
}
