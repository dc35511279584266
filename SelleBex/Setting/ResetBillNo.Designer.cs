using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    partial class ResetBillNo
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
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            SystemName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            LastBillNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Year_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            NewYear_txt = new Guna.UI2.WinForms.Guna2TextBox();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Reset_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2CustomGradientPanel1.SuspendLayout();
            guna2CustomGradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = Color.Transparent;
            guna2HtmlLabel1.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel1.ForeColor = Color.Black;
            guna2HtmlLabel1.Location = new Point(13, 10);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new Size(166, 41);
            guna2HtmlLabel1.TabIndex = 101;
            guna2HtmlLabel1.TabStop = false;
            guna2HtmlLabel1.Text = "Bill No Reset";
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            guna2CustomGradientPanel1.AutoScroll = true;
            guna2CustomGradientPanel1.BackColor = Color.Transparent;
            guna2CustomGradientPanel1.BorderColor = Color.Black;
            guna2CustomGradientPanel1.BorderThickness = 1;
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel2);
            guna2CustomGradientPanel1.Controls.Add(SystemName_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel3);
            guna2CustomGradientPanel1.Controls.Add(LastBillNo_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel4);
            guna2CustomGradientPanel1.Controls.Add(Year_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel5);
            guna2CustomGradientPanel1.Controls.Add(NewYear_txt);
            guna2CustomGradientPanel1.FillColor = Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel1.Location = new Point(12, 59);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new Size(278, 537);
            guna2CustomGradientPanel1.TabIndex = 0;
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = Color.Transparent;
            guna2HtmlLabel2.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel2.ForeColor = Color.Black;
            guna2HtmlLabel2.Location = new Point(17, 9);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new Size(98, 26);
            guna2HtmlLabel2.TabIndex = 102;
            guna2HtmlLabel2.TabStop = false;
            guna2HtmlLabel2.Text = "Workstation";
            // 
            // SystemName_txt
            // 
            SystemName_txt.BackColor = SystemColors.Control;
            SystemName_txt.BorderColor = Color.DimGray;
            SystemName_txt.BorderRadius = 5;
            SystemName_txt.Cursor = Cursors.IBeam;
            SystemName_txt.DefaultText = "";
            SystemName_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            SystemName_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            SystemName_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            SystemName_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            SystemName_txt.FillColor = SystemColors.Control;
            SystemName_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            SystemName_txt.Font = new Font("Cambria", 11.25F);
            SystemName_txt.ForeColor = Color.Black;
            SystemName_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            SystemName_txt.Location = new Point(17, 37);
            SystemName_txt.Margin = new Padding(4);
            SystemName_txt.Name = "SystemName_txt";
            SystemName_txt.PasswordChar = '\0';
            SystemName_txt.PlaceholderText = "";
            SystemName_txt.ReadOnly = true;
            SystemName_txt.SelectedText = "";
            SystemName_txt.Size = new Size(240, 28);
            SystemName_txt.TabIndex = 0;
            SystemName_txt.TabStop = false;
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = Color.Transparent;
            guna2HtmlLabel3.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = Color.Black;
            guna2HtmlLabel3.Location = new Point(17, 69);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new Size(107, 26);
            guna2HtmlLabel3.TabIndex = 103;
            guna2HtmlLabel3.TabStop = false;
            guna2HtmlLabel3.Text = "Last Bill No";
            // 
            // LastBillNo_txt
            // 
            LastBillNo_txt.BackColor = SystemColors.Control;
            LastBillNo_txt.BorderColor = Color.DimGray;
            LastBillNo_txt.BorderRadius = 5;
            LastBillNo_txt.Cursor = Cursors.IBeam;
            LastBillNo_txt.DefaultText = "";
            LastBillNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            LastBillNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            LastBillNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            LastBillNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            LastBillNo_txt.FillColor = SystemColors.Control;
            LastBillNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            LastBillNo_txt.Font = new Font("Cambria", 11.25F);
            LastBillNo_txt.ForeColor = Color.Black;
            LastBillNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            LastBillNo_txt.Location = new Point(17, 97);
            LastBillNo_txt.Margin = new Padding(4);
            LastBillNo_txt.Name = "LastBillNo_txt";
            LastBillNo_txt.PasswordChar = '\0';
            LastBillNo_txt.PlaceholderText = "";
            LastBillNo_txt.ReadOnly = true;
            LastBillNo_txt.SelectedText = "";
            LastBillNo_txt.Size = new Size(240, 28);
            LastBillNo_txt.TabIndex = 1;
            LastBillNo_txt.TabStop = false;
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.BackColor = Color.Transparent;
            guna2HtmlLabel4.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel4.ForeColor = Color.Black;
            guna2HtmlLabel4.Location = new Point(17, 129);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new Size(107, 26);
            guna2HtmlLabel4.TabIndex = 104;
            guna2HtmlLabel4.TabStop = false;
            guna2HtmlLabel4.Text = "Current Year";
            // 
            // Year_txt
            // 
            Year_txt.BackColor = SystemColors.Control;
            Year_txt.BorderColor = Color.DimGray;
            Year_txt.BorderRadius = 5;
            Year_txt.Cursor = Cursors.IBeam;
            Year_txt.DefaultText = "";
            Year_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Year_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Year_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Year_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Year_txt.FillColor = SystemColors.Control;
            Year_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Year_txt.Font = new Font("Cambria", 11.25F);
            Year_txt.ForeColor = Color.Black;
            Year_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Year_txt.Location = new Point(17, 157);
            Year_txt.Margin = new Padding(4);
            Year_txt.Name = "Year_txt";
            Year_txt.PasswordChar = '\0';
            Year_txt.PlaceholderText = "";
            Year_txt.ReadOnly = true;
            Year_txt.SelectedText = "";
            Year_txt.Size = new Size(240, 28);
            Year_txt.TabIndex = 2;
            Year_txt.TabStop = false;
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
            guna2HtmlLabel5.Text = "New Year";
            // 
            // NewYear_txt
            // 
            NewYear_txt.BackColor = SystemColors.Control;
            NewYear_txt.BorderColor = Color.DimGray;
            NewYear_txt.BorderRadius = 5;
            NewYear_txt.Cursor = Cursors.IBeam;
            NewYear_txt.DefaultText = "";
            NewYear_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            NewYear_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            NewYear_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            NewYear_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            NewYear_txt.FillColor = SystemColors.Control;
            NewYear_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            NewYear_txt.Font = new Font("Cambria", 11.25F);
            NewYear_txt.ForeColor = Color.Black;
            NewYear_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            NewYear_txt.Location = new Point(17, 217);
            NewYear_txt.Margin = new Padding(4);
            NewYear_txt.Name = "NewYear_txt";
            NewYear_txt.PasswordChar = '\0';
            NewYear_txt.PlaceholderText = "";
            NewYear_txt.SelectedText = "";
            NewYear_txt.Size = new Size(240, 28);
            NewYear_txt.TabIndex = 3;
            NewYear_txt.KeyDown += NewYear_txt_KeyDown;
            NewYear_txt.KeyPress += NewYear_txt_KeyPress;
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
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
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
            dataGridView1.ThemeStyle.ReadOnly = true;
            dataGridView1.ThemeStyle.RowsStyle.BackColor = Color.White;
            dataGridView1.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView1.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5F);
            dataGridView1.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            // 
            // guna2CustomGradientPanel2
            // 
            guna2CustomGradientPanel2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel2.AutoScroll = true;
            guna2CustomGradientPanel2.BackColor = Color.Transparent;
            guna2CustomGradientPanel2.BorderColor = Color.Black;
            guna2CustomGradientPanel2.BorderThickness = 1;
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel6);
            guna2CustomGradientPanel2.Controls.Add(Count_txt);
            guna2CustomGradientPanel2.Controls.Add(Reset_btn);
            guna2CustomGradientPanel2.Controls.Add(Clear_btn);
            guna2CustomGradientPanel2.Controls.Add(Close_btn);
            guna2CustomGradientPanel2.FillColor = Color.Transparent;
            guna2CustomGradientPanel2.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel2.Location = new Point(12, 602);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.Size = new Size(1006, 52);
            guna2CustomGradientPanel2.TabIndex = 2;
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel6.BackColor = Color.Transparent;
            guna2HtmlLabel6.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel6.ForeColor = Color.Black;
            guna2HtmlLabel6.Location = new Point(12, 11);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new Size(47, 26);
            guna2HtmlLabel6.TabIndex = 106;
            guna2HtmlLabel6.TabStop = false;
            guna2HtmlLabel6.Text = "Count";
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
            // Reset_btn
            // 
            Reset_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Reset_btn.BackColor = Color.Transparent;
            Reset_btn.BorderRadius = 10;
            Reset_btn.DisabledState.BorderColor = Color.DarkGray;
            Reset_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Reset_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Reset_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Reset_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Reset_btn.FillColor = Color.FromArgb(0, 151, 220);
            Reset_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Reset_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Reset_btn.ForeColor = Color.White;
            Reset_btn.Location = new Point(721, 11);
            Reset_btn.Name = "Reset_btn";
            Reset_btn.Padding = new Padding(0, 0, 0, 3);
            Reset_btn.Size = new Size(89, 30);
            Reset_btn.TabIndex = 1;
            Reset_btn.Text = "Reset";
            Reset_btn.Click += Reset_btn_Click;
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
            Close_btn.Location = new Point(907, 11);
            Close_btn.Name = "Close_btn";
            Close_btn.Padding = new Padding(0, 0, 0, 3);
            Close_btn.Size = new Size(89, 30);
            Close_btn.TabIndex = 3;
            Close_btn.Text = "Close";
            Close_btn.Click += Close_btn_Click;
            // 
            // ResetBillNo
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(1030, 666);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(dataGridView1);
            Controls.Add(guna2CustomGradientPanel1);
            Controls.Add(guna2HtmlLabel1);
            Name = "ResetBillNo";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "ResetBillNo";
            Load += ResetBillNo_Load;
            guna2CustomGradientPanel1.ResumeLayout(false);
            guna2CustomGradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            guna2CustomGradientPanel2.ResumeLayout(false);
            guna2CustomGradientPanel2.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox SystemName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox LastBillNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox Year_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox NewYear_txt;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Reset_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
