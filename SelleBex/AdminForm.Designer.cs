using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System.Windows.Forms;

namespace SelleBex
{
    public partial class AdminForm : Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdminForm));
            guna2CustomGradientPanel3 = new Guna2CustomGradientPanel();
            guna2CustomGradientPanel4 = new Guna2CustomGradientPanel();
            Desktop = new Guna2CustomGradientPanel();
            Closing_pnl = new Guna2CustomGradientPanel();
            guna2CustomGradientPanel16 = new Guna2CustomGradientPanel();
            FrmClose_btn = new Guna2GradientButton();
            label11 = new Label();
            Noclose_btn = new Guna2GradientButton();
            Yesclose_btn = new Guna2GradientButton();
            label25 = new Label();
            label17 = new Label();
            pictureBox2 = new PictureBox();
            pictureBox3 = new PictureBox();
            pictureBox1 = new PictureBox();
            pictureBox4 = new PictureBox();
            pictureBox5 = new PictureBox();
            Submitandclose_btn = new Guna2GradientButton();
            label177 = new Guna2HtmlLabel();
            Feedback_txt = new Guna2TextBox();
            Setting_pnl = new Guna2CustomGradientPanel();
            LogOut_btn = new Guna2GradientButton();
            Minimize_btn = new Guna2GradientButton();
            guna2CustomGradientPanel5 = new Guna2CustomGradientPanel();
            updatepic = new PictureBox();
            panel19 = new Panel();
            label29 = new Label();
            label23 = new Label();
            iconCurrentChildForm = new IconPictureBox();
            Date_lbl = new Label();
            Notification_pic = new IconPictureBox();
            iconPictureBox2 = new IconPictureBox();
            help_pic = new IconPictureBox();
            Search_pic = new IconPictureBox();
            Search_txt = new Guna2TextBox();
            InfoPic_pic = new IconPictureBox();
            Setting_pic = new IconPictureBox();
            Notifications_pnl = new Guna2CustomGradientPanel();
            iconPictureBox1 = new IconPictureBox();
            pictureBox6 = new PictureBox();
            Update_btn = new Guna2GradientButton();
            label10 = new Label();
            SoftwareVersion_lbl = new Label();
            label6 = new Label();
            Expiry_lbl = new Label();
            EndDate_lbl = new Label();
            Upgrade_btn = new Guna2GradientButton();
            label1 = new Label();
            label5 = new Label();
            StartDate_lbl = new Label();
            label3 = new Label();
            TrailID_lbl = new Label();
            label4 = new Label();
            label7 = new Label();
            guna2CustomGradientPanel11 = new Guna2CustomGradientPanel();
            dataGridView1 = new Guna2DataGridView();
            label22 = new Label();
            guna2CustomGradientPanel7 = new Guna2CustomGradientPanel();
            SalesAmnt_lbl = new Label();
            label12 = new Label();
            label13 = new Label();
            guna2CustomGradientPanel6 = new Guna2CustomGradientPanel();
            PurchaseAmnt_txt = new Label();
            label9 = new Label();
            label8 = new Label();
            guna2CustomGradientPanel8 = new Guna2CustomGradientPanel();
            Income_lbl = new Label();
            label18 = new Label();
            label19 = new Label();
            Income_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            Expense_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            guna2CustomGradientPanel15 = new Guna2CustomGradientPanel();
            iconPictureBox10 = new IconPictureBox();
            iconPictureBox9 = new IconPictureBox();
            Time_lbl = new Label();
            label2 = new Label();
            label14 = new Label();
            guna2CustomGradientPanel9 = new Guna2CustomGradientPanel();
            OutGo_lbl = new Label();
            label15 = new Label();
            label16 = new Label();
            guna2CustomGradientPanel12 = new Guna2CustomGradientPanel();
            guna2CustomGradientPanel13 = new Guna2CustomGradientPanel();
            Top6_btn = new Guna2GradientButton();
            Top5_btn = new Guna2GradientButton();
            Top4_btn = new Guna2GradientButton();
            Top3_btn = new Guna2GradientButton();
            Top2_btn = new Guna2GradientButton();
            Top1_btn = new Guna2GradientButton();
            guna2CustomGradientPanel14 = new Guna2CustomGradientPanel();
            label20 = new Label();
            timer1 = new System.Windows.Forms.Timer(components);
            guna2CustomGradientPanel1 = new Guna2CustomGradientPanel();
            guna2CustomGradientPanel10 = new Guna2CustomGradientPanel();
            guna2CirclePictureBox1 = new Guna2CirclePictureBox();
            FileMenu = new Guna2CustomGradientPanel();
            SuperAdmin_btn = new IconButton();
            Exit_btn = new Guna2GradientButton();
            PurchaseMenu = new Guna2CustomGradientPanel();
            SubPurchaseConfigMenu = new Guna2CustomGradientPanel();
            GroupSetting_btn = new IconButton();
            Groupname_btn = new IconButton();
            iconButton20 = new IconButton();
            Brand_btn = new IconButton();
            AddMeasurement_btn = new IconButton();
            Category_btn = new IconButton();
            PurchaseConfig_btn = new IconButton();
            iconButton57 = new IconButton();
            PaymentDetailsPurchase_btn = new IconButton();
            TempPurchase_btn = new IconButton();
            EditPurchase_btn = new IconButton();
            NewPurchase_btn = new IconButton();
            SalesMenu = new Guna2CustomGradientPanel();
            SalesCreditNote_btn = new IconButton();
            SubSalesConfigMenu = new Guna2CustomGradientPanel();
            iconButton16 = new IconButton();
            iconButton18 = new IconButton();
            iconButton12 = new IconButton();
            iconButton11 = new IconButton();
            iconButton10 = new IconButton();
            NewOrderSales_btn = new IconButton();
            panelMenu = new Guna2CustomGradientPanel();
            BackupMenu = new Guna2CustomGradientPanel();
            iconButton52 = new IconButton();
            iconButton38 = new IconButton();
            BackUp_btn = new IconButton();
            GraphMenu = new Guna2CustomGradientPanel();
            ProductGraphSubMenu = new Guna2CustomGradientPanel();
            iconButton33 = new IconButton();
            iconButton34 = new IconButton();
            iconButton32 = new IconButton();
            PurchaseGraphSubMenu = new Guna2CustomGradientPanel();
            iconButton29 = new IconButton();
            iconButton30 = new IconButton();
            iconButton31 = new IconButton();
            iconButton28 = new IconButton();
            SubGraphSalesMenu = new Guna2CustomGradientPanel();
            iconButton23 = new IconButton();
            iconButton26 = new IconButton();
            iconButton27 = new IconButton();
            SalesGraph_btn = new IconButton();
            Graph = new IconButton();
            DaysheetMenu = new Guna2CustomGradientPanel();
            DaySheetConfigMenu = new Guna2CustomGradientPanel();
            iconButton45 = new IconButton();
            iconButton46 = new IconButton();
            iconButton43 = new IconButton();
            iconButton24 = new IconButton();
            iconButton25 = new IconButton();
            iconButton22 = new IconButton();
            ReportMenu = new Guna2CustomGradientPanel();
            productwiseprofit_btn = new IconButton();
            LogReport_btn = new IconButton();
            iconButton41 = new IconButton();
            iconButton4 = new IconButton();
            BusinessLedgerReport_btn = new IconButton();
            SubDaysheetReportMenu = new Guna2CustomGradientPanel();
            OverAllDaysheetReport_btn = new IconButton();
            ExpenseReport_btn = new IconButton();
            IncomeReport_btn = new IconButton();
            DaysheetReport_btn = new IconButton();
            iconButton40 = new IconButton();
            SubstockReportMenu = new Guna2CustomGradientPanel();
            iconButton59 = new IconButton();
            StockRangeReport_btn = new IconButton();
            iconButton15 = new IconButton();
            CategorywisestockRep_btn = new IconButton();
            iconButton13 = new IconButton();
            iconButton48 = new IconButton();
            iconButton44 = new IconButton();
            StockAdjustRep_btn = new IconButton();
            MainStockReport_btn = new IconButton();
            SubQuotationReportMenu = new Guna2CustomGradientPanel();
            iconButton53 = new IconButton();
            iconButton54 = new IconButton();
            QuotatoinReport_btn = new IconButton();
            SubSalesReportMenu = new Guna2CustomGradientPanel();
            CreditNoteReport_btn = new IconButton();
            Cusitomerlesger_btn = new IconButton();
            iconButton55 = new IconButton();
            JsonSalesReport_btn = new IconButton();
            BillwiseSalesCountReport_btn = new IconButton();
            ProductSalesCountReport_btn = new IconButton();
            PaymentSalesReport_btn = new IconButton();
            DailySalesDetialsReport_btn = new IconButton();
            SalesAuditing_btn = new IconButton();
            iconButton51 = new IconButton();
            iconButton39 = new IconButton();
            SalesReport_btn = new IconButton();
            MainSalesReport_btn = new IconButton();
            PurchaseSubMenu = new Guna2CustomGradientPanel();
            iconButton60 = new IconButton();
            iconButton58 = new IconButton();
            ProductWisePurchaseReport_btn = new IconButton();
            iconButton19 = new IconButton();
            iconButton17 = new IconButton();
            PurchaseAuditing_btn = new IconButton();
            PurchaseLedger_btn = new IconButton();
            iconButton21 = new IconButton();
            OverallStockReport_btn = new IconButton();
            PurchaseReport_btn = new IconButton();
            Report_btn = new IconButton();
            WastageMenu = new Guna2CustomGradientPanel();
            iconButton14 = new IconButton();
            Wastage_btn = new IconButton();
            StockMenu = new Guna2CustomGradientPanel();
            SubStockConfigMenu = new Guna2CustomGradientPanel();
            StockRangeSetting_btn = new IconButton();
            ConfigStock_btn = new IconButton();
            iconButton56 = new IconButton();
            StockAdjustment_btn = new IconButton();
            Stock_btn = new IconButton();
            EmployeeMenu = new Guna2CustomGradientPanel();
            iconButton37 = new IconButton();
            iconButton35 = new IconButton();
            iconButton36 = new IconButton();
            Employee = new IconButton();
            QuotationMenu = new Guna2CustomGradientPanel();
            QuotationEntry_btn = new IconButton();
            Quotation_btn = new IconButton();
            Sales_btn = new IconButton();
            Purchase_btn = new IconButton();
            SettingMenu = new Guna2CustomGradientPanel();
            UserManagement_btn = new IconButton();
            CustomerBarcode_btn = new IconButton();
            iconButton50 = new IconButton();
            Migration_btn = new IconButton();
            iconButton49 = new IconButton();
            CustomizeSetting_tbl = new IconButton();
            PointSetting_btn = new IconButton();
            iconButton47 = new IconButton();
            WhatsappConnector_btn = new IconButton();
            iconButton3 = new IconButton();
            iconButton2 = new IconButton();
            iconButton1 = new IconButton();
            iconButton42 = new IconButton();
            iconButton8 = new IconButton();
            iconButton7 = new IconButton();
            iconButton9 = new IconButton();
            iconButton6 = new IconButton();
            Barcodegenset_btn = new IconButton();
            ProductCategory_btn = new IconButton();
            iconButton5 = new IconButton();
            Settings_btn = new IconButton();
            File_btn = new IconButton();
            guna2CustomGradientPanel2 = new Guna2CustomGradientPanel();
            notifyIcon1 = new NotifyIcon(components);
            guna2HtmlLabel12 = new Guna2HtmlLabel();
            guna2HtmlLabel11 = new Guna2HtmlLabel();
            guna2HtmlLabel10 = new Guna2HtmlLabel();
            guna2HtmlLabel9 = new Guna2HtmlLabel();
            guna2HtmlLabel8 = new Guna2HtmlLabel();
            Desktop.SuspendLayout();
            Closing_pnl.SuspendLayout();
            guna2CustomGradientPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            Setting_pnl.SuspendLayout();
            guna2CustomGradientPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)updatepic).BeginInit();
            panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconCurrentChildForm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Notification_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)help_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Search_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)InfoPic_pic).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Setting_pic).BeginInit();
            Notifications_pnl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
            guna2CustomGradientPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            guna2CustomGradientPanel7.SuspendLayout();
            guna2CustomGradientPanel6.SuspendLayout();
            guna2CustomGradientPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Income_chart).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Expense_chart).BeginInit();
            guna2CustomGradientPanel15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)iconPictureBox9).BeginInit();
            guna2CustomGradientPanel9.SuspendLayout();
            guna2CustomGradientPanel12.SuspendLayout();
            guna2CustomGradientPanel13.SuspendLayout();
            guna2CustomGradientPanel14.SuspendLayout();
            guna2CustomGradientPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)guna2CirclePictureBox1).BeginInit();
            FileMenu.SuspendLayout();
            PurchaseMenu.SuspendLayout();
            SubPurchaseConfigMenu.SuspendLayout();
            SalesMenu.SuspendLayout();
            SubSalesConfigMenu.SuspendLayout();
            panelMenu.SuspendLayout();
            BackupMenu.SuspendLayout();
            GraphMenu.SuspendLayout();
            ProductGraphSubMenu.SuspendLayout();
            PurchaseGraphSubMenu.SuspendLayout();
            SubGraphSalesMenu.SuspendLayout();
            DaysheetMenu.SuspendLayout();
            DaySheetConfigMenu.SuspendLayout();
            ReportMenu.SuspendLayout();
            SubDaysheetReportMenu.SuspendLayout();
            SubstockReportMenu.SuspendLayout();
            SubQuotationReportMenu.SuspendLayout();
            SubSalesReportMenu.SuspendLayout();
            PurchaseSubMenu.SuspendLayout();
            WastageMenu.SuspendLayout();
            StockMenu.SuspendLayout();
            SubStockConfigMenu.SuspendLayout();
            EmployeeMenu.SuspendLayout();
            QuotationMenu.SuspendLayout();
            SettingMenu.SuspendLayout();
            SuspendLayout();
            // 
            // guna2CustomGradientPanel3
            // 
            guna2CustomGradientPanel3.BackColor = System.Drawing.Color.White;
            guna2CustomGradientPanel3.Dock = DockStyle.Top;
            guna2CustomGradientPanel3.Location = new System.Drawing.Point(0, 0);
            guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            guna2CustomGradientPanel3.Size = new System.Drawing.Size(1240, 8);
            guna2CustomGradientPanel3.TabIndex = 20;
            guna2CustomGradientPanel3.Paint += guna2CustomGradientPanel3_Paint;
            // 
            // guna2CustomGradientPanel4
            // 
            guna2CustomGradientPanel4.Dock = DockStyle.Left;
            guna2CustomGradientPanel4.FillColor = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel4.FillColor2 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel4.FillColor3 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel4.FillColor4 = System.Drawing.SystemColors.Control;
            guna2CustomGradientPanel4.Location = new System.Drawing.Point(0, 8);
            guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            guna2CustomGradientPanel4.Size = new System.Drawing.Size(8, 732);
            guna2CustomGradientPanel4.TabIndex = 22;
            // 
            // Desktop
            // 
            Desktop.BackColor = System.Drawing.Color.Transparent;
            Desktop.BorderRadius = 5;
            Desktop.Controls.Add(Closing_pnl);
            Desktop.Controls.Add(Setting_pnl);
            Desktop.Controls.Add(guna2CustomGradientPanel5);
            Desktop.Controls.Add(Notifications_pnl);
            Desktop.Controls.Add(label7);
            Desktop.Controls.Add(guna2CustomGradientPanel11);
            Desktop.Controls.Add(guna2CustomGradientPanel7);
            Desktop.Controls.Add(guna2CustomGradientPanel6);
            Desktop.Controls.Add(guna2CustomGradientPanel8);
            Desktop.Controls.Add(Income_chart);
            Desktop.Controls.Add(Expense_chart);
            Desktop.Controls.Add(guna2CustomGradientPanel15);
            Desktop.Controls.Add(guna2CustomGradientPanel9);
            Desktop.Controls.Add(guna2CustomGradientPanel12);
            Desktop.Dock = DockStyle.Fill;
            Desktop.FillColor = System.Drawing.Color.Transparent;
            Desktop.FillColor2 = System.Drawing.Color.Transparent;
            Desktop.FillColor3 = System.Drawing.Color.Transparent;
            Desktop.FillColor4 = System.Drawing.Color.Transparent;
            Desktop.Location = new System.Drawing.Point(263, 8);
            Desktop.Name = "Desktop";
            Desktop.Size = new System.Drawing.Size(977, 732);
            Desktop.TabIndex = 31;
            Desktop.Paint += Desktop_Paint;
            // 
            // Closing_pnl
            // 
            Closing_pnl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            Closing_pnl.BackColor = System.Drawing.SystemColors.Control;
            Closing_pnl.Controls.Add(guna2CustomGradientPanel16);
            Closing_pnl.Controls.Add(label25);
            Closing_pnl.Controls.Add(label17);
            Closing_pnl.Controls.Add(pictureBox2);
            Closing_pnl.Controls.Add(pictureBox3);
            Closing_pnl.Controls.Add(pictureBox1);
            Closing_pnl.Controls.Add(pictureBox4);
            Closing_pnl.Controls.Add(pictureBox5);
            Closing_pnl.Controls.Add(Submitandclose_btn);
            Closing_pnl.Controls.Add(label177);
            Closing_pnl.Controls.Add(Feedback_txt);
            Closing_pnl.FillColor = System.Drawing.SystemColors.Control;
            Closing_pnl.FillColor2 = System.Drawing.SystemColors.Control;
            Closing_pnl.FillColor3 = System.Drawing.SystemColors.Control;
            Closing_pnl.FillColor4 = System.Drawing.SystemColors.Control;
            Closing_pnl.ForeColor = System.Drawing.Color.White;
            Closing_pnl.Location = new System.Drawing.Point(-3, 133);
            Closing_pnl.Name = "Closing_pnl";
            Closing_pnl.ShadowDecoration.BorderRadius = 20;
            Closing_pnl.ShadowDecoration.Color = System.Drawing.Color.DarkGray;
            Closing_pnl.ShadowDecoration.Enabled = true;
            Closing_pnl.ShadowDecoration.Shadow = new Padding(8, 2, 2, 10);
            Closing_pnl.Size = new System.Drawing.Size(710, 603);
            Closing_pnl.TabIndex = 83;
            Closing_pnl.Visible = false;
            // 
            // guna2CustomGradientPanel16
            // 
            guna2CustomGradientPanel16.Anchor = AnchorStyles.None;
            guna2CustomGradientPanel16.BackColor = System.Drawing.Color.Transparent;
            guna2CustomGradientPanel16.BorderRadius = 20;
            guna2CustomGradientPanel16.Controls.Add(FrmClose_btn);
            guna2CustomGradientPanel16.Controls.Add(label11);
            guna2CustomGradientPanel16.Controls.Add(Noclose_btn);
            guna2CustomGradientPanel16.Controls.Add(Yesclose_btn);
            guna2CustomGradientPanel16.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2CustomGradientPanel16.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2CustomGradientPanel16.FillColor3 = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2CustomGradientPanel16.FillColor4 = System.Drawing.Color.FromArgb(0, 151, 220);
            guna2CustomGradientPanel16.ForeColor = System.Drawing.Color.White;
            guna2CustomGradientPanel16.Location = new System.Drawing.Point(241, 194);
            guna2CustomGradientPanel16.Name = "guna2CustomGradientPanel16";
            guna2CustomGradientPanel16.ShadowDecoration.BorderRadius = 20;
            guna2CustomGradientPanel16.ShadowDecoration.Color = System.Drawing.Color.DarkGray;
            guna2CustomGradientPanel16.ShadowDecoration.Enabled = true;
            guna2CustomGradientPanel16.ShadowDecoration.Shadow = new Padding(8, 2, 2, 10);
            guna2CustomGradientPanel16.Size = new System.Drawing.Size(243, 132);
            guna2CustomGradientPanel16.TabIndex = 82;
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
            FrmClose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            FrmClose_btn.ForeColor = System.Drawing.Color.White;
            FrmClose_btn.Location = new System.Drawing.Point(89, 54);
            FrmClose_btn.Name = "FrmClose_btn";
            FrmClose_btn.Size = new System.Drawing.Size(65, 25);
            FrmClose_btn.TabIndex = 59;
            FrmClose_btn.TabStop = false;
            FrmClose_btn.Text = " Yes";
            FrmClose_btn.Visible = false;
            FrmClose_btn.Click += FrmClose_btn_Click;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label11.ForeColor = System.Drawing.Color.White;
            label11.Location = new System.Drawing.Point(15, 22);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(216, 38);
            label11.TabIndex = 0;
            label11.Text = "Are you sure..!! Do you want\r\nto close the software ??";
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
            Noclose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Noclose_btn.ForeColor = System.Drawing.Color.White;
            Noclose_btn.Location = new System.Drawing.Point(128, 81);
            Noclose_btn.Name = "Noclose_btn";
            Noclose_btn.Size = new System.Drawing.Size(65, 25);
            Noclose_btn.TabIndex = 58;
            Noclose_btn.TabStop = false;
            Noclose_btn.Text = "No";
            Noclose_btn.Click += Noclose_btn_Click;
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
            Yesclose_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Yesclose_btn.ForeColor = System.Drawing.Color.White;
            Yesclose_btn.Location = new System.Drawing.Point(50, 81);
            Yesclose_btn.Name = "Yesclose_btn";
            Yesclose_btn.Size = new System.Drawing.Size(65, 25);
            Yesclose_btn.TabIndex = 57;
            Yesclose_btn.TabStop = false;
            Yesclose_btn.Text = " Yes";
            Yesclose_btn.Click += Yesclose_btn_Click;
            // 
            // label25
            // 
            label25.Anchor = AnchorStyles.None;
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            label25.ForeColor = System.Drawing.Color.Black;
            label25.ImeMode = ImeMode.NoControl;
            label25.Location = new System.Drawing.Point(198, 396);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(342, 19);
            label25.TabIndex = 81;
            label25.Text = "How satisfied are you with your experience??";
            // 
            // label17
            // 
            label17.Anchor = AnchorStyles.None;
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold);
            label17.ForeColor = System.Drawing.Color.Black;
            label17.ImeMode = ImeMode.NoControl;
            label17.Location = new System.Drawing.Point(225, 336);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(273, 22);
            label17.TabIndex = 80;
            label17.Text = "Thanks for the Feedback....!!!!!!";
            label17.Visible = false;
            // 
            // pictureBox2
            // 
            pictureBox2.Anchor = AnchorStyles.None;
            pictureBox2.Image = (System.Drawing.Image)resources.GetObject("pictureBox2.Image");
            pictureBox2.ImeMode = ImeMode.NoControl;
            pictureBox2.Location = new System.Drawing.Point(159, 340);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(59, 52);
            pictureBox2.TabIndex = 1;
            pictureBox2.TabStop = false;
            pictureBox2.Click += pictureBox2_Click;
            // 
            // pictureBox3
            // 
            pictureBox3.Anchor = AnchorStyles.None;
            pictureBox3.Image = (System.Drawing.Image)resources.GetObject("pictureBox3.Image");
            pictureBox3.ImeMode = ImeMode.NoControl;
            pictureBox3.Location = new System.Drawing.Point(251, 340);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(59, 52);
            pictureBox3.TabIndex = 2;
            pictureBox3.TabStop = false;
            pictureBox3.Click += pictureBox3_Click;
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = AnchorStyles.None;
            pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
            pictureBox1.ImeMode = ImeMode.NoControl;
            pictureBox1.Location = new System.Drawing.Point(341, 340);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(59, 52);
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            pictureBox1.Click += pictureBox1_Click;
            // 
            // pictureBox4
            // 
            pictureBox4.Anchor = AnchorStyles.None;
            pictureBox4.Image = (System.Drawing.Image)resources.GetObject("pictureBox4.Image");
            pictureBox4.ImeMode = ImeMode.NoControl;
            pictureBox4.Location = new System.Drawing.Point(429, 340);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(59, 52);
            pictureBox4.TabIndex = 3;
            pictureBox4.TabStop = false;
            pictureBox4.Click += pictureBox4_Click;
            // 
            // pictureBox5
            // 
            pictureBox5.Anchor = AnchorStyles.None;
            pictureBox5.Image = (System.Drawing.Image)resources.GetObject("pictureBox5.Image");
            pictureBox5.ImeMode = ImeMode.NoControl;
            pictureBox5.Location = new System.Drawing.Point(516, 339);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(59, 52);
            pictureBox5.TabIndex = 4;
            pictureBox5.TabStop = false;
            pictureBox5.Click += pictureBox5_Click;
            // 
            // Submitandclose_btn
            // 
            Submitandclose_btn.Anchor = AnchorStyles.None;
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
            Submitandclose_btn.Location = new System.Drawing.Point(316, 516);
            Submitandclose_btn.Name = "Submitandclose_btn";
            Submitandclose_btn.Size = new System.Drawing.Size(126, 35);
            Submitandclose_btn.TabIndex = 79;
            Submitandclose_btn.Text = "Submit ";
            Submitandclose_btn.Visible = false;
            Submitandclose_btn.Click += Submitandclose_btn_Click;
            // 
            // label177
            // 
            label177.Anchor = AnchorStyles.None;
            label177.BackColor = System.Drawing.Color.Transparent;
            label177.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            label177.ForeColor = System.Drawing.Color.Black;
            label177.Location = new System.Drawing.Point(127, 365);
            label177.Name = "label177";
            label177.Size = new System.Drawing.Size(469, 26);
            label177.TabIndex = 78;
            label177.TabStop = false;
            label177.Text = "What can we do next time to make your \r\nexperience even better ?";
            label177.Visible = false;
            // 
            // Feedback_txt
            // 
            Feedback_txt.Anchor = AnchorStyles.None;
            Feedback_txt.BackColor = System.Drawing.SystemColors.Control;
            Feedback_txt.BorderColor = System.Drawing.Color.DimGray;
            Feedback_txt.BorderRadius = 5;
            Feedback_txt.Cursor = Cursors.IBeam;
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
            Feedback_txt.Location = new System.Drawing.Point(204, 426);
            Feedback_txt.Margin = new Padding(4);
            Feedback_txt.Multiline = true;
            Feedback_txt.Name = "Feedback_txt";
            Feedback_txt.PasswordChar = '\0';
            Feedback_txt.PlaceholderText = "";
            Feedback_txt.SelectedText = "";
            Feedback_txt.Size = new System.Drawing.Size(327, 83);
            Feedback_txt.TabIndex = 77;
            Feedback_txt.Visible = false;
            // 
            // Setting_pnl
            // 
            Setting_pnl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Setting_pnl.BorderRadius = 20;
            Setting_pnl.Controls.Add(LogOut_btn);
            Setting_pnl.Controls.Add(Minimize_btn);
            Setting_pnl.Location = new System.Drawing.Point(792, 45);
            Setting_pnl.Name = "Setting_pnl";
            Setting_pnl.Size = new System.Drawing.Size(180, 80);
            Setting_pnl.TabIndex = 61;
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
            LogOut_btn.Dock = DockStyle.Top;
            LogOut_btn.FillColor = System.Drawing.Color.Transparent;
            LogOut_btn.FillColor2 = System.Drawing.Color.Transparent;
            LogOut_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            LogOut_btn.ForeColor = System.Drawing.Color.DimGray;
            LogOut_btn.Location = new System.Drawing.Point(0, 36);
            LogOut_btn.Name = "LogOut_btn";
            LogOut_btn.Size = new System.Drawing.Size(180, 36);
            LogOut_btn.TabIndex = 53;
            LogOut_btn.Text = "LogOut";
            LogOut_btn.Click += LogOut_btn_Click;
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
            Minimize_btn.Dock = DockStyle.Top;
            Minimize_btn.FillColor = System.Drawing.Color.Transparent;
            Minimize_btn.FillColor2 = System.Drawing.Color.Transparent;
            Minimize_btn.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold);
            Minimize_btn.ForeColor = System.Drawing.Color.DimGray;
            Minimize_btn.Location = new System.Drawing.Point(0, 0);
            Minimize_btn.Name = "Minimize_btn";
            Minimize_btn.Size = new System.Drawing.Size(180, 36);
            Minimize_btn.TabIndex = 53;
            Minimize_btn.Text = "Minimize";
            Minimize_btn.Click += Minimize_btn_Click;
            // 
            // guna2CustomGradientPanel5
            // 
            guna2CustomGradientPanel5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel5.Controls.Add(updatepic);
            guna2CustomGradientPanel5.Controls.Add(panel19);
            guna2CustomGradientPanel5.Controls.Add(iconCurrentChildForm);
            guna2CustomGradientPanel5.Controls.Add(Date_lbl);
            guna2CustomGradientPanel5.Controls.Add(Notification_pic);
            guna2CustomGradientPanel5.Controls.Add(iconPictureBox2);
            guna2CustomGradientPanel5.Controls.Add(help_pic);
            guna2CustomGradientPanel5.Controls.Add(Search_pic);
            guna2CustomGradientPanel5.Controls.Add(Search_txt);
            guna2CustomGradientPanel5.Controls.Add(InfoPic_pic);
            guna2CustomGradientPanel5.Controls.Add(Setting_pic);
            guna2CustomGradientPanel5.Location = new System.Drawing.Point(0, -4);
            guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            guna2CustomGradientPanel5.Size = new System.Drawing.Size(977, 45);
            guna2CustomGradientPanel5.TabIndex = 63;
            // 
            // updatepic
            // 
            updatepic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            updatepic.Image = (System.Drawing.Image)resources.GetObject("updatepic.Image");
            updatepic.ImeMode = ImeMode.NoControl;
            updatepic.Location = new System.Drawing.Point(817, 4);
            updatepic.Name = "updatepic";
            updatepic.Size = new System.Drawing.Size(15, 15);
            updatepic.SizeMode = PictureBoxSizeMode.StretchImage;
            updatepic.TabIndex = 332;
            updatepic.TabStop = false;
            updatepic.Visible = false;
            // 
            // panel19
            // 
            panel19.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel19.BackColor = System.Drawing.Color.White;
            panel19.Controls.Add(label29);
            panel19.Controls.Add(label23);
            panel19.Location = new System.Drawing.Point(95, 11);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(655, 23);
            panel19.TabIndex = 331;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            label29.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
            label29.ImeMode = ImeMode.NoControl;
            label29.Location = new System.Drawing.Point(483, 0);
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
            label23.ImeMode = ImeMode.NoControl;
            label23.Location = new System.Drawing.Point(554, -1);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(82, 25);
            label23.TabIndex = 0;
            label23.Text = "label23";
            label23.Visible = false;
            // 
            // iconCurrentChildForm
            // 
            iconCurrentChildForm.BackColor = System.Drawing.Color.Transparent;
            iconCurrentChildForm.ForeColor = System.Drawing.Color.DimGray;
            iconCurrentChildForm.IconChar = IconChar.House;
            iconCurrentChildForm.IconColor = System.Drawing.Color.DimGray;
            iconCurrentChildForm.IconFont = IconFont.Auto;
            iconCurrentChildForm.IconSize = 23;
            iconCurrentChildForm.Location = new System.Drawing.Point(19, 12);
            iconCurrentChildForm.Name = "iconCurrentChildForm";
            iconCurrentChildForm.Size = new System.Drawing.Size(23, 23);
            iconCurrentChildForm.TabIndex = 78;
            iconCurrentChildForm.TabStop = false;
            // 
            // Date_lbl
            // 
            Date_lbl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Date_lbl.AutoSize = true;
            Date_lbl.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            Date_lbl.ForeColor = System.Drawing.Color.DimGray;
            Date_lbl.Location = new System.Drawing.Point(359, 12);
            Date_lbl.Name = "Date_lbl";
            Date_lbl.RightToLeft = RightToLeft.No;
            Date_lbl.Size = new System.Drawing.Size(45, 20);
            Date_lbl.TabIndex = 77;
            Date_lbl.Text = "Date";
            Date_lbl.Visible = false;
            // 
            // Notification_pic
            // 
            Notification_pic.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Notification_pic.BackColor = System.Drawing.Color.Transparent;
            Notification_pic.ForeColor = System.Drawing.Color.DimGray;
            Notification_pic.IconChar = IconChar.Bell;
            Notification_pic.IconColor = System.Drawing.Color.DimGray;
            Notification_pic.IconFont = IconFont.Auto;
            Notification_pic.IconSize = 34;
            Notification_pic.Location = new System.Drawing.Point(801, 8);
            Notification_pic.Name = "Notification_pic";
            Notification_pic.Size = new System.Drawing.Size(41, 34);
            Notification_pic.TabIndex = 59;
            Notification_pic.TabStop = false;
            Notification_pic.Click += Notification_pic_Click;
            Notification_pic.MouseMove += Notification_pic_MouseMove;
            // 
            // iconPictureBox2
            // 
            iconPictureBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            iconPictureBox2.BackColor = System.Drawing.Color.Transparent;
            iconPictureBox2.ForeColor = System.Drawing.Color.DimGray;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
        }

    }
}
