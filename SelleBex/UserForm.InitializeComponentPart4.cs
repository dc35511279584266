/*
 * Styles the sidebar's top-docked menu buttons and its nested submenu panels, which start hidden,
 * and wires button click handlers.
 */
using FontAwesome.Sharp;
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;

namespace SelleBex {
    public partial class UserForm : Form {
        /// <summary>
        /// Every control docks to the top, so each Location's Y value is the previous control's Y
        /// plus its height: for example, 2255 + 60 = 2315.
        /// </summary>
        private void InitializeComponentPart4() {
            DailyReport_btn.Location = new System.Drawing.Point(0, 180);
            DailyReport_btn.Name = "DailyReport_btn";
            DailyReport_btn.Padding = new Padding(50, 5, 10, 0);
            DailyReport_btn.Size = new System.Drawing.Size(246, 36);
            DailyReport_btn.TabIndex = 11;
            DailyReport_btn.TabStop = false;
            DailyReport_btn.Text = "Daily Report";
            DailyReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DailyReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            DailyReport_btn.UseVisualStyleBackColor = false;
            DailyReport_btn.Visible = false;
            DailyReport_btn.Click += new System.EventHandler(DailyReport_btn_Click);
            // 
            // ExpiryReport_btn
            // 
            ExpiryReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            ExpiryReport_btn.Dock = DockStyle.Top;
            ExpiryReport_btn.FlatAppearance.BorderSize = 0;
            ExpiryReport_btn.FlatStyle = FlatStyle.Flat;
            ExpiryReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            ExpiryReport_btn.ForeColor = System.Drawing.Color.White;
            ExpiryReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileCode;
            ExpiryReport_btn.IconColor = System.Drawing.Color.White;
            ExpiryReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ExpiryReport_btn.IconSize = 20;
            ExpiryReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ExpiryReport_btn.Location = new System.Drawing.Point(0, 144);
            ExpiryReport_btn.Name = "ExpiryReport_btn";
            ExpiryReport_btn.Padding = new Padding(50, 5, 10, 0);
            ExpiryReport_btn.Size = new System.Drawing.Size(246, 36);
            ExpiryReport_btn.TabIndex = 10;
            ExpiryReport_btn.TabStop = false;
            ExpiryReport_btn.Text = "Expiry Report";
            ExpiryReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ExpiryReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            ExpiryReport_btn.UseVisualStyleBackColor = false;
            ExpiryReport_btn.Click += new System.EventHandler(ExpiryReport_btn_Click);
            // 
            // PurchaseAuditing_btn
            // 
            PurchaseAuditing_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PurchaseAuditing_btn.Dock = DockStyle.Top;
            PurchaseAuditing_btn.FlatAppearance.BorderSize = 0;
            PurchaseAuditing_btn.FlatStyle = FlatStyle.Flat;
            PurchaseAuditing_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            PurchaseAuditing_btn.ForeColor = System.Drawing.Color.White;
            PurchaseAuditing_btn.IconChar = FontAwesome.Sharp.IconChar.FileArchive;
            PurchaseAuditing_btn.IconColor = System.Drawing.Color.White;
            PurchaseAuditing_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PurchaseAuditing_btn.IconSize = 20;
            PurchaseAuditing_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseAuditing_btn.Location = new System.Drawing.Point(0, 108);
            PurchaseAuditing_btn.Name = "PurchaseAuditing_btn";
            PurchaseAuditing_btn.Padding = new Padding(50, 5, 10, 0);
            PurchaseAuditing_btn.Size = new System.Drawing.Size(246, 36);
            PurchaseAuditing_btn.TabIndex = 9;
            PurchaseAuditing_btn.TabStop = false;
            PurchaseAuditing_btn.Text = "Purchase Auditing";
            PurchaseAuditing_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseAuditing_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PurchaseAuditing_btn.UseVisualStyleBackColor = false;
            PurchaseAuditing_btn.Click += new System.EventHandler(PurchaseAuditing_btn_Click);
            // 
            // PurchaseLedger_btn
            // 
            PurchaseLedger_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PurchaseLedger_btn.Dock = DockStyle.Top;
            PurchaseLedger_btn.FlatAppearance.BorderSize = 0;
            PurchaseLedger_btn.FlatStyle = FlatStyle.Flat;
            PurchaseLedger_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            PurchaseLedger_btn.ForeColor = System.Drawing.Color.White;
            PurchaseLedger_btn.IconChar = FontAwesome.Sharp.IconChar.FileAlt;
            PurchaseLedger_btn.IconColor = System.Drawing.Color.White;
            PurchaseLedger_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PurchaseLedger_btn.IconSize = 20;
            PurchaseLedger_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseLedger_btn.Location = new System.Drawing.Point(0, 72);
            PurchaseLedger_btn.Name = "PurchaseLedger_btn";
            PurchaseLedger_btn.Padding = new Padding(50, 5, 10, 0);
            PurchaseLedger_btn.Size = new System.Drawing.Size(246, 36);
            PurchaseLedger_btn.TabIndex = 6;
            PurchaseLedger_btn.TabStop = false;
            PurchaseLedger_btn.Text = "Purchase Ledger";
            PurchaseLedger_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseLedger_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            PurchaseLedger_btn.UseVisualStyleBackColor = false;
            PurchaseLedger_btn.Click += new System.EventHandler(PurchaseLedger_btn_Click);
            // 
            // AgentPurchaseReport_btn
            // 
            AgentPurchaseReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            AgentPurchaseReport_btn.Dock = DockStyle.Top;
            AgentPurchaseReport_btn.FlatAppearance.BorderSize = 0;
            AgentPurchaseReport_btn.FlatStyle = FlatStyle.Flat;
            AgentPurchaseReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            AgentPurchaseReport_btn.ForeColor = System.Drawing.Color.White;
            AgentPurchaseReport_btn.IconChar = FontAwesome.Sharp.IconChar.User;
            AgentPurchaseReport_btn.IconColor = System.Drawing.Color.White;
            AgentPurchaseReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            AgentPurchaseReport_btn.IconSize = 20;
            AgentPurchaseReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AgentPurchaseReport_btn.Location = new System.Drawing.Point(0, 36);
            AgentPurchaseReport_btn.Name = "AgentPurchaseReport_btn";
            AgentPurchaseReport_btn.Padding = new Padding(50, 5, 10, 0);
            AgentPurchaseReport_btn.Size = new System.Drawing.Size(246, 36);
            AgentPurchaseReport_btn.TabIndex = 2;
            AgentPurchaseReport_btn.TabStop = false;
            AgentPurchaseReport_btn.Text = "Agentwise Report";
            AgentPurchaseReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AgentPurchaseReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            AgentPurchaseReport_btn.UseVisualStyleBackColor = false;
            AgentPurchaseReport_btn.Click += new System.EventHandler(AgentPurchaseReport_btn_Click);
            // 
            // DatePurchaseReport_btn
            // 
            DatePurchaseReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            DatePurchaseReport_btn.Dock = DockStyle.Top;
            DatePurchaseReport_btn.FlatAppearance.BorderSize = 0;
            DatePurchaseReport_btn.FlatStyle = FlatStyle.Flat;
            DatePurchaseReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            DatePurchaseReport_btn.ForeColor = System.Drawing.Color.White;
            DatePurchaseReport_btn.IconChar = FontAwesome.Sharp.IconChar.FileSignature;
            DatePurchaseReport_btn.IconColor = System.Drawing.Color.White;
            DatePurchaseReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            DatePurchaseReport_btn.IconSize = 20;
            DatePurchaseReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DatePurchaseReport_btn.Location = new System.Drawing.Point(0, 0);
            DatePurchaseReport_btn.Name = "DatePurchaseReport_btn";
            DatePurchaseReport_btn.Padding = new Padding(50, 5, 10, 0);
            DatePurchaseReport_btn.Size = new System.Drawing.Size(246, 36);
            DatePurchaseReport_btn.TabIndex = 0;
            DatePurchaseReport_btn.TabStop = false;
            DatePurchaseReport_btn.Text = "Datewise Report";
            DatePurchaseReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DatePurchaseReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            DatePurchaseReport_btn.UseVisualStyleBackColor = false;
            DatePurchaseReport_btn.Click += new System.EventHandler(DatePurchaseReport_btn_Click);
            // 
            // ConfigPurchaseReport_btn
            // 
            ConfigPurchaseReport_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            ConfigPurchaseReport_btn.Dock = DockStyle.Top;
            ConfigPurchaseReport_btn.FlatAppearance.BorderSize = 0;
            ConfigPurchaseReport_btn.FlatStyle = FlatStyle.Flat;
            ConfigPurchaseReport_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            ConfigPurchaseReport_btn.ForeColor = System.Drawing.Color.White;
            ConfigPurchaseReport_btn.IconChar = FontAwesome.Sharp.IconChar.ShoppingCart;
            ConfigPurchaseReport_btn.IconColor = System.Drawing.Color.White;
            ConfigPurchaseReport_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ConfigPurchaseReport_btn.IconSize = 20;
            ConfigPurchaseReport_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ConfigPurchaseReport_btn.Location = new System.Drawing.Point(0, 0);
            ConfigPurchaseReport_btn.Name = "ConfigPurchaseReport_btn";
            ConfigPurchaseReport_btn.Padding = new Padding(30, 5, 10, 0);
            ConfigPurchaseReport_btn.Size = new System.Drawing.Size(246, 36);
            ConfigPurchaseReport_btn.TabIndex = 0;
            ConfigPurchaseReport_btn.TabStop = false;
            ConfigPurchaseReport_btn.Text = "Purchase Report";
            ConfigPurchaseReport_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ConfigPurchaseReport_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            ConfigPurchaseReport_btn.UseVisualStyleBackColor = false;
            ConfigPurchaseReport_btn.Click += new System.EventHandler(ConfigPurchaseReport_btn_Click);
            // 
            // Report_btn
            // 
            Report_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Report_btn.Dock = DockStyle.Top;
            Report_btn.FlatAppearance.BorderSize = 0;
            Report_btn.FlatStyle = FlatStyle.Flat;
            Report_btn.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Report_btn.ForeColor = System.Drawing.Color.White;
            Report_btn.IconChar = FontAwesome.Sharp.IconChar.FileContract;
            Report_btn.IconColor = System.Drawing.Color.White;
            Report_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Report_btn.IconSize = 30;
            Report_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Report_btn.Location = new System.Drawing.Point(0, 2631);
            Report_btn.Name = "Report_btn";
            Report_btn.Padding = new Padding(10, 5, 10, 0);
            Report_btn.Size = new System.Drawing.Size(246, 60);
            Report_btn.TabIndex = 161;
            Report_btn.Text = "Report";
            Report_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Report_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Report_btn.UseVisualStyleBackColor = false;
            Report_btn.Click += new System.EventHandler(Report_btn_Click);
            // 
            // WastageMenu
            // 
            WastageMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            WastageMenu.Controls.Add(WastageEntry_btn);
            WastageMenu.Dock = DockStyle.Top;
            WastageMenu.FillColor = System.Drawing.Color.Transparent;
            WastageMenu.FillColor2 = System.Drawing.Color.Transparent;
            WastageMenu.FillColor3 = System.Drawing.Color.Transparent;
            WastageMenu.FillColor4 = System.Drawing.Color.Transparent;
            WastageMenu.Location = new System.Drawing.Point(0, 2580);
            WastageMenu.Name = "WastageMenu";
            WastageMenu.Size = new System.Drawing.Size(246, 51);
            WastageMenu.TabIndex = 160;
            WastageMenu.Visible = false;
            // 
            // WastageEntry_btn
            // 
            WastageEntry_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            WastageEntry_btn.Dock = DockStyle.Top;
            WastageEntry_btn.FlatAppearance.BorderSize = 0;
            WastageEntry_btn.FlatStyle = FlatStyle.Flat;
            WastageEntry_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            WastageEntry_btn.ForeColor = System.Drawing.Color.White;
            WastageEntry_btn.IconChar = FontAwesome.Sharp.IconChar.Trash;
            WastageEntry_btn.IconColor = System.Drawing.Color.White;
            WastageEntry_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            WastageEntry_btn.IconSize = 20;
            WastageEntry_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WastageEntry_btn.Location = new System.Drawing.Point(0, 0);
            WastageEntry_btn.Name = "WastageEntry_btn";
            WastageEntry_btn.Padding = new Padding(30, 5, 10, 0);
            WastageEntry_btn.Size = new System.Drawing.Size(246, 36);
            WastageEntry_btn.TabIndex = 60;
            WastageEntry_btn.TabStop = false;
            WastageEntry_btn.Text = "Add Wastage";
            WastageEntry_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WastageEntry_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            WastageEntry_btn.UseVisualStyleBackColor = false;
            WastageEntry_btn.Click += new System.EventHandler(WastageEntry_btn_Click);
            // 
            // Wastage_btn
            // 
            Wastage_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Wastage_btn.Dock = DockStyle.Top;
            Wastage_btn.FlatAppearance.BorderSize = 0;
            Wastage_btn.FlatStyle = FlatStyle.Flat;
            Wastage_btn.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Wastage_btn.ForeColor = System.Drawing.Color.White;
            Wastage_btn.IconChar = FontAwesome.Sharp.IconChar.Trash;
            Wastage_btn.IconColor = System.Drawing.Color.White;
            Wastage_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Wastage_btn.IconSize = 26;
            Wastage_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Wastage_btn.Location = new System.Drawing.Point(0, 2520);
            Wastage_btn.Name = "Wastage_btn";
            Wastage_btn.Padding = new Padding(10, 5, 10, 0);
            Wastage_btn.Size = new System.Drawing.Size(246, 60);
            Wastage_btn.TabIndex = 159;
            Wastage_btn.Text = "Wastage";
            Wastage_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Wastage_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Wastage_btn.UseVisualStyleBackColor = false;
            Wastage_btn.Click += new System.EventHandler(Wastage_btn_Click);
            // 
            // StockMenu
            // 
            StockMenu.BackColor = System.Drawing.Color.Transparent;
            StockMenu.Controls.Add(SubStockConfigMenu);
            StockMenu.Controls.Add(ConfigStock_btn);
            StockMenu.Controls.Add(StockAdjustment_btn);
            StockMenu.Dock = DockStyle.Top;
            StockMenu.FillColor = System.Drawing.Color.Transparent;
            StockMenu.FillColor2 = System.Drawing.Color.Transparent;
            StockMenu.FillColor3 = System.Drawing.Color.Transparent;
            StockMenu.FillColor4 = System.Drawing.Color.Transparent;
            StockMenu.Location = new System.Drawing.Point(0, 2315);
            StockMenu.Name = "StockMenu";
            StockMenu.Size = new System.Drawing.Size(246, 205);
            StockMenu.TabIndex = 158;
            StockMenu.Visible = false;
            // 
            // SubStockConfigMenu
            // 
            SubStockConfigMenu.BackColor = System.Drawing.Color.Transparent;
            SubStockConfigMenu.Controls.Add(StockRangeSetting_btn);
            SubStockConfigMenu.Dock = DockStyle.Top;
            SubStockConfigMenu.FillColor = System.Drawing.Color.Transparent;
            SubStockConfigMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubStockConfigMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubStockConfigMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubStockConfigMenu.Location = new System.Drawing.Point(0, 72);
            SubStockConfigMenu.Name = "SubStockConfigMenu";
            SubStockConfigMenu.Size = new System.Drawing.Size(246, 83);
            SubStockConfigMenu.TabIndex = 69;
            SubStockConfigMenu.Visible = false;
            // 
            // StockRangeSetting_btn
            // 
            StockRangeSetting_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            StockRangeSetting_btn.Dock = DockStyle.Top;
            StockRangeSetting_btn.FlatAppearance.BorderSize = 0;
            StockRangeSetting_btn.FlatStyle = FlatStyle.Flat;
            StockRangeSetting_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            StockRangeSetting_btn.ForeColor = System.Drawing.Color.White;
            StockRangeSetting_btn.IconChar = FontAwesome.Sharp.IconChar.Signal;
            StockRangeSetting_btn.IconColor = System.Drawing.Color.White;
            StockRangeSetting_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            StockRangeSetting_btn.IconSize = 20;
            StockRangeSetting_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockRangeSetting_btn.Location = new System.Drawing.Point(0, 0);
            StockRangeSetting_btn.Name = "StockRangeSetting_btn";
            StockRangeSetting_btn.Padding = new Padding(50, 5, 10, 0);
            StockRangeSetting_btn.Size = new System.Drawing.Size(246, 36);
            StockRangeSetting_btn.TabIndex = 0;
            StockRangeSetting_btn.TabStop = false;
            StockRangeSetting_btn.Text = "StockRange Setting";
            StockRangeSetting_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockRangeSetting_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            StockRangeSetting_btn.UseVisualStyleBackColor = false;
            StockRangeSetting_btn.Click += new System.EventHandler(StockRangeSetting_btn_Click);
            // 
            // ConfigStock_btn
            // 
            ConfigStock_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            ConfigStock_btn.Dock = DockStyle.Top;
            ConfigStock_btn.FlatAppearance.BorderSize = 0;
            ConfigStock_btn.FlatStyle = FlatStyle.Flat;
            ConfigStock_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            ConfigStock_btn.ForeColor = System.Drawing.Color.White;
            ConfigStock_btn.IconChar = FontAwesome.Sharp.IconChar.SlidersH;
            ConfigStock_btn.IconColor = System.Drawing.Color.White;
            ConfigStock_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            ConfigStock_btn.IconSize = 20;
            ConfigStock_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ConfigStock_btn.Location = new System.Drawing.Point(0, 36);
            ConfigStock_btn.Name = "ConfigStock_btn";
            ConfigStock_btn.Padding = new Padding(30, 5, 10, 0);
            ConfigStock_btn.Size = new System.Drawing.Size(246, 36);
            ConfigStock_btn.TabIndex = 68;
            ConfigStock_btn.TabStop = false;
            ConfigStock_btn.Text = "Config";
            ConfigStock_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ConfigStock_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            ConfigStock_btn.UseVisualStyleBackColor = false;
            ConfigStock_btn.Click += new System.EventHandler(ConfigStock_btn_Click);
            // 
            // StockAdjustment_btn
            // 
            StockAdjustment_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            StockAdjustment_btn.Dock = DockStyle.Top;
            StockAdjustment_btn.FlatAppearance.BorderSize = 0;
            StockAdjustment_btn.FlatStyle = FlatStyle.Flat;
            StockAdjustment_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            StockAdjustment_btn.ForeColor = System.Drawing.Color.White;
            StockAdjustment_btn.IconChar = FontAwesome.Sharp.IconChar.Cubes;
            StockAdjustment_btn.IconColor = System.Drawing.Color.White;
            StockAdjustment_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            StockAdjustment_btn.IconSize = 20;
            StockAdjustment_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockAdjustment_btn.Location = new System.Drawing.Point(0, 0);
            StockAdjustment_btn.Name = "StockAdjustment_btn";
            StockAdjustment_btn.Padding = new Padding(30, 5, 10, 0);
            StockAdjustment_btn.Size = new System.Drawing.Size(246, 36);
            StockAdjustment_btn.TabIndex = 2;
            StockAdjustment_btn.TabStop = false;
            StockAdjustment_btn.Text = "Stock Adjustment";
            StockAdjustment_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            StockAdjustment_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            StockAdjustment_btn.UseVisualStyleBackColor = false;
            StockAdjustment_btn.Click += new System.EventHandler(StockAdjustment_btn_Click);
            // 
            // Stock_btn
            // 
            Stock_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Stock_btn.Dock = DockStyle.Top;
            Stock_btn.FlatAppearance.BorderSize = 0;
            Stock_btn.FlatStyle = FlatStyle.Flat;
            Stock_btn.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Stock_btn.ForeColor = System.Drawing.Color.White;
            Stock_btn.IconChar = FontAwesome.Sharp.IconChar.Box;
            Stock_btn.IconColor = System.Drawing.Color.White;
            Stock_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Stock_btn.IconSize = 30;
            Stock_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Stock_btn.Location = new System.Drawing.Point(0, 2255);
            Stock_btn.Name = "Stock_btn";
            Stock_btn.Padding = new Padding(10, 5, 10, 0);
            Stock_btn.Size = new System.Drawing.Size(246, 60);
            Stock_btn.TabIndex = 157;
            Stock_btn.TabStop = false;
            Stock_btn.Text = "Stock";
            Stock_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Stock_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Stock_btn.UseVisualStyleBackColor = false;
            Stock_btn.Click += new System.EventHandler(Stock_btn_Click);
            // 
            // EmployeeMenu
            // 
            EmployeeMenu.BackColor = System.Drawing.Color.Transparent;
            EmployeeMenu.Controls.Add(EmployeeSalary_btn);
            EmployeeMenu.Controls.Add(CreditPayment_btn);
            EmployeeMenu.Controls.Add(AddEmployee_btn);
            EmployeeMenu.Dock = DockStyle.Top;
            EmployeeMenu.FillColor = System.Drawing.Color.Transparent;
            EmployeeMenu.FillColor2 = System.Drawing.Color.Transparent;
            EmployeeMenu.FillColor3 = System.Drawing.Color.Transparent;
            EmployeeMenu.FillColor4 = System.Drawing.Color.Transparent;
            EmployeeMenu.Location = new System.Drawing.Point(0, 2126);
            EmployeeMenu.Name = "EmployeeMenu";
            EmployeeMenu.Size = new System.Drawing.Size(246, 129);
            EmployeeMenu.TabIndex = 156;
            EmployeeMenu.Visible = false;
            // 
            // EmployeeSalary_btn
            // 
            EmployeeSalary_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            EmployeeSalary_btn.Dock = DockStyle.Top;
            EmployeeSalary_btn.FlatAppearance.BorderSize = 0;
            EmployeeSalary_btn.FlatStyle = FlatStyle.Flat;
            EmployeeSalary_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            EmployeeSalary_btn.ForeColor = System.Drawing.Color.White;
            EmployeeSalary_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyBillAlt;
            EmployeeSalary_btn.IconColor = System.Drawing.Color.White;
            EmployeeSalary_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EmployeeSalary_btn.IconSize = 20;
            EmployeeSalary_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EmployeeSalary_btn.Location = new System.Drawing.Point(0, 72);
            EmployeeSalary_btn.Name = "EmployeeSalary_btn";
            EmployeeSalary_btn.Padding = new Padding(30, 5, 10, 0);
            EmployeeSalary_btn.Size = new System.Drawing.Size(246, 36);
            EmployeeSalary_btn.TabIndex = 3;
            EmployeeSalary_btn.TabStop = false;
            EmployeeSalary_btn.Text = "Employee Salary";
            EmployeeSalary_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EmployeeSalary_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            EmployeeSalary_btn.UseVisualStyleBackColor = false;
            EmployeeSalary_btn.Visible = false;
            EmployeeSalary_btn.Click += new System.EventHandler(EmployeeSalary_btn_Click);
            // 
            // CreditPayment_btn
            // 
            CreditPayment_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            CreditPayment_btn.Dock = DockStyle.Top;
            CreditPayment_btn.FlatAppearance.BorderSize = 0;
            CreditPayment_btn.FlatStyle = FlatStyle.Flat;
            CreditPayment_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            CreditPayment_btn.ForeColor = System.Drawing.Color.White;
            CreditPayment_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyBill;
            CreditPayment_btn.IconColor = System.Drawing.Color.White;
            CreditPayment_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            CreditPayment_btn.IconSize = 20;
            CreditPayment_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CreditPayment_btn.Location = new System.Drawing.Point(0, 36);
            CreditPayment_btn.Name = "CreditPayment_btn";
            CreditPayment_btn.Padding = new Padding(30, 5, 10, 0);
            CreditPayment_btn.Size = new System.Drawing.Size(246, 36);
            CreditPayment_btn.TabIndex = 2;
            CreditPayment_btn.TabStop = false;
            CreditPayment_btn.Text = "Credit Payment";
            CreditPayment_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CreditPayment_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            CreditPayment_btn.UseVisualStyleBackColor = false;
            CreditPayment_btn.Visible = false;
            CreditPayment_btn.Click += new System.EventHandler(CreditPayment_btn_Click);
            // 
            // AddEmployee_btn
            // 
            AddEmployee_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            AddEmployee_btn.Dock = DockStyle.Top;
            AddEmployee_btn.FlatAppearance.BorderSize = 0;
            AddEmployee_btn.FlatStyle = FlatStyle.Flat;
            AddEmployee_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            AddEmployee_btn.ForeColor = System.Drawing.Color.White;
            AddEmployee_btn.IconChar = FontAwesome.Sharp.IconChar.UserAlt;
            AddEmployee_btn.IconColor = System.Drawing.Color.White;
            AddEmployee_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            AddEmployee_btn.IconSize = 20;
            AddEmployee_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AddEmployee_btn.Location = new System.Drawing.Point(0, 0);
            AddEmployee_btn.Name = "AddEmployee_btn";
            AddEmployee_btn.Padding = new Padding(30, 5, 10, 0);
            AddEmployee_btn.Size = new System.Drawing.Size(246, 36);
            AddEmployee_btn.TabIndex = 1;
            AddEmployee_btn.TabStop = false;
            AddEmployee_btn.Text = "Add Employee";
            AddEmployee_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AddEmployee_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            AddEmployee_btn.UseVisualStyleBackColor = false;
            AddEmployee_btn.Click += new System.EventHandler(AddEmployee_btn_Click);
            // 
            // Employee
            // 
            this.Employee.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Employee.Dock = DockStyle.Top;
            this.Employee.FlatAppearance.BorderSize = 0;
            this.Employee.FlatStyle = FlatStyle.Flat;
            this.Employee.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Employee.ForeColor = System.Drawing.Color.White;
            this.Employee.IconChar = FontAwesome.Sharp.IconChar.UserAlt;
            this.Employee.IconColor = System.Drawing.Color.White;
            this.Employee.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.Employee.IconSize = 30;
            this.Employee.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Employee.Location = new System.Drawing.Point(0, 2066);
            this.Employee.Name = "Employee";
            this.Employee.Padding = new Padding(10, 5, 10, 0);
            this.Employee.Size = new System.Drawing.Size(246, 60);
            this.Employee.TabIndex = 155;
            this.Employee.Text = "Employee";
            this.Employee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Employee.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.Employee.UseVisualStyleBackColor = false;
            this.Employee.Click += new System.EventHandler(Employee_Click);
            // 
            // QuotationMenu
            // 
            QuotationMenu.BackColor = System.Drawing.Color.Transparent;
            QuotationMenu.Controls.Add(QuotationEntry_btn);
            QuotationMenu.Dock = DockStyle.Top;
            QuotationMenu.FillColor = System.Drawing.Color.Transparent;
            QuotationMenu.FillColor2 = System.Drawing.Color.Transparent;
            QuotationMenu.FillColor3 = System.Drawing.Color.Transparent;
            QuotationMenu.FillColor4 = System.Drawing.Color.Transparent;
            QuotationMenu.Location = new System.Drawing.Point(0, 1974);
            QuotationMenu.Name = "QuotationMenu";
            QuotationMenu.Size = new System.Drawing.Size(246, 92);
            QuotationMenu.TabIndex = 154;
            QuotationMenu.Visible = false;
            // 
            // QuotationEntry_btn
            // 
            QuotationEntry_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            QuotationEntry_btn.Dock = DockStyle.Top;
            QuotationEntry_btn.FlatAppearance.BorderSize = 0;
            QuotationEntry_btn.FlatStyle = FlatStyle.Flat;
            QuotationEntry_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            QuotationEntry_btn.ForeColor = System.Drawing.Color.White;
            QuotationEntry_btn.IconChar = FontAwesome.Sharp.IconChar.FileAlt;
            QuotationEntry_btn.IconColor = System.Drawing.Color.White;
            QuotationEntry_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            QuotationEntry_btn.IconSize = 20;
            QuotationEntry_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            QuotationEntry_btn.Location = new System.Drawing.Point(0, 0);
            QuotationEntry_btn.Name = "QuotationEntry_btn";
            QuotationEntry_btn.Padding = new Padding(50, 5, 10, 0);
            QuotationEntry_btn.Size = new System.Drawing.Size(246, 36);
            QuotationEntry_btn.TabIndex = 3;
            QuotationEntry_btn.TabStop = false;
            QuotationEntry_btn.Text = "Entry";
            QuotationEntry_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            QuotationEntry_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            QuotationEntry_btn.UseVisualStyleBackColor = false;
            QuotationEntry_btn.Click += new System.EventHandler(QuotationEntry_btn_Click);
            // 
            // Quotation_btn
            // 
            Quotation_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Quotation_btn.Dock = DockStyle.Top;
            Quotation_btn.FlatAppearance.BorderSize = 0;
            Quotation_btn.FlatStyle = FlatStyle.Flat;
            Quotation_btn.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            Quotation_btn.ForeColor = System.Drawing.Color.White;
            Quotation_btn.IconChar = FontAwesome.Sharp.IconChar.FileAlt;
            Quotation_btn.IconColor = System.Drawing.Color.White;
            Quotation_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Quotation_btn.IconSize = 30;
            Quotation_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Quotation_btn.Location = new System.Drawing.Point(0, 1914);
            Quotation_btn.Name = "Quotation_btn";
            Quotation_btn.Padding = new Padding(10, 5, 10, 0);
            Quotation_btn.Size = new System.Drawing.Size(246, 60);
            Quotation_btn.TabIndex = 153;
            Quotation_btn.Text = "Quotation";
            Quotation_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Quotation_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            Quotation_btn.UseVisualStyleBackColor = false;
            Quotation_btn.Click += new System.EventHandler(Quotation_btn_Click);
            // 
            // SalesMenu
            // 
            SalesMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SalesMenu.Controls.Add(SubSalesConfigMenu);
            SalesMenu.Controls.Add(SalesConfig_btn);
            SalesMenu.Controls.Add(TempSales_btn);
            SalesMenu.Controls.Add(SalesPayment_btn);
            SalesMenu.Controls.Add(EditSales_btn);
            SalesMenu.Controls.Add(NewOrderSales_btn);
            SalesMenu.Dock = DockStyle.Top;
            SalesMenu.FillColor = System.Drawing.Color.Transparent;
            SalesMenu.FillColor2 = System.Drawing.Color.Transparent;
            SalesMenu.FillColor3 = System.Drawing.Color.Transparent;
            SalesMenu.FillColor4 = System.Drawing.Color.Transparent;
            SalesMenu.Location = new System.Drawing.Point(0, 1576);
            SalesMenu.Name = "SalesMenu";
            SalesMenu.Size = new System.Drawing.Size(246, 338);
            SalesMenu.TabIndex = 106;
            SalesMenu.Visible = false;
            // 
            // SubSalesConfigMenu
            // 
            SubSalesConfigMenu.BackColor = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.Controls.Add(SalesCustomer_btn);
            SubSalesConfigMenu.Dock = DockStyle.Top;
            SubSalesConfigMenu.FillColor = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubSalesConfigMenu.Location = new System.Drawing.Point(0, 180);
            SubSalesConfigMenu.Name = "SubSalesConfigMenu";
            SubSalesConfigMenu.Size = new System.Drawing.Size(246, 127);
            SubSalesConfigMenu.TabIndex = 63;
            SubSalesConfigMenu.Visible = false;
            // 
            // SalesCustomer_btn
            // 
            SalesCustomer_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SalesCustomer_btn.Dock = DockStyle.Top;
            SalesCustomer_btn.FlatAppearance.BorderSize = 0;
            SalesCustomer_btn.FlatStyle = FlatStyle.Flat;
            SalesCustomer_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            SalesCustomer_btn.ForeColor = System.Drawing.Color.White;
            SalesCustomer_btn.IconChar = FontAwesome.Sharp.IconChar.UserFriends;
            SalesCustomer_btn.IconColor = System.Drawing.Color.White;
            SalesCustomer_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesCustomer_btn.IconSize = 20;
            SalesCustomer_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesCustomer_btn.Location = new System.Drawing.Point(0, 0);
            SalesCustomer_btn.Name = "SalesCustomer_btn";
            SalesCustomer_btn.Padding = new Padding(50, 5, 10, 0);
            SalesCustomer_btn.Size = new System.Drawing.Size(246, 36);
            SalesCustomer_btn.TabIndex = 0;
            SalesCustomer_btn.TabStop = false;
            SalesCustomer_btn.Text = "Sales Customer";
            SalesCustomer_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesCustomer_btn.TextImageRelation = TextImageRelation.ImageBeforeText;
            SalesCustomer_btn.UseVisualStyleBackColor = false;
            SalesCustomer_btn.Click += new System.EventHandler(SalesCustomer_btn_Click);
            // 
            // SalesConfig_btn
            // 
            SalesConfig_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SalesConfig_btn.Dock = DockStyle.Top;
            SalesConfig_btn.FlatAppearance.BorderSize = 0;
            SalesConfig_btn.FlatStyle = FlatStyle.Flat;
            SalesConfig_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            SalesConfig_btn.ForeColor = System.Drawing.Color.White;
            SalesConfig_btn.IconChar = FontAwesome.Sharp.IconChar.SlidersH;
            SalesConfig_btn.IconColor = System.Drawing.Color.White;
            SalesConfig_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesConfig_btn.IconSize = 20;
            SalesConfig_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesConfig_btn.Location = new System.Drawing.Point(0, 144);
        }
    }
}
