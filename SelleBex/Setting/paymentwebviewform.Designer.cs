namespace SelleBex.Setting
{
    partial class paymentwebviewform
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
            this.Payment_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Url_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TID_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Serial_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Status_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Payment_pnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // Payment_pnl
            // 
            this.Payment_pnl.BackColor = System.Drawing.Color.Transparent;
            this.Payment_pnl.BorderColor = System.Drawing.Color.Gainsboro;
            this.Payment_pnl.BorderRadius = 20;
            this.Payment_pnl.BorderThickness = 1;
            this.Payment_pnl.Controls.Add(this.guna2HtmlLabel1);
            this.Payment_pnl.Controls.Add(this.guna2HtmlLabel2);
            this.Payment_pnl.Controls.Add(this.Url_txt);
            this.Payment_pnl.Controls.Add(this.guna2HtmlLabel3);
            this.Payment_pnl.Controls.Add(this.TID_lbl);
            this.Payment_pnl.Controls.Add(this.guna2HtmlLabel4);
            this.Payment_pnl.Controls.Add(this.Serial_lbl);
            this.Payment_pnl.Controls.Add(this.Status_lbl);
            this.Payment_pnl.Controls.Add(this.Close_btn);
            this.Payment_pnl.FillColor = System.Drawing.Color.White;
            this.Payment_pnl.FillColor2 = System.Drawing.Color.White;
            this.Payment_pnl.FillColor3 = System.Drawing.Color.White;
            this.Payment_pnl.FillColor4 = System.Drawing.Color.White;
            this.Payment_pnl.Location = new System.Drawing.Point(12, 12);
            this.Payment_pnl.Name = "Payment_pnl";
            this.Payment_pnl.Size = new System.Drawing.Size(576, 296);
            this.Payment_pnl.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 15.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(25, 18);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(250, 30);
            this.guna2HtmlLabel1.TabIndex = 0;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Online Payment";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(25, 60);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(200, 26);
            this.guna2HtmlLabel2.TabIndex = 1;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Payment Link";
            // 
            // Url_txt
            // 
            this.Url_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Url_txt.BorderRadius = 5;
            this.Url_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Url_txt.DefaultText = "";
            this.Url_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Url_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Url_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Url_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Url_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Url_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Url_txt.ForeColor = System.Drawing.Color.Black;
            this.Url_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Url_txt.Multiline = true;
            this.Url_txt.ReadOnly = true;
            this.Url_txt.Location = new System.Drawing.Point(25, 88);
            this.Url_txt.Name = "Url_txt";
            this.Url_txt.PasswordChar = '\0';
            this.Url_txt.PlaceholderText = "";
            this.Url_txt.SelectedText = "";
            this.Url_txt.Size = new System.Drawing.Size(526, 56);
            this.Url_txt.TabIndex = 0;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(25, 155);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(120, 26);
            this.guna2HtmlLabel3.TabIndex = 3;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Trail ID";
            // 
            // TID_lbl
            // 
            this.TID_lbl.BackColor = System.Drawing.Color.Transparent;
            this.TID_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TID_lbl.ForeColor = System.Drawing.Color.Black;
            this.TID_lbl.Location = new System.Drawing.Point(150, 155);
            this.TID_lbl.Name = "TID_lbl";
            this.TID_lbl.Size = new System.Drawing.Size(250, 26);
            this.TID_lbl.TabIndex = 4;
            this.TID_lbl.TabStop = false;
            this.TID_lbl.Text = "";
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(25, 187);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(120, 26);
            this.guna2HtmlLabel4.TabIndex = 5;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Queue No";
            // 
            // Serial_lbl
            // 
            this.Serial_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Serial_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Serial_lbl.ForeColor = System.Drawing.Color.Black;
            this.Serial_lbl.Location = new System.Drawing.Point(150, 187);
            this.Serial_lbl.Name = "Serial_lbl";
            this.Serial_lbl.Size = new System.Drawing.Size(250, 26);
            this.Serial_lbl.TabIndex = 6;
            this.Serial_lbl.TabStop = false;
            this.Serial_lbl.Text = "";
            // 
            // Status_lbl
            // 
            this.Status_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Status_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.Status_lbl.ForeColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Status_lbl.Location = new System.Drawing.Point(25, 222);
            this.Status_lbl.Name = "Status_lbl";
            this.Status_lbl.Size = new System.Drawing.Size(400, 26);
            this.Status_lbl.TabIndex = 7;
            this.Status_lbl.TabStop = false;
            this.Status_lbl.Text = "";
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
            this.Close_btn.Location = new System.Drawing.Point(462, 252);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 1;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // paymentwebviewform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 320);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "paymentwebviewform";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Online Payment";
            this.Controls.Add(this.Payment_pnl);
            this.Payment_pnl.ResumeLayout(false);
            this.Payment_pnl.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2CustomGradientPanel Payment_pnl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox Url_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel TID_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel Serial_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel Status_lbl;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
