namespace SelleBex
{
    partial class SuperAdminLogin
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
            this.Login_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.UserName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Password_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Login_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Cancel_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Login_pnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // Login_pnl
            // 
            this.Login_pnl.BackColor = System.Drawing.Color.Transparent;
            this.Login_pnl.BorderColor = System.Drawing.Color.Gainsboro;
            this.Login_pnl.BorderRadius = 20;
            this.Login_pnl.BorderThickness = 1;
            this.Login_pnl.Controls.Add(this.guna2HtmlLabel1);
            this.Login_pnl.Controls.Add(this.guna2HtmlLabel2);
            this.Login_pnl.Controls.Add(this.UserName_txt);
            this.Login_pnl.Controls.Add(this.guna2HtmlLabel3);
            this.Login_pnl.Controls.Add(this.Password_txt);
            this.Login_pnl.Controls.Add(this.Login_btn);
            this.Login_pnl.Controls.Add(this.Cancel_btn);
            this.Login_pnl.FillColor = System.Drawing.Color.White;
            this.Login_pnl.FillColor2 = System.Drawing.Color.White;
            this.Login_pnl.FillColor3 = System.Drawing.Color.White;
            this.Login_pnl.FillColor4 = System.Drawing.Color.White;
            this.Login_pnl.Location = new System.Drawing.Point(12, 12);
            this.Login_pnl.Name = "Login_pnl";
            this.Login_pnl.Size = new System.Drawing.Size(246, 296);
            this.Login_pnl.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 15.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(24, 20);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(200, 30);
            this.guna2HtmlLabel1.TabIndex = 0;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Super Admin Login";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(24, 70);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(199, 26);
            this.guna2HtmlLabel2.TabIndex = 1;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "User Name";
            // 
            // UserName_txt
            // 
            this.UserName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.UserName_txt.BorderRadius = 5;
            this.UserName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UserName_txt.DefaultText = "";
            this.UserName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.UserName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.UserName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UserName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UserName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UserName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.UserName_txt.ForeColor = System.Drawing.Color.Black;
            this.UserName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UserName_txt.Location = new System.Drawing.Point(24, 98);
            this.UserName_txt.Name = "UserName_txt";
            this.UserName_txt.PasswordChar = '\0';
            this.UserName_txt.PlaceholderText = "";
            this.UserName_txt.SelectedText = "";
            this.UserName_txt.Size = new System.Drawing.Size(199, 28);
            this.UserName_txt.TabIndex = 0;
            this.UserName_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UserName_txt_KeyDown);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(24, 138);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(199, 26);
            this.guna2HtmlLabel3.TabIndex = 3;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Password";
            // 
            // Password_txt
            // 
            this.Password_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Password_txt.BorderRadius = 5;
            this.Password_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Password_txt.DefaultText = "";
            this.Password_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Password_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Password_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Password_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Password_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Password_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Password_txt.ForeColor = System.Drawing.Color.Black;
            this.Password_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Password_txt.Location = new System.Drawing.Point(24, 166);
            this.Password_txt.Name = "Password_txt";
            this.Password_txt.PasswordChar = '*';
            this.Password_txt.PlaceholderText = "";
            this.Password_txt.SelectedText = "";
            this.Password_txt.Size = new System.Drawing.Size(199, 28);
            this.Password_txt.TabIndex = 1;
            this.Password_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Password_txt_KeyDown);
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
            this.Login_btn.Location = new System.Drawing.Point(24, 220);
            this.Login_btn.Name = "Login_btn";
            this.Login_btn.Size = new System.Drawing.Size(199, 30);
            this.Login_btn.TabIndex = 2;
            this.Login_btn.Text = "Login";
            this.Login_btn.Click += new System.EventHandler(this.Login_btn_Click);
            // 
            // Cancel_btn
            // 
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
            this.Cancel_btn.Location = new System.Drawing.Point(24, 256);
            this.Cancel_btn.Name = "Cancel_btn";
            this.Cancel_btn.Size = new System.Drawing.Size(199, 30);
            this.Cancel_btn.TabIndex = 3;
            this.Cancel_btn.Text = "Cancel";
            this.Cancel_btn.Click += new System.EventHandler(this.Cancel_btn_Click);
            // 
            // SuperAdminLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(270, 320);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SuperAdminLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Super Admin Login";
            this.Controls.Add(this.Login_pnl);
            this.Login_pnl.ResumeLayout(false);
            this.Login_pnl.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2CustomGradientPanel Login_pnl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox UserName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox Password_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Login_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Cancel_btn;
    }
}
