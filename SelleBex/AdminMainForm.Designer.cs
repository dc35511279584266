namespace SelleBex
{
    partial class AdminMainForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdminMainForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            SalesAmnt_lbl = new System.Windows.Forms.Label();
            panel9 = new System.Windows.Forms.Panel();
            PurchaseAmnt_txt = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            panel8 = new System.Windows.Forms.Panel();
            iconPictureBox10 = new FontAwesome.Sharp.IconPictureBox();
            Date_lbl = new System.Windows.Forms.Label();
            iconPictureBox9 = new FontAwesome.Sharp.IconPictureBox();
            label14 = new System.Windows.Forms.Label();
            Time_lbl = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            Income_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            Expense_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            Notifications_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            pictureBox6 = new System.Windows.Forms.PictureBox();
            Update_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            iconPictureBox2 = new FontAwesome.Sharp.IconPictureBox();
            label10 = new System.Windows.Forms.Label();
            SoftwareVersion_lbl = new System.Windows.Forms.Label();
            Expiry_lbl = new System.Windows.Forms.Label();
            EndDate_lbl = new System.Windows.Forms.Label();
            Upgrade_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            label1 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            StartDate_lbl = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            TrailID_lbl = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            last1MonthSales = new System.Windows.Forms.ToolStripMenuItem();
            Last7DayPurchase = new System.Windows.Forms.ToolStripMenuItem();
            Last1MonthPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.BackUp = new System.Windows.Forms.ToolStripMenuItem();
            panel7 = new System.Windows.Forms.Panel();
            guna2CirclePictureBox1 = new Guna.UI2.WinForms.Guna2CirclePictureBox();
            Setting_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            LogOut_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Minimize_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            panel10 = new System.Windows.Forms.Panel();
            label13 = new System.Windows.Forms.Label();
            FrmClose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Noclose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Yesclose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            label2 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            panel12 = new System.Windows.Forms.Panel();
            Income_lbl = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            Closing1_pnl = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            last1YearSales = new System.Windows.Forms.ToolStripMenuItem();
            panel13 = new System.Windows.Forms.Panel();
            Expense_lbl = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            panel14 = new System.Windows.Forms.Panel();
            panel16 = new System.Windows.Forms.Panel();
            Top6_btn = new System.Windows.Forms.Button();
            Top5_btn = new System.Windows.Forms.Button();
            Top4_btn = new System.Windows.Forms.Button();
            Top3_btn = new System.Windows.Forms.Button();
            Top2_btn = new System.Windows.Forms.Button();
            Top1_btn = new System.Windows.Forms.Button();
            panel15 = new System.Windows.Forms.Panel();
            label20 = new System.Windows.Forms.Label();
            notifyIcon1 = new System.Windows.Forms.NotifyIcon(components);
            panel4 = new System.Windows.Forms.Panel();
            updatepic = new System.Windows.Forms.PictureBox();
            panel19 = new System.Windows.Forms.Panel();
            label29 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            Refresh_pic = new FontAwesome.Sharp.IconPictureBox();
            iconCurrentChildForm = new FontAwesome.Sharp.IconPictureBox();
            InfoPic_pic = new FontAwesome.Sharp.IconPictureBox();
            Setting_pic = new FontAwesome.Sharp.IconPictureBox();
            Search_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Notification_pic = new FontAwesome.Sharp.IconPictureBox();
            help_pic = new FontAwesome.Sharp.IconPictureBox();
            label22 = new System.Windows.Forms.Label();
            panel11 = new System.Windows.Forms.Panel();
            last7DaysSales = new System.Windows.Forms.ToolStripMenuItem();
            QueuePurchase = new System.Windows.Forms.ToolStripMenuItem();
            NewPurchase = new System.Windows.Forms.ToolStripMenuItem();
            EditPurchase = new System.Windows.Forms.ToolStripMenuItem();
            PaymentPurchase = new System.Windows.Forms.ToolStripMenuItem();
            Debitnote = new System.Windows.Forms.ToolStripMenuItem();
            billWisePaymentPurchase = new System.Windows.Forms.ToolStripMenuItem();
            ProductCategoryPurchase = new System.Windows.Forms.ToolStripMenuItem();
            ProductDetailsPurchase = new System.Windows.Forms.ToolStripMenuItem();
            PurchaserDetails = new System.Windows.Forms.ToolStripMenuItem();
            EditSales = new System.Windows.Forms.ToolStripMenuItem();
            PaymentDetailsSales = new System.Windows.Forms.ToolStripMenuItem();
            billWisePaymentSales = new System.Windows.Forms.ToolStripMenuItem();
            SalesCustomer = new System.Windows.Forms.ToolStripMenuItem();
            CreditNote = new System.Windows.Forms.ToolStripMenuItem();
            BillNoReset = new System.Windows.Forms.ToolStripMenuItem();
            NewSales = new System.Windows.Forms.ToolStripMenuItem();
            timer1 = new System.Windows.Forms.Timer(components);
            Desktop = new System.Windows.Forms.Panel();
            Closing_pnl = new System.Windows.Forms.Panel();
            label25 = new System.Windows.Forms.Label();
            Submitandclose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Feedback_txt = new Guna.UI2.WinForms.Guna2TextBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            label17 = new System.Windows.Forms.Label();
            label177 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            panel5 = new System.Windows.Forms.Panel();
            panel6 = new System.Windows.Forms.Panel();
            menuStrip2 = new System.Windows.Forms.MenuStrip();
            SettingMenu = new System.Windows.Forms.ToolStripMenuItem();
            GstDetails = new System.Windows.Forms.ToolStripMenuItem();
            PrinterDetails = new System.Windows.Forms.ToolStripMenuItem();
            BarcodeGenerator = new System.Windows.Forms.ToolStripMenuItem();
            PaymentMethod = new System.Windows.Forms.ToolStripMenuItem();
            PriceUpdate = new System.Windows.Forms.ToolStripMenuItem();
            LoginDetails = new System.Windows.Forms.ToolStripMenuItem();
            SystemSetup = new System.Windows.Forms.ToolStripMenuItem();
            Whatsappconnection = new System.Windows.Forms.ToolStripMenuItem();
            WhatsAppMessage = new System.Windows.Forms.ToolStripMenuItem();
            CustomizeSetting = new System.Windows.Forms.ToolStripMenuItem();
            CustomerBarcode = new System.Windows.Forms.ToolStripMenuItem();
            UserManagement = new System.Windows.Forms.ToolStripMenuItem();
            Migration = new System.Windows.Forms.ToolStripMenuItem();
            PurchaseMenu = new System.Windows.Forms.ToolStripMenuItem();
            ConfigPurchase = new System.Windows.Forms.ToolStripMenuItem();
            Measurement = new System.Windows.Forms.ToolStripMenuItem();
            GroupSetting = new System.Windows.Forms.ToolStripMenuItem();
            SalesMenu = new System.Windows.Forms.ToolStripMenuItem();
            QueueSales = new System.Windows.Forms.ToolStripMenuItem();
            ConfigSales = new System.Windows.Forms.ToolStripMenuItem();
            AddSalesPoint = new System.Windows.Forms.ToolStripMenuItem();
            QuotationMenu = new System.Windows.Forms.ToolStripMenuItem();
            NewQuotation = new System.Windows.Forms.ToolStripMenuItem();
            EditQuotation = new System.Windows.Forms.ToolStripMenuItem();
            EmployeeMenu = new System.Windows.Forms.ToolStripMenuItem();
            AddEmployee = new System.Windows.Forms.ToolStripMenuItem();
            StockMenu = new System.Windows.Forms.ToolStripMenuItem();
            StockAdjustment = new System.Windows.Forms.ToolStripMenuItem();
            StockSplit = new System.Windows.Forms.ToolStripMenuItem();
            ConfigStock = new System.Windows.Forms.ToolStripMenuItem();
            StockRangeSetting = new System.Windows.Forms.ToolStripMenuItem();
            WastageMenu = new System.Windows.Forms.ToolStripMenuItem();
            AddWastage = new System.Windows.Forms.ToolStripMenuItem();
            ReportMenu = new System.Windows.Forms.ToolStripMenuItem();
            PurchaseReport = new System.Windows.Forms.ToolStripMenuItem();
            DatewisePurchaseReport = new System.Windows.Forms.ToolStripMenuItem();
            AgentwiseReport = new System.Windows.Forms.ToolStripMenuItem();
            PurchaseReturn = new System.Windows.Forms.ToolStripMenuItem();
            ProductPurchaser = new System.Windows.Forms.ToolStripMenuItem();
            PurchaserLedger = new System.Windows.Forms.ToolStripMenuItem();
            ExpiryReport = new System.Windows.Forms.ToolStripMenuItem();
            SalesReport = new System.Windows.Forms.ToolStripMenuItem();
            DateWiseSales = new System.Windows.Forms.ToolStripMenuItem();
            CustomerWiseReport = new System.Windows.Forms.ToolStripMenuItem();
            CreditNoteReport = new System.Windows.Forms.ToolStripMenuItem();
            ProductcountSales = new System.Windows.Forms.ToolStripMenuItem();
            PaymentWiseSalesReport = new System.Windows.Forms.ToolStripMenuItem();
            CreditSalesReport = new System.Windows.Forms.ToolStripMenuItem();
            JsonSalesRport = new System.Windows.Forms.ToolStripMenuItem();
            CustomerLeder = new System.Windows.Forms.ToolStripMenuItem();
            QuotationReportMenu = new System.Windows.Forms.ToolStripMenuItem();
            QuotationReport = new System.Windows.Forms.ToolStripMenuItem();
            StockReport = new System.Windows.Forms.ToolStripMenuItem();
            StockAdjustmentReport = new System.Windows.Forms.ToolStripMenuItem();
            StockRageReport = new System.Windows.Forms.ToolStripMenuItem();
            StockTransactionReport = new System.Windows.Forms.ToolStripMenuItem();
            OpenningStockReport = new System.Windows.Forms.ToolStripMenuItem();
            AgentWiseStock = new System.Windows.Forms.ToolStripMenuItem();
            CategoryWiseStock = new System.Windows.Forms.ToolStripMenuItem();
            ProductWiseStock = new System.Windows.Forms.ToolStripMenuItem();
            WastageReport = new System.Windows.Forms.ToolStripMenuItem();
            DaysheetReport = new System.Windows.Forms.ToolStripMenuItem();
            IncomeReport = new System.Windows.Forms.ToolStripMenuItem();
            ExpenseReport = new System.Windows.Forms.ToolStripMenuItem();
            OverAllDaysheetReport = new System.Windows.Forms.ToolStripMenuItem();
            BarcodeView = new System.Windows.Forms.ToolStripMenuItem();
            AuditingReportMenu = new System.Windows.Forms.ToolStripMenuItem();
            PurchaseAuditing = new System.Windows.Forms.ToolStripMenuItem();
            AuditingSalesReport = new System.Windows.Forms.ToolStripMenuItem();
            LedgerReportMenu = new System.Windows.Forms.ToolStripMenuItem();
            PurchaseLedger = new System.Windows.Forms.ToolStripMenuItem();
            LedgerSalesReport = new System.Windows.Forms.ToolStripMenuItem();
            ProductLedgerReport = new System.Windows.Forms.ToolStripMenuItem();
            BusinessLedgerReport = new System.Windows.Forms.ToolStripMenuItem();
            ProfitReportMenu = new System.Windows.Forms.ToolStripMenuItem();
            BusinessProfit = new System.Windows.Forms.ToolStripMenuItem();
            ProductWiseProfit = new System.Windows.Forms.ToolStripMenuItem();
            this.LogReport = new System.Windows.Forms.ToolStripMenuItem();
            DaysheetMenu = new System.Windows.Forms.ToolStripMenuItem();
            Income = new System.Windows.Forms.ToolStripMenuItem();
            Expense = new System.Windows.Forms.ToolStripMenuItem();
            ConfigDaysheet = new System.Windows.Forms.ToolStripMenuItem();
            IncomeCategory = new System.Windows.Forms.ToolStripMenuItem();
            ExpenseCategory = new System.Windows.Forms.ToolStripMenuItem();
            GraphMenu = new System.Windows.Forms.ToolStripMenuItem();
            SalesGraph = new System.Windows.Forms.ToolStripMenuItem();
            PurchaseGraph = new System.Windows.Forms.ToolStripMenuItem();
            Last1YearPurchase = new System.Windows.Forms.ToolStripMenuItem();
            ProductGraph = new System.Windows.Forms.ToolStripMenuItem();
            PurchaseProdGraph = new System.Windows.Forms.ToolStripMenuItem();
            SalesProdGraph = new System.Windows.Forms.ToolStripMenuItem();
            BackUpMenu = new System.Windows.Forms.ToolStripMenuItem();
            panel9.SuspendLayout();
            panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Income_chart).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Expense_chart).BeginInit();
            Notifications_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox2).BeginInit();
            panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox1).BeginInit();
            Setting_pnl.SuspendLayout();
            panel10.SuspendLayout();
            panel12.SuspendLayout();
            Closing1_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            panel13.SuspendLayout();
            panel14.SuspendLayout();
            panel16.SuspendLayout();
            panel15.SuspendLayout();
            panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)updatepic).BeginInit();
            panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Refresh_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)iconCurrentChildForm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)InfoPic_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Setting_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Notification_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)help_pic).BeginInit();
            panel11.SuspendLayout();
            Desktop.SuspendLayout();
            Closing_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            menuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2CustomGradientPanel3
            // 
            guna2CustomGradientPanel3.BackColor = System.Drawing.Color.White;
            guna2CustomGradientPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel3.Location = new System.Drawing.Point(0, 0);
            guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            guna2CustomGradientPanel3.Size = new System.Drawing.Size(1240, 8);
            guna2CustomGradientPanel3.TabIndex = 25;
            // 
            // guna2CustomGradientPanel4
            // 
            guna2CustomGradientPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            guna2CustomGradientPanel4.FillColor = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel4.FillColor2 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel4.FillColor3 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel4.FillColor4 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel4.Location = new System.Drawing.Point(0, 8);
            guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            guna2CustomGradientPanel4.Size = new System.Drawing.Size(8, 742);
            guna2CustomGradientPanel4.TabIndex = 27;
            // 
            // guna2CustomGradientPanel2
            // 
            guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Gainsboro;
            guna2CustomGradientPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            guna2CustomGradientPanel2.FillColor = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel2.FillColor2 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel2.FillColor3 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel2.FillColor4 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel2.Location = new System.Drawing.Point(8, 742);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.Size = new System.Drawing.Size(1232, 8);
            guna2CustomGradientPanel2.TabIndex = 29;
            // 
            // SalesAmnt_lbl
            // 
            SalesAmnt_lbl.AutoSize = true;
            SalesAmnt_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            SalesAmnt_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            SalesAmnt_lbl.Location = new System.Drawing.Point(32, 48);
            SalesAmnt_lbl.Name = "SalesAmnt_lbl";
            SalesAmnt_lbl.Size = new System.Drawing.Size(60, 28);
            SalesAmnt_lbl.TabIndex = 74;
            SalesAmnt_lbl.Text = "0.00";
            // 
            // panel9
            // 
            panel9.BackColor = System.Drawing.Color.White;
            panel9.Controls.Add(PurchaseAmnt_txt);
            panel9.Controls.Add(label9);
            panel9.Controls.Add(label8);
            panel9.Location = new System.Drawing.Point(38, 109);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(198, 90);
            panel9.TabIndex = 88;
            // 
            // PurchaseAmnt_txt
            // 
            PurchaseAmnt_txt.AutoSize = true;
            PurchaseAmnt_txt.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            PurchaseAmnt_txt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            PurchaseAmnt_txt.Location = new System.Drawing.Point(32, 48);
            PurchaseAmnt_txt.Name = "PurchaseAmnt_txt";
            PurchaseAmnt_txt.Size = new System.Drawing.Size(60, 28);
            PurchaseAmnt_txt.TabIndex = 74;
            PurchaseAmnt_txt.Text = "0.00";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label9.Location = new System.Drawing.Point(13, 48);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(25, 28);
            label9.TabIndex = 73;
            label9.Text = "₹";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label8.ForeColor = System.Drawing.Color.Gray;
            label8.Location = new System.Drawing.Point(13, 14);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(111, 17);
            label8.TabIndex = 72;
            label8.Text = "Total Purchase";
            // 
            // panel8
            // 
            panel8.BackColor = System.Drawing.Color.White;
            panel8.Controls.Add(iconPictureBox10);
            panel8.Controls.Add(Date_lbl);
            panel8.Controls.Add(iconPictureBox9);
            panel8.Controls.Add(label14);
            panel8.Controls.Add(Time_lbl);
            panel8.Location = new System.Drawing.Point(647, 560);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(281, 163);
            panel8.TabIndex = 87;
            // 
            // iconPictureBox10
            // 
            iconPictureBox10.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            iconPictureBox10.BackColor = System.Drawing.Color.Transparent;
            iconPictureBox10.ForeColor = System.Drawing.Color.DimGray;
            iconPictureBox10.IconChar = FontAwesome.Sharp.IconChar.CalendarDays;
            iconPictureBox10.IconColor = System.Drawing.Color.DimGray;
            iconPictureBox10.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconPictureBox10.IconSize = 34;
            iconPictureBox10.Location = new System.Drawing.Point(20, 57);
            iconPictureBox10.Name = "iconPictureBox10";
            iconPictureBox10.Size = new System.Drawing.Size(41, 34);
            iconPictureBox10.TabIndex = 229;
            iconPictureBox10.TabStop = false;
            // 
            // Date_lbl
            // 
            Date_lbl.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            Date_lbl.AutoSize = true;
            Date_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Date_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Date_lbl.Location = new System.Drawing.Point(57, 59);
            Date_lbl.Name = "Date_lbl";
            Date_lbl.Size = new System.Drawing.Size(142, 25);
            Date_lbl.TabIndex = 71;
            Date_lbl.Text = "DD-MM-YYYY";
            // 
            // iconPictureBox9
            // 
            iconPictureBox9.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            iconPictureBox9.BackColor = System.Drawing.Color.Transparent;
            iconPictureBox9.ForeColor = System.Drawing.Color.DimGray;
            iconPictureBox9.IconChar = FontAwesome.Sharp.IconChar.Clock;
            iconPictureBox9.IconColor = System.Drawing.Color.DimGray;
            iconPictureBox9.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconPictureBox9.IconSize = 34;
            iconPictureBox9.Location = new System.Drawing.Point(20, 110);
            iconPictureBox9.Name = "iconPictureBox9";
            iconPictureBox9.Size = new System.Drawing.Size(41, 34);
            iconPictureBox9.TabIndex = 228;
            iconPictureBox9.TabStop = false;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label14.ForeColor = System.Drawing.Color.Gray;
            label14.Location = new System.Drawing.Point(14, 19);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(108, 17);
            label14.TabIndex = 1;
            label14.Text = "Date and Time";
            // 
            // Time_lbl
            // 
            Time_lbl.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            Time_lbl.AutoSize = true;
            Time_lbl.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Time_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Time_lbl.Location = new System.Drawing.Point(57, 113);
            Time_lbl.Name = "Time_lbl";
            Time_lbl.Size = new System.Drawing.Size(131, 25);
            Time_lbl.TabIndex = 71;
            Time_lbl.Text = "hh-mm-ss tt";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label6.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            label6.Location = new System.Drawing.Point(19, 104);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(238, 19);
            label6.TabIndex = 62;
            label6.Text = "Your software will be expiry in ";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label21.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label21.Location = new System.Drawing.Point(336, 535);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(155, 19);
            label21.TabIndex = 86;
            label21.Text = "Last 7 Days Expense";
            // 
            // Income_chart
            // 
            chartArea1.AxisX.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            chartArea1.AxisX.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea1.AxisX2.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            chartArea1.AxisX2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea1.AxisY.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            chartArea1.AxisY.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea1.AxisY2.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            chartArea1.AxisY2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea1.Name = "ChartArea1";
            Income_chart.ChartAreas.Add(chartArea1);
            legend1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            legend1.IsTextAutoFit = false;
            legend1.MaximumAutoSize = 0F;
            legend1.Name = "Legend1";
            legend1.TitleAlignment = System.Drawing.StringAlignment.Far;
            Income_chart.Legends.Add(legend1);
            Income_chart.Location = new System.Drawing.Point(38, 560);
            Income_chart.Name = "Income_chart";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;
            series1.Legend = "Legend1";
            series1.Name = "Income";
            Income_chart.Series.Add(series1);
            Income_chart.Size = new System.Drawing.Size(270, 163);
            Income_chart.TabIndex = 81;
            Income_chart.TabStop = false;
            Income_chart.Text = "chart2";
            // 
            // Expense_chart
            // 
            chartArea2.AxisX.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            chartArea2.AxisX.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea2.AxisX2.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            chartArea2.AxisX2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea2.AxisY.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            chartArea2.AxisY.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea2.AxisY2.TitleFont = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            chartArea2.AxisY2.TitleForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea2.Name = "ChartArea1";
            Expense_chart.ChartAreas.Add(chartArea2);
            legend2.MaximumAutoSize = 0F;
            legend2.Name = "Legend1";
            Expense_chart.Legends.Add(legend2);
            Expense_chart.Location = new System.Drawing.Point(341, 560);
            Expense_chart.Name = "Expense_chart";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;
            series2.Legend = "Legend1";
            series2.Name = "Expense";
            Expense_chart.Series.Add(series2);
            Expense_chart.Size = new System.Drawing.Size(270, 163);
            Expense_chart.TabIndex = 80;
            Expense_chart.TabStop = false;
            Expense_chart.Text = "chart2";
            // 
            // Notifications_pnl
            // 
            Notifications_pnl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Notifications_pnl.AutoScroll = true;
            Notifications_pnl.BackColor = System.Drawing.Color.Transparent;
            Notifications_pnl.BorderRadius = 20;
            Notifications_pnl.Controls.Add(pictureBox6);
            Notifications_pnl.Controls.Add(Update_btn);
            Notifications_pnl.Controls.Add(iconPictureBox2);
            Notifications_pnl.Controls.Add(label10);
            Notifications_pnl.Controls.Add(SoftwareVersion_lbl);
            Notifications_pnl.Controls.Add(label6);
            Notifications_pnl.Controls.Add(Expiry_lbl);
            Notifications_pnl.Controls.Add(EndDate_lbl);
            Notifications_pnl.Controls.Add(Upgrade_btn);
            Notifications_pnl.Controls.Add(label1);
            Notifications_pnl.Controls.Add(label5);
            Notifications_pnl.Controls.Add(StartDate_lbl);
            Notifications_pnl.Controls.Add(label3);
            Notifications_pnl.Controls.Add(TrailID_lbl);
            Notifications_pnl.Controls.Add(label4);
            Notifications_pnl.Location = new System.Drawing.Point(685, 45);
            Notifications_pnl.Name = "Notifications_pnl";
            Notifications_pnl.ShadowDecoration.BorderRadius = 20;
            Notifications_pnl.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            Notifications_pnl.ShadowDecoration.Enabled = true;
            Notifications_pnl.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(10, 0, 0, 10);
            Notifications_pnl.Size = new System.Drawing.Size(299, 300);
            Notifications_pnl.TabIndex = 69;
            Notifications_pnl.Visible = false;
            // 
            // pictureBox6
            // 
            pictureBox6.Image = (System.Drawing.Image)resources.GetObject("pictureBox6.Image");
            pictureBox6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pictureBox6.Location = new System.Drawing.Point(41, 203);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new System.Drawing.Size(200, 85);
            pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox6.TabIndex = 74;
            pictureBox6.TabStop = false;
            pictureBox6.Click += new System.EventHandler(pictureBox6_Click);
            // 
            // Update_btn
            // 
            Update_btn.AutoRoundedCorners = true;
            Update_btn.BorderColor = System.Drawing.Color.DimGray;
            Update_btn.BorderRadius = 14;
            Update_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Update_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Update_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Update_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Update_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Update_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Update_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Update_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            Update_btn.ForeColor = System.Drawing.Color.White;
            Update_btn.Location = new System.Drawing.Point(20, 168);
            Update_btn.Name = "Update_btn";
            Update_btn.Size = new System.Drawing.Size(128, 30);
            Update_btn.TabIndex = 73;
            Update_btn.Text = "Update Now";
            Update_btn.Visible = false;
            Update_btn.Click += new System.EventHandler(Update_btn_Click);
            // 
            // iconPictureBox2
            // 
            iconPictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            iconPictureBox2.BackColor = System.Drawing.Color.Transparent;
            iconPictureBox2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            iconPictureBox2.IconChar = FontAwesome.Sharp.IconChar.Bell;
            iconPictureBox2.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            iconPictureBox2.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconPictureBox2.IconSize = 23;
            iconPictureBox2.Location = new System.Drawing.Point(17, 29);
            iconPictureBox2.Name = "iconPictureBox2";
            iconPictureBox2.Size = new System.Drawing.Size(23, 27);
            iconPictureBox2.TabIndex = 65;
            iconPictureBox2.TabStop = false;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label10.ForeColor = System.Drawing.Color.DimGray;
            label10.Location = new System.Drawing.Point(19, 70);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(133, 19);
            label10.TabIndex = 63;
            label10.Text = "Software Version";
            // 
            // SoftwareVersion_lbl
            // 
            SoftwareVersion_lbl.AutoSize = true;
            SoftwareVersion_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            SoftwareVersion_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SoftwareVersion_lbl.Location = new System.Drawing.Point(167, 70);
            SoftwareVersion_lbl.Name = "SoftwareVersion_lbl";
            SoftwareVersion_lbl.Size = new System.Drawing.Size(108, 19);
            SoftwareVersion_lbl.TabIndex = 64;
            SoftwareVersion_lbl.Text = "Your Trail ID ";
            // 
            // Expiry_lbl
            // 
            Expiry_lbl.AutoSize = true;
            Expiry_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Expiry_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Expiry_lbl.Location = new System.Drawing.Point(19, 135);
            Expiry_lbl.Name = "Expiry_lbl";
            Expiry_lbl.Size = new System.Drawing.Size(115, 19);
            Expiry_lbl.TabIndex = 61;
            Expiry_lbl.Text = "Trail End Date";
            // 
            // EndDate_lbl
            // 
            EndDate_lbl.AutoSize = true;
            EndDate_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            EndDate_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            EndDate_lbl.Location = new System.Drawing.Point(159, 265);
            EndDate_lbl.Name = "EndDate_lbl";
            EndDate_lbl.Size = new System.Drawing.Size(115, 19);
            EndDate_lbl.TabIndex = 60;
            EndDate_lbl.Text = "Trail End Date";
            EndDate_lbl.Visible = false;
            // 
            // Upgrade_btn
            // 
            Upgrade_btn.AutoRoundedCorners = true;
            Upgrade_btn.BorderColor = System.Drawing.Color.DimGray;
            Upgrade_btn.BorderRadius = 14;
            Upgrade_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Upgrade_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Upgrade_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Upgrade_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Upgrade_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Upgrade_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Upgrade_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Upgrade_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            Upgrade_btn.ForeColor = System.Drawing.Color.White;
            Upgrade_btn.Location = new System.Drawing.Point(155, 168);
            Upgrade_btn.Name = "Upgrade_btn";
            Upgrade_btn.Size = new System.Drawing.Size(128, 30);
            Upgrade_btn.TabIndex = 57;
            Upgrade_btn.TabStop = false;
            Upgrade_btn.Text = "Renew Now";
            Upgrade_btn.Click += new System.EventHandler(Upgrade_btn_Click);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label1.ForeColor = System.Drawing.Color.DimGray;
            label1.Location = new System.Drawing.Point(38, 30);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(89, 19);
            label1.TabIndex = 0;
            label1.Text = "Welcome !!";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label5.ForeColor = System.Drawing.Color.DimGray;
            label5.Location = new System.Drawing.Point(17, 266);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(115, 19);
            label5.TabIndex = 60;
            label5.Text = "Trail End Date";
            label5.Visible = false;
            // 
            // StartDate_lbl
            // 
            StartDate_lbl.AutoSize = true;
            StartDate_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            StartDate_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            StartDate_lbl.Location = new System.Drawing.Point(159, 245);
            StartDate_lbl.Name = "StartDate_lbl";
            StartDate_lbl.Size = new System.Drawing.Size(122, 19);
            StartDate_lbl.TabIndex = 59;
            StartDate_lbl.Text = "Trail Start Date";
            StartDate_lbl.Visible = false;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label3.ForeColor = System.Drawing.Color.DimGray;
            label3.Location = new System.Drawing.Point(17, 225);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(108, 19);
            label3.TabIndex = 58;
            label3.Text = "Your Trail ID ";
            label3.Visible = false;
            // 
            // TrailID_lbl
            // 
            TrailID_lbl.AutoSize = true;
            TrailID_lbl.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            TrailID_lbl.ForeColor = System.Drawing.Color.FromArgb(0, 151, 220);
            TrailID_lbl.Location = new System.Drawing.Point(159, 225);
            TrailID_lbl.Name = "TrailID_lbl";
            TrailID_lbl.Size = new System.Drawing.Size(108, 19);
            TrailID_lbl.TabIndex = 58;
            TrailID_lbl.Text = "Your Trail ID ";
            TrailID_lbl.Visible = false;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label4.ForeColor = System.Drawing.Color.DimGray;
            label4.Location = new System.Drawing.Point(17, 245);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(122, 19);
            label4.TabIndex = 59;
            label4.Text = "Trail Start Date";
            label4.Visible = false;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label11.Location = new System.Drawing.Point(34, 535);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(150, 19);
            label11.TabIndex = 85;
            label11.Text = "Last 7 Days Income";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label12.Location = new System.Drawing.Point(13, 48);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(25, 28);
            label12.TabIndex = 73;
            label12.Text = "₹";
            // 
            // last1MonthSales
            // 
            last1MonthSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            last1MonthSales.ForeColor = System.Drawing.Color.White;
            last1MonthSales.Name = "last1MonthSales";
            last1MonthSales.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            last1MonthSales.Size = new System.Drawing.Size(229, 43);
            last1MonthSales.Text = "            Last 1 Month";
            last1MonthSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            last1MonthSales.Visible = false;
            last1MonthSales.Click += new System.EventHandler(last1MonthSales_Click);
            // 
            // Last7DayPurchase
            // 
            Last7DayPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Last7DayPurchase.ForeColor = System.Drawing.Color.White;
            Last7DayPurchase.Name = "Last7DayPurchase";
            Last7DayPurchase.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            Last7DayPurchase.Size = new System.Drawing.Size(229, 43);
            Last7DayPurchase.Text = "            Last 7 Day";
            Last7DayPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Last7DayPurchase.Visible = false;
            Last7DayPurchase.Click += new System.EventHandler(Last7DayPurchase_Click);
            // 
            // Last1MonthPurchase
            // 
            Last1MonthPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Last1MonthPurchase.ForeColor = System.Drawing.Color.White;
            Last1MonthPurchase.Name = "Last1MonthPurchase";
            Last1MonthPurchase.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            Last1MonthPurchase.Size = new System.Drawing.Size(229, 43);
            Last1MonthPurchase.Text = "            Last 1 Month";
            Last1MonthPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Last1MonthPurchase.Visible = false;
            Last1MonthPurchase.Click += new System.EventHandler(Last1MonthPurchase_Click);
            // 
            // BackUp
            // 
            this.BackUp.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.BackUp.ForeColor = System.Drawing.Color.White;
            this.BackUp.Name = "BackUp";
            this.BackUp.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.BackUp.Size = new System.Drawing.Size(229, 43);
            this.BackUp.Text = "      Backup";
            this.BackUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BackUp.Visible = false;
            this.BackUp.Click += new System.EventHandler(BackUp_Click);
            // 
            // panel7
            // 
            panel7.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            panel7.Controls.Add(guna2CirclePictureBox1);
            panel7.Dock = System.Windows.Forms.DockStyle.Top;
            panel7.Location = new System.Drawing.Point(0, 0);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(228, 126);
            panel7.TabIndex = 43;
            // 
            // guna2CirclePictureBox1
            // 
            guna2CirclePictureBox1.Image = (System.Drawing.Image)resources.GetObject("guna2CirclePictureBox1.Image");
            guna2CirclePictureBox1.ImageRotate = 0F;
            guna2CirclePictureBox1.Location = new System.Drawing.Point(75, 27);
            guna2CirclePictureBox1.Name = "guna2CirclePictureBox1";
            guna2CirclePictureBox1.ShadowDecoration.Mode = Guna.UI2.WinForms.Enums.ShadowMode.Circle;
            guna2CirclePictureBox1.Size = new System.Drawing.Size(61, 59);
            guna2CirclePictureBox1.TabIndex = 75;
            guna2CirclePictureBox1.TabStop = false;
            // 
            // Setting_pnl
            // 
            Setting_pnl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Setting_pnl.BackColor = System.Drawing.Color.Transparent;
            Setting_pnl.BorderRadius = 20;
            Setting_pnl.Controls.Add(LogOut_btn);
            Setting_pnl.Controls.Add(Minimize_btn);
            Setting_pnl.Location = new System.Drawing.Point(804, 46);
            Setting_pnl.Name = "Setting_pnl";
            Setting_pnl.ShadowDecoration.BorderRadius = 20;
            Setting_pnl.ShadowDecoration.Color = System.Drawing.Color.Gainsboro;
            Setting_pnl.ShadowDecoration.Enabled = true;
            Setting_pnl.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(10, 0, 0, 10);
            Setting_pnl.Size = new System.Drawing.Size(180, 80);
            Setting_pnl.TabIndex = 68;
            Setting_pnl.Visible = false;
            // 
            // LogOut_btn
            // 
            LogOut_btn.AutoRoundedCorners = true;
            LogOut_btn.BorderRadius = 17;
            LogOut_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            LogOut_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            LogOut_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            LogOut_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            LogOut_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            LogOut_btn.Dock = System.Windows.Forms.DockStyle.Top;
            LogOut_btn.FillColor = System.Drawing.Color.Transparent;
            LogOut_btn.FillColor2 = System.Drawing.Color.Transparent;
            LogOut_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LogOut_btn.ForeColor = System.Drawing.Color.DimGray;
            LogOut_btn.Location = new System.Drawing.Point(0, 36);
            LogOut_btn.Name = "LogOut_btn";
            LogOut_btn.Size = new System.Drawing.Size(180, 36);
            LogOut_btn.TabIndex = 56;
            LogOut_btn.Text = "LogOut";
            LogOut_btn.Click += new System.EventHandler(LogOut_btn_Click);
            // 
            // Minimize_btn
            // 
            Minimize_btn.AutoRoundedCorners = true;
            Minimize_btn.BorderRadius = 17;
            Minimize_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Minimize_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Minimize_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Minimize_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Minimize_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Minimize_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Minimize_btn.FillColor = System.Drawing.Color.Transparent;
            Minimize_btn.FillColor2 = System.Drawing.Color.Transparent;
            Minimize_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Minimize_btn.ForeColor = System.Drawing.Color.DimGray;
            Minimize_btn.Location = new System.Drawing.Point(0, 0);
            Minimize_btn.Name = "Minimize_btn";
            Minimize_btn.Size = new System.Drawing.Size(180, 36);
            Minimize_btn.TabIndex = 55;
            Minimize_btn.Text = "Minimize";
            Minimize_btn.Click += new System.EventHandler(Minimize_btn_Click);
            // 
            // panel10
            // 
            panel10.BackColor = System.Drawing.Color.White;
            panel10.Controls.Add(SalesAmnt_lbl);
            panel10.Controls.Add(label12);
            panel10.Controls.Add(label13);
            panel10.Location = new System.Drawing.Point(267, 109);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(198, 90);
            panel10.TabIndex = 88;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label13.ForeColor = System.Drawing.Color.Gray;
            label13.Location = new System.Drawing.Point(13, 14);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(83, 17);
            label13.TabIndex = 72;
            label13.Text = "Total Sales";
            // 
            // FrmClose_btn
            // 
            FrmClose_btn.AutoRoundedCorners = true;
            FrmClose_btn.BorderColor = System.Drawing.Color.White;
            FrmClose_btn.BorderRadius = 11;
            FrmClose_btn.BorderThickness = 1;
            FrmClose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            FrmClose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            FrmClose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            FrmClose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            FrmClose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            FrmClose_btn.FillColor = System.Drawing.Color.Transparent;
            FrmClose_btn.FillColor2 = System.Drawing.Color.Transparent;
            FrmClose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            FrmClose_btn.ForeColor = System.Drawing.Color.White;
            FrmClose_btn.Location = new System.Drawing.Point(178, 35);
            FrmClose_btn.Name = "FrmClose_btn";
            FrmClose_btn.Size = new System.Drawing.Size(65, 25);
            FrmClose_btn.TabIndex = 59;
            FrmClose_btn.TabStop = false;
            FrmClose_btn.Text = " Yes";
            FrmClose_btn.Visible = false;
            FrmClose_btn.Click += new System.EventHandler(FrmClose_btn_Click);
            // 
            // Noclose_btn
            // 
            Noclose_btn.AutoRoundedCorners = true;
            Noclose_btn.BorderColor = System.Drawing.Color.White;
            Noclose_btn.BorderRadius = 11;
            Noclose_btn.BorderThickness = 1;
            Noclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Noclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Noclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Noclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Noclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Noclose_btn.FillColor = System.Drawing.Color.Transparent;
            Noclose_btn.FillColor2 = System.Drawing.Color.Transparent;
            Noclose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Noclose_btn.ForeColor = System.Drawing.Color.White;
            Noclose_btn.Location = new System.Drawing.Point(133, 81);
            Noclose_btn.Name = "Noclose_btn";
            Noclose_btn.Size = new System.Drawing.Size(65, 25);
            Noclose_btn.TabIndex = 58;
            Noclose_btn.TabStop = false;
            Noclose_btn.Text = "No";
            Noclose_btn.Click += new System.EventHandler(Noclose_btn_Click);
            // 
            // Yesclose_btn
            // 
            Yesclose_btn.AutoRoundedCorners = true;
            Yesclose_btn.BorderColor = System.Drawing.Color.White;
            Yesclose_btn.BorderRadius = 11;
            Yesclose_btn.BorderThickness = 1;
            Yesclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Yesclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Yesclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Yesclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Yesclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Yesclose_btn.FillColor = System.Drawing.Color.Transparent;
            Yesclose_btn.FillColor2 = System.Drawing.Color.Transparent;
            Yesclose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Yesclose_btn.ForeColor = System.Drawing.Color.White;
            Yesclose_btn.Location = new System.Drawing.Point(48, 81);
            Yesclose_btn.Name = "Yesclose_btn";
            Yesclose_btn.Size = new System.Drawing.Size(65, 25);
            Yesclose_btn.TabIndex = 57;
            Yesclose_btn.TabStop = false;
            Yesclose_btn.Text = " Yes";
            Yesclose_btn.Click += new System.EventHandler(Yesclose_btn_Click);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label2.ForeColor = System.Drawing.Color.White;
            label2.Location = new System.Drawing.Point(15, 22);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(216, 38);
            label2.TabIndex = 0;
            label2.Text = "Are you sure..!! Do you want\r\nto close the software ??";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label7.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label7.Location = new System.Drawing.Point(37, 67);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(147, 22);
            label7.TabIndex = 90;
            label7.Text = "Today Overview";
            // 
            // panel12
            // 
            panel12.BackColor = System.Drawing.Color.White;
            panel12.Controls.Add(Income_lbl);
            panel12.Controls.Add(label19);
            panel12.Controls.Add(label18);
            panel12.Location = new System.Drawing.Point(496, 109);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(198, 90);
            panel12.TabIndex = 88;
            // 
            // Income_lbl
            // 
            Income_lbl.AutoSize = true;
            Income_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Income_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Income_lbl.Location = new System.Drawing.Point(33, 48);
            Income_lbl.Name = "Income_lbl";
            Income_lbl.Size = new System.Drawing.Size(60, 28);
            Income_lbl.TabIndex = 71;
            Income_lbl.Text = "0.00";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label19.ForeColor = System.Drawing.Color.Gray;
            label19.Location = new System.Drawing.Point(14, 14);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(98, 17);
            label19.TabIndex = 1;
            label19.Text = "Total Income";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label18.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label18.Location = new System.Drawing.Point(14, 48);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(25, 28);
            label18.TabIndex = 70;
            label18.Text = "₹";
            // 
            // Closing1_pnl
            // 
            Closing1_pnl.Anchor = System.Windows.Forms.AnchorStyles.None;
            Closing1_pnl.BackColor = System.Drawing.Color.Transparent;
            Closing1_pnl.BorderRadius = 20;
            Closing1_pnl.Controls.Add(FrmClose_btn);
            Closing1_pnl.Controls.Add(Noclose_btn);
            Closing1_pnl.Controls.Add(Yesclose_btn);
            Closing1_pnl.Controls.Add(label2);
            Closing1_pnl.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Closing1_pnl.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            Closing1_pnl.FillColor3 = System.Drawing.Color.FromArgb(0, 151, 220);
            Closing1_pnl.FillColor4 = System.Drawing.Color.FromArgb(0, 151, 220);
            Closing1_pnl.ForeColor = System.Drawing.Color.White;
            Closing1_pnl.Location = new System.Drawing.Point(400, 192);
            Closing1_pnl.Name = "Closing1_pnl";
            Closing1_pnl.ShadowDecoration.BorderRadius = 20;
            Closing1_pnl.ShadowDecoration.Color = System.Drawing.Color.DarkGray;
            Closing1_pnl.ShadowDecoration.Enabled = true;
            Closing1_pnl.ShadowDecoration.Shadow = new System.Windows.Forms.Padding(8, 2, 2, 10);
            Closing1_pnl.Size = new System.Drawing.Size(243, 132);
            Closing1_pnl.TabIndex = 70;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(234, 234, 234);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 3, 0, 3);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(234, 234, 234);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridView1.ColumnHeadersHeight = 35;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(247, 247, 247);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView1.Location = new System.Drawing.Point(30, 56);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.Size = new System.Drawing.Size(595, 192);
            dataGridView1.TabIndex = 77;
            dataGridView1.TabStop = false;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridView1.ThemeStyle.HeaderStyle.Height = 35;
            dataGridView1.ThemeStyle.ReadOnly = true;
            dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            dataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // last1YearSales
            // 
            last1YearSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            last1YearSales.ForeColor = System.Drawing.Color.White;
            last1YearSales.Name = "last1YearSales";
            last1YearSales.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            last1YearSales.Size = new System.Drawing.Size(229, 43);
            last1YearSales.Text = "            Last 1 Year";
            last1YearSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            last1YearSales.Visible = false;
            last1YearSales.Click += new System.EventHandler(last1YearSales_Click);
            // 
            // panel13
            // 
            panel13.BackColor = System.Drawing.Color.White;
            panel13.Controls.Add(Expense_lbl);
            panel13.Controls.Add(label15);
            panel13.Controls.Add(label16);
            panel13.Location = new System.Drawing.Point(725, 109);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(198, 90);
            panel13.TabIndex = 88;
            // 
            // Expense_lbl
            // 
            Expense_lbl.AutoSize = true;
            Expense_lbl.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Expense_lbl.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Expense_lbl.Location = new System.Drawing.Point(34, 48);
            Expense_lbl.Name = "Expense_lbl";
            Expense_lbl.Size = new System.Drawing.Size(60, 28);
            Expense_lbl.TabIndex = 74;
            Expense_lbl.Text = "0.00";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Cambria", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label15.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label15.Location = new System.Drawing.Point(15, 48);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(25, 28);
            label15.TabIndex = 73;
            label15.Text = "₹";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label16.ForeColor = System.Drawing.Color.Gray;
            label16.Location = new System.Drawing.Point(15, 14);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(105, 17);
            label16.TabIndex = 72;
            label16.Text = "Total Expense";
            // 
            // panel14
            // 
            panel14.BackColor = System.Drawing.Color.White;
            panel14.Controls.Add(panel16);
            panel14.Controls.Add(panel15);
            panel14.Location = new System.Drawing.Point(725, 239);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(200, 280);
            panel14.TabIndex = 89;
            // 
            // panel16
            // 
            panel16.BackColor = System.Drawing.Color.White;
            panel16.Controls.Add(Top6_btn);
            panel16.Controls.Add(Top5_btn);
            panel16.Controls.Add(Top4_btn);
            panel16.Controls.Add(Top3_btn);
            panel16.Controls.Add(Top2_btn);
            panel16.Controls.Add(Top1_btn);
            panel16.Dock = System.Windows.Forms.DockStyle.Top;
            panel16.Location = new System.Drawing.Point(0, 53);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(200, 220);
            panel16.TabIndex = 90;
            // 
            // Top6_btn
            // 
            Top6_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Top6_btn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            Top6_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Top6_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Top6_btn.ForeColor = System.Drawing.Color.Gray;
            Top6_btn.Location = new System.Drawing.Point(0, 188);
            Top6_btn.Name = "Top6_btn";
            Top6_btn.Size = new System.Drawing.Size(200, 37);
            Top6_btn.TabIndex = 5;
            Top6_btn.Text = "Not Available";
            Top6_btn.UseVisualStyleBackColor = true;
            // 
            // Top5_btn
            // 
            Top5_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Top5_btn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            Top5_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Top5_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Top5_btn.ForeColor = System.Drawing.Color.Gray;
            Top5_btn.Location = new System.Drawing.Point(0, 151);
            Top5_btn.Name = "Top5_btn";
            Top5_btn.Size = new System.Drawing.Size(200, 37);
            Top5_btn.TabIndex = 4;
            Top5_btn.Text = "Not Available";
            Top5_btn.UseVisualStyleBackColor = true;
            // 
            // Top4_btn
            // 
            Top4_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Top4_btn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            Top4_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Top4_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Top4_btn.ForeColor = System.Drawing.Color.Gray;
            Top4_btn.Location = new System.Drawing.Point(0, 114);
            Top4_btn.Name = "Top4_btn";
            Top4_btn.Size = new System.Drawing.Size(200, 37);
            Top4_btn.TabIndex = 3;
            Top4_btn.Text = "Not Available";
            Top4_btn.UseVisualStyleBackColor = true;
            // 
            // Top3_btn
            // 
            Top3_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Top3_btn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            Top3_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Top3_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Top3_btn.ForeColor = System.Drawing.Color.Gray;
            Top3_btn.Location = new System.Drawing.Point(0, 76);
            Top3_btn.Name = "Top3_btn";
            Top3_btn.Size = new System.Drawing.Size(200, 38);
            Top3_btn.TabIndex = 2;
            Top3_btn.Text = "Not Available";
            Top3_btn.UseVisualStyleBackColor = true;
            // 
            // Top2_btn
            // 
            Top2_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Top2_btn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            Top2_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Top2_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Top2_btn.ForeColor = System.Drawing.Color.Gray;
            Top2_btn.Location = new System.Drawing.Point(0, 38);
            Top2_btn.Name = "Top2_btn";
            Top2_btn.Size = new System.Drawing.Size(200, 38);
            Top2_btn.TabIndex = 1;
            Top2_btn.Text = "Not Available";
            Top2_btn.UseVisualStyleBackColor = true;
            // 
            // Top1_btn
            // 
            Top1_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Top1_btn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            Top1_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Top1_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Top1_btn.ForeColor = System.Drawing.Color.Gray;
            Top1_btn.Location = new System.Drawing.Point(0, 0);
            Top1_btn.Name = "Top1_btn";
            Top1_btn.Size = new System.Drawing.Size(200, 38);
            Top1_btn.TabIndex = 0;
            Top1_btn.Text = "Not Available";
            Top1_btn.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            panel15.BackColor = System.Drawing.Color.White;
            panel15.Controls.Add(label20);
            panel15.Dock = System.Windows.Forms.DockStyle.Top;
            panel15.Location = new System.Drawing.Point(0, 0);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(200, 53);
            panel15.TabIndex = 89;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label20.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label20.Location = new System.Drawing.Point(11, 16);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(179, 22);
            label20.TabIndex = 72;
            label20.Text = "Top Selling Product";
            // 
            // notifyIcon1
            // 
            notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            notifyIcon1.Text = "notifyIcon1";
            notifyIcon1.Visible = true;
            // 
            // panel4
            // 
            panel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel4.BackColor = System.Drawing.Color.White;
            panel4.Controls.Add(updatepic);
            panel4.Controls.Add(panel19);
            panel4.Controls.Add(Refresh_pic);
            panel4.Controls.Add(iconCurrentChildForm);
            panel4.Controls.Add(InfoPic_pic);
            panel4.Controls.Add(Setting_pic);
            panel4.Controls.Add(Search_txt);
            panel4.Controls.Add(Notification_pic);
            panel4.Controls.Add(help_pic);
            panel4.Location = new System.Drawing.Point(0, 0);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(987, 45);
            panel4.TabIndex = 67;
            // 
            // updatepic
            // 
            updatepic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            updatepic.Image = (System.Drawing.Image)resources.GetObject("updatepic.Image");
            updatepic.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            updatepic.Location = new System.Drawing.Point(856, 1);
            updatepic.Name = "updatepic";
            updatepic.Size = new System.Drawing.Size(15, 15);
            updatepic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            updatepic.TabIndex = 331;
            updatepic.TabStop = false;
            updatepic.Visible = false;
            // 
            // panel19
            // 
            panel19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            panel19.BackColor = System.Drawing.Color.White;
            panel19.Controls.Add(label29);
            panel19.Controls.Add(label23);
            panel19.Location = new System.Drawing.Point(105, 9);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(686, 23);
            panel19.TabIndex = 330;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            label29.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            label29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label29.Location = new System.Drawing.Point(374, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(82, 25);
            label29.TabIndex = 2;
            label29.Text = "label29";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            label23.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            label23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label23.Location = new System.Drawing.Point(445, -1);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(82, 25);
            label23.TabIndex = 0;
            label23.Text = "label23";
            label23.Visible = false;
            // 
            // Refresh_pic
            // 
            Refresh_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Refresh_pic.BackColor = System.Drawing.Color.Transparent;
            Refresh_pic.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Refresh_pic.IconChar = FontAwesome.Sharp.IconChar.CircleNotch;
            Refresh_pic.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Refresh_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Refresh_pic.IconSize = 35;
            Refresh_pic.Location = new System.Drawing.Point(805, 5);
            Refresh_pic.Name = "Refresh_pic";
            Refresh_pic.Size = new System.Drawing.Size(35, 35);
            Refresh_pic.TabIndex = 329;
            Refresh_pic.TabStop = false;
            Refresh_pic.Click += new System.EventHandler(Refresh_pic_Click);
            // 
            // iconCurrentChildForm
            // 
            iconCurrentChildForm.BackColor = System.Drawing.Color.Transparent;
            iconCurrentChildForm.ForeColor = System.Drawing.Color.DimGray;
            iconCurrentChildForm.IconChar = FontAwesome.Sharp.IconChar.House;
            iconCurrentChildForm.IconColor = System.Drawing.Color.DimGray;
            iconCurrentChildForm.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconCurrentChildForm.IconSize = 23;
            iconCurrentChildForm.Location = new System.Drawing.Point(20, 9);
            iconCurrentChildForm.Name = "iconCurrentChildForm";
            iconCurrentChildForm.Size = new System.Drawing.Size(23, 23);
            iconCurrentChildForm.TabIndex = 73;
            iconCurrentChildForm.TabStop = false;
            // 
            // InfoPic_pic
            // 
            InfoPic_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            InfoPic_pic.BackColor = System.Drawing.Color.Transparent;
            InfoPic_pic.ForeColor = System.Drawing.Color.DimGray;
            InfoPic_pic.IconChar = FontAwesome.Sharp.IconChar.CircleUser;
            InfoPic_pic.IconColor = System.Drawing.Color.DimGray;
            InfoPic_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            InfoPic_pic.IconSize = 39;
            InfoPic_pic.Location = new System.Drawing.Point(911, 2);
            InfoPic_pic.Name = "InfoPic_pic";
            InfoPic_pic.Size = new System.Drawing.Size(39, 39);
            InfoPic_pic.TabIndex = 328;
            InfoPic_pic.TabStop = false;
            InfoPic_pic.Click += new System.EventHandler(InfoPic_pic_Click);
            // 
            // Setting_pic
            // 
            Setting_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Setting_pic.BackColor = System.Drawing.Color.Transparent;
            Setting_pic.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Setting_pic.IconChar = FontAwesome.Sharp.IconChar.Windows;
            Setting_pic.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Setting_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Setting_pic.IconSize = 34;
            Setting_pic.Location = new System.Drawing.Point(949, 4);
            Setting_pic.Name = "Setting_pic";
            Setting_pic.Size = new System.Drawing.Size(41, 34);
            Setting_pic.TabIndex = 58;
            Setting_pic.TabStop = false;
            Setting_pic.Click += new System.EventHandler(Setting_pic_Click);
            // 
            // Search_txt
            // 
            Search_txt.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Search_txt.AutoRoundedCorners = true;
            Search_txt.BackColor = System.Drawing.Color.White;
            Search_txt.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Search_txt.BorderRadius = 14;
            Search_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Search_txt.DefaultText = "Home";
            Search_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Search_txt.DisabledState.FillColor = System.Drawing.Color.White;
            Search_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Search_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(193, 200, 207);
            Search_txt.Enabled = false;
            Search_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Search_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Search_txt.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Search_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Search_txt.Location = new System.Drawing.Point(12, 5);
            Search_txt.Margin = new System.Windows.Forms.Padding(5, 4, 5, 4);
            Search_txt.Name = "Search_txt";
            Search_txt.PasswordChar = '\0';
            Search_txt.PlaceholderText = "";
            Search_txt.ReadOnly = true;
            Search_txt.SelectedText = "";
            Search_txt.Size = new System.Drawing.Size(787, 30);
            Search_txt.TabIndex = 68;
            Search_txt.TabStop = false;
            Search_txt.TextOffset = new System.Drawing.Point(25, 0);
            // 
            // Notification_pic
            // 
            Notification_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Notification_pic.BackColor = System.Drawing.Color.Transparent;
            Notification_pic.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Notification_pic.IconChar = FontAwesome.Sharp.IconChar.Bell;
            Notification_pic.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            Notification_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Notification_pic.IconSize = 35;
            Notification_pic.Location = new System.Drawing.Point(839, 5);
            Notification_pic.Name = "Notification_pic";
            Notification_pic.Size = new System.Drawing.Size(35, 35);
            Notification_pic.TabIndex = 59;
            Notification_pic.TabStop = false;
            Notification_pic.Click += new System.EventHandler(Notification_pic_Click);
            // 
            // help_pic
            // 
            help_pic.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            help_pic.BackColor = System.Drawing.Color.Transparent;
            help_pic.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            help_pic.IconChar = FontAwesome.Sharp.IconChar.CircleQuestion;
            help_pic.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            help_pic.IconFont = FontAwesome.Sharp.IconFont.Auto;
            help_pic.IconSize = 37;
            help_pic.Location = new System.Drawing.Point(874, 3);
            help_pic.Name = "help_pic";
            help_pic.Size = new System.Drawing.Size(37, 37);
            help_pic.TabIndex = 69;
            help_pic.TabStop = false;
            help_pic.Click += new System.EventHandler(help_pic_Click);
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            label22.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label22.Location = new System.Drawing.Point(24, 19);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(179, 22);
            label22.TabIndex = 76;
            label22.Text = "Queue Sales Details";
            // 
            // panel11
            // 
            panel11.BackColor = System.Drawing.Color.White;
            panel11.Controls.Add(label22);
            panel11.Controls.Add(dataGridView1);
            panel11.Location = new System.Drawing.Point(38, 239);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(655, 280);
            panel11.TabIndex = 88;
            // 
            // last7DaysSales
            // 
            last7DaysSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            last7DaysSales.ForeColor = System.Drawing.Color.White;
            last7DaysSales.Name = "last7DaysSales";
            last7DaysSales.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            last7DaysSales.Size = new System.Drawing.Size(229, 43);
            last7DaysSales.Text = "            Last 7 Days";
            last7DaysSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            last7DaysSales.Visible = false;
            last7DaysSales.Click += new System.EventHandler(last7DaysSales_Click);
            // 
            // QueuePurchase
            // 
            QueuePurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            QueuePurchase.ForeColor = System.Drawing.Color.White;
            QueuePurchase.Name = "QueuePurchase";
            QueuePurchase.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            QueuePurchase.Size = new System.Drawing.Size(229, 43);
            QueuePurchase.Text = "      Queue Purchase";
            QueuePurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            QueuePurchase.Visible = false;
            QueuePurchase.Click += new System.EventHandler(QueuePurchase_Click);
            // 
            // NewPurchase
            // 
            NewPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            NewPurchase.ForeColor = System.Drawing.Color.White;
            NewPurchase.Name = "NewPurchase";
            NewPurchase.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            NewPurchase.ShortcutKeys = System.Windows.Forms.Keys.F2;
            NewPurchase.Size = new System.Drawing.Size(229, 43);
            NewPurchase.Text = "      New Purchase";
            NewPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewPurchase.Visible = false;
            NewPurchase.Click += new System.EventHandler(NewPurchase_Click);
            // 
            // EditPurchase
            // 
            EditPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            EditPurchase.ForeColor = System.Drawing.Color.White;
            EditPurchase.Name = "EditPurchase";
            EditPurchase.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            EditPurchase.Size = new System.Drawing.Size(229, 43);
            EditPurchase.Text = "      Edit Purchase";
            EditPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditPurchase.Visible = false;
            EditPurchase.Click += new System.EventHandler(EditPurchase_Click);
            // 
            // PaymentPurchase
            // 
            PaymentPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            PaymentPurchase.ForeColor = System.Drawing.Color.White;
            PaymentPurchase.Name = "PaymentPurchase";
            PaymentPurchase.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            PaymentPurchase.Size = new System.Drawing.Size(229, 43);
            PaymentPurchase.Text = "      Purchaser Payment";
            PaymentPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PaymentPurchase.Visible = false;
            PaymentPurchase.Click += new System.EventHandler(PaymentPurchase_Click);
            // 
            // Debitnote
            // 
            Debitnote.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Debitnote.ForeColor = System.Drawing.Color.White;
            Debitnote.Name = "Debitnote";
            Debitnote.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            Debitnote.Size = new System.Drawing.Size(229, 43);
            Debitnote.Text = "      DebitNote Entry";
            Debitnote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Debitnote.Visible = false;
            Debitnote.Click += new System.EventHandler(Debitnote_Click);
            // 
            // billWisePaymentPurchase
            // 
            billWisePaymentPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            billWisePaymentPurchase.ForeColor = System.Drawing.Color.White;
            billWisePaymentPurchase.Name = "billWisePaymentPurchase";
            billWisePaymentPurchase.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            billWisePaymentPurchase.Size = new System.Drawing.Size(229, 43);
            billWisePaymentPurchase.Text = "      BillWise Payment";
            billWisePaymentPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            billWisePaymentPurchase.Visible = false;
            billWisePaymentPurchase.Click += new System.EventHandler(billWisePaymentPurchase_Click);
            // 
            // ProductCategoryPurchase
            // 
            ProductCategoryPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            ProductCategoryPurchase.ForeColor = System.Drawing.Color.White;
            ProductCategoryPurchase.Name = "ProductCategoryPurchase";
            ProductCategoryPurchase.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            ProductCategoryPurchase.Size = new System.Drawing.Size(229, 43);
            ProductCategoryPurchase.Text = "             Product Category           ";
            ProductCategoryPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ProductCategoryPurchase.Visible = false;
            ProductCategoryPurchase.Click += new System.EventHandler(ProductCategoryPurchase_Click);
            // 
            // ProductDetailsPurchase
            // 
            ProductDetailsPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            ProductDetailsPurchase.ForeColor = System.Drawing.Color.White;
            ProductDetailsPurchase.Name = "ProductDetailsPurchase";
            ProductDetailsPurchase.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            ProductDetailsPurchase.Size = new System.Drawing.Size(229, 43);
            ProductDetailsPurchase.Text = "             Product Details";
            ProductDetailsPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ProductDetailsPurchase.Visible = false;
            ProductDetailsPurchase.Click += new System.EventHandler(ProductDetailsPurchase_Click);
            // 
            // PurchaserDetails
            // 
            PurchaserDetails.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            PurchaserDetails.ForeColor = System.Drawing.Color.White;
            PurchaserDetails.Name = "PurchaserDetails";
            PurchaserDetails.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            PurchaserDetails.Size = new System.Drawing.Size(229, 43);
            PurchaserDetails.Text = "             Purchaser Details";
            PurchaserDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaserDetails.Visible = false;
            PurchaserDetails.Click += new System.EventHandler(PurchaserDetails_Click);
            // 
            // EditSales
            // 
            EditSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            EditSales.ForeColor = System.Drawing.Color.White;
            EditSales.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditSales.Name = "EditSales";
            EditSales.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            EditSales.Size = new System.Drawing.Size(229, 43);
            EditSales.Text = "      Edit Sales";
            EditSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditSales.Visible = false;
            EditSales.Click += new System.EventHandler(EditSales_Click);
            // 
            // PaymentDetailsSales
            // 
            PaymentDetailsSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            PaymentDetailsSales.ForeColor = System.Drawing.Color.White;
            PaymentDetailsSales.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PaymentDetailsSales.Name = "PaymentDetailsSales";
            PaymentDetailsSales.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            PaymentDetailsSales.Size = new System.Drawing.Size(229, 43);
            PaymentDetailsSales.Text = "      Customer Payment   ";
            PaymentDetailsSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PaymentDetailsSales.Visible = false;
            PaymentDetailsSales.Click += new System.EventHandler(PaymentDetailsSales_Click);
            // 
            // billWisePaymentSales
            // 
            billWisePaymentSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            billWisePaymentSales.ForeColor = System.Drawing.Color.White;
            billWisePaymentSales.Name = "billWisePaymentSales";
            billWisePaymentSales.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            billWisePaymentSales.Size = new System.Drawing.Size(229, 43);
            billWisePaymentSales.Text = "      BillWise Payment";
            billWisePaymentSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            billWisePaymentSales.Visible = false;
            billWisePaymentSales.Click += new System.EventHandler(billWisePaymentSales_Click);
            // 
            // SalesCustomer
            // 
            SalesCustomer.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            SalesCustomer.ForeColor = System.Drawing.Color.White;
            SalesCustomer.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesCustomer.Name = "SalesCustomer";
            SalesCustomer.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            SalesCustomer.Size = new System.Drawing.Size(229, 43);
            SalesCustomer.Text = "             Sales Customer";
            SalesCustomer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesCustomer.Visible = false;
            SalesCustomer.Click += new System.EventHandler(SalesCustomer_Click);
            // 
            // CreditNote
            // 
            CreditNote.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            CreditNote.ForeColor = System.Drawing.Color.White;
            CreditNote.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CreditNote.Name = "CreditNote";
            CreditNote.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            CreditNote.Size = new System.Drawing.Size(229, 43);
            CreditNote.Text = "      Credit Note";
            CreditNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CreditNote.Visible = false;
            CreditNote.Click += new System.EventHandler(CreditNote_Click);
            // 
            // BillNoReset
            // 
            BillNoReset.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            BillNoReset.ForeColor = System.Drawing.Color.White;
            BillNoReset.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BillNoReset.Name = "BillNoReset";
            BillNoReset.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            BillNoReset.Size = new System.Drawing.Size(229, 43);
            BillNoReset.Text = "             BillNo Reset";
            BillNoReset.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BillNoReset.Visible = false;
            BillNoReset.Click += new System.EventHandler(BillNoReset_Click);
            // 
            // NewSales
            // 
            NewSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            NewSales.ForeColor = System.Drawing.Color.White;
            NewSales.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewSales.Name = "NewSales";
            NewSales.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            NewSales.ShortcutKeys = System.Windows.Forms.Keys.F3;
            NewSales.Size = new System.Drawing.Size(229, 43);
            NewSales.Text = "      New Sales";
            NewSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewSales.Visible = false;
            NewSales.Click += new System.EventHandler(NewSales_Click);
            // 
            // timer1
            // 
            timer1.Tick += new System.EventHandler(timer1_Tick);
            // 
            // Desktop
            // 
            Desktop.Controls.Add(Closing_pnl);
            Desktop.Controls.Add(Setting_pnl);
            Desktop.Controls.Add(Notifications_pnl);
            Desktop.Controls.Add(label7);
            Desktop.Controls.Add(panel12);
            Desktop.Controls.Add(panel10);
            Desktop.Controls.Add(panel9);
            Desktop.Controls.Add(panel8);
            Desktop.Controls.Add(label11);
            Desktop.Controls.Add(label21);
            Desktop.Controls.Add(Income_chart);
            Desktop.Controls.Add(Expense_chart);
            Desktop.Controls.Add(panel11);
            Desktop.Controls.Add(panel13);
            Desktop.Controls.Add(panel14);
            Desktop.Controls.Add(panel4);
            Desktop.Dock = System.Windows.Forms.DockStyle.Fill;
            Desktop.Location = new System.Drawing.Point(253, 8);
            Desktop.Name = "Desktop";
            Desktop.Size = new System.Drawing.Size(987, 734);
            Desktop.TabIndex = 79;
            // 
            // Closing_pnl
            // 
            Closing_pnl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Closing_pnl.Controls.Add(Closing1_pnl);
            Closing_pnl.Controls.Add(label25);
            Closing_pnl.Controls.Add(Submitandclose_btn);
            Closing_pnl.Controls.Add(Feedback_txt);
            Closing_pnl.Controls.Add(pictureBox2);
            Closing_pnl.Controls.Add(pictureBox3);
            Closing_pnl.Controls.Add(pictureBox5);
            Closing_pnl.Controls.Add(pictureBox1);
            Closing_pnl.Controls.Add(pictureBox4);
            Closing_pnl.Controls.Add(label17);
            Closing_pnl.Controls.Add(label177);
            Closing_pnl.Location = new System.Drawing.Point(-21, 0);
            Closing_pnl.Name = "Closing_pnl";
            Closing_pnl.Size = new System.Drawing.Size(1011, 734);
            Closing_pnl.TabIndex = 82;
            Closing_pnl.Visible = false;
            // 
            // label25
            // 
            label25.Anchor = System.Windows.Forms.AnchorStyles.None;
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            label25.ForeColor = System.Drawing.Color.Black;
            label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label25.Location = new System.Drawing.Point(352, 388);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(342, 19);
            label25.TabIndex = 81;
            label25.Text = "How satisfied are you with your experience??";
            // 
            // Submitandclose_btn
            // 
            Submitandclose_btn.Anchor = System.Windows.Forms.AnchorStyles.None;
            Submitandclose_btn.AutoRoundedCorners = true;
            Submitandclose_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Submitandclose_btn.BorderColor = System.Drawing.Color.White;
            Submitandclose_btn.BorderRadius = 16;
            Submitandclose_btn.BorderThickness = 1;
            Submitandclose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            Submitandclose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            Submitandclose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            Submitandclose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            Submitandclose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            Submitandclose_btn.FillColor = System.Drawing.Color.Transparent;
            Submitandclose_btn.FillColor2 = System.Drawing.Color.Transparent;
            Submitandclose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            Submitandclose_btn.ForeColor = System.Drawing.Color.White;
            Submitandclose_btn.Location = new System.Drawing.Point(464, 511);
            Submitandclose_btn.Name = "Submitandclose_btn";
            Submitandclose_btn.Size = new System.Drawing.Size(126, 35);
            Submitandclose_btn.TabIndex = 79;
            Submitandclose_btn.Text = "Submit ";
            Submitandclose_btn.Visible = false;
            Submitandclose_btn.Click += new System.EventHandler(Submitandclose_btn_Click);
            // 
            // Feedback_txt
            // 
            Feedback_txt.Anchor = System.Windows.Forms.AnchorStyles.None;
            Feedback_txt.BackColor = System.Drawing.SystemColors.Control;
            Feedback_txt.BorderColor = System.Drawing.Color.DimGray;
            Feedback_txt.BorderRadius = 5;
            Feedback_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            Feedback_txt.DefaultText = "";
            Feedback_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            Feedback_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            Feedback_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Feedback_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            Feedback_txt.FillColor = System.Drawing.SystemColors.Control;
            Feedback_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Feedback_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            Feedback_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            Feedback_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            Feedback_txt.Location = new System.Drawing.Point(358, 418);
            Feedback_txt.Margin = new System.Windows.Forms.Padding(4);
            Feedback_txt.Multiline = true;
            Feedback_txt.Name = "Feedback_txt";
            Feedback_txt.PasswordChar = '\0';
            Feedback_txt.PlaceholderText = "";
            Feedback_txt.SelectedText = "";
            Feedback_txt.Size = new System.Drawing.Size(327, 83);
            Feedback_txt.TabIndex = 77;
            Feedback_txt.Visible = false;
            // 
            // pictureBox2
            // 
            pictureBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            pictureBox2.Image = (System.Drawing.Image)resources.GetObject("pictureBox2.Image");
            pictureBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pictureBox2.Location = new System.Drawing.Point(313, 332);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(59, 52);
            pictureBox2.TabIndex = 1;
            pictureBox2.TabStop = false;
            pictureBox2.Click += new System.EventHandler(pictureBox2_Click);
            // 
            // pictureBox3
            // 
            pictureBox3.Anchor = System.Windows.Forms.AnchorStyles.None;
            pictureBox3.Image = (System.Drawing.Image)resources.GetObject("pictureBox3.Image");
            pictureBox3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pictureBox3.Location = new System.Drawing.Point(405, 332);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(59, 52);
            pictureBox3.TabIndex = 2;
            pictureBox3.TabStop = false;
            pictureBox3.Click += new System.EventHandler(pictureBox3_Click);
            // 
            // pictureBox5
            // 
            pictureBox5.Anchor = System.Windows.Forms.AnchorStyles.None;
            pictureBox5.Image = (System.Drawing.Image)resources.GetObject("pictureBox5.Image");
            pictureBox5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pictureBox5.Location = new System.Drawing.Point(670, 331);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(59, 52);
            pictureBox5.TabIndex = 4;
            pictureBox5.TabStop = false;
            pictureBox5.Click += new System.EventHandler(pictureBox5_Click);
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pictureBox1.Location = new System.Drawing.Point(495, 332);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(59, 52);
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            pictureBox1.Click += new System.EventHandler(pictureBox1_Click);
            // 
            // pictureBox4
            // 
            pictureBox4.Anchor = System.Windows.Forms.AnchorStyles.None;
            pictureBox4.Image = (System.Drawing.Image)resources.GetObject("pictureBox4.Image");
            pictureBox4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pictureBox4.Location = new System.Drawing.Point(583, 332);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(59, 52);
            pictureBox4.TabIndex = 3;
            pictureBox4.TabStop = false;
            pictureBox4.Click += new System.EventHandler(pictureBox4_Click);
            // 
            // label17
            // 
            label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold);
            label17.ForeColor = System.Drawing.Color.Black;
            label17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label17.Location = new System.Drawing.Point(385, 340);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(273, 22);
            label17.TabIndex = 80;
            label17.Text = "Thanks for the Feedback....!!!!!!";
            label17.Visible = false;
            // 
            // label177
            // 
            label177.Anchor = System.Windows.Forms.AnchorStyles.None;
            label177.BackColor = System.Drawing.Color.Transparent;
            label177.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            label177.ForeColor = System.Drawing.Color.Black;
            label177.Location = new System.Drawing.Point(281, 362);
            label177.Name = "label177";
            label177.Size = new System.Drawing.Size(469, 26);
            label177.TabIndex = 78;
            label177.TabStop = false;
            label177.Text = "What can we do next time to make your \r\nexperience even better ?";
            label177.Visible = false;
            // 
            // panel5
            // 
            panel5.AutoScroll = true;
            panel5.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            panel5.Controls.Add(panel6);
            panel5.Controls.Add(panel7);
            panel5.Dock = System.Windows.Forms.DockStyle.Left;
            panel5.Location = new System.Drawing.Point(8, 8);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(245, 734);
            panel5.TabIndex = 78;
            // 
            // panel6
            // 
            panel6.AutoScroll = true;
            panel6.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            panel6.Controls.Add(menuStrip2);
            panel6.Dock = System.Windows.Forms.DockStyle.Top;
            panel6.Location = new System.Drawing.Point(0, 126);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(228, 4935);
            panel6.TabIndex = 55;
            // 
            // menuStrip2
            // 
            menuStrip2.AutoSize = false;
            menuStrip2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            menuStrip2.Dock = System.Windows.Forms.DockStyle.Left;
            menuStrip2.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            menuStrip2.GripMargin = new System.Windows.Forms.Padding(0);
            menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            SettingMenu,
            GstDetails,
            PrinterDetails,
            BarcodeGenerator,
            PaymentMethod,
            PriceUpdate,
            LoginDetails,
            SystemSetup,
            Whatsappconnection,
            WhatsAppMessage,
            CustomizeSetting,
            CustomerBarcode,
            UserManagement,
            Migration,
            PurchaseMenu,
            NewPurchase,
            EditPurchase,
            QueuePurchase,
            Debitnote,
            PaymentPurchase,
            billWisePaymentPurchase,
            ConfigPurchase,
            ProductCategoryPurchase,
            Measurement,
            ProductDetailsPurchase,
            PurchaserDetails,
            GroupSetting,
            SalesMenu,
            NewSales,
            EditSales,
            QueueSales,
            CreditNote,
            PaymentDetailsSales,
            billWisePaymentSales,
            ConfigSales,
            SalesCustomer,
            AddSalesPoint,
            BillNoReset,
            QuotationMenu,
            NewQuotation,
            EditQuotation,
            EmployeeMenu,
            AddEmployee,
            StockMenu,
            StockAdjustment,
            StockSplit,
            ConfigStock,
            StockRangeSetting,
            WastageMenu,
            AddWastage,
            ReportMenu,
            PurchaseReport,
            DatewisePurchaseReport,
            AgentwiseReport,
            PurchaseReturn,
            ProductPurchaser,
            PurchaserLedger,
            ExpiryReport,
            SalesReport,
            DateWiseSales,
            CustomerWiseReport,
            CreditNoteReport,
            ProductcountSales,
            PaymentWiseSalesReport,
            CreditSalesReport,
            JsonSalesRport,
            CustomerLeder,
            QuotationReportMenu,
            QuotationReport,
            StockReport,
            StockAdjustmentReport,
            StockRageReport,
            StockTransactionReport,
            OpenningStockReport,
            AgentWiseStock,
            CategoryWiseStock,
            ProductWiseStock,
            WastageReport,
            DaysheetReport,
            IncomeReport,
            ExpenseReport,
            OverAllDaysheetReport,
            BarcodeView,
            AuditingReportMenu,
            PurchaseAuditing,
            AuditingSalesReport,
            LedgerReportMenu,
            PurchaseLedger,
            LedgerSalesReport,
            ProductLedgerReport,
            BusinessLedgerReport,
            ProfitReportMenu,
            BusinessProfit,
            ProductWiseProfit,
            this.LogReport,
            DaysheetMenu,
            Income,
            Expense,
            ConfigDaysheet,
            IncomeCategory,
            ExpenseCategory,
            GraphMenu,
            SalesGraph,
            last7DaysSales,
            last1MonthSales,
            last1YearSales,
            PurchaseGraph,
            Last7DayPurchase,
            Last1MonthPurchase,
            Last1YearPurchase,
            ProductGraph,
            PurchaseProdGraph,
            SalesProdGraph,
            BackUpMenu,
            this.BackUp});
            menuStrip2.Location = new System.Drawing.Point(0, 0);
            menuStrip2.Name = "menuStrip2";
            menuStrip2.Padding = new System.Windows.Forms.Padding(0, 10, 0, 2);
            menuStrip2.Size = new System.Drawing.Size(230, 4918);
            menuStrip2.TabIndex = 62;
            menuStrip2.Text = "menuStrip2";
            // 
            // SettingMenu
            // 
            SettingMenu.ForeColor = System.Drawing.Color.White;
            SettingMenu.Image = (System.Drawing.Image)resources.GetObject("SettingMenu.Image");
            SettingMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SettingMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            SettingMenu.Name = "SettingMenu";
            SettingMenu.Padding = new System.Windows.Forms.Padding(25, 15, 25, 15);
            SettingMenu.Size = new System.Drawing.Size(229, 60);
            SettingMenu.Text = "Settings";
            SettingMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SettingMenu.Click += new System.EventHandler(SettingMenu_Click);
            // 
            // GstDetails
            // 
            GstDetails.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            GstDetails.ForeColor = System.Drawing.Color.White;
            GstDetails.Name = "GstDetails";
            GstDetails.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            GstDetails.Size = new System.Drawing.Size(229, 43);
            GstDetails.Text = "      Gst Details";
            GstDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            GstDetails.Visible = false;
            GstDetails.Click += new System.EventHandler(GstDetails_Click);
            // 
            // PrinterDetails
            // 
            PrinterDetails.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            PrinterDetails.ForeColor = System.Drawing.Color.White;
            PrinterDetails.Name = "PrinterDetails";
            PrinterDetails.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            PrinterDetails.Size = new System.Drawing.Size(229, 43);
            PrinterDetails.Text = "      Printer Details";
            PrinterDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PrinterDetails.Visible = false;
            PrinterDetails.Click += new System.EventHandler(PrinterDetails_Click);
            // 
            // BarcodeGenerator
            // 
            BarcodeGenerator.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            BarcodeGenerator.ForeColor = System.Drawing.Color.White;
            BarcodeGenerator.Name = "BarcodeGenerator";
            BarcodeGenerator.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            BarcodeGenerator.Size = new System.Drawing.Size(229, 43);
            BarcodeGenerator.Text = "      Barcode Generator";
            BarcodeGenerator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BarcodeGenerator.Visible = false;
            BarcodeGenerator.Click += new System.EventHandler(BarcodeGenerator_Click);
            // 
            // PaymentMethod
            // 
            PaymentMethod.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            PaymentMethod.ForeColor = System.Drawing.Color.White;
            PaymentMethod.Name = "PaymentMethod";
            PaymentMethod.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            PaymentMethod.Size = new System.Drawing.Size(229, 43);
            PaymentMethod.Text = "      Payment Method";
            PaymentMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PaymentMethod.Visible = false;
            PaymentMethod.Click += new System.EventHandler(PaymentMethod_Click);
            // 
            // PriceUpdate
            // 
            PriceUpdate.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            PriceUpdate.ForeColor = System.Drawing.Color.White;
            PriceUpdate.Name = "PriceUpdate";
            PriceUpdate.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            PriceUpdate.Size = new System.Drawing.Size(229, 43);
            PriceUpdate.Text = "      Price Update";
            PriceUpdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PriceUpdate.Visible = false;
            PriceUpdate.Click += new System.EventHandler(PriceUpdate_Click);
            // 
            // LoginDetails
            // 
            LoginDetails.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LoginDetails.ForeColor = System.Drawing.Color.White;
            LoginDetails.Name = "LoginDetails";
            LoginDetails.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            LoginDetails.Size = new System.Drawing.Size(229, 43);
            LoginDetails.Text = "      Login Details";
            LoginDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            LoginDetails.Visible = false;
            LoginDetails.Click += new System.EventHandler(LoginDetails_Click);
            // 
            // SystemSetup
            // 
            SystemSetup.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            SystemSetup.ForeColor = System.Drawing.Color.White;
            SystemSetup.Name = "SystemSetup";
            SystemSetup.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            SystemSetup.Size = new System.Drawing.Size(229, 43);
            SystemSetup.Text = "      System Setup";
            SystemSetup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SystemSetup.Visible = false;
            SystemSetup.Click += new System.EventHandler(SystemSetup_Click);
            // 
            // Whatsappconnection
            // 
            Whatsappconnection.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Whatsappconnection.ForeColor = System.Drawing.Color.White;
            Whatsappconnection.Name = "Whatsappconnection";
            Whatsappconnection.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            Whatsappconnection.Size = new System.Drawing.Size(229, 43);
            Whatsappconnection.Text = "      Whatsapp Connector";
            Whatsappconnection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Whatsappconnection.Visible = false;
            Whatsappconnection.Click += new System.EventHandler(Whatsappconnection_Click);
            // 
            // WhatsAppMessage
            // 
            WhatsAppMessage.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            WhatsAppMessage.ForeColor = System.Drawing.Color.White;
            WhatsAppMessage.Name = "WhatsAppMessage";
            WhatsAppMessage.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            WhatsAppMessage.Size = new System.Drawing.Size(229, 43);
            WhatsAppMessage.Text = "      WhatsApp Message";
            WhatsAppMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WhatsAppMessage.Visible = false;
            WhatsAppMessage.Click += new System.EventHandler(WhatsAppMessage_Click);
            // 
            // CustomizeSetting
            // 
            CustomizeSetting.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            CustomizeSetting.ForeColor = System.Drawing.Color.White;
            CustomizeSetting.Name = "CustomizeSetting";
            CustomizeSetting.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            CustomizeSetting.Size = new System.Drawing.Size(229, 43);
            CustomizeSetting.Text = "      Customize Setting";
            CustomizeSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CustomizeSetting.Visible = false;
            CustomizeSetting.Click += new System.EventHandler(CustomizeSetting_Click);
            // 
            // CustomerBarcode
            // 
            CustomerBarcode.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            CustomerBarcode.ForeColor = System.Drawing.Color.White;
            CustomerBarcode.Name = "CustomerBarcode";
            CustomerBarcode.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            CustomerBarcode.Size = new System.Drawing.Size(229, 43);
            CustomerBarcode.Text = "      CustomerBarcode";
            CustomerBarcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CustomerBarcode.Visible = false;
            CustomerBarcode.Click += new System.EventHandler(CustomerBarcode_Click);
            // 
            // UserManagement
            // 
            UserManagement.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            UserManagement.ForeColor = System.Drawing.Color.White;
            UserManagement.Name = "UserManagement";
            UserManagement.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            UserManagement.Size = new System.Drawing.Size(229, 43);
            UserManagement.Text = "      User Management";
            UserManagement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            UserManagement.Visible = false;
            UserManagement.Click += new System.EventHandler(UserManagement_Click);
            // 
            // Migration
            // 
            Migration.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Migration.ForeColor = System.Drawing.Color.White;
            Migration.Name = "Migration";
            Migration.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            Migration.Size = new System.Drawing.Size(229, 43);
            Migration.Text = "      Migration";
            Migration.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Migration.Visible = false;
            Migration.Click += new System.EventHandler(Migration_Click);
            // 
            // PurchaseMenu
            // 
            PurchaseMenu.ForeColor = System.Drawing.Color.White;
            PurchaseMenu.Image = (System.Drawing.Image)resources.GetObject("PurchaseMenu.Image");
            PurchaseMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            PurchaseMenu.Name = "PurchaseMenu";
            PurchaseMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            PurchaseMenu.Size = new System.Drawing.Size(229, 60);
            PurchaseMenu.Text = "Purchase";
            PurchaseMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseMenu.Click += new System.EventHandler(PurchaseMenu_Click);
            // 
            // ConfigPurchase
            // 
            ConfigPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            ConfigPurchase.ForeColor = System.Drawing.Color.White;
            ConfigPurchase.Image = (System.Drawing.Image)resources.GetObject("ConfigPurchase.Image");
            ConfigPurchase.Name = "ConfigPurchase";
            ConfigPurchase.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            ConfigPurchase.Size = new System.Drawing.Size(229, 43);
            ConfigPurchase.Text = "Config              ";
            ConfigPurchase.Visible = false;
            ConfigPurchase.Click += new System.EventHandler(ConfigPurchase_Click);
            // 
            // Measurement
            // 
            Measurement.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            Measurement.ForeColor = System.Drawing.Color.White;
            Measurement.Name = "Measurement";
            Measurement.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            Measurement.Size = new System.Drawing.Size(229, 43);
            Measurement.Text = "             Measurement";
            Measurement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Measurement.Visible = false;
            Measurement.Click += new System.EventHandler(Measurement_Click);
            // 
            // GroupSetting
            // 
            GroupSetting.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            GroupSetting.ForeColor = System.Drawing.Color.White;
            GroupSetting.Name = "GroupSetting";
            GroupSetting.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            GroupSetting.Size = new System.Drawing.Size(229, 43);
            GroupSetting.Text = "            Group Setting";
            GroupSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            GroupSetting.Visible = false;
            // 
            // SalesMenu
            // 
            SalesMenu.ForeColor = System.Drawing.Color.White;
            SalesMenu.Image = SelleBex.Properties.Resources.Vendor_Sales;
            SalesMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            SalesMenu.Name = "SalesMenu";
            SalesMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            SalesMenu.Size = new System.Drawing.Size(229, 56);
            SalesMenu.Text = "Sales";
            SalesMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesMenu.Click += new System.EventHandler(SalesMenu_Click);
            // 
            // QueueSales
            // 
            QueueSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            QueueSales.ForeColor = System.Drawing.Color.White;
            QueueSales.Name = "QueueSales";
            QueueSales.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            QueueSales.Size = new System.Drawing.Size(229, 43);
            QueueSales.Text = "      Queue Sales";
            QueueSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            QueueSales.Visible = false;
            QueueSales.Click += new System.EventHandler(QueueSales_Click);
            // 
            // ConfigSales
            // 
            ConfigSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            ConfigSales.ForeColor = System.Drawing.Color.White;
            ConfigSales.Image = (System.Drawing.Image)resources.GetObject("ConfigSales.Image");
            ConfigSales.Name = "ConfigSales";
            ConfigSales.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            ConfigSales.Size = new System.Drawing.Size(229, 43);
            ConfigSales.Text = "Config              ";
            ConfigSales.Visible = false;
            ConfigSales.Click += new System.EventHandler(ConfigSales_Click);
            // 
            // AddSalesPoint
            // 
            AddSalesPoint.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            AddSalesPoint.ForeColor = System.Drawing.Color.White;
            AddSalesPoint.Name = "AddSalesPoint";
            AddSalesPoint.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            AddSalesPoint.Size = new System.Drawing.Size(229, 43);
            AddSalesPoint.Text = "             Add Sales Point";
            AddSalesPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AddSalesPoint.Visible = false;
            AddSalesPoint.Click += new System.EventHandler(AddSalesPoint_Click);
            // 
            // QuotationMenu
            // 
            QuotationMenu.ForeColor = System.Drawing.Color.White;
            QuotationMenu.Image = (System.Drawing.Image)resources.GetObject("QuotationMenu.Image");
            QuotationMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            QuotationMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            QuotationMenu.Name = "QuotationMenu";
            QuotationMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            QuotationMenu.Size = new System.Drawing.Size(229, 58);
            QuotationMenu.Text = "Quotation";
            QuotationMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            QuotationMenu.Click += new System.EventHandler(QuotationMenu_Click);
            // 
            // NewQuotation
            // 
            NewQuotation.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            NewQuotation.ForeColor = System.Drawing.Color.White;
            NewQuotation.Name = "NewQuotation";
            NewQuotation.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            NewQuotation.ShortcutKeys = System.Windows.Forms.Keys.F4;
            NewQuotation.Size = new System.Drawing.Size(229, 43);
            NewQuotation.Text = "      New Quotation";
            NewQuotation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewQuotation.Visible = false;
            NewQuotation.Click += new System.EventHandler(QuotationEntry_Click);
            // 
            // EditQuotation
            // 
            EditQuotation.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            EditQuotation.ForeColor = System.Drawing.Color.White;
            EditQuotation.Name = "EditQuotation";
            EditQuotation.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            EditQuotation.Size = new System.Drawing.Size(229, 43);
            EditQuotation.Text = "      Edit Quotation";
            EditQuotation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditQuotation.Visible = false;
            EditQuotation.Click += new System.EventHandler(EditQuotation_Click);
            // 
            // EmployeeMenu
            // 
            EmployeeMenu.ForeColor = System.Drawing.Color.White;
            EmployeeMenu.Image = SelleBex.Properties.Resources.icons8_users_25;
            EmployeeMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EmployeeMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            EmployeeMenu.Name = "EmployeeMenu";
            EmployeeMenu.Padding = new System.Windows.Forms.Padding(50, 15, 40, 15);
            EmployeeMenu.Size = new System.Drawing.Size(229, 59);
            EmployeeMenu.Text = "Employee";
            EmployeeMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EmployeeMenu.Click += new System.EventHandler(EmployeeMenu_Click);
            // 
            // AddEmployee
            // 
            AddEmployee.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            AddEmployee.ForeColor = System.Drawing.Color.White;
            AddEmployee.Name = "AddEmployee";
            AddEmployee.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            AddEmployee.ShortcutKeys = System.Windows.Forms.Keys.F5;
            AddEmployee.Size = new System.Drawing.Size(229, 43);
            AddEmployee.Text = "      Add Employee";
            AddEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AddEmployee.Visible = false;
            AddEmployee.Click += new System.EventHandler(AddEmployee_Click);
            // 
            // StockMenu
            // 
            StockMenu.ForeColor = System.Drawing.Color.White;
            StockMenu.Image = (System.Drawing.Image)resources.GetObject("StockMenu.Image");
            StockMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            StockMenu.Name = "StockMenu";
            StockMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            StockMenu.Size = new System.Drawing.Size(229, 59);
            StockMenu.Text = "Stock";
            StockMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockMenu.Click += new System.EventHandler(StockMenu_Click);
            // 
            // StockAdjustment
            // 
            StockAdjustment.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            StockAdjustment.ForeColor = System.Drawing.Color.White;
            StockAdjustment.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockAdjustment.Name = "StockAdjustment";
            StockAdjustment.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            StockAdjustment.Size = new System.Drawing.Size(229, 43);
            StockAdjustment.Text = "      Stock Adjustment";
            StockAdjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockAdjustment.Visible = false;
            StockAdjustment.Click += new System.EventHandler(StockAdjustment_Click);
            // 
            // StockSplit
            // 
            StockSplit.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            StockSplit.ForeColor = System.Drawing.Color.White;
            StockSplit.Name = "StockSplit";
            StockSplit.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            StockSplit.Size = new System.Drawing.Size(229, 43);
            StockSplit.Text = "      Stock Split";
            StockSplit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockSplit.Visible = false;
            StockSplit.Click += new System.EventHandler(StockSplit_Click);
            // 
            // ConfigStock
            // 
            ConfigStock.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            ConfigStock.ForeColor = System.Drawing.Color.White;
            ConfigStock.Image = (System.Drawing.Image)resources.GetObject("ConfigStock.Image");
            ConfigStock.Name = "ConfigStock";
            ConfigStock.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            ConfigStock.Size = new System.Drawing.Size(229, 43);
            ConfigStock.Text = "Config              ";
            ConfigStock.Visible = false;
            ConfigStock.Click += new System.EventHandler(ConfigStock_Click);
            // 
            // StockRangeSetting
            // 
            StockRangeSetting.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            StockRangeSetting.ForeColor = System.Drawing.Color.White;
            StockRangeSetting.Name = "StockRangeSetting";
            StockRangeSetting.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            StockRangeSetting.Size = new System.Drawing.Size(229, 43);
            StockRangeSetting.Text = "           StockRange";
            StockRangeSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockRangeSetting.Visible = false;
            StockRangeSetting.Click += new System.EventHandler(StockRangeSetting_Click);
            // 
            // WastageMenu
            // 
            WastageMenu.ForeColor = System.Drawing.Color.White;
            WastageMenu.Image = (System.Drawing.Image)resources.GetObject("WastageMenu.Image");
            WastageMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WastageMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            WastageMenu.Name = "WastageMenu";
            WastageMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            WastageMenu.Size = new System.Drawing.Size(229, 58);
            WastageMenu.Text = "Wastage";
            WastageMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WastageMenu.Click += new System.EventHandler(WastageMenu_Click);
            // 
            // AddWastage
            // 
            AddWastage.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            AddWastage.ForeColor = System.Drawing.Color.White;
            AddWastage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AddWastage.Name = "AddWastage";
            AddWastage.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            AddWastage.Size = new System.Drawing.Size(229, 43);
            AddWastage.Text = "      Add Wastage";
            AddWastage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AddWastage.Visible = false;
            AddWastage.Click += new System.EventHandler(AddWastage_Click);
            // 
            // ReportMenu
            // 
            ReportMenu.ForeColor = System.Drawing.Color.White;
            ReportMenu.Image = (System.Drawing.Image)resources.GetObject("ReportMenu.Image");
            ReportMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ReportMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            ReportMenu.Name = "ReportMenu";
            ReportMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            ReportMenu.Size = new System.Drawing.Size(229, 59);
            ReportMenu.Text = "Report";
            ReportMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ReportMenu.Click += new System.EventHandler(ReportMenu_Click);
            // 
            // PurchaseReport
            // 
            PurchaseReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            PurchaseReport.ForeColor = System.Drawing.Color.White;
            PurchaseReport.Image = (System.Drawing.Image)resources.GetObject("PurchaseReport.Image");
            PurchaseReport.Name = "PurchaseReport";
            PurchaseReport.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            PurchaseReport.Size = new System.Drawing.Size(229, 43);
            PurchaseReport.Text = "Purchase Report";
            PurchaseReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseReport.Visible = false;
            PurchaseReport.Click += new System.EventHandler(PurchaseReport_Click);
            // 
            // DatewisePurchaseReport
            // 
            DatewisePurchaseReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            DatewisePurchaseReport.ForeColor = System.Drawing.Color.White;
            DatewisePurchaseReport.Name = "DatewisePurchaseReport";
            DatewisePurchaseReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            DatewisePurchaseReport.Size = new System.Drawing.Size(229, 43);
            DatewisePurchaseReport.Text = "          Datewise Report";
            DatewisePurchaseReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DatewisePurchaseReport.Visible = false;
            DatewisePurchaseReport.Click += new System.EventHandler(DatewisePurchaseReport_Click);
            // 
            // AgentwiseReport
            // 
            AgentwiseReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            AgentwiseReport.ForeColor = System.Drawing.Color.White;
            AgentwiseReport.Name = "AgentwiseReport";
            AgentwiseReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            AgentwiseReport.Size = new System.Drawing.Size(229, 43);
            AgentwiseReport.Text = "          Purchaserwise Report";
            AgentwiseReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AgentwiseReport.Visible = false;
            AgentwiseReport.Click += new System.EventHandler(AgentwiseReport_Click);
            // 
            // PurchaseReturn
            // 
            PurchaseReturn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            PurchaseReturn.ForeColor = System.Drawing.Color.White;
            PurchaseReturn.Name = "PurchaseReturn";
            PurchaseReturn.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            PurchaseReturn.Size = new System.Drawing.Size(229, 43);
            PurchaseReturn.Text = "          DebitNote";
            PurchaseReturn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseReturn.Visible = false;
            PurchaseReturn.Click += new System.EventHandler(PurchaseReturn_Click);
            // 
            // ProductPurchaser
            // 
            ProductPurchaser.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            ProductPurchaser.ForeColor = System.Drawing.Color.White;
            ProductPurchaser.Name = "ProductPurchaser";
            ProductPurchaser.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            ProductPurchaser.Size = new System.Drawing.Size(229, 43);
            ProductPurchaser.Text = "          Product Purchaser";
            ProductPurchaser.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ProductPurchaser.Visible = false;
            ProductPurchaser.Click += new System.EventHandler(ProductPurchaser_Click);
            // 
            // PurchaserLedger
            // 
            PurchaserLedger.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            PurchaserLedger.ForeColor = System.Drawing.Color.White;
            PurchaserLedger.Name = "PurchaserLedger";
            PurchaserLedger.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            PurchaserLedger.Size = new System.Drawing.Size(229, 43);
            PurchaserLedger.Text = "          Purchaser Balance";
            PurchaserLedger.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaserLedger.Visible = false;
            PurchaserLedger.Click += new System.EventHandler(PurchaserLedger_Click);
            // 
            // ExpiryReport
            // 
            ExpiryReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            ExpiryReport.ForeColor = System.Drawing.Color.White;
            ExpiryReport.Name = "ExpiryReport";
            ExpiryReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            ExpiryReport.Size = new System.Drawing.Size(229, 43);
            ExpiryReport.Text = "          ExpiryReport";
            ExpiryReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ExpiryReport.Visible = false;
            ExpiryReport.Click += new System.EventHandler(ExpiryReport_Click);
            // 
            // SalesReport
            // 
            SalesReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            SalesReport.ForeColor = System.Drawing.Color.White;
            SalesReport.Image = SelleBex.Properties.Resources.Vendor_Sales;
            SalesReport.Name = "SalesReport";
            SalesReport.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            SalesReport.Size = new System.Drawing.Size(229, 43);
            SalesReport.Text = "Sales Report    ";
            SalesReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesReport.Visible = false;
            SalesReport.Click += new System.EventHandler(SalesReport_Click);
            // 
            // DateWiseSales
            // 
            DateWiseSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            DateWiseSales.ForeColor = System.Drawing.Color.White;
            DateWiseSales.Name = "DateWiseSales";
            DateWiseSales.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            DateWiseSales.Size = new System.Drawing.Size(229, 43);
            DateWiseSales.Text = "          Datewise Report";
            DateWiseSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DateWiseSales.Visible = false;
            DateWiseSales.Click += new System.EventHandler(DateWiseSales_Click);
            // 
            // CustomerWiseReport
            // 
            CustomerWiseReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            CustomerWiseReport.ForeColor = System.Drawing.Color.White;
            CustomerWiseReport.Name = "CustomerWiseReport";
            CustomerWiseReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            CustomerWiseReport.Size = new System.Drawing.Size(229, 43);
            CustomerWiseReport.Text = "          Customerwise Report";
            CustomerWiseReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CustomerWiseReport.Visible = false;
            CustomerWiseReport.Click += new System.EventHandler(CustomerWiseReport_Click);
            // 
            // CreditNoteReport
            // 
            CreditNoteReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            CreditNoteReport.ForeColor = System.Drawing.Color.White;
            CreditNoteReport.Name = "CreditNoteReport";
            CreditNoteReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            CreditNoteReport.Size = new System.Drawing.Size(229, 43);
            CreditNoteReport.Text = "          CreditNote Report";
            CreditNoteReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CreditNoteReport.Visible = false;
            CreditNoteReport.Click += new System.EventHandler(CreditNoteReport_Click);
            // 
            // ProductcountSales
            // 
            ProductcountSales.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            ProductcountSales.ForeColor = System.Drawing.Color.White;
            ProductcountSales.Name = "ProductcountSales";
            ProductcountSales.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            ProductcountSales.Size = new System.Drawing.Size(229, 43);
            ProductcountSales.Text = "         Sales Product Count";
            ProductcountSales.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ProductcountSales.Visible = false;
            ProductcountSales.Click += new System.EventHandler(ProductcountSales_Click);
            // 
            // PaymentWiseSalesReport
            // 
            PaymentWiseSalesReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            PaymentWiseSalesReport.ForeColor = System.Drawing.Color.White;
            PaymentWiseSalesReport.Name = "PaymentWiseSalesReport";
            PaymentWiseSalesReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            PaymentWiseSalesReport.Size = new System.Drawing.Size(229, 43);
            PaymentWiseSalesReport.Text = "          Payment Wise Sales";
            PaymentWiseSalesReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PaymentWiseSalesReport.Visible = false;
            PaymentWiseSalesReport.Click += new System.EventHandler(PaymentWiseSalesReport_Click);
            // 
            // CreditSalesReport
            // 
            CreditSalesReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            CreditSalesReport.ForeColor = System.Drawing.Color.White;
            CreditSalesReport.Name = "CreditSalesReport";
            CreditSalesReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            CreditSalesReport.Size = new System.Drawing.Size(229, 43);
            CreditSalesReport.Text = "          CreditSales Report";
            CreditSalesReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CreditSalesReport.Visible = false;
            CreditSalesReport.Click += new System.EventHandler(CreditSalesReport_Click);
            // 
            // JsonSalesRport
            // 
            JsonSalesRport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            JsonSalesRport.ForeColor = System.Drawing.Color.White;
            JsonSalesRport.Name = "JsonSalesRport";
            JsonSalesRport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            JsonSalesRport.Size = new System.Drawing.Size(229, 43);
            JsonSalesRport.Text = "          Json Sales";
            JsonSalesRport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            JsonSalesRport.Visible = false;
            JsonSalesRport.Click += new System.EventHandler(JsonSalesRport_Click);
            // 
            // CustomerLeder
            // 
            CustomerLeder.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            CustomerLeder.ForeColor = System.Drawing.Color.White;
            CustomerLeder.Name = "CustomerLeder";
            CustomerLeder.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            CustomerLeder.Size = new System.Drawing.Size(229, 43);
            CustomerLeder.Text = "          CustomerBalance";
            CustomerLeder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CustomerLeder.Visible = false;
            CustomerLeder.Click += new System.EventHandler(CustomerLeder_Click);
            // 
            // QuotationReportMenu
            // 
            QuotationReportMenu.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            QuotationReportMenu.ForeColor = System.Drawing.Color.White;
            QuotationReportMenu.Image = (System.Drawing.Image)resources.GetObject("QuotationReportMenu.Image");
            QuotationReportMenu.Name = "QuotationReportMenu";
            QuotationReportMenu.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            QuotationReportMenu.Size = new System.Drawing.Size(229, 43);
            QuotationReportMenu.Text = "Quotation          ";
            QuotationReportMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            QuotationReportMenu.Visible = false;
            QuotationReportMenu.Click += new System.EventHandler(QuotationReportMenu_Click);
            // 
            // QuotationReport
            // 
            QuotationReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            QuotationReport.ForeColor = System.Drawing.Color.White;
            QuotationReport.Name = "QuotationReport";
            QuotationReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            QuotationReport.Size = new System.Drawing.Size(229, 43);
            QuotationReport.Text = "         QuotationReport";
            QuotationReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            QuotationReport.Visible = false;
            QuotationReport.Click += new System.EventHandler(QuotationReport_Click);
            // 
            // StockReport
            // 
            StockReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            StockReport.ForeColor = System.Drawing.Color.White;
            StockReport.Image = (System.Drawing.Image)resources.GetObject("StockReport.Image");
            StockReport.Name = "StockReport";
            StockReport.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            StockReport.Size = new System.Drawing.Size(229, 43);
            StockReport.Text = "Stock Report    ";
            StockReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockReport.Visible = false;
            StockReport.Click += new System.EventHandler(StockReport_Click);
            // 
            // StockAdjustmentReport
            // 
            StockAdjustmentReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            StockAdjustmentReport.ForeColor = System.Drawing.Color.White;
            StockAdjustmentReport.Name = "StockAdjustmentReport";
            StockAdjustmentReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            StockAdjustmentReport.Size = new System.Drawing.Size(229, 43);
            StockAdjustmentReport.Text = "          StockAdjustment";
            StockAdjustmentReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockAdjustmentReport.Visible = false;
            StockAdjustmentReport.Click += new System.EventHandler(StockAdjustmentReport_Click);
            // 
            // StockRageReport
            // 
            StockRageReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            StockRageReport.ForeColor = System.Drawing.Color.White;
            StockRageReport.Name = "StockRageReport";
            StockRageReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            StockRageReport.Size = new System.Drawing.Size(229, 43);
            StockRageReport.Text = "         StockRageReport";
            StockRageReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockRageReport.Visible = false;
            StockRageReport.Click += new System.EventHandler(StockRageReport_Click);
            // 
            // StockTransactionReport
            // 
            StockTransactionReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            StockTransactionReport.ForeColor = System.Drawing.Color.White;
            StockTransactionReport.Name = "StockTransactionReport";
            StockTransactionReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            StockTransactionReport.Size = new System.Drawing.Size(229, 43);
            StockTransactionReport.Text = "         StockTransaction";
            StockTransactionReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockTransactionReport.Visible = false;
            StockTransactionReport.Click += new System.EventHandler(StockTransactionReport_Click);
            // 
            // OpenningStockReport
            // 
            OpenningStockReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            OpenningStockReport.ForeColor = System.Drawing.Color.White;
            OpenningStockReport.Name = "OpenningStockReport";
            OpenningStockReport.Padding = new System.Windows.Forms.Padding(2, 10, 10, 4);
            OpenningStockReport.Size = new System.Drawing.Size(229, 37);
            OpenningStockReport.Text = "          OpeningStock";
            OpenningStockReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            OpenningStockReport.Visible = false;
            OpenningStockReport.Click += new System.EventHandler(OpenningStockReport_Click);
            // 
            // AgentWiseStock
            // 
            AgentWiseStock.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            AgentWiseStock.ForeColor = System.Drawing.Color.White;
            AgentWiseStock.Name = "AgentWiseStock";
            AgentWiseStock.Padding = new System.Windows.Forms.Padding(2, 10, 10, 4);
            AgentWiseStock.Size = new System.Drawing.Size(229, 37);
            AgentWiseStock.Text = "         AgentWise Stock";
            AgentWiseStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AgentWiseStock.Visible = false;
            AgentWiseStock.Click += new System.EventHandler(AgentWiseStock_Click);
            // 
            // CategoryWiseStock
            // 
            CategoryWiseStock.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            CategoryWiseStock.ForeColor = System.Drawing.Color.White;
            CategoryWiseStock.Name = "CategoryWiseStock";
            CategoryWiseStock.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            CategoryWiseStock.Size = new System.Drawing.Size(229, 43);
            CategoryWiseStock.Text = "         CategoryWiseStock";
            CategoryWiseStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CategoryWiseStock.Visible = false;
            CategoryWiseStock.Click += new System.EventHandler(CategoryWiseStock_Click);
            // 
            // ProductWiseStock
            // 
            ProductWiseStock.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            ProductWiseStock.ForeColor = System.Drawing.Color.White;
            ProductWiseStock.Name = "ProductWiseStock";
            ProductWiseStock.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            ProductWiseStock.Size = new System.Drawing.Size(229, 43);
            ProductWiseStock.Text = "         ProductWiseStock";
            ProductWiseStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ProductWiseStock.Visible = false;
            ProductWiseStock.Click += new System.EventHandler(ProductWiseStock_Click);
            // 
            // WastageReport
            // 
            WastageReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            WastageReport.ForeColor = System.Drawing.Color.White;
            WastageReport.Image = (System.Drawing.Image)resources.GetObject("WastageReport.Image");
            WastageReport.Name = "WastageReport";
            WastageReport.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            WastageReport.Size = new System.Drawing.Size(229, 43);
            WastageReport.Text = "Wastage report";
            WastageReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WastageReport.Visible = false;
            WastageReport.Click += new System.EventHandler(WastageReport_Click);
            // 
            // DaysheetReport
            // 
            DaysheetReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            DaysheetReport.ForeColor = System.Drawing.Color.White;
            DaysheetReport.Image = SelleBex.Properties.Resources.icons8_calendar_121;
            DaysheetReport.Name = "DaysheetReport";
            DaysheetReport.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            DaysheetReport.Size = new System.Drawing.Size(229, 43);
            DaysheetReport.Text = "Daysheet Report ";
            DaysheetReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DaysheetReport.Visible = false;
            DaysheetReport.Click += new System.EventHandler(DaysheetReport_Click);
            // 
            // IncomeReport
            // 
            IncomeReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            IncomeReport.ForeColor = System.Drawing.Color.White;
            IncomeReport.Name = "IncomeReport";
            IncomeReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            IncomeReport.Size = new System.Drawing.Size(229, 43);
            IncomeReport.Text = "        Income";
            IncomeReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            IncomeReport.Visible = false;
            IncomeReport.Click += new System.EventHandler(IncomeReport_Click);
            // 
            // ExpenseReport
            // 
            ExpenseReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            ExpenseReport.ForeColor = System.Drawing.Color.White;
            ExpenseReport.Name = "ExpenseReport";
            ExpenseReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            ExpenseReport.Size = new System.Drawing.Size(229, 43);
            ExpenseReport.Text = "        Expense";
            ExpenseReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ExpenseReport.Visible = false;
            ExpenseReport.Click += new System.EventHandler(ExpenseReport_Click);
            // 
            // OverAllDaysheetReport
            // 
            OverAllDaysheetReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            OverAllDaysheetReport.ForeColor = System.Drawing.Color.White;
            OverAllDaysheetReport.Name = "OverAllDaysheetReport";
            OverAllDaysheetReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            OverAllDaysheetReport.Size = new System.Drawing.Size(229, 43);
            OverAllDaysheetReport.Text = "        OverAllReport";
            OverAllDaysheetReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            OverAllDaysheetReport.Visible = false;
            OverAllDaysheetReport.Click += new System.EventHandler(OverAllDaysheetReport_Click);
            // 
            // BarcodeView
            // 
            BarcodeView.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            BarcodeView.ForeColor = System.Drawing.Color.White;
            BarcodeView.Image = SelleBex.Properties.Resources.icons8_barcode_20;
            BarcodeView.Name = "BarcodeView";
            BarcodeView.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            BarcodeView.Size = new System.Drawing.Size(229, 43);
            BarcodeView.Text = "Barcode View   ";
            BarcodeView.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BarcodeView.Visible = false;
            BarcodeView.Click += new System.EventHandler(BarcodeView_Click);
            // 
            // AuditingReportMenu
            // 
            AuditingReportMenu.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            AuditingReportMenu.ForeColor = System.Drawing.Color.White;
            AuditingReportMenu.Image = SelleBex.Properties.Resources.AuditingReport;
            AuditingReportMenu.Name = "AuditingReportMenu";
            AuditingReportMenu.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            AuditingReportMenu.Size = new System.Drawing.Size(229, 43);
            AuditingReportMenu.Text = "Auditing Report";
            AuditingReportMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AuditingReportMenu.Visible = false;
            AuditingReportMenu.Click += new System.EventHandler(AuditingReportMenu_Click);
            // 
            // PurchaseAuditing
            // 
            PurchaseAuditing.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            PurchaseAuditing.ForeColor = System.Drawing.Color.White;
            PurchaseAuditing.Name = "PurchaseAuditing";
            PurchaseAuditing.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            PurchaseAuditing.Size = new System.Drawing.Size(229, 43);
            PurchaseAuditing.Text = "          Purchase Auditing";
            PurchaseAuditing.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseAuditing.Visible = false;
            PurchaseAuditing.Click += new System.EventHandler(PurchaseAuditing_Click);
            // 
            // AuditingSalesReport
            // 
            AuditingSalesReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            AuditingSalesReport.ForeColor = System.Drawing.Color.White;
            AuditingSalesReport.Name = "AuditingSalesReport";
            AuditingSalesReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            AuditingSalesReport.Size = new System.Drawing.Size(229, 43);
            AuditingSalesReport.Text = "          Sales Auditing";
            AuditingSalesReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AuditingSalesReport.Visible = false;
            AuditingSalesReport.Click += new System.EventHandler(AuditingSalesReport_Click);
            // 
            // LedgerReportMenu
            // 
            LedgerReportMenu.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            LedgerReportMenu.ForeColor = System.Drawing.Color.White;
            LedgerReportMenu.Image = SelleBex.Properties.Resources.Ledger_Report;
            LedgerReportMenu.Name = "LedgerReportMenu";
            LedgerReportMenu.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            LedgerReportMenu.Size = new System.Drawing.Size(229, 43);
            LedgerReportMenu.Text = "Ledger Report  ";
            LedgerReportMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            LedgerReportMenu.Visible = false;
            LedgerReportMenu.Click += new System.EventHandler(LedgerReportMenu_Click);
            // 
            // PurchaseLedger
            // 
            PurchaseLedger.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            PurchaseLedger.ForeColor = System.Drawing.Color.White;
            PurchaseLedger.Name = "PurchaseLedger";
            PurchaseLedger.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            PurchaseLedger.Size = new System.Drawing.Size(229, 43);
            PurchaseLedger.Text = "          Purchase Ledger";
            PurchaseLedger.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseLedger.Visible = false;
            PurchaseLedger.Click += new System.EventHandler(PurchaseLedger_Click);
            // 
            // LedgerSalesReport
            // 
            LedgerSalesReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            LedgerSalesReport.ForeColor = System.Drawing.Color.White;
            LedgerSalesReport.Name = "LedgerSalesReport";
            LedgerSalesReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            LedgerSalesReport.Size = new System.Drawing.Size(229, 43);
            LedgerSalesReport.Text = "          Sales Ledger";
            LedgerSalesReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            LedgerSalesReport.Visible = false;
            LedgerSalesReport.Click += new System.EventHandler(LedgerSalesReport_Click);
            // 
            // ProductLedgerReport
            // 
            ProductLedgerReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            ProductLedgerReport.ForeColor = System.Drawing.Color.White;
            ProductLedgerReport.Name = "ProductLedgerReport";
            ProductLedgerReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            ProductLedgerReport.Size = new System.Drawing.Size(229, 43);
            ProductLedgerReport.Text = "          Product Ledger";
            ProductLedgerReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ProductLedgerReport.Visible = false;
            ProductLedgerReport.Click += new System.EventHandler(ProductLedgerReport_Click);
            // 
            // BusinessLedgerReport
            // 
            BusinessLedgerReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            BusinessLedgerReport.ForeColor = System.Drawing.Color.White;
            BusinessLedgerReport.Name = "BusinessLedgerReport";
            BusinessLedgerReport.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            BusinessLedgerReport.Size = new System.Drawing.Size(229, 43);
            BusinessLedgerReport.Text = "          Business Ledger";
            BusinessLedgerReport.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BusinessLedgerReport.Visible = false;
            BusinessLedgerReport.Click += new System.EventHandler(BusinessLedgerReport_Click);
            // 
            // ProfitReportMenu
            // 
            ProfitReportMenu.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            ProfitReportMenu.ForeColor = System.Drawing.Color.White;
            ProfitReportMenu.Image = SelleBex.Properties.Resources.ProfitReport;
            ProfitReportMenu.Name = "ProfitReportMenu";
            ProfitReportMenu.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            ProfitReportMenu.Size = new System.Drawing.Size(229, 43);
            ProfitReportMenu.Text = "Profit Report      ";
            ProfitReportMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ProfitReportMenu.Visible = false;
            ProfitReportMenu.Click += new System.EventHandler(ProfitReportMenu_Click);
            // 
            // BusinessProfit
            // 
            BusinessProfit.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            BusinessProfit.ForeColor = System.Drawing.Color.White;
            BusinessProfit.Name = "BusinessProfit";
            BusinessProfit.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            BusinessProfit.Size = new System.Drawing.Size(229, 43);
            BusinessProfit.Text = "         Business Profit   ";
            BusinessProfit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BusinessProfit.Visible = false;
            BusinessProfit.Click += new System.EventHandler(BusinessProfit_Click);
            // 
            // ProductWiseProfit
            // 
            ProductWiseProfit.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            ProductWiseProfit.ForeColor = System.Drawing.Color.White;
            ProductWiseProfit.Name = "ProductWiseProfit";
            ProductWiseProfit.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            ProductWiseProfit.Size = new System.Drawing.Size(229, 43);
            ProductWiseProfit.Text = "         Product Profit    ";
            ProductWiseProfit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ProductWiseProfit.Visible = false;
            ProductWiseProfit.Click += new System.EventHandler(ProductWiseProfit_Click);
            // 
            // LogReport
            // 
            this.LogReport.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            this.LogReport.ForeColor = System.Drawing.Color.White;
            this.LogReport.Image = SelleBex.Properties.Resources.Reports;
            this.LogReport.Name = "LogReport";
            this.LogReport.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            this.LogReport.Size = new System.Drawing.Size(229, 43);
            this.LogReport.Text = "Log Report         ";
            this.LogReport.Visible = false;
            this.LogReport.Click += new System.EventHandler(LogReport_Click);
            // 
            // DaysheetMenu
            // 
            DaysheetMenu.ForeColor = System.Drawing.Color.White;
            DaysheetMenu.Image = (System.Drawing.Image)resources.GetObject("DaysheetMenu.Image");
            DaysheetMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DaysheetMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            DaysheetMenu.Name = "DaysheetMenu";
            DaysheetMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            DaysheetMenu.Size = new System.Drawing.Size(229, 57);
            DaysheetMenu.Text = "Daysheet";
            DaysheetMenu.Click += new System.EventHandler(DaysheetMenu_Click);
            // 
            // Income
            // 
            Income.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Income.ForeColor = System.Drawing.Color.White;
            Income.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Income.Name = "Income";
            Income.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            Income.Size = new System.Drawing.Size(229, 43);
            Income.Text = "      Income Entry";
            Income.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Income.Visible = false;
            Income.Click += new System.EventHandler(Income_Click);
            // 
            // Expense
            // 
            Expense.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Expense.ForeColor = System.Drawing.Color.White;
            Expense.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Expense.Name = "Expense";
            Expense.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            Expense.ShortcutKeys = System.Windows.Forms.Keys.F6;
            Expense.Size = new System.Drawing.Size(229, 43);
            Expense.Text = "      Expense Entry";
            Expense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Expense.Visible = false;
            Expense.Click += new System.EventHandler(Expense_Click);
            // 
            // ConfigDaysheet
            // 
            ConfigDaysheet.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            ConfigDaysheet.ForeColor = System.Drawing.Color.White;
            ConfigDaysheet.Image = (System.Drawing.Image)resources.GetObject("ConfigDaysheet.Image");
            ConfigDaysheet.Name = "ConfigDaysheet";
            ConfigDaysheet.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            ConfigDaysheet.Size = new System.Drawing.Size(229, 43);
            ConfigDaysheet.Text = "Config              ";
            ConfigDaysheet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ConfigDaysheet.Visible = false;
            ConfigDaysheet.Click += new System.EventHandler(ConfigDaysheet_Click);
            // 
            // IncomeCategory
            // 
            IncomeCategory.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            IncomeCategory.ForeColor = System.Drawing.Color.White;
            IncomeCategory.Name = "IncomeCategory";
            IncomeCategory.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            IncomeCategory.Size = new System.Drawing.Size(229, 43);
            IncomeCategory.Text = "            Income Category";
            IncomeCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            IncomeCategory.Visible = false;
            IncomeCategory.Click += new System.EventHandler(IncomeCategory_Click);
            // 
            // ExpenseCategory
            // 
            ExpenseCategory.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            ExpenseCategory.ForeColor = System.Drawing.Color.White;
            ExpenseCategory.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ExpenseCategory.Name = "ExpenseCategory";
            ExpenseCategory.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            ExpenseCategory.Size = new System.Drawing.Size(229, 43);
            ExpenseCategory.Text = "            Expense Category";
            ExpenseCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ExpenseCategory.Visible = false;
            ExpenseCategory.Click += new System.EventHandler(ExpenseCategory_Click);
            // 
            // GraphMenu
            // 
            GraphMenu.ForeColor = System.Drawing.Color.White;
            GraphMenu.Image = (System.Drawing.Image)resources.GetObject("GraphMenu.Image");
            GraphMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            GraphMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            GraphMenu.Name = "GraphMenu";
            GraphMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            GraphMenu.Size = new System.Drawing.Size(229, 58);
            GraphMenu.Text = "Graph";
            GraphMenu.Click += new System.EventHandler(GraphMenu_Click);
            // 
            // SalesGraph
            // 
            SalesGraph.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            SalesGraph.ForeColor = System.Drawing.Color.White;
            SalesGraph.Image = SelleBex.Properties.Resources.Vendor_Sales;
            SalesGraph.Name = "SalesGraph";
            SalesGraph.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            SalesGraph.Size = new System.Drawing.Size(229, 43);
            SalesGraph.Text = "Sales     ";
            SalesGraph.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesGraph.Visible = false;
            SalesGraph.Click += new System.EventHandler(SalesGraph_Click);
            // 
            // PurchaseGraph
            // 
            PurchaseGraph.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            PurchaseGraph.ForeColor = System.Drawing.Color.White;
            PurchaseGraph.Image = SelleBex.Properties.Resources.Purchase;
            PurchaseGraph.Name = "PurchaseGraph";
            PurchaseGraph.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            PurchaseGraph.Size = new System.Drawing.Size(229, 43);
            PurchaseGraph.Text = "Purchase";
            PurchaseGraph.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseGraph.Visible = false;
            PurchaseGraph.Click += new System.EventHandler(PurchaseGraph_Click);
            // 
            // Last1YearPurchase
            // 
            Last1YearPurchase.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            Last1YearPurchase.ForeColor = System.Drawing.Color.White;
            Last1YearPurchase.Name = "Last1YearPurchase";
            Last1YearPurchase.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            Last1YearPurchase.Size = new System.Drawing.Size(229, 43);
            Last1YearPurchase.Text = "            Last 1 Year";
            Last1YearPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Last1YearPurchase.Visible = false;
            Last1YearPurchase.Click += new System.EventHandler(Last1YearPurchase_Click);
            // 
            // ProductGraph
            // 
            ProductGraph.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            ProductGraph.ForeColor = System.Drawing.Color.White;
            ProductGraph.Image = SelleBex.Properties.Resources.Sliders;
            ProductGraph.Name = "ProductGraph";
            ProductGraph.Padding = new System.Windows.Forms.Padding(4, 10, 4, 10);
            ProductGraph.Size = new System.Drawing.Size(229, 43);
            ProductGraph.Text = "Product";
            ProductGraph.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ProductGraph.Visible = false;
            ProductGraph.Click += new System.EventHandler(ProductGraph_Click);
            // 
            // PurchaseProdGraph
            // 
            PurchaseProdGraph.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            PurchaseProdGraph.ForeColor = System.Drawing.Color.White;
            PurchaseProdGraph.Name = "PurchaseProdGraph";
            PurchaseProdGraph.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            PurchaseProdGraph.Size = new System.Drawing.Size(229, 43);
            PurchaseProdGraph.Text = "             Purchase";
            PurchaseProdGraph.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseProdGraph.Visible = false;
            PurchaseProdGraph.Click += new System.EventHandler(PurchaseProdGraph_Click);
            // 
            // SalesProdGraph
            // 
            SalesProdGraph.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            SalesProdGraph.ForeColor = System.Drawing.Color.White;
            SalesProdGraph.Name = "SalesProdGraph";
            SalesProdGraph.Padding = new System.Windows.Forms.Padding(2, 10, 4, 10);
            SalesProdGraph.Size = new System.Drawing.Size(229, 43);
            SalesProdGraph.Text = "             Sales";
            SalesProdGraph.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesProdGraph.Visible = false;
            SalesProdGraph.Click += new System.EventHandler(SalesProdGraph_Click);
            // 
            // BackUpMenu
            // 
            BackUpMenu.ForeColor = System.Drawing.Color.White;
            BackUpMenu.Image = (System.Drawing.Image)resources.GetObject("BackUpMenu.Image");
            BackUpMenu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BackUpMenu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            BackUpMenu.Name = "BackUpMenu";
            BackUpMenu.Padding = new System.Windows.Forms.Padding(4, 15, 4, 15);
            BackUpMenu.Size = new System.Drawing.Size(229, 57);
            BackUpMenu.Text = "BackUp";
            BackUpMenu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BackUpMenu.Click += new System.EventHandler(BackUpMenu_Click);
            // 
            // AdminMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1240, 750);
            this.Controls.Add(Desktop);
            this.Controls.Add(panel5);
            this.Controls.Add(guna2CustomGradientPanel2);
            this.Controls.Add(guna2CustomGradientPanel4);
            this.Controls.Add(guna2CustomGradientPanel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AdminMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AdminMainForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(AdminMainForm_FormClosing);
            this.Load += new System.EventHandler(AdminMainForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(AdminMainForm_KeyDown);
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox10).EndInit();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox9).EndInit();
            ((System.ComponentModel.ISupportInitialize)Income_chart).EndInit();
            ((System.ComponentModel.ISupportInitialize)Expense_chart).EndInit();
            Notifications_pnl.ResumeLayout(false);
            Notifications_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox2).EndInit();
            panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox1).EndInit();
            Setting_pnl.ResumeLayout(false);
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            Closing1_pnl.ResumeLayout(false);
            Closing1_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel14.ResumeLayout(false);
            panel16.ResumeLayout(false);
            panel15.ResumeLayout(false);
            panel15.PerformLayout();
            panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)updatepic).EndInit();
            panel19.ResumeLayout(false);
            panel19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Refresh_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)iconCurrentChildForm).EndInit();
            ((System.ComponentModel.ISupportInitialize)InfoPic_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)Setting_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)Notification_pic).EndInit();
            ((System.ComponentModel.ISupportInitialize)help_pic).EndInit();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            Desktop.ResumeLayout(false);
            Desktop.PerformLayout();
            Closing_pnl.ResumeLayout(false);
            Closing_pnl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).EndInit();
            panel5.ResumeLayout(false);
            panel6.ResumeLayout(false);
            menuStrip2.ResumeLayout(false);
            menuStrip2.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
