/*
 * Finishes styling controls and the borderless maximized window, then resumes every suspended
 * layout.
 */
using Guna.UI2.WinForms;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SelleBex
{
    public partial class AdminForm : Form
    {
        private void InitializeComponentPart9()
        {
            this.File_btn.FlatAppearance.BorderSize = 0;
            this.File_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.File_btn.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.File_btn.ForeColor = System.Drawing.Color.White;
            this.File_btn.IconChar = FontAwesome.Sharp.IconChar.FileInvoice;
            this.File_btn.IconColor = System.Drawing.Color.White;
            this.File_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.File_btn.IconSize = 30;
            this.File_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.File_btn.Location = new System.Drawing.Point(0, 112);
            this.File_btn.Name = "File_btn";
            this.File_btn.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.File_btn.Size = new System.Drawing.Size(246, 60);
            this.File_btn.TabIndex = 91;
            this.File_btn.Text = "File";
            this.File_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.File_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.File_btn.UseVisualStyleBackColor = false;
            this.File_btn.Visible = false;
            this.File_btn.Click += new System.EventHandler(this.File_btn_Click);
            this.File_btn.MouseLeave += new System.EventHandler(this.File_btn_MouseLeave);
            this.File_btn.MouseMove += new System.Windows.Forms.MouseEventHandler(this.File_btn_MouseMove);
            //
            // guna2CustomGradientPanel2
            //
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(0, 740);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(1240, 10);
            this.guna2CustomGradientPanel2.TabIndex = 21;
            this.guna2CustomGradientPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.guna2CustomGradientPanel2_Paint);
            //
            // notifyIcon1
            //
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.Visible = true;
            //
            // guna2HtmlLabel12
            //
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(18, 234);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(59, 26);
            this.guna2HtmlLabel12.TabIndex = 3;
            this.guna2HtmlLabel12.Text = "Contact";
            //
            // guna2HtmlLabel11
            //
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(18, 140);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(60, 26);
            this.guna2HtmlLabel11.TabIndex = 1;
            this.guna2HtmlLabel11.Text = "Address";
            //
            // guna2HtmlLabel10
            //
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(18, 79);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(146, 26);
            this.guna2HtmlLabel10.TabIndex = 1;
            this.guna2HtmlLabel10.Text = "Technology Partner";
            //
            // guna2HtmlLabel9
            //
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(18, 356);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(67, 26);
            this.guna2HtmlLabel9.TabIndex = 5;
            this.guna2HtmlLabel9.Text = "Web Site";
            //
            // guna2HtmlLabel8
            //
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(18, 295);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(54, 26);
            this.guna2HtmlLabel8.TabIndex = 7;
            this.guna2HtmlLabel8.Text = "Mail Id";
            //
            // AdminForm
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
            this.KeyPreview = true;
            this.Name = "AdminForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AdminForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AdminForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AdminForm_KeyDown);
            this.Desktop.ResumeLayout(false);
            this.Desktop.PerformLayout();
            this.Closing_pnl.ResumeLayout(false);
            this.Closing_pnl.PerformLayout();
            this.guna2CustomGradientPanel16.ResumeLayout(false);
            this.guna2CustomGradientPanel16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.Setting_pnl.ResumeLayout(false);
            this.guna2CustomGradientPanel5.ResumeLayout(false);
            this.guna2CustomGradientPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updatepic)).EndInit();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconCurrentChildForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Notification_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Search_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoPic_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Setting_pic)).EndInit();
            this.Notifications_pnl.ResumeLayout(false);
            this.Notifications_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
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
            this.guna2CustomGradientPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).EndInit();
            this.FileMenu.ResumeLayout(false);
            this.PurchaseMenu.ResumeLayout(false);
            this.SubPurchaseConfigMenu.ResumeLayout(false);
            this.SalesMenu.ResumeLayout(false);
            this.SubSalesConfigMenu.ResumeLayout(false);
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
            this.SettingMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
