using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Report
{
    partial class PurchaseBalanceReport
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
            dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            Show_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            TotalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Paid_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Return_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Balance_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2CustomGradientPanel1.SuspendLayout();
            guna2CustomGradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel1.AutoScroll = true;
            guna2CustomGradientPanel1.BackColor = Color.Transparent;
            guna2CustomGradientPanel1.BorderColor = Color.Black;
            guna2CustomGradientPanel1.BorderThickness = 1;
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel1);
            guna2CustomGradientPanel1.Controls.Add(dateTimePicker1);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel2);
            guna2CustomGradientPanel1.Controls.Add(dateTimePicker2);
            guna2CustomGradientPanel1.Controls.Add(Show_btn);
            guna2CustomGradientPanel1.FillColor = Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel1.Location = new Point(12, 59);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new Size(1006, 75);
            guna2CustomGradientPanel1.TabIndex = 0;
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = Color.Transparent;
            guna2HtmlLabel1.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel1.ForeColor = Color.Black;
            guna2HtmlLabel1.Location = new Point(14, 5);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new Size(74, 26);
            guna2HtmlLabel1.TabIndex = 201;
            guna2HtmlLabel1.Text = "From Date";
            // 
            // dateTimePicker1
            // 
            dateTimePicker1.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dateTimePicker1.Location = new Point(12, 36);
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.Size = new Size(200, 26);
            dateTimePicker1.TabIndex = 0;
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = Color.Transparent;
            guna2HtmlLabel2.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel2.ForeColor = Color.Black;
            guna2HtmlLabel2.Location = new Point(258, 5);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new Size(58, 26);
            guna2HtmlLabel2.TabIndex = 202;
            guna2HtmlLabel2.Text = "To Date";
            // 
            // dateTimePicker2
            // 
            dateTimePicker2.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            dateTimePicker2.Location = new Point(256, 36);
            dateTimePicker2.Name = "dateTimePicker2";
            dateTimePicker2.Size = new Size(200, 26);
            dateTimePicker2.TabIndex = 1;
            // 
            // Show_btn
            // 
            Show_btn.BackColor = Color.Transparent;
            Show_btn.BorderRadius = 10;
            Show_btn.DisabledState.BorderColor = Color.DarkGray;
            Show_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Show_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Show_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Show_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Show_btn.FillColor = Color.FromArgb(0, 151, 220);
            Show_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Show_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Show_btn.ForeColor = Color.White;
            Show_btn.Location = new Point(500, 33);
            Show_btn.Name = "Show_btn";
            Show_btn.Padding = new Padding(0, 0, 0, 3);
            Show_btn.Size = new Size(89, 30);
            Show_btn.TabIndex = 2;
            Show_btn.Text = "Show";
            Show_btn.Click += Show_btn_Click;
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = Color.Transparent;
            guna2HtmlLabel3.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = Color.Black;
            guna2HtmlLabel3.Location = new Point(13, 10);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new Size(335, 41);
            guna2HtmlLabel3.TabIndex = 193;
            guna2HtmlLabel3.Text = "Purchaser Balance Report";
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
            dataGridView1.Location = new Point(12, 140);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.Size = new Size(1006, 456);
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
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel4);
            guna2CustomGradientPanel2.Controls.Add(TotalAmount_txt);
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel5);
            guna2CustomGradientPanel2.Controls.Add(Paid_txt);
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel6);
            guna2CustomGradientPanel2.Controls.Add(Return_txt);
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel7);
            guna2CustomGradientPanel2.Controls.Add(Balance_txt);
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
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel4.BackColor = Color.Transparent;
            guna2HtmlLabel4.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel4.ForeColor = Color.Black;
            guna2HtmlLabel4.Location = new Point(12, 11);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new Size(54, 26);
            guna2HtmlLabel4.TabIndex = 197;
            guna2HtmlLabel4.Text = "Amount";
            // 
            // TotalAmount_txt
            // 
            TotalAmount_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            TotalAmount_txt.BackColor = SystemColors.Control;
            TotalAmount_txt.BorderColor = Color.DimGray;
            TotalAmount_txt.BorderRadius = 5;
            TotalAmount_txt.Cursor = Cursors.IBeam;
            TotalAmount_txt.DefaultText = "";
            TotalAmount_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TotalAmount_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TotalAmount_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TotalAmount_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TotalAmount_txt.FillColor = SystemColors.Control;
            TotalAmount_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TotalAmount_txt.Font = new Font("Cambria", 11.25F);
            TotalAmount_txt.ForeColor = Color.Black;
            TotalAmount_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TotalAmount_txt.Location = new Point(72, 13);
            TotalAmount_txt.Margin = new Padding(4);
            TotalAmount_txt.Name = "TotalAmount_txt";
            TotalAmount_txt.PasswordChar = '\0';
            TotalAmount_txt.PlaceholderText = "";
            TotalAmount_txt.ReadOnly = true;
            TotalAmount_txt.SelectedText = "";
            TotalAmount_txt.Size = new Size(136, 28);
            TotalAmount_txt.TabIndex = 0;
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel5.BackColor = Color.Transparent;
            guna2HtmlLabel5.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel5.ForeColor = Color.Black;
            guna2HtmlLabel5.Location = new Point(228, 11);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new Size(36, 26);
            guna2HtmlLabel5.TabIndex = 198;
            guna2HtmlLabel5.Text = "Paid";
            // 
            // Paid_txt
            // 
            Paid_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Paid_txt.BackColor = SystemColors.Control;
            Paid_txt.BorderColor = Color.DimGray;
            Paid_txt.BorderRadius = 5;
            Paid_txt.Cursor = Cursors.IBeam;
            Paid_txt.DefaultText = "";
            Paid_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Paid_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Paid_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Paid_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Paid_txt.FillColor = SystemColors.Control;
            Paid_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Paid_txt.Font = new Font("Cambria", 11.25F);
            Paid_txt.ForeColor = Color.Black;
            Paid_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Paid_txt.Location = new Point(270, 13);
            Paid_txt.Margin = new Padding(4);
            Paid_txt.Name = "Paid_txt";
            Paid_txt.PasswordChar = '\0';
            Paid_txt.PlaceholderText = "";
            Paid_txt.ReadOnly = true;
            Paid_txt.SelectedText = "";
            Paid_txt.Size = new Size(136, 28);
            Paid_txt.TabIndex = 1;
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel6.BackColor = Color.Transparent;
            guna2HtmlLabel6.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel6.ForeColor = Color.Black;
            guna2HtmlLabel6.Location = new Point(426, 11);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new Size(54, 26);
            guna2HtmlLabel6.TabIndex = 199;
            guna2HtmlLabel6.Text = "Return";
            // 
            // Return_txt
            // 
            Return_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Return_txt.BackColor = SystemColors.Control;
            Return_txt.BorderColor = Color.DimGray;
            Return_txt.BorderRadius = 5;
            Return_txt.Cursor = Cursors.IBeam;
            Return_txt.DefaultText = "";
            Return_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Return_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Return_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Return_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Return_txt.FillColor = SystemColors.Control;
            Return_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Return_txt.Font = new Font("Cambria", 11.25F);
            Return_txt.ForeColor = Color.Black;
            Return_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Return_txt.Location = new Point(486, 13);
            Return_txt.Margin = new Padding(4);
            Return_txt.Name = "Return_txt";
            Return_txt.PasswordChar = '\0';
            Return_txt.PlaceholderText = "";
            Return_txt.ReadOnly = true;
            Return_txt.SelectedText = "";
            Return_txt.Size = new Size(136, 28);
            Return_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel7.BackColor = Color.Transparent;
            guna2HtmlLabel7.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel7.ForeColor = Color.Black;
            guna2HtmlLabel7.Location = new Point(642, 11);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new Size(63, 26);
            guna2HtmlLabel7.TabIndex = 200;
            guna2HtmlLabel7.Text = "Balance";
            // 
            // Balance_txt
            // 
            Balance_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Balance_txt.BackColor = SystemColors.Control;
            Balance_txt.BorderColor = Color.DimGray;
            Balance_txt.BorderRadius = 5;
            Balance_txt.Cursor = Cursors.IBeam;
            Balance_txt.DefaultText = "";
            Balance_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Balance_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Balance_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Balance_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Balance_txt.FillColor = SystemColors.Control;
            Balance_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Balance_txt.Font = new Font("Cambria", 11.25F);
            Balance_txt.ForeColor = Color.Black;
            Balance_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Balance_txt.Location = new Point(711, 13);
            Balance_txt.Margin = new Padding(4);
            Balance_txt.Name = "Balance_txt";
            Balance_txt.PasswordChar = '\0';
            Balance_txt.PlaceholderText = "";
            Balance_txt.ReadOnly = true;
            Balance_txt.SelectedText = "";
            Balance_txt.Size = new Size(136, 28);
            Balance_txt.TabIndex = 3;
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
            // PurchaseBalanceReport
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(1030, 666);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(dataGridView1);
            Controls.Add(guna2HtmlLabel3);
            Controls.Add(guna2CustomGradientPanel1);
            Name = "PurchaseBalanceReport";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "PurchaseBalanceReport";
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
        private DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private DateTimePicker dateTimePicker2;
        private Guna.UI2.WinForms.Guna2GradientButton Show_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox TotalAmount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox Paid_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox Return_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox Balance_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
