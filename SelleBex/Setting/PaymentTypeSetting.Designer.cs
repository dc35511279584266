using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    partial class PaymentTypeSetting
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
            PaymentType_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Update_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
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
            guna2CustomGradientPanel1.Controls.Add(PaymentType_txt);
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
            guna2HtmlLabel1.Text = "Payment Type";
            // 
            // PaymentType_txt
            // 
            PaymentType_txt.BackColor = SystemColors.Control;
            PaymentType_txt.BorderColor = Color.DimGray;
            PaymentType_txt.BorderRadius = 5;
            PaymentType_txt.Cursor = Cursors.IBeam;
            PaymentType_txt.DefaultText = "";
            PaymentType_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            PaymentType_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            PaymentType_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            PaymentType_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            PaymentType_txt.FillColor = SystemColors.Control;
            PaymentType_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            PaymentType_txt.Font = new Font("Cambria", 11.25F);
            PaymentType_txt.ForeColor = Color.Black;
            PaymentType_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            PaymentType_txt.Location = new Point(17, 40);
            PaymentType_txt.Margin = new Padding(4);
            PaymentType_txt.Name = "PaymentType_txt";
            PaymentType_txt.PasswordChar = '\0';
            PaymentType_txt.PlaceholderText = "";
            PaymentType_txt.SelectedText = "";
            PaymentType_txt.Size = new Size(240, 28);
            PaymentType_txt.TabIndex = 0;
            PaymentType_txt.KeyDown += PaymentType_txt_KeyDown;
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = Color.Transparent;
            guna2HtmlLabel2.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel2.ForeColor = Color.Black;
            guna2HtmlLabel2.Location = new Point(13, 10);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new Size(184, 41);
            guna2HtmlLabel2.TabIndex = 193;
            guna2HtmlLabel2.Text = "Payment Method";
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
            dataGridView1.CellDoubleClick += dataGridView1_CellDoubleClick;
            // 
            // guna2CustomGradientPanel2
            // 
            guna2CustomGradientPanel2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel2.AutoScroll = true;
            guna2CustomGradientPanel2.BackColor = Color.Transparent;
            guna2CustomGradientPanel2.BorderColor = Color.Black;
            guna2CustomGradientPanel2.BorderThickness = 1;
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel3);
            guna2CustomGradientPanel2.Controls.Add(Count_txt);
            guna2CustomGradientPanel2.Controls.Add(Close_btn);
            guna2CustomGradientPanel2.Controls.Add(Clear_btn);
            guna2CustomGradientPanel2.Controls.Add(Delete_btn);
            guna2CustomGradientPanel2.Controls.Add(Update_btn);
            guna2CustomGradientPanel2.Controls.Add(Save_btn);
            guna2CustomGradientPanel2.FillColor = Color.Transparent;
            guna2CustomGradientPanel2.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel2.Location = new Point(12, 602);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.Size = new Size(1006, 52);
            guna2CustomGradientPanel2.TabIndex = 2;
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel3.BackColor = Color.Transparent;
            guna2HtmlLabel3.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = Color.Black;
            guna2HtmlLabel3.Location = new Point(12, 11);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new Size(47, 26);
            guna2HtmlLabel3.TabIndex = 194;
            guna2HtmlLabel3.Text = "Count";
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
            Close_btn.TabIndex = 5;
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
            Clear_btn.TabIndex = 4;
            Clear_btn.Text = "Refresh";
            Clear_btn.Click += Clear_btn_Click;
            // 
            // Delete_btn
            // 
            Delete_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Delete_btn.BackColor = Color.Transparent;
            Delete_btn.BorderRadius = 10;
            Delete_btn.DisabledState.BorderColor = Color.DarkGray;
            Delete_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Delete_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Delete_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Delete_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Delete_btn.Enabled = false;
            Delete_btn.FillColor = Color.FromArgb(0, 151, 220);
            Delete_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Delete_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Delete_btn.ForeColor = Color.White;
            Delete_btn.Location = new Point(721, 11);
            Delete_btn.Name = "Delete_btn";
            Delete_btn.Padding = new Padding(0, 0, 0, 3);
            Delete_btn.Size = new Size(89, 30);
            Delete_btn.TabIndex = 3;
            Delete_btn.Text = "Delete";
            Delete_btn.Click += Delete_btn_Click;
            // 
            // Update_btn
            // 
            Update_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Update_btn.BackColor = Color.Transparent;
            Update_btn.BorderRadius = 10;
            Update_btn.DisabledState.BorderColor = Color.DarkGray;
            Update_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Update_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Update_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Update_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Update_btn.Enabled = false;
            Update_btn.FillColor = Color.FromArgb(0, 151, 220);
            Update_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Update_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            Update_btn.ForeColor = Color.White;
            Update_btn.Location = new Point(628, 11);
            Update_btn.Name = "Update_btn";
            Update_btn.Padding = new Padding(0, 0, 0, 3);
            Update_btn.Size = new Size(89, 30);
            Update_btn.TabIndex = 2;
            Update_btn.Text = "Update";
            Update_btn.Click += Update_btn_Click;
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
            Save_btn.Location = new Point(535, 11);
            Save_btn.Name = "Save_btn";
            Save_btn.Padding = new Padding(0, 0, 0, 3);
            Save_btn.Size = new Size(89, 30);
            Save_btn.TabIndex = 1;
            Save_btn.Text = "Save";
            Save_btn.Click += Save_btn_Click;
            // 
            // PaymentTypeSetting
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(1030, 666);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(dataGridView1);
            Controls.Add(guna2HtmlLabel2);
            Controls.Add(guna2CustomGradientPanel1);
            Name = "PaymentTypeSetting";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "PaymentTypeSetting";
            Load += PaymentTypeSetting_Load;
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
        private Guna.UI2.WinForms.Guna2TextBox PaymentType_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Update_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
    }
}
