using System.Windows.Forms;

namespace SelleBex.Sales
{
    partial class CreditNote
    {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.NewDataGridView1 = new System.Windows.Forms.DataGridView();
            this.guna2DataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.CusNo_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.IGST_Check = new Guna.UI2.WinForms.Guna2CheckBox();
            this.Name_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Push_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2HtmlLabel37 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Redeem1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel39 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.TotTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel33 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.TotQty_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Discount1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.RoundOff1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Print_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Save1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.Cancel1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            this.SubTotal1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel35 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.NetAmount1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Paid1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Remaining1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2CustomGradientPanel6 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.label80 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.SalesProfit_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.StockVal_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ProdName1_txt = new System.Windows.Forms.ComboBox();
            this.guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.BatchNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.guna2GradientButton3 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.CustomerName1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.Billno_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel22 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.ContactNoComboBox1 = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.PayType_combo = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.Customer_check = new Guna.UI2.WinForms.Guna2CheckBox();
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
            this.guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.Salestype_txt = new Guna.UI2.WinForms.Guna2ComboBox();
            this.guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            this.guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            this.dataGridView6 = new Guna.UI2.WinForms.Guna2DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.SGST0_txt = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.SGST14_txt = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.SGST25_txt = new System.Windows.Forms.TextBox();
            this.SGST9_txt = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.SGST6_txt = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.IGST0_txt = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cess1_txt = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.IGST28_txt = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.IGST5_txt = new System.Windows.Forms.TextBox();
            this.IGST18_txt = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.IGST12_txt = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label57 = new System.Windows.Forms.Label();
            this.CGST0_txt = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.CGST25_txt = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.CGST6_txt = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.CGST9_txt = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.CGST14_txt = new System.Windows.Forms.TextBox();
            this.A5Print = new System.Drawing.Printing.PrintDocument();
            this.A5NonGstPrint = new System.Drawing.Printing.PrintDocument();
            this.DotMatrixPrint = new System.Drawing.Printing.PrintDocument();
            this.A4Print = new System.Drawing.Printing.PrintDocument();
            this.CusNoTextBox2 = new Guna.UI2.WinForms.Guna2TextBox();
            this.Address_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.SGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TotIgst_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.CurDis_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.TimeBill_txt = new System.Windows.Forms.TextBox();
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.printPreviewDialog4 = new System.Windows.Forms.PrintPreviewDialog();
            this.ThermalPrint = new System.Drawing.Printing.PrintDocument();
            this.TermalEnglishPrint = new System.Drawing.Printing.PrintDocument();
            this.print4InchTamil = new System.Drawing.Printing.PrintDocument();
            this.Print4InchEnglish = new System.Drawing.Printing.PrintDocument();
            this.Print4InchMrpEnglish = new System.Drawing.Printing.PrintDocument();
            this.A5Landscape = new System.Drawing.Printing.PrintDocument();
            this.Print4InchMrpTamil = new System.Drawing.Printing.PrintDocument();
            this.SalesBillNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.PreBalance_txt = new Guna.UI2.WinForms.Guna2TextBox();
            this.guna2HtmlLabel34 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GroupBox4 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.FinalAmount1_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2GroupBox2 = new Guna.UI2.WinForms.Guna2GroupBox();
            this.NoOfItem1_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.SaleBill1_Grid = new Guna.UI2.WinForms.Guna2DataGridView();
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
            this.igstamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cessperc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cessamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batchno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpDt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BatchID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GstMethod_txt = new System.Windows.Forms.ComboBox();
            this.guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.igst_lbl = new System.Windows.Forms.Label();
            this.guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel32 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.guna2HtmlLabel42 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            ((System.ComponentModel.ISupportInitialize)(this.NewDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBill1_Grid)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.guna2CustomGradientPanel3.SuspendLayout();
            this.guna2CustomGradientPanel6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel27.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.guna2CustomGradientPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.guna2GroupBox4.SuspendLayout();
            this.guna2GroupBox2.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(1362, 730);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.NewDataGridView1);
            this.tabPage1.Controls.Add(this.guna2DataGridView1);
            this.tabPage1.Controls.Add(this.guna2HtmlLabel5);
            this.tabPage1.Controls.Add(this.checkBox5);
            this.tabPage1.Controls.Add(this.IGST_Check);
            this.tabPage1.Controls.Add(this.Name_txt);
            this.tabPage1.Controls.Add(this.Push_btn);
            this.tabPage1.Controls.Add(this.guna2CustomGradientPanel1);
            this.tabPage1.Controls.Add(this.guna2CustomGradientPanel3);
            this.tabPage1.Controls.Add(this.guna2CustomGradientPanel6);
            this.tabPage1.Controls.Add(this.guna2HtmlLabel26);
            this.tabPage1.Controls.Add(this.BatchNo_txt);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Controls.Add(this.panel27);
            this.tabPage1.Controls.Add(this.guna2CustomGradientPanel2);
            this.tabPage1.Controls.Add(this.TimeBill_txt);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.guna2GroupBox4);
            this.tabPage1.Controls.Add(this.guna2GroupBox2);
            this.tabPage1.Controls.Add(this.SaleBill1_Grid);
            this.tabPage1.Controls.Add(this.guna2HtmlLabel6);
            this.tabPage1.Controls.Add(this.guna2HtmlLabel8);
            this.tabPage1.Controls.Add(this.guna2HtmlLabel32);
            this.tabPage1.Controls.Add(this.guna2HtmlLabel42);
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1354, 701);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Sales Return";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // NewDataGridView1
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Candara", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.NewDataGridView1.AllowUserToAddRows = false;
            this.NewDataGridView1.AllowUserToDeleteRows = false;
            this.NewDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.NewDataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.NewDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NewDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.NewDataGridView1.ColumnHeadersHeight = 27;
            this.NewDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.NewDataGridView1.ColumnHeadersVisible = false;
            this.NewDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.NewDataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.NewDataGridView1.Location = new System.Drawing.Point(203, 281);
            this.NewDataGridView1.Name = "NewDataGridView1";
            this.NewDataGridView1.ReadOnly = true;
            this.NewDataGridView1.RowHeadersVisible = false;
            this.NewDataGridView1.Size = new System.Drawing.Size(382, 237);
            this.NewDataGridView1.TabIndex = 0;
            this.NewDataGridView1.TabStop = false;
            this.NewDataGridView1.Visible = false;
            this.NewDataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.NewDataGridView1_CellClick);
            this.NewDataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NewDataGridView1_KeyDown);
            // 
            // guna2DataGridView1
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.guna2DataGridView1.AllowUserToAddRows = false;
            this.guna2DataGridView1.AllowUserToDeleteRows = false;
            this.guna2DataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.guna2DataGridView1.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.guna2DataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.guna2DataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.guna2DataGridView1.ColumnHeadersHeight = 27;
            this.guna2DataGridView1.DefaultCellStyle = dataGridViewCellStyle6;
            this.guna2DataGridView1.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView1.Location = new System.Drawing.Point(34, 200);
            this.guna2DataGridView1.Name = "guna2DataGridView1";
            this.guna2DataGridView1.ReadOnly = true;
            this.guna2DataGridView1.RowHeadersVisible = false;
            this.guna2DataGridView1.Size = new System.Drawing.Size(585, 165);
            this.guna2DataGridView1.TabIndex = 1;
            this.guna2DataGridView1.TabStop = false;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.guna2DataGridView1.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.guna2DataGridView1.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.guna2DataGridView1.ThemeStyle.HeaderStyle.Height = 27;
            this.guna2DataGridView1.ThemeStyle.ReadOnly = true;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.guna2DataGridView1.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.guna2DataGridView1.ThemeStyle.RowsStyle.Height = 22;
            this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.guna2DataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.guna2DataGridView1.Visible = false;
            this.guna2DataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.guna2DataGridView1_CellDoubleClick);
            this.guna2DataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.guna2DataGridView1_KeyDown);
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel5.Font = new System.Drawing.Font("Sitka Display", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel5.Location = new System.Drawing.Point(14, 8);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new System.Drawing.Size(171, 41);
            this.guna2HtmlLabel5.TabIndex = 2;
            this.guna2HtmlLabel5.Text = "Sales Return";
            // 
            // checkBox5
            // 
            this.checkBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox5.AutoSize = true;
            this.checkBox5.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox5.Location = new System.Drawing.Point(1202, 31);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(59, 21);
            this.checkBox5.TabIndex = 3;
            this.checkBox5.Text = "MRP";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.Visible = false;
            // 
            // IGST_Check
            // 
            this.IGST_Check.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.IGST_Check.AutoSize = true;
            this.IGST_Check.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IGST_Check.Location = new System.Drawing.Point(1269, 31);
            this.IGST_Check.Name = "IGST_Check";
            this.IGST_Check.Size = new System.Drawing.Size(60, 21);
            this.IGST_Check.TabIndex = 4;
            this.IGST_Check.Text = "IGST";
            this.IGST_Check.UseVisualStyleBackColor = true;
            this.IGST_Check.CheckedChanged += new System.EventHandler(this.IGST_Check_CheckedChanged);
            // 
            // Name_txt
            // 
            this.Name_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Name_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Name_txt.BorderRadius = 5;
            this.Name_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Name_txt.DefaultText = "";
            this.Name_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Name_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Name_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Name_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Name_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Name_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Name_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Name_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Name_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Name_txt.Location = new System.Drawing.Point(500, 17);
            this.Name_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Name_txt.Name = "Name_txt";
            this.Name_txt.PasswordChar = '\0';
            this.Name_txt.PlaceholderText = "";
            this.Name_txt.ReadOnly = true;
            this.Name_txt.SelectedText = "";
            this.Name_txt.Size = new System.Drawing.Size(194, 28);
            this.Name_txt.TabIndex = 5;
            this.Name_txt.Visible = false;
            // 
            // Push_btn
            // 
            this.Push_btn.BackColor = System.Drawing.Color.Transparent;
            this.Push_btn.BorderRadius = 7;
            this.Push_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Push_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Push_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Push_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Push_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Push_btn.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Push_btn.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.Push_btn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Push_btn.ForeColor = System.Drawing.Color.White;
            this.Push_btn.Location = new System.Drawing.Point(1130, 31);
            this.Push_btn.Name = "Push_btn";
            this.Push_btn.Size = new System.Drawing.Size(66, 27);
            this.Push_btn.TabIndex = 6;
            this.Push_btn.TabStop = false;
            this.Push_btn.Text = "Get";
            this.Push_btn.Visible = false;
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Controls.Add(this.FinalTaxable_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.label22);
            this.guna2CustomGradientPanel1.Controls.Add(this.label3);
            this.guna2CustomGradientPanel1.Controls.Add(this.label6);
            this.guna2CustomGradientPanel1.Controls.Add(this.DiscountPerc_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.label2);
            this.guna2CustomGradientPanel1.Controls.Add(this.TotTaxable_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel33);
            this.guna2CustomGradientPanel1.Controls.Add(this.TotQty_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.Discount1_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.RoundOff1_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.SubTotal1_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel35);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel1.Controls.Add(this.NetAmount1_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel7);
            this.guna2CustomGradientPanel1.Controls.Add(this.SGSTTot_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.CGSTTot_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.TotIgst_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.label4);
            this.guna2CustomGradientPanel1.Controls.Add(this.label9);
            this.guna2CustomGradientPanel1.Controls.Add(this.igst_lbl);
            this.guna2CustomGradientPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel1.AutoScroll = true;
            this.guna2CustomGradientPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new System.Drawing.Point(17, 556);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new System.Drawing.Size(1317, 67);
            this.guna2CustomGradientPanel1.TabIndex = 7;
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
            this.FinalTaxable_txt.Location = new System.Drawing.Point(523, 31);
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
            this.label22.Location = new System.Drawing.Point(520, 4);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(117, 23);
            this.label22.TabIndex = 1;
            this.label22.Text = "Final Taxable ₹";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(391, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(84, 23);
            this.label3.TabIndex = 2;
            this.label3.Text = "Discount ₹";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.label6.Location = new System.Drawing.Point(263, 4);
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
            this.DiscountPerc_txt.Location = new System.Drawing.Point(267, 31);
            this.DiscountPerc_txt.Margin = new System.Windows.Forms.Padding(4);
            this.DiscountPerc_txt.Name = "DiscountPerc_txt";
            this.DiscountPerc_txt.PasswordChar = '\0';
            this.DiscountPerc_txt.PlaceholderText = "";
            this.DiscountPerc_txt.SelectedText = "";
            this.DiscountPerc_txt.Size = new System.Drawing.Size(125, 28);
            this.DiscountPerc_txt.TabIndex = 4;
            this.DiscountPerc_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DiscountPerc_txt_KeyDown);
            this.DiscountPerc_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DiscountPerc_txt_KeyPress);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(135, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 23);
            this.label2.TabIndex = 5;
            this.label2.Text = "Taxable ₹";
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
            this.TotTaxable_txt.Location = new System.Drawing.Point(139, 31);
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
            this.guna2HtmlLabel33.Location = new System.Drawing.Point(11, 4);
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
            this.TotQty_txt.Location = new System.Drawing.Point(11, 31);
            this.TotQty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotQty_txt.Name = "TotQty_txt";
            this.TotQty_txt.PasswordChar = '\0';
            this.TotQty_txt.PlaceholderText = "";
            this.TotQty_txt.ReadOnly = true;
            this.TotQty_txt.SelectedText = "";
            this.TotQty_txt.Size = new System.Drawing.Size(125, 28);
            this.TotQty_txt.TabIndex = 8;
            // 
            // Discount1_txt
            // 
            this.Discount1_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Discount1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Discount1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Discount1_txt.BorderRadius = 5;
            this.Discount1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Discount1_txt.DefaultText = "";
            this.Discount1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Discount1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Discount1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Discount1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Discount1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Discount1_txt.ForeColor = System.Drawing.Color.Black;
            this.Discount1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Discount1_txt.Location = new System.Drawing.Point(395, 31);
            this.Discount1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Discount1_txt.Name = "Discount1_txt";
            this.Discount1_txt.PasswordChar = '\0';
            this.Discount1_txt.PlaceholderText = "";
            this.Discount1_txt.SelectedText = "";
            this.Discount1_txt.Size = new System.Drawing.Size(125, 28);
            this.Discount1_txt.TabIndex = 9;
            this.Discount1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Discount1_txt_KeyDown);
            this.Discount1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Discount1_txt_KeyPress);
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
            this.RoundOff1_txt.Location = new System.Drawing.Point(1035, 31);
            this.RoundOff1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.RoundOff1_txt.Name = "RoundOff1_txt";
            this.RoundOff1_txt.PasswordChar = '\0';
            this.RoundOff1_txt.PlaceholderText = "";
            this.RoundOff1_txt.SelectedText = "";
            this.RoundOff1_txt.Size = new System.Drawing.Size(125, 28);
            this.RoundOff1_txt.TabIndex = 10;
            this.RoundOff1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RoundOff1_txt_KeyDown);
            this.RoundOff1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.RoundOff1_txt_KeyPress);
            // 
            // SubTotal1_txt
            // 
            this.SubTotal1_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SubTotal1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SubTotal1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SubTotal1_txt.BorderRadius = 5;
            this.SubTotal1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SubTotal1_txt.DefaultText = "";
            this.SubTotal1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SubTotal1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SubTotal1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SubTotal1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SubTotal1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SubTotal1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SubTotal1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SubTotal1_txt.ForeColor = System.Drawing.Color.Black;
            this.SubTotal1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SubTotal1_txt.Location = new System.Drawing.Point(907, 31);
            this.SubTotal1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SubTotal1_txt.Name = "SubTotal1_txt";
            this.SubTotal1_txt.PasswordChar = '\0';
            this.SubTotal1_txt.PlaceholderText = "";
            this.SubTotal1_txt.ReadOnly = true;
            this.SubTotal1_txt.SelectedText = "";
            this.SubTotal1_txt.Size = new System.Drawing.Size(125, 28);
            this.SubTotal1_txt.TabIndex = 11;
            // 
            // guna2HtmlLabel35
            // 
            this.guna2HtmlLabel35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guna2HtmlLabel35.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel35.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel35.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel35.Location = new System.Drawing.Point(1035, 4);
            this.guna2HtmlLabel35.Name = "guna2HtmlLabel35";
            this.guna2HtmlLabel35.Size = new System.Drawing.Size(74, 26);
            this.guna2HtmlLabel35.TabIndex = 12;
            this.guna2HtmlLabel35.Text = "RoundOff";
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guna2HtmlLabel4.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel4.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel4.Location = new System.Drawing.Point(907, 4);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new System.Drawing.Size(72, 26);
            this.guna2HtmlLabel4.TabIndex = 13;
            this.guna2HtmlLabel4.Text = "Sub Total";
            // 
            // NetAmount1_txt
            // 
            this.NetAmount1_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.NetAmount1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.NetAmount1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.NetAmount1_txt.BorderRadius = 5;
            this.NetAmount1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.NetAmount1_txt.DefaultText = "";
            this.NetAmount1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.NetAmount1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.NetAmount1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NetAmount1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.NetAmount1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.NetAmount1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NetAmount1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.NetAmount1_txt.ForeColor = System.Drawing.Color.Black;
            this.NetAmount1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.NetAmount1_txt.Location = new System.Drawing.Point(1163, 31);
            this.NetAmount1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.NetAmount1_txt.Name = "NetAmount1_txt";
            this.NetAmount1_txt.PasswordChar = '\0';
            this.NetAmount1_txt.PlaceholderText = "";
            this.NetAmount1_txt.ReadOnly = true;
            this.NetAmount1_txt.SelectedText = "";
            this.NetAmount1_txt.Size = new System.Drawing.Size(125, 28);
            this.NetAmount1_txt.TabIndex = 14;
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.guna2HtmlLabel7.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel7.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel7.Location = new System.Drawing.Point(1163, 4);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new System.Drawing.Size(91, 26);
            this.guna2HtmlLabel7.TabIndex = 15;
            this.guna2HtmlLabel7.Text = "Net Amount";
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
            this.SGSTTot_txt.Location = new System.Drawing.Point(779, 31);
            this.SGSTTot_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SGSTTot_txt.Name = "SGSTTot_txt";
            this.SGSTTot_txt.PasswordChar = '\0';
            this.SGSTTot_txt.PlaceholderText = "";
            this.SGSTTot_txt.ReadOnly = true;
            this.SGSTTot_txt.SelectedText = "";
            this.SGSTTot_txt.Size = new System.Drawing.Size(125, 28);
            this.SGSTTot_txt.TabIndex = 16;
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
            this.CGSTTot_txt.Location = new System.Drawing.Point(651, 31);
            this.CGSTTot_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CGSTTot_txt.Name = "CGSTTot_txt";
            this.CGSTTot_txt.PasswordChar = '\0';
            this.CGSTTot_txt.PlaceholderText = "";
            this.CGSTTot_txt.ReadOnly = true;
            this.CGSTTot_txt.SelectedText = "";
            this.CGSTTot_txt.Size = new System.Drawing.Size(125, 28);
            this.CGSTTot_txt.TabIndex = 17;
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
            this.TotIgst_txt.Location = new System.Drawing.Point(651, 31);
            this.TotIgst_txt.Margin = new System.Windows.Forms.Padding(4);
            this.TotIgst_txt.Name = "TotIgst_txt";
            this.TotIgst_txt.PasswordChar = '\0';
            this.TotIgst_txt.PlaceholderText = "";
            this.TotIgst_txt.ReadOnly = true;
            this.TotIgst_txt.SelectedText = "";
            this.TotIgst_txt.Size = new System.Drawing.Size(125, 28);
            this.TotIgst_txt.TabIndex = 18;
            this.TotIgst_txt.Visible = false;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(647, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 23);
            this.label4.TabIndex = 19;
            this.label4.Text = "Cgst ₹";
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(777, 4);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 23);
            this.label9.TabIndex = 20;
            this.label9.Text = "Sgst ₹";
            // 
            // igst_lbl
            // 
            this.igst_lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.igst_lbl.AutoSize = true;
            this.igst_lbl.Font = new System.Drawing.Font("Sitka Display", 12F, System.Drawing.FontStyle.Bold);
            this.igst_lbl.ForeColor = System.Drawing.Color.Black;
            this.igst_lbl.Location = new System.Drawing.Point(650, 4);
            this.igst_lbl.Name = "igst_lbl";
            this.igst_lbl.Size = new System.Drawing.Size(49, 23);
            this.igst_lbl.TabIndex = 21;
            this.igst_lbl.Text = "Igst ₹";
            this.igst_lbl.Visible = false;
            // 
            // guna2CustomGradientPanel3
            // 
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel37);
            this.guna2CustomGradientPanel3.Controls.Add(this.Redeem1_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel39);
            this.guna2CustomGradientPanel3.Controls.Add(this.Print_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Save1_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Close_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Cancel1_btn);
            this.guna2CustomGradientPanel3.Controls.Add(this.Paid1_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.Remaining1_txt);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel1);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel3.Controls.Add(this.guna2HtmlLabel29);
            this.guna2CustomGradientPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel3.AutoScroll = true;
            this.guna2CustomGradientPanel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel3.BorderThickness = 1;
            this.guna2CustomGradientPanel3.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel3.Location = new System.Drawing.Point(17, 628);
            this.guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            this.guna2CustomGradientPanel3.Size = new System.Drawing.Size(1317, 65);
            this.guna2CustomGradientPanel3.TabIndex = 8;
            // 
            // guna2HtmlLabel37
            // 
            this.guna2HtmlLabel37.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.guna2HtmlLabel37.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel37.Font = new System.Drawing.Font("Sitka Display", 12.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.guna2HtmlLabel37.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel37.Location = new System.Drawing.Point(430, 3);
            this.guna2HtmlLabel37.Name = "guna2HtmlLabel37";
            this.guna2HtmlLabel37.Size = new System.Drawing.Size(60, 26);
            this.guna2HtmlLabel37.TabIndex = 0;
            this.guna2HtmlLabel37.TabStop = false;
            this.guna2HtmlLabel37.Text = "Redeem";
            this.guna2HtmlLabel37.Visible = false;
            // 
            // Redeem1_txt
            // 
            this.Redeem1_txt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Redeem1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Redeem1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Redeem1_txt.BorderRadius = 5;
            this.Redeem1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Redeem1_txt.DefaultText = "";
            this.Redeem1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Redeem1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Redeem1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Redeem1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Redeem1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Redeem1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Redeem1_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Redeem1_txt.ForeColor = System.Drawing.Color.Black;
            this.Redeem1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Redeem1_txt.Location = new System.Drawing.Point(430, 32);
            this.Redeem1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Redeem1_txt.Name = "Redeem1_txt";
            this.Redeem1_txt.PasswordChar = '\0';
            this.Redeem1_txt.PlaceholderText = "";
            this.Redeem1_txt.ReadOnly = true;
            this.Redeem1_txt.SelectedText = "";
            this.Redeem1_txt.Size = new System.Drawing.Size(100, 28);
            this.Redeem1_txt.TabIndex = 1;
            this.Redeem1_txt.Visible = false;
            // 
            // guna2HtmlLabel39
            // 
            this.guna2HtmlLabel39.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel39.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel39.ForeColor = System.Drawing.Color.FromArgb(226, 54, 67);
            this.guna2HtmlLabel39.Location = new System.Drawing.Point(535, 6);
            this.guna2HtmlLabel39.Name = "guna2HtmlLabel39";
            this.guna2HtmlLabel39.Size = new System.Drawing.Size(66, 21);
            this.guna2HtmlLabel39.TabIndex = 2;
            this.guna2HtmlLabel39.TabStop = false;
            this.guna2HtmlLabel39.Text = "Press Enter";
            this.guna2HtmlLabel39.Visible = false;
            // 
            // Print_btn
            // 
            this.Print_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Print_btn.BackColor = System.Drawing.Color.Transparent;
            this.Print_btn.BackgroundImage = global::SelleBex.Properties.Resources.SalesGstA5;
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
            this.Print_btn.Location = new System.Drawing.Point(957, 11);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Print_btn.Size = new System.Drawing.Size(120, 42);
            this.Print_btn.TabIndex = 3;
            this.Print_btn.Text = "Preview";
            this.Print_btn.Click += new System.EventHandler(this.Print_btn_Click);
            // 
            // Save1_btn
            // 
            this.Save1_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Save1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Save1_btn.BorderRadius = 10;
            this.Save1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Save1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Save1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Save1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Save1_btn.FillColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Save1_btn.FillColor2 = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Save1_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Save1_btn.ForeColor = System.Drawing.Color.White;
            this.Save1_btn.Location = new System.Drawing.Point(839, 11);
            this.Save1_btn.Name = "Save1_btn";
            this.Save1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Save1_btn.Size = new System.Drawing.Size(115, 42);
            this.Save1_btn.TabIndex = 4;
            this.Save1_btn.Text = "Save - F3";
            this.Save1_btn.Click += new System.EventHandler(this.Save1_btn_Click);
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
            this.Close_btn.Location = new System.Drawing.Point(1201, 11);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Close_btn.Size = new System.Drawing.Size(107, 42);
            this.Close_btn.TabIndex = 5;
            this.Close_btn.Text = "Close - Esc";
            this.Close_btn.Click += new System.EventHandler(this.Close_btn_Click);
            // 
            // Cancel1_btn
            // 
            this.Cancel1_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Cancel1_btn.BackColor = System.Drawing.Color.Transparent;
            this.Cancel1_btn.BorderRadius = 10;
            this.Cancel1_btn.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.Cancel1_btn.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.Cancel1_btn.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel1_btn.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.Cancel1_btn.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.Cancel1_btn.FillColor = System.Drawing.Color.DarkOrange;
            this.Cancel1_btn.FillColor2 = System.Drawing.Color.DarkOrange;
            this.Cancel1_btn.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cancel1_btn.ForeColor = System.Drawing.Color.White;
            this.Cancel1_btn.Location = new System.Drawing.Point(1080, 11);
            this.Cancel1_btn.Name = "Cancel1_btn";
            this.Cancel1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Cancel1_btn.Size = new System.Drawing.Size(118, 42);
            this.Cancel1_btn.TabIndex = 6;
            this.Cancel1_btn.Text = "Refresh";
            this.Cancel1_btn.Click += new System.EventHandler(this.Cancel1_btn_Click);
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
            this.Paid1_txt.Location = new System.Drawing.Point(168, 32);
            this.Paid1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Paid1_txt.Name = "Paid1_txt";
            this.Paid1_txt.PasswordChar = '\0';
            this.Paid1_txt.PlaceholderText = "";
            this.Paid1_txt.SelectedText = "";
            this.Paid1_txt.Size = new System.Drawing.Size(125, 28);
            this.Paid1_txt.TabIndex = 7;
            this.Paid1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Paid1_txt_KeyDown);
            this.Paid1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Paid1_txt_KeyPress);
            // 
            // Remaining1_txt
            // 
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
            this.Remaining1_txt.Location = new System.Drawing.Point(295, 32);
            this.Remaining1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Remaining1_txt.Name = "Remaining1_txt";
            this.Remaining1_txt.PasswordChar = '\0';
            this.Remaining1_txt.PlaceholderText = "";
            this.Remaining1_txt.ReadOnly = true;
            this.Remaining1_txt.SelectedText = "";
            this.Remaining1_txt.Size = new System.Drawing.Size(125, 28);
            this.Remaining1_txt.TabIndex = 8;
            // 
            // guna2HtmlLabel1
            // 
            this.guna2HtmlLabel1.Anchor = ((AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.guna2HtmlLabel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel1.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel1.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel1.Location = new System.Drawing.Point(168, 3);
            this.guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            this.guna2HtmlLabel1.Size = new System.Drawing.Size(34, 26);
            this.guna2HtmlLabel1.TabIndex = 9;
            this.guna2HtmlLabel1.Text = "Paid";
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.Anchor = ((AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.guna2HtmlLabel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel2.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel2.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel2.Location = new System.Drawing.Point(295, 3);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new System.Drawing.Size(83, 26);
            this.guna2HtmlLabel2.TabIndex = 10;
            this.guna2HtmlLabel2.Text = "Remaining";
            // 
            // guna2HtmlLabel29
            // 
            this.guna2HtmlLabel29.Anchor = ((AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.guna2HtmlLabel29.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel29.Font = new System.Drawing.Font("Sitka Display", 9.75F, System.Drawing.FontStyle.Bold);
            this.guna2HtmlLabel29.ForeColor = System.Drawing.Color.Red;
            this.guna2HtmlLabel29.Location = new System.Drawing.Point(220, 6);
            this.guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            this.guna2HtmlLabel29.Size = new System.Drawing.Size(66, 21);
            this.guna2HtmlLabel29.TabIndex = 11;
            this.guna2HtmlLabel29.Text = "Press Enter";
            // 
            // guna2CustomGradientPanel6
            // 
            this.guna2CustomGradientPanel6.Controls.Add(this.label80);
            this.guna2CustomGradientPanel6.Controls.Add(this.SalesProfit_txt);
            this.guna2CustomGradientPanel6.Controls.Add(this.StockVal_lbl);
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
            this.guna2CustomGradientPanel6.Controls.Add(this.CurDis_txt);
            this.guna2CustomGradientPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2CustomGradientPanel6.AutoScroll = true;
            this.guna2CustomGradientPanel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel6.BorderThickness = 1;
            this.guna2CustomGradientPanel6.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel6.Location = new System.Drawing.Point(17, 212);
            this.guna2CustomGradientPanel6.Name = "guna2CustomGradientPanel6";
            this.guna2CustomGradientPanel6.Size = new System.Drawing.Size(1317, 75);
            this.guna2CustomGradientPanel6.TabIndex = 9;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold);
            this.label80.ForeColor = System.Drawing.Color.Black;
            this.label80.Location = new System.Drawing.Point(1160, 5);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(46, 26);
            this.label80.TabIndex = 0;
            this.label80.Text = "Profit";
            // 
            // SalesProfit_txt
            // 
            this.SalesProfit_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SalesProfit_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SalesProfit_txt.BorderRadius = 5;
            this.SalesProfit_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SalesProfit_txt.DefaultText = "";
            this.SalesProfit_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SalesProfit_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SalesProfit_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesProfit_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesProfit_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SalesProfit_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesProfit_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SalesProfit_txt.ForeColor = System.Drawing.Color.Black;
            this.SalesProfit_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesProfit_txt.Location = new System.Drawing.Point(1160, 37);
            this.SalesProfit_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SalesProfit_txt.Name = "SalesProfit_txt";
            this.SalesProfit_txt.PasswordChar = '\0';
            this.SalesProfit_txt.PlaceholderText = "";
            this.SalesProfit_txt.SelectedText = "";
            this.SalesProfit_txt.Size = new System.Drawing.Size(57, 28);
            this.SalesProfit_txt.TabIndex = 1;
            // 
            // StockVal_lbl
            // 
            this.StockVal_lbl.BackColor = System.Drawing.Color.Transparent;
            this.StockVal_lbl.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StockVal_lbl.ForeColor = System.Drawing.Color.Black;
            this.StockVal_lbl.Location = new System.Drawing.Point(1251, 40);
            this.StockVal_lbl.Name = "StockVal_lbl";
            this.StockVal_lbl.Size = new System.Drawing.Size(12, 19);
            this.StockVal_lbl.TabIndex = 2;
            this.StockVal_lbl.Text = "0";
            this.StockVal_lbl.Visible = false;
            // 
            // ProdName1_txt
            // 
            this.ProdName1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ProdName1_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProdName1_txt.FormattingEnabled = true;
            this.ProdName1_txt.IntegralHeight = false;
            this.ProdName1_txt.Location = new System.Drawing.Point(187, 38);
            this.ProdName1_txt.Name = "ProdName1_txt";
            this.ProdName1_txt.Size = new System.Drawing.Size(318, 27);
            this.ProdName1_txt.TabIndex = 3;
            this.ProdName1_txt.SelectedIndexChanged += new System.EventHandler(this.ProdName1_txt_SelectedIndexChanged);
            this.ProdName1_txt.TextChanged += new System.EventHandler(this.ProdName1_txt_TextChanged);
            this.ProdName1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProdName1_txt_KeyDown);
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
            this.ProdId1_txt.TabIndex = 4;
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
            this.Delete1_btn.Location = new System.Drawing.Point(1068, 35);
            this.Delete1_btn.Name = "Delete1_btn";
            this.Delete1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Delete1_btn.Size = new System.Drawing.Size(89, 30);
            this.Delete1_btn.TabIndex = 5;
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
            this.Add1_btn.Location = new System.Drawing.Point(976, 35);
            this.Add1_btn.Name = "Add1_btn";
            this.Add1_btn.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.Add1_btn.Size = new System.Drawing.Size(89, 30);
            this.Add1_btn.TabIndex = 6;
            this.Add1_btn.Text = "Add";
            this.Add1_btn.Click += new System.EventHandler(this.Add1_btn_Click);
            // 
            // guna2HtmlLabel17
            // 
            this.guna2HtmlLabel17.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel17.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel17.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel17.Location = new System.Drawing.Point(845, 5);
            this.guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            this.guna2HtmlLabel17.Size = new System.Drawing.Size(99, 26);
            this.guna2HtmlLabel17.TabIndex = 7;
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
            this.Amount1_txt.Location = new System.Drawing.Point(841, 37);
            this.Amount1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Amount1_txt.Name = "Amount1_txt";
            this.Amount1_txt.PasswordChar = '\0';
            this.Amount1_txt.PlaceholderText = "";
            this.Amount1_txt.SelectedText = "";
            this.Amount1_txt.Size = new System.Drawing.Size(132, 28);
            this.Amount1_txt.TabIndex = 8;
            // 
            // guna2HtmlLabel19
            // 
            this.guna2HtmlLabel19.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel19.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel19.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel19.Location = new System.Drawing.Point(708, 5);
            this.guna2HtmlLabel19.Name = "guna2HtmlLabel19";
            this.guna2HtmlLabel19.Size = new System.Drawing.Size(28, 26);
            this.guna2HtmlLabel19.TabIndex = 9;
            this.guna2HtmlLabel19.Text = "Qty";
            // 
            // guna2HtmlLabel20
            // 
            this.guna2HtmlLabel20.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel20.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel20.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel20.Location = new System.Drawing.Point(574, 5);
            this.guna2HtmlLabel20.Name = "guna2HtmlLabel20";
            this.guna2HtmlLabel20.Size = new System.Drawing.Size(71, 26);
            this.guna2HtmlLabel20.TabIndex = 10;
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
            this.ShachetQty_txt.Location = new System.Drawing.Point(706, 37);
            this.ShachetQty_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ShachetQty_txt.Name = "ShachetQty_txt";
            this.ShachetQty_txt.PasswordChar = '\0';
            this.ShachetQty_txt.PlaceholderText = "";
            this.ShachetQty_txt.SelectedText = "";
            this.ShachetQty_txt.Size = new System.Drawing.Size(132, 28);
            this.ShachetQty_txt.TabIndex = 11;
            this.ShachetQty_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ShachetQty_txt_KeyDown);
            this.ShachetQty_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ShachetQty_txt_KeyPress);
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
            this.UnitPrice1_txt.Location = new System.Drawing.Point(571, 37);
            this.UnitPrice1_txt.Margin = new System.Windows.Forms.Padding(4);
            this.UnitPrice1_txt.Name = "UnitPrice1_txt";
            this.UnitPrice1_txt.PasswordChar = '\0';
            this.UnitPrice1_txt.PlaceholderText = "";
            this.UnitPrice1_txt.ReadOnly = true;
            this.UnitPrice1_txt.SelectedText = "";
            this.UnitPrice1_txt.Size = new System.Drawing.Size(132, 28);
            this.UnitPrice1_txt.TabIndex = 12;
            this.UnitPrice1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UnitPrice1_txt_KeyDown);
            this.UnitPrice1_txt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.UnitPrice1_txt_KeyPress);
            // 
            // guna2HtmlLabel21
            // 
            this.guna2HtmlLabel21.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel21.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel21.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel21.Location = new System.Drawing.Point(190, 6);
            this.guna2HtmlLabel21.Name = "guna2HtmlLabel21";
            this.guna2HtmlLabel21.Size = new System.Drawing.Size(101, 26);
            this.guna2HtmlLabel21.TabIndex = 13;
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
            this.guna2HtmlLabel23.TabIndex = 14;
            this.guna2HtmlLabel23.Text = "Barcode";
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
            this.CurDis_txt.Location = new System.Drawing.Point(970, -1);
            this.CurDis_txt.Margin = new System.Windows.Forms.Padding(4);
            this.CurDis_txt.Name = "CurDis_txt";
            this.CurDis_txt.PasswordChar = '\0';
            this.CurDis_txt.PlaceholderText = "";
            this.CurDis_txt.SelectedText = "";
            this.CurDis_txt.Size = new System.Drawing.Size(47, 28);
            this.CurDis_txt.TabIndex = 15;
            this.CurDis_txt.Visible = false;
            // 
            // guna2HtmlLabel26
            // 
            this.guna2HtmlLabel26.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel26.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel26.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel26.Location = new System.Drawing.Point(842, -7);
            this.guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            this.guna2HtmlLabel26.Size = new System.Drawing.Size(68, 26);
            this.guna2HtmlLabel26.TabIndex = 10;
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
            this.BatchNo_txt.Location = new System.Drawing.Point(839, 25);
            this.BatchNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.BatchNo_txt.Name = "BatchNo_txt";
            this.BatchNo_txt.PasswordChar = '\0';
            this.BatchNo_txt.PlaceholderText = "";
            this.BatchNo_txt.ReadOnly = true;
            this.BatchNo_txt.SelectedText = "";
            this.BatchNo_txt.Size = new System.Drawing.Size(132, 28);
            this.BatchNo_txt.TabIndex = 11;
            this.BatchNo_txt.Visible = false;
            this.BatchNo_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BatchNo_txt_KeyDown);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.guna2GradientButton3);
            this.panel1.Controls.Add(this.Billno_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel15);
            this.panel1.Controls.Add(this.guna2HtmlLabel30);
            this.panel1.Controls.Add(this.dateTimePicker1);
            this.panel1.Controls.Add(this.guna2HtmlLabel16);
            this.panel1.Controls.Add(this.Salestype_txt);
            this.panel1.Controls.Add(this.SalesBillNo_txt);
            this.panel1.Controls.Add(this.guna2HtmlLabel3);
            this.panel1.Controls.Add(this.GstMethod_txt);
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(16, 58);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(815, 70);
            this.panel1.TabIndex = 12;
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
            this.guna2GradientButton3.Location = new System.Drawing.Point(124, 31);
            this.guna2GradientButton3.Name = "guna2GradientButton3";
            this.guna2GradientButton3.Size = new System.Drawing.Size(28, 27);
            this.guna2GradientButton3.TabIndex = 0;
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
            this.Billno_txt.SelectedText = "";
            this.Billno_txt.Size = new System.Drawing.Size(110, 28);
            this.Billno_txt.TabIndex = 1;
            // 
            // guna2HtmlLabel15
            // 
            this.guna2HtmlLabel15.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel15.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel15.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel15.Location = new System.Drawing.Point(156, 4);
            this.guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            this.guna2HtmlLabel15.Size = new System.Drawing.Size(36, 26);
            this.guna2HtmlLabel15.TabIndex = 2;
            this.guna2HtmlLabel15.Text = "Date";
            // 
            // guna2HtmlLabel30
            // 
            this.guna2HtmlLabel30.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel30.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel30.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel30.Location = new System.Drawing.Point(11, 3);
            this.guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            this.guna2HtmlLabel30.Size = new System.Drawing.Size(53, 26);
            this.guna2HtmlLabel30.TabIndex = 3;
            this.guna2HtmlLabel30.Text = "Bill No";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker1.Location = new System.Drawing.Point(156, 32);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(190, 26);
            this.dateTimePicker1.TabIndex = 4;
            // 
            // guna2HtmlLabel16
            // 
            this.guna2HtmlLabel16.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel16.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel16.Location = new System.Drawing.Point(349, 4);
            this.guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            this.guna2HtmlLabel16.Size = new System.Drawing.Size(79, 26);
            this.guna2HtmlLabel16.TabIndex = 5;
            this.guna2HtmlLabel16.Text = "Sales Type";
            // 
            // Salestype_txt
            // 
            this.Salestype_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Salestype_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Salestype_txt.BorderRadius = 5;
            this.Salestype_txt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Salestype_txt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Salestype_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Salestype_txt.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Salestype_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Salestype_txt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.Salestype_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Salestype_txt.IntegralHeight = false;
            this.Salestype_txt.ItemHeight = 22;
            this.Salestype_txt.Items.AddRange(new object[] { "Retail", "Wholesale"});
            this.Salestype_txt.Location = new System.Drawing.Point(350, 31);
            this.Salestype_txt.Name = "Salestype_txt";
            this.Salestype_txt.Size = new System.Drawing.Size(165, 28);
            this.Salestype_txt.TabIndex = 6;
            // 
            // SalesBillNo_txt
            // 
            this.SalesBillNo_txt.BackColor = System.Drawing.SystemColors.Control;
            this.SalesBillNo_txt.BorderColor = System.Drawing.Color.DimGray;
            this.SalesBillNo_txt.BorderRadius = 5;
            this.SalesBillNo_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.SalesBillNo_txt.DefaultText = "";
            this.SalesBillNo_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.SalesBillNo_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.SalesBillNo_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesBillNo_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.SalesBillNo_txt.FillColor = System.Drawing.SystemColors.Control;
            this.SalesBillNo_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesBillNo_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.SalesBillNo_txt.ForeColor = System.Drawing.Color.Black;
            this.SalesBillNo_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.SalesBillNo_txt.Location = new System.Drawing.Point(676, 31);
            this.SalesBillNo_txt.Margin = new System.Windows.Forms.Padding(4);
            this.SalesBillNo_txt.Name = "SalesBillNo_txt";
            this.SalesBillNo_txt.PasswordChar = '\0';
            this.SalesBillNo_txt.PlaceholderText = "";
            this.SalesBillNo_txt.SelectedText = "";
            this.SalesBillNo_txt.Size = new System.Drawing.Size(120, 28);
            this.SalesBillNo_txt.TabIndex = 7;
            this.SalesBillNo_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.guna2TextBox1_KeyDown);
            // 
            // guna2HtmlLabel3
            // 
            this.guna2HtmlLabel3.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel3.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel3.Location = new System.Drawing.Point(676, 4);
            this.guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            this.guna2HtmlLabel3.Size = new System.Drawing.Size(100, 26);
            this.guna2HtmlLabel3.TabIndex = 8;
            this.guna2HtmlLabel3.Text = "Sales Bill No";
            this.guna2HtmlLabel3.Visible = true;
            // 
            // GstMethod_txt
            // 
            this.GstMethod_txt.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.GstMethod_txt.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.GstMethod_txt.BackColor = System.Drawing.SystemColors.Control;
            this.GstMethod_txt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GstMethod_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GstMethod_txt.FormattingEnabled = true;
            this.GstMethod_txt.Items.AddRange(new object[] { "IncludeGst", "ExcludeGst", "NonGst"});
            this.GstMethod_txt.Location = new System.Drawing.Point(520, 32);
            this.GstMethod_txt.Name = "GstMethod_txt";
            this.GstMethod_txt.Size = new System.Drawing.Size(150, 26);
            this.GstMethod_txt.TabIndex = 9;
            this.GstMethod_txt.SelectedIndexChanged += new System.EventHandler(this.GstMethod_txt_SelectedIndexChanged);
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.Item_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel13);
            this.panel27.Controls.Add(this.GST_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel12);
            this.panel27.Controls.Add(this.State_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel11);
            this.panel27.Controls.Add(this.StateCode_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel10);
            this.panel27.Controls.Add(this.ModeOfTransport_txt);
            this.panel27.Controls.Add(this.guna2HtmlLabel9);
            this.panel27.Controls.Add(this.groupBox1);
            this.panel27.Controls.Add(this.groupBox3);
            this.panel27.Controls.Add(this.groupBox2);
            this.panel27.Controls.Add(this.Address_txt);
            this.panel27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel27.AutoScroll = true;
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderColor = System.Drawing.Color.Black;
            this.panel27.BorderThickness = 1;
            this.panel27.FillColor = System.Drawing.Color.Transparent;
            this.panel27.FillColor2 = System.Drawing.Color.Transparent;
            this.panel27.FillColor3 = System.Drawing.Color.Transparent;
            this.panel27.FillColor4 = System.Drawing.Color.Transparent;
            this.panel27.Location = new System.Drawing.Point(752, 258);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(582, 243);
            this.panel27.TabIndex = 13;
            this.panel27.Visible = false;
            // 
            // Item_txt
            // 
            this.Item_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Item_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Item_txt.BorderRadius = 5;
            this.Item_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Item_txt.DefaultText = "";
            this.Item_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Item_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Item_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Item_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Item_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Item_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Item_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Item_txt.ForeColor = System.Drawing.Color.Black;
            this.Item_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Item_txt.Location = new System.Drawing.Point(302, 183);
            this.Item_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Item_txt.Name = "Item_txt";
            this.Item_txt.PasswordChar = '\0';
            this.Item_txt.PlaceholderText = "";
            this.Item_txt.SelectedText = "";
            this.Item_txt.Size = new System.Drawing.Size(268, 28);
            this.Item_txt.TabIndex = 0;
            // 
            // guna2HtmlLabel13
            // 
            this.guna2HtmlLabel13.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel13.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel13.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel13.Location = new System.Drawing.Point(297, 83);
            this.guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            this.guna2HtmlLabel13.Size = new System.Drawing.Size(52, 26);
            this.guna2HtmlLabel13.TabIndex = 1;
            this.guna2HtmlLabel13.Text = "Gst No";
            // 
            // GST_txt
            // 
            this.GST_txt.BackColor = System.Drawing.SystemColors.Control;
            this.GST_txt.BorderColor = System.Drawing.Color.DimGray;
            this.GST_txt.BorderRadius = 5;
            this.GST_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.GST_txt.DefaultText = "";
            this.GST_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.GST_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.GST_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GST_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.GST_txt.FillColor = System.Drawing.SystemColors.Control;
            this.GST_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GST_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.GST_txt.ForeColor = System.Drawing.Color.Black;
            this.GST_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.GST_txt.Location = new System.Drawing.Point(297, 115);
            this.GST_txt.Margin = new System.Windows.Forms.Padding(4);
            this.GST_txt.Name = "GST_txt";
            this.GST_txt.PasswordChar = '\0';
            this.GST_txt.PlaceholderText = "";
            this.GST_txt.SelectedText = "";
            this.GST_txt.Size = new System.Drawing.Size(268, 28);
            this.GST_txt.TabIndex = 2;
            // 
            // guna2HtmlLabel12
            // 
            this.guna2HtmlLabel12.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel12.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel12.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel12.Location = new System.Drawing.Point(297, 17);
            this.guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            this.guna2HtmlLabel12.Size = new System.Drawing.Size(40, 26);
            this.guna2HtmlLabel12.TabIndex = 3;
            this.guna2HtmlLabel12.Text = "State";
            // 
            // State_txt
            // 
            this.State_txt.BackColor = System.Drawing.SystemColors.Control;
            this.State_txt.BorderColor = System.Drawing.Color.DimGray;
            this.State_txt.BorderRadius = 5;
            this.State_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.State_txt.DefaultText = "";
            this.State_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.State_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.State_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.State_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.State_txt.FillColor = System.Drawing.SystemColors.Control;
            this.State_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.State_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.State_txt.ForeColor = System.Drawing.Color.Black;
            this.State_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.State_txt.Location = new System.Drawing.Point(297, 49);
            this.State_txt.Margin = new System.Windows.Forms.Padding(4);
            this.State_txt.Name = "State_txt";
            this.State_txt.PasswordChar = '\0';
            this.State_txt.PlaceholderText = "";
            this.State_txt.SelectedText = "";
            this.State_txt.Size = new System.Drawing.Size(268, 28);
            this.State_txt.TabIndex = 4;
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel11.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel11.Location = new System.Drawing.Point(21, 83);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new System.Drawing.Size(80, 26);
            this.guna2HtmlLabel11.TabIndex = 5;
            this.guna2HtmlLabel11.Text = "State Code";
            // 
            // StateCode_txt
            // 
            this.StateCode_txt.BackColor = System.Drawing.SystemColors.Control;
            this.StateCode_txt.BorderColor = System.Drawing.Color.DimGray;
            this.StateCode_txt.BorderRadius = 5;
            this.StateCode_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.StateCode_txt.DefaultText = "";
            this.StateCode_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.StateCode_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.StateCode_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.StateCode_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.StateCode_txt.FillColor = System.Drawing.SystemColors.Control;
            this.StateCode_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.StateCode_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.StateCode_txt.ForeColor = System.Drawing.Color.Black;
            this.StateCode_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.StateCode_txt.Location = new System.Drawing.Point(21, 115);
            this.StateCode_txt.Margin = new System.Windows.Forms.Padding(4);
            this.StateCode_txt.Name = "StateCode_txt";
            this.StateCode_txt.PasswordChar = '\0';
            this.StateCode_txt.PlaceholderText = "";
            this.StateCode_txt.SelectedText = "";
            this.StateCode_txt.Size = new System.Drawing.Size(268, 28);
            this.StateCode_txt.TabIndex = 6;
            // 
            // guna2HtmlLabel10
            // 
            this.guna2HtmlLabel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel10.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel10.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel10.Location = new System.Drawing.Point(21, 151);
            this.guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            this.guna2HtmlLabel10.Size = new System.Drawing.Size(141, 26);
            this.guna2HtmlLabel10.TabIndex = 7;
            this.guna2HtmlLabel10.Text = "Mode Of Transport";
            // 
            // ModeOfTransport_txt
            // 
            this.ModeOfTransport_txt.BackColor = System.Drawing.SystemColors.Control;
            this.ModeOfTransport_txt.BorderColor = System.Drawing.Color.DimGray;
            this.ModeOfTransport_txt.BorderRadius = 5;
            this.ModeOfTransport_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.ModeOfTransport_txt.DefaultText = "";
            this.ModeOfTransport_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.ModeOfTransport_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.ModeOfTransport_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ModeOfTransport_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.ModeOfTransport_txt.FillColor = System.Drawing.SystemColors.Control;
            this.ModeOfTransport_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ModeOfTransport_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.ModeOfTransport_txt.ForeColor = System.Drawing.Color.Black;
            this.ModeOfTransport_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.ModeOfTransport_txt.Location = new System.Drawing.Point(21, 183);
            this.ModeOfTransport_txt.Margin = new System.Windows.Forms.Padding(4);
            this.ModeOfTransport_txt.Name = "ModeOfTransport_txt";
            this.ModeOfTransport_txt.PasswordChar = '\0';
            this.ModeOfTransport_txt.PlaceholderText = "";
            this.ModeOfTransport_txt.SelectedText = "";
            this.ModeOfTransport_txt.Size = new System.Drawing.Size(268, 28);
            this.ModeOfTransport_txt.TabIndex = 8;
            this.ModeOfTransport_txt.TextChanged += new System.EventHandler(this.ModeOfTransport_txt_TextChanged);
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel9.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = System.Drawing.Color.Black;
            this.guna2HtmlLabel9.Location = new System.Drawing.Point(21, 17);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new System.Drawing.Size(106, 26);
            this.guna2HtmlLabel9.TabIndex = 9;
            this.guna2HtmlLabel9.Text = "Address Name";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.SGST0_txt);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.SGST14_txt);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.SGST25_txt);
            this.groupBox1.Controls.Add(this.SGST9_txt);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.SGST6_txt);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(21, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(650, 62);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SGST";
            this.groupBox1.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(6, 18);
            this.label7.Name = "label7";
            this.label7.TabIndex = 0;
            this.label7.Text = "0%";
            // 
            // SGST0_txt
            // 
            this.SGST0_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.SGST0_txt.Location = new System.Drawing.Point(10, 34);
            this.SGST0_txt.Name = "SGST0_txt";
            this.SGST0_txt.ReadOnly = true;
            this.SGST0_txt.Size = new System.Drawing.Size(96, 20);
            this.SGST0_txt.TabIndex = 1;
            this.SGST0_txt.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(112, 18);
            this.label10.Name = "label10";
            this.label10.TabIndex = 2;
            this.label10.Text = "2.5%";
            // 
            // SGST14_txt
            // 
            this.SGST14_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.SGST14_txt.Location = new System.Drawing.Point(434, 34);
            this.SGST14_txt.Name = "SGST14_txt";
            this.SGST14_txt.ReadOnly = true;
            this.SGST14_txt.Size = new System.Drawing.Size(96, 20);
            this.SGST14_txt.TabIndex = 3;
            this.SGST14_txt.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(218, 18);
            this.label12.Name = "label12";
            this.label12.TabIndex = 4;
            this.label12.Text = "6%";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(324, 18);
            this.label15.Name = "label15";
            this.label15.TabIndex = 5;
            this.label15.Text = "9%";
            // 
            // SGST25_txt
            // 
            this.SGST25_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.SGST25_txt.Location = new System.Drawing.Point(116, 34);
            this.SGST25_txt.Name = "SGST25_txt";
            this.SGST25_txt.ReadOnly = true;
            this.SGST25_txt.Size = new System.Drawing.Size(96, 20);
            this.SGST25_txt.TabIndex = 6;
            this.SGST25_txt.TabStop = false;
            // 
            // SGST9_txt
            // 
            this.SGST9_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.SGST9_txt.Location = new System.Drawing.Point(328, 34);
            this.SGST9_txt.Name = "SGST9_txt";
            this.SGST9_txt.ReadOnly = true;
            this.SGST9_txt.Size = new System.Drawing.Size(96, 20);
            this.SGST9_txt.TabIndex = 7;
            this.SGST9_txt.TabStop = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(430, 18);
            this.label16.Name = "label16";
            this.label16.TabIndex = 8;
            this.label16.Text = "14%";
            // 
            // SGST6_txt
            // 
            this.SGST6_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.SGST6_txt.Location = new System.Drawing.Point(222, 34);
            this.SGST6_txt.Name = "SGST6_txt";
            this.SGST6_txt.ReadOnly = true;
            this.SGST6_txt.Size = new System.Drawing.Size(96, 20);
            this.SGST6_txt.TabIndex = 9;
            this.SGST6_txt.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label40);
            this.groupBox3.Controls.Add(this.IGST0_txt);
            this.groupBox3.Controls.Add(this.label41);
            this.groupBox3.Controls.Add(this.cess1_txt);
            this.groupBox3.Controls.Add(this.label53);
            this.groupBox3.Controls.Add(this.IGST28_txt);
            this.groupBox3.Controls.Add(this.label54);
            this.groupBox3.Controls.Add(this.label55);
            this.groupBox3.Controls.Add(this.IGST5_txt);
            this.groupBox3.Controls.Add(this.IGST18_txt);
            this.groupBox3.Controls.Add(this.label56);
            this.groupBox3.Controls.Add(this.IGST12_txt);
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(21, 68);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(650, 62);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "IGST";
            this.groupBox3.Visible = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label40.ForeColor = System.Drawing.Color.White;
            this.label40.Location = new System.Drawing.Point(6, 18);
            this.label40.Name = "label40";
            this.label40.TabIndex = 0;
            this.label40.Text = "0%";
            // 
            // IGST0_txt
            // 
            this.IGST0_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.IGST0_txt.Location = new System.Drawing.Point(10, 34);
            this.IGST0_txt.Name = "IGST0_txt";
            this.IGST0_txt.ReadOnly = true;
            this.IGST0_txt.Size = new System.Drawing.Size(96, 20);
            this.IGST0_txt.TabIndex = 1;
            this.IGST0_txt.TabStop = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label41.ForeColor = System.Drawing.Color.White;
            this.label41.Location = new System.Drawing.Point(112, 18);
            this.label41.Name = "label41";
            this.label41.TabIndex = 2;
            this.label41.Text = "5%";
            // 
            // cess1_txt
            // 
            this.cess1_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.cess1_txt.Location = new System.Drawing.Point(540, 34);
            this.cess1_txt.Name = "cess1_txt";
            this.cess1_txt.ReadOnly = true;
            this.cess1_txt.Size = new System.Drawing.Size(96, 20);
            this.cess1_txt.TabIndex = 3;
            this.cess1_txt.TabStop = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label53.ForeColor = System.Drawing.Color.White;
            this.label53.Location = new System.Drawing.Point(218, 18);
            this.label53.Name = "label53";
            this.label53.TabIndex = 4;
            this.label53.Text = "12%";
            // 
            // IGST28_txt
            // 
            this.IGST28_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.IGST28_txt.Location = new System.Drawing.Point(434, 34);
            this.IGST28_txt.Name = "IGST28_txt";
            this.IGST28_txt.ReadOnly = true;
            this.IGST28_txt.Size = new System.Drawing.Size(96, 20);
            this.IGST28_txt.TabIndex = 5;
            this.IGST28_txt.TabStop = false;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label54.ForeColor = System.Drawing.Color.White;
            this.label54.Location = new System.Drawing.Point(324, 18);
            this.label54.Name = "label54";
            this.label54.TabIndex = 6;
            this.label54.Text = "18%";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label55.ForeColor = System.Drawing.Color.White;
            this.label55.Location = new System.Drawing.Point(430, 18);
            this.label55.Name = "label55";
            this.label55.TabIndex = 7;
            this.label55.Text = "28%";
            // 
            // IGST5_txt
            // 
            this.IGST5_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.IGST5_txt.Location = new System.Drawing.Point(116, 34);
            this.IGST5_txt.Name = "IGST5_txt";
            this.IGST5_txt.ReadOnly = true;
            this.IGST5_txt.Size = new System.Drawing.Size(96, 20);
            this.IGST5_txt.TabIndex = 8;
            this.IGST5_txt.TabStop = false;
            // 
            // IGST18_txt
            // 
            this.IGST18_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.IGST18_txt.Location = new System.Drawing.Point(328, 34);
            this.IGST18_txt.Name = "IGST18_txt";
            this.IGST18_txt.ReadOnly = true;
            this.IGST18_txt.Size = new System.Drawing.Size(96, 20);
            this.IGST18_txt.TabIndex = 9;
            this.IGST18_txt.TabStop = false;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label56.ForeColor = System.Drawing.Color.White;
            this.label56.Location = new System.Drawing.Point(536, 18);
            this.label56.Name = "label56";
            this.label56.TabIndex = 10;
            this.label56.Text = "Cess";
            // 
            // IGST12_txt
            // 
            this.IGST12_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.IGST12_txt.Location = new System.Drawing.Point(222, 34);
            this.IGST12_txt.Name = "IGST12_txt";
            this.IGST12_txt.ReadOnly = true;
            this.IGST12_txt.Size = new System.Drawing.Size(96, 20);
            this.IGST12_txt.TabIndex = 11;
            this.IGST12_txt.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label57);
            this.groupBox2.Controls.Add(this.CGST0_txt);
            this.groupBox2.Controls.Add(this.label58);
            this.groupBox2.Controls.Add(this.CGST25_txt);
            this.groupBox2.Controls.Add(this.label86);
            this.groupBox2.Controls.Add(this.CGST6_txt);
            this.groupBox2.Controls.Add(this.label87);
            this.groupBox2.Controls.Add(this.CGST9_txt);
            this.groupBox2.Controls.Add(this.label88);
            this.groupBox2.Controls.Add(this.CGST14_txt);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(21, 133);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(650, 62);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "CGST";
            this.groupBox2.Visible = false;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label57.ForeColor = System.Drawing.Color.White;
            this.label57.Location = new System.Drawing.Point(6, 18);
            this.label57.Name = "label57";
            this.label57.TabIndex = 0;
            this.label57.Text = "0%";
            // 
            // CGST0_txt
            // 
            this.CGST0_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.CGST0_txt.Location = new System.Drawing.Point(10, 34);
            this.CGST0_txt.Name = "CGST0_txt";
            this.CGST0_txt.ReadOnly = true;
            this.CGST0_txt.Size = new System.Drawing.Size(96, 20);
            this.CGST0_txt.TabIndex = 1;
            this.CGST0_txt.TabStop = false;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label58.ForeColor = System.Drawing.Color.White;
            this.label58.Location = new System.Drawing.Point(112, 18);
            this.label58.Name = "label58";
            this.label58.TabIndex = 2;
            this.label58.Text = "2.5%";
            // 
            // CGST25_txt
            // 
            this.CGST25_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.CGST25_txt.Location = new System.Drawing.Point(116, 34);
            this.CGST25_txt.Name = "CGST25_txt";
            this.CGST25_txt.ReadOnly = true;
            this.CGST25_txt.Size = new System.Drawing.Size(96, 20);
            this.CGST25_txt.TabIndex = 3;
            this.CGST25_txt.TabStop = false;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label86.ForeColor = System.Drawing.Color.White;
            this.label86.Location = new System.Drawing.Point(218, 18);
            this.label86.Name = "label86";
            this.label86.TabIndex = 4;
            this.label86.Text = "6%";
            // 
            // CGST6_txt
            // 
            this.CGST6_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.CGST6_txt.Location = new System.Drawing.Point(222, 34);
            this.CGST6_txt.Name = "CGST6_txt";
            this.CGST6_txt.ReadOnly = true;
            this.CGST6_txt.Size = new System.Drawing.Size(96, 20);
            this.CGST6_txt.TabIndex = 5;
            this.CGST6_txt.TabStop = false;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label87.ForeColor = System.Drawing.Color.White;
            this.label87.Location = new System.Drawing.Point(324, 18);
            this.label87.Name = "label87";
            this.label87.TabIndex = 6;
            this.label87.Text = "9%";
            // 
            // CGST9_txt
            // 
            this.CGST9_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.CGST9_txt.Location = new System.Drawing.Point(328, 34);
            this.CGST9_txt.Name = "CGST9_txt";
            this.CGST9_txt.ReadOnly = true;
            this.CGST9_txt.Size = new System.Drawing.Size(96, 20);
            this.CGST9_txt.TabIndex = 7;
            this.CGST9_txt.TabStop = false;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Cambria", 9f, System.Drawing.FontStyle.Bold);
            this.label88.ForeColor = System.Drawing.Color.White;
            this.label88.Location = new System.Drawing.Point(430, 18);
            this.label88.Name = "label88";
            this.label88.TabIndex = 8;
            this.label88.Text = "14%";
            // 
            // CGST14_txt
            // 
            this.CGST14_txt.Font = new System.Drawing.Font("Cambria", 8.25f);
            this.CGST14_txt.Location = new System.Drawing.Point(434, 34);
            this.CGST14_txt.Name = "CGST14_txt";
            this.CGST14_txt.ReadOnly = true;
            this.CGST14_txt.Size = new System.Drawing.Size(96, 20);
            this.CGST14_txt.TabIndex = 9;
            this.CGST14_txt.TabStop = false;
            // 
            // Address_txt
            // 
            this.Address_txt.BackColor = System.Drawing.SystemColors.Control;
            this.Address_txt.BorderColor = System.Drawing.Color.DimGray;
            this.Address_txt.BorderRadius = 5;
            this.Address_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Address_txt.DefaultText = "";
            this.Address_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.Address_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.Address_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Address_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.Address_txt.FillColor = System.Drawing.SystemColors.Control;
            this.Address_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Address_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.Address_txt.ForeColor = System.Drawing.Color.Black;
            this.Address_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Address_txt.Location = new System.Drawing.Point(21, 49);
            this.Address_txt.Margin = new System.Windows.Forms.Padding(4);
            this.Address_txt.Name = "Address_txt";
            this.Address_txt.PasswordChar = '\0';
            this.Address_txt.PlaceholderText = "";
            this.Address_txt.SelectedText = "";
            this.Address_txt.Size = new System.Drawing.Size(268, 28);
            this.Address_txt.TabIndex = 13;
            // 
            // guna2CustomGradientPanel2
            // 
            this.guna2CustomGradientPanel2.Controls.Add(this.guna2GradientButton2);
            this.guna2CustomGradientPanel2.Controls.Add(this.dataGridView6);
            this.guna2CustomGradientPanel2.AutoScroll = true;
            this.guna2CustomGradientPanel2.BackColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.BorderColor = System.Drawing.Color.Black;
            this.guna2CustomGradientPanel2.BorderThickness = 1;
            this.guna2CustomGradientPanel2.FillColor = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor2 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor3 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.FillColor4 = System.Drawing.Color.Transparent;
            this.guna2CustomGradientPanel2.Location = new System.Drawing.Point(30, 281);
            this.guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            this.guna2CustomGradientPanel2.Size = new System.Drawing.Size(823, 227);
            this.guna2CustomGradientPanel2.TabIndex = 14;
            this.guna2CustomGradientPanel2.Visible = false;
            // 
            // guna2GradientButton2
            // 
            this.guna2GradientButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GradientButton2.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton2.BorderRadius = 10;
            this.guna2GradientButton2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton2.FillColor = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton2.FillColor2 = System.Drawing.Color.FromArgb(128, 53, 136);
            this.guna2GradientButton2.Font = new System.Drawing.Font("Sitka Display", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton2.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton2.Location = new System.Drawing.Point(760, 4);
            this.guna2GradientButton2.Name = "guna2GradientButton2";
            this.guna2GradientButton2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.guna2GradientButton2.Size = new System.Drawing.Size(58, 22);
            this.guna2GradientButton2.TabIndex = 0;
            this.guna2GradientButton2.Text = "Close";
            this.guna2GradientButton2.Click += new System.EventHandler(this.guna2GradientButton2_Click);
            // 
            // dataGridView6
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView6.AllowUserToAddRows = false;
            this.dataGridView6.AllowUserToDeleteRows = false;
            this.dataGridView6.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridView6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView6.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dataGridView6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dataGridView6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridView6.ColumnHeadersHeight = 27;
            this.dataGridView6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView6.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridView6.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView6.Location = new System.Drawing.Point(4, 29);
            this.dataGridView6.Name = "dataGridView6";
            this.dataGridView6.ReadOnly = true;
            this.dataGridView6.RowHeadersVisible = false;
            this.dataGridView6.Size = new System.Drawing.Size(816, 191);
            this.dataGridView6.TabIndex = 1;
            this.dataGridView6.TabStop = false;
            this.dataGridView6.ThemeStyle.AlternatingRowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView6.ThemeStyle.AlternatingRowsStyle.Font = null;
            this.dataGridView6.ThemeStyle.AlternatingRowsStyle.ForeColor = System.Drawing.Color.Empty;
            this.dataGridView6.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = System.Drawing.Color.Empty;
            this.dataGridView6.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = System.Drawing.Color.Empty;
            this.dataGridView6.ThemeStyle.BackColor = System.Drawing.Color.Gainsboro;
            this.dataGridView6.ThemeStyle.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView6.ThemeStyle.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.dataGridView6.ThemeStyle.HeaderStyle.BorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dataGridView6.ThemeStyle.HeaderStyle.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView6.ThemeStyle.HeaderStyle.ForeColor = System.Drawing.Color.White;
            this.dataGridView6.ThemeStyle.HeaderStyle.HeaightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dataGridView6.ThemeStyle.HeaderStyle.Height = 27;
            this.dataGridView6.ThemeStyle.ReadOnly = true;
            this.dataGridView6.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.dataGridView6.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView6.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.dataGridView6.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView6.ThemeStyle.RowsStyle.Height = 22;
            this.dataGridView6.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.dataGridView6.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.dataGridView6.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView6_CellDoubleClick);
            this.dataGridView6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView6_KeyDown);
            // 
            // TimeBill_txt
            // 
            this.TimeBill_txt.Font = new System.Drawing.Font("Cambria", 8.25F);
            this.TimeBill_txt.Location = new System.Drawing.Point(900, 31);
            this.TimeBill_txt.Name = "TimeBill_txt";
            this.TimeBill_txt.Size = new System.Drawing.Size(100, 20);
            this.TimeBill_txt.TabIndex = 15;
            this.TimeBill_txt.TabStop = false;
            this.TimeBill_txt.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.CusNo_lbl);
            this.panel2.Controls.Add(this.CustomerName1_txt);
            this.panel2.Controls.Add(this.guna2HtmlLabel22);
            this.panel2.Controls.Add(this.ContactNoComboBox1);
            this.panel2.Controls.Add(this.guna2HtmlLabel14);
            this.panel2.Controls.Add(this.guna2GradientButton1);
            this.panel2.Controls.Add(this.PayType_combo);
            this.panel2.Controls.Add(this.guna2HtmlLabel28);
            this.panel2.Controls.Add(this.Customer_check);
            this.panel2.Controls.Add(this.CusNoTextBox2);
            this.panel2.Controls.Add(this.PreBalance_txt);
            this.panel2.Controls.Add(this.guna2HtmlLabel34);
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.AutoScroll = true;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(17, 135);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(814, 70);
            this.panel2.TabIndex = 16;
            // 
            // CusNo_lbl
            // 
            this.CusNo_lbl.BackColor = System.Drawing.Color.Transparent;
            this.CusNo_lbl.Font = new System.Drawing.Font("Sitka Display", 12.75f, System.Drawing.FontStyle.Bold);
            this.CusNo_lbl.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.CusNo_lbl.Location = new System.Drawing.Point(414, 5);
            this.CusNo_lbl.Name = "CusNo_lbl";
            this.CusNo_lbl.Size = new System.Drawing.Size(60, 26);
            this.CusNo_lbl.TabIndex = 0;
            this.CusNo_lbl.Text = "Card No";
            this.CusNo_lbl.Visible = true;
            // 
            // CustomerName1_txt
            // 
            this.CustomerName1_txt.BackColor = System.Drawing.SystemColors.Control;
            this.CustomerName1_txt.BorderColor = System.Drawing.Color.DimGray;
            this.CustomerName1_txt.BorderRadius = 5;
            this.CustomerName1_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CustomerName1_txt.DefaultText = "";
            this.CustomerName1_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CustomerName1_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CustomerName1_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CustomerName1_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CustomerName1_txt.FillColor = System.Drawing.SystemColors.Control;
            this.CustomerName1_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerName1_txt.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CustomerName1_txt.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.CustomerName1_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CustomerName1_txt.Location = new System.Drawing.Point(14, 32);
            this.CustomerName1_txt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.CustomerName1_txt.Name = "CustomerName1_txt";
            this.CustomerName1_txt.PasswordChar = '\0';
            this.CustomerName1_txt.PlaceholderText = "";
            this.CustomerName1_txt.SelectedText = "";
            this.CustomerName1_txt.Size = new System.Drawing.Size(220, 28);
            this.CustomerName1_txt.TabIndex = 1;
            this.CustomerName1_txt.TextChanged += new System.EventHandler(this.CustomerName1_txt_TextChanged);
            this.CustomerName1_txt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CustomerName1_txt_KeyDown);
            // 
            // guna2HtmlLabel22
            // 
            this.guna2HtmlLabel22.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel22.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel22.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel22.Location = new System.Drawing.Point(14, 5);
            this.guna2HtmlLabel22.Name = "guna2HtmlLabel22";
            this.guna2HtmlLabel22.Size = new System.Drawing.Size(119, 26);
            this.guna2HtmlLabel22.TabIndex = 2;
            this.guna2HtmlLabel22.Text = "Customer Name";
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
            this.ContactNoComboBox1.Location = new System.Drawing.Point(270, 32);
            this.ContactNoComboBox1.Margin = new System.Windows.Forms.Padding(4);
            this.ContactNoComboBox1.Name = "ContactNoComboBox1";
            this.ContactNoComboBox1.PasswordChar = '\0';
            this.ContactNoComboBox1.PlaceholderText = "";
            this.ContactNoComboBox1.SelectedText = "";
            this.ContactNoComboBox1.Size = new System.Drawing.Size(140, 28);
            this.ContactNoComboBox1.TabIndex = 3;
            this.ContactNoComboBox1.TextChanged += new System.EventHandler(this.ContactNoComboBox1_TextChanged);
            this.ContactNoComboBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ContactNoComboBox1_KeyDown);
            // 
            // guna2HtmlLabel14
            // 
            this.guna2HtmlLabel14.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel14.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel14.Location = new System.Drawing.Point(632, 5);
            this.guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            this.guna2HtmlLabel14.Size = new System.Drawing.Size(105, 26);
            this.guna2HtmlLabel14.TabIndex = 4;
            this.guna2HtmlLabel14.Text = "Payment Type";
            // 
            // guna2GradientButton1
            // 
            this.guna2GradientButton1.BackColor = System.Drawing.Color.Transparent;
            this.guna2GradientButton1.BorderRadius = 3;
            this.guna2GradientButton1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2GradientButton1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.FillColor2 = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2GradientButton1.FillColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.FillColor2 = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton1.ForeColor = System.Drawing.Color.White;
            this.guna2GradientButton1.Location = new System.Drawing.Point(238, 32);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Size = new System.Drawing.Size(28, 27);
            this.guna2GradientButton1.TabIndex = 5;
            this.guna2GradientButton1.Text = "+";
            this.guna2GradientButton1.Click += new System.EventHandler(this.guna2GradientButton1_Click);
            // 
            // PayType_combo
            // 
            this.PayType_combo.BackColor = System.Drawing.SystemColors.Control;
            this.PayType_combo.BorderColor = System.Drawing.Color.DimGray;
            this.PayType_combo.BorderRadius = 5;
            this.PayType_combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PayType_combo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.PayType_combo.FillColor = System.Drawing.SystemColors.Control;
            this.PayType_combo.FocusedColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PayType_combo.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PayType_combo.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.PayType_combo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.PayType_combo.IntegralHeight = false;
            this.PayType_combo.ItemHeight = 22;
            this.PayType_combo.Location = new System.Drawing.Point(632, 31);
            this.PayType_combo.Name = "PayType_combo";
            this.PayType_combo.Size = new System.Drawing.Size(160, 28);
            this.PayType_combo.TabIndex = 6;
            // 
            // guna2HtmlLabel28
            // 
            this.guna2HtmlLabel28.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel28.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel28.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel28.Location = new System.Drawing.Point(270, 5);
            this.guna2HtmlLabel28.Name = "guna2HtmlLabel28";
            this.guna2HtmlLabel28.Size = new System.Drawing.Size(84, 26);
            this.guna2HtmlLabel28.TabIndex = 7;
            this.guna2HtmlLabel28.Text = "Contact No";
            // 
            // Customer_check
            // 
            this.Customer_check.AutoSize = true;
            this.Customer_check.CheckedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Customer_check.CheckedState.BorderRadius = 0;
            this.Customer_check.CheckedState.BorderThickness = 0;
            this.Customer_check.CheckedState.FillColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.Customer_check.Font = new System.Drawing.Font("Sitka Display", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Customer_check.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.Customer_check.Location = new System.Drawing.Point(136, 5);
            this.Customer_check.Name = "Customer_check";
            this.Customer_check.Size = new System.Drawing.Size(127, 25);
            this.Customer_check.TabIndex = 8;
            this.Customer_check.Text = "Fixed Customer";
            this.Customer_check.UncheckedState.BorderColor = System.Drawing.Color.DimGray;
            this.Customer_check.UncheckedState.BorderRadius = 0;
            this.Customer_check.UncheckedState.BorderThickness = 1;
            this.Customer_check.UncheckedState.FillColor = System.Drawing.Color.White;
            this.Customer_check.Visible = false;
            // 
            // CusNoTextBox2
            // 
            this.CusNoTextBox2.BackColor = System.Drawing.SystemColors.Control;
            this.CusNoTextBox2.BorderColor = System.Drawing.Color.DimGray;
            this.CusNoTextBox2.BorderRadius = 5;
            this.CusNoTextBox2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.CusNoTextBox2.DefaultText = "";
            this.CusNoTextBox2.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.CusNoTextBox2.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.CusNoTextBox2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CusNoTextBox2.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.CusNoTextBox2.FillColor = System.Drawing.SystemColors.Control;
            this.CusNoTextBox2.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CusNoTextBox2.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.CusNoTextBox2.ForeColor = System.Drawing.Color.Black;
            this.CusNoTextBox2.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.CusNoTextBox2.Location = new System.Drawing.Point(414, 32);
            this.CusNoTextBox2.Margin = new System.Windows.Forms.Padding(4);
            this.CusNoTextBox2.Name = "CusNoTextBox2";
            this.CusNoTextBox2.PasswordChar = '\0';
            this.CusNoTextBox2.PlaceholderText = "";
            this.CusNoTextBox2.ReadOnly = true;
            this.CusNoTextBox2.SelectedText = "";
            this.CusNoTextBox2.Size = new System.Drawing.Size(90, 28);
            this.CusNoTextBox2.TabIndex = 9;
            this.CusNoTextBox2.Visible = true;
            // 
            // PreBalance_txt
            // 
            this.PreBalance_txt.BackColor = System.Drawing.SystemColors.Control;
            this.PreBalance_txt.BorderColor = System.Drawing.Color.DimGray;
            this.PreBalance_txt.BorderRadius = 5;
            this.PreBalance_txt.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.PreBalance_txt.DefaultText = "";
            this.PreBalance_txt.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.PreBalance_txt.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.PreBalance_txt.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PreBalance_txt.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.PreBalance_txt.FillColor = System.Drawing.SystemColors.Control;
            this.PreBalance_txt.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PreBalance_txt.Font = new System.Drawing.Font("Cambria", 11.25F);
            this.PreBalance_txt.ForeColor = System.Drawing.Color.Black;
            this.PreBalance_txt.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.PreBalance_txt.Location = new System.Drawing.Point(508, 32);
            this.PreBalance_txt.Margin = new System.Windows.Forms.Padding(4);
            this.PreBalance_txt.Name = "PreBalance_txt";
            this.PreBalance_txt.PasswordChar = '\0';
            this.PreBalance_txt.PlaceholderText = "";
            this.PreBalance_txt.SelectedText = "";
            this.PreBalance_txt.Size = new System.Drawing.Size(120, 28);
            this.PreBalance_txt.TabIndex = 10;
            // 
            // guna2HtmlLabel34
            // 
            this.guna2HtmlLabel34.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel34.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel34.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel34.Location = new System.Drawing.Point(508, 5);
            this.guna2HtmlLabel34.Name = "guna2HtmlLabel34";
            this.guna2HtmlLabel34.Size = new System.Drawing.Size(88, 26);
            this.guna2HtmlLabel34.TabIndex = 11;
            this.guna2HtmlLabel34.Text = "Pre.Balance";
            // 
            // guna2GroupBox4
            // 
            this.guna2GroupBox4.Controls.Add(this.FinalAmount1_lbl);
            this.guna2GroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GroupBox4.BorderColor = System.Drawing.Color.Gray;
            this.guna2GroupBox4.BorderRadius = 5;
            this.guna2GroupBox4.CustomBorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GroupBox4.CustomBorderThickness = new System.Windows.Forms.Padding(0, 60, 0, 0);
            this.guna2GroupBox4.FillColor = System.Drawing.SystemColors.Control;
            this.guna2GroupBox4.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox4.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox4.Location = new System.Drawing.Point(1076, 61);
            this.guna2GroupBox4.Name = "guna2GroupBox4";
            this.guna2GroupBox4.Size = new System.Drawing.Size(258, 145);
            this.guna2GroupBox4.TabIndex = 17;
            this.guna2GroupBox4.Text = "Final Amount";
            this.guna2GroupBox4.TextOffset = new System.Drawing.Point(0, 10);
            // 
            // FinalAmount1_lbl
            // 
            this.FinalAmount1_lbl.BackColor = System.Drawing.Color.Transparent;
            this.FinalAmount1_lbl.Font = new System.Drawing.Font("Cambria", 20.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FinalAmount1_lbl.ForeColor = System.Drawing.Color.Black;
            this.FinalAmount1_lbl.Location = new System.Drawing.Point(17, 81);
            this.FinalAmount1_lbl.Name = "FinalAmount1_lbl";
            this.FinalAmount1_lbl.Size = new System.Drawing.Size(54, 34);
            this.FinalAmount1_lbl.TabIndex = 0;
            this.FinalAmount1_lbl.Text = "0.00";
            // 
            // guna2GroupBox2
            // 
            this.guna2GroupBox2.Controls.Add(this.NoOfItem1_lbl);
            this.guna2GroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.guna2GroupBox2.BorderColor = System.Drawing.Color.Gray;
            this.guna2GroupBox2.BorderRadius = 5;
            this.guna2GroupBox2.CustomBorderColor = System.Drawing.Color.FromArgb(0, 151, 220);
            this.guna2GroupBox2.CustomBorderThickness = new System.Windows.Forms.Padding(0, 60, 0, 0);
            this.guna2GroupBox2.FillColor = System.Drawing.SystemColors.Control;
            this.guna2GroupBox2.Font = new System.Drawing.Font("Cambria", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2GroupBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.guna2GroupBox2.Location = new System.Drawing.Point(837, 60);
            this.guna2GroupBox2.Name = "guna2GroupBox2";
            this.guna2GroupBox2.Size = new System.Drawing.Size(232, 145);
            this.guna2GroupBox2.TabIndex = 18;
            this.guna2GroupBox2.Text = "No.Of.Items";
            this.guna2GroupBox2.TextOffset = new System.Drawing.Point(0, 10);
            // 
            // NoOfItem1_lbl
            // 
            this.NoOfItem1_lbl.BackColor = System.Drawing.Color.Transparent;
            this.NoOfItem1_lbl.Font = new System.Drawing.Font("Cambria", 20.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoOfItem1_lbl.ForeColor = System.Drawing.Color.Black;
            this.NoOfItem1_lbl.Location = new System.Drawing.Point(12, 82);
            this.NoOfItem1_lbl.Name = "NoOfItem1_lbl";
            this.NoOfItem1_lbl.Size = new System.Drawing.Size(54, 34);
            this.NoOfItem1_lbl.TabIndex = 0;
            this.NoOfItem1_lbl.Text = "0.00";
            // 
            // SaleBill1_Grid
            // 
            this.SaleBill1_Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.barcode,
            this.ProductName,
            this.purprice,
            this.mrprate,
            this.Price,
            this.box,
            this.shachet,
            this.Qty,
            this.Total,
            this.curdis,
            this.Discountperc,
            this.discountamt,
            this.taxable,
            this.cgstperc,
            this.cgstamount,
            this.sgstperc,
            this.sgstamount,
            this.igstperc,
            this.igstamount,
            this.cessperc,
            this.cessamount,
            this.Amount,
            this.hsn,
            this.batchno,
            this.ExpDt,
            this.sno,
            this.id,
            this.BatchID});
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Cambria", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.SaleBill1_Grid.AllowUserToAddRows = false;
            this.SaleBill1_Grid.AllowUserToDeleteRows = false;
            this.SaleBill1_Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.SaleBill1_Grid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.SaleBill1_Grid.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.SaleBill1_Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.SaleBill1_Grid.ColumnHeadersHeight = 27;
            this.SaleBill1_Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.SaleBill1_Grid.DefaultCellStyle = dataGridViewCellStyle12;
            this.SaleBill1_Grid.GridColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.SaleBill1_Grid.Location = new System.Drawing.Point(16, 293);
            this.SaleBill1_Grid.Name = "SaleBill1_Grid";
            this.SaleBill1_Grid.RowHeadersVisible = false;
            this.SaleBill1_Grid.Size = new System.Drawing.Size(1318, 255);
            this.SaleBill1_Grid.TabIndex = 19;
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
            this.SaleBill1_Grid.ThemeStyle.ReadOnly = false;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.BackColor = System.Drawing.Color.White;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.BorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.Font = new System.Drawing.Font("Segoe UI", 10.5F);
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.ForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.Height = 22;
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(231, 229, 255);
            this.SaleBill1_Grid.ThemeStyle.RowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(71, 69, 94);
            // 
            // barcode
            // 
            this.barcode.HeaderText = "Barcode";
            this.barcode.Name = "barcode";
            this.barcode.ReadOnly = true;
            // 
            // ProductName
            // 
            this.ProductName.HeaderText = "ProductName";
            this.ProductName.Name = "ProductName";
            this.ProductName.ReadOnly = true;
            // 
            // purprice
            // 
            this.purprice.HeaderText = "PurPrice";
            this.purprice.Name = "purprice";
            this.purprice.ReadOnly = true;
            // 
            // mrprate
            // 
            this.mrprate.HeaderText = "Mrp";
            this.mrprate.Name = "mrprate";
            // 
            // Price
            // 
            this.Price.HeaderText = "Price";
            this.Price.Name = "Price";
            // 
            // box
            // 
            this.box.HeaderText = "Box";
            this.box.Name = "box";
            // 
            // shachet
            // 
            this.shachet.HeaderText = "Shachet";
            this.shachet.Name = "shachet";
            // 
            // Qty
            // 
            this.Qty.HeaderText = "Quantity";
            this.Qty.Name = "Qty";
            // 
            // Total
            // 
            this.Total.HeaderText = "Total";
            this.Total.Name = "Total";
            this.Total.ReadOnly = true;
            // 
            // curdis
            // 
            this.curdis.HeaderText = "dis";
            this.curdis.Name = "curdis";
            // 
            // Discountperc
            // 
            this.Discountperc.HeaderText = "Discount%";
            this.Discountperc.Name = "Discountperc";
            // 
            // discountamt
            // 
            this.discountamt.HeaderText = "DiscountAmount";
            this.discountamt.Name = "discountamt";
            // 
            // taxable
            // 
            this.taxable.HeaderText = "Taxable";
            this.taxable.Name = "taxable";
            this.taxable.ReadOnly = true;
            // 
            // cgstperc
            // 
            this.cgstperc.HeaderText = "Cgst%";
            this.cgstperc.Name = "cgstperc";
            this.cgstperc.ReadOnly = true;
            // 
            // cgstamount
            // 
            this.cgstamount.HeaderText = "CgstAmount";
            this.cgstamount.Name = "cgstamount";
            this.cgstamount.ReadOnly = true;
            // 
            // sgstperc
            // 
            this.sgstperc.HeaderText = "Sgst%";
            this.sgstperc.Name = "sgstperc";
            this.sgstperc.ReadOnly = true;
            // 
            // sgstamount
            // 
            this.sgstamount.HeaderText = "SgstAmount";
            this.sgstamount.Name = "sgstamount";
            this.sgstamount.ReadOnly = true;
            // 
            // igstperc
            // 
            this.igstperc.HeaderText = "igstperc";
            this.igstperc.Name = "igstperc";
            this.igstperc.ReadOnly = true;
            // 
            // igstamount
            // 
            this.igstamount.HeaderText = "igstamount";
            this.igstamount.Name = "igstamount";
            this.igstamount.ReadOnly = true;
            // 
            // cessperc
            // 
            this.cessperc.HeaderText = "Cess%";
            this.cessperc.Name = "cessperc";
            this.cessperc.ReadOnly = true;
            // 
            // cessamount
            // 
            this.cessamount.HeaderText = "CessAmount";
            this.cessamount.Name = "cessamount";
            this.cessamount.ReadOnly = true;
            // 
            // Amount
            // 
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            // 
            // hsn
            // 
            this.hsn.HeaderText = "hsn";
            this.hsn.Name = "hsn";
            this.hsn.ReadOnly = true;
            // 
            // batchno
            // 
            this.batchno.HeaderText = "BatchNo";
            this.batchno.Name = "batchno";
            this.batchno.ReadOnly = true;
            // 
            // ExpDt
            // 
            this.ExpDt.HeaderText = "ExpDt";
            this.ExpDt.Name = "ExpDt";
            this.ExpDt.ReadOnly = true;
            // 
            // sno
            // 
            this.sno.HeaderText = "Sno";
            this.sno.Name = "sno";
            this.sno.ReadOnly = true;
            // 
            // id
            // 
            this.id.HeaderText = "ID";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            // 
            // BatchID
            // 
            this.BatchID.HeaderText = "StockID";
            this.BatchID.Name = "BatchID";
            this.BatchID.ReadOnly = true;
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel6.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel6.Location = new System.Drawing.Point(1005, 270);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new System.Drawing.Size(60, 26);
            this.guna2HtmlLabel6.TabIndex = 20;
            this.guna2HtmlLabel6.Text = "";
            this.guna2HtmlLabel6.Visible = false;
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel8.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel8.Location = new System.Drawing.Point(1005, 300);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new System.Drawing.Size(60, 26);
            this.guna2HtmlLabel8.TabIndex = 21;
            this.guna2HtmlLabel8.Text = "";
            this.guna2HtmlLabel8.Visible = false;
            // 
            // guna2HtmlLabel32
            // 
            this.guna2HtmlLabel32.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel32.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel32.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel32.Location = new System.Drawing.Point(1005, 330);
            this.guna2HtmlLabel32.Name = "guna2HtmlLabel32";
            this.guna2HtmlLabel32.Size = new System.Drawing.Size(60, 26);
            this.guna2HtmlLabel32.TabIndex = 22;
            this.guna2HtmlLabel32.Text = "";
            this.guna2HtmlLabel32.Visible = false;
            // 
            // guna2HtmlLabel42
            // 
            this.guna2HtmlLabel42.BackColor = System.Drawing.Color.Transparent;
            this.guna2HtmlLabel42.Font = new System.Drawing.Font("Sitka Display", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel42.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.guna2HtmlLabel42.Location = new System.Drawing.Point(1005, 360);
            this.guna2HtmlLabel42.Name = "guna2HtmlLabel42";
            this.guna2HtmlLabel42.Size = new System.Drawing.Size(60, 26);
            this.guna2HtmlLabel42.TabIndex = 23;
            this.guna2HtmlLabel42.Text = "";
            this.guna2HtmlLabel42.Visible = false;
            // 
            // A5Print
            // 
            this.A5Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A5Print_PrintPage);
            // 
            // A5NonGstPrint
            // 
            this.A5NonGstPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A5NonGstPrint_PrintPage);
            // 
            // DotMatrixPrint
            // 
            this.DotMatrixPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.DotMatrixPrint_PrintPage);
            // 
            // A4Print
            // 
            this.A4Print.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A4Print_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            // 
            // printPreviewDialog4
            // 
            this.printPreviewDialog4.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.printPreviewDialog4.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.printPreviewDialog4.ClientSize = new System.Drawing.Size(400, 300);
            this.printPreviewDialog4.Enabled = true;
            this.printPreviewDialog4.Name = "printPreviewDialog4";
            // 
            // ThermalPrint
            // 
            this.ThermalPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.ThermalPrint_PrintPage);
            // 
            // TermalEnglishPrint
            // 
            this.TermalEnglishPrint.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.TermalEnglishPrint_PrintPage);
            // 
            // print4InchTamil
            // 
            this.print4InchTamil.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.print4InchTamil_PrintPage);
            // 
            // Print4InchEnglish
            // 
            this.Print4InchEnglish.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print4InchEnglish_PrintPage);
            // 
            // Print4InchMrpEnglish
            // 
            this.Print4InchMrpEnglish.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print4InchMrpEnglish_PrintPage);
            // 
            // A5Landscape
            // 
            this.A5Landscape.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.A5Landscape_PrintPage);
            // 
            // Print4InchMrpTamil
            // 
            this.Print4InchMrpTamil.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Print4InchMrpTamil_PrintPage);
            // 
            // CreditNote
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1362, 730);
            this.Controls.Add(this.tabControl1);
            this.KeyPreview = true;
            this.Name = "CreditNote";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sales Return";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.NewDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guna2DataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBill1_Grid)).EndInit();
            this.guna2GroupBox2.ResumeLayout(false);
            this.guna2GroupBox2.PerformLayout();
            this.guna2GroupBox4.ResumeLayout(false);
            this.guna2GroupBox4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.guna2CustomGradientPanel2.ResumeLayout(false);
            this.guna2CustomGradientPanel2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.guna2CustomGradientPanel6.ResumeLayout(false);
            this.guna2CustomGradientPanel6.PerformLayout();
            this.guna2CustomGradientPanel3.ResumeLayout(false);
            this.guna2CustomGradientPanel3.PerformLayout();
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
