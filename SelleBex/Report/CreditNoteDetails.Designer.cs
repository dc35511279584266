using System.Windows.Forms;

namespace SelleBex.Report
{
    partial class CreditNoteDetails
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.FinalAmount1_lbl = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label11 = new System.Windows.Forms.Label();
            this.RoundOff1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Paid1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Remaining1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.TotIgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.SGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.IGST_Check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GstStatus_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.gst_CheckBox = new Guna.UI2.WinForms.Guna2CheckBox();
            this.checkBox5 = new Guna.UI2.WinForms.Guna2CheckBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BillTime_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Preview_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Print_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BillNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.BillDate_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CustomerNm_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.igst_lbl = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.TotTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel33 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TotQty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.NoOfItem1_lbl = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.CessAmt_txt = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cess_lbl = new System.Windows.Forms.Label();
            this.igst12_lbl = new System.Windows.Forms.Label();
            this.igst18_lbl = new System.Windows.Forms.Label();
            this.igst28_lbl = new System.Windows.Forms.Label();
            this.igst5_lbl = new System.Windows.Forms.Label();
            this.igst0_lbl = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.IGST0_txt = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.cess1_txt = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.IGST28_txt = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.IGST5_txt = new System.Windows.Forms.TextBox();
            this.IGST18_txt = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.IGST12_txt = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.sgst14_lbl = new System.Windows.Forms.Label();
            this.sgst9_lbl = new System.Windows.Forms.Label();
            this.sgst6_lbl = new System.Windows.Forms.Label();
            this.sgst25_lbl = new System.Windows.Forms.Label();
            this.sgst0_lbl = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.SGST0_txt = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.SGST14_txt = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.SGST25_txt = new System.Windows.Forms.TextBox();
            this.SGST9_txt = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.SGST6_txt = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cgst14_lbl = new System.Windows.Forms.Label();
            this.cgst9_lbl = new System.Windows.Forms.Label();
            this.cgst6_lbl = new System.Windows.Forms.Label();
            this.cgst25_lbl = new System.Windows.Forms.Label();
            this.cgst0_lbl = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.CGST0_txt = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.CGST25_txt = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.CGST6_txt = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.CGST9_txt = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.CGST14_txt = new System.Windows.Forms.TextBox();
            this.SGSTAmt_txt = new System.Windows.Forms.TextBox();
            this.CGSTAmt = new System.Windows.Forms.TextBox();
            this.TaxableAmt_txt = new System.Windows.Forms.TextBox();
            this.igst_txt = new System.Windows.Forms.TextBox();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.A5Landscape = new System.Drawing.Printing.PrintDocument();
            this.Points_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ContactNoComboBox1 = new Guna.UI2.WinForms.Guna2TextBox();
            this.printPreviewDialog4 = new System.Windows.Forms.PrintPreviewDialog();
            this.DotMatrixPrint = new System.Drawing.Printing.PrintDocument();
            this.A4Print = new System.Drawing.Printing.PrintDocument();
            this.A5NonGstPrint = new System.Drawing.Printing.PrintDocument();
            this.A5Print = new System.Drawing.Printing.PrintDocument();
            this.DisCount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Print4InchEnglish = new System.Drawing.Printing.PrintDocument();
            this.Print4InchTamil = new System.Drawing.Printing.PrintDocument();
            this.PrintEnglish4InchMrp = new System.Drawing.Printing.PrintDocument();
            this.PrintTamil4InchMrp = new System.Drawing.Printing.PrintDocument();
            this.Thermal3InchEnglishMrp = new System.Drawing.Printing.PrintDocument();
            this.PrintwithTamilGst3Inch = new System.Drawing.Printing.PrintDocument();
            this.Thermal3InchTamilMrp = new System.Drawing.Printing.PrintDocument();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Visit_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.Termal3InchEnglishPrint = new System.Drawing.Printing.PrintDocument();
            this.SaleBill1_Grid = new Guna.UI2.WinForms.Guna2DataGridView();
            this.ThermalPrint3InchTamil = new System.Drawing.Printing.PrintDocument();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBill1_Grid)).BeginInit();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.guna2CustomGradientPanel4.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // A5Landscape
            // 
            this.A5Landscape.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A5Landscape_PrintPage);
            // 
            // printPreviewDialog4
            // 
            this.printPreviewDialog4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog4.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog4.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog4.Enabled = true;
            this.printPreviewDialog4.Name = "printPreviewDialog4";
            // 
            // DotMatrixPrint
            // 
            this.DotMatrixPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.DotMatrixPrint_PrintPage);
            // 
            // A4Print
            // 
            this.A4Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A4Print_PrintPage);
            // 
            // A5NonGstPrint
            // 
            this.A5NonGstPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A5NonGstPrint_PrintPage);
            // 
            // A5Print
            // 
            this.A5Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A5Print_PrintPage);
            // 
            // Print4InchEnglish
            // 
            this.Print4InchEnglish.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print4InchEnglish_PrintPage);
            // 
            // Print4InchTamil
            // 
            this.Print4InchTamil.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print4InchTamil_PrintPage);
            // 
            // PrintEnglish4InchMrp
            // 
            this.PrintEnglish4InchMrp.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintEnglish4InchMrp_PrintPage);
            // 
            // PrintTamil4InchMrp
            // 
            this.PrintTamil4InchMrp.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintTamil4InchMrp_PrintPage);
            // 
            // Thermal3InchEnglishMrp
            // 
            this.Thermal3InchEnglishMrp.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Thermal3InchEnglishMrp_PrintPage);
            // 
            // PrintwithTamilGst3Inch
            // 
            this.PrintwithTamilGst3Inch.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintwithTamilGst3Inch_PrintPage);
            // 
            // Thermal3InchTamilMrp
            // 
            this.Thermal3InchTamilMrp.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Thermal3InchTamilMrp_PrintPage);
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            // 
            // Termal3InchEnglishPrint
            // 
            this.Termal3InchEnglishPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Termal3InchEnglishPrint_PrintPage);
            // 
            // ThermalPrint3InchTamil
            // 
            this.ThermalPrint3InchTamil.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.ThermalPrint3InchTamil_PrintPage);
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.Controls.Add(this.FinalAmount1_lbl);
            this.guna2CustomGradientPanel2.Controls.Add(this.label11);
            this.guna2CustomGradientPanel2.Controls.Add(this.RoundOff1_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.Paid1_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.Remaining1_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.TotIgst_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.label9);
            this.guna2CustomGradientPanel2.Controls.Add(this.SGSTTot_txt);
            this.guna2CustomGradientPanel2.Controls.Add(this.label1);
            this.guna2CustomGradientPanel2.Controls.Add(this.Preview_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.Print_btn);
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2HtmlLabel13);
            this.guna2CustomGradientPanel2.Controls.Add(this.igst_lbl);
            this.guna2CustomGradientPanel2.Controls.Add(this.CGSTTot_txt);
            this.guna2CustomGradientPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel2.AutoScroll = true;
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(12, 566);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(1164, 70);
            this.guna2CustomGradientPanel2.TabIndex = 17;
            // 
            // FinalAmount1_lbl
            // 
            this.FinalAmount1_lbl.BackColor = System.Drawing.SystemColors.Control;
            this.FinalAmount1_lbl.BorderColor = System.Drawing.Color.DimGray;
            this.FinalAmount1_lbl.BorderRadius = 5;
            this.FinalAmount1_lbl.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.FinalAmount1_lbl.DefaultText = "";
            this.FinalAmount1_lbl.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.FinalAmount1_lbl.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.FinalAmount1_lbl.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalAmount1_lbl.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.FinalAmount1_lbl.FillColor = System.Drawing.SystemColors.Control;
            this.FinalAmount1_lbl.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount1_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.FinalAmount1_lbl.ForeColor = System.Drawing.Color.Black;
            this.FinalAmount1_lbl.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.FinalAmount1_lbl.Location = new System.Drawing.Point(397, 32);
            this.FinalAmount1_lbl.Margin = new System.Windows.Forms.Padding(4);
            this.FinalAmount1_lbl.Name = "FinalAmount1_lbl";
            this.FinalAmount1_lbl.PasswordChar = '\0';
            this.FinalAmount1_lbl.PlaceholderText = "";
            this.FinalAmount1_lbl.SelectedText = "";
            this.FinalAmount1_lbl.Size = new System.Drawing.Size(125, 28);
            this.FinalAmount1_lbl.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(266, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(76, 23);
            this.label11.TabIndex = 1;
            this.label11.Text = "RoundOff";
            // 
            // RoundOff1_txt
            // 
            this.RoundOff1_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RoundOff1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.RoundOff1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.RoundOff1_txt.BorderRadius = 5;
            this.RoundOff1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.RoundOff1_txt.DefaultText = "";
            this.RoundOff1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.RoundOff1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.RoundOff1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.RoundOff1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.RoundOff1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.RoundOff1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.RoundOff1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.RoundOff1_txt.ForeColor = System.Drawing.Color.Black;
            this.RoundOff1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.RoundOff1_txt.Location = new System.Drawing.Point(268, 32);
            this.RoundOff1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.RoundOff1_txt.Name = "RoundOff1_txt";
            this.RoundOff1_txt.PasswordChar = '\0';
            this.RoundOff1_txt.PlaceholderText = "";
            this.RoundOff1_txt.ReadOnly = true;
            this.RoundOff1_txt.SelectedText = "";
            this.RoundOff1_txt.Size = new System.Drawing.Size(125, 28);
            this.RoundOff1_txt.TabIndex = 2;
            // 
            // Paid1_txt
            // 
            this.Paid1_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Paid1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Paid1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Paid1_txt.BorderRadius = 5;
            this.Paid1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Paid1_txt.DefaultText = "";
            this.Paid1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Paid1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Paid1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Paid1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Paid1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Paid1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Paid1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Paid1_txt.ForeColor = System.Drawing.Color.Black;
            this.Paid1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Paid1_txt.Location = new System.Drawing.Point(526, 32);
            this.Paid1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Paid1_txt.Name = "Paid1_txt";
            this.Paid1_txt.PasswordChar = '\0';
            this.Paid1_txt.PlaceholderText = "";
            this.Paid1_txt.ReadOnly = true;
            this.Paid1_txt.SelectedText = "";
            this.Paid1_txt.Size = new System.Drawing.Size(125, 28);
            this.Paid1_txt.TabIndex = 3;
            this.Paid1_txt.Visible = false;
            // 
            // Remaining1_txt
            // 
            this.Remaining1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Remaining1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Remaining1_txt.BorderRadius = 5;
            this.Remaining1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Remaining1_txt.DefaultText = "";
            this.Remaining1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Remaining1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Remaining1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Remaining1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Remaining1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Remaining1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Remaining1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Remaining1_txt.ForeColor = System.Drawing.Color.Black;
            this.Remaining1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Remaining1_txt.Location = new System.Drawing.Point(654, 32);
            this.Remaining1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Remaining1_txt.Name = "Remaining1_txt";
            this.Remaining1_txt.PasswordChar = '\0';
            this.Remaining1_txt.PlaceholderText = "";
            this.Remaining1_txt.SelectedText = "";
            this.Remaining1_txt.Size = new System.Drawing.Size(125, 28);
            this.Remaining1_txt.TabIndex = 4;
            this.Remaining1_txt.Visible = false;
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Close_btn.BackColor = System.Drawing.Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = System.Drawing.Color.White;
            this.Close_btn.Location = new System.Drawing.Point(1063, 28);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(89, 30);
            this.Close_btn.TabIndex = 5;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // TotIgst_txt
            // 
            this.TotIgst_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TotIgst_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotIgst_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotIgst_txt.BorderRadius = 5;
            this.TotIgst_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotIgst_txt.DefaultText = "";
            this.TotIgst_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotIgst_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotIgst_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotIgst_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotIgst_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotIgst_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotIgst_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotIgst_txt.ForeColor = System.Drawing.Color.Black;
            this.TotIgst_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotIgst_txt.Location = new System.Drawing.Point(13, 32);
            this.TotIgst_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotIgst_txt.Name = "TotIgst_txt";
            this.TotIgst_txt.PasswordChar = '\0';
            this.TotIgst_txt.PlaceholderText = "";
            this.TotIgst_txt.ReadOnly = true;
            this.TotIgst_txt.SelectedText = "";
            this.TotIgst_txt.Size = new System.Drawing.Size(125, 28);
            this.TotIgst_txt.TabIndex = 6;
            this.TotIgst_txt.Visible = false;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(139, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 23);
            this.label9.TabIndex = 7;
            this.label9.Text = "Sgst ₹";
            // 
            // SGSTTot_txt
            // 
            this.SGSTTot_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            this.SGSTTot_txt.Location = new System.Drawing.Point(141, 32);
            this.SGSTTot_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGSTTot_txt.Name = "SGSTTot_txt";
            this.SGSTTot_txt.PasswordChar = '\0';
            this.SGSTTot_txt.PlaceholderText = "";
            this.SGSTTot_txt.ReadOnly = true;
            this.SGSTTot_txt.SelectedText = "";
            this.SGSTTot_txt.Size = new System.Drawing.Size(125, 28);
            this.SGSTTot_txt.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(9, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 23);
            this.label1.TabIndex = 9;
            this.label1.Text = "Cgst ₹";
            // 
            // Preview_btn
            // 
            this.Preview_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Preview_btn.BackColor = System.Drawing.Color.Transparent;
            this.Preview_btn.BorderRadius = 10;
            this.Preview_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Preview_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Preview_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Preview_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Preview_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Preview_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Preview_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Preview_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Preview_btn.ForeColor = System.Drawing.Color.White;
            this.Preview_btn.Location = new System.Drawing.Point(871, 28);
            this.Preview_btn.Name = "Preview_btn";
            this.Preview_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Preview_btn.Size = new System.Drawing.Size(89, 30);
            this.Preview_btn.TabIndex = 10;
            this.Preview_btn.Text = "Preview";
            this.Preview_btn.Click += new System.EventHandler(this.Preview_btn_Click);
            // 
            // Print_btn
            // 
            this.Print_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Print_btn.BackColor = System.Drawing.Color.Transparent;
            this.Print_btn.BorderRadius = 10;
            this.Print_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Print_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Print_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Print_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Print_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Print_btn.ForeColor = System.Drawing.Color.White;
            this.Print_btn.Location = new System.Drawing.Point(966, 28);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Print_btn.Size = new System.Drawing.Size(89, 30);
            this.Print_btn.TabIndex = 11;
            this.Print_btn.Text = "Print";
            this.Print_btn.Click += new System.EventHandler(this.Print_btn_Click);
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(397, 5);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel13.TabIndex = 12;
            this.guna2HtmlLabel13.Text = "Final amount";
            // 
            // igst_lbl
            // 
            this.igst_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.igst_lbl.AutoSize = true;
            this.igst_lbl.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.igst_lbl.ForeColor = System.Drawing.Color.Black;
            this.igst_lbl.Location = new System.Drawing.Point(11, 5);
            this.igst_lbl.Name = "igst_lbl";
            this.igst_lbl.Size = new System.Drawing.Size(49, 23);
            this.igst_lbl.TabIndex = 13;
            this.igst_lbl.Text = "Igst ₹";
            this.igst_lbl.Visible = false;
            // 
            // CGSTTot_txt
            // 
            this.CGSTTot_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            this.CGSTTot_txt.Location = new System.Drawing.Point(13, 32);
            this.CGSTTot_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGSTTot_txt.Name = "CGSTTot_txt";
            this.CGSTTot_txt.PasswordChar = '\0';
            this.CGSTTot_txt.PlaceholderText = "";
            this.CGSTTot_txt.ReadOnly = true;
            this.CGSTTot_txt.SelectedText = "";
            this.CGSTTot_txt.Size = new System.Drawing.Size(125, 28);
            this.CGSTTot_txt.TabIndex = 14;
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Controls.Add(this.CessAmt_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.label5);
            this.guna2CustomGradientPanel3.Controls.Add(this.label4);
            this.guna2CustomGradientPanel3.Controls.Add(this.label7);
            this.guna2CustomGradientPanel3.Controls.Add(this.groupBox1);
            this.guna2CustomGradientPanel3.Controls.Add(this.label3);
            this.guna2CustomGradientPanel3.Controls.Add(this.groupBox2);
            this.guna2CustomGradientPanel3.Controls.Add(this.label8);
            this.guna2CustomGradientPanel3.Controls.Add(this.groupBox5);
            this.guna2CustomGradientPanel3.Controls.Add(this.SGSTAmt_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.CGSTAmt);
            this.guna2CustomGradientPanel3.Controls.Add(this.TaxableAmt_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.igst_txt);
            this.guna2CustomGradientPanel3.AutoScroll = true;
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(1110, 10);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(54, 44);
            this.guna2CustomGradientPanel3.TabIndex = 18;
            this.guna2CustomGradientPanel3.Visible = false;
            // 
            // CessAmt_txt
            // 
            this.CessAmt_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CessAmt_txt.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CessAmt_txt.Location = new System.Drawing.Point(946, -18);
            this.CessAmt_txt.Name = "CessAmt_txt";
            this.CessAmt_txt.ReadOnly = true;
            this.CessAmt_txt.Size = new System.Drawing.Size(137, 26);
            this.CessAmt_txt.TabIndex = 0;
            this.CessAmt_txt.Visible = false;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(669, -41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(102, 19);
            this.label5.TabIndex = 1;
            this.label5.Text = "SGSTAmount";
            this.label5.Visible = false;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(529, -41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 19);
            this.label4.TabIndex = 2;
            this.label4.Text = "CGSTAmount";
            this.label4.Visible = false;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(807, -41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(106, 19);
            this.label7.TabIndex = 3;
            this.label7.Text = "IGST Amount";
            this.label7.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cess_lbl);
            this.groupBox1.Controls.Add(this.igst12_lbl);
            this.groupBox1.Controls.Add(this.igst18_lbl);
            this.groupBox1.Controls.Add(this.igst28_lbl);
            this.groupBox1.Controls.Add(this.igst5_lbl);
            this.groupBox1.Controls.Add(this.igst0_lbl);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.IGST0_txt);
            this.groupBox1.Controls.Add(this.label45);
            this.groupBox1.Controls.Add(this.cess1_txt);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.IGST28_txt);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.IGST5_txt);
            this.groupBox1.Controls.Add(this.IGST18_txt);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.IGST12_txt);
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(147, -41);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(45, 54);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "IGST/CESS";
            this.groupBox1.Visible = false;
            // 
            // cess_lbl
            // 
            this.cess_lbl.AutoSize = true;
            this.cess_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cess_lbl.ForeColor = System.Drawing.Color.White;
            this.cess_lbl.Location = new System.Drawing.Point(260, 52);
            this.cess_lbl.Name = "cess_lbl";
            this.cess_lbl.Size = new System.Drawing.Size(14, 14);
            this.cess_lbl.TabIndex = 0;
            this.cess_lbl.Text = "0";
            // 
            // igst12_lbl
            // 
            this.igst12_lbl.AutoSize = true;
            this.igst12_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.igst12_lbl.ForeColor = System.Drawing.Color.White;
            this.igst12_lbl.Location = new System.Drawing.Point(249, 13);
            this.igst12_lbl.Name = "igst12_lbl";
            this.igst12_lbl.Size = new System.Drawing.Size(14, 14);
            this.igst12_lbl.TabIndex = 1;
            this.igst12_lbl.Text = "0";
            // 
            // igst18_lbl
            // 
            this.igst18_lbl.AutoSize = true;
            this.igst18_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.igst18_lbl.ForeColor = System.Drawing.Color.White;
            this.igst18_lbl.Location = new System.Drawing.Point(44, 51);
            this.igst18_lbl.Name = "igst18_lbl";
            this.igst18_lbl.Size = new System.Drawing.Size(14, 14);
            this.igst18_lbl.TabIndex = 2;
            this.igst18_lbl.Text = "0";
            // 
            // igst28_lbl
            // 
            this.igst28_lbl.AutoSize = true;
            this.igst28_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.igst28_lbl.ForeColor = System.Drawing.Color.White;
            this.igst28_lbl.Location = new System.Drawing.Point(151, 51);
            this.igst28_lbl.Name = "igst28_lbl";
            this.igst28_lbl.Size = new System.Drawing.Size(14, 14);
            this.igst28_lbl.TabIndex = 3;
            this.igst28_lbl.Text = "0";
            // 
            // igst5_lbl
            // 
            this.igst5_lbl.AutoSize = true;
            this.igst5_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.igst5_lbl.ForeColor = System.Drawing.Color.White;
            this.igst5_lbl.Location = new System.Drawing.Point(141, 11);
            this.igst5_lbl.Name = "igst5_lbl";
            this.igst5_lbl.Size = new System.Drawing.Size(14, 14);
            this.igst5_lbl.TabIndex = 4;
            this.igst5_lbl.Text = "0";
            // 
            // igst0_lbl
            // 
            this.igst0_lbl.AutoSize = true;
            this.igst0_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.igst0_lbl.ForeColor = System.Drawing.Color.White;
            this.igst0_lbl.Location = new System.Drawing.Point(33, 12);
            this.igst0_lbl.Name = "igst0_lbl";
            this.igst0_lbl.Size = new System.Drawing.Size(14, 14);
            this.igst0_lbl.TabIndex = 5;
            this.igst0_lbl.Text = "0";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(4, 13);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(36, 14);
            this.label40.TabIndex = 6;
            this.label40.Text = "0% - ";
            // 
            // IGST0_txt
            // 
            this.IGST0_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IGST0_txt.Location = new System.Drawing.Point(8, 29);
            this.IGST0_txt.Name = "IGST0_txt";
            this.IGST0_txt.ReadOnly = true;
            this.IGST0_txt.Size = new System.Drawing.Size(98, 20);
            this.IGST0_txt.TabIndex = 7;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.White;
            this.label45.Location = new System.Drawing.Point(212, 51);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(42, 14);
            this.label45.TabIndex = 8;
            this.label45.Text = "Cess - ";
            // 
            // cess1_txt
            // 
            this.cess1_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cess1_txt.Location = new System.Drawing.Point(217, 67);
            this.cess1_txt.Name = "cess1_txt";
            this.cess1_txt.ReadOnly = true;
            this.cess1_txt.Size = new System.Drawing.Size(98, 20);
            this.cess1_txt.TabIndex = 9;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(112, 51);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(43, 14);
            this.label41.TabIndex = 10;
            this.label41.Text = "28% - ";
            // 
            // IGST28_txt
            // 
            this.IGST28_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IGST28_txt.Location = new System.Drawing.Point(113, 67);
            this.IGST28_txt.Name = "IGST28_txt";
            this.IGST28_txt.ReadOnly = true;
            this.IGST28_txt.Size = new System.Drawing.Size(98, 20);
            this.IGST28_txt.TabIndex = 11;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.White;
            this.label42.Location = new System.Drawing.Point(111, 12);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(36, 14);
            this.label42.TabIndex = 12;
            this.label42.Text = "5% - ";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.White;
            this.label43.Location = new System.Drawing.Point(4, 52);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(43, 14);
            this.label43.TabIndex = 13;
            this.label43.Text = "18% - ";
            // 
            // IGST5_txt
            // 
            this.IGST5_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IGST5_txt.Location = new System.Drawing.Point(110, 28);
            this.IGST5_txt.Name = "IGST5_txt";
            this.IGST5_txt.ReadOnly = true;
            this.IGST5_txt.Size = new System.Drawing.Size(98, 20);
            this.IGST5_txt.TabIndex = 14;
            // 
            // IGST18_txt
            // 
            this.IGST18_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IGST18_txt.Location = new System.Drawing.Point(9, 68);
            this.IGST18_txt.Name = "IGST18_txt";
            this.IGST18_txt.ReadOnly = true;
            this.IGST18_txt.Size = new System.Drawing.Size(98, 20);
            this.IGST18_txt.TabIndex = 15;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.White;
            this.label44.Location = new System.Drawing.Point(210, 13);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(43, 14);
            this.label44.TabIndex = 16;
            this.label44.Text = "12% - ";
            // 
            // IGST12_txt
            // 
            this.IGST12_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IGST12_txt.Location = new System.Drawing.Point(215, 29);
            this.IGST12_txt.Name = "IGST12_txt";
            this.IGST12_txt.ReadOnly = true;
            this.IGST12_txt.Size = new System.Drawing.Size(98, 20);
            this.IGST12_txt.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(944, -40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 19);
            this.label3.TabIndex = 5;
            this.label3.Text = "CessAmount";
            this.label3.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.sgst14_lbl);
            this.groupBox2.Controls.Add(this.sgst9_lbl);
            this.groupBox2.Controls.Add(this.sgst6_lbl);
            this.groupBox2.Controls.Add(this.sgst25_lbl);
            this.groupBox2.Controls.Add(this.sgst0_lbl);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.SGST0_txt);
            this.groupBox2.Controls.Add(this.label34);
            this.groupBox2.Controls.Add(this.SGST14_txt);
            this.groupBox2.Controls.Add(this.label37);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.SGST25_txt);
            this.groupBox2.Controls.Add(this.SGST9_txt);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.SGST6_txt);
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(282, -45);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(49, 53);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "SGST";
            this.groupBox2.Visible = false;
            // 
            // sgst14_lbl
            // 
            this.sgst14_lbl.AutoSize = true;
            this.sgst14_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sgst14_lbl.ForeColor = System.Drawing.Color.White;
            this.sgst14_lbl.Location = new System.Drawing.Point(159, 58);
            this.sgst14_lbl.Name = "sgst14_lbl";
            this.sgst14_lbl.Size = new System.Drawing.Size(14, 14);
            this.sgst14_lbl.TabIndex = 0;
            this.sgst14_lbl.Text = "0";
            // 
            // sgst9_lbl
            // 
            this.sgst9_lbl.AutoSize = true;
            this.sgst9_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sgst9_lbl.ForeColor = System.Drawing.Color.White;
            this.sgst9_lbl.Location = new System.Drawing.Point(37, 56);
            this.sgst9_lbl.Name = "sgst9_lbl";
            this.sgst9_lbl.Size = new System.Drawing.Size(14, 14);
            this.sgst9_lbl.TabIndex = 1;
            this.sgst9_lbl.Text = "0";
            // 
            // sgst6_lbl
            // 
            this.sgst6_lbl.AutoSize = true;
            this.sgst6_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sgst6_lbl.ForeColor = System.Drawing.Color.White;
            this.sgst6_lbl.Location = new System.Drawing.Point(252, 17);
            this.sgst6_lbl.Name = "sgst6_lbl";
            this.sgst6_lbl.Size = new System.Drawing.Size(14, 14);
            this.sgst6_lbl.TabIndex = 2;
            this.sgst6_lbl.Text = "0";
            // 
            // sgst25_lbl
            // 
            this.sgst25_lbl.AutoSize = true;
            this.sgst25_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sgst25_lbl.ForeColor = System.Drawing.Color.White;
            this.sgst25_lbl.Location = new System.Drawing.Point(159, 20);
            this.sgst25_lbl.Name = "sgst25_lbl";
            this.sgst25_lbl.Size = new System.Drawing.Size(14, 14);
            this.sgst25_lbl.TabIndex = 3;
            this.sgst25_lbl.Text = "0";
            // 
            // sgst0_lbl
            // 
            this.sgst0_lbl.AutoSize = true;
            this.sgst0_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sgst0_lbl.ForeColor = System.Drawing.Color.White;
            this.sgst0_lbl.Location = new System.Drawing.Point(37, 18);
            this.sgst0_lbl.Name = "sgst0_lbl";
            this.sgst0_lbl.Size = new System.Drawing.Size(14, 14);
            this.sgst0_lbl.TabIndex = 4;
            this.sgst0_lbl.Text = "0";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.White;
            this.label38.Location = new System.Drawing.Point(6, 18);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(36, 14);
            this.label38.TabIndex = 5;
            this.label38.Text = "0% - ";
            // 
            // SGST0_txt
            // 
            this.SGST0_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SGST0_txt.Location = new System.Drawing.Point(10, 34);
            this.SGST0_txt.Name = "SGST0_txt";
            this.SGST0_txt.ReadOnly = true;
            this.SGST0_txt.Size = new System.Drawing.Size(98, 20);
            this.SGST0_txt.TabIndex = 6;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.White;
            this.label34.Location = new System.Drawing.Point(110, 57);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(43, 14);
            this.label34.TabIndex = 7;
            this.label34.Text = "14% - ";
            // 
            // SGST14_txt
            // 
            this.SGST14_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SGST14_txt.Location = new System.Drawing.Point(115, 73);
            this.SGST14_txt.Name = "SGST14_txt";
            this.SGST14_txt.ReadOnly = true;
            this.SGST14_txt.Size = new System.Drawing.Size(98, 20);
            this.SGST14_txt.TabIndex = 8;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.White;
            this.label37.Location = new System.Drawing.Point(110, 17);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(46, 14);
            this.label37.TabIndex = 9;
            this.label37.Text = "2.5% - ";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.White;
            this.label35.Location = new System.Drawing.Point(6, 57);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(36, 14);
            this.label35.TabIndex = 10;
            this.label35.Text = "9% - ";
            // 
            // SGST25_txt
            // 
            this.SGST25_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SGST25_txt.Location = new System.Drawing.Point(115, 33);
            this.SGST25_txt.Name = "SGST25_txt";
            this.SGST25_txt.ReadOnly = true;
            this.SGST25_txt.Size = new System.Drawing.Size(98, 20);
            this.SGST25_txt.TabIndex = 11;
            // 
            // SGST9_txt
            // 
            this.SGST9_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SGST9_txt.Location = new System.Drawing.Point(11, 73);
            this.SGST9_txt.Name = "SGST9_txt";
            this.SGST9_txt.ReadOnly = true;
            this.SGST9_txt.Size = new System.Drawing.Size(98, 20);
            this.SGST9_txt.TabIndex = 12;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.White;
            this.label36.Location = new System.Drawing.Point(214, 17);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(36, 14);
            this.label36.TabIndex = 13;
            this.label36.Text = "6% - ";
            // 
            // SGST6_txt
            // 
            this.SGST6_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SGST6_txt.Location = new System.Drawing.Point(219, 33);
            this.SGST6_txt.Name = "SGST6_txt";
            this.SGST6_txt.ReadOnly = true;
            this.SGST6_txt.Size = new System.Drawing.Size(98, 20);
            this.SGST6_txt.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(379, -41);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(116, 19);
            this.label8.TabIndex = 7;
            this.label8.Text = "TaxbleAmount";
            this.label8.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cgst14_lbl);
            this.groupBox5.Controls.Add(this.cgst9_lbl);
            this.groupBox5.Controls.Add(this.cgst6_lbl);
            this.groupBox5.Controls.Add(this.cgst25_lbl);
            this.groupBox5.Controls.Add(this.cgst0_lbl);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.CGST0_txt);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.CGST25_txt);
            this.groupBox5.Controls.Add(this.label17);
            this.groupBox5.Controls.Add(this.CGST6_txt);
            this.groupBox5.Controls.Add(this.label16);
            this.groupBox5.Controls.Add(this.CGST9_txt);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.CGST14_txt);
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox5.ForeColor = System.Drawing.Color.White;
            this.groupBox5.Location = new System.Drawing.Point(227, -41);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(48, 54);
            this.groupBox5.TabIndex = 8;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "CGST";
            this.groupBox5.Visible = false;
            // 
            // cgst14_lbl
            // 
            this.cgst14_lbl.AutoSize = true;
            this.cgst14_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cgst14_lbl.ForeColor = System.Drawing.Color.White;
            this.cgst14_lbl.Location = new System.Drawing.Point(159, 57);
            this.cgst14_lbl.Name = "cgst14_lbl";
            this.cgst14_lbl.Size = new System.Drawing.Size(14, 14);
            this.cgst14_lbl.TabIndex = 0;
            this.cgst14_lbl.Text = "0";
            // 
            // cgst9_lbl
            // 
            this.cgst9_lbl.AutoSize = true;
            this.cgst9_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cgst9_lbl.ForeColor = System.Drawing.Color.White;
            this.cgst9_lbl.Location = new System.Drawing.Point(43, 58);
            this.cgst9_lbl.Name = "cgst9_lbl";
            this.cgst9_lbl.Size = new System.Drawing.Size(14, 14);
            this.cgst9_lbl.TabIndex = 1;
            this.cgst9_lbl.Text = "0";
            // 
            // cgst6_lbl
            // 
            this.cgst6_lbl.AutoSize = true;
            this.cgst6_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cgst6_lbl.ForeColor = System.Drawing.Color.White;
            this.cgst6_lbl.Location = new System.Drawing.Point(272, 17);
            this.cgst6_lbl.Name = "cgst6_lbl";
            this.cgst6_lbl.Size = new System.Drawing.Size(14, 14);
            this.cgst6_lbl.TabIndex = 2;
            this.cgst6_lbl.Text = "0";
            // 
            // cgst25_lbl
            // 
            this.cgst25_lbl.AutoSize = true;
            this.cgst25_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cgst25_lbl.ForeColor = System.Drawing.Color.White;
            this.cgst25_lbl.Location = new System.Drawing.Point(159, 18);
            this.cgst25_lbl.Name = "cgst25_lbl";
            this.cgst25_lbl.Size = new System.Drawing.Size(14, 14);
            this.cgst25_lbl.TabIndex = 3;
            this.cgst25_lbl.Text = "0";
            // 
            // cgst0_lbl
            // 
            this.cgst0_lbl.AutoSize = true;
            this.cgst0_lbl.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cgst0_lbl.ForeColor = System.Drawing.Color.White;
            this.cgst0_lbl.Location = new System.Drawing.Point(45, 18);
            this.cgst0_lbl.Name = "cgst0_lbl";
            this.cgst0_lbl.Size = new System.Drawing.Size(14, 14);
            this.cgst0_lbl.TabIndex = 4;
            this.cgst0_lbl.Text = "0";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(12, 18);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(33, 14);
            this.label20.TabIndex = 5;
            this.label20.Text = "0% -";
            // 
            // CGST0_txt
            // 
            this.CGST0_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CGST0_txt.Location = new System.Drawing.Point(10, 34);
            this.CGST0_txt.Name = "CGST0_txt";
            this.CGST0_txt.ReadOnly = true;
            this.CGST0_txt.Size = new System.Drawing.Size(106, 20);
            this.CGST0_txt.TabIndex = 6;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(118, 18);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(46, 14);
            this.label19.TabIndex = 7;
            this.label19.Text = "2.5% - ";
            // 
            // CGST25_txt
            // 
            this.CGST25_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CGST25_txt.Location = new System.Drawing.Point(122, 34);
            this.CGST25_txt.Name = "CGST25_txt";
            this.CGST25_txt.ReadOnly = true;
            this.CGST25_txt.Size = new System.Drawing.Size(98, 20);
            this.CGST25_txt.TabIndex = 8;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(230, 18);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(36, 14);
            this.label17.TabIndex = 9;
            this.label17.Text = "6% - ";
            // 
            // CGST6_txt
            // 
            this.CGST6_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CGST6_txt.Location = new System.Drawing.Point(226, 34);
            this.CGST6_txt.Name = "CGST6_txt";
            this.CGST6_txt.ReadOnly = true;
            this.CGST6_txt.Size = new System.Drawing.Size(98, 20);
            this.CGST6_txt.TabIndex = 10;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(11, 57);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(36, 14);
            this.label16.TabIndex = 11;
            this.label16.Text = "9% - ";
            // 
            // CGST9_txt
            // 
            this.CGST9_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CGST9_txt.Location = new System.Drawing.Point(12, 73);
            this.CGST9_txt.Name = "CGST9_txt";
            this.CGST9_txt.ReadOnly = true;
            this.CGST9_txt.Size = new System.Drawing.Size(98, 20);
            this.CGST9_txt.TabIndex = 12;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(117, 58);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(43, 14);
            this.label15.TabIndex = 13;
            this.label15.Text = "14% - ";
            // 
            // CGST14_txt
            // 
            this.CGST14_txt.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CGST14_txt.Location = new System.Drawing.Point(122, 74);
            this.CGST14_txt.Name = "CGST14_txt";
            this.CGST14_txt.ReadOnly = true;
            this.CGST14_txt.Size = new System.Drawing.Size(98, 20);
            this.CGST14_txt.TabIndex = 14;
            // 
            // SGSTAmt_txt
            // 
            this.SGSTAmt_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SGSTAmt_txt.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SGSTAmt_txt.Location = new System.Drawing.Point(665, -18);
            this.SGSTAmt_txt.Name = "SGSTAmt_txt";
            this.SGSTAmt_txt.ReadOnly = true;
            this.SGSTAmt_txt.Size = new System.Drawing.Size(137, 26);
            this.SGSTAmt_txt.TabIndex = 9;
            this.SGSTAmt_txt.Visible = false;
            // 
            // CGSTAmt
            // 
            this.CGSTAmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.CGSTAmt.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CGSTAmt.Location = new System.Drawing.Point(527, -18);
            this.CGSTAmt.Name = "CGSTAmt";
            this.CGSTAmt.ReadOnly = true;
            this.CGSTAmt.Size = new System.Drawing.Size(137, 26);
            this.CGSTAmt.TabIndex = 10;
            this.CGSTAmt.Visible = false;
            // 
            // TaxableAmt_txt
            // 
            this.TaxableAmt_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TaxableAmt_txt.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TaxableAmt_txt.Location = new System.Drawing.Point(375, -18);
            this.TaxableAmt_txt.Name = "TaxableAmt_txt";
            this.TaxableAmt_txt.ReadOnly = true;
            this.TaxableAmt_txt.Size = new System.Drawing.Size(151, 26);
            this.TaxableAmt_txt.TabIndex = 11;
            this.TaxableAmt_txt.Visible = false;
            // 
            // igst_txt
            // 
            this.igst_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.igst_txt.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.igst_txt.Location = new System.Drawing.Point(803, -18);
            this.igst_txt.Name = "igst_txt";
            this.igst_txt.ReadOnly = true;
            this.igst_txt.Size = new System.Drawing.Size(137, 26);
            this.igst_txt.TabIndex = 12;
            this.igst_txt.Visible = false;
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(14, 10);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(230, 41);
            this.guna2HtmlLabel11.TabIndex = 19;
            this.guna2HtmlLabel11.Text = "Credit Note Details";
            // 
            // Points_lbl
            // 
            this.Points_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Points_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Points_lbl.ForeColor = System.Drawing.Color.Black;
            this.Points_lbl.Location = new System.Drawing.Point(596, 20);
            this.Points_lbl.Name = "Points_lbl";
            this.Points_lbl.Size = new System.Drawing.Size(12, 26);
            this.Points_lbl.TabIndex = 20;
            this.Points_lbl.Text = "0";
            this.Points_lbl.Visible = false;
            // 
            // ContactNoComboBox1
            // 
            this.ContactNoComboBox1.BackColor = System.Drawing.SystemColors.Control;
            this.ContactNoComboBox1.BorderColor = System.Drawing.Color.DimGray;
            this.ContactNoComboBox1.BorderRadius = 5;
            this.ContactNoComboBox1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ContactNoComboBox1.DefaultText = "";
            this.ContactNoComboBox1.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ContactNoComboBox1.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ContactNoComboBox1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ContactNoComboBox1.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ContactNoComboBox1.FillColor = System.Drawing.SystemColors.Control;
            this.ContactNoComboBox1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ContactNoComboBox1.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ContactNoComboBox1.ForeColor = System.Drawing.Color.Black;
            this.ContactNoComboBox1.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ContactNoComboBox1.Location = new System.Drawing.Point(573, 22);
            this.ContactNoComboBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ContactNoComboBox1.Name = "ContactNoComboBox1";
            this.ContactNoComboBox1.PasswordChar = '\0';
            this.ContactNoComboBox1.PlaceholderText = "";
            this.ContactNoComboBox1.SelectedText = "";
            this.ContactNoComboBox1.Size = new System.Drawing.Size(172, 28);
            this.ContactNoComboBox1.TabIndex = 21;
            this.ContactNoComboBox1.Visible = false;
            // 
            // guna2CustomGradientPanel4
            // 
            this.guna2CustomGradientPanel4.Controls.Add(this.FinalTaxable_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.label22);
            this.guna2CustomGradientPanel4.Controls.Add(this.label2);
            this.guna2CustomGradientPanel4.Controls.Add(this.label6);
            this.guna2CustomGradientPanel4.Controls.Add(this.DiscountPerc_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.label10);
            this.guna2CustomGradientPanel4.Controls.Add(this.TotTaxable_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel33);
            this.guna2CustomGradientPanel4.Controls.Add(this.TotQty_txt);
            this.guna2CustomGradientPanel4.Controls.Add(this.guna2HtmlLabel32);
            this.guna2CustomGradientPanel4.Controls.Add(this.NoOfItem1_lbl);
            this.guna2CustomGradientPanel4.Controls.Add(this.DisCount_txt);
            this.guna2CustomGradientPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel4.AutoScroll = true;
            this.guna2CustomGradientPanel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel4.BorderThickness = 1;
            this.guna2CustomGradientPanel4.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel4.Location = new System.Drawing.Point(12, 490);
            this.guna2CustomGradientPanel4.Name = "guna2CustomGradientPanel4";
            this.guna2CustomGradientPanel4.Size = new System.Drawing.Size(1164, 70);
            this.guna2CustomGradientPanel4.TabIndex = 22;
            // 
            // FinalTaxable_txt
            // 
            this.FinalTaxable_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            this.FinalTaxable_txt.Location = new System.Drawing.Point(653, 32);
            this.FinalTaxable_txt.Margin = new System.Windows.Forms.Padding(4);
            this.FinalTaxable_txt.Name = "FinalTaxable_txt";
            this.FinalTaxable_txt.PasswordChar = '\0';
            this.FinalTaxable_txt.PlaceholderText = "";
            this.FinalTaxable_txt.ReadOnly = true;
            this.FinalTaxable_txt.SelectedText = "";
            this.FinalTaxable_txt.Size = new System.Drawing.Size(125, 28);
            this.FinalTaxable_txt.TabIndex = 0;
            this.FinalTaxable_txt.TabStop = false;
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(650, 5);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(117, 23);
            this.label22.TabIndex = 1;
            this.label22.Text = "Final Taxable ₹";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(521, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 23);
            this.label2.TabIndex = 2;
            this.label2.Text = "Discount ₹";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(396, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 23);
            this.label6.TabIndex = 3;
            this.label6.Text = "Discount %";
            // 
            // DiscountPerc_txt
            // 
            this.DiscountPerc_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            this.DiscountPerc_txt.Location = new System.Drawing.Point(397, 32);
            this.DiscountPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.DiscountPerc_txt.Name = "DiscountPerc_txt";
            this.DiscountPerc_txt.PasswordChar = '\0';
            this.DiscountPerc_txt.PlaceholderText = "";
            this.DiscountPerc_txt.SelectedText = "";
            this.DiscountPerc_txt.Size = new System.Drawing.Size(125, 28);
            this.DiscountPerc_txt.TabIndex = 4;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(265, 5);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 23);
            this.label10.TabIndex = 5;
            this.label10.Text = "Taxable ₹";
            // 
            // TotTaxable_txt
            // 
            this.TotTaxable_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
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
            this.TotTaxable_txt.Location = new System.Drawing.Point(269, 32);
            this.TotTaxable_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotTaxable_txt.Name = "TotTaxable_txt";
            this.TotTaxable_txt.PasswordChar = '\0';
            this.TotTaxable_txt.PlaceholderText = "";
            this.TotTaxable_txt.ReadOnly = true;
            this.TotTaxable_txt.SelectedText = "";
            this.TotTaxable_txt.Size = new System.Drawing.Size(125, 28);
            this.TotTaxable_txt.TabIndex = 6;
            this.TotTaxable_txt.TabStop = false;
            // 
            // guna2HtmlLabel33
            // 
            this.guna2HtmlLabel33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guna2HtmlLabel33.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel33.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel33.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel33.Location = new System.Drawing.Point(141, 5);
            this.guna2HtmlLabel33.Name = "guna2HtmlLabel33";
            this.guna2HtmlLabel33.Size = new System.Drawing.Size(70, 26);
            this.guna2HtmlLabel33.TabIndex = 7;
            this.guna2HtmlLabel33.Text = "Total Qty";
            // 
            // TotQty_txt
            // 
            this.TotQty_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TotQty_txt.BackColor = System.Drawing.SystemColors.Control;
            this.TotQty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.TotQty_txt.BorderRadius = 5;
            this.TotQty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotQty_txt.DefaultText = "";
            this.TotQty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotQty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotQty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotQty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotQty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.TotQty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotQty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotQty_txt.ForeColor = System.Drawing.Color.Black;
            this.TotQty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotQty_txt.Location = new System.Drawing.Point(141, 32);
            this.TotQty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotQty_txt.Name = "TotQty_txt";
            this.TotQty_txt.PasswordChar = '\0';
            this.TotQty_txt.PlaceholderText = "";
            this.TotQty_txt.ReadOnly = true;
            this.TotQty_txt.SelectedText = "";
            this.TotQty_txt.Size = new System.Drawing.Size(125, 28);
            this.TotQty_txt.TabIndex = 8;
            // 
            // guna2HtmlLabel32
            // 
            this.guna2HtmlLabel32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guna2HtmlLabel32.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel32.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel32.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel32.Location = new System.Drawing.Point(13, 5);
            this.guna2HtmlLabel32.Name = "guna2HtmlLabel32";
            this.guna2HtmlLabel32.Size = new System.Drawing.Size(92, 26);
            this.guna2HtmlLabel32.TabIndex = 9;
            this.guna2HtmlLabel32.Text = "No.Of.Items";
            // 
            // NoOfItem1_lbl
            // 
            this.NoOfItem1_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.NoOfItem1_lbl.BackColor = System.Drawing.SystemColors.Control;
            this.NoOfItem1_lbl.BorderColor = System.Drawing.Color.DimGray;
            this.NoOfItem1_lbl.BorderRadius = 5;
            this.NoOfItem1_lbl.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.NoOfItem1_lbl.DefaultText = "";
            this.NoOfItem1_lbl.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.NoOfItem1_lbl.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.NoOfItem1_lbl.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NoOfItem1_lbl.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NoOfItem1_lbl.FillColor = System.Drawing.SystemColors.Control;
            this.NoOfItem1_lbl.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NoOfItem1_lbl.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.NoOfItem1_lbl.ForeColor = System.Drawing.Color.Black;
            this.NoOfItem1_lbl.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NoOfItem1_lbl.Location = new System.Drawing.Point(13, 32);
            this.NoOfItem1_lbl.Margin = new System.Windows.Forms.Padding(4);
            this.NoOfItem1_lbl.Name = "NoOfItem1_lbl";
            this.NoOfItem1_lbl.PasswordChar = '\0';
            this.NoOfItem1_lbl.PlaceholderText = "";
            this.NoOfItem1_lbl.ReadOnly = true;
            this.NoOfItem1_lbl.SelectedText = "";
            this.NoOfItem1_lbl.Size = new System.Drawing.Size(125, 28);
            this.NoOfItem1_lbl.TabIndex = 10;
            // 
            // DisCount_txt
            // 
            this.DisCount_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.DisCount_txt.BackColor = System.Drawing.SystemColors.Control;
            this.DisCount_txt.BorderColor = System.Drawing.Color.DimGray;
            this.DisCount_txt.BorderRadius = 5;
            this.DisCount_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.DisCount_txt.DefaultText = "";
            this.DisCount_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.DisCount_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.DisCount_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DisCount_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.DisCount_txt.FillColor = System.Drawing.SystemColors.Control;
            this.DisCount_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DisCount_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.DisCount_txt.ForeColor = System.Drawing.Color.Black;
            this.DisCount_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.DisCount_txt.Location = new System.Drawing.Point(525, 32);
            this.DisCount_txt.Margin = new System.Windows.Forms.Padding(4);
            this.DisCount_txt.Name = "DisCount_txt";
            this.DisCount_txt.PasswordChar = '\0';
            this.DisCount_txt.PlaceholderText = "";
            this.DisCount_txt.SelectedText = "";
            this.DisCount_txt.Size = new System.Drawing.Size(125, 28);
            this.DisCount_txt.TabIndex = 11;
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.Color.DimGray;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(13, 5);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(114, 26);
            this.guna2HtmlLabel5.TabIndex = 23;
            this.guna2HtmlLabel5.Text = "Category Name";
            this.guna2HtmlLabel5.Visible = false;
            // 
            // Visit_lbl
            // 
            this.Visit_lbl.BackColor = System.Drawing.Color.Transparent;
            this.Visit_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Visit_lbl.ForeColor = System.Drawing.Color.Black;
            this.Visit_lbl.Location = new System.Drawing.Point(316, 20);
            this.Visit_lbl.Name = "Visit_lbl";
            this.Visit_lbl.Size = new System.Drawing.Size(119, 26);
            this.Visit_lbl.TabIndex = 24;
            this.Visit_lbl.Text = "Customer Name";
            this.Visit_lbl.Visible = false;
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel1.Controls.Add(this.IGST_Check);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel12);
            this.guna2CustomGradientPanel1.Controls.Add(this.GstStatus_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.gst_CheckBox);
            this.guna2CustomGradientPanel1.Controls.Add(this.checkBox5);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel1.Controls.Add(this.BillTime_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel3);
            this.guna2CustomGradientPanel1.Controls.Add(this.BillNo_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.BillDate_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel1.Controls.Add(this.CustomerNm_txt);
            this.guna2CustomGradientPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel1.AutoScroll = true;
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(12, 57);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(1164, 75);
            this.guna2CustomGradientPanel1.TabIndex = 25;
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(13, 5);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(53, 26);
            this.guna2HtmlLabel2.TabIndex = 0;
            this.guna2HtmlLabel2.Text = "Bill No";
            // 
            // IGST_Check
            // 
            this.IGST_Check.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.IGST_Check.AutoSize = true;
            this.IGST_Check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST_Check.CheckedState.BorderRadius = 0;
            this.IGST_Check.CheckedState.BorderThickness = 0;
            this.IGST_Check.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.IGST_Check.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.IGST_Check.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.IGST_Check.Location = new System.Drawing.Point(1093, 33);
            this.IGST_Check.Name = "IGST_Check";
            this.IGST_Check.Size = new System.Drawing.Size(65, 28);
            this.IGST_Check.TabIndex = 1;
            this.IGST_Check.Text = "IGST";
            this.IGST_Check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.IGST_Check.UncheckedState.BorderRadius = 0;
            this.IGST_Check.UncheckedState.BorderThickness = 1;
            this.IGST_Check.UncheckedState.FillColor = System.Drawing.Color.White;
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(821, 5);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel12.TabIndex = 2;
            this.guna2HtmlLabel12.Text = "GstStatus";
            // 
            // GstStatus_txt
            // 
            this.GstStatus_txt.BackColor = System.Drawing.SystemColors.Control;
            this.GstStatus_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GstStatus_txt.BorderRadius = 5;
            this.GstStatus_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GstStatus_txt.DefaultText = "";
            this.GstStatus_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GstStatus_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GstStatus_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GstStatus_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GstStatus_txt.FillColor = System.Drawing.SystemColors.Control;
            this.GstStatus_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstStatus_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GstStatus_txt.ForeColor = System.Drawing.Color.Black;
            this.GstStatus_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GstStatus_txt.Location = new System.Drawing.Point(821, 35);
            this.GstStatus_txt.Margin = new System.Windows.Forms.Padding(4);
            this.GstStatus_txt.Name = "GstStatus_txt";
            this.GstStatus_txt.PasswordChar = '\0';
            this.GstStatus_txt.PlaceholderText = "";
            this.GstStatus_txt.SelectedText = "";
            this.GstStatus_txt.Size = new System.Drawing.Size(172, 28);
            this.GstStatus_txt.TabIndex = 3;
            // 
            // gst_CheckBox
            // 
            this.gst_CheckBox.AutoSize = true;
            this.gst_CheckBox.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.gst_CheckBox.CheckedState.BorderRadius = 0;
            this.gst_CheckBox.CheckedState.BorderThickness = 0;
            this.gst_CheckBox.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.gst_CheckBox.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gst_CheckBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gst_CheckBox.Location = new System.Drawing.Point(1096, 35);
            this.gst_CheckBox.Name = "gst_CheckBox";
            this.gst_CheckBox.Size = new System.Drawing.Size(56, 25);
            this.gst_CheckBox.TabIndex = 4;
            this.gst_CheckBox.Text = "GST";
            this.gst_CheckBox.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.gst_CheckBox.UncheckedState.BorderRadius = 0;
            this.gst_CheckBox.UncheckedState.BorderThickness = 1;
            this.gst_CheckBox.UncheckedState.FillColor = System.Drawing.Color.White;
            this.gst_CheckBox.Visible = false;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.checkBox5.CheckedState.BorderRadius = 0;
            this.checkBox5.CheckedState.BorderThickness = 0;
            this.checkBox5.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.checkBox5.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBox5.Location = new System.Drawing.Point(1032, 35);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(58, 25);
            this.checkBox5.TabIndex = 5;
            this.checkBox5.Text = "MRP";
            this.checkBox5.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.checkBox5.UncheckedState.BorderRadius = 0;
            this.checkBox5.UncheckedState.BorderThickness = 1;
            this.checkBox5.UncheckedState.FillColor = System.Drawing.Color.White;
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(645, 5);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(40, 26);
            this.guna2HtmlLabel4.TabIndex = 6;
            this.guna2HtmlLabel4.Text = "Time";
            // 
            // BillTime_txt
            // 
            this.BillTime_txt.BackColor = System.Drawing.SystemColors.Control;
            this.BillTime_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BillTime_txt.BorderRadius = 5;
            this.BillTime_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BillTime_txt.DefaultText = "";
            this.BillTime_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BillTime_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BillTime_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BillTime_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BillTime_txt.FillColor = System.Drawing.SystemColors.Control;
            this.BillTime_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillTime_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BillTime_txt.ForeColor = System.Drawing.Color.Black;
            this.BillTime_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillTime_txt.Location = new System.Drawing.Point(645, 35);
            this.BillTime_txt.Margin = new System.Windows.Forms.Padding(4);
            this.BillTime_txt.Name = "BillTime_txt";
            this.BillTime_txt.PasswordChar = '\0';
            this.BillTime_txt.PlaceholderText = "";
            this.BillTime_txt.SelectedText = "";
            this.BillTime_txt.Size = new System.Drawing.Size(172, 28);
            this.BillTime_txt.TabIndex = 7;
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(469, 5);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel3.TabIndex = 8;
            this.guna2HtmlLabel3.Text = "Date";
            // 
            // BillNo_txt
            // 
            this.BillNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.BillNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BillNo_txt.BorderRadius = 5;
            this.BillNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BillNo_txt.DefaultText = "";
            this.BillNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BillNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BillNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BillNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BillNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.BillNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BillNo_txt.ForeColor = System.Drawing.Color.Black;
            this.BillNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillNo_txt.Location = new System.Drawing.Point(13, 35);
            this.BillNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.BillNo_txt.Name = "BillNo_txt";
            this.BillNo_txt.PasswordChar = '\0';
            this.BillNo_txt.PlaceholderText = "";
            this.BillNo_txt.SelectedText = "";
            this.BillNo_txt.Size = new System.Drawing.Size(172, 28);
            this.BillNo_txt.TabIndex = 9;
            // 
            // BillDate_txt
            // 
            this.BillDate_txt.BackColor = System.Drawing.SystemColors.Control;
            this.BillDate_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BillDate_txt.BorderRadius = 5;
            this.BillDate_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BillDate_txt.DefaultText = "";
            this.BillDate_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BillDate_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BillDate_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BillDate_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BillDate_txt.FillColor = System.Drawing.SystemColors.Control;
            this.BillDate_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillDate_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BillDate_txt.ForeColor = System.Drawing.Color.Black;
            this.BillDate_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BillDate_txt.Location = new System.Drawing.Point(469, 35);
            this.BillDate_txt.Margin = new System.Windows.Forms.Padding(4);
            this.BillDate_txt.Name = "BillDate_txt";
            this.BillDate_txt.PasswordChar = '\0';
            this.BillDate_txt.PlaceholderText = "";
            this.BillDate_txt.SelectedText = "";
            this.BillDate_txt.Size = new System.Drawing.Size(172, 28);
            this.BillDate_txt.TabIndex = 10;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(189, 5);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(119, 26);
            this.guna2HtmlLabel1.TabIndex = 11;
            this.guna2HtmlLabel1.Text = "Customer Name";
            // 
            // CustomerNm_txt
            // 
            this.CustomerNm_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CustomerNm_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CustomerNm_txt.BorderRadius = 5;
            this.CustomerNm_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CustomerNm_txt.DefaultText = "";
            this.CustomerNm_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CustomerNm_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CustomerNm_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CustomerNm_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CustomerNm_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CustomerNm_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerNm_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CustomerNm_txt.ForeColor = System.Drawing.Color.Black;
            this.CustomerNm_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerNm_txt.Location = new System.Drawing.Point(189, 35);
            this.CustomerNm_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CustomerNm_txt.Name = "CustomerNm_txt";
            this.CustomerNm_txt.PasswordChar = '\0';
            this.CustomerNm_txt.PlaceholderText = "";
            this.CustomerNm_txt.SelectedText = "";
            this.CustomerNm_txt.Size = new System.Drawing.Size(276, 28);
            this.CustomerNm_txt.TabIndex = 12;
            // 
            // SaleBill1_Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.SaleBill1_Grid.AllowUserToAddRows = false;
            this.SaleBill1_Grid.AllowUserToDeleteRows = false;
            this.SaleBill1_Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.SaleBill1_Grid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.SaleBill1_Grid.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.SaleBill1_Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.SaleBill1_Grid.ColumnHeadersHeight = 27;
            this.SaleBill1_Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.SaleBill1_Grid.DefaultCellStyle = dataGridViewCellStyle3;
            this.SaleBill1_Grid.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.SaleBill1_Grid.Location = new System.Drawing.Point(12, 138);
            this.SaleBill1_Grid.Name = "SaleBill1_Grid";
            this.SaleBill1_Grid.ReadOnly = true;
            this.SaleBill1_Grid.RowHeadersVisible = false;
            this.SaleBill1_Grid.Size = new System.Drawing.Size(1165, 346);
            this.SaleBill1_Grid.TabIndex = 26;
            this.SaleBill1_Grid.TabStop = false;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.SaleBill1_Grid.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.SaleBill1_Grid.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.SaleBill1_Grid.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.SaleBill1_Grid.ThemeStyle.HeaderStyle.Height = 27;
            this.SaleBill1_Grid.ThemeStyle.ReadOnly = true;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.Height = 22;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // CreditNoteDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1189, 653);
            this.Controls.Add(this.SaleBill1_Grid);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.Visit_lbl);
            this.Controls.Add(this.guna2HtmlLabel5);
            this.Controls.Add(this.guna2CustomGradientPanel4);
            this.Controls.Add(this.ContactNoComboBox1);
            this.Controls.Add(this.Points_lbl);
            this.Controls.Add(this.guna2HtmlLabel11);
            this.Controls.Add(this.guna2CustomGradientPanel3);
            this.Controls.Add(this.guna2CustomGradientPanel2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "CreditNoteDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Credit Note Details Report";
            ((System.ComponentModel.ISupportInitialize)(this.SaleBill1_Grid)).EndInit();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.guna2CustomGradientPanel4.ResumeLayout(false);
            this.guna2CustomGradientPanel4.PerformLayout();
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
