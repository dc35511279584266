namespace SelleBex
{
    partial class ExpiryUpgradeForm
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
            this.Expiry_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Message_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ExpiryDate_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Upgrade_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Exit_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Expiry_pnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // Expiry_pnl
            // 
            this.Expiry_pnl.BackColor = System.Drawing.Color.Transparent;
            this.Expiry_pnl.BorderColor = System.Drawing.Color.Gainsboro;
            this.Expiry_pnl.BorderRadius = 20;
            this.Expiry_pnl.BorderThickness = 1;
            this.Expiry_pnl.Controls.Add(this.guna2HtmlLabel1);
            this.Expiry_pnl.Controls.Add(this.Message_lbl);
            this.Expiry_pnl.Controls.Add(this.ExpiryDate_lbl);
            this.Expiry_pnl.Controls.Add(this.Upgrade_btn);
            this.Expiry_pnl.Controls.Add(this.Exit_btn);
            this.Expiry_pnl.FillColor = System.Drawing.Color.White;
            this.Expiry_pnl.FillColor2 = System.Drawing.Color.White;
            this.Expiry_pnl.FillColor3 = System.Drawing.Color.White;
            this.Expiry_pnl.FillColor4 = System.Drawing.Color.White;
            this.Expiry_pnl.Location = new System.Drawing.Point(12, 12);
            this.Expiry_pnl.Name = "Expiry_pnl";
            this.Expiry_pnl.Size = new System.Drawing.Size(456, 236);
            this.Expiry_pnl.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 15.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(25, 18);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(300, 30);
            this.guna2HtmlLabel1.TabIndex = 0;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Software Validity Completed";
            // 
            // Message_lbl
            // 
            this.Message_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Message_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Message_lbl.ForeColor = System.Drawing.Color.DimGray;
            this.Message_lbl.Location = new System.Drawing.Point(25, 65);
            this.Message_lbl.Name = "Message_lbl";
            this.Message_lbl.Size = new System.Drawing.Size(410, 44);
            this.Message_lbl.TabIndex = 1;
            this.Message_lbl.TabStop = false;
            this.Message_lbl.Text = "Your Software Validity is Completed...! Kindly Contact Our Office...Thanks..!";
            this.Message_lbl.AutoSize = false;
            // 
            // ExpiryDate_lbl
            // 
            this.ExpiryDate_lbl.BackColor = System.Drawing.Color.Transparent;
            this.ExpiryDate_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ExpiryDate_lbl.ForeColor = System.Drawing.Color.DimGray;
            this.ExpiryDate_lbl.Location = new System.Drawing.Point(25, 120);
            this.ExpiryDate_lbl.Name = "ExpiryDate_lbl";
            this.ExpiryDate_lbl.Size = new System.Drawing.Size(410, 22);
            this.ExpiryDate_lbl.TabIndex = 2;
            this.ExpiryDate_lbl.TabStop = false;
            this.ExpiryDate_lbl.Text = "";
            // 
            // Upgrade_btn
            // 
            this.Upgrade_btn.BackColor = System.Drawing.Color.Transparent;
            this.Upgrade_btn.BorderRadius = 10;
            this.Upgrade_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Upgrade_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Upgrade_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Upgrade_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Upgrade_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Upgrade_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Upgrade_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Upgrade_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Upgrade_btn.ForeColor = System.Drawing.Color.White;
            this.Upgrade_btn.Location = new System.Drawing.Point(212, 185);
            this.Upgrade_btn.Name = "Upgrade_btn";
            this.Upgrade_btn.Size = new System.Drawing.Size(130, 30);
            this.Upgrade_btn.TabIndex = 0;
            this.Upgrade_btn.Text = "Upgrade Now";
            this.Upgrade_btn.Click += new System.EventHandler(this.Upgrade_btn_Click);
            // 
            // Exit_btn
            // 
            this.Exit_btn.BackColor = System.Drawing.Color.Transparent;
            this.Exit_btn.BorderRadius = 10;
            this.Exit_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Exit_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Exit_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Exit_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Exit_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Exit_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Exit_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Exit_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Exit_btn.ForeColor = System.Drawing.Color.White;
            this.Exit_btn.Location = new System.Drawing.Point(349, 185);
            this.Exit_btn.Name = "Exit_btn";
            this.Exit_btn.Size = new System.Drawing.Size(89, 30);
            this.Exit_btn.TabIndex = 1;
            this.Exit_btn.Text = "Exit";
            this.Exit_btn.Click += new System.EventHandler(this.Exit_btn_Click);
            // 
            // ExpiryUpgradeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(480, 260);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ExpiryUpgradeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Software Validity";
            this.Controls.Add(this.Expiry_pnl);
            this.Load += new System.EventHandler(this.ExpiryUpgradeForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ExpiryUpgradeForm_FormClosing);
            this.Expiry_pnl.ResumeLayout(false);
            this.Expiry_pnl.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2CustomGradientPanel Expiry_pnl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel Message_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel ExpiryDate_lbl;
        private Guna.UI2.WinForms.Guna2GradientButton Upgrade_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Exit_btn;
    }
}
