using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    partial class Barcode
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
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Product_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Barcode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Mrp_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Rate_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Qty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            Id_col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Product_col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Barcode_col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Mrp_col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Rate_col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Qty_col = new System.Windows.Forms.DataGridViewTextBoxColumn();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Remove_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Print_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2CustomGradientPanel1.SuspendLayout();
            guna2CustomGradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            guna2CustomGradientPanel1.AutoScroll = true;
            guna2CustomGradientPanel1.BackColor = Color.Transparent;
            guna2CustomGradientPanel1.BorderColor = Color.Black;
            guna2CustomGradientPanel1.BorderThickness = 1;
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel1);
            guna2CustomGradientPanel1.Controls.Add(Product_combo);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel2);
            guna2CustomGradientPanel1.Controls.Add(Barcode_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel3);
            guna2CustomGradientPanel1.Controls.Add(Mrp_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel4);
            guna2CustomGradientPanel1.Controls.Add(Rate_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel5);
            guna2CustomGradientPanel1.Controls.Add(Qty_txt);
            guna2CustomGradientPanel1.Controls.Add(Add_btn);
            guna2CustomGradientPanel1.FillColor = Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel1.Location = new Point(12, 59);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new Size(278, 537);
            guna2CustomGradientPanel1.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = Color.Transparent;
            guna2HtmlLabel1.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel1.ForeColor = Color.Black;
            guna2HtmlLabel1.Location = new Point(17, 9);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new Size(107, 26);
            guna2HtmlLabel1.TabIndex = 101;
            guna2HtmlLabel1.Text = "Product Name";
            // 
            // Product_combo
            // 
            Product_combo.BackColor = SystemColors.Control;
            Product_combo.BorderColor = Color.DimGray;
            Product_combo.BorderRadius = 5;
            Product_combo.DrawMode = DrawMode.OwnerDrawFixed;
            Product_combo.FillColor = SystemColors.Control;
            Product_combo.FocusedColor = Color.FromArgb(94, 148, 255);
            Product_combo.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Product_combo.Font = new Font("Cambria", 11.25F);
            Product_combo.ForeColor = Color.Black;
            Product_combo.IntegralHeight = false;
            Product_combo.ItemHeight = 22;
            Product_combo.Location = new Point(17, 40);
            Product_combo.Name = "Product_combo";
            Product_combo.Size = new Size(240, 28);
            Product_combo.TabIndex = 0;
            Product_combo.SelectedIndexChanged += Product_combo_SelectedIndexChanged;
            Product_combo.KeyDown += Product_combo_KeyDown;
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = Color.Transparent;
            guna2HtmlLabel2.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel2.ForeColor = Color.Black;
            guna2HtmlLabel2.Location = new Point(17, 73);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new Size(64, 26);
            guna2HtmlLabel2.TabIndex = 102;
            guna2HtmlLabel2.Text = "Barcode";
            // 
            // Barcode_txt
            // 
            Barcode_txt.BackColor = SystemColors.Control;
            Barcode_txt.BorderColor = Color.DimGray;
            Barcode_txt.BorderRadius = 5;
            Barcode_txt.Cursor = Cursors.IBeam;
            Barcode_txt.DefaultText = "";
            Barcode_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Barcode_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Barcode_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Barcode_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Barcode_txt.FillColor = SystemColors.Control;
            Barcode_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Barcode_txt.Font = new Font("Cambria", 11.25F);
            Barcode_txt.ForeColor = Color.Black;
            Barcode_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Barcode_txt.Location = new Point(17, 104);
            Barcode_txt.Margin = new Padding(4);
            Barcode_txt.Name = "Barcode_txt";
            Barcode_txt.PasswordChar = '\0';
            Barcode_txt.PlaceholderText = "";
            Barcode_txt.ReadOnly = true;
            Barcode_txt.SelectedText = "";
            Barcode_txt.Size = new Size(240, 28);
            Barcode_txt.TabIndex = 1;
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = Color.Transparent;
            guna2HtmlLabel3.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = Color.Black;
            guna2HtmlLabel3.Location = new Point(17, 137);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new Size(36, 26);
            guna2HtmlLabel3.TabIndex = 103;
            guna2HtmlLabel3.Text = "Mrp";
            // 
            // Mrp_txt
            // 
            Mrp_txt.BackColor = SystemColors.Control;
            Mrp_txt.BorderColor = Color.DimGray;
            Mrp_txt.BorderRadius = 5;
            Mrp_txt.Cursor = Cursors.IBeam;
            Mrp_txt.DefaultText = "";
            Mrp_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Mrp_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Mrp_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Mrp_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Mrp_txt.FillColor = SystemColors.Control;
            Mrp_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Mrp_txt.Font = new Font("Cambria", 11.25F);
            Mrp_txt.ForeColor = Color.Black;
            Mrp_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Mrp_txt.Location = new Point(17, 168);
            Mrp_txt.Margin = new Padding(4);
            Mrp_txt.Name = "Mrp_txt";
            Mrp_txt.PasswordChar = '\0';
            Mrp_txt.PlaceholderText = "";
            Mrp_txt.ReadOnly = true;
            Mrp_txt.SelectedText = "";
            Mrp_txt.Size = new Size(240, 28);
            Mrp_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.BackColor = Color.Transparent;
            guna2HtmlLabel4.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel4.ForeColor = Color.Black;
            guna2HtmlLabel4.Location = new Point(17, 201);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new Size(90, 26);
            guna2HtmlLabel4.TabIndex = 104;
            guna2HtmlLabel4.Text = "Sales Rate";
            // 
            // Rate_txt
            // 
            Rate_txt.BackColor = SystemColors.Control;
            Rate_txt.BorderColor = Color.DimGray;
            Rate_txt.BorderRadius = 5;
            Rate_txt.Cursor = Cursors.IBeam;
            Rate_txt.DefaultText = "";
            Rate_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Rate_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Rate_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Rate_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Rate_txt.FillColor = SystemColors.Control;
            Rate_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Rate_txt.Font = new Font("Cambria", 11.25F);
            Rate_txt.ForeColor = Color.Black;
            Rate_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Rate_txt.Location = new Point(17, 232);
            Rate_txt.Margin = new Padding(4);
            Rate_txt.Name = "Rate_txt";
            Rate_txt.PasswordChar = '\0';
            Rate_txt.PlaceholderText = "";
            Rate_txt.ReadOnly = true;
            Rate_txt.SelectedText = "";
            Rate_txt.Size = new Size(240, 28);
            Rate_txt.TabIndex = 3;
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.BackColor = Color.Transparent;
            guna2HtmlLabel5.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel5.ForeColor = Color.Black;
            guna2HtmlLabel5.Location = new Point(17, 265);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new Size(107, 26);
            guna2HtmlLabel5.TabIndex = 105;
            guna2HtmlLabel5.Text = "No of Labels";
            // 
            // Qty_txt
            // 
            Qty_txt.BackColor = SystemColors.Control;
            Qty_txt.BorderColor = Color.DimGray;
            Qty_txt.BorderRadius = 5;
            Qty_txt.Cursor = Cursors.IBeam;
            Qty_txt.DefaultText = "";
            Qty_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Qty_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Qty_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Qty_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Qty_txt.FillColor = SystemColors.Control;
            Qty_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Qty_txt.Font = new Font("Cambria", 11.25F);
            Qty_txt.ForeColor = Color.Black;
            Qty_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Qty_txt.Location = new Point(17, 296);
            Qty_txt.Margin = new Padding(4);
            Qty_txt.Name = "Qty_txt";
            Qty_txt.PasswordChar = '\0';
            Qty_txt.PlaceholderText = "";
            Qty_txt.SelectedText = "";
            Qty_txt.Size = new Size(240, 28);
            Qty_txt.TabIndex = 4;
            Qty_txt.KeyDown += Qty_txt_KeyDown;
            Qty_txt.KeyPress += Qty_txt_KeyPress;
            // 
            // Add_btn
            // 
            Add_btn.BackColor = Color.Transparent;
            Add_btn.BorderRadius = 10;
            Add_btn.DisabledState.BorderColor = Color.DarkGray;
            Add_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Add_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Add_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Add_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Add_btn.FillColor = Color.FromArgb(0, 151, 220);
            Add_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Add_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Add_btn.ForeColor = Color.White;
            Add_btn.Location = new Point(17, 337);
            Add_btn.Name = "Add_btn";
            Add_btn.Padding = new Padding(0, 0, 0, 3);
            Add_btn.Size = new Size(89, 30);
            Add_btn.TabIndex = 5;
            Add_btn.Text = "Add";
            Add_btn.Click += Add_btn_Click;
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.BackColor = Color.Transparent;
            guna2HtmlLabel6.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel6.ForeColor = Color.Black;
            guna2HtmlLabel6.Location = new Point(13, 10);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new Size(210, 41);
            guna2HtmlLabel6.TabIndex = 193;
            guna2HtmlLabel6.Text = "Barcode Generator";
            // 
            // dataGridView1
            // 
            dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView1.BackgroundColor = Color.Gainsboro;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.Padding = new Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridView1.ColumnHeadersHeight = 27;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { Id_col, Product_col, Barcode_col, Mrp_col, Rate_col, Qty_col });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            dataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            dataGridView1.Location = new Point(296, 59);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = false;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.Size = new Size(722, 537);
            dataGridView1.TabIndex = 1;
            dataGridView1.TabStop = false;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            dataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            dataGridView1.ThemeStyle.BackColor = Color.Gainsboro;
            dataGridView1.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            dataGridView1.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(94, 148, 255);
            dataGridView1.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridView1.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridView1.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            dataGridView1.ThemeStyle.ReadOnly = false;
            dataGridView1.ThemeStyle.RowsStyle.BackColor = Color.White;
            dataGridView1.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView1.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5F);
            dataGridView1.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            // 
            // Id_col
            // 
            Id_col.HeaderText = "Id";
            Id_col.Name = "Id_col";
            Id_col.ReadOnly = true;
            Id_col.Visible = false;
            // 
            // Product_col
            // 
            Product_col.HeaderText = "Product";
            Product_col.Name = "Product_col";
            Product_col.ReadOnly = true;
            // 
            // Barcode_col
            // 
            Barcode_col.HeaderText = "Barcode";
            Barcode_col.Name = "Barcode_col";
            Barcode_col.ReadOnly = true;
            // 
            // Mrp_col
            // 
            Mrp_col.HeaderText = "Mrp";
            Mrp_col.Name = "Mrp_col";
            Mrp_col.ReadOnly = true;
            // 
            // Rate_col
            // 
            Rate_col.HeaderText = "SalesRate";
            Rate_col.Name = "Rate_col";
            Rate_col.ReadOnly = true;
            // 
            // Qty_col
            // 
            Qty_col.HeaderText = "Labels";
            Qty_col.Name = "Qty_col";
            // 
            // guna2CustomGradientPanel2
            // 
            guna2CustomGradientPanel2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel2.AutoScroll = true;
            guna2CustomGradientPanel2.BackColor = Color.Transparent;
            guna2CustomGradientPanel2.BorderColor = Color.Black;
            guna2CustomGradientPanel2.BorderThickness = 1;
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel7);
            guna2CustomGradientPanel2.Controls.Add(Count_txt);
            guna2CustomGradientPanel2.Controls.Add(Close_btn);
            guna2CustomGradientPanel2.Controls.Add(Clear_btn);
            guna2CustomGradientPanel2.Controls.Add(Remove_btn);
            guna2CustomGradientPanel2.Controls.Add(Print_btn);
            guna2CustomGradientPanel2.FillColor = Color.Transparent;
            guna2CustomGradientPanel2.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel2.Location = new Point(12, 602);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.Size = new Size(1006, 52);
            guna2CustomGradientPanel2.TabIndex = 2;
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel7.BackColor = Color.Transparent;
            guna2HtmlLabel7.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel7.ForeColor = Color.Black;
            guna2HtmlLabel7.Location = new Point(12, 11);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new Size(47, 26);
            guna2HtmlLabel7.TabIndex = 194;
            guna2HtmlLabel7.Text = "Count";
            // 
            // Count_txt
            // 
            Count_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Count_txt.BackColor = SystemColors.Control;
            Count_txt.BorderColor = Color.DimGray;
            Count_txt.BorderRadius = 5;
            Count_txt.Cursor = Cursors.IBeam;
            Count_txt.DefaultText = "";
            Count_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Count_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Count_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Count_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Count_txt.FillColor = SystemColors.Control;
            Count_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Count_txt.Font = new Font("Cambria", 11.25F);
            Count_txt.ForeColor = Color.Black;
            Count_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Count_txt.Location = new Point(65, 13);
            Count_txt.Margin = new Padding(4);
            Count_txt.Name = "Count_txt";
            Count_txt.PasswordChar = '\0';
            Count_txt.PlaceholderText = "";
            Count_txt.ReadOnly = true;
            Count_txt.SelectedText = "";
            Count_txt.Size = new Size(136, 28);
            Count_txt.TabIndex = 0;
            // 
            // Close_btn
            // 
            Close_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Close_btn.BackColor = Color.Transparent;
            Close_btn.BorderRadius = 10;
            Close_btn.DisabledState.BorderColor = Color.DarkGray;
            Close_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Close_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Close_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            Close_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Close_btn.ForeColor = Color.White;
            Close_btn.Location = new Point(907, 11);
            Close_btn.Name = "Close_btn";
            Close_btn.Padding = new Padding(0, 0, 0, 3);
            Close_btn.Size = new Size(89, 30);
            Close_btn.TabIndex = 4;
            Close_btn.Text = "Close";
            Close_btn.Click += Close_btn_Click;
            // 
            // Clear_btn
            // 
            Clear_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Clear_btn.BackColor = Color.Transparent;
            Clear_btn.BorderRadius = 10;
            Clear_btn.DisabledState.BorderColor = Color.DarkGray;
            Clear_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Clear_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Clear_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Clear_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Clear_btn.FillColor = Color.FromArgb(0, 151, 220);
            Clear_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Clear_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Clear_btn.ForeColor = Color.White;
            Clear_btn.Location = new Point(814, 11);
            Clear_btn.Name = "Clear_btn";
            Clear_btn.Padding = new Padding(0, 0, 0, 3);
            Clear_btn.Size = new Size(89, 30);
            Clear_btn.TabIndex = 3;
            Clear_btn.Text = "Refresh";
            Clear_btn.Click += Clear_btn_Click;
            // 
            // Remove_btn
            // 
            Remove_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Remove_btn.BackColor = Color.Transparent;
            Remove_btn.BorderRadius = 10;
            Remove_btn.DisabledState.BorderColor = Color.DarkGray;
            Remove_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Remove_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Remove_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Remove_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Remove_btn.FillColor = Color.FromArgb(0, 151, 220);
            Remove_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Remove_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Remove_btn.ForeColor = Color.White;
            Remove_btn.Location = new Point(721, 11);
            Remove_btn.Name = "Remove_btn";
            Remove_btn.Padding = new Padding(0, 0, 0, 3);
            Remove_btn.Size = new Size(89, 30);
            Remove_btn.TabIndex = 2;
            Remove_btn.Text = "Remove";
            Remove_btn.Click += Remove_btn_Click;
            // 
            // Print_btn
            // 
            Print_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Print_btn.BackColor = Color.Transparent;
            Print_btn.BorderRadius = 10;
            Print_btn.DisabledState.BorderColor = Color.DarkGray;
            Print_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Print_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Print_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Print_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Print_btn.FillColor = Color.FromArgb(0, 151, 220);
            Print_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Print_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Print_btn.ForeColor = Color.White;
            Print_btn.Location = new Point(628, 11);
            Print_btn.Name = "Print_btn";
            Print_btn.Padding = new Padding(0, 0, 0, 3);
            Print_btn.Size = new Size(89, 30);
            Print_btn.TabIndex = 1;
            Print_btn.Text = "Print";
            Print_btn.Click += Print_btn_Click;
            // 
            // Barcode
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(1030, 666);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(dataGridView1);
            Controls.Add(guna2HtmlLabel6);
            Controls.Add(guna2CustomGradientPanel1);
            Name = "Barcode";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Barcode";
            Load += Barcode_Load;
            guna2CustomGradientPanel1.ResumeLayout(false);
            guna2CustomGradientPanel1.PerformLayout();
            guna2CustomGradientPanel2.ResumeLayout(false);
            guna2CustomGradientPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2ComboBox Product_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox Barcode_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox Mrp_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox Rate_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox Qty_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Add_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Id_col;
        private DataGridViewTextBoxColumn Product_col;
        private DataGridViewTextBoxColumn Barcode_col;
        private DataGridViewTextBoxColumn Mrp_col;
        private DataGridViewTextBoxColumn Rate_col;
        private DataGridViewTextBoxColumn Qty_col;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Remove_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Print_btn;
    }
}
