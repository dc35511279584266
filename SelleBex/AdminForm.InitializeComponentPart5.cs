namespace SelleBex
{
    partial class AdminForm
    {
        private void InitializeComponentPart5()
        {
            iconButton45.ForeColor = System.Drawing.Color.White;
            iconButton45.IconChar = FontAwesome.Sharp.IconChar.Tape;
            iconButton45.IconColor = System.Drawing.Color.White;
            iconButton45.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton45.IconSize = 20;
            iconButton45.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton45.Location = new System.Drawing.Point(0, 36);
            iconButton45.Name = "iconButton45";
            iconButton45.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton45.Size = new System.Drawing.Size(246, 36);
            iconButton45.TabIndex = 5;
            iconButton45.TabStop = false;
            iconButton45.Text = "Expense Category";
            iconButton45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton45.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton45.UseVisualStyleBackColor = false;
            iconButton45.Click += new System.EventHandler(this.iconButton45_Click);
            // 
            // iconButton46
            // 
            iconButton46.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton46.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton46.FlatAppearance.BorderSize = 0;
            iconButton46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton46.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton46.ForeColor = System.Drawing.Color.White;
            iconButton46.IconChar = FontAwesome.Sharp.IconChar.MoneyBill1Wave;
            iconButton46.IconColor = System.Drawing.Color.White;
            iconButton46.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton46.IconSize = 20;
            iconButton46.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton46.Location = new System.Drawing.Point(0, 0);
            iconButton46.Name = "iconButton46";
            iconButton46.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton46.Size = new System.Drawing.Size(246, 36);
            iconButton46.TabIndex = 4;
            iconButton46.TabStop = false;
            iconButton46.Text = "Income Category";
            iconButton46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton46.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton46.UseVisualStyleBackColor = false;
            iconButton46.Click += new System.EventHandler(this.iconButton46_Click);
            // 
            // iconButton43
            // 
            iconButton43.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton43.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton43.FlatAppearance.BorderSize = 0;
            iconButton43.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton43.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton43.ForeColor = System.Drawing.Color.White;
            iconButton43.IconChar = FontAwesome.Sharp.IconChar.Sliders;
            iconButton43.IconColor = System.Drawing.Color.White;
            iconButton43.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton43.IconSize = 20;
            iconButton43.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton43.Location = new System.Drawing.Point(0, 72);
            iconButton43.Name = "iconButton43";
            iconButton43.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton43.Size = new System.Drawing.Size(246, 36);
            iconButton43.TabIndex = 63;
            iconButton43.TabStop = false;
            iconButton43.Text = "Config";
            iconButton43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton43.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton43.UseVisualStyleBackColor = false;
            iconButton43.Click += new System.EventHandler(this.iconButton43_Click);
            // 
            // iconButton24
            // 
            iconButton24.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton24.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton24.FlatAppearance.BorderSize = 0;
            iconButton24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton24.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton24.ForeColor = System.Drawing.Color.White;
            iconButton24.IconChar = FontAwesome.Sharp.IconChar.MoneyBillWave;
            iconButton24.IconColor = System.Drawing.Color.White;
            iconButton24.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton24.IconSize = 20;
            iconButton24.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton24.Location = new System.Drawing.Point(0, 36);
            iconButton24.Name = "iconButton24";
            iconButton24.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton24.Size = new System.Drawing.Size(246, 36);
            iconButton24.TabIndex = 1;
            iconButton24.TabStop = false;
            iconButton24.Text = "Expense Entry";
            iconButton24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton24.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton24.UseVisualStyleBackColor = false;
            iconButton24.Click += new System.EventHandler(this.iconButton24_Click);
            // 
            // iconButton25
            // 
            iconButton25.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton25.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton25.FlatAppearance.BorderSize = 0;
            iconButton25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton25.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton25.ForeColor = System.Drawing.Color.White;
            iconButton25.IconChar = FontAwesome.Sharp.IconChar.HandHoldingDollar;
            iconButton25.IconColor = System.Drawing.Color.White;
            iconButton25.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton25.IconSize = 20;
            iconButton25.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton25.Location = new System.Drawing.Point(0, 0);
            iconButton25.Name = "iconButton25";
            iconButton25.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton25.Size = new System.Drawing.Size(246, 36);
            iconButton25.TabIndex = 0;
            iconButton25.TabStop = false;
            iconButton25.Text = "Income Entry";
            iconButton25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton25.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton25.UseVisualStyleBackColor = false;
            iconButton25.Click += new System.EventHandler(this.iconButton25_Click);
            // 
            // iconButton22
            // 
            iconButton22.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton22.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton22.FlatAppearance.BorderSize = 0;
            iconButton22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton22.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            iconButton22.ForeColor = System.Drawing.Color.White;
            iconButton22.IconChar = FontAwesome.Sharp.IconChar.CalendarDays;
            iconButton22.IconColor = System.Drawing.Color.White;
            iconButton22.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton22.IconSize = 30;
            iconButton22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton22.Location = new System.Drawing.Point(0, 4846);
            iconButton22.Name = "iconButton22";
            iconButton22.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            iconButton22.Size = new System.Drawing.Size(246, 60);
            iconButton22.TabIndex = 155;
            iconButton22.TabStop = false;
            iconButton22.Text = "Daysheet";
            iconButton22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton22.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton22.UseVisualStyleBackColor = false;
            iconButton22.Click += new System.EventHandler(this.iconButton22_Click);
            // 
            // ReportMenu
            // 
            ReportMenu.BackColor = System.Drawing.Color.Transparent;
            ReportMenu.Controls.Add(productwiseprofit_btn);
            ReportMenu.Controls.Add(LogReport_btn);
            ReportMenu.Controls.Add(iconButton41);
            ReportMenu.Controls.Add(iconButton4);
            ReportMenu.Controls.Add(BusinessLedgerReport_btn);
            ReportMenu.Controls.Add(SubDaysheetReportMenu);
            ReportMenu.Controls.Add(DaysheetReport_btn);
            ReportMenu.Controls.Add(iconButton40);
            ReportMenu.Controls.Add(SubstockReportMenu);
            ReportMenu.Controls.Add(MainStockReport_btn);
            ReportMenu.Controls.Add(SubQuotationReportMenu);
            ReportMenu.Controls.Add(QuotatoinReport_btn);
            ReportMenu.Controls.Add(SubSalesReportMenu);
            ReportMenu.Controls.Add(MainSalesReport_btn);
            ReportMenu.Controls.Add(PurchaseSubMenu);
            ReportMenu.Controls.Add(PurchaseReport_btn);
            ReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            ReportMenu.FillColor = System.Drawing.Color.Transparent;
            ReportMenu.FillColor2 = System.Drawing.Color.Transparent;
            ReportMenu.FillColor3 = System.Drawing.Color.Transparent;
            ReportMenu.FillColor4 = System.Drawing.Color.Transparent;
            ReportMenu.Location = new System.Drawing.Point(0, 2855);
            ReportMenu.Name = "ReportMenu";
            ReportMenu.Size = new System.Drawing.Size(246, 1991);
            ReportMenu.TabIndex = 139;
            ReportMenu.Visible = false;
            // 
            // productwiseprofit_btn
            // 
            productwiseprofit_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            productwiseprofit_btn.Dock = System.Windows.Forms.DockStyle.Top;
            productwiseprofit_btn.FlatAppearance.BorderSize = 0;
            productwiseprofit_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            productwiseprofit_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            productwiseprofit_btn.ForeColor = System.Drawing.Color.White;
            productwiseprofit_btn.IconChar = FontAwesome.Sharp.IconChar.Gauge;
            productwiseprofit_btn.IconColor = System.Drawing.Color.White;
            productwiseprofit_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            productwiseprofit_btn.IconSize = 20;
            productwiseprofit_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            productwiseprofit_btn.Location = new System.Drawing.Point(0, 1664);
            productwiseprofit_btn.Name = "productwiseprofit_btn";
            productwiseprofit_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            productwiseprofit_btn.Size = new System.Drawing.Size(246, 36);
            productwiseprofit_btn.TabIndex = 44;
            productwiseprofit_btn.TabStop = false;
            productwiseprofit_btn.Text = "Product Wise Profit";
            productwiseprofit_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            productwiseprofit_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            productwiseprofit_btn.UseVisualStyleBackColor = false;
            productwiseprofit_btn.Click += new System.EventHandler(this.productwiseprofit_btn_Click);
            // 
            // LogReport_btn
            // 
            LogReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            LogReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            LogReport_btn.FlatAppearance.BorderSize = 0;
            LogReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            LogReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            LogReport_btn.ForeColor = System.Drawing.Color.White;
            LogReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileZipper;
            LogReport_btn.IconColor = System.Drawing.Color.White;
            LogReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            LogReport_btn.IconSize = 20;
            LogReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            LogReport_btn.Location = new System.Drawing.Point(0, 1628);
            LogReport_btn.Name = "LogReport_btn";
            LogReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            LogReport_btn.Size = new System.Drawing.Size(246, 36);
            LogReport_btn.TabIndex = 43;
            LogReport_btn.TabStop = false;
            LogReport_btn.Text = "Log Report";
            LogReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            LogReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            LogReport_btn.UseVisualStyleBackColor = false;
            LogReport_btn.Click += new System.EventHandler(this.LogReport_btn_Click);
            // 
            // iconButton41
            // 
            iconButton41.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton41.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton41.FlatAppearance.BorderSize = 0;
            iconButton41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton41.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton41.ForeColor = System.Drawing.Color.White;
            iconButton41.IconChar = FontAwesome.Sharp.IconChar.Barcode;
            iconButton41.IconColor = System.Drawing.Color.White;
            iconButton41.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton41.IconSize = 20;
            iconButton41.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton41.Location = new System.Drawing.Point(0, 1592);
            iconButton41.Name = "iconButton41";
            iconButton41.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton41.Size = new System.Drawing.Size(246, 36);
            iconButton41.TabIndex = 41;
            iconButton41.TabStop = false;
            iconButton41.Text = "Barcode View Report";
            iconButton41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton41.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton41.UseVisualStyleBackColor = false;
            iconButton41.Click += new System.EventHandler(this.iconButton41_Click);
            // 
            // iconButton4
            // 
            iconButton4.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton4.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton4.FlatAppearance.BorderSize = 0;
            iconButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton4.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton4.ForeColor = System.Drawing.Color.White;
            iconButton4.IconChar = FontAwesome.Sharp.IconChar.SackDollar;
            iconButton4.IconColor = System.Drawing.Color.White;
            iconButton4.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton4.IconSize = 20;
            iconButton4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton4.Location = new System.Drawing.Point(0, 1556);
            iconButton4.Name = "iconButton4";
            iconButton4.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton4.Size = new System.Drawing.Size(246, 36);
            iconButton4.TabIndex = 40;
            iconButton4.TabStop = false;
            iconButton4.Text = "Profit Report";
            iconButton4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton4.UseVisualStyleBackColor = false;
            iconButton4.Click += new System.EventHandler(this.iconButton4_Click_2);
            // 
            // BusinessLedgerReport_btn
            // 
            BusinessLedgerReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            BusinessLedgerReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            BusinessLedgerReport_btn.FlatAppearance.BorderSize = 0;
            BusinessLedgerReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BusinessLedgerReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            BusinessLedgerReport_btn.ForeColor = System.Drawing.Color.White;
            BusinessLedgerReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileLines;
            BusinessLedgerReport_btn.IconColor = System.Drawing.Color.White;
            BusinessLedgerReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BusinessLedgerReport_btn.IconSize = 20;
            BusinessLedgerReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BusinessLedgerReport_btn.Location = new System.Drawing.Point(0, 1520);
            BusinessLedgerReport_btn.Name = "BusinessLedgerReport_btn";
            BusinessLedgerReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            BusinessLedgerReport_btn.Size = new System.Drawing.Size(246, 36);
            BusinessLedgerReport_btn.TabIndex = 39;
            BusinessLedgerReport_btn.TabStop = false;
            BusinessLedgerReport_btn.Text = "Business Ledger\r\n";
            BusinessLedgerReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BusinessLedgerReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            BusinessLedgerReport_btn.UseVisualStyleBackColor = false;
            BusinessLedgerReport_btn.Click += new System.EventHandler(this.BusinessLedgerReport_btn_Click);
            // 
            // SubDaysheetReportMenu
            // 
            SubDaysheetReportMenu.BackColor = System.Drawing.Color.Transparent;
            SubDaysheetReportMenu.Controls.Add(OverAllDaysheetReport_btn);
            SubDaysheetReportMenu.Controls.Add(ExpenseReport_btn);
            SubDaysheetReportMenu.Controls.Add(IncomeReport_btn);
            SubDaysheetReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SubDaysheetReportMenu.FillColor = System.Drawing.Color.Transparent;
            SubDaysheetReportMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubDaysheetReportMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubDaysheetReportMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubDaysheetReportMenu.Location = new System.Drawing.Point(0, 1400);
            SubDaysheetReportMenu.Name = "SubDaysheetReportMenu";
            SubDaysheetReportMenu.Size = new System.Drawing.Size(246, 120);
            SubDaysheetReportMenu.TabIndex = 38;
            SubDaysheetReportMenu.Visible = false;
            // 
            // OverAllDaysheetReport_btn
            // 
            OverAllDaysheetReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            OverAllDaysheetReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            OverAllDaysheetReport_btn.FlatAppearance.BorderSize = 0;
            OverAllDaysheetReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            OverAllDaysheetReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            OverAllDaysheetReport_btn.ForeColor = System.Drawing.Color.White;
            OverAllDaysheetReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileInvoice;
            OverAllDaysheetReport_btn.IconColor = System.Drawing.Color.White;
            OverAllDaysheetReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            OverAllDaysheetReport_btn.IconSize = 20;
            OverAllDaysheetReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            OverAllDaysheetReport_btn.Location = new System.Drawing.Point(0, 72);
            OverAllDaysheetReport_btn.Name = "OverAllDaysheetReport_btn";
            OverAllDaysheetReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            OverAllDaysheetReport_btn.Size = new System.Drawing.Size(246, 36);
            OverAllDaysheetReport_btn.TabIndex = 3;
            OverAllDaysheetReport_btn.TabStop = false;
            OverAllDaysheetReport_btn.Text = "Overall Report";
            OverAllDaysheetReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            OverAllDaysheetReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            OverAllDaysheetReport_btn.UseVisualStyleBackColor = false;
            OverAllDaysheetReport_btn.Click += new System.EventHandler(this.OverAllDaysheetReport_btn_Click);
            // 
            // ExpenseReport_btn
            // 
            ExpenseReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            ExpenseReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            ExpenseReport_btn.FlatAppearance.BorderSize = 0;
            ExpenseReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            ExpenseReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            ExpenseReport_btn.ForeColor = System.Drawing.Color.White;
            ExpenseReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileContract;
            ExpenseReport_btn.IconColor = System.Drawing.Color.White;
            ExpenseReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ExpenseReport_btn.IconSize = 20;
            ExpenseReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ExpenseReport_btn.Location = new System.Drawing.Point(0, 36);
            ExpenseReport_btn.Name = "ExpenseReport_btn";
            ExpenseReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            ExpenseReport_btn.Size = new System.Drawing.Size(246, 36);
            ExpenseReport_btn.TabIndex = 2;
            ExpenseReport_btn.TabStop = false;
            ExpenseReport_btn.Text = "Expense Report";
            ExpenseReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ExpenseReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            ExpenseReport_btn.UseVisualStyleBackColor = false;
            ExpenseReport_btn.Click += new System.EventHandler(this.ExpenseReport_btn_Click);
            // 
            // IncomeReport_btn
            // 
            IncomeReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            IncomeReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            IncomeReport_btn.FlatAppearance.BorderSize = 0;
            IncomeReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            IncomeReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            IncomeReport_btn.ForeColor = System.Drawing.Color.White;
            IncomeReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            IncomeReport_btn.IconColor = System.Drawing.Color.White;
            IncomeReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            IncomeReport_btn.IconSize = 20;
            IncomeReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            IncomeReport_btn.Location = new System.Drawing.Point(0, 0);
            IncomeReport_btn.Name = "IncomeReport_btn";
            IncomeReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            IncomeReport_btn.Size = new System.Drawing.Size(246, 36);
            IncomeReport_btn.TabIndex = 0;
            IncomeReport_btn.TabStop = false;
            IncomeReport_btn.Text = "Income Report";
            IncomeReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            IncomeReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            IncomeReport_btn.UseVisualStyleBackColor = false;
            IncomeReport_btn.Click += new System.EventHandler(this.IncomeReport_btn_Click);
            // 
            // DaysheetReport_btn
            // 
            DaysheetReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            DaysheetReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            DaysheetReport_btn.FlatAppearance.BorderSize = 0;
            DaysheetReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            DaysheetReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            DaysheetReport_btn.ForeColor = System.Drawing.Color.White;
            DaysheetReport_btn.IconChar = FontAwesome.Sharp.IconChar.CalendarDays;
            DaysheetReport_btn.IconColor = System.Drawing.Color.White;
            DaysheetReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            DaysheetReport_btn.IconSize = 20;
            DaysheetReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DaysheetReport_btn.Location = new System.Drawing.Point(0, 1364);
            DaysheetReport_btn.Name = "DaysheetReport_btn";
            DaysheetReport_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            DaysheetReport_btn.Size = new System.Drawing.Size(246, 36);
            DaysheetReport_btn.TabIndex = 37;
            DaysheetReport_btn.TabStop = false;
            DaysheetReport_btn.Text = "Daysheet Report";
            DaysheetReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DaysheetReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            DaysheetReport_btn.UseVisualStyleBackColor = false;
            DaysheetReport_btn.Click += new System.EventHandler(this.DaysheetReport_btn_Click);
            // 
            // iconButton40
            // 
            iconButton40.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton40.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton40.FlatAppearance.BorderSize = 0;
            iconButton40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton40.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton40.ForeColor = System.Drawing.Color.White;
            iconButton40.IconChar = FontAwesome.Sharp.IconChar.TrashCan;
            iconButton40.IconColor = System.Drawing.Color.White;
            iconButton40.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton40.IconSize = 20;
            iconButton40.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton40.Location = new System.Drawing.Point(0, 1328);
            iconButton40.Name = "iconButton40";
            iconButton40.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            iconButton40.Size = new System.Drawing.Size(246, 36);
            iconButton40.TabIndex = 36;
            iconButton40.TabStop = false;
            iconButton40.Text = "Wastage Report";
            iconButton40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton40.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton40.UseVisualStyleBackColor = false;
            iconButton40.Click += new System.EventHandler(this.iconButton40_Click);
            // 
            // SubstockReportMenu
            // 
            SubstockReportMenu.BackColor = System.Drawing.Color.Transparent;
            SubstockReportMenu.Controls.Add(iconButton59);
            SubstockReportMenu.Controls.Add(StockRangeReport_btn);
            SubstockReportMenu.Controls.Add(iconButton15);
            SubstockReportMenu.Controls.Add(CategorywisestockRep_btn);
            SubstockReportMenu.Controls.Add(iconButton13);
            SubstockReportMenu.Controls.Add(iconButton48);
            SubstockReportMenu.Controls.Add(iconButton44);
            SubstockReportMenu.Controls.Add(StockAdjustRep_btn);
            SubstockReportMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SubstockReportMenu.FillColor = System.Drawing.Color.Transparent;
            SubstockReportMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubstockReportMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubstockReportMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubstockReportMenu.Location = new System.Drawing.Point(0, 1028);
            SubstockReportMenu.Name = "SubstockReportMenu";
            SubstockReportMenu.Size = new System.Drawing.Size(246, 300);
            SubstockReportMenu.TabIndex = 35;
            SubstockReportMenu.Visible = false;
            // 
            // iconButton59
            // 
            iconButton59.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton59.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton59.FlatAppearance.BorderSize = 0;
            iconButton59.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton59.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton59.ForeColor = System.Drawing.Color.White;
            iconButton59.IconChar = FontAwesome.Sharp.IconChar.Rotate;
            iconButton59.IconColor = System.Drawing.Color.White;
            iconButton59.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton59.IconSize = 20;
            iconButton59.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton59.Location = new System.Drawing.Point(0, 252);
            iconButton59.Name = "iconButton59";
            iconButton59.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton59.Size = new System.Drawing.Size(246, 36);
            iconButton59.TabIndex = 84;
            iconButton59.TabStop = false;
            iconButton59.Text = "StockTransaction";
            iconButton59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton59.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton59.UseVisualStyleBackColor = false;
            iconButton59.Click += new System.EventHandler(this.iconButton59_Click);
            // 
            // StockRangeReport_btn
            // 
            StockRangeReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            StockRangeReport_btn.Dock = System.Windows.Forms.DockStyle.Top;
            StockRangeReport_btn.FlatAppearance.BorderSize = 0;
            StockRangeReport_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            StockRangeReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            StockRangeReport_btn.ForeColor = System.Drawing.Color.White;
            StockRangeReport_btn.IconChar = FontAwesome.Sharp.IconChar.Signal;
            StockRangeReport_btn.IconColor = System.Drawing.Color.White;
            StockRangeReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            StockRangeReport_btn.IconSize = 20;
            StockRangeReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockRangeReport_btn.Location = new System.Drawing.Point(0, 216);
            StockRangeReport_btn.Name = "StockRangeReport_btn";
            StockRangeReport_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            StockRangeReport_btn.Size = new System.Drawing.Size(246, 36);
            StockRangeReport_btn.TabIndex = 83;
            StockRangeReport_btn.TabStop = false;
            StockRangeReport_btn.Text = "StockRange Report";
            StockRangeReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockRangeReport_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            StockRangeReport_btn.UseVisualStyleBackColor = false;
            StockRangeReport_btn.Click += new System.EventHandler(this.StockRangeReport_btn_Click);
            // 
            // iconButton15
            // 
            iconButton15.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton15.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton15.FlatAppearance.BorderSize = 0;
            iconButton15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton15.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton15.ForeColor = System.Drawing.Color.White;
            iconButton15.IconChar = FontAwesome.Sharp.IconChar.CubesStacked;
            iconButton15.IconColor = System.Drawing.Color.White;
            iconButton15.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton15.IconSize = 20;
            iconButton15.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton15.Location = new System.Drawing.Point(0, 180);
            iconButton15.Name = "iconButton15";
            iconButton15.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton15.Size = new System.Drawing.Size(246, 36);
            iconButton15.TabIndex = 82;
            iconButton15.TabStop = false;
            iconButton15.Text = "Product Stock";
            iconButton15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton15.UseVisualStyleBackColor = false;
            iconButton15.Click += new System.EventHandler(this.iconButton15_Click_1);
            // 
            // CategorywisestockRep_btn
            // 
            CategorywisestockRep_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            CategorywisestockRep_btn.Dock = System.Windows.Forms.DockStyle.Top;
            CategorywisestockRep_btn.FlatAppearance.BorderSize = 0;
            CategorywisestockRep_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            CategorywisestockRep_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            CategorywisestockRep_btn.ForeColor = System.Drawing.Color.White;
            CategorywisestockRep_btn.IconChar = FontAwesome.Sharp.IconChar.Cubes;
            CategorywisestockRep_btn.IconColor = System.Drawing.Color.White;
            CategorywisestockRep_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            CategorywisestockRep_btn.IconSize = 20;
            CategorywisestockRep_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CategorywisestockRep_btn.Location = new System.Drawing.Point(0, 144);
            CategorywisestockRep_btn.Name = "CategorywisestockRep_btn";
            CategorywisestockRep_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            CategorywisestockRep_btn.Size = new System.Drawing.Size(246, 36);
            CategorywisestockRep_btn.TabIndex = 81;
            CategorywisestockRep_btn.TabStop = false;
            CategorywisestockRep_btn.Text = "Categorywise Stock";
            CategorywisestockRep_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CategorywisestockRep_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            CategorywisestockRep_btn.UseVisualStyleBackColor = false;
            CategorywisestockRep_btn.Click += new System.EventHandler(this.CategorywisestockRep_btn_Click);
            // 
            // iconButton13
            // 
            iconButton13.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton13.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton13.FlatAppearance.BorderSize = 0;
            iconButton13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton13.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton13.ForeColor = System.Drawing.Color.White;
            iconButton13.IconChar = FontAwesome.Sharp.IconChar.Box;
            iconButton13.IconColor = System.Drawing.Color.White;
            iconButton13.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton13.IconSize = 20;
            iconButton13.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton13.Location = new System.Drawing.Point(0, 108);
            iconButton13.Name = "iconButton13";
            iconButton13.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton13.Size = new System.Drawing.Size(246, 36);
            iconButton13.TabIndex = 79;
            iconButton13.TabStop = false;
            iconButton13.Text = "Agentwise Stock";
            iconButton13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton13.UseVisualStyleBackColor = false;
            iconButton13.Click += new System.EventHandler(this.iconButton13_Click);
            // 
            // iconButton48
            // 
            iconButton48.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton48.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton48.FlatAppearance.BorderSize = 0;
            iconButton48.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton48.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton48.ForeColor = System.Drawing.Color.White;
            iconButton48.IconChar = FontAwesome.Sharp.IconChar.MagnifyingGlassChart;
            iconButton48.IconColor = System.Drawing.Color.White;
            iconButton48.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton48.IconSize = 20;
            iconButton48.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton48.Location = new System.Drawing.Point(0, 72);
            iconButton48.Name = "iconButton48";
            iconButton48.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton48.Size = new System.Drawing.Size(246, 36);
            iconButton48.TabIndex = 77;
            iconButton48.TabStop = false;
            iconButton48.Text = "Stock Analysis ";
            iconButton48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton48.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton48.UseVisualStyleBackColor = false;
            iconButton48.Visible = false;
            iconButton48.Click += new System.EventHandler(this.iconButton48_Click);
            // 
            // iconButton44
            // 
            iconButton44.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            iconButton44.Dock = System.Windows.Forms.DockStyle.Top;
            iconButton44.FlatAppearance.BorderSize = 0;
            iconButton44.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            iconButton44.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            iconButton44.ForeColor = System.Drawing.Color.White;
            iconButton44.IconChar = FontAwesome.Sharp.IconChar.FileInvoice;
            iconButton44.IconColor = System.Drawing.Color.White;
            iconButton44.IconFont = FontAwesome.Sharp.IconFont.Auto;
            iconButton44.IconSize = 20;
            iconButton44.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton44.Location = new System.Drawing.Point(0, 36);
            iconButton44.Name = "iconButton44";
            iconButton44.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            iconButton44.Size = new System.Drawing.Size(246, 36);
            iconButton44.TabIndex = 76;
            iconButton44.TabStop = false;
            iconButton44.Text = "Opening Stock ";
            iconButton44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            iconButton44.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            iconButton44.UseVisualStyleBackColor = false;
            iconButton44.Click += new System.EventHandler(this.iconButton44_Click);
            // 
            // StockAdjustRep_btn
            // 
            StockAdjustRep_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
        }
    }
}
