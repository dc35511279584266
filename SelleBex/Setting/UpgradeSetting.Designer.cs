namespace SelleBex.Setting
{
    partial class UpgradeSetting
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.QR_panel = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CirclePictureBox1 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconPictureBox2 = new FontAwesome.Sharp.IconPictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.UPI_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.MerchantName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TransNote_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel9 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FinalAmount_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel10 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FullName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.City_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Login_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.iconPictureBox3 = new FontAwesome.Sharp.IconPictureBox();
            this.guna2CustomGradientPanel18 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SilverAmount_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GradientButton4 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton5 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton6 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton14 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton15 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton16 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton17 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SilverUser_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Silver_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.guna2CustomGradientPanel7 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel8 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GoldAmount_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GoldCross_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GradientButton11 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton12 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton13 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton18 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton19 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton20 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton21 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GoldUser_Combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Gold_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel6 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DiamondAmount_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DiamondCross_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton3 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton7 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton8 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton9 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton10 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DiamondUser_Combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Diamond_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.guna2CustomGradientPanel12 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel13 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel14 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Platinumamt_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel31 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GradientButton22 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton23 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton24 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton25 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton26 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton27 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton28 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton29 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2ComboBox1 = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Platinum_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.QR_panel.SuspendLayout();
            this.guna2CustomGradientPanel9.SuspendLayout();
            this.guna2CustomGradientPanel10.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.guna2CustomGradientPanel18.SuspendLayout();
            this.panel2.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.guna2CustomGradientPanel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.guna2CustomGradientPanel7.SuspendLayout();
            this.guna2CustomGradientPanel8.SuspendLayout();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.guna2CustomGradientPanel4.SuspendLayout();
            this.guna2CustomGradientPanel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.guna2CustomGradientPanel12.SuspendLayout();
            this.guna2CustomGradientPanel13.SuspendLayout();
            this.guna2CustomGradientPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Controls.Add(this.QR_panel);
            this.panel1.Controls.Add(this.guna2CustomGradientPanel3);
            this.panel1.Controls.Add(this.guna2CustomGradientPanel18);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.guna2CustomGradientPanel2);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1150, 640);
            this.panel1.TabIndex = 0;
            // 
            // QR_panel
            // 
            this.QR_panel.BackColor = System.Drawing.Color.Transparent;
            this.QR_panel.BorderColor = System.Drawing.Color.Gainsboro;
            this.QR_panel.BorderRadius = 20;
            this.QR_panel.BorderThickness = 1;
            this.QR_panel.Controls.Add(this.guna2CirclePictureBox1);
            this.QR_panel.Controls.Add(this.guna2HtmlLabel20);
            this.QR_panel.Controls.Add(this.iconPictureBox2);
            this.QR_panel.Controls.Add(this.pictureBox1);
            this.QR_panel.Controls.Add(this.guna2HtmlLabel9);
            this.QR_panel.Controls.Add(this.UPI_lbl);
            this.QR_panel.Controls.Add(this.guna2HtmlLabel10);
            this.QR_panel.Controls.Add(this.MerchantName_lbl);
            this.QR_panel.Controls.Add(this.guna2HtmlLabel11);
            this.QR_panel.Controls.Add(this.TransNote_lbl);
            this.QR_panel.Controls.Add(this.guna2CustomGradientPanel9);
            this.QR_panel.Controls.Add(this.guna2CustomGradientPanel10);
            this.QR_panel.Controls.Add(this.Login_btn);
            this.QR_panel.FillColor = System.Drawing.Color.White;
            this.QR_panel.FillColor2 = System.Drawing.Color.White;
            this.QR_panel.FillColor3 = System.Drawing.Color.White;
            this.QR_panel.FillColor4 = System.Drawing.Color.White;
            this.QR_panel.Location = new System.Drawing.Point(300, 90);
            this.QR_panel.Name = "QR_panel";
            this.QR_panel.Size = new System.Drawing.Size(560, 470);
            this.QR_panel.TabIndex = 0;
            this.QR_panel.Visible = false;
            // 
            // guna2CirclePictureBox1
            // 
            this.guna2CirclePictureBox1.ImageRotate = 0F;
            this.guna2CirclePictureBox1.Location = new System.Drawing.Point(25, 14);
            this.guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
            this.guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox1.Size = new System.Drawing.Size(40, 40);
            this.guna2CirclePictureBox1.TabIndex = 0;
            this.guna2CirclePictureBox1.TabStop = false;
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 15.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel20.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(75, 20);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(250, 30);
            this.guna2HtmlLabel20.TabIndex = 1;
            this.guna2HtmlLabel20.TabStop = false;
            this.guna2HtmlLabel20.Text = "Scan & Pay";
            // 
            // iconPictureBox2
            // 
            this.iconPictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox2.ForeColor = System.Drawing.Color.DimGray;
            this.iconPictureBox2.IconChar = ((FontAwesome.Sharp.IconChar)(0xF00D));
            this.iconPictureBox2.IconColor = System.Drawing.Color.DimGray;
            this.iconPictureBox2.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox2.IconSize = 30;
            this.iconPictureBox2.Location = new System.Drawing.Point(515, 14);
            this.iconPictureBox2.Name = "iconPictureBox2";
            this.iconPictureBox2.Size = new System.Drawing.Size(30, 30);
            this.iconPictureBox2.TabIndex = 2;
            this.iconPictureBox2.TabStop = false;
            this.iconPictureBox2.Click += new System.EventHandler(this.iconPictureBox2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.Location = new System.Drawing.Point(25, 70);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(200, 200);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(250, 70);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(120, 26);
            this.guna2HtmlLabel9.TabIndex = 4;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "UPI ID";
            // 
            // UPI_lbl
            // 
            this.UPI_lbl.BackColor = System.Drawing.Color.Transparent;
            this.UPI_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.UPI_lbl.ForeColor = System.Drawing.Color.Black;
            this.UPI_lbl.Location = new System.Drawing.Point(250, 96);
            this.UPI_lbl.Name = "UPI_lbl";
            this.UPI_lbl.Size = new System.Drawing.Size(280, 26);
            this.UPI_lbl.TabIndex = 5;
            this.UPI_lbl.TabStop = false;
            this.UPI_lbl.Text = "";
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(250, 130);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(120, 26);
            this.guna2HtmlLabel10.TabIndex = 6;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Merchant";
            // 
            // MerchantName_lbl
            // 
            this.MerchantName_lbl.BackColor = System.Drawing.Color.Transparent;
            this.MerchantName_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.MerchantName_lbl.ForeColor = System.Drawing.Color.Black;
            this.MerchantName_lbl.Location = new System.Drawing.Point(250, 156);
            this.MerchantName_lbl.Name = "MerchantName_lbl";
            this.MerchantName_lbl.Size = new System.Drawing.Size(280, 26);
            this.MerchantName_lbl.TabIndex = 7;
            this.MerchantName_lbl.TabStop = false;
            this.MerchantName_lbl.Text = "";
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(250, 190);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(120, 26);
            this.guna2HtmlLabel11.TabIndex = 8;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Note";
            // 
            // TransNote_lbl
            // 
            this.TransNote_lbl.BackColor = System.Drawing.Color.Transparent;
            this.TransNote_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TransNote_lbl.ForeColor = System.Drawing.Color.Black;
            this.TransNote_lbl.Location = new System.Drawing.Point(250, 216);
            this.TransNote_lbl.Name = "TransNote_lbl";
            this.TransNote_lbl.Size = new System.Drawing.Size(280, 26);
            this.TransNote_lbl.TabIndex = 9;
            this.TransNote_lbl.TabStop = false;
            this.TransNote_lbl.Text = "";
            // 
            // guna2CustomGradientPanel9
            // 
            this.guna2CustomGradientPanel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel9.BorderRadius = 10;
            this.guna2CustomGradientPanel9.Controls.Add(this.guna2HtmlLabel13);
            this.guna2CustomGradientPanel9.Controls.Add(this.FinalAmount_lbl);
            this.guna2CustomGradientPanel9.FillColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.guna2CustomGradientPanel9.FillColor2 = System.Drawing.Color.FromArgb(245, 245, 245);
            this.guna2CustomGradientPanel9.FillColor3 = System.Drawing.Color.FromArgb(245, 245, 245);
            this.guna2CustomGradientPanel9.FillColor4 = System.Drawing.Color.FromArgb(245, 245, 245);
            this.guna2CustomGradientPanel9.Location = new System.Drawing.Point(25, 290);
            this.guna2CustomGradientPanel9.Name = "guna2CustomGradientPanel9";
            this.guna2CustomGradientPanel9.Size = new System.Drawing.Size(510, 50);
            this.guna2CustomGradientPanel9.TabIndex = 10;
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(15, 12);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(150, 26);
            this.guna2HtmlLabel13.TabIndex = 0;
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "Total Amount";
            // 
            // FinalAmount_lbl
            // 
            this.FinalAmount_lbl.BackColor = System.Drawing.Color.Transparent;
            this.FinalAmount_lbl.Font = new System.Drawing.Font("Sitka Display", 15.75F, System.Drawing.FontStyle.Bold);
            this.FinalAmount_lbl.ForeColor = System.Drawing.Color.Black;
            this.FinalAmount_lbl.Location = new System.Drawing.Point(200, 10);
            this.FinalAmount_lbl.Name = "FinalAmount_lbl";
            this.FinalAmount_lbl.Size = new System.Drawing.Size(200, 30);
            this.FinalAmount_lbl.TabIndex = 1;
            this.FinalAmount_lbl.TabStop = false;
            this.FinalAmount_lbl.Text = "0";
            // 
            // guna2CustomGradientPanel10
            // 
            this.guna2CustomGradientPanel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel10.BorderRadius = 10;
            this.guna2CustomGradientPanel10.Controls.Add(this.guna2HtmlLabel12);
            this.guna2CustomGradientPanel10.Controls.Add(this.FullName_lbl);
            this.guna2CustomGradientPanel10.Controls.Add(this.guna2HtmlLabel19);
            this.guna2CustomGradientPanel10.Controls.Add(this.BName_lbl);
            this.guna2CustomGradientPanel10.Controls.Add(this.guna2HtmlLabel21);
            this.guna2CustomGradientPanel10.Controls.Add(this.City_lbl);
            this.guna2CustomGradientPanel10.FillColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.guna2CustomGradientPanel10.FillColor2 = System.Drawing.Color.FromArgb(245, 245, 245);
            this.guna2CustomGradientPanel10.FillColor3 = System.Drawing.Color.FromArgb(245, 245, 245);
            this.guna2CustomGradientPanel10.FillColor4 = System.Drawing.Color.FromArgb(245, 245, 245);
            this.guna2CustomGradientPanel10.Location = new System.Drawing.Point(25, 350);
            this.guna2CustomGradientPanel10.Name = "guna2CustomGradientPanel10";
            this.guna2CustomGradientPanel10.Size = new System.Drawing.Size(510, 60);
            this.guna2CustomGradientPanel10.TabIndex = 11;
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(10, 5);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(150, 24);
            this.guna2HtmlLabel12.TabIndex = 0;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Name";
            // 
            // FullName_lbl
            // 
            this.FullName_lbl.BackColor = System.Drawing.Color.Transparent;
            this.FullName_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FullName_lbl.ForeColor = System.Drawing.Color.Black;
            this.FullName_lbl.Location = new System.Drawing.Point(10, 30);
            this.FullName_lbl.Name = "FullName_lbl";
            this.FullName_lbl.Size = new System.Drawing.Size(160, 24);
            this.FullName_lbl.TabIndex = 1;
            this.FullName_lbl.TabStop = false;
            this.FullName_lbl.Text = "";
            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel19.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(180, 5);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(150, 24);
            this.guna2HtmlLabel19.TabIndex = 2;
            this.guna2HtmlLabel19.TabStop = false;
            this.guna2HtmlLabel19.Text = "Business";
            // 
            // BName_lbl
            // 
            this.BName_lbl.BackColor = System.Drawing.Color.Transparent;
            this.BName_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BName_lbl.ForeColor = System.Drawing.Color.Black;
            this.BName_lbl.Location = new System.Drawing.Point(180, 30);
            this.BName_lbl.Name = "BName_lbl";
            this.BName_lbl.Size = new System.Drawing.Size(160, 24);
            this.BName_lbl.TabIndex = 3;
            this.BName_lbl.TabStop = false;
            this.BName_lbl.Text = "";
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel21.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(350, 5);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(150, 24);
            this.guna2HtmlLabel21.TabIndex = 4;
            this.guna2HtmlLabel21.TabStop = false;
            this.guna2HtmlLabel21.Text = "City";
            // 
            // City_lbl
            // 
            this.City_lbl.BackColor = System.Drawing.Color.Transparent;
            this.City_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.City_lbl.ForeColor = System.Drawing.Color.Black;
            this.City_lbl.Location = new System.Drawing.Point(350, 30);
            this.City_lbl.Name = "City_lbl";
            this.City_lbl.Size = new System.Drawing.Size(150, 24);
            this.City_lbl.TabIndex = 5;
            this.City_lbl.TabStop = false;
            this.City_lbl.Text = "";
            // 
            // Login_btn
            // 
            this.Login_btn.BackColor = System.Drawing.Color.Transparent;
            this.Login_btn.BorderRadius = 10;
            this.Login_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Login_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Login_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Login_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Login_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Login_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Login_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Login_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Login_btn.ForeColor = System.Drawing.Color.White;
            this.Login_btn.Location = new System.Drawing.Point(405, 425);
            this.Login_btn.Name = "Login_btn";
            this.Login_btn.Size = new System.Drawing.Size(130, 30);
            this.Login_btn.TabIndex = 0;
            this.Login_btn.Text = "Pay Online";
            this.Login_btn.Click += new System.EventHandler(this.Login_btn_Click);
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.Controls.Add(this.pictureBox2);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel26);
            this.guna2CustomGradientPanel3.Controls.Add(this.iconPictureBox3);
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(1150, 56);
            this.guna2CustomGradientPanel3.TabIndex = 1;
            // 
            // pictureBox2
            // 
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.Location = new System.Drawing.Point(20, 8);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(40, 40);
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel26.Font = new System.Drawing.Font("Sitka Display", 15.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel26.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel26.Location = new System.Drawing.Point(70, 12);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new System.Drawing.Size(300, 30);
            this.guna2HtmlLabel26.TabIndex = 1;
            this.guna2HtmlLabel26.TabStop = false;
            this.guna2HtmlLabel26.Text = "Upgrade Your Plan";
            // 
            // iconPictureBox3
            // 
            this.iconPictureBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iconPictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox3.ForeColor = System.Drawing.Color.DimGray;
            this.iconPictureBox3.IconChar = ((FontAwesome.Sharp.IconChar)(0xF00D));
            this.iconPictureBox3.IconColor = System.Drawing.Color.DimGray;
            this.iconPictureBox3.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox3.IconSize = 34;
            this.iconPictureBox3.Location = new System.Drawing.Point(1100, 12);
            this.iconPictureBox3.Name = "iconPictureBox3";
            this.iconPictureBox3.Size = new System.Drawing.Size(34, 34);
            this.iconPictureBox3.TabIndex = 2;
            this.iconPictureBox3.TabStop = false;
            this.iconPictureBox3.Click += new System.EventHandler(this.iconPictureBox1_Click);
            // 
            // guna2CustomGradientPanel18
            // 
            this.guna2CustomGradientPanel18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel18.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel18.FillColor = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel18.FillColor2 = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel18.FillColor3 = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel18.FillColor4 = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel18.Location = new System.Drawing.Point(20, 60);
            this.guna2CustomGradientPanel18.Name = "guna2CustomGradientPanel18";
            this.guna2CustomGradientPanel18.Size = new System.Drawing.Size(1110, 1);
            this.guna2CustomGradientPanel18.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.guna2CustomGradientPanel1);
            this.panel2.Location = new System.Drawing.Point(20, 75);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(265, 545);
            this.panel2.TabIndex = 3;
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel1.BorderRadius = 15;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2CustomGradientPanel5);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel1.Controls.Add(this.SilverAmount_lbl);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel8);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel15);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2GradientButton4);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2GradientButton5);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2GradientButton6);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2GradientButton14);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2GradientButton15);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2GradientButton16);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2GradientButton17);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel16);
            this.guna2CustomGradientPanel1.Controls.Add(this.SilverUser_combo);
            this.guna2CustomGradientPanel1.Controls.Add(this.Silver_btn);
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(265, 545);
            this.guna2CustomGradientPanel1.TabIndex = 0;
            // 
            // guna2CustomGradientPanel5
            // 
            this.guna2CustomGradientPanel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.BorderRadius = 15;
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel5.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel5.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel5.FillColor3 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel5.FillColor4 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel5.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            this.guna2CustomGradientPanel5.Size = new System.Drawing.Size(265, 60);
            this.guna2CustomGradientPanel5.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 15.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(20, 15);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(150, 30);
            this.guna2HtmlLabel1.TabIndex = 0;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Silver";
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(20, 78);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(16, 26);
            this.guna2HtmlLabel4.TabIndex = 1;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "₹";
            // 
            // SilverAmount_lbl
            // 
            this.SilverAmount_lbl.BackColor = System.Drawing.Color.Transparent;
            this.SilverAmount_lbl.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold);
            this.SilverAmount_lbl.ForeColor = System.Drawing.Color.Black;
            this.SilverAmount_lbl.Location = new System.Drawing.Point(38, 70);
            this.SilverAmount_lbl.Name = "SilverAmount_lbl";
            this.SilverAmount_lbl.Size = new System.Drawing.Size(110, 36);
            this.SilverAmount_lbl.TabIndex = 2;
            this.SilverAmount_lbl.TabStop = false;
            this.SilverAmount_lbl.Text = "0";
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(150, 80);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel8.TabIndex = 3;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "/ Month";
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(20, 106);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(200, 22);
            this.guna2HtmlLabel15.TabIndex = 4;
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "per user";
            // 
            // guna2GradientButton4
            // 
            this.guna2GradientButton4.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton4.BorderRadius = 10;
            this.guna2GradientButton4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton4.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton4.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton4.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton4.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton4.Location = new System.Drawing.Point(20, 135);
            this.guna2GradientButton4.Name = "guna2GradientButton4";
            this.guna2GradientButton4.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton4.TabIndex = 5;
            this.guna2GradientButton4.TabStop = false;
            this.guna2GradientButton4.Text = "Sales Billing";
            // 
            // guna2GradientButton5
            // 
            this.guna2GradientButton5.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton5.BorderRadius = 10;
            this.guna2GradientButton5.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton5.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton5.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton5.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton5.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton5.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton5.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton5.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton5.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton5.Location = new System.Drawing.Point(20, 171);
            this.guna2GradientButton5.Name = "guna2GradientButton5";
            this.guna2GradientButton5.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton5.TabIndex = 6;
            this.guna2GradientButton5.TabStop = false;
            this.guna2GradientButton5.Text = "Purchase Entry";
            // 
            // guna2GradientButton6
            // 
            this.guna2GradientButton6.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton6.BorderRadius = 10;
            this.guna2GradientButton6.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton6.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton6.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton6.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton6.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton6.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton6.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton6.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton6.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton6.Location = new System.Drawing.Point(20, 207);
            this.guna2GradientButton6.Name = "guna2GradientButton6";
            this.guna2GradientButton6.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton6.TabIndex = 7;
            this.guna2GradientButton6.TabStop = false;
            this.guna2GradientButton6.Text = "Stock Management";
            // 
            // guna2GradientButton14
            // 
            this.guna2GradientButton14.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton14.BorderRadius = 10;
            this.guna2GradientButton14.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton14.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton14.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton14.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton14.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton14.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton14.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton14.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton14.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton14.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton14.Location = new System.Drawing.Point(20, 243);
            this.guna2GradientButton14.Name = "guna2GradientButton14";
            this.guna2GradientButton14.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton14.TabIndex = 8;
            this.guna2GradientButton14.TabStop = false;
            this.guna2GradientButton14.Text = "GST Reports";
            // 
            // guna2GradientButton15
            // 
            this.guna2GradientButton15.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton15.BorderRadius = 10;
            this.guna2GradientButton15.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton15.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton15.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton15.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton15.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton15.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton15.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton15.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton15.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton15.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton15.Location = new System.Drawing.Point(20, 279);
            this.guna2GradientButton15.Name = "guna2GradientButton15";
            this.guna2GradientButton15.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton15.TabIndex = 9;
            this.guna2GradientButton15.TabStop = false;
            this.guna2GradientButton15.Text = "Day Sheet";
            // 
            // guna2GradientButton16
            // 
            this.guna2GradientButton16.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton16.BorderRadius = 10;
            this.guna2GradientButton16.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton16.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton16.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton16.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton16.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton16.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton16.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton16.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton16.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton16.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton16.Location = new System.Drawing.Point(20, 315);
            this.guna2GradientButton16.Name = "guna2GradientButton16";
            this.guna2GradientButton16.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton16.TabIndex = 10;
            this.guna2GradientButton16.TabStop = false;
            this.guna2GradientButton16.Text = "WhatsApp Messages";
            // 
            // guna2GradientButton17
            // 
            this.guna2GradientButton17.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton17.BorderRadius = 10;
            this.guna2GradientButton17.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton17.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton17.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton17.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton17.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton17.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton17.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton17.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton17.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton17.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton17.Location = new System.Drawing.Point(20, 351);
            this.guna2GradientButton17.Name = "guna2GradientButton17";
            this.guna2GradientButton17.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton17.TabIndex = 11;
            this.guna2GradientButton17.TabStop = false;
            this.guna2GradientButton17.Text = "30 Days Validity";
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2HtmlLabel16.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(28, 434);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(150, 22);
            this.guna2HtmlLabel16.TabIndex = 12;
            this.guna2HtmlLabel16.TabStop = false;
            this.guna2HtmlLabel16.Text = "Extra Users";
            // 
            // SilverUser_combo
            // 
            this.SilverUser_combo.BackColor = System.Drawing.Color.Transparent;
            this.SilverUser_combo.BorderColor = System.Drawing.Color.DimGray;
            this.SilverUser_combo.BorderRadius = 5;
            this.SilverUser_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.SilverUser_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.SilverUser_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SilverUser_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SilverUser_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SilverUser_combo.ForeColor = System.Drawing.Color.Black;
            this.SilverUser_combo.IntegralHeight = false;
            this.SilverUser_combo.ItemHeight = 22;
            this.SilverUser_combo.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.SilverUser_combo.Location = new System.Drawing.Point(20, 430);
            this.SilverUser_combo.Name = "SilverUser_combo";
            this.SilverUser_combo.Size = new System.Drawing.Size(225, 30);
            this.SilverUser_combo.TabIndex = 13;
            this.SilverUser_combo.Click += new System.EventHandler(this.SilverUser_combo_Click);
            this.SilverUser_combo.SelectedIndexChanged += new System.EventHandler(this.SilverUser_combo_SelectedIndexChanged);
            this.SilverUser_combo.MouseLeave += new System.EventHandler(this.SilverUser_combo_MouseLeave);
            this.SilverUser_combo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SilverUser_combo_MouseMove);
            // 
            // Silver_btn
            // 
            this.Silver_btn.BackColor = System.Drawing.Color.Transparent;
            this.Silver_btn.BorderRadius = 10;
            this.Silver_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Silver_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Silver_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Silver_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Silver_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Silver_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Silver_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Silver_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Silver_btn.ForeColor = System.Drawing.Color.White;
            this.Silver_btn.Location = new System.Drawing.Point(20, 485);
            this.Silver_btn.Name = "Silver_btn";
            this.Silver_btn.Size = new System.Drawing.Size(225, 36);
            this.Silver_btn.TabIndex = 14;
            this.Silver_btn.Text = "Buy Now";
            this.Silver_btn.Click += new System.EventHandler(this.Silver_btn_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.guna2CustomGradientPanel7);
            this.panel3.Location = new System.Drawing.Point(300, 75);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(265, 545);
            this.panel3.TabIndex = 4;
            // 
            // guna2CustomGradientPanel7
            // 
            this.guna2CustomGradientPanel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel7.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel7.BorderRadius = 15;
            this.guna2CustomGradientPanel7.BorderThickness = 1;
            this.guna2CustomGradientPanel7.Controls.Add(this.guna2CustomGradientPanel8);
            this.guna2CustomGradientPanel7.Controls.Add(this.guna2HtmlLabel22);
            this.guna2CustomGradientPanel7.Controls.Add(this.GoldAmount_lbl);
            this.guna2CustomGradientPanel7.Controls.Add(this.guna2HtmlLabel6);
            this.guna2CustomGradientPanel7.Controls.Add(this.GoldCross_txt);
            this.guna2CustomGradientPanel7.Controls.Add(this.guna2GradientButton11);
            this.guna2CustomGradientPanel7.Controls.Add(this.guna2GradientButton12);
            this.guna2CustomGradientPanel7.Controls.Add(this.guna2GradientButton13);
            this.guna2CustomGradientPanel7.Controls.Add(this.guna2GradientButton18);
            this.guna2CustomGradientPanel7.Controls.Add(this.guna2GradientButton19);
            this.guna2CustomGradientPanel7.Controls.Add(this.guna2GradientButton20);
            this.guna2CustomGradientPanel7.Controls.Add(this.guna2GradientButton21);
            this.guna2CustomGradientPanel7.Controls.Add(this.guna2HtmlLabel17);
            this.guna2CustomGradientPanel7.Controls.Add(this.GoldUser_Combo);
            this.guna2CustomGradientPanel7.Controls.Add(this.Gold_btn);
            this.guna2CustomGradientPanel7.FillColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel7.FillColor2 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel7.FillColor3 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel7.FillColor4 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel7.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel7.Name = "guna2CustomGradientPanel7";
            this.guna2CustomGradientPanel7.Size = new System.Drawing.Size(265, 545);
            this.guna2CustomGradientPanel7.TabIndex = 0;
            // 
            // guna2CustomGradientPanel8
            // 
            this.guna2CustomGradientPanel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel8.BorderRadius = 15;
            this.guna2CustomGradientPanel8.Controls.Add(this.guna2HtmlLabel3);
            this.guna2CustomGradientPanel8.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel8.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel8.FillColor3 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel8.FillColor4 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel8.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel8.Name = "guna2CustomGradientPanel8";
            this.guna2CustomGradientPanel8.Size = new System.Drawing.Size(265, 60);
            this.guna2CustomGradientPanel8.TabIndex = 0;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 15.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(20, 15);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(150, 30);
            this.guna2HtmlLabel3.TabIndex = 0;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Gold";
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel22.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(20, 78);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(16, 26);
            this.guna2HtmlLabel22.TabIndex = 1;
            this.guna2HtmlLabel22.TabStop = false;
            this.guna2HtmlLabel22.Text = "₹";
            // 
            // GoldAmount_lbl
            // 
            this.GoldAmount_lbl.BackColor = System.Drawing.Color.Transparent;
            this.GoldAmount_lbl.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold);
            this.GoldAmount_lbl.ForeColor = System.Drawing.Color.Black;
            this.GoldAmount_lbl.Location = new System.Drawing.Point(38, 70);
            this.GoldAmount_lbl.Name = "GoldAmount_lbl";
            this.GoldAmount_lbl.Size = new System.Drawing.Size(110, 36);
            this.GoldAmount_lbl.TabIndex = 2;
            this.GoldAmount_lbl.TabStop = false;
            this.GoldAmount_lbl.Text = "0";
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(150, 80);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel6.TabIndex = 3;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "/ 6 Months";
            // 
            // GoldCross_txt
            // 
            this.GoldCross_txt.BackColor = System.Drawing.Color.Transparent;
            this.GoldCross_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Strikeout);
            this.GoldCross_txt.ForeColor = System.Drawing.Color.Gray;
            this.GoldCross_txt.Location = new System.Drawing.Point(38, 106);
            this.GoldCross_txt.Name = "GoldCross_txt";
            this.GoldCross_txt.Size = new System.Drawing.Size(150, 22);
            this.GoldCross_txt.TabIndex = 4;
            this.GoldCross_txt.TabStop = false;
            this.GoldCross_txt.Text = "0";
            // 
            // guna2GradientButton11
            // 
            this.guna2GradientButton11.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton11.BorderRadius = 10;
            this.guna2GradientButton11.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton11.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton11.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton11.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton11.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton11.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton11.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton11.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton11.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton11.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton11.Location = new System.Drawing.Point(20, 135);
            this.guna2GradientButton11.Name = "guna2GradientButton11";
            this.guna2GradientButton11.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton11.TabIndex = 5;
            this.guna2GradientButton11.TabStop = false;
            this.guna2GradientButton11.Text = "Sales Billing";
            // 
            // guna2GradientButton12
            // 
            this.guna2GradientButton12.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton12.BorderRadius = 10;
            this.guna2GradientButton12.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton12.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton12.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton12.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton12.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton12.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton12.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton12.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton12.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton12.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton12.Location = new System.Drawing.Point(20, 171);
            this.guna2GradientButton12.Name = "guna2GradientButton12";
            this.guna2GradientButton12.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton12.TabIndex = 6;
            this.guna2GradientButton12.TabStop = false;
            this.guna2GradientButton12.Text = "Purchase Entry";
            // 
            // guna2GradientButton13
            // 
            this.guna2GradientButton13.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton13.BorderRadius = 10;
            this.guna2GradientButton13.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton13.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton13.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton13.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton13.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton13.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton13.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton13.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton13.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton13.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton13.Location = new System.Drawing.Point(20, 207);
            this.guna2GradientButton13.Name = "guna2GradientButton13";
            this.guna2GradientButton13.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton13.TabIndex = 7;
            this.guna2GradientButton13.TabStop = false;
            this.guna2GradientButton13.Text = "Stock Management";
            // 
            // guna2GradientButton18
            // 
            this.guna2GradientButton18.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton18.BorderRadius = 10;
            this.guna2GradientButton18.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton18.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton18.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton18.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton18.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton18.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton18.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton18.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton18.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton18.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton18.Location = new System.Drawing.Point(20, 243);
            this.guna2GradientButton18.Name = "guna2GradientButton18";
            this.guna2GradientButton18.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton18.TabIndex = 8;
            this.guna2GradientButton18.TabStop = false;
            this.guna2GradientButton18.Text = "GST Reports";
            // 
            // guna2GradientButton19
            // 
            this.guna2GradientButton19.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton19.BorderRadius = 10;
            this.guna2GradientButton19.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton19.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton19.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton19.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton19.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton19.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton19.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton19.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton19.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton19.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton19.Location = new System.Drawing.Point(20, 279);
            this.guna2GradientButton19.Name = "guna2GradientButton19";
            this.guna2GradientButton19.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton19.TabIndex = 9;
            this.guna2GradientButton19.TabStop = false;
            this.guna2GradientButton19.Text = "Day Sheet";
            // 
            // guna2GradientButton20
            // 
            this.guna2GradientButton20.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton20.BorderRadius = 10;
            this.guna2GradientButton20.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton20.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton20.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton20.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton20.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton20.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton20.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton20.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton20.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton20.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton20.Location = new System.Drawing.Point(20, 315);
            this.guna2GradientButton20.Name = "guna2GradientButton20";
            this.guna2GradientButton20.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton20.TabIndex = 10;
            this.guna2GradientButton20.TabStop = false;
            this.guna2GradientButton20.Text = "WhatsApp Messages";
            // 
            // guna2GradientButton21
            // 
            this.guna2GradientButton21.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton21.BorderRadius = 10;
            this.guna2GradientButton21.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton21.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton21.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton21.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton21.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton21.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton21.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton21.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton21.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton21.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton21.Location = new System.Drawing.Point(20, 351);
            this.guna2GradientButton21.Name = "guna2GradientButton21";
            this.guna2GradientButton21.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton21.TabIndex = 11;
            this.guna2GradientButton21.TabStop = false;
            this.guna2GradientButton21.Text = "180 Days Validity";
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(28, 434);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(150, 22);
            this.guna2HtmlLabel17.TabIndex = 12;
            this.guna2HtmlLabel17.TabStop = false;
            this.guna2HtmlLabel17.Text = "Extra Users";
            // 
            // GoldUser_Combo
            // 
            this.GoldUser_Combo.BackColor = System.Drawing.Color.Transparent;
            this.GoldUser_Combo.BorderColor = System.Drawing.Color.DimGray;
            this.GoldUser_Combo.BorderRadius = 5;
            this.GoldUser_Combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.GoldUser_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GoldUser_Combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GoldUser_Combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GoldUser_Combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GoldUser_Combo.ForeColor = System.Drawing.Color.Black;
            this.GoldUser_Combo.IntegralHeight = false;
            this.GoldUser_Combo.ItemHeight = 22;
            this.GoldUser_Combo.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.GoldUser_Combo.Location = new System.Drawing.Point(20, 430);
            this.GoldUser_Combo.Name = "GoldUser_Combo";
            this.GoldUser_Combo.Size = new System.Drawing.Size(225, 30);
            this.GoldUser_Combo.TabIndex = 13;
            this.GoldUser_Combo.Click += new System.EventHandler(this.GoldUser_Combo_Click);
            this.GoldUser_Combo.SelectedIndexChanged += new System.EventHandler(this.GoldUser_Combo_SelectedIndexChanged);
            this.GoldUser_Combo.MouseLeave += new System.EventHandler(this.GoldUser_Combo_MouseLeave);
            this.GoldUser_Combo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.GoldUser_Combo_MouseMove);
            // 
            // Gold_btn
            // 
            this.Gold_btn.BackColor = System.Drawing.Color.Transparent;
            this.Gold_btn.BorderRadius = 10;
            this.Gold_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Gold_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Gold_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Gold_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Gold_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Gold_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Gold_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Gold_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Gold_btn.ForeColor = System.Drawing.Color.White;
            this.Gold_btn.Location = new System.Drawing.Point(20, 485);
            this.Gold_btn.Name = "Gold_btn";
            this.Gold_btn.Size = new System.Drawing.Size(225, 36);
            this.Gold_btn.TabIndex = 14;
            this.Gold_btn.Text = "Buy Now";
            this.Gold_btn.Click += new System.EventHandler(this.Gold_btn_Click);
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderRadius = 15;
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2CustomGradientPanel4);
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(580, 75);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(265, 545);
            this.guna2CustomGradientPanel2.TabIndex = 5;
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel4.BorderRadius = 15;
            this.guna2CustomGradientPanel4.BorderThickness = 1;
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2CustomGradientPanel6);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel5);
            this.guna2CustomGradientPanel4.Controls.Add(this.DiamondAmount_lbl);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel7);
            this.guna2CustomGradientPanel4.Controls.Add(this.DiamondCross_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2GradientButton1);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2GradientButton2);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2GradientButton3);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2GradientButton7);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2GradientButton8);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2GradientButton9);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2GradientButton10);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel14);
            this.guna2CustomGradientPanel4.Controls.Add(this.DiamondUser_Combo);
            this.guna2CustomGradientPanel4.Controls.Add(this.Diamond_btn);
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(265, 545);
            this.guna2CustomGradientPanel4.TabIndex = 0;
            // 
            // guna2CustomGradientPanel6
            // 
            this.guna2CustomGradientPanel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.BorderRadius = 15;
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel27);
            this.guna2CustomGradientPanel6.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel6.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel6.FillColor3 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel6.FillColor4 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel6.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            this.guna2CustomGradientPanel6.Size = new System.Drawing.Size(265, 60);
            this.guna2CustomGradientPanel6.TabIndex = 0;
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 15.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(20, 15);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(150, 30);
            this.guna2HtmlLabel2.TabIndex = 0;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Diamond";
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2HtmlLabel27.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(150, 20);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(100, 22);
            this.guna2HtmlLabel27.TabIndex = 1;
            this.guna2HtmlLabel27.TabStop = false;
            this.guna2HtmlLabel27.Text = "Best Value";
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(20, 78);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(16, 26);
            this.guna2HtmlLabel5.TabIndex = 1;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "₹";
            // 
            // DiamondAmount_lbl
            // 
            this.DiamondAmount_lbl.BackColor = System.Drawing.Color.Transparent;
            this.DiamondAmount_lbl.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold);
            this.DiamondAmount_lbl.ForeColor = System.Drawing.Color.Black;
            this.DiamondAmount_lbl.Location = new System.Drawing.Point(38, 70);
            this.DiamondAmount_lbl.Name = "DiamondAmount_lbl";
            this.DiamondAmount_lbl.Size = new System.Drawing.Size(110, 36);
            this.DiamondAmount_lbl.TabIndex = 2;
            this.DiamondAmount_lbl.TabStop = false;
            this.DiamondAmount_lbl.Text = "0";
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(150, 80);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel7.TabIndex = 3;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "/ Year";
            // 
            // DiamondCross_txt
            // 
            this.DiamondCross_txt.BackColor = System.Drawing.Color.Transparent;
            this.DiamondCross_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Strikeout);
            this.DiamondCross_txt.ForeColor = System.Drawing.Color.Gray;
            this.DiamondCross_txt.Location = new System.Drawing.Point(38, 106);
            this.DiamondCross_txt.Name = "DiamondCross_txt";
            this.DiamondCross_txt.Size = new System.Drawing.Size(150, 22);
            this.DiamondCross_txt.TabIndex = 4;
            this.DiamondCross_txt.TabStop = false;
            this.DiamondCross_txt.Text = "0";
            // 
            // guna2GradientButton1
            // 
            this.guna2GradientButton1.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton1.BorderRadius = 10;
            this.guna2GradientButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton1.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton1.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton1.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton1.Location = new System.Drawing.Point(20, 135);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton1.TabIndex = 5;
            this.guna2GradientButton1.TabStop = false;
            this.guna2GradientButton1.Text = "Sales Billing";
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
            this.guna2GradientButton2.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton2.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton2.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton2.Location = new System.Drawing.Point(20, 171);
            this.guna2GradientButton2.Name = "guna2GradientButton2";
            this.guna2GradientButton2.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton2.TabIndex = 6;
            this.guna2GradientButton2.TabStop = false;
            this.guna2GradientButton2.Text = "Purchase Entry";
            // 
            // guna2GradientButton3
            // 
            this.guna2GradientButton3.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton3.BorderRadius = 10;
            this.guna2GradientButton3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton3.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton3.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton3.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton3.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton3.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton3.Location = new System.Drawing.Point(20, 207);
            this.guna2GradientButton3.Name = "guna2GradientButton3";
            this.guna2GradientButton3.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton3.TabIndex = 7;
            this.guna2GradientButton3.TabStop = false;
            this.guna2GradientButton3.Text = "Stock Management";
            // 
            // guna2GradientButton7
            // 
            this.guna2GradientButton7.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton7.BorderRadius = 10;
            this.guna2GradientButton7.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton7.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton7.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton7.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton7.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton7.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton7.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton7.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton7.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton7.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton7.Location = new System.Drawing.Point(20, 243);
            this.guna2GradientButton7.Name = "guna2GradientButton7";
            this.guna2GradientButton7.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton7.TabIndex = 8;
            this.guna2GradientButton7.TabStop = false;
            this.guna2GradientButton7.Text = "GST Reports";
            // 
            // guna2GradientButton8
            // 
            this.guna2GradientButton8.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton8.BorderRadius = 10;
            this.guna2GradientButton8.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton8.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton8.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton8.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton8.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton8.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton8.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton8.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton8.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton8.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton8.Location = new System.Drawing.Point(20, 279);
            this.guna2GradientButton8.Name = "guna2GradientButton8";
            this.guna2GradientButton8.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton8.TabIndex = 9;
            this.guna2GradientButton8.TabStop = false;
            this.guna2GradientButton8.Text = "Day Sheet";
            // 
            // guna2GradientButton9
            // 
            this.guna2GradientButton9.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton9.BorderRadius = 10;
            this.guna2GradientButton9.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton9.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton9.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton9.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton9.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton9.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton9.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton9.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton9.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton9.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton9.Location = new System.Drawing.Point(20, 315);
            this.guna2GradientButton9.Name = "guna2GradientButton9";
            this.guna2GradientButton9.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton9.TabIndex = 10;
            this.guna2GradientButton9.TabStop = false;
            this.guna2GradientButton9.Text = "WhatsApp Messages";
            // 
            // guna2GradientButton10
            // 
            this.guna2GradientButton10.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton10.BorderRadius = 10;
            this.guna2GradientButton10.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton10.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton10.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton10.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton10.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton10.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton10.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton10.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton10.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton10.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton10.Location = new System.Drawing.Point(20, 351);
            this.guna2GradientButton10.Name = "guna2GradientButton10";
            this.guna2GradientButton10.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton10.TabIndex = 11;
            this.guna2GradientButton10.TabStop = false;
            this.guna2GradientButton10.Text = "365 Days Validity";
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(28, 434);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(150, 22);
            this.guna2HtmlLabel14.TabIndex = 12;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "Extra Users";
            this.guna2HtmlLabel14.MouseLeave += new System.EventHandler(this.guna2HtmlLabel14_MouseLeave);
            this.guna2HtmlLabel14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.guna2HtmlLabel14_MouseMove);
            // 
            // DiamondUser_Combo
            // 
            this.DiamondUser_Combo.BackColor = System.Drawing.Color.Transparent;
            this.DiamondUser_Combo.BorderColor = System.Drawing.Color.DimGray;
            this.DiamondUser_Combo.BorderRadius = 5;
            this.DiamondUser_Combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DiamondUser_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DiamondUser_Combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiamondUser_Combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiamondUser_Combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DiamondUser_Combo.ForeColor = System.Drawing.Color.Black;
            this.DiamondUser_Combo.IntegralHeight = false;
            this.DiamondUser_Combo.ItemHeight = 22;
            this.DiamondUser_Combo.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.DiamondUser_Combo.Location = new System.Drawing.Point(20, 430);
            this.DiamondUser_Combo.Name = "DiamondUser_Combo";
            this.DiamondUser_Combo.Size = new System.Drawing.Size(225, 30);
            this.DiamondUser_Combo.TabIndex = 13;
            this.DiamondUser_Combo.SelectedIndexChanged += new System.EventHandler(this.DiamondUser_Combo_SelectedIndexChanged);
            this.DiamondUser_Combo.MouseLeave += new System.EventHandler(this.DiamondUser_Combo_MouseLeave);
            this.DiamondUser_Combo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DiamondUser_Combo_MouseMove);
            // 
            // Diamond_btn
            // 
            this.Diamond_btn.BackColor = System.Drawing.Color.Transparent;
            this.Diamond_btn.BorderRadius = 10;
            this.Diamond_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Diamond_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Diamond_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Diamond_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Diamond_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Diamond_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Diamond_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Diamond_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Diamond_btn.ForeColor = System.Drawing.Color.White;
            this.Diamond_btn.Location = new System.Drawing.Point(20, 485);
            this.Diamond_btn.Name = "Diamond_btn";
            this.Diamond_btn.Size = new System.Drawing.Size(225, 36);
            this.Diamond_btn.TabIndex = 14;
            this.Diamond_btn.Text = "Buy Now";
            this.Diamond_btn.Click += new System.EventHandler(this.Diamond_btn_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.guna2CustomGradientPanel12);
            this.panel4.Location = new System.Drawing.Point(860, 75);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(265, 545);
            this.panel4.TabIndex = 6;
            // 
            // guna2CustomGradientPanel12
            // 
            this.guna2CustomGradientPanel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel12.BorderColor = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel12.BorderRadius = 15;
            this.guna2CustomGradientPanel12.BorderThickness = 1;
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2CustomGradientPanel13);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2HtmlLabel30);
            this.guna2CustomGradientPanel12.Controls.Add(this.Platinumamt_lbl);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2HtmlLabel31);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2GradientButton22);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2GradientButton23);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2GradientButton24);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2GradientButton25);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2GradientButton26);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2GradientButton27);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2GradientButton28);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2GradientButton29);
            this.guna2CustomGradientPanel12.Controls.Add(this.guna2ComboBox1);
            this.guna2CustomGradientPanel12.Controls.Add(this.Platinum_btn);
            this.guna2CustomGradientPanel12.FillColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel12.FillColor2 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel12.FillColor3 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel12.FillColor4 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel12.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel12.Name = "guna2CustomGradientPanel12";
            this.guna2CustomGradientPanel12.Size = new System.Drawing.Size(265, 545);
            this.guna2CustomGradientPanel12.TabIndex = 0;
            // 
            // guna2CustomGradientPanel13
            // 
            this.guna2CustomGradientPanel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel13.BorderRadius = 15;
            this.guna2CustomGradientPanel13.Controls.Add(this.guna2HtmlLabel29);
            this.guna2CustomGradientPanel13.Controls.Add(this.guna2CustomGradientPanel14);
            this.guna2CustomGradientPanel13.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel13.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel13.FillColor3 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel13.FillColor4 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2CustomGradientPanel13.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel13.Name = "guna2CustomGradientPanel13";
            this.guna2CustomGradientPanel13.Size = new System.Drawing.Size(265, 60);
            this.guna2CustomGradientPanel13.TabIndex = 0;
            // 
            // guna2HtmlLabel29
            // 
            this.guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel29.Font = new System.Drawing.Font("Sitka Display", 15.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel29.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel29.Location = new System.Drawing.Point(20, 15);
            this.guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            this.guna2HtmlLabel29.Size = new System.Drawing.Size(150, 30);
            this.guna2HtmlLabel29.TabIndex = 0;
            this.guna2HtmlLabel29.TabStop = false;
            this.guna2HtmlLabel29.Text = "Platinum";
            // 
            // guna2CustomGradientPanel14
            // 
            this.guna2CustomGradientPanel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel14.BorderRadius = 10;
            this.guna2CustomGradientPanel14.Controls.Add(this.guna2HtmlLabel32);
            this.guna2CustomGradientPanel14.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2CustomGradientPanel14.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2CustomGradientPanel14.FillColor3 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2CustomGradientPanel14.FillColor4 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2CustomGradientPanel14.Location = new System.Drawing.Point(140, 16);
            this.guna2CustomGradientPanel14.Name = "guna2CustomGradientPanel14";
            this.guna2CustomGradientPanel14.Size = new System.Drawing.Size(110, 28);
            this.guna2CustomGradientPanel14.TabIndex = 1;
            // 
            // guna2HtmlLabel32
            // 
            this.guna2HtmlLabel32.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel32.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2HtmlLabel32.ForeColor = System.Drawing.Color.White;
            this.guna2HtmlLabel32.Location = new System.Drawing.Point(8, 3);
            this.guna2HtmlLabel32.Name = "guna2HtmlLabel32";
            this.guna2HtmlLabel32.Size = new System.Drawing.Size(96, 22);
            this.guna2HtmlLabel32.TabIndex = 0;
            this.guna2HtmlLabel32.TabStop = false;
            this.guna2HtmlLabel32.Text = "Early Tariff";
            // 
            // guna2HtmlLabel30
            // 
            this.guna2HtmlLabel30.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel30.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel30.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel30.Location = new System.Drawing.Point(20, 78);
            this.guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            this.guna2HtmlLabel30.Size = new System.Drawing.Size(16, 26);
            this.guna2HtmlLabel30.TabIndex = 1;
            this.guna2HtmlLabel30.TabStop = false;
            this.guna2HtmlLabel30.Text = "₹";
            // 
            // Platinumamt_lbl
            // 
            this.Platinumamt_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Platinumamt_lbl.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold);
            this.Platinumamt_lbl.ForeColor = System.Drawing.Color.Black;
            this.Platinumamt_lbl.Location = new System.Drawing.Point(38, 70);
            this.Platinumamt_lbl.Name = "Platinumamt_lbl";
            this.Platinumamt_lbl.Size = new System.Drawing.Size(110, 36);
            this.Platinumamt_lbl.TabIndex = 2;
            this.Platinumamt_lbl.TabStop = false;
            this.Platinumamt_lbl.Text = "0";
            // 
            // guna2HtmlLabel31
            // 
            this.guna2HtmlLabel31.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel31.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel31.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel31.Location = new System.Drawing.Point(150, 80);
            this.guna2HtmlLabel31.Name = "guna2HtmlLabel31";
            this.guna2HtmlLabel31.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel31.TabIndex = 3;
            this.guna2HtmlLabel31.TabStop = false;
            this.guna2HtmlLabel31.Text = "/ Lifetime";
            // 
            // guna2GradientButton22
            // 
            this.guna2GradientButton22.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton22.BorderRadius = 10;
            this.guna2GradientButton22.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton22.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton22.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton22.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton22.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton22.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton22.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton22.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton22.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton22.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton22.Location = new System.Drawing.Point(20, 128);
            this.guna2GradientButton22.Name = "guna2GradientButton22";
            this.guna2GradientButton22.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton22.TabIndex = 4;
            this.guna2GradientButton22.TabStop = false;
            this.guna2GradientButton22.Text = "Sales Billing";
            // 
            // guna2GradientButton23
            // 
            this.guna2GradientButton23.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton23.BorderRadius = 10;
            this.guna2GradientButton23.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton23.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton23.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton23.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton23.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton23.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton23.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton23.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton23.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton23.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton23.Location = new System.Drawing.Point(20, 165);
            this.guna2GradientButton23.Name = "guna2GradientButton23";
            this.guna2GradientButton23.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton23.TabIndex = 5;
            this.guna2GradientButton23.TabStop = false;
            this.guna2GradientButton23.Text = "Purchase Entry";
            // 
            // guna2GradientButton24
            // 
            this.guna2GradientButton24.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton24.BorderRadius = 10;
            this.guna2GradientButton24.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton24.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton24.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton24.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton24.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton24.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton24.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton24.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton24.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton24.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton24.Location = new System.Drawing.Point(20, 202);
            this.guna2GradientButton24.Name = "guna2GradientButton24";
            this.guna2GradientButton24.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton24.TabIndex = 6;
            this.guna2GradientButton24.TabStop = false;
            this.guna2GradientButton24.Text = "Stock Management";
            // 
            // guna2GradientButton25
            // 
            this.guna2GradientButton25.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton25.BorderRadius = 10;
            this.guna2GradientButton25.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton25.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton25.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton25.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton25.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton25.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton25.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton25.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton25.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton25.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton25.Location = new System.Drawing.Point(20, 239);
            this.guna2GradientButton25.Name = "guna2GradientButton25";
            this.guna2GradientButton25.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton25.TabIndex = 7;
            this.guna2GradientButton25.TabStop = false;
            this.guna2GradientButton25.Text = "GST Reports";
            // 
            // guna2GradientButton26
            // 
            this.guna2GradientButton26.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton26.BorderRadius = 10;
            this.guna2GradientButton26.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton26.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton26.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton26.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton26.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton26.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton26.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton26.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton26.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton26.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton26.Location = new System.Drawing.Point(20, 276);
            this.guna2GradientButton26.Name = "guna2GradientButton26";
            this.guna2GradientButton26.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton26.TabIndex = 8;
            this.guna2GradientButton26.TabStop = false;
            this.guna2GradientButton26.Text = "Day Sheet";
            // 
            // guna2GradientButton27
            // 
            this.guna2GradientButton27.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton27.BorderRadius = 10;
            this.guna2GradientButton27.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton27.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton27.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton27.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton27.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton27.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton27.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton27.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton27.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton27.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton27.Location = new System.Drawing.Point(20, 313);
            this.guna2GradientButton27.Name = "guna2GradientButton27";
            this.guna2GradientButton27.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton27.TabIndex = 9;
            this.guna2GradientButton27.TabStop = false;
            this.guna2GradientButton27.Text = "WhatsApp Messages";
            // 
            // guna2GradientButton28
            // 
            this.guna2GradientButton28.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton28.BorderRadius = 10;
            this.guna2GradientButton28.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton28.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton28.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton28.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton28.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton28.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton28.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton28.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton28.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton28.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton28.Location = new System.Drawing.Point(20, 350);
            this.guna2GradientButton28.Name = "guna2GradientButton28";
            this.guna2GradientButton28.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton28.TabIndex = 10;
            this.guna2GradientButton28.TabStop = false;
            this.guna2GradientButton28.Text = "Lifetime Validity";
            // 
            // guna2GradientButton29
            // 
            this.guna2GradientButton29.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton29.BorderRadius = 10;
            this.guna2GradientButton29.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton29.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton29.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton29.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton29.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton29.FillColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton29.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2GradientButton29.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2GradientButton29.ForeColor = System.Drawing.Color.DimGray;
            this.guna2GradientButton29.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.guna2GradientButton29.Location = new System.Drawing.Point(20, 387);
            this.guna2GradientButton29.Name = "guna2GradientButton29";
            this.guna2GradientButton29.Size = new System.Drawing.Size(225, 32);
            this.guna2GradientButton29.TabIndex = 11;
            this.guna2GradientButton29.TabStop = false;
            this.guna2GradientButton29.Text = "One Time Payment";
            // 
            // guna2ComboBox1
            // 
            this.guna2ComboBox1.BackColor = System.Drawing.Color.Transparent;
            this.guna2ComboBox1.BorderColor = System.Drawing.Color.DimGray;
            this.guna2ComboBox1.BorderRadius = 5;
            this.guna2ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.guna2ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.guna2ComboBox1.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2ComboBox1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2ComboBox1.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2ComboBox1.ForeColor = System.Drawing.Color.Black;
            this.guna2ComboBox1.IntegralHeight = false;
            this.guna2ComboBox1.ItemHeight = 22;
            this.guna2ComboBox1.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.guna2ComboBox1.Location = new System.Drawing.Point(20, 430);
            this.guna2ComboBox1.Name = "guna2ComboBox1";
            this.guna2ComboBox1.Size = new System.Drawing.Size(225, 30);
            this.guna2ComboBox1.TabIndex = 12;
            this.guna2ComboBox1.Click += new System.EventHandler(this.guna2ComboBox1_Click);
            // 
            // Platinum_btn
            // 
            this.Platinum_btn.BackColor = System.Drawing.Color.Transparent;
            this.Platinum_btn.BorderRadius = 10;
            this.Platinum_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Platinum_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Platinum_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Platinum_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Platinum_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Platinum_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Platinum_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Platinum_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Platinum_btn.ForeColor = System.Drawing.Color.White;
            this.Platinum_btn.Location = new System.Drawing.Point(20, 485);
            this.Platinum_btn.Name = "Platinum_btn";
            this.Platinum_btn.Size = new System.Drawing.Size(225, 36);
            this.Platinum_btn.TabIndex = 13;
            this.Platinum_btn.Text = "Buy Now";
            this.Platinum_btn.Click += new System.EventHandler(this.Platinum_btn_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // UpgradeSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1150, 640);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "UpgradeSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Upgrade";
            this.Controls.Add(this.panel1);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UpgradeSetting_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.QR_panel.ResumeLayout(false);
            this.QR_panel.PerformLayout();
            this.guna2CustomGradientPanel9.ResumeLayout(false);
            this.guna2CustomGradientPanel9.PerformLayout();
            this.guna2CustomGradientPanel10.ResumeLayout(false);
            this.guna2CustomGradientPanel10.PerformLayout();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.guna2CustomGradientPanel18.ResumeLayout(false);
            this.guna2CustomGradientPanel18.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.guna2CustomGradientPanel5.ResumeLayout(false);
            this.guna2CustomGradientPanel5.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.guna2CustomGradientPanel7.ResumeLayout(false);
            this.guna2CustomGradientPanel7.PerformLayout();
            this.guna2CustomGradientPanel8.ResumeLayout(false);
            this.guna2CustomGradientPanel8.PerformLayout();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            this.guna2CustomGradientPanel6.ResumeLayout(false);
            this.guna2CustomGradientPanel6.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.guna2CustomGradientPanel12.ResumeLayout(false);
            this.guna2CustomGradientPanel12.PerformLayout();
            this.guna2CustomGradientPanel13.ResumeLayout(false);
            this.guna2CustomGradientPanel13.PerformLayout();
            this.guna2CustomGradientPanel14.ResumeLayout(false);
            this.guna2CustomGradientPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
