namespace SelleBex.Setting
{
    partial class ShopInfo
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Info_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ShopName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Address_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Area_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Place_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GST_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.LicenseNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DlNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Info_pnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // Info_pnl
            // 
            this.Info_pnl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Info_pnl.BackColor = System.Drawing.Color.Transparent;
            this.Info_pnl.BorderRadius = 20;
            this.Info_pnl.Controls.Add(this.guna2HtmlLabel1);
            this.Info_pnl.Controls.Add(this.guna2HtmlLabel2);
            this.Info_pnl.Controls.Add(this.ShopName_txt);
            this.Info_pnl.Controls.Add(this.guna2HtmlLabel3);
            this.Info_pnl.Controls.Add(this.Contact_txt);
            this.Info_pnl.Controls.Add(this.guna2HtmlLabel4);
            this.Info_pnl.Controls.Add(this.Address_txt);
            this.Info_pnl.Controls.Add(this.guna2HtmlLabel5);
            this.Info_pnl.Controls.Add(this.Area_txt);
            this.Info_pnl.Controls.Add(this.guna2HtmlLabel6);
            this.Info_pnl.Controls.Add(this.Place_txt);
            this.Info_pnl.Controls.Add(this.guna2HtmlLabel7);
            this.Info_pnl.Controls.Add(this.GST_txt);
            this.Info_pnl.Controls.Add(this.guna2HtmlLabel8);
            this.Info_pnl.Controls.Add(this.LicenseNo_txt);
            this.Info_pnl.Controls.Add(this.guna2HtmlLabel9);
            this.Info_pnl.Controls.Add(this.DlNo_txt);
            this.Info_pnl.Controls.Add(this.Save_btn);
            this.Info_pnl.FillColor = System.Drawing.Color.White;
            this.Info_pnl.FillColor2 = System.Drawing.Color.White;
            this.Info_pnl.FillColor3 = System.Drawing.Color.White;
            this.Info_pnl.FillColor4 = System.Drawing.Color.White;
            this.Info_pnl.Location = new System.Drawing.Point(172, 80);
            this.Info_pnl.Name = "Info_pnl";
            this.Info_pnl.ShadowDecoration.BorderRadius = 20;
            this.Info_pnl.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.Info_pnl.ShadowDecoration.Enabled = true;
            this.Info_pnl.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(10, 0, 0, 10);
            this.Info_pnl.Size = new System.Drawing.Size(600, 400);
            this.Info_pnl.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 15.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(25, 20);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(200, 30);
            this.guna2HtmlLabel1.TabIndex = 0;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Shop Info";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(25, 70);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(250, 26);
            this.guna2HtmlLabel2.TabIndex = 1;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Shop Name";
            // 
            // ShopName_txt
            // 
            this.ShopName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ShopName_txt.BorderRadius = 5;
            this.ShopName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ShopName_txt.DefaultText = "";
            this.ShopName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ShopName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ShopName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShopName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShopName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShopName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ShopName_txt.ForeColor = System.Drawing.Color.Black;
            this.ShopName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShopName_txt.Location = new System.Drawing.Point(25, 98);
            this.ShopName_txt.Name = "ShopName_txt";
            this.ShopName_txt.PasswordChar = '\0';
            this.ShopName_txt.PlaceholderText = "";
            this.ShopName_txt.SelectedText = "";
            this.ShopName_txt.Size = new System.Drawing.Size(250, 28);
            this.ShopName_txt.TabIndex = 0;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(305, 70);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(250, 26);
            this.guna2HtmlLabel3.TabIndex = 3;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Contact No";
            // 
            // Contact_txt
            // 
            this.Contact_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Contact_txt.BorderRadius = 5;
            this.Contact_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Contact_txt.DefaultText = "";
            this.Contact_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Contact_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Contact_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Contact_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Contact_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Contact_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Contact_txt.ForeColor = System.Drawing.Color.Black;
            this.Contact_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Contact_txt.Location = new System.Drawing.Point(305, 98);
            this.Contact_txt.Name = "Contact_txt";
            this.Contact_txt.PasswordChar = '\0';
            this.Contact_txt.PlaceholderText = "";
            this.Contact_txt.SelectedText = "";
            this.Contact_txt.Size = new System.Drawing.Size(250, 28);
            this.Contact_txt.TabIndex = 1;
            this.Contact_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Contact_txt_KeyPress);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(25, 132);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(250, 26);
            this.guna2HtmlLabel4.TabIndex = 5;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Address";
            // 
            // Address_txt
            // 
            this.Address_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Address_txt.BorderRadius = 5;
            this.Address_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Address_txt.DefaultText = "";
            this.Address_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Address_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Address_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Address_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Address_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Address_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Address_txt.ForeColor = System.Drawing.Color.Black;
            this.Address_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Address_txt.Location = new System.Drawing.Point(25, 160);
            this.Address_txt.Name = "Address_txt";
            this.Address_txt.PasswordChar = '\0';
            this.Address_txt.PlaceholderText = "";
            this.Address_txt.SelectedText = "";
            this.Address_txt.Size = new System.Drawing.Size(250, 28);
            this.Address_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(305, 132);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(250, 26);
            this.guna2HtmlLabel5.TabIndex = 7;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Area";
            // 
            // Area_txt
            // 
            this.Area_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Area_txt.BorderRadius = 5;
            this.Area_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Area_txt.DefaultText = "";
            this.Area_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Area_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Area_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Area_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Area_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Area_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Area_txt.ForeColor = System.Drawing.Color.Black;
            this.Area_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Area_txt.Location = new System.Drawing.Point(305, 160);
            this.Area_txt.Name = "Area_txt";
            this.Area_txt.PasswordChar = '\0';
            this.Area_txt.PlaceholderText = "";
            this.Area_txt.SelectedText = "";
            this.Area_txt.Size = new System.Drawing.Size(250, 28);
            this.Area_txt.TabIndex = 3;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(25, 194);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(250, 26);
            this.guna2HtmlLabel6.TabIndex = 9;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Place";
            // 
            // Place_txt
            // 
            this.Place_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Place_txt.BorderRadius = 5;
            this.Place_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Place_txt.DefaultText = "";
            this.Place_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Place_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Place_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Place_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Place_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Place_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Place_txt.ForeColor = System.Drawing.Color.Black;
            this.Place_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Place_txt.Location = new System.Drawing.Point(25, 222);
            this.Place_txt.Name = "Place_txt";
            this.Place_txt.PasswordChar = '\0';
            this.Place_txt.PlaceholderText = "";
            this.Place_txt.SelectedText = "";
            this.Place_txt.Size = new System.Drawing.Size(250, 28);
            this.Place_txt.TabIndex = 4;
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(305, 194);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(250, 26);
            this.guna2HtmlLabel7.TabIndex = 11;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "GST No";
            // 
            // GST_txt
            // 
            this.GST_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GST_txt.BorderRadius = 5;
            this.GST_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GST_txt.DefaultText = "";
            this.GST_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GST_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GST_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GST_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GST_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GST_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GST_txt.ForeColor = System.Drawing.Color.Black;
            this.GST_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GST_txt.Location = new System.Drawing.Point(305, 222);
            this.GST_txt.Name = "GST_txt";
            this.GST_txt.PasswordChar = '\0';
            this.GST_txt.PlaceholderText = "";
            this.GST_txt.SelectedText = "";
            this.GST_txt.Size = new System.Drawing.Size(250, 28);
            this.GST_txt.TabIndex = 5;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(25, 256);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(250, 26);
            this.guna2HtmlLabel8.TabIndex = 13;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "License No";
            // 
            // LicenseNo_txt
            // 
            this.LicenseNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.LicenseNo_txt.BorderRadius = 5;
            this.LicenseNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.LicenseNo_txt.DefaultText = "";
            this.LicenseNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.LicenseNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.LicenseNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.LicenseNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.LicenseNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.LicenseNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.LicenseNo_txt.ForeColor = System.Drawing.Color.Black;
            this.LicenseNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.LicenseNo_txt.Location = new System.Drawing.Point(25, 284);
            this.LicenseNo_txt.Name = "LicenseNo_txt";
            this.LicenseNo_txt.PasswordChar = '\0';
            this.LicenseNo_txt.PlaceholderText = "";
            this.LicenseNo_txt.SelectedText = "";
            this.LicenseNo_txt.Size = new System.Drawing.Size(250, 28);
            this.LicenseNo_txt.TabIndex = 6;
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(305, 256);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(250, 26);
            this.guna2HtmlLabel9.TabIndex = 15;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "DL No";
            // 
            // DlNo_txt
            // 
            this.DlNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DlNo_txt.BorderRadius = 5;
            this.DlNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DlNo_txt.DefaultText = "";
            this.DlNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.DlNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.DlNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DlNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DlNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DlNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DlNo_txt.ForeColor = System.Drawing.Color.Black;
            this.DlNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DlNo_txt.Location = new System.Drawing.Point(305, 284);
            this.DlNo_txt.Name = "DlNo_txt";
            this.DlNo_txt.PasswordChar = '\0';
            this.DlNo_txt.PlaceholderText = "";
            this.DlNo_txt.SelectedText = "";
            this.DlNo_txt.Size = new System.Drawing.Size(250, 28);
            this.DlNo_txt.TabIndex = 7;
            // 
            // Save_btn
            // 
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
            this.Save_btn.Location = new System.Drawing.Point(486, 350);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Size = new System.Drawing.Size(89, 30);
            this.Save_btn.TabIndex = 8;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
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
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 1;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // ShopInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(944, 621);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ShopInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Shop Info";
            this.Controls.Add(this.Info_pnl);
            this.Controls.Add(this.Close_btn);
            this.Load += new System.EventHandler(this.ShopInfo_Load);
            this.Info_pnl.ResumeLayout(false);
            this.Info_pnl.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2CustomGradientPanel Info_pnl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox ShopName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox Contact_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox Address_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox Area_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox Place_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox GST_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2TextBox LicenseNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2TextBox DlNo_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
