namespace SelleBex
{
    public partial class UserForm
    {
        private void InitializeComponentPart5()
        {
            SalesConfig_btn.Name = "SalesConfig_btn";
            SalesConfig_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            SalesConfig_btn.Size = new System.Drawing.Size(246, 36);
            SalesConfig_btn.TabIndex = 62;
            SalesConfig_btn.TabStop = false;
            SalesConfig_btn.Text = "Config";
            SalesConfig_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesConfig_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            SalesConfig_btn.UseVisualStyleBackColor = false;
            SalesConfig_btn.Click += new System.EventHandler(this.SalesConfig_btn_Click);
            // 
            // TempSales_btn
            // 
            TempSales_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            TempSales_btn.Dock = System.Windows.Forms.DockStyle.Top;
            TempSales_btn.FlatAppearance.BorderSize = 0;
            TempSales_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            TempSales_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            TempSales_btn.ForeColor = System.Drawing.Color.White;
            TempSales_btn.IconChar = (FontAwesome.Sharp.IconChar)0xF5BE;
            TempSales_btn.IconColor = System.Drawing.Color.White;
            TempSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            TempSales_btn.IconSize = 20;
            TempSales_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            TempSales_btn.Location = new System.Drawing.Point(0, 108);
            TempSales_btn.Name = "TempSales_btn";
            TempSales_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            TempSales_btn.Size = new System.Drawing.Size(246, 36);
            TempSales_btn.TabIndex = 61;
            TempSales_btn.TabStop = false;
            TempSales_btn.Text = "Temp Sales";
            TempSales_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            TempSales_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            TempSales_btn.UseVisualStyleBackColor = false;
            TempSales_btn.Click += new System.EventHandler(this.TempSales_btn_Click);
            // 
            // SalesPayment_btn
            // 
            SalesPayment_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SalesPayment_btn.Dock = System.Windows.Forms.DockStyle.Top;
            SalesPayment_btn.FlatAppearance.BorderSize = 0;
            SalesPayment_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            SalesPayment_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            SalesPayment_btn.ForeColor = System.Drawing.Color.White;
            SalesPayment_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheck;
            SalesPayment_btn.IconColor = System.Drawing.Color.White;
            SalesPayment_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SalesPayment_btn.IconSize = 20;
            SalesPayment_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesPayment_btn.Location = new System.Drawing.Point(0, 72);
            SalesPayment_btn.Name = "SalesPayment_btn";
            SalesPayment_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            SalesPayment_btn.Size = new System.Drawing.Size(246, 36);
            SalesPayment_btn.TabIndex = 60;
            SalesPayment_btn.TabStop = false;
            SalesPayment_btn.Text = " Sales Payment";
            SalesPayment_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SalesPayment_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            SalesPayment_btn.UseVisualStyleBackColor = false;
            SalesPayment_btn.Click += new System.EventHandler(this.SalesPayment_btn_Click);
            // 
            // EditSales_btn
            // 
            EditSales_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            EditSales_btn.Dock = System.Windows.Forms.DockStyle.Top;
            EditSales_btn.FlatAppearance.BorderSize = 0;
            EditSales_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            EditSales_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            EditSales_btn.ForeColor = System.Drawing.Color.White;
            EditSales_btn.IconChar = FontAwesome.Sharp.IconChar.Pen;
            EditSales_btn.IconColor = System.Drawing.Color.White;
            EditSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditSales_btn.IconSize = 20;
            EditSales_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditSales_btn.Location = new System.Drawing.Point(0, 36);
            EditSales_btn.Name = "EditSales_btn";
            EditSales_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            EditSales_btn.Size = new System.Drawing.Size(246, 36);
            EditSales_btn.TabIndex = 59;
            EditSales_btn.TabStop = false;
            EditSales_btn.Text = "Edit Sales";
            EditSales_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditSales_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            EditSales_btn.UseVisualStyleBackColor = false;
            EditSales_btn.Visible = false;
            EditSales_btn.Click += new System.EventHandler(this.EditSales_btn_Click);
            // 
            // NewOrderSales_btn
            // 
            NewOrderSales_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            NewOrderSales_btn.Dock = System.Windows.Forms.DockStyle.Top;
            NewOrderSales_btn.FlatAppearance.BorderSize = 0;
            NewOrderSales_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            NewOrderSales_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            NewOrderSales_btn.ForeColor = System.Drawing.Color.White;
            NewOrderSales_btn.IconChar = FontAwesome.Sharp.IconChar.ShoppingBag;
            NewOrderSales_btn.IconColor = System.Drawing.Color.White;
            NewOrderSales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewOrderSales_btn.IconSize = 20;
            NewOrderSales_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewOrderSales_btn.Location = new System.Drawing.Point(0, 0);
            NewOrderSales_btn.Name = "NewOrderSales_btn";
            NewOrderSales_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            NewOrderSales_btn.Size = new System.Drawing.Size(246, 36);
            NewOrderSales_btn.TabIndex = 58;
            NewOrderSales_btn.TabStop = false;
            NewOrderSales_btn.Text = "New Sales";
            NewOrderSales_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewOrderSales_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            NewOrderSales_btn.UseVisualStyleBackColor = false;
            NewOrderSales_btn.Click += new System.EventHandler(this.NewOrderSales_btn_Click);
            // 
            // Sales_btn
            // 
            Sales_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Sales_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Sales_btn.FlatAppearance.BorderSize = 0;
            Sales_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Sales_btn.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Sales_btn.ForeColor = System.Drawing.Color.White;
            Sales_btn.IconChar = FontAwesome.Sharp.IconChar.ShoppingBasket;
            Sales_btn.IconColor = System.Drawing.Color.White;
            Sales_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Sales_btn.IconSize = 30;
            Sales_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Sales_btn.Location = new System.Drawing.Point(0, 1516);
            Sales_btn.Name = "Sales_btn";
            Sales_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            Sales_btn.Size = new System.Drawing.Size(246, 60);
            Sales_btn.TabIndex = 105;
            Sales_btn.Text = "Sales";
            Sales_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Sales_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Sales_btn.UseVisualStyleBackColor = false;
            Sales_btn.Click += new System.EventHandler(this.Sales_btn_Click);
            // 
            // PurchaseMenu
            // 
            PurchaseMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PurchaseMenu.Controls.Add(SubPurchaseConfigMenu);
            PurchaseMenu.Controls.Add(PurchaseConfig_btn);
            PurchaseMenu.Controls.Add(PaymentDetailsPurchase_btn);
            PurchaseMenu.Controls.Add(TempPurchase_btn);
            PurchaseMenu.Controls.Add(EditPurchase_btn);
            PurchaseMenu.Controls.Add(NewPurchase_btn);
            PurchaseMenu.Dock = System.Windows.Forms.DockStyle.Top;
            PurchaseMenu.FillColor = System.Drawing.Color.Transparent;
            PurchaseMenu.FillColor2 = System.Drawing.Color.Transparent;
            PurchaseMenu.FillColor3 = System.Drawing.Color.Transparent;
            PurchaseMenu.FillColor4 = System.Drawing.Color.Transparent;
            PurchaseMenu.Location = new System.Drawing.Point(0, 1123);
            PurchaseMenu.Name = "PurchaseMenu";
            PurchaseMenu.Size = new System.Drawing.Size(246, 393);
            PurchaseMenu.TabIndex = 104;
            PurchaseMenu.Visible = false;
            // 
            // SubPurchaseConfigMenu
            // 
            SubPurchaseConfigMenu.BackColor = System.Drawing.Color.Transparent;
            SubPurchaseConfigMenu.Controls.Add(SupplierDetails_btn);
            SubPurchaseConfigMenu.Controls.Add(Brand_btn);
            SubPurchaseConfigMenu.Controls.Add(Category_btn);
            SubPurchaseConfigMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SubPurchaseConfigMenu.FillColor = System.Drawing.Color.Transparent;
            SubPurchaseConfigMenu.FillColor2 = System.Drawing.Color.Transparent;
            SubPurchaseConfigMenu.FillColor3 = System.Drawing.Color.Transparent;
            SubPurchaseConfigMenu.FillColor4 = System.Drawing.Color.Transparent;
            SubPurchaseConfigMenu.Location = new System.Drawing.Point(0, 180);
            SubPurchaseConfigMenu.Name = "SubPurchaseConfigMenu";
            SubPurchaseConfigMenu.Size = new System.Drawing.Size(246, 121);
            SubPurchaseConfigMenu.TabIndex = 61;
            SubPurchaseConfigMenu.Visible = false;
            // 
            // SupplierDetails_btn
            // 
            SupplierDetails_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SupplierDetails_btn.Dock = System.Windows.Forms.DockStyle.Top;
            SupplierDetails_btn.FlatAppearance.BorderSize = 0;
            SupplierDetails_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            SupplierDetails_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            SupplierDetails_btn.ForeColor = System.Drawing.Color.White;
            SupplierDetails_btn.IconChar = FontAwesome.Sharp.IconChar.UserFriends;
            SupplierDetails_btn.IconColor = System.Drawing.Color.White;
            SupplierDetails_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            SupplierDetails_btn.IconSize = 20;
            SupplierDetails_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SupplierDetails_btn.Location = new System.Drawing.Point(0, 72);
            SupplierDetails_btn.Name = "SupplierDetails_btn";
            SupplierDetails_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            SupplierDetails_btn.Size = new System.Drawing.Size(246, 36);
            SupplierDetails_btn.TabIndex = 8;
            SupplierDetails_btn.TabStop = false;
            SupplierDetails_btn.Text = "Purchase Supplier";
            SupplierDetails_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            SupplierDetails_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            SupplierDetails_btn.UseVisualStyleBackColor = false;
            SupplierDetails_btn.Click += new System.EventHandler(this.SupplierDetails_btn_Click);
            // 
            // Brand_btn
            // 
            Brand_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Brand_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Brand_btn.FlatAppearance.BorderSize = 0;
            Brand_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Brand_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Brand_btn.ForeColor = System.Drawing.Color.White;
            Brand_btn.IconChar = (FontAwesome.Sharp.IconChar)0xE4C6;
            Brand_btn.IconColor = System.Drawing.Color.White;
            Brand_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Brand_btn.IconSize = 20;
            Brand_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Brand_btn.Location = new System.Drawing.Point(0, 36);
            Brand_btn.Name = "Brand_btn";
            Brand_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            Brand_btn.Size = new System.Drawing.Size(246, 36);
            Brand_btn.TabIndex = 5;
            Brand_btn.TabStop = false;
            Brand_btn.Text = "Product Setting";
            Brand_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Brand_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Brand_btn.UseVisualStyleBackColor = false;
            Brand_btn.Click += new System.EventHandler(this.Brand_btn_Click);
            // 
            // Category_btn
            // 
            Category_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Category_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Category_btn.FlatAppearance.BorderSize = 0;
            Category_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Category_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Category_btn.ForeColor = System.Drawing.Color.White;
            Category_btn.IconChar = FontAwesome.Sharp.IconChar.Screwdriver;
            Category_btn.IconColor = System.Drawing.Color.White;
            Category_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Category_btn.IconSize = 20;
            Category_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Category_btn.Location = new System.Drawing.Point(0, 0);
            Category_btn.Name = "Category_btn";
            Category_btn.Padding = new System.Windows.Forms.Padding(50, 5, 10, 0);
            Category_btn.Size = new System.Drawing.Size(246, 36);
            Category_btn.TabIndex = 4;
            Category_btn.TabStop = false;
            Category_btn.Text = "Category Setting";
            Category_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Category_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Category_btn.UseVisualStyleBackColor = false;
            Category_btn.Click += new System.EventHandler(this.Category_btn_Click);
            // 
            // PurchaseConfig_btn
            // 
            PurchaseConfig_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PurchaseConfig_btn.Dock = System.Windows.Forms.DockStyle.Top;
            PurchaseConfig_btn.FlatAppearance.BorderSize = 0;
            PurchaseConfig_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            PurchaseConfig_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            PurchaseConfig_btn.ForeColor = System.Drawing.Color.White;
            PurchaseConfig_btn.IconChar = FontAwesome.Sharp.IconChar.SlidersH;
            PurchaseConfig_btn.IconColor = System.Drawing.Color.White;
            PurchaseConfig_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PurchaseConfig_btn.IconSize = 20;
            PurchaseConfig_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseConfig_btn.Location = new System.Drawing.Point(0, 144);
            PurchaseConfig_btn.Name = "PurchaseConfig_btn";
            PurchaseConfig_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            PurchaseConfig_btn.Size = new System.Drawing.Size(246, 36);
            PurchaseConfig_btn.TabIndex = 60;
            PurchaseConfig_btn.TabStop = false;
            PurchaseConfig_btn.Text = "Config";
            PurchaseConfig_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PurchaseConfig_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            PurchaseConfig_btn.UseVisualStyleBackColor = false;
            PurchaseConfig_btn.Click += new System.EventHandler(this.PurchaseConfig_btn_Click);
            // 
            // PaymentDetailsPurchase_btn
            // 
            PaymentDetailsPurchase_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PaymentDetailsPurchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            PaymentDetailsPurchase_btn.FlatAppearance.BorderSize = 0;
            PaymentDetailsPurchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            PaymentDetailsPurchase_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            PaymentDetailsPurchase_btn.ForeColor = System.Drawing.Color.White;
            PaymentDetailsPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.MoneyCheck;
            PaymentDetailsPurchase_btn.IconColor = System.Drawing.Color.White;
            PaymentDetailsPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PaymentDetailsPurchase_btn.IconSize = 20;
            PaymentDetailsPurchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PaymentDetailsPurchase_btn.Location = new System.Drawing.Point(0, 108);
            PaymentDetailsPurchase_btn.Name = "PaymentDetailsPurchase_btn";
            PaymentDetailsPurchase_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            PaymentDetailsPurchase_btn.Size = new System.Drawing.Size(246, 36);
            PaymentDetailsPurchase_btn.TabIndex = 59;
            PaymentDetailsPurchase_btn.TabStop = false;
            PaymentDetailsPurchase_btn.Text = "Purchase Payment";
            PaymentDetailsPurchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PaymentDetailsPurchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            PaymentDetailsPurchase_btn.UseVisualStyleBackColor = false;
            PaymentDetailsPurchase_btn.Click += new System.EventHandler(this.PaymentDetailsPurchase_btn_Click);
            // 
            // TempPurchase_btn
            // 
            TempPurchase_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            TempPurchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            TempPurchase_btn.FlatAppearance.BorderSize = 0;
            TempPurchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            TempPurchase_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            TempPurchase_btn.ForeColor = System.Drawing.Color.White;
            TempPurchase_btn.IconChar = (FontAwesome.Sharp.IconChar)0xF5BE;
            TempPurchase_btn.IconColor = System.Drawing.Color.White;
            TempPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            TempPurchase_btn.IconSize = 20;
            TempPurchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            TempPurchase_btn.Location = new System.Drawing.Point(0, 72);
            TempPurchase_btn.Name = "TempPurchase_btn";
            TempPurchase_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            TempPurchase_btn.Size = new System.Drawing.Size(246, 36);
            TempPurchase_btn.TabIndex = 58;
            TempPurchase_btn.TabStop = false;
            TempPurchase_btn.Text = "Temp Purchase";
            TempPurchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            TempPurchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            TempPurchase_btn.UseVisualStyleBackColor = false;
            TempPurchase_btn.Visible = false;
            TempPurchase_btn.Click += new System.EventHandler(this.ReturnPurchase_btn_Click);
            // 
            // EditPurchase_btn
            // 
            EditPurchase_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            EditPurchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            EditPurchase_btn.FlatAppearance.BorderSize = 0;
            EditPurchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            EditPurchase_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            EditPurchase_btn.ForeColor = System.Drawing.Color.White;
            EditPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.Pen;
            EditPurchase_btn.IconColor = System.Drawing.Color.White;
            EditPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            EditPurchase_btn.IconSize = 20;
            EditPurchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditPurchase_btn.Location = new System.Drawing.Point(0, 36);
            EditPurchase_btn.Name = "EditPurchase_btn";
            EditPurchase_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            EditPurchase_btn.Size = new System.Drawing.Size(246, 36);
            EditPurchase_btn.TabIndex = 57;
            EditPurchase_btn.TabStop = false;
            EditPurchase_btn.Text = "Edit Purchase";
            EditPurchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            EditPurchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            EditPurchase_btn.UseVisualStyleBackColor = false;
            EditPurchase_btn.Click += new System.EventHandler(this.EditPurchase_btn_Click);
            // 
            // NewPurchase_btn
            // 
            NewPurchase_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            NewPurchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            NewPurchase_btn.FlatAppearance.BorderSize = 0;
            NewPurchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            NewPurchase_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            NewPurchase_btn.ForeColor = System.Drawing.Color.White;
            NewPurchase_btn.IconChar = FontAwesome.Sharp.IconChar.ShoppingCart;
            NewPurchase_btn.IconColor = System.Drawing.Color.White;
            NewPurchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            NewPurchase_btn.IconSize = 20;
            NewPurchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewPurchase_btn.Location = new System.Drawing.Point(0, 0);
            NewPurchase_btn.Name = "NewPurchase_btn";
            NewPurchase_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            NewPurchase_btn.Size = new System.Drawing.Size(246, 36);
            NewPurchase_btn.TabIndex = 56;
            NewPurchase_btn.TabStop = false;
            NewPurchase_btn.Text = "New Purchase";
            NewPurchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            NewPurchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            NewPurchase_btn.UseVisualStyleBackColor = false;
            NewPurchase_btn.Click += new System.EventHandler(this.NewPurchase_btn_Click);
            // 
            // Purchase_btn
            // 
            Purchase_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Purchase_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Purchase_btn.FlatAppearance.BorderSize = 0;
            Purchase_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Purchase_btn.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            Purchase_btn.ForeColor = System.Drawing.Color.White;
            Purchase_btn.IconChar = FontAwesome.Sharp.IconChar.ShoppingCart;
            Purchase_btn.IconColor = System.Drawing.Color.White;
            Purchase_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Purchase_btn.IconSize = 30;
            Purchase_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Purchase_btn.Location = new System.Drawing.Point(0, 1063);
            Purchase_btn.Name = "Purchase_btn";
            Purchase_btn.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
            Purchase_btn.Size = new System.Drawing.Size(246, 60);
            Purchase_btn.TabIndex = 103;
            Purchase_btn.Text = "Purchase";
            Purchase_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Purchase_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Purchase_btn.UseVisualStyleBackColor = false;
            Purchase_btn.Click += new System.EventHandler(this.Purchase_btn_Click);
            // 
            // SettingMenu
            // 
            SettingMenu.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            SettingMenu.Controls.Add(CustomerBarcode_btn);
            SettingMenu.Controls.Add(BankDetails_btn);
            SettingMenu.Controls.Add(Migration_btn);
            SettingMenu.Controls.Add(Reset_btn);
            SettingMenu.Controls.Add(CustomizeSetting_tbl);
            SettingMenu.Controls.Add(PointSetting_btn);
            SettingMenu.Controls.Add(BackupPath_btn);
            SettingMenu.Controls.Add(WhatsappConnector_btn);
            SettingMenu.Controls.Add(DefaultSetting_btn);
            SettingMenu.Controls.Add(PrintType_btn);
            SettingMenu.Controls.Add(PrintAdjustment_btn);
            SettingMenu.Controls.Add(PcSetting_btn);
            SettingMenu.Controls.Add(PortSetting_btn);
            SettingMenu.Controls.Add(LoginSetup_btn);
            SettingMenu.Controls.Add(PriceUpdate_btn);
            SettingMenu.Controls.Add(PaymentMethod_btn);
            SettingMenu.Controls.Add(Barcodegenset_btn);
            SettingMenu.Controls.Add(PrintDetails_btn);
            SettingMenu.Controls.Add(GstDetails_btn);
            SettingMenu.Dock = System.Windows.Forms.DockStyle.Top;
            SettingMenu.FillColor = System.Drawing.Color.Transparent;
            SettingMenu.FillColor2 = System.Drawing.Color.Transparent;
            SettingMenu.FillColor3 = System.Drawing.Color.Transparent;
            SettingMenu.FillColor4 = System.Drawing.Color.Transparent;
            SettingMenu.Location = new System.Drawing.Point(0, 312);
            SettingMenu.Name = "SettingMenu";
            SettingMenu.Size = new System.Drawing.Size(246, 751);
            SettingMenu.TabIndex = 102;
            SettingMenu.Visible = false;
            // 
            // BankDetails_btn
            // 
            BankDetails_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            BankDetails_btn.Dock = System.Windows.Forms.DockStyle.Top;
            BankDetails_btn.FlatAppearance.BorderSize = 0;
            BankDetails_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BankDetails_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            BankDetails_btn.ForeColor = System.Drawing.Color.White;
            BankDetails_btn.IconChar = (FontAwesome.Sharp.IconChar)0xE4D8;
            BankDetails_btn.IconColor = System.Drawing.Color.White;
            BankDetails_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BankDetails_btn.IconSize = 20;
            BankDetails_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BankDetails_btn.Location = new System.Drawing.Point(0, 612);
            BankDetails_btn.Name = "BankDetails_btn";
            BankDetails_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            BankDetails_btn.Size = new System.Drawing.Size(246, 36);
            BankDetails_btn.TabIndex = 205;
            BankDetails_btn.TabStop = false;
            BankDetails_btn.Text = "Bank Details";
            BankDetails_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BankDetails_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            BankDetails_btn.UseVisualStyleBackColor = false;
            BankDetails_btn.Visible = false;
            BankDetails_btn.Click += new System.EventHandler(this.BankDetails_btn_Click);
            // 
            // Migration_btn
            // 
            Migration_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Migration_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Migration_btn.FlatAppearance.BorderSize = 0;
            Migration_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Migration_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Migration_btn.ForeColor = System.Drawing.Color.White;
            Migration_btn.IconChar = FontAwesome.Sharp.IconChar.Rotate;
            Migration_btn.IconColor = System.Drawing.Color.White;
            Migration_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Migration_btn.IconSize = 20;
            Migration_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Migration_btn.Location = new System.Drawing.Point(0, 576);
            Migration_btn.Name = "Migration_btn";
            Migration_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            Migration_btn.Size = new System.Drawing.Size(246, 36);
            Migration_btn.TabIndex = 204;
            Migration_btn.TabStop = false;
            Migration_btn.Text = "Migration";
            Migration_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Migration_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Migration_btn.UseVisualStyleBackColor = false;
            Migration_btn.Visible = false;
            Migration_btn.Click += new System.EventHandler(this.Migration_btn_Click);
            // 
            // Reset_btn
            // 
            Reset_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            Reset_btn.Dock = System.Windows.Forms.DockStyle.Top;
            Reset_btn.FlatAppearance.BorderSize = 0;
            Reset_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Reset_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            Reset_btn.ForeColor = System.Drawing.Color.White;
            Reset_btn.IconChar = FontAwesome.Sharp.IconChar.RotateLeft;
            Reset_btn.IconColor = System.Drawing.Color.White;
            Reset_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            Reset_btn.IconSize = 20;
            Reset_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Reset_btn.Location = new System.Drawing.Point(0, 540);
            Reset_btn.Name = "Reset_btn";
            Reset_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            Reset_btn.Size = new System.Drawing.Size(246, 36);
            Reset_btn.TabIndex = 203;
            Reset_btn.TabStop = false;
            Reset_btn.Text = "Reset BillNo";
            Reset_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            Reset_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            Reset_btn.UseVisualStyleBackColor = false;
            Reset_btn.Click += new System.EventHandler(this.Reset_btn_Click);
            // 
            // CustomizeSetting_tbl
            // 
            CustomizeSetting_tbl.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            CustomizeSetting_tbl.Dock = System.Windows.Forms.DockStyle.Top;
            CustomizeSetting_tbl.FlatAppearance.BorderSize = 0;
            CustomizeSetting_tbl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            CustomizeSetting_tbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            CustomizeSetting_tbl.ForeColor = System.Drawing.Color.White;
            CustomizeSetting_tbl.IconChar = FontAwesome.Sharp.IconChar.Gears;
            CustomizeSetting_tbl.IconColor = System.Drawing.Color.White;
            CustomizeSetting_tbl.IconFont = FontAwesome.Sharp.IconFont.Auto;
            CustomizeSetting_tbl.IconSize = 20;
            CustomizeSetting_tbl.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CustomizeSetting_tbl.Location = new System.Drawing.Point(0, 504);
            CustomizeSetting_tbl.Name = "CustomizeSetting_tbl";
            CustomizeSetting_tbl.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            CustomizeSetting_tbl.Size = new System.Drawing.Size(246, 36);
            CustomizeSetting_tbl.TabIndex = 202;
            CustomizeSetting_tbl.TabStop = false;
            CustomizeSetting_tbl.Text = "Customize Setting";
            CustomizeSetting_tbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CustomizeSetting_tbl.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            CustomizeSetting_tbl.UseVisualStyleBackColor = false;
            CustomizeSetting_tbl.Click += new System.EventHandler(this.CustomizeSetting_tbl_Click);
            // 
            // PointSetting_btn
            // 
            PointSetting_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            PointSetting_btn.Dock = System.Windows.Forms.DockStyle.Top;
            PointSetting_btn.FlatAppearance.BorderSize = 0;
            PointSetting_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            PointSetting_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            PointSetting_btn.ForeColor = System.Drawing.Color.White;
            PointSetting_btn.IconChar = FontAwesome.Sharp.IconChar.Coins;
            PointSetting_btn.IconColor = System.Drawing.Color.White;
            PointSetting_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            PointSetting_btn.IconSize = 20;
            PointSetting_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PointSetting_btn.Location = new System.Drawing.Point(0, 468);
            PointSetting_btn.Name = "PointSetting_btn";
            PointSetting_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            PointSetting_btn.Size = new System.Drawing.Size(246, 36);
            PointSetting_btn.TabIndex = 201;
            PointSetting_btn.TabStop = false;
            PointSetting_btn.Text = "Point Setting";
            PointSetting_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            PointSetting_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            PointSetting_btn.UseVisualStyleBackColor = false;
            PointSetting_btn.Click += new System.EventHandler(this.PointSetting_btn_Click);
            // 
            // BackupPath_btn
            // 
            BackupPath_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            BackupPath_btn.Dock = System.Windows.Forms.DockStyle.Top;
            BackupPath_btn.FlatAppearance.BorderSize = 0;
            BackupPath_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            BackupPath_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            BackupPath_btn.ForeColor = System.Drawing.Color.White;
            BackupPath_btn.IconChar = FontAwesome.Sharp.IconChar.Coins;
            BackupPath_btn.IconColor = System.Drawing.Color.White;
            BackupPath_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            BackupPath_btn.IconSize = 20;
            BackupPath_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BackupPath_btn.Location = new System.Drawing.Point(0, 432);
            BackupPath_btn.Name = "BackupPath_btn";
            BackupPath_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            BackupPath_btn.Size = new System.Drawing.Size(246, 36);
            BackupPath_btn.TabIndex = 200;
            BackupPath_btn.TabStop = false;
            BackupPath_btn.Text = "Backup Path Setup";
            BackupPath_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            BackupPath_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            BackupPath_btn.UseVisualStyleBackColor = false;
            BackupPath_btn.Visible = false;
            BackupPath_btn.Click += new System.EventHandler(this.BackupPath_btn_Click);
            // 
            // WhatsappConnector_btn
            // 
            WhatsappConnector_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            WhatsappConnector_btn.Dock = System.Windows.Forms.DockStyle.Top;
            WhatsappConnector_btn.FlatAppearance.BorderSize = 0;
            WhatsappConnector_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            WhatsappConnector_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            WhatsappConnector_btn.ForeColor = System.Drawing.Color.White;
            WhatsappConnector_btn.IconChar = FontAwesome.Sharp.IconChar.Whatsapp;
            WhatsappConnector_btn.IconColor = System.Drawing.Color.White;
            WhatsappConnector_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            WhatsappConnector_btn.IconSize = 20;
            WhatsappConnector_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WhatsappConnector_btn.Location = new System.Drawing.Point(0, 396);
            WhatsappConnector_btn.Name = "WhatsappConnector_btn";
            WhatsappConnector_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            WhatsappConnector_btn.Size = new System.Drawing.Size(246, 36);
            WhatsappConnector_btn.TabIndex = 199;
            WhatsappConnector_btn.TabStop = false;
            WhatsappConnector_btn.Text = "Whatsapp Connector";
            WhatsappConnector_btn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            WhatsappConnector_btn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            WhatsappConnector_btn.UseVisualStyleBackColor = false;
            WhatsappConnector_btn.Click += new System.EventHandler(this.WhatsappConnector_btn_Click);
            // 
            // DefaultSetting_btn
            // 
            DefaultSetting_btn.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            DefaultSetting_btn.Dock = System.Windows.Forms.DockStyle.Top;
            DefaultSetting_btn.FlatAppearance.BorderSize = 0;
            DefaultSetting_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            DefaultSetting_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            DefaultSetting_btn.ForeColor = System.Drawing.Color.White;
            DefaultSetting_btn.IconChar = (FontAwesome.Sharp.IconChar)0xF688;
            DefaultSetting_btn.IconColor = System.Drawing.Color.White;
            DefaultSetting_btn.IconFont = FontAwesome.Sharp.IconFont.Auto;
            DefaultSetting_btn.IconSize = 20;
            DefaultSetting_btn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DefaultSetting_btn.Location = new System.Drawing.Point(0, 360);
            DefaultSetting_btn.Name = "DefaultSetting_btn";
            DefaultSetting_btn.Padding = new System.Windows.Forms.Padding(30, 5, 10, 0);
            DefaultSetting_btn.Size = new System.Drawing.Size(246, 36);
            DefaultSetting_btn.TabIndex = 198;
            DefaultSetting_btn.TabStop = false;
        }
    }
}
