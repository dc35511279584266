namespace SelleBex.Order
{
    partial class OrderFormNew
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel31 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SerialNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Salestype_txt = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PayType_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Customer_check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CustomerName1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FixedCutomer_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.panel27 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Address_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GST_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.State_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.StateCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ModeOfTransport_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Item_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel6 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ProdId1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.ItemCode1_check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ProdName1_txt = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.UnitPrice1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ShachetQty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Push_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CurDis_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Amount1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Add1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Delete1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.IGST_Check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SaleBill1_Grid = new Guna.UI2.WinForms.Guna2DataGridView();
            this.ProductName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mrprate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shachet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.curdis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cgstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cessperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cessamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guna2GroupBox1 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.FinalAmount1_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GroupBox2 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.NoOfItem1_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GroupBox3 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PrevBill1_Grid = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SubTotal1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Discount1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.NetAmount1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Paid1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Remaining1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Save1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Cancel1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Print_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel25 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ThermalPrint = new System.Drawing.Printing.PrintDocument();
            this.TermalEnglishPrint = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.guna2CustomGradientPanel5.SuspendLayout();
            this.panel27.SuspendLayout();
            this.guna2CustomGradientPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBill1_Grid)).BeginInit();
            this.guna2GroupBox1.SuspendLayout();
            this.guna2GroupBox2.SuspendLayout();
            this.guna2GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrevBill1_Grid)).BeginInit();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2CustomGradientPanel5
            // 
            this.guna2CustomGradientPanel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.guna2CustomGradientPanel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel5.BorderThickness = 1;
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel31);
            this.guna2CustomGradientPanel5.Controls.Add(this.SerialNo_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel15);
            this.guna2CustomGradientPanel5.Controls.Add(this.dateTimePicker1);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel16);
            this.guna2CustomGradientPanel5.Controls.Add(this.Salestype_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel14);
            this.guna2CustomGradientPanel5.Controls.Add(this.PayType_combo);
            this.guna2CustomGradientPanel5.Controls.Add(this.Customer_check);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel5);
            this.guna2CustomGradientPanel5.Controls.Add(this.CustomerName1_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.FixedCutomer_combo);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel22);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel32);
            this.guna2CustomGradientPanel5.Controls.Add(this.Contact_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.Save_btn);
            this.guna2CustomGradientPanel5.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.Location = new System.Drawing.Point(12, 12);
            this.guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            this.guna2CustomGradientPanel5.Size = new System.Drawing.Size(1256, 66);
            this.guna2CustomGradientPanel5.TabIndex = 0;
            // 
            // guna2HtmlLabel31
            // 
            this.guna2HtmlLabel31.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel31.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel31.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel31.Location = new System.Drawing.Point(12, 6);
            this.guna2HtmlLabel31.Name = "guna2HtmlLabel31";
            this.guna2HtmlLabel31.Size = new System.Drawing.Size(72, 25);
            this.guna2HtmlLabel31.TabIndex = 0;
            this.guna2HtmlLabel31.TabStop = false;
            this.guna2HtmlLabel31.Text = "Order No";
            // 
            // SerialNo_txt
            // 
            this.SerialNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SerialNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SerialNo_txt.BorderRadius = 5;
            this.SerialNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SerialNo_txt.DefaultText = "";
            this.SerialNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SerialNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SerialNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SerialNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SerialNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SerialNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SerialNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SerialNo_txt.ForeColor = System.Drawing.Color.Black;
            this.SerialNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SerialNo_txt.Location = new System.Drawing.Point(12, 32);
            this.SerialNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SerialNo_txt.Name = "SerialNo_txt";
            this.SerialNo_txt.PasswordChar = '\0';
            this.SerialNo_txt.PlaceholderText = "";
            this.SerialNo_txt.ReadOnly = true;
            this.SerialNo_txt.SelectedText = "";
            this.SerialNo_txt.Size = new System.Drawing.Size(150, 28);
            this.SerialNo_txt.TabIndex = 1;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(172, 6);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(36, 25);
            this.guna2HtmlLabel15.TabIndex = 2;
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "Date";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new System.Drawing.Point(172, 32);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 28);
            this.dateTimePicker1.TabIndex = 3;
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel16.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(382, 6);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(90, 25);
            this.guna2HtmlLabel16.TabIndex = 4;
            this.guna2HtmlLabel16.TabStop = false;
            this.guna2HtmlLabel16.Text = "Sales Type";
            // 
            // Salestype_txt
            // 
            this.Salestype_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Salestype_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Salestype_txt.BorderRadius = 5;
            this.Salestype_txt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Salestype_txt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Salestype_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Salestype_txt.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Salestype_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Salestype_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Salestype_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Salestype_txt.IntegralHeight = false;
            this.Salestype_txt.ItemHeight = 22;
            this.Salestype_txt.Items.AddRange(new object[] {
                        "Retail",
                        "Wholesale"});
            this.Salestype_txt.Location = new System.Drawing.Point(382, 32);
            this.Salestype_txt.Name = "Salestype_txt";
            this.Salestype_txt.Size = new System.Drawing.Size(150, 28);
            this.Salestype_txt.TabIndex = 5;
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(542, 6);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(63, 25);
            this.guna2HtmlLabel14.TabIndex = 6;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "Payment";
            // 
            // PayType_combo
            // 
            this.PayType_combo.BackColor = System.Drawing.SystemColors.Control;
            this.PayType_combo.BorderColor = System.Drawing.Color.DimGray;
            this.PayType_combo.BorderRadius = 5;
            this.PayType_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PayType_combo.FillColor = System.Drawing.SystemColors.Control;
            this.PayType_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PayType_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PayType_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PayType_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PayType_combo.IntegralHeight = false;
            this.PayType_combo.ItemHeight = 22;
            this.PayType_combo.Location = new System.Drawing.Point(542, 32);
            this.PayType_combo.Name = "PayType_combo";
            this.PayType_combo.Size = new System.Drawing.Size(150, 28);
            this.PayType_combo.TabIndex = 7;
            // 
            // Customer_check
            // 
            this.Customer_check.AutoSize = true;
            this.Customer_check.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Customer_check.Location = new System.Drawing.Point(702, 34);
            this.Customer_check.Name = "Customer_check";
            this.Customer_check.Size = new System.Drawing.Size(140, 25);
            this.Customer_check.TabIndex = 8;
            this.Customer_check.Text = "Fixed Customer";
            this.Customer_check.CheckedChanged += new System.EventHandler(this.Customer_check_CheckedChanged);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(852, 6);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(72, 25);
            this.guna2HtmlLabel5.TabIndex = 9;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Customer";
            // 
            // CustomerName1_txt
            // 
            this.CustomerName1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CustomerName1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CustomerName1_txt.BorderRadius = 5;
            this.CustomerName1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CustomerName1_txt.DefaultText = "";
            this.CustomerName1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CustomerName1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CustomerName1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CustomerName1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CustomerName1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CustomerName1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerName1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CustomerName1_txt.ForeColor = System.Drawing.Color.Black;
            this.CustomerName1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerName1_txt.Location = new System.Drawing.Point(852, 32);
            this.CustomerName1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CustomerName1_txt.Name = "CustomerName1_txt";
            this.CustomerName1_txt.PasswordChar = '\0';
            this.CustomerName1_txt.PlaceholderText = "";
            this.CustomerName1_txt.SelectedText = "";
            this.CustomerName1_txt.Size = new System.Drawing.Size(220, 28);
            this.CustomerName1_txt.TabIndex = 10;
            this.CustomerName1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CustomerName1_txt_KeyDown);
            // 
            // FixedCutomer_combo
            // 
            this.FixedCutomer_combo.BackColor = System.Drawing.SystemColors.Control;
            this.FixedCutomer_combo.BorderColor = System.Drawing.Color.DimGray;
            this.FixedCutomer_combo.BorderRadius = 5;
            this.FixedCutomer_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FixedCutomer_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FixedCutomer_combo.FillColor = System.Drawing.SystemColors.Control;
            this.FixedCutomer_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FixedCutomer_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FixedCutomer_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.FixedCutomer_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FixedCutomer_combo.IntegralHeight = false;
            this.FixedCutomer_combo.ItemHeight = 22;
            this.FixedCutomer_combo.Location = new System.Drawing.Point(852, 32);
            this.FixedCutomer_combo.Name = "FixedCutomer_combo";
            this.FixedCutomer_combo.Size = new System.Drawing.Size(220, 28);
            this.FixedCutomer_combo.TabIndex = 11;
            this.FixedCutomer_combo.Visible = false;
            this.FixedCutomer_combo.SelectedIndexChanged += new System.EventHandler(this.FixedCutomer_combo_SelectedIndexChanged);
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel22.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(852, 6);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(3, 25);
            this.guna2HtmlLabel22.TabIndex = 12;
            this.guna2HtmlLabel22.TabStop = false;
            this.guna2HtmlLabel22.Text = "";
            this.guna2HtmlLabel22.Visible = false;
            // 
            // guna2HtmlLabel32
            // 
            this.guna2HtmlLabel32.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel32.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel32.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel32.Location = new System.Drawing.Point(1082, 6);
            this.guna2HtmlLabel32.Name = "guna2HtmlLabel32";
            this.guna2HtmlLabel32.Size = new System.Drawing.Size(63, 25);
            this.guna2HtmlLabel32.TabIndex = 13;
            this.guna2HtmlLabel32.TabStop = false;
            this.guna2HtmlLabel32.Text = "Contact";
            // 
            // Contact_txt
            // 
            this.Contact_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Contact_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Contact_txt.BorderRadius = 5;
            this.Contact_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Contact_txt.DefaultText = "";
            this.Contact_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Contact_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Contact_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Contact_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Contact_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Contact_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Contact_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Contact_txt.ForeColor = System.Drawing.Color.Black;
            this.Contact_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Contact_txt.Location = new System.Drawing.Point(1082, 32);
            this.Contact_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Contact_txt.Name = "Contact_txt";
            this.Contact_txt.PasswordChar = '\0';
            this.Contact_txt.PlaceholderText = "";
            this.Contact_txt.SelectedText = "";
            this.Contact_txt.Size = new System.Drawing.Size(160, 28);
            this.Contact_txt.TabIndex = 14;
            this.Contact_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Contact_txt_KeyDown);
            // 
            // Save_btn
            // 
            this.Save_btn.BackColor = System.Drawing.Color.Transparent;
            this.Save_btn.BorderRadius = 10;
            this.Save_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Save_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Save_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Save_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Save_btn.ForeColor = System.Drawing.Color.White;
            this.Save_btn.Location = new System.Drawing.Point(1082, 6);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Save_btn.Size = new System.Drawing.Size(10, 10);
            this.Save_btn.TabIndex = 15;
            this.Save_btn.Text = "";
            this.Save_btn.Visible = false;
            // 
            // panel27
            // 
            this.panel27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderColor = System.Drawing.Color.Black;
            this.panel27.BorderThickness = 1;
            this.panel27.Controls.Add(this.guna2HtmlLabel30);
            this.panel27.Controls.Add(this.Address_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel26);
            this.panel27.Controls.Add(this.GST_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel27);
            this.panel27.Controls.Add(this.State_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel28);
            this.panel27.Controls.Add(this.StateCode_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel29);
            this.panel27.Controls.Add(this.ModeOfTransport_txt);
            this.panel27.Controls.Add(this.Item_txt);
            this.panel27.FillColor = System.Drawing.Color.Transparent;
            this.panel27.FillColor2 = System.Drawing.Color.Transparent;
            this.panel27.FillColor3 = System.Drawing.Color.Transparent;
            this.panel27.FillColor4 = System.Drawing.Color.Transparent;
            this.panel27.Location = new System.Drawing.Point(12, 84);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(1256, 66);
            this.panel27.TabIndex = 1;
            // 
            // guna2HtmlLabel30
            // 
            this.guna2HtmlLabel30.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel30.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel30.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel30.Location = new System.Drawing.Point(12, 6);
            this.guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            this.guna2HtmlLabel30.Size = new System.Drawing.Size(63, 25);
            this.guna2HtmlLabel30.TabIndex = 0;
            this.guna2HtmlLabel30.TabStop = false;
            this.guna2HtmlLabel30.Text = "Address";
            // 
            // Address_txt
            // 
            this.Address_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Address_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Address_txt.BorderRadius = 5;
            this.Address_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Address_txt.DefaultText = "";
            this.Address_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Address_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Address_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Address_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Address_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Address_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Address_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Address_txt.ForeColor = System.Drawing.Color.Black;
            this.Address_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Address_txt.Location = new System.Drawing.Point(12, 32);
            this.Address_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Address_txt.Name = "Address_txt";
            this.Address_txt.PasswordChar = '\0';
            this.Address_txt.PlaceholderText = "";
            this.Address_txt.SelectedText = "";
            this.Address_txt.Size = new System.Drawing.Size(380, 28);
            this.Address_txt.TabIndex = 1;
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel26.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel26.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel26.Location = new System.Drawing.Point(402, 6);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new System.Drawing.Size(54, 25);
            this.guna2HtmlLabel26.TabIndex = 2;
            this.guna2HtmlLabel26.TabStop = false;
            this.guna2HtmlLabel26.Text = "GST No";
            // 
            // GST_txt
            // 
            this.GST_txt.BackColor = System.Drawing.SystemColors.Control;
            this.GST_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GST_txt.BorderRadius = 5;
            this.GST_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GST_txt.DefaultText = "";
            this.GST_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GST_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GST_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GST_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GST_txt.FillColor = System.Drawing.SystemColors.Control;
            this.GST_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GST_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GST_txt.ForeColor = System.Drawing.Color.Black;
            this.GST_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GST_txt.Location = new System.Drawing.Point(402, 32);
            this.GST_txt.Margin = new System.Windows.Forms.Padding(4);
            this.GST_txt.Name = "GST_txt";
            this.GST_txt.PasswordChar = '\0';
            this.GST_txt.PlaceholderText = "";
            this.GST_txt.SelectedText = "";
            this.GST_txt.Size = new System.Drawing.Size(200, 28);
            this.GST_txt.TabIndex = 3;
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel27.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(612, 6);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(45, 25);
            this.guna2HtmlLabel27.TabIndex = 4;
            this.guna2HtmlLabel27.TabStop = false;
            this.guna2HtmlLabel27.Text = "State";
            // 
            // State_txt
            // 
            this.State_txt.BackColor = System.Drawing.SystemColors.Control;
            this.State_txt.BorderColor = System.Drawing.Color.DimGray;
            this.State_txt.BorderRadius = 5;
            this.State_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.State_txt.DefaultText = "";
            this.State_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.State_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.State_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.State_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.State_txt.FillColor = System.Drawing.SystemColors.Control;
            this.State_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.State_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.State_txt.ForeColor = System.Drawing.Color.Black;
            this.State_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.State_txt.Location = new System.Drawing.Point(612, 32);
            this.State_txt.Margin = new System.Windows.Forms.Padding(4);
            this.State_txt.Name = "State_txt";
            this.State_txt.PasswordChar = '\0';
            this.State_txt.PlaceholderText = "";
            this.State_txt.SelectedText = "";
            this.State_txt.Size = new System.Drawing.Size(150, 28);
            this.State_txt.TabIndex = 5;
            // 
            // guna2HtmlLabel28
            // 
            this.guna2HtmlLabel28.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel28.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel28.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel28.Location = new System.Drawing.Point(772, 6);
            this.guna2HtmlLabel28.Name = "guna2HtmlLabel28";
            this.guna2HtmlLabel28.Size = new System.Drawing.Size(90, 25);
            this.guna2HtmlLabel28.TabIndex = 6;
            this.guna2HtmlLabel28.TabStop = false;
            this.guna2HtmlLabel28.Text = "State Code";
            // 
            // StateCode_txt
            // 
            this.StateCode_txt.BackColor = System.Drawing.SystemColors.Control;
            this.StateCode_txt.BorderColor = System.Drawing.Color.DimGray;
            this.StateCode_txt.BorderRadius = 5;
            this.StateCode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.StateCode_txt.DefaultText = "";
            this.StateCode_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.StateCode_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.StateCode_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.StateCode_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.StateCode_txt.FillColor = System.Drawing.SystemColors.Control;
            this.StateCode_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.StateCode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.StateCode_txt.ForeColor = System.Drawing.Color.Black;
            this.StateCode_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.StateCode_txt.Location = new System.Drawing.Point(772, 32);
            this.StateCode_txt.Margin = new System.Windows.Forms.Padding(4);
            this.StateCode_txt.Name = "StateCode_txt";
            this.StateCode_txt.PasswordChar = '\0';
            this.StateCode_txt.PlaceholderText = "";
            this.StateCode_txt.SelectedText = "";
            this.StateCode_txt.Size = new System.Drawing.Size(100, 28);
            this.StateCode_txt.TabIndex = 7;
            // 
            // guna2HtmlLabel29
            // 
            this.guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel29.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel29.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel29.Location = new System.Drawing.Point(882, 6);
            this.guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            this.guna2HtmlLabel29.Size = new System.Drawing.Size(153, 25);
            this.guna2HtmlLabel29.TabIndex = 8;
            this.guna2HtmlLabel29.TabStop = false;
            this.guna2HtmlLabel29.Text = "Mode Of Transport";
            // 
            // ModeOfTransport_txt
            // 
            this.ModeOfTransport_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ModeOfTransport_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ModeOfTransport_txt.BorderRadius = 5;
            this.ModeOfTransport_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ModeOfTransport_txt.DefaultText = "";
            this.ModeOfTransport_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ModeOfTransport_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ModeOfTransport_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ModeOfTransport_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ModeOfTransport_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ModeOfTransport_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ModeOfTransport_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ModeOfTransport_txt.ForeColor = System.Drawing.Color.Black;
            this.ModeOfTransport_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ModeOfTransport_txt.Location = new System.Drawing.Point(882, 32);
            this.ModeOfTransport_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ModeOfTransport_txt.Name = "ModeOfTransport_txt";
            this.ModeOfTransport_txt.PasswordChar = '\0';
            this.ModeOfTransport_txt.PlaceholderText = "";
            this.ModeOfTransport_txt.SelectedText = "";
            this.ModeOfTransport_txt.Size = new System.Drawing.Size(200, 28);
            this.ModeOfTransport_txt.TabIndex = 9;
            // 
            // Item_txt
            // 
            this.Item_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Item_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Item_txt.BorderRadius = 5;
            this.Item_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Item_txt.DefaultText = "";
            this.Item_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Item_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Item_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Item_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Item_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Item_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Item_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Item_txt.ForeColor = System.Drawing.Color.Black;
            this.Item_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Item_txt.Location = new System.Drawing.Point(1092, 32);
            this.Item_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Item_txt.Name = "Item_txt";
            this.Item_txt.PasswordChar = '\0';
            this.Item_txt.PlaceholderText = "";
            this.Item_txt.SelectedText = "";
            this.Item_txt.Size = new System.Drawing.Size(150, 28);
            this.Item_txt.TabIndex = 10;
            this.Item_txt.Visible = false;
            // 
            // guna2CustomGradientPanel6
            // 
            this.guna2CustomGradientPanel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.guna2CustomGradientPanel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel6.BorderThickness = 1;
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel8);
            this.guna2CustomGradientPanel6.Controls.Add(this.ProdId1_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.ItemCode1_check);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel9);
            this.guna2CustomGradientPanel6.Controls.Add(this.ProdName1_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel10);
            this.guna2CustomGradientPanel6.Controls.Add(this.UnitPrice1_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel11);
            this.guna2CustomGradientPanel6.Controls.Add(this.ShachetQty_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.Push_btn);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel12);
            this.guna2CustomGradientPanel6.Controls.Add(this.CurDis_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel13);
            this.guna2CustomGradientPanel6.Controls.Add(this.Amount1_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.Add1_btn);
            this.guna2CustomGradientPanel6.Controls.Add(this.Delete1_btn);
            this.guna2CustomGradientPanel6.Controls.Add(this.IGST_Check);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel17);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel18);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel19);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel20);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel21);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel23);
            this.guna2CustomGradientPanel6.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.Location = new System.Drawing.Point(12, 156);
            this.guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            this.guna2CustomGradientPanel6.Size = new System.Drawing.Size(1256, 66);
            this.guna2CustomGradientPanel6.TabIndex = 2;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(12, 6);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(63, 25);
            this.guna2HtmlLabel8.TabIndex = 0;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Barcode";
            // 
            // ProdId1_txt
            // 
            this.ProdId1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProdId1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ProdId1_txt.BorderRadius = 5;
            this.ProdId1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProdId1_txt.DefaultText = "";
            this.ProdId1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ProdId1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ProdId1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdId1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdId1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ProdId1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdId1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ProdId1_txt.ForeColor = System.Drawing.Color.Black;
            this.ProdId1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdId1_txt.Location = new System.Drawing.Point(12, 32);
            this.ProdId1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ProdId1_txt.Name = "ProdId1_txt";
            this.ProdId1_txt.PasswordChar = '\0';
            this.ProdId1_txt.PlaceholderText = "";
            this.ProdId1_txt.SelectedText = "";
            this.ProdId1_txt.Size = new System.Drawing.Size(150, 28);
            this.ProdId1_txt.TabIndex = 1;
            this.ProdId1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdId1_txt_KeyDown);
            // 
            // ItemCode1_check
            // 
            this.ItemCode1_check.AutoSize = true;
            this.ItemCode1_check.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ItemCode1_check.Location = new System.Drawing.Point(100, 6);
            this.ItemCode1_check.Name = "ItemCode1_check";
            this.ItemCode1_check.Size = new System.Drawing.Size(100, 25);
            this.ItemCode1_check.TabIndex = 2;
            this.ItemCode1_check.Text = "Item Code";
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(172, 6);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(63, 25);
            this.guna2HtmlLabel9.TabIndex = 3;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Product";
            // 
            // ProdName1_txt
            // 
            this.ProdName1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProdName1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ProdName1_txt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ProdName1_txt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ProdName1_txt.BorderRadius = 5;
            this.ProdName1_txt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ProdName1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ProdName1_txt.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdName1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdName1_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.ProdName1_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProdName1_txt.IntegralHeight = false;
            this.ProdName1_txt.ItemHeight = 22;
            this.ProdName1_txt.Location = new System.Drawing.Point(172, 32);
            this.ProdName1_txt.Name = "ProdName1_txt";
            this.ProdName1_txt.Size = new System.Drawing.Size(300, 28);
            this.ProdName1_txt.TabIndex = 4;
            this.ProdName1_txt.SelectedIndexChanged += new System.EventHandler(this.ProdName1_txt_SelectedIndexChanged);
            this.ProdName1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdName1_txt_KeyDown);
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(482, 6);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(45, 25);
            this.guna2HtmlLabel10.TabIndex = 5;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Price";
            // 
            // UnitPrice1_txt
            // 
            this.UnitPrice1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.UnitPrice1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.UnitPrice1_txt.BorderRadius = 5;
            this.UnitPrice1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UnitPrice1_txt.DefaultText = "";
            this.UnitPrice1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.UnitPrice1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.UnitPrice1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UnitPrice1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UnitPrice1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.UnitPrice1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UnitPrice1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.UnitPrice1_txt.ForeColor = System.Drawing.Color.Black;
            this.UnitPrice1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UnitPrice1_txt.Location = new System.Drawing.Point(482, 32);
            this.UnitPrice1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.UnitPrice1_txt.Name = "UnitPrice1_txt";
            this.UnitPrice1_txt.PasswordChar = '\0';
            this.UnitPrice1_txt.PlaceholderText = "";
            this.UnitPrice1_txt.SelectedText = "";
            this.UnitPrice1_txt.Size = new System.Drawing.Size(100, 28);
            this.UnitPrice1_txt.TabIndex = 6;
            this.UnitPrice1_txt.TextChanged += new System.EventHandler(this.UnitPrice1_txt_TextChanged);
            this.UnitPrice1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UnitPrice1_txt_KeyDown);
            this.UnitPrice1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UnitPrice1_txt_KeyPress);
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(592, 6);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(30, 25);
            this.guna2HtmlLabel11.TabIndex = 7;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Qty";
            // 
            // ShachetQty_txt
            // 
            this.ShachetQty_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ShachetQty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ShachetQty_txt.BorderRadius = 5;
            this.ShachetQty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ShachetQty_txt.DefaultText = "";
            this.ShachetQty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ShachetQty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ShachetQty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShachetQty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShachetQty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ShachetQty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShachetQty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ShachetQty_txt.ForeColor = System.Drawing.Color.Black;
            this.ShachetQty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShachetQty_txt.Location = new System.Drawing.Point(592, 32);
            this.ShachetQty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ShachetQty_txt.Name = "ShachetQty_txt";
            this.ShachetQty_txt.PasswordChar = '\0';
            this.ShachetQty_txt.PlaceholderText = "";
            this.ShachetQty_txt.SelectedText = "";
            this.ShachetQty_txt.Size = new System.Drawing.Size(80, 28);
            this.ShachetQty_txt.TabIndex = 8;
            this.ShachetQty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShachetQty_txt_KeyDown);
            this.ShachetQty_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ShachetQty_txt_KeyPress);
            // 
            // Push_btn
            // 
            this.Push_btn.BackColor = System.Drawing.Color.Transparent;
            this.Push_btn.BorderRadius = 10;
            this.Push_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Push_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Push_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Push_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Push_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Push_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Push_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Push_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Push_btn.ForeColor = System.Drawing.Color.White;
            this.Push_btn.Location = new System.Drawing.Point(676, 32);
            this.Push_btn.Name = "Push_btn";
            this.Push_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Push_btn.Size = new System.Drawing.Size(30, 28);
            this.Push_btn.TabIndex = 9;
            this.Push_btn.Text = "=";
            this.Push_btn.Click += new System.EventHandler(this.Push_btn_Click);
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(712, 6);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(45, 25);
            this.guna2HtmlLabel12.TabIndex = 10;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Dis %";
            // 
            // CurDis_txt
            // 
            this.CurDis_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CurDis_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CurDis_txt.BorderRadius = 5;
            this.CurDis_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CurDis_txt.DefaultText = "";
            this.CurDis_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CurDis_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CurDis_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CurDis_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CurDis_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CurDis_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CurDis_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CurDis_txt.ForeColor = System.Drawing.Color.Black;
            this.CurDis_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CurDis_txt.Location = new System.Drawing.Point(712, 32);
            this.CurDis_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CurDis_txt.Name = "CurDis_txt";
            this.CurDis_txt.PasswordChar = '\0';
            this.CurDis_txt.PlaceholderText = "";
            this.CurDis_txt.SelectedText = "";
            this.CurDis_txt.Size = new System.Drawing.Size(70, 28);
            this.CurDis_txt.TabIndex = 11;
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(792, 6);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(54, 25);
            this.guna2HtmlLabel13.TabIndex = 12;
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "Amount";
            // 
            // Amount1_txt
            // 
            this.Amount1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Amount1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Amount1_txt.BorderRadius = 5;
            this.Amount1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Amount1_txt.DefaultText = "";
            this.Amount1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Amount1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Amount1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Amount1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Amount1_txt.ForeColor = System.Drawing.Color.Black;
            this.Amount1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount1_txt.Location = new System.Drawing.Point(792, 32);
            this.Amount1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Amount1_txt.Name = "Amount1_txt";
            this.Amount1_txt.PasswordChar = '\0';
            this.Amount1_txt.PlaceholderText = "";
            this.Amount1_txt.ReadOnly = true;
            this.Amount1_txt.SelectedText = "";
            this.Amount1_txt.Size = new System.Drawing.Size(110, 28);
            this.Amount1_txt.TabIndex = 13;
            // 
            // Add1_btn
            // 
            this.Add1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Add1_btn.BorderRadius = 10;
            this.Add1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Add1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Add1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Add1_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add1_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add1_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Add1_btn.ForeColor = System.Drawing.Color.White;
            this.Add1_btn.Location = new System.Drawing.Point(912, 30);
            this.Add1_btn.Name = "Add1_btn";
            this.Add1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Add1_btn.Size = new System.Drawing.Size(90, 30);
            this.Add1_btn.TabIndex = 14;
            this.Add1_btn.Text = "Add";
            this.Add1_btn.Click += new System.EventHandler(this.Add1_btn_Click);
            // 
            // Delete1_btn
            // 
            this.Delete1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Delete1_btn.BorderRadius = 10;
            this.Delete1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Delete1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Delete1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Delete1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Delete1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Delete1_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete1_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete1_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Delete1_btn.ForeColor = System.Drawing.Color.White;
            this.Delete1_btn.Location = new System.Drawing.Point(1008, 30);
            this.Delete1_btn.Name = "Delete1_btn";
            this.Delete1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Delete1_btn.Size = new System.Drawing.Size(90, 30);
            this.Delete1_btn.TabIndex = 15;
            this.Delete1_btn.Text = "Delete";
            this.Delete1_btn.Click += new System.EventHandler(this.Delete1_btn_Click);
            // 
            // IGST_Check
            // 
            this.IGST_Check.AutoSize = true;
            this.IGST_Check.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.IGST_Check.Location = new System.Drawing.Point(1112, 34);
            this.IGST_Check.Name = "IGST_Check";
            this.IGST_Check.Size = new System.Drawing.Size(60, 25);
            this.IGST_Check.TabIndex = 16;
            this.IGST_Check.Text = "IGST";
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(1180, 6);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(3, 25);
            this.guna2HtmlLabel17.TabIndex = 17;
            this.guna2HtmlLabel17.TabStop = false;
            this.guna2HtmlLabel17.Text = "";
            this.guna2HtmlLabel17.Visible = false;
            // 
            // guna2HtmlLabel18
            // 
            this.guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel18.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel18.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel18.Location = new System.Drawing.Point(1180, 6);
            this.guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            this.guna2HtmlLabel18.Size = new System.Drawing.Size(3, 25);
            this.guna2HtmlLabel18.TabIndex = 18;
            this.guna2HtmlLabel18.TabStop = false;
            this.guna2HtmlLabel18.Text = "";
            this.guna2HtmlLabel18.Visible = false;
            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel19.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(1180, 6);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(3, 25);
            this.guna2HtmlLabel19.TabIndex = 19;
            this.guna2HtmlLabel19.TabStop = false;
            this.guna2HtmlLabel19.Text = "";
            this.guna2HtmlLabel19.Visible = false;
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel20.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(1180, 6);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(3, 25);
            this.guna2HtmlLabel20.TabIndex = 20;
            this.guna2HtmlLabel20.TabStop = false;
            this.guna2HtmlLabel20.Text = "";
            this.guna2HtmlLabel20.Visible = false;
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel21.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(1180, 6);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(3, 25);
            this.guna2HtmlLabel21.TabIndex = 21;
            this.guna2HtmlLabel21.TabStop = false;
            this.guna2HtmlLabel21.Text = "";
            this.guna2HtmlLabel21.Visible = false;
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel23.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(1180, 6);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(3, 25);
            this.guna2HtmlLabel23.TabIndex = 22;
            this.guna2HtmlLabel23.TabStop = false;
            this.guna2HtmlLabel23.Text = "";
            this.guna2HtmlLabel23.Visible = false;
            // 
            // SaleBill1_Grid
            // 
            this.SaleBill1_Grid.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.SaleBill1_Grid.AllowUserToAddRows = false;
            this.SaleBill1_Grid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.SaleBill1_Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.SaleBill1_Grid.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.SaleBill1_Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.SaleBill1_Grid.ColumnHeadersHeight = 27;
            this.SaleBill1_Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.SaleBill1_Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.ProductName,
                        this.mrprate,
                        this.Price,
                        this.box,
                        this.shachet,
                        this.curdis,
                        this.Amount,
                        this.Qty,
                        this.purprice,
                        this.cgstperc,
                        this.cgstamount,
                        this.sgstperc,
                        this.sgstamount,
                        this.taxable,
                        this.cessperc,
                        this.cessamount,
                        this.sno});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.SaleBill1_Grid.DefaultCellStyle = dataGridViewCellStyle3;
            this.SaleBill1_Grid.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.SaleBill1_Grid.Location = new System.Drawing.Point(12, 228);
            this.SaleBill1_Grid.Name = "SaleBill1_Grid";
            this.SaleBill1_Grid.ReadOnly = true;
            this.SaleBill1_Grid.RowHeadersVisible = false;
            this.SaleBill1_Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.SaleBill1_Grid.Size = new System.Drawing.Size(900, 384);
            this.SaleBill1_Grid.TabIndex = 3;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.SaleBill1_Grid.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.SaleBill1_Grid.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.Height = 27;
            this.SaleBill1_Grid.ThemeStyle.ReadOnly = true;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.Height = 22;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // ProductName
            // 
            this.ProductName.HeaderText = "Product";
            this.ProductName.Name = "ProductName";
            this.ProductName.ReadOnly = true;
            // 
            // mrprate
            // 
            this.mrprate.HeaderText = "Mrp";
            this.mrprate.Name = "mrprate";
            this.mrprate.ReadOnly = true;
            // 
            // Price
            // 
            this.Price.HeaderText = "Price";
            this.Price.Name = "Price";
            this.Price.ReadOnly = true;
            // 
            // box
            // 
            this.box.HeaderText = "Box";
            this.box.Name = "box";
            this.box.ReadOnly = true;
            this.box.Visible = false;
            // 
            // shachet
            // 
            this.shachet.HeaderText = "Pcs";
            this.shachet.Name = "shachet";
            this.shachet.ReadOnly = true;
            this.shachet.Visible = false;
            // 
            // curdis
            // 
            this.curdis.HeaderText = "Dis %";
            this.curdis.Name = "curdis";
            this.curdis.ReadOnly = true;
            // 
            // Amount
            // 
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            // 
            // Qty
            // 
            this.Qty.HeaderText = "Qty";
            this.Qty.Name = "Qty";
            this.Qty.ReadOnly = true;
            // 
            // purprice
            // 
            this.purprice.HeaderText = "PurPrice";
            this.purprice.Name = "purprice";
            this.purprice.ReadOnly = true;
            this.purprice.Visible = false;
            // 
            // cgstperc
            // 
            this.cgstperc.HeaderText = "Cgst%";
            this.cgstperc.Name = "cgstperc";
            this.cgstperc.ReadOnly = true;
            this.cgstperc.Visible = false;
            // 
            // cgstamount
            // 
            this.cgstamount.HeaderText = "CgstAmt";
            this.cgstamount.Name = "cgstamount";
            this.cgstamount.ReadOnly = true;
            this.cgstamount.Visible = false;
            // 
            // sgstperc
            // 
            this.sgstperc.HeaderText = "Sgst%";
            this.sgstperc.Name = "sgstperc";
            this.sgstperc.ReadOnly = true;
            this.sgstperc.Visible = false;
            // 
            // sgstamount
            // 
            this.sgstamount.HeaderText = "SgstAmt";
            this.sgstamount.Name = "sgstamount";
            this.sgstamount.ReadOnly = true;
            this.sgstamount.Visible = false;
            // 
            // taxable
            // 
            this.taxable.HeaderText = "Taxable";
            this.taxable.Name = "taxable";
            this.taxable.ReadOnly = true;
            this.taxable.Visible = false;
            // 
            // cessperc
            // 
            this.cessperc.HeaderText = "Cess%";
            this.cessperc.Name = "cessperc";
            this.cessperc.ReadOnly = true;
            this.cessperc.Visible = false;
            // 
            // cessamount
            // 
            this.cessamount.HeaderText = "CessAmt";
            this.cessamount.Name = "cessamount";
            this.cessamount.ReadOnly = true;
            this.cessamount.Visible = false;
            // 
            // sno
            // 
            this.sno.HeaderText = "Sno";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            this.sno.Visible = false;
            // 
            // guna2GroupBox1
            // 
            this.guna2GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.guna2GroupBox1.BorderColor = System.Drawing.Color.Black;
            this.guna2GroupBox1.Controls.Add(this.FinalAmount1_lbl);
            this.guna2GroupBox1.CustomBorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GroupBox1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2GroupBox1.ForeColor = System.Drawing.Color.White;
            this.guna2GroupBox1.Location = new System.Drawing.Point(920, 228);
            this.guna2GroupBox1.Name = "guna2GroupBox1";
            this.guna2GroupBox1.Size = new System.Drawing.Size(348, 100);
            this.guna2GroupBox1.TabIndex = 21;
            this.guna2GroupBox1.Text = "Final Amount";
            // 
            // FinalAmount1_lbl
            // 
            this.FinalAmount1_lbl.BackColor = System.Drawing.Color.Transparent;
            this.FinalAmount1_lbl.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.FinalAmount1_lbl.ForeColor = System.Drawing.Color.Black;
            this.FinalAmount1_lbl.Location = new System.Drawing.Point(12, 50);
            this.FinalAmount1_lbl.Name = "FinalAmount1_lbl";
            this.FinalAmount1_lbl.Size = new System.Drawing.Size(80, 39);
            this.FinalAmount1_lbl.TabIndex = 0;
            this.FinalAmount1_lbl.TabStop = false;
            this.FinalAmount1_lbl.Text = "0.00";
            // 
            // guna2GroupBox2
            // 
            this.guna2GroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.guna2GroupBox2.BorderColor = System.Drawing.Color.Black;
            this.guna2GroupBox2.Controls.Add(this.NoOfItem1_lbl);
            this.guna2GroupBox2.CustomBorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GroupBox2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2GroupBox2.ForeColor = System.Drawing.Color.White;
            this.guna2GroupBox2.Location = new System.Drawing.Point(920, 334);
            this.guna2GroupBox2.Name = "guna2GroupBox2";
            this.guna2GroupBox2.Size = new System.Drawing.Size(348, 80);
            this.guna2GroupBox2.TabIndex = 22;
            this.guna2GroupBox2.Text = "No.Of.Items";
            // 
            // NoOfItem1_lbl
            // 
            this.NoOfItem1_lbl.BackColor = System.Drawing.Color.Transparent;
            this.NoOfItem1_lbl.Font = new System.Drawing.Font("Cambria", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.NoOfItem1_lbl.ForeColor = System.Drawing.Color.Black;
            this.NoOfItem1_lbl.Location = new System.Drawing.Point(12, 42);
            this.NoOfItem1_lbl.Name = "NoOfItem1_lbl";
            this.NoOfItem1_lbl.Size = new System.Drawing.Size(20, 30);
            this.NoOfItem1_lbl.TabIndex = 0;
            this.NoOfItem1_lbl.TabStop = false;
            this.NoOfItem1_lbl.Text = "0";
            // 
            // guna2GroupBox3
            // 
            this.guna2GroupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.guna2GroupBox3.BorderColor = System.Drawing.Color.Black;
            this.guna2GroupBox3.Controls.Add(this.guna2HtmlLabel3);
            this.guna2GroupBox3.Controls.Add(this.PrevBill1_Grid);
            this.guna2GroupBox3.CustomBorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GroupBox3.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2GroupBox3.ForeColor = System.Drawing.Color.White;
            this.guna2GroupBox3.Location = new System.Drawing.Point(920, 420);
            this.guna2GroupBox3.Name = "guna2GroupBox3";
            this.guna2GroupBox3.Size = new System.Drawing.Size(348, 192);
            this.guna2GroupBox3.TabIndex = 23;
            this.guna2GroupBox3.Text = "Today's Orders";
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(12, 40);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(3, 25);
            this.guna2HtmlLabel3.TabIndex = 0;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "";
            this.guna2HtmlLabel3.Visible = false;
            // 
            // PrevBill1_Grid
            // 
            this.PrevBill1_Grid.AllowUserToAddRows = false;
            this.PrevBill1_Grid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.PrevBill1_Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.PrevBill1_Grid.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PrevBill1_Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.PrevBill1_Grid.ColumnHeadersHeight = 27;
            this.PrevBill1_Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.PrevBill1_Grid.DefaultCellStyle = dataGridViewCellStyle6;
            this.PrevBill1_Grid.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.PrevBill1_Grid.Location = new System.Drawing.Point(6, 44);
            this.PrevBill1_Grid.Name = "PrevBill1_Grid";
            this.PrevBill1_Grid.ReadOnly = true;
            this.PrevBill1_Grid.RowHeadersVisible = false;
            this.PrevBill1_Grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PrevBill1_Grid.Size = new System.Drawing.Size(336, 142);
            this.PrevBill1_Grid.TabIndex = 1;
            this.PrevBill1_Grid.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.PrevBill1_Grid.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.PrevBill1_Grid.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.PrevBill1_Grid.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.PrevBill1_Grid.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.PrevBill1_Grid.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.PrevBill1_Grid.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.PrevBill1_Grid.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PrevBill1_Grid.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.PrevBill1_Grid.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.PrevBill1_Grid.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.PrevBill1_Grid.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.PrevBill1_Grid.ThemeStyle.HeaderStyle.Height = 27;
            this.PrevBill1_Grid.ThemeStyle.ReadOnly = true;
            this.PrevBill1_Grid.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.PrevBill1_Grid.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.PrevBill1_Grid.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.PrevBill1_Grid.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.PrevBill1_Grid.ThemeStyle.RowsStyle.Height = 22;
            this.PrevBill1_Grid.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.PrevBill1_Grid.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel1.Controls.Add(this.SubTotal1_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel6);
            this.guna2CustomGradientPanel1.Controls.Add(this.Discount1_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel7);
            this.guna2CustomGradientPanel1.Controls.Add(this.NetAmount1_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel1.Controls.Add(this.Paid1_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel1.Controls.Add(this.Remaining1_txt);
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(12, 618);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(900, 90);
            this.guna2CustomGradientPanel1.TabIndex = 24;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(12, 14);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(81, 25);
            this.guna2HtmlLabel4.TabIndex = 0;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Sub Total";
            // 
            // SubTotal1_txt
            // 
            this.SubTotal1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SubTotal1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SubTotal1_txt.BorderRadius = 5;
            this.SubTotal1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SubTotal1_txt.DefaultText = "";
            this.SubTotal1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SubTotal1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SubTotal1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SubTotal1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SubTotal1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SubTotal1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SubTotal1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SubTotal1_txt.ForeColor = System.Drawing.Color.Black;
            this.SubTotal1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SubTotal1_txt.Location = new System.Drawing.Point(12, 40);
            this.SubTotal1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SubTotal1_txt.Name = "SubTotal1_txt";
            this.SubTotal1_txt.PasswordChar = '\0';
            this.SubTotal1_txt.PlaceholderText = "";
            this.SubTotal1_txt.ReadOnly = true;
            this.SubTotal1_txt.SelectedText = "";
            this.SubTotal1_txt.Size = new System.Drawing.Size(160, 28);
            this.SubTotal1_txt.TabIndex = 1;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(182, 14);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(72, 25);
            this.guna2HtmlLabel6.TabIndex = 2;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Discount";
            // 
            // Discount1_txt
            // 
            this.Discount1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Discount1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Discount1_txt.BorderRadius = 5;
            this.Discount1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Discount1_txt.DefaultText = "0";
            this.Discount1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Discount1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Discount1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Discount1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Discount1_txt.ForeColor = System.Drawing.Color.Black;
            this.Discount1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount1_txt.Location = new System.Drawing.Point(182, 40);
            this.Discount1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Discount1_txt.Name = "Discount1_txt";
            this.Discount1_txt.PasswordChar = '\0';
            this.Discount1_txt.PlaceholderText = "";
            this.Discount1_txt.SelectedText = "";
            this.Discount1_txt.Size = new System.Drawing.Size(160, 28);
            this.Discount1_txt.TabIndex = 3;
            this.Discount1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Discount1_txt_KeyDown);
            this.Discount1_txt.TextChanged += new System.EventHandler(this.Discount1_txt_TextChanged);
            this.Discount1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Discount1_txt_KeyPress);
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(352, 14);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(90, 25);
            this.guna2HtmlLabel7.TabIndex = 4;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Net Amount";
            // 
            // NetAmount1_txt
            // 
            this.NetAmount1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.NetAmount1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.NetAmount1_txt.BorderRadius = 5;
            this.NetAmount1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.NetAmount1_txt.DefaultText = "";
            this.NetAmount1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.NetAmount1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.NetAmount1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NetAmount1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NetAmount1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.NetAmount1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NetAmount1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.NetAmount1_txt.ForeColor = System.Drawing.Color.Black;
            this.NetAmount1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NetAmount1_txt.Location = new System.Drawing.Point(352, 40);
            this.NetAmount1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.NetAmount1_txt.Name = "NetAmount1_txt";
            this.NetAmount1_txt.PasswordChar = '\0';
            this.NetAmount1_txt.PlaceholderText = "";
            this.NetAmount1_txt.ReadOnly = true;
            this.NetAmount1_txt.SelectedText = "";
            this.NetAmount1_txt.Size = new System.Drawing.Size(160, 28);
            this.NetAmount1_txt.TabIndex = 5;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(522, 14);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(36, 25);
            this.guna2HtmlLabel1.TabIndex = 6;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Paid";
            // 
            // Paid1_txt
            // 
            this.Paid1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Paid1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Paid1_txt.BorderRadius = 5;
            this.Paid1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Paid1_txt.DefaultText = "";
            this.Paid1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Paid1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Paid1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Paid1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Paid1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Paid1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Paid1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Paid1_txt.ForeColor = System.Drawing.Color.Black;
            this.Paid1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Paid1_txt.Location = new System.Drawing.Point(522, 40);
            this.Paid1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Paid1_txt.Name = "Paid1_txt";
            this.Paid1_txt.PasswordChar = '\0';
            this.Paid1_txt.PlaceholderText = "";
            this.Paid1_txt.SelectedText = "";
            this.Paid1_txt.Size = new System.Drawing.Size(160, 28);
            this.Paid1_txt.TabIndex = 7;
            this.Paid1_txt.TextChanged += new System.EventHandler(this.Paid1_txt_TextChanged);
            this.Paid1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Paid1_txt_KeyDown);
            this.Paid1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Paid1_txt_KeyPress);
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(692, 14);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(63, 25);
            this.guna2HtmlLabel2.TabIndex = 8;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Balance";
            // 
            // Remaining1_txt
            // 
            this.Remaining1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Remaining1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Remaining1_txt.BorderRadius = 5;
            this.Remaining1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Remaining1_txt.DefaultText = "";
            this.Remaining1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Remaining1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Remaining1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Remaining1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Remaining1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Remaining1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Remaining1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Remaining1_txt.ForeColor = System.Drawing.Color.Black;
            this.Remaining1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Remaining1_txt.Location = new System.Drawing.Point(692, 40);
            this.Remaining1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Remaining1_txt.Name = "Remaining1_txt";
            this.Remaining1_txt.PasswordChar = '\0';
            this.Remaining1_txt.PlaceholderText = "";
            this.Remaining1_txt.ReadOnly = true;
            this.Remaining1_txt.SelectedText = "";
            this.Remaining1_txt.Size = new System.Drawing.Size(160, 28);
            this.Remaining1_txt.TabIndex = 9;
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.Save1_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Cancel1_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Print_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel24);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel25);
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(920, 618);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(348, 90);
            this.guna2CustomGradientPanel3.TabIndex = 25;
            // 
            // Save1_btn
            // 
            this.Save1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Save1_btn.BorderRadius = 10;
            this.Save1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Save1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Save1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Save1_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save1_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Save1_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Save1_btn.ForeColor = System.Drawing.Color.White;
            this.Save1_btn.Location = new System.Drawing.Point(12, 28);
            this.Save1_btn.Name = "Save1_btn";
            this.Save1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Save1_btn.Size = new System.Drawing.Size(100, 36);
            this.Save1_btn.TabIndex = 0;
            this.Save1_btn.Text = "Save";
            this.Save1_btn.Click += new System.EventHandler(this.Save1_btn_Click);
            // 
            // Cancel1_btn
            // 
            this.Cancel1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Cancel1_btn.BorderRadius = 10;
            this.Cancel1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Cancel1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Cancel1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Cancel1_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Cancel1_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Cancel1_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Cancel1_btn.ForeColor = System.Drawing.Color.White;
            this.Cancel1_btn.Location = new System.Drawing.Point(118, 28);
            this.Cancel1_btn.Name = "Cancel1_btn";
            this.Cancel1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Cancel1_btn.Size = new System.Drawing.Size(100, 36);
            this.Cancel1_btn.TabIndex = 1;
            this.Cancel1_btn.Text = "Clear";
            this.Cancel1_btn.Click += new System.EventHandler(this.Cancel1_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(236, 28);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(100, 36);
            this.Close_btn.TabIndex = 2;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // Print_btn
            // 
            this.Print_btn.BackColor = System.Drawing.Color.Transparent;
            this.Print_btn.BorderRadius = 10;
            this.Print_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Print_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Print_btn.ForeColor = System.Drawing.Color.White;
            this.Print_btn.Location = new System.Drawing.Point(12, 4);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Print_btn.Size = new System.Drawing.Size(10, 10);
            this.Print_btn.TabIndex = 3;
            this.Print_btn.Text = "";
            this.Print_btn.Visible = false;
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel24.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(12, 4);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(3, 25);
            this.guna2HtmlLabel24.TabIndex = 4;
            this.guna2HtmlLabel24.TabStop = false;
            this.guna2HtmlLabel24.Text = "";
            this.guna2HtmlLabel24.Visible = false;
            // 
            // guna2HtmlLabel25
            // 
            this.guna2HtmlLabel25.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel25.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel25.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel25.Location = new System.Drawing.Point(12, 4);
            this.guna2HtmlLabel25.Name = "guna2HtmlLabel25";
            this.guna2HtmlLabel25.Size = new System.Drawing.Size(3, 25);
            this.guna2HtmlLabel25.TabIndex = 5;
            this.guna2HtmlLabel25.TabStop = false;
            this.guna2HtmlLabel25.Text = "";
            this.guna2HtmlLabel25.Visible = false;
            // 
            // ThermalPrint
            // 
            this.ThermalPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.ThermalPrint_PrintPage);
            // 
            // TermalEnglishPrint
            // 
            this.TermalEnglishPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.TermalEnglishPrint_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.Document = this.ThermalPrint;
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // OrderFormNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.guna2GroupBox3);
            this.Controls.Add(this.guna2GroupBox2);
            this.Controls.Add(this.guna2GroupBox1);
            this.Controls.Add(this.SaleBill1_Grid);
            this.Controls.Add(this.guna2CustomGradientPanel6);
            this.Controls.Add(this.panel27);
            this.Controls.Add(this.guna2CustomGradientPanel5);
            this.Name = "OrderFormNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Order";
            this.Load += new System.EventHandler(this.OrderFormNew_Load);
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrevBill1_Grid)).EndInit();
            this.guna2GroupBox3.ResumeLayout(false);
            this.guna2GroupBox3.PerformLayout();
            this.guna2GroupBox2.ResumeLayout(false);
            this.guna2GroupBox2.PerformLayout();
            this.guna2GroupBox1.ResumeLayout(false);
            this.guna2GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBill1_Grid)).EndInit();
            this.guna2CustomGradientPanel6.ResumeLayout(false);
            this.guna2CustomGradientPanel6.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.guna2CustomGradientPanel5.ResumeLayout(false);
            this.guna2CustomGradientPanel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
