using System;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System.Drawing.Design;
using System.Drawing;
using System.Data.SqlClient;
using System.Drawing.Printing;

namespace SelleBex.Sales
{
    public partial class QuotationEntry: Form
    {
        #region -->Declaration
    
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.guna2DataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2CustomGradientPanel6 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.ProductRefresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2GradientButton4 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.TotalDisAmt1_txt1 = new Guna.UI2.WinForms.Guna2TextBox();
            this.Quantity_txt = new System.Windows.Forms.TextBox();
            this.CurDis_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.StockVal_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel31 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ProdName1_txt = new System.Windows.Forms.ComboBox();
            this.ProdId1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Delete1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Add1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Amount1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel19 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel20 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ShachetQty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.UnitPrice1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel21 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel23 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BatchNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.GstMethod_txt = new System.Windows.Forms.ComboBox();
            this.guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GradientButton3 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Billno_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.Salestype_txt = new Guna.UI2.WinForms.Guna2ComboBox();
            this.PreBalance_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel34 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.CustomerName1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ContactNoComboBox1 = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.PayType_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Customer_check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.NewDataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView6 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2GroupBox3 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.PrevBill1_Grid = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.RoundOff1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.igst_lbl = new System.Windows.Forms.Label();
            this.guna2HtmlLabel35 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TotIgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.SGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.CGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SubTotal1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.NetAmount1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TotTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel33 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TotQty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Discount1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.FinalAmount1_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Print_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Save1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Cancel1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.SaleBill1_Grid = new Guna.UI2.WinForms.Guna2DataGridView();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.MRP_Check = new System.Windows.Forms.CheckBox();
            this.IGST_Check = new System.Windows.Forms.CheckBox();
            this.Print4InchEnglish = new System.Drawing.Printing.PrintDocument();
            this.ThermalEnglishMrp3InchPrint = new System.Drawing.Printing.PrintDocument();
            this.Print4InchMrpEnglish = new System.Drawing.Printing.PrintDocument();
            this.Print4InchMrpTamil = new System.Drawing.Printing.PrintDocument();
            this.A5Print = new System.Drawing.Printing.PrintDocument();
            this.A5NonGstPrint = new System.Drawing.Printing.PrintDocument();
            this.ThermalTamil3inchMrp = new System.Drawing.Printing.PrintDocument();
            this.A4Print = new System.Drawing.Printing.PrintDocument();
            this.TermalEnglishPrint = new System.Drawing.Printing.PrintDocument();
            this.print4InchTamil = new System.Drawing.Printing.PrintDocument();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.CusNoTextBox2 = new Guna.UI2.WinForms.Guna2TextBox();
            this.panel27 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.Item_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.GST_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.State_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.StateCode_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ModeOfTransport_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Address_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.ThermalPrint = new System.Drawing.Printing.PrintDocument();
            this.guna2CustomGradientPanel4 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.CGST14_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CGST9_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CGST6_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CGST25_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CGST0_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGST9_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGST6_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGST25_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGST0_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGST14_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Name_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.printPreviewDialog4 = new System.Windows.Forms.PrintPreviewDialog();
            this.DotMatrixPrint = new System.Drawing.Printing.PrintDocument();
            this.IGST0_txt = new System.Windows.Forms.TextBox();
            this.IGST28_txt = new System.Windows.Forms.TextBox();
            this.IGST5_txt = new System.Windows.Forms.TextBox();
            this.IGST18_txt = new System.Windows.Forms.TextBox();
            this.IGST12_txt = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.guna2GroupBox2 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.NoOfItem1_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GroupBox4 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.English = new System.Drawing.Printing.PrintDocument();
            this.Tamil = new System.Drawing.Printing.PrintDocument();
            this.barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProductName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mrprate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shachet = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.curdis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Discountperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.discountamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cgstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sgstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.igstperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Igstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cessperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cessamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batchno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpDt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).BeginInit();
            this.guna2CustomGradientPanel6.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NewDataGridView1)).BeginInit();
            this.guna2CustomGradientPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            this.guna2GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrevBill1_Grid)).BeginInit();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBill1_Grid)).BeginInit();
            this.panel27.SuspendLayout();
            this.guna2CustomGradientPanel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.guna2GroupBox2.SuspendLayout();
            this.guna2GroupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2DataGridView1
            // 
            this.guna2DataGridView1.AllowUserToAddRows = false;
            this.guna2DataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
          
            this.guna2DataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.guna2DataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.guna2DataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.guna2DataGridView1.ColumnHeadersHeight = 27;
       
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.guna2DataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.guna2DataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.guna2DataGridView1.Location = new System.Drawing.Point(32, 195);
            this.guna2DataGridView1.Name = "guna2DataGridView1";
            this.guna2DataGridView1.ReadOnly = true;
            this.guna2DataGridView1.RowHeadersVisible = false;
            this.guna2DataGridView1.Size = new System.Drawing.Size(586, 170);
            this.guna2DataGridView1.TabIndex = 344;
            this.guna2DataGridView1.TabStop = false;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.guna2DataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(148)))), ((int)(((byte)(255)))));
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.guna2DataGridView1.ThemeStyle.ReadOnly = true;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.guna2DataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            this.guna2DataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(229)))), ((int)(((byte)(255)))));
            this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(69)))), ((int)(((byte)(94)))));
            this.guna2DataGridView1.Visible = false;
            this.guna2DataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.guna2DataGridView1_CellDoubleClick);
            this.guna2DataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.guna2DataGridView1_KeyDown);
            // 
            // guna2CustomGradientPanel6
            // 
            this.guna2CustomGradientPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel6.AutoScroll = true;
            this.guna2CustomGradientPanel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel6.BorderThickness = 1;
            this.guna2CustomGradientPanel6.Controls.Add(this.ProductRefresh_btn);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2GradientButton4);
            this.guna2CustomGradientPanel6.Controls.Add(this.TotalDisAmt1_txt1);
            this.guna2CustomGradientPanel6.Controls.Add(this.Quantity_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.CurDis_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.StockVal_lbl);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel31);
            this.guna2CustomGradientPanel6.Controls.Add(this.ProdName1_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.ProdId1_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.Delete1_btn);
            this.guna2CustomGradientPanel6.Controls.Add(this.Add1_btn);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel17);
            this.guna2CustomGradientPanel6.Controls.Add(this.Amount1_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel19);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel20);
            this.guna2CustomGradientPanel6.Controls.Add(this.ShachetQty_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.UnitPrice1_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel21);
            this.guna2CustomGradientPanel6.Controls.Add(this.guna2HtmlLabel23);
            this.guna2CustomGradientPanel6.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.Location = new System.Drawing.Point(16, 206);
            this.guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            this.guna2CustomGradientPanel6.Size = new System.Drawing.Size(1317, 75);
            this.guna2CustomGradientPanel6.TabIndex = 335;
            // 
            // ProductRefresh_btn
            // 
            this.ProductRefresh_btn.BackColor = System.Drawing.Color.Transparent;
            this.ProductRefresh_btn.BorderRadius = 3;
            this.ProductRefresh_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.ProductRefresh_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.ProductRefresh_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ProductRefresh_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.ProductRefresh_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.ProductRefresh_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ProductRefresh_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.ProductRefresh_btn.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold);
            this.ProductRefresh_btn.ForeColor = System.Drawing.Color.White;
            this.ProductRefresh_btn.Location = new System.Drawing.Point(541, 37);
            this.ProductRefresh_btn.Name = "ProductRefresh_btn";
            this.ProductRefresh_btn.Size = new System.Drawing.Size(28, 27);
            this.ProductRefresh_btn.TabIndex = 219;
            this.ProductRefresh_btn.TabStop = false;
            this.ProductRefresh_btn.Text = "R";
            this.ProductRefresh_btn.Click += new System.EventHandler(this.ProductRefresh_btn_Click);
            // 
            // guna2GradientButton4
            // 
            this.guna2GradientButton4.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton4.BorderRadius = 3;
            this.guna2GradientButton4.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton4.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton4.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton4.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton4.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton4.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton4.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton4.Location = new System.Drawing.Point(510, 37);
            this.guna2GradientButton4.Name = "guna2GradientButton4";
            this.guna2GradientButton4.Size = new System.Drawing.Size(28, 27);
            this.guna2GradientButton4.TabIndex = 218;
            this.guna2GradientButton4.TabStop = false;
            this.guna2GradientButton4.Text = "+";
            this.guna2GradientButton4.Click += new System.EventHandler(this.guna2GradientButton4_Click);
            // 
            // TotalDisAmt1_txt1
            // 
            this.TotalDisAmt1_txt1.BackColor = System.Drawing.SystemColors.Control;
            this.TotalDisAmt1_txt1.BorderColor = System.Drawing.Color.DimGray;
            this.TotalDisAmt1_txt1.BorderRadius = 5;
            this.TotalDisAmt1_txt1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.TotalDisAmt1_txt1.DefaultText = "";
            this.TotalDisAmt1_txt1.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.TotalDisAmt1_txt1.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.TotalDisAmt1_txt1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalDisAmt1_txt1.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.TotalDisAmt1_txt1.FillColor = System.Drawing.SystemColors.Control;
            this.TotalDisAmt1_txt1.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalDisAmt1_txt1.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.TotalDisAmt1_txt1.ForeColor = System.Drawing.Color.DimGray;
            this.TotalDisAmt1_txt1.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.TotalDisAmt1_txt1.Location = new System.Drawing.Point(1094, 5);
            this.TotalDisAmt1_txt1.Margin = new System.Windows.Forms.Padding(4);
            this.TotalDisAmt1_txt1.Name = "TotalDisAmt1_txt1";
            this.TotalDisAmt1_txt1.PasswordChar = '\0';
            this.TotalDisAmt1_txt1.PlaceholderText = "";
            this.TotalDisAmt1_txt1.SelectedText = "";
            this.TotalDisAmt1_txt1.Size = new System.Drawing.Size(47, 28);
            this.TotalDisAmt1_txt1.TabIndex = 217;
            this.TotalDisAmt1_txt1.Visible = false;
            // 
            // Quantity_txt
            // 
            this.Quantity_txt.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.Quantity_txt.Location = new System.Drawing.Point(1027, 4);
            this.Quantity_txt.Name = "Quantity_txt";
            this.Quantity_txt.Size = new System.Drawing.Size(56, 26);
            this.Quantity_txt.TabIndex = 216;
            this.Quantity_txt.TabStop = false;
            this.Quantity_txt.Visible = false;
            // 
            // CurDis_txt
            // 
            this.CurDis_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CurDis_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CurDis_txt.BorderRadius = 5;
            this.CurDis_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CurDis_txt.DefaultText = "";
            this.CurDis_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CurDis_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CurDis_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CurDis_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CurDis_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CurDis_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CurDis_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CurDis_txt.ForeColor = System.Drawing.Color.DimGray;
            this.CurDis_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CurDis_txt.Location = new System.Drawing.Point(973, 2);
            this.CurDis_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CurDis_txt.Name = "CurDis_txt";
            this.CurDis_txt.PasswordChar = '\0';
            this.CurDis_txt.PlaceholderText = "";
            this.CurDis_txt.SelectedText = "";
            this.CurDis_txt.Size = new System.Drawing.Size(47, 28);
            this.CurDis_txt.TabIndex = 215;
            this.CurDis_txt.Visible = false;
            // 
            // StockVal_lbl
            // 
            this.StockVal_lbl.BackColor = System.Drawing.Color.Transparent;
            this.StockVal_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StockVal_lbl.ForeColor = System.Drawing.Color.Black;
            this.StockVal_lbl.Location = new System.Drawing.Point(1251, 40);
            this.StockVal_lbl.Name = "StockVal_lbl";
            this.StockVal_lbl.Size = new System.Drawing.Size(12, 19);
            this.StockVal_lbl.TabIndex = 213;
            this.StockVal_lbl.Text = "0";
            this.StockVal_lbl.Visible = false;
            // 
            // guna2HtmlLabel31
            // 
            this.guna2HtmlLabel31.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel31.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel31.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel31.Location = new System.Drawing.Point(1221, 6);
            this.guna2HtmlLabel31.Name = "guna2HtmlLabel31";
            this.guna2HtmlLabel31.Size = new System.Drawing.Size(87, 26);
            this.guna2HtmlLabel31.TabIndex = 212;
            this.guna2HtmlLabel31.Text = "Stock Value";
            this.guna2HtmlLabel31.Visible = false;
            // 
            // ProdName1_txt
            // 
            this.ProdName1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProdName1_txt.DropDownWidth = 200;
            this.ProdName1_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProdName1_txt.FormattingEnabled = true;
            this.ProdName1_txt.IntegralHeight = false;
            this.ProdName1_txt.Location = new System.Drawing.Point(187, 38);
            this.ProdName1_txt.Name = "ProdName1_txt";
            this.ProdName1_txt.Size = new System.Drawing.Size(318, 27);
            this.ProdName1_txt.TabIndex = 211;
            this.ProdName1_txt.SelectedIndexChanged += new System.EventHandler(this.ProdName1_txt_SelectedIndexChanged);
            this.ProdName1_txt.TextChanged += new System.EventHandler(this.ProdName1_txt_TextChanged);
            this.ProdName1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdName1_txt_KeyDown);
            this.ProdName1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ProdName1_txt_KeyPress);
            // 
            // ProdId1_txt
            // 
            this.ProdId1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProdId1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ProdId1_txt.BorderRadius = 5;
            this.ProdId1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ProdId1_txt.DefaultText = "";
            this.ProdId1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ProdId1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ProdId1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdId1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ProdId1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ProdId1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdId1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ProdId1_txt.ForeColor = System.Drawing.Color.Black;
            this.ProdId1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ProdId1_txt.Location = new System.Drawing.Point(13, 38);
            this.ProdId1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ProdId1_txt.Name = "ProdId1_txt";
            this.ProdId1_txt.PasswordChar = '\0';
            this.ProdId1_txt.PlaceholderText = "";
            this.ProdId1_txt.SelectedText = "";
            this.ProdId1_txt.Size = new System.Drawing.Size(171, 28);
            this.ProdId1_txt.TabIndex = 0;
            this.ProdId1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdId1_txt_KeyDown);
            // 
            // Delete1_btn
            // 
            this.Delete1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Delete1_btn.BorderRadius = 10;
            this.Delete1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Delete1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Delete1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Delete1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Delete1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Delete1_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete1_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Delete1_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Delete1_btn.ForeColor = System.Drawing.Color.White;
            this.Delete1_btn.Location = new System.Drawing.Point(1071, 35);
            this.Delete1_btn.Name = "Delete1_btn";
            this.Delete1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Delete1_btn.Size = new System.Drawing.Size(89, 30);
            this.Delete1_btn.TabIndex = 8;
            this.Delete1_btn.Text = "Delete";
            this.Delete1_btn.Click += new System.EventHandler(this.Delete1_btn_Click);
            // 
            // Add1_btn
            // 
            this.Add1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Add1_btn.BorderRadius = 10;
            this.Add1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Add1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Add1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Add1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Add1_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add1_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Add1_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Add1_btn.ForeColor = System.Drawing.Color.White;
            this.Add1_btn.Location = new System.Drawing.Point(979, 35);
            this.Add1_btn.Name = "Add1_btn";
            this.Add1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Add1_btn.Size = new System.Drawing.Size(89, 30);
            this.Add1_btn.TabIndex = 7;
            this.Add1_btn.Text = "Add";
            this.Add1_btn.Click += new System.EventHandler(this.Add1_btn_Click);
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(843, 5);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(99, 26);
            this.guna2HtmlLabel17.TabIndex = 204;
            this.guna2HtmlLabel17.Text = "TotalAmount";
            // 
            // Amount1_txt
            // 
            this.Amount1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Amount1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Amount1_txt.BorderRadius = 5;
            this.Amount1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Amount1_txt.DefaultText = "";
            this.Amount1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Amount1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Amount1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Amount1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Amount1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Amount1_txt.ForeColor = System.Drawing.Color.Black;
            this.Amount1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Amount1_txt.Location = new System.Drawing.Point(844, 37);
            this.Amount1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Amount1_txt.Name = "Amount1_txt";
            this.Amount1_txt.PasswordChar = '\0';
            this.Amount1_txt.PlaceholderText = "";
            this.Amount1_txt.SelectedText = "";
            this.Amount1_txt.Size = new System.Drawing.Size(132, 28);
            this.Amount1_txt.TabIndex = 6;
            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel19.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(711, 5);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(28, 26);
            this.guna2HtmlLabel19.TabIndex = 7;
            this.guna2HtmlLabel19.Text = "Qty";
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel20.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(577, 5);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(71, 26);
            this.guna2HtmlLabel20.TabIndex = 7;
            this.guna2HtmlLabel20.Text = "UnitPrice";
            // 
            // ShachetQty_txt
            // 
            this.ShachetQty_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ShachetQty_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ShachetQty_txt.BorderRadius = 5;
            this.ShachetQty_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ShachetQty_txt.DefaultText = "1";
            this.ShachetQty_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ShachetQty_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ShachetQty_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShachetQty_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ShachetQty_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ShachetQty_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShachetQty_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ShachetQty_txt.ForeColor = System.Drawing.Color.Black;
            this.ShachetQty_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ShachetQty_txt.Location = new System.Drawing.Point(709, 37);
            this.ShachetQty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ShachetQty_txt.Name = "ShachetQty_txt";
            this.ShachetQty_txt.PasswordChar = '\0';
            this.ShachetQty_txt.PlaceholderText = "";
            this.ShachetQty_txt.SelectedText = "";
            this.ShachetQty_txt.Size = new System.Drawing.Size(132, 28);
            this.ShachetQty_txt.TabIndex = 4;
            this.ShachetQty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShachetQty_txt_KeyDown);
            // 
            // UnitPrice1_txt
            // 
            this.UnitPrice1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.UnitPrice1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.UnitPrice1_txt.BorderRadius = 5;
            this.UnitPrice1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.UnitPrice1_txt.DefaultText = "";
            this.UnitPrice1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.UnitPrice1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.UnitPrice1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UnitPrice1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.UnitPrice1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.UnitPrice1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UnitPrice1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.UnitPrice1_txt.ForeColor = System.Drawing.Color.Black;
            this.UnitPrice1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.UnitPrice1_txt.Location = new System.Drawing.Point(574, 37);
            this.UnitPrice1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.UnitPrice1_txt.Name = "UnitPrice1_txt";
            this.UnitPrice1_txt.PasswordChar = '\0';
            this.UnitPrice1_txt.PlaceholderText = "";
            this.UnitPrice1_txt.ReadOnly = true;
            this.UnitPrice1_txt.SelectedText = "";
            this.UnitPrice1_txt.Size = new System.Drawing.Size(132, 28);
            this.UnitPrice1_txt.TabIndex = 3;
            this.UnitPrice1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UnitPrice1_txt_KeyPress);
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel21.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(186, 6);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(101, 26);
            this.guna2HtmlLabel21.TabIndex = 3;
            this.guna2HtmlLabel21.Text = "ProductName";
            // 
            // guna2HtmlLabel23
            // 
            this.guna2HtmlLabel23.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel23.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel23.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel23.Location = new System.Drawing.Point(10, 6);
            this.guna2HtmlLabel23.Name = "guna2HtmlLabel23";
            this.guna2HtmlLabel23.Size = new System.Drawing.Size(61, 26);
            this.guna2HtmlLabel23.TabIndex = 1;
            this.guna2HtmlLabel23.Text = "Barcode";
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel26.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel26.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel26.Location = new System.Drawing.Point(850, -15);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new System.Drawing.Size(68, 26);
            this.guna2HtmlLabel26.TabIndex = 210;
            this.guna2HtmlLabel26.TabStop = false;
            this.guna2HtmlLabel26.Text = "Batch No";
            this.guna2HtmlLabel26.Visible = false;
            // 
            // BatchNo_txt
            // 
            this.BatchNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.BatchNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.BatchNo_txt.BorderRadius = 5;
            this.BatchNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.BatchNo_txt.DefaultText = "";
            this.BatchNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.BatchNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.BatchNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BatchNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.BatchNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.BatchNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BatchNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.BatchNo_txt.ForeColor = System.Drawing.Color.DimGray;
            this.BatchNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.BatchNo_txt.Location = new System.Drawing.Point(847, 17);
            this.BatchNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.BatchNo_txt.Name = "BatchNo_txt";
            this.BatchNo_txt.PasswordChar = '\0';
            this.BatchNo_txt.PlaceholderText = "";
            this.BatchNo_txt.ReadOnly = true;
            this.BatchNo_txt.SelectedText = "";
            this.BatchNo_txt.Size = new System.Drawing.Size(132, 28);
            this.BatchNo_txt.TabIndex = 2;
            this.BatchNo_txt.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.GstMethod_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel24);
            this.panel1.Controls.Add(this.guna2GradientButton3);
            this.panel1.Controls.Add(this.Billno_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel15);
            this.panel1.Controls.Add(this.guna2HtmlLabel30);
            this.panel1.Controls.Add(this.guna2HtmlLabel16);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.Salestype_txt);
            this.panel1.Location = new System.Drawing.Point(15, 54);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(814, 70);
            this.panel1.TabIndex = 345;
            // 
            // GstMethod_txt
            // 
            this.GstMethod_txt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.GstMethod_txt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.GstMethod_txt.BackColor = System.Drawing.SystemColors.Control;
            this.GstMethod_txt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GstMethod_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GstMethod_txt.FormattingEnabled = true;
            this.GstMethod_txt.Items.AddRange(new object[] {
            "IncludeGst",
            "ExcludeGst",
            "NonGst"});
            this.GstMethod_txt.Location = new System.Drawing.Point(557, 31);
            this.GstMethod_txt.Name = "GstMethod_txt";
            this.GstMethod_txt.Size = new System.Drawing.Size(185, 26);
            this.GstMethod_txt.TabIndex = 211;
            this.GstMethod_txt.SelectedIndexChanged += new System.EventHandler(this.GstMethod_txt_SelectedIndexChanged);
            // 
            // guna2HtmlLabel24
            // 
            this.guna2HtmlLabel24.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel24.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel24.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel24.Location = new System.Drawing.Point(555, 1);
            this.guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            this.guna2HtmlLabel24.Size = new System.Drawing.Size(80, 25);
            this.guna2HtmlLabel24.TabIndex = 212;
            this.guna2HtmlLabel24.TabStop = false;
            this.guna2HtmlLabel24.Text = "Gst Method";
            // 
            // guna2GradientButton3
            // 
            this.guna2GradientButton3.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton3.BorderRadius = 3;
            this.guna2GradientButton3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton3.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton3.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton3.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton3.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton3.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton3.Location = new System.Drawing.Point(147, 31);
            this.guna2GradientButton3.Name = "guna2GradientButton3";
            this.guna2GradientButton3.Size = new System.Drawing.Size(28, 27);
            this.guna2GradientButton3.TabIndex = 210;
            this.guna2GradientButton3.Text = "+";
          
            this.guna2GradientButton3.Click += new System.EventHandler(this.guna2GradientButton3_Click);
            // 
            // Billno_txt
            // 
            this.Billno_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Billno_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Billno_txt.BorderRadius = 5;
            this.Billno_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Billno_txt.DefaultText = "";
            this.Billno_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Billno_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Billno_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Billno_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Billno_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Billno_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Billno_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Billno_txt.ForeColor = System.Drawing.Color.Black;
            this.Billno_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Billno_txt.Location = new System.Drawing.Point(11, 31);
            this.Billno_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Billno_txt.Name = "Billno_txt";
            this.Billno_txt.PasswordChar = '\0';
            this.Billno_txt.PlaceholderText = "";
            this.Billno_txt.ReadOnly = true;
            this.Billno_txt.SelectedText = "";
            this.Billno_txt.Size = new System.Drawing.Size(132, 28);
            this.Billno_txt.TabIndex = 207;
            this.Billno_txt.TabStop = false;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(180, 4);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
        #endregion
     
    }
}
