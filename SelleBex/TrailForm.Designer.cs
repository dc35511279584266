namespace SelleBex
{
    partial class TrailForm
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
            this.Trail_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FullName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BusinessName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PhoneNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Address_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.City_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.District_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.State_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.AffiliateId_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Register_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Trail_pnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // Trail_pnl
            // 
            this.Trail_pnl.BackColor = System.Drawing.Color.Transparent;
            this.Trail_pnl.BorderColor = System.Drawing.Color.Gainsboro;
            this.Trail_pnl.BorderRadius = 20;
            this.Trail_pnl.BorderThickness = 1;
            this.Trail_pnl.Controls.Add(this.guna2HtmlLabel1);
            this.Trail_pnl.Controls.Add(this.guna2HtmlLabel2);
            this.Trail_pnl.Controls.Add(this.guna2HtmlLabel3);
            this.Trail_pnl.Controls.Add(this.FullName_txt);
            this.Trail_pnl.Controls.Add(this.guna2HtmlLabel4);
            this.Trail_pnl.Controls.Add(this.BusinessName_txt);
            this.Trail_pnl.Controls.Add(this.guna2HtmlLabel5);
            this.Trail_pnl.Controls.Add(this.PhoneNo_txt);
            this.Trail_pnl.Controls.Add(this.guna2HtmlLabel6);
            this.Trail_pnl.Controls.Add(this.GstNo_txt);
            this.Trail_pnl.Controls.Add(this.guna2HtmlLabel7);
            this.Trail_pnl.Controls.Add(this.Address_txt);
            this.Trail_pnl.Controls.Add(this.guna2HtmlLabel8);
            this.Trail_pnl.Controls.Add(this.City_txt);
            this.Trail_pnl.Controls.Add(this.guna2HtmlLabel9);
            this.Trail_pnl.Controls.Add(this.District_txt);
            this.Trail_pnl.Controls.Add(this.guna2HtmlLabel10);
            this.Trail_pnl.Controls.Add(this.State_txt);
            this.Trail_pnl.Controls.Add(this.guna2HtmlLabel11);
            this.Trail_pnl.Controls.Add(this.AffiliateId_txt);
            this.Trail_pnl.Controls.Add(this.Register_btn);
            this.Trail_pnl.Controls.Add(this.Close_btn);
            this.Trail_pnl.FillColor = System.Drawing.Color.White;
            this.Trail_pnl.FillColor2 = System.Drawing.Color.White;
            this.Trail_pnl.FillColor3 = System.Drawing.Color.White;
            this.Trail_pnl.FillColor4 = System.Drawing.Color.White;
            this.Trail_pnl.Location = new System.Drawing.Point(12, 12);
            this.Trail_pnl.Name = "Trail_pnl";
            this.Trail_pnl.Size = new System.Drawing.Size(536, 446);
            this.Trail_pnl.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 15.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(25, 18);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(200, 30);
            this.guna2HtmlLabel1.TabIndex = 0;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Trail Registration";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(25, 55);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(470, 22);
            this.guna2HtmlLabel2.TabIndex = 1;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Kindly register your details to start your trail..";
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(25, 95);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(220, 26);
            this.guna2HtmlLabel3.TabIndex = 2;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Full Name";
            // 
            // FullName_txt
            // 
            this.FullName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FullName_txt.BorderRadius = 5;
            this.FullName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FullName_txt.DefaultText = "";
            this.FullName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FullName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FullName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FullName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FullName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FullName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FullName_txt.ForeColor = System.Drawing.Color.Black;
            this.FullName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FullName_txt.Location = new System.Drawing.Point(25, 123);
            this.FullName_txt.Name = "FullName_txt";
            this.FullName_txt.PasswordChar = '\0';
            this.FullName_txt.PlaceholderText = "";
            this.FullName_txt.SelectedText = "";
            this.FullName_txt.Size = new System.Drawing.Size(220, 28);
            this.FullName_txt.TabIndex = 0;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(280, 95);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(220, 26);
            this.guna2HtmlLabel4.TabIndex = 4;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Business Name";
            // 
            // BusinessName_txt
            // 
            this.BusinessName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BusinessName_txt.BorderRadius = 5;
            this.BusinessName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BusinessName_txt.DefaultText = "";
            this.BusinessName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BusinessName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BusinessName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BusinessName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BusinessName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BusinessName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BusinessName_txt.ForeColor = System.Drawing.Color.Black;
            this.BusinessName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BusinessName_txt.Location = new System.Drawing.Point(280, 123);
            this.BusinessName_txt.Name = "BusinessName_txt";
            this.BusinessName_txt.PasswordChar = '\0';
            this.BusinessName_txt.PlaceholderText = "";
            this.BusinessName_txt.SelectedText = "";
            this.BusinessName_txt.Size = new System.Drawing.Size(220, 28);
            this.BusinessName_txt.TabIndex = 1;
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(25, 157);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(220, 26);
            this.guna2HtmlLabel5.TabIndex = 6;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Phone No";
            // 
            // PhoneNo_txt
            // 
            this.PhoneNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.PhoneNo_txt.BorderRadius = 5;
            this.PhoneNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PhoneNo_txt.DefaultText = "";
            this.PhoneNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.PhoneNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.PhoneNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PhoneNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PhoneNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PhoneNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PhoneNo_txt.ForeColor = System.Drawing.Color.Black;
            this.PhoneNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PhoneNo_txt.Location = new System.Drawing.Point(25, 185);
            this.PhoneNo_txt.Name = "PhoneNo_txt";
            this.PhoneNo_txt.PasswordChar = '\0';
            this.PhoneNo_txt.PlaceholderText = "";
            this.PhoneNo_txt.SelectedText = "";
            this.PhoneNo_txt.Size = new System.Drawing.Size(220, 28);
            this.PhoneNo_txt.TabIndex = 2;
            this.PhoneNo_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PhoneNo_txt_KeyPress);
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(280, 157);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(220, 26);
            this.guna2HtmlLabel6.TabIndex = 8;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "GST No";
            // 
            // GstNo_txt
            // 
            this.GstNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GstNo_txt.BorderRadius = 5;
            this.GstNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GstNo_txt.DefaultText = "";
            this.GstNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GstNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GstNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GstNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GstNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GstNo_txt.ForeColor = System.Drawing.Color.Black;
            this.GstNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstNo_txt.Location = new System.Drawing.Point(280, 185);
            this.GstNo_txt.Name = "GstNo_txt";
            this.GstNo_txt.PasswordChar = '\0';
            this.GstNo_txt.PlaceholderText = "";
            this.GstNo_txt.SelectedText = "";
            this.GstNo_txt.Size = new System.Drawing.Size(220, 28);
            this.GstNo_txt.TabIndex = 3;
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(25, 219);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(220, 26);
            this.guna2HtmlLabel7.TabIndex = 10;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Address";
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
            this.Address_txt.Location = new System.Drawing.Point(25, 247);
            this.Address_txt.Name = "Address_txt";
            this.Address_txt.PasswordChar = '\0';
            this.Address_txt.PlaceholderText = "";
            this.Address_txt.SelectedText = "";
            this.Address_txt.Size = new System.Drawing.Size(220, 28);
            this.Address_txt.TabIndex = 4;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(280, 219);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(220, 26);
            this.guna2HtmlLabel8.TabIndex = 12;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "City";
            // 
            // City_txt
            // 
            this.City_txt.BorderColor = System.Drawing.Color.DimGray;
            this.City_txt.BorderRadius = 5;
            this.City_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.City_txt.DefaultText = "";
            this.City_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.City_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.City_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.City_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.City_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.City_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.City_txt.ForeColor = System.Drawing.Color.Black;
            this.City_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.City_txt.Location = new System.Drawing.Point(280, 247);
            this.City_txt.Name = "City_txt";
            this.City_txt.PasswordChar = '\0';
            this.City_txt.PlaceholderText = "";
            this.City_txt.SelectedText = "";
            this.City_txt.Size = new System.Drawing.Size(220, 28);
            this.City_txt.TabIndex = 5;
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(25, 281);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(220, 26);
            this.guna2HtmlLabel9.TabIndex = 14;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "District";
            // 
            // District_txt
            // 
            this.District_txt.BorderColor = System.Drawing.Color.DimGray;
            this.District_txt.BorderRadius = 5;
            this.District_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.District_txt.DefaultText = "";
            this.District_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.District_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.District_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.District_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.District_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.District_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.District_txt.ForeColor = System.Drawing.Color.Black;
            this.District_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.District_txt.Location = new System.Drawing.Point(25, 309);
            this.District_txt.Name = "District_txt";
            this.District_txt.PasswordChar = '\0';
            this.District_txt.PlaceholderText = "";
            this.District_txt.SelectedText = "";
            this.District_txt.Size = new System.Drawing.Size(220, 28);
            this.District_txt.TabIndex = 6;
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(280, 281);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(220, 26);
            this.guna2HtmlLabel10.TabIndex = 16;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "State";
            // 
            // State_txt
            // 
            this.State_txt.BorderColor = System.Drawing.Color.DimGray;
            this.State_txt.BorderRadius = 5;
            this.State_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.State_txt.DefaultText = "";
            this.State_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.State_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.State_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.State_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.State_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.State_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.State_txt.ForeColor = System.Drawing.Color.Black;
            this.State_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.State_txt.Location = new System.Drawing.Point(280, 309);
            this.State_txt.Name = "State_txt";
            this.State_txt.PasswordChar = '\0';
            this.State_txt.PlaceholderText = "";
            this.State_txt.SelectedText = "";
            this.State_txt.Size = new System.Drawing.Size(220, 28);
            this.State_txt.TabIndex = 7;
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(25, 343);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(220, 26);
            this.guna2HtmlLabel11.TabIndex = 18;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Affiliate ID";
            // 
            // AffiliateId_txt
            // 
            this.AffiliateId_txt.BorderColor = System.Drawing.Color.DimGray;
            this.AffiliateId_txt.BorderRadius = 5;
            this.AffiliateId_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AffiliateId_txt.DefaultText = "";
            this.AffiliateId_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.AffiliateId_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.AffiliateId_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.AffiliateId_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.AffiliateId_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.AffiliateId_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.AffiliateId_txt.ForeColor = System.Drawing.Color.Black;
            this.AffiliateId_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.AffiliateId_txt.Location = new System.Drawing.Point(25, 371);
            this.AffiliateId_txt.Name = "AffiliateId_txt";
            this.AffiliateId_txt.PasswordChar = '\0';
            this.AffiliateId_txt.PlaceholderText = "";
            this.AffiliateId_txt.SelectedText = "";
            this.AffiliateId_txt.Size = new System.Drawing.Size(220, 28);
            this.AffiliateId_txt.TabIndex = 8;
            // 
            // Register_btn
            // 
            this.Register_btn.BackColor = System.Drawing.Color.Transparent;
            this.Register_btn.BorderRadius = 10;
            this.Register_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Register_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Register_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Register_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Register_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Register_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Register_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Register_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Register_btn.ForeColor = System.Drawing.Color.White;
            this.Register_btn.Location = new System.Drawing.Point(311, 395);
            this.Register_btn.Name = "Register_btn";
            this.Register_btn.Size = new System.Drawing.Size(100, 30);
            this.Register_btn.TabIndex = 9;
            this.Register_btn.Text = "Register";
            this.Register_btn.Click += new System.EventHandler(this.Register_btn_Click);
            // 
            // Close_btn
            // 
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
            this.Close_btn.Location = new System.Drawing.Point(418, 395);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 10;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // TrailForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(560, 470);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TrailForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Trail Registration";
            this.Controls.Add(this.Trail_pnl);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TrailForm_FormClosing);
            this.Trail_pnl.ResumeLayout(false);
            this.Trail_pnl.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2CustomGradientPanel Trail_pnl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox FullName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox BusinessName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox PhoneNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox GstNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox Address_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2TextBox City_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2TextBox District_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2TextBox State_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2TextBox AffiliateId_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Register_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
