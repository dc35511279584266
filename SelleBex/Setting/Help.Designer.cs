namespace SelleBex.Setting
{
    partial class Help
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Help));
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Help_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.SuperAdminLogin_pic = new FontAwesome.Sharp.IconPictureBox();
            this.guna2CirclePictureBox1 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.YouTube_pic = new FontAwesome.Sharp.IconPictureBox();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.LinkedIn_pic = new FontAwesome.Sharp.IconPictureBox();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Instagram_pic = new FontAwesome.Sharp.IconPictureBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Twitter_pic = new FontAwesome.Sharp.IconPictureBox();
            this.companyContact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Facebook_pic = new FontAwesome.Sharp.IconPictureBox();
            this.CompanyMail_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CompanyWebsite_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CompanyAddress_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TechPartner_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Help_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SuperAdminLogin_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YouTube_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkedIn_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Instagram_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Twitter_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Facebook_pic)).BeginInit();
            this.SuspendLayout();
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(843, 579);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 97;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // Help_pnl
            // 
            this.Help_pnl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Help_pnl.BackColor = System.Drawing.Color.Transparent;
            this.Help_pnl.BorderRadius = 20;
            this.Help_pnl.Controls.Add(this.SuperAdminLogin_pic);
            this.Help_pnl.Controls.Add(this.guna2CirclePictureBox1);
            this.Help_pnl.Controls.Add(this.guna2HtmlLabel12);
            this.Help_pnl.Controls.Add(this.YouTube_pic);
            this.Help_pnl.Controls.Add(this.guna2HtmlLabel11);
            this.Help_pnl.Controls.Add(this.LinkedIn_pic);
            this.Help_pnl.Controls.Add(this.guna2HtmlLabel10);
            this.Help_pnl.Controls.Add(this.Instagram_pic);
            this.Help_pnl.Controls.Add(this.guna2HtmlLabel9);
            this.Help_pnl.Controls.Add(this.Twitter_pic);
            this.Help_pnl.Controls.Add(this.companyContact_txt);
            this.Help_pnl.Controls.Add(this.Facebook_pic);
            this.Help_pnl.Controls.Add(this.CompanyMail_txt);
            this.Help_pnl.Controls.Add(this.CompanyWebsite_txt);
            this.Help_pnl.Controls.Add(this.CompanyAddress_txt);
            this.Help_pnl.Controls.Add(this.guna2HtmlLabel8);
            this.Help_pnl.Controls.Add(this.TechPartner_txt);
            this.Help_pnl.Location = new System.Drawing.Point(292, 75);
            this.Help_pnl.Name = "Help_pnl";
            this.Help_pnl.ShadowDecoration.BorderRadius = 20;
            this.Help_pnl.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.Help_pnl.ShadowDecoration.Enabled = true;
            this.Help_pnl.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(10, 0, 0, 10);
            this.Help_pnl.Size = new System.Drawing.Size(337, 480);
            this.Help_pnl.TabIndex = 96;
            // 
            // SuperAdminLogin_pic
            // 
            this.SuperAdminLogin_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SuperAdminLogin_pic.BackColor = System.Drawing.Color.Transparent;
            this.SuperAdminLogin_pic.ForeColor = System.Drawing.Color.DimGray;
            this.SuperAdminLogin_pic.IconChar = FontAwesome.Sharp.IconChar.UserLock;
            this.SuperAdminLogin_pic.IconColor = System.Drawing.Color.DimGray;
            this.SuperAdminLogin_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.SuperAdminLogin_pic.IconSize = 34;
            this.SuperAdminLogin_pic.Location = new System.Drawing.Point(260, 435);
            this.SuperAdminLogin_pic.Name = "SuperAdminLogin_pic";
            this.SuperAdminLogin_pic.Size = new System.Drawing.Size(41, 34);
            this.SuperAdminLogin_pic.TabIndex = 94;
            this.SuperAdminLogin_pic.TabStop = false;
            this.SuperAdminLogin_pic.Click += new System.EventHandler(this.SuperAdminLogin_pic_Click);
            // 
            // guna2CirclePictureBox1
            // 
            this.guna2CirclePictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("guna2CirclePictureBox1.Image")));
            this.guna2CirclePictureBox1.ImageRotate = 0F;
            this.guna2CirclePictureBox1.Location = new System.Drawing.Point(138, 13);
            this.guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
            this.guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox1.Size = new System.Drawing.Size(61, 59);
            this.guna2CirclePictureBox1.TabIndex = 93;
            this.guna2CirclePictureBox1.TabStop = false;
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(20, 245);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(59, 26);
            this.guna2HtmlLabel12.TabIndex = 81;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Contact";
            // 
            // YouTube_pic
            // 
            this.YouTube_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.YouTube_pic.BackColor = System.Drawing.Color.Transparent;
            this.YouTube_pic.ForeColor = System.Drawing.Color.DimGray;
            this.YouTube_pic.IconChar = FontAwesome.Sharp.IconChar.Youtube;
            this.YouTube_pic.IconColor = System.Drawing.Color.DimGray;
            this.YouTube_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.YouTube_pic.IconSize = 34;
            this.YouTube_pic.Location = new System.Drawing.Point(217, 435);
            this.YouTube_pic.Name = "YouTube_pic";
            this.YouTube_pic.Size = new System.Drawing.Size(41, 34);
            this.YouTube_pic.TabIndex = 91;
            this.YouTube_pic.TabStop = false;
            this.YouTube_pic.Click += new System.EventHandler(this.YouTube_pic_Click);
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(20, 141);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(60, 26);
            this.guna2HtmlLabel11.TabIndex = 79;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Address";
            // 
            // LinkedIn_pic
            // 
            this.LinkedIn_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LinkedIn_pic.BackColor = System.Drawing.Color.Transparent;
            this.LinkedIn_pic.ForeColor = System.Drawing.Color.DimGray;
            this.LinkedIn_pic.IconChar = FontAwesome.Sharp.IconChar.Linkedin;
            this.LinkedIn_pic.IconColor = System.Drawing.Color.DimGray;
            this.LinkedIn_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.LinkedIn_pic.IconSize = 34;
            this.LinkedIn_pic.Location = new System.Drawing.Point(172, 435);
            this.LinkedIn_pic.Name = "LinkedIn_pic";
            this.LinkedIn_pic.Size = new System.Drawing.Size(41, 34);
            this.LinkedIn_pic.TabIndex = 90;
            this.LinkedIn_pic.TabStop = false;
            this.LinkedIn_pic.Click += new System.EventHandler(this.LinkedIn_pic_Click);
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(20, 80);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(146, 26);
            this.guna2HtmlLabel10.TabIndex = 78;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Technology Partner";
            // 
            // Instagram_pic
            // 
            this.Instagram_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Instagram_pic.BackColor = System.Drawing.Color.Transparent;
            this.Instagram_pic.ForeColor = System.Drawing.Color.DimGray;
            this.Instagram_pic.IconChar = FontAwesome.Sharp.IconChar.SquareInstagram;
            this.Instagram_pic.IconColor = System.Drawing.Color.DimGray;
            this.Instagram_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Instagram_pic.IconSize = 34;
            this.Instagram_pic.Location = new System.Drawing.Point(38, 435);
            this.Instagram_pic.Name = "Instagram_pic";
            this.Instagram_pic.Size = new System.Drawing.Size(41, 34);
            this.Instagram_pic.TabIndex = 89;
            this.Instagram_pic.TabStop = false;
            this.Instagram_pic.Click += new System.EventHandler(this.Instagram_pic_Click);
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(20, 367);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(67, 26);
            this.guna2HtmlLabel9.TabIndex = 82;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Web Site";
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
            this.Twitter_pic.Location = new System.Drawing.Point(127, 435);
            this.Twitter_pic.Name = "Twitter_pic";
            this.Twitter_pic.Size = new System.Drawing.Size(41, 34);
            this.Twitter_pic.TabIndex = 88;
            this.Twitter_pic.TabStop = false;
            this.Twitter_pic.Click += new System.EventHandler(this.Twitter_pic_Click);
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
            this.companyContact_txt.Location = new System.Drawing.Point(20, 275);
            this.companyContact_txt.Name = "companyContact_txt";
            this.companyContact_txt.PasswordChar = '\0';
            this.companyContact_txt.PlaceholderText = "";
            this.companyContact_txt.ReadOnly = true;
            this.companyContact_txt.SelectedText = "";
            this.companyContact_txt.Size = new System.Drawing.Size(299, 27);
            this.companyContact_txt.TabIndex = 83;
            this.companyContact_txt.TabStop = false;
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
            this.Facebook_pic.Location = new System.Drawing.Point(82, 435);
            this.Facebook_pic.Name = "Facebook_pic";
            this.Facebook_pic.Size = new System.Drawing.Size(41, 34);
            this.Facebook_pic.TabIndex = 87;
            this.Facebook_pic.TabStop = false;
            this.Facebook_pic.Click += new System.EventHandler(this.Facebook_pic_Click);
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
            this.CompanyMail_txt.Location = new System.Drawing.Point(20, 336);
            this.CompanyMail_txt.Name = "CompanyMail_txt";
            this.CompanyMail_txt.PasswordChar = '\0';
            this.CompanyMail_txt.PlaceholderText = "";
            this.CompanyMail_txt.ReadOnly = true;
            this.CompanyMail_txt.SelectedText = "";
            this.CompanyMail_txt.Size = new System.Drawing.Size(299, 27);
            this.CompanyMail_txt.TabIndex = 84;
            this.CompanyMail_txt.TabStop = false;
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
            this.CompanyWebsite_txt.Location = new System.Drawing.Point(20, 397);
            this.CompanyWebsite_txt.Name = "CompanyWebsite_txt";
            this.CompanyWebsite_txt.PasswordChar = '\0';
            this.CompanyWebsite_txt.PlaceholderText = "";
            this.CompanyWebsite_txt.ReadOnly = true;
            this.CompanyWebsite_txt.SelectedText = "";
            this.CompanyWebsite_txt.Size = new System.Drawing.Size(299, 27);
            this.CompanyWebsite_txt.TabIndex = 86;
            this.CompanyWebsite_txt.TabStop = false;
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
            this.CompanyAddress_txt.Location = new System.Drawing.Point(20, 171);
            this.CompanyAddress_txt.Multiline = true;
            this.CompanyAddress_txt.Name = "CompanyAddress_txt";
            this.CompanyAddress_txt.PasswordChar = '\0';
            this.CompanyAddress_txt.PlaceholderText = "";
            this.CompanyAddress_txt.ReadOnly = true;
            this.CompanyAddress_txt.SelectedText = "";
            this.CompanyAddress_txt.Size = new System.Drawing.Size(299, 70);
            this.CompanyAddress_txt.TabIndex = 80;
            this.CompanyAddress_txt.TabStop = false;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(20, 306);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel8.TabIndex = 85;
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
            this.TechPartner_txt.Location = new System.Drawing.Point(20, 110);
            this.TechPartner_txt.Name = "TechPartner_txt";
            this.TechPartner_txt.PasswordChar = '\0';
            this.TechPartner_txt.PlaceholderText = "";
            this.TechPartner_txt.ReadOnly = true;
            this.TechPartner_txt.SelectedText = "";
            this.TechPartner_txt.Size = new System.Drawing.Size(299, 27);
            this.TechPartner_txt.TabIndex = 77;
            this.TechPartner_txt.TabStop = false;
            // 
            // Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(944, 621);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Help_pnl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Help";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.Help_pnl.ResumeLayout(false);
            this.Help_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SuperAdminLogin_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YouTube_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkedIn_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Instagram_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Twitter_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Facebook_pic)).EndInit();
            this.ResumeLayout(false);

        }

        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel Help_pnl;
        private Guna.UI2.WinForms.Guna2CirclePictureBox guna2CirclePictureBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private FontAwesome.Sharp.IconPictureBox Instagram_pic;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2TextBox companyContact_txt;
        private Guna.UI2.WinForms.Guna2TextBox CompanyMail_txt;
        private Guna.UI2.WinForms.Guna2TextBox CompanyWebsite_txt;
        private Guna.UI2.WinForms.Guna2TextBox CompanyAddress_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2TextBox TechPartner_txt;
        private FontAwesome.Sharp.IconPictureBox SuperAdminLogin_pic;
        private FontAwesome.Sharp.IconPictureBox YouTube_pic;
        private FontAwesome.Sharp.IconPictureBox LinkedIn_pic;
        private FontAwesome.Sharp.IconPictureBox Twitter_pic;
        private FontAwesome.Sharp.IconPictureBox Facebook_pic;
    }
}
