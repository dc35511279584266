namespace SelleBex.Setting
{
    partial class DefaultPrintercs
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BarName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Mrplabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.batch_label = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.MrpComboBox1 = new Guna.UI2.WinForms.Guna2ComboBox();
            this.batch_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Checkbox1 = new Guna.UI2.WinForms.Guna2CheckBox();
            this.other_label = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.EditOtherPrint_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.sales_label = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.EditSalesPrint_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.barcode_label = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.EditBarPrint_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.name_label = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.EditBarName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.code_label = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Print_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.Update_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.MrpTextBox1 = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.batch_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Print_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.OtherPrinter_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Salesprinter_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Barprinter_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(656, 6);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 0;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(43, 136);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(107, 26);
            this.guna2HtmlLabel1.TabIndex = 1;
            this.guna2HtmlLabel1.TabStop = false;
            this.guna2HtmlLabel1.Text = "Barcode Name";
            this.guna2HtmlLabel1.Click += new System.EventHandler(this.guna2HtmlLabel1_Click);
            // 
            // BarName_txt
            // 
            this.BarName_txt.BackColor = System.Drawing.SystemColors.Control;
            this.BarName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BarName_txt.BorderRadius = 5;
            this.BarName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BarName_txt.DefaultText = "";
            this.BarName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BarName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BarName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BarName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BarName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.BarName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BarName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BarName_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.BarName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BarName_txt.Location = new System.Drawing.Point(43, 165);
            this.BarName_txt.Margin = new System.Windows.Forms.Padding(4);
            this.BarName_txt.Name = "BarName_txt";
            this.BarName_txt.PasswordChar = '\0';
            this.BarName_txt.PlaceholderText = "";
            this.BarName_txt.SelectedText = "";
            this.BarName_txt.Size = new System.Drawing.Size(240, 28);
            this.BarName_txt.TabIndex = 0;
            this.BarName_txt.TextChanged += new System.EventHandler(this.BarName_txt_TextChanged);
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel2.AutoScroll = true;
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.Mrplabel8);
            this.guna2CustomGradientPanel2.Controls.Add(this.batch_label);
            this.guna2CustomGradientPanel2.Controls.Add(this.MrpComboBox1);
            this.guna2CustomGradientPanel2.Controls.Add(this.batch_combo);
            this.guna2CustomGradientPanel2.Controls.Add(this.Checkbox1);
            this.guna2CustomGradientPanel2.Controls.Add(this.other_label);
            this.guna2CustomGradientPanel2.Controls.Add(this.EditOtherPrint_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.sales_label);
            this.guna2CustomGradientPanel2.Controls.Add(this.EditSalesPrint_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.barcode_label);
            this.guna2CustomGradientPanel2.Controls.Add(this.EditBarPrint_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.name_label);
            this.guna2CustomGradientPanel2.Controls.Add(this.EditBarName_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.code_label);
            this.guna2CustomGradientPanel2.Controls.Add(this.Print_combo);
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(380, 67);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(376, 541);
            this.guna2CustomGradientPanel2.TabIndex = 54;
            this.guna2CustomGradientPanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.guna2CustomGradientPanel2_Paint);
            // 
            // Mrplabel8
            // 
            this.Mrplabel8.BackColor = System.Drawing.Color.Transparent;
            this.Mrplabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mrplabel8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Mrplabel8.Location = new System.Drawing.Point(71, 449);
            this.Mrplabel8.Name = "Mrplabel8";
            this.Mrplabel8.Size = new System.Drawing.Size(86, 26);
            this.Mrplabel8.TabIndex = 19;
            this.Mrplabel8.TabStop = false;
            this.Mrplabel8.Text = "MRP Status";
            this.Mrplabel8.Click += new System.EventHandler(this.Mrplabel8_Click);
            // 
            // batch_label
            // 
            this.batch_label.BackColor = System.Drawing.Color.Transparent;
            this.batch_label.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.batch_label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.batch_label.Location = new System.Drawing.Point(71, 389);
            this.batch_label.Name = "batch_label";
            this.batch_label.Size = new System.Drawing.Size(92, 26);
            this.batch_label.TabIndex = 18;
            this.batch_label.TabStop = false;
            this.batch_label.Text = "Batch Status";
            this.batch_label.Click += new System.EventHandler(this.batch_label_Click);
            // 
            // MrpComboBox1
            // 
            this.MrpComboBox1.BackColor = System.Drawing.SystemColors.Control;
            this.MrpComboBox1.BorderColor = System.Drawing.Color.DimGray;
            this.MrpComboBox1.BorderRadius = 5;
            this.MrpComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.MrpComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MrpComboBox1.FillColor = System.Drawing.SystemColors.Control;
            this.MrpComboBox1.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.MrpComboBox1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.MrpComboBox1.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.MrpComboBox1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.MrpComboBox1.IntegralHeight = false;
            this.MrpComboBox1.ItemHeight = 22;
            this.MrpComboBox1.Items.AddRange(new object[] {
            "True",
            "False"});
            this.MrpComboBox1.Location = new System.Drawing.Point(71, 475);
            this.MrpComboBox1.Name = "MrpComboBox1";
            this.MrpComboBox1.Size = new System.Drawing.Size(239, 28);
            this.MrpComboBox1.TabIndex = 18;
            this.MrpComboBox1.SelectedIndexChanged += new System.EventHandler(this.guna2ComboBox1_SelectedIndexChanged);
            // 
            // batch_combo
            // 
            this.batch_combo.BackColor = System.Drawing.SystemColors.Control;
            this.batch_combo.BorderColor = System.Drawing.Color.DimGray;
            this.batch_combo.BorderRadius = 5;
            this.batch_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.batch_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.batch_combo.FillColor = System.Drawing.SystemColors.Control;
            this.batch_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.batch_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.batch_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.batch_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.batch_combo.IntegralHeight = false;
            this.batch_combo.ItemHeight = 22;
            this.batch_combo.Items.AddRange(new object[] {
            "True",
            "False"});
            this.batch_combo.Location = new System.Drawing.Point(71, 417);
            this.batch_combo.Name = "batch_combo";
            this.batch_combo.Size = new System.Drawing.Size(239, 28);
            this.batch_combo.TabIndex = 17;
            this.batch_combo.SelectedIndexChanged += new System.EventHandler(this.batch_combo_SelectedIndexChanged);
            // 
            // Checkbox1
            // 
            this.Checkbox1.AutoSize = true;
            this.Checkbox1.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Checkbox1.CheckedState.BorderRadius = 0;
            this.Checkbox1.CheckedState.BorderThickness = 0;
            this.Checkbox1.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Checkbox1.Location = new System.Drawing.Point(141, 23);
            this.Checkbox1.Name = "Checkbox1";
            this.Checkbox1.Size = new System.Drawing.Size(110, 23);
            this.Checkbox1.TabIndex = 16;
            this.Checkbox1.Text = "For Update";
            this.Checkbox1.UncheckedState.BorderColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.Checkbox1.UncheckedState.BorderRadius = 0;
            this.Checkbox1.UncheckedState.BorderThickness = 0;
            this.Checkbox1.UncheckedState.FillColor = System.Drawing.Color.FromArgb(125, 137, 149);
            this.Checkbox1.CheckedChanged += new System.EventHandler(this.Checkbox1_CheckedChanged);
            // 
            // other_label
            // 
            this.other_label.BackColor = System.Drawing.Color.Transparent;
            this.other_label.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.other_label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.other_label.Location = new System.Drawing.Point(71, 325);
            this.other_label.Name = "other_label";
            this.other_label.Size = new System.Drawing.Size(100, 26);
            this.other_label.TabIndex = 15;
            this.other_label.TabStop = false;
            this.other_label.Text = "Other Printer";
            this.other_label.Click += new System.EventHandler(this.other_label_Click);
            // 
            // EditOtherPrint_txt
            // 
            this.EditOtherPrint_txt.BackColor = System.Drawing.SystemColors.Control;
            this.EditOtherPrint_txt.BorderColor = System.Drawing.Color.DimGray;
            this.EditOtherPrint_txt.BorderRadius = 5;
            this.EditOtherPrint_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.EditOtherPrint_txt.DefaultText = "";
            this.EditOtherPrint_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.EditOtherPrint_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.EditOtherPrint_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditOtherPrint_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditOtherPrint_txt.FillColor = System.Drawing.SystemColors.Control;
            this.EditOtherPrint_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditOtherPrint_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditOtherPrint_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.EditOtherPrint_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditOtherPrint_txt.Location = new System.Drawing.Point(71, 352);
            this.EditOtherPrint_txt.Margin = new System.Windows.Forms.Padding(4);
            this.EditOtherPrint_txt.Name = "EditOtherPrint_txt";
            this.EditOtherPrint_txt.PasswordChar = '\0';
            this.EditOtherPrint_txt.PlaceholderText = "";
            this.EditOtherPrint_txt.SelectedText = "";
            this.EditOtherPrint_txt.Size = new System.Drawing.Size(240, 28);
            this.EditOtherPrint_txt.TabIndex = 14;
            this.EditOtherPrint_txt.TextChanged += new System.EventHandler(this.EditOtherPrint_txt_TextChanged);
            // 
            // sales_label
            // 
            this.sales_label.BackColor = System.Drawing.Color.Transparent;
            this.sales_label.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sales_label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.sales_label.Location = new System.Drawing.Point(71, 264);
            this.sales_label.Name = "sales_label";
            this.sales_label.Size = new System.Drawing.Size(96, 26);
            this.sales_label.TabIndex = 13;
            this.sales_label.TabStop = false;
            this.sales_label.Text = "Sales Printer";
            this.sales_label.Click += new System.EventHandler(this.sales_label_Click);
            // 
            // EditSalesPrint_txt
            // 
            this.EditSalesPrint_txt.BackColor = System.Drawing.SystemColors.Control;
            this.EditSalesPrint_txt.BorderColor = System.Drawing.Color.DimGray;
            this.EditSalesPrint_txt.BorderRadius = 5;
            this.EditSalesPrint_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.EditSalesPrint_txt.DefaultText = "";
            this.EditSalesPrint_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.EditSalesPrint_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.EditSalesPrint_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditSalesPrint_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditSalesPrint_txt.FillColor = System.Drawing.SystemColors.Control;
            this.EditSalesPrint_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditSalesPrint_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.EditSalesPrint_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.EditSalesPrint_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditSalesPrint_txt.Location = new System.Drawing.Point(71, 291);
            this.EditSalesPrint_txt.Margin = new System.Windows.Forms.Padding(4);
            this.EditSalesPrint_txt.Name = "EditSalesPrint_txt";
            this.EditSalesPrint_txt.PasswordChar = '\0';
            this.EditSalesPrint_txt.PlaceholderText = "";
            this.EditSalesPrint_txt.SelectedText = "";
            this.EditSalesPrint_txt.Size = new System.Drawing.Size(240, 28);
            this.EditSalesPrint_txt.TabIndex = 12;
            this.EditSalesPrint_txt.TextChanged += new System.EventHandler(this.EditSalesPrint_txt_TextChanged);
            // 
            // barcode_label
            // 
            this.barcode_label.BackColor = System.Drawing.Color.Transparent;
            this.barcode_label.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.barcode_label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.barcode_label.Location = new System.Drawing.Point(71, 197);
            this.barcode_label.Name = "barcode_label";
            this.barcode_label.Size = new System.Drawing.Size(117, 26);
            this.barcode_label.TabIndex = 11;
            this.barcode_label.TabStop = false;
            this.barcode_label.Text = "Barcode Printer";
            this.barcode_label.Click += new System.EventHandler(this.barcode_label_Click);
            // 
            // EditBarPrint_txt
            // 
            this.EditBarPrint_txt.BackColor = System.Drawing.SystemColors.Control;
            this.EditBarPrint_txt.BorderColor = System.Drawing.Color.DimGray;
            this.EditBarPrint_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.EditBarPrint_txt.DefaultText = "";
            this.EditBarPrint_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.EditBarPrint_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.EditBarPrint_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditBarPrint_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditBarPrint_txt.FillColor = System.Drawing.SystemColors.Control;
            this.EditBarPrint_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditBarPrint_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.EditBarPrint_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.EditBarPrint_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditBarPrint_txt.Location = new System.Drawing.Point(71, 226);
            this.EditBarPrint_txt.Margin = new System.Windows.Forms.Padding(4);
            this.EditBarPrint_txt.Name = "EditBarPrint_txt";
            this.EditBarPrint_txt.PasswordChar = '\0';
            this.EditBarPrint_txt.PlaceholderText = "";
            this.EditBarPrint_txt.SelectedText = "";
            this.EditBarPrint_txt.Size = new System.Drawing.Size(240, 28);
            this.EditBarPrint_txt.TabIndex = 10;
            this.EditBarPrint_txt.TextChanged += new System.EventHandler(this.EditBarPrint_txt_TextChanged);
            // 
            // name_label
            // 
            this.name_label.BackColor = System.Drawing.Color.Transparent;
            this.name_label.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.name_label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.name_label.Location = new System.Drawing.Point(71, 135);
            this.name_label.Name = "name_label";
            this.name_label.Size = new System.Drawing.Size(107, 26);
            this.name_label.TabIndex = 9;
            this.name_label.TabStop = false;
            this.name_label.Text = "Barcode Name";
            this.name_label.Click += new System.EventHandler(this.name_label_Click);
            // 
            // EditBarName_txt
            // 
            this.EditBarName_txt.BackColor = System.Drawing.SystemColors.Control;
            this.EditBarName_txt.BorderColor = System.Drawing.Color.DimGray;
            this.EditBarName_txt.BorderRadius = 5;
            this.EditBarName_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.EditBarName_txt.DefaultText = "";
            this.EditBarName_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.EditBarName_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.EditBarName_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditBarName_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.EditBarName_txt.FillColor = System.Drawing.SystemColors.Control;
            this.EditBarName_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditBarName_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.EditBarName_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.EditBarName_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.EditBarName_txt.Location = new System.Drawing.Point(71, 162);
            this.EditBarName_txt.Margin = new System.Windows.Forms.Padding(4);
            this.EditBarName_txt.Name = "EditBarName_txt";
            this.EditBarName_txt.PasswordChar = '\0';
            this.EditBarName_txt.PlaceholderText = "";
            this.EditBarName_txt.SelectedText = "";
            this.EditBarName_txt.Size = new System.Drawing.Size(240, 28);
            this.EditBarName_txt.TabIndex = 8;
            this.EditBarName_txt.TextChanged += new System.EventHandler(this.EditBarName_txt_TextChanged);
            // 
            // code_label
            // 
            this.code_label.BackColor = System.Drawing.Color.Transparent;
            this.code_label.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.code_label.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.code_label.Location = new System.Drawing.Point(71, 72);
            this.code_label.Name = "code_label";
            this.code_label.Size = new System.Drawing.Size(95, 26);
            this.code_label.TabIndex = 7;
            this.code_label.TabStop = false;
            this.code_label.Text = "System Code";
            this.code_label.Click += new System.EventHandler(this.code_label_Click);
            // 
            // Print_combo
            // 
            this.Print_combo.BackColor = System.Drawing.SystemColors.Control;
            this.Print_combo.BorderColor = System.Drawing.Color.DimGray;
            this.Print_combo.BorderRadius = 5;
            this.Print_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Print_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Print_combo.FillColor = System.Drawing.SystemColors.Control;
            this.Print_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Print_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Print_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Print_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Print_combo.IntegralHeight = false;
            this.Print_combo.ItemHeight = 22;
            this.Print_combo.Items.AddRange(new object[] {
            "Barcode",
            "QRcode"});
            this.Print_combo.Location = new System.Drawing.Point(71, 101);
            this.Print_combo.Name = "Print_combo";
            this.Print_combo.Size = new System.Drawing.Size(239, 28);
            this.Print_combo.TabIndex = 0;
            this.Print_combo.SelectedIndexChanged += new System.EventHandler(this.Print_combo_SelectedIndexChanged);
            // 
            // Update_btn
            // 
            this.Update_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Update_btn.BackColor = System.Drawing.Color.Transparent;
            this.Update_btn.BorderRadius = 10;
            this.Update_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Update_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Update_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Update_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Update_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Update_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Update_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Update_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Update_btn.ForeColor = System.Drawing.Color.White;
            this.Update_btn.Location = new System.Drawing.Point(561, 6);
            this.Update_btn.Name = "Update_btn";
            this.Update_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Update_btn.Size = new System.Drawing.Size(89, 30);
            this.Update_btn.TabIndex = 2;
            this.Update_btn.Text = "Update";
            this.Update_btn.Click += new System.EventHandler(this.Update_btn_Click);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(12, 12);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(174, 41);
            this.guna2HtmlLabel3.TabIndex = 57;
            this.guna2HtmlLabel3.TabStop = false;
            this.guna2HtmlLabel3.Text = "Default Printer";
            this.guna2HtmlLabel3.Click += new System.EventHandler(this.guna2HtmlLabel3_Click);
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel3.AutoScroll = true;
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.Controls.Add(this.Update_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(12, 610);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(748, 48);
            this.guna2CustomGradientPanel3.TabIndex = 56;
            this.guna2CustomGradientPanel3.Paint += new System.Windows.Forms.PaintEventHandler(this.guna2CustomGradientPanel3_Paint);
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel1.AutoScroll = true;
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.MrpTextBox1);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel9);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel1.Controls.Add(this.batch_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel7);
            this.guna2CustomGradientPanel1.Controls.Add(this.Print_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel6);
            this.guna2CustomGradientPanel1.Controls.Add(this.OtherPrinter_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel5);
            this.guna2CustomGradientPanel1.Controls.Add(this.Salesprinter_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel1.Controls.Add(this.Barprinter_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel1.Controls.Add(this.BarName_txt);
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(12, 67);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(366, 541);
            this.guna2CustomGradientPanel1.TabIndex = 53;
            this.guna2CustomGradientPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.guna2CustomGradientPanel1_Paint);
            // 
            // MrpTextBox1
            // 
            this.MrpTextBox1.BackColor = System.Drawing.SystemColors.Control;
            this.MrpTextBox1.BorderColor = System.Drawing.Color.DimGray;
            this.MrpTextBox1.BorderRadius = 5;
            this.MrpTextBox1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.MrpTextBox1.DefaultText = "";
            this.MrpTextBox1.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.MrpTextBox1.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.MrpTextBox1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.MrpTextBox1.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.MrpTextBox1.FillColor = System.Drawing.SystemColors.Control;
            this.MrpTextBox1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.MrpTextBox1.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.MrpTextBox1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.MrpTextBox1.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.MrpTextBox1.Location = new System.Drawing.Point(43, 470);
            this.MrpTextBox1.Margin = new System.Windows.Forms.Padding(4);
            this.MrpTextBox1.Name = "MrpTextBox1";
            this.MrpTextBox1.PasswordChar = '\0';
            this.MrpTextBox1.PlaceholderText = "";
            this.MrpTextBox1.SelectedText = "";
            this.MrpTextBox1.Size = new System.Drawing.Size(240, 28);
            this.MrpTextBox1.TabIndex = 21;
            this.MrpTextBox1.TextChanged += new System.EventHandler(this.MrpTextBox1_TextChanged);
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(43, 441);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(86, 26);
            this.guna2HtmlLabel9.TabIndex = 20;
            this.guna2HtmlLabel9.TabStop = false;
            this.guna2HtmlLabel9.Text = "MRP Status";
            this.guna2HtmlLabel9.Click += new System.EventHandler(this.guna2HtmlLabel9_Click);
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(43, 382);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(92, 26);
            this.guna2HtmlLabel2.TabIndex = 11;
            this.guna2HtmlLabel2.TabStop = false;
            this.guna2HtmlLabel2.Text = "Batch Status";
            this.guna2HtmlLabel2.Click += new System.EventHandler(this.guna2HtmlLabel2_Click);
            // 
            // batch_txt
            // 
            this.batch_txt.BackColor = System.Drawing.SystemColors.Control;
            this.batch_txt.BorderColor = System.Drawing.Color.DimGray;
            this.batch_txt.BorderRadius = 5;
            this.batch_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.batch_txt.DefaultText = "";
            this.batch_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.batch_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.batch_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.batch_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.batch_txt.FillColor = System.Drawing.SystemColors.Control;
            this.batch_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.batch_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.batch_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.batch_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.batch_txt.Location = new System.Drawing.Point(43, 411);
            this.batch_txt.Margin = new System.Windows.Forms.Padding(4);
            this.batch_txt.Name = "batch_txt";
            this.batch_txt.PasswordChar = '\0';
            this.batch_txt.PlaceholderText = "";
            this.batch_txt.SelectedText = "";
            this.batch_txt.Size = new System.Drawing.Size(240, 28);
            this.batch_txt.TabIndex = 10;
            this.batch_txt.TextChanged += new System.EventHandler(this.batch_txt_TextChanged);
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(43, 72);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(102, 26);
            this.guna2HtmlLabel7.TabIndex = 9;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Barcode Print";
            this.guna2HtmlLabel7.Click += new System.EventHandler(this.guna2HtmlLabel7_Click);
            // 
            // Print_txt
            // 
            this.Print_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Print_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Print_txt.BorderRadius = 5;
            this.Print_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Print_txt.DefaultText = "";
            this.Print_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Print_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Print_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Print_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Print_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Print_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Print_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Print_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Print_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Print_txt.Location = new System.Drawing.Point(43, 101);
            this.Print_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Print_txt.Name = "Print_txt";
            this.Print_txt.PasswordChar = '\0';
            this.Print_txt.PlaceholderText = "";
            this.Print_txt.SelectedText = "";
            this.Print_txt.Size = new System.Drawing.Size(240, 28);
            this.Print_txt.TabIndex = 8;
            this.Print_txt.TextChanged += new System.EventHandler(this.Print_txt_TextChanged);
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(43, 322);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel6.TabIndex = 7;
            this.guna2HtmlLabel6.TabStop = false;
            this.guna2HtmlLabel6.Text = "Other Printer";
            this.guna2HtmlLabel6.Click += new System.EventHandler(this.guna2HtmlLabel6_Click);
            // 
            // OtherPrinter_txt
            // 
            this.OtherPrinter_txt.BackColor = System.Drawing.SystemColors.Control;
            this.OtherPrinter_txt.BorderColor = System.Drawing.Color.DimGray;
            this.OtherPrinter_txt.BorderRadius = 5;
            this.OtherPrinter_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.OtherPrinter_txt.DefaultText = "";
            this.OtherPrinter_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.OtherPrinter_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.OtherPrinter_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.OtherPrinter_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.OtherPrinter_txt.FillColor = System.Drawing.SystemColors.Control;
            this.OtherPrinter_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OtherPrinter_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.OtherPrinter_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.OtherPrinter_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.OtherPrinter_txt.Location = new System.Drawing.Point(43, 351);
            this.OtherPrinter_txt.Margin = new System.Windows.Forms.Padding(4);
            this.OtherPrinter_txt.Name = "OtherPrinter_txt";
            this.OtherPrinter_txt.PasswordChar = '\0';
            this.OtherPrinter_txt.PlaceholderText = "";
            this.OtherPrinter_txt.SelectedText = "";
            this.OtherPrinter_txt.Size = new System.Drawing.Size(240, 28);
            this.OtherPrinter_txt.TabIndex = 6;
            this.OtherPrinter_txt.TextChanged += new System.EventHandler(this.OtherPrinter_txt_TextChanged);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(43, 262);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(96, 26);
            this.guna2HtmlLabel5.TabIndex = 5;
            this.guna2HtmlLabel5.TabStop = false;
            this.guna2HtmlLabel5.Text = "Sales Printer";
            this.guna2HtmlLabel5.Click += new System.EventHandler(this.guna2HtmlLabel5_Click);
            // 
            // Salesprinter_txt
            // 
            this.Salesprinter_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Salesprinter_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Salesprinter_txt.BorderRadius = 5;
            this.Salesprinter_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Salesprinter_txt.DefaultText = "";
            this.Salesprinter_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Salesprinter_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Salesprinter_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Salesprinter_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Salesprinter_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Salesprinter_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Salesprinter_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Salesprinter_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Salesprinter_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Salesprinter_txt.Location = new System.Drawing.Point(43, 291);
            this.Salesprinter_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Salesprinter_txt.Name = "Salesprinter_txt";
            this.Salesprinter_txt.PasswordChar = '\0';
            this.Salesprinter_txt.PlaceholderText = "";
            this.Salesprinter_txt.SelectedText = "";
            this.Salesprinter_txt.Size = new System.Drawing.Size(240, 28);
            this.Salesprinter_txt.TabIndex = 4;
            this.Salesprinter_txt.TextChanged += new System.EventHandler(this.Salesprinter_txt_TextChanged);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(43, 197);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(117, 26);
            this.guna2HtmlLabel4.TabIndex = 3;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Barcode Printer";
            this.guna2HtmlLabel4.Click += new System.EventHandler(this.guna2HtmlLabel4_Click);
            // 
            // Barprinter_txt
            // 
            this.Barprinter_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Barprinter_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Barprinter_txt.BorderRadius = 5;
            this.Barprinter_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Barprinter_txt.DefaultText = "";
            this.Barprinter_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Barprinter_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Barprinter_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Barprinter_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Barprinter_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Barprinter_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Barprinter_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Barprinter_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Barprinter_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Barprinter_txt.Location = new System.Drawing.Point(43, 226);
            this.Barprinter_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Barprinter_txt.Name = "Barprinter_txt";
            this.Barprinter_txt.PasswordChar = '\0';
            this.Barprinter_txt.PlaceholderText = "";
            this.Barprinter_txt.SelectedText = "";
            this.Barprinter_txt.Size = new System.Drawing.Size(240, 28);
            this.Barprinter_txt.TabIndex = 2;
            this.Barprinter_txt.TextChanged += new System.EventHandler(this.Barprinter_txt_TextChanged);
            // 
            // DefaultPrintercs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 658);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2HtmlLabel3);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "DefaultPrintercs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DefaultPrintercs";
            this.Load += new System.EventHandler(this.DefaultPrintercs_Load);
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2TextBox BarName_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2GradientButton Update_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel code_label;
        private Guna.UI2.WinForms.Guna2ComboBox Print_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox OtherPrinter_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox Salesprinter_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox Barprinter_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox Print_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel other_label;
        private Guna.UI2.WinForms.Guna2TextBox EditOtherPrint_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel sales_label;
        private Guna.UI2.WinForms.Guna2TextBox EditSalesPrint_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel barcode_label;
        private Guna.UI2.WinForms.Guna2TextBox EditBarPrint_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel name_label;
        private Guna.UI2.WinForms.Guna2TextBox EditBarName_txt;
        private Guna.UI2.WinForms.Guna2CheckBox Checkbox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel batch_label;
        private Guna.UI2.WinForms.Guna2ComboBox batch_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox batch_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Mrplabel8;
        private Guna.UI2.WinForms.Guna2ComboBox MrpComboBox1;
        private Guna.UI2.WinForms.Guna2TextBox MrpTextBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
    }
}
