namespace SelleBex.Setting
{
    partial class CustomizePaymentform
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
            this.Category_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FullName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BName_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Phone_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Amount_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Pay_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Payment_pnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // Payment_pnl
            // 
            this.Payment_pnl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Payment_pnl.BackColor = System.Drawing.Color.Transparent;
            this.Payment_pnl.BorderRadius = 20;
            this.Payment_pnl.Controls.Add(this.guna2HtmlLabel1);
            this.Payment_pnl.Controls.Add(this.guna2HtmlLabel2);
            this.Payment_pnl.Controls.Add(this.Category_lbl);
            this.Payment_pnl.Controls.Add(this.guna2HtmlLabel3);
            this.Payment_pnl.Controls.Add(this.FullName_lbl);
            this.Payment_pnl.Controls.Add(this.guna2HtmlLabel4);
            this.Payment_pnl.Controls.Add(this.BName_lbl);
            this.Payment_pnl.Controls.Add(this.guna2HtmlLabel5);
            this.Payment_pnl.Controls.Add(this.Phone_lbl);
            this.Payment_pnl.Controls.Add(this.guna2HtmlLabel6);
            this.Payment_pnl.Controls.Add(this.Amount_lbl);
            this.Payment_pnl.Controls.Add(this.Pay_btn);
            this.Payment_pnl.FillColor = System.Drawing.Color.White;
            this.Payment_pnl.FillColor2 = System.Drawing.Color.White;
            this.Payment_pnl.FillColor3 = System.Drawing.Color.White;
            this.Payment_pnl.FillColor4 = System.Drawing.Color.White;
            this.Payment_pnl.Location = new System.Drawing.Point(222, 110);
            this.Payment_pnl.Name = "Payment_pnl";
            this.Payment_pnl.ShadowDecoration.BorderRadius = 20;
            this.Payment_pnl.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.Payment_pnl.ShadowDecoration.Enabled = true;
            this.Payment_pnl.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(10, 0, 0, 10);
            this.Payment_pnl.Size = new System.Drawing.Size(500, 340);
            this.Payment_pnl.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 15.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(25, 20);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(250, 30);
            this.guna2HtmlLabel1.TabIndex = 0;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Payment";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(25, 70);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(120, 26);
            this.guna2HtmlLabel2.TabIndex = 1;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Category";
            // 
            // Category_lbl
            // 
            this.Category_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Category_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Category_lbl.ForeColor = System.Drawing.Color.Black;
            this.Category_lbl.Location = new System.Drawing.Point(150, 70);
            this.Category_lbl.Name = "Category_lbl";
            this.Category_lbl.Size = new System.Drawing.Size(300, 26);
            this.Category_lbl.TabIndex = 2;
            this.Category_lbl.TabStop = false;
            this.Category_lbl.Text = "";
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(25, 110);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(120, 26);
            this.guna2HtmlLabel3.TabIndex = 3;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Name";
            // 
            // FullName_lbl
            // 
            this.FullName_lbl.BackColor = System.Drawing.Color.Transparent;
            this.FullName_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FullName_lbl.ForeColor = System.Drawing.Color.Black;
            this.FullName_lbl.Location = new System.Drawing.Point(150, 110);
            this.FullName_lbl.Name = "FullName_lbl";
            this.FullName_lbl.Size = new System.Drawing.Size(300, 26);
            this.FullName_lbl.TabIndex = 4;
            this.FullName_lbl.TabStop = false;
            this.FullName_lbl.Text = "";
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(25, 150);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(120, 26);
            this.guna2HtmlLabel4.TabIndex = 5;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Business";
            // 
            // BName_lbl
            // 
            this.BName_lbl.BackColor = System.Drawing.Color.Transparent;
            this.BName_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BName_lbl.ForeColor = System.Drawing.Color.Black;
            this.BName_lbl.Location = new System.Drawing.Point(150, 150);
            this.BName_lbl.Name = "BName_lbl";
            this.BName_lbl.Size = new System.Drawing.Size(300, 26);
            this.BName_lbl.TabIndex = 6;
            this.BName_lbl.TabStop = false;
            this.BName_lbl.Text = "";
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(25, 190);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(120, 26);
            this.guna2HtmlLabel5.TabIndex = 7;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Phone No";
            // 
            // Phone_lbl
            // 
            this.Phone_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Phone_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Phone_lbl.ForeColor = System.Drawing.Color.Black;
            this.Phone_lbl.Location = new System.Drawing.Point(150, 190);
            this.Phone_lbl.Name = "Phone_lbl";
            this.Phone_lbl.Size = new System.Drawing.Size(300, 26);
            this.Phone_lbl.TabIndex = 8;
            this.Phone_lbl.TabStop = false;
            this.Phone_lbl.Text = "";
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(25, 230);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(120, 26);
            this.guna2HtmlLabel6.TabIndex = 9;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Amount";
            // 
            // Amount_lbl
            // 
            this.Amount_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Amount_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Amount_lbl.ForeColor = System.Drawing.Color.Black;
            this.Amount_lbl.Location = new System.Drawing.Point(150, 230);
            this.Amount_lbl.Name = "Amount_lbl";
            this.Amount_lbl.Size = new System.Drawing.Size(300, 26);
            this.Amount_lbl.TabIndex = 10;
            this.Amount_lbl.TabStop = false;
            this.Amount_lbl.Text = "";
            // 
            // Pay_btn
            // 
            this.Pay_btn.BackColor = System.Drawing.Color.Transparent;
            this.Pay_btn.BorderRadius = 10;
            this.Pay_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Pay_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Pay_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Pay_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Pay_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Pay_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Pay_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Pay_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Pay_btn.ForeColor = System.Drawing.Color.White;
            this.Pay_btn.Location = new System.Drawing.Point(365, 285);
            this.Pay_btn.Name = "Pay_btn";
            this.Pay_btn.Size = new System.Drawing.Size(110, 30);
            this.Pay_btn.TabIndex = 0;
            this.Pay_btn.Text = "Pay Now";
            this.Pay_btn.Click += new System.EventHandler(this.Pay_btn_Click);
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
            // CustomizePaymentform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(944, 621);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "CustomizePaymentform";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Payment";
            this.Controls.Add(this.Payment_pnl);
            this.Controls.Add(this.Close_btn);
            this.Load += new System.EventHandler(this.CustomizePaymentform_Load);
            this.Payment_pnl.ResumeLayout(false);
            this.Payment_pnl.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2CustomGradientPanel Payment_pnl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel Category_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel FullName_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel BName_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel Phone_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel Amount_lbl;
        private Guna.UI2.WinForms.Guna2GradientButton Pay_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
