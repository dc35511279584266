namespace SelleBex
{
    partial class UserMainForm
    {

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserMainForm));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.SettingMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.GstDetails = new System.Windows.Forms.ToolStripMenuItem();
            this.PrinterDetails = new System.Windows.Forms.ToolStripMenuItem();
            this.BarcodeGenerator = new System.Windows.Forms.ToolStripMenuItem();
            this.PaymentMethod = new System.Windows.Forms.ToolStripMenuItem();
            this.PriceUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.LoginDetails = new System.Windows.Forms.ToolStripMenuItem();
            this.SystemSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.Whatsappconnection = new System.Windows.Forms.ToolStripMenuItem();
            this.WhatsAppMessage = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomizeSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomerBarcode = new System.Windows.Forms.ToolStripMenuItem();
            this.UserManagement = new System.Windows.Forms.ToolStripMenuItem();
            this.Migration = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaseMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.NewPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.EditPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.QueuePurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.Debitnote = new System.Windows.Forms.ToolStripMenuItem();
            this.PaymentPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.billWisePaymentPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.ConfigPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.ProductCategoryPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.Measurement = new System.Windows.Forms.ToolStripMenuItem();
            this.ProductDetailsPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaserDetails = new System.Windows.Forms.ToolStripMenuItem();
            this.SalesMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.NewSales = new System.Windows.Forms.ToolStripMenuItem();
            this.EditSales = new System.Windows.Forms.ToolStripMenuItem();
            this.QueueSales = new System.Windows.Forms.ToolStripMenuItem();
            this.CreditNote = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomerPayment = new System.Windows.Forms.ToolStripMenuItem();
            this.billWisePaymentSales = new System.Windows.Forms.ToolStripMenuItem();
            this.ConfigSales = new System.Windows.Forms.ToolStripMenuItem();
            this.SalesCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.AddSalesPoint = new System.Windows.Forms.ToolStripMenuItem();
            this.BillNoReset = new System.Windows.Forms.ToolStripMenuItem();
            this.QuotationMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.QuotationEntry = new System.Windows.Forms.ToolStripMenuItem();
            this.EmployeeMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.AddEmployee = new System.Windows.Forms.ToolStripMenuItem();
            this.StockMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.StockAdjustment = new System.Windows.Forms.ToolStripMenuItem();
            this.StockSplit = new System.Windows.Forms.ToolStripMenuItem();
            this.ConfigStock = new System.Windows.Forms.ToolStripMenuItem();
            this.StockRangeSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.WastageMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.AddWastage = new System.Windows.Forms.ToolStripMenuItem();
            this.ReportMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaseReport = new System.Windows.Forms.ToolStripMenuItem();
            this.DatewisePurchaseReport = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaserwiseReport = new System.Windows.Forms.ToolStripMenuItem();
            this.DebitNoteReport = new System.Windows.Forms.ToolStripMenuItem();
            this.ProductPurchaser = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaserLedger = new System.Windows.Forms.ToolStripMenuItem();
            this.ExpiryReport = new System.Windows.Forms.ToolStripMenuItem();
            this.SalesReport = new System.Windows.Forms.ToolStripMenuItem();
            this.DateWiseSales = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomerWiseReport = new System.Windows.Forms.ToolStripMenuItem();
            this.CreditNoteReport = new System.Windows.Forms.ToolStripMenuItem();
            this.ProductcountSales = new System.Windows.Forms.ToolStripMenuItem();
            this.PaymentWiseSalesReport = new System.Windows.Forms.ToolStripMenuItem();
            this.CreditSalesReport = new System.Windows.Forms.ToolStripMenuItem();
            this.JsonSalesRport = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomerLeder = new System.Windows.Forms.ToolStripMenuItem();
            this.QuotationReportMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.QuotationReport = new System.Windows.Forms.ToolStripMenuItem();
            this.StockReport = new System.Windows.Forms.ToolStripMenuItem();
            this.StockAdjustmentReport = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenningStockReport = new System.Windows.Forms.ToolStripMenuItem();
            this.AgentWiseStock = new System.Windows.Forms.ToolStripMenuItem();
            this.CategoryWiseStock = new System.Windows.Forms.ToolStripMenuItem();
            this.ProductWiseStock = new System.Windows.Forms.ToolStripMenuItem();
            this.StockRageReport = new System.Windows.Forms.ToolStripMenuItem();
            this.StockTransactionReport = new System.Windows.Forms.ToolStripMenuItem();
            this.WastageReport = new System.Windows.Forms.ToolStripMenuItem();
            this.DaysheetReport = new System.Windows.Forms.ToolStripMenuItem();
            this.IncomeReport = new System.Windows.Forms.ToolStripMenuItem();
            this.ExpenseReport = new System.Windows.Forms.ToolStripMenuItem();
            this.OverAllDaysheetReport = new System.Windows.Forms.ToolStripMenuItem();
            this.BarcodeView = new System.Windows.Forms.ToolStripMenuItem();
            this.AuditingReportMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaseAuditing = new System.Windows.Forms.ToolStripMenuItem();
            this.AuditingSalesReport = new System.Windows.Forms.ToolStripMenuItem();
            this.LedgerReportMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaseLedger = new System.Windows.Forms.ToolStripMenuItem();
            this.LedgerSalesReport = new System.Windows.Forms.ToolStripMenuItem();
            this.ProductLedgerReport = new System.Windows.Forms.ToolStripMenuItem();
            this.BusinessLedgerReport = new System.Windows.Forms.ToolStripMenuItem();
            this.ProfitReportMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.BusinessProfit = new System.Windows.Forms.ToolStripMenuItem();
            this.ProductWiseProfit = new System.Windows.Forms.ToolStripMenuItem();
            this.LogReport = new System.Windows.Forms.ToolStripMenuItem();
            this.DaysheetMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.Income = new System.Windows.Forms.ToolStripMenuItem();
            this.Expense = new System.Windows.Forms.ToolStripMenuItem();
            this.ConfigDaysheet = new System.Windows.Forms.ToolStripMenuItem();
            this.IncomeCategory = new System.Windows.Forms.ToolStripMenuItem();
            this.ExpenseCategory = new System.Windows.Forms.ToolStripMenuItem();
            this.GraphMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.SalesGraph = new System.Windows.Forms.ToolStripMenuItem();
            this.last7DaysSales = new System.Windows.Forms.ToolStripMenuItem();
            this.last1MonthSales = new System.Windows.Forms.ToolStripMenuItem();
            this.last1YearSales = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaseGraph = new System.Windows.Forms.ToolStripMenuItem();
            this.Last7DayPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.Last1MonthPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.Last1YearPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.ProductGraph = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaseProdGraph = new System.Windows.Forms.ToolStripMenuItem();
            this.SalesProdGraph = new System.Windows.Forms.ToolStripMenuItem();
            this.BackUpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.BackUp = new System.Windows.Forms.ToolStripMenuItem();
            this.panel7 = new System.Windows.Forms.Panel();
            this.guna2CirclePictureBox1 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            this.Closing_pnl = new System.Windows.Forms.Panel();
            this.Closing1_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.FrmClose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Noclose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Yesclose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.Submitandclose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Feedback_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label177 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Desktop = new System.Windows.Forms.Panel();
            this.Setting_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.LogOut_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Minimize_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label7 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.SalesAmnt_lbl = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.PurchaseAmnt_txt = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.iconPictureBox10 = new FontAwesome.Sharp.IconPictureBox();
            this.Date_lbl = new System.Windows.Forms.Label();
            this.iconPictureBox9 = new FontAwesome.Sharp.IconPictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Time_lbl = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.Income_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.Expense_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel4 = new System.Windows.Forms.Panel();
            this.updatepic = new System.Windows.Forms.PictureBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.Refresh_pic = new FontAwesome.Sharp.IconPictureBox();
            this.iconCurrentChildForm = new FontAwesome.Sharp.IconPictureBox();
            this.InfoPic_pic = new FontAwesome.Sharp.IconPictureBox();
            this.Setting_pic = new FontAwesome.Sharp.IconPictureBox();
            this.Search_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Notification_pic = new FontAwesome.Sharp.IconPictureBox();
            this.help_pic = new FontAwesome.Sharp.IconPictureBox();
            this.Notifications_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.Update_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.iconPictureBox2 = new FontAwesome.Sharp.IconPictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.SoftwareVersion_lbl = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Expiry_lbl = new System.Windows.Forms.Label();
            this.EndDate_lbl = new System.Windows.Forms.Label();
            this.Upgrade_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.StartDate_lbl = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.TrailID_lbl = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.CreditNote_lbl = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.Debitnote_lbl = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.panel14 = new System.Windows.Forms.Panel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.Top6_btn = new System.Windows.Forms.Button();
            this.Top5_btn = new System.Windows.Forms.Button();
            this.Top4_btn = new System.Windows.Forms.Button();
            this.Top3_btn = new System.Windows.Forms.Button();
            this.Top2_btn = new System.Windows.Forms.Button();
            this.Top1_btn = new System.Windows.Forms.Button();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.menuStrip2.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).BeginInit();
            this.Closing_pnl.SuspendLayout();
            this.Closing1_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.Desktop.SuspendLayout();
            this.Setting_pnl.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income_chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Expense_chart)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updatepic)).BeginInit();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Refresh_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconCurrentChildForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoPic_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Setting_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Notification_pic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_pic)).BeginInit();
            this.Notifications_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox2)).BeginInit();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel14.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel15.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Gainsboro;
            this.guna2CustomGradientPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(8, 742);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(1232, 8);
            this.guna2CustomGradientPanel2.TabIndex = 32;
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.SystemColors.Control;
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(0, 8);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(8, 742);
            this.guna2CustomGradientPanel4.TabIndex = 31;
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(0, 0);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(1240, 8);
            this.guna2CustomGradientPanel3.TabIndex = 30;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(8, 8);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(245, 734);
            this.panel5.TabIndex = 79;
            // 
            // panel6
            // 
            this.panel6.AutoScroll = true;
            this.panel6.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.panel6.Controls.Add(this.menuStrip2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 126);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(228, 4935);
            this.panel6.TabIndex = 55;
            // 
            // menuStrip2
            // 
            this.menuStrip2.AutoSize = false;
            this.menuStrip2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.menuStrip2.Dock = System.Windows.Forms.DockStyle.Left;
            this.menuStrip2.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold);
            this.menuStrip2.GripMargin = new System.Windows.Forms.Padding(0);
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SettingMenu,
            this.GstDetails,
            this.PrinterDetails,
            this.BarcodeGenerator,
            this.PaymentMethod,
            this.PriceUpdate,
            this.LoginDetails,
            this.SystemSetup,
            this.Whatsappconnection,
            this.WhatsAppMessage,
            this.CustomizeSetting,
            this.CustomerBarcode,
            this.UserManagement,
            this.Migration,
            this.PurchaseMenu,
            this.NewPurchase,
            this.EditPurchase,
            this.QueuePurchase,
            this.Debitnote,
            this.PaymentPurchase,
            this.billWisePaymentPurchase,
            this.ConfigPurchase,
            this.ProductCategoryPurchase,
            this.Measurement,
            this.ProductDetailsPurchase,
            this.PurchaserDetails,
            this.SalesMenu,
            this.NewSales,
            this.EditSales,
            this.QueueSales,
            this.CreditNote,
            this.CustomerPayment,
            this.billWisePaymentSales,
            this.ConfigSales,
            this.SalesCustomer,
            this.AddSalesPoint,
            this.BillNoReset,
            this.QuotationMenu,
            this.QuotationEntry,
            this.EmployeeMenu,
            this.AddEmployee,
            this.StockMenu,
            this.StockAdjustment,
            this.StockSplit,
            this.ConfigStock,
            this.StockRangeSetting,
            this.WastageMenu,
            this.AddWastage,
            this.ReportMenu,
            this.PurchaseReport,
            this.DatewisePurchaseReport,
            this.PurchaserwiseReport,
            this.DebitNoteReport,
            this.ProductPurchaser,
            this.PurchaserLedger,
            this.ExpiryReport,
            this.SalesReport,
            this.DateWiseSales,
            this.CustomerWiseReport,
            this.CreditNoteReport,
            this.ProductcountSales,
            this.PaymentWiseSalesReport,
            this.CreditSalesReport,
            this.JsonSalesRport,
            this.CustomerLeder,
            this.QuotationReportMenu,
            this.QuotationReport,
            this.StockReport,
            this.StockAdjustmentReport,
            this.StockRageReport,
            this.StockTransactionReport,
            this.OpenningStockReport,
            this.AgentWiseStock,
            this.CategoryWiseStock,
            this.ProductWiseStock,
            this.WastageReport,
            this.DaysheetReport,
            this.IncomeReport,
            this.ExpenseReport,
            this.OverAllDaysheetReport,
            this.BarcodeView,
            this.AuditingReportMenu,
            this.PurchaseAuditing,
            this.AuditingSalesReport,
            this.LedgerReportMenu,
            this.PurchaseLedger,
            this.LedgerSalesReport,
            this.ProductLedgerReport,
            this.BusinessLedgerReport,
            this.ProfitReportMenu,
            this.BusinessProfit,
            this.ProductWiseProfit,
            this.LogReport,
            this.DaysheetMenu,
            this.Income,
            this.Expense,
            this.ConfigDaysheet,
            this.IncomeCategory,
            this.ExpenseCategory,
            this.GraphMenu,
            this.SalesGraph,
            this.last7DaysSales,
            this.last1MonthSales,
            this.last1YearSales,
            this.PurchaseGraph,
            this.Last7DayPurchase,
            this.Last1MonthPurchase,
            this.Last1YearPurchase,
            this.ProductGraph,
            this.PurchaseProdGraph,
            this.SalesProdGraph,
            this.BackUpMenu,
            this.BackUp});
            this.menuStrip2.Location = new System.Drawing.Point(0, 0);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.Padding = new System.Windows.Forms.Padding(0, 10, 0, 2);
            this.menuStrip2.Size = new System.Drawing.Size(230, 4918);
            this.menuStrip2.TabIndex = 62;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // SettingMenu
            // 
            this.SettingMenu.ForeColor = System.Drawing.Color.White;
            this.SettingMenu.Image = ((System.Drawing.Image)(resources.GetObject("SettingMenu.Image")));
            this.SettingMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SettingMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SettingMenu.Name = "SettingMenu";
            this.SettingMenu.Padding = new System.Windows.Forms.Padding(25, 15, 25, 15);
            this.SettingMenu.Size = new System.Drawing.Size(229, 60);
            this.SettingMenu.Text = "Settings";
            this.SettingMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SettingMenu.Click += new System.EventHandler(this.SettingMenu_Click);
            // 
            // GstDetails
            // 
            this.GstDetails.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.GstDetails.ForeColor = System.Drawing.Color.White;
            this.GstDetails.Name = "GstDetails";
            this.GstDetails.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.GstDetails.Size = new System.Drawing.Size(229, 43);
            this.GstDetails.Text = "      Gst Details";
            this.GstDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.GstDetails.Visible = false;
            this.GstDetails.Click += new System.EventHandler(this.GstDetails_Click);
            // 
            // PrinterDetails
            // 
            this.PrinterDetails.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.PrinterDetails.ForeColor = System.Drawing.Color.White;
            this.PrinterDetails.Name = "PrinterDetails";
            this.PrinterDetails.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.PrinterDetails.Size = new System.Drawing.Size(229, 43);
            this.PrinterDetails.Text = "      Printer Details";
            this.PrinterDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PrinterDetails.Visible = false;
            this.PrinterDetails.Click += new System.EventHandler(this.PrinterDetails_Click);
            // 
            // BarcodeGenerator
            // 
            this.BarcodeGenerator.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.BarcodeGenerator.ForeColor = System.Drawing.Color.White;
            this.BarcodeGenerator.Name = "BarcodeGenerator";
            this.BarcodeGenerator.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.BarcodeGenerator.Size = new System.Drawing.Size(229, 43);
            this.BarcodeGenerator.Text = "      Barcode Generator";
            this.BarcodeGenerator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BarcodeGenerator.Visible = false;
            this.BarcodeGenerator.Click += new System.EventHandler(this.BarcodeGenerator_Click);
            // 
            // PaymentMethod
            // 
            this.PaymentMethod.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.PaymentMethod.ForeColor = System.Drawing.Color.White;
            this.PaymentMethod.Name = "PaymentMethod";
            this.PaymentMethod.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.PaymentMethod.Size = new System.Drawing.Size(229, 43);
            this.PaymentMethod.Text = "      Payment Method";
            this.PaymentMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentMethod.Visible = false;
            this.PaymentMethod.Click += new System.EventHandler(this.PaymentMethod_Click);
            // 
            // PriceUpdate
            // 
            this.PriceUpdate.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.PriceUpdate.ForeColor = System.Drawing.Color.White;
            this.PriceUpdate.Name = "PriceUpdate";
            this.PriceUpdate.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.PriceUpdate.Size = new System.Drawing.Size(229, 43);
            this.PriceUpdate.Text = "      Price Update";
            this.PriceUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PriceUpdate.Visible = false;
            this.PriceUpdate.Click += new System.EventHandler(this.PriceUpdate_Click);
            // 
            // LoginDetails
            // 
            this.LoginDetails.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.LoginDetails.ForeColor = System.Drawing.Color.White;
            this.LoginDetails.Name = "LoginDetails";
            this.LoginDetails.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.LoginDetails.Size = new System.Drawing.Size(229, 43);
            this.LoginDetails.Text = "      Login Details";
            this.LoginDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LoginDetails.Visible = false;
            this.LoginDetails.Click += new System.EventHandler(this.LoginDetails_Click);
            // 
            // SystemSetup
            // 
            this.SystemSetup.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.SystemSetup.ForeColor = System.Drawing.Color.White;
            this.SystemSetup.Name = "SystemSetup";
            this.SystemSetup.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.SystemSetup.Size = new System.Drawing.Size(229, 43);
            this.SystemSetup.Text = "      System Setup";
            this.SystemSetup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SystemSetup.Visible = false;
            this.SystemSetup.Click += new System.EventHandler(this.SystemSetup_Click);
            // 
            // Whatsappconnection
            // 
            this.Whatsappconnection.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Whatsappconnection.ForeColor = System.Drawing.Color.White;
            this.Whatsappconnection.Name = "Whatsappconnection";
            this.Whatsappconnection.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.Whatsappconnection.Size = new System.Drawing.Size(229, 43);
            this.Whatsappconnection.Text = "      Whatsapp Connector";
            this.Whatsappconnection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Whatsappconnection.Visible = false;
            this.Whatsappconnection.Click += new System.EventHandler(this.Whatsappconnection_Click);
            // 
            // WhatsAppMessage
            // 
            this.WhatsAppMessage.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.WhatsAppMessage.ForeColor = System.Drawing.Color.White;
            this.WhatsAppMessage.Name = "WhatsAppMessage";
            this.WhatsAppMessage.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.WhatsAppMessage.Size = new System.Drawing.Size(229, 43);
            this.WhatsAppMessage.Text = "      WhatsApp Message";
            this.WhatsAppMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WhatsAppMessage.Visible = false;
            this.WhatsAppMessage.Click += new System.EventHandler(this.WhatsAppMessage_Click);
            // 
            // CustomizeSetting
            // 
            this.CustomizeSetting.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.CustomizeSetting.ForeColor = System.Drawing.Color.White;
            this.CustomizeSetting.Name = "CustomizeSetting";
            this.CustomizeSetting.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.CustomizeSetting.Size = new System.Drawing.Size(229, 43);
            this.CustomizeSetting.Text = "      Customize Setting";
            this.CustomizeSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CustomizeSetting.Visible = false;
            this.CustomizeSetting.Click += new System.EventHandler(this.CustomizeSetting_Click);
            // 
            // CustomerBarcode
            // 
            this.CustomerBarcode.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.CustomerBarcode.ForeColor = System.Drawing.Color.White;
            this.CustomerBarcode.Name = "CustomerBarcode";
            this.CustomerBarcode.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.CustomerBarcode.Size = new System.Drawing.Size(229, 43);
            this.CustomerBarcode.Text = "      CustomerBarcode";
            this.CustomerBarcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CustomerBarcode.Visible = false;
            this.CustomerBarcode.Click += new System.EventHandler(this.CustomerBarcode_Click);
            // 
            // UserManagement
            // 
            this.UserManagement.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.UserManagement.ForeColor = System.Drawing.Color.White;
            this.UserManagement.Name = "UserManagement";
            this.UserManagement.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.UserManagement.Size = new System.Drawing.Size(229, 43);
            this.UserManagement.Text = "      User Management";
            this.UserManagement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.UserManagement.Visible = false;
            this.UserManagement.Click += new System.EventHandler(this.UserManagement_Click);
            // 
            // Migration
            // 
            this.Migration.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Migration.ForeColor = System.Drawing.Color.White;
            this.Migration.Name = "Migration";
            this.Migration.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.Migration.Size = new System.Drawing.Size(229, 43);
            this.Migration.Text = "      Migration";
            this.Migration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Migration.Visible = false;
            this.Migration.Click += new System.EventHandler(this.Migration_Click);
            // 
            // PurchaseMenu
            // 
            this.PurchaseMenu.ForeColor = System.Drawing.Color.White;
            this.PurchaseMenu.Image = ((System.Drawing.Image)(resources.GetObject("PurchaseMenu.Image")));
            this.PurchaseMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.PurchaseMenu.Name = "PurchaseMenu";
            this.PurchaseMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            this.PurchaseMenu.Size = new System.Drawing.Size(229, 60);
            this.PurchaseMenu.Text = "Purchase";
            this.PurchaseMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseMenu.Click += new System.EventHandler(this.PurchaseMenu_Click);
            // 
            // NewPurchase
            // 
            this.NewPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.NewPurchase.ForeColor = System.Drawing.Color.White;
            this.NewPurchase.Name = "NewPurchase";
            this.NewPurchase.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.NewPurchase.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.NewPurchase.Size = new System.Drawing.Size(229, 43);
            this.NewPurchase.Text = "      New Purchase";
            this.NewPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NewPurchase.Visible = false;
            this.NewPurchase.Click += new System.EventHandler(this.NewPurchase_Click);
            // 
            // EditPurchase
            // 
            this.EditPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.EditPurchase.ForeColor = System.Drawing.Color.White;
            this.EditPurchase.Name = "EditPurchase";
            this.EditPurchase.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.EditPurchase.Size = new System.Drawing.Size(229, 43);
            this.EditPurchase.Text = "      Edit Purchase";
            this.EditPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EditPurchase.Visible = false;
            this.EditPurchase.Click += new System.EventHandler(this.EditPurchase_Click);
            // 
            // QueuePurchase
            // 
            this.QueuePurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.QueuePurchase.ForeColor = System.Drawing.Color.White;
            this.QueuePurchase.Name = "QueuePurchase";
            this.QueuePurchase.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.QueuePurchase.Size = new System.Drawing.Size(229, 43);
            this.QueuePurchase.Text = "      Queue Purchase";
            this.QueuePurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.QueuePurchase.Visible = false;
            this.QueuePurchase.Click += new System.EventHandler(this.QueuePurchase_Click);
            // 
            // Debitnote
            // 
            this.Debitnote.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Debitnote.ForeColor = System.Drawing.Color.White;
            this.Debitnote.Name = "Debitnote";
            this.Debitnote.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.Debitnote.Size = new System.Drawing.Size(229, 43);
            this.Debitnote.Text = "      DebitNote Entry";
            this.Debitnote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Debitnote.Visible = false;
            this.Debitnote.Click += new System.EventHandler(this.Debitnote_Click);
            // 
            // PaymentPurchase
            // 
            this.PaymentPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.PaymentPurchase.ForeColor = System.Drawing.Color.White;
            this.PaymentPurchase.Name = "PaymentPurchase";
            this.PaymentPurchase.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.PaymentPurchase.Size = new System.Drawing.Size(229, 43);
            this.PaymentPurchase.Text = "      Purchaser Payment";
            this.PaymentPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentPurchase.Visible = false;
            this.PaymentPurchase.Click += new System.EventHandler(this.PaymentPurchase_Click);
            // 
            // billWisePaymentPurchase
            // 
            this.billWisePaymentPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.billWisePaymentPurchase.ForeColor = System.Drawing.Color.White;
            this.billWisePaymentPurchase.Name = "billWisePaymentPurchase";
            this.billWisePaymentPurchase.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.billWisePaymentPurchase.Size = new System.Drawing.Size(229, 43);
            this.billWisePaymentPurchase.Text = "      BillWise Payment";
            this.billWisePaymentPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.billWisePaymentPurchase.Visible = false;
            this.billWisePaymentPurchase.Click += new System.EventHandler(this.billWisePaymentPurchase_Click);
            // 
            // ConfigPurchase
            // 
            this.ConfigPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ConfigPurchase.ForeColor = System.Drawing.Color.White;
            this.ConfigPurchase.Image = ((System.Drawing.Image)(resources.GetObject("ConfigPurchase.Image")));
            this.ConfigPurchase.Name = "ConfigPurchase";
            this.ConfigPurchase.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.ConfigPurchase.Size = new System.Drawing.Size(229, 43);
            this.ConfigPurchase.Text = "Config              ";
            this.ConfigPurchase.Visible = false;
            this.ConfigPurchase.Click += new System.EventHandler(this.ConfigPurchase_Click);
            // 
            // ProductCategoryPurchase
            // 
            this.ProductCategoryPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ProductCategoryPurchase.ForeColor = System.Drawing.Color.White;
            this.ProductCategoryPurchase.Name = "ProductCategoryPurchase";
            this.ProductCategoryPurchase.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.ProductCategoryPurchase.Size = new System.Drawing.Size(229, 43);
            this.ProductCategoryPurchase.Text = "             Product Category           ";
            this.ProductCategoryPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductCategoryPurchase.Visible = false;
            this.ProductCategoryPurchase.Click += new System.EventHandler(this.ProductCategoryPurchase_Click);
            // 
            // Measurement
            // 
            this.Measurement.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Measurement.ForeColor = System.Drawing.Color.White;
            this.Measurement.Name = "Measurement";
            this.Measurement.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.Measurement.Size = new System.Drawing.Size(229, 43);
            this.Measurement.Text = "             Measurement";
            this.Measurement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Measurement.Visible = false;
            this.Measurement.Click += new System.EventHandler(this.Measurement_Click);
            // 
            // ProductDetailsPurchase
            // 
            this.ProductDetailsPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ProductDetailsPurchase.ForeColor = System.Drawing.Color.White;
            this.ProductDetailsPurchase.Name = "ProductDetailsPurchase";
            this.ProductDetailsPurchase.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.ProductDetailsPurchase.Size = new System.Drawing.Size(229, 43);
            this.ProductDetailsPurchase.Text = "             Product Details";
            this.ProductDetailsPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductDetailsPurchase.Visible = false;
            this.ProductDetailsPurchase.Click += new System.EventHandler(this.ProductDetailsPurchase_Click);
            // 
            // PurchaserDetails
            // 
            this.PurchaserDetails.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.PurchaserDetails.ForeColor = System.Drawing.Color.White;
            this.PurchaserDetails.Name = "PurchaserDetails";
            this.PurchaserDetails.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.PurchaserDetails.Size = new System.Drawing.Size(229, 43);
            this.PurchaserDetails.Text = "             Purchaser Details";
            this.PurchaserDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaserDetails.Visible = false;
            this.PurchaserDetails.Click += new System.EventHandler(this.PurchaserDetails_Click);
            // 
            // SalesMenu
            // 
            this.SalesMenu.ForeColor = System.Drawing.Color.White;
            this.SalesMenu.Image = global::SelleBex.Properties.Resources.Vendor_Sales;
            this.SalesMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.SalesMenu.Name = "SalesMenu";
            this.SalesMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            this.SalesMenu.Size = new System.Drawing.Size(229, 56);
            this.SalesMenu.Text = "Sales";
            this.SalesMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesMenu.Click += new System.EventHandler(this.SalesMenu_Click);
            // 
            // NewSales
            // 
            this.NewSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.NewSales.ForeColor = System.Drawing.Color.White;
            this.NewSales.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NewSales.Name = "NewSales";
            this.NewSales.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.NewSales.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.NewSales.Size = new System.Drawing.Size(229, 43);
            this.NewSales.Text = "      New Sales";
            this.NewSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.NewSales.Visible = false;
            this.NewSales.Click += new System.EventHandler(this.NewSales_Click);
            // 
            // EditSales
            // 
            this.EditSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.EditSales.ForeColor = System.Drawing.Color.White;
            this.EditSales.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EditSales.Name = "EditSales";
            this.EditSales.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.EditSales.Size = new System.Drawing.Size(229, 43);
            this.EditSales.Text = "      Edit Sales";
            this.EditSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EditSales.Visible = false;
            this.EditSales.Click += new System.EventHandler(this.EditSales_Click);
            // 
            // QueueSales
            // 
            this.QueueSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.QueueSales.ForeColor = System.Drawing.Color.White;
            this.QueueSales.Name = "QueueSales";
            this.QueueSales.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.QueueSales.Size = new System.Drawing.Size(229, 43);
            this.QueueSales.Text = "      Queue Sales";
            this.QueueSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.QueueSales.Visible = false;
            this.QueueSales.Click += new System.EventHandler(this.QueueSales_Click);
            // 
            // CreditNote
            // 
            this.CreditNote.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.CreditNote.ForeColor = System.Drawing.Color.White;
            this.CreditNote.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CreditNote.Name = "CreditNote";
            this.CreditNote.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.CreditNote.Size = new System.Drawing.Size(229, 43);
            this.CreditNote.Text = "      Credit Note";
            this.CreditNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CreditNote.Visible = false;
            this.CreditNote.Click += new System.EventHandler(this.CreditNote_Click);
            // 
            // CustomerPayment
            // 
            this.CustomerPayment.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.CustomerPayment.ForeColor = System.Drawing.Color.White;
            this.CustomerPayment.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CustomerPayment.Name = "CustomerPayment";
            this.CustomerPayment.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.CustomerPayment.Size = new System.Drawing.Size(229, 43);
            this.CustomerPayment.Text = "      Customer Payment   ";
            this.CustomerPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CustomerPayment.Visible = false;
            this.CustomerPayment.Click += new System.EventHandler(this.CustomerPayment_Click);
            // 
            // billWisePaymentSales
            // 
            this.billWisePaymentSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.billWisePaymentSales.ForeColor = System.Drawing.Color.White;
            this.billWisePaymentSales.Name = "billWisePaymentSales";
            this.billWisePaymentSales.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.billWisePaymentSales.Size = new System.Drawing.Size(229, 43);
            this.billWisePaymentSales.Text = "      BillWise Payment";
            this.billWisePaymentSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.billWisePaymentSales.Visible = false;
            this.billWisePaymentSales.Click += new System.EventHandler(this.billWisePaymentSales_Click);
            // 
            // ConfigSales
            // 
            this.ConfigSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ConfigSales.ForeColor = System.Drawing.Color.White;
            this.ConfigSales.Image = ((System.Drawing.Image)(resources.GetObject("ConfigSales.Image")));
            this.ConfigSales.Name = "ConfigSales";
            this.ConfigSales.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.ConfigSales.Size = new System.Drawing.Size(229, 43);
            this.ConfigSales.Text = "Config              ";
            this.ConfigSales.Visible = false;
            this.ConfigSales.Click += new System.EventHandler(this.ConfigSales_Click);
            // 
            // SalesCustomer
            // 
            this.SalesCustomer.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.SalesCustomer.ForeColor = System.Drawing.Color.White;
            this.SalesCustomer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesCustomer.Name = "SalesCustomer";
            this.SalesCustomer.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.SalesCustomer.Size = new System.Drawing.Size(229, 43);
            this.SalesCustomer.Text = "             Sales Customer";
            this.SalesCustomer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesCustomer.Visible = false;
            this.SalesCustomer.Click += new System.EventHandler(this.SalesCustomer_Click);
            // 
            // AddSalesPoint
            // 
            this.AddSalesPoint.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.AddSalesPoint.ForeColor = System.Drawing.Color.White;
            this.AddSalesPoint.Name = "AddSalesPoint";
            this.AddSalesPoint.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.AddSalesPoint.Size = new System.Drawing.Size(229, 43);
            this.AddSalesPoint.Text = "             Add Sales Point";
            this.AddSalesPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddSalesPoint.Visible = false;
            this.AddSalesPoint.Click += new System.EventHandler(this.AddSalesPoint_Click);
            // 
            // BillNoReset
            // 
            this.BillNoReset.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.BillNoReset.ForeColor = System.Drawing.Color.White;
            this.BillNoReset.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BillNoReset.Name = "BillNoReset";
            this.BillNoReset.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.BillNoReset.Size = new System.Drawing.Size(229, 43);
            this.BillNoReset.Text = "             BillNo Reset";
            this.BillNoReset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BillNoReset.Visible = false;
            this.BillNoReset.Click += new System.EventHandler(this.BillNoReset_Click);
            // 
            // QuotationMenu
            // 
            this.QuotationMenu.ForeColor = System.Drawing.Color.White;
            this.QuotationMenu.Image = ((System.Drawing.Image)(resources.GetObject("QuotationMenu.Image")));
            this.QuotationMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.QuotationMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.QuotationMenu.Name = "QuotationMenu";
            this.QuotationMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            this.QuotationMenu.Size = new System.Drawing.Size(229, 58);
            this.QuotationMenu.Text = "Quotation";
            this.QuotationMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.QuotationMenu.Click += new System.EventHandler(this.QuotationMenu_Click);
            // 
            // QuotationEntry
            // 
            this.QuotationEntry.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.QuotationEntry.ForeColor = System.Drawing.Color.White;
            this.QuotationEntry.Name = "QuotationEntry";
            this.QuotationEntry.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.QuotationEntry.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.QuotationEntry.Size = new System.Drawing.Size(229, 43);
            this.QuotationEntry.Text = "      Entry";
            this.QuotationEntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.QuotationEntry.Visible = false;
            this.QuotationEntry.Click += new System.EventHandler(this.QuotationEntry_Click);
            // 
            // EmployeeMenu
            // 
            this.EmployeeMenu.ForeColor = System.Drawing.Color.White;
            this.EmployeeMenu.Image = global::SelleBex.Properties.Resources.icons8_users_25;
            this.EmployeeMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EmployeeMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.EmployeeMenu.Name = "EmployeeMenu";
            this.EmployeeMenu.Padding = new System.Windows.Forms.Padding(50, 15, 40, 15);
            this.EmployeeMenu.Size = new System.Drawing.Size(229, 59);
            this.EmployeeMenu.Text = "Employee";
            this.EmployeeMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EmployeeMenu.Click += new System.EventHandler(this.EmployeeMenu_Click);
            // 
            // AddEmployee
            // 
            this.AddEmployee.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.AddEmployee.ForeColor = System.Drawing.Color.White;
            this.AddEmployee.Name = "AddEmployee";
            this.AddEmployee.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.AddEmployee.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.AddEmployee.Size = new System.Drawing.Size(229, 43);
            this.AddEmployee.Text = "      Add Employee";
            this.AddEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddEmployee.Visible = false;
            this.AddEmployee.Click += new System.EventHandler(this.AddEmployee_Click);
            // 
            // StockMenu
            // 
            this.StockMenu.ForeColor = System.Drawing.Color.White;
            this.StockMenu.Image = ((System.Drawing.Image)(resources.GetObject("StockMenu.Image")));
            this.StockMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.StockMenu.Name = "StockMenu";
            this.StockMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            this.StockMenu.Size = new System.Drawing.Size(229, 59);
            this.StockMenu.Text = "Stock";
            this.StockMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockMenu.Click += new System.EventHandler(this.StockMenu_Click);
            // 
            // StockAdjustment
            // 
            this.StockAdjustment.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.StockAdjustment.ForeColor = System.Drawing.Color.White;
            this.StockAdjustment.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockAdjustment.Name = "StockAdjustment";
            this.StockAdjustment.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.StockAdjustment.Size = new System.Drawing.Size(229, 43);
            this.StockAdjustment.Text = "      Stock Adjustment";
            this.StockAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockAdjustment.Visible = false;
            this.StockAdjustment.Click += new System.EventHandler(this.StockAdjustment_Click);
            // 
            // StockSplit
            // 
            this.StockSplit.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.StockSplit.ForeColor = System.Drawing.Color.White;
            this.StockSplit.Name = "StockSplit";
            this.StockSplit.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.StockSplit.Size = new System.Drawing.Size(229, 43);
            this.StockSplit.Text = "      Stock Split";
            this.StockSplit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockSplit.Visible = false;
            this.StockSplit.Click += new System.EventHandler(this.StockSplit_Click);
            // 
            // ConfigStock
            // 
            this.ConfigStock.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ConfigStock.ForeColor = System.Drawing.Color.White;
            this.ConfigStock.Image = ((System.Drawing.Image)(resources.GetObject("ConfigStock.Image")));
            this.ConfigStock.Name = "ConfigStock";
            this.ConfigStock.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.ConfigStock.Size = new System.Drawing.Size(229, 43);
            this.ConfigStock.Text = "Config              ";
            this.ConfigStock.Visible = false;
            this.ConfigStock.Click += new System.EventHandler(this.ConfigStock_Click);
            // 
            // StockRangeSetting
            // 
            this.StockRangeSetting.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.StockRangeSetting.ForeColor = System.Drawing.Color.White;
            this.StockRangeSetting.Name = "StockRangeSetting";
            this.StockRangeSetting.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.StockRangeSetting.Size = new System.Drawing.Size(229, 43);
            this.StockRangeSetting.Text = "           StockRange";
            this.StockRangeSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockRangeSetting.Visible = false;
            this.StockRangeSetting.Click += new System.EventHandler(this.StockRangeSetting_Click);
            // 
            // WastageMenu
            // 
            this.WastageMenu.ForeColor = System.Drawing.Color.White;
            this.WastageMenu.Image = ((System.Drawing.Image)(resources.GetObject("WastageMenu.Image")));
            this.WastageMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WastageMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.WastageMenu.Name = "WastageMenu";
            this.WastageMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            this.WastageMenu.Size = new System.Drawing.Size(229, 58);
            this.WastageMenu.Text = "Wastage";
            this.WastageMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WastageMenu.Click += new System.EventHandler(this.WastageMenu_Click);
            // 
            // AddWastage
            // 
            this.AddWastage.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.AddWastage.ForeColor = System.Drawing.Color.White;
            this.AddWastage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddWastage.Name = "AddWastage";
            this.AddWastage.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.AddWastage.Size = new System.Drawing.Size(229, 43);
            this.AddWastage.Text = "      Add Wastage";
            this.AddWastage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddWastage.Visible = false;
            this.AddWastage.Click += new System.EventHandler(this.AddWastage_Click);
            // 
            // ReportMenu
            // 
            this.ReportMenu.ForeColor = System.Drawing.Color.White;
            this.ReportMenu.Image = ((System.Drawing.Image)(resources.GetObject("ReportMenu.Image")));
            this.ReportMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ReportMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ReportMenu.Name = "ReportMenu";
            this.ReportMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            this.ReportMenu.Size = new System.Drawing.Size(229, 59);
            this.ReportMenu.Text = "Report";
            this.ReportMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ReportMenu.Click += new System.EventHandler(this.ReportMenu_Click);
            // 
            // PurchaseReport
            // 
            this.PurchaseReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.PurchaseReport.ForeColor = System.Drawing.Color.White;
            this.PurchaseReport.Image = ((System.Drawing.Image)(resources.GetObject("PurchaseReport.Image")));
            this.PurchaseReport.Name = "PurchaseReport";
            this.PurchaseReport.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.PurchaseReport.Size = new System.Drawing.Size(229, 43);
            this.PurchaseReport.Text = "Purchase Report";
            this.PurchaseReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseReport.Visible = false;
            this.PurchaseReport.Click += new System.EventHandler(this.PurchaseReport_Click);
            // 
            // DatewisePurchaseReport
            // 
            this.DatewisePurchaseReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.DatewisePurchaseReport.ForeColor = System.Drawing.Color.White;
            this.DatewisePurchaseReport.Name = "DatewisePurchaseReport";
            this.DatewisePurchaseReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.DatewisePurchaseReport.Size = new System.Drawing.Size(229, 43);
            this.DatewisePurchaseReport.Text = "          Datewise Report";
            this.DatewisePurchaseReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DatewisePurchaseReport.Visible = false;
            this.DatewisePurchaseReport.Click += new System.EventHandler(this.DatewisePurchaseReport_Click);
            // 
            // PurchaserwiseReport
            // 
            this.PurchaserwiseReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.PurchaserwiseReport.ForeColor = System.Drawing.Color.White;
            this.PurchaserwiseReport.Name = "PurchaserwiseReport";
            this.PurchaserwiseReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.PurchaserwiseReport.Size = new System.Drawing.Size(229, 43);
            this.PurchaserwiseReport.Text = "          Purchaserwise Report";
            this.PurchaserwiseReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaserwiseReport.Visible = false;
            this.PurchaserwiseReport.Click += new System.EventHandler(this.PurchaserwiseReport_Click);
            // 
            // DebitNoteReport
            // 
            this.DebitNoteReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.DebitNoteReport.ForeColor = System.Drawing.Color.White;
            this.DebitNoteReport.Name = "DebitNoteReport";
            this.DebitNoteReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.DebitNoteReport.Size = new System.Drawing.Size(229, 43);
            this.DebitNoteReport.Text = "          DebitNote";
            this.DebitNoteReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DebitNoteReport.Visible = false;
            this.DebitNoteReport.Click += new System.EventHandler(this.DebitNoteReport_Click);
            // 
            // ProductPurchaser
            // 
            this.ProductPurchaser.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ProductPurchaser.ForeColor = System.Drawing.Color.White;
            this.ProductPurchaser.Name = "ProductPurchaser";
            this.ProductPurchaser.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.ProductPurchaser.Size = new System.Drawing.Size(229, 43);
            this.ProductPurchaser.Text = "          Product Purchaser";
            this.ProductPurchaser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductPurchaser.Visible = false;
            this.ProductPurchaser.Click += new System.EventHandler(this.ProductPurchaser_Click);
            // 
            // PurchaserLedger
            // 
            this.PurchaserLedger.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.PurchaserLedger.ForeColor = System.Drawing.Color.White;
            this.PurchaserLedger.Name = "PurchaserLedger";
            this.PurchaserLedger.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.PurchaserLedger.Size = new System.Drawing.Size(229, 43);
            this.PurchaserLedger.Text = "          Purchaser Ledger";
            this.PurchaserLedger.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaserLedger.Visible = false;
            this.PurchaserLedger.Click += new System.EventHandler(this.PurchaserLedger_Click);
            // 
            // ExpiryReport
            // 
            this.ExpiryReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ExpiryReport.ForeColor = System.Drawing.Color.White;
            this.ExpiryReport.Name = "ExpiryReport";
            this.ExpiryReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.ExpiryReport.Size = new System.Drawing.Size(229, 43);
            this.ExpiryReport.Text = "          ExpiryReport";
            this.ExpiryReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExpiryReport.Visible = false;
            this.ExpiryReport.Click += new System.EventHandler(this.ExpiryReport_Click);
            // 
            // SalesReport
            // 
            this.SalesReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.SalesReport.ForeColor = System.Drawing.Color.White;
            this.SalesReport.Image = global::SelleBex.Properties.Resources.Vendor_Sales;
            this.SalesReport.Name = "SalesReport";
            this.SalesReport.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.SalesReport.Size = new System.Drawing.Size(229, 43);
            this.SalesReport.Text = "Sales Report    ";
            this.SalesReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesReport.Visible = false;
            this.SalesReport.Click += new System.EventHandler(this.SalesReport_Click);
            // 
            // DateWiseSales
            // 
            this.DateWiseSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.DateWiseSales.ForeColor = System.Drawing.Color.White;
            this.DateWiseSales.Name = "DateWiseSales";
            this.DateWiseSales.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.DateWiseSales.Size = new System.Drawing.Size(229, 43);
            this.DateWiseSales.Text = "          Datewise Report";
            this.DateWiseSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DateWiseSales.Visible = false;
            this.DateWiseSales.Click += new System.EventHandler(this.DateWiseSales_Click);
            // 
            // CustomerWiseReport
            // 
            this.CustomerWiseReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.CustomerWiseReport.ForeColor = System.Drawing.Color.White;
            this.CustomerWiseReport.Name = "CustomerWiseReport";
            this.CustomerWiseReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.CustomerWiseReport.Size = new System.Drawing.Size(229, 43);
            this.CustomerWiseReport.Text = "          Customerwise Report";
            this.CustomerWiseReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CustomerWiseReport.Visible = false;
            this.CustomerWiseReport.Click += new System.EventHandler(this.CustomerWiseReport_Click);
            // 
            // CreditNoteReport
            // 
            this.CreditNoteReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.CreditNoteReport.ForeColor = System.Drawing.Color.White;
            this.CreditNoteReport.Name = "CreditNoteReport";
            this.CreditNoteReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.CreditNoteReport.Size = new System.Drawing.Size(229, 43);
            this.CreditNoteReport.Text = "          CreditNote Report";
            this.CreditNoteReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CreditNoteReport.Visible = false;
            this.CreditNoteReport.Click += new System.EventHandler(this.CreditNoteReport_Click);
            // 
            // ProductcountSales
            // 
            this.ProductcountSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ProductcountSales.ForeColor = System.Drawing.Color.White;
            this.ProductcountSales.Name = "ProductcountSales";
            this.ProductcountSales.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.ProductcountSales.Size = new System.Drawing.Size(229, 43);
            this.ProductcountSales.Text = "         Sales Product Count";
            this.ProductcountSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductcountSales.Visible = false;
            this.ProductcountSales.Click += new System.EventHandler(this.ProductcountSales_Click);
            // 
            // PaymentWiseSalesReport
            // 
            this.PaymentWiseSalesReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.PaymentWiseSalesReport.ForeColor = System.Drawing.Color.White;
            this.PaymentWiseSalesReport.Name = "PaymentWiseSalesReport";
            this.PaymentWiseSalesReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.PaymentWiseSalesReport.Size = new System.Drawing.Size(229, 43);
            this.PaymentWiseSalesReport.Text = "          Payment Wise Sales";
            this.PaymentWiseSalesReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PaymentWiseSalesReport.Visible = false;
            this.PaymentWiseSalesReport.Click += new System.EventHandler(this.PaymentWiseSalesReport_Click);
            // 
            // CreditSalesReport
            // 
            this.CreditSalesReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.CreditSalesReport.ForeColor = System.Drawing.Color.White;
            this.CreditSalesReport.Name = "CreditSalesReport";
            this.CreditSalesReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.CreditSalesReport.Size = new System.Drawing.Size(229, 43);
            this.CreditSalesReport.Text = "          CreditSales Report";
            this.CreditSalesReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CreditSalesReport.Visible = false;
            this.CreditSalesReport.Click += new System.EventHandler(this.CreditSalesReport_Click);
            // 
            // JsonSalesRport
            // 
            this.JsonSalesRport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.JsonSalesRport.ForeColor = System.Drawing.Color.White;
            this.JsonSalesRport.Name = "JsonSalesRport";
            this.JsonSalesRport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.JsonSalesRport.Size = new System.Drawing.Size(229, 43);
            this.JsonSalesRport.Text = "          Json Sales";
            this.JsonSalesRport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.JsonSalesRport.Visible = false;
            this.JsonSalesRport.Click += new System.EventHandler(this.JsonSalesRport_Click);
            // 
            // CustomerLeder
            // 
            this.CustomerLeder.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.CustomerLeder.ForeColor = System.Drawing.Color.White;
            this.CustomerLeder.Name = "CustomerLeder";
            this.CustomerLeder.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.CustomerLeder.Size = new System.Drawing.Size(229, 43);
            this.CustomerLeder.Text = "          CustomerLeder";
            this.CustomerLeder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CustomerLeder.Visible = false;
            this.CustomerLeder.Click += new System.EventHandler(this.CustomerLeder_Click);
            // 
            // QuotationReportMenu
            // 
            this.QuotationReportMenu.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.QuotationReportMenu.ForeColor = System.Drawing.Color.White;
            this.QuotationReportMenu.Image = ((System.Drawing.Image)(resources.GetObject("QuotationReportMenu.Image")));
            this.QuotationReportMenu.Name = "QuotationReportMenu";
            this.QuotationReportMenu.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.QuotationReportMenu.Size = new System.Drawing.Size(229, 43);
            this.QuotationReportMenu.Text = "Quotation          ";
            this.QuotationReportMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.QuotationReportMenu.Visible = false;
            this.QuotationReportMenu.Click += new System.EventHandler(this.QuotationReportMenu_Click);
            // 
            // QuotationReport
            // 
            this.QuotationReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.QuotationReport.ForeColor = System.Drawing.Color.White;
            this.QuotationReport.Name = "QuotationReport";
            this.QuotationReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.QuotationReport.Size = new System.Drawing.Size(229, 43);
            this.QuotationReport.Text = "         QuotationReport";
            this.QuotationReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.QuotationReport.Visible = false;
            this.QuotationReport.Click += new System.EventHandler(this.QuotationReport_Click);
            // 
            // StockReport
            // 
            this.StockReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.StockReport.ForeColor = System.Drawing.Color.White;
            this.StockReport.Image = ((System.Drawing.Image)(resources.GetObject("StockReport.Image")));
            this.StockReport.Name = "StockReport";
            this.StockReport.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.StockReport.Size = new System.Drawing.Size(229, 43);
            this.StockReport.Text = "Stock Report    ";
            this.StockReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockReport.Visible = false;
            this.StockReport.Click += new System.EventHandler(this.StockReport_Click);
            // 
            // StockAdjustmentReport
            // 
            this.StockAdjustmentReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.StockAdjustmentReport.ForeColor = System.Drawing.Color.White;
            this.StockAdjustmentReport.Name = "StockAdjustmentReport";
            this.StockAdjustmentReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.StockAdjustmentReport.Size = new System.Drawing.Size(229, 43);
            this.StockAdjustmentReport.Text = "          StockAdjustment";
            this.StockAdjustmentReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockAdjustmentReport.Visible = false;
            this.StockAdjustmentReport.Click += new System.EventHandler(this.StockAdjustmentReport_Click);
            // 
            // OpenningStockReport
            // 
            this.OpenningStockReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.OpenningStockReport.ForeColor = System.Drawing.Color.White;
            this.OpenningStockReport.Name = "OpenningStockReport";
            this.OpenningStockReport.Padding = new System.Windows.Forms.Padding(2, 10, 10, 4);
            this.OpenningStockReport.Size = new System.Drawing.Size(229, 37);
            this.OpenningStockReport.Text = "          OpeningStock";
            this.OpenningStockReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OpenningStockReport.Visible = false;
            this.OpenningStockReport.Click += new System.EventHandler(this.OpenningStockReport_Click);
            // 
            // AgentWiseStock
            // 
            this.AgentWiseStock.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.AgentWiseStock.ForeColor = System.Drawing.Color.White;
            this.AgentWiseStock.Name = "AgentWiseStock";
            this.AgentWiseStock.Padding = new System.Windows.Forms.Padding(2, 10, 10, 4);
            this.AgentWiseStock.Size = new System.Drawing.Size(229, 37);
            this.AgentWiseStock.Text = "         PurchaserWise Stock";
            this.AgentWiseStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AgentWiseStock.Visible = false;
            this.AgentWiseStock.Click += new System.EventHandler(this.AgentWiseStock_Click);
            // 
            // CategoryWiseStock
            // 
            this.CategoryWiseStock.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.CategoryWiseStock.ForeColor = System.Drawing.Color.White;
            this.CategoryWiseStock.Name = "CategoryWiseStock";
            this.CategoryWiseStock.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.CategoryWiseStock.Size = new System.Drawing.Size(229, 43);
            this.CategoryWiseStock.Text = "         CategoryWiseStock";
            this.CategoryWiseStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CategoryWiseStock.Visible = false;
            this.CategoryWiseStock.Click += new System.EventHandler(this.CategoryWiseStock_Click);
            // 
            // ProductWiseStock
            // 
            this.ProductWiseStock.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ProductWiseStock.ForeColor = System.Drawing.Color.White;
            this.ProductWiseStock.Name = "ProductWiseStock";
            this.ProductWiseStock.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.ProductWiseStock.Size = new System.Drawing.Size(229, 43);
            this.ProductWiseStock.Text = "         ProductWiseStock";
            this.ProductWiseStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductWiseStock.Visible = false;
            this.ProductWiseStock.Click += new System.EventHandler(this.ProductWiseStock_Click);
            // 
            // StockRageReport
            // 
            this.StockRageReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.StockRageReport.ForeColor = System.Drawing.Color.White;
            this.StockRageReport.Name = "StockRageReport";
            this.StockRageReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.StockRageReport.Size = new System.Drawing.Size(229, 43);
            this.StockRageReport.Text = "         StockRageReport";
            this.StockRageReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockRageReport.Visible = false;
            this.StockRageReport.Click += new System.EventHandler(this.StockRageReport_Click);
            // 
            // StockTransactionReport
            // 
            this.StockTransactionReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.StockTransactionReport.ForeColor = System.Drawing.Color.White;
            this.StockTransactionReport.Name = "StockTransactionReport";
            this.StockTransactionReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.StockTransactionReport.Size = new System.Drawing.Size(229, 43);
            this.StockTransactionReport.Text = "         StockTransaction";
            this.StockTransactionReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.StockTransactionReport.Visible = false;
            this.StockTransactionReport.Click += new System.EventHandler(this.StockTransactionReport_Click);
            // 
            // WastageReport
            // 
            this.WastageReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.WastageReport.ForeColor = System.Drawing.Color.White;
            this.WastageReport.Image = ((System.Drawing.Image)(resources.GetObject("WastageReport.Image")));
            this.WastageReport.Name = "WastageReport";
            this.WastageReport.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.WastageReport.Size = new System.Drawing.Size(229, 43);
            this.WastageReport.Text = "Wastage report";
            this.WastageReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WastageReport.Visible = false;
            this.WastageReport.Click += new System.EventHandler(this.WastageReport_Click);
            // 
            // DaysheetReport
            // 
            this.DaysheetReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.DaysheetReport.ForeColor = System.Drawing.Color.White;
            this.DaysheetReport.Image = global::SelleBex.Properties.Resources.icons8_calendar_121;
            this.DaysheetReport.Name = "DaysheetReport";
            this.DaysheetReport.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.DaysheetReport.Size = new System.Drawing.Size(229, 43);
            this.DaysheetReport.Text = "Daysheet Report ";
            this.DaysheetReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DaysheetReport.Visible = false;
            this.DaysheetReport.Click += new System.EventHandler(this.DaysheetReport_Click);
            // 
            // IncomeReport
            // 
            this.IncomeReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.IncomeReport.ForeColor = System.Drawing.Color.White;
            this.IncomeReport.Name = "IncomeReport";
            this.IncomeReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.IncomeReport.Size = new System.Drawing.Size(229, 43);
            this.IncomeReport.Text = "        Income";
            this.IncomeReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.IncomeReport.Visible = false;
            this.IncomeReport.Click += new System.EventHandler(this.IncomeReport_Click);
            // 
            // ExpenseReport
            // 
            this.ExpenseReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ExpenseReport.ForeColor = System.Drawing.Color.White;
            this.ExpenseReport.Name = "ExpenseReport";
            this.ExpenseReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.ExpenseReport.Size = new System.Drawing.Size(229, 43);
            this.ExpenseReport.Text = "        Expense";
            this.ExpenseReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExpenseReport.Visible = false;
            this.ExpenseReport.Click += new System.EventHandler(this.ExpenseReport_Click);
            // 
            // OverAllDaysheetReport
            // 
            this.OverAllDaysheetReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.OverAllDaysheetReport.ForeColor = System.Drawing.Color.White;
            this.OverAllDaysheetReport.Name = "OverAllDaysheetReport";
            this.OverAllDaysheetReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.OverAllDaysheetReport.Size = new System.Drawing.Size(229, 43);
            this.OverAllDaysheetReport.Text = "        OverAllReport";
            this.OverAllDaysheetReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OverAllDaysheetReport.Visible = false;
            this.OverAllDaysheetReport.Click += new System.EventHandler(this.OverAllDaysheetReport_Click);
            // 
            // BarcodeView
            // 
            this.BarcodeView.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.BarcodeView.ForeColor = System.Drawing.Color.White;
            this.BarcodeView.Image = global::SelleBex.Properties.Resources.icons8_barcode_20;
            this.BarcodeView.Name = "BarcodeView";
            this.BarcodeView.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.BarcodeView.Size = new System.Drawing.Size(229, 43);
            this.BarcodeView.Text = "Barcode View   ";
            this.BarcodeView.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BarcodeView.Visible = false;
            this.BarcodeView.Click += new System.EventHandler(this.BarcodeView_Click);
            // 
            // AuditingReportMenu
            // 
            this.AuditingReportMenu.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.AuditingReportMenu.ForeColor = System.Drawing.Color.White;
            this.AuditingReportMenu.Image = global::SelleBex.Properties.Resources.AuditingReport;
            this.AuditingReportMenu.Name = "AuditingReportMenu";
            this.AuditingReportMenu.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.AuditingReportMenu.Size = new System.Drawing.Size(229, 43);
            this.AuditingReportMenu.Text = "Auditing Report";
            this.AuditingReportMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AuditingReportMenu.Visible = false;
            this.AuditingReportMenu.Click += new System.EventHandler(this.AuditingReportMenu_Click);
            // 
            // PurchaseAuditing
            // 
            this.PurchaseAuditing.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.PurchaseAuditing.ForeColor = System.Drawing.Color.White;
            this.PurchaseAuditing.Name = "PurchaseAuditing";
            this.PurchaseAuditing.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.PurchaseAuditing.Size = new System.Drawing.Size(229, 43);
            this.PurchaseAuditing.Text = "          Purchase Auditing";
            this.PurchaseAuditing.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseAuditing.Visible = false;
            this.PurchaseAuditing.Click += new System.EventHandler(this.PurchaseAuditing_Click);
            // 
            // AuditingSalesReport
            // 
            this.AuditingSalesReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.AuditingSalesReport.ForeColor = System.Drawing.Color.White;
            this.AuditingSalesReport.Name = "AuditingSalesReport";
            this.AuditingSalesReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.AuditingSalesReport.Size = new System.Drawing.Size(229, 43);
            this.AuditingSalesReport.Text = "          Sales Auditing";
            this.AuditingSalesReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AuditingSalesReport.Visible = false;
            this.AuditingSalesReport.Click += new System.EventHandler(this.AuditingSalesReport_Click);
            // 
            // LedgerReportMenu
            // 
            this.LedgerReportMenu.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.LedgerReportMenu.ForeColor = System.Drawing.Color.White;
            this.LedgerReportMenu.Image = global::SelleBex.Properties.Resources.Ledger_Report;
            this.LedgerReportMenu.Name = "LedgerReportMenu";
            this.LedgerReportMenu.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.LedgerReportMenu.Size = new System.Drawing.Size(229, 43);
            this.LedgerReportMenu.Text = "Ledger Report";
            this.LedgerReportMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LedgerReportMenu.Visible = false;
            this.LedgerReportMenu.Click += new System.EventHandler(this.LedgerReportMenu_Click);
            // 
            // PurchaseLedger
            // 
            this.PurchaseLedger.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.PurchaseLedger.ForeColor = System.Drawing.Color.White;
            this.PurchaseLedger.Name = "PurchaseLedger";
            this.PurchaseLedger.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.PurchaseLedger.Size = new System.Drawing.Size(229, 43);
            this.PurchaseLedger.Text = "          Purchase Ledger";
            this.PurchaseLedger.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseLedger.Visible = false;
            this.PurchaseLedger.Click += new System.EventHandler(this.PurchaseLedger_Click);
            // 
            // LedgerSalesReport
            // 
            this.LedgerSalesReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.LedgerSalesReport.ForeColor = System.Drawing.Color.White;
            this.LedgerSalesReport.Name = "LedgerSalesReport";
            this.LedgerSalesReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.LedgerSalesReport.Size = new System.Drawing.Size(229, 43);
            this.LedgerSalesReport.Text = "          Sales Ledger";
            this.LedgerSalesReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LedgerSalesReport.Visible = false;
            this.LedgerSalesReport.Click += new System.EventHandler(this.LedgerSalesReport_Click);
            // 
            // ProductLedgerReport
            // 
            this.ProductLedgerReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ProductLedgerReport.ForeColor = System.Drawing.Color.White;
            this.ProductLedgerReport.Name = "ProductLedgerReport";
            this.ProductLedgerReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.ProductLedgerReport.Size = new System.Drawing.Size(229, 43);
            this.ProductLedgerReport.Text = "          Product  Ledger";
            this.ProductLedgerReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductLedgerReport.Visible = false;
            this.ProductLedgerReport.Click += new System.EventHandler(this.ProductLedgerReport_Click);
            // 
            // BusinessLedgerReport
            // 
            this.BusinessLedgerReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.BusinessLedgerReport.ForeColor = System.Drawing.Color.White;
            this.BusinessLedgerReport.Name = "BusinessLedgerReport";
            this.BusinessLedgerReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.BusinessLedgerReport.Size = new System.Drawing.Size(229, 43);
            this.BusinessLedgerReport.Text = "          Business Ledger";
            this.BusinessLedgerReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BusinessLedgerReport.Visible = false;
            this.BusinessLedgerReport.Click += new System.EventHandler(this.BusinessLedgerReport_Click);
            // 
            // ProfitReportMenu
            // 
            this.ProfitReportMenu.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ProfitReportMenu.ForeColor = System.Drawing.Color.White;
            this.ProfitReportMenu.Image = global::SelleBex.Properties.Resources.ProfitReport;
            this.ProfitReportMenu.Name = "ProfitReportMenu";
            this.ProfitReportMenu.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.ProfitReportMenu.Size = new System.Drawing.Size(229, 43);
            this.ProfitReportMenu.Text = "Profit Report";
            this.ProfitReportMenu.Visible = false;
            this.ProfitReportMenu.Click += new System.EventHandler(this.ProfitReportMenu_Click);
            // 
            // BusinessProfit
            // 
            this.BusinessProfit.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.BusinessProfit.ForeColor = System.Drawing.Color.White;
            this.BusinessProfit.Name = "BusinessProfit";
            this.BusinessProfit.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.BusinessProfit.Size = new System.Drawing.Size(229, 43);
            this.BusinessProfit.Text = "           Business Profit   ";
            this.BusinessProfit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BusinessProfit.Visible = false;
            this.BusinessProfit.Click += new System.EventHandler(this.BusinessProfit_Click);
            // 
            // ProductWiseProfit
            // 
            this.ProductWiseProfit.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ProductWiseProfit.ForeColor = System.Drawing.Color.White;
            this.ProductWiseProfit.Name = "ProductWiseProfit";
            this.ProductWiseProfit.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.ProductWiseProfit.Size = new System.Drawing.Size(229, 43);
            this.ProductWiseProfit.Text = "           Product Profit    ";
            this.ProductWiseProfit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductWiseProfit.Visible = false;
            this.ProductWiseProfit.Click += new System.EventHandler(this.ProductWiseProfit_Click);
            // 
            // LogReport
            // 
            this.LogReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.LogReport.ForeColor = System.Drawing.Color.White;
            this.LogReport.Image = global::SelleBex.Properties.Resources.Reports;
            this.LogReport.Name = "LogReport";
            this.LogReport.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.LogReport.Size = new System.Drawing.Size(229, 43);
            this.LogReport.Text = "Log Report         ";
            this.LogReport.Visible = false;
            this.LogReport.Click += new System.EventHandler(this.LogReport_Click);
            // 
            // DaysheetMenu
            // 
            this.DaysheetMenu.ForeColor = System.Drawing.Color.White;
            this.DaysheetMenu.Image = ((System.Drawing.Image)(resources.GetObject("DaysheetMenu.Image")));
            this.DaysheetMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DaysheetMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.DaysheetMenu.Name = "DaysheetMenu";
            this.DaysheetMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            this.DaysheetMenu.Size = new System.Drawing.Size(229, 57);
            this.DaysheetMenu.Text = "Daysheet";
            this.DaysheetMenu.Click += new System.EventHandler(this.DaysheetMenu_Click);
            // 
            // Income
            // 
            this.Income.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Income.ForeColor = System.Drawing.Color.White;
            this.Income.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Income.Name = "Income";
            this.Income.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.Income.Size = new System.Drawing.Size(229, 43);
            this.Income.Text = "      Income Entry";
            this.Income.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Income.Visible = false;
            this.Income.Click += new System.EventHandler(this.Income_Click);
            // 
            // Expense
            // 
            this.Expense.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Expense.ForeColor = System.Drawing.Color.White;
            this.Expense.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Expense.Name = "Expense";
            this.Expense.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.Expense.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.Expense.Size = new System.Drawing.Size(229, 43);
            this.Expense.Text = "      Expense Entry";
            this.Expense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Expense.Visible = false;
            this.Expense.Click += new System.EventHandler(this.Expense_Click);
            // 
            // ConfigDaysheet
            // 
            this.ConfigDaysheet.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ConfigDaysheet.ForeColor = System.Drawing.Color.White;
            this.ConfigDaysheet.Image = ((System.Drawing.Image)(resources.GetObject("ConfigDaysheet.Image")));
            this.ConfigDaysheet.Name = "ConfigDaysheet";
            this.ConfigDaysheet.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.ConfigDaysheet.Size = new System.Drawing.Size(229, 43);
            this.ConfigDaysheet.Text = "Config              ";
            this.ConfigDaysheet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ConfigDaysheet.Visible = false;
            this.ConfigDaysheet.Click += new System.EventHandler(this.ConfigDaysheet_Click);
            // 
            // IncomeCategory
            // 
            this.IncomeCategory.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.IncomeCategory.ForeColor = System.Drawing.Color.White;
            this.IncomeCategory.Name = "IncomeCategory";
            this.IncomeCategory.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.IncomeCategory.Size = new System.Drawing.Size(229, 43);
            this.IncomeCategory.Text = "            Income Category";
            this.IncomeCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.IncomeCategory.Visible = false;
            this.IncomeCategory.Click += new System.EventHandler(this.IncomeCategory_Click);
            // 
            // ExpenseCategory
            // 
            this.ExpenseCategory.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ExpenseCategory.ForeColor = System.Drawing.Color.White;
            this.ExpenseCategory.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExpenseCategory.Name = "ExpenseCategory";
            this.ExpenseCategory.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.ExpenseCategory.Size = new System.Drawing.Size(229, 43);
            this.ExpenseCategory.Text = "            Expense Category";
            this.ExpenseCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ExpenseCategory.Visible = false;
            this.ExpenseCategory.Click += new System.EventHandler(this.ExpenseCategory_Click);
            // 
            // GraphMenu
            // 
            this.GraphMenu.ForeColor = System.Drawing.Color.White;
            this.GraphMenu.Image = ((System.Drawing.Image)(resources.GetObject("GraphMenu.Image")));
            this.GraphMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.GraphMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.GraphMenu.Name = "GraphMenu";
            this.GraphMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            this.GraphMenu.Size = new System.Drawing.Size(229, 58);
            this.GraphMenu.Text = "Graph";
            this.GraphMenu.Click += new System.EventHandler(this.GraphMenu_Click);
            // 
            // SalesGraph
            // 
            this.SalesGraph.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.SalesGraph.ForeColor = System.Drawing.Color.White;
            this.SalesGraph.Image = global::SelleBex.Properties.Resources.Vendor_Sales;
            this.SalesGraph.Name = "SalesGraph";
            this.SalesGraph.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.SalesGraph.Size = new System.Drawing.Size(229, 43);
            this.SalesGraph.Text = "Sales     ";
            this.SalesGraph.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesGraph.Visible = false;
            this.SalesGraph.Click += new System.EventHandler(this.SalesGraph_Click);
            // 
            // last7DaysSales
            // 
            this.last7DaysSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.last7DaysSales.ForeColor = System.Drawing.Color.White;
            this.last7DaysSales.Name = "last7DaysSales";
            this.last7DaysSales.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.last7DaysSales.Size = new System.Drawing.Size(229, 43);
            this.last7DaysSales.Text = "            Last 7 Days";
            this.last7DaysSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.last7DaysSales.Visible = false;
            this.last7DaysSales.Click += new System.EventHandler(this.last7DaysSales_Click);
            // 
            // last1MonthSales
            // 
            this.last1MonthSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.last1MonthSales.ForeColor = System.Drawing.Color.White;
            this.last1MonthSales.Name = "last1MonthSales";
            this.last1MonthSales.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.last1MonthSales.Size = new System.Drawing.Size(229, 43);
            this.last1MonthSales.Text = "            Last 1 Month";
            this.last1MonthSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.last1MonthSales.Visible = false;
            this.last1MonthSales.Click += new System.EventHandler(this.last1MonthSales_Click);
            // 
            // last1YearSales
            // 
            this.last1YearSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.last1YearSales.ForeColor = System.Drawing.Color.White;
            this.last1YearSales.Name = "last1YearSales";
            this.last1YearSales.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.last1YearSales.Size = new System.Drawing.Size(229, 43);
            this.last1YearSales.Text = "            Last 1 Year";
            this.last1YearSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.last1YearSales.Visible = false;
            this.last1YearSales.Click += new System.EventHandler(this.last1YearSales_Click);
            // 
            // PurchaseGraph
            // 
            this.PurchaseGraph.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.PurchaseGraph.ForeColor = System.Drawing.Color.White;
            this.PurchaseGraph.Image = global::SelleBex.Properties.Resources.Purchase;
            this.PurchaseGraph.Name = "PurchaseGraph";
            this.PurchaseGraph.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.PurchaseGraph.Size = new System.Drawing.Size(229, 43);
            this.PurchaseGraph.Text = "Purchase";
            this.PurchaseGraph.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseGraph.Visible = false;
            this.PurchaseGraph.Click += new System.EventHandler(this.PurchaseGraph_Click);
            // 
            // Last7DayPurchase
            // 
            this.Last7DayPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Last7DayPurchase.ForeColor = System.Drawing.Color.White;
            this.Last7DayPurchase.Name = "Last7DayPurchase";
            this.Last7DayPurchase.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.Last7DayPurchase.Size = new System.Drawing.Size(229, 43);
            this.Last7DayPurchase.Text = "            Last 7 Day";
            this.Last7DayPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Last7DayPurchase.Visible = false;
            this.Last7DayPurchase.Click += new System.EventHandler(this.Last7DayPurchase_Click);
            // 
            // Last1MonthPurchase
            // 
            this.Last1MonthPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Last1MonthPurchase.ForeColor = System.Drawing.Color.White;
            this.Last1MonthPurchase.Name = "Last1MonthPurchase";
            this.Last1MonthPurchase.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.Last1MonthPurchase.Size = new System.Drawing.Size(229, 43);
            this.Last1MonthPurchase.Text = "            Last 1 Month";
            this.Last1MonthPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Last1MonthPurchase.Visible = false;
            this.Last1MonthPurchase.Click += new System.EventHandler(this.Last1MonthPurchase_Click);
            // 
            // Last1YearPurchase
            // 
            this.Last1YearPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Last1YearPurchase.ForeColor = System.Drawing.Color.White;
            this.Last1YearPurchase.Name = "Last1YearPurchase";
            this.Last1YearPurchase.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.Last1YearPurchase.Size = new System.Drawing.Size(229, 43);
            this.Last1YearPurchase.Text = "            Last 1 Year";
            this.Last1YearPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Last1YearPurchase.Visible = false;
            this.Last1YearPurchase.Click += new System.EventHandler(this.Last1YearPurchase_Click);
            // 
            // ProductGraph
            // 
            this.ProductGraph.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.ProductGraph.ForeColor = System.Drawing.Color.White;
            this.ProductGraph.Image = global::SelleBex.Properties.Resources.Sliders;
            this.ProductGraph.Name = "ProductGraph";
            this.ProductGraph.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.ProductGraph.Size = new System.Drawing.Size(229, 43);
            this.ProductGraph.Text = "Product";
            this.ProductGraph.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ProductGraph.Visible = false;
            this.ProductGraph.Click += new System.EventHandler(this.ProductGraph_Click);
            // 
            // PurchaseProdGraph
            // 
            this.PurchaseProdGraph.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.PurchaseProdGraph.ForeColor = System.Drawing.Color.White;
            this.PurchaseProdGraph.Name = "PurchaseProdGraph";
            this.PurchaseProdGraph.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.PurchaseProdGraph.Size = new System.Drawing.Size(229, 43);
            this.PurchaseProdGraph.Text = "             Purchase";
            this.PurchaseProdGraph.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PurchaseProdGraph.Visible = false;
            this.PurchaseProdGraph.Click += new System.EventHandler(this.PurchaseProdGraph_Click);
            // 
            // SalesProdGraph
            // 
            this.SalesProdGraph.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.SalesProdGraph.ForeColor = System.Drawing.Color.White;
            this.SalesProdGraph.Name = "SalesProdGraph";
            this.SalesProdGraph.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            this.SalesProdGraph.Size = new System.Drawing.Size(229, 43);
            this.SalesProdGraph.Text = "             Sales";
            this.SalesProdGraph.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SalesProdGraph.Visible = false;
            this.SalesProdGraph.Click += new System.EventHandler(this.SalesProdGraph_Click);
            // 
            // BackUpMenu
            // 
            this.BackUpMenu.ForeColor = System.Drawing.Color.White;
            this.BackUpMenu.Image = ((System.Drawing.Image)(resources.GetObject("BackUpMenu.Image")));
            this.BackUpMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackUpMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.BackUpMenu.Name = "BackUpMenu";
            this.BackUpMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            this.BackUpMenu.Size = new System.Drawing.Size(229, 57);
            this.BackUpMenu.Text = "BackUp";
            this.BackUpMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackUpMenu.Click += new System.EventHandler(this.BackUpMenu_Click);
            // 
            // BackUp
            // 
            this.BackUp.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.BackUp.ForeColor = System.Drawing.Color.White;
            this.BackUp.Name = "BackUp";
            this.BackUp.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.BackUp.Size = new System.Drawing.Size(229, 43);
            this.BackUp.Text = "      Backup";
            this.BackUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackUp.Visible = false;
            this.BackUp.Click += new System.EventHandler(this.BackUp_Click);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.panel7.Controls.Add(this.guna2CirclePictureBox1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(228, 126);
            this.panel7.TabIndex = 43;
            // 
            // guna2CirclePictureBox1
            // 
            this.guna2CirclePictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("guna2CirclePictureBox1.Image")));
            this.guna2CirclePictureBox1.ImageRotate = 0F;
            this.guna2CirclePictureBox1.Location = new System.Drawing.Point(75, 27);
            this.guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
            this.guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            this.guna2CirclePictureBox1.Size = new System.Drawing.Size(61, 59);
            this.guna2CirclePictureBox1.TabIndex = 75;
            this.guna2CirclePictureBox1.TabStop = false;
            // 
            // Closing_pnl
            // 
            this.Closing_pnl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Closing_pnl.Controls.Add(this.Closing1_pnl);
            this.Closing_pnl.Controls.Add(this.label25);
            this.Closing_pnl.Controls.Add(this.Submitandclose_btn);
            this.Closing_pnl.Controls.Add(this.Feedback_txt);
            this.Closing_pnl.Controls.Add(this.pictureBox2);
            this.Closing_pnl.Controls.Add(this.pictureBox3);
            this.Closing_pnl.Controls.Add(this.pictureBox5);
            this.Closing_pnl.Controls.Add(this.pictureBox1);
            this.Closing_pnl.Controls.Add(this.pictureBox4);
            this.Closing_pnl.Controls.Add(this.label17);
            this.Closing_pnl.Controls.Add(this.label177);
            this.Closing_pnl.Location = new System.Drawing.Point(-21, -8);
            this.Closing_pnl.Name = "Closing_pnl";
            this.Closing_pnl.Size = new System.Drawing.Size(1011, 742);
            this.Closing_pnl.TabIndex = 82;
            this.Closing_pnl.Visible = false;
            // 
            // Closing1_pnl
            // 
            this.Closing1_pnl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Closing1_pnl.BackColor = System.Drawing.Color.Transparent;
            this.Closing1_pnl.BorderRadius = 20;
            this.Closing1_pnl.Controls.Add(this.FrmClose_btn);
            this.Closing1_pnl.Controls.Add(this.Noclose_btn);
            this.Closing1_pnl.Controls.Add(this.Yesclose_btn);
            this.Closing1_pnl.Controls.Add(this.label2);
            this.Closing1_pnl.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Closing1_pnl.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Closing1_pnl.FillColor3 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Closing1_pnl.FillColor4 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Closing1_pnl.ForeColor = System.Drawing.Color.White;
            this.Closing1_pnl.Location = new System.Drawing.Point(400, 196);
            this.Closing1_pnl.Name = "Closing1_pnl";
            this.Closing1_pnl.ShadowDecoration.BorderRadius = 20;
            this.Closing1_pnl.ShadowDecoration.Color = System.Drawing.Color.DarkGray;
            this.Closing1_pnl.ShadowDecoration.Enabled = true;
            this.Closing1_pnl.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(8, 2, 2, 10);
            this.Closing1_pnl.Size = new System.Drawing.Size(243, 132);
            this.Closing1_pnl.TabIndex = 70;
            // 
            // FrmClose_btn
            // 
            this.FrmClose_btn.AutoRoundedCorners = true;
            this.FrmClose_btn.BorderColor = System.Drawing.Color.White;
            this.FrmClose_btn.BorderRadius = 11;
            this.FrmClose_btn.BorderThickness = 1;
            this.FrmClose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.FrmClose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.FrmClose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.FrmClose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.FrmClose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.FrmClose_btn.FillColor = System.Drawing.Color.Transparent;
            this.FrmClose_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.FrmClose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.FrmClose_btn.ForeColor = System.Drawing.Color.White;
            this.FrmClose_btn.Location = new System.Drawing.Point(178, 35);
            this.FrmClose_btn.Name = "FrmClose_btn";
            this.FrmClose_btn.Size = new System.Drawing.Size(65, 25);
            this.FrmClose_btn.TabIndex = 59;
            this.FrmClose_btn.TabStop = false;
            this.FrmClose_btn.Text = " Yes";
            this.FrmClose_btn.Visible = false;
            this.FrmClose_btn.Click += new System.EventHandler(this.FrmClose_btn_Click);
            // 
            // Noclose_btn
            // 
            this.Noclose_btn.AutoRoundedCorners = true;
            this.Noclose_btn.BorderColor = System.Drawing.Color.White;
            this.Noclose_btn.BorderRadius = 11;
            this.Noclose_btn.BorderThickness = 1;
            this.Noclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Noclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Noclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Noclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Noclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Noclose_btn.FillColor = System.Drawing.Color.Transparent;
            this.Noclose_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Noclose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.Noclose_btn.ForeColor = System.Drawing.Color.White;
            this.Noclose_btn.Location = new System.Drawing.Point(133, 81);
            this.Noclose_btn.Name = "Noclose_btn";
            this.Noclose_btn.Size = new System.Drawing.Size(65, 25);
            this.Noclose_btn.TabIndex = 58;
            this.Noclose_btn.TabStop = false;
            this.Noclose_btn.Text = "No";
            this.Noclose_btn.Click += new System.EventHandler(this.Noclose_btn_Click);
            // 
            // Yesclose_btn
            // 
            this.Yesclose_btn.AutoRoundedCorners = true;
            this.Yesclose_btn.BorderColor = System.Drawing.Color.White;
            this.Yesclose_btn.BorderRadius = 11;
            this.Yesclose_btn.BorderThickness = 1;
            this.Yesclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Yesclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Yesclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Yesclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Yesclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Yesclose_btn.FillColor = System.Drawing.Color.Transparent;
            this.Yesclose_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Yesclose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.Yesclose_btn.ForeColor = System.Drawing.Color.White;
            this.Yesclose_btn.Location = new System.Drawing.Point(48, 81);
            this.Yesclose_btn.Name = "Yesclose_btn";
            this.Yesclose_btn.Size = new System.Drawing.Size(65, 25);
            this.Yesclose_btn.TabIndex = 57;
            this.Yesclose_btn.TabStop = false;
            this.Yesclose_btn.Text = " Yes";
            this.Yesclose_btn.Click += new System.EventHandler(this.Yesclose_btn_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(15, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(216, 38);
            this.label2.TabIndex = 0;
            this.label2.Text = "Are you sure..!! Do you want\r\nto close the software ??";
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(352, 392);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(342, 19);
            this.label25.TabIndex = 81;
            this.label25.Text = "How satisfied are you with your experience??";
            // 
            // Submitandclose_btn
            // 
            this.Submitandclose_btn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Submitandclose_btn.AutoRoundedCorners = true;
            this.Submitandclose_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Submitandclose_btn.BorderColor = System.Drawing.Color.White;
            this.Submitandclose_btn.BorderRadius = 16;
            this.Submitandclose_btn.BorderThickness = 1;
            this.Submitandclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Submitandclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Submitandclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Submitandclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Submitandclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Submitandclose_btn.FillColor = System.Drawing.Color.Transparent;
            this.Submitandclose_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Submitandclose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.Submitandclose_btn.ForeColor = System.Drawing.Color.White;
            this.Submitandclose_btn.Location = new System.Drawing.Point(464, 515);
            this.Submitandclose_btn.Name = "Submitandclose_btn";
            this.Submitandclose_btn.Size = new System.Drawing.Size(126, 35);
            this.Submitandclose_btn.TabIndex = 79;
            this.Submitandclose_btn.Text = "Submit ";
            this.Submitandclose_btn.Visible = false;
            this.Submitandclose_btn.Click += new System.EventHandler(this.Submitandclose_btn_Click);
            // 
            // Feedback_txt
            // 
            this.Feedback_txt.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Feedback_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Feedback_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Feedback_txt.BorderRadius = 5;
            this.Feedback_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Feedback_txt.DefaultText = "";
            this.Feedback_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Feedback_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Feedback_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Feedback_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Feedback_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Feedback_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Feedback_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Feedback_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Feedback_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Feedback_txt.Location = new System.Drawing.Point(358, 422);
            this.Feedback_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Feedback_txt.Multiline = true;
            this.Feedback_txt.Name = "Feedback_txt";
            this.Feedback_txt.PasswordChar = '\0';
            this.Feedback_txt.PlaceholderText = "";
            this.Feedback_txt.SelectedText = "";
            this.Feedback_txt.Size = new System.Drawing.Size(327, 83);
            this.Feedback_txt.TabIndex = 77;
            this.Feedback_txt.Visible = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox2.Location = new System.Drawing.Point(313, 336);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(59, 52);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox3.Location = new System.Drawing.Point(405, 336);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(59, 52);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox5.Location = new System.Drawing.Point(670, 335);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(59, 52);
            this.pictureBox5.TabIndex = 4;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(495, 336);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(59, 52);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox4.Location = new System.Drawing.Point(583, 336);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(59, 52);
            this.pictureBox4.TabIndex = 3;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label17.Location = new System.Drawing.Point(385, 344);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(273, 22);
            this.label17.TabIndex = 80;
            this.label17.Text = "Thanks for the Feedback....!!!!!!";
            this.label17.Visible = false;
            // 
            // label177
            // 
            this.label177.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label177.BackColor = System.Drawing.Color.Transparent;
            this.label177.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.label177.ForeColor = System.Drawing.Color.Black;
            this.label177.Location = new System.Drawing.Point(281, 366);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(469, 26);
            this.label177.TabIndex = 78;
            this.label177.TabStop = false;
            this.label177.Text = "What can we do next time to make your \r\nexperience even better ?";
            this.label177.Visible = false;
            // 
            // Desktop
            // 
            this.Desktop.Controls.Add(this.Closing_pnl);
            this.Desktop.Controls.Add(this.Setting_pnl);
            this.Desktop.Controls.Add(this.label7);
            this.Desktop.Controls.Add(this.panel10);
            this.Desktop.Controls.Add(this.panel9);
            this.Desktop.Controls.Add(this.panel8);
            this.Desktop.Controls.Add(this.label11);
            this.Desktop.Controls.Add(this.label21);
            this.Desktop.Controls.Add(this.Income_chart);
            this.Desktop.Controls.Add(this.Expense_chart);
            this.Desktop.Controls.Add(this.panel4);
            this.Desktop.Controls.Add(this.Notifications_pnl);
            this.Desktop.Controls.Add(this.panel13);
            this.Desktop.Controls.Add(this.panel12);
            this.Desktop.Controls.Add(this.panel11);
            this.Desktop.Controls.Add(this.panel14);
            this.Desktop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Desktop.Location = new System.Drawing.Point(253, 8);
            this.Desktop.Name = "Desktop";
            this.Desktop.Size = new System.Drawing.Size(987, 734);
            this.Desktop.TabIndex = 80;
            // 
            // Setting_pnl
            // 
            this.Setting_pnl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Setting_pnl.BackColor = System.Drawing.Color.Transparent;
            this.Setting_pnl.BorderRadius = 20;
            this.Setting_pnl.Controls.Add(this.LogOut_btn);
            this.Setting_pnl.Controls.Add(this.Minimize_btn);
            this.Setting_pnl.Location = new System.Drawing.Point(804, 46);
            this.Setting_pnl.Name = "Setting_pnl";
            this.Setting_pnl.ShadowDecoration.BorderRadius = 20;
            this.Setting_pnl.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.Setting_pnl.ShadowDecoration.Enabled = true;
            this.Setting_pnl.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(10, 0, 0, 10);
            this.Setting_pnl.Size = new System.Drawing.Size(180, 80);
            this.Setting_pnl.TabIndex = 68;
            this.Setting_pnl.Visible = false;
            // 
            // LogOut_btn
            // 
            this.LogOut_btn.AutoRoundedCorners = true;
            this.LogOut_btn.BorderRadius = 17;
            this.LogOut_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.LogOut_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.LogOut_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.LogOut_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.LogOut_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.LogOut_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.LogOut_btn.FillColor = System.Drawing.Color.Transparent;
            this.LogOut_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.LogOut_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.LogOut_btn.ForeColor = System.Drawing.Color.DimGray;
            this.LogOut_btn.Location = new System.Drawing.Point(0, 36);
            this.LogOut_btn.Name = "LogOut_btn";
            this.LogOut_btn.Size = new System.Drawing.Size(180, 36);
            this.LogOut_btn.TabIndex = 56;
            this.LogOut_btn.Text = "LogOut";
            this.LogOut_btn.Click += new System.EventHandler(this.LogOut_btn_Click);
            // 
            // Minimize_btn
            // 
            this.Minimize_btn.AutoRoundedCorners = true;
            this.Minimize_btn.BorderRadius = 17;
            this.Minimize_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Minimize_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Minimize_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Minimize_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Minimize_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Minimize_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Minimize_btn.FillColor = System.Drawing.Color.Transparent;
            this.Minimize_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Minimize_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Minimize_btn.ForeColor = System.Drawing.Color.DimGray;
            this.Minimize_btn.Location = new System.Drawing.Point(0, 0);
            this.Minimize_btn.Name = "Minimize_btn";
            this.Minimize_btn.Size = new System.Drawing.Size(180, 36);
            this.Minimize_btn.TabIndex = 55;
            this.Minimize_btn.Text = "Minimize";
            this.Minimize_btn.Click += new System.EventHandler(this.Minimize_btn_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label7.Location = new System.Drawing.Point(37, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(147, 22);
            this.label7.TabIndex = 90;
            this.label7.Text = "Today Overview";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.White;
            this.panel10.Controls.Add(this.SalesAmnt_lbl);
            this.panel10.Controls.Add(this.label13);
            this.panel10.Location = new System.Drawing.Point(267, 109);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(198, 90);
            this.panel10.TabIndex = 88;
            // 
            // SalesAmnt_lbl
            // 
            this.SalesAmnt_lbl.AutoSize = true;
            this.SalesAmnt_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.SalesAmnt_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.SalesAmnt_lbl.Location = new System.Drawing.Point(13, 48);
            this.SalesAmnt_lbl.Name = "SalesAmnt_lbl";
            this.SalesAmnt_lbl.Size = new System.Drawing.Size(26, 28);
            this.SalesAmnt_lbl.TabIndex = 74;
            this.SalesAmnt_lbl.Text = "0";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.Gray;
            this.label13.Location = new System.Drawing.Point(13, 14);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(88, 17);
            this.label13.TabIndex = 72;
            this.label13.Text = "Sales Count";
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.White;
            this.panel9.Controls.Add(this.PurchaseAmnt_txt);
            this.panel9.Controls.Add(this.label8);
            this.panel9.Location = new System.Drawing.Point(38, 109);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(198, 90);
            this.panel9.TabIndex = 88;
            // 
            // PurchaseAmnt_txt
            // 
            this.PurchaseAmnt_txt.AutoSize = true;
            this.PurchaseAmnt_txt.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.PurchaseAmnt_txt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.PurchaseAmnt_txt.Location = new System.Drawing.Point(14, 48);
            this.PurchaseAmnt_txt.Name = "PurchaseAmnt_txt";
            this.PurchaseAmnt_txt.Size = new System.Drawing.Size(26, 28);
            this.PurchaseAmnt_txt.TabIndex = 74;
            this.PurchaseAmnt_txt.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.Gray;
            this.label8.Location = new System.Drawing.Point(13, 14);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(116, 17);
            this.label8.TabIndex = 72;
            this.label8.Text = "Purchase Count";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.Controls.Add(this.iconPictureBox10);
            this.panel8.Controls.Add(this.Date_lbl);
            this.panel8.Controls.Add(this.iconPictureBox9);
            this.panel8.Controls.Add(this.label14);
            this.panel8.Controls.Add(this.Time_lbl);
            this.panel8.Location = new System.Drawing.Point(647, 560);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(281, 163);
            this.panel8.TabIndex = 87;
            // 
            // iconPictureBox10
            // 
            this.iconPictureBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.iconPictureBox10.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox10.ForeColor = System.Drawing.Color.DimGray;
            this.iconPictureBox10.IconChar = FontAwesome.Sharp.IconChar.CalendarAlt;
            this.iconPictureBox10.IconColor = System.Drawing.Color.DimGray;
            this.iconPictureBox10.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox10.IconSize = 34;
            this.iconPictureBox10.Location = new System.Drawing.Point(20, 57);
            this.iconPictureBox10.Name = "iconPictureBox10";
            this.iconPictureBox10.Size = new System.Drawing.Size(41, 34);
            this.iconPictureBox10.TabIndex = 229;
            this.iconPictureBox10.TabStop = false;
            // 
            // Date_lbl
            // 
            this.Date_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Date_lbl.AutoSize = true;
            this.Date_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold);
            this.Date_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Date_lbl.Location = new System.Drawing.Point(57, 59);
            this.Date_lbl.Name = "Date_lbl";
            this.Date_lbl.Size = new System.Drawing.Size(142, 25);
            this.Date_lbl.TabIndex = 71;
            this.Date_lbl.Text = "DD-MM-YYYY";
            // 
            // iconPictureBox9
            // 
            this.iconPictureBox9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.iconPictureBox9.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox9.ForeColor = System.Drawing.Color.DimGray;
            this.iconPictureBox9.IconChar = FontAwesome.Sharp.IconChar.Clock;
            this.iconPictureBox9.IconColor = System.Drawing.Color.DimGray;
            this.iconPictureBox9.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox9.IconSize = 34;
            this.iconPictureBox9.Location = new System.Drawing.Point(20, 110);
            this.iconPictureBox9.Name = "iconPictureBox9";
            this.iconPictureBox9.Size = new System.Drawing.Size(41, 34);
            this.iconPictureBox9.TabIndex = 228;
            this.iconPictureBox9.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.Gray;
            this.label14.Location = new System.Drawing.Point(14, 19);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(108, 17);
            this.label14.TabIndex = 1;
            this.label14.Text = "Date and Time";
            // 
            // Time_lbl
            // 
            this.Time_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Time_lbl.AutoSize = true;
            this.Time_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold);
            this.Time_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Time_lbl.Location = new System.Drawing.Point(57, 113);
            this.Time_lbl.Name = "Time_lbl";
            this.Time_lbl.Size = new System.Drawing.Size(131, 25);
            this.Time_lbl.TabIndex = 71;
            this.Time_lbl.Text = "hh-mm-ss tt";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label11.Location = new System.Drawing.Point(34, 535);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(150, 19);
            this.label11.TabIndex = 85;
            this.label11.Text = "Last 7 Days Income";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label21.Location = new System.Drawing.Point(336, 535);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(155, 19);
            this.label21.TabIndex = 86;
            this.label21.Text = "Last 7 Days Expense";
            // 
            // Income_chart
            // 
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea1.AxisX.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea1.AxisX2.TitleFont = new System.Drawing.Font("Cambria", 9F);
            chartArea1.AxisX2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea1.AxisY.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea1.AxisY2.TitleFont = new System.Drawing.Font("Cambria", 9F);
            chartArea1.AxisY2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea1.Name = "ChartArea1";
            this.Income_chart.ChartAreas.Add(chartArea1);
            legend1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            legend1.IsTextAutoFit = false;
            legend1.MaximumAutoSize = 0F;
            legend1.Name = "Legend1";
            legend1.TitleAlignment = System.Drawing.StringAlignment.Far;
            this.Income_chart.Legends.Add(legend1);
            this.Income_chart.Location = new System.Drawing.Point(38, 560);
            this.Income_chart.Name = "Income_chart";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;
            series1.Legend = "Legend1";
            series1.Name = "Income";
            this.Income_chart.Series.Add(series1);
            this.Income_chart.Size = new System.Drawing.Size(270, 163);
            this.Income_chart.TabIndex = 81;
            this.Income_chart.TabStop = false;
            this.Income_chart.Text = "chart2";
            // 
            // Expense_chart
            // 
            chartArea2.AxisX.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea2.AxisX.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea2.AxisX2.TitleFont = new System.Drawing.Font("Cambria", 9F);
            chartArea2.AxisX2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea2.AxisY.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold);
            chartArea2.AxisY.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea2.AxisY2.TitleFont = new System.Drawing.Font("Cambria", 9F);
            chartArea2.AxisY2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea2.Name = "ChartArea1";
            this.Expense_chart.ChartAreas.Add(chartArea2);
            legend2.MaximumAutoSize = 0F;
            legend2.Name = "Legend1";
            this.Expense_chart.Legends.Add(legend2);
            this.Expense_chart.Location = new System.Drawing.Point(341, 560);
            this.Expense_chart.Name = "Expense_chart";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;
            series2.Legend = "Legend1";
            series2.Name = "Expense";
            this.Expense_chart.Series.Add(series2);
            this.Expense_chart.Size = new System.Drawing.Size(270, 163);
            this.Expense_chart.TabIndex = 80;
            this.Expense_chart.TabStop = false;
            this.Expense_chart.Text = "chart2";
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.updatepic);
            this.panel4.Controls.Add(this.panel19);
            this.panel4.Controls.Add(this.Refresh_pic);
            this.panel4.Controls.Add(this.iconCurrentChildForm);
            this.panel4.Controls.Add(this.InfoPic_pic);
            this.panel4.Controls.Add(this.Setting_pic);
            this.panel4.Controls.Add(this.Search_txt);
            this.panel4.Controls.Add(this.Notification_pic);
            this.panel4.Controls.Add(this.help_pic);
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(987, 45);
            this.panel4.TabIndex = 67;
            // 
            // updatepic
            // 
            this.updatepic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.updatepic.Image = ((System.Drawing.Image)(resources.GetObject("updatepic.Image")));
            this.updatepic.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.updatepic.Location = new System.Drawing.Point(856, 1);
            this.updatepic.Name = "updatepic";
            this.updatepic.Size = new System.Drawing.Size(15, 15);
            this.updatepic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.updatepic.TabIndex = 331;
            this.updatepic.TabStop = false;
            this.updatepic.Visible = false;
            // 
            // panel19
            // 
            this.panel19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel19.BackColor = System.Drawing.Color.White;
            this.panel19.Controls.Add(this.label29);
            this.panel19.Controls.Add(this.label23);
            this.panel19.Location = new System.Drawing.Point(105, 9);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(686, 23);
            this.panel19.TabIndex = 330;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Cambria", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label29.Location = new System.Drawing.Point(374, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(82, 25);
            this.label29.TabIndex = 2;
            this.label29.Text = "label29";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Cambria", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            this.label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label23.Location = new System.Drawing.Point(445, -1);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(82, 25);
            this.label23.TabIndex = 0;
            this.label23.Text = "label23";
            this.label23.Visible = false;
            // 
            // Refresh_pic
            // 
            this.Refresh_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Refresh_pic.BackColor = System.Drawing.Color.Transparent;
            this.Refresh_pic.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Refresh_pic.IconChar = FontAwesome.Sharp.IconChar.CircleNotch;
            this.Refresh_pic.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Refresh_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Refresh_pic.IconSize = 35;
            this.Refresh_pic.Location = new System.Drawing.Point(805, 5);
            this.Refresh_pic.Name = "Refresh_pic";
            this.Refresh_pic.Size = new System.Drawing.Size(35, 35);
            this.Refresh_pic.TabIndex = 329;
            this.Refresh_pic.TabStop = false;
            this.Refresh_pic.Click += new System.EventHandler(this.Refresh_pic_Click);
            // 
            // iconCurrentChildForm
            // 
            this.iconCurrentChildForm.BackColor = System.Drawing.Color.Transparent;
            this.iconCurrentChildForm.ForeColor = System.Drawing.Color.DimGray;
            this.iconCurrentChildForm.IconChar = FontAwesome.Sharp.IconChar.Home;
            this.iconCurrentChildForm.IconColor = System.Drawing.Color.DimGray;
            this.iconCurrentChildForm.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconCurrentChildForm.IconSize = 23;
            this.iconCurrentChildForm.Location = new System.Drawing.Point(20, 9);
            this.iconCurrentChildForm.Name = "iconCurrentChildForm";
            this.iconCurrentChildForm.Size = new System.Drawing.Size(23, 23);
            this.iconCurrentChildForm.TabIndex = 73;
            this.iconCurrentChildForm.TabStop = false;
            // 
            // InfoPic_pic
            // 
            this.InfoPic_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoPic_pic.BackColor = System.Drawing.Color.Transparent;
            this.InfoPic_pic.ForeColor = System.Drawing.Color.DimGray;
            this.InfoPic_pic.IconChar = FontAwesome.Sharp.IconChar.CircleUser;
            this.InfoPic_pic.IconColor = System.Drawing.Color.DimGray;
            this.InfoPic_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.InfoPic_pic.IconSize = 39;
            this.InfoPic_pic.Location = new System.Drawing.Point(911, 2);
            this.InfoPic_pic.Name = "InfoPic_pic";
            this.InfoPic_pic.Size = new System.Drawing.Size(39, 39);
            this.InfoPic_pic.TabIndex = 328;
            this.InfoPic_pic.TabStop = false;
            this.InfoPic_pic.Click += new System.EventHandler(this.InfoPic_pic_Click);
            // 
            // Setting_pic
            // 
            this.Setting_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Setting_pic.BackColor = System.Drawing.Color.Transparent;
            this.Setting_pic.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Setting_pic.IconChar = FontAwesome.Sharp.IconChar.Windows;
            this.Setting_pic.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Setting_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Setting_pic.IconSize = 34;
            this.Setting_pic.Location = new System.Drawing.Point(949, 4);
            this.Setting_pic.Name = "Setting_pic";
            this.Setting_pic.Size = new System.Drawing.Size(41, 34);
            this.Setting_pic.TabIndex = 58;
            this.Setting_pic.TabStop = false;
            this.Setting_pic.Click += new System.EventHandler(this.Setting_pic_Click);
            // 
            // Search_txt
            // 
            this.Search_txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Search_txt.AutoRoundedCorners = true;
            this.Search_txt.BackColor = System.Drawing.Color.White;
            this.Search_txt.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Search_txt.BorderRadius = 14;
            this.Search_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Search_txt.DefaultText = "Home";
            this.Search_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Search_txt.DisabledState.FillColor = System.Drawing.Color.White;
            this.Search_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Search_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(193, 200, 207);
            this.Search_txt.Enabled = false;
            this.Search_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Search_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Search_txt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Search_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Search_txt.Location = new System.Drawing.Point(12, 5);
            this.Search_txt.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            this.Search_txt.Name = "Search_txt";
            this.Search_txt.PasswordChar = '\0';
            this.Search_txt.PlaceholderText = "";
            this.Search_txt.ReadOnly = true;
            this.Search_txt.SelectedText = "";
            this.Search_txt.Size = new System.Drawing.Size(787, 30);
            this.Search_txt.TabIndex = 68;
            this.Search_txt.TabStop = false;
            this.Search_txt.TextOffset = new System.Drawing.Point(25, 0);
            // 
            // Notification_pic
            // 
            this.Notification_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Notification_pic.BackColor = System.Drawing.Color.Transparent;
            this.Notification_pic.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Notification_pic.IconChar = FontAwesome.Sharp.IconChar.Bell;
            this.Notification_pic.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Notification_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Notification_pic.IconSize = 35;
            this.Notification_pic.Location = new System.Drawing.Point(839, 5);
            this.Notification_pic.Name = "Notification_pic";
            this.Notification_pic.Size = new System.Drawing.Size(35, 35);
            this.Notification_pic.TabIndex = 59;
            this.Notification_pic.TabStop = false;
            this.Notification_pic.Click += new System.EventHandler(this.Notification_pic_Click);
            // 
            // help_pic
            // 
            this.help_pic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.help_pic.BackColor = System.Drawing.Color.Transparent;
            this.help_pic.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.help_pic.IconChar = FontAwesome.Sharp.IconChar.CircleQuestion;
            this.help_pic.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.help_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.help_pic.IconSize = 37;
            this.help_pic.Location = new System.Drawing.Point(874, 3);
            this.help_pic.Name = "help_pic";
            this.help_pic.Size = new System.Drawing.Size(37, 37);
            this.help_pic.TabIndex = 69;
            this.help_pic.TabStop = false;
            this.help_pic.Click += new System.EventHandler(this.help_pic_Click);
            // 
            // Notifications_pnl
            // 
            this.Notifications_pnl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Notifications_pnl.AutoScroll = true;
            this.Notifications_pnl.BackColor = System.Drawing.Color.Transparent;
            this.Notifications_pnl.BorderRadius = 20;
            this.Notifications_pnl.Controls.Add(this.pictureBox6);
            this.Notifications_pnl.Controls.Add(this.Update_btn);
            this.Notifications_pnl.Controls.Add(this.iconPictureBox2);
            this.Notifications_pnl.Controls.Add(this.label10);
            this.Notifications_pnl.Controls.Add(this.SoftwareVersion_lbl);
            this.Notifications_pnl.Controls.Add(this.label6);
            this.Notifications_pnl.Controls.Add(this.Expiry_lbl);
            this.Notifications_pnl.Controls.Add(this.EndDate_lbl);
            this.Notifications_pnl.Controls.Add(this.Upgrade_btn);
            this.Notifications_pnl.Controls.Add(this.label1);
            this.Notifications_pnl.Controls.Add(this.label5);
            this.Notifications_pnl.Controls.Add(this.StartDate_lbl);
            this.Notifications_pnl.Controls.Add(this.label3);
            this.Notifications_pnl.Controls.Add(this.TrailID_lbl);
            this.Notifications_pnl.Controls.Add(this.label4);
            this.Notifications_pnl.Location = new System.Drawing.Point(685, 45);
            this.Notifications_pnl.Name = "Notifications_pnl";
            this.Notifications_pnl.ShadowDecoration.BorderRadius = 20;
            this.Notifications_pnl.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            this.Notifications_pnl.ShadowDecoration.Enabled = true;
            this.Notifications_pnl.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(10, 0, 0, 10);
            this.Notifications_pnl.Size = new System.Drawing.Size(299, 300);
            this.Notifications_pnl.TabIndex = 69;
            this.Notifications_pnl.Visible = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox6.Location = new System.Drawing.Point(41, 203);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(200, 85);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 74;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
            // 
            // Update_btn
            // 
            this.Update_btn.AutoRoundedCorners = true;
            this.Update_btn.BorderColor = System.Drawing.Color.DimGray;
            this.Update_btn.BorderRadius = 14;
            this.Update_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Update_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Update_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Update_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Update_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Update_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Update_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Update_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.Update_btn.ForeColor = System.Drawing.Color.White;
            this.Update_btn.Location = new System.Drawing.Point(20, 168);
            this.Update_btn.Name = "Update_btn";
            this.Update_btn.Size = new System.Drawing.Size(128, 30);
            this.Update_btn.TabIndex = 73;
            this.Update_btn.Text = "Update Now";
            this.Update_btn.Visible = false;
            this.Update_btn.Click += new System.EventHandler(this.Update_btn_Click);
            // 
            // iconPictureBox2
            // 
            this.iconPictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iconPictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.iconPictureBox2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.iconPictureBox2.IconChar = FontAwesome.Sharp.IconChar.Bell;
            this.iconPictureBox2.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.iconPictureBox2.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.iconPictureBox2.IconSize = 23;
            this.iconPictureBox2.Location = new System.Drawing.Point(17, 29);
            this.iconPictureBox2.Name = "iconPictureBox2";
            this.iconPictureBox2.Size = new System.Drawing.Size(23, 27);
            this.iconPictureBox2.TabIndex = 65;
            this.iconPictureBox2.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.DimGray;
            this.label10.Location = new System.Drawing.Point(19, 70);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(133, 19);
            this.label10.TabIndex = 63;
            this.label10.Text = "Software Version";
            // 
            // SoftwareVersion_lbl
            // 
            this.SoftwareVersion_lbl.AutoSize = true;
            this.SoftwareVersion_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.SoftwareVersion_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.SoftwareVersion_lbl.Location = new System.Drawing.Point(167, 70);
            this.SoftwareVersion_lbl.Name = "SoftwareVersion_lbl";
            this.SoftwareVersion_lbl.Size = new System.Drawing.Size(108, 19);
            this.SoftwareVersion_lbl.TabIndex = 64;
            this.SoftwareVersion_lbl.Text = "Your Trail ID ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.label6.Location = new System.Drawing.Point(19, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(238, 19);
            this.label6.TabIndex = 62;
            this.label6.Text = "Your software will be expiry in ";
            // 
            // Expiry_lbl
            // 
            this.Expiry_lbl.AutoSize = true;
            this.Expiry_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.Expiry_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Expiry_lbl.Location = new System.Drawing.Point(19, 135);
            this.Expiry_lbl.Name = "Expiry_lbl";
            this.Expiry_lbl.Size = new System.Drawing.Size(115, 19);
            this.Expiry_lbl.TabIndex = 61;
            this.Expiry_lbl.Text = "Trail End Date";
            // 
            // EndDate_lbl
            // 
            this.EndDate_lbl.AutoSize = true;
            this.EndDate_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.EndDate_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.EndDate_lbl.Location = new System.Drawing.Point(159, 265);
            this.EndDate_lbl.Name = "EndDate_lbl";
            this.EndDate_lbl.Size = new System.Drawing.Size(115, 19);
            this.EndDate_lbl.TabIndex = 60;
            this.EndDate_lbl.Text = "Trail End Date";
            this.EndDate_lbl.Visible = false;
            // 
            // Upgrade_btn
            // 
            this.Upgrade_btn.AutoRoundedCorners = true;
            this.Upgrade_btn.BorderColor = System.Drawing.Color.DimGray;
            this.Upgrade_btn.BorderRadius = 14;
            this.Upgrade_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Upgrade_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Upgrade_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Upgrade_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Upgrade_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Upgrade_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Upgrade_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Upgrade_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.Upgrade_btn.ForeColor = System.Drawing.Color.White;
            this.Upgrade_btn.Location = new System.Drawing.Point(155, 168);
            this.Upgrade_btn.Name = "Upgrade_btn";
            this.Upgrade_btn.Size = new System.Drawing.Size(128, 30);
            this.Upgrade_btn.TabIndex = 57;
            this.Upgrade_btn.TabStop = false;
            this.Upgrade_btn.Text = "Renew Now";
            this.Upgrade_btn.Click += new System.EventHandler(this.Upgrade_btn_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.DimGray;
            this.label1.Location = new System.Drawing.Point(38, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 19);
            this.label1.TabIndex = 0;
            this.label1.Text = "Welcome !!";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Location = new System.Drawing.Point(17, 266);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(115, 19);
            this.label5.TabIndex = 60;
            this.label5.Text = "Trail End Date";
            this.label5.Visible = false;
            // 
            // StartDate_lbl
            // 
            this.StartDate_lbl.AutoSize = true;
            this.StartDate_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.StartDate_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.StartDate_lbl.Location = new System.Drawing.Point(159, 245);
            this.StartDate_lbl.Name = "StartDate_lbl";
            this.StartDate_lbl.Size = new System.Drawing.Size(122, 19);
            this.StartDate_lbl.TabIndex = 59;
            this.StartDate_lbl.Text = "Trail Start Date";
            this.StartDate_lbl.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.DimGray;
            this.label3.Location = new System.Drawing.Point(17, 225);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(108, 19);
            this.label3.TabIndex = 58;
            this.label3.Text = "Your Trail ID ";
            this.label3.Visible = false;
            // 
            // TrailID_lbl
            // 
            this.TrailID_lbl.AutoSize = true;
            this.TrailID_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.TrailID_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.TrailID_lbl.Location = new System.Drawing.Point(159, 225);
            this.TrailID_lbl.Name = "TrailID_lbl";
            this.TrailID_lbl.Size = new System.Drawing.Size(108, 19);
            this.TrailID_lbl.TabIndex = 58;
            this.TrailID_lbl.Text = "Your Trail ID ";
            this.TrailID_lbl.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(17, 245);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(122, 19);
            this.label4.TabIndex = 59;
            this.label4.Text = "Trail Start Date";
            this.label4.Visible = false;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.White;
            this.panel13.Controls.Add(this.CreditNote_lbl);
            this.panel13.Controls.Add(this.label16);
            this.panel13.Location = new System.Drawing.Point(725, 109);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(198, 90);
            this.panel13.TabIndex = 88;
            // 
            // CreditNote_lbl
            // 
            this.CreditNote_lbl.AutoSize = true;
            this.CreditNote_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.CreditNote_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.CreditNote_lbl.Location = new System.Drawing.Point(17, 48);
            this.CreditNote_lbl.Name = "CreditNote_lbl";
            this.CreditNote_lbl.Size = new System.Drawing.Size(26, 28);
            this.CreditNote_lbl.TabIndex = 74;
            this.CreditNote_lbl.Text = "0";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.Gray;
            this.label16.Location = new System.Drawing.Point(15, 14);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(127, 17);
            this.label16.TabIndex = 72;
            this.label16.Text = "CreditNote Count";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.Controls.Add(this.Debitnote_lbl);
            this.panel12.Controls.Add(this.label19);
            this.panel12.Location = new System.Drawing.Point(496, 109);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(198, 90);
            this.panel12.TabIndex = 88;
            // 
            // Debitnote_lbl
            // 
            this.Debitnote_lbl.AutoSize = true;
            this.Debitnote_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold);
            this.Debitnote_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Debitnote_lbl.Location = new System.Drawing.Point(16, 48);
            this.Debitnote_lbl.Name = "Debitnote_lbl";
            this.Debitnote_lbl.Size = new System.Drawing.Size(26, 28);
            this.Debitnote_lbl.TabIndex = 71;
            this.Debitnote_lbl.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.label19.ForeColor = System.Drawing.Color.Gray;
            this.label19.Location = new System.Drawing.Point(14, 14);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(122, 17);
            this.label19.TabIndex = 1;
            this.label19.Text = "DebitNote Count";
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.White;
            this.panel11.Controls.Add(this.label22);
            this.panel11.Controls.Add(this.dataGridView1);
            this.panel11.Location = new System.Drawing.Point(38, 239);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(655, 280);
            this.panel11.TabIndex = 88;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label22.Location = new System.Drawing.Point(24, 19);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(179, 22);
            this.label22.TabIndex = 76;
            this.label22.Text = "Queue Sales Details";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(234, 234, 234);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(234, 234, 234);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 35;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(247, 247, 247);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new System.Drawing.Point(30, 56);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Cambria", 11.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(595, 192);
            this.dataGridView1.TabIndex = 77;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 35;
            this.dataGridView1.ThemeStyle.ReadOnly = true;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.White;
            this.panel14.Controls.Add(this.panel16);
            this.panel14.Controls.Add(this.panel15);
            this.panel14.Location = new System.Drawing.Point(725, 239);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(200, 280);
            this.panel14.TabIndex = 89;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.White;
            this.panel16.Controls.Add(this.Top6_btn);
            this.panel16.Controls.Add(this.Top5_btn);
            this.panel16.Controls.Add(this.Top4_btn);
            this.panel16.Controls.Add(this.Top3_btn);
            this.panel16.Controls.Add(this.Top2_btn);
            this.panel16.Controls.Add(this.Top1_btn);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(0, 53);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(200, 220);
            this.panel16.TabIndex = 90;
            // 
            // Top6_btn
            // 
            this.Top6_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Top6_btn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.Top6_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Top6_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Top6_btn.ForeColor = System.Drawing.Color.Gray;
            this.Top6_btn.Location = new System.Drawing.Point(0, 188);
            this.Top6_btn.Name = "Top6_btn";
            this.Top6_btn.Size = new System.Drawing.Size(200, 37);
            this.Top6_btn.TabIndex = 5;
            this.Top6_btn.Text = "Not Available";
            this.Top6_btn.UseVisualStyleBackColor = true;
            // 
            // Top5_btn
            // 
            this.Top5_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Top5_btn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.Top5_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Top5_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Top5_btn.ForeColor = System.Drawing.Color.Gray;
            this.Top5_btn.Location = new System.Drawing.Point(0, 151);
            this.Top5_btn.Name = "Top5_btn";
            this.Top5_btn.Size = new System.Drawing.Size(200, 37);
            this.Top5_btn.TabIndex = 4;
            this.Top5_btn.Text = "Not Available";
            this.Top5_btn.UseVisualStyleBackColor = true;
            // 
            // Top4_btn
            // 
            this.Top4_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Top4_btn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.Top4_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Top4_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Top4_btn.ForeColor = System.Drawing.Color.Gray;
            this.Top4_btn.Location = new System.Drawing.Point(0, 114);
            this.Top4_btn.Name = "Top4_btn";
            this.Top4_btn.Size = new System.Drawing.Size(200, 37);
            this.Top4_btn.TabIndex = 3;
            this.Top4_btn.Text = "Not Available";
            this.Top4_btn.UseVisualStyleBackColor = true;
            // 
            // Top3_btn
            // 
            this.Top3_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Top3_btn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.Top3_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Top3_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Top3_btn.ForeColor = System.Drawing.Color.Gray;
            this.Top3_btn.Location = new System.Drawing.Point(0, 76);
            this.Top3_btn.Name = "Top3_btn";
            this.Top3_btn.Size = new System.Drawing.Size(200, 38);
            this.Top3_btn.TabIndex = 2;
            this.Top3_btn.Text = "Not Available";
            this.Top3_btn.UseVisualStyleBackColor = true;
            // 
            // Top2_btn
            // 
            this.Top2_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Top2_btn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.Top2_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Top2_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Top2_btn.ForeColor = System.Drawing.Color.Gray;
            this.Top2_btn.Location = new System.Drawing.Point(0, 38);
            this.Top2_btn.Name = "Top2_btn";
            this.Top2_btn.Size = new System.Drawing.Size(200, 38);
            this.Top2_btn.TabIndex = 1;
            this.Top2_btn.Text = "Not Available";
            this.Top2_btn.UseVisualStyleBackColor = true;
            // 
            // Top1_btn
            // 
            this.Top1_btn.Dock = System.Windows.Forms.DockStyle.Top;
            this.Top1_btn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.Top1_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Top1_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Top1_btn.ForeColor = System.Drawing.Color.Gray;
            this.Top1_btn.Location = new System.Drawing.Point(0, 0);
            this.Top1_btn.Name = "Top1_btn";
            this.Top1_btn.Size = new System.Drawing.Size(200, 38);
            this.Top1_btn.TabIndex = 0;
            this.Top1_btn.Text = "Not Available";
            this.Top1_btn.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.White;
            this.panel15.Controls.Add(this.label20);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(200, 53);
            this.panel15.TabIndex = 89;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label20.Location = new System.Drawing.Point(11, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(179, 22);
            this.label20.TabIndex = 72;
            this.label20.Text = "Top Selling Product";
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.Text = "notifyIcon1";
            this.notifyIcon1.Visible = true;
            // 
            // UserMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1240, 750);
            this.Controls.Add(this.Desktop);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "UserMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UserMainForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.UserMainForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UserMainForm_KeyDown);
            this.panel5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.guna2CirclePictureBox1)).EndInit();
            this.Closing_pnl.ResumeLayout(false);
            this.Closing_pnl.PerformLayout();
            this.Closing1_pnl.ResumeLayout(false);
            this.Closing1_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.Desktop.ResumeLayout(false);
            this.Desktop.PerformLayout();
            this.Setting_pnl.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income_chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Expense_chart)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.updatepic)).EndInit();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Refresh_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconCurrentChildForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InfoPic_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Setting_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Notification_pic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.help_pic)).EndInit();
            this.Notifications_pnl.ResumeLayout(false);
            this.Notifications_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iconPictureBox2)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
