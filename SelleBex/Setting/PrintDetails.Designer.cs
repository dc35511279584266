namespace SelleBex.Setting
{
    partial class PrintDetails
    {
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2TabControl1 = new Guna.UI2.WinForms.Guna2TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Type_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Name_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Defaultprinter_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PrintSize_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PrintCount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Printtype_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.mrp_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Batch_Combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Label9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Barcodesticname_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.checkBox1 = new Guna.UI2.WinForms.Guna2CheckBox();
            this.Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Clear_btn = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.label15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.IdLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Id_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.PrintType_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.EditPrintName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.EditDefaultPrint_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.EditPrintSize_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.EditPrintcount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PrinttypeEdit_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.EditMrp_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.EditBatch_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.label20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.EditBarstickname_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Update_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.label8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SalesType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DefaultPrinterName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintLanguage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MrpStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BarcodeStickerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ColumnName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DisplayName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.XPosition_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Width_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.IsVisible_txt = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.DisplayOrder_txt = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel31 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PrintSize_txt = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2DataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2CustomGradientPanel7 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BankName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.AccHolderName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.AccNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Ifsccode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.UPI_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.BankSave_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton3 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Description1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Description2_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.termsupdate_txt = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel6 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel45 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel44 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.content_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel43 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Toporbottom_combo = new System.Windows.Forms.ComboBox();
            this.guna2HtmlLabel46 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.leftcenter_combo = new System.Windows.Forms.ComboBox();
            this.content_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton5 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2TabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.Clear_btn.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.guna2CustomGradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).BeginInit();
            this.guna2CustomGradientPanel7.SuspendLayout();
            this.guna2CustomGradientPanel4.SuspendLayout();
            this.guna2CustomGradientPanel5.SuspendLayout();
            this.guna2CustomGradientPanel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2TabControl1
            // 
            this.guna2TabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.guna2TabControl1.Controls.Add(this.tabPage1);
            this.guna2TabControl1.Controls.Add(this.tabPage2);
            this.guna2TabControl1.Controls.Add(this.tabPage4);
            this.guna2TabControl1.Controls.Add(this.tabPage5);
            this.guna2TabControl1.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2TabControl1.Location = new System.Drawing.Point(12, 12);
            this.guna2TabControl1.Name = "guna2TabControl1";
            this.guna2TabControl1.SelectedIndex = 0;
            this.guna2TabControl1.Size = new System.Drawing.Size(1136, 656);
            this.guna2TabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.guna2CustomGradientPanel1);
            this.tabPage1.Controls.Add(this.Clear_btn);
            this.tabPage1.Controls.Add(this.guna2CustomGradientPanel3);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1128, 625);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Printer Details";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.guna2CustomGradientPanel2);
            this.tabPage2.Controls.Add(this.guna2DataGridView1);
            this.tabPage2.Controls.Add(this.guna2CustomGradientPanel7);
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1128, 625);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Print Template";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.guna2CustomGradientPanel4);
            this.tabPage4.Location = new System.Drawing.Point(4, 27);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1128, 625);
            this.tabPage4.TabIndex = 2;
            this.tabPage4.Text = "Bank Details";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.guna2CustomGradientPanel5);
            this.tabPage5.Controls.Add(this.guna2CustomGradientPanel6);
            this.tabPage5.Location = new System.Drawing.Point(4, 27);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1128, 625);
            this.tabPage5.TabIndex = 3;
            this.tabPage5.Text = "Terms & Content";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel6);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel1.Controls.Add(this.Type_combo);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel7);
            this.guna2CustomGradientPanel1.Controls.Add(this.Name_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel8);
            this.guna2CustomGradientPanel1.Controls.Add(this.Defaultprinter_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel5);
            this.guna2CustomGradientPanel1.Controls.Add(this.PrintSize_combo);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel1.Controls.Add(this.PrintCount_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel9);
            this.guna2CustomGradientPanel1.Controls.Add(this.Printtype_combo);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel11);
            this.guna2CustomGradientPanel1.Controls.Add(this.mrp_combo);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel13);
            this.guna2CustomGradientPanel1.Controls.Add(this.Batch_Combo);
            this.guna2CustomGradientPanel1.Controls.Add(this.Label9);
            this.guna2CustomGradientPanel1.Controls.Add(this.Barcodesticname_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.checkBox1);
            this.guna2CustomGradientPanel1.Controls.Add(this.Save_btn);
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(6, 6);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(552, 318);
            this.guna2CustomGradientPanel1.TabIndex = 0;
            this.guna2CustomGradientPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.guna2CustomGradientPanel1_Paint);
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel6.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(12, 6);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(130, 25);
            this.guna2HtmlLabel6.TabIndex = 0;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Add Printer";
            this.guna2HtmlLabel6.Click += new System.EventHandler(this.guna2HtmlLabel6_Click);
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(12, 40);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(36, 25);
            this.guna2HtmlLabel1.TabIndex = 1;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Type";
            this.guna2HtmlLabel1.Click += new System.EventHandler(this.guna2HtmlLabel1_Click);
            // 
            // Type_combo
            // 
            this.Type_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Type_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Type_combo.BorderRadius = 5;
            this.Type_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Type_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Type_combo.FillColor = System.Drawing.SystemColors.Control;
            this.Type_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Type_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Type_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Type_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Type_combo.IntegralHeight = false;
            this.Type_combo.ItemHeight = 22;
            this.Type_combo.Items.AddRange(new object[] {
                        "Sales",
                        "CreditNote",
                        "Quotation",
                        "DebitNote",
                        "Barcode"});
            this.Type_combo.Location = new System.Drawing.Point(12, 66);
            this.Type_combo.Name = "Type_combo";
            this.Type_combo.Size = new System.Drawing.Size(240, 28);
            this.Type_combo.TabIndex = 2;
            this.Type_combo.SelectedIndexChanged += new System.EventHandler(this.Type_combo_SelectedIndexChanged);
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(282, 40);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(36, 25);
            this.guna2HtmlLabel7.TabIndex = 3;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Name";
            this.guna2HtmlLabel7.Click += new System.EventHandler(this.guna2HtmlLabel7_Click);
            // 
            // Name_txt
            // 
            this.Name_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Name_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Name_txt.BorderRadius = 5;
            this.Name_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Name_txt.DefaultText = "";
            this.Name_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Name_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Name_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Name_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Name_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Name_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Name_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Name_txt.ForeColor = System.Drawing.Color.Black;
            this.Name_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Name_txt.Location = new System.Drawing.Point(282, 66);
            this.Name_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Name_txt.Name = "Name_txt";
            this.Name_txt.PasswordChar = '\0';
            this.Name_txt.PlaceholderText = "";
            this.Name_txt.SelectedText = "";
            this.Name_txt.Size = new System.Drawing.Size(240, 28);
            this.Name_txt.TabIndex = 4;
            this.Name_txt.TextChanged += new System.EventHandler(this.Name_txt_TextChanged);
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(12, 100);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(135, 25);
            this.guna2HtmlLabel8.TabIndex = 5;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "Default Printer";
            this.guna2HtmlLabel8.Click += new System.EventHandler(this.guna2HtmlLabel8_Click);
            // 
            // Defaultprinter_txt
            // 
            this.Defaultprinter_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Defaultprinter_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Defaultprinter_txt.BorderRadius = 5;
            this.Defaultprinter_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Defaultprinter_txt.DefaultText = "";
            this.Defaultprinter_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Defaultprinter_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Defaultprinter_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Defaultprinter_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Defaultprinter_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Defaultprinter_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Defaultprinter_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Defaultprinter_txt.ForeColor = System.Drawing.Color.Black;
            this.Defaultprinter_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Defaultprinter_txt.Location = new System.Drawing.Point(12, 126);
            this.Defaultprinter_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Defaultprinter_txt.Name = "Defaultprinter_txt";
            this.Defaultprinter_txt.PasswordChar = '\0';
            this.Defaultprinter_txt.PlaceholderText = "";
            this.Defaultprinter_txt.SelectedText = "";
            this.Defaultprinter_txt.Size = new System.Drawing.Size(240, 28);
            this.Defaultprinter_txt.TabIndex = 6;
            this.Defaultprinter_txt.TextChanged += new System.EventHandler(this.Defaultprinter_txt_TextChanged);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(282, 100);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(90, 25);
            this.guna2HtmlLabel5.TabIndex = 7;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Print Size";
            this.guna2HtmlLabel5.Click += new System.EventHandler(this.guna2HtmlLabel5_Click);
            // 
            // PrintSize_combo
            // 
            this.PrintSize_combo.BackColor = System.Drawing.SystemColors.Control;
            this.PrintSize_combo.BorderColor = System.Drawing.Color.DimGray;
            this.PrintSize_combo.BorderRadius = 5;
            this.PrintSize_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PrintSize_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PrintSize_combo.FillColor = System.Drawing.SystemColors.Control;
            this.PrintSize_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PrintSize_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PrintSize_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PrintSize_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PrintSize_combo.IntegralHeight = false;
            this.PrintSize_combo.ItemHeight = 22;
            this.PrintSize_combo.Location = new System.Drawing.Point(282, 126);
            this.PrintSize_combo.Name = "PrintSize_combo";
            this.PrintSize_combo.Size = new System.Drawing.Size(240, 28);
            this.PrintSize_combo.TabIndex = 8;
            this.PrintSize_combo.SelectedIndexChanged += new System.EventHandler(this.PrintSize_combo_SelectedIndexChanged);
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(12, 160);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(99, 25);
            this.guna2HtmlLabel2.TabIndex = 9;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Print Count";
            this.guna2HtmlLabel2.Click += new System.EventHandler(this.guna2HtmlLabel2_Click);
            // 
            // PrintCount_txt
            // 
            this.PrintCount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.PrintCount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.PrintCount_txt.BorderRadius = 5;
            this.PrintCount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PrintCount_txt.DefaultText = "";
            this.PrintCount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.PrintCount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.PrintCount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PrintCount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PrintCount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.PrintCount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PrintCount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PrintCount_txt.ForeColor = System.Drawing.Color.Black;
            this.PrintCount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PrintCount_txt.Location = new System.Drawing.Point(12, 186);
            this.PrintCount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.PrintCount_txt.Name = "PrintCount_txt";
            this.PrintCount_txt.PasswordChar = '\0';
            this.PrintCount_txt.PlaceholderText = "";
            this.PrintCount_txt.SelectedText = "";
            this.PrintCount_txt.Size = new System.Drawing.Size(240, 28);
            this.PrintCount_txt.TabIndex = 10;
            this.PrintCount_txt.TextChanged += new System.EventHandler(this.PrintCount_txt_TextChanged);
            this.PrintCount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PrintCount_txt_KeyPress);
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(282, 160);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(126, 25);
            this.guna2HtmlLabel9.TabIndex = 11;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "Print Language";
            // 
            // Printtype_combo
            // 
            this.Printtype_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Printtype_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Printtype_combo.BorderRadius = 5;
            this.Printtype_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Printtype_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Printtype_combo.FillColor = System.Drawing.SystemColors.Control;
            this.Printtype_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Printtype_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Printtype_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Printtype_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Printtype_combo.IntegralHeight = false;
            this.Printtype_combo.ItemHeight = 22;
            this.Printtype_combo.Items.AddRange(new object[] {
                        "English",
                        "Regional Language"});
            this.Printtype_combo.Location = new System.Drawing.Point(282, 186);
            this.Printtype_combo.Name = "Printtype_combo";
            this.Printtype_combo.Size = new System.Drawing.Size(240, 28);
            this.Printtype_combo.TabIndex = 12;
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(12, 220);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(30, 25);
            this.guna2HtmlLabel11.TabIndex = 13;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Mrp";
            this.guna2HtmlLabel11.Click += new System.EventHandler(this.guna2HtmlLabel11_Click);
            // 
            // mrp_combo
            // 
            this.mrp_combo.BackColor = System.Drawing.SystemColors.Control;
            this.mrp_combo.BorderColor = System.Drawing.Color.DimGray;
            this.mrp_combo.BorderRadius = 5;
            this.mrp_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mrp_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mrp_combo.FillColor = System.Drawing.SystemColors.Control;
            this.mrp_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.mrp_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.mrp_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.mrp_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.mrp_combo.IntegralHeight = false;
            this.mrp_combo.ItemHeight = 22;
            this.mrp_combo.Items.AddRange(new object[] {
                        "True",
                        "False"});
            this.mrp_combo.Location = new System.Drawing.Point(12, 246);
            this.mrp_combo.Name = "mrp_combo";
            this.mrp_combo.Size = new System.Drawing.Size(110, 28);
            this.mrp_combo.TabIndex = 14;
            this.mrp_combo.SelectedIndexChanged += new System.EventHandler(this.mrp_combo_SelectedIndexChanged);
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(136, 220);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(108, 25);
            this.guna2HtmlLabel13.TabIndex = 15;
            this.guna2HtmlLabel13.TabStop = false;
            this.guna2HtmlLabel13.Text = "Batch Status";
            // 
            // Batch_Combo
            // 
            this.Batch_Combo.BackColor = System.Drawing.SystemColors.Control;
            this.Batch_Combo.BorderColor = System.Drawing.Color.DimGray;
            this.Batch_Combo.BorderRadius = 5;
            this.Batch_Combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Batch_Combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Batch_Combo.FillColor = System.Drawing.SystemColors.Control;
            this.Batch_Combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Batch_Combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Batch_Combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Batch_Combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Batch_Combo.IntegralHeight = false;
            this.Batch_Combo.ItemHeight = 22;
            this.Batch_Combo.Location = new System.Drawing.Point(136, 246);
            this.Batch_Combo.Name = "Batch_Combo";
            this.Batch_Combo.Size = new System.Drawing.Size(136, 28);
            this.Batch_Combo.TabIndex = 16;
            // 
            // Label9
            // 
            this.Label9.BackColor = System.Drawing.Color.Transparent;
            this.Label9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label9.ForeColor = System.Drawing.Color.Black;
            this.Label9.Location = new System.Drawing.Point(282, 220);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(108, 25);
            this.Label9.TabIndex = 17;
            this.Label9.TabStop = false;
            this.Label9.Text = "Sticker Name";
            // 
            // Barcodesticname_txt
            // 
            this.Barcodesticname_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Barcodesticname_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Barcodesticname_txt.BorderRadius = 5;
            this.Barcodesticname_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Barcodesticname_txt.DefaultText = "";
            this.Barcodesticname_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Barcodesticname_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Barcodesticname_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Barcodesticname_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Barcodesticname_txt.Enabled = false;
            this.Barcodesticname_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Barcodesticname_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Barcodesticname_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Barcodesticname_txt.ForeColor = System.Drawing.Color.Black;
            this.Barcodesticname_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Barcodesticname_txt.Location = new System.Drawing.Point(282, 246);
            this.Barcodesticname_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Barcodesticname_txt.Name = "Barcodesticname_txt";
            this.Barcodesticname_txt.PasswordChar = '\0';
            this.Barcodesticname_txt.PlaceholderText = "";
            this.Barcodesticname_txt.SelectedText = "";
            this.Barcodesticname_txt.Size = new System.Drawing.Size(240, 28);
            this.Barcodesticname_txt.TabIndex = 18;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.checkBox1.Location = new System.Drawing.Point(12, 282);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 14);
            this.checkBox1.TabIndex = 19;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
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
            this.Save_btn.Location = new System.Drawing.Point(432, 278);
            this.Save_btn.Name = "Save_btn";
            this.Save_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Save_btn.Size = new System.Drawing.Size(90, 30);
            this.Save_btn.TabIndex = 20;
            this.Save_btn.Text = "Save";
            this.Save_btn.Click += new System.EventHandler(this.Save_btn_Click);
            // 
            // Clear_btn
            // 
            this.Clear_btn.BackColor = System.Drawing.Color.Transparent;
            this.Clear_btn.BorderColor = System.Drawing.Color.Black;
            this.Clear_btn.BorderThickness = 1;
            this.Clear_btn.Controls.Add(this.label15);
            this.Clear_btn.Controls.Add(this.IdLabel1);
            this.Clear_btn.Controls.Add(this.Id_txt);
            this.Clear_btn.Controls.Add(this.label11);
            this.Clear_btn.Controls.Add(this.PrintType_txt);
            this.Clear_btn.Controls.Add(this.label5);
            this.Clear_btn.Controls.Add(this.EditPrintName_txt);
            this.Clear_btn.Controls.Add(this.label4);
            this.Clear_btn.Controls.Add(this.EditDefaultPrint_txt);
            this.Clear_btn.Controls.Add(this.guna2HtmlLabel4);
            this.Clear_btn.Controls.Add(this.EditPrintSize_combo);
            this.Clear_btn.Controls.Add(this.label10);
            this.Clear_btn.Controls.Add(this.EditPrintcount_txt);
            this.Clear_btn.Controls.Add(this.guna2HtmlLabel10);
            this.Clear_btn.Controls.Add(this.PrinttypeEdit_combo);
            this.Clear_btn.Controls.Add(this.guna2HtmlLabel12);
            this.Clear_btn.Controls.Add(this.EditMrp_combo);
            this.Clear_btn.Controls.Add(this.guna2HtmlLabel14);
            this.Clear_btn.Controls.Add(this.EditBatch_combo);
            this.Clear_btn.Controls.Add(this.label20);
            this.Clear_btn.Controls.Add(this.EditBarstickname_txt);
            this.Clear_btn.Controls.Add(this.Delete_btn);
            this.Clear_btn.Controls.Add(this.Update_btn);
            this.Clear_btn.FillColor = System.Drawing.Color.Transparent;
            this.Clear_btn.FillColor2 = System.Drawing.Color.Transparent;
            this.Clear_btn.FillColor3 = System.Drawing.Color.Transparent;
            this.Clear_btn.FillColor4 = System.Drawing.Color.Transparent;
            this.Clear_btn.Location = new System.Drawing.Point(568, 6);
            this.Clear_btn.Name = "Clear_btn";
            this.Clear_btn.Size = new System.Drawing.Size(552, 318);
            this.Clear_btn.TabIndex = 1;
            this.Clear_btn.Paint += new System.Windows.Forms.PaintEventHandler(this.Clear_btn_Paint);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(12, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(130, 25);
            this.label15.TabIndex = 0;
            this.label15.TabStop = false;
            this.label15.Text = "Edit Printer";
            this.label15.Click += new System.EventHandler(this.label15_Click);
            // 
            // IdLabel1
            // 
            this.IdLabel1.BackColor = System.Drawing.Color.Transparent;
            this.IdLabel1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.IdLabel1.ForeColor = System.Drawing.Color.Black;
            this.IdLabel1.Location = new System.Drawing.Point(12, 40);
            this.IdLabel1.Name = "IdLabel1";
            this.IdLabel1.Size = new System.Drawing.Size(30, 25);
            this.IdLabel1.TabIndex = 1;
            this.IdLabel1.TabStop = false;
            this.IdLabel1.Text = "Id";
            this.IdLabel1.Click += new System.EventHandler(this.IdLabel1_Click);
            // 
            // Id_txt
            // 
            this.Id_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Id_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Id_txt.BorderRadius = 5;
            this.Id_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Id_txt.DefaultText = "";
            this.Id_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Id_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Id_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Id_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Id_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Id_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Id_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Id_txt.ForeColor = System.Drawing.Color.Black;
            this.Id_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Id_txt.Location = new System.Drawing.Point(12, 66);
            this.Id_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Id_txt.Name = "Id_txt";
            this.Id_txt.PasswordChar = '\0';
            this.Id_txt.PlaceholderText = "";
            this.Id_txt.ReadOnly = true;
            this.Id_txt.SelectedText = "";
            this.Id_txt.Size = new System.Drawing.Size(60, 28);
            this.Id_txt.TabIndex = 2;
            this.Id_txt.TextChanged += new System.EventHandler(this.Id_txt_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(82, 42);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(36, 23);
            this.label11.TabIndex = 3;
            this.label11.Text = "Type";
            this.label11.Click += new System.EventHandler(this.label11_Click);
            // 
            // PrintType_txt
            // 
            this.PrintType_txt.BackColor = System.Drawing.SystemColors.Control;
            this.PrintType_txt.BorderColor = System.Drawing.Color.DimGray;
            this.PrintType_txt.BorderRadius = 5;
            this.PrintType_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PrintType_txt.DefaultText = "";
            this.PrintType_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.PrintType_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.PrintType_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PrintType_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PrintType_txt.FillColor = System.Drawing.SystemColors.Control;
            this.PrintType_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PrintType_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PrintType_txt.ForeColor = System.Drawing.Color.Black;
            this.PrintType_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PrintType_txt.Location = new System.Drawing.Point(82, 66);
            this.PrintType_txt.Margin = new System.Windows.Forms.Padding(4);
            this.PrintType_txt.Name = "PrintType_txt";
            this.PrintType_txt.PasswordChar = '\0';
            this.PrintType_txt.PlaceholderText = "";
            this.PrintType_txt.ReadOnly = true;
            this.PrintType_txt.SelectedText = "";
            this.PrintType_txt.Size = new System.Drawing.Size(170, 28);
            this.PrintType_txt.TabIndex = 4;
            this.PrintType_txt.TextChanged += new System.EventHandler(this.PrintType_txt_TextChanged);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(282, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 23);
            this.label5.TabIndex = 5;
            this.label5.TabStop = false;
            this.label5.Text = "Name";
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // EditPrintName_txt
            // 
            this.EditPrintName_txt.BackColor = System.Drawing.SystemColors.Control;
            this.EditPrintName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.EditPrintName_txt.BorderRadius = 5;
            this.EditPrintName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.EditPrintName_txt.DefaultText = "";
            this.EditPrintName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.EditPrintName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.EditPrintName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditPrintName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditPrintName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.EditPrintName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditPrintName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.EditPrintName_txt.ForeColor = System.Drawing.Color.Black;
            this.EditPrintName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditPrintName_txt.Location = new System.Drawing.Point(282, 66);
            this.EditPrintName_txt.Margin = new System.Windows.Forms.Padding(4);
            this.EditPrintName_txt.Name = "EditPrintName_txt";
            this.EditPrintName_txt.PasswordChar = '\0';
            this.EditPrintName_txt.PlaceholderText = "";
            this.EditPrintName_txt.SelectedText = "";
            this.EditPrintName_txt.Size = new System.Drawing.Size(240, 28);
            this.EditPrintName_txt.TabIndex = 6;
            this.EditPrintName_txt.TextChanged += new System.EventHandler(this.EditPrintName_txt_TextChanged);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(12, 102);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(135, 23);
            this.label4.TabIndex = 7;
            this.label4.TabStop = false;
            this.label4.Text = "Default Printer";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // EditDefaultPrint_txt
            // 
            this.EditDefaultPrint_txt.BackColor = System.Drawing.SystemColors.Control;
            this.EditDefaultPrint_txt.BorderColor = System.Drawing.Color.DimGray;
            this.EditDefaultPrint_txt.BorderRadius = 5;
            this.EditDefaultPrint_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.EditDefaultPrint_txt.DefaultText = "";
            this.EditDefaultPrint_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.EditDefaultPrint_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.EditDefaultPrint_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditDefaultPrint_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditDefaultPrint_txt.FillColor = System.Drawing.SystemColors.Control;
            this.EditDefaultPrint_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditDefaultPrint_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.EditDefaultPrint_txt.ForeColor = System.Drawing.Color.Black;
            this.EditDefaultPrint_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditDefaultPrint_txt.Location = new System.Drawing.Point(12, 126);
            this.EditDefaultPrint_txt.Margin = new System.Windows.Forms.Padding(4);
            this.EditDefaultPrint_txt.Name = "EditDefaultPrint_txt";
            this.EditDefaultPrint_txt.PasswordChar = '\0';
            this.EditDefaultPrint_txt.PlaceholderText = "";
            this.EditDefaultPrint_txt.SelectedText = "";
            this.EditDefaultPrint_txt.Size = new System.Drawing.Size(240, 28);
            this.EditDefaultPrint_txt.TabIndex = 8;
            this.EditDefaultPrint_txt.TextChanged += new System.EventHandler(this.EditDefaultPrint_txt_TextChanged);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(282, 100);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(90, 25);
            this.guna2HtmlLabel4.TabIndex = 9;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Print Size";
            this.guna2HtmlLabel4.Click += new System.EventHandler(this.guna2HtmlLabel4_Click);
            // 
            // EditPrintSize_combo
            // 
            this.EditPrintSize_combo.BackColor = System.Drawing.SystemColors.Control;
            this.EditPrintSize_combo.BorderColor = System.Drawing.Color.DimGray;
            this.EditPrintSize_combo.BorderRadius = 5;
            this.EditPrintSize_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EditPrintSize_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EditPrintSize_combo.FillColor = System.Drawing.SystemColors.Control;
            this.EditPrintSize_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditPrintSize_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditPrintSize_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.EditPrintSize_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.EditPrintSize_combo.IntegralHeight = false;
            this.EditPrintSize_combo.ItemHeight = 22;
            this.EditPrintSize_combo.Items.AddRange(new object[] {
                        "A4",
                        "A5",
                        "A5 Landscape",
                        "3Inch",
                        "4Inch",
                        "DotMatrix",
                        "Barcode",
                        "QRcode"});
            this.EditPrintSize_combo.Location = new System.Drawing.Point(282, 126);
            this.EditPrintSize_combo.Name = "EditPrintSize_combo";
            this.EditPrintSize_combo.Size = new System.Drawing.Size(240, 28);
            this.EditPrintSize_combo.TabIndex = 10;
            this.EditPrintSize_combo.SelectedIndexChanged += new System.EventHandler(this.EditPrintSize_combo_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(12, 162);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(99, 23);
            this.label10.TabIndex = 11;
            this.label10.TabStop = false;
            this.label10.Text = "Print Count";
            this.label10.Click += new System.EventHandler(this.label10_Click);
            // 
            // EditPrintcount_txt
            // 
            this.EditPrintcount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.EditPrintcount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.EditPrintcount_txt.BorderRadius = 5;
            this.EditPrintcount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.EditPrintcount_txt.DefaultText = "";
            this.EditPrintcount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.EditPrintcount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.EditPrintcount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditPrintcount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditPrintcount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.EditPrintcount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditPrintcount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.EditPrintcount_txt.ForeColor = System.Drawing.Color.Black;
            this.EditPrintcount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditPrintcount_txt.Location = new System.Drawing.Point(12, 186);
            this.EditPrintcount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.EditPrintcount_txt.Name = "EditPrintcount_txt";
            this.EditPrintcount_txt.PasswordChar = '\0';
            this.EditPrintcount_txt.PlaceholderText = "";
            this.EditPrintcount_txt.SelectedText = "";
            this.EditPrintcount_txt.Size = new System.Drawing.Size(240, 28);
            this.EditPrintcount_txt.TabIndex = 12;
            this.EditPrintcount_txt.TextChanged += new System.EventHandler(this.EditPrintcount_txt_TextChanged);
            this.EditPrintcount_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EditPrintcount_txt_KeyPress);
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(282, 160);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(126, 25);
            this.guna2HtmlLabel10.TabIndex = 13;
            this.guna2HtmlLabel10.TabStop = false;
            this.guna2HtmlLabel10.Text = "Print Language";
            // 
            // PrinttypeEdit_combo
            // 
            this.PrinttypeEdit_combo.BackColor = System.Drawing.SystemColors.Control;
            this.PrinttypeEdit_combo.BorderColor = System.Drawing.Color.DimGray;
            this.PrinttypeEdit_combo.BorderRadius = 5;
            this.PrinttypeEdit_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PrinttypeEdit_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PrinttypeEdit_combo.FillColor = System.Drawing.SystemColors.Control;
            this.PrinttypeEdit_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PrinttypeEdit_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PrinttypeEdit_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PrinttypeEdit_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PrinttypeEdit_combo.IntegralHeight = false;
            this.PrinttypeEdit_combo.ItemHeight = 22;
            this.PrinttypeEdit_combo.Items.AddRange(new object[] {
                        "English",
                        "Regional Language"});
            this.PrinttypeEdit_combo.Location = new System.Drawing.Point(282, 186);
            this.PrinttypeEdit_combo.Name = "PrinttypeEdit_combo";
            this.PrinttypeEdit_combo.Size = new System.Drawing.Size(240, 28);
            this.PrinttypeEdit_combo.TabIndex = 14;
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(12, 220);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(30, 25);
            this.guna2HtmlLabel12.TabIndex = 15;
            this.guna2HtmlLabel12.TabStop = false;
            this.guna2HtmlLabel12.Text = "Mrp";
            // 
            // EditMrp_combo
            // 
            this.EditMrp_combo.BackColor = System.Drawing.SystemColors.Control;
            this.EditMrp_combo.BorderColor = System.Drawing.Color.DimGray;
            this.EditMrp_combo.BorderRadius = 5;
            this.EditMrp_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EditMrp_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EditMrp_combo.FillColor = System.Drawing.SystemColors.Control;
            this.EditMrp_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditMrp_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditMrp_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.EditMrp_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.EditMrp_combo.IntegralHeight = false;
            this.EditMrp_combo.ItemHeight = 22;
            this.EditMrp_combo.Items.AddRange(new object[] {
                        "True",
                        "False"});
            this.EditMrp_combo.Location = new System.Drawing.Point(12, 246);
            this.EditMrp_combo.Name = "EditMrp_combo";
            this.EditMrp_combo.Size = new System.Drawing.Size(110, 28);
            this.EditMrp_combo.TabIndex = 16;
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(136, 220);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(108, 25);
            this.guna2HtmlLabel14.TabIndex = 17;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "Batch Status";
            // 
            // EditBatch_combo
            // 
            this.EditBatch_combo.BackColor = System.Drawing.SystemColors.Control;
            this.EditBatch_combo.BorderColor = System.Drawing.Color.DimGray;
            this.EditBatch_combo.BorderRadius = 5;
            this.EditBatch_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.EditBatch_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.EditBatch_combo.FillColor = System.Drawing.SystemColors.Control;
            this.EditBatch_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditBatch_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditBatch_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.EditBatch_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.EditBatch_combo.IntegralHeight = false;
            this.EditBatch_combo.ItemHeight = 22;
            this.EditBatch_combo.Location = new System.Drawing.Point(136, 246);
            this.EditBatch_combo.Name = "EditBatch_combo";
            this.EditBatch_combo.Size = new System.Drawing.Size(136, 28);
            this.EditBatch_combo.TabIndex = 18;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(282, 222);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(108, 23);
            this.label20.TabIndex = 19;
            this.label20.TabStop = false;
            this.label20.Text = "Sticker Name";
            // 
            // EditBarstickname_txt
            // 
            this.EditBarstickname_txt.BackColor = System.Drawing.SystemColors.Control;
            this.EditBarstickname_txt.BorderColor = System.Drawing.Color.DimGray;
            this.EditBarstickname_txt.BorderRadius = 5;
            this.EditBarstickname_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.EditBarstickname_txt.DefaultText = "";
            this.EditBarstickname_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.EditBarstickname_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.EditBarstickname_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditBarstickname_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditBarstickname_txt.FillColor = System.Drawing.SystemColors.Control;
            this.EditBarstickname_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditBarstickname_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.EditBarstickname_txt.ForeColor = System.Drawing.Color.Black;
            this.EditBarstickname_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditBarstickname_txt.Location = new System.Drawing.Point(282, 246);
            this.EditBarstickname_txt.Margin = new System.Windows.Forms.Padding(4);
            this.EditBarstickname_txt.Name = "EditBarstickname_txt";
            this.EditBarstickname_txt.PasswordChar = '\0';
            this.EditBarstickname_txt.PlaceholderText = "";
            this.EditBarstickname_txt.SelectedText = "";
            this.EditBarstickname_txt.Size = new System.Drawing.Size(240, 28);
            this.EditBarstickname_txt.TabIndex = 20;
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
            this.Delete_btn.Location = new System.Drawing.Point(336, 278);
            this.Delete_btn.Name = "Delete_btn";
            this.Delete_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Delete_btn.Size = new System.Drawing.Size(90, 30);
            this.Delete_btn.TabIndex = 21;
            this.Delete_btn.Text = "Delete";
            this.Delete_btn.Click += new System.EventHandler(this.Delete_btn_Click);
            // 
            // Update_btn
            // 
            this.Update_btn.BackColor = System.Drawing.Color.Transparent;
            this.Update_btn.BorderRadius = 10;
            this.Update_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Update_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Update_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Update_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Update_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Update_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Update_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Update_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Update_btn.ForeColor = System.Drawing.Color.White;
            this.Update_btn.Location = new System.Drawing.Point(432, 278);
            this.Update_btn.Name = "Update_btn";
            this.Update_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Update_btn.Size = new System.Drawing.Size(90, 30);
            this.Update_btn.TabIndex = 22;
            this.Update_btn.Text = "Update";
            this.Update_btn.Click += new System.EventHandler(this.Update_btn_Click);
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.label8);
            this.guna2CustomGradientPanel3.Controls.Add(this.dataGridView1);
            this.guna2CustomGradientPanel3.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(6, 330);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(1114, 289);
            this.guna2CustomGradientPanel3.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(12, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(220, 23);
            this.label8.TabIndex = 0;
            this.label8.TabStop = false;
            this.label8.Text = "Click a printer to edit it";
            this.label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // dataGridView1
            // 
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
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                        this.ID,
                        this.SalesType,
                        this.CustomName,
                        this.DefaultPrinterName,
                        this.PrintSize,
                        this.PrintCount,
                        this.PrintLanguage,
                        this.MrpStatus,
                        this.BatchStatus,
                        this.BarcodeStickerName});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.Location = new System.Drawing.Point(12, 34);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(1088, 208);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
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
            this.dataGridView1.ThemeStyle.ReadOnly = true;
            this.dataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // ID
            // 
            this.ID.HeaderText = "Id";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            // 
            // SalesType
            // 
            this.SalesType.HeaderText = "Type";
            this.SalesType.Name = "SalesType";
            this.SalesType.ReadOnly = true;
            // 
            // CustomName
            // 
            this.CustomName.HeaderText = "Name";
            this.CustomName.Name = "CustomName";
            this.CustomName.ReadOnly = true;
            // 
            // DefaultPrinterName
            // 
            this.DefaultPrinterName.HeaderText = "Default Printer";
            this.DefaultPrinterName.Name = "DefaultPrinterName";
            this.DefaultPrinterName.ReadOnly = true;
            // 
            // PrintSize
            // 
            this.PrintSize.HeaderText = "Print Size";
            this.PrintSize.Name = "PrintSize";
            this.PrintSize.ReadOnly = true;
            // 
            // PrintCount
            // 
            this.PrintCount.HeaderText = "Print Count";
            this.PrintCount.Name = "PrintCount";
            this.PrintCount.ReadOnly = true;
            // 
            // PrintLanguage
            // 
            this.PrintLanguage.HeaderText = "Print Language";
            this.PrintLanguage.Name = "PrintLanguage";
            this.PrintLanguage.ReadOnly = true;
            // 
            // MrpStatus
            // 
            this.MrpStatus.HeaderText = "Mrp";
            this.MrpStatus.Name = "MrpStatus";
            this.MrpStatus.ReadOnly = true;
            // 
            // BatchStatus
            // 
            this.BatchStatus.HeaderText = "Batch / Price Status";
            this.BatchStatus.Name = "BatchStatus";
            this.BatchStatus.ReadOnly = true;
            // 
            // BarcodeStickerName
            // 
            this.BarcodeStickerName.HeaderText = "Sticker Name";
            this.BarcodeStickerName.Name = "BarcodeStickerName";
            this.BarcodeStickerName.ReadOnly = true;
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
            this.Close_btn.Location = new System.Drawing.Point(1010, 249);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(90, 30);
            this.Close_btn.TabIndex = 12;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel19);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel3);
            this.guna2CustomGradientPanel2.Controls.Add(this.ColumnName_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel17);
            this.guna2CustomGradientPanel2.Controls.Add(this.DisplayName_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel22);
            this.guna2CustomGradientPanel2.Controls.Add(this.XPosition_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel28);
            this.guna2CustomGradientPanel2.Controls.Add(this.Width_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel29);
            this.guna2CustomGradientPanel2.Controls.Add(this.IsVisible_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel30);
            this.guna2CustomGradientPanel2.Controls.Add(this.DisplayOrder_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel31);
            this.guna2CustomGradientPanel2.Controls.Add(this.PrintSize_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2GradientButton1);
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(6, 6);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(1114, 150);
            this.guna2CustomGradientPanel2.TabIndex = 0;
            this.guna2CustomGradientPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.guna2CustomGradientPanel2_Paint);
            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel19.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(12, 6);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(160, 25);
            this.guna2HtmlLabel19.TabIndex = 0;
            this.guna2HtmlLabel19.TabStop = false;
            this.guna2HtmlLabel19.Text = "Print Template";
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(12, 40);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(99, 25);
            this.guna2HtmlLabel3.TabIndex = 1;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Column Name";
            this.guna2HtmlLabel3.Click += new System.EventHandler(this.guna2HtmlLabel3_Click);
            // 
            // ColumnName_txt
            // 
            this.ColumnName_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ColumnName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ColumnName_txt.BorderRadius = 5;
            this.ColumnName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ColumnName_txt.DefaultText = "";
            this.ColumnName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ColumnName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ColumnName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ColumnName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ColumnName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ColumnName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ColumnName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ColumnName_txt.ForeColor = System.Drawing.Color.Black;
            this.ColumnName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ColumnName_txt.Location = new System.Drawing.Point(12, 66);
            this.ColumnName_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ColumnName_txt.Name = "ColumnName_txt";
            this.ColumnName_txt.PasswordChar = '\0';
            this.ColumnName_txt.PlaceholderText = "";
            this.ColumnName_txt.ReadOnly = true;
            this.ColumnName_txt.SelectedText = "";
            this.ColumnName_txt.Size = new System.Drawing.Size(200, 28);
            this.ColumnName_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(222, 40);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(108, 25);
            this.guna2HtmlLabel17.TabIndex = 3;
            this.guna2HtmlLabel17.TabStop = false;
            this.guna2HtmlLabel17.Text = "Display Name";
            // 
            // DisplayName_txt
            // 
            this.DisplayName_txt.BackColor = System.Drawing.SystemColors.Control;
            this.DisplayName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DisplayName_txt.BorderRadius = 5;
            this.DisplayName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DisplayName_txt.DefaultText = "";
            this.DisplayName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.DisplayName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.DisplayName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DisplayName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DisplayName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.DisplayName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DisplayName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DisplayName_txt.ForeColor = System.Drawing.Color.Black;
            this.DisplayName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DisplayName_txt.Location = new System.Drawing.Point(222, 66);
            this.DisplayName_txt.Margin = new System.Windows.Forms.Padding(4);
            this.DisplayName_txt.Name = "DisplayName_txt";
            this.DisplayName_txt.PasswordChar = '\0';
            this.DisplayName_txt.PlaceholderText = "";
            this.DisplayName_txt.ReadOnly = true;
            this.DisplayName_txt.SelectedText = "";
            this.DisplayName_txt.Size = new System.Drawing.Size(200, 28);
            this.DisplayName_txt.TabIndex = 4;
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel22.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(432, 40);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(90, 25);
            this.guna2HtmlLabel22.TabIndex = 5;
            this.guna2HtmlLabel22.TabStop = false;
            this.guna2HtmlLabel22.Text = "X Position";
            // 
            // XPosition_txt
            // 
            this.XPosition_txt.BackColor = System.Drawing.SystemColors.Control;
            this.XPosition_txt.BorderColor = System.Drawing.Color.DimGray;
            this.XPosition_txt.BorderRadius = 5;
            this.XPosition_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.XPosition_txt.DefaultText = "";
            this.XPosition_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.XPosition_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.XPosition_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.XPosition_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.XPosition_txt.FillColor = System.Drawing.SystemColors.Control;
            this.XPosition_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.XPosition_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.XPosition_txt.ForeColor = System.Drawing.Color.Black;
            this.XPosition_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.XPosition_txt.Location = new System.Drawing.Point(432, 66);
            this.XPosition_txt.Margin = new System.Windows.Forms.Padding(4);
            this.XPosition_txt.Name = "XPosition_txt";
            this.XPosition_txt.PasswordChar = '\0';
            this.XPosition_txt.PlaceholderText = "";
            this.XPosition_txt.SelectedText = "";
            this.XPosition_txt.Size = new System.Drawing.Size(100, 28);
            this.XPosition_txt.TabIndex = 6;
            // 
            // guna2HtmlLabel28
            // 
            this.guna2HtmlLabel28.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel28.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel28.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel28.Location = new System.Drawing.Point(542, 40);
            this.guna2HtmlLabel28.Name = "guna2HtmlLabel28";
            this.guna2HtmlLabel28.Size = new System.Drawing.Size(45, 25);
            this.guna2HtmlLabel28.TabIndex = 7;
            this.guna2HtmlLabel28.TabStop = false;
            this.guna2HtmlLabel28.Text = "Width";
            // 
            // Width_txt
            // 
            this.Width_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Width_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Width_txt.BorderRadius = 5;
            this.Width_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Width_txt.DefaultText = "";
            this.Width_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Width_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Width_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Width_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Width_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Width_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Width_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Width_txt.ForeColor = System.Drawing.Color.Black;
            this.Width_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Width_txt.Location = new System.Drawing.Point(542, 66);
            this.Width_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Width_txt.Name = "Width_txt";
            this.Width_txt.PasswordChar = '\0';
            this.Width_txt.PlaceholderText = "";
            this.Width_txt.SelectedText = "";
            this.Width_txt.Size = new System.Drawing.Size(100, 28);
            this.Width_txt.TabIndex = 8;
            // 
            // guna2HtmlLabel29
            // 
            this.guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel29.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel29.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel29.Location = new System.Drawing.Point(652, 40);
            this.guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            this.guna2HtmlLabel29.Size = new System.Drawing.Size(63, 25);
            this.guna2HtmlLabel29.TabIndex = 9;
            this.guna2HtmlLabel29.TabStop = false;
            this.guna2HtmlLabel29.Text = "Visible";
            // 
            // IsVisible_txt
            // 
            this.IsVisible_txt.BackColor = System.Drawing.SystemColors.Control;
            this.IsVisible_txt.BorderColor = System.Drawing.Color.DimGray;
            this.IsVisible_txt.BorderRadius = 5;
            this.IsVisible_txt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.IsVisible_txt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IsVisible_txt.FillColor = System.Drawing.SystemColors.Control;
            this.IsVisible_txt.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IsVisible_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IsVisible_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.IsVisible_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.IsVisible_txt.IntegralHeight = false;
            this.IsVisible_txt.ItemHeight = 22;
            this.IsVisible_txt.Items.AddRange(new object[] {
                        "True",
                        "False"});
            this.IsVisible_txt.Location = new System.Drawing.Point(652, 66);
            this.IsVisible_txt.Name = "IsVisible_txt";
            this.IsVisible_txt.Size = new System.Drawing.Size(100, 28);
            this.IsVisible_txt.TabIndex = 10;
            // 
            // guna2HtmlLabel30
            // 
            this.guna2HtmlLabel30.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel30.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel30.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel30.Location = new System.Drawing.Point(762, 40);
            this.guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            this.guna2HtmlLabel30.Size = new System.Drawing.Size(117, 25);
            this.guna2HtmlLabel30.TabIndex = 11;
            this.guna2HtmlLabel30.TabStop = false;
            this.guna2HtmlLabel30.Text = "Display Order";
            // 
            // DisplayOrder_txt
            // 
            this.DisplayOrder_txt.BackColor = System.Drawing.SystemColors.Control;
            this.DisplayOrder_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DisplayOrder_txt.BorderRadius = 5;
            this.DisplayOrder_txt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.DisplayOrder_txt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DisplayOrder_txt.FillColor = System.Drawing.SystemColors.Control;
            this.DisplayOrder_txt.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DisplayOrder_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DisplayOrder_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.DisplayOrder_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.DisplayOrder_txt.IntegralHeight = false;
            this.DisplayOrder_txt.ItemHeight = 22;
            this.DisplayOrder_txt.Items.AddRange(new object[] {
                        "1",
                        "2",
                        "3",
                        "4",
                        "5",
                        "6",
                        "7",
                        "8",
                        "9",
                        "10"});
            this.DisplayOrder_txt.Location = new System.Drawing.Point(762, 66);
            this.DisplayOrder_txt.Name = "DisplayOrder_txt";
            this.DisplayOrder_txt.Size = new System.Drawing.Size(110, 28);
            this.DisplayOrder_txt.TabIndex = 12;
            // 
            // guna2HtmlLabel31
            // 
            this.guna2HtmlLabel31.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel31.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel31.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel31.Location = new System.Drawing.Point(882, 40);
            this.guna2HtmlLabel31.Name = "guna2HtmlLabel31";
            this.guna2HtmlLabel31.Size = new System.Drawing.Size(90, 25);
            this.guna2HtmlLabel31.TabIndex = 13;
            this.guna2HtmlLabel31.TabStop = false;
            this.guna2HtmlLabel31.Text = "Print Size";
            // 
            // PrintSize_txt
            // 
            this.PrintSize_txt.BackColor = System.Drawing.SystemColors.Control;
            this.PrintSize_txt.BorderColor = System.Drawing.Color.DimGray;
            this.PrintSize_txt.BorderRadius = 5;
            this.PrintSize_txt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PrintSize_txt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PrintSize_txt.FillColor = System.Drawing.SystemColors.Control;
            this.PrintSize_txt.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PrintSize_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PrintSize_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PrintSize_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PrintSize_txt.IntegralHeight = false;
            this.PrintSize_txt.ItemHeight = 22;
            this.PrintSize_txt.Items.AddRange(new object[] {
                        "3INCH"});
            this.PrintSize_txt.Location = new System.Drawing.Point(882, 66);
            this.PrintSize_txt.Name = "PrintSize_txt";
            this.PrintSize_txt.Size = new System.Drawing.Size(110, 28);
            this.PrintSize_txt.TabIndex = 14;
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
            this.guna2GradientButton1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2GradientButton1.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton1.Location = new System.Drawing.Point(1002, 100);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton1.Size = new System.Drawing.Size(98, 30);
            this.guna2GradientButton1.TabIndex = 15;
            this.guna2GradientButton1.Text = "Update";
            this.guna2GradientButton1.Click += new System.EventHandler(this.guna2GradientButton1_Click);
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.guna2DataGridView1.DefaultCellStyle = dataGridViewCellStyle6;
            this.guna2DataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView1.Location = new System.Drawing.Point(6, 162);
            this.guna2DataGridView1.Name = "guna2DataGridView1";
            this.guna2DataGridView1.ReadOnly = true;
            this.guna2DataGridView1.RowHeadersVisible = false;
            this.guna2DataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.guna2DataGridView1.Size = new System.Drawing.Size(1114, 400);
            this.guna2DataGridView1.TabIndex = 1;
            this.guna2DataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.guna2DataGridView1.MultiSelect = false;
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
            this.guna2DataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.guna2DataGridView1_CellDoubleClick);
            // 
            // guna2CustomGradientPanel7
            // 
            this.guna2CustomGradientPanel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel7.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel7.BorderThickness = 1;
            this.guna2CustomGradientPanel7.Controls.Add(this.guna2GradientButton2);
            this.guna2CustomGradientPanel7.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel7.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel7.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel7.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel7.Location = new System.Drawing.Point(6, 568);
            this.guna2CustomGradientPanel7.Name = "guna2CustomGradientPanel7";
            this.guna2CustomGradientPanel7.Size = new System.Drawing.Size(1114, 50);
            this.guna2CustomGradientPanel7.TabIndex = 2;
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
            this.guna2GradientButton2.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton2.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2GradientButton2.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton2.Location = new System.Drawing.Point(1010, 10);
            this.guna2GradientButton2.Name = "guna2GradientButton2";
            this.guna2GradientButton2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton2.Size = new System.Drawing.Size(90, 30);
            this.guna2GradientButton2.TabIndex = 0;
            this.guna2GradientButton2.Text = "Close";
            this.guna2GradientButton2.Click += new System.EventHandler(this.guna2GradientButton2_Click);
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel4.BorderThickness = 1;
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel15);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel16);
            this.guna2CustomGradientPanel4.Controls.Add(this.BankName_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel18);
            this.guna2CustomGradientPanel4.Controls.Add(this.AccHolderName_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel20);
            this.guna2CustomGradientPanel4.Controls.Add(this.AccNo_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel21);
            this.guna2CustomGradientPanel4.Controls.Add(this.Ifsccode_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel23);
            this.guna2CustomGradientPanel4.Controls.Add(this.UPI_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.BankSave_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2GradientButton3);
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(6, 6);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(552, 330);
            this.guna2CustomGradientPanel4.TabIndex = 0;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(12, 6);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(140, 25);
            this.guna2HtmlLabel15.TabIndex = 0;
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "Bank Details";
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel16.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(12, 40);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(81, 25);
            this.guna2HtmlLabel16.TabIndex = 1;
            this.guna2HtmlLabel16.TabStop = false;
            this.guna2HtmlLabel16.Text = "Bank Name";
            // 
            // BankName_txt
            // 
            this.BankName_txt.BackColor = System.Drawing.SystemColors.Control;
            this.BankName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BankName_txt.BorderRadius = 5;
            this.BankName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BankName_txt.DefaultText = "";
            this.BankName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BankName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BankName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BankName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BankName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.BankName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BankName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BankName_txt.ForeColor = System.Drawing.Color.Black;
            this.BankName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BankName_txt.Location = new System.Drawing.Point(12, 66);
            this.BankName_txt.Margin = new System.Windows.Forms.Padding(4);
            this.BankName_txt.Name = "BankName_txt";
            this.BankName_txt.PasswordChar = '\0';
            this.BankName_txt.PlaceholderText = "";
            this.BankName_txt.SelectedText = "";
            this.BankName_txt.Size = new System.Drawing.Size(520, 28);
            this.BankName_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel18
            // 
            this.guna2HtmlLabel18.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel18.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel18.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel18.Location = new System.Drawing.Point(12, 100);
            this.guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            this.guna2HtmlLabel18.Size = new System.Drawing.Size(171, 25);
            this.guna2HtmlLabel18.TabIndex = 3;
            this.guna2HtmlLabel18.TabStop = false;
            this.guna2HtmlLabel18.Text = "Account Holder Name";
            // 
            // AccHolderName_txt
            // 
            this.AccHolderName_txt.BackColor = System.Drawing.SystemColors.Control;
            this.AccHolderName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.AccHolderName_txt.BorderRadius = 5;
            this.AccHolderName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AccHolderName_txt.DefaultText = "";
            this.AccHolderName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.AccHolderName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.AccHolderName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.AccHolderName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.AccHolderName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.AccHolderName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.AccHolderName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.AccHolderName_txt.ForeColor = System.Drawing.Color.Black;
            this.AccHolderName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.AccHolderName_txt.Location = new System.Drawing.Point(12, 126);
            this.AccHolderName_txt.Margin = new System.Windows.Forms.Padding(4);
            this.AccHolderName_txt.Name = "AccHolderName_txt";
            this.AccHolderName_txt.PasswordChar = '\0';
            this.AccHolderName_txt.PlaceholderText = "";
            this.AccHolderName_txt.SelectedText = "";
            this.AccHolderName_txt.Size = new System.Drawing.Size(520, 28);
            this.AccHolderName_txt.TabIndex = 4;
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel20.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(12, 160);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(90, 25);
            this.guna2HtmlLabel20.TabIndex = 5;
            this.guna2HtmlLabel20.TabStop = false;
            this.guna2HtmlLabel20.Text = "Account No";
            // 
            // AccNo_txt
            // 
            this.AccNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.AccNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.AccNo_txt.BorderRadius = 5;
            this.AccNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AccNo_txt.DefaultText = "";
            this.AccNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.AccNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.AccNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.AccNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.AccNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.AccNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.AccNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.AccNo_txt.ForeColor = System.Drawing.Color.Black;
            this.AccNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.AccNo_txt.Location = new System.Drawing.Point(12, 186);
            this.AccNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.AccNo_txt.Name = "AccNo_txt";
            this.AccNo_txt.PasswordChar = '\0';
            this.AccNo_txt.PlaceholderText = "";
            this.AccNo_txt.SelectedText = "";
            this.AccNo_txt.Size = new System.Drawing.Size(240, 28);
            this.AccNo_txt.TabIndex = 6;
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel21.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(282, 160);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(81, 25);
            this.guna2HtmlLabel21.TabIndex = 7;
            this.guna2HtmlLabel21.TabStop = false;
            this.guna2HtmlLabel21.Text = "IFSC Code";
            // 
            // Ifsccode_txt
            // 
            this.Ifsccode_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Ifsccode_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Ifsccode_txt.BorderRadius = 5;
            this.Ifsccode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Ifsccode_txt.DefaultText = "";
            this.Ifsccode_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Ifsccode_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Ifsccode_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Ifsccode_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Ifsccode_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Ifsccode_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Ifsccode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Ifsccode_txt.ForeColor = System.Drawing.Color.Black;
            this.Ifsccode_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Ifsccode_txt.Location = new System.Drawing.Point(282, 186);
            this.Ifsccode_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Ifsccode_txt.Name = "Ifsccode_txt";
            this.Ifsccode_txt.PasswordChar = '\0';
            this.Ifsccode_txt.PlaceholderText = "";
            this.Ifsccode_txt.SelectedText = "";
            this.Ifsccode_txt.Size = new System.Drawing.Size(240, 28);
            this.Ifsccode_txt.TabIndex = 8;
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel23.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(12, 220);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(54, 25);
            this.guna2HtmlLabel23.TabIndex = 9;
            this.guna2HtmlLabel23.TabStop = false;
            this.guna2HtmlLabel23.Text = "UPI Id";
            // 
            // UPI_txt
            // 
            this.UPI_txt.BackColor = System.Drawing.SystemColors.Control;
            this.UPI_txt.BorderColor = System.Drawing.Color.DimGray;
            this.UPI_txt.BorderRadius = 5;
            this.UPI_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UPI_txt.DefaultText = "";
            this.UPI_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.UPI_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.UPI_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UPI_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UPI_txt.FillColor = System.Drawing.SystemColors.Control;
            this.UPI_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UPI_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.UPI_txt.ForeColor = System.Drawing.Color.Black;
            this.UPI_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UPI_txt.Location = new System.Drawing.Point(12, 246);
            this.UPI_txt.Margin = new System.Windows.Forms.Padding(4);
            this.UPI_txt.Name = "UPI_txt";
            this.UPI_txt.PasswordChar = '\0';
            this.UPI_txt.PlaceholderText = "";
            this.UPI_txt.SelectedText = "";
            this.UPI_txt.Size = new System.Drawing.Size(240, 28);
            this.UPI_txt.TabIndex = 10;
            // 
            // BankSave_btn
            // 
            this.BankSave_btn.BackColor = System.Drawing.Color.Transparent;
            this.BankSave_btn.BorderRadius = 10;
            this.BankSave_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.BankSave_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.BankSave_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.BankSave_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.BankSave_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.BankSave_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.BankSave_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.BankSave_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.BankSave_btn.ForeColor = System.Drawing.Color.White;
            this.BankSave_btn.Location = new System.Drawing.Point(336, 290);
            this.BankSave_btn.Name = "BankSave_btn";
            this.BankSave_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.BankSave_btn.Size = new System.Drawing.Size(90, 30);
            this.BankSave_btn.TabIndex = 11;
            this.BankSave_btn.Text = "Save";
            this.BankSave_btn.Click += new System.EventHandler(this.BankSave_btn_Click);
            // 
            // guna2GradientButton3
            // 
            this.guna2GradientButton3.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton3.BorderRadius = 10;
            this.guna2GradientButton3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton3.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton3.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton3.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2GradientButton3.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton3.Location = new System.Drawing.Point(442, 290);
            this.guna2GradientButton3.Name = "guna2GradientButton3";
            this.guna2GradientButton3.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton3.Size = new System.Drawing.Size(90, 30);
            this.guna2GradientButton3.TabIndex = 12;
            this.guna2GradientButton3.Text = "Close";
            this.guna2GradientButton3.Click += new System.EventHandler(this.guna2GradientButton3_Click);
            // 
            // guna2CustomGradientPanel5
            // 
            this.guna2CustomGradientPanel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel5.BorderThickness = 1;
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel24);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel27);
            this.guna2CustomGradientPanel5.Controls.Add(this.Description1_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel26);
            this.guna2CustomGradientPanel5.Controls.Add(this.Description2_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.termsupdate_txt);
            this.guna2CustomGradientPanel5.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.Location = new System.Drawing.Point(6, 6);
            this.guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            this.guna2CustomGradientPanel5.Size = new System.Drawing.Size(552, 330);
            this.guna2CustomGradientPanel5.TabIndex = 0;
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel24.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(12, 6);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(200, 25);
            this.guna2HtmlLabel24.TabIndex = 0;
            this.guna2HtmlLabel24.TabStop = false;
            this.guna2HtmlLabel24.Text = "Terms & Conditions";
            // 
            // guna2HtmlLabel27
            // 
            this.guna2HtmlLabel27.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel27.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel27.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel27.Location = new System.Drawing.Point(12, 40);
            this.guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            this.guna2HtmlLabel27.Size = new System.Drawing.Size(117, 25);
            this.guna2HtmlLabel27.TabIndex = 1;
            this.guna2HtmlLabel27.TabStop = false;
            this.guna2HtmlLabel27.Text = "Description 1";
            // 
            // Description1_txt
            // 
            this.Description1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Description1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Description1_txt.BorderRadius = 5;
            this.Description1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Description1_txt.DefaultText = "";
            this.Description1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Description1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Description1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Description1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Description1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Description1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Description1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Description1_txt.ForeColor = System.Drawing.Color.Black;
            this.Description1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Description1_txt.Location = new System.Drawing.Point(12, 66);
            this.Description1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Description1_txt.Name = "Description1_txt";
            this.Description1_txt.PasswordChar = '\0';
            this.Description1_txt.PlaceholderText = "";
            this.Description1_txt.SelectedText = "";
            this.Description1_txt.Size = new System.Drawing.Size(520, 28);
            this.Description1_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel26.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel26.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel26.Location = new System.Drawing.Point(12, 100);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new System.Drawing.Size(117, 25);
            this.guna2HtmlLabel26.TabIndex = 3;
            this.guna2HtmlLabel26.TabStop = false;
            this.guna2HtmlLabel26.Text = "Description 2";
            // 
            // Description2_txt
            // 
            this.Description2_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Description2_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Description2_txt.BorderRadius = 5;
            this.Description2_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Description2_txt.DefaultText = "";
            this.Description2_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Description2_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Description2_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Description2_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Description2_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Description2_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Description2_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Description2_txt.ForeColor = System.Drawing.Color.Black;
            this.Description2_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Description2_txt.Location = new System.Drawing.Point(12, 126);
            this.Description2_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Description2_txt.Name = "Description2_txt";
            this.Description2_txt.PasswordChar = '\0';
            this.Description2_txt.PlaceholderText = "";
            this.Description2_txt.SelectedText = "";
            this.Description2_txt.Size = new System.Drawing.Size(520, 28);
            this.Description2_txt.TabIndex = 4;
            // 
            // termsupdate_txt
            // 
            this.termsupdate_txt.BackColor = System.Drawing.Color.Transparent;
            this.termsupdate_txt.BorderRadius = 10;
            this.termsupdate_txt.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.termsupdate_txt.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.termsupdate_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.termsupdate_txt.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.termsupdate_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.termsupdate_txt.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.termsupdate_txt.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.termsupdate_txt.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.termsupdate_txt.ForeColor = System.Drawing.Color.White;
            this.termsupdate_txt.Location = new System.Drawing.Point(442, 160);
            this.termsupdate_txt.Name = "termsupdate_txt";
            this.termsupdate_txt.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.termsupdate_txt.Size = new System.Drawing.Size(90, 30);
            this.termsupdate_txt.TabIndex = 5;
            this.termsupdate_txt.Text = "Save";
            this.termsupdate_txt.Click += new System.EventHandler(this.termsupdate_txt_Click);
            // 
            // guna2CustomGradientPanel6
            // 
            this.guna2CustomGradientPanel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel6.BorderThickness = 1;
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel45);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel44);
            this.guna2CustomGradientPanel6.Controls.Add(this.content_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel43);
            this.guna2CustomGradientPanel6.Controls.Add(this.Toporbottom_combo);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel46);
            this.guna2CustomGradientPanel6.Controls.Add(this.leftcenter_combo);
            this.guna2CustomGradientPanel6.Controls.Add(this.content_btn);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2GradientButton5);
            this.guna2CustomGradientPanel6.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.Location = new System.Drawing.Point(568, 6);
            this.guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            this.guna2CustomGradientPanel6.Size = new System.Drawing.Size(552, 330);
            this.guna2CustomGradientPanel6.TabIndex = 1;
            // 
            // guna2HtmlLabel45
            // 
            this.guna2HtmlLabel45.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel45.Font = new System.Drawing.Font("Sitka Display", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel45.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel45.Location = new System.Drawing.Point(12, 6);
            this.guna2HtmlLabel45.Name = "guna2HtmlLabel45";
            this.guna2HtmlLabel45.Size = new System.Drawing.Size(160, 25);
            this.guna2HtmlLabel45.TabIndex = 0;
            this.guna2HtmlLabel45.TabStop = false;
            this.guna2HtmlLabel45.Text = "Print Content";
            // 
            // guna2HtmlLabel44
            // 
            this.guna2HtmlLabel44.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel44.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel44.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel44.Location = new System.Drawing.Point(12, 40);
            this.guna2HtmlLabel44.Name = "guna2HtmlLabel44";
            this.guna2HtmlLabel44.Size = new System.Drawing.Size(63, 25);
            this.guna2HtmlLabel44.TabIndex = 1;
            this.guna2HtmlLabel44.TabStop = false;
            this.guna2HtmlLabel44.Text = "Content";
            // 
            // content_txt
            // 
            this.content_txt.BackColor = System.Drawing.SystemColors.Control;
            this.content_txt.BorderColor = System.Drawing.Color.DimGray;
            this.content_txt.BorderRadius = 5;
            this.content_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.content_txt.DefaultText = "";
            this.content_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.content_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.content_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.content_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.content_txt.FillColor = System.Drawing.SystemColors.Control;
            this.content_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.content_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.content_txt.ForeColor = System.Drawing.Color.Black;
            this.content_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.content_txt.Location = new System.Drawing.Point(12, 66);
            this.content_txt.Margin = new System.Windows.Forms.Padding(4);
            this.content_txt.Name = "content_txt";
            this.content_txt.PasswordChar = '\0';
            this.content_txt.PlaceholderText = "";
            this.content_txt.SelectedText = "";
            this.content_txt.Size = new System.Drawing.Size(520, 28);
            this.content_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel43
            // 
            this.guna2HtmlLabel43.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel43.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel43.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel43.Location = new System.Drawing.Point(12, 100);
            this.guna2HtmlLabel43.Name = "guna2HtmlLabel43";
            this.guna2HtmlLabel43.Size = new System.Drawing.Size(108, 25);
            this.guna2HtmlLabel43.TabIndex = 3;
            this.guna2HtmlLabel43.TabStop = false;
            this.guna2HtmlLabel43.Text = "Top / Bottom";
            // 
            // Toporbottom_combo
            // 
            this.Toporbottom_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Toporbottom_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Toporbottom_combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Toporbottom_combo.FormattingEnabled = true;
            this.Toporbottom_combo.Items.AddRange(new object[] {
                        "Top",
                        "Bottom"});
            this.Toporbottom_combo.Location = new System.Drawing.Point(12, 127);
            this.Toporbottom_combo.Name = "Toporbottom_combo";
            this.Toporbottom_combo.Size = new System.Drawing.Size(240, 27);
            this.Toporbottom_combo.TabIndex = 4;
            // 
            // guna2HtmlLabel46
            // 
            this.guna2HtmlLabel46.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel46.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel46.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel46.Location = new System.Drawing.Point(282, 100);
            this.guna2HtmlLabel46.Name = "guna2HtmlLabel46";
            this.guna2HtmlLabel46.Size = new System.Drawing.Size(117, 25);
            this.guna2HtmlLabel46.TabIndex = 5;
            this.guna2HtmlLabel46.TabStop = false;
            this.guna2HtmlLabel46.Text = "Left / Center";
            // 
            // leftcenter_combo
            // 
            this.leftcenter_combo.BackColor = System.Drawing.SystemColors.Control;
            this.leftcenter_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.leftcenter_combo.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.leftcenter_combo.FormattingEnabled = true;
            this.leftcenter_combo.Items.AddRange(new object[] {
                        "Left",
                        "Center"});
            this.leftcenter_combo.Location = new System.Drawing.Point(282, 127);
            this.leftcenter_combo.Name = "leftcenter_combo";
            this.leftcenter_combo.Size = new System.Drawing.Size(240, 27);
            this.leftcenter_combo.TabIndex = 6;
            // 
            // content_btn
            // 
            this.content_btn.BackColor = System.Drawing.Color.Transparent;
            this.content_btn.BorderRadius = 10;
            this.content_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.content_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.content_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.content_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.content_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.content_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.content_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.content_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.content_btn.ForeColor = System.Drawing.Color.White;
            this.content_btn.Location = new System.Drawing.Point(336, 290);
            this.content_btn.Name = "content_btn";
            this.content_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.content_btn.Size = new System.Drawing.Size(90, 30);
            this.content_btn.TabIndex = 7;
            this.content_btn.Text = "Save";
            this.content_btn.Click += new System.EventHandler(this.content_btn_Click);
            // 
            // guna2GradientButton5
            // 
            this.guna2GradientButton5.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton5.BorderRadius = 10;
            this.guna2GradientButton5.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton5.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton5.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton5.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton5.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton5.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton5.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2GradientButton5.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton5.Location = new System.Drawing.Point(442, 290);
            this.guna2GradientButton5.Name = "guna2GradientButton5";
            this.guna2GradientButton5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton5.Size = new System.Drawing.Size(90, 30);
            this.guna2GradientButton5.TabIndex = 8;
            this.guna2GradientButton5.Text = "Close";
            this.guna2GradientButton5.Click += new System.EventHandler(this.guna2GradientButton5_Click);
            // 
            // PrintDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1160, 680);
            this.Controls.Add(this.guna2TabControl1);
            this.Name = "PrintDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Print Details";
            this.Load += new System.EventHandler(this.PrintDetails_Load);
            this.guna2CustomGradientPanel6.ResumeLayout(false);
            this.guna2CustomGradientPanel6.PerformLayout();
            this.guna2CustomGradientPanel5.ResumeLayout(false);
            this.guna2CustomGradientPanel5.PerformLayout();
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            this.guna2CustomGradientPanel7.ResumeLayout(false);
            this.guna2CustomGradientPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).EndInit();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.Clear_btn.ResumeLayout(false);
            this.Clear_btn.PerformLayout();
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.guna2TabControl1.ResumeLayout(false);
            this.guna2TabControl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
