using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    partial class WhatsAppConnection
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
            Status_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            PhoneNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Host_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            UserId_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            FtpPassword_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Folder_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Url_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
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
            guna2CustomGradientPanel1.Controls.Add(Status_combo);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel2);
            guna2CustomGradientPanel1.Controls.Add(PhoneNo_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel3);
            guna2CustomGradientPanel1.Controls.Add(Host_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel4);
            guna2CustomGradientPanel1.Controls.Add(UserId_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel5);
            guna2CustomGradientPanel1.Controls.Add(FtpPassword_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel6);
            guna2CustomGradientPanel1.Controls.Add(Folder_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel7);
            guna2CustomGradientPanel1.Controls.Add(Url_txt);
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
            guna2HtmlLabel1.Size = new Size(133, 26);
            guna2HtmlLabel1.TabIndex = 101;
            guna2HtmlLabel1.Text = "Whatsapp Status";
            // 
            // Status_combo
            // 
            Status_combo.BackColor = SystemColors.Control;
            Status_combo.BorderColor = Color.DimGray;
            Status_combo.BorderRadius = 5;
            Status_combo.DrawMode = DrawMode.OwnerDrawFixed;
            Status_combo.DropDownStyle = ComboBoxStyle.DropDownList;
            Status_combo.FillColor = SystemColors.Control;
            Status_combo.FocusedColor = Color.FromArgb(94, 148, 255);
            Status_combo.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Status_combo.Font = new Font("Cambria", 11.25F);
            Status_combo.ForeColor = Color.Black;
            Status_combo.IntegralHeight = false;
            Status_combo.ItemHeight = 22;
            Status_combo.Items.AddRange(new object[] { "Yes", "No" });
            Status_combo.Location = new Point(17, 40);
            Status_combo.Name = "Status_combo";
            Status_combo.Size = new Size(240, 28);
            Status_combo.TabIndex = 0;
            Status_combo.KeyDown += Status_combo_KeyDown;
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = Color.Transparent;
            guna2HtmlLabel2.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel2.ForeColor = Color.Black;
            guna2HtmlLabel2.Location = new Point(17, 73);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new Size(72, 26);
            guna2HtmlLabel2.TabIndex = 102;
            guna2HtmlLabel2.Text = "Phone No";
            // 
            // PhoneNo_txt
            // 
            PhoneNo_txt.BackColor = SystemColors.Control;
            PhoneNo_txt.BorderColor = Color.DimGray;
            PhoneNo_txt.BorderRadius = 5;
            PhoneNo_txt.Cursor = Cursors.IBeam;
            PhoneNo_txt.DefaultText = "";
            PhoneNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            PhoneNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            PhoneNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            PhoneNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            PhoneNo_txt.FillColor = SystemColors.Control;
            PhoneNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            PhoneNo_txt.Font = new Font("Cambria", 11.25F);
            PhoneNo_txt.ForeColor = Color.Black;
            PhoneNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            PhoneNo_txt.Location = new Point(17, 104);
            PhoneNo_txt.Margin = new Padding(4);
            PhoneNo_txt.Name = "PhoneNo_txt";
            PhoneNo_txt.PasswordChar = '\0';
            PhoneNo_txt.PlaceholderText = "";
            PhoneNo_txt.SelectedText = "";
            PhoneNo_txt.Size = new Size(240, 28);
            PhoneNo_txt.TabIndex = 1;
            PhoneNo_txt.KeyDown += PhoneNo_txt_KeyDown;
            PhoneNo_txt.KeyPress += PhoneNo_txt_KeyPress;
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = Color.Transparent;
            guna2HtmlLabel3.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = Color.Black;
            guna2HtmlLabel3.Location = new Point(17, 137);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new Size(72, 26);
            guna2HtmlLabel3.TabIndex = 103;
            guna2HtmlLabel3.Text = "Ftp Host";
            // 
            // Host_txt
            // 
            Host_txt.BackColor = SystemColors.Control;
            Host_txt.BorderColor = Color.DimGray;
            Host_txt.BorderRadius = 5;
            Host_txt.Cursor = Cursors.IBeam;
            Host_txt.DefaultText = "";
            Host_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Host_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Host_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Host_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Host_txt.FillColor = SystemColors.Control;
            Host_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Host_txt.Font = new Font("Cambria", 11.25F);
            Host_txt.ForeColor = Color.Black;
            Host_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Host_txt.Location = new Point(17, 168);
            Host_txt.Margin = new Padding(4);
            Host_txt.Name = "Host_txt";
            Host_txt.PasswordChar = '\0';
            Host_txt.PlaceholderText = "";
            Host_txt.SelectedText = "";
            Host_txt.Size = new Size(240, 28);
            Host_txt.TabIndex = 2;
            Host_txt.KeyDown += Host_txt_KeyDown;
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
            guna2HtmlLabel4.Text = "Ftp UserId";
            // 
            // UserId_txt
            // 
            UserId_txt.BackColor = SystemColors.Control;
            UserId_txt.BorderColor = Color.DimGray;
            UserId_txt.BorderRadius = 5;
            UserId_txt.Cursor = Cursors.IBeam;
            UserId_txt.DefaultText = "";
            UserId_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            UserId_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            UserId_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            UserId_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            UserId_txt.FillColor = SystemColors.Control;
            UserId_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            UserId_txt.Font = new Font("Cambria", 11.25F);
            UserId_txt.ForeColor = Color.Black;
            UserId_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            UserId_txt.Location = new Point(17, 232);
            UserId_txt.Margin = new Padding(4);
            UserId_txt.Name = "UserId_txt";
            UserId_txt.PasswordChar = '\0';
            UserId_txt.PlaceholderText = "";
            UserId_txt.SelectedText = "";
            UserId_txt.Size = new Size(240, 28);
            UserId_txt.TabIndex = 3;
            UserId_txt.KeyDown += UserId_txt_KeyDown;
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
            guna2HtmlLabel5.Text = "Ftp Password";
            // 
            // FtpPassword_txt
            // 
            FtpPassword_txt.BackColor = SystemColors.Control;
            FtpPassword_txt.BorderColor = Color.DimGray;
            FtpPassword_txt.BorderRadius = 5;
            FtpPassword_txt.Cursor = Cursors.IBeam;
            FtpPassword_txt.DefaultText = "";
            FtpPassword_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            FtpPassword_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            FtpPassword_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            FtpPassword_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            FtpPassword_txt.FillColor = SystemColors.Control;
            FtpPassword_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            FtpPassword_txt.Font = new Font("Cambria", 11.25F);
            FtpPassword_txt.ForeColor = Color.Black;
            FtpPassword_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            FtpPassword_txt.Location = new Point(17, 296);
            FtpPassword_txt.Margin = new Padding(4);
            FtpPassword_txt.Name = "FtpPassword_txt";
            FtpPassword_txt.PasswordChar = '*';
            FtpPassword_txt.PlaceholderText = "";
            FtpPassword_txt.SelectedText = "";
            FtpPassword_txt.Size = new Size(240, 28);
            FtpPassword_txt.TabIndex = 4;
            FtpPassword_txt.KeyDown += FtpPassword_txt_KeyDown;
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.BackColor = Color.Transparent;
            guna2HtmlLabel6.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel6.ForeColor = Color.Black;
            guna2HtmlLabel6.Location = new Point(17, 329);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new Size(90, 26);
            guna2HtmlLabel6.TabIndex = 106;
            guna2HtmlLabel6.Text = "Ftp Folder";
            // 
            // Folder_txt
            // 
            Folder_txt.BackColor = SystemColors.Control;
            Folder_txt.BorderColor = Color.DimGray;
            Folder_txt.BorderRadius = 5;
            Folder_txt.Cursor = Cursors.IBeam;
            Folder_txt.DefaultText = "";
            Folder_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Folder_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Folder_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Folder_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Folder_txt.FillColor = SystemColors.Control;
            Folder_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Folder_txt.Font = new Font("Cambria", 11.25F);
            Folder_txt.ForeColor = Color.Black;
            Folder_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Folder_txt.Location = new Point(17, 360);
            Folder_txt.Margin = new Padding(4);
            Folder_txt.Name = "Folder_txt";
            Folder_txt.PasswordChar = '\0';
            Folder_txt.PlaceholderText = "";
            Folder_txt.SelectedText = "";
            Folder_txt.Size = new Size(240, 28);
            Folder_txt.TabIndex = 5;
            Folder_txt.KeyDown += Folder_txt_KeyDown;
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.BackColor = Color.Transparent;
            guna2HtmlLabel7.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel7.ForeColor = Color.Black;
            guna2HtmlLabel7.Location = new Point(17, 393);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new Size(36, 26);
            guna2HtmlLabel7.TabIndex = 107;
            guna2HtmlLabel7.Text = "Url";
            // 
            // Url_txt
            // 
            Url_txt.BackColor = SystemColors.Control;
            Url_txt.BorderColor = Color.DimGray;
            Url_txt.BorderRadius = 5;
            Url_txt.Cursor = Cursors.IBeam;
            Url_txt.DefaultText = "";
            Url_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Url_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Url_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Url_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Url_txt.FillColor = SystemColors.Control;
            Url_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Url_txt.Font = new Font("Cambria", 11.25F);
            Url_txt.ForeColor = Color.Black;
            Url_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Url_txt.Location = new Point(17, 424);
            Url_txt.Margin = new Padding(4);
            Url_txt.Name = "Url_txt";
            Url_txt.PasswordChar = '\0';
            Url_txt.PlaceholderText = "";
            Url_txt.SelectedText = "";
            Url_txt.Size = new Size(240, 28);
            Url_txt.TabIndex = 6;
            Url_txt.KeyDown += Url_txt_KeyDown;
            // 
            // guna2HtmlLabel8
            // 
            guna2HtmlLabel8.BackColor = Color.Transparent;
            guna2HtmlLabel8.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel8.ForeColor = Color.Black;
            guna2HtmlLabel8.Location = new Point(13, 10);
            guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            guna2HtmlLabel8.Size = new Size(218, 41);
            guna2HtmlLabel8.TabIndex = 193;
            guna2HtmlLabel8.Text = "Whatsapp Connector";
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
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel9);
            guna2CustomGradientPanel2.Controls.Add(Count_txt);
            guna2CustomGradientPanel2.Controls.Add(Close_btn);
            guna2CustomGradientPanel2.Controls.Add(Clear_btn);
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
            // guna2HtmlLabel9
            // 
            guna2HtmlLabel9.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel9.BackColor = Color.Transparent;
            guna2HtmlLabel9.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel9.ForeColor = Color.Black;
            guna2HtmlLabel9.Location = new Point(12, 11);
            guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            guna2HtmlLabel9.Size = new Size(47, 26);
            guna2HtmlLabel9.TabIndex = 194;
            guna2HtmlLabel9.Text = "Count";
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
            Close_btn.TabIndex = 3;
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
            Clear_btn.TabIndex = 2;
            Clear_btn.Text = "Refresh";
            Clear_btn.Click += Clear_btn_Click;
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
            Save_btn.Location = new Point(721, 11);
            Save_btn.Name = "Save_btn";
            Save_btn.Padding = new Padding(0, 0, 0, 3);
            Save_btn.Size = new Size(89, 30);
            Save_btn.TabIndex = 1;
            Save_btn.Text = "Save";
            Save_btn.Click += Save_btn_Click;
            // 
            // WhatsAppConnection
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(1030, 666);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(dataGridView1);
            Controls.Add(guna2HtmlLabel8);
            Controls.Add(guna2CustomGradientPanel1);
            Name = "WhatsAppConnection";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "WhatsAppConnection";
            Load += WhatsAppConnection_Load;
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
        private Guna.UI2.WinForms.Guna2ComboBox Status_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox PhoneNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox Host_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox UserId_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox FtpPassword_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox Folder_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox Url_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
    }
}
