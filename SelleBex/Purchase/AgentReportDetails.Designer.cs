namespace SelleBex.Purchase
{
    partial class AgentReportDetails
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.PrintAll_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.SelectedPrint_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.ProdDisc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.InvoiceNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.AgentName_combo = new Guna.UI2.WinForms.Guna2TextBox();
            this.RecordNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.datagridview1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.SGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FinaTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.CGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.RoundOff_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TotalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TotTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Quantity_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.NoOfItems_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FinalDisocunt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datagridview1)).BeginInit();
            this.guna2CustomGradientPanel4.SuspendLayout();
            this.guna2CustomGradientPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // PrintAll_btn
            // 
            this.PrintAll_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.PrintAll_btn.BackColor = System.Drawing.Color.Transparent;
            this.PrintAll_btn.BorderRadius = 10;
            this.PrintAll_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.PrintAll_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.PrintAll_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PrintAll_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.PrintAll_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.PrintAll_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PrintAll_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.PrintAll_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.PrintAll_btn.ForeColor = System.Drawing.Color.White;
            this.PrintAll_btn.Location = new System.Drawing.Point(856, 34);
            this.PrintAll_btn.Name = "PrintAll_btn";
            this.PrintAll_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.PrintAll_btn.Size = new System.Drawing.Size(89, 30);
            this.PrintAll_btn.TabIndex = 5;
            this.PrintAll_btn.Text = "PrintAll";
            this.PrintAll_btn.Visible = false;
            this.PrintAll_btn.Click += new System.EventHandler(this.PrintAll_btn_Click);
            // 
            // SelectedPrint_btn
            // 
            this.SelectedPrint_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.SelectedPrint_btn.BackColor = System.Drawing.Color.Transparent;
            this.SelectedPrint_btn.BorderRadius = 10;
            this.SelectedPrint_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.SelectedPrint_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.SelectedPrint_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.SelectedPrint_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.SelectedPrint_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.SelectedPrint_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.SelectedPrint_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.SelectedPrint_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.SelectedPrint_btn.ForeColor = System.Drawing.Color.White;
            this.SelectedPrint_btn.Location = new System.Drawing.Point(948, 34);
            this.SelectedPrint_btn.Name = "SelectedPrint_btn";
            this.SelectedPrint_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.SelectedPrint_btn.Size = new System.Drawing.Size(89, 30);
            this.SelectedPrint_btn.TabIndex = 6;
            this.SelectedPrint_btn.Text = "Print";
            this.SelectedPrint_btn.Visible = false;
            this.SelectedPrint_btn.Click += new System.EventHandler(this.SelectedPrint_btn_Click);
            // 
            // ProdDisc_txt
            // 
            this.ProdDisc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProdDisc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ProdDisc_txt.BorderRadius = 5;
            this.ProdDisc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProdDisc_txt.DefaultText = "";
            this.ProdDisc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ProdDisc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ProdDisc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdDisc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdDisc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ProdDisc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdDisc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ProdDisc_txt.ForeColor = System.Drawing.Color.Black;
            this.ProdDisc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdDisc_txt.Location = new System.Drawing.Point(781, 37);
            this.ProdDisc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ProdDisc_txt.Name = "ProdDisc_txt";
            this.ProdDisc_txt.PasswordChar = '\0';
            this.ProdDisc_txt.PlaceholderText = "";
            this.ProdDisc_txt.SelectedText = "";
            this.ProdDisc_txt.Size = new System.Drawing.Size(156, 28);
            this.ProdDisc_txt.TabIndex = 1;
            this.ProdDisc_txt.Visible = false;
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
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
            this.Close_btn.Location = new System.Drawing.Point(1040, 34);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 7;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.guna2CustomGradientPanel2.AutoScroll = true;
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.Controls.Add(this.dateTimePicker1);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel8);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel9);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel10);
            this.guna2CustomGradientPanel2.Controls.Add(this.InvoiceNo_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.AgentName_combo);
            this.guna2CustomGradientPanel2.Controls.Add(this.RecordNo_txt);
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(12, 59);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(1138, 70);
            this.guna2CustomGradientPanel2.TabIndex = 0;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.dateTimePicker1.Location = new System.Drawing.Point(331, 33);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 26);
            this.dateTimePicker1.TabIndex = 3;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(332, 3);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel4.TabIndex = 5;
            this.guna2HtmlLabel4.TabStop = false;
            this.guna2HtmlLabel4.Text = "Date";
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel8.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(535, 2);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(88, 26);
            this.guna2HtmlLabel8.TabIndex = 3;
            this.guna2HtmlLabel8.TabStop = false;
            this.guna2HtmlLabel8.Text = "AgentName";
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(171, 2);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(77, 26);
            this.guna2HtmlLabel9.TabIndex = 3;
            this.guna2HtmlLabel9.Text = "InvoiceNo";
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(11, 2);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(75, 26);
            this.guna2HtmlLabel10.TabIndex = 3;
            this.guna2HtmlLabel10.Text = "RecordNo";
            // 
            // InvoiceNo_txt
            // 
            this.InvoiceNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.InvoiceNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.InvoiceNo_txt.BorderRadius = 5;
            this.InvoiceNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.InvoiceNo_txt.DefaultText = "";
            this.InvoiceNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.InvoiceNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.InvoiceNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.InvoiceNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.InvoiceNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.InvoiceNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.InvoiceNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.InvoiceNo_txt.ForeColor = System.Drawing.Color.Black;
            this.InvoiceNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.InvoiceNo_txt.Location = new System.Drawing.Point(171, 32);
            this.InvoiceNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.InvoiceNo_txt.Name = "InvoiceNo_txt";
            this.InvoiceNo_txt.PasswordChar = '\0';
            this.InvoiceNo_txt.PlaceholderText = "";
            this.InvoiceNo_txt.SelectedText = "";
            this.InvoiceNo_txt.Size = new System.Drawing.Size(156, 28);
            this.InvoiceNo_txt.TabIndex = 1;
            this.InvoiceNo_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.InvoiceNo_txt_KeyPress);
            // 
            // AgentName_combo
            // 
            this.AgentName_combo.BackColor = System.Drawing.SystemColors.Control;
            this.AgentName_combo.BorderColor = System.Drawing.Color.DimGray;
            this.AgentName_combo.BorderRadius = 5;
            this.AgentName_combo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.AgentName_combo.DefaultText = "";
            this.AgentName_combo.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.AgentName_combo.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.AgentName_combo.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.AgentName_combo.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.AgentName_combo.FillColor = System.Drawing.SystemColors.Control;
            this.AgentName_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.AgentName_combo.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.AgentName_combo.ForeColor = System.Drawing.Color.Black;
            this.AgentName_combo.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.AgentName_combo.Location = new System.Drawing.Point(535, 32);
            this.AgentName_combo.Margin = new System.Windows.Forms.Padding(4);
            this.AgentName_combo.Name = "AgentName_combo";
            this.AgentName_combo.PasswordChar = '\0';
            this.AgentName_combo.PlaceholderText = "";
            this.AgentName_combo.ReadOnly = true;
            this.AgentName_combo.SelectedText = "";
            this.AgentName_combo.Size = new System.Drawing.Size(293, 28);
            this.AgentName_combo.TabIndex = 2;
            this.AgentName_combo.TabStop = false;
            // 
            // RecordNo_txt
            // 
            this.RecordNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.RecordNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.RecordNo_txt.BorderRadius = 5;
            this.RecordNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.RecordNo_txt.DefaultText = "";
            this.RecordNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.RecordNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.RecordNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.RecordNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.RecordNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.RecordNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.RecordNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.RecordNo_txt.ForeColor = System.Drawing.Color.Black;
            this.RecordNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.RecordNo_txt.Location = new System.Drawing.Point(11, 32);
            this.RecordNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.RecordNo_txt.Name = "RecordNo_txt";
            this.RecordNo_txt.PasswordChar = '\0';
            this.RecordNo_txt.PlaceholderText = "";
            this.RecordNo_txt.SelectedText = "";
            this.RecordNo_txt.Size = new System.Drawing.Size(156, 28);
            this.RecordNo_txt.TabIndex = 0;
            this.RecordNo_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RecordNo_txt_KeyPress);
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(12, 12);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(191, 41);
            this.guna2HtmlLabel11.TabIndex = 205;
            this.guna2HtmlLabel11.TabStop = false;
            this.guna2HtmlLabel11.Text = "Purchase Details";
            // 
            // datagridview1
            // 
            this.datagridview1.AllowUserToAddRows = false;
            this.datagridview1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.datagridview1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.datagridview1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.datagridview1.BackgroundColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.datagridview1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.datagridview1.ColumnHeadersHeight = 27;
            this.datagridview1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.datagridview1.DefaultCellStyle = dataGridViewCellStyle3;
            this.datagridview1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.datagridview1.Location = new System.Drawing.Point(13, 135);
            this.datagridview1.Name = "datagridview1";
            this.datagridview1.ReadOnly = true;
            this.datagridview1.RowHeadersVisible = false;
            this.datagridview1.Size = new System.Drawing.Size(1137, 428);
            this.datagridview1.TabIndex = 206;
            this.datagridview1.TabStop = false;
            this.datagridview1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.datagridview1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.datagridview1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.datagridview1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.datagridview1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.datagridview1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.datagridview1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.datagridview1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.datagridview1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.datagridview1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.datagridview1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.datagridview1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.datagridview1.ThemeStyle.HeaderStyle.Height = 27;
            this.datagridview1.ThemeStyle.ReadOnly = true;
            this.datagridview1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.datagridview1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.datagridview1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.datagridview1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.datagridview1.ThemeStyle.RowsStyle.Height = 22;
            this.datagridview1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.datagridview1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.guna2CustomGradientPanel4.AutoScroll = true;
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel4.BorderThickness = 1;
            this.guna2CustomGradientPanel4.Controls.Add(this.label12);
            this.guna2CustomGradientPanel4.Controls.Add(this.label10);
            this.guna2CustomGradientPanel4.Controls.Add(this.label9);
            this.guna2CustomGradientPanel4.Controls.Add(this.PrintAll_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.SGSTTot_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.SelectedPrint_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.FinaTot_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.label8);
            this.guna2CustomGradientPanel4.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel4.Controls.Add(this.CGSTTot_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.RoundOff_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.TotalAmount_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel17);
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(13, 650);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(1139, 75);
            this.guna2CustomGradientPanel4.TabIndex = 208;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(396, 7);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 23);
            this.label12.TabIndex = 214;
            this.label12.Text = "Final  ₹";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(666, 5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 23);
            this.label10.TabIndex = 214;
            this.label10.Text = "Total  ₹";
            this.label10.Visible = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(140, 7);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 23);
            this.label9.TabIndex = 212;
            this.label9.Text = "Sgst ₹";
            // 
            // SGSTTot_txt
            // 
            this.SGSTTot_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.SGSTTot_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SGSTTot_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SGSTTot_txt.BorderRadius = 5;
            this.SGSTTot_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SGSTTot_txt.DefaultText = "";
            this.SGSTTot_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SGSTTot_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SGSTTot_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTTot_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SGSTTot_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SGSTTot_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTTot_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SGSTTot_txt.ForeColor = System.Drawing.Color.Black;
            this.SGSTTot_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SGSTTot_txt.Location = new System.Drawing.Point(139, 36);
            this.SGSTTot_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGSTTot_txt.Name = "SGSTTot_txt";
            this.SGSTTot_txt.PasswordChar = '\0';
            this.SGSTTot_txt.PlaceholderText = "";
            this.SGSTTot_txt.ReadOnly = true;
            this.SGSTTot_txt.SelectedText = "";
            this.SGSTTot_txt.Size = new System.Drawing.Size(125, 28);
            this.SGSTTot_txt.TabIndex = 1;
            // 
            // FinaTot_txt
            // 
            this.FinaTot_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.FinaTot_txt.BackColor = System.Drawing.SystemColors.Control;
            this.FinaTot_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinaTot_txt.BorderRadius = 5;
            this.FinaTot_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinaTot_txt.DefaultText = "";
            this.FinaTot_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinaTot_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinaTot_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinaTot_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinaTot_txt.FillColor = System.Drawing.SystemColors.Control;
            this.FinaTot_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinaTot_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinaTot_txt.ForeColor = System.Drawing.Color.Black;
            this.FinaTot_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinaTot_txt.Location = new System.Drawing.Point(665, 34);
            this.FinaTot_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinaTot_txt.Name = "FinaTot_txt";
            this.FinaTot_txt.PasswordChar = '\0';
            this.FinaTot_txt.PlaceholderText = "";
            this.FinaTot_txt.ReadOnly = true;
            this.FinaTot_txt.SelectedText = "";
            this.FinaTot_txt.Size = new System.Drawing.Size(125, 28);
            this.FinaTot_txt.TabIndex = 2;
            this.FinaTot_txt.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(10, 7);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 23);
            this.label8.TabIndex = 210;
            this.label8.Text = "Cgst ₹";
            // 
            // CGSTTot_txt
            // 
            this.CGSTTot_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.CGSTTot_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CGSTTot_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CGSTTot_txt.BorderRadius = 5;
            this.CGSTTot_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CGSTTot_txt.DefaultText = "";
            this.CGSTTot_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CGSTTot_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CGSTTot_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTTot_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CGSTTot_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CGSTTot_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTTot_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CGSTTot_txt.ForeColor = System.Drawing.Color.Black;
            this.CGSTTot_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CGSTTot_txt.Location = new System.Drawing.Point(11, 36);
            this.CGSTTot_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGSTTot_txt.Name = "CGSTTot_txt";
            this.CGSTTot_txt.PasswordChar = '\0';
            this.CGSTTot_txt.PlaceholderText = "";
            this.CGSTTot_txt.ReadOnly = true;
            this.CGSTTot_txt.SelectedText = "";
            this.CGSTTot_txt.Size = new System.Drawing.Size(125, 28);
            this.CGSTTot_txt.TabIndex = 0;
            // 
            // RoundOff_txt
            // 
            this.RoundOff_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.RoundOff_txt.BackColor = System.Drawing.SystemColors.Control;
            this.RoundOff_txt.BorderColor = System.Drawing.Color.DimGray;
            this.RoundOff_txt.BorderRadius = 5;
            this.RoundOff_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.RoundOff_txt.DefaultText = "";
            this.RoundOff_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.RoundOff_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.RoundOff_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.RoundOff_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.RoundOff_txt.FillColor = System.Drawing.SystemColors.Control;
            this.RoundOff_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.RoundOff_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.RoundOff_txt.ForeColor = System.Drawing.Color.Black;
            this.RoundOff_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.RoundOff_txt.Location = new System.Drawing.Point(268, 36);
            this.RoundOff_txt.Margin = new System.Windows.Forms.Padding(4);
            this.RoundOff_txt.Name = "RoundOff_txt";
            this.RoundOff_txt.PasswordChar = '\0';
            this.RoundOff_txt.PlaceholderText = "";
            this.RoundOff_txt.SelectedText = "";
            this.RoundOff_txt.Size = new System.Drawing.Size(125, 28);
            this.RoundOff_txt.TabIndex = 3;
            // 
            // TotalAmount_txt
            // 
            this.TotalAmount_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.TotalAmount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotalAmount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotalAmount_txt.BorderRadius = 5;
            this.TotalAmount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotalAmount_txt.DefaultText = "";
            this.TotalAmount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotalAmount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotalAmount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalAmount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalAmount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotalAmount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalAmount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotalAmount_txt.ForeColor = System.Drawing.Color.Black;
            this.TotalAmount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalAmount_txt.Location = new System.Drawing.Point(396, 36);
            this.TotalAmount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotalAmount_txt.Name = "TotalAmount_txt";
            this.TotalAmount_txt.PasswordChar = '\0';
            this.TotalAmount_txt.PlaceholderText = "";
            this.TotalAmount_txt.ReadOnly = true;
            this.TotalAmount_txt.SelectedText = "";
            this.TotalAmount_txt.Size = new System.Drawing.Size(125, 28);
            this.TotalAmount_txt.TabIndex = 4;
            this.TotalAmount_txt.TabStop = false;
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(264, 7);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(131, 26);
            this.guna2HtmlLabel17.TabIndex = 206;
            this.guna2HtmlLabel17.TabStop = false;
            this.guna2HtmlLabel17.Text = "Round Off ( + / -)";
            // 
            // guna2CustomGradientPanel5
            // 
            this.guna2CustomGradientPanel5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.guna2CustomGradientPanel5.AutoScroll = true;
            this.guna2CustomGradientPanel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel5.BorderThickness = 1;
            this.guna2CustomGradientPanel5.Controls.Add(this.FinalTaxable_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.label22);
            this.guna2CustomGradientPanel5.Controls.Add(this.label21);
            this.guna2CustomGradientPanel5.Controls.Add(this.label6);
            this.guna2CustomGradientPanel5.Controls.Add(this.DiscountPerc_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.TotTaxable_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel15);
            this.guna2CustomGradientPanel5.Controls.Add(this.Quantity_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.ProdDisc_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel7);
            this.guna2CustomGradientPanel5.Controls.Add(this.label2);
            this.guna2CustomGradientPanel5.Controls.Add(this.NoOfItems_txt);
            this.guna2CustomGradientPanel5.Controls.Add(this.guna2HtmlLabel14);
            this.guna2CustomGradientPanel5.Controls.Add(this.FinalDisocunt_txt);
            this.guna2CustomGradientPanel5.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel5.Location = new System.Drawing.Point(13, 569);
            this.guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            this.guna2CustomGradientPanel5.Size = new System.Drawing.Size(1139, 75);
            this.guna2CustomGradientPanel5.TabIndex = 207;
            // 
            // FinalTaxable_txt
            // 
            this.FinalTaxable_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.FinalTaxable_txt.BackColor = System.Drawing.SystemColors.Control;
            this.FinalTaxable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalTaxable_txt.BorderRadius = 5;
            this.FinalTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalTaxable_txt.DefaultText = "";
            this.FinalTaxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinalTaxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinalTaxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalTaxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalTaxable_txt.FillColor = System.Drawing.SystemColors.Control;
            this.FinalTaxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTaxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalTaxable_txt.ForeColor = System.Drawing.Color.Black;
            this.FinalTaxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalTaxable_txt.Location = new System.Drawing.Point(651, 37);
            this.FinalTaxable_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalTaxable_txt.Name = "FinalTaxable_txt";
            this.FinalTaxable_txt.PasswordChar = '\0';
            this.FinalTaxable_txt.PlaceholderText = "";
            this.FinalTaxable_txt.ReadOnly = true;
            this.FinalTaxable_txt.SelectedText = "";
            this.FinalTaxable_txt.Size = new System.Drawing.Size(125, 28);
            this.FinalTaxable_txt.TabIndex = 6;
            this.FinalTaxable_txt.TabStop = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(651, 9);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(117, 23);
            this.label22.TabIndex = 214;
            this.label22.Text = "Final Taxable ₹";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(263, 9);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(77, 23);
            this.label21.TabIndex = 214;
            this.label21.Text = "Taxable ₹";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(393, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 23);
            this.label6.TabIndex = 208;
            this.label6.Text = "Discount %";
            // 
            // DiscountPerc_txt
            // 
            this.DiscountPerc_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.DiscountPerc_txt.BackColor = System.Drawing.SystemColors.Control;
            this.DiscountPerc_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DiscountPerc_txt.BorderRadius = 5;
            this.DiscountPerc_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DiscountPerc_txt.DefaultText = "";
            this.DiscountPerc_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.DiscountPerc_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.DiscountPerc_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DiscountPerc_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DiscountPerc_txt.FillColor = System.Drawing.SystemColors.Control;
            this.DiscountPerc_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountPerc_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DiscountPerc_txt.ForeColor = System.Drawing.Color.Black;
            this.DiscountPerc_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DiscountPerc_txt.Location = new System.Drawing.Point(395, 37);
            this.DiscountPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.DiscountPerc_txt.Name = "DiscountPerc_txt";
            this.DiscountPerc_txt.PasswordChar = '\0';
            this.DiscountPerc_txt.PlaceholderText = "";
            this.DiscountPerc_txt.SelectedText = "";
            this.DiscountPerc_txt.Size = new System.Drawing.Size(125, 28);
            this.DiscountPerc_txt.TabIndex = 4;
            // 
            // TotTaxable_txt
            // 
            this.TotTaxable_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.TotTaxable_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotTaxable_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotTaxable_txt.BorderRadius = 5;
            this.TotTaxable_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotTaxable_txt.DefaultText = "";
            this.TotTaxable_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotTaxable_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotTaxable_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotTaxable_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotTaxable_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotTaxable_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotTaxable_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotTaxable_txt.ForeColor = System.Drawing.Color.Black;
            this.TotTaxable_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotTaxable_txt.Location = new System.Drawing.Point(267, 37);
            this.TotTaxable_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotTaxable_txt.Name = "TotTaxable_txt";
            this.TotTaxable_txt.PasswordChar = '\0';
            this.TotTaxable_txt.PlaceholderText = "";
            this.TotTaxable_txt.ReadOnly = true;
            this.TotTaxable_txt.SelectedText = "";
            this.TotTaxable_txt.Size = new System.Drawing.Size(125, 28);
            this.TotTaxable_txt.TabIndex = 2;
            this.TotTaxable_txt.TabStop = false;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(781, 9);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(106, 26);
            this.guna2HtmlLabel15.TabIndex = 194;
            this.guna2HtmlLabel15.TabStop = false;
            this.guna2HtmlLabel15.Text = "Total Prod Dis";
            this.guna2HtmlLabel15.Visible = false;
            // 
            // Quantity_txt
            // 
            this.Quantity_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.Quantity_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Quantity_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Quantity_txt.BorderRadius = 5;
            this.Quantity_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Quantity_txt.DefaultText = "";
            this.Quantity_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Quantity_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Quantity_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Quantity_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Quantity_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Quantity_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Quantity_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Quantity_txt.ForeColor = System.Drawing.Color.Black;
            this.Quantity_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Quantity_txt.Location = new System.Drawing.Point(139, 37);
            this.Quantity_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Quantity_txt.Name = "Quantity_txt";
            this.Quantity_txt.PasswordChar = '\0';
            this.Quantity_txt.PlaceholderText = "";
            this.Quantity_txt.ReadOnly = true;
            this.Quantity_txt.SelectedText = "";
            this.Quantity_txt.Size = new System.Drawing.Size(125, 28);
            this.Quantity_txt.TabIndex = 1;
            this.Quantity_txt.TabStop = false;
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(139, 9);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(70, 26);
            this.guna2HtmlLabel7.TabIndex = 196;
            this.guna2HtmlLabel7.TabStop = false;
            this.guna2HtmlLabel7.Text = "Total Qty";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(521, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 23);
            this.label2.TabIndex = 204;
            this.label2.Text = "Discount ₹";
            // 
            // NoOfItems_txt
            // 
            this.NoOfItems_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.NoOfItems_txt.BackColor = System.Drawing.SystemColors.Control;
            this.NoOfItems_txt.BorderColor = System.Drawing.Color.DimGray;
            this.NoOfItems_txt.BorderRadius = 5;
            this.NoOfItems_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.NoOfItems_txt.DefaultText = "";
            this.NoOfItems_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.NoOfItems_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.NoOfItems_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NoOfItems_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NoOfItems_txt.FillColor = System.Drawing.SystemColors.Control;
            this.NoOfItems_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NoOfItems_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.NoOfItems_txt.ForeColor = System.Drawing.Color.Black;
            this.NoOfItems_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NoOfItems_txt.Location = new System.Drawing.Point(11, 37);
            this.NoOfItems_txt.Margin = new System.Windows.Forms.Padding(4);
            this.NoOfItems_txt.Name = "NoOfItems_txt";
            this.NoOfItems_txt.PasswordChar = '\0';
            this.NoOfItems_txt.PlaceholderText = "";
            this.NoOfItems_txt.ReadOnly = true;
            this.NoOfItems_txt.SelectedText = "";
            this.NoOfItems_txt.Size = new System.Drawing.Size(125, 28);
            this.NoOfItems_txt.TabIndex = 0;
            this.NoOfItems_txt.TabStop = false;
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel14.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(11, 9);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(92, 26);
            this.guna2HtmlLabel14.TabIndex = 194;
            this.guna2HtmlLabel14.TabStop = false;
            this.guna2HtmlLabel14.Text = "No.Of.Items";
            // 
            // FinalDisocunt_txt
            // 
            this.FinalDisocunt_txt.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.FinalDisocunt_txt.BackColor = System.Drawing.SystemColors.Control;
            this.FinalDisocunt_txt.BorderColor = System.Drawing.Color.DimGray;
            this.FinalDisocunt_txt.BorderRadius = 5;
            this.FinalDisocunt_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalDisocunt_txt.DefaultText = "";
            this.FinalDisocunt_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinalDisocunt_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinalDisocunt_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalDisocunt_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalDisocunt_txt.FillColor = System.Drawing.SystemColors.Control;
            this.FinalDisocunt_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalDisocunt_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalDisocunt_txt.ForeColor = System.Drawing.Color.Black;
            this.FinalDisocunt_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalDisocunt_txt.Location = new System.Drawing.Point(523, 37);
            this.FinalDisocunt_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalDisocunt_txt.Name = "FinalDisocunt_txt";
            this.FinalDisocunt_txt.PasswordChar = '\0';
            this.FinalDisocunt_txt.PlaceholderText = "";
            this.FinalDisocunt_txt.SelectedText = "";
            this.FinalDisocunt_txt.Size = new System.Drawing.Size(125, 28);
            this.FinalDisocunt_txt.TabIndex = 5;
            // 
            // AgentReportDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1164, 731);
            this.Controls.Add(this.guna2HtmlLabel11);
            this.Controls.Add(this.datagridview1);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.Controls.Add(this.guna2CustomGradientPanel5);
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.Name = "AgentReportDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AgentReportDetails";
            this.Load += new System.EventHandler(this.AgentReportDetails_Load);
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datagridview1)).EndInit();
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            this.guna2CustomGradientPanel5.ResumeLayout(false);
            this.guna2CustomGradientPanel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Drawing.Printing.PrintDocument printDocument1;
        private Guna.UI2.WinForms.Guna2GradientButton PrintAll_btn;
        private Guna.UI2.WinForms.Guna2GradientButton SelectedPrint_btn;
        private Guna.UI2.WinForms.Guna2TextBox ProdDisc_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2TextBox AgentName_combo;
        private Guna.UI2.WinForms.Guna2TextBox InvoiceNo_txt;
        private Guna.UI2.WinForms.Guna2TextBox RecordNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2DataGridView datagridview1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2TextBox SGSTTot_txt;
        private Guna.UI2.WinForms.Guna2TextBox FinaTot_txt;
        private System.Windows.Forms.Label label8;
        private Guna.UI2.WinForms.Guna2TextBox CGSTTot_txt;
        private Guna.UI2.WinForms.Guna2TextBox RoundOff_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotalAmount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotTaxable_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2TextBox Quantity_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox NoOfItems_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2TextBox FinalDisocunt_txt;
    }
}
