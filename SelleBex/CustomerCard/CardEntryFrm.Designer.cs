using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.CustomerCard
{
    partial class CardEntryFrm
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
            CardNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            CusName_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Contact_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Mobile_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            GstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Address_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            City_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            State_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            OpenningAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Points_txt = new Guna.UI2.WinForms.Guna2TextBox();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Count_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Update_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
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
            guna2HtmlLabel1.Text = "Customer Card";
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            guna2CustomGradientPanel1.AutoScroll = true;
            guna2CustomGradientPanel1.BackColor = Color.Transparent;
            guna2CustomGradientPanel1.BorderColor = Color.Black;
            guna2CustomGradientPanel1.BorderThickness = 1;
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel2);
            guna2CustomGradientPanel1.Controls.Add(CardNo_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel3);
            guna2CustomGradientPanel1.Controls.Add(CusName_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel4);
            guna2CustomGradientPanel1.Controls.Add(Contact_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel5);
            guna2CustomGradientPanel1.Controls.Add(Mobile_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel6);
            guna2CustomGradientPanel1.Controls.Add(GstNo_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel7);
            guna2CustomGradientPanel1.Controls.Add(Address_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel8);
            guna2CustomGradientPanel1.Controls.Add(City_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel9);
            guna2CustomGradientPanel1.Controls.Add(State_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel10);
            guna2CustomGradientPanel1.Controls.Add(OpenningAmount_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel11);
            guna2CustomGradientPanel1.Controls.Add(Points_txt);
            guna2CustomGradientPanel1.FillColor = Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel1.Location = new Point(12, 59);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new Size(540, 591);
            guna2CustomGradientPanel1.TabIndex = 0;
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = Color.Transparent;
            guna2HtmlLabel2.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel2.ForeColor = Color.Black;
            guna2HtmlLabel2.Location = new Point(17, 9);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new Size(64, 26);
            guna2HtmlLabel2.TabIndex = 102;
            guna2HtmlLabel2.TabStop = false;
            guna2HtmlLabel2.Text = "Card No";
            // 
            // CardNo_txt
            // 
            CardNo_txt.BackColor = SystemColors.Control;
            CardNo_txt.BorderColor = Color.DimGray;
            CardNo_txt.BorderRadius = 5;
            CardNo_txt.Cursor = Cursors.IBeam;
            CardNo_txt.DefaultText = "";
            CardNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            CardNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            CardNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            CardNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            CardNo_txt.FillColor = SystemColors.Control;
            CardNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CardNo_txt.Font = new Font("Cambria", 11.25F);
            CardNo_txt.ForeColor = Color.Black;
            CardNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            CardNo_txt.Location = new Point(17, 37);
            CardNo_txt.Margin = new Padding(4);
            CardNo_txt.Name = "CardNo_txt";
            CardNo_txt.PasswordChar = '\0';
            CardNo_txt.PlaceholderText = "";
            CardNo_txt.SelectedText = "";
            CardNo_txt.Size = new Size(240, 28);
            CardNo_txt.TabIndex = 0;
            CardNo_txt.KeyDown += CardNo_txt_KeyDown;
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = Color.Transparent;
            guna2HtmlLabel3.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = Color.Black;
            guna2HtmlLabel3.Location = new Point(17, 69);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new Size(115, 26);
            guna2HtmlLabel3.TabIndex = 103;
            guna2HtmlLabel3.TabStop = false;
            guna2HtmlLabel3.Text = "Customer Name";
            // 
            // CusName_txt
            // 
            CusName_txt.BackColor = SystemColors.Control;
            CusName_txt.BorderColor = Color.DimGray;
            CusName_txt.BorderRadius = 5;
            CusName_txt.Cursor = Cursors.IBeam;
            CusName_txt.DefaultText = "";
            CusName_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            CusName_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            CusName_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            CusName_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            CusName_txt.FillColor = SystemColors.Control;
            CusName_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CusName_txt.Font = new Font("Cambria", 11.25F);
            CusName_txt.ForeColor = Color.Black;
            CusName_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            CusName_txt.Location = new Point(17, 97);
            CusName_txt.Margin = new Padding(4);
            CusName_txt.Name = "CusName_txt";
            CusName_txt.PasswordChar = '\0';
            CusName_txt.PlaceholderText = "";
            CusName_txt.SelectedText = "";
            CusName_txt.Size = new Size(240, 28);
            CusName_txt.TabIndex = 1;
            CusName_txt.KeyDown += CusName_txt_KeyDown;
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.BackColor = Color.Transparent;
            guna2HtmlLabel4.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel4.ForeColor = Color.Black;
            guna2HtmlLabel4.Location = new Point(17, 129);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new Size(64, 26);
            guna2HtmlLabel4.TabIndex = 104;
            guna2HtmlLabel4.TabStop = false;
            guna2HtmlLabel4.Text = "Contact";
            // 
            // Contact_txt
            // 
            Contact_txt.BackColor = SystemColors.Control;
            Contact_txt.BorderColor = Color.DimGray;
            Contact_txt.BorderRadius = 5;
            Contact_txt.Cursor = Cursors.IBeam;
            Contact_txt.DefaultText = "";
            Contact_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Contact_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Contact_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Contact_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Contact_txt.FillColor = SystemColors.Control;
            Contact_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Contact_txt.Font = new Font("Cambria", 11.25F);
            Contact_txt.ForeColor = Color.Black;
            Contact_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Contact_txt.Location = new Point(17, 157);
            Contact_txt.Margin = new Padding(4);
            Contact_txt.Name = "Contact_txt";
            Contact_txt.PasswordChar = '\0';
            Contact_txt.PlaceholderText = "";
            Contact_txt.SelectedText = "";
            Contact_txt.Size = new Size(240, 28);
            Contact_txt.TabIndex = 2;
            Contact_txt.KeyDown += Contact_txt_KeyDown;
            Contact_txt.KeyPress += Contact_txt_KeyPress;
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.BackColor = Color.Transparent;
            guna2HtmlLabel5.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel5.ForeColor = Color.Black;
            guna2HtmlLabel5.Location = new Point(17, 189);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new Size(55, 26);
            guna2HtmlLabel5.TabIndex = 105;
            guna2HtmlLabel5.TabStop = false;
            guna2HtmlLabel5.Text = "Mobile";
            // 
            // Mobile_txt
            // 
            Mobile_txt.BackColor = SystemColors.Control;
            Mobile_txt.BorderColor = Color.DimGray;
            Mobile_txt.BorderRadius = 5;
            Mobile_txt.Cursor = Cursors.IBeam;
            Mobile_txt.DefaultText = "";
            Mobile_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Mobile_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Mobile_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Mobile_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Mobile_txt.FillColor = SystemColors.Control;
            Mobile_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Mobile_txt.Font = new Font("Cambria", 11.25F);
            Mobile_txt.ForeColor = Color.Black;
            Mobile_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Mobile_txt.Location = new Point(17, 217);
            Mobile_txt.Margin = new Padding(4);
            Mobile_txt.Name = "Mobile_txt";
            Mobile_txt.PasswordChar = '\0';
            Mobile_txt.PlaceholderText = "";
            Mobile_txt.SelectedText = "";
            Mobile_txt.Size = new Size(240, 28);
            Mobile_txt.TabIndex = 3;
            Mobile_txt.KeyDown += Mobile_txt_KeyDown;
            Mobile_txt.KeyPress += Mobile_txt_KeyPress;
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.BackColor = Color.Transparent;
            guna2HtmlLabel6.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel6.ForeColor = Color.Black;
            guna2HtmlLabel6.Location = new Point(17, 249);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new Size(55, 26);
            guna2HtmlLabel6.TabIndex = 106;
            guna2HtmlLabel6.TabStop = false;
            guna2HtmlLabel6.Text = "GST No";
            // 
            // GstNo_txt
            // 
            GstNo_txt.BackColor = SystemColors.Control;
            GstNo_txt.BorderColor = Color.DimGray;
            GstNo_txt.BorderRadius = 5;
            GstNo_txt.Cursor = Cursors.IBeam;
            GstNo_txt.DefaultText = "";
            GstNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            GstNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            GstNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            GstNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            GstNo_txt.FillColor = SystemColors.Control;
            GstNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            GstNo_txt.Font = new Font("Cambria", 11.25F);
            GstNo_txt.ForeColor = Color.Black;
            GstNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            GstNo_txt.Location = new Point(17, 277);
            GstNo_txt.Margin = new Padding(4);
            GstNo_txt.Name = "GstNo_txt";
            GstNo_txt.PasswordChar = '\0';
            GstNo_txt.PlaceholderText = "";
            GstNo_txt.SelectedText = "";
            GstNo_txt.Size = new Size(240, 28);
            GstNo_txt.TabIndex = 4;
            GstNo_txt.KeyDown += GstNo_txt_KeyDown;
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.BackColor = Color.Transparent;
            guna2HtmlLabel7.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel7.ForeColor = Color.Black;
            guna2HtmlLabel7.Location = new Point(277, 9);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new Size(64, 26);
            guna2HtmlLabel7.TabIndex = 107;
            guna2HtmlLabel7.TabStop = false;
            guna2HtmlLabel7.Text = "Address";
            // 
            // Address_txt
            // 
            Address_txt.BackColor = SystemColors.Control;
            Address_txt.BorderColor = Color.DimGray;
            Address_txt.BorderRadius = 5;
            Address_txt.Cursor = Cursors.IBeam;
            Address_txt.DefaultText = "";
            Address_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Address_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Address_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Address_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Address_txt.FillColor = SystemColors.Control;
            Address_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Address_txt.Font = new Font("Cambria", 11.25F);
            Address_txt.ForeColor = Color.Black;
            Address_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Address_txt.Location = new Point(277, 37);
            Address_txt.Margin = new Padding(4);
            Address_txt.Name = "Address_txt";
            Address_txt.PasswordChar = '\0';
            Address_txt.PlaceholderText = "";
            Address_txt.SelectedText = "";
            Address_txt.Size = new Size(240, 28);
            Address_txt.TabIndex = 5;
            Address_txt.KeyDown += Address_txt_KeyDown;
            // 
            // guna2HtmlLabel8
            // 
            guna2HtmlLabel8.BackColor = Color.Transparent;
            guna2HtmlLabel8.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel8.ForeColor = Color.Black;
            guna2HtmlLabel8.Location = new Point(277, 69);
            guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            guna2HtmlLabel8.Size = new Size(38, 26);
            guna2HtmlLabel8.TabIndex = 108;
            guna2HtmlLabel8.TabStop = false;
            guna2HtmlLabel8.Text = "City";
            // 
            // City_txt
            // 
            City_txt.BackColor = SystemColors.Control;
            City_txt.BorderColor = Color.DimGray;
            City_txt.BorderRadius = 5;
            City_txt.Cursor = Cursors.IBeam;
            City_txt.DefaultText = "";
            City_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            City_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            City_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            City_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            City_txt.FillColor = SystemColors.Control;
            City_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            City_txt.Font = new Font("Cambria", 11.25F);
            City_txt.ForeColor = Color.Black;
            City_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            City_txt.Location = new Point(277, 97);
            City_txt.Margin = new Padding(4);
            City_txt.Name = "City_txt";
            City_txt.PasswordChar = '\0';
            City_txt.PlaceholderText = "";
            City_txt.SelectedText = "";
            City_txt.Size = new Size(240, 28);
            City_txt.TabIndex = 6;
            City_txt.KeyDown += City_txt_KeyDown;
            // 
            // guna2HtmlLabel9
            // 
            guna2HtmlLabel9.BackColor = Color.Transparent;
            guna2HtmlLabel9.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel9.ForeColor = Color.Black;
            guna2HtmlLabel9.Location = new Point(277, 129);
            guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            guna2HtmlLabel9.Size = new Size(47, 26);
            guna2HtmlLabel9.TabIndex = 109;
            guna2HtmlLabel9.TabStop = false;
            guna2HtmlLabel9.Text = "State";
            // 
            // State_txt
            // 
            State_txt.BackColor = SystemColors.Control;
            State_txt.BorderColor = Color.DimGray;
            State_txt.BorderRadius = 5;
            State_txt.Cursor = Cursors.IBeam;
            State_txt.DefaultText = "";
            State_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            State_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            State_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            State_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            State_txt.FillColor = SystemColors.Control;
            State_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            State_txt.Font = new Font("Cambria", 11.25F);
            State_txt.ForeColor = Color.Black;
            State_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            State_txt.Location = new Point(277, 157);
            State_txt.Margin = new Padding(4);
            State_txt.Name = "State_txt";
            State_txt.PasswordChar = '\0';
            State_txt.PlaceholderText = "";
            State_txt.SelectedText = "";
            State_txt.Size = new Size(240, 28);
            State_txt.TabIndex = 7;
            State_txt.KeyDown += State_txt_KeyDown;
            // 
            // guna2HtmlLabel10
            // 
            guna2HtmlLabel10.BackColor = Color.Transparent;
            guna2HtmlLabel10.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel10.ForeColor = Color.Black;
            guna2HtmlLabel10.Location = new Point(277, 189);
            guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            guna2HtmlLabel10.Size = new Size(124, 26);
            guna2HtmlLabel10.TabIndex = 110;
            guna2HtmlLabel10.TabStop = false;
            guna2HtmlLabel10.Text = "Opening Amount";
            // 
            // OpenningAmount_txt
            // 
            OpenningAmount_txt.BackColor = SystemColors.Control;
            OpenningAmount_txt.BorderColor = Color.DimGray;
            OpenningAmount_txt.BorderRadius = 5;
            OpenningAmount_txt.Cursor = Cursors.IBeam;
            OpenningAmount_txt.DefaultText = "";
            OpenningAmount_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            OpenningAmount_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            OpenningAmount_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            OpenningAmount_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            OpenningAmount_txt.FillColor = SystemColors.Control;
            OpenningAmount_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            OpenningAmount_txt.Font = new Font("Cambria", 11.25F);
            OpenningAmount_txt.ForeColor = Color.Black;
            OpenningAmount_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            OpenningAmount_txt.Location = new Point(277, 217);
            OpenningAmount_txt.Margin = new Padding(4);
            OpenningAmount_txt.Name = "OpenningAmount_txt";
            OpenningAmount_txt.PasswordChar = '\0';
            OpenningAmount_txt.PlaceholderText = "";
            OpenningAmount_txt.SelectedText = "";
            OpenningAmount_txt.Size = new Size(240, 28);
            OpenningAmount_txt.TabIndex = 8;
            OpenningAmount_txt.KeyDown += OpenningAmount_txt_KeyDown;
            OpenningAmount_txt.KeyPress += OpenningAmount_txt_KeyPress;
            // 
            // guna2HtmlLabel11
            // 
            guna2HtmlLabel11.BackColor = Color.Transparent;
            guna2HtmlLabel11.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel11.ForeColor = Color.Black;
            guna2HtmlLabel11.Location = new Point(277, 249);
            guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            guna2HtmlLabel11.Size = new Size(55, 26);
            guna2HtmlLabel11.TabIndex = 111;
            guna2HtmlLabel11.TabStop = false;
            guna2HtmlLabel11.Text = "Points";
            // 
            // Points_txt
            // 
            Points_txt.BackColor = SystemColors.Control;
            Points_txt.BorderColor = Color.DimGray;
            Points_txt.BorderRadius = 5;
            Points_txt.Cursor = Cursors.IBeam;
            Points_txt.DefaultText = "";
            Points_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Points_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Points_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Points_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Points_txt.FillColor = SystemColors.Control;
            Points_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Points_txt.Font = new Font("Cambria", 11.25F);
            Points_txt.ForeColor = Color.Black;
            Points_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Points_txt.Location = new Point(277, 277);
            Points_txt.Margin = new Padding(4);
            Points_txt.Name = "Points_txt";
            Points_txt.PasswordChar = '\0';
            Points_txt.PlaceholderText = "";
            Points_txt.SelectedText = "";
            Points_txt.Size = new Size(240, 28);
            Points_txt.TabIndex = 9;
            Points_txt.KeyDown += Points_txt_KeyDown;
            Points_txt.KeyPress += Points_txt_KeyPress;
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
            dataGridView1.Location = new Point(558, 59);
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.Size = new Size(717, 591);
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
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel12);
            guna2CustomGradientPanel2.Controls.Add(Count_txt);
            guna2CustomGradientPanel2.Controls.Add(Save_btn);
            guna2CustomGradientPanel2.Controls.Add(Update_btn);
            guna2CustomGradientPanel2.Controls.Add(Delete_btn);
            guna2CustomGradientPanel2.Controls.Add(Clear_btn);
            guna2CustomGradientPanel2.Controls.Add(Close_btn);
            guna2CustomGradientPanel2.FillColor = Color.Transparent;
            guna2CustomGradientPanel2.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel2.Location = new Point(12, 656);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.Size = new Size(1263, 52);
            guna2CustomGradientPanel2.TabIndex = 2;
            // 
            // guna2HtmlLabel12
            // 
            guna2HtmlLabel12.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel12.BackColor = Color.Transparent;
            guna2HtmlLabel12.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel12.ForeColor = Color.Black;
            guna2HtmlLabel12.Location = new Point(12, 11);
            guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            guna2HtmlLabel12.Size = new Size(47, 26);
            guna2HtmlLabel12.TabIndex = 112;
            guna2HtmlLabel12.TabStop = false;
            guna2HtmlLabel12.Text = "Count";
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
            Save_btn.Location = new Point(792, 11);
            Save_btn.Name = "Save_btn";
            Save_btn.Padding = new Padding(0, 0, 0, 3);
            Save_btn.Size = new Size(89, 30);
            Save_btn.TabIndex = 1;
            Save_btn.Text = "Save";
            Save_btn.Click += Save_btn_Click;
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
            Update_btn.Location = new Point(885, 11);
            Update_btn.Name = "Update_btn";
            Update_btn.Padding = new Padding(0, 0, 0, 3);
            Update_btn.Size = new Size(89, 30);
            Update_btn.TabIndex = 2;
            Update_btn.Text = "Update";
            Update_btn.Click += Update_btn_Click;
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
            Delete_btn.Location = new Point(978, 11);
            Delete_btn.Name = "Delete_btn";
            Delete_btn.Padding = new Padding(0, 0, 0, 3);
            Delete_btn.Size = new Size(89, 30);
            Delete_btn.TabIndex = 3;
            Delete_btn.Text = "Delete";
            Delete_btn.Click += Delete_btn_Click;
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
            Clear_btn.TabIndex = 4;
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
            Close_btn.TabIndex = 5;
            Close_btn.Text = "Close";
            Close_btn.Click += Close_btn_Click;
            // 
            // CardEntryFrm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Control;
            ClientSize = new Size(1287, 720);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(dataGridView1);
            Controls.Add(guna2CustomGradientPanel1);
            Controls.Add(guna2HtmlLabel1);
            Name = "CardEntryFrm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "CardEntryFrm";
            Load += CardEntryFrm_Load;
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
        private Guna.UI2.WinForms.Guna2TextBox CardNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox CusName_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox Contact_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2TextBox Mobile_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2TextBox GstNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox Address_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2TextBox City_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2TextBox State_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2TextBox OpenningAmount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2TextBox Points_txt;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView1;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2TextBox Count_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Update_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Delete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Clear_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
    }
}
