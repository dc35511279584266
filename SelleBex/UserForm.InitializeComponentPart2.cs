using System.Drawing;
using System.Windows.Forms;
using FontAwesome.Sharp;

namespace SelleBex
{
    public partial class UserForm : Form
    {
        private void InitializeComponentPart2()
        {
            SubGraphSalesMenu.FillColor3 = Color.Transparent;
            SubGraphSalesMenu.FillColor4 = Color.Transparent;
            SubGraphSalesMenu.Location = new Point(0, 36);
            SubGraphSalesMenu.Name = "SubGraphSalesMenu";
            SubGraphSalesMenu.Size = new Size(246, 131);
            SubGraphSalesMenu.TabIndex = 7;
            SubGraphSalesMenu.Visible = false;

            // 
            // SalesYear_btn
            // 
            SalesYear_btn.BackColor = Color.FromArgb(0, 151, 220);
            SalesYear_btn.Dock = DockStyle.Top;
            SalesYear_btn.FlatAppearance.BorderSize = 0;
            SalesYear_btn.FlatStyle = FlatStyle.Flat;
            SalesYear_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            SalesYear_btn.ForeColor = Color.White;
            SalesYear_btn.IconChar = IconChar.CalendarCheck;
            SalesYear_btn.IconColor = Color.White;
            SalesYear_btn.IconFont = IconFont.Auto;
            SalesYear_btn.IconSize = 20;
            SalesYear_btn.ImageAlign = ContentAlignment.MiddleLeft;
            SalesYear_btn.Location = new Point(0, 72);
            SalesYear_btn.Name = "SalesYear_btn";
            SalesYear_btn.Padding = new Padding(50, 5, 10, 0);
            SalesYear_btn.Size = new Size(246, 36);
            SalesYear_btn.TabIndex = 2;
            SalesYear_btn.TabStop = false;
            SalesYear_btn.Text = "Last 1 Year";
            SalesYear_btn.TextAlign = ContentAlignment.MiddleLeft;
            SalesYear_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            SalesYear_btn.UseVisualStyleBackColor = false;
            SalesYear_btn.Click += SalesYear_btn_Click;
            // 
            // Salesonemonth_btn
            // 
            Salesonemonth_btn.BackColor = Color.FromArgb(0, 151, 220);
            Salesonemonth_btn.Dock = DockStyle.Top;
            Salesonemonth_btn.FlatAppearance.BorderSize = 0;
            Salesonemonth_btn.FlatStyle = FlatStyle.Flat;
            Salesonemonth_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            Salesonemonth_btn.ForeColor = Color.White;
            Salesonemonth_btn.IconChar = IconChar.CalendarDay;
            Salesonemonth_btn.IconColor = Color.White;
            Salesonemonth_btn.IconFont = IconFont.Auto;
            Salesonemonth_btn.IconSize = 20;
            Salesonemonth_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Salesonemonth_btn.Location = new Point(0, 36);
            Salesonemonth_btn.Name = "Salesonemonth_btn";
            Salesonemonth_btn.Padding = new Padding(50, 5, 10, 0);
            Salesonemonth_btn.Size = new Size(246, 36);
            Salesonemonth_btn.TabIndex = 1;
            Salesonemonth_btn.TabStop = false;
            Salesonemonth_btn.Text = "Last 1 Month";
            Salesonemonth_btn.TextAlign = ContentAlignment.MiddleLeft;
            Salesonemonth_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Salesonemonth_btn.UseVisualStyleBackColor = false;
            Salesonemonth_btn.Click += Salesonemonth_btn_Click;
            // 
            // Sales7Days_btn
            // 
            Sales7Days_btn.BackColor = Color.FromArgb(0, 151, 220);
            Sales7Days_btn.Dock = DockStyle.Top;
            Sales7Days_btn.FlatAppearance.BorderSize = 0;
            Sales7Days_btn.FlatStyle = FlatStyle.Flat;
            Sales7Days_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            Sales7Days_btn.ForeColor = Color.White;
            Sales7Days_btn.IconChar = IconChar.CalendarWeek;
            Sales7Days_btn.IconColor = Color.White;
            Sales7Days_btn.IconFont = IconFont.Auto;
            Sales7Days_btn.IconSize = 20;
            Sales7Days_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Sales7Days_btn.Location = new Point(0, 0);
            Sales7Days_btn.Name = "Sales7Days_btn";
            Sales7Days_btn.Padding = new Padding(50, 5, 10, 0);
            Sales7Days_btn.Size = new Size(246, 36);
            Sales7Days_btn.TabIndex = 0;
            Sales7Days_btn.TabStop = false;
            Sales7Days_btn.Text = "Last 7 Days";
            Sales7Days_btn.TextAlign = ContentAlignment.MiddleLeft;
            Sales7Days_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Sales7Days_btn.UseVisualStyleBackColor = false;
            Sales7Days_btn.Click += Sales7Days_btn_Click;
            // 
            // SalesGraph_btn
            // 
            SalesGraph_btn.BackColor = Color.FromArgb(0, 151, 220);
            SalesGraph_btn.Dock = DockStyle.Top;
            SalesGraph_btn.FlatAppearance.BorderSize = 0;
            SalesGraph_btn.FlatStyle = FlatStyle.Flat;
            SalesGraph_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            SalesGraph_btn.ForeColor = Color.White;
            SalesGraph_btn.IconChar = IconChar.BagShopping;
            SalesGraph_btn.IconColor = Color.White;
            SalesGraph_btn.IconFont = IconFont.Auto;
            SalesGraph_btn.IconSize = 20;
            SalesGraph_btn.ImageAlign = ContentAlignment.MiddleLeft;
            SalesGraph_btn.Location = new Point(0, 0);
            SalesGraph_btn.Name = "SalesGraph_btn";
            SalesGraph_btn.Padding = new Padding(30, 5, 10, 0);
            SalesGraph_btn.Size = new Size(246, 36);
            SalesGraph_btn.TabIndex = 2;
            SalesGraph_btn.TabStop = false;
            SalesGraph_btn.Text = "Sales ";
            SalesGraph_btn.TextAlign = ContentAlignment.MiddleLeft;
            SalesGraph_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            SalesGraph_btn.UseVisualStyleBackColor = false;
            SalesGraph_btn.Click += SalesGraph_btn_Click;
            // 
            // Graph
            // 
            Graph.BackColor = Color.FromArgb(0, 151, 220);
            Graph.Dock = DockStyle.Top;
            Graph.FlatAppearance.BorderSize = 0;
            Graph.FlatStyle = FlatStyle.Flat;
            Graph.Font = new Font("Sitka Display", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Graph.ForeColor = Color.White;
            Graph.IconChar = IconChar.ChartColumn;
            Graph.IconColor = Color.White;
            Graph.IconFont = IconFont.Auto;
            Graph.IconSize = 30;
            Graph.ImageAlign = ContentAlignment.MiddleLeft;
            Graph.Location = new Point(0, 4467);
            Graph.Name = "Graph";
            Graph.Padding = new Padding(10, 5, 10, 0);
            Graph.Size = new Size(246, 60);
            Graph.TabIndex = 165;
            Graph.Text = "Graph";
            Graph.TextAlign = ContentAlignment.MiddleLeft;
            Graph.TextImageRelation = TextImageRelation.ImageBeforeText;
            Graph.UseVisualStyleBackColor = false;
            Graph.Click += Graph_Click;
            // 
            // DaysheetMenu
            // 
            DaysheetMenu.BackColor = Color.Transparent;
            DaysheetMenu.Controls.Add(DaySheetConfigMenu);
            DaysheetMenu.Controls.Add(ConfigDaysheet_btn);
            DaysheetMenu.Controls.Add(Expense_btn);
            DaysheetMenu.Controls.Add(IncomeEntry_btn);
            DaysheetMenu.Dock = DockStyle.Top;
            DaysheetMenu.FillColor = Color.Transparent;
            DaysheetMenu.FillColor2 = Color.Transparent;
            DaysheetMenu.FillColor3 = Color.Transparent;
            DaysheetMenu.FillColor4 = Color.Transparent;
            DaysheetMenu.Location = new Point(0, 4201);
            DaysheetMenu.Name = "DaysheetMenu";
            DaysheetMenu.Size = new Size(246, 266);
            DaysheetMenu.TabIndex = 164;
            DaysheetMenu.Visible = false;
            // 
            // DaySheetConfigMenu
            // 
            DaySheetConfigMenu.BackColor = Color.Transparent;
            DaySheetConfigMenu.Controls.Add(ExpCat_btn);
            DaySheetConfigMenu.Controls.Add(IncomeCat_btn);
            DaySheetConfigMenu.Dock = DockStyle.Top;
            DaySheetConfigMenu.FillColor = Color.Transparent;
            DaySheetConfigMenu.FillColor2 = Color.Transparent;
            DaySheetConfigMenu.FillColor3 = Color.Transparent;
            DaySheetConfigMenu.FillColor4 = Color.Transparent;
            DaySheetConfigMenu.Location = new Point(0, 108);
            DaySheetConfigMenu.Name = "DaySheetConfigMenu";
            DaySheetConfigMenu.Size = new Size(246, 121);
            DaySheetConfigMenu.TabIndex = 64;
            DaySheetConfigMenu.Visible = false;
            // 
            // ExpCat_btn
            // 
            ExpCat_btn.BackColor = Color.FromArgb(0, 151, 220);
            ExpCat_btn.Dock = DockStyle.Top;
            ExpCat_btn.FlatAppearance.BorderSize = 0;
            ExpCat_btn.FlatStyle = FlatStyle.Flat;
            ExpCat_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ExpCat_btn.ForeColor = Color.White;
            ExpCat_btn.IconChar = IconChar.Tape;
            ExpCat_btn.IconColor = Color.White;
            ExpCat_btn.IconFont = IconFont.Auto;
            ExpCat_btn.IconSize = 20;
            ExpCat_btn.ImageAlign = ContentAlignment.MiddleLeft;
            ExpCat_btn.Location = new Point(0, 36);
            ExpCat_btn.Name = "ExpCat_btn";
            ExpCat_btn.Padding = new Padding(50, 5, 10, 0);
            ExpCat_btn.Size = new Size(246, 36);
            ExpCat_btn.TabIndex = 5;
            ExpCat_btn.TabStop = false;
            ExpCat_btn.Text = "Expense Category";
            ExpCat_btn.TextAlign = ContentAlignment.MiddleLeft;
            ExpCat_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            ExpCat_btn.UseVisualStyleBackColor = false;
            ExpCat_btn.Click += ExpCat_btn_Click;
            // 
            // IncomeCat_btn
            // 
            IncomeCat_btn.BackColor = Color.FromArgb(0, 151, 220);
            IncomeCat_btn.Dock = DockStyle.Top;
            IncomeCat_btn.FlatAppearance.BorderSize = 0;
            IncomeCat_btn.FlatStyle = FlatStyle.Flat;
            IncomeCat_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            IncomeCat_btn.ForeColor = Color.White;
            IncomeCat_btn.IconChar = IconChar.MoneyBill1Wave;
            IncomeCat_btn.IconColor = Color.White;
            IncomeCat_btn.IconFont = IconFont.Auto;
            IncomeCat_btn.IconSize = 20;
            IncomeCat_btn.ImageAlign = ContentAlignment.MiddleLeft;
            IncomeCat_btn.Location = new Point(0, 0);
            IncomeCat_btn.Name = "IncomeCat_btn";
            IncomeCat_btn.Padding = new Padding(50, 5, 10, 0);
            IncomeCat_btn.Size = new Size(246, 36);
            IncomeCat_btn.TabIndex = 4;
            IncomeCat_btn.TabStop = false;
            IncomeCat_btn.Text = "Income Category";
            IncomeCat_btn.TextAlign = ContentAlignment.MiddleLeft;
            IncomeCat_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            IncomeCat_btn.UseVisualStyleBackColor = false;
            IncomeCat_btn.Click += IncomeCat_btn_Click;
            // 
            // ConfigDaysheet_btn
            // 
            ConfigDaysheet_btn.BackColor = Color.FromArgb(0, 151, 220);
            ConfigDaysheet_btn.Dock = DockStyle.Top;
            ConfigDaysheet_btn.FlatAppearance.BorderSize = 0;
            ConfigDaysheet_btn.FlatStyle = FlatStyle.Flat;
            ConfigDaysheet_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ConfigDaysheet_btn.ForeColor = Color.White;
            ConfigDaysheet_btn.IconChar = IconChar.Sliders;
            ConfigDaysheet_btn.IconColor = Color.White;
            ConfigDaysheet_btn.IconFont = IconFont.Auto;
            ConfigDaysheet_btn.IconSize = 20;
            ConfigDaysheet_btn.ImageAlign = ContentAlignment.MiddleLeft;
            ConfigDaysheet_btn.Location = new Point(0, 72);
            ConfigDaysheet_btn.Name = "ConfigDaysheet_btn";
            ConfigDaysheet_btn.Padding = new Padding(30, 5, 10, 0);
            ConfigDaysheet_btn.Size = new Size(246, 36);
            ConfigDaysheet_btn.TabIndex = 63;
            ConfigDaysheet_btn.TabStop = false;
            ConfigDaysheet_btn.Text = "Config";
            ConfigDaysheet_btn.TextAlign = ContentAlignment.MiddleLeft;
            ConfigDaysheet_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            ConfigDaysheet_btn.UseVisualStyleBackColor = false;
            ConfigDaysheet_btn.Click += ConfigDaysheet_btn_Click;
            // 
            // Expense_btn
            // 
            Expense_btn.BackColor = Color.FromArgb(0, 151, 220);
            Expense_btn.Dock = DockStyle.Top;
            Expense_btn.FlatAppearance.BorderSize = 0;
            Expense_btn.FlatStyle = FlatStyle.Flat;
            Expense_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            Expense_btn.ForeColor = Color.White;
            Expense_btn.IconChar = IconChar.MoneyBillWave;
            Expense_btn.IconColor = Color.White;
            Expense_btn.IconFont = IconFont.Auto;
            Expense_btn.IconSize = 20;
            Expense_btn.ImageAlign = ContentAlignment.MiddleLeft;
            Expense_btn.Location = new Point(0, 36);
            Expense_btn.Name = "Expense_btn";
            Expense_btn.Padding = new Padding(30, 5, 10, 0);
            Expense_btn.Size = new Size(246, 36);
            Expense_btn.TabIndex = 1;
            Expense_btn.TabStop = false;
            Expense_btn.Text = "Expense Entry";
            Expense_btn.TextAlign = ContentAlignment.MiddleLeft;
            Expense_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Expense_btn.UseVisualStyleBackColor = false;
            Expense_btn.Click += Expense_btn_Click;
            // 
            // IncomeEntry_btn
            // 
            IncomeEntry_btn.BackColor = Color.FromArgb(0, 151, 220);
            IncomeEntry_btn.Dock = DockStyle.Top;
            IncomeEntry_btn.FlatAppearance.BorderSize = 0;
            IncomeEntry_btn.FlatStyle = FlatStyle.Flat;
            IncomeEntry_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            IncomeEntry_btn.ForeColor = Color.White;
            IncomeEntry_btn.IconChar = IconChar.HandHoldingDollar;
            IncomeEntry_btn.IconColor = Color.White;
            IncomeEntry_btn.IconFont = IconFont.Auto;
            IncomeEntry_btn.IconSize = 20;
            IncomeEntry_btn.ImageAlign = ContentAlignment.MiddleLeft;
            IncomeEntry_btn.Location = new Point(0, 0);
            IncomeEntry_btn.Name = "IncomeEntry_btn";
            IncomeEntry_btn.Padding = new Padding(30, 5, 10, 0);
            IncomeEntry_btn.Size = new Size(246, 36);
            IncomeEntry_btn.TabIndex = 0;
            IncomeEntry_btn.TabStop = false;
            IncomeEntry_btn.Text = "Income Entry";
            IncomeEntry_btn.TextAlign = ContentAlignment.MiddleLeft;
            IncomeEntry_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            IncomeEntry_btn.UseVisualStyleBackColor = false;
            IncomeEntry_btn.Click += IncomeEntry_btn_Click;
            // 
            // iconButton22
            // 
            iconButton22.BackColor = Color.FromArgb(0, 151, 220);
            iconButton22.Dock = DockStyle.Top;
            iconButton22.FlatAppearance.BorderSize = 0;
            iconButton22.FlatStyle = FlatStyle.Flat;
            iconButton22.Font = new Font("Cambria", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            iconButton22.ForeColor = Color.White;
            iconButton22.IconChar = IconChar.CalendarDays;
            iconButton22.IconColor = Color.White;
            iconButton22.IconFont = IconFont.Auto;
            iconButton22.IconSize = 30;
            iconButton22.ImageAlign = ContentAlignment.MiddleLeft;
            iconButton22.Location = new Point(0, 4141);
            iconButton22.Name = "iconButton22";
            iconButton22.Padding = new Padding(10, 5, 10, 0);
            iconButton22.Size = new Size(246, 60);
            iconButton22.TabIndex = 163;
            iconButton22.TabStop = false;
            iconButton22.Text = "Daysheet";
            iconButton22.TextAlign = ContentAlignment.MiddleLeft;
            iconButton22.TextImageRelation = TextImageRelation.ImageBeforeText;
            iconButton22.UseVisualStyleBackColor = false;
            iconButton22.Click += iconButton22_Click;
            // 
            // ReportMenu
            // 
            ReportMenu.BackColor = Color.Transparent;
            ReportMenu.Controls.Add(LogReport_btn);
            ReportMenu.Controls.Add(BarcodeViewReport_btn);
            ReportMenu.Controls.Add(ProfitReport_btn);
            ReportMenu.Controls.Add(BusinessLedgerReport_btn);
            ReportMenu.Controls.Add(SubDaysheetReportMenu);
            ReportMenu.Controls.Add(ConfigDaysheetReport_btn);
            ReportMenu.Controls.Add(WastageReport_btn);
            ReportMenu.Controls.Add(SubstockReportMenu);
            ReportMenu.Controls.Add(ConfigStockReport_btn);
            ReportMenu.Controls.Add(SubQuotationReportMenu);
            ReportMenu.Controls.Add(ConfigQuotatoinReport_btn);
            ReportMenu.Controls.Add(SubSalesReportMenu);
            ReportMenu.Controls.Add(ConfigSalesReport_btn);
            ReportMenu.Controls.Add(PurchaseSubMenu);
            ReportMenu.Controls.Add(ConfigPurchaseReport_btn);
            ReportMenu.Dock = DockStyle.Top;
            ReportMenu.FillColor = Color.Transparent;
            ReportMenu.FillColor2 = Color.Transparent;
            ReportMenu.FillColor3 = Color.Transparent;
            ReportMenu.FillColor4 = Color.Transparent;
            ReportMenu.Location = new Point(0, 2691);
            ReportMenu.Name = "ReportMenu";
            ReportMenu.Size = new Size(246, 1450);
            ReportMenu.TabIndex = 162;
            ReportMenu.Visible = false;
            // 
            // LogReport_btn
            // 
            LogReport_btn.BackColor = Color.FromArgb(0, 151, 220);
            LogReport_btn.Dock = DockStyle.Top;
            LogReport_btn.FlatAppearance.BorderSize = 0;
            LogReport_btn.FlatStyle = FlatStyle.Flat;
            LogReport_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            LogReport_btn.ForeColor = Color.White;
            LogReport_btn.IconChar = IconChar.FileZipper;
            LogReport_btn.IconColor = Color.White;
            LogReport_btn.IconFont = IconFont.Auto;
            LogReport_btn.IconSize = 20;
            LogReport_btn.ImageAlign = ContentAlignment.MiddleLeft;
            LogReport_btn.Location = new Point(0, 1364);
            LogReport_btn.Name = "LogReport_btn";
            LogReport_btn.Padding = new Padding(30, 5, 10, 0);
            LogReport_btn.Size = new Size(246, 36);
            LogReport_btn.TabIndex = 43;
            LogReport_btn.TabStop = false;
            LogReport_btn.Text = "Log Report";
            LogReport_btn.TextAlign = ContentAlignment.MiddleLeft;
            LogReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            LogReport_btn.UseVisualStyleBackColor = false;
            LogReport_btn.Click += LogReport_btn_Click;
            // 
            // BarcodeViewReport_btn
            // 
            BarcodeViewReport_btn.BackColor = Color.FromArgb(0, 151, 220);
            BarcodeViewReport_btn.Dock = DockStyle.Top;
            BarcodeViewReport_btn.FlatAppearance.BorderSize = 0;
            BarcodeViewReport_btn.FlatStyle = FlatStyle.Flat;
            BarcodeViewReport_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            BarcodeViewReport_btn.ForeColor = Color.White;
            BarcodeViewReport_btn.IconChar = IconChar.Barcode;
            BarcodeViewReport_btn.IconColor = Color.White;
            BarcodeViewReport_btn.IconFont = IconFont.Auto;
            BarcodeViewReport_btn.IconSize = 20;
            BarcodeViewReport_btn.ImageAlign = ContentAlignment.MiddleLeft;
            BarcodeViewReport_btn.Location = new Point(0, 1328);
            BarcodeViewReport_btn.Name = "BarcodeViewReport_btn";
            BarcodeViewReport_btn.Padding = new Padding(30, 5, 10, 0);
            BarcodeViewReport_btn.Size = new Size(246, 36);
            BarcodeViewReport_btn.TabIndex = 41;
            BarcodeViewReport_btn.TabStop = false;
            BarcodeViewReport_btn.Text = "Barcode View Report";
            BarcodeViewReport_btn.TextAlign = ContentAlignment.MiddleLeft;
            BarcodeViewReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            BarcodeViewReport_btn.UseVisualStyleBackColor = false;
            BarcodeViewReport_btn.Click += BarcodeViewReport_btn_Click;
            // 
            // ProfitReport_btn
            // 
            ProfitReport_btn.BackColor = Color.FromArgb(0, 151, 220);
            ProfitReport_btn.Dock = DockStyle.Top;
            ProfitReport_btn.FlatAppearance.BorderSize = 0;
            ProfitReport_btn.FlatStyle = FlatStyle.Flat;
            ProfitReport_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ProfitReport_btn.ForeColor = Color.White;
            ProfitReport_btn.IconChar = IconChar.SackDollar;
            ProfitReport_btn.IconColor = Color.White;
            ProfitReport_btn.IconFont = IconFont.Auto;
            ProfitReport_btn.IconSize = 20;
            ProfitReport_btn.ImageAlign = ContentAlignment.MiddleLeft;
            ProfitReport_btn.Location = new Point(0, 1292);
            ProfitReport_btn.Name = "ProfitReport_btn";
            ProfitReport_btn.Padding = new Padding(30, 5, 10, 0);
            ProfitReport_btn.Size = new Size(246, 36);
            ProfitReport_btn.TabIndex = 40;
            ProfitReport_btn.TabStop = false;
            ProfitReport_btn.Text = "Profit Report";
            ProfitReport_btn.TextAlign = ContentAlignment.MiddleLeft;
            ProfitReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            ProfitReport_btn.UseVisualStyleBackColor = false;
            ProfitReport_btn.Click += ProfitReport_btn_Click;
            // 
            // BusinessLedgerReport_btn
            // 
            BusinessLedgerReport_btn.BackColor = Color.FromArgb(0, 151, 220);
            BusinessLedgerReport_btn.Dock = DockStyle.Top;
            BusinessLedgerReport_btn.FlatAppearance.BorderSize = 0;
            BusinessLedgerReport_btn.FlatStyle = FlatStyle.Flat;
            BusinessLedgerReport_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            BusinessLedgerReport_btn.ForeColor = Color.White;
            BusinessLedgerReport_btn.IconChar = IconChar.FileLines;
            BusinessLedgerReport_btn.IconColor = Color.White;
            BusinessLedgerReport_btn.IconFont = IconFont.Auto;
            BusinessLedgerReport_btn.IconSize = 20;
            BusinessLedgerReport_btn.ImageAlign = ContentAlignment.MiddleLeft;
            BusinessLedgerReport_btn.Location = new Point(0, 1256);
            BusinessLedgerReport_btn.Name = "BusinessLedgerReport_btn";
            BusinessLedgerReport_btn.Padding = new Padding(30, 5, 10, 0);
            BusinessLedgerReport_btn.Size = new Size(246, 36);
            BusinessLedgerReport_btn.TabIndex = 39;
            BusinessLedgerReport_btn.TabStop = false;
            BusinessLedgerReport_btn.Text = "Business Ledger\r\n";
            BusinessLedgerReport_btn.TextAlign = ContentAlignment.MiddleLeft;
            BusinessLedgerReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            BusinessLedgerReport_btn.UseVisualStyleBackColor = false;
            BusinessLedgerReport_btn.Click += BusinessLedgerReport_btn_Click;
            // 
            // SubDaysheetReportMenu
            // 
            SubDaysheetReportMenu.BackColor = Color.Transparent;
            SubDaysheetReportMenu.Controls.Add(OverAllDaysheetReport_btn);
            SubDaysheetReportMenu.Controls.Add(ExpenseReport_btn);
            SubDaysheetReportMenu.Controls.Add(IncomeReport_btn);
            SubDaysheetReportMenu.Dock = DockStyle.Top;
            SubDaysheetReportMenu.FillColor = Color.Transparent;
            SubDaysheetReportMenu.FillColor2 = Color.Transparent;
            SubDaysheetReportMenu.FillColor3 = Color.Transparent;
            SubDaysheetReportMenu.FillColor4 = Color.Transparent;
            SubDaysheetReportMenu.Location = new Point(0, 1136);
            SubDaysheetReportMenu.Name = "SubDaysheetReportMenu";
            SubDaysheetReportMenu.Size = new Size(246, 120);
            SubDaysheetReportMenu.TabIndex = 38;
            SubDaysheetReportMenu.Visible = false;
            // 
            // OverAllDaysheetReport_btn
            // 
            OverAllDaysheetReport_btn.BackColor = Color.FromArgb(0, 151, 220);
            OverAllDaysheetReport_btn.Dock = DockStyle.Top;
            OverAllDaysheetReport_btn.FlatAppearance.BorderSize = 0;
            OverAllDaysheetReport_btn.FlatStyle = FlatStyle.Flat;
            OverAllDaysheetReport_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            OverAllDaysheetReport_btn.ForeColor = Color.White;
            OverAllDaysheetReport_btn.IconChar = IconChar.FileInvoice;
            OverAllDaysheetReport_btn.IconColor = Color.White;
            OverAllDaysheetReport_btn.IconFont = IconFont.Auto;
            OverAllDaysheetReport_btn.IconSize = 20;
            OverAllDaysheetReport_btn.ImageAlign = ContentAlignment.MiddleLeft;
            OverAllDaysheetReport_btn.Location = new Point(0, 72);
            OverAllDaysheetReport_btn.Name = "OverAllDaysheetReport_btn";
            OverAllDaysheetReport_btn.Padding = new Padding(50, 5, 10, 0);
            OverAllDaysheetReport_btn.Size = new Size(246, 36);
            OverAllDaysheetReport_btn.TabIndex = 3;
            OverAllDaysheetReport_btn.TabStop = false;
            OverAllDaysheetReport_btn.Text = "Overall Report";
            OverAllDaysheetReport_btn.TextAlign = ContentAlignment.MiddleLeft;
            OverAllDaysheetReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            OverAllDaysheetReport_btn.UseVisualStyleBackColor = false;
            OverAllDaysheetReport_btn.Click += OverAllDaysheetReport_btn_Click;
            // 
            // ExpenseReport_btn
            // 
            ExpenseReport_btn.BackColor = Color.FromArgb(0, 151, 220);
            ExpenseReport_btn.Dock = DockStyle.Top;
            ExpenseReport_btn.FlatAppearance.BorderSize = 0;
            ExpenseReport_btn.FlatStyle = FlatStyle.Flat;
            ExpenseReport_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ExpenseReport_btn.ForeColor = Color.White;
            ExpenseReport_btn.IconChar = IconChar.FileContract;
            ExpenseReport_btn.IconColor = Color.White;
            ExpenseReport_btn.IconFont = IconFont.Auto;
            ExpenseReport_btn.IconSize = 20;
            ExpenseReport_btn.ImageAlign = ContentAlignment.MiddleLeft;
            ExpenseReport_btn.Location = new Point(0, 36);
            ExpenseReport_btn.Name = "ExpenseReport_btn";
            ExpenseReport_btn.Padding = new Padding(50, 5, 10, 0);
            ExpenseReport_btn.Size = new Size(246, 36);
            ExpenseReport_btn.TabIndex = 2;
            ExpenseReport_btn.TabStop = false;
            ExpenseReport_btn.Text = "Expense Report";
            ExpenseReport_btn.TextAlign = ContentAlignment.MiddleLeft;
            ExpenseReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            ExpenseReport_btn.UseVisualStyleBackColor = false;
            ExpenseReport_btn.Click += ExpenseReport_btn_Click;
            // 
            // IncomeReport_btn
            // 
            IncomeReport_btn.BackColor = Color.FromArgb(0, 151, 220);
            IncomeReport_btn.Dock = DockStyle.Top;
            IncomeReport_btn.FlatAppearance.BorderSize = 0;
            IncomeReport_btn.FlatStyle = FlatStyle.Flat;
            IncomeReport_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            IncomeReport_btn.ForeColor = Color.White;
            IncomeReport_btn.IconChar = IconChar.FileSignature;
            IncomeReport_btn.IconColor = Color.White;
            IncomeReport_btn.IconFont = IconFont.Auto;
            IncomeReport_btn.IconSize = 20;
            IncomeReport_btn.ImageAlign = ContentAlignment.MiddleLeft;
            IncomeReport_btn.Location = new Point(0, 0);
            IncomeReport_btn.Name = "IncomeReport_btn";
            IncomeReport_btn.Padding = new Padding(50, 5, 10, 0);
            IncomeReport_btn.Size = new Size(246, 36);
            IncomeReport_btn.TabIndex = 0;
            IncomeReport_btn.TabStop = false;
            IncomeReport_btn.Text = "Income Report";
            IncomeReport_btn.TextAlign = ContentAlignment.MiddleLeft;
            IncomeReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            IncomeReport_btn.UseVisualStyleBackColor = false;
            IncomeReport_btn.Click += IncomeReport_btn_Click;
            // 
            // ConfigDaysheetReport_btn
            // 
            ConfigDaysheetReport_btn.BackColor = Color.FromArgb(0, 151, 220);
            ConfigDaysheetReport_btn.Dock = DockStyle.Top;
            ConfigDaysheetReport_btn.FlatAppearance.BorderSize = 0;
            ConfigDaysheetReport_btn.FlatStyle = FlatStyle.Flat;
            ConfigDaysheetReport_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            ConfigDaysheetReport_btn.ForeColor = Color.White;
            ConfigDaysheetReport_btn.IconChar = IconChar.CalendarDays;
            ConfigDaysheetReport_btn.IconColor = Color.White;
            ConfigDaysheetReport_btn.IconFont = IconFont.Auto;
            ConfigDaysheetReport_btn.IconSize = 20;
            ConfigDaysheetReport_btn.ImageAlign = ContentAlignment.MiddleLeft;
            ConfigDaysheetReport_btn.Location = new Point(0, 1100);
            ConfigDaysheetReport_btn.Name = "ConfigDaysheetReport_btn";
            ConfigDaysheetReport_btn.Padding = new Padding(30, 5, 10, 0);
            ConfigDaysheetReport_btn.Size = new Size(246, 36);
            ConfigDaysheetReport_btn.TabIndex = 37;
            ConfigDaysheetReport_btn.TabStop = false;
            ConfigDaysheetReport_btn.Text = "Daysheet Report";
            ConfigDaysheetReport_btn.TextAlign = ContentAlignment.MiddleLeft;
            ConfigDaysheetReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            ConfigDaysheetReport_btn.UseVisualStyleBackColor = false;
            ConfigDaysheetReport_btn.Click += ConfigDaysheetReport_btn_Click;
            // 
            // WastageReport_btn
            // 
            WastageReport_btn.BackColor = Color.FromArgb(0, 151, 220);
            WastageReport_btn.Dock = DockStyle.Top;
            WastageReport_btn.FlatAppearance.BorderSize = 0;
            WastageReport_btn.FlatStyle = FlatStyle.Flat;
            WastageReport_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            WastageReport_btn.ForeColor = Color.White;
            WastageReport_btn.IconChar = IconChar.TrashCan;
            WastageReport_btn.IconColor = Color.White;
            WastageReport_btn.IconFont = IconFont.Auto;
            WastageReport_btn.IconSize = 20;
            WastageReport_btn.ImageAlign = ContentAlignment.MiddleLeft;
            WastageReport_btn.Location = new Point(0, 1064);
            WastageReport_btn.Name = "WastageReport_btn";
            WastageReport_btn.Padding = new Padding(30, 5, 10, 0);
            WastageReport_btn.Size = new Size(246, 36);
            WastageReport_btn.TabIndex = 36;
            WastageReport_btn.TabStop = false;
            WastageReport_btn.Text = "Wastage Report";
            WastageReport_btn.TextAlign = ContentAlignment.MiddleLeft;
            WastageReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            WastageReport_btn.UseVisualStyleBackColor = false;
            WastageReport_btn.Click += WastageReport_btn_Click;
            // 
            // SubstockReportMenu
            // 
            SubstockReportMenu.BackColor = Color.Transparent;
            SubstockReportMenu.Controls.Add(StockRangeReport_btn);
            SubstockReportMenu.Controls.Add(ProductStock_btn);
            SubstockReportMenu.Controls.Add(CategorywisestockRep_btn);
            SubstockReportMenu.Controls.Add(AgentwiseStock_btn);
            SubstockReportMenu.Controls.Add(StockAnalysis_btn);
            SubstockReportMenu.Controls.Add(OpeningStock_btn);
            SubstockReportMenu.Controls.Add(StockAdjustRep_btn);
            SubstockReportMenu.Dock = DockStyle.Top;
            SubstockReportMenu.FillColor = Color.Transparent;
            SubstockReportMenu.FillColor2 = Color.Transparent;
            SubstockReportMenu.FillColor3 = Color.Transparent;
            SubstockReportMenu.FillColor4 = Color.Transparent;
            SubstockReportMenu.Location = new Point(0, 800);
            SubstockReportMenu.Name = "SubstockReportMenu";
            SubstockReportMenu.Size = new Size(246, 264);
            SubstockReportMenu.TabIndex = 35;
            SubstockReportMenu.Visible = false;
            // 
            // StockRangeReport_btn
            // 
            StockRangeReport_btn.BackColor = Color.FromArgb(0, 151, 220);
            StockRangeReport_btn.Dock = DockStyle.Top;
            StockRangeReport_btn.FlatAppearance.BorderSize = 0;
            StockRangeReport_btn.FlatStyle = FlatStyle.Flat;
            StockRangeReport_btn.Font = new Font("Cambria", 11.25F, FontStyle.Bold);
            StockRangeReport_btn.ForeColor = Color.White;
            StockRangeReport_btn.IconChar = IconChar.Signal;
            StockRangeReport_btn.IconColor = Color.White;
            StockRangeReport_btn.IconFont = IconFont.Auto;
            StockRangeReport_btn.IconSize = 20;
            StockRangeReport_btn.ImageAlign = ContentAlignment.MiddleLeft;
            StockRangeReport_btn.Location = new Point(0, 216);
            StockRangeReport_btn.Name = "StockRangeReport_btn";
            StockRangeReport_btn.Padding = new Padding(50, 5, 10, 0);
            StockRangeReport_btn.Size = new Size(246, 36);
            StockRangeReport_btn.TabIndex = 83;
            StockRangeReport_btn.TabStop = false;
            StockRangeReport_btn.Text = "StockRange Report";
            StockRangeReport_btn.TextAlign = ContentAlignment.MiddleLeft;
        }
    }
}
