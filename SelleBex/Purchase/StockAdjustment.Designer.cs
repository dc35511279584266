using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    partial class StockAdjustment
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
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            AdjNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Product_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Stock_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            BatchNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            BatchStock_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Type_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Qty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            dataGridView2 = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2CustomGradientPanel1.SuspendLayout();
            guna2CustomGradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView2).BeginInit();
            SuspendLayout();
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = Color.Transparent;
            guna2HtmlLabel1.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel1.ForeColor = Color.Black;
            guna2HtmlLabel1.Location = new Point(13, 10);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new Size(204, 41);
            guna2HtmlLabel1.TabIndex = 101;
            guna2HtmlLabel1.TabStop = false;
            guna2HtmlLabel1.Text = "Stock Adjustment";
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            guna2CustomGradientPanel1.AutoScroll = true;
            guna2CustomGradientPanel1.BackColor = Color.Transparent;
            guna2CustomGradientPanel1.BorderColor = Color.Black;
            guna2CustomGradientPanel1.BorderThickness = 1;
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel2);
            guna2CustomGradientPanel1.Controls.Add(AdjNo_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel3);
            guna2CustomGradientPanel1.Controls.Add(Product_combo);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel4);
            guna2CustomGradientPanel1.Controls.Add(Stock_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel5);
            guna2CustomGradientPanel1.Controls.Add(BatchNo_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel6);
            guna2CustomGradientPanel1.Controls.Add(BatchStock_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel7);
            guna2CustomGradientPanel1.Controls.Add(Type_combo);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel8);
            guna2CustomGradientPanel1.Controls.Add(Qty_txt);
            guna2CustomGradientPanel1.FillColor = Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel1.Location = new Point(12, 59);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new Size(300, 637);
            guna2CustomGradientPanel1.TabIndex = 0;
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = Color.Transparent;
            guna2HtmlLabel2.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel2.ForeColor = Color.Black;
            guna2HtmlLabel2.Location = new Point(17, 9);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new Size(81, 26);
            guna2HtmlLabel2.TabIndex = 102;
            guna2HtmlLabel2.TabStop = false;
            guna2HtmlLabel2.Text = "Adjust No";
            // 
            // AdjNo_txt
            // 
            AdjNo_txt.BackColor = SystemColors.Control;
            AdjNo_txt.BorderColor = Color.DimGray;
            AdjNo_txt.BorderRadius = 5;
            AdjNo_txt.Cursor = Cursors.IBeam;
            AdjNo_txt.DefaultText = "";
            AdjNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            AdjNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            AdjNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            AdjNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            AdjNo_txt.FillColor = SystemColors.Control;
            AdjNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            AdjNo_txt.Font = new Font("Cambria", 11.25F);
            AdjNo_txt.ForeColor = Color.Black;
            AdjNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            AdjNo_txt.Location = new Point(17, 37);
            AdjNo_txt.Margin = new Padding(4);
            AdjNo_txt.Name = "AdjNo_txt";
            AdjNo_txt.PasswordChar = '\0';
            AdjNo_txt.PlaceholderText = "";
            AdjNo_txt.ReadOnly = true;
            AdjNo_txt.SelectedText = "";
            AdjNo_txt.Size = new Size(260, 28);
            AdjNo_txt.TabIndex = 0;
            AdjNo_txt.TabStop = false;
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = Color.Transparent;
            guna2HtmlLabel3.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = Color.Black;
            guna2HtmlLabel3.Location = new Point(17, 69);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new Size(64, 26);
            guna2HtmlLabel3.TabIndex = 103;
            guna2HtmlLabel3.TabStop = false;
            guna2HtmlLabel3.Text = "Product";
            // 
            // Product_combo
            // 
            Product_combo.BackColor = SystemColors.Control;
            Product_combo.BorderColor = Color.DimGray;
            Product_combo.BorderRadius = 5;
            Product_combo.DrawMode = DrawMode.OwnerDrawFixed;
            Product_combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            Product_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            Product_combo.FillColor = SystemColors.Control;
            Product_combo.FocusedColor = Color.FromArgb(94, 148, 255);
            Product_combo.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Product_combo.Font = new Font("Cambria", 11.25F);
            Product_combo.ForeColor = Color.Black;
            Product_combo.IntegralHeight = false;
            Product_combo.ItemHeight = 22;
            Product_combo.Location = new Point(17, 97);
            Product_combo.Name = "Product_combo";
            Product_combo.Size = new Size(260, 28);
            Product_combo.TabIndex = 1;
            Product_combo.SelectedIndexChanged += Product_combo_SelectedIndexChanged;
            Product_combo.KeyDown += Product_combo_KeyDown;
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.BackColor = Color.Transparent;
            guna2HtmlLabel4.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel4.ForeColor = Color.Black;
            guna2HtmlLabel4.Location = new Point(17, 129);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new Size(115, 26);
            guna2HtmlLabel4.TabIndex = 104;
            guna2HtmlLabel4.TabStop = false;
            guna2HtmlLabel4.Text = "Current Stock";
            // 
            // Stock_txt
            // 
            Stock_txt.BackColor = SystemColors.Control;
            Stock_txt.BorderColor = Color.DimGray;
            Stock_txt.BorderRadius = 5;
            Stock_txt.Cursor = Cursors.IBeam;
            Stock_txt.DefaultText = "";
            Stock_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Stock_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Stock_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Stock_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Stock_txt.FillColor = SystemColors.Control;
            Stock_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Stock_txt.Font = new Font("Cambria", 11.25F);
            Stock_txt.ForeColor = Color.Black;
            Stock_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Stock_txt.Location = new Point(17, 157);
            Stock_txt.Margin = new Padding(4);
            Stock_txt.Name = "Stock_txt";
            Stock_txt.PasswordChar = '\0';
            Stock_txt.PlaceholderText = "";
            Stock_txt.ReadOnly = true;
            Stock_txt.SelectedText = "";
            Stock_txt.Size = new Size(260, 28);
            Stock_txt.TabIndex = 2;
            Stock_txt.TabStop = false;
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.BackColor = Color.Transparent;
            guna2HtmlLabel5.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel5.ForeColor = Color.Black;
            guna2HtmlLabel5.Location = new Point(17, 189);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new Size(72, 26);
            guna2HtmlLabel5.TabIndex = 105;
            guna2HtmlLabel5.TabStop = false;
            guna2HtmlLabel5.Text = "Batch No";
            // 
            // BatchNo_txt
            // 
            BatchNo_txt.BackColor = SystemColors.Control;
            BatchNo_txt.BorderColor = Color.DimGray;
            BatchNo_txt.BorderRadius = 5;
            BatchNo_txt.Cursor = Cursors.IBeam;
            BatchNo_txt.DefaultText = "";
            BatchNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            BatchNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            BatchNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            BatchNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            BatchNo_txt.FillColor = SystemColors.Control;
            BatchNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            BatchNo_txt.Font = new Font("Cambria", 11.25F);
            BatchNo_txt.ForeColor = Color.Black;
            BatchNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            BatchNo_txt.Location = new Point(17, 217);
            BatchNo_txt.Margin = new Padding(4);
            BatchNo_txt.Name = "BatchNo_txt";
            BatchNo_txt.PasswordChar = '\0';
            BatchNo_txt.PlaceholderText = "";
            BatchNo_txt.ReadOnly = true;
            BatchNo_txt.SelectedText = "";
            BatchNo_txt.Size = new Size(260, 28);
            BatchNo_txt.TabIndex = 3;
            BatchNo_txt.TabStop = false;
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.BackColor = Color.Transparent;
            guna2HtmlLabel6.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel6.ForeColor = Color.Black;
            guna2HtmlLabel6.Location = new Point(17, 249);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new Size(98, 26);
            guna2HtmlLabel6.TabIndex = 106;
            guna2HtmlLabel6.TabStop = false;
            guna2HtmlLabel6.Text = "Batch Stock";
            // 
            // BatchStock_txt
            // 
            BatchStock_txt.BackColor = SystemColors.Control;
            BatchStock_txt.BorderColor = Color.DimGray;
            BatchStock_txt.BorderRadius = 5;
            BatchStock_txt.Cursor = Cursors.IBeam;
            BatchStock_txt.DefaultText = "";
            BatchStock_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            BatchStock_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            BatchStock_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            BatchStock_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            BatchStock_txt.FillColor = SystemColors.Control;
            BatchStock_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            BatchStock_txt.Font = new Font("Cambria", 11.25F);
            BatchStock_txt.ForeColor = Color.Black;
            BatchStock_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            BatchStock_txt.Location = new Point(17, 277);
            BatchStock_txt.Margin = new Padding(4);
            BatchStock_txt.Name = "BatchStock_txt";
            BatchStock_txt.PasswordChar = '\0';
            BatchStock_txt.PlaceholderText = "";
            BatchStock_txt.ReadOnly = true;
            BatchStock_txt.SelectedText = "";
            BatchStock_txt.Size = new Size(260, 28);
            BatchStock_txt.TabIndex = 4;
            BatchStock_txt.TabStop = false;
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.BackColor = Color.Transparent;
            guna2HtmlLabel7.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel7.ForeColor = Color.Black;
            guna2HtmlLabel7.Location = new Point(17, 309);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new Size(98, 26);
            guna2HtmlLabel7.TabIndex = 107;
            guna2HtmlLabel7.TabStop = false;
            guna2HtmlLabel7.Text = "Adjust Type";
            // 
            // Type_combo
            // 
            Type_combo.BackColor = SystemColors.Control;
            Type_combo.BorderColor = Color.DimGray;
            Type_combo.BorderRadius = 5;
            Type_combo.DrawMode = DrawMode.OwnerDrawFixed;
            Type_combo.DropDownStyle = ComboBoxStyle.DropDownList;
            Type_combo.FillColor = SystemColors.Control;
            Type_combo.FocusedColor = Color.FromArgb(94, 148, 255);
            Type_combo.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Type_combo.Font = new Font("Cambria", 11.25F);
            Type_combo.ForeColor = Color.Black;
            Type_combo.IntegralHeight = false;
            Type_combo.ItemHeight = 22;
            Type_combo.Items.AddRange(new object[] { "Add", "Less" });
            Type_combo.Location = new Point(17, 337);
            Type_combo.Name = "Type_combo";
            Type_combo.Size = new Size(260, 28);
            Type_combo.TabIndex = 5;
            Type_combo.KeyDown += Type_combo_KeyDown;
            // 
            // guna2HtmlLabel8
            // 
            guna2HtmlLabel8.BackColor = Color.Transparent;
            guna2HtmlLabel8.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel8.ForeColor = Color.Black;
            guna2HtmlLabel8.Location = new Point(17, 369);
            guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            guna2HtmlLabel8.Size = new Size(72, 26);
            guna2HtmlLabel8.TabIndex = 108;
            guna2HtmlLabel8.TabStop = false;
            guna2HtmlLabel8.Text = "Quantity";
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
            Qty_txt.Location = new Point(17, 397);
            Qty_txt.Margin = new Padding(4);
            Qty_txt.Name = "Qty_txt";
            Qty_txt.PasswordChar = '\0';
            Qty_txt.PlaceholderText = "";
            Qty_txt.SelectedText = "";
            Qty_txt.Size = new Size(260, 28);
            Qty_txt.TabIndex = 6;
            Qty_txt.KeyDown += Qty_txt_KeyDown;
            Qty_txt.KeyPress += Qty_txt_KeyPress;
            // 
            // guna2HtmlLabel9
            // 
            guna2HtmlLabel9.BackColor = Color.Transparent;
            guna2HtmlLabel9.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel9.ForeColor = Color.Black;
            guna2HtmlLabel9.Location = new Point(318, 59);
            guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            guna2HtmlLabel9.Size = new Size(115, 26);
            guna2HtmlLabel9.TabIndex = 109;
            guna2HtmlLabel9.TabStop = false;
            guna2HtmlLabel9.Text = "Batch Details";
            // 
            // dataGridView1
            // 
            dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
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
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            dataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            dataGridView1.Location = new Point(318, 90);
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.Size = new Size(957, 270);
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
            dataGridView1.ThemeStyle.ReadOnly = true;
            dataGridView1.ThemeStyle.RowsStyle.BackColor = Color.White;
            dataGridView1.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView1.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5F);
            dataGridView1.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            dataGridView1.CellClick += dataGridView1_CellClick;
            // 
            // guna2HtmlLabel10
            // 
            guna2HtmlLabel10.BackColor = Color.Transparent;
            guna2HtmlLabel10.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel10.ForeColor = Color.Black;
            guna2HtmlLabel10.Location = new Point(318, 368);
            guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            guna2HtmlLabel10.Size = new Size(158, 26);
            guna2HtmlLabel10.TabIndex = 110;
            guna2HtmlLabel10.TabStop = false;
            guna2HtmlLabel10.Text = "Adjustment Details";
            // 
            // dataGridView2
            // 
            dataGridView2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridView2.AllowUserToAddRows = false;
            dataGridView2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = Color.White;
            dataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            dataGridView2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            dataGridView2.BackgroundColor = Color.Gainsboro;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle5.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle5.ForeColor = Color.White;
            dataGridViewCellStyle5.Padding = new Padding(0, 0, 0, 4);
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dataGridView2.ColumnHeadersHeight = 27;
            dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = Color.White;
            dataGridViewCellStyle6.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle6.ForeColor = Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle6.SelectionForeColor = Color.Black;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.False;
            dataGridView2.DefaultCellStyle = dataGridViewCellStyle6;
            dataGridView2.GridColor = Color.FromArgb(231, 229, 255);
            dataGridView2.Location = new Point(318, 399);
            dataGridView2.MultiSelect = false;
            dataGridView2.Name = "dataGridView2";
            dataGridView2.ReadOnly = true;
            dataGridView2.RowHeadersVisible = false;
            dataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView2.Size = new Size(957, 297);
            dataGridView2.TabIndex = 2;
            dataGridView2.TabStop = false;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.Font = null;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            dataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            dataGridView2.ThemeStyle.BackColor = Color.Gainsboro;
            dataGridView2.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            dataGridView2.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(94, 148, 255);
            dataGridView2.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridView2.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridView2.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            dataGridView2.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridView2.ThemeStyle.HeaderStyle.Height = 27;
            dataGridView2.ThemeStyle.ReadOnly = true;
            dataGridView2.ThemeStyle.RowsStyle.BackColor = Color.White;
            dataGridView2.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView2.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5F);
            dataGridView2.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            dataGridView2.ThemeStyle.RowsStyle.Height = 22;
            dataGridView2.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridView2.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            // 
            // guna2CustomGradientPanel2
            // 
            guna2CustomGradientPanel2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel2.AutoScroll = true;
            guna2CustomGradientPanel2.BackColor = Color.Transparent;
            guna2CustomGradientPanel2.BorderColor = Color.Black;
            guna2CustomGradientPanel2.BorderThickness = 1;
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel11);
            guna2CustomGradientPanel2.Controls.Add(Count_txt);
            guna2CustomGradientPanel2.Controls.Add(Save_btn);
            guna2CustomGradientPanel2.Controls.Add(Clear_btn);
            guna2CustomGradientPanel2.Controls.Add(Close_btn);
            guna2CustomGradientPanel2.FillColor = Color.Transparent;
            guna2CustomGradientPanel2.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel2.Location = new Point(12, 702);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.Size = new Size(1263, 52);
            guna2CustomGradientPanel2.TabIndex = 3;
            // 
            // guna2HtmlLabel11
            // 
            guna2HtmlLabel11.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel11.BackColor = Color.Transparent;
            guna2HtmlLabel11.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel11.ForeColor = Color.Black;
            guna2HtmlLabel11.Location = new Point(12, 11);
            guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            guna2HtmlLabel11.Size = new Size(47, 26);
            guna2HtmlLabel11.TabIndex = 111;
            guna2HtmlLabel11.TabStop = false;
            guna2HtmlLabel11.Text = "Count";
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
            Count_txt.TabStop = false;
            // 
            // Save_btn
            // 
            Save_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Save_btn.BackColor = Color.Transparent;
            Save_btn.BorderRadius = 10;
            Save_btn.DisabledState.BorderColor = Color.DarkGray;
            Save_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Save_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Save_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Save_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Save_btn.FillColor = Color.FromArgb(0, 151, 220);
            Save_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Save_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Save_btn.ForeColor = Color.White;
            Save_btn.Location = new Point(978, 11);
            Save_btn.Name = "Save_btn";
            Save_btn.Padding = new Padding(0, 0, 0, 3);
            Save_btn.Size = new Size(89, 30);
            Save_btn.TabIndex = 1;
            Save_btn.Text = "Save";
            Save_btn.Click += Save_btn_Click;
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
            Clear_btn.Location = new Point(1071, 11);
            Clear_btn.Name = "Clear_btn";
            Clear_btn.Padding = new Padding(0, 0, 0, 3);
            Clear_btn.Size = new Size(89, 30);
            Clear_btn.TabIndex = 2;
            Clear_btn.Text = "Refresh";
            Clear_btn.Click += Clear_btn_Click;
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
            Close_btn.Location = new Point(1164, 11);
            Close_btn.Name = "Close_btn";
            Close_btn.Padding = new Padding(0, 0, 0, 3);
            Close_btn.Size = new Size(89, 30);
            Close_btn.TabIndex = 3;
            Close_btn.Text = "Close";
            Close_btn.Click += Close_btn_Click;
            // 
            // StockAdjustment
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(1287, 760);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(dataGridView2);
            Controls.Add(guna2HtmlLabel10);
            Controls.Add(dataGridView1);
            Controls.Add(guna2HtmlLabel9);
            Controls.Add(guna2CustomGradientPanel1);
            Controls.Add(guna2HtmlLabel1);
            Name = "StockAdjustment";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "StockAdjustment";
            Load += StockAdjustment_Load;
            guna2CustomGradientPanel1.ResumeLayout(false);
            guna2CustomGradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataGridView2).EndInit();
            guna2CustomGradientPanel2.ResumeLayout(false);
            guna2CustomGradientPanel2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox AdjNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2ComboBox Product_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox Stock_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox BatchNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox BatchStock_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2ComboBox Type_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2TextBox Qty_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView2;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
