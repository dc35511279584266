using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    public partial class PurchaseEntryGst : Form
    {
        private void InitializeComponent()
        {
            label10 = new Label();
            FinaTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            TotalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            CGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            RoundOff_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Tempsave_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Quantity_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            label12 = new Label();
            TotTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            SGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label6 = new Label();
            FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            AgentId_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Measurement_combo = new ComboBox();
            guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Category_combo = new ComboBox();
            guna2HtmlLabel26 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            FinalDisocunt_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2DataGridView2 = new Guna.UI2.WinForms.Guna2DataGridView();
            AHsn = new DataGridViewTextBoxColumn();
            ABatchno = new DataGridViewTextBoxColumn();
            AExpiryDt = new DataGridViewTextBoxColumn();
            ACase = new DataGridViewTextBoxColumn();
            ACaseQty = new DataGridViewTextBoxColumn();
            AExtraPcs = new DataGridViewTextBoxColumn();
            AQty = new DataGridViewTextBoxColumn();
            AFree = new DataGridViewTextBoxColumn();
            AMrp = new DataGridViewTextBoxColumn();
            APuramnt = new DataGridViewTextBoxColumn();
            AAmount = new DataGridViewTextBoxColumn();
            ADisperc = new DataGridViewTextBoxColumn();
            ADisamnt = new DataGridViewTextBoxColumn();
            ASalesAmntPerc = new DataGridViewTextBoxColumn();
            ASalesAmnt = new DataGridViewTextBoxColumn();
            AWSalesAmntPerc = new DataGridViewTextBoxColumn();
            AWSalesAmnt = new DataGridViewTextBoxColumn();
            ATaxable = new DataGridViewTextBoxColumn();
            AsgstPerc = new DataGridViewTextBoxColumn();
            ASgstAmnt = new DataGridViewTextBoxColumn();
            AcgstPerc = new DataGridViewTextBoxColumn();
            ACgstAmnt = new DataGridViewTextBoxColumn();
            AIgstPerc = new DataGridViewTextBoxColumn();
            AIgstAmnt = new DataGridViewTextBoxColumn();
            ACessPerc = new DataGridViewTextBoxColumn();
            ACessAmnt = new DataGridViewTextBoxColumn();
            ATotal = new DataGridViewTextBoxColumn();
            guna2HtmlLabel5 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel17 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Customer_GridView = new DataGridView();
            Wholesalesperc = new DataGridViewTextBoxColumn();
            groupstatus = new DataGridViewTextBoxColumn();
            Cat = new DataGridViewTextBoxColumn();
            Measurements = new DataGridViewTextBoxColumn();
            Case = new DataGridViewTextBoxColumn();
            CaseQty = new DataGridViewTextBoxColumn();
            Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Extras = new DataGridViewTextBoxColumn();
            Barcode_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            label22 = new Label();
            ProdDisc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label2 = new Label();
            Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Free = new DataGridViewTextBoxColumn();
            Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Product_GridView = new DataGridView();
            TotFree_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            TaxValue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label3 = new Label();
            NoOfItems_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            FinalAmount1_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            salesperc = new DataGridViewTextBoxColumn();
            panel5 = new Panel();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GradientButton3 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2GradientButton2 = new Guna.UI2.WinForms.Guna2GradientButton();
            panel4 = new Panel();
            Groupname_combo = new ComboBox();
            ProdId1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Forgroupname_check = new CheckBox();
            ProductRefresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Add1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Clear1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            ProductName_combo = new ComboBox();
            panel1 = new Panel();
            GroupName = new Guna.UI2.WinForms.Guna2HtmlLabel();
            GstDetails_tbl = new Guna.UI2.WinForms.Guna2GradientButton();
            Amount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            panel6 = new Panel();
            Refresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            AgentName_combo = new ComboBox();
            ContactNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel12 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            AddPurEntry_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel13 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            GstNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2GroupBox1 = new Guna.UI2.WinForms.Guna2GroupBox();
            guna2CustomGradientPanel5 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            panel2 = new Panel();
            GstMethod_txt = new ComboBox();
            SerialNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2GradientButton1 = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel24 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel3 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            dateTimePicker1 = new DateTimePicker();
            InvoiceNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel4 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2GroupBox2 = new Guna.UI2.WinForms.Guna2GroupBox();
            Sno = new DataGridViewTextBoxColumn();
            label20 = new Label();
            label19 = new Label();
            CGST25_txt = new TextBox();
            label40 = new Label();
            IGST0_txt = new TextBox();
            label45 = new Label();
            cess1_txt = new TextBox();
            label41 = new Label();
            IGST28_txt = new TextBox();
            label42 = new Label();
            label43 = new Label();
            CGST0_txt = new TextBox();
            label17 = new Label();
            label16 = new Label();
            CGST9_txt = new TextBox();
            label15 = new Label();
            CGST14_txt = new TextBox();
            CessTot_txt = new TextBox();
            IGSTTot_txt = new TextBox();
            checkBox1 = new CheckBox();
            CGST6_txt = new TextBox();
            IGST5_txt = new TextBox();
            panel3 = new Panel();
            groupBox5 = new GroupBox();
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
            groupBox3 = new GroupBox();
            IGST18_txt = new TextBox();
            label44 = new Label();
            IGST12_txt = new TextBox();
            groupBox1 = new GroupBox();
            printDocument1 = new PrintDocument();
            MrpRate = new DataGridViewTextBoxColumn();
            hsn = new DataGridViewTextBoxColumn();
            puramount = new DataGridViewTextBoxColumn();
            qty = new DataGridViewTextBoxColumn();
            disperc = new DataGridViewTextBoxColumn();
            disamount = new DataGridViewTextBoxColumn();
            taxable = new DataGridViewTextBoxColumn();
            cursgstperc = new DataGridViewTextBoxColumn();
            cursgstamount = new DataGridViewTextBoxColumn();
            curcgstperc = new DataGridViewTextBoxColumn();
            curcgstamount = new DataGridViewTextBoxColumn();
            igstperc = new DataGridViewTextBoxColumn();
            Igstamount = new DataGridViewTextBoxColumn();
            cessperc = new DataGridViewTextBoxColumn();
            cessamount = new DataGridViewTextBoxColumn();
            total = new DataGridViewTextBoxColumn();
            batchno = new DataGridViewTextBoxColumn();
            salesamount = new DataGridViewTextBoxColumn();
            barcode = new DataGridViewTextBoxColumn();
            expdt = new DataGridViewTextBoxColumn();
            prodname = new DataGridViewTextBoxColumn();
            WholeSaleAmount = new DataGridViewTextBoxColumn();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            ((System.ComponentModel.ISupportInitialize)guna2DataGridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Customer_GridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Product_GridView).BeginInit();
            panel5.SuspendLayout();
            panel4.SuspendLayout();
            panel1.SuspendLayout();
            panel6.SuspendLayout();
            guna2GroupBox1.SuspendLayout();
            guna2CustomGradientPanel5.SuspendLayout();
            panel2.SuspendLayout();
            guna2GroupBox2.SuspendLayout();
            panel3.SuspendLayout();
            groupBox5.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            SuspendLayout();
            // 
            // label10
            // 
            label10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label10.AutoSize = true;
            label10.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            label10.ForeColor = Color.Black;
            label10.Location = new Point(17, 118);
            label10.Name = "label10";
            label10.Size = new Size(81, 23);
            label10.TabIndex = 214;
            label10.Text = "Taxable  ₹";
            // 
            // FinaTot_txt
            // 
            FinaTot_txt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            FinaTot_txt.BackColor = SystemColors.Control;
            FinaTot_txt.BorderColor = Color.DimGray;
            FinaTot_txt.BorderRadius = 5;
            FinaTot_txt.Cursor = Cursors.IBeam;
            FinaTot_txt.DefaultText = "0";
            FinaTot_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            FinaTot_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            FinaTot_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            FinaTot_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            FinaTot_txt.FillColor = SystemColors.Control;
            FinaTot_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            FinaTot_txt.Font = new Font("Cambria", 15.0f, FontStyle.Bold);
            FinaTot_txt.ForeColor = Color.Black;
            FinaTot_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            FinaTot_txt.Location = new Point(535, 36);
            FinaTot_txt.Margin = new Padding(6, 5, 6, 5);
            FinaTot_txt.Name = "FinaTot_txt";
            FinaTot_txt.PasswordChar = '\0';
            FinaTot_txt.PlaceholderText = "";
            FinaTot_txt.ReadOnly = true;
            FinaTot_txt.SelectedText = "";
            FinaTot_txt.Size = new Size(80, 32);
            FinaTot_txt.TabIndex = 1;
            FinaTot_txt.Visible = false;
            // 
            // TotalAmount_txt
            // 
            TotalAmount_txt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            TotalAmount_txt.BackColor = SystemColors.Control;
            TotalAmount_txt.BorderColor = Color.DimGray;
            TotalAmount_txt.BorderRadius = 5;
            TotalAmount_txt.Cursor = Cursors.IBeam;
            TotalAmount_txt.DefaultText = "0";
            TotalAmount_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TotalAmount_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TotalAmount_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TotalAmount_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TotalAmount_txt.FillColor = SystemColors.Control;
            TotalAmount_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TotalAmount_txt.Font = new Font("Cambria", 15.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            TotalAmount_txt.ForeColor = Color.Black;
            TotalAmount_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TotalAmount_txt.Location = new Point(17, 473);
            TotalAmount_txt.Margin = new Padding(4);
            TotalAmount_txt.Name = "TotalAmount_txt";
            TotalAmount_txt.PasswordChar = '\0';
            TotalAmount_txt.PlaceholderText = "";
            TotalAmount_txt.ReadOnly = true;
            TotalAmount_txt.SelectedText = "";
            TotalAmount_txt.Size = new Size(173, 32);
            TotalAmount_txt.TabIndex = 7;
            TotalAmount_txt.TabStop = false;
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
            CGSTTot_txt.Location = new Point(249, 30);
            CGSTTot_txt.Margin = new Padding(4);
            CGSTTot_txt.Name = "CGSTTot_txt";
            CGSTTot_txt.PasswordChar = '\0';
            CGSTTot_txt.PlaceholderText = "";
            CGSTTot_txt.ReadOnly = true;
            CGSTTot_txt.SelectedText = "";
            CGSTTot_txt.Size = new Size(49, 28);
            CGSTTot_txt.TabIndex = 0;
            CGSTTot_txt.Visible = false;
            // 
            // RoundOff_txt
            // 
            RoundOff_txt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            RoundOff_txt.BackColor = SystemColors.Control;
            RoundOff_txt.BorderColor = Color.DimGray;
            RoundOff_txt.BorderRadius = 5;
            RoundOff_txt.Cursor = Cursors.IBeam;
            RoundOff_txt.DefaultText = "0";
            RoundOff_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            RoundOff_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            RoundOff_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            RoundOff_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            RoundOff_txt.FillColor = SystemColors.Control;
            RoundOff_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            RoundOff_txt.Font = new Font("Cambria", 15.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            RoundOff_txt.ForeColor = Color.Black;
            RoundOff_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            RoundOff_txt.Location = new Point(17, 418);
            RoundOff_txt.Margin = new Padding(4);
            RoundOff_txt.Name = "RoundOff_txt";
            RoundOff_txt.PasswordChar = '\0';
            RoundOff_txt.PlaceholderText = "";
            RoundOff_txt.SelectedText = "";
            RoundOff_txt.Size = new Size(173, 32);
            RoundOff_txt.TabIndex = 6;
            RoundOff_txt.KeyDown += RoundOff_txt_KeyDown_1;
            RoundOff_txt.KeyPress += RoundOff_txt_KeyPress;
            // 
            // Tempsave_btn
            // 
            Tempsave_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            Tempsave_btn.BackColor = Color.Transparent;
            Tempsave_btn.BorderRadius = 10;
            Tempsave_btn.DisabledState.BorderColor = Color.DarkGray;
            Tempsave_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Tempsave_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Tempsave_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Tempsave_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Tempsave_btn.FillColor = Color.FromArgb(226, 54, 67);
            Tempsave_btn.FillColor2 = Color.FromArgb(226, 54, 67);
            Tempsave_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Tempsave_btn.ForeColor = Color.White;
            Tempsave_btn.Location = new Point(789, 16);
            Tempsave_btn.Name = "Tempsave_btn";
            Tempsave_btn.Padding = new Padding(0, 0, 0, 3);
            Tempsave_btn.Size = new Size(107, 42);
            Tempsave_btn.TabIndex = 1;
            Tempsave_btn.Text = "Add Queue";
            Tempsave_btn.Click += Tempsave_btn_Click;
            // 
            // Quantity_txt
            // 
            Quantity_txt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Quantity_txt.BackColor = SystemColors.Control;
            Quantity_txt.BorderColor = Color.DimGray;
            Quantity_txt.BorderRadius = 5;
            Quantity_txt.Cursor = Cursors.IBeam;
            Quantity_txt.DefaultText = "0";
            Quantity_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Quantity_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Quantity_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Quantity_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Quantity_txt.FillColor = SystemColors.Control;
            Quantity_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Quantity_txt.Font = new Font("Cambria", 15.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Quantity_txt.ForeColor = Color.Black;
            Quantity_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Quantity_txt.Location = new Point(17, 29);
            Quantity_txt.Margin = new Padding(6);
            Quantity_txt.Name = "Quantity_txt";
            Quantity_txt.PasswordChar = '\0';
            Quantity_txt.PlaceholderText = "";
            Quantity_txt.ReadOnly = true;
            Quantity_txt.SelectedText = "";
            Quantity_txt.Size = new Size(173, 32);
            Quantity_txt.TabIndex = 0;
            Quantity_txt.TabStop = false;
            // 
            // guna2HtmlLabel10
            // 
            guna2HtmlLabel10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2HtmlLabel10.BackColor = Color.Transparent;
            guna2HtmlLabel10.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel10.ForeColor = Color.Black;
            guna2HtmlLabel10.Location = new Point(17, 4);
            guna2HtmlLabel10.Name = "guna2HtmlLabel10";
            guna2HtmlLabel10.Size = new Size(66, 25);
            guna2HtmlLabel10.TabIndex = 196;
            guna2HtmlLabel10.TabStop = false;
            guna2HtmlLabel10.Text = "Total Qty";
            // 
            // label12
            // 
            label12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label12.AutoSize = true;
            label12.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            label12.ForeColor = Color.Black;
            label12.Location = new Point(17, 450);
            label12.Name = "label12";
            label12.Size = new Size(64, 23);
            label12.TabIndex = 214;
            label12.Text = "Final  ₹";
            // 
            // TotTaxable_txt
            // 
            TotTaxable_txt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            TotTaxable_txt.BackColor = SystemColors.Control;
            TotTaxable_txt.BorderColor = Color.DimGray;
            TotTaxable_txt.BorderRadius = 5;
            TotTaxable_txt.Cursor = Cursors.IBeam;
            TotTaxable_txt.DefaultText = "0";
            TotTaxable_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TotTaxable_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TotTaxable_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TotTaxable_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TotTaxable_txt.FillColor = SystemColors.Control;
            TotTaxable_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TotTaxable_txt.Font = new Font("Cambria", 15.0f, FontStyle.Bold);
            TotTaxable_txt.ForeColor = Color.Black;
            TotTaxable_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TotTaxable_txt.Location = new Point(17, 142);
            TotTaxable_txt.Margin = new Padding(6, 5, 6, 5);
            TotTaxable_txt.Name = "TotTaxable_txt";
            TotTaxable_txt.PasswordChar = '\0';
            TotTaxable_txt.PlaceholderText = "";
            TotTaxable_txt.ReadOnly = true;
            TotTaxable_txt.SelectedText = "";
            TotTaxable_txt.Size = new Size(173, 32);
            TotTaxable_txt.TabIndex = 2;
            TotTaxable_txt.TabStop = false;
            // 
            // DiscountPerc_txt
            // 
            DiscountPerc_txt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            DiscountPerc_txt.BackColor = SystemColors.Control;
            DiscountPerc_txt.BorderColor = Color.DimGray;
            DiscountPerc_txt.BorderRadius = 5;
            DiscountPerc_txt.Cursor = Cursors.IBeam;
            DiscountPerc_txt.DefaultText = "0";
            DiscountPerc_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            DiscountPerc_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            DiscountPerc_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            DiscountPerc_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            DiscountPerc_txt.FillColor = SystemColors.Control;
            DiscountPerc_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            DiscountPerc_txt.Font = new Font("Cambria", 15.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            DiscountPerc_txt.ForeColor = Color.Black;
            DiscountPerc_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            DiscountPerc_txt.Location = new Point(17, 196);
            DiscountPerc_txt.Margin = new Padding(4);
            DiscountPerc_txt.Name = "DiscountPerc_txt";
            DiscountPerc_txt.PasswordChar = '\0';
            DiscountPerc_txt.PlaceholderText = "";
            DiscountPerc_txt.SelectedText = "";
            DiscountPerc_txt.Size = new Size(173, 32);
            DiscountPerc_txt.TabIndex = 2;
            DiscountPerc_txt.KeyDown += DiscountPerc_txt_KeyDown;
            DiscountPerc_txt.KeyPress += DiscountPerc_txt_KeyPress;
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
            SGSTTot_txt.Location = new Point(302, 30);
            SGSTTot_txt.Margin = new Padding(4);
            SGSTTot_txt.Name = "SGSTTot_txt";
            SGSTTot_txt.PasswordChar = '\0';
            SGSTTot_txt.PlaceholderText = "";
            SGSTTot_txt.ReadOnly = true;
            SGSTTot_txt.SelectedText = "";
            SGSTTot_txt.Size = new Size(46, 28);
            SGSTTot_txt.TabIndex = 1;
            SGSTTot_txt.Visible = false;
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label6.AutoSize = true;
            label6.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            label6.ForeColor = Color.Black;
            label6.Location = new Point(17, 173);
            label6.Name = "label6";
            label6.Size = new Size(89, 23);
            label6.TabIndex = 208;
            label6.Text = "Discount %";
            // 
            // FinalTaxable_txt
            // 
            FinalTaxable_txt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            FinalTaxable_txt.BackColor = SystemColors.Control;
            FinalTaxable_txt.BorderColor = Color.DimGray;
            FinalTaxable_txt.BorderRadius = 5;
            FinalTaxable_txt.Cursor = Cursors.IBeam;
            FinalTaxable_txt.DefaultText = "0";
            FinalTaxable_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            FinalTaxable_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            FinalTaxable_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            FinalTaxable_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            FinalTaxable_txt.FillColor = SystemColors.Control;
            FinalTaxable_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            FinalTaxable_txt.Font = new Font("Cambria", 15.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            FinalTaxable_txt.ForeColor = Color.Black;
            FinalTaxable_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            FinalTaxable_txt.Location = new Point(17, 306);
            FinalTaxable_txt.Margin = new Padding(4);
            FinalTaxable_txt.Name = "FinalTaxable_txt";
            FinalTaxable_txt.PasswordChar = '\0';
            FinalTaxable_txt.PlaceholderText = "";
            FinalTaxable_txt.ReadOnly = true;
            FinalTaxable_txt.SelectedText = "";
            FinalTaxable_txt.Size = new Size(173, 32);
            FinalTaxable_txt.TabIndex = 4;
            FinalTaxable_txt.TabStop = false;
            // 
            // AgentId_txt
            // 
            AgentId_txt.BackColor = SystemColors.Control;
            AgentId_txt.BorderColor = Color.DimGray;
            AgentId_txt.BorderRadius = 5;
            AgentId_txt.Cursor = Cursors.IBeam;
            AgentId_txt.DefaultText = "";
            AgentId_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            AgentId_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            AgentId_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            AgentId_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            AgentId_txt.FillColor = SystemColors.Control;
            AgentId_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            AgentId_txt.Font = new Font("Cambria", 11.25f);
            AgentId_txt.ForeColor = Color.Black;
            AgentId_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            AgentId_txt.Location = new Point(742, 31);
            AgentId_txt.Margin = new Padding(4);
            AgentId_txt.Name = "AgentId_txt";
            AgentId_txt.PasswordChar = '\0';
            AgentId_txt.PlaceholderText = "";
            AgentId_txt.ReadOnly = true;
            AgentId_txt.SelectedText = "";
            AgentId_txt.Size = new Size(150, 28);
            AgentId_txt.TabIndex = 0;
            AgentId_txt.TabStop = false;
            AgentId_txt.Visible = false;
            // 
            // Measurement_combo
            // 
            Measurement_combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            Measurement_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            Measurement_combo.BackColor = SystemColors.Control;
            Measurement_combo.DropDownStyle = ComboBoxStyle.DropDownList;
            Measurement_combo.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Measurement_combo.FormattingEnabled = true;
            Measurement_combo.IntegralHeight = false;
            Measurement_combo.Location = new Point(760, 36);
            Measurement_combo.Name = "Measurement_combo";
            Measurement_combo.Size = new Size(193, 26);
            Measurement_combo.TabIndex = 5;
            Measurement_combo.SelectedIndexChanged += Measurement_combo_SelectedIndexChanged;
            // 
            // guna2HtmlLabel27
            // 
            guna2HtmlLabel27.BackColor = Color.Transparent;
            guna2HtmlLabel27.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel27.ForeColor = Color.Black;
            guna2HtmlLabel27.Location = new Point(760, 6);
            guna2HtmlLabel27.Name = "guna2HtmlLabel27";
            guna2HtmlLabel27.Size = new Size(95, 25);
            guna2HtmlLabel27.TabIndex = 232;
            guna2HtmlLabel27.TabStop = false;
            guna2HtmlLabel27.Text = "Measurement";
            // 
            // Category_combo
            // 
            Category_combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            Category_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            Category_combo.BackColor = SystemColors.Control;
            Category_combo.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Category_combo.FormattingEnabled = true;
            Category_combo.IntegralHeight = false;
            Category_combo.Location = new Point(542, 36);
            Category_combo.Name = "Category_combo";
            Category_combo.Size = new Size(215, 26);
            Category_combo.TabIndex = 4;
            // 
            // guna2HtmlLabel26
            // 
            guna2HtmlLabel26.BackColor = Color.Transparent;
            guna2HtmlLabel26.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel26.ForeColor = Color.Black;
            guna2HtmlLabel26.Location = new Point(542, 6);
            guna2HtmlLabel26.Name = "guna2HtmlLabel26";
            guna2HtmlLabel26.Size = new Size(63, 25);
            guna2HtmlLabel26.TabIndex = 230;
            guna2HtmlLabel26.TabStop = false;
            guna2HtmlLabel26.Text = "Category";
            // 
            // FinalDisocunt_txt
            // 
            FinalDisocunt_txt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            FinalDisocunt_txt.BackColor = SystemColors.Control;
            FinalDisocunt_txt.BorderColor = Color.DimGray;
            FinalDisocunt_txt.BorderRadius = 5;
            FinalDisocunt_txt.Cursor = Cursors.IBeam;
            FinalDisocunt_txt.DefaultText = "0";
            FinalDisocunt_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            FinalDisocunt_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            FinalDisocunt_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            FinalDisocunt_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            FinalDisocunt_txt.FillColor = SystemColors.Control;
            FinalDisocunt_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            FinalDisocunt_txt.Font = new Font("Cambria", 15.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            FinalDisocunt_txt.ForeColor = Color.Black;
            FinalDisocunt_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            FinalDisocunt_txt.Location = new Point(17, 251);
            FinalDisocunt_txt.Margin = new Padding(4);
            FinalDisocunt_txt.Name = "FinalDisocunt_txt";
            FinalDisocunt_txt.PasswordChar = '\0';
            FinalDisocunt_txt.PlaceholderText = "";
            FinalDisocunt_txt.SelectedText = "";
            FinalDisocunt_txt.Size = new Size(173, 32);
            FinalDisocunt_txt.TabIndex = 3;
            FinalDisocunt_txt.KeyDown += FinalDisocunt_txt_KeyDown;
            FinalDisocunt_txt.KeyPress += FinalDisocunt_txt_KeyPress;
            // 
            // guna2DataGridView2
            // 
            guna2DataGridView2.AllowUserToAddRows = false;
            guna2DataGridView2.AllowUserToDeleteRows = false;
            DataGridViewCellStyle resources_0 = new DataGridViewCellStyle();
            resources_0.BackColor = Color.White;
            guna2DataGridView2.AlternatingRowsDefaultCellStyle = resources_0;
            guna2DataGridView2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            guna2DataGridView2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.ColumnHeader;
            guna2DataGridView2.BackgroundColor = Color.Gainsboro;
            DataGridViewCellStyle resources_1 = new DataGridViewCellStyle();
            resources_1.Alignment = DataGridViewContentAlignment.TopLeft;
            resources_1.BackColor = Color.FromArgb(0, 151, 220);
            resources_1.Font = new Font("Sitka Display", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            resources_1.ForeColor = Color.White;
            resources_1.Padding = new Padding(0, 0, 0, 4);
            resources_1.SelectionBackColor = SystemColors.Highlight;
            resources_1.SelectionForeColor = SystemColors.HighlightText;
            resources_1.WrapMode = DataGridViewTriState.True;
            guna2DataGridView2.ColumnHeadersDefaultCellStyle = resources_1;
            guna2DataGridView2.ColumnHeadersHeight = 35;
            guna2DataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            guna2DataGridView2.Columns.AddRange(new DataGridViewColumn[] { AHsn, ABatchno, AExpiryDt, ACase, ACaseQty, AExtraPcs, AQty, AFree, AMrp, APuramnt, AAmount, ADisperc, ADisamnt, ASalesAmntPerc, ASalesAmnt, AWSalesAmntPerc, AWSalesAmnt, ATaxable, AsgstPerc, ASgstAmnt, AcgstPerc, ACgstAmnt, AIgstPerc, AIgstAmnt, ACessPerc, ACessAmnt, ATotal });
            DataGridViewCellStyle resources_2 = new DataGridViewCellStyle();
            resources_2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            resources_2.BackColor = Color.White;
            resources_2.Font = new Font("Cambria", 14.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            resources_2.ForeColor = SystemColors.ControlText;
            resources_2.SelectionBackColor = Color.FromArgb(231, 229, 255);
            resources_2.SelectionForeColor = Color.Black;
            resources_2.WrapMode = DataGridViewTriState.False;
            guna2DataGridView2.DefaultCellStyle = resources_2;
            guna2DataGridView2.GridColor = Color.FromArgb(231, 229, 255);
            guna2DataGridView2.Location = new Point(12, 39);
            guna2DataGridView2.Name = "guna2DataGridView2";
            guna2DataGridView2.RowHeadersVisible = false;
            DataGridViewCellStyle resources_3 = new DataGridViewCellStyle();
            resources_3.BackColor = Color.White;
            resources_3.Font = new Font("Cambria", 14.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            resources_3.ForeColor = Color.Black;
            resources_3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            resources_3.SelectionForeColor = Color.Black;
            guna2DataGridView2.RowsDefaultCellStyle = resources_3;
            guna2DataGridView2.Size = new Size(1104, 154);
            guna2DataGridView2.TabIndex = 0;
            guna2DataGridView2.TabStop = false;
            guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.BackColor = Color.White;
            guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.Font = null;
            guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.ForeColor = Color.Empty;
            guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionBackColor = Color.Empty;
            guna2DataGridView2.ThemeStyle.AlternatingRowsStyle.SelectionForeColor = Color.Empty;
            guna2DataGridView2.ThemeStyle.BackColor = Color.Gainsboro;
            guna2DataGridView2.ThemeStyle.GridColor = Color.FromArgb(231, 229, 255);
            guna2DataGridView2.ThemeStyle.HeaderStyle.BackColor = Color.FromArgb(94, 148, 255);
            guna2DataGridView2.ThemeStyle.HeaderStyle.BorderStyle = DataGridViewHeaderBorderStyle.None;
            guna2DataGridView2.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            guna2DataGridView2.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            guna2DataGridView2.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            guna2DataGridView2.ThemeStyle.HeaderStyle.Height = 35;
            guna2DataGridView2.ThemeStyle.ReadOnly = false;
            guna2DataGridView2.ThemeStyle.RowsStyle.BackColor = Color.White;
            guna2DataGridView2.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            guna2DataGridView2.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5f);
            guna2DataGridView2.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            guna2DataGridView2.ThemeStyle.RowsStyle.Height = 22;
            guna2DataGridView2.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            guna2DataGridView2.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            guna2DataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            guna2DataGridView2.CellEndEdit += guna2DataGridView2_CellEndEdit;
            guna2DataGridView2.CellValueChanged += guna2DataGridView2_CellValueChanged;
            guna2DataGridView2.KeyDown += guna2DataGridView2_KeyDown;
            // 
            // AHsn
            // 
            AHsn.HeaderText = "Hsn";
            AHsn.Name = "AHsn";
            AHsn.Width = 68;
            // 
            // ABatchno
            // 
            ABatchno.HeaderText = "BatchNo";
            ABatchno.Name = "ABatchno";
            ABatchno.Width = 103;
            // 
            // AExpiryDt
            // 
            AExpiryDt.HeaderText = "ExpiryDt";
            AExpiryDt.Name = "AExpiryDt";
            AExpiryDt.Width = 106;
            // 
            // ACase
            // 
            ACase.HeaderText = "Case";
            ACase.Name = "ACase";
            ACase.Width = 72;
            // 
            // ACaseQty
            // 
            ACaseQty.HeaderText = "CaseQty";
            ACaseQty.Name = "ACaseQty";
            // 
            // AExtraPcs
            // 
            AExtraPcs.HeaderText = "AExtraPcs";
            AExtraPcs.Name = "AExtraPcs";
            AExtraPcs.Width = 116;
            // 
            // AQty
            // 
            AQty.HeaderText = "Quantity";
            AQty.Name = "AQty";
            AQty.Width = 105;
            // 
            // AFree
            // 
            AFree.HeaderText = "Free";
            AFree.Name = "AFree";
            AFree.Width = 71;
            // 
            // AMrp
            // 
            AMrp.HeaderText = "Mrp";
            AMrp.Name = "AMrp";
            AMrp.Width = 69;
            // 
            // APuramnt
            // 
            APuramnt.HeaderText = "PurchaseAmount(Unit)";
            APuramnt.Name = "APuramnt";
            APuramnt.Width = 222;
            // 
            // AAmount
            // 
            AAmount.HeaderText = "Amount";
            AAmount.Name = "AAmount";
            // 
            // ADisperc
            // 
            ADisperc.HeaderText = "Dis%";
            ADisperc.Name = "ADisperc";
            ADisperc.Width = 78;
            // 
            // ADisamnt
            // 
            ADisamnt.HeaderText = "DisAmount";
            ADisamnt.Name = "ADisamnt";
            ADisamnt.Width = 125;
            // 
            // ASalesAmntPerc
            // 
            ASalesAmntPerc.HeaderText = "Sales%";
            ASalesAmntPerc.Name = "ASalesAmntPerc";
            ASalesAmntPerc.Width = 94;
            // 
            // ASalesAmnt
            // 
            ASalesAmnt.HeaderText = "SalesAmount";
            ASalesAmnt.Name = "ASalesAmnt";
            ASalesAmnt.Width = 141;
            // 
            // AWSalesAmntPerc
            // 
            AWSalesAmntPerc.HeaderText = "WholeSales%";
            AWSalesAmntPerc.Name = "AWSalesAmntPerc";
            AWSalesAmntPerc.Width = 145;
            // 
            // AWSalesAmnt
            // 
            AWSalesAmnt.HeaderText = "WholeSaleAmount";
            AWSalesAmnt.Name = "AWSalesAmnt";
            AWSalesAmnt.Width = 184;
            // 
            // ATaxable
            // 
            ATaxable.HeaderText = "Taxable";
            ATaxable.Name = "ATaxable";
            ATaxable.Width = 96;
            // 
            // AsgstPerc
            // 
            AsgstPerc.HeaderText = "Sgst%";
            AsgstPerc.Name = "AsgstPerc";
            AsgstPerc.Width = 88;
            // 
            // ASgstAmnt
            // 
            ASgstAmnt.HeaderText = "SgstAmount";
            ASgstAmnt.Name = "ASgstAmnt";
            ASgstAmnt.Width = 135;
            // 
            // AcgstPerc
            // 
            AcgstPerc.HeaderText = "Cgst%";
            AcgstPerc.Name = "AcgstPerc";
            AcgstPerc.Width = 89;
            // 
            // ACgstAmnt
            // 
            ACgstAmnt.HeaderText = "CgstAmount";
            ACgstAmnt.Name = "ACgstAmnt";
            ACgstAmnt.Width = 136;
            // 
            // AIgstPerc
            // 
            AIgstPerc.HeaderText = "Igst%";
            AIgstPerc.Name = "AIgstPerc";
            AIgstPerc.Width = 84;
            // 
            // AIgstAmnt
            // 
            AIgstAmnt.HeaderText = "IgstAmount";
            AIgstAmnt.Name = "AIgstAmnt";
            AIgstAmnt.Visible = false;
            AIgstAmnt.Width = 131;
            // 
            // ACessPerc
            // 
            ACessPerc.HeaderText = "Cess%";
            ACessPerc.Name = "ACessPerc";
            ACessPerc.Visible = false;
            ACessPerc.Width = 89;
            // 
            // ACessAmnt
            // 
            ACessAmnt.HeaderText = "CessAmount";
            ACessAmnt.Name = "ACessAmnt";
            ACessAmnt.Visible = false;
            ACessAmnt.Width = 136;
            // 
            // ATotal
            // 
            ATotal.HeaderText = "Total";
            ATotal.Name = "ATotal";
            ATotal.Width = 76;
            // 
            // guna2HtmlLabel5
            // 
            guna2HtmlLabel5.BackColor = Color.Transparent;
            guna2HtmlLabel5.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel5.ForeColor = Color.Black;
            guna2HtmlLabel5.Location = new Point(742, 2);
            guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            guna2HtmlLabel5.Size = new Size(56, 25);
            guna2HtmlLabel5.TabIndex = 9;
            guna2HtmlLabel5.TabStop = false;
            guna2HtmlLabel5.Text = "AgentID";
            guna2HtmlLabel5.Visible = false;
            // 
            // guna2HtmlLabel17
            // 
            guna2HtmlLabel17.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2HtmlLabel17.BackColor = Color.Transparent;
            guna2HtmlLabel17.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            guna2HtmlLabel17.ForeColor = Color.Black;
            guna2HtmlLabel17.Location = new Point(17, 393);
            guna2HtmlLabel17.Name = "guna2HtmlLabel17";
            guna2HtmlLabel17.Size = new Size(122, 25);
            guna2HtmlLabel17.TabIndex = 206;
            guna2HtmlLabel17.TabStop = false;
            guna2HtmlLabel17.Text = @"Round Off ( + / -)";
            // 
            // Customer_GridView
            // 
            Customer_GridView.AllowUserToAddRows = false;
            Customer_GridView.AllowUserToDeleteRows = false;
            Customer_GridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Customer_GridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            Customer_GridView.BackgroundColor = Color.Gainsboro;
            Customer_GridView.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            Customer_GridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle resources_4 = new DataGridViewCellStyle();
            resources_4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            resources_4.BackColor = Color.FromArgb(0, 151, 220);
            resources_4.Font = new Font("Cambria", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            resources_4.ForeColor = SystemColors.Window;
            resources_4.Padding = new Padding(0, 5, 0, 5);
            resources_4.SelectionBackColor = Color.FromArgb(0, 151, 220);
            resources_4.SelectionForeColor = SystemColors.HighlightText;
            resources_4.WrapMode = DataGridViewTriState.True;
            Customer_GridView.ColumnHeadersDefaultCellStyle = resources_4;
            Customer_GridView.ColumnHeadersHeight = 27;
            Customer_GridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridViewCellStyle resources_5 = new DataGridViewCellStyle();
            resources_5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            resources_5.BackColor = Color.WhiteSmoke;
            resources_5.Font = new Font("Cambria", 12.0f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            resources_5.ForeColor = SystemColors.ControlText;
            resources_5.SelectionBackColor = Color.FromArgb(231, 229, 255);
            resources_5.SelectionForeColor = SystemColors.ControlText;
            resources_5.WrapMode = DataGridViewTriState.False;
            Customer_GridView.DefaultCellStyle = resources_5;
            Customer_GridView.EnableHeadersVisualStyles = false;
            Customer_GridView.Location = new Point(26, 192);
            Customer_GridView.Name = "Customer_GridView";
            Customer_GridView.ReadOnly = true;
            DataGridViewCellStyle resources_6 = new DataGridViewCellStyle();
            resources_6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            resources_6.BackColor = Color.WhiteSmoke;
            resources_6.Font = new Font("Cambria", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            resources_6.ForeColor = SystemColors.WindowText;
            resources_6.SelectionBackColor = Color.FromArgb(231, 229, 255);
            resources_6.SelectionForeColor = SystemColors.ControlText;
            resources_6.WrapMode = DataGridViewTriState.True;
            Customer_GridView.RowHeadersDefaultCellStyle = resources_6;
            Customer_GridView.RowHeadersVisible = false;
            Customer_GridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Customer_GridView.Size = new Size(725, 162);
            Customer_GridView.TabIndex = 223;
            Customer_GridView.TabStop = false;
            Customer_GridView.Visible = false;
            Customer_GridView.KeyDown += guna2DataGridView1_KeyDown;
            Customer_GridView.CellDoubleClick += guna2DataGridView1_CellDoubleClick;
            // 
            // Wholesalesperc
            // 
            Wholesalesperc.HeaderText = "WholeSales%";
            Wholesalesperc.Name = "Wholesalesperc";
            Wholesalesperc.ReadOnly = true;
            Wholesalesperc.Visible = false;
            // 
            // groupstatus
            // 
            groupstatus.HeaderText = "GroupStatus";
            groupstatus.Name = "groupstatus";
            groupstatus.ReadOnly = true;
            groupstatus.Visible = false;
            // 
            // Cat
            // 
            Cat.HeaderText = "Cat";
            Cat.Name = "Cat";
            Cat.ReadOnly = true;
            Cat.Visible = false;
            // 
            // Measurements
            // 
            Measurements.HeaderText = "Measurement";
            Measurements.Name = "Measurements";
            Measurements.ReadOnly = true;
            Measurements.Visible = false;
            // 
            // Case
            // 
            Case.HeaderText = "Case";
            Case.Name = "Case";
            Case.ReadOnly = true;
            Case.Visible = false;
            // 
            // CaseQty
            // 
            CaseQty.HeaderText = "CaseQty";
            CaseQty.Name = "CaseQty";
            CaseQty.ReadOnly = true;
            CaseQty.Visible = false;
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
            Save_btn.FillColor = Color.OliveDrab;
            Save_btn.FillColor2 = Color.OliveDrab;
            Save_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Save_btn.ForeColor = Color.White;
            Save_btn.Location = new Point(677, 16);
            Save_btn.Name = "Save_btn";
            Save_btn.Padding = new Padding(0, 0, 0, 3);
            Save_btn.Size = new Size(107, 42);
            Save_btn.TabIndex = 0;
            Save_btn.Text = "Save";
            Save_btn.Click += Save_btn_Click;
            // 
            // Extras
            // 
            Extras.HeaderText = "Extras";
            Extras.Name = "Extras";
            Extras.ReadOnly = true;
            Extras.Visible = false;
            // 
            // Barcode_btn
            // 
            Barcode_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            Barcode_btn.BackColor = Color.Transparent;
            Barcode_btn.BorderRadius = 10;
            Barcode_btn.DisabledState.BorderColor = Color.DarkGray;
            Barcode_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Barcode_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Barcode_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Barcode_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Barcode_btn.FillColor = Color.FromArgb(0, 151, 220);
            Barcode_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Barcode_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Barcode_btn.ForeColor = Color.White;
            Barcode_btn.Location = new Point(14, 16);
            Barcode_btn.Name = "Barcode_btn";
            Barcode_btn.Padding = new Padding(0, 0, 0, 3);
            Barcode_btn.Size = new Size(107, 42);
            Barcode_btn.TabIndex = 4;
            Barcode_btn.Text = "Barcode";
            Barcode_btn.Click += Barcode_btn_Click;
            // 
            // label22
            // 
            label22.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label22.AutoSize = true;
            label22.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            label22.ForeColor = Color.Black;
            label22.Location = new Point(17, 283);
            label22.Name = "label22";
            label22.Size = new Size(117, 23);
            label22.TabIndex = 214;
            label22.Text = "Final Taxable ₹";
            // 
            // ProdDisc_txt
            // 
            ProdDisc_txt.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            ProdDisc_txt.BackColor = SystemColors.Control;
            ProdDisc_txt.BorderColor = Color.DimGray;
            ProdDisc_txt.BorderRadius = 5;
            ProdDisc_txt.Cursor = Cursors.IBeam;
            ProdDisc_txt.DefaultText = "0";
            ProdDisc_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            ProdDisc_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            ProdDisc_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            ProdDisc_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            ProdDisc_txt.FillColor = SystemColors.Control;
            ProdDisc_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            ProdDisc_txt.Font = new Font("Cambria", 11.25f);
            ProdDisc_txt.ForeColor = Color.Black;
            ProdDisc_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            ProdDisc_txt.Location = new Point(361, 30);
            ProdDisc_txt.Margin = new Padding(4);
            ProdDisc_txt.Name = "ProdDisc_txt";
            ProdDisc_txt.PasswordChar = '\0';
            ProdDisc_txt.PlaceholderText = "";
            ProdDisc_txt.ReadOnly = true;
            ProdDisc_txt.SelectedText = "";
            ProdDisc_txt.Size = new Size(53, 28);
            ProdDisc_txt.TabIndex = 6;
            ProdDisc_txt.TabStop = false;
            ProdDisc_txt.Visible = false;
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label2.AutoSize = true;
            label2.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            label2.ForeColor = Color.Black;
            label2.Location = new Point(17, 228);
            label2.Name = "label2";
            label2.Size = new Size(84, 23);
            label2.TabIndex = 204;
            label2.Text = "Discount ₹";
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
            Close_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Close_btn.ForeColor = Color.White;
            Close_btn.Location = new Point(1012, 16);
            Close_btn.Name = "Close_btn";
            Close_btn.Padding = new Padding(0, 0, 0, 3);
            Close_btn.Size = new Size(107, 42);
            Close_btn.TabIndex = 3;
            Close_btn.Text = "Close";
            Close_btn.Click += Close_btn_Click;
            // 
            // Free
            // 
            Free.HeaderText = "Free";
            Free.Name = "Free";
            Free.ReadOnly = true;
            Free.Visible = false;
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
            Clear_btn.FillColor = Color.DarkOrange;
            Clear_btn.FillColor2 = Color.DarkOrange;
            Clear_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Clear_btn.ForeColor = Color.White;
            Clear_btn.Location = new Point(900, 16);
            Clear_btn.Name = "Clear_btn";
            Clear_btn.Padding = new Padding(0, 0, 0, 3);
            Clear_btn.Size = new Size(107, 42);
            Clear_btn.TabIndex = 2;
            Clear_btn.Text = "Refresh";
            Clear_btn.Click += Clear_btn_Click;
            // 
            // Product_GridView
            // 
            Product_GridView.AllowUserToAddRows = false;
            Product_GridView.AllowUserToDeleteRows = false;
            Product_GridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Product_GridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            Product_GridView.BackgroundColor = Color.Gainsboro;
            Product_GridView.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            Product_GridView.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle resources_7 = new DataGridViewCellStyle();
            resources_7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            resources_7.BackColor = Color.FromArgb(0, 151, 220);
            resources_7.Font = new Font("Cambria", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            resources_7.ForeColor = SystemColors.Window;
            resources_7.Padding = new Padding(0, 5, 0, 5);
            resources_7.SelectionBackColor = Color.FromArgb(0, 151, 220);
            resources_7.SelectionForeColor = SystemColors.HighlightText;
            resources_7.WrapMode = DataGridViewTriState.True;
            Product_GridView.ColumnHeadersDefaultCellStyle = resources_7;
            Product_GridView.ColumnHeadersHeight = 27;
            Product_GridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridViewCellStyle resources_8 = new DataGridViewCellStyle();
            resources_8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            resources_8.BackColor = Color.WhiteSmoke;
            resources_8.Font = new Font("Cambria", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            resources_8.ForeColor = SystemColors.ControlText;
            resources_8.SelectionBackColor = Color.FromArgb(231, 229, 255);
            resources_8.SelectionForeColor = SystemColors.ControlText;
            resources_8.WrapMode = DataGridViewTriState.False;
            Product_GridView.DefaultCellStyle = resources_8;
            Product_GridView.EnableHeadersVisualStyles = false;
            Product_GridView.Location = new Point(219, 269);
            Product_GridView.Name = "Product_GridView";
            Product_GridView.ReadOnly = true;
            DataGridViewCellStyle resources_9 = new DataGridViewCellStyle();
            resources_9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            resources_9.BackColor = Color.WhiteSmoke;
            resources_9.Font = new Font("Cambria", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            resources_9.ForeColor = SystemColors.WindowText;
            resources_9.SelectionBackColor = Color.FromArgb(231, 229, 255);
            resources_9.SelectionForeColor = SystemColors.ControlText;
            resources_9.WrapMode = DataGridViewTriState.True;
            Product_GridView.RowHeadersDefaultCellStyle = resources_9;
            Product_GridView.RowHeadersVisible = false;
            Product_GridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Product_GridView.Size = new Size(332, 186);
            Product_GridView.TabIndex = 224;
            Product_GridView.TabStop = false;
            Product_GridView.Visible = false;
            Product_GridView.CellClick += dataGridView3_CellClick;
            Product_GridView.KeyDown += dataGridView3_KeyDown;
            Product_GridView.KeyPress += dataGridView3_KeyPress;
            Product_GridView.CellContentClick += dataGridView3_CellContentClick;
            // 
            // TotFree_txt
            // 
            TotFree_txt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            TotFree_txt.BackColor = SystemColors.Control;
            TotFree_txt.BorderColor = Color.DimGray;
            TotFree_txt.BorderRadius = 5;
            TotFree_txt.Cursor = Cursors.IBeam;
            TotFree_txt.DefaultText = "0";
            TotFree_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TotFree_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TotFree_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TotFree_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TotFree_txt.FillColor = SystemColors.Control;
            TotFree_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TotFree_txt.Font = new Font("Cambria", 15.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            TotFree_txt.ForeColor = Color.Black;
            TotFree_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TotFree_txt.Location = new Point(17, 86);
            TotFree_txt.Margin = new Padding(6);
            TotFree_txt.Name = "TotFree_txt";
            TotFree_txt.PasswordChar = '\0';
            TotFree_txt.PlaceholderText = "";
            TotFree_txt.ReadOnly = true;
            TotFree_txt.SelectedText = "";
            TotFree_txt.Size = new Size(173, 32);
            TotFree_txt.TabIndex = 217;
            TotFree_txt.TabStop = false;
            // 
            // guna2HtmlLabel6
            // 
            guna2HtmlLabel6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2HtmlLabel6.BackColor = Color.Transparent;
            guna2HtmlLabel6.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel6.ForeColor = Color.Black;
            guna2HtmlLabel6.Location = new Point(17, 61);
            guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            guna2HtmlLabel6.Size = new Size(73, 25);
            guna2HtmlLabel6.TabIndex = 218;
            guna2HtmlLabel6.TabStop = false;
            guna2HtmlLabel6.Text = "Total Free";
            // 
            // TaxValue_txt
            // 
            TaxValue_txt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            TaxValue_txt.BackColor = SystemColors.Control;
            TaxValue_txt.BorderColor = Color.DimGray;
            TaxValue_txt.BorderRadius = 5;
            TaxValue_txt.Cursor = Cursors.IBeam;
            TaxValue_txt.DefaultText = "0";
            TaxValue_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            TaxValue_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            TaxValue_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            TaxValue_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            TaxValue_txt.FillColor = SystemColors.Control;
            TaxValue_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            TaxValue_txt.Font = new Font("Cambria", 15.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            TaxValue_txt.ForeColor = Color.Black;
            TaxValue_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            TaxValue_txt.Location = new Point(17, 361);
            TaxValue_txt.Margin = new Padding(4);
            TaxValue_txt.Name = "TaxValue_txt";
            TaxValue_txt.PasswordChar = '\0';
            TaxValue_txt.PlaceholderText = "";
            TaxValue_txt.ReadOnly = true;
            TaxValue_txt.SelectedText = "";
            TaxValue_txt.Size = new Size(173, 32);
            TaxValue_txt.TabIndex = 5;
            TaxValue_txt.TabStop = false;
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label3.AutoSize = true;
            label3.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            label3.ForeColor = Color.Black;
            label3.Location = new Point(17, 338);
            label3.Name = "label3";
            label3.Size = new Size(91, 23);
            label3.TabIndex = 216;
            label3.Text = "Tax Value ₹";
            // 
            // NoOfItems_txt
            // 
            NoOfItems_txt.BackColor = Color.Transparent;
            NoOfItems_txt.Font = new Font("Cambria", 20.25f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            NoOfItems_txt.ForeColor = Color.Black;
            NoOfItems_txt.Location = new Point(12, 82);
            NoOfItems_txt.Name = "NoOfItems_txt";
            NoOfItems_txt.Size = new Size(54, 34);
            NoOfItems_txt.TabIndex = 10;
            NoOfItems_txt.Text = "0.00";
            NoOfItems_txt.KeyPress += NoOfItems_txt_KeyPress;
            // 
            // FinalAmount1_lbl
            // 
            FinalAmount1_lbl.BackColor = Color.Transparent;
            FinalAmount1_lbl.Font = new Font("Cambria", 20.25f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, (byte)0);
            FinalAmount1_lbl.ForeColor = Color.Black;
            FinalAmount1_lbl.Location = new Point(12, 82);
            FinalAmount1_lbl.Name = "FinalAmount1_lbl";
            FinalAmount1_lbl.Size = new Size(54, 34);
            FinalAmount1_lbl.TabIndex = 10;
            FinalAmount1_lbl.Text = "0.00";
            // 
            // salesperc
            // 
            salesperc.HeaderText = "Sales%";
            salesperc.Name = "salesperc";
            salesperc.ReadOnly = true;
            salesperc.Visible = false;
            // 
            // panel5
            // 
            panel5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel5.BorderStyle = BorderStyle.FixedSingle;
            panel5.Controls.Add(guna2HtmlLabel9);
            panel5.Controls.Add(guna2HtmlLabel14);
            panel5.Controls.Add(guna2GradientButton3);
            panel5.Controls.Add(guna2GradientButton2);
            panel5.Controls.Add(guna2DataGridView2);
            panel5.Location = new Point(12, 280);
            panel5.Name = "panel5";
            panel5.Size = new Size(1132, 230);
            panel5.TabIndex = 213;
            panel5.Visible = false;
            // 
            // guna2HtmlLabel9
            // 
            guna2HtmlLabel9.BackColor = Color.Transparent;
            guna2HtmlLabel9.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel9.ForeColor = Color.FromArgb(226, 54, 67);
            guna2HtmlLabel9.Location = new Point(12, 198);
            guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            guna2HtmlLabel9.Size = new Size(571, 25);
            guna2HtmlLabel9.TabIndex = 212;
            guna2HtmlLabel9.TabStop = false;
            guna2HtmlLabel9.Text = "Note : Kindly enter the selected product values(EX: PuechaseQty, PurchaseAmount)";
            // 
            // guna2HtmlLabel14
            // 
            guna2HtmlLabel14.BackColor = Color.Transparent;
            guna2HtmlLabel14.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel14.ForeColor = Color.FromArgb(226, 54, 67);
            guna2HtmlLabel14.Location = new Point(13, 9);
            guna2HtmlLabel14.Name = "guna2HtmlLabel14";
            guna2HtmlLabel14.Size = new Size(205, 25);
            guna2HtmlLabel14.TabIndex = 211;
            guna2HtmlLabel14.TabStop = false;
            guna2HtmlLabel14.Text = "Press F1 To Add, Esc To Close";
            // 
            // guna2GradientButton3
            // 
            guna2GradientButton3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2GradientButton3.BackColor = Color.Transparent;
            guna2GradientButton3.BorderRadius = 10;
            guna2GradientButton3.DisabledState.BorderColor = Color.DarkGray;
            guna2GradientButton3.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2GradientButton3.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2GradientButton3.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            guna2GradientButton3.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2GradientButton3.FillColor = Color.FromArgb(128, 53, 136);
            guna2GradientButton3.FillColor2 = Color.FromArgb(128, 53, 136);
            guna2GradientButton3.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            guna2GradientButton3.ForeColor = Color.White;
            guna2GradientButton3.Location = new Point(1054, 9);
            guna2GradientButton3.Name = "guna2GradientButton3";
            guna2GradientButton3.Padding = new Padding(0, 0, 0, 3);
            guna2GradientButton3.Size = new Size(62, 22);
            guna2GradientButton3.TabIndex = 2;
            guna2GradientButton3.Text = "Close";
            guna2GradientButton3.Click += guna2GradientButton3_Click;
            // 
            // guna2GradientButton2
            // 
            guna2GradientButton2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2GradientButton2.BackColor = Color.Transparent;
            guna2GradientButton2.BorderRadius = 10;
            guna2GradientButton2.DisabledState.BorderColor = Color.DarkGray;
            guna2GradientButton2.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2GradientButton2.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2GradientButton2.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            guna2GradientButton2.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2GradientButton2.FillColor = Color.FromArgb(0, 151, 220);
            guna2GradientButton2.FillColor2 = Color.FromArgb(0, 151, 220);
            guna2GradientButton2.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            guna2GradientButton2.ForeColor = Color.White;
            guna2GradientButton2.Location = new Point(988, 9);
            guna2GradientButton2.Name = "guna2GradientButton2";
            guna2GradientButton2.Padding = new Padding(0, 0, 0, 3);
            guna2GradientButton2.Size = new Size(62, 22);
            guna2GradientButton2.TabIndex = 1;
            guna2GradientButton2.Text = "Add";
            guna2GradientButton2.Click += guna2GradientButton2_Click;
            // 
            // panel4
            // 
            panel4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel4.BorderStyle = BorderStyle.FixedSingle;
            panel4.Controls.Add(Measurement_combo);
            panel4.Controls.Add(Groupname_combo);
            panel4.Controls.Add(ProdId1_txt);
            panel4.Controls.Add(guna2HtmlLabel27);
            panel4.Controls.Add(Forgroupname_check);
            panel4.Controls.Add(ProductRefresh_btn);
            panel4.Controls.Add(Category_combo);
            panel4.Controls.Add(Add1_btn);
            panel4.Controls.Add(Clear1_btn);
            panel4.Controls.Add(guna2HtmlLabel8);
            panel4.Controls.Add(guna2HtmlLabel7);
            panel4.Controls.Add(Delete_btn);
            panel4.Controls.Add(ProductName_combo);
            panel4.Controls.Add(guna2HtmlLabel26);
            panel4.Location = new Point(12, 204);
            panel4.Name = "panel4";
            panel4.Size = new Size(1132, 70);
            panel4.TabIndex = 214;
            // 
            // Groupname_combo
            // 
            Groupname_combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            Groupname_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            Groupname_combo.BackColor = SystemColors.Control;
            Groupname_combo.Font = new Font("Cambria", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Groupname_combo.FormattingEnabled = true;
            Groupname_combo.Location = new Point(324, 7);
            Groupname_combo.Name = "Groupname_combo";
            Groupname_combo.Size = new Size(63, 27);
            Groupname_combo.TabIndex = 224;
            Groupname_combo.Visible = false;
            Groupname_combo.SelectedIndexChanged += Groupname_combo_SelectedIndexChanged;
            Groupname_combo.KeyDown += Groupname_combo_KeyDown;
            // 
            // ProdId1_txt
            // 
            ProdId1_txt.BackColor = SystemColors.Control;
            ProdId1_txt.BorderColor = Color.DimGray;
            ProdId1_txt.BorderRadius = 5;
            ProdId1_txt.Cursor = Cursors.IBeam;
            ProdId1_txt.DefaultText = "";
            ProdId1_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            ProdId1_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            ProdId1_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            ProdId1_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            ProdId1_txt.FillColor = SystemColors.Control;
            ProdId1_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            ProdId1_txt.Font = new Font("Cambria", 11.25f);
            ProdId1_txt.ForeColor = Color.Black;
            ProdId1_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            ProdId1_txt.Location = new Point(12, 34);
            ProdId1_txt.Margin = new Padding(4);
            ProdId1_txt.Name = "ProdId1_txt";
            ProdId1_txt.PasswordChar = '\0';
            ProdId1_txt.PlaceholderText = "";
            ProdId1_txt.SelectedText = "";
            ProdId1_txt.Size = new Size(190, 28);
            ProdId1_txt.TabIndex = 0;
            ProdId1_txt.KeyDown += ProdId1_txt_KeyDown;
            // 
            // Forgroupname_check
            // 
            Forgroupname_check.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Forgroupname_check.AutoSize = true;
            Forgroupname_check.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold);
            Forgroupname_check.ForeColor = Color.Black;
            Forgroupname_check.Location = new Point(402, 3);
            Forgroupname_check.Name = "Forgroupname_check";
            Forgroupname_check.Size = new Size(74, 28);
            Forgroupname_check.TabIndex = 223;
            Forgroupname_check.Text = "Group";
            Forgroupname_check.UseVisualStyleBackColor = true;
            Forgroupname_check.Visible = false;
            Forgroupname_check.CheckedChanged += Forgroupname_check_CheckedChanged;
            // 
            // ProductRefresh_btn
            // 
            ProductRefresh_btn.BackColor = Color.Transparent;
            ProductRefresh_btn.BorderRadius = 3;
            ProductRefresh_btn.DisabledState.BorderColor = Color.DarkGray;
            ProductRefresh_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            ProductRefresh_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            ProductRefresh_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            ProductRefresh_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            ProductRefresh_btn.FillColor = Color.FromArgb(0, 151, 220);
            ProductRefresh_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            ProductRefresh_btn.Font = new Font("Cambria", 9.75f, FontStyle.Bold);
            ProductRefresh_btn.ForeColor = Color.White;
            ProductRefresh_btn.Location = new Point(510, 35);
            ProductRefresh_btn.Name = "ProductRefresh_btn";
            ProductRefresh_btn.Size = new Size(28, 27);
            ProductRefresh_btn.TabIndex = 3;
            ProductRefresh_btn.TabStop = false;
            ProductRefresh_btn.Text = "R";
            ProductRefresh_btn.Click += ProductRefresh_btn_Click;
            // 
            // Add1_btn
            // 
            Add1_btn.BackColor = Color.Transparent;
            Add1_btn.BorderRadius = 3;
            Add1_btn.DisabledState.BorderColor = Color.DarkGray;
            Add1_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Add1_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Add1_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Add1_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Add1_btn.FillColor = Color.FromArgb(0, 151, 220);
            Add1_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Add1_btn.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Add1_btn.ForeColor = Color.White;
            Add1_btn.Location = new Point(479, 35);
            Add1_btn.Name = "Add1_btn";
            Add1_btn.Size = new Size(28, 27);
            Add1_btn.TabIndex = 2;
            Add1_btn.TabStop = false;
            Add1_btn.Text = "+";
            Add1_btn.Click += Add1_btn_Click;
            // 
            // Clear1_btn
            // 
            Clear1_btn.BackColor = Color.Transparent;
            Clear1_btn.BorderRadius = 10;
            Clear1_btn.DisabledState.BorderColor = Color.DarkGray;
            Clear1_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Clear1_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Clear1_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Clear1_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Clear1_btn.FillColor = Color.FromArgb(0, 151, 220);
            Clear1_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Clear1_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Clear1_btn.ForeColor = Color.White;
            Clear1_btn.Location = new Point(1036, 32);
            Clear1_btn.Name = "Clear1_btn";
            Clear1_btn.Padding = new Padding(0, 0, 0, 3);
            Clear1_btn.Size = new Size(80, 30);
            Clear1_btn.TabIndex = 7;
            Clear1_btn.Text = "Clear";
            Clear1_btn.Click += Clear1_btn_Click;
            // 
            // guna2HtmlLabel8
            // 
            guna2HtmlLabel8.BackColor = Color.Transparent;
            guna2HtmlLabel8.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel8.ForeColor = Color.Black;
            guna2HtmlLabel8.Location = new Point(12, 6);
            guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            guna2HtmlLabel8.Size = new Size(58, 25);
            guna2HtmlLabel8.TabIndex = 1;
            guna2HtmlLabel8.TabStop = false;
            guna2HtmlLabel8.Text = "Barcode";
            // 
            // guna2HtmlLabel7
            // 
            guna2HtmlLabel7.BackColor = Color.Transparent;
            guna2HtmlLabel7.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel7.ForeColor = Color.Black;
            guna2HtmlLabel7.Location = new Point(205, 7);
            guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            guna2HtmlLabel7.Size = new Size(96, 25);
            guna2HtmlLabel7.TabIndex = 3;
            guna2HtmlLabel7.TabStop = false;
            guna2HtmlLabel7.Text = "ProductName";
            // 
            // Delete_btn
            // 
            Delete_btn.BackColor = Color.Transparent;
            Delete_btn.BorderRadius = 10;
            Delete_btn.DisabledState.BorderColor = Color.DarkGray;
            Delete_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Delete_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Delete_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Delete_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Delete_btn.FillColor = Color.FromArgb(0, 151, 220);
            Delete_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Delete_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            Delete_btn.ForeColor = Color.White;
            Delete_btn.Location = new Point(957, 32);
            Delete_btn.Name = "Delete_btn";
            Delete_btn.Padding = new Padding(0, 0, 0, 3);
            Delete_btn.Size = new Size(77, 30);
            Delete_btn.TabIndex = 6;
            Delete_btn.Text = "Delete";
            Delete_btn.Click += Delete_btn_Click;
            // 
            // ProductName_combo
            // 
            ProductName_combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            ProductName_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            ProductName_combo.BackColor = SystemColors.Control;
            ProductName_combo.Font = new Font("Cambria", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            ProductName_combo.FormattingEnabled = true;
            ProductName_combo.IntegralHeight = false;
            ProductName_combo.Location = new Point(206, 35);
            ProductName_combo.Name = "ProductName_combo";
            ProductName_combo.Size = new Size(270, 27);
            ProductName_combo.TabIndex = 1;
            ProductName_combo.KeyPress += ProductName_combo_KeyPress;
            ProductName_combo.SelectedIndexChanged += ProductName_combo_SelectedIndexChanged;
            ProductName_combo.TextChanged += ProductName_combo_TextChanged;
            ProductName_combo.KeyDown += ProductName_combo_KeyDown;
            // 
            // panel1
            // 
            panel1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(GroupName);
            panel1.Controls.Add(GstDetails_tbl);
            panel1.Controls.Add(CGSTTot_txt);
            panel1.Controls.Add(Clear_btn);
            panel1.Controls.Add(Amount_txt);
            panel1.Controls.Add(ProdDisc_txt);
            panel1.Controls.Add(Barcode_btn);
            panel1.Controls.Add(Tempsave_btn);
            panel1.Controls.Add(SGSTTot_txt);
            panel1.Controls.Add(Save_btn);
            panel1.Controls.Add(Close_btn);
            panel1.Controls.Add(FinaTot_txt);
            panel1.Location = new Point(12, 650);
            panel1.Name = "panel1";
            panel1.Size = new Size(1132, 75);
            panel1.TabIndex = 218;
            // 
            // GroupName
            // 
            GroupName.BackColor = Color.Transparent;
            GroupName.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            GroupName.ForeColor = Color.Black;
            GroupName.Location = new Point(532, 3);
            GroupName.Name = "GroupName";
            GroupName.Size = new Size(80, 25);
            GroupName.TabIndex = 225;
            GroupName.TabStop = false;
            GroupName.Text = "Gst Method";
            GroupName.Visible = false;
            // 
            // GstDetails_tbl
            // 
            GstDetails_tbl.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            GstDetails_tbl.BackColor = Color.Transparent;
            GstDetails_tbl.BorderRadius = 10;
            GstDetails_tbl.DisabledState.BorderColor = Color.DarkGray;
            GstDetails_tbl.DisabledState.CustomBorderColor = Color.DarkGray;
            GstDetails_tbl.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            GstDetails_tbl.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            GstDetails_tbl.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            GstDetails_tbl.FillColor = Color.FromArgb(0, 151, 220);
            GstDetails_tbl.FillColor2 = Color.FromArgb(0, 151, 220);
            GstDetails_tbl.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            GstDetails_tbl.ForeColor = Color.White;
            GstDetails_tbl.Location = new Point(127, 16);
            GstDetails_tbl.Name = "GstDetails_tbl";
            GstDetails_tbl.Padding = new Padding(0, 0, 0, 3);
            GstDetails_tbl.Size = new Size(116, 42);
            GstDetails_tbl.TabIndex = 5;
            GstDetails_tbl.Text = "Gst Details";
            GstDetails_tbl.Click += GstDetails_tbl_Click;
            // 
            // Amount_txt
            // 
            Amount_txt.BackColor = SystemColors.Control;
            Amount_txt.BorderColor = Color.DimGray;
            Amount_txt.BorderRadius = 5;
            Amount_txt.Cursor = Cursors.IBeam;
            Amount_txt.DefaultText = "";
            Amount_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            Amount_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            Amount_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            Amount_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            Amount_txt.FillColor = SystemColors.Control;
            Amount_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            Amount_txt.Font = new Font("Cambria", 11.25f);
            Amount_txt.ForeColor = Color.Black;
            Amount_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            Amount_txt.Location = new Point(484, 30);
            Amount_txt.Margin = new Padding(4);
            Amount_txt.Name = "Amount_txt";
            Amount_txt.PasswordChar = '\0';
            Amount_txt.PlaceholderText = "";
            Amount_txt.ReadOnly = true;
            Amount_txt.SelectedText = "";
            Amount_txt.Size = new Size(41, 28);
            Amount_txt.TabIndex = 3;
            Amount_txt.TabStop = false;
            Amount_txt.Visible = false;
            Amount_txt.TextChanged += Amount_txt_TextChanged;
            Amount_txt.KeyPress += Amount_txt_KeyPress;
            // 
            // panel6
            // 
            panel6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel6.BorderStyle = BorderStyle.FixedSingle;
            panel6.Controls.Add(AgentId_txt);
            panel6.Controls.Add(guna2HtmlLabel5);
            panel6.Controls.Add(Refresh_btn);
            panel6.Controls.Add(AgentName_combo);
            panel6.Controls.Add(ContactNo_txt);
            panel6.Controls.Add(guna2HtmlLabel12);
            panel6.Controls.Add(AddPurEntry_btn);
            panel6.Controls.Add(guna2HtmlLabel13);
            panel6.Controls.Add(guna2HtmlLabel2);
            panel6.Controls.Add(GstNo_txt);
            panel6.Location = new Point(13, 129);
            panel6.Name = "panel6";
            panel6.Size = new Size(914, 70);
            panel6.TabIndex = 212;
            // 
            // Refresh_btn
            // 
            Refresh_btn.BackColor = Color.Transparent;
            Refresh_btn.BorderRadius = 3;
            Refresh_btn.DisabledState.BorderColor = Color.DarkGray;
            Refresh_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Refresh_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Refresh_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Refresh_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Refresh_btn.FillColor = Color.FromArgb(0, 151, 220);
            Refresh_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Refresh_btn.Font = new Font("Cambria", 9.75f, FontStyle.Bold);
            Refresh_btn.ForeColor = Color.White;
            Refresh_btn.Location = new Point(329, 32);
            Refresh_btn.Name = "Refresh_btn";
            Refresh_btn.Size = new Size(28, 27);
            Refresh_btn.TabIndex = 3;
            Refresh_btn.TabStop = false;
            Refresh_btn.Text = "R";
            Refresh_btn.Click += Refresh_btn_Click;
            // 
            // AgentName_combo
            // 
            AgentName_combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            AgentName_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            AgentName_combo.BackColor = SystemColors.Control;
            AgentName_combo.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            AgentName_combo.FormattingEnabled = true;
            AgentName_combo.Location = new Point(12, 32);
            AgentName_combo.Name = "AgentName_combo";
            AgentName_combo.Size = new Size(280, 26);
            AgentName_combo.TabIndex = 1;
            AgentName_combo.KeyDown += AgentName_combo_KeyDown;
            AgentName_combo.SelectedIndexChanged += AgentName_combo_SelectedIndexChanged;
            AgentName_combo.KeyPress += AgentName_combo_KeyPress;
            AgentName_combo.TextChanged += AgentName_combo_TextChanged;
            // 
            // ContactNo_txt
            // 
            ContactNo_txt.BackColor = SystemColors.Control;
            ContactNo_txt.BorderColor = Color.DimGray;
            ContactNo_txt.BorderRadius = 5;
            ContactNo_txt.Cursor = Cursors.IBeam;
            ContactNo_txt.DefaultText = "";
            ContactNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            ContactNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            ContactNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            ContactNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            ContactNo_txt.FillColor = SystemColors.Control;
            ContactNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            ContactNo_txt.Font = new Font("Cambria", 11.25f);
            ContactNo_txt.ForeColor = Color.Black;
            ContactNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            ContactNo_txt.Location = new Point(361, 31);
            ContactNo_txt.Margin = new Padding(4);
            ContactNo_txt.Name = "ContactNo_txt";
            ContactNo_txt.PasswordChar = '\0';
            ContactNo_txt.PlaceholderText = "";
            ContactNo_txt.SelectedText = "";
            ContactNo_txt.Size = new Size(187, 28);
            ContactNo_txt.TabIndex = 4;
            ContactNo_txt.KeyPress += ContactNo_txt_KeyPress;
            // 
            // guna2HtmlLabel12
            // 
            guna2HtmlLabel12.BackColor = Color.Transparent;
            guna2HtmlLabel12.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel12.ForeColor = Color.Black;
            guna2HtmlLabel12.Location = new Point(552, 2);
            guna2HtmlLabel12.Name = "guna2HtmlLabel12";
            guna2HtmlLabel12.Size = new Size(44, 25);
            guna2HtmlLabel12.TabIndex = 9;
            guna2HtmlLabel12.TabStop = false;
            guna2HtmlLabel12.Text = "GstNo";
            // 
            // AddPurEntry_btn
            // 
            AddPurEntry_btn.BackColor = Color.Transparent;
            AddPurEntry_btn.BorderRadius = 3;
            AddPurEntry_btn.DisabledState.BorderColor = Color.DarkGray;
            AddPurEntry_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            AddPurEntry_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            AddPurEntry_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            AddPurEntry_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            AddPurEntry_btn.FillColor = Color.FromArgb(0, 151, 220);
            AddPurEntry_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            AddPurEntry_btn.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            AddPurEntry_btn.ForeColor = Color.White;
            AddPurEntry_btn.Location = new Point(298, 32);
            AddPurEntry_btn.Name = "AddPurEntry_btn";
            AddPurEntry_btn.Size = new Size(28, 27);
            AddPurEntry_btn.TabIndex = 2;
            AddPurEntry_btn.TabStop = false;
            AddPurEntry_btn.Text = "+";
            AddPurEntry_btn.Click += AddPurEntry_btn_Click;
            // 
            // guna2HtmlLabel13
            // 
            guna2HtmlLabel13.BackColor = Color.Transparent;
            guna2HtmlLabel13.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel13.ForeColor = Color.Black;
            guna2HtmlLabel13.Location = new Point(361, 2);
            guna2HtmlLabel13.Name = "guna2HtmlLabel13";
            guna2HtmlLabel13.Size = new Size(73, 25);
            guna2HtmlLabel13.TabIndex = 11;
            guna2HtmlLabel13.TabStop = false;
            guna2HtmlLabel13.Text = "ContactNo";
            // 
            // guna2HtmlLabel2
            // 
            guna2HtmlLabel2.BackColor = Color.Transparent;
            guna2HtmlLabel2.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel2.ForeColor = Color.Black;
            guna2HtmlLabel2.Location = new Point(14, 3);
            guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            guna2HtmlLabel2.Size = new Size(80, 25);
            guna2HtmlLabel2.TabIndex = 3;
            guna2HtmlLabel2.TabStop = false;
            guna2HtmlLabel2.Text = "AgentName";
            // 
            // GstNo_txt
            // 
            GstNo_txt.BackColor = SystemColors.Control;
            GstNo_txt.BorderColor = Color.DimGray;
            GstNo_txt.BorderRadius = 5;
            GstNo_txt.CharacterCasing = CharacterCasing.Upper;
            GstNo_txt.Cursor = Cursors.IBeam;
            GstNo_txt.DefaultText = "";
            GstNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            GstNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            GstNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            GstNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            GstNo_txt.FillColor = SystemColors.Control;
            GstNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            GstNo_txt.Font = new Font("Cambria", 11.25f);
            GstNo_txt.ForeColor = Color.Black;
            GstNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            GstNo_txt.Location = new Point(552, 31);
            GstNo_txt.Margin = new Padding(4);
            GstNo_txt.Name = "GstNo_txt";
            GstNo_txt.PasswordChar = '\0';
            GstNo_txt.PlaceholderText = "";
            GstNo_txt.SelectedText = "";
            GstNo_txt.Size = new Size(185, 28);
            GstNo_txt.TabIndex = 5;
            GstNo_txt.KeyPress += GstNo_txt_KeyPress;
            GstNo_txt.TextChanged += GstNo_txt_TextChanged;
            // 
            // guna2GroupBox1
            // 
            guna2GroupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2GroupBox1.BorderColor = Color.Gray;
            guna2GroupBox1.BorderRadius = 5;
            guna2GroupBox1.Controls.Add(NoOfItems_txt);
            guna2GroupBox1.CustomBorderColor = Color.FromArgb(0, 151, 220);
            guna2GroupBox1.CustomBorderThickness = new Padding(0, 60, 0, 0);
            guna2GroupBox1.FillColor = SystemColors.Control;
            guna2GroupBox1.Font = new Font("Cambria", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2GroupBox1.ForeColor = Color.WhiteSmoke;
            guna2GroupBox1.Location = new Point(933, 53);
            guna2GroupBox1.Name = "guna2GroupBox1";
            guna2GroupBox1.Size = new Size(209, 145);
            guna2GroupBox1.TabIndex = 221;
            guna2GroupBox1.Text = "No.Of.Items";
            guna2GroupBox1.TextOffset = new Point(0, 10);
            // 
            // guna2CustomGradientPanel5
            // 
            guna2CustomGradientPanel5.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            guna2CustomGradientPanel5.AutoScroll = true;
            guna2CustomGradientPanel5.BackColor = Color.Transparent;
            guna2CustomGradientPanel5.BorderColor = Color.Black;
            guna2CustomGradientPanel5.BorderThickness = 1;
            guna2CustomGradientPanel5.Controls.Add(TotFree_txt);
            guna2CustomGradientPanel5.Controls.Add(guna2HtmlLabel6);
            guna2CustomGradientPanel5.Controls.Add(Quantity_txt);
            guna2CustomGradientPanel5.Controls.Add(guna2HtmlLabel10);
            guna2CustomGradientPanel5.Controls.Add(label12);
            guna2CustomGradientPanel5.Controls.Add(TotTaxable_txt);
            guna2CustomGradientPanel5.Controls.Add(label10);
            guna2CustomGradientPanel5.Controls.Add(TaxValue_txt);
            guna2CustomGradientPanel5.Controls.Add(DiscountPerc_txt);
            guna2CustomGradientPanel5.Controls.Add(RoundOff_txt);
            guna2CustomGradientPanel5.Controls.Add(label3);
            guna2CustomGradientPanel5.Controls.Add(TotalAmount_txt);
            guna2CustomGradientPanel5.Controls.Add(label6);
            guna2CustomGradientPanel5.Controls.Add(FinalDisocunt_txt);
            guna2CustomGradientPanel5.Controls.Add(FinalTaxable_txt);
            guna2CustomGradientPanel5.Controls.Add(guna2HtmlLabel17);
            guna2CustomGradientPanel5.Controls.Add(label22);
            guna2CustomGradientPanel5.Controls.Add(label2);
            guna2CustomGradientPanel5.FillColor = Color.Transparent;
            guna2CustomGradientPanel5.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel5.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel5.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel5.Location = new Point(1150, 204);
            guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            guna2CustomGradientPanel5.Size = new Size(208, 521);
            guna2CustomGradientPanel5.TabIndex = 217;
            // 
            // panel2
            // 
            panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel2.BorderStyle = BorderStyle.FixedSingle;
            panel2.Controls.Add(GstMethod_txt);
            panel2.Controls.Add(SerialNo_txt);
            panel2.Controls.Add(guna2GradientButton1);
            panel2.Controls.Add(guna2HtmlLabel1);
            panel2.Controls.Add(guna2HtmlLabel24);
            panel2.Controls.Add(guna2HtmlLabel3);
            panel2.Controls.Add(dateTimePicker1);
            panel2.Controls.Add(InvoiceNo_txt);
            panel2.Controls.Add(guna2HtmlLabel4);
            panel2.Location = new Point(13, 55);
            panel2.Name = "panel2";
            panel2.Size = new Size(914, 70);
            panel2.TabIndex = 211;
            // 
            // GstMethod_txt
            // 
            GstMethod_txt.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            GstMethod_txt.AutoCompleteSource = AutoCompleteSource.ListItems;
            GstMethod_txt.BackColor = SystemColors.Control;
            GstMethod_txt.DropDownStyle = ComboBoxStyle.DropDownList;
            GstMethod_txt.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            GstMethod_txt.FormattingEnabled = true;
            GstMethod_txt.Items.AddRange(new object[] { "IncludeGst", "ExcludeGst", "NonGst" });
            GstMethod_txt.Location = new Point(554, 32);
            GstMethod_txt.Name = "GstMethod_txt";
            GstMethod_txt.Size = new Size(185, 26);
            GstMethod_txt.TabIndex = 4;
            GstMethod_txt.SelectedIndexChanged += GstMethod_txt_SelectedIndexChanged;
            // 
            // SerialNo_txt
            // 
            SerialNo_txt.BackColor = SystemColors.Control;
            SerialNo_txt.BorderColor = Color.DimGray;
            SerialNo_txt.BorderRadius = 5;
            SerialNo_txt.Cursor = Cursors.IBeam;
            SerialNo_txt.DefaultText = "";
            SerialNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            SerialNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            SerialNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            SerialNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            SerialNo_txt.FillColor = SystemColors.Control;
            SerialNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            SerialNo_txt.Font = new Font("Cambria", 11.25f);
            SerialNo_txt.ForeColor = Color.Black;
            SerialNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            SerialNo_txt.Location = new Point(13, 32);
            SerialNo_txt.Margin = new Padding(4);
            SerialNo_txt.Name = "SerialNo_txt";
            SerialNo_txt.PasswordChar = '\0';
            SerialNo_txt.PlaceholderText = "";
            SerialNo_txt.ReadOnly = true;
            SerialNo_txt.SelectedText = "";
            SerialNo_txt.Size = new Size(150, 28);
            SerialNo_txt.TabIndex = 0;
            SerialNo_txt.TabStop = false;
            SerialNo_txt.KeyPress += SerialNo_txt_KeyPress;
            // 
            // guna2GradientButton1
            // 
            guna2GradientButton1.BackColor = Color.Transparent;
            guna2GradientButton1.BorderRadius = 3;
            guna2GradientButton1.DisabledState.BorderColor = Color.DarkGray;
            guna2GradientButton1.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2GradientButton1.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2GradientButton1.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            guna2GradientButton1.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2GradientButton1.FillColor = Color.FromArgb(0, 151, 220);
            guna2GradientButton1.FillColor2 = Color.FromArgb(0, 151, 220);
            guna2GradientButton1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            guna2GradientButton1.ForeColor = Color.White;
            guna2GradientButton1.Location = new Point(166, 33);
            guna2GradientButton1.Name = "guna2GradientButton1";
            guna2GradientButton1.Size = new Size(28, 27);
            guna2GradientButton1.TabIndex = 1;
            guna2GradientButton1.TabStop = false;
            guna2GradientButton1.Text = "+";
            guna2GradientButton1.Click += guna2GradientButton1_Click;
            // 
            // guna2HtmlLabel1
            // 
            guna2HtmlLabel1.BackColor = Color.Transparent;
            guna2HtmlLabel1.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel1.ForeColor = Color.Black;
            guna2HtmlLabel1.Location = new Point(13, 4);
            guna2HtmlLabel1.Name = "guna2HtmlLabel1";
            guna2HtmlLabel1.Size = new Size(70, 25);
            guna2HtmlLabel1.TabIndex = 1;
            guna2HtmlLabel1.TabStop = false;
            guna2HtmlLabel1.Text = "RecordNo";
            // 
            // guna2HtmlLabel24
            // 
            guna2HtmlLabel24.BackColor = Color.Transparent;
            guna2HtmlLabel24.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel24.ForeColor = Color.Black;
            guna2HtmlLabel24.Location = new Point(552, 2);
            guna2HtmlLabel24.Name = "guna2HtmlLabel24";
            guna2HtmlLabel24.Size = new Size(80, 25);
            guna2HtmlLabel24.TabIndex = 13;
            guna2HtmlLabel24.TabStop = false;
            guna2HtmlLabel24.Text = "Gst Method";
            // 
            // guna2HtmlLabel3
            // 
            guna2HtmlLabel3.BackColor = Color.Transparent;
            guna2HtmlLabel3.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel3.ForeColor = Color.Black;
            guna2HtmlLabel3.Location = new Point(353, 3);
            guna2HtmlLabel3.Name = "guna2HtmlLabel3";
            guna2HtmlLabel3.Size = new Size(33, 25);
            guna2HtmlLabel3.TabIndex = 3;
            guna2HtmlLabel3.TabStop = false;
            guna2HtmlLabel3.Text = "Date";
            // 
            // dateTimePicker1
            // 
            dateTimePicker1.Font = new Font("Cambria", 12.0f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            dateTimePicker1.Location = new Point(351, 32);
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.Size = new Size(200, 26);
            dateTimePicker1.TabIndex = 3;
            // 
            // InvoiceNo_txt
            // 
            InvoiceNo_txt.BackColor = SystemColors.Control;
            InvoiceNo_txt.BorderColor = Color.DimGray;
            InvoiceNo_txt.BorderRadius = 5;
            InvoiceNo_txt.Cursor = Cursors.IBeam;
            InvoiceNo_txt.DefaultText = "";
            InvoiceNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            InvoiceNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            InvoiceNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            InvoiceNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            InvoiceNo_txt.FillColor = SystemColors.Control;
            InvoiceNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            InvoiceNo_txt.Font = new Font("Cambria", 11.25f);
            InvoiceNo_txt.ForeColor = Color.Black;
            InvoiceNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            InvoiceNo_txt.Location = new Point(197, 32);
            InvoiceNo_txt.Margin = new Padding(4);
            InvoiceNo_txt.Name = "InvoiceNo_txt";
            InvoiceNo_txt.PasswordChar = '\0';
            InvoiceNo_txt.PlaceholderText = "";
            InvoiceNo_txt.SelectedText = "";
            InvoiceNo_txt.Size = new Size(150, 28);
            InvoiceNo_txt.TabIndex = 2;
            InvoiceNo_txt.KeyDown += InvoiceNo_txt_KeyDown;
            InvoiceNo_txt.KeyPress += InvoiceNo_txt_KeyPress;
            // 
            // guna2HtmlLabel4
            // 
            guna2HtmlLabel4.BackColor = Color.Transparent;
            guna2HtmlLabel4.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel4.ForeColor = Color.Black;
            guna2HtmlLabel4.Location = new Point(197, 4);
            guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            guna2HtmlLabel4.Size = new Size(71, 25);
            guna2HtmlLabel4.TabIndex = 7;
            guna2HtmlLabel4.TabStop = false;
            guna2HtmlLabel4.Text = "InvoiceNo";
            // 
            // guna2GroupBox2
            // 
            guna2GroupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            guna2GroupBox2.BorderColor = Color.Gray;
            guna2GroupBox2.BorderRadius = 5;
            guna2GroupBox2.Controls.Add(FinalAmount1_lbl);
            guna2GroupBox2.CustomBorderColor = Color.FromArgb(0, 151, 220);
            guna2GroupBox2.CustomBorderThickness = new Padding(0, 60, 0, 0);
            guna2GroupBox2.FillColor = SystemColors.Control;
            guna2GroupBox2.Font = new Font("Cambria", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2GroupBox2.ForeColor = Color.WhiteSmoke;
            guna2GroupBox2.Location = new Point(1150, 53);
            guna2GroupBox2.Name = "guna2GroupBox2";
            guna2GroupBox2.Size = new Size(209, 145);
            guna2GroupBox2.TabIndex = 222;
            guna2GroupBox2.Text = "Final Amount";
            guna2GroupBox2.TextOffset = new Point(0, 10);
            // 
            // Sno
            // 
            Sno.FillWeight = 25.6803f;
            Sno.HeaderText = "Sno";
            Sno.Name = "Sno";
            Sno.ReadOnly = true;
            Sno.Visible = false;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label20.ForeColor = Color.White;
            label20.Location = new Point(12, 18);
            label20.Name = "label20";
            label20.Size = new Size(26, 14);
            label20.TabIndex = 0;
            label20.Text = "0%";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label19.ForeColor = Color.White;
            label19.Location = new Point(109, 16);
            label19.Name = "label19";
            label19.Size = new Size(36, 14);
            label19.TabIndex = 2;
            label19.Text = "2.5%";
            // 
            // CGST25_txt
            // 
            CGST25_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            CGST25_txt.Location = new Point(113, 32);
            CGST25_txt.Name = "CGST25_txt";
            CGST25_txt.ReadOnly = true;
            CGST25_txt.Size = new Size(94, 20);
            CGST25_txt.TabIndex = 3;
            CGST25_txt.TabStop = false;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label40.ForeColor = Color.White;
            label40.Location = new Point(9, 13);
            label40.Name = "label40";
            label40.Size = new Size(26, 14);
            label40.TabIndex = 0;
            label40.Text = "0%";
            // 
            // IGST0_txt
            // 
            IGST0_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            IGST0_txt.Location = new Point(13, 29);
            IGST0_txt.Name = "IGST0_txt";
            IGST0_txt.ReadOnly = true;
            IGST0_txt.Size = new Size(96, 20);
            IGST0_txt.TabIndex = 1;
            IGST0_txt.TabStop = false;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label45.ForeColor = Color.White;
            label45.Location = new Point(209, 52);
            label45.Name = "label45";
            label45.Size = new Size(32, 14);
            label45.TabIndex = 10;
            label45.Text = "Cess";
            // 
            // cess1_txt
            // 
            cess1_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            cess1_txt.Location = new Point(214, 68);
            cess1_txt.Name = "cess1_txt";
            cess1_txt.ReadOnly = true;
            cess1_txt.Size = new Size(92, 20);
            cess1_txt.TabIndex = 11;
            cess1_txt.TabStop = false;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label41.ForeColor = Color.White;
            label41.Location = new Point(111, 52);
            label41.Name = "label41";
            label41.Size = new Size(33, 14);
            label41.TabIndex = 8;
            label41.Text = "28%";
            // 
            // IGST28_txt
            // 
            IGST28_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            IGST28_txt.Location = new Point(116, 68);
            IGST28_txt.Name = "IGST28_txt";
            IGST28_txt.ReadOnly = true;
            IGST28_txt.Size = new Size(92, 20);
            IGST28_txt.TabIndex = 9;
            IGST28_txt.TabStop = false;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label42.ForeColor = Color.White;
            label42.Location = new Point(108, 13);
            label42.Name = "label42";
            label42.Size = new Size(26, 14);
            label42.TabIndex = 2;
            label42.Text = "5%";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label43.ForeColor = Color.White;
            label43.Location = new Point(9, 52);
            label43.Name = "label43";
            label43.Size = new Size(33, 14);
            label43.TabIndex = 6;
            label43.Text = "18%";
            // 
            // CGST0_txt
            // 
            CGST0_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            CGST0_txt.Location = new Point(10, 34);
            CGST0_txt.Name = "CGST0_txt";
            CGST0_txt.ReadOnly = true;
            CGST0_txt.Size = new Size(96, 20);
            CGST0_txt.TabIndex = 1;
            CGST0_txt.TabStop = false;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label17.ForeColor = Color.White;
            label17.Location = new Point(207, 16);
            label17.Name = "label17";
            label17.Size = new Size(26, 14);
            label17.TabIndex = 4;
            label17.Text = "6%";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label16.ForeColor = Color.White;
            label16.Location = new Point(11, 57);
            label16.Name = "label16";
            label16.Size = new Size(26, 14);
            label16.TabIndex = 6;
            label16.Text = "9%";
            // 
            // CGST9_txt
            // 
            CGST9_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            CGST9_txt.Location = new Point(16, 73);
            CGST9_txt.Name = "CGST9_txt";
            CGST9_txt.ReadOnly = true;
            CGST9_txt.Size = new Size(95, 20);
            CGST9_txt.TabIndex = 7;
            CGST9_txt.TabStop = false;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label15.ForeColor = Color.White;
            label15.Location = new Point(112, 55);
            label15.Name = "label15";
            label15.Size = new Size(33, 14);
            label15.TabIndex = 8;
            label15.Text = "14%";
            // 
            // CGST14_txt
            // 
            CGST14_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            CGST14_txt.Location = new Point(117, 71);
            CGST14_txt.Name = "CGST14_txt";
            CGST14_txt.ReadOnly = true;
            CGST14_txt.Size = new Size(92, 20);
            CGST14_txt.TabIndex = 9;
            CGST14_txt.TabStop = false;
            // 
            // CessTot_txt
            // 
            CessTot_txt.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            CessTot_txt.Location = new Point(495, 52);
            CessTot_txt.Name = "CessTot_txt";
            CessTot_txt.ReadOnly = true;
            CessTot_txt.Size = new Size(82, 26);
            CessTot_txt.TabIndex = 8;
            CessTot_txt.TabStop = false;
            CessTot_txt.Visible = false;
            // 
            // IGSTTot_txt
            // 
            IGSTTot_txt.Font = new Font("Calibri", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            IGSTTot_txt.Location = new Point(377, 52);
            IGSTTot_txt.Name = "IGSTTot_txt";
            IGSTTot_txt.ReadOnly = true;
            IGSTTot_txt.Size = new Size(82, 26);
            IGSTTot_txt.TabIndex = 7;
            IGSTTot_txt.TabStop = false;
            IGSTTot_txt.Visible = false;
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            checkBox1.ForeColor = Color.Black;
            checkBox1.Location = new Point(1296, 18);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(62, 27);
            checkBox1.TabIndex = 219;
            checkBox1.TabStop = false;
            checkBox1.Text = "IGST";
            checkBox1.UseVisualStyleBackColor = true;
            checkBox1.Visible = false;
            checkBox1.CheckedChanged += checkBox1_CheckedChanged;
            // 
            // CGST6_txt
            // 
            CGST6_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            CGST6_txt.Location = new Point(212, 32);
            CGST6_txt.Name = "CGST6_txt";
            CGST6_txt.ReadOnly = true;
            CGST6_txt.Size = new Size(92, 20);
            CGST6_txt.TabIndex = 5;
            CGST6_txt.TabStop = false;
            // 
            // IGST5_txt
            // 
            IGST5_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            IGST5_txt.Location = new Point(113, 29);
            IGST5_txt.Name = "IGST5_txt";
            IGST5_txt.ReadOnly = true;
            IGST5_txt.Size = new Size(94, 20);
            IGST5_txt.TabIndex = 3;
            IGST5_txt.TabStop = false;
            // 
            // panel3
            // 
            panel3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panel3.BorderStyle = BorderStyle.FixedSingle;
            panel3.Controls.Add(groupBox5);
            panel3.Controls.Add(groupBox3);
            panel3.Controls.Add(groupBox1);
            panel3.Controls.Add(CessTot_txt);
            panel3.Controls.Add(IGSTTot_txt);
            panel3.ForeColor = Color.Black;
            panel3.Location = new Point(12, 551);
            panel3.Name = "panel3";
            panel3.Size = new Size(813, 93);
            panel3.TabIndex = 215;
            panel3.Visible = false;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(label38);
            groupBox5.Controls.Add(SGST0_txt);
            groupBox5.Controls.Add(label34);
            groupBox5.Controls.Add(SGST14_txt);
            groupBox5.Controls.Add(label37);
            groupBox5.Controls.Add(label35);
            groupBox5.Controls.Add(SGST25_txt);
            groupBox5.Controls.Add(SGST9_txt);
            groupBox5.Controls.Add(label36);
            groupBox5.Controls.Add(SGST6_txt);
            groupBox5.ForeColor = Color.White;
            groupBox5.Location = new Point(281, 25);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new Size(93, 26);
            groupBox5.TabIndex = 12;
            groupBox5.TabStop = false;
            groupBox5.Text = "SGST";
            groupBox5.Visible = false;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label38.ForeColor = Color.White;
            label38.Location = new Point(6, 18);
            label38.Name = "label38";
            label38.Size = new Size(26, 14);
            label38.TabIndex = 0;
            label38.Text = "0%";
            // 
            // SGST0_txt
            // 
            SGST0_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            SGST0_txt.Location = new Point(10, 34);
            SGST0_txt.Name = "SGST0_txt";
            SGST0_txt.ReadOnly = true;
            SGST0_txt.Size = new Size(96, 20);
            SGST0_txt.TabIndex = 1;
            SGST0_txt.TabStop = false;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label34.ForeColor = Color.White;
            label34.Location = new Point(108, 57);
            label34.Name = "label34";
            label34.Size = new Size(33, 14);
            label34.TabIndex = 8;
            label34.Text = "14%";
            // 
            // SGST14_txt
            // 
            SGST14_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            SGST14_txt.Location = new Point(113, 73);
            SGST14_txt.Name = "SGST14_txt";
            SGST14_txt.ReadOnly = true;
            SGST14_txt.Size = new Size(92, 20);
            SGST14_txt.TabIndex = 9;
            SGST14_txt.TabStop = false;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label37.ForeColor = Color.White;
            label37.Location = new Point(105, 18);
            label37.Name = "label37";
            label37.Size = new Size(36, 14);
            label37.TabIndex = 2;
            label37.Text = "2.5%";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label35.ForeColor = Color.White;
            label35.Location = new Point(6, 57);
            label35.Name = "label35";
            label35.Size = new Size(26, 14);
            label35.TabIndex = 6;
            label35.Text = "9%";
            // 
            // SGST25_txt
            // 
            SGST25_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            SGST25_txt.Location = new Point(110, 34);
            SGST25_txt.Name = "SGST25_txt";
            SGST25_txt.ReadOnly = true;
            SGST25_txt.Size = new Size(94, 20);
            SGST25_txt.TabIndex = 3;
            SGST25_txt.TabStop = false;
            // 
            // SGST9_txt
            // 
            SGST9_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            SGST9_txt.Location = new Point(11, 73);
            SGST9_txt.Name = "SGST9_txt";
            SGST9_txt.ReadOnly = true;
            SGST9_txt.Size = new Size(95, 20);
            SGST9_txt.TabIndex = 7;
            SGST9_txt.TabStop = false;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label36.ForeColor = Color.White;
            label36.Location = new Point(204, 17);
            label36.Name = "label36";
            label36.Size = new Size(26, 14);
            label36.TabIndex = 4;
            label36.Text = "6%";
            // 
            // SGST6_txt
            // 
            SGST6_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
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
            groupBox3.Controls.Add(label45);
            groupBox3.Controls.Add(cess1_txt);
            groupBox3.Controls.Add(label41);
            groupBox3.Controls.Add(IGST28_txt);
            groupBox3.Controls.Add(label42);
            groupBox3.Controls.Add(label43);
            groupBox3.Controls.Add(IGST5_txt);
            groupBox3.Controls.Add(IGST18_txt);
            groupBox3.Controls.Add(label44);
            groupBox3.Controls.Add(IGST12_txt);
            groupBox3.ForeColor = Color.White;
            groupBox3.Location = new Point(13, 9);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new Size(123, 69);
            groupBox3.TabIndex = 13;
            groupBox3.TabStop = false;
            groupBox3.Text = "IGST/CESS";
            groupBox3.Visible = false;
            // 
            // IGST18_txt
            // 
            IGST18_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            IGST18_txt.Location = new Point(14, 68);
            IGST18_txt.Name = "IGST18_txt";
            IGST18_txt.ReadOnly = true;
            IGST18_txt.Size = new Size(95, 20);
            IGST18_txt.TabIndex = 7;
            IGST18_txt.TabStop = false;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label44.ForeColor = Color.White;
            label44.Location = new Point(207, 12);
            label44.Name = "label44";
            label44.Size = new Size(33, 14);
            label44.TabIndex = 4;
            label44.Text = "12%";
            // 
            // IGST12_txt
            // 
            IGST12_txt.Font = new Font("Cambria", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            IGST12_txt.Location = new Point(212, 28);
            IGST12_txt.Name = "IGST12_txt";
            IGST12_txt.ReadOnly = true;
            IGST12_txt.Size = new Size(92, 20);
            IGST12_txt.TabIndex = 5;
            IGST12_txt.TabStop = false;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(label20);
            groupBox1.Controls.Add(CGST0_txt);
            groupBox1.Controls.Add(label19);
            groupBox1.Controls.Add(CGST25_txt);
            groupBox1.Controls.Add(label17);
            groupBox1.Controls.Add(CGST6_txt);
            groupBox1.Controls.Add(label16);
            groupBox1.Controls.Add(CGST9_txt);
            groupBox1.Controls.Add(label15);
            groupBox1.Controls.Add(CGST14_txt);
            groupBox1.ForeColor = Color.White;
            groupBox1.Location = new Point(141, 9);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(101, 62);
            groupBox1.TabIndex = 1;
            groupBox1.TabStop = false;
            groupBox1.Text = "CGST";
            groupBox1.Visible = false;
            // 
            // MrpRate
            // 
            MrpRate.HeaderText = "MrpRate";
            MrpRate.Name = "MrpRate";
            MrpRate.ReadOnly = true;
            MrpRate.Visible = false;
            // 
            // hsn
            // 
            hsn.HeaderText = "Hsn";
            hsn.Name = "hsn";
            hsn.ReadOnly = true;
            hsn.Visible = false;
            // 
            // puramount
            // 
            puramount.FillWeight = 9.823884f;
            puramount.HeaderText = "PurAmount";
            puramount.Name = "puramount";
            puramount.ReadOnly = true;
            // 
            // qty
            // 
            qty.FillWeight = 7.674183f;
            qty.HeaderText = "Quantity";
            qty.Name = "qty";
            qty.ReadOnly = true;
            // 
            // disperc
            // 
            disperc.FillWeight = 7.674183f;
            disperc.HeaderText = "Dis%";
            disperc.Name = "disperc";
            disperc.ReadOnly = true;
            // 
            // disamount
            // 
            disamount.FillWeight = 10.89874f;
            disamount.HeaderText = "DisAmount";
            disamount.Name = "disamount";
            disamount.ReadOnly = true;
            // 
            // taxable
            // 
            taxable.HeaderText = "Taxable";
            taxable.Name = "taxable";
            taxable.ReadOnly = true;
            taxable.Visible = false;
            // 
            // cursgstperc
            // 
            cursgstperc.FillWeight = 10.0f;
            cursgstperc.HeaderText = "Sgst%";
            cursgstperc.Name = "cursgstperc";
            cursgstperc.ReadOnly = true;
            // 
            // cursgstamount
            // 
            cursgstamount.HeaderText = "SgstAmount";
            cursgstamount.Name = "cursgstamount";
            cursgstamount.ReadOnly = true;
            cursgstamount.Visible = false;
            // 
            // curcgstperc
            // 
            curcgstperc.FillWeight = 10.0f;
            curcgstperc.HeaderText = "Cgst%";
            curcgstperc.Name = "curcgstperc";
            curcgstperc.ReadOnly = true;
            // 
            // curcgstamount
            // 
            curcgstamount.HeaderText = "CgstAmount";
            curcgstamount.Name = "curcgstamount";
            curcgstamount.ReadOnly = true;
            curcgstamount.Visible = false;
            // 
            // igstperc
            // 
            igstperc.FillWeight = 10.0f;
            igstperc.HeaderText = "Igst%";
            igstperc.Name = "igstperc";
            igstperc.ReadOnly = true;
            igstperc.Visible = false;
            // 
            // Igstamount
            // 
            Igstamount.HeaderText = "IgstAmount";
            Igstamount.Name = "Igstamount";
            Igstamount.ReadOnly = true;
            Igstamount.Visible = false;
            // 
            // cessperc
            // 
            cessperc.FillWeight = 10.0f;
            cessperc.HeaderText = "Cess%";
            cessperc.Name = "cessperc";
            cessperc.ReadOnly = true;
            cessperc.Visible = false;
            // 
            // cessamount
            // 
            cessamount.HeaderText = "CessAmount";
            cessamount.Name = "cessamount";
            cessamount.ReadOnly = true;
            cessamount.Visible = false;
            // 
            // total
            // 
            total.FillWeight = 10.89874f;
            total.HeaderText = "Total";
            total.Name = "total";
            total.ReadOnly = true;
            // 
            // batchno
            // 
            batchno.HeaderText = "BatchNo";
            batchno.Name = "batchno";
            batchno.ReadOnly = true;
            batchno.Visible = false;
            // 
            // salesamount
            // 
            salesamount.FillWeight = 12.70131f;
            salesamount.HeaderText = "SalesAmount";
            salesamount.Name = "salesamount";
            salesamount.ReadOnly = true;
            // 
            // barcode
            // 
            barcode.HeaderText = "Barcode";
            barcode.Name = "barcode";
            barcode.ReadOnly = true;
            barcode.Visible = false;
            // 
            // expdt
            // 
            expdt.HeaderText = "ExpiryDate";
            expdt.Name = "expdt";
            expdt.ReadOnly = true;
            expdt.Visible = false;
            // 
            // prodname
            // 
            prodname.FillWeight = 29.88355f;
            prodname.HeaderText = "ProductName";
            prodname.Name = "prodname";
            prodname.ReadOnly = true;
            // 
            // WholeSaleAmount
            // 
            WholeSaleAmount.FillWeight = 15.31261f;
            WholeSaleAmount.HeaderText = "WholeSaleAmount";
            WholeSaleAmount.Name = "WholeSaleAmount";
            WholeSaleAmount.ReadOnly = true;
            // 
            // guna2HtmlLabel11
            // 
            guna2HtmlLabel11.BackColor = Color.Transparent;
            guna2HtmlLabel11.Font = new Font("Sitka Display", 20.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel11.ForeColor = Color.Black;
            guna2HtmlLabel11.Location = new Point(13, 6);
            guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            guna2HtmlLabel11.Size = new Size(190, 41);
            guna2HtmlLabel11.TabIndex = 220;
            guna2HtmlLabel11.TabStop = false;
            guna2HtmlLabel11.Text = "Purchase Entry";
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            DataGridViewCellStyle resources_10 = new DataGridViewCellStyle();
            resources_10.BackColor = Color.White;
            dataGridView1.AlternatingRowsDefaultCellStyle = resources_10;
            dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridView1.BackgroundColor = Color.Gainsboro;
            DataGridViewCellStyle resources_11 = new DataGridViewCellStyle();
            resources_11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            resources_11.BackColor = Color.FromArgb(0, 151, 220);
            resources_11.Font = new Font("Sitka Display", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            resources_11.ForeColor = Color.White;
            resources_11.Padding = new Padding(0, 0, 0, 4);
            resources_11.SelectionBackColor = SystemColors.Highlight;
            resources_11.SelectionForeColor = SystemColors.HighlightText;
            resources_11.WrapMode = DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = resources_11;
            dataGridView1.ColumnHeadersHeight = 32;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { prodname, hsn, puramount, qty, disperc, disamount, taxable, cursgstperc, cursgstamount, curcgstperc, curcgstamount, igstperc, Igstamount, cessperc, cessamount, total, batchno, salesamount, barcode, expdt, WholeSaleAmount, MrpRate, Sno, salesperc, Wholesalesperc, groupstatus, Cat, Measurements, Case, CaseQty, Extras, Free });
            DataGridViewCellStyle resources_12 = new DataGridViewCellStyle();
            resources_12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            resources_12.BackColor = Color.White;
            resources_12.Font = new Font("Cambria", 12.0f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            resources_12.ForeColor = Color.Black;
            resources_12.SelectionBackColor = Color.FromArgb(231, 229, 255);
            resources_12.SelectionForeColor = Color.Black;
            resources_12.WrapMode = DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = resources_12;
            dataGridView1.GridColor = Color.FromArgb(231, 229, 255);
            dataGridView1.Location = new Point(12, 280);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            DataGridViewCellStyle resources_13 = new DataGridViewCellStyle();
            resources_13.BackColor = Color.White;
            resources_13.Font = new Font("Cambria", 12.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            resources_13.ForeColor = Color.Black;
            resources_13.Padding = new Padding(0, 3, 0, 0);
            resources_13.SelectionBackColor = Color.FromArgb(231, 229, 255);
            resources_13.SelectionForeColor = Color.Black;
            dataGridView1.RowsDefaultCellStyle = resources_13;
            dataGridView1.Size = new Size(1132, 364);
            dataGridView1.TabIndex = 216;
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
            dataGridView1.ThemeStyle.HeaderStyle.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            dataGridView1.ThemeStyle.HeaderStyle.ForeColor = Color.White;
            dataGridView1.ThemeStyle.HeaderStyle.HeaightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            dataGridView1.ThemeStyle.HeaderStyle.Height = 32;
            dataGridView1.ThemeStyle.ReadOnly = true;
            dataGridView1.ThemeStyle.RowsStyle.BackColor = Color.White;
            dataGridView1.ThemeStyle.RowsStyle.BorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridView1.ThemeStyle.RowsStyle.Font = new Font("Segoe UI", 10.5f);
            dataGridView1.ThemeStyle.RowsStyle.ForeColor = Color.FromArgb(71, 69, 94);
            dataGridView1.ThemeStyle.RowsStyle.Height = 22;
            dataGridView1.ThemeStyle.RowsStyle.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridView1.ThemeStyle.RowsStyle.SelectionForeColor = Color.FromArgb(71, 69, 94);
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.CellDoubleClick += dataGridView1_CellDoubleClick;
            // 
            // guna2HtmlLabel15
            // 
            guna2HtmlLabel15.BackColor = Color.Transparent;
            guna2HtmlLabel15.Font = new Font("Cambria", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel15.ForeColor = Color.Black;
            guna2HtmlLabel15.Location = new Point(220, 8);
            guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            guna2HtmlLabel15.Size = new Size(330, 19);
            guna2HtmlLabel15.TabIndex = 223;
            guna2HtmlLabel15.TabStop = false;
            guna2HtmlLabel15.Text = "F3 Save  |  F6 Add Queue  |  F5 Refresh  |  Esc Close";
            // 
            // guna2HtmlLabel16
            // 
            guna2HtmlLabel16.BackColor = Color.Transparent;
            guna2HtmlLabel16.Font = new Font("Cambria", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel16.ForeColor = Color.Black;
            guna2HtmlLabel16.Location = new Point(220, 27);
            guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            guna2HtmlLabel16.Size = new Size(330, 19);
            guna2HtmlLabel16.TabIndex = 224;
            guna2HtmlLabel16.TabStop = false;
            guna2HtmlLabel16.Text = "F10 Discount %  |  F11 Discount  |  F12 Round Off";
            // 
            // guna2HtmlLabel18
            // 
            guna2HtmlLabel18.BackColor = Color.Transparent;
            guna2HtmlLabel18.Font = new Font("Cambria", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel18.ForeColor = Color.Black;
            guna2HtmlLabel18.Location = new Point(560, 8);
            guna2HtmlLabel18.Name = "guna2HtmlLabel18";
            guna2HtmlLabel18.Size = new Size(160, 19);
            guna2HtmlLabel18.TabIndex = 225;
            guna2HtmlLabel18.TabStop = false;
            guna2HtmlLabel18.Text = "Del Delete selected line";
            // 
            // printDocument1
            // 
            printDocument1.PrintPage += printDocument1_PrintPage;
            // 
            // PurchaseEntryGst
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1370, 731);
            Controls.Add(Customer_GridView);
            Controls.Add(Product_GridView);
            Controls.Add(panel5);
            Controls.Add(panel4);
            Controls.Add(panel1);
            Controls.Add(panel6);
            Controls.Add(guna2GroupBox1);
            Controls.Add(guna2CustomGradientPanel5);
            Controls.Add(panel2);
            Controls.Add(guna2GroupBox2);
            Controls.Add(checkBox1);
            Controls.Add(guna2HtmlLabel11);
            Controls.Add(dataGridView1);
            Controls.Add(panel3);
            Controls.Add(guna2HtmlLabel15);
            Controls.Add(guna2HtmlLabel16);
            Controls.Add(guna2HtmlLabel18);
            Name = "PurchaseEntryGst";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Purchase Entry";
            WindowState = FormWindowState.Maximized;
            Load += PurchaseEntryGst_Load;
            KeyDown += PurchaseEntryGst_KeyDown;
            ((System.ComponentModel.ISupportInitialize)guna2DataGridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)Customer_GridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)Product_GridView).EndInit();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            guna2GroupBox1.ResumeLayout(false);
            guna2GroupBox1.PerformLayout();
            guna2CustomGradientPanel5.ResumeLayout(false);
            guna2CustomGradientPanel5.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            guna2GroupBox2.ResumeLayout(false);
            guna2GroupBox2.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
