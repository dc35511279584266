namespace SelleBex
{
    partial class CustomerMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseEntryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.billToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oldBillToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.returnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stockReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.agentInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barCodeGenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backupSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backUpToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.daySheetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inComeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outGoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.daySheetReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("Cambria", 12F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.purchaseToolStripMenuItem,
            this.salesToolStripMenuItem,
            this.reportToolStripMenuItem,
            this.settingToolStripMenuItem,
            this.backUpToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.daySheetToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1050, 27);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(46, 23);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // purchaseToolStripMenuItem
            // 
            this.purchaseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.purchaseEntryToolStripMenuItem});
            this.purchaseToolStripMenuItem.Name = "purchaseToolStripMenuItem";
            this.purchaseToolStripMenuItem.Size = new System.Drawing.Size(85, 23);
            this.purchaseToolStripMenuItem.Text = "Purchase";
            // 
            // purchaseEntryToolStripMenuItem
            // 
            this.purchaseEntryToolStripMenuItem.Name = "purchaseEntryToolStripMenuItem";
            this.purchaseEntryToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.purchaseEntryToolStripMenuItem.Size = new System.Drawing.Size(211, 24);
            this.purchaseEntryToolStripMenuItem.Text = "PurchaseEntry";
            this.purchaseEntryToolStripMenuItem.Click += new System.EventHandler(this.purchaseEntryToolStripMenuItem_Click);
            // 
            // salesToolStripMenuItem
            // 
            this.salesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.billToolStripMenuItem,
            this.oldBillToolStripMenuItem,
            this.returnToolStripMenuItem});
            this.salesToolStripMenuItem.Name = "salesToolStripMenuItem";
            this.salesToolStripMenuItem.Size = new System.Drawing.Size(56, 23);
            this.salesToolStripMenuItem.Text = "Sales";
            // 
            // billToolStripMenuItem
            // 
            this.billToolStripMenuItem.Name = "billToolStripMenuItem";
            this.billToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.billToolStripMenuItem.Size = new System.Drawing.Size(131, 24);
            this.billToolStripMenuItem.Text = "Bill";
            this.billToolStripMenuItem.Click += new System.EventHandler(this.billToolStripMenuItem_Click);
            // 
            // oldBillToolStripMenuItem
            // 
            this.oldBillToolStripMenuItem.Name = "oldBillToolStripMenuItem";
            this.oldBillToolStripMenuItem.Size = new System.Drawing.Size(131, 24);
            this.oldBillToolStripMenuItem.Text = "OldBill";
            this.oldBillToolStripMenuItem.Click += new System.EventHandler(this.oldBillToolStripMenuItem_Click);
            // 
            // returnToolStripMenuItem
            // 
            this.returnToolStripMenuItem.Name = "returnToolStripMenuItem";
            this.returnToolStripMenuItem.Size = new System.Drawing.Size(131, 24);
            this.returnToolStripMenuItem.Text = "Return";
            this.returnToolStripMenuItem.Click += new System.EventHandler(this.returnToolStripMenuItem_Click);
            // 
            // reportToolStripMenuItem
            // 
            this.reportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stockReportToolStripMenuItem,
            this.salesReportToolStripMenuItem,
            this.purchaseReportToolStripMenuItem});
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(69, 23);
            this.reportToolStripMenuItem.Text = "Report";
            // 
            // stockReportToolStripMenuItem
            // 
            this.stockReportToolStripMenuItem.Name = "stockReportToolStripMenuItem";
            this.stockReportToolStripMenuItem.Size = new System.Drawing.Size(194, 24);
            this.stockReportToolStripMenuItem.Text = "StockReport";
            this.stockReportToolStripMenuItem.Click += new System.EventHandler(this.stockReportToolStripMenuItem_Click);
            // 
            // salesReportToolStripMenuItem
            // 
            this.salesReportToolStripMenuItem.Name = "salesReportToolStripMenuItem";
            this.salesReportToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.salesReportToolStripMenuItem.Size = new System.Drawing.Size(194, 24);
            this.salesReportToolStripMenuItem.Text = "SalesReport";
            this.salesReportToolStripMenuItem.Click += new System.EventHandler(this.salesReportToolStripMenuItem_Click);
            // 
            // purchaseReportToolStripMenuItem
            // 
            this.purchaseReportToolStripMenuItem.Name = "purchaseReportToolStripMenuItem";
            this.purchaseReportToolStripMenuItem.Size = new System.Drawing.Size(194, 24);
            this.purchaseReportToolStripMenuItem.Text = "PurchaseReport";
            // 
            // settingToolStripMenuItem
            // 
            this.settingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addProductToolStripMenuItem,
            this.agentInfoToolStripMenuItem,
            this.barCodeGenToolStripMenuItem,
            this.resetToolStripMenuItem});
            this.settingToolStripMenuItem.Name = "settingToolStripMenuItem";
            this.settingToolStripMenuItem.Size = new System.Drawing.Size(68, 23);
            this.settingToolStripMenuItem.Text = "Setting";
            // 
            // addProductToolStripMenuItem
            // 
            this.addProductToolStripMenuItem.Name = "addProductToolStripMenuItem";
            this.addProductToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.addProductToolStripMenuItem.Size = new System.Drawing.Size(192, 24);
            this.addProductToolStripMenuItem.Text = "AddProduct";
            this.addProductToolStripMenuItem.Click += new System.EventHandler(this.addProductToolStripMenuItem_Click);
            // 
            // agentInfoToolStripMenuItem
            // 
            this.agentInfoToolStripMenuItem.Name = "agentInfoToolStripMenuItem";
            this.agentInfoToolStripMenuItem.Size = new System.Drawing.Size(192, 24);
            this.agentInfoToolStripMenuItem.Text = "AgentInfo";
            this.agentInfoToolStripMenuItem.Click += new System.EventHandler(this.agentInfoToolStripMenuItem_Click);
            // 
            // barCodeGenToolStripMenuItem
            // 
            this.barCodeGenToolStripMenuItem.Name = "barCodeGenToolStripMenuItem";
            this.barCodeGenToolStripMenuItem.Size = new System.Drawing.Size(192, 24);
            this.barCodeGenToolStripMenuItem.Text = "BarCodeGen";
            this.barCodeGenToolStripMenuItem.Click += new System.EventHandler(this.barCodeGenToolStripMenuItem_Click);
            // 
            // resetToolStripMenuItem
            // 
            this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
            this.resetToolStripMenuItem.Size = new System.Drawing.Size(192, 24);
            this.resetToolStripMenuItem.Text = "Reset";
            this.resetToolStripMenuItem.Click += new System.EventHandler(this.resetToolStripMenuItem_Click);
            // 
            // backUpToolStripMenuItem
            // 
            this.backUpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.backupSettingToolStripMenuItem,
            this.backUpToolStripMenuItem1});
            this.backUpToolStripMenuItem.Name = "backUpToolStripMenuItem";
            this.backUpToolStripMenuItem.Size = new System.Drawing.Size(73, 23);
            this.backUpToolStripMenuItem.Text = "BackUp";
            this.backUpToolStripMenuItem.Visible = false;
            // 
            // backupSettingToolStripMenuItem
            // 
            this.backupSettingToolStripMenuItem.Name = "backupSettingToolStripMenuItem";
            this.backupSettingToolStripMenuItem.Size = new System.Drawing.Size(180, 24);
            this.backupSettingToolStripMenuItem.Text = "BackupSetting";
            // 
            // backUpToolStripMenuItem1
            // 
            this.backUpToolStripMenuItem1.Name = "backUpToolStripMenuItem1";
            this.backUpToolStripMenuItem1.Size = new System.Drawing.Size(180, 24);
            this.backUpToolStripMenuItem1.Text = "BackUp";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(53, 23);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Visible = false;
            // 
            // daySheetToolStripMenuItem
            // 
            this.daySheetToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inComeToolStripMenuItem,
            this.outGoToolStripMenuItem,
            this.daySheetReportToolStripMenuItem});
            this.daySheetToolStripMenuItem.Name = "daySheetToolStripMenuItem";
            this.daySheetToolStripMenuItem.Size = new System.Drawing.Size(86, 23);
            this.daySheetToolStripMenuItem.Text = "DaySheet";
            // 
            // inComeToolStripMenuItem
            // 
            this.inComeToolStripMenuItem.Name = "inComeToolStripMenuItem";
            this.inComeToolStripMenuItem.Size = new System.Drawing.Size(195, 24);
            this.inComeToolStripMenuItem.Text = "InCome";
            this.inComeToolStripMenuItem.Click += new System.EventHandler(this.inComeToolStripMenuItem_Click);
            // 
            // outGoToolStripMenuItem
            // 
            this.outGoToolStripMenuItem.Name = "outGoToolStripMenuItem";
            this.outGoToolStripMenuItem.Size = new System.Drawing.Size(195, 24);
            this.outGoToolStripMenuItem.Text = "OutGo";
            this.outGoToolStripMenuItem.Click += new System.EventHandler(this.outGoToolStripMenuItem_Click);
            // 
            // daySheetReportToolStripMenuItem
            // 
            this.daySheetReportToolStripMenuItem.Name = "daySheetReportToolStripMenuItem";
            this.daySheetReportToolStripMenuItem.Size = new System.Drawing.Size(195, 24);
            this.daySheetReportToolStripMenuItem.Text = "DaySheetReport";
            this.daySheetReportToolStripMenuItem.Click += new System.EventHandler(this.daySheetReportToolStripMenuItem_Click);
            // 
            // CustomerMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1050, 580);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "CustomerMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NORLANIA-CUSTOMER MENU";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CustomerMain_FormClosing);
            this.Load += new System.EventHandler(this.CustomerMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseEntryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem billToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stockReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salesReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem settingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addProductToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem agentInfoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backUpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backupSettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backUpToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oldBillToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem barCodeGenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem daySheetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem inComeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem outGoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem daySheetReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem returnToolStripMenuItem;
    }
}
