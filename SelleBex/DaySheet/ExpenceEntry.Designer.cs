using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.DaySheet
{
    partial class ExpenceEntry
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
            guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Category_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Desc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            dataGridView2 = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            OutGo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CustomGradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView2).BeginInit();
            guna2CustomGradientPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // guna2CustomGradientPanel3
            // 
            guna2CustomGradientPanel3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel3.AutoScroll = true;
            guna2CustomGradientPanel3.BackColor = Color.Transparent;
            guna2CustomGradientPanel3.BorderColor = Color.Black;
            guna2CustomGradientPanel3.BorderThickness = 1;
            guna2CustomGradientPanel3.Controls.Add(this.dateTimePicker1);
            guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel3);
            guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel10);
            guna2CustomGradientPanel3.Controls.Add(Category_combo);
            guna2CustomGradientPanel3.Controls.Add(Save_btn);
            guna2CustomGradientPanel3.Controls.Add(guna2HtmlLabel7);
            guna2CustomGradientPanel3.Controls.Add(guna2HtmlLabel8);
            guna2CustomGradientPanel3.Controls.Add(Amount_txt);
            guna2CustomGradientPanel3.Controls.Add(Desc_txt);
            guna2CustomGradientPanel3.FillColor = Color.Transparent;
            guna2CustomGradientPanel3.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel3.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel3.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel3.Location = new Point(12, 59);
            guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            guna2CustomGradientPanel3.Size = new Size(1006, 75);
            guna2CustomGradientPanel3.TabIndex = 0;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dateTimePicker1.Location = new Point(256, 36);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(200, 26);
            this.dateTimePicker1.TabIndex = 1;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = Color.Transparent;
            this.guna2HtmlLabel3.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel3.ForeColor = Color.Black;
            this.guna2HtmlLabel3.Location = new Point(256, 5);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new Size(36, 26);
            this.guna2HtmlLabel3.TabIndex = 202;
            this.guna2HtmlLabel3.Text = "Date";
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = Color.Transparent;
            this.guna2HtmlLabel10.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.guna2HtmlLabel10.ForeColor = Color.Black;
            this.guna2HtmlLabel10.Location = new Point(14, 5);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new Size(114, 26);
            this.guna2HtmlLabel10.TabIndex = 201;
            this.guna2HtmlLabel10.Text = "Category  Name";
            // 
            // Category_combo
            // 
            Category_combo.BackColor = SystemColors.Control;
            Category_combo.BorderColor = Color.DimGray;
            Category_combo.BorderRadius = 5;
            Category_combo.DrawMode = DrawMode.OwnerDrawFixed;
            Category_combo.DropDownStyle = ComboBoxStyle.DropDownList;
            Category_combo.FillColor = SystemColors.Control;
            Category_combo.FocusedColor = Color.FromArgb(94, 148, 255);
            Category_combo.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Category_combo.Font = new Font("Cambria", 11.25F);
            Category_combo.ForeColor = Color.Black;
            Category_combo.IntegralHeight = false;
            Category_combo.ItemHeight = 22;
            Category_combo.Location = new Point(12, 35);
            Category_combo.Name = "Category_combo";
            Category_combo.Size = new Size(239, 28);
            Category_combo.TabIndex = 0;
            Category_combo.KeyDown += Category_combo_KeyDown;
            // 
            // Save_btn
            // 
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
            Save_btn.Location = new Point(885, 33);
            Save_btn.Name = "Save_btn";
            Save_btn.Padding = new Padding(0, 0, 0, 3);
            Save_btn.Size = new Size(89, 30);
            Save_btn.TabIndex = 4;
            Save_btn.Text = "Save";
            Save_btn.Click += Save_btn_Click;
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.BackColor = Color.Transparent;
            guna2HtmlLabel7.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel7.ForeColor = Color.Black;
            guna2HtmlLabel7.Location = new Point(736, 5);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new Size(61, 26);
            guna2HtmlLabel7.TabIndex = 3;
            guna2HtmlLabel7.Text = "Amount";
            // 
            // guna2HtmlLabel8
            // 
            guna2HtmlLabel8.BackColor = Color.Transparent;
            guna2HtmlLabel8.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel8.ForeColor = Color.Black;
            guna2HtmlLabel8.Location = new Point(461, 5);
            guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            guna2HtmlLabel8.Size = new Size(87, 26);
            guna2HtmlLabel8.TabIndex = 3;
            guna2HtmlLabel8.Text = "Description";
            // 
            // Amount_txt
            // 
            Amount_txt.BackColor = SystemColors.Control;
            Amount_txt.BorderColor = Color.DimGray;
            Amount_txt.BorderRadius = 5;
            Amount_txt.Cursor = Cursors.IBeam;
            Amount_txt.DefaultText = "";
            Amount_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Amount_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Amount_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Amount_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Amount_txt.FillColor = SystemColors.Control;
            Amount_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Amount_txt.Font = new Font("Cambria", 11.25F);
            Amount_txt.ForeColor = Color.Black;
            Amount_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Amount_txt.Location = new Point(736, 35);
            Amount_txt.Margin = new Padding(4);
            Amount_txt.Name = "Amount_txt";
            Amount_txt.PasswordChar = '\0';
            Amount_txt.PlaceholderText = "";
            Amount_txt.SelectedText = "";
            Amount_txt.Size = new Size(145, 28);
            Amount_txt.TabIndex = 3;
            Amount_txt.KeyDown += Amount_txt_KeyDown;
            Amount_txt.KeyPress += Amount_txt_KeyPress;
            // 
            // Desc_txt
            // 
            Desc_txt.BackColor = SystemColors.Control;
            Desc_txt.BorderColor = Color.DimGray;
            Desc_txt.BorderRadius = 5;
            Desc_txt.Cursor = Cursors.IBeam;
            Desc_txt.DefaultText = "";
            Desc_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Desc_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Desc_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Desc_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Desc_txt.FillColor = SystemColors.Control;
            Desc_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Desc_txt.Font = new Font("Cambria", 11.25F);
            Desc_txt.ForeColor = Color.Black;
            Desc_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Desc_txt.Location = new Point(461, 35);
            Desc_txt.Margin = new Padding(4);
            Desc_txt.Name = "Desc_txt";
            Desc_txt.PasswordChar = '\0';
            Desc_txt.PlaceholderText = "";
            Desc_txt.SelectedText = "";
            Desc_txt.Size = new Size(270, 27);
            Desc_txt.TabIndex = 2;
            Desc_txt.KeyDown += Desc_txt_KeyDown;
            // 
            // guna2HtmlLabel11
            // 
            guna2HtmlLabel11.BackColor = Color.Transparent;
            guna2HtmlLabel11.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel11.ForeColor = Color.Black;
            guna2HtmlLabel11.Location = new Point(13, 10);
            guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            guna2HtmlLabel11.Size = new Size(167, 41);
            guna2HtmlLabel11.TabIndex = 193;
            guna2HtmlLabel11.Text = "Expense Entry";
            // 
            // dataGridView2
            // 
            dataGridView2.AllowUserToAddRows = false;
            dataGridView2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.White;
            dataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridView2.BackgroundColor = Color.Gainsboro;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.Padding = new Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridView2.ColumnHeadersHeight = 27;
            dataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            dataGridView2.DefaultCellStyle = dataGridViewCellStyle3;
            dataGridView2.GridColor = Color.FromArgb(231, 229, 255);
            dataGridView2.Location = new Point(12, 140);
            dataGridView2.Name = "dataGridView2";
            dataGridView2.ReadOnly = true;
            dataGridView2.RowHeadersVisible = false;
            dataGridView2.Size = new Size(1006, 456);
            dataGridView2.TabIndex = 1;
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
            guna2CustomGradientPanel2.Controls.Add(OutGo_txt);
            guna2CustomGradientPanel2.Controls.Add(Close_btn);
            guna2CustomGradientPanel2.Controls.Add(Clear_btn);
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel6);
            guna2CustomGradientPanel2.FillColor = Color.Transparent;
            guna2CustomGradientPanel2.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel2.Location = new Point(12, 602);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.Size = new Size(1006, 52);
            guna2CustomGradientPanel2.TabIndex = 2;
            // 
            // OutGo_txt
            // 
            OutGo_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            OutGo_txt.BackColor = SystemColors.Control;
            OutGo_txt.BorderColor = Color.DimGray;
            OutGo_txt.BorderRadius = 5;
            OutGo_txt.Cursor = Cursors.IBeam;
            OutGo_txt.DefaultText = "";
            OutGo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            OutGo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            OutGo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            OutGo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            OutGo_txt.FillColor = SystemColors.Control;
            OutGo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            OutGo_txt.Font = new Font("Cambria", 11.25F);
            OutGo_txt.ForeColor = Color.Black;
            OutGo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            OutGo_txt.Location = new Point(120, 13);
            OutGo_txt.Margin = new Padding(4);
            OutGo_txt.Name = "OutGo_txt";
            OutGo_txt.PasswordChar = '\0';
            OutGo_txt.PlaceholderText = "";
            OutGo_txt.SelectedText = "";
            OutGo_txt.Size = new Size(171, 28);
            OutGo_txt.TabIndex = 0;
            OutGo_txt.KeyPress += OutGo_txt_KeyPress;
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
            Close_btn.TabIndex = 2;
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
            Clear_btn.TabIndex = 1;
            Clear_btn.Text = "Refresh";
            Clear_btn.Click += Clear_btn_Click;
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel6.BackColor = Color.Transparent;
            guna2HtmlLabel6.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel6.ForeColor = Color.Black;
            guna2HtmlLabel6.Location = new Point(12, 11);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new Size(105, 26);
            guna2HtmlLabel6.TabIndex = 194;
            guna2HtmlLabel6.Text = "Total Expense";
            // 
            // ExpenceEntry
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(1030, 666);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(dataGridView2);
            Controls.Add(guna2HtmlLabel11);
            Controls.Add(guna2CustomGradientPanel3);
            Name = "ExpenceEntry";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ExpenceEntry";
            Load += ExpenceEntry_Load;
            guna2CustomGradientPanel3.ResumeLayout(false);
            guna2CustomGradientPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView2).EndInit();
            guna2CustomGradientPanel2.ResumeLayout(false);
            guna2CustomGradientPanel2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2ComboBox Category_combo;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2TextBox Amount_txt;
        private Guna.UI2.WinForms.Guna2TextBox Desc_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView2;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2TextBox OutGo_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private DateTimePicker dateTimePicker1;
    }
}
