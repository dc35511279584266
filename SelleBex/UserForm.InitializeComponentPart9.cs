namespace SelleBex
{
    partial class UserForm
    {
        private void InitializeComponentPart9()
        {
            this.guna2CustomGradientPanel14.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel14.Name = "guna2CustomGradientPanel14";
            this.guna2CustomGradientPanel14.ShadowDecoration.BorderRadius = 0;
            this.guna2CustomGradientPanel14.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel14.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(5, 2, 2, 5);
            this.guna2CustomGradientPanel14.Size = new System.Drawing.Size(198, 50);
            this.guna2CustomGradientPanel14.TabIndex = 74;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label20.Location = new System.Drawing.Point(9, 15);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(179, 22);
            this.label20.TabIndex = 71;
            this.label20.Text = "Top Selling Product";

            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);

            // 
            // FrmClose_btn
            // 
            this.FrmClose_btn.AutoRoundedCorners = true;
            this.FrmClose_btn.BorderColor = System.Drawing.Color.White;
            this.FrmClose_btn.BorderRadius = 11;
            this.FrmClose_btn.BorderThickness = 1;
            this.FrmClose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.FrmClose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.FrmClose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.FrmClose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(169)))), ((int)(((byte)(169)))));
            this.FrmClose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(141)))), ((int)(((byte)(141)))));
            this.FrmClose_btn.FillColor = System.Drawing.Color.Transparent;
            this.FrmClose_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.FrmClose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FrmClose_btn.ForeColor = System.Drawing.Color.White;
            this.FrmClose_btn.Location = new System.Drawing.Point(89, 54);
            this.FrmClose_btn.Name = "FrmClose_btn";
            this.FrmClose_btn.Size = new System.Drawing.Size(65, 25);
            this.FrmClose_btn.TabIndex = 60;
            this.FrmClose_btn.TabStop = false;
            this.FrmClose_btn.Text = " Yes";
            this.FrmClose_btn.Visible = false;
            this.FrmClose_btn.Click += new System.EventHandler(this.FrmClose_btn_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label29.Location = new System.Drawing.Point(483, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(82, 25);
            this.label29.TabIndex = 2;
            this.label29.Text = "label29";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(554, -1);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(82, 25);
            this.label23.TabIndex = 0;
            this.label23.Text = "label23";
            this.label23.Visible = false;
            // 
            // panel19
            // 
            this.panel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel19.BackColor = System.Drawing.Color.White;
            this.panel19.Controls.Add(this.label29);
            this.panel19.Controls.Add(this.label23);
            this.panel19.Location = new System.Drawing.Point(92, 11);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(655, 23);
            this.panel19.TabIndex = 332;
            // 
            // CustomerBarcode_btn
            // 
            this.CustomerBarcode_btn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(151)))), ((int)(((byte)(220)))));
            this.CustomerBarcode_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.CustomerBarcode_btn.FlatAppearance.BorderSize = 0;
            this.CustomerBarcode_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CustomerBarcode_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.CustomerBarcode_btn.ForeColor = System.Drawing.Color.White;
            this.CustomerBarcode_btn.IconChar = FontAwesome.Sharp.IconChar.BuildingShield;
            this.CustomerBarcode_btn.IconColor = System.Drawing.Color.White;
            this.CustomerBarcode_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.CustomerBarcode_btn.IconSize = 20;
            this.CustomerBarcode_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CustomerBarcode_btn.Location = new System.Drawing.Point(0, 648);
            this.CustomerBarcode_btn.Name = "CustomerBarcode_btn";
            this.CustomerBarcode_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            this.CustomerBarcode_btn.Size = new System.Drawing.Size(246, 36);
            this.CustomerBarcode_btn.TabIndex = 206;
            this.CustomerBarcode_btn.TabStop = false;
            this.CustomerBarcode_btn.Text = "Customer Barcode";
            this.CustomerBarcode_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CustomerBarcode_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.CustomerBarcode_btn.UseVisualStyleBackColor = false;
            this.CustomerBarcode_btn.Click += new System.EventHandler(this.CustomerBarcode_btn_Click);
            // 
            // UserForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1240, 750);
            this.Controls.Add(this.Desktop);
            this.Controls.Add(this.panelMenu);
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "UserForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UserForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserForm_FormClosing);
            this.panelMenu.ResumeLayout(false);
            this.BackupMenu.ResumeLayout(false);
            this.GraphMenu.ResumeLayout(false);
            this.ProductGraphSubMenu.ResumeLayout(false);
            this.PurchaseGraphSubMenu.ResumeLayout(false);
            this.SubGraphSalesMenu.ResumeLayout(false);
            this.DaysheetMenu.ResumeLayout(false);
            this.DaySheetConfigMenu.ResumeLayout(false);
            this.ReportMenu.ResumeLayout(false);
            this.SubDaysheetReportMenu.ResumeLayout(false);
            this.SubstockReportMenu.ResumeLayout(false);
            this.SubQuotationReportMenu.ResumeLayout(false);
            this.SubSalesReportMenu.ResumeLayout(false);
            this.PurchaseSubMenu.ResumeLayout(false);
            this.WastageMenu.ResumeLayout(false);
            this.StockMenu.ResumeLayout(false);
            this.SubStockConfigMenu.ResumeLayout(false);
            this.EmployeeMenu.ResumeLayout(false);
            this.QuotationMenu.ResumeLayout(false);
            this.SalesMenu.ResumeLayout(false);
            this.SubSalesConfigMenu.ResumeLayout(false);
            this.PurchaseMenu.ResumeLayout(false);
            this.SubPurchaseConfigMenu.ResumeLayout(false);
            this.SettingMenu.ResumeLayout(false);
            this.FileMenu.ResumeLayout(false);
            this.guna2CustomGradientPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).EndInit();
            this.Desktop.ResumeLayout(false);
            this.Desktop.PerformLayout();
            this.Closing_pnl.ResumeLayout(false);
            this.Closing_pnl.PerformLayout();
            this.Setting_pnl.ResumeLayout(false);
            this.guna2CustomGradientPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iconCurrentChildForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Notification_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Refresh_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoPic_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Setting_pic)).EndInit();
            this.Notifications_pnl.ResumeLayout(false);
            this.Notifications_pnl.PerformLayout();
            this.Help_pnl.ResumeLayout(false);
            this.Help_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SuperAdminLogin_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YouTube_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkedIn_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Instagram_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Twitter_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Facebook_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VelnomexLogo_pic)).EndInit();
            this.InfoPanel_pnl.ResumeLayout(false);
            this.InfoPanel_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox1)).EndInit();
            this.guna2CustomGradientPanel11.ResumeLayout(false);
            this.guna2CustomGradientPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.guna2CustomGradientPanel7.ResumeLayout(false);
            this.guna2CustomGradientPanel7.PerformLayout();
            this.guna2CustomGradientPanel6.ResumeLayout(false);
            this.guna2CustomGradientPanel6.PerformLayout();
            this.guna2CustomGradientPanel8.ResumeLayout(false);
            this.guna2CustomGradientPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Income_chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Expense_chart)).EndInit();
            this.guna2CustomGradientPanel15.ResumeLayout(false);
            this.guna2CustomGradientPanel15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox9)).EndInit();
            this.guna2CustomGradientPanel9.ResumeLayout(false);
            this.guna2CustomGradientPanel9.PerformLayout();
            this.guna2CustomGradientPanel12.ResumeLayout(false);
            this.guna2CustomGradientPanel13.ResumeLayout(false);
            this.guna2CustomGradientPanel14.ResumeLayout(false);
            this.guna2CustomGradientPanel14.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
