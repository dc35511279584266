using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace SelleBex.Sales;

public partial class EditGSTBill : Form
{
    private void InitializeComponent()
    {
        components = new Container();
        Quantity_txt = new TextBox();
        label23 = new Label();
        groupBox2 = new GroupBox();
        guna2HtmlLabel2 = new Guna2HtmlLabel();
        PayNetAmount1_txt = new Guna2TextBox();
        label8 = new Label();
        panel3 = new Panel();
        guna2HtmlLabel3 = new Guna2HtmlLabel();
        guna2CustomGradientPanel3 = new Guna2CustomGradientPanel();
        Update_btn = new Guna2GradientButton();
        Print_btn = new Guna2GradientButton();
        groupBox1 = new GroupBox();
        label7 = new Label();
        SGST0_txt = new TextBox();
        label10 = new Label();
        SGST14_txt = new TextBox();
        label12 = new Label();
        label15 = new Label();
        SGST25_txt = new TextBox();
        SGST9_txt = new TextBox();
        label16 = new Label();
        SGST6_txt = new TextBox();
        groupBox3 = new GroupBox();
        label40 = new Label();
        IGST0_txt = new TextBox();
        label41 = new Label();
        cess1_txt = new TextBox();
        label53 = new Label();
        IGST28_txt = new TextBox();
        label54 = new Label();
        label55 = new Label();
        IGST5_txt = new TextBox();
        IGST18_txt = new TextBox();
        label56 = new Label();
        IGST12_txt = new TextBox();
        groupBox4 = new GroupBox();
        label57 = new Label();
        CGST0_txt = new TextBox();
        label58 = new Label();
        CGST25_txt = new TextBox();
        label86 = new Label();
        CGST6_txt = new TextBox();
        label87 = new Label();
        CGST9_txt = new TextBox();
        label88 = new Label();
        CGST14_txt = new TextBox();
        Close_btn = new Guna2GradientButton();
        Clear_btn = new Guna2GradientButton();
        PayType_combo = new Guna2ComboBox();
        guna2HtmlLabel24 = new Guna2HtmlLabel();
        Remaining1_txt = new Guna2TextBox();
        guna2HtmlLabel25 = new Guna2HtmlLabel();
        CusNoTextBox2 = new Guna2TextBox();
        CusNo_lbl = new Guna2HtmlLabel();
        Paid1_txt = new Guna2TextBox();
        guna2HtmlLabel26 = new Guna2HtmlLabel();
        RoundOff1_txt = new Guna2TextBox();
        guna2HtmlLabel35 = new Guna2HtmlLabel();
        SubTotal1_txt = new Guna2TextBox();
        guna2HtmlLabel4 = new Guna2HtmlLabel();
        NetAmount1_txt = new Guna2TextBox();
        guna2HtmlLabel7 = new Guna2HtmlLabel();
        guna2CustomGradientPanel1 = new Guna2CustomGradientPanel();
        label1 = new Label();
        guna2HtmlLabel5 = new Guna2HtmlLabel();
        guna2HtmlLabel32 = new Guna2HtmlLabel();
        guna2HtmlLabel42 = new Guna2HtmlLabel();
        igst_lbl = new Label();
        TotIgst_txt = new Guna2TextBox();
        label9 = new Label();
        FinalTaxable_txt = new Guna2TextBox();
        SGSTTot_txt = new Guna2TextBox();
        label22 = new Label();
        label4 = new Label();
        label6 = new Label();
        CGSTTot_txt = new Guna2TextBox();
        DiscountPerc_txt = new Guna2TextBox();
        label2 = new Label();
        TotTaxable_txt = new Guna2TextBox();
        guna2HtmlLabel33 = new Guna2HtmlLabel();
        TotQty_txt = new Guna2TextBox();
        Discount1_txt = new Guna2TextBox();
        FinalAmount1_lbl = new Guna2HtmlLabel();
        guna2CustomGradientPanel4 = new Guna2CustomGradientPanel();
        guna2HtmlLabel13 = new Guna2HtmlLabel();
        GST_txt = new Guna2TextBox();
        guna2HtmlLabel12 = new Guna2HtmlLabel();
        State_txt = new Guna2TextBox();
        guna2HtmlLabel11 = new Guna2HtmlLabel();
        StateCode_txt = new Guna2TextBox();
        guna2HtmlLabel10 = new Guna2HtmlLabel();
        ModeOfTransport_txt = new Guna2TextBox();
        guna2HtmlLabel9 = new Guna2HtmlLabel();
        Address_txt = new Guna2TextBox();
        guna2CustomGradientPanel5 = new Guna2CustomGradientPanel();
        Salestype_txt = new System.Windows.Forms.ComboBox();
        GstMethod_txt = new System.Windows.Forms.ComboBox();
        guna2HtmlLabel1 = new Guna2HtmlLabel();
        guna2HtmlLabel23 = new Guna2HtmlLabel();
        dateTimePicker1 = new DateTimePicker();
        guna2HtmlLabel21 = new Guna2HtmlLabel();
        BillNo_txt = new Guna2TextBox();
        guna2HtmlLabel15 = new Guna2HtmlLabel();
        Visit_lbl = new Guna2HtmlLabel();
        Points_lbl = new Guna2HtmlLabel();
        guna2HtmlLabel36 = new Guna2HtmlLabel();
        guna2HtmlLabel38 = new Guna2HtmlLabel();
        PreBalance_txt = new Guna2TextBox();
        guna2HtmlLabel34 = new Guna2HtmlLabel();
        ContactNoComboBox1 = new Guna2TextBox();
        guna2HtmlLabel28 = new Guna2HtmlLabel();
        Push_btn = new Guna2GradientButton();
        guna2HtmlLabel22 = new Guna2HtmlLabel();
        CustomerName1_txt = new Guna2TextBox();
        checkBox1 = new Guna2CheckBox();
        IGST_Check = new Guna2CheckBox();
        English_check = new Guna2CheckBox();
        ProdCode_Check = new Guna2CheckBox();
        Add1_btn = new Guna2GradientButton();
        Delete1_btn = new Guna2GradientButton();
        guna2CustomGradientPanel6 = new Guna2CustomGradientPanel();
        ProductRefresh_btn = new Guna2GradientButton();
        guna2GradientButton4 = new Guna2GradientButton();
        ProdName1_txt = new System.Windows.Forms.ComboBox();
        StockVal_lbl = new Guna2HtmlLabel();
        guna2HtmlLabel31 = new Guna2HtmlLabel();
        PClear_btn = new Guna2GradientButton();
        ItemCode1_check = new Guna2CheckBox();
        guna2HtmlLabel14 = new Guna2HtmlLabel();
        Amount1_txt = new Guna2TextBox();
        guna2HtmlLabel16 = new Guna2HtmlLabel();
        guna2HtmlLabel17 = new Guna2HtmlLabel();
        guna2HtmlLabel18 = new Guna2HtmlLabel();
        CurDis_txt = new Guna2TextBox();
        ShachetQty_txt = new Guna2TextBox();
        UnitPrice1_txt = new Guna2TextBox();
        guna2HtmlLabel19 = new Guna2HtmlLabel();
        guna2HtmlLabel20 = new Guna2HtmlLabel();
        ProdId1_txt = new Guna2TextBox();
        guna2HtmlLabel29 = new Guna2HtmlLabel();
        BatchNo_txt = new Guna2TextBox();
        System_txt = new Guna2TextBox();
        guna2HtmlLabel27 = new Guna2HtmlLabel();
        Item_txt = new Guna2TextBox();
        dataGridView1 = new Guna2DataGridView();
        panel12 = new Guna2CustomGradientPanel();
        guna2HtmlLabel8 = new Guna2HtmlLabel();
        guna2CustomGradientPanel2 = new Guna2CustomGradientPanel();
        guna2GradientButton2 = new Guna2GradientButton();
        dataGridView6 = new Guna2DataGridView();
        NewDataGridView1 = new Guna2DataGridView();
        SaleBill1_Grid = new Guna2DataGridView();
        barcode = new DataGridViewTextBoxColumn();
        ProductName = new DataGridViewTextBoxColumn();
        purprice = new DataGridViewTextBoxColumn();
        mrprate = new DataGridViewTextBoxColumn();
        Price = new DataGridViewTextBoxColumn();
        box = new DataGridViewTextBoxColumn();
        shachet = new DataGridViewTextBoxColumn();
        Qty = new DataGridViewTextBoxColumn();
        Total = new DataGridViewTextBoxColumn();
        curdis = new DataGridViewTextBoxColumn();
        Discountperc = new DataGridViewTextBoxColumn();
        discountamt = new DataGridViewTextBoxColumn();
        taxable = new DataGridViewTextBoxColumn();
        cgstperc = new DataGridViewTextBoxColumn();
        cgstamount = new DataGridViewTextBoxColumn();
        sgstperc = new DataGridViewTextBoxColumn();
        sgstamount = new DataGridViewTextBoxColumn();
        Igstperc = new DataGridViewTextBoxColumn();
        igstamount = new DataGridViewTextBoxColumn();
        cessperc = new DataGridViewTextBoxColumn();
        cessamount = new DataGridViewTextBoxColumn();
        Amount = new DataGridViewTextBoxColumn();
        hsn = new DataGridViewTextBoxColumn();
        batchno = new DataGridViewTextBoxColumn();
        ExpDt = new DataGridViewTextBoxColumn();
        sno = new DataGridViewTextBoxColumn();
        id = new DataGridViewTextBoxColumn();
        BatchID = new DataGridViewTextBoxColumn();
        salesid = new DataGridViewTextBoxColumn();
        Name_txt = new Guna2TextBox();
        printPreviewDialog4 = new PrintPreviewDialog();
        A5NonGstPrint = new System.Drawing.Printing.PrintDocument();
        A5Print = new System.Drawing.Printing.PrintDocument();
        Print4InchMrpTamil = new System.Drawing.Printing.PrintDocument();
        Print4InchMrpEnglish = new System.Drawing.Printing.PrintDocument();
        ThermalEnglishMrp3InchPrint = new System.Drawing.Printing.PrintDocument();
        Print4InchEnglish = new System.Drawing.Printing.PrintDocument();
        print4InchTamil = new System.Drawing.Printing.PrintDocument();
        A4Print = new System.Drawing.Printing.PrintDocument();
        ThermalTamil3inchMrp = new System.Drawing.Printing.PrintDocument();
        TermalEnglishPrint = new System.Drawing.Printing.PrintDocument();
        _serialPort = new System.IO.Ports.SerialPort(components);
        ThermalPrint = new System.Drawing.Printing.PrintDocument();
        printPreviewDialog1 = new PrintPreviewDialog();
        DotMatrixPrint = new System.Drawing.Printing.PrintDocument();
        MRP_Check = new System.Windows.Forms.CheckBox();
        Panel2 = new Guna2CustomGradientPanel();
        OtherTotalAmount_txt = new Guna2TextBox();
        guna2HtmlLabel30 = new Guna2HtmlLabel();
        guna2DataGridView2 = new Guna2DataGridView();
        dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
        dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
        oid = new DataGridViewTextBoxColumn();
        otherpaymentdelete_btn = new Guna2GradientButton();
        otherpaymentadd_btn = new Guna2GradientButton();
        OtherAddAmount_txt = new Guna2TextBox();
        guna2HtmlLabel37 = new Guna2HtmlLabel();
        OtherPayType_combo = new Guna2ComboBox();
        guna2HtmlLabel39 = new Guna2HtmlLabel();
        BillAmount_txt = new Guna2TextBox();
        OtherBillno_txt = new Guna2TextBox();
        guna2HtmlLabel40 = new Guna2HtmlLabel();
        guna2HtmlLabel41 = new Guna2HtmlLabel();
        A5Landscape = new System.Drawing.Printing.PrintDocument();
        Tamil = new System.Drawing.Printing.PrintDocument();
        English = new System.Drawing.Printing.PrintDocument();
        guna2CustomGradientPanel7 = new Guna2CustomGradientPanel();
        guna2GroupBox4 = new Guna2GroupBox();
        guna2GroupBox2 = new Guna2GroupBox();
        NoOfItem1_lbl = new Guna2HtmlLabel();
        groupBox2.SuspendLayout();
        panel3.SuspendLayout();
        guna2CustomGradientPanel3.SuspendLayout();
        groupBox1.SuspendLayout();
        groupBox3.SuspendLayout();
        groupBox4.SuspendLayout();
        guna2CustomGradientPanel1.SuspendLayout();
        guna2CustomGradientPanel4.SuspendLayout();
        guna2CustomGradientPanel5.SuspendLayout();
        guna2CustomGradientPanel6.SuspendLayout();
        ((ISupportInitialize)dataGridView1).BeginInit();
        panel12.SuspendLayout();
        guna2CustomGradientPanel2.SuspendLayout();
        ((ISupportInitialize)dataGridView6).BeginInit();
        ((ISupportInitialize)NewDataGridView1).BeginInit();
        ((ISupportInitialize)SaleBill1_Grid).BeginInit();
        Panel2.SuspendLayout();
        ((ISupportInitialize)guna2DataGridView2).BeginInit();
        guna2CustomGradientPanel7.SuspendLayout();
        guna2GroupBox4.SuspendLayout();
        guna2GroupBox2.SuspendLayout();
        SuspendLayout();
        // 
        // Quantity_txt
        // 
        Quantity_txt.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
        Quantity_txt.Location = new Point(639, 12);
        Quantity_txt.Name = "Quantity_txt";
        Quantity_txt.Size = new Size(64, 26);
        Quantity_txt.TabIndex = 7;
        Quantity_txt.Visible = false;
        Quantity_txt.KeyDown += Quantity_txt_KeyDown;
        // 
        // label23
        // 
        label23.AutoSize = true;
        label23.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
        label23.ForeColor = Color.White;
        label23.Location = new Point(639, -9);
        label23.Name = "label23";
        label23.Size = new Size(33, 19);
        label23.TabIndex = 6;
        label23.Text = "Box";
        label23.Visible = false;
        // 
        // groupBox2
        // 
        groupBox2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        groupBox2.Controls.Add(guna2HtmlLabel2);
        groupBox2.Controls.Add(PayNetAmount1_txt);
        groupBox2.ForeColor = Color.White;
        groupBox2.Location = new Point(1038, 457);
        groupBox2.Name = "groupBox2";
        groupBox2.Size = new Size(81, 41);
        groupBox2.TabIndex = 44;
        groupBox2.TabStop = false;
        groupBox2.Text = "Payment";
        groupBox2.Visible = false;
        // 
        // guna2HtmlLabel2
        // 
        guna2HtmlLabel2.BackColor = Color.Transparent;
        guna2HtmlLabel2.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold);
        guna2HtmlLabel2.ForeColor = Color.DimGray;
        guna2HtmlLabel2.Location = new Point(63, 17);
        guna2HtmlLabel2.Name = "guna2HtmlLabel2";
        guna2HtmlLabel2.Size = new Size(87, 26);
        guna2HtmlLabel2.TabIndex = 1;
        guna2HtmlLabel2.Text = "NetAmount";
        // 
        // PayNetAmount1_txt
        // 
        PayNetAmount1_txt.BackColor = SystemColors.Control;
        PayNetAmount1_txt.BorderColor = Color.DimGray;
        PayNetAmount1_txt.BorderRadius = 5;
        PayNetAmount1_txt.Cursor = Cursors.IBeam;
        PayNetAmount1_txt.DefaultText = "";
        PayNetAmount1_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
        PayNetAmount1_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
        PayNetAmount1_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
        PayNetAmount1_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
        PayNetAmount1_txt.FillColor = SystemColors.Control;
        PayNetAmount1_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
        PayNetAmount1_txt.Font = new Font("Cambria", 11.25f);
        PayNetAmount1_txt.ForeColor = Color.DimGray;
        PayNetAmount1_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
        PayNetAmount1_txt.Location = new Point(12, 35);
        PayNetAmount1_txt.Margin = new Padding(4);
        PayNetAmount1_txt.Name = "PayNetAmount1_txt";
        PayNetAmount1_txt.PasswordChar = '\0';
        PayNetAmount1_txt.PlaceholderText = "";
        PayNetAmount1_txt.SelectedText = "";
        PayNetAmount1_txt.Size = new Size(138, 28);
        PayNetAmount1_txt.TabIndex = 6;
        // 
        // label8
        // 
        label8.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        label8.AutoSize = true;
        label8.Font = new Font("Calibri", 12f);
        label8.ForeColor = Color.White;
        label8.Location = new Point(-82, 5);
        label8.Name = "label8";
        label8.Size = new Size(70, 19);
        label8.TabIndex = 37;
        label8.Text = "RoundOff";
        label8.Visible = false;
        // 
        // panel3
        // 
        panel3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        panel3.BorderStyle = BorderStyle.FixedSingle;
        panel3.Controls.Add(label8);
        panel3.Location = new Point(1143, 457);
        panel3.Name = "panel3";
        panel3.Size = new Size(187, 38);
        panel3.TabIndex = 46;
        panel3.Visible = false;
        // 
        // guna2HtmlLabel3
        // 
        guna2HtmlLabel3.BackColor = Color.Transparent;
        guna2HtmlLabel3.Font = new Font("Sitka Display", 20.25f, FontStyle.Bold);
        guna2HtmlLabel3.ForeColor = Color.Black;
        guna2HtmlLabel3.Location = new Point(14, 9);
        guna2HtmlLabel3.Name = "guna2HtmlLabel3";
        guna2HtmlLabel3.Size = new Size(114, 41);
        guna2HtmlLabel3.TabIndex = 49;
        guna2HtmlLabel3.Text = "Edit Sales";
        // 
        // guna2CustomGradientPanel3
        // 
        guna2CustomGradientPanel3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        guna2CustomGradientPanel3.AutoScroll = true;
        guna2CustomGradientPanel3.BackColor = Color.Transparent;
        guna2CustomGradientPanel3.BorderColor = Color.Black;
        guna2CustomGradientPanel3.BorderThickness = 1;
        guna2CustomGradientPanel3.Controls.Add(Update_btn);
        guna2CustomGradientPanel3.Controls.Add(Print_btn);
        guna2CustomGradientPanel3.Controls.Add(groupBox1);
        guna2CustomGradientPanel3.Controls.Add(groupBox3);
        guna2CustomGradientPanel3.Controls.Add(groupBox4);
        guna2CustomGradientPanel3.Controls.Add(Close_btn);
        guna2CustomGradientPanel3.Controls.Add(Clear_btn);
        guna2CustomGradientPanel3.Controls.Add(PayType_combo);
        guna2CustomGradientPanel3.Controls.Add(guna2HtmlLabel24);
        guna2CustomGradientPanel3.Controls.Add(Remaining1_txt);
        guna2CustomGradientPanel3.Controls.Add(guna2HtmlLabel25);
        guna2CustomGradientPanel3.Controls.Add(CusNoTextBox2);
        guna2CustomGradientPanel3.Controls.Add(CusNo_lbl);
        guna2CustomGradientPanel3.Controls.Add(Paid1_txt);
        guna2CustomGradientPanel3.Controls.Add(guna2HtmlLabel26);
        guna2CustomGradientPanel3.FillColor = Color.Transparent;
        guna2CustomGradientPanel3.FillColor2 = Color.Transparent;
        guna2CustomGradientPanel3.FillColor3 = Color.Transparent;
        guna2CustomGradientPanel3.FillColor4 = Color.Transparent;
        guna2CustomGradientPanel3.Location = new Point(14, 604);
        guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
        guna2CustomGradientPanel3.Size = new Size(1322, 66);
        guna2CustomGradientPanel3.TabIndex = 3;
        // 
        // Update_btn
        // 
        Update_btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        Update_btn.BackColor = Color.Transparent;
        Update_btn.BorderRadius = 10;
        Update_btn.DisabledState.BorderColor = Color.DarkGray;
        Update_btn.DisabledState.CustomBorderColor = Color.DarkGray;
        Update_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
        Update_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
        Update_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
        Update_btn.FillColor = Color.FromArgb(64, 64, 64);
        Update_btn.FillColor2 = Color.FromArgb(64, 64, 64);
        Update_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold);
        Update_btn.ForeColor = Color.White;
        Update_btn.Location = new Point(829, 12);
        Update_btn.Name = "Update_btn";
        Update_btn.Padding = new Padding(0, 0, 0, 3);
        Update_btn.Size = new Size(118, 42);
        Update_btn.TabIndex = 0;
        Update_btn.Text = "Update - F4";
        Update_btn.Click += Update_btn_Click;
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
        Print_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold);
        Print_btn.ForeColor = Color.White;
        Print_btn.Location = new Point(951, 12);
        Print_btn.Name = "Print_btn";
        Print_btn.Padding = new Padding(0, 0, 0, 3);
        Print_btn.Size = new Size(129, 42);
        Print_btn.TabIndex = 214;
        Print_btn.Text = "Preview - F9";
        Print_btn.Click += Print_btn_Click;
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(label7);
        groupBox1.Controls.Add(SGST0_txt);
        groupBox1.Controls.Add(label10);
        groupBox1.Controls.Add(SGST14_txt);
        groupBox1.Controls.Add(label12);
        groupBox1.Controls.Add(label15);
        groupBox1.Controls.Add(SGST25_txt);
        groupBox1.Controls.Add(SGST9_txt);
        groupBox1.Controls.Add(label16);
        groupBox1.Controls.Add(SGST6_txt);
        groupBox1.ForeColor = Color.White;
        groupBox1.Location = new Point(681, 27);
        groupBox1.Name = "groupBox1";
        groupBox1.Size = new Size(56, 26);
        groupBox1.TabIndex = 210;
        groupBox1.TabStop = false;
        groupBox1.Text = "SGST";
        groupBox1.Visible = false;
        // 
        // label7
        // 
        label7.AutoSize = true;
        label7.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label7.ForeColor = Color.White;
        label7.Location = new Point(6, 18);
        label7.Name = "label7";
        label7.Size = new Size(26, 14);
        label7.TabIndex = 0;
        label7.Text = "0%";
        // 
        // SGST0_txt
        // 
        SGST0_txt.Font = new Font("Cambria", 8.25f);
        SGST0_txt.Location = new Point(10, 34);
        SGST0_txt.Name = "SGST0_txt";
        SGST0_txt.ReadOnly = true;
        SGST0_txt.Size = new Size(96, 20);
        SGST0_txt.TabIndex = 1;
        SGST0_txt.TabStop = false;
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label10.ForeColor = Color.White;
        label10.Location = new Point(108, 57);
        label10.Name = "label10";
        label10.Size = new Size(33, 14);
        label10.TabIndex = 8;
        label10.Text = "14%";
        // 
        // SGST14_txt
        // 
        SGST14_txt.Font = new Font("Cambria", 8.25f);
        SGST14_txt.Location = new Point(113, 73);
        SGST14_txt.Name = "SGST14_txt";
        SGST14_txt.ReadOnly = true;
        SGST14_txt.Size = new Size(92, 20);
        SGST14_txt.TabIndex = 9;
        SGST14_txt.TabStop = false;
        // 
        // label12
        // 
        label12.AutoSize = true;
        label12.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label12.ForeColor = Color.White;
        label12.Location = new Point(105, 18);
        label12.Name = "label12";
        label12.Size = new Size(36, 14);
        label12.TabIndex = 2;
        label12.Text = "2.5%";
        // 
        // label15
        // 
        label15.AutoSize = true;
        label15.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label15.ForeColor = Color.White;
        label15.Location = new Point(6, 57);
        label15.Name = "label15";
        label15.Size = new Size(26, 14);
        label15.TabIndex = 6;
        label15.Text = "9%";
        // 
        // SGST25_txt
        // 
        SGST25_txt.Font = new Font("Cambria", 8.25f);
        SGST25_txt.Location = new Point(110, 34);
        SGST25_txt.Name = "SGST25_txt";
        SGST25_txt.ReadOnly = true;
        SGST25_txt.Size = new Size(94, 20);
        SGST25_txt.TabIndex = 3;
        SGST25_txt.TabStop = false;
        // 
        // SGST9_txt
        // 
        SGST9_txt.Font = new Font("Cambria", 8.25f);
        SGST9_txt.Location = new Point(11, 73);
        SGST9_txt.Name = "SGST9_txt";
        SGST9_txt.ReadOnly = true;
        SGST9_txt.Size = new Size(95, 20);
        SGST9_txt.TabIndex = 7;
        SGST9_txt.TabStop = false;
        // 
        // label16
        // 
        label16.AutoSize = true;
        label16.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label16.ForeColor = Color.White;
        label16.Location = new Point(204, 17);
        label16.Name = "label16";
        label16.Size = new Size(26, 14);
        label16.TabIndex = 4;
        label16.Text = "6%";
        // 
        // SGST6_txt
        // 
        SGST6_txt.Font = new Font("Cambria", 8.25f);
        SGST6_txt.Location = new Point(209, 33);
        SGST6_txt.Name = "SGST6_txt";
        SGST6_txt.ReadOnly = true;
        SGST6_txt.Size = new Size(92, 20);
        SGST6_txt.TabIndex = 5;
        SGST6_txt.TabStop = false;
        // 
        // groupBox3
        // 
        groupBox3.Controls.Add(label40);
        groupBox3.Controls.Add(IGST0_txt);
        groupBox3.Controls.Add(label41);
        groupBox3.Controls.Add(cess1_txt);
        groupBox3.Controls.Add(label53);
        groupBox3.Controls.Add(IGST28_txt);
        groupBox3.Controls.Add(label54);
        groupBox3.Controls.Add(label55);
        groupBox3.Controls.Add(IGST5_txt);
        groupBox3.Controls.Add(IGST18_txt);
        groupBox3.Controls.Add(label56);
        groupBox3.Controls.Add(IGST12_txt);
        groupBox3.ForeColor = Color.White;
        groupBox3.Location = new Point(686, 21);
        groupBox3.Name = "groupBox3";
        groupBox3.Size = new Size(54, 32);
        groupBox3.TabIndex = 211;
        groupBox3.TabStop = false;
        groupBox3.Text = "IGST/CESS";
        groupBox3.Visible = false;
        // 
        // label40
        // 
        label40.AutoSize = true;
        label40.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label40.ForeColor = Color.White;
        label40.Location = new Point(9, 13);
        label40.Name = "label40";
        label40.Size = new Size(26, 14);
        label40.TabIndex = 0;
        label40.Text = "0%";
        // 
        // IGST0_txt
        // 
        IGST0_txt.Font = new Font("Cambria", 8.25f);
        IGST0_txt.Location = new Point(13, 29);
        IGST0_txt.Name = "IGST0_txt";
        IGST0_txt.ReadOnly = true;
        IGST0_txt.Size = new Size(96, 20);
        IGST0_txt.TabIndex = 1;
        IGST0_txt.TabStop = false;
        // 
        // label41
        // 
        label41.AutoSize = true;
        label41.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label41.ForeColor = Color.White;
        label41.Location = new Point(209, 52);
        label41.Name = "label41";
        label41.Size = new Size(32, 14);
        label41.TabIndex = 10;
        label41.Text = "Cess";
        // 
        // cess1_txt
        // 
        cess1_txt.Font = new Font("Cambria", 8.25f);
        cess1_txt.Location = new Point(214, 68);
        cess1_txt.Name = "cess1_txt";
        cess1_txt.ReadOnly = true;
        cess1_txt.Size = new Size(92, 20);
        cess1_txt.TabIndex = 11;
        cess1_txt.TabStop = false;
        // 
        // label53
        // 
        label53.AutoSize = true;
        label53.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label53.ForeColor = Color.White;
        label53.Location = new Point(111, 52);
        label53.Name = "label53";
        label53.Size = new Size(33, 14);
        label53.TabIndex = 8;
        label53.Text = "28%";
        // 
        // IGST28_txt
        // 
        IGST28_txt.Font = new Font("Cambria", 8.25f);
        IGST28_txt.Location = new Point(116, 68);
        IGST28_txt.Name = "IGST28_txt";
        IGST28_txt.ReadOnly = true;
        IGST28_txt.Size = new Size(92, 20);
        IGST28_txt.TabIndex = 9;
        IGST28_txt.TabStop = false;
        // 
        // label54
        // 
        label54.AutoSize = true;
        label54.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label54.ForeColor = Color.White;
        label54.Location = new Point(108, 13);
        label54.Name = "label54";
        label54.Size = new Size(26, 14);
        label54.TabIndex = 2;
        label54.Text = "5%";
        // 
        // label55
        // 
        label55.AutoSize = true;
        label55.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label55.ForeColor = Color.White;
        label55.Location = new Point(9, 52);
        label55.Name = "label55";
        label55.Size = new Size(33, 14);
        label55.TabIndex = 6;
        label55.Text = "18%";
        // 
        // IGST5_txt
        // 
        IGST5_txt.Font = new Font("Cambria", 8.25f);
        IGST5_txt.Location = new Point(113, 29);
        IGST5_txt.Name = "IGST5_txt";
        IGST5_txt.ReadOnly = true;
        IGST5_txt.Size = new Size(94, 20);
        IGST5_txt.TabIndex = 3;
        IGST5_txt.TabStop = false;
        // 
        // IGST18_txt
        // 
        IGST18_txt.Font = new Font("Cambria", 8.25f);
        IGST18_txt.Location = new Point(14, 68);
        IGST18_txt.Name = "IGST18_txt";
        IGST18_txt.ReadOnly = true;
        IGST18_txt.Size = new Size(95, 20);
        IGST18_txt.TabIndex = 7;
        IGST18_txt.TabStop = false;
        // 
        // label56
        // 
        label56.AutoSize = true;
        label56.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label56.ForeColor = Color.White;
        label56.Location = new Point(207, 12);
        label56.Name = "label56";
        label56.Size = new Size(33, 14);
        label56.TabIndex = 4;
        label56.Text = "12%";
        // 
        // IGST12_txt
        // 
        IGST12_txt.Font = new Font("Cambria", 8.25f);
        IGST12_txt.Location = new Point(212, 28);
        IGST12_txt.Name = "IGST12_txt";
        IGST12_txt.ReadOnly = true;
        IGST12_txt.Size = new Size(92, 20);
        IGST12_txt.TabIndex = 5;
        IGST12_txt.TabStop = false;
        // 
        // groupBox4
        // 
        groupBox4.Controls.Add(label57);
        groupBox4.Controls.Add(CGST0_txt);
        groupBox4.Controls.Add(label58);
        groupBox4.Controls.Add(CGST25_txt);
        groupBox4.Controls.Add(label86);
        groupBox4.Controls.Add(CGST6_txt);
        groupBox4.Controls.Add(label87);
        groupBox4.Controls.Add(CGST9_txt);
        groupBox4.Controls.Add(label88);
        groupBox4.Controls.Add(CGST14_txt);
        groupBox4.ForeColor = Color.White;
        groupBox4.Location = new Point(616, 8);
        groupBox4.Name = "groupBox4";
        groupBox4.Size = new Size(53, 28);
        groupBox4.TabIndex = 209;
        groupBox4.TabStop = false;
        groupBox4.Text = "CGST";
        groupBox4.Visible = false;
        // 
        // label57
        // 
        label57.AutoSize = true;
        label57.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label57.ForeColor = Color.White;
        label57.Location = new Point(12, 18);
        label57.Name = "label57";
        label57.Size = new Size(26, 14);
        label57.TabIndex = 0;
        label57.Text = "0%";
        // 
        // CGST0_txt
        // 
        CGST0_txt.Font = new Font("Cambria", 8.25f);
        CGST0_txt.Location = new Point(10, 34);
        CGST0_txt.Name = "CGST0_txt";
        CGST0_txt.ReadOnly = true;
        CGST0_txt.Size = new Size(96, 20);
        CGST0_txt.TabIndex = 1;
        CGST0_txt.TabStop = false;
        // 
        // label58
        // 
        label58.AutoSize = true;
        label58.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label58.ForeColor = Color.White;
        label58.Location = new Point(109, 16);
        label58.Name = "label58";
        label58.Size = new Size(36, 14);
        label58.TabIndex = 2;
        label58.Text = "2.5%";
        // 
        // CGST25_txt
        // 
        CGST25_txt.Font = new Font("Cambria", 8.25f);
        CGST25_txt.Location = new Point(113, 32);
        CGST25_txt.Name = "CGST25_txt";
        CGST25_txt.ReadOnly = true;
        CGST25_txt.Size = new Size(94, 20);
        CGST25_txt.TabIndex = 3;
        CGST25_txt.TabStop = false;
        // 
        // label86
        // 
        label86.AutoSize = true;
        label86.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label86.ForeColor = Color.White;
        label86.Location = new Point(207, 16);
        label86.Name = "label86";
        label86.Size = new Size(26, 14);
        label86.TabIndex = 4;
        label86.Text = "6%";
        // 
        // CGST6_txt
        // 
        CGST6_txt.Font = new Font("Cambria", 8.25f);
        CGST6_txt.Location = new Point(212, 32);
        CGST6_txt.Name = "CGST6_txt";
        CGST6_txt.ReadOnly = true;
        CGST6_txt.Size = new Size(92, 20);
        CGST6_txt.TabIndex = 5;
        CGST6_txt.TabStop = false;
        // 
        // label87
        // 
        label87.AutoSize = true;
        label87.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label87.ForeColor = Color.White;
        label87.Location = new Point(11, 57);
        label87.Name = "label87";
        label87.Size = new Size(26, 14);
        label87.TabIndex = 6;
        label87.Text = "9%";
        // 
        // CGST9_txt
        // 
        CGST9_txt.Font = new Font("Cambria", 8.25f);
        CGST9_txt.Location = new Point(16, 73);
        CGST9_txt.Name = "CGST9_txt";
        CGST9_txt.ReadOnly = true;
        CGST9_txt.Size = new Size(95, 20);
        CGST9_txt.TabIndex = 7;
        CGST9_txt.TabStop = false;
        // 
        // label88
        // 
        label88.AutoSize = true;
        label88.Font = new Font("Cambria", 9f, FontStyle.Bold);
        label88.ForeColor = Color.White;
        label88.Location = new Point(112, 55);
        label88.Name = "label88";
        label88.Size = new Size(33, 14);
        label88.TabIndex = 8;
        label88.Text = "14%";
        // 
        // CGST14_txt
        // 
        CGST14_txt.Font = new Font("Cambria", 8.25f);
        CGST14_txt.Location = new Point(117, 71);
        CGST14_txt.Name = "CGST14_txt";
        CGST14_txt.ReadOnly = true;
        CGST14_txt.Size = new Size(92, 20);
        CGST14_txt.TabIndex = 9;
        CGST14_txt.TabStop = false;
        // 
        // Close_btn
        // 
        Close_btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        Close_btn.BackColor = Color.Transparent;
        Close_btn.BorderRadius = 10;
        Close_btn.DisabledState.BorderColor = Color.DarkGray;
        Close_btn.DisabledState.CustomBorderColor = Color.DarkGray;
        Close_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
        Close_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
        Close_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
        Close_btn.FillColor = Color.FromArgb(128, 53, 136);
        Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
        Close_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold);
        Close_btn.ForeColor = Color.White;
        Close_btn.Location = new Point(1206, 12);
        Close_btn.Name = "Close_btn";
        Close_btn.Padding = new Padding(0, 0, 0, 3);
        Close_btn.Size = new Size(107, 42);
        Close_btn.TabIndex = 2;
        Close_btn.Text = "Close - Esc";
        Close_btn.Click += Close_btn_Click;
        // 
        // Clear_btn
        // 
        Clear_btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        Clear_btn.BackColor = Color.Transparent;
        Clear_btn.BorderRadius = 10;
        Clear_btn.DisabledState.BorderColor = Color.DarkGray;
        Clear_btn.DisabledState.CustomBorderColor = Color.DarkGray;
        Clear_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
        Clear_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
        Clear_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
        Clear_btn.FillColor = Color.DarkOrange;
        Clear_btn.FillColor2 = Color.DarkOrange;
        Clear_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold);
        Clear_btn.ForeColor = Color.White;
        Clear_btn.Location = new Point(1084, 12);
        Clear_btn.Name = "Clear_btn";
        Clear_btn.Padding = new Padding(0, 0, 0, 3);
        Clear_btn.Size = new Size(118, 42);
        Clear_btn.TabIndex = 1;
        Clear_btn.Text = "Refresh - F5";
        Clear_btn.Click += Clear_btn_Click;
        // 
        // PayType_combo
        // 
        PayType_combo.BackColor = SystemColors.Control;
        PayType_combo.BorderColor = Color.DimGray;
        PayType_combo.BorderRadius = 5;
        PayType_combo.DrawMode = DrawMode.OwnerDrawFixed;
        PayType_combo.DropDownStyle = ComboBoxStyle.DropDownList;
        PayType_combo.Enabled = false;
        PayType_combo.FillColor = SystemColors.Control;
        PayType_combo.FocusedColor = Color.FromArgb(94, 148, 255);
        PayType_combo.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
        PayType_combo.Font = new Font("Cambria", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
        PayType_combo.ForeColor = SystemColors.ActiveCaptionText;
        PayType_combo.IntegralHeight = false;
        PayType_combo.ItemHeight = 22;
        PayType_combo.Location = new Point(9, 30);
        PayType_combo.Name = "PayType_combo";
        PayType_combo.Size = new Size(161, 28);
        PayType_combo.TabIndex = 3;
        PayType_combo.SelectedIndexChanged += PayType_combo_SelectedIndexChanged;
        // 
        // guna2HtmlLabel24
        // 
        guna2HtmlLabel24.BackColor = Color.Transparent;
        guna2HtmlLabel24.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold);
        guna2HtmlLabel24.ForeColor = Color.Black;
        guna2HtmlLabel24.Location = new Point(9, 0);
        guna2HtmlLabel24.Name = "guna2HtmlLabel24";
        guna2HtmlLabel24.Size = new Size(105, 26);
        guna2HtmlLabel24.TabIndex = 72;
        guna2HtmlLabel24.Text = "Payment Type";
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
        Remaining1_txt.Location = new Point(300, 29);
        Remaining1_txt.Margin = new Padding(4);
        Remaining1_txt.Name = "Remaining1_txt";
        Remaining1_txt.PasswordChar = '\0';
        Remaining1_txt.PlaceholderText = "";
        Remaining1_txt.SelectedText = "";
        Remaining1_txt.Size = new Size(125, 28);
        Remaining1_txt.TabIndex = 4;
        Remaining1_txt.KeyPress += Remaining1_txt_KeyPress;
        // 
        // guna2HtmlLabel25
        // 
        guna2HtmlLabel25.BackColor = Color.Transparent;
        guna2HtmlLabel25.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold);
        guna2HtmlLabel25.ForeColor = Color.Black;
        guna2HtmlLabel25.Location = new Point(299, 0);
        guna2HtmlLabel25.Name = "guna2HtmlLabel25";
        guna2HtmlLabel25.Size = new Size(83, 26);
        guna2HtmlLabel25.TabIndex = 17;
        guna2HtmlLabel25.Text = "Remaining";
        // 
        // CusNoTextBox2
        // 
        CusNoTextBox2.BackColor = SystemColors.Control;
        CusNoTextBox2.BorderColor = Color.DimGray;
        CusNoTextBox2.BorderRadius = 5;
        CusNoTextBox2.Cursor = Cursors.IBeam;
        CusNoTextBox2.DefaultText = "";
        CusNoTextBox2.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
        CusNoTextBox2.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
        CusNoTextBox2.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
        CusNoTextBox2.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
        CusNoTextBox2.FillColor = SystemColors.Control;
        CusNoTextBox2.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
        CusNoTextBox2.Font = new Font("Cambria", 11.25f);
        CusNoTextBox2.ForeColor = SystemColors.ActiveCaptionText;
        CusNoTextBox2.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
        CusNoTextBox2.Location = new Point(431, 27);
        CusNoTextBox2.Margin = new Padding(4);
        CusNoTextBox2.Name = "CusNoTextBox2";
        CusNoTextBox2.PasswordChar = '\0';
        CusNoTextBox2.PlaceholderText = "";
        CusNoTextBox2.ReadOnly = true;
        CusNoTextBox2.SelectedText = "";
        CusNoTextBox2.Size = new Size(69, 28);
        CusNoTextBox2.TabIndex = 213;
        CusNoTextBox2.Visible = false;
        // 
        // CusNo_lbl
        // 
        CusNo_lbl.BackColor = Color.Transparent;
        CusNo_lbl.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold);
        InitializeComponentPart2();
        InitializeComponentPart3();
        InitializeComponentPart4();
        InitializeComponentPart5();
    }
}
