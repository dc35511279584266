using Guna.UI2.WinForms;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;

namespace SelleBex.Report
{
    public partial class QuotationDetails : Form
    {
        /// <summary>
        /// Layout stays suspended until every control is added, then resumes; the per-rate tax
        /// panel starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingRowStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuotationDetails));
            guna2CustomGradientPanel4 = new Guna2CustomGradientPanel();
            MoveToSales_btn = new Guna2GradientButton();
            FinalTaxable_txt = new Guna2TextBox();
            label22 = new Label();
            label2 = new Label();
            label6 = new Label();
            DiscountPerc_txt = new Guna2TextBox();
            label10 = new Label();
            TotTaxable_txt = new Guna2TextBox();
            guna2HtmlLabel33 = new Guna2HtmlLabel();
            TotQty_txt = new Guna2TextBox();
            guna2HtmlLabel32 = new Guna2HtmlLabel();
            NoOfItem1_lbl = new Guna2TextBox();
            Discount1_txt = new Guna2TextBox();
            guna2CustomGradientPanel2 = new Guna2CustomGradientPanel();
            label11 = new Label();
            Paid1_txt = new Guna2TextBox();
            Remaining1_txt = new Guna2TextBox();
            RoundOff1_txt = new Guna2TextBox();
            label9 = new Label();
            Close_btn = new Guna2GradientButton();
            SGSTTot_txt = new Guna2TextBox();
            Preview_btn = new Guna2GradientButton();
            Print_btn = new Guna2GradientButton();
            label1 = new Label();
            FinalAmount1_lbl = new Guna2TextBox();
            CGSTTot_txt = new Guna2TextBox();
            guna2HtmlLabel13 = new Guna2HtmlLabel();
            guna2HtmlLabel11 = new Guna2HtmlLabel();
            guna2CustomGradientPanel1 = new Guna2CustomGradientPanel();
            guna2HtmlLabel12 = new Guna2HtmlLabel();
            GstStatus_txt = new Guna2TextBox();
            IGST_Check = new Guna2CheckBox();
            MRP_Check = new Guna2CheckBox();
            guna2HtmlLabel4 = new Guna2HtmlLabel();
            BillTime_txt = new Guna2TextBox();
            guna2HtmlLabel3 = new Guna2HtmlLabel();
            guna2HtmlLabel2 = new Guna2HtmlLabel();
            BillNo_txt = new Guna2TextBox();
            BillDate_txt = new Guna2TextBox();
            guna2HtmlLabel1 = new Guna2HtmlLabel();
            CustomerNm_txt = new Guna2TextBox();
            SaleBill1_Grid = new Guna2DataGridView();
            guna2CustomGradientPanel3 = new Guna2CustomGradientPanel();
            CessAmt_txt = new TextBox();
            label5 = new Label();
            label4 = new Label();
            label7 = new Label();
            groupBox1 = new GroupBox();
            cess_lbl = new Label();
            igst12_lbl = new Label();
            igst18_lbl = new Label();
            igst28_lbl = new Label();
            igst5_lbl = new Label();
            igst0_lbl = new Label();
            label40 = new Label();
            IGST0_txt = new TextBox();
            label45 = new Label();
            cess1_txt = new TextBox();
            label41 = new Label();
            IGST28_txt = new TextBox();
            label42 = new Label();
            label43 = new Label();
            IGST5_txt = new TextBox();
            IGST18_txt = new TextBox();
            label44 = new Label();
            IGST12_txt = new TextBox();
            label3 = new Label();
            groupBox2 = new GroupBox();
            sgst14_lbl = new Label();
            sgst9_lbl = new Label();
            sgst6_lbl = new Label();
            sgst25_lbl = new Label();
            sgst0_lbl = new Label();
            label38 = new Label();
            SGST0_txt = new TextBox();
            label34 = new Label();
            SGST14_txt = new TextBox();
            label37 = new Label();
            label35 = new Label();
            SGST25_txt = new TextBox();
            SGST9_txt = new TextBox();
            label36 = new Label();
            SGST6_txt = new TextBox();
            label8 = new Label();
            groupBox5 = new GroupBox();
            cgst14_lbl = new Label();
            cgst9_lbl = new Label();
            cgst6_lbl = new Label();
            cgst25_lbl = new Label();
            cgst0_lbl = new Label();
            label20 = new Label();
            CGST0_txt = new TextBox();
            label19 = new Label();
            CGST25_txt = new TextBox();
            label17 = new Label();
            CGST6_txt = new TextBox();
            label16 = new Label();
            CGST9_txt = new TextBox();
            label15 = new Label();
            CGST14_txt = new TextBox();
            SGSTAmt_txt = new TextBox();
            CGSTAmt = new TextBox();
            TaxableAmt_txt = new TextBox();
            igst_txt = new TextBox();
            Termal3InchEnglishPrint = new PrintDocument();
            Thermal3InchTamilMrp = new PrintDocument();
            PrintwithTamilGst3Inch = new PrintDocument();
            Thermal3InchEnglishMrp = new PrintDocument();
            PrintWithGstEnglish3Inch = new PrintDocument();
            ThermalPrint3InchTamil = new PrintDocument();
            PrintTamil4InchMrp = new PrintDocument();
            PrintEnglish4InchMrp = new PrintDocument();
            Print4InchTamil = new PrintDocument();
            Print4InchEnglish = new PrintDocument();
            A5Print = new PrintDocument();
            A5NonGstPrint = new PrintDocument();
            A4Print = new PrintDocument();
            printPreviewDialog1 = new PrintPreviewDialog();
            DotMatrixPrint = new PrintDocument();
            printPreviewDialog4 = new PrintPreviewDialog();
            Tamil = new PrintDocument();
            English = new PrintDocument();
            guna2CustomGradientPanel4.SuspendLayout();
            guna2CustomGradientPanel2.SuspendLayout();
            guna2CustomGradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)SaleBill1_Grid).BeginInit();
            guna2CustomGradientPanel3.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox5.SuspendLayout();
            SuspendLayout();
            // 
            // guna2CustomGradientPanel4
            // 
            guna2CustomGradientPanel4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel4.AutoScroll = true;
            guna2CustomGradientPanel4.BackColor = Color.Transparent;
            guna2CustomGradientPanel4.BorderColor = Color.Black;
            guna2CustomGradientPanel4.BorderThickness = 1;
            guna2CustomGradientPanel4.Controls.Add(MoveToSales_btn);
            guna2CustomGradientPanel4.Controls.Add(FinalTaxable_txt);
            guna2CustomGradientPanel4.Controls.Add(label22);
            guna2CustomGradientPanel4.Controls.Add(label2);
            guna2CustomGradientPanel4.Controls.Add(label6);
            guna2CustomGradientPanel4.Controls.Add(DiscountPerc_txt);
            guna2CustomGradientPanel4.Controls.Add(label10);
            guna2CustomGradientPanel4.Controls.Add(TotTaxable_txt);
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel33);
            guna2CustomGradientPanel4.Controls.Add(TotQty_txt);
            guna2CustomGradientPanel4.Controls.Add(guna2HtmlLabel32);
            guna2CustomGradientPanel4.Controls.Add(NoOfItem1_lbl);
            guna2CustomGradientPanel4.Controls.Add(Discount1_txt);
            guna2CustomGradientPanel4.FillColor = Color.Transparent;
            guna2CustomGradientPanel4.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel4.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel4.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel4.Location = new Point(12, 493);
            guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            guna2CustomGradientPanel4.Size = new Size(1164, 70);
            guna2CustomGradientPanel4.TabIndex = 202;
            // 
            // MoveToSales_btn
            // 
            MoveToSales_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            MoveToSales_btn.BackColor = Color.Transparent;
            MoveToSales_btn.BorderRadius = 10;
            MoveToSales_btn.DisabledState.BorderColor = Color.DarkGray;
            MoveToSales_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            MoveToSales_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            MoveToSales_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            MoveToSales_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            MoveToSales_btn.FillColor = Color.FromArgb(0, 151, 220);
            MoveToSales_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            MoveToSales_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            MoveToSales_btn.ForeColor = Color.White;
            MoveToSales_btn.Location = new Point(1015, 22);
            MoveToSales_btn.Name = "MoveToSales_btn";
            MoveToSales_btn.Padding = new Padding(0, 0, 0, 3);
            MoveToSales_btn.Size = new Size(137, 30);
            MoveToSales_btn.TabIndex = 222;
            MoveToSales_btn.Text = "Move to sales";
            MoveToSales_btn.Click += new EventHandler(MoveToSales_btn_Click);
            // 
            // FinalTaxable_txt
            // 
            FinalTaxable_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            FinalTaxable_txt.BackColor = SystemColors.Control;
            FinalTaxable_txt.BorderColor = Color.DimGray;
            FinalTaxable_txt.BorderRadius = 5;
            FinalTaxable_txt.Cursor = Cursors.IBeam;
            FinalTaxable_txt.DefaultText = "";
            FinalTaxable_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            FinalTaxable_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            FinalTaxable_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            FinalTaxable_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            FinalTaxable_txt.FillColor = SystemColors.Control;
            FinalTaxable_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            FinalTaxable_txt.Font = new Font("Cambria", 11.25f);
            FinalTaxable_txt.ForeColor = Color.Black;
            FinalTaxable_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            FinalTaxable_txt.Location = new Point(653, 32);
            FinalTaxable_txt.Margin = new Padding(4);
            FinalTaxable_txt.Name = "FinalTaxable_txt";
            FinalTaxable_txt.PasswordChar = '\0';
            FinalTaxable_txt.PlaceholderText = "";
            FinalTaxable_txt.ReadOnly = true;
            FinalTaxable_txt.SelectedText = "";
            FinalTaxable_txt.Size = new Size(125, 28);
            FinalTaxable_txt.TabIndex = 219;
            FinalTaxable_txt.TabStop = false;
            // 
            // label22
            // 
            label22.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label22.AutoSize = true;
            label22.Font = new Font("Sitka Display", 12f, FontStyle.Bold);
            label22.ForeColor = Color.Black;
            label22.Location = new Point(650, 5);
            label22.Name = "label22";
            label22.Size = new Size(117, 23);
            label22.TabIndex = 221;
            label22.Text = "Final Taxable ₹";
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label2.AutoSize = true;
            label2.Font = new Font("Sitka Display", 12f, FontStyle.Bold);
            label2.ForeColor = Color.Black;
            label2.Location = new Point(521, 5);
            label2.Name = "label2";
            label2.Size = new Size(84, 23);
            label2.TabIndex = 220;
            label2.Text = "Discount ₹";
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label6.AutoSize = true;
            label6.Font = new Font("Sitka Display", 12f, FontStyle.Bold);
            label6.ForeColor = Color.Black;
            label6.Location = new Point(396, 5);
            label6.Name = "label6";
            label6.Size = new Size(89, 23);
            label6.TabIndex = 218;
            label6.Text = "Discount %";
            // 
            // DiscountPerc_txt
            // 
            DiscountPerc_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            DiscountPerc_txt.BackColor = SystemColors.Control;
            DiscountPerc_txt.BorderColor = Color.DimGray;
            DiscountPerc_txt.BorderRadius = 5;
            DiscountPerc_txt.Cursor = Cursors.IBeam;
            DiscountPerc_txt.DefaultText = "";
            DiscountPerc_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            DiscountPerc_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            DiscountPerc_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            DiscountPerc_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            DiscountPerc_txt.FillColor = SystemColors.Control;
            DiscountPerc_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            DiscountPerc_txt.Font = new Font("Cambria", 11.25f);
            DiscountPerc_txt.ForeColor = Color.Black;
            DiscountPerc_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            DiscountPerc_txt.Location = new Point(397, 32);
            DiscountPerc_txt.Margin = new Padding(4);
            DiscountPerc_txt.Name = "DiscountPerc_txt";
            DiscountPerc_txt.PasswordChar = '\0';
            DiscountPerc_txt.PlaceholderText = "";
            DiscountPerc_txt.SelectedText = "";
            DiscountPerc_txt.Size = new Size(125, 28);
            DiscountPerc_txt.TabIndex = 217;
            // 
            // label10
            // 
            label10.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label10.AutoSize = true;
            label10.Font = new Font("Sitka Display", 12f, FontStyle.Bold);
            label10.ForeColor = Color.Black;
            label10.Location = new Point(265, 5);
            label10.Name = "label10";
            label10.Size = new Size(77, 23);
            label10.TabIndex = 216;
            label10.Text = "Taxable ₹";
            // 
            // TotTaxable_txt
            // 
            TotTaxable_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            TotTaxable_txt.BackColor = SystemColors.Control;
            TotTaxable_txt.BorderColor = Color.DimGray;
            TotTaxable_txt.BorderRadius = 5;
            TotTaxable_txt.Cursor = Cursors.IBeam;
            TotTaxable_txt.DefaultText = "";
            TotTaxable_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TotTaxable_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TotTaxable_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TotTaxable_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TotTaxable_txt.FillColor = SystemColors.Control;
            TotTaxable_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TotTaxable_txt.Font = new Font("Cambria", 11.25f);
            TotTaxable_txt.ForeColor = Color.Black;
            TotTaxable_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TotTaxable_txt.Location = new Point(269, 32);
            TotTaxable_txt.Margin = new Padding(4);
            TotTaxable_txt.Name = "TotTaxable_txt";
            TotTaxable_txt.PasswordChar = '\0';
            TotTaxable_txt.PlaceholderText = "";
            TotTaxable_txt.ReadOnly = true;
            TotTaxable_txt.SelectedText = "";
            TotTaxable_txt.Size = new Size(125, 28);
            TotTaxable_txt.TabIndex = 215;
            TotTaxable_txt.TabStop = false;
            // 
            // guna2HtmlLabel33
            // 
            guna2HtmlLabel33.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel33.BackColor = Color.Transparent;
            guna2HtmlLabel33.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel33.ForeColor = Color.Black;
            guna2HtmlLabel33.Location = new Point(141, 5);
            guna2HtmlLabel33.Name = "guna2HtmlLabel33";
            guna2HtmlLabel33.Size = new Size(70, 26);
            guna2HtmlLabel33.TabIndex = 19;
            guna2HtmlLabel33.Text = "Total Qty";
            // 
            // TotQty_txt
            // 
            TotQty_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            TotQty_txt.BackColor = SystemColors.Control;
            TotQty_txt.BorderColor = Color.DimGray;
            TotQty_txt.BorderRadius = 5;
            TotQty_txt.Cursor = Cursors.IBeam;
            TotQty_txt.DefaultText = "";
            TotQty_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TotQty_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TotQty_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TotQty_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TotQty_txt.FillColor = SystemColors.Control;
            TotQty_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TotQty_txt.Font = new Font("Cambria", 11.25f);
            TotQty_txt.ForeColor = Color.Black;
            TotQty_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TotQty_txt.Location = new Point(141, 32);
            TotQty_txt.Margin = new Padding(4);
            TotQty_txt.Name = "TotQty_txt";
            TotQty_txt.PasswordChar = '\0';
            TotQty_txt.PlaceholderText = "";
            TotQty_txt.ReadOnly = true;
            TotQty_txt.SelectedText = "";
            TotQty_txt.Size = new Size(125, 28);
            TotQty_txt.TabIndex = 18;
            // 
            // guna2HtmlLabel32
            // 
            guna2HtmlLabel32.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            guna2HtmlLabel32.BackColor = Color.Transparent;
            guna2HtmlLabel32.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel32.ForeColor = Color.Black;
            guna2HtmlLabel32.Location = new Point(13, 5);
            guna2HtmlLabel32.Name = "guna2HtmlLabel32";
            guna2HtmlLabel32.Size = new Size(92, 26);
            guna2HtmlLabel32.TabIndex = 16;
            guna2HtmlLabel32.Text = "No.Of.Items";
            // 
            // NoOfItem1_lbl
            // 
            NoOfItem1_lbl.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            NoOfItem1_lbl.BackColor = SystemColors.Control;
            NoOfItem1_lbl.BorderColor = Color.DimGray;
            NoOfItem1_lbl.BorderRadius = 5;
            NoOfItem1_lbl.Cursor = Cursors.IBeam;
            NoOfItem1_lbl.DefaultText = "";
            NoOfItem1_lbl.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            NoOfItem1_lbl.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            NoOfItem1_lbl.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            NoOfItem1_lbl.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            NoOfItem1_lbl.FillColor = SystemColors.Control;
            NoOfItem1_lbl.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            NoOfItem1_lbl.Font = new Font("Cambria", 11.25f);
            NoOfItem1_lbl.ForeColor = Color.Black;
            NoOfItem1_lbl.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            NoOfItem1_lbl.Location = new Point(13, 32);
            NoOfItem1_lbl.Margin = new Padding(4);
            NoOfItem1_lbl.Name = "NoOfItem1_lbl";
            NoOfItem1_lbl.PasswordChar = '\0';
            NoOfItem1_lbl.PlaceholderText = "";
            NoOfItem1_lbl.ReadOnly = true;
            NoOfItem1_lbl.SelectedText = "";
            NoOfItem1_lbl.Size = new Size(125, 28);
            NoOfItem1_lbl.TabIndex = 15;
            // 
            // Discount1_txt
            // 
            Discount1_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Discount1_txt.BackColor = SystemColors.Control;
            Discount1_txt.BorderColor = Color.DimGray;
            Discount1_txt.BorderRadius = 5;
            Discount1_txt.Cursor = Cursors.IBeam;
            Discount1_txt.DefaultText = "";
            Discount1_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Discount1_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Discount1_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Discount1_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Discount1_txt.FillColor = SystemColors.Control;
            Discount1_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Discount1_txt.Font = new Font("Cambria", 11.25f);
            Discount1_txt.ForeColor = Color.Black;
            Discount1_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Discount1_txt.Location = new Point(525, 32);
            Discount1_txt.Margin = new Padding(4);
            Discount1_txt.Name = "Discount1_txt";
            Discount1_txt.PasswordChar = '\0';
            Discount1_txt.PlaceholderText = "";
            Discount1_txt.SelectedText = "";
            Discount1_txt.Size = new Size(125, 28);
            Discount1_txt.TabIndex = 2;
            // 
            // guna2CustomGradientPanel2
            // 
            guna2CustomGradientPanel2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel2.AutoScroll = true;
            guna2CustomGradientPanel2.BackColor = Color.Transparent;
            guna2CustomGradientPanel2.BorderColor = Color.Black;
            guna2CustomGradientPanel2.BorderThickness = 1;
            guna2CustomGradientPanel2.Controls.Add(label11);
            guna2CustomGradientPanel2.Controls.Add(Paid1_txt);
            guna2CustomGradientPanel2.Controls.Add(Remaining1_txt);
            guna2CustomGradientPanel2.Controls.Add(RoundOff1_txt);
            guna2CustomGradientPanel2.Controls.Add(label9);
            guna2CustomGradientPanel2.Controls.Add(Close_btn);
            guna2CustomGradientPanel2.Controls.Add(SGSTTot_txt);
            guna2CustomGradientPanel2.Controls.Add(Preview_btn);
            guna2CustomGradientPanel2.Controls.Add(Print_btn);
            guna2CustomGradientPanel2.Controls.Add(label1);
            guna2CustomGradientPanel2.Controls.Add(FinalAmount1_lbl);
            guna2CustomGradientPanel2.Controls.Add(CGSTTot_txt);
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel13);
            guna2CustomGradientPanel2.FillColor = Color.Transparent;
            guna2CustomGradientPanel2.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel2.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel2.Location = new Point(12, 569);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.Size = new Size(1164, 70);
            guna2CustomGradientPanel2.TabIndex = 199;
            // 
            // label11
            // 
            label11.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label11.AutoSize = true;
            label11.Font = new Font("Sitka Display", 12f, FontStyle.Bold);
            label11.ForeColor = Color.Black;
            label11.Location = new Point(267, 5);
            label11.Name = "label11";
            label11.Size = new Size(76, 23);
            label11.TabIndex = 231;
            label11.Text = "RoundOff";
            // 
            // Paid1_txt
            // 
            Paid1_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Paid1_txt.BackColor = SystemColors.Control;
            Paid1_txt.BorderColor = Color.DimGray;
            Paid1_txt.BorderRadius = 5;
            Paid1_txt.Cursor = Cursors.IBeam;
            Paid1_txt.DefaultText = "";
            Paid1_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Paid1_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Paid1_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Paid1_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Paid1_txt.FillColor = SystemColors.Control;
            Paid1_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Paid1_txt.Font = new Font("Cambria", 11.25f);
            Paid1_txt.ForeColor = Color.Black;
            Paid1_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Paid1_txt.Location = new Point(525, 32);
            Paid1_txt.Margin = new Padding(4);
            Paid1_txt.Name = "Paid1_txt";
            Paid1_txt.PasswordChar = '\0';
            Paid1_txt.PlaceholderText = "";
            Paid1_txt.ReadOnly = true;
            Paid1_txt.SelectedText = "";
            Paid1_txt.Size = new Size(125, 28);
            Paid1_txt.TabIndex = 227;
            Paid1_txt.Visible = false;
            // 
            // Remaining1_txt
            // 
            Remaining1_txt.BackColor = SystemColors.Control;
            Remaining1_txt.BorderColor = Color.DimGray;
            Remaining1_txt.BorderRadius = 5;
            Remaining1_txt.Cursor = Cursors.IBeam;
            Remaining1_txt.DefaultText = "";
            Remaining1_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Remaining1_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Remaining1_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Remaining1_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Remaining1_txt.FillColor = SystemColors.Control;
            Remaining1_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Remaining1_txt.Font = new Font("Cambria", 11.25f);
            Remaining1_txt.ForeColor = Color.Black;
            Remaining1_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Remaining1_txt.Location = new Point(653, 32);
            Remaining1_txt.Margin = new Padding(4);
            Remaining1_txt.Name = "Remaining1_txt";
            Remaining1_txt.PasswordChar = '\0';
            Remaining1_txt.PlaceholderText = "";
            Remaining1_txt.SelectedText = "";
            Remaining1_txt.Size = new Size(125, 28);
            Remaining1_txt.TabIndex = 226;
            Remaining1_txt.Visible = false;
            // 
            // RoundOff1_txt
            // 
            RoundOff1_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            RoundOff1_txt.BackColor = SystemColors.Control;
            RoundOff1_txt.BorderColor = Color.DimGray;
            RoundOff1_txt.BorderRadius = 5;
            RoundOff1_txt.Cursor = Cursors.IBeam;
            RoundOff1_txt.DefaultText = "";
            RoundOff1_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            RoundOff1_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            RoundOff1_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            RoundOff1_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            RoundOff1_txt.FillColor = SystemColors.Control;
            RoundOff1_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            RoundOff1_txt.Font = new Font("Cambria", 11.25f);
            RoundOff1_txt.ForeColor = Color.Black;
            RoundOff1_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            RoundOff1_txt.Location = new Point(269, 32);
            RoundOff1_txt.Margin = new Padding(4);
            RoundOff1_txt.Name = "RoundOff1_txt";
            RoundOff1_txt.PasswordChar = '\0';
            RoundOff1_txt.PlaceholderText = "";
            RoundOff1_txt.ReadOnly = true;
            RoundOff1_txt.SelectedText = "";
            RoundOff1_txt.Size = new Size(125, 28);
            RoundOff1_txt.TabIndex = 230;
            // 
            // label9
            // 
            label9.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label9.AutoSize = true;
            label9.Font = new Font("Sitka Display", 12f, FontStyle.Bold);
            label9.ForeColor = Color.Black;
            label9.Location = new Point(139, 5);
            label9.Name = "label9";
            label9.Size = new Size(52, 23);
            label9.TabIndex = 225;
            label9.Text = "Sgst ₹";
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
            Close_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Close_btn.ForeColor = Color.White;
            Close_btn.Location = new Point(1063, 28);
            Close_btn.Name = "Close_btn";
            Close_btn.Padding = new Padding(0, 0, 0, 3);
            Close_btn.Size = new Size(89, 30);
            Close_btn.TabIndex = 5;
            Close_btn.Text = "Close";
            Close_btn.Click += new EventHandler(Close_btn_Click);
            // 
            // SGSTTot_txt
            // 
            SGSTTot_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            SGSTTot_txt.BackColor = SystemColors.Control;
            SGSTTot_txt.BorderColor = Color.DimGray;
            SGSTTot_txt.BorderRadius = 5;
            SGSTTot_txt.Cursor = Cursors.IBeam;
            SGSTTot_txt.DefaultText = "";
            SGSTTot_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            SGSTTot_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            SGSTTot_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            SGSTTot_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            SGSTTot_txt.FillColor = SystemColors.Control;
            SGSTTot_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            SGSTTot_txt.Font = new Font("Cambria", 11.25f);
            SGSTTot_txt.ForeColor = Color.Black;
            SGSTTot_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            SGSTTot_txt.Location = new Point(141, 32);
            SGSTTot_txt.Margin = new Padding(4);
            SGSTTot_txt.Name = "SGSTTot_txt";
            SGSTTot_txt.PasswordChar = '\0';
            SGSTTot_txt.PlaceholderText = "";
            SGSTTot_txt.ReadOnly = true;
            SGSTTot_txt.SelectedText = "";
            SGSTTot_txt.Size = new Size(125, 28);
            SGSTTot_txt.TabIndex = 223;
            // 
            // Preview_btn
            // 
            Preview_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Preview_btn.BackColor = Color.Transparent;
            Preview_btn.BorderRadius = 10;
            Preview_btn.DisabledState.BorderColor = Color.DarkGray;
            Preview_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Preview_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Preview_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Preview_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Preview_btn.FillColor = Color.FromArgb(0, 151, 220);
            Preview_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Preview_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Preview_btn.ForeColor = Color.White;
            Preview_btn.Location = new Point(871, 28);
            Preview_btn.Name = "Preview_btn";
            Preview_btn.Padding = new Padding(0, 0, 0, 3);
            Preview_btn.Size = new Size(89, 30);
            Preview_btn.TabIndex = 4;
            Preview_btn.Text = "Preview";
            Preview_btn.Visible = false;
            Preview_btn.Click += new EventHandler(Preview_btn_Click);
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
            Print_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Print_btn.ForeColor = Color.White;
            Print_btn.Location = new Point(966, 28);
            Print_btn.Name = "Print_btn";
            Print_btn.Padding = new Padding(0, 0, 0, 3);
            Print_btn.Size = new Size(89, 30);
            Print_btn.TabIndex = 4;
            Print_btn.Text = "Print";
            Print_btn.Click += new EventHandler(Print_btn_Click);
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label1.AutoSize = true;
            label1.Font = new Font("Sitka Display", 12f, FontStyle.Bold);
            label1.ForeColor = Color.Black;
            label1.Location = new Point(9, 5);
            label1.Name = "label1";
            label1.Size = new Size(53, 23);
            label1.TabIndex = 224;
            label1.Text = "Cgst ₹";
            // 
            // FinalAmount1_lbl
            // 
            FinalAmount1_lbl.BackColor = SystemColors.Control;
            FinalAmount1_lbl.BorderColor = Color.DimGray;
            FinalAmount1_lbl.BorderRadius = 5;
            FinalAmount1_lbl.Cursor = Cursors.IBeam;
            FinalAmount1_lbl.DefaultText = "";
            FinalAmount1_lbl.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            FinalAmount1_lbl.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            FinalAmount1_lbl.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            FinalAmount1_lbl.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            FinalAmount1_lbl.FillColor = SystemColors.Control;
            FinalAmount1_lbl.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            FinalAmount1_lbl.Font = new Font("Cambria", 11.25f);
            FinalAmount1_lbl.ForeColor = Color.Black;
            FinalAmount1_lbl.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            FinalAmount1_lbl.Location = new Point(397, 32);
            FinalAmount1_lbl.Margin = new Padding(4);
            FinalAmount1_lbl.Name = "FinalAmount1_lbl";
            FinalAmount1_lbl.PasswordChar = '\0';
            FinalAmount1_lbl.PlaceholderText = "";
            FinalAmount1_lbl.SelectedText = "";
            FinalAmount1_lbl.Size = new Size(125, 28);
            FinalAmount1_lbl.TabIndex = 3;
            // 
            // CGSTTot_txt
            // 
            CGSTTot_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            CGSTTot_txt.BackColor = SystemColors.Control;
            CGSTTot_txt.BorderColor = Color.DimGray;
            CGSTTot_txt.BorderRadius = 5;
            CGSTTot_txt.Cursor = Cursors.IBeam;
            CGSTTot_txt.DefaultText = "";
            CGSTTot_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            CGSTTot_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            CGSTTot_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            CGSTTot_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            CGSTTot_txt.FillColor = SystemColors.Control;
            CGSTTot_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CGSTTot_txt.Font = new Font("Cambria", 11.25f);
            CGSTTot_txt.ForeColor = Color.Black;
            CGSTTot_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            CGSTTot_txt.Location = new Point(13, 32);
            CGSTTot_txt.Margin = new Padding(4);
            CGSTTot_txt.Name = "CGSTTot_txt";
            CGSTTot_txt.PasswordChar = '\0';
            CGSTTot_txt.PlaceholderText = "";
            CGSTTot_txt.ReadOnly = true;
            CGSTTot_txt.SelectedText = "";
            CGSTTot_txt.Size = new Size(125, 28);
            CGSTTot_txt.TabIndex = 222;
            // 
            // guna2HtmlLabel13
            // 
            guna2HtmlLabel13.BackColor = Color.Transparent;
            guna2HtmlLabel13.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel13.ForeColor = Color.Black;
            guna2HtmlLabel13.Location = new Point(397, 1);
            guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            guna2HtmlLabel13.Size = new Size(100, 26);
            guna2HtmlLabel13.TabIndex = 2;
            guna2HtmlLabel13.Text = "Final amount";
            // 
            // guna2HtmlLabel11
            // 
            guna2HtmlLabel11.BackColor = Color.Transparent;
            guna2HtmlLabel11.Font = new Font("Sitka Display", 20.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel11.ForeColor = Color.Black;
            guna2HtmlLabel11.Location = new Point(14, 13);
            guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            guna2HtmlLabel11.Size = new Size(281, 41);
            guna2HtmlLabel11.TabIndex = 200;
            guna2HtmlLabel11.Text = "QuotationDetails Report";
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel1.AutoScroll = true;
            guna2CustomGradientPanel1.BackColor = Color.Transparent;
            guna2CustomGradientPanel1.BorderColor = Color.Black;
            guna2CustomGradientPanel1.BorderThickness = 1;
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel12);
            guna2CustomGradientPanel1.Controls.Add(GstStatus_txt);
            guna2CustomGradientPanel1.Controls.Add(IGST_Check);
            guna2CustomGradientPanel1.Controls.Add(MRP_Check);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel4);
            guna2CustomGradientPanel1.Controls.Add(BillTime_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel3);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel2);
            guna2CustomGradientPanel1.Controls.Add(BillNo_txt);
            guna2CustomGradientPanel1.Controls.Add(BillDate_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel1);
            guna2CustomGradientPanel1.Controls.Add(CustomerNm_txt);
            guna2CustomGradientPanel1.FillColor = Color.Transparent;
            guna2CustomGradientPanel1.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel1.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel1.Location = new Point(12, 60);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new Size(1164, 75);
            guna2CustomGradientPanel1.TabIndex = 198;
            // 
            // guna2HtmlLabel12
            // 
            guna2HtmlLabel12.BackColor = Color.Transparent;
            guna2HtmlLabel12.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel12.ForeColor = Color.Black;
            guna2HtmlLabel12.Location = new Point(821, 5);
            guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            guna2HtmlLabel12.Size = new Size(72, 26);
            guna2HtmlLabel12.TabIndex = 10;
            guna2HtmlLabel12.Text = "GstStatus";
            // 
            // GstStatus_txt
            // 
            GstStatus_txt.BackColor = SystemColors.Control;
            GstStatus_txt.BorderColor = Color.DimGray;
            GstStatus_txt.BorderRadius = 5;
            GstStatus_txt.Cursor = Cursors.IBeam;
            GstStatus_txt.DefaultText = "";
            GstStatus_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            GstStatus_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            GstStatus_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            GstStatus_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            GstStatus_txt.FillColor = SystemColors.Control;
            GstStatus_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            GstStatus_txt.Font = new Font("Cambria", 11.25f);
            GstStatus_txt.ForeColor = Color.Black;
            GstStatus_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            GstStatus_txt.Location = new Point(821, 35);
            GstStatus_txt.Margin = new Padding(4);
            GstStatus_txt.Name = "GstStatus_txt";
            GstStatus_txt.PasswordChar = '\0';
            GstStatus_txt.PlaceholderText = "";
            GstStatus_txt.SelectedText = "";
            GstStatus_txt.Size = new Size(172, 28);
            GstStatus_txt.TabIndex = 9;
            // 
            // IGST_Check
            // 
            IGST_Check.AutoSize = true;
            IGST_Check.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            IGST_Check.CheckedState.BorderRadius = 0;
            IGST_Check.CheckedState.BorderThickness = 0;
            IGST_Check.CheckedState.FillColor = Color.FromArgb(94, 148, 255);
            IGST_Check.Font = new Font("Sitka Display", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            IGST_Check.ForeColor = SystemColors.ActiveCaptionText;
            IGST_Check.Location = new Point(1096, 35);
            IGST_Check.Name = "IGST_Check";
            IGST_Check.Size = new Size(56, 25);
            IGST_Check.TabIndex = 5;
            IGST_Check.Text = "GST";
            IGST_Check.UncheckedState.BorderColor = Color.DimGray;
            IGST_Check.UncheckedState.BorderRadius = 0;
            IGST_Check.UncheckedState.BorderThickness = 1;
            IGST_Check.UncheckedState.FillColor = Color.White;
            IGST_Check.Visible = false;
            // 
            // MRP_Check
            // 
            MRP_Check.AutoSize = true;
            MRP_Check.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            MRP_Check.CheckedState.BorderRadius = 0;
            MRP_Check.CheckedState.BorderThickness = 0;
            MRP_Check.CheckedState.FillColor = Color.FromArgb(94, 148, 255);
            MRP_Check.Font = new Font("Sitka Display", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            MRP_Check.ForeColor = SystemColors.ActiveCaptionText;
            MRP_Check.Location = new Point(1032, 35);
            MRP_Check.Name = "MRP_Check";
            MRP_Check.Size = new Size(58, 25);
            MRP_Check.TabIndex = 4;
            MRP_Check.Text = "MRP";
            MRP_Check.UncheckedState.BorderColor = Color.DimGray;
            MRP_Check.UncheckedState.BorderRadius = 0;
            MRP_Check.UncheckedState.BorderThickness = 1;
            MRP_Check.UncheckedState.FillColor = Color.White;
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.BackColor = Color.Transparent;
            guna2HtmlLabel4.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel4.ForeColor = Color.Black;
            guna2HtmlLabel4.Location = new Point(645, 5);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new Size(40, 26);
            guna2HtmlLabel4.TabIndex = 8;
            guna2HtmlLabel4.Text = "Time";
            // 
            // BillTime_txt
            // 
            BillTime_txt.BackColor = SystemColors.Control;
            BillTime_txt.BorderColor = Color.DimGray;
            BillTime_txt.BorderRadius = 5;
            BillTime_txt.Cursor = Cursors.IBeam;
            BillTime_txt.DefaultText = "";
            BillTime_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            BillTime_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            BillTime_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            BillTime_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            BillTime_txt.FillColor = SystemColors.Control;
            BillTime_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            BillTime_txt.Font = new Font("Cambria", 11.25f);
            BillTime_txt.ForeColor = Color.Black;
            BillTime_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            BillTime_txt.Location = new Point(645, 35);
            BillTime_txt.Margin = new Padding(4);
            BillTime_txt.Name = "BillTime_txt";
            BillTime_txt.PasswordChar = '\0';
            BillTime_txt.PlaceholderText = "";
            BillTime_txt.SelectedText = "";
            BillTime_txt.Size = new Size(172, 28);
            BillTime_txt.TabIndex = 3;
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = Color.Transparent;
            guna2HtmlLabel3.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel3.ForeColor = Color.Black;
            guna2HtmlLabel3.Location = new Point(469, 5);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new Size(36, 26);
            guna2HtmlLabel3.TabIndex = 6;
            guna2HtmlLabel3.Text = "Date";
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = Color.Transparent;
            guna2HtmlLabel2.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel2.ForeColor = Color.Black;
            guna2HtmlLabel2.Location = new Point(13, 5);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new Size(53, 26);
            guna2HtmlLabel2.TabIndex = 4;
            guna2HtmlLabel2.Text = "Bill No";
            // 
            // BillNo_txt
            // 
            BillNo_txt.BackColor = SystemColors.Control;
            BillNo_txt.BorderColor = Color.DimGray;
            BillNo_txt.BorderRadius = 5;
            BillNo_txt.Cursor = Cursors.IBeam;
            BillNo_txt.DefaultText = "";
            BillNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            BillNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            BillNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            BillNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            BillNo_txt.FillColor = SystemColors.Control;
            BillNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            BillNo_txt.Font = new Font("Cambria", 11.25f);
            BillNo_txt.ForeColor = Color.Black;
            BillNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            BillNo_txt.Location = new Point(13, 35);
            BillNo_txt.Margin = new Padding(4);
            BillNo_txt.Name = "BillNo_txt";
            BillNo_txt.PasswordChar = '\0';
            BillNo_txt.PlaceholderText = "";
            BillNo_txt.SelectedText = "";
            BillNo_txt.Size = new Size(172, 28);
            BillNo_txt.TabIndex = 0;
            // 
            // BillDate_txt
            // 
            BillDate_txt.BackColor = SystemColors.Control;
            BillDate_txt.BorderColor = Color.DimGray;
            BillDate_txt.BorderRadius = 5;
            BillDate_txt.Cursor = Cursors.IBeam;
            BillDate_txt.DefaultText = "";
            BillDate_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            BillDate_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            BillDate_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            BillDate_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            BillDate_txt.FillColor = SystemColors.Control;
            BillDate_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            BillDate_txt.Font = new Font("Cambria", 11.25f);
            BillDate_txt.ForeColor = Color.Black;
            BillDate_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            BillDate_txt.Location = new Point(469, 35);
            BillDate_txt.Margin = new Padding(4);
            BillDate_txt.Name = "BillDate_txt";
            BillDate_txt.PasswordChar = '\0';
            BillDate_txt.PlaceholderText = "";
            BillDate_txt.SelectedText = "";
            BillDate_txt.Size = new Size(172, 28);
            BillDate_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = Color.Transparent;
            guna2HtmlLabel1.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            guna2HtmlLabel1.ForeColor = Color.Black;
            guna2HtmlLabel1.Location = new Point(189, 5);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new Size(119, 26);
            guna2HtmlLabel1.TabIndex = 2;
            guna2HtmlLabel1.Text = "Customer Name";
            // 
            // CustomerNm_txt
            // 
            CustomerNm_txt.BackColor = SystemColors.Control;
            CustomerNm_txt.BorderColor = Color.DimGray;
            CustomerNm_txt.BorderRadius = 5;
            CustomerNm_txt.Cursor = Cursors.IBeam;
            CustomerNm_txt.DefaultText = "";
            CustomerNm_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            CustomerNm_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            CustomerNm_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            CustomerNm_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            CustomerNm_txt.FillColor = SystemColors.Control;
            CustomerNm_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            CustomerNm_txt.Font = new Font("Cambria", 11.25f);
            CustomerNm_txt.ForeColor = Color.Black;
            CustomerNm_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            CustomerNm_txt.Location = new Point(189, 35);
            CustomerNm_txt.Margin = new Padding(4);
            CustomerNm_txt.Name = "CustomerNm_txt";
            CustomerNm_txt.PasswordChar = '\0';
            CustomerNm_txt.PlaceholderText = "";
            CustomerNm_txt.SelectedText = "";
            CustomerNm_txt.Size = new Size(276, 28);
            CustomerNm_txt.TabIndex = 1;
            // 
            // SaleBill1_Grid
            // 
            SaleBill1_Grid.AllowUserToAddRows = false;
            SaleBill1_Grid.AllowUserToDeleteRows = false;
            alternatingRowStyle.BackColor = Color.White;
            SaleBill1_Grid.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            SaleBill1_Grid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            SaleBill1_Grid.BackgroundColor = Color.Gainsboro;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = Color.FromArgb(0, 151, 220);
            headerStyle.Font = new Font("Sitka Display", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            headerStyle.ForeColor = Color.White;
            headerStyle.Padding = new Padding(0, 0, 0, 4);
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            SaleBill1_Grid.ColumnHeadersDefaultCellStyle = headerStyle;
            SaleBill1_Grid.ColumnHeadersHeight = 27;
            SaleBill1_Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            cellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = Color.White;
            cellStyle.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cellStyle.ForeColor = Color.Black;
            cellStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            cellStyle.SelectionForeColor = Color.Black;
            cellStyle.WrapMode = DataGridViewTriState.False;
            SaleBill1_Grid.DefaultCellStyle = cellStyle;
            SaleBill1_Grid.GridColor = Color.FromArgb(231, 229, 255);
            SaleBill1_Grid.Location = new Point(12, 141);
            SaleBill1_Grid.Name = "SaleBill1_Grid";
            SaleBill1_Grid.ReadOnly = true;
            SaleBill1_Grid.RowHeadersVisible = false;
            SaleBill1_Grid.Size = new Size(1165, 346);
            SaleBill1_Grid.TabIndex = 201;
            SaleBill1_Grid.TabStop = false;
            SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.Font = null;
            SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            SaleBill1_Grid.ThemeStyle.BackColor = Color.Gainsboro;
            SaleBill1_Grid.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            SaleBill1_Grid.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(94, 148, 255);
            SaleBill1_Grid.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            SaleBill1_Grid.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            SaleBill1_Grid.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            SaleBill1_Grid.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            SaleBill1_Grid.ThemeStyle.HeaderStyle.Height = 27;
            SaleBill1_Grid.ThemeStyle.ReadOnly = true;
            SaleBill1_Grid.ThemeStyle.RowsStyle.BackColor = Color.White;
            SaleBill1_Grid.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            SaleBill1_Grid.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5f);
            SaleBill1_Grid.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            SaleBill1_Grid.ThemeStyle.RowsStyle.Height = 22;
            SaleBill1_Grid.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            SaleBill1_Grid.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            // 
            // guna2CustomGradientPanel3
            // 
            guna2CustomGradientPanel3.AutoScroll = true;
            guna2CustomGradientPanel3.BackColor = Color.Transparent;
            guna2CustomGradientPanel3.BorderColor = Color.Black;
            guna2CustomGradientPanel3.BorderThickness = 1;
            guna2CustomGradientPanel3.Controls.Add(CessAmt_txt);
            guna2CustomGradientPanel3.Controls.Add(label5);
            guna2CustomGradientPanel3.Controls.Add(label4);
            guna2CustomGradientPanel3.Controls.Add(label7);
            guna2CustomGradientPanel3.Controls.Add(groupBox1);
            guna2CustomGradientPanel3.Controls.Add(label3);
            guna2CustomGradientPanel3.Controls.Add(groupBox2);
            guna2CustomGradientPanel3.Controls.Add(label8);
            guna2CustomGradientPanel3.Controls.Add(groupBox5);
            guna2CustomGradientPanel3.Controls.Add(SGSTAmt_txt);
            guna2CustomGradientPanel3.Controls.Add(CGSTAmt);
            guna2CustomGradientPanel3.Controls.Add(TaxableAmt_txt);
            guna2CustomGradientPanel3.Controls.Add(igst_txt);
            guna2CustomGradientPanel3.FillColor = Color.Transparent;
            guna2CustomGradientPanel3.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel3.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel3.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel3.Location = new Point(1123, 13);
            guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            guna2CustomGradientPanel3.Size = new Size(54, 44);
            guna2CustomGradientPanel3.TabIndex = 203;
            guna2CustomGradientPanel3.Visible = false;
            // 
            // CessAmt_txt
            // 
            CessAmt_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            CessAmt_txt.Font = new Font("Calibri", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            CessAmt_txt.Location = new Point(946, -35);
            CessAmt_txt.Name = "CessAmt_txt";
            CessAmt_txt.ReadOnly = true;
            CessAmt_txt.Size = new Size(137, 26);
            CessAmt_txt.TabIndex = 35;
            CessAmt_txt.Visible = false;
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label5.AutoSize = true;
            label5.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label5.ForeColor = Color.White;
            label5.Location = new Point(669, -58);
            label5.Name = "label5";
            label5.Size = new Size(102, 19);
            label5.TabIndex = 32;
            label5.Text = "SGSTAmount";
            label5.Visible = false;
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label4.AutoSize = true;
            label4.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label4.ForeColor = Color.White;
            label4.Location = new Point(529, -58);
            label4.Name = "label4";
            label4.Size = new Size(103, 19);
            label4.TabIndex = 31;
            label4.Text = "CGSTAmount";
            label4.Visible = false;
            // 
            // label7
            // 
            label7.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label7.AutoSize = true;
            label7.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label7.ForeColor = Color.White;
            label7.Location = new Point(807, -58);
            label7.Name = "label7";
            label7.Size = new Size(106, 19);
            label7.TabIndex = 31;
            label7.Text = "IGST Amount";
            label7.Visible = false;
            // 
            // groupBox1
            // 
            groupBox1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            groupBox1.Controls.Add(cess_lbl);
            groupBox1.Controls.Add(igst12_lbl);
            groupBox1.Controls.Add(igst18_lbl);
            groupBox1.Controls.Add(igst28_lbl);
            groupBox1.Controls.Add(igst5_lbl);
            groupBox1.Controls.Add(igst0_lbl);
            groupBox1.Controls.Add(label40);
            groupBox1.Controls.Add(IGST0_txt);
            groupBox1.Controls.Add(label45);
            groupBox1.Controls.Add(cess1_txt);
            groupBox1.Controls.Add(label41);
            groupBox1.Controls.Add(IGST28_txt);
            groupBox1.Controls.Add(label42);
            groupBox1.Controls.Add(label43);
            groupBox1.Controls.Add(IGST5_txt);
            groupBox1.Controls.Add(IGST18_txt);
            groupBox1.Controls.Add(label44);
            groupBox1.Controls.Add(IGST12_txt);
            groupBox1.ForeColor = Color.White;
            groupBox1.Location = new Point(147, -58);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(45, 54);
            groupBox1.TabIndex = 65;
            groupBox1.TabStop = false;
            groupBox1.Text = "IGST/CESS";
            groupBox1.Visible = false;
            // 
            // cess_lbl
            // 
            cess_lbl.AutoSize = true;
            cess_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cess_lbl.ForeColor = Color.White;
            cess_lbl.Location = new Point(260, 52);
            cess_lbl.Name = "cess_lbl";
            cess_lbl.Size = new Size(14, 14);
            cess_lbl.TabIndex = 37;
            cess_lbl.Text = "0";
            // 
            // igst12_lbl
            // 
            igst12_lbl.AutoSize = true;
            igst12_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            igst12_lbl.ForeColor = Color.White;
            igst12_lbl.Location = new Point(249, 13);
            igst12_lbl.Name = "igst12_lbl";
            igst12_lbl.Size = new Size(14, 14);
            igst12_lbl.TabIndex = 37;
            igst12_lbl.Text = "0";
            // 
            // igst18_lbl
            // 
            igst18_lbl.AutoSize = true;
            igst18_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            igst18_lbl.ForeColor = Color.White;
            igst18_lbl.Location = new Point(44, 51);
            igst18_lbl.Name = "igst18_lbl";
            igst18_lbl.Size = new Size(14, 14);
            igst18_lbl.TabIndex = 37;
            igst18_lbl.Text = "0";
            // 
            // igst28_lbl
            // 
            igst28_lbl.AutoSize = true;
            igst28_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            igst28_lbl.ForeColor = Color.White;
            igst28_lbl.Location = new Point(151, 51);
            igst28_lbl.Name = "igst28_lbl";
            igst28_lbl.Size = new Size(14, 14);
            igst28_lbl.TabIndex = 37;
            igst28_lbl.Text = "0";
            // 
            // igst5_lbl
            // 
            igst5_lbl.AutoSize = true;
            igst5_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            igst5_lbl.ForeColor = Color.White;
            igst5_lbl.Location = new Point(141, 11);
            igst5_lbl.Name = "igst5_lbl";
            igst5_lbl.Size = new Size(14, 14);
            igst5_lbl.TabIndex = 37;
            igst5_lbl.Text = "0";
            // 
            // igst0_lbl
            // 
            igst0_lbl.AutoSize = true;
            igst0_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            igst0_lbl.ForeColor = Color.White;
            igst0_lbl.Location = new Point(33, 12);
            igst0_lbl.Name = "igst0_lbl";
            igst0_lbl.Size = new Size(14, 14);
            igst0_lbl.TabIndex = 37;
            igst0_lbl.Text = "0";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label40.ForeColor = Color.White;
            label40.Location = new Point(4, 13);
            label40.Name = "label40";
            label40.Size = new Size(36, 14);
            label40.TabIndex = 59;
            label40.Text = "0% - ";
            // 
            // IGST0_txt
            // 
            IGST0_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IGST0_txt.Location = new Point(8, 29);
            IGST0_txt.Name = "IGST0_txt";
            IGST0_txt.ReadOnly = true;
            IGST0_txt.Size = new Size(98, 20);
            IGST0_txt.TabIndex = 64;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label45.ForeColor = Color.White;
            label45.Location = new Point(212, 51);
            label45.Name = "label45";
            label45.Size = new Size(42, 14);
            label45.TabIndex = 55;
            label45.Text = "Cess - ";
            // 
            // cess1_txt
            // 
            cess1_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            cess1_txt.Location = new Point(217, 67);
            cess1_txt.Name = "cess1_txt";
            cess1_txt.ReadOnly = true;
            cess1_txt.Size = new Size(98, 20);
            cess1_txt.TabIndex = 60;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label41.ForeColor = Color.White;
            label41.Location = new Point(112, 51);
            label41.Name = "label41";
            label41.Size = new Size(43, 14);
            label41.TabIndex = 55;
            label41.Text = "28% - ";
            // 
            // IGST28_txt
            // 
            IGST28_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IGST28_txt.Location = new Point(113, 67);
            IGST28_txt.Name = "IGST28_txt";
            IGST28_txt.ReadOnly = true;
            IGST28_txt.Size = new Size(98, 20);
            IGST28_txt.TabIndex = 60;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label42.ForeColor = Color.White;
            label42.Location = new Point(111, 12);
            label42.Name = "label42";
            label42.Size = new Size(36, 14);
            label42.TabIndex = 58;
            label42.Text = "5% - ";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label43.ForeColor = Color.White;
            label43.Location = new Point(4, 52);
            label43.Name = "label43";
            label43.Size = new Size(43, 14);
            label43.TabIndex = 56;
            label43.Text = "18% - ";
            // 
            // IGST5_txt
            // 
            IGST5_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IGST5_txt.Location = new Point(110, 28);
            IGST5_txt.Name = "IGST5_txt";
            IGST5_txt.ReadOnly = true;
            IGST5_txt.Size = new Size(98, 20);
            IGST5_txt.TabIndex = 63;
            // 
            // IGST18_txt
            // 
            IGST18_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IGST18_txt.Location = new Point(9, 68);
            IGST18_txt.Name = "IGST18_txt";
            IGST18_txt.ReadOnly = true;
            IGST18_txt.Size = new Size(98, 20);
            IGST18_txt.TabIndex = 61;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label44.ForeColor = Color.White;
            label44.Location = new Point(210, 13);
            label44.Name = "label44";
            label44.Size = new Size(43, 14);
            label44.TabIndex = 57;
            label44.Text = "12% - ";
            // 
            // IGST12_txt
            // 
            IGST12_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IGST12_txt.Location = new Point(215, 29);
            IGST12_txt.Name = "IGST12_txt";
            IGST12_txt.ReadOnly = true;
            IGST12_txt.Size = new Size(98, 20);
            IGST12_txt.TabIndex = 62;
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label3.AutoSize = true;
            label3.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label3.ForeColor = Color.White;
            label3.Location = new Point(944, -57);
            label3.Name = "label3";
            label3.Size = new Size(99, 19);
            label3.TabIndex = 30;
            label3.Text = "CessAmount";
            label3.Visible = false;
            // 
            // groupBox2
            // 
            groupBox2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            groupBox2.Controls.Add(sgst14_lbl);
            groupBox2.Controls.Add(sgst9_lbl);
            groupBox2.Controls.Add(sgst6_lbl);
            groupBox2.Controls.Add(sgst25_lbl);
            groupBox2.Controls.Add(sgst0_lbl);
            groupBox2.Controls.Add(label38);
            groupBox2.Controls.Add(SGST0_txt);
            groupBox2.Controls.Add(label34);
            groupBox2.Controls.Add(SGST14_txt);
            groupBox2.Controls.Add(label37);
            groupBox2.Controls.Add(label35);
            groupBox2.Controls.Add(SGST25_txt);
            groupBox2.Controls.Add(SGST9_txt);
            groupBox2.Controls.Add(label36);
            groupBox2.Controls.Add(SGST6_txt);
            groupBox2.ForeColor = Color.White;
            groupBox2.Location = new Point(282, -62);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(49, 53);
            groupBox2.TabIndex = 66;
            groupBox2.TabStop = false;
            groupBox2.Text = "SGST";
            groupBox2.Visible = false;
            // 
            // sgst14_lbl
            // 
            sgst14_lbl.AutoSize = true;
            sgst14_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            sgst14_lbl.ForeColor = Color.White;
            sgst14_lbl.Location = new Point(159, 58);
            sgst14_lbl.Name = "sgst14_lbl";
            sgst14_lbl.Size = new Size(14, 14);
            sgst14_lbl.TabIndex = 37;
            sgst14_lbl.Text = "0";
            // 
            // sgst9_lbl
            // 
            sgst9_lbl.AutoSize = true;
            sgst9_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            sgst9_lbl.ForeColor = Color.White;
            sgst9_lbl.Location = new Point(37, 56);
            sgst9_lbl.Name = "sgst9_lbl";
            sgst9_lbl.Size = new Size(14, 14);
            sgst9_lbl.TabIndex = 37;
            sgst9_lbl.Text = "0";
            // 
            // sgst6_lbl
            // 
            sgst6_lbl.AutoSize = true;
            sgst6_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            sgst6_lbl.ForeColor = Color.White;
            sgst6_lbl.Location = new Point(252, 17);
            sgst6_lbl.Name = "sgst6_lbl";
            sgst6_lbl.Size = new Size(14, 14);
            sgst6_lbl.TabIndex = 37;
            sgst6_lbl.Text = "0";
            // 
            // sgst25_lbl
            // 
            sgst25_lbl.AutoSize = true;
            sgst25_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            sgst25_lbl.ForeColor = Color.White;
            sgst25_lbl.Location = new Point(159, 20);
            sgst25_lbl.Name = "sgst25_lbl";
            sgst25_lbl.Size = new Size(14, 14);
            sgst25_lbl.TabIndex = 37;
            sgst25_lbl.Text = "0";
            // 
            // sgst0_lbl
            // 
            sgst0_lbl.AutoSize = true;
            sgst0_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            sgst0_lbl.ForeColor = Color.White;
            sgst0_lbl.Location = new Point(37, 18);
            sgst0_lbl.Name = "sgst0_lbl";
            sgst0_lbl.Size = new Size(14, 14);
            sgst0_lbl.TabIndex = 37;
            sgst0_lbl.Text = "0";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label38.ForeColor = Color.White;
            label38.Location = new Point(6, 18);
            label38.Name = "label38";
            label38.Size = new Size(36, 14);
            label38.TabIndex = 48;
            label38.Text = "0% - ";
            // 
            // SGST0_txt
            // 
            SGST0_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            SGST0_txt.Location = new Point(10, 34);
            SGST0_txt.Name = "SGST0_txt";
            SGST0_txt.ReadOnly = true;
            SGST0_txt.Size = new Size(98, 20);
            SGST0_txt.TabIndex = 54;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label34.ForeColor = Color.White;
            label34.Location = new Point(110, 57);
            label34.Name = "label34";
            label34.Size = new Size(43, 14);
            label34.TabIndex = 44;
            label34.Text = "14% - ";
            // 
            // SGST14_txt
            // 
            SGST14_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            SGST14_txt.Location = new Point(115, 73);
            SGST14_txt.Name = "SGST14_txt";
            SGST14_txt.ReadOnly = true;
            SGST14_txt.Size = new Size(98, 20);
            SGST14_txt.TabIndex = 50;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label37.ForeColor = Color.White;
            label37.Location = new Point(110, 17);
            label37.Name = "label37";
            label37.Size = new Size(46, 14);
            label37.TabIndex = 47;
            label37.Text = "2.5% - ";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label35.ForeColor = Color.White;
            label35.Location = new Point(6, 57);
            label35.Name = "label35";
            label35.Size = new Size(36, 14);
            label35.TabIndex = 45;
            label35.Text = "9% - ";
            // 
            // SGST25_txt
            // 
            SGST25_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            SGST25_txt.Location = new Point(115, 33);
            SGST25_txt.Name = "SGST25_txt";
            SGST25_txt.ReadOnly = true;
            SGST25_txt.Size = new Size(98, 20);
            SGST25_txt.TabIndex = 53;
            // 
            // SGST9_txt
            // 
            SGST9_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            SGST9_txt.Location = new Point(11, 73);
            SGST9_txt.Name = "SGST9_txt";
            SGST9_txt.ReadOnly = true;
            SGST9_txt.Size = new Size(98, 20);
            SGST9_txt.TabIndex = 51;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label36.ForeColor = Color.White;
            label36.Location = new Point(214, 17);
            label36.Name = "label36";
            label36.Size = new Size(36, 14);
            label36.TabIndex = 46;
            label36.Text = "6% - ";
            // 
            // SGST6_txt
            // 
            SGST6_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            SGST6_txt.Location = new Point(219, 33);
            SGST6_txt.Name = "SGST6_txt";
            SGST6_txt.ReadOnly = true;
            SGST6_txt.Size = new Size(98, 20);
            SGST6_txt.TabIndex = 52;
            // 
            // label8
            // 
            label8.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            label8.AutoSize = true;
            label8.Font = new Font("Cambria", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label8.ForeColor = Color.White;
            label8.Location = new Point(379, -58);
            label8.Name = "label8";
            label8.Size = new Size(116, 19);
            label8.TabIndex = 28;
            label8.Text = "TaxbleAmount";
            label8.Visible = false;
            // 
            // groupBox5
            // 
            groupBox5.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            groupBox5.Controls.Add(cgst14_lbl);
            groupBox5.Controls.Add(cgst9_lbl);
            groupBox5.Controls.Add(cgst6_lbl);
            groupBox5.Controls.Add(cgst25_lbl);
            groupBox5.Controls.Add(cgst0_lbl);
            groupBox5.Controls.Add(label20);
            groupBox5.Controls.Add(CGST0_txt);
            groupBox5.Controls.Add(label19);
            groupBox5.Controls.Add(CGST25_txt);
            groupBox5.Controls.Add(label17);
            groupBox5.Controls.Add(CGST6_txt);
            groupBox5.Controls.Add(label16);
            groupBox5.Controls.Add(CGST9_txt);
            groupBox5.Controls.Add(label15);
            groupBox5.Controls.Add(CGST14_txt);
            groupBox5.ForeColor = Color.White;
            groupBox5.Location = new Point(227, -58);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(48, 54);
            groupBox5.TabIndex = 67;
            groupBox5.TabStop = false;
            groupBox5.Text = "CGST";
            groupBox5.Visible = false;
            // 
            // cgst14_lbl
            // 
            cgst14_lbl.AutoSize = true;
            cgst14_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cgst14_lbl.ForeColor = Color.White;
            cgst14_lbl.Location = new Point(159, 57);
            cgst14_lbl.Name = "cgst14_lbl";
            cgst14_lbl.Size = new Size(14, 14);
            cgst14_lbl.TabIndex = 37;
            cgst14_lbl.Text = "0";
            // 
            // cgst9_lbl
            // 
            cgst9_lbl.AutoSize = true;
            cgst9_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cgst9_lbl.ForeColor = Color.White;
            cgst9_lbl.Location = new Point(43, 58);
            cgst9_lbl.Name = "cgst9_lbl";
            cgst9_lbl.Size = new Size(14, 14);
            cgst9_lbl.TabIndex = 37;
            cgst9_lbl.Text = "0";
            // 
            // cgst6_lbl
            // 
            cgst6_lbl.AutoSize = true;
            cgst6_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cgst6_lbl.ForeColor = Color.White;
            cgst6_lbl.Location = new Point(272, 17);
            cgst6_lbl.Name = "cgst6_lbl";
            cgst6_lbl.Size = new Size(14, 14);
            cgst6_lbl.TabIndex = 37;
            cgst6_lbl.Text = "0";
            // 
            // cgst25_lbl
            // 
            cgst25_lbl.AutoSize = true;
            cgst25_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cgst25_lbl.ForeColor = Color.White;
            cgst25_lbl.Location = new Point(159, 18);
            cgst25_lbl.Name = "cgst25_lbl";
            cgst25_lbl.Size = new Size(14, 14);
            cgst25_lbl.TabIndex = 37;
            cgst25_lbl.Text = "0";
            // 
            // cgst0_lbl
            // 
            cgst0_lbl.AutoSize = true;
            cgst0_lbl.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            cgst0_lbl.ForeColor = Color.White;
            cgst0_lbl.Location = new Point(45, 18);
            cgst0_lbl.Name = "cgst0_lbl";
            cgst0_lbl.Size = new Size(14, 14);
            cgst0_lbl.TabIndex = 37;
            cgst0_lbl.Text = "0";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label20.ForeColor = Color.White;
            label20.Location = new Point(12, 18);
            label20.Name = "label20";
            label20.Size = new Size(33, 14);
            label20.TabIndex = 37;
            label20.Text = "0% -";
            // 
            // CGST0_txt
            // 
            CGST0_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CGST0_txt.Location = new Point(10, 34);
            CGST0_txt.Name = "CGST0_txt";
            CGST0_txt.ReadOnly = true;
            CGST0_txt.Size = new Size(106, 20);
            CGST0_txt.TabIndex = 43;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label19.ForeColor = Color.White;
            label19.Location = new Point(118, 18);
            label19.Name = "label19";
            label19.Size = new Size(46, 14);
            label19.TabIndex = 36;
            label19.Text = "2.5% - ";
            // 
            // CGST25_txt
            // 
            CGST25_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CGST25_txt.Location = new Point(122, 34);
            CGST25_txt.Name = "CGST25_txt";
            CGST25_txt.ReadOnly = true;
            CGST25_txt.Size = new Size(98, 20);
            CGST25_txt.TabIndex = 42;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label17.ForeColor = Color.White;
            label17.Location = new Point(230, 18);
            label17.Name = "label17";
            label17.Size = new Size(36, 14);
            label17.TabIndex = 35;
            label17.Text = "6% - ";
            // 
            // CGST6_txt
            // 
            CGST6_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CGST6_txt.Location = new Point(226, 34);
            CGST6_txt.Name = "CGST6_txt";
            CGST6_txt.ReadOnly = true;
            CGST6_txt.Size = new Size(98, 20);
            CGST6_txt.TabIndex = 41;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label16.ForeColor = Color.White;
            label16.Location = new Point(11, 57);
            label16.Name = "label16";
            label16.Size = new Size(36, 14);
            label16.TabIndex = 34;
            label16.Text = "9% - ";
            // 
            // CGST9_txt
            // 
            CGST9_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CGST9_txt.Location = new Point(12, 73);
            CGST9_txt.Name = "CGST9_txt";
            CGST9_txt.ReadOnly = true;
            CGST9_txt.Size = new Size(98, 20);
            CGST9_txt.TabIndex = 40;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Cambria", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            label15.ForeColor = Color.White;
            label15.Location = new Point(117, 58);
            label15.Name = "label15";
            label15.Size = new Size(43, 14);
            label15.TabIndex = 33;
            label15.Text = "14% - ";
            // 
            // CGST14_txt
            // 
            CGST14_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            CGST14_txt.Location = new Point(122, 74);
            CGST14_txt.Name = "CGST14_txt";
            CGST14_txt.ReadOnly = true;
            CGST14_txt.Size = new Size(98, 20);
            CGST14_txt.TabIndex = 39;
            // 
            // SGSTAmt_txt
            // 
            SGSTAmt_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            SGSTAmt_txt.Font = new Font("Calibri", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            SGSTAmt_txt.Location = new Point(665, -35);
            SGSTAmt_txt.Name = "SGSTAmt_txt";
            SGSTAmt_txt.ReadOnly = true;
            SGSTAmt_txt.Size = new Size(137, 26);
            SGSTAmt_txt.TabIndex = 37;
            SGSTAmt_txt.Visible = false;
            // 
            // CGSTAmt
            // 
            CGSTAmt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            CGSTAmt.Font = new Font("Calibri", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            CGSTAmt.Location = new Point(527, -35);
            CGSTAmt.Name = "CGSTAmt";
            CGSTAmt.ReadOnly = true;
            CGSTAmt.Size = new Size(137, 26);
            CGSTAmt.TabIndex = 36;
            CGSTAmt.Visible = false;
            // 
            // TaxableAmt_txt
            // 
            TaxableAmt_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            TaxableAmt_txt.Font = new Font("Calibri", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TaxableAmt_txt.Location = new Point(375, -35);
            TaxableAmt_txt.Name = "TaxableAmt_txt";
            TaxableAmt_txt.ReadOnly = true;
            TaxableAmt_txt.Size = new Size(151, 26);
            TaxableAmt_txt.TabIndex = 33;
            TaxableAmt_txt.Visible = false;
            // 
            // igst_txt
            // 
            igst_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            igst_txt.Font = new Font("Calibri", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            igst_txt.Location = new Point(803, -35);
            igst_txt.Name = "igst_txt";
            igst_txt.ReadOnly = true;
            igst_txt.Size = new Size(137, 26);
            igst_txt.TabIndex = 36;
            igst_txt.Visible = false;
            // 
            // print documents
            // 
            Termal3InchEnglishPrint.PrintPage += new PrintPageEventHandler(Termal3InchEnglishPrint_PrintPage);
            Thermal3InchTamilMrp.PrintPage += new PrintPageEventHandler(Thermal3InchTamilMrp_PrintPage);
            PrintwithTamilGst3Inch.PrintPage += new PrintPageEventHandler(PrintwithTamilGst3Inch_PrintPage);
            Thermal3InchEnglishMrp.PrintPage += new PrintPageEventHandler(Thermal3InchEnglishMrp_PrintPage);
            PrintWithGstEnglish3Inch.PrintPage += new PrintPageEventHandler(PrintWithGstEnglish3Inch_PrintPage);
            ThermalPrint3InchTamil.PrintPage += new PrintPageEventHandler(ThermalPrint3InchTamil_PrintPage);
            PrintTamil4InchMrp.PrintPage += new PrintPageEventHandler(PrintTamil4InchMrp_PrintPage);
            PrintEnglish4InchMrp.PrintPage += new PrintPageEventHandler(PrintEnglish4InchMrp_PrintPage);
            Print4InchTamil.PrintPage += new PrintPageEventHandler(Print4InchTamil_PrintPage);
            Print4InchEnglish.PrintPage += new PrintPageEventHandler(Print4InchEnglish_PrintPage);
            A5Print.PrintPage += new PrintPageEventHandler(A5Print_PrintPage);
            A5NonGstPrint.PrintPage += new PrintPageEventHandler(A5NonGstPrint_PrintPage);
            A4Print.PrintPage += new PrintPageEventHandler(A4Print_PrintPage);
            // 
            // printPreviewDialog1
            // 
            printPreviewDialog1.AutoScrollMargin = new Size(0, 0);
            printPreviewDialog1.AutoScrollMinSize = new Size(0, 0);
            printPreviewDialog1.ClientSize = new Size(400, 300);
            printPreviewDialog1.Enabled = true;
            printPreviewDialog1.Icon = (Icon)resources.GetObject("printPreviewDialog1.Icon");
            printPreviewDialog1.Name = "printPreviewDialog1";
            printPreviewDialog1.Visible = false;
            // 
            // DotMatrixPrint
            // 
            DotMatrixPrint.PrintPage += new PrintPageEventHandler(DotMatrixPrint_PrintPage);
            // 
            // printPreviewDialog4
            // 
            printPreviewDialog4.AutoScrollMargin = new Size(0, 0);
            printPreviewDialog4.AutoScrollMinSize = new Size(0, 0);
            printPreviewDialog4.ClientSize = new Size(400, 300);
            printPreviewDialog4.Enabled = true;
            printPreviewDialog4.Icon = (Icon)resources.GetObject("printPreviewDialog4.Icon");
            printPreviewDialog4.Name = "printPreviewDialog1";
            printPreviewDialog4.Visible = false;
            printPreviewDialog4.Load += new EventHandler(printPreviewDialog4_Load);
            // 
            // Tamil
            // 
            Tamil.PrintPage += new PrintPageEventHandler(Tamil_PrintPage);
            // 
            // English
            // 
            English.PrintPage += new PrintPageEventHandler(English_PrintPage);
            // 
            // QuotationDetails
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1189, 653);
            Controls.Add(guna2CustomGradientPanel3);
            Controls.Add(guna2CustomGradientPanel4);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(guna2HtmlLabel11);
            Controls.Add(guna2CustomGradientPanel1);
            Controls.Add(SaleBill1_Grid);
            Name = "QuotationDetails";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "QuotationDetails";
            guna2CustomGradientPanel4.ResumeLayout(false);
            guna2CustomGradientPanel4.PerformLayout();
            guna2CustomGradientPanel2.ResumeLayout(false);
            guna2CustomGradientPanel2.PerformLayout();
            guna2CustomGradientPanel1.ResumeLayout(false);
            guna2CustomGradientPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)SaleBill1_Grid).EndInit();
            guna2CustomGradientPanel3.ResumeLayout(false);
            guna2CustomGradientPanel3.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
