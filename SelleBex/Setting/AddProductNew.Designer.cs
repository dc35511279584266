namespace SelleBex.Setting
{
    partial class AddProductNew
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Category_Combo = new System.Windows.Forms.ComboBox();
            this.CatAdd_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.CatRef_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Item_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ItemNameTamil_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ItemCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BarCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PluCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.HSN_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Measure_combo = new System.Windows.Forms.ComboBox();
            this.guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BatchStatus_Combo = new System.Windows.Forms.ComboBox();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Mrp_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PurchseAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.OPQuantity_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SalesAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SalesPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.WholeSales_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.WholeSalesPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.cgstlabel = new System.Windows.Forms.Label();
            this.CGSTPerc_txt = new System.Windows.Forms.ComboBox();
            this.cgstlabel1 = new System.Windows.Forms.Label();
            this.sgstlabel = new System.Windows.Forms.Label();
            this.SGSTPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.sgstlabel1 = new System.Windows.Forms.Label();
            this.Cess_lebel = new System.Windows.Forms.Label();
            this.CessPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.cesslabel = new System.Windows.Forms.Label();
            this.guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Gst_radio = new System.Windows.Forms.RadioButton();
            this.Cess_radio = new System.Windows.Forms.RadioButton();
            this.guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Normal_Radio = new System.Windows.Forms.RadioButton();
            this.Combo_Radio = new System.Windows.Forms.RadioButton();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Manual_radio = new System.Windows.Forms.RadioButton();
            this.ProdCode_radio = new System.Windows.Forms.RadioButton();
            this.Weight_radio = new System.Windows.Forms.RadioButton();
            this.UOM_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Edit_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Export_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.Previous_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Next_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ComboName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ProdCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ProdName_combo = new System.Windows.Forms.ComboBox();
            this.guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ComboQty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.ComboAdd_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2DataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.ComboSno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ComboItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ComboQty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ComboId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ComboDelete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Move_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.ComboUpdate_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.ComboClose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.guna2CustomGradientPanel5.SuspendLayout();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.guna2CustomGradientPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.guna2CustomGradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(12, 8);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(230, 41);
            this.guna2HtmlLabel1.TabIndex = 0;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Product Details";
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel1.Controls.Add(this.Category_Combo);
            this.guna2CustomGradientPanel1.Controls.Add(this.CatAdd_btn);
            this.guna2CustomGradientPanel1.Controls.Add(this.CatRef_btn);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel3);
            this.guna2CustomGradientPanel1.Controls.Add(this.Item_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel1.Controls.Add(this.ItemNameTamil_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel5);
            this.guna2CustomGradientPanel1.Controls.Add(this.ItemCode_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel6);
            this.guna2CustomGradientPanel1.Controls.Add(this.BarCode_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel7);
            this.guna2CustomGradientPanel1.Controls.Add(this.PluCode_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel8);
            this.guna2CustomGradientPanel1.Controls.Add(this.HSN_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel9);
            this.guna2CustomGradientPanel1.Controls.Add(this.Measure_combo);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2GradientButton2);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2GradientButton1);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel10);
            this.guna2CustomGradientPanel1.Controls.Add(this.BatchStatus_Combo);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel11);
            this.guna2CustomGradientPanel1.Controls.Add(this.Mrp_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel12);
            this.guna2CustomGradientPanel1.Controls.Add(this.PurchseAmount_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel13);
            this.guna2CustomGradientPanel1.Controls.Add(this.OPQuantity_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel14);
            this.guna2CustomGradientPanel1.Controls.Add(this.SalesAmount_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel15);
            this.guna2CustomGradientPanel1.Controls.Add(this.SalesPerc_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel16);
            this.guna2CustomGradientPanel1.Controls.Add(this.WholeSales_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel17);
            this.guna2CustomGradientPanel1.Controls.Add(this.WholeSalesPerc_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.cgstlabel);
            this.guna2CustomGradientPanel1.Controls.Add(this.CGSTPerc_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.cgstlabel1);
            this.guna2CustomGradientPanel1.Controls.Add(this.sgstlabel);
            this.guna2CustomGradientPanel1.Controls.Add(this.SGSTPerc_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.sgstlabel1);
            this.guna2CustomGradientPanel1.Controls.Add(this.Cess_lebel);
            this.guna2CustomGradientPanel1.Controls.Add(this.CessPerc_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.cesslabel);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel18);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2CustomGradientPanel5);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel19);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2CustomGradientPanel2);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel20);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2CustomGradientPanel4);
            this.guna2CustomGradientPanel1.Controls.Add(this.UOM_txt);
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(12, 55);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(1256, 262);
            this.guna2CustomGradientPanel1.TabIndex = 1;
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(12, 8);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(72, 25);
            this.guna2HtmlLabel2.TabIndex = 0;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Category";
            // 
            // Category_Combo
            // 
            this.Category_Combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Category_Combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Category_Combo.BackColor = System.Drawing.SystemColors.Control;
            this.Category_Combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Category_Combo.FormattingEnabled = true;
            this.Category_Combo.Location = new System.Drawing.Point(12, 35);
            this.Category_Combo.Name = "Category_Combo";
            this.Category_Combo.Size = new System.Drawing.Size(135, 27);
            this.Category_Combo.TabIndex = 0;
            this.Category_Combo.SelectedIndexChanged += new System.EventHandler(this.Category_Combo_SelectedIndexChanged);
            this.Category_Combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Category_Combo_KeyDown);
            // 
            // CatAdd_btn
            // 
            this.CatAdd_btn.BackColor = System.Drawing.Color.Transparent;
            this.CatAdd_btn.BorderRadius = 10;
            this.CatAdd_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.CatAdd_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.CatAdd_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.CatAdd_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.CatAdd_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.CatAdd_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.CatAdd_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.CatAdd_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.CatAdd_btn.ForeColor = System.Drawing.Color.White;
            this.CatAdd_btn.Location = new System.Drawing.Point(150, 35);
            this.CatAdd_btn.Name = "CatAdd_btn";
            this.CatAdd_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.CatAdd_btn.Size = new System.Drawing.Size(28, 27);
            this.CatAdd_btn.TabIndex = 2;
            this.CatAdd_btn.Text = "+";
            this.CatAdd_btn.Click += new System.EventHandler(this.CatAdd_btn_Click);
            // 
            // CatRef_btn
            // 
            this.CatRef_btn.BackColor = System.Drawing.Color.Transparent;
            this.CatRef_btn.BorderRadius = 10;
            this.CatRef_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.CatRef_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.CatRef_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.CatRef_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.CatRef_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.CatRef_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.CatRef_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.CatRef_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.CatRef_btn.ForeColor = System.Drawing.Color.White;
            this.CatRef_btn.Location = new System.Drawing.Point(181, 35);
            this.CatRef_btn.Name = "CatRef_btn";
            this.CatRef_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.CatRef_btn.Size = new System.Drawing.Size(28, 27);
            this.CatRef_btn.TabIndex = 3;
            this.CatRef_btn.Text = "R";
            this.CatRef_btn.Click += new System.EventHandler(this.CatRef_btn_Click);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(217, 8);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(108, 25);
            this.guna2HtmlLabel3.TabIndex = 4;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Product Name";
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
            this.Item_txt.Location = new System.Drawing.Point(217, 34);
            this.Item_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Item_txt.Name = "Item_txt";
            this.Item_txt.PasswordChar = '\0';
            this.Item_txt.PlaceholderText = "";
            this.Item_txt.SelectedText = "";
            this.Item_txt.Size = new System.Drawing.Size(195, 28);
            this.Item_txt.TabIndex = 1;
            this.Item_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Item_txt_KeyPress);
            this.Item_txt.TextChanged += new System.EventHandler(this.Item_txt_TextChanged);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(422, 8);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(117, 25);
            this.guna2HtmlLabel4.TabIndex = 6;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Regional Name";
            // 
            // ItemNameTamil_txt
            // 
            this.ItemNameTamil_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ItemNameTamil_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ItemNameTamil_txt.BorderRadius = 5;
            this.ItemNameTamil_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ItemNameTamil_txt.DefaultText = "";
            this.ItemNameTamil_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ItemNameTamil_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ItemNameTamil_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ItemNameTamil_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ItemNameTamil_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ItemNameTamil_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ItemNameTamil_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ItemNameTamil_txt.ForeColor = System.Drawing.Color.Black;
            this.ItemNameTamil_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ItemNameTamil_txt.Location = new System.Drawing.Point(422, 34);
            this.ItemNameTamil_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ItemNameTamil_txt.Name = "ItemNameTamil_txt";
            this.ItemNameTamil_txt.PasswordChar = '\0';
            this.ItemNameTamil_txt.PlaceholderText = "";
            this.ItemNameTamil_txt.SelectedText = "";
            this.ItemNameTamil_txt.Size = new System.Drawing.Size(195, 28);
            this.ItemNameTamil_txt.TabIndex = 2;
            this.ItemNameTamil_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ItemNameTamil_txt_KeyDown);
            this.ItemNameTamil_txt.TextChanged += new System.EventHandler(this.ItemNameTamil_txt_TextChanged);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(627, 8);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(108, 25);
            this.guna2HtmlLabel5.TabIndex = 8;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Product Code";
            // 
            // ItemCode_txt
            // 
            this.ItemCode_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ItemCode_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ItemCode_txt.BorderRadius = 5;
            this.ItemCode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ItemCode_txt.DefaultText = "";
            this.ItemCode_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ItemCode_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ItemCode_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ItemCode_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ItemCode_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ItemCode_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ItemCode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ItemCode_txt.ForeColor = System.Drawing.Color.Black;
            this.ItemCode_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ItemCode_txt.Location = new System.Drawing.Point(627, 34);
            this.ItemCode_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ItemCode_txt.Name = "ItemCode_txt";
            this.ItemCode_txt.PasswordChar = '\0';
            this.ItemCode_txt.PlaceholderText = "";
            this.ItemCode_txt.SelectedText = "";
            this.ItemCode_txt.Size = new System.Drawing.Size(195, 28);
            this.ItemCode_txt.TabIndex = 3;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(832, 8);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(63, 25);
            this.guna2HtmlLabel6.TabIndex = 10;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Barcode";
            // 
            // BarCode_txt
            // 
            this.BarCode_txt.BackColor = System.Drawing.SystemColors.Control;
            this.BarCode_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BarCode_txt.BorderRadius = 5;
            this.BarCode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BarCode_txt.DefaultText = "";
            this.BarCode_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BarCode_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BarCode_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BarCode_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BarCode_txt.FillColor = System.Drawing.SystemColors.Control;
            this.BarCode_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BarCode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BarCode_txt.ForeColor = System.Drawing.Color.Black;
            this.BarCode_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BarCode_txt.Location = new System.Drawing.Point(832, 34);
            this.BarCode_txt.Margin = new System.Windows.Forms.Padding(4);
            this.BarCode_txt.Name = "BarCode_txt";
            this.BarCode_txt.PasswordChar = '\0';
            this.BarCode_txt.PlaceholderText = "";
            this.BarCode_txt.SelectedText = "";
            this.BarCode_txt.Size = new System.Drawing.Size(195, 28);
            this.BarCode_txt.TabIndex = 4;
            this.BarCode_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BarCode_txt_KeyPress);
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(1037, 8);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(72, 25);
            this.guna2HtmlLabel7.TabIndex = 12;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "PLU Code";
            // 
            // PluCode_txt
            // 
            this.PluCode_txt.BackColor = System.Drawing.SystemColors.Control;
            this.PluCode_txt.BorderColor = System.Drawing.Color.DimGray;
            this.PluCode_txt.BorderRadius = 5;
            this.PluCode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PluCode_txt.DefaultText = "";
            this.PluCode_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.PluCode_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.PluCode_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PluCode_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PluCode_txt.FillColor = System.Drawing.SystemColors.Control;
            this.PluCode_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PluCode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PluCode_txt.ForeColor = System.Drawing.Color.Black;
            this.PluCode_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PluCode_txt.Location = new System.Drawing.Point(1037, 34);
            this.PluCode_txt.Margin = new System.Windows.Forms.Padding(4);
            this.PluCode_txt.Name = "PluCode_txt";
            this.PluCode_txt.PasswordChar = '\0';
            this.PluCode_txt.PlaceholderText = "";
            this.PluCode_txt.SelectedText = "";
            this.PluCode_txt.Size = new System.Drawing.Size(195, 28);
            this.PluCode_txt.TabIndex = 5;
            this.PluCode_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PluCode_txt_KeyDown);
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(12, 70);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(30, 25);
            this.guna2HtmlLabel8.TabIndex = 14;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "HSN";
            // 
            // HSN_txt
            // 
            this.HSN_txt.BackColor = System.Drawing.SystemColors.Control;
            this.HSN_txt.BorderColor = System.Drawing.Color.DimGray;
            this.HSN_txt.BorderRadius = 5;
            this.HSN_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.HSN_txt.DefaultText = "0";
            this.HSN_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.HSN_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.HSN_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.HSN_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.HSN_txt.FillColor = System.Drawing.SystemColors.Control;
            this.HSN_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.HSN_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.HSN_txt.ForeColor = System.Drawing.Color.Black;
            this.HSN_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.HSN_txt.Location = new System.Drawing.Point(12, 96);
            this.HSN_txt.Margin = new System.Windows.Forms.Padding(4);
            this.HSN_txt.Name = "HSN_txt";
            this.HSN_txt.PasswordChar = '\0';
            this.HSN_txt.PlaceholderText = "";
            this.HSN_txt.SelectedText = "";
            this.HSN_txt.Size = new System.Drawing.Size(195, 28);
            this.HSN_txt.TabIndex = 6;
            this.HSN_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.HSN_txt_KeyPress);
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(217, 70);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(99, 25);
            this.guna2HtmlLabel9.TabIndex = 16;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Measurement";
            // 
            // Measure_combo
            // 
            this.Measure_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Measure_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Measure_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Measure_combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Measure_combo.FormattingEnabled = true;
            this.Measure_combo.Location = new System.Drawing.Point(217, 97);
            this.Measure_combo.Name = "Measure_combo";
            this.Measure_combo.Size = new System.Drawing.Size(135, 27);
            this.Measure_combo.TabIndex = 7;
            this.Measure_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Measure_combo_KeyDown);
            // 
            // guna2GradientButton2
            // 
            this.guna2GradientButton2.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton2.BorderRadius = 10;
            this.guna2GradientButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton2.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton2.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton2.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2GradientButton2.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton2.Location = new System.Drawing.Point(355, 97);
            this.guna2GradientButton2.Name = "guna2GradientButton2";
            this.guna2GradientButton2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton2.Size = new System.Drawing.Size(28, 27);
            this.guna2GradientButton2.TabIndex = 18;
            this.guna2GradientButton2.Text = "+";
            this.guna2GradientButton2.Click += new System.EventHandler(this.guna2GradientButton2_Click);
            // 
            // guna2GradientButton1
            // 
            this.guna2GradientButton1.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton1.BorderRadius = 10;
            this.guna2GradientButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton1.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2GradientButton1.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton1.Location = new System.Drawing.Point(386, 97);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton1.Size = new System.Drawing.Size(28, 27);
            this.guna2GradientButton1.TabIndex = 19;
            this.guna2GradientButton1.Text = "R";
            this.guna2GradientButton1.Click += new System.EventHandler(this.guna2GradientButton1_Click);
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(422, 70);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(90, 25);
            this.guna2HtmlLabel10.TabIndex = 20;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Batch Wise";
            // 
            // BatchStatus_Combo
            // 
            this.BatchStatus_Combo.BackColor = System.Drawing.SystemColors.Control;
            this.BatchStatus_Combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.BatchStatus_Combo.FormattingEnabled = true;
            this.BatchStatus_Combo.Items.AddRange(new object[] {
                        "True",
                        "False"});
            this.BatchStatus_Combo.Location = new System.Drawing.Point(422, 97);
            this.BatchStatus_Combo.Name = "BatchStatus_Combo";
            this.BatchStatus_Combo.Size = new System.Drawing.Size(195, 27);
            this.BatchStatus_Combo.TabIndex = 8;
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(627, 70);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(30, 25);
            this.guna2HtmlLabel11.TabIndex = 22;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "MRP";
            // 
            // Mrp_txt
            // 
            this.Mrp_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Mrp_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Mrp_txt.BorderRadius = 5;
            this.Mrp_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Mrp_txt.DefaultText = "0";
            this.Mrp_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Mrp_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Mrp_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Mrp_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Mrp_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Mrp_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Mrp_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Mrp_txt.ForeColor = System.Drawing.Color.Black;
            this.Mrp_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Mrp_txt.Location = new System.Drawing.Point(627, 96);
            this.Mrp_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Mrp_txt.Name = "Mrp_txt";
            this.Mrp_txt.PasswordChar = '\0';
            this.Mrp_txt.PlaceholderText = "";
            this.Mrp_txt.SelectedText = "";
            this.Mrp_txt.Size = new System.Drawing.Size(195, 28);
            this.Mrp_txt.TabIndex = 9;
            this.Mrp_txt.TextChanged += new System.EventHandler(this.Mrp_txt_TextChanged);
            this.Mrp_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Mrp_txt_KeyPress);
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(832, 70);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(126, 25);
            this.guna2HtmlLabel12.TabIndex = 24;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Purchase Price";
            // 
            // PurchseAmount_txt
            // 
            this.PurchseAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.PurchseAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.PurchseAmount_txt.BorderRadius = 5;
            this.PurchseAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PurchseAmount_txt.DefaultText = "0";
            this.PurchseAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.PurchseAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.PurchseAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PurchseAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PurchseAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.PurchseAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PurchseAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PurchseAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.PurchseAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PurchseAmount_txt.Location = new System.Drawing.Point(832, 96);
            this.PurchseAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.PurchseAmount_txt.Name = "PurchseAmount_txt";
            this.PurchseAmount_txt.PasswordChar = '\0';
            this.PurchseAmount_txt.PlaceholderText = "";
            this.PurchseAmount_txt.SelectedText = "";
            this.PurchseAmount_txt.Size = new System.Drawing.Size(195, 28);
            this.PurchseAmount_txt.TabIndex = 10;
            this.PurchseAmount_txt.TextChanged += new System.EventHandler(this.PurchseAmount_txt_TextChanged);
            this.PurchseAmount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PurchseAmount_txt_KeyPress);
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(1037, 70);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(99, 25);
            this.guna2HtmlLabel13.TabIndex = 26;
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "Opening Qty";
            // 
            // OPQuantity_txt
            // 
            this.OPQuantity_txt.BackColor = System.Drawing.SystemColors.Control;
            this.OPQuantity_txt.BorderColor = System.Drawing.Color.DimGray;
            this.OPQuantity_txt.BorderRadius = 5;
            this.OPQuantity_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.OPQuantity_txt.DefaultText = "0";
            this.OPQuantity_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.OPQuantity_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.OPQuantity_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.OPQuantity_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.OPQuantity_txt.FillColor = System.Drawing.SystemColors.Control;
            this.OPQuantity_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OPQuantity_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.OPQuantity_txt.ForeColor = System.Drawing.Color.Black;
            this.OPQuantity_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OPQuantity_txt.Location = new System.Drawing.Point(1037, 96);
            this.OPQuantity_txt.Margin = new System.Windows.Forms.Padding(4);
            this.OPQuantity_txt.Name = "OPQuantity_txt";
            this.OPQuantity_txt.PasswordChar = '\0';
            this.OPQuantity_txt.PlaceholderText = "";
            this.OPQuantity_txt.SelectedText = "";
            this.OPQuantity_txt.Size = new System.Drawing.Size(195, 28);
            this.OPQuantity_txt.TabIndex = 11;
            this.OPQuantity_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OPQuantity_txt_KeyPress);
            this.OPQuantity_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OPQuantity_txt_KeyDown);
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(12, 132);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(99, 25);
            this.guna2HtmlLabel14.TabIndex = 28;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "Sales Price";
            // 
            // SalesAmount_txt
            // 
            this.SalesAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SalesAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SalesAmount_txt.BorderRadius = 5;
            this.SalesAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SalesAmount_txt.DefaultText = "0";
            this.SalesAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SalesAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SalesAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SalesAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SalesAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.SalesAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesAmount_txt.Location = new System.Drawing.Point(12, 158);
            this.SalesAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SalesAmount_txt.Name = "SalesAmount_txt";
            this.SalesAmount_txt.PasswordChar = '\0';
            this.SalesAmount_txt.PlaceholderText = "";
            this.SalesAmount_txt.SelectedText = "";
            this.SalesAmount_txt.Size = new System.Drawing.Size(195, 28);
            this.SalesAmount_txt.TabIndex = 12;
            this.SalesAmount_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Tot2_txt_KeyDown);
            this.SalesAmount_txt.TextChanged += new System.EventHandler(this.Tot2_txt_TextChanged);
            this.SalesAmount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Tot2_txt_KeyPress);
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(217, 132);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(63, 25);
            this.guna2HtmlLabel15.TabIndex = 30;
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "Sales %";
            // 
            // SalesPerc_txt
            // 
            this.SalesPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SalesPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SalesPerc_txt.BorderRadius = 5;
            this.SalesPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SalesPerc_txt.DefaultText = "0";
            this.SalesPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SalesPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SalesPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SalesPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SalesPerc_txt.ForeColor = System.Drawing.Color.Black;
            this.SalesPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesPerc_txt.Location = new System.Drawing.Point(217, 158);
            this.SalesPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SalesPerc_txt.Name = "SalesPerc_txt";
            this.SalesPerc_txt.PasswordChar = '\0';
            this.SalesPerc_txt.PlaceholderText = "";
            this.SalesPerc_txt.SelectedText = "";
            this.SalesPerc_txt.Size = new System.Drawing.Size(195, 28);
            this.SalesPerc_txt.TabIndex = 13;
            this.SalesPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SalesPerc_txt_KeyDown);
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel16.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(422, 132);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(135, 25);
            this.guna2HtmlLabel16.TabIndex = 32;
            this.guna2HtmlLabel16.TabStop = false;
            this.guna2HtmlLabel16.Text = "WholeSale Price";
            // 
            // WholeSales_txt
            // 
            this.WholeSales_txt.BackColor = System.Drawing.SystemColors.Control;
            this.WholeSales_txt.BorderColor = System.Drawing.Color.DimGray;
            this.WholeSales_txt.BorderRadius = 5;
            this.WholeSales_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.WholeSales_txt.DefaultText = "0";
            this.WholeSales_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.WholeSales_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.WholeSales_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.WholeSales_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.WholeSales_txt.FillColor = System.Drawing.SystemColors.Control;
            this.WholeSales_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.WholeSales_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.WholeSales_txt.ForeColor = System.Drawing.Color.Black;
            this.WholeSales_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.WholeSales_txt.Location = new System.Drawing.Point(422, 158);
            this.WholeSales_txt.Margin = new System.Windows.Forms.Padding(4);
            this.WholeSales_txt.Name = "WholeSales_txt";
            this.WholeSales_txt.PasswordChar = '\0';
            this.WholeSales_txt.PlaceholderText = "";
            this.WholeSales_txt.SelectedText = "";
            this.WholeSales_txt.Size = new System.Drawing.Size(195, 28);
            this.WholeSales_txt.TabIndex = 14;
            this.WholeSales_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.WholeSales_txt_KeyPress);
            this.WholeSales_txt.TextChanged += new System.EventHandler(this.WholeSales_txt_TextChanged);
            this.WholeSales_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WholeSales_txt_KeyDown);
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(627, 132);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(99, 25);
            this.guna2HtmlLabel17.TabIndex = 34;
            this.guna2HtmlLabel17.TabStop = false;
            this.guna2HtmlLabel17.Text = "WholeSale %";
            // 
            // WholeSalesPerc_txt
            // 
            this.WholeSalesPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.WholeSalesPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.WholeSalesPerc_txt.BorderRadius = 5;
            this.WholeSalesPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.WholeSalesPerc_txt.DefaultText = "0";
            this.WholeSalesPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.WholeSalesPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.WholeSalesPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.WholeSalesPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.WholeSalesPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.WholeSalesPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.WholeSalesPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.WholeSalesPerc_txt.ForeColor = System.Drawing.Color.Black;
            this.WholeSalesPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.WholeSalesPerc_txt.Location = new System.Drawing.Point(627, 158);
            this.WholeSalesPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.WholeSalesPerc_txt.Name = "WholeSalesPerc_txt";
            this.WholeSalesPerc_txt.PasswordChar = '\0';
            this.WholeSalesPerc_txt.PlaceholderText = "";
            this.WholeSalesPerc_txt.SelectedText = "";
            this.WholeSalesPerc_txt.Size = new System.Drawing.Size(195, 28);
            this.WholeSalesPerc_txt.TabIndex = 15;
            this.WholeSalesPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WholeSalesPerc_txt_KeyDown);
            // 
            // cgstlabel
            // 
            this.cgstlabel.AutoSize = true;
            this.cgstlabel.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cgstlabel.ForeColor = System.Drawing.Color.Black;
            this.cgstlabel.Location = new System.Drawing.Point(832, 134);
            this.cgstlabel.Name = "cgstlabel";
            this.cgstlabel.Size = new System.Drawing.Size(47, 23);
            this.cgstlabel.TabIndex = 36;
            this.cgstlabel.Text = "CGST";
            // 
            // CGSTPerc_txt
            // 
            this.CGSTPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.CGSTPerc_txt.FormattingEnabled = true;
            this.CGSTPerc_txt.Items.AddRange(new object[] {
                        "0",
                        "2.5",
                        "6",
                        "9",
                        "14"});
            this.CGSTPerc_txt.Location = new System.Drawing.Point(832, 159);
            this.CGSTPerc_txt.Name = "CGSTPerc_txt";
            this.CGSTPerc_txt.Size = new System.Drawing.Size(70, 27);
            this.CGSTPerc_txt.TabIndex = 16;
            this.CGSTPerc_txt.Text = "0";
            this.CGSTPerc_txt.SelectedIndexChanged += new System.EventHandler(this.CGSTPerc_txt_SelectedIndexChanged);
            this.CGSTPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CGSTPerc_txt_KeyPress);
            // 
            // cgstlabel1
            // 
            this.cgstlabel1.AutoSize = true;
            this.cgstlabel1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cgstlabel1.ForeColor = System.Drawing.Color.Black;
            this.cgstlabel1.Location = new System.Drawing.Point(904, 161);
            this.cgstlabel1.Name = "cgstlabel1";
            this.cgstlabel1.Size = new System.Drawing.Size(23, 23);
            this.cgstlabel1.TabIndex = 38;
            this.cgstlabel1.Text = "%";
            // 
            // sgstlabel
            // 
            this.sgstlabel.AutoSize = true;
            this.sgstlabel.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.sgstlabel.ForeColor = System.Drawing.Color.Black;
            this.sgstlabel.Location = new System.Drawing.Point(932, 134);
            this.sgstlabel.Name = "sgstlabel";
            this.sgstlabel.Size = new System.Drawing.Size(47, 23);
            this.sgstlabel.TabIndex = 39;
            this.sgstlabel.Text = "SGST";
            // 
            // SGSTPerc_txt
            // 
            this.SGSTPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SGSTPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SGSTPerc_txt.BorderRadius = 5;
            this.SGSTPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SGSTPerc_txt.DefaultText = "0";
            this.SGSTPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SGSTPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SGSTPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SGSTPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SGSTPerc_txt.ForeColor = System.Drawing.Color.Black;
            this.SGSTPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTPerc_txt.Location = new System.Drawing.Point(932, 158);
            this.SGSTPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGSTPerc_txt.Name = "SGSTPerc_txt";
            this.SGSTPerc_txt.PasswordChar = '\0';
            this.SGSTPerc_txt.PlaceholderText = "";
            this.SGSTPerc_txt.SelectedText = "";
            this.SGSTPerc_txt.Size = new System.Drawing.Size(70, 28);
            this.SGSTPerc_txt.TabIndex = 17;
            this.SGSTPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SGSTPerc_txt_KeyPress);
            // 
            // sgstlabel1
            // 
            this.sgstlabel1.AutoSize = true;
            this.sgstlabel1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.sgstlabel1.ForeColor = System.Drawing.Color.Black;
            this.sgstlabel1.Location = new System.Drawing.Point(1004, 161);
            this.sgstlabel1.Name = "sgstlabel1";
            this.sgstlabel1.Size = new System.Drawing.Size(23, 23);
            this.sgstlabel1.TabIndex = 41;
            this.sgstlabel1.Text = "%";
            // 
            // Cess_lebel
            // 
            this.Cess_lebel.AutoSize = true;
            this.Cess_lebel.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Cess_lebel.ForeColor = System.Drawing.Color.Black;
            this.Cess_lebel.Location = new System.Drawing.Point(832, 134);
            this.Cess_lebel.Name = "Cess_lebel";
            this.Cess_lebel.Size = new System.Drawing.Size(43, 23);
            this.Cess_lebel.TabIndex = 42;
            this.Cess_lebel.Text = "Cess";
            this.Cess_lebel.Visible = false;
            // 
            // CessPerc_txt
            // 
            this.CessPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CessPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CessPerc_txt.BorderRadius = 5;
            this.CessPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CessPerc_txt.DefaultText = "0";
            this.CessPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CessPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CessPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CessPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CessPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CessPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CessPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CessPerc_txt.ForeColor = System.Drawing.Color.Black;
            this.CessPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CessPerc_txt.Location = new System.Drawing.Point(832, 158);
            this.CessPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CessPerc_txt.Name = "CessPerc_txt";
            this.CessPerc_txt.PasswordChar = '\0';
            this.CessPerc_txt.PlaceholderText = "";
            this.CessPerc_txt.SelectedText = "";
            this.CessPerc_txt.Size = new System.Drawing.Size(70, 28);
            this.CessPerc_txt.TabIndex = 18;
            this.CessPerc_txt.Visible = false;
            this.CessPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CessPerc_txt_KeyDown);
            this.CessPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CessPerc_txt_KeyPress);
            // 
            // cesslabel
            // 
            this.cesslabel.AutoSize = true;
            this.cesslabel.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cesslabel.ForeColor = System.Drawing.Color.Black;
            this.cesslabel.Location = new System.Drawing.Point(904, 161);
            this.cesslabel.Name = "cesslabel";
            this.cesslabel.Size = new System.Drawing.Size(23, 23);
            this.cesslabel.TabIndex = 44;
            this.cesslabel.Text = "%";
            this.cesslabel.Visible = false;
            // 
            // guna2HtmlLabel18
            // 
            this.guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel18.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel18.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel18.Location = new System.Drawing.Point(1037, 132);
            this.guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            this.guna2HtmlLabel18.Size = new System.Drawing.Size(72, 25);
            this.guna2HtmlLabel18.TabIndex = 45;
            this.guna2HtmlLabel18.TabStop = false;
            this.guna2HtmlLabel18.Text = "Tax Type";
            // 
            // guna2CustomGradientPanel5
            // 
            this.guna2CustomGradientPanel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel5.BorderThickness = 1;
            this.guna2CustomGradientPanel5.Controls.Add(this.Gst_radio);
            this.guna2CustomGradientPanel5.Controls.Add(this.Cess_radio);
            this.guna2CustomGradientPanel5.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.Location = new System.Drawing.Point(1037, 157);
            this.guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            this.guna2CustomGradientPanel5.Size = new System.Drawing.Size(195, 32);
            this.guna2CustomGradientPanel5.TabIndex = 46;
            // 
            // Gst_radio
            // 
            this.Gst_radio.AutoSize = true;
            this.Gst_radio.Checked = true;
            this.Gst_radio.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Gst_radio.Location = new System.Drawing.Point(6, 3);
            this.Gst_radio.Name = "Gst_radio";
            this.Gst_radio.Size = new System.Drawing.Size(53, 25);
            this.Gst_radio.TabIndex = 0;
            this.Gst_radio.Text = "GST";
            // 
            // Cess_radio
            // 
            this.Cess_radio.AutoSize = true;
            this.Cess_radio.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Cess_radio.Location = new System.Drawing.Point(90, 3);
            this.Cess_radio.Name = "Cess_radio";
            this.Cess_radio.Size = new System.Drawing.Size(58, 25);
            this.Cess_radio.TabIndex = 1;
            this.Cess_radio.Text = "Cess";
            this.Cess_radio.CheckedChanged += new System.EventHandler(this.Cess_radio_CheckedChanged);
            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel19.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(12, 194);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(108, 25);
            this.guna2HtmlLabel19.TabIndex = 47;
            this.guna2HtmlLabel19.TabStop = false;
            this.guna2HtmlLabel19.Text = "Product Type";
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.Normal_Radio);
            this.guna2CustomGradientPanel2.Controls.Add(this.Combo_Radio);
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(12, 219);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(195, 32);
            this.guna2CustomGradientPanel2.TabIndex = 48;
            // 
            // Normal_Radio
            // 
            this.Normal_Radio.AutoSize = true;
            this.Normal_Radio.Checked = true;
            this.Normal_Radio.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Normal_Radio.Location = new System.Drawing.Point(6, 3);
            this.Normal_Radio.Name = "Normal_Radio";
            this.Normal_Radio.Size = new System.Drawing.Size(76, 25);
            this.Normal_Radio.TabIndex = 0;
            this.Normal_Radio.Text = "Normal";
            this.Normal_Radio.CheckedChanged += new System.EventHandler(this.Normal_Radio_CheckedChanged);
            // 
            // Combo_Radio
            // 
            this.Combo_Radio.AutoSize = true;
            this.Combo_Radio.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Combo_Radio.Location = new System.Drawing.Point(95, 3);
            this.Combo_Radio.Name = "Combo_Radio";
            this.Combo_Radio.Size = new System.Drawing.Size(73, 25);
            this.Combo_Radio.TabIndex = 1;
            this.Combo_Radio.Text = "Combo";
            this.Combo_Radio.CheckedChanged += new System.EventHandler(this.Combo_Radio_CheckedChanged);
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel20.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(217, 194);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(108, 25);
            this.guna2HtmlLabel20.TabIndex = 49;
            this.guna2HtmlLabel20.TabStop = false;
            this.guna2HtmlLabel20.Text = "Barcode Type";
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel4.BorderThickness = 1;
            this.guna2CustomGradientPanel4.Controls.Add(this.Manual_radio);
            this.guna2CustomGradientPanel4.Controls.Add(this.ProdCode_radio);
            this.guna2CustomGradientPanel4.Controls.Add(this.Weight_radio);
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(217, 219);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(400, 32);
            this.guna2CustomGradientPanel4.TabIndex = 50;
            // 
            // Manual_radio
            // 
            this.Manual_radio.AutoSize = true;
            this.Manual_radio.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Manual_radio.Location = new System.Drawing.Point(6, 3);
            this.Manual_radio.Name = "Manual_radio";
            this.Manual_radio.Size = new System.Drawing.Size(78, 25);
            this.Manual_radio.TabIndex = 0;
            this.Manual_radio.Text = "Manual";
            this.Manual_radio.CheckedChanged += new System.EventHandler(this.Manual_radio_CheckedChanged);
            // 
            // ProdCode_radio
            // 
            this.ProdCode_radio.AutoSize = true;
            this.ProdCode_radio.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ProdCode_radio.Location = new System.Drawing.Point(110, 3);
            this.ProdCode_radio.Name = "ProdCode_radio";
            this.ProdCode_radio.Size = new System.Drawing.Size(124, 25);
            this.ProdCode_radio.TabIndex = 1;
            this.ProdCode_radio.Text = "Product Code";
            this.ProdCode_radio.CheckedChanged += new System.EventHandler(this.ProdCode_radio_CheckedChanged);
            // 
            // Weight_radio
            // 
            this.Weight_radio.AutoSize = true;
            this.Weight_radio.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Weight_radio.Location = new System.Drawing.Point(260, 3);
            this.Weight_radio.Name = "Weight_radio";
            this.Weight_radio.Size = new System.Drawing.Size(119, 25);
            this.Weight_radio.TabIndex = 2;
            this.Weight_radio.Text = "Weight Scale";
            this.Weight_radio.CheckedChanged += new System.EventHandler(this.Weight_radio_CheckedChanged);
            // 
            // UOM_txt
            // 
            this.UOM_txt.BackColor = System.Drawing.SystemColors.Control;
            this.UOM_txt.BorderColor = System.Drawing.Color.DimGray;
            this.UOM_txt.BorderRadius = 5;
            this.UOM_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UOM_txt.DefaultText = "";
            this.UOM_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.UOM_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.UOM_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UOM_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UOM_txt.FillColor = System.Drawing.SystemColors.Control;
            this.UOM_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UOM_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.UOM_txt.ForeColor = System.Drawing.Color.Black;
            this.UOM_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UOM_txt.Location = new System.Drawing.Point(627, 220);
            this.UOM_txt.Margin = new System.Windows.Forms.Padding(4);
            this.UOM_txt.Name = "UOM_txt";
            this.UOM_txt.PasswordChar = '\0';
            this.UOM_txt.PlaceholderText = "";
            this.UOM_txt.SelectedText = "";
            this.UOM_txt.Size = new System.Drawing.Size(195, 28);
            this.UOM_txt.TabIndex = 51;
            this.UOM_txt.Visible = false;
            // 
            // Add_btn
            // 
            this.Add_btn.BackColor = System.Drawing.Color.Transparent;
            this.Add_btn.BorderRadius = 10;
            this.Add_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Add_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Add_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Add_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Add_btn.ForeColor = System.Drawing.Color.White;
            this.Add_btn.Location = new System.Drawing.Point(12, 323);
            this.Add_btn.Name = "Add_btn";
            this.Add_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Add_btn.Size = new System.Drawing.Size(100, 36);
            this.Add_btn.TabIndex = 2;
            this.Add_btn.Text = "Add";
            this.Add_btn.Click += new System.EventHandler(this.Add_btn_Click);
            // 
            // Edit_btn
            // 
            this.Edit_btn.BackColor = System.Drawing.Color.Transparent;
            this.Edit_btn.BorderRadius = 10;
            this.Edit_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Edit_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Edit_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Edit_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Edit_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Edit_btn.Enabled = false;
            this.Edit_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Edit_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Edit_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Edit_btn.ForeColor = System.Drawing.Color.White;
            this.Edit_btn.Location = new System.Drawing.Point(118, 323);
            this.Edit_btn.Name = "Edit_btn";
            this.Edit_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Edit_btn.Size = new System.Drawing.Size(100, 36);
            this.Edit_btn.TabIndex = 3;
            this.Edit_btn.Text = "Update";
            this.Edit_btn.Click += new System.EventHandler(this.Edit_btn_Click);
            // 
            // Delete_btn
            // 
            this.Delete_btn.BackColor = System.Drawing.Color.Transparent;
            this.Delete_btn.BorderRadius = 10;
            this.Delete_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Delete_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Delete_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Delete_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Delete_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Delete_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Delete_btn.ForeColor = System.Drawing.Color.White;
            this.Delete_btn.Location = new System.Drawing.Point(224, 323);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Delete_btn.Size = new System.Drawing.Size(100, 36);
            this.Delete_btn.TabIndex = 4;
            this.Delete_btn.Text = "Delete";
            this.Delete_btn.Click += new System.EventHandler(this.Delete_btn_Click);
            // 
            // Export_btn
            // 
            this.Export_btn.BackColor = System.Drawing.Color.Transparent;
            this.Export_btn.BorderRadius = 10;
            this.Export_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Export_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Export_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Export_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Export_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Export_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Export_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Export_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Export_btn.ForeColor = System.Drawing.Color.White;
            this.Export_btn.Location = new System.Drawing.Point(330, 323);
            this.Export_btn.Name = "Export_btn";
            this.Export_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Export_btn.Size = new System.Drawing.Size(100, 36);
            this.Export_btn.TabIndex = 5;
            this.Export_btn.Text = "Export";
            this.Export_btn.Click += new System.EventHandler(this.Export_btn_Click);
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.Close_btn.Location = new System.Drawing.Point(1168, 323);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(100, 36);
            this.Close_btn.TabIndex = 6;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 27;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new System.Drawing.Point(12, 365);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1256, 310);
            this.dataGridView1.TabIndex = 7;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView1.ThemeStyle.ReadOnly = false;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellEndEdit);
            // 
            // Previous_btn
            // 
            this.Previous_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.Previous_btn.BackColor = System.Drawing.Color.Transparent;
            this.Previous_btn.BorderRadius = 10;
            this.Previous_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Previous_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Previous_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Previous_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Previous_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Previous_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Previous_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Previous_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Previous_btn.ForeColor = System.Drawing.Color.White;
            this.Previous_btn.Location = new System.Drawing.Point(1108, 681);
            this.Previous_btn.Name = "Previous_btn";
            this.Previous_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Previous_btn.Size = new System.Drawing.Size(77, 30);
            this.Previous_btn.TabIndex = 8;
            this.Previous_btn.Text = "<<";
            this.Previous_btn.Click += new System.EventHandler(this.Previous_btn_Click);
            // 
            // Next_btn
            // 
            this.Next_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.Next_btn.BackColor = System.Drawing.Color.Transparent;
            this.Next_btn.BorderRadius = 10;
            this.Next_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Next_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Next_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Next_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Next_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Next_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Next_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Next_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Next_btn.ForeColor = System.Drawing.Color.White;
            this.Next_btn.Location = new System.Drawing.Point(1191, 681);
            this.Next_btn.Name = "Next_btn";
            this.Next_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Next_btn.Size = new System.Drawing.Size(77, 30);
            this.Next_btn.TabIndex = 9;
            this.Next_btn.Text = ">>";
            this.Next_btn.Click += new System.EventHandler(this.Next_btn_Click);
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel21);
            this.guna2CustomGradientPanel3.Controls.Add(this.ComboName_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel22);
            this.guna2CustomGradientPanel3.Controls.Add(this.ProdCode_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel23);
            this.guna2CustomGradientPanel3.Controls.Add(this.ProdName_combo);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel24);
            this.guna2CustomGradientPanel3.Controls.Add(this.ComboQty_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.ComboAdd_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2DataGridView1);
            this.guna2CustomGradientPanel3.Controls.Add(this.ComboDelete_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Move_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.ComboUpdate_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.ComboClose_btn);
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.White;
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.White;
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(12, 365);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(720, 310);
            this.guna2CustomGradientPanel3.TabIndex = 10;
            this.guna2CustomGradientPanel3.Visible = false;
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel21.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(12, 8);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(90, 25);
            this.guna2HtmlLabel21.TabIndex = 0;
            this.guna2HtmlLabel21.TabStop = false;
            this.guna2HtmlLabel21.Text = "Combo Name";
            // 
            // ComboName_txt
            // 
            this.ComboName_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ComboName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ComboName_txt.BorderRadius = 5;
            this.ComboName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ComboName_txt.DefaultText = "";
            this.ComboName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ComboName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ComboName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ComboName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ComboName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ComboName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ComboName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ComboName_txt.ForeColor = System.Drawing.Color.Black;
            this.ComboName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ComboName_txt.Location = new System.Drawing.Point(12, 34);
            this.ComboName_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ComboName_txt.Name = "ComboName_txt";
            this.ComboName_txt.PasswordChar = '\0';
            this.ComboName_txt.PlaceholderText = "";
            this.ComboName_txt.SelectedText = "";
            this.ComboName_txt.Size = new System.Drawing.Size(190, 28);
            this.ComboName_txt.TabIndex = 1;
            this.ComboName_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComboName_txt_KeyDown);
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel22.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(208, 8);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(36, 25);
            this.guna2HtmlLabel22.TabIndex = 2;
            this.guna2HtmlLabel22.TabStop = false;
            this.guna2HtmlLabel22.Text = "Code";
            // 
            // ProdCode_txt
            // 
            this.ProdCode_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProdCode_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ProdCode_txt.BorderRadius = 5;
            this.ProdCode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProdCode_txt.DefaultText = "";
            this.ProdCode_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ProdCode_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ProdCode_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdCode_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdCode_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ProdCode_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdCode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ProdCode_txt.ForeColor = System.Drawing.Color.Black;
            this.ProdCode_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdCode_txt.Location = new System.Drawing.Point(208, 34);
            this.ProdCode_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ProdCode_txt.Name = "ProdCode_txt";
            this.ProdCode_txt.PasswordChar = '\0';
            this.ProdCode_txt.PlaceholderText = "";
            this.ProdCode_txt.SelectedText = "";
            this.ProdCode_txt.Size = new System.Drawing.Size(110, 28);
            this.ProdCode_txt.TabIndex = 3;
            this.ProdCode_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdCode_txt_KeyDown);
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel23.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(324, 8);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(36, 25);
            this.guna2HtmlLabel23.TabIndex = 4;
            this.guna2HtmlLabel23.TabStop = false;
            this.guna2HtmlLabel23.Text = "Item";
            // 
            // ProdName_combo
            // 
            this.ProdName_combo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.ProdName_combo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ProdName_combo.BackColor = System.Drawing.SystemColors.Control;
            this.ProdName_combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ProdName_combo.FormattingEnabled = true;
            this.ProdName_combo.Location = new System.Drawing.Point(324, 35);
            this.ProdName_combo.Name = "ProdName_combo";
            this.ProdName_combo.Size = new System.Drawing.Size(220, 27);
            this.ProdName_combo.TabIndex = 5;
            this.ProdName_combo.SelectedIndexChanged += new System.EventHandler(this.ProdName_combo_SelectedIndexChanged);
            this.ProdName_combo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdName_combo_KeyDown);
            this.ProdName_combo.TextChanged += new System.EventHandler(this.ProdName_combo_TextChanged);
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel24.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(550, 8);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(30, 25);
            this.guna2HtmlLabel24.TabIndex = 6;
            this.guna2HtmlLabel24.TabStop = false;
            this.guna2HtmlLabel24.Text = "Qty";
            // 
            // ComboQty_txt
            // 
            this.ComboQty_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ComboQty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ComboQty_txt.BorderRadius = 5;
            this.ComboQty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ComboQty_txt.DefaultText = "";
            this.ComboQty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ComboQty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ComboQty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ComboQty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ComboQty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ComboQty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ComboQty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ComboQty_txt.ForeColor = System.Drawing.Color.Black;
            this.ComboQty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ComboQty_txt.Location = new System.Drawing.Point(550, 34);
            this.ComboQty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ComboQty_txt.Name = "ComboQty_txt";
            this.ComboQty_txt.PasswordChar = '\0';
            this.ComboQty_txt.PlaceholderText = "";
            this.ComboQty_txt.SelectedText = "";
            this.ComboQty_txt.Size = new System.Drawing.Size(70, 28);
            this.ComboQty_txt.TabIndex = 7;
            this.ComboQty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ComboQty_txt_KeyDown);
            // 
            // ComboAdd_btn
            // 
            this.ComboAdd_btn.BackColor = System.Drawing.Color.Transparent;
            this.ComboAdd_btn.BorderRadius = 10;
            this.ComboAdd_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.ComboAdd_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.ComboAdd_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboAdd_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboAdd_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.ComboAdd_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ComboAdd_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ComboAdd_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ComboAdd_btn.ForeColor = System.Drawing.Color.White;
            this.ComboAdd_btn.Location = new System.Drawing.Point(626, 33);
            this.ComboAdd_btn.Name = "ComboAdd_btn";
            this.ComboAdd_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.ComboAdd_btn.Size = new System.Drawing.Size(80, 30);
            this.ComboAdd_btn.TabIndex = 8;
            this.ComboAdd_btn.Text = "Add";
            this.ComboAdd_btn.Click += new System.EventHandler(this.ComboAdd_btn_Click);
            // 
            // guna2DataGridView1
            // 
            this.guna2DataGridView1.AllowUserToAddRows = false;
            this.guna2DataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.guna2DataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.guna2DataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.guna2DataGridView1.ColumnHeadersHeight = 27;
            this.guna2DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.guna2DataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.ComboSno,
                        this.ComboItem,
                        this.ComboQty,
                        this.ComboId});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.guna2DataGridView1.DefaultCellStyle = dataGridViewCellStyle6;
            this.guna2DataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView1.Location = new System.Drawing.Point(12, 72);
            this.guna2DataGridView1.Name = "guna2DataGridView1";
            this.guna2DataGridView1.ReadOnly = true;
            this.guna2DataGridView1.RowHeadersVisible = false;
            this.guna2DataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.guna2DataGridView1.Size = new System.Drawing.Size(694, 186);
            this.guna2DataGridView1.TabIndex = 9;
            this.guna2DataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.guna2DataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.guna2DataGridView1.ThemeStyle.ReadOnly = true;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.guna2DataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.guna2DataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // ComboSno
            // 
            this.ComboSno.FillWeight = 20F;
            this.ComboSno.HeaderText = "Sno";
            this.ComboSno.Name = "ComboSno";
            this.ComboSno.ReadOnly = true;
            // 
            // ComboItem
            // 
            this.ComboItem.FillWeight = 60F;
            this.ComboItem.HeaderText = "ItemName";
            this.ComboItem.Name = "ComboItem";
            this.ComboItem.ReadOnly = true;
            // 
            // ComboQty
            // 
            this.ComboQty.FillWeight = 20F;
            this.ComboQty.HeaderText = "Qty";
            this.ComboQty.Name = "ComboQty";
            this.ComboQty.ReadOnly = true;
            // 
            // ComboId
            // 
            this.ComboId.HeaderText = "Id";
            this.ComboId.Name = "ComboId";
            this.ComboId.ReadOnly = true;
            this.ComboId.Visible = false;
            // 
            // ComboDelete_btn
            // 
            this.ComboDelete_btn.BackColor = System.Drawing.Color.Transparent;
            this.ComboDelete_btn.BorderRadius = 10;
            this.ComboDelete_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.ComboDelete_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.ComboDelete_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboDelete_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboDelete_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.ComboDelete_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ComboDelete_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ComboDelete_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ComboDelete_btn.ForeColor = System.Drawing.Color.White;
            this.ComboDelete_btn.Location = new System.Drawing.Point(12, 266);
            this.ComboDelete_btn.Name = "ComboDelete_btn";
            this.ComboDelete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.ComboDelete_btn.Size = new System.Drawing.Size(90, 32);
            this.ComboDelete_btn.TabIndex = 14;
            this.ComboDelete_btn.Text = "Delete";
            this.ComboDelete_btn.Click += new System.EventHandler(this.ComboDelete_btn_Click);
            // 
            // Move_btn
            // 
            this.Move_btn.BackColor = System.Drawing.Color.Transparent;
            this.Move_btn.BorderRadius = 10;
            this.Move_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Move_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Move_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Move_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Move_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Move_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Move_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Move_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Move_btn.ForeColor = System.Drawing.Color.White;
            this.Move_btn.Location = new System.Drawing.Point(108, 266);
            this.Move_btn.Name = "Move_btn";
            this.Move_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Move_btn.Size = new System.Drawing.Size(90, 32);
            this.Move_btn.TabIndex = 15;
            this.Move_btn.Text = "Move";
            this.Move_btn.Click += new System.EventHandler(this.Move_btn_Click);
            // 
            // ComboUpdate_btn
            // 
            this.ComboUpdate_btn.BackColor = System.Drawing.Color.Transparent;
            this.ComboUpdate_btn.BorderRadius = 10;
            this.ComboUpdate_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.ComboUpdate_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.ComboUpdate_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboUpdate_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboUpdate_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.ComboUpdate_btn.Enabled = false;
            this.ComboUpdate_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ComboUpdate_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ComboUpdate_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ComboUpdate_btn.ForeColor = System.Drawing.Color.White;
            this.ComboUpdate_btn.Location = new System.Drawing.Point(204, 266);
            this.ComboUpdate_btn.Name = "ComboUpdate_btn";
            this.ComboUpdate_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.ComboUpdate_btn.Size = new System.Drawing.Size(90, 32);
            this.ComboUpdate_btn.TabIndex = 16;
            this.ComboUpdate_btn.Text = "Update";
            this.ComboUpdate_btn.Click += new System.EventHandler(this.ComboUpdate_btn_Click);
            // 
            // ComboClose_btn
            // 
            this.ComboClose_btn.BackColor = System.Drawing.Color.Transparent;
            this.ComboClose_btn.BorderRadius = 10;
            this.ComboClose_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.ComboClose_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.ComboClose_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboClose_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ComboClose_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.ComboClose_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.ComboClose_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.ComboClose_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ComboClose_btn.ForeColor = System.Drawing.Color.White;
            this.ComboClose_btn.Location = new System.Drawing.Point(616, 266);
            this.ComboClose_btn.Name = "ComboClose_btn";
            this.ComboClose_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.ComboClose_btn.Size = new System.Drawing.Size(90, 32);
            this.ComboClose_btn.TabIndex = 17;
            this.ComboClose_btn.Text = "Close";
            this.ComboClose_btn.Click += new System.EventHandler(this.ComboClose_btn_Click);
            // 
            // AddProductNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.Next_btn);
            this.Controls.Add(this.Previous_btn);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.Close_btn);
            this.Controls.Add(this.Export_btn);
            this.Controls.Add(this.Delete_btn);
            this.Controls.Add(this.Edit_btn);
            this.Controls.Add(this.Add_btn);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.guna2HtmlLabel1);
            this.Name = "AddProductNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Product Details";
            this.Load += new System.EventHandler(this.AddProductNew_Load);
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).EndInit();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.guna2CustomGradientPanel5.ResumeLayout(false);
            this.guna2CustomGradientPanel5.PerformLayout();
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private System.Windows.Forms.ComboBox Category_Combo;
        private Guna.UI2.WinForms.Guna2GradientButton CatAdd_btn;
        private Guna.UI2.WinForms.Guna2GradientButton CatRef_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox Item_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox ItemNameTamil_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox ItemCode_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox BarCode_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox PluCode_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2TextBox HSN_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private System.Windows.Forms.ComboBox Measure_combo;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton2;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private System.Windows.Forms.ComboBox BatchStatus_Combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2TextBox Mrp_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2TextBox PurchseAmount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2TextBox OPQuantity_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2TextBox SalesAmount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2TextBox SalesPerc_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2TextBox WholeSales_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2TextBox WholeSalesPerc_txt;
        private System.Windows.Forms.Label cgstlabel;
        private System.Windows.Forms.ComboBox CGSTPerc_txt;
        private System.Windows.Forms.Label cgstlabel1;
        private System.Windows.Forms.Label sgstlabel;
        private Guna.UI2.WinForms.Guna2TextBox SGSTPerc_txt;
        private System.Windows.Forms.Label sgstlabel1;
        private System.Windows.Forms.Label Cess_lebel;
        private Guna.UI2.WinForms.Guna2TextBox CessPerc_txt;
        private System.Windows.Forms.Label cesslabel;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel18;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private System.Windows.Forms.RadioButton Gst_radio;
        private System.Windows.Forms.RadioButton Cess_radio;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private System.Windows.Forms.RadioButton Normal_Radio;
        private System.Windows.Forms.RadioButton Combo_Radio;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private System.Windows.Forms.RadioButton Manual_radio;
        private System.Windows.Forms.RadioButton ProdCode_radio;
        private System.Windows.Forms.RadioButton Weight_radio;
        private Guna.UI2.WinForms.Guna2TextBox UOM_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Add_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Edit_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Export_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2GradientButton Previous_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Next_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private Guna.UI2.WinForms.Guna2TextBox ComboName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2TextBox ProdCode_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private System.Windows.Forms.ComboBox ProdName_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Guna.UI2.WinForms.Guna2TextBox ComboQty_txt;
        private Guna.UI2.WinForms.Guna2GradientButton ComboAdd_btn;
        private Guna.UI2.WinForms.Guna2DataGridView guna2DataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ComboSno;
        private System.Windows.Forms.DataGridViewTextBoxColumn ComboItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn ComboQty;
        private System.Windows.Forms.DataGridViewTextBoxColumn ComboId;
        private Guna.UI2.WinForms.Guna2GradientButton ComboDelete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Move_btn;
        private Guna.UI2.WinForms.Guna2GradientButton ComboUpdate_btn;
        private Guna.UI2.WinForms.Guna2GradientButton ComboClose_btn;
    }
}
