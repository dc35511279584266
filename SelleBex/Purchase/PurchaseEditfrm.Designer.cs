using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    public partial class PurchaseEditfrm : Form
    {
        private void InitializeComponent()
        {
            label10 = new Label();
            FinaTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            TotalAmount_txt = new Guna.UI2.WinForms.Guna2TextBox();
            CGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            RoundOff_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Quantity_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel10 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            label33 = new Label();
            TotTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            DiscountPerc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            SGSTTot_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label29 = new Label();
            FinalTaxable_txt = new Guna.UI2.WinForms.Guna2TextBox();
            AgentId_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Measurement_combo = new ComboBox();
            guna2HtmlLabel27 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Category_combo = new ComboBox();
            guna2HtmlLabel28 = new Guna.UI2.WinForms.Guna2HtmlLabel();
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
            guna2DataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            WholeSalesPerc = new DataGridViewTextBoxColumn();
            groupstatus = new DataGridViewTextBoxColumn();
            Cat = new DataGridViewTextBoxColumn();
            Measurements = new DataGridViewTextBoxColumn();
            Case = new DataGridViewTextBoxColumn();
            CaseQty = new DataGridViewTextBoxColumn();
            Save_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Extras = new DataGridViewTextBoxColumn();
            label31 = new Label();
            ProdDisc_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label2 = new Label();
            Close_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Free = new DataGridViewTextBoxColumn();
            Clear_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Product_GridView = new Guna.UI2.WinForms.Guna2DataGridView();
            TotFree_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel6 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            TaxValue_txt = new Guna.UI2.WinForms.Guna2TextBox();
            label32 = new Label();
            NoOfItems_txt = new Guna.UI2.WinForms.Guna2HtmlLabel();
            FinalAmount1_lbl = new Guna.UI2.WinForms.Guna2HtmlLabel();
            SalesPerc = new DataGridViewTextBoxColumn();
            panel5 = new Panel();
            guna2HtmlLabel9 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel14 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            PanelClose_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Add_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            panel2 = new Panel();
            Groupname_combo = new ComboBox();
            ProdId1_txt = new Guna.UI2.WinForms.Guna2TextBox();
            Forgroupname_check = new Guna.UI2.WinForms.Guna2CheckBox();
            ProductRefresh_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            Add1_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            ref_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            guna2HtmlLabel8 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel7 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            Delete_btn = new Guna.UI2.WinForms.Guna2GradientButton();
            ProductName_combo = new ComboBox();
            guna2CustomGradientPanel3 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            GroupName = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2CustomGradientPanel2 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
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
            guna2CustomGradientPanel1 = new Guna.UI2.WinForms.Guna2CustomGradientPanel();
            GstMethod_txt = new ComboBox();
            RecordNo_txt = new Guna.UI2.WinForms.Guna2TextBox();
            guna2HtmlLabel1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel30 = new Guna.UI2.WinForms.Guna2HtmlLabel();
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
            panel4 = new Panel();
            groupBox2 = new GroupBox();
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
            MRPRate = new DataGridViewTextBoxColumn();
            hsn = new DataGridViewTextBoxColumn();
            puramount = new DataGridViewTextBoxColumn();
            quantity = new DataGridViewTextBoxColumn();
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
            SalesAmnt = new DataGridViewTextBoxColumn();
            barcode = new DataGridViewTextBoxColumn();
            ExpiryDt = new DataGridViewTextBoxColumn();
            prodname = new DataGridViewTextBoxColumn();
            WholeSaleAmount = new DataGridViewTextBoxColumn();
            guna2HtmlLabel11 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            dataGridView1 = new Guna.UI2.WinForms.Guna2DataGridView();
            id = new DataGridViewTextBoxColumn();
            ASno = new DataGridViewTextBoxColumn();
            panel7 = new Panel();
            label5 = new Label();
            Preval_lbl = new Label();
            PreTax_lbl = new Label();
            label14 = new Label();
            label13 = new Label();
            label8 = new Label();
            label9 = new Label();
            guna2HtmlLabel15 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel16 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            guna2HtmlLabel18 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            label27 = new Label();
            label18 = new Label();
            label30 = new Label();
            guna2HtmlLabel29 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            ((System.ComponentModel.ISupportInitialize)guna2DataGridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)guna2DataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Product_GridView).BeginInit();
            panel5.SuspendLayout();
            panel2.SuspendLayout();
            guna2CustomGradientPanel3.SuspendLayout();
            guna2CustomGradientPanel2.SuspendLayout();
            guna2GroupBox1.SuspendLayout();
            guna2CustomGradientPanel5.SuspendLayout();
            guna2CustomGradientPanel1.SuspendLayout();
            guna2GroupBox2.SuspendLayout();
            panel4.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            panel7.SuspendLayout();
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
            RoundOff_txt.KeyDown += RoundOff_txt_KeyDown;
            RoundOff_txt.KeyPress += RoundOff_txt_KeyPress;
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
            // label33
            // 
            label33.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label33.AutoSize = true;
            label33.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            label33.ForeColor = Color.Black;
            label33.Location = new Point(17, 450);
            label33.Name = "label33";
            label33.Size = new Size(64, 23);
            label33.TabIndex = 214;
            label33.Text = "Final  ₹";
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
            // label29
            // 
            label29.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label29.AutoSize = true;
            label29.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            label29.ForeColor = Color.Black;
            label29.Location = new Point(17, 173);
            label29.Name = "label29";
            label29.Size = new Size(89, 23);
            label29.TabIndex = 208;
            label29.Text = "Discount %";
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
            // guna2HtmlLabel28
            // 
            guna2HtmlLabel28.BackColor = Color.Transparent;
            guna2HtmlLabel28.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel28.ForeColor = Color.Black;
            guna2HtmlLabel28.Location = new Point(542, 6);
            guna2HtmlLabel28.Name = "guna2HtmlLabel28";
            guna2HtmlLabel28.Size = new Size(63, 25);
            guna2HtmlLabel28.TabIndex = 230;
            guna2HtmlLabel28.TabStop = false;
            guna2HtmlLabel28.Text = "Category";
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
            guna2DataGridView2.Columns.AddRange(new DataGridViewColumn[] { AHsn, ABatchno, AExpiryDt, ACase, ACaseQty, AExtraPcs, AQty, AFree, AMrp, APuramnt, AAmount, ADisperc, ADisamnt, ASalesAmntPerc, ASalesAmnt, AWSalesAmntPerc, AWSalesAmnt, ATaxable, AsgstPerc, ASgstAmnt, AcgstPerc, ACgstAmnt, AIgstPerc, AIgstAmnt, ACessPerc, ACessAmnt, ATotal, ASno });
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
            // guna2DataGridView1
            // 
            guna2DataGridView1.AllowUserToAddRows = false;
            guna2DataGridView1.AllowUserToDeleteRows = false;
            guna2DataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            guna2DataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            guna2DataGridView1.BackgroundColor = Color.Gainsboro;
            guna2DataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            guna2DataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle resources_4 = new DataGridViewCellStyle();
            resources_4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            resources_4.BackColor = Color.FromArgb(0, 151, 220);
            resources_4.Font = new Font("Cambria", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            resources_4.ForeColor = SystemColors.Window;
            resources_4.Padding = new Padding(0, 5, 0, 5);
            resources_4.SelectionBackColor = Color.FromArgb(0, 151, 220);
            resources_4.SelectionForeColor = SystemColors.HighlightText;
            resources_4.WrapMode = DataGridViewTriState.True;
            guna2DataGridView1.ColumnHeadersDefaultCellStyle = resources_4;
            guna2DataGridView1.ColumnHeadersHeight = 27;
            guna2DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridViewCellStyle resources_5 = new DataGridViewCellStyle();
            resources_5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            resources_5.BackColor = Color.WhiteSmoke;
            resources_5.Font = new Font("Cambria", 12.0f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            resources_5.ForeColor = SystemColors.ControlText;
            resources_5.SelectionBackColor = Color.FromArgb(231, 229, 255);
            resources_5.SelectionForeColor = SystemColors.ControlText;
            resources_5.WrapMode = DataGridViewTriState.False;
            guna2DataGridView1.DefaultCellStyle = resources_5;
            guna2DataGridView1.EnableHeadersVisualStyles = false;
            guna2DataGridView1.Location = new Point(26, 192);
            guna2DataGridView1.Name = "guna2DataGridView1";
            guna2DataGridView1.ReadOnly = true;
            DataGridViewCellStyle resources_6 = new DataGridViewCellStyle();
            resources_6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            resources_6.BackColor = Color.WhiteSmoke;
            resources_6.Font = new Font("Cambria", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            resources_6.ForeColor = SystemColors.WindowText;
            resources_6.SelectionBackColor = Color.FromArgb(231, 229, 255);
            resources_6.SelectionForeColor = SystemColors.ControlText;
            resources_6.WrapMode = DataGridViewTriState.True;
            guna2DataGridView1.RowHeadersDefaultCellStyle = resources_6;
            guna2DataGridView1.RowHeadersVisible = false;
            guna2DataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            guna2DataGridView1.Size = new Size(725, 162);
            guna2DataGridView1.TabIndex = 223;
            guna2DataGridView1.TabStop = false;
            guna2DataGridView1.Visible = false;
            guna2DataGridView1.CellDoubleClick += guna2DataGridView1_CellDoubleClick;
            // 
            // WholeSalesPerc
            // 
            WholeSalesPerc.HeaderText = "WholeSales%";
            WholeSalesPerc.Name = "WholeSalesPerc";
            WholeSalesPerc.ReadOnly = true;
            WholeSalesPerc.Visible = false;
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
            // label31
            // 
            label31.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label31.AutoSize = true;
            label31.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            label31.ForeColor = Color.Black;
            label31.Location = new Point(17, 283);
            label31.Name = "label31";
            label31.Size = new Size(117, 23);
            label31.TabIndex = 214;
            label31.Text = "Final Taxable ₹";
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
            // label32
            // 
            label32.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label32.AutoSize = true;
            label32.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            label32.ForeColor = Color.Black;
            label32.Location = new Point(17, 338);
            label32.Name = "label32";
            label32.Size = new Size(91, 23);
            label32.TabIndex = 216;
            label32.Text = "Tax Value ₹";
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
            // SalesPerc
            // 
            SalesPerc.HeaderText = "Sales%";
            SalesPerc.Name = "SalesPerc";
            SalesPerc.ReadOnly = true;
            SalesPerc.Visible = false;
            // 
            // panel5
            // 
            panel5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel5.BorderStyle = BorderStyle.FixedSingle;
            panel5.Controls.Add(guna2HtmlLabel9);
            panel5.Controls.Add(guna2HtmlLabel14);
            panel5.Controls.Add(PanelClose_btn);
            panel5.Controls.Add(Add_btn);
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
            // PanelClose_btn
            // 
            PanelClose_btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            PanelClose_btn.BackColor = Color.Transparent;
            PanelClose_btn.BorderRadius = 10;
            PanelClose_btn.DisabledState.BorderColor = Color.DarkGray;
            PanelClose_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            PanelClose_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            PanelClose_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            PanelClose_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            PanelClose_btn.FillColor = Color.FromArgb(128, 53, 136);
            PanelClose_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            PanelClose_btn.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            PanelClose_btn.ForeColor = Color.White;
            PanelClose_btn.Location = new Point(1054, 9);
            PanelClose_btn.Name = "PanelClose_btn";
            PanelClose_btn.Padding = new Padding(0, 0, 0, 3);
            PanelClose_btn.Size = new Size(62, 22);
            PanelClose_btn.TabIndex = 2;
            PanelClose_btn.Text = "Close";
            PanelClose_btn.Click += PanelClose_btn_Click;
            // 
            // Add_btn
            // 
            Add_btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Add_btn.BackColor = Color.Transparent;
            Add_btn.BorderRadius = 10;
            Add_btn.DisabledState.BorderColor = Color.DarkGray;
            Add_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            Add_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            Add_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            Add_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            Add_btn.FillColor = Color.FromArgb(0, 151, 220);
            Add_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            Add_btn.Font = new Font("Cambria", 11.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            Add_btn.ForeColor = Color.White;
            Add_btn.Location = new Point(988, 9);
            Add_btn.Name = "Add_btn";
            Add_btn.Padding = new Padding(0, 0, 0, 3);
            Add_btn.Size = new Size(62, 22);
            Add_btn.TabIndex = 1;
            Add_btn.Text = "Add";
            Add_btn.Click += Add_btn_Click;
            // 
            // panel2
            // 
            panel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panel2.BorderStyle = BorderStyle.FixedSingle;
            panel2.Controls.Add(Measurement_combo);
            panel2.Controls.Add(Groupname_combo);
            panel2.Controls.Add(ProdId1_txt);
            panel2.Controls.Add(guna2HtmlLabel27);
            panel2.Controls.Add(Forgroupname_check);
            panel2.Controls.Add(ProductRefresh_btn);
            panel2.Controls.Add(Category_combo);
            panel2.Controls.Add(Add1_btn);
            panel2.Controls.Add(ref_btn);
            panel2.Controls.Add(guna2HtmlLabel8);
            panel2.Controls.Add(guna2HtmlLabel7);
            panel2.Controls.Add(Delete_btn);
            panel2.Controls.Add(ProductName_combo);
            panel2.Controls.Add(guna2HtmlLabel28);
            panel2.Location = new Point(12, 204);
            panel2.Name = "panel2";
            panel2.Size = new Size(1132, 70);
            panel2.TabIndex = 214;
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
            // ref_btn
            // 
            ref_btn.BackColor = Color.Transparent;
            ref_btn.BorderRadius = 10;
            ref_btn.DisabledState.BorderColor = Color.DarkGray;
            ref_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            ref_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            ref_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            ref_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            ref_btn.FillColor = Color.FromArgb(0, 151, 220);
            ref_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            ref_btn.Font = new Font("Sitka Display", 12.75f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            ref_btn.ForeColor = Color.White;
            ref_btn.Location = new Point(1036, 32);
            ref_btn.Name = "ref_btn";
            ref_btn.Padding = new Padding(0, 0, 0, 3);
            ref_btn.Size = new Size(80, 30);
            ref_btn.TabIndex = 7;
            ref_btn.Text = "Clear";
            ref_btn.Click += ref_btn_Click;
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
            ProductName_combo.TextChanged += ProductName_combo_TextChanged;
            ProductName_combo.KeyPress += ProductName_combo_KeyPress;
            ProductName_combo.KeyDown += ProductName_combo_KeyDown;
            ProductName_combo.SelectedIndexChanged += ProductName_combo_SelectedIndexChanged;
            // 
            // guna2CustomGradientPanel3
            // 
            guna2CustomGradientPanel3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel3.BorderStyle = BorderStyle.FixedSingle;
            guna2CustomGradientPanel3.Controls.Add(GroupName);
            guna2CustomGradientPanel3.Controls.Add(CGSTTot_txt);
            guna2CustomGradientPanel3.Controls.Add(Clear_btn);
            guna2CustomGradientPanel3.Controls.Add(ProdDisc_txt);
            guna2CustomGradientPanel3.Controls.Add(SGSTTot_txt);
            guna2CustomGradientPanel3.Controls.Add(Save_btn);
            guna2CustomGradientPanel3.Controls.Add(Close_btn);
            guna2CustomGradientPanel3.Controls.Add(FinaTot_txt);
            guna2CustomGradientPanel3.Controls.Add(label8);
            guna2CustomGradientPanel3.Controls.Add(label9);
            guna2CustomGradientPanel3.Location = new Point(12, 650);
            guna2CustomGradientPanel3.Name = "guna2CustomGradientPanel3";
            guna2CustomGradientPanel3.Size = new Size(1132, 75);
            guna2CustomGradientPanel3.TabIndex = 218;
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
            // guna2CustomGradientPanel2
            // 
            guna2CustomGradientPanel2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel2.BorderStyle = BorderStyle.FixedSingle;
            guna2CustomGradientPanel2.Controls.Add(AgentId_txt);
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel5);
            guna2CustomGradientPanel2.Controls.Add(Refresh_btn);
            guna2CustomGradientPanel2.Controls.Add(AgentName_combo);
            guna2CustomGradientPanel2.Controls.Add(ContactNo_txt);
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel12);
            guna2CustomGradientPanel2.Controls.Add(AddPurEntry_btn);
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel13);
            guna2CustomGradientPanel2.Controls.Add(guna2HtmlLabel2);
            guna2CustomGradientPanel2.Controls.Add(GstNo_txt);
            guna2CustomGradientPanel2.Location = new Point(13, 129);
            guna2CustomGradientPanel2.Name = "guna2CustomGradientPanel2";
            guna2CustomGradientPanel2.Size = new Size(914, 70);
            guna2CustomGradientPanel2.TabIndex = 212;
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
            AgentName_combo.KeyPress += AgentName_combo_KeyPress;
            AgentName_combo.SelectedIndexChanged += AgentName_combo_SelectedIndexChanged;
            AgentName_combo.KeyDown += AgentName_combo_KeyDown;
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
            guna2CustomGradientPanel5.Controls.Add(label33);
            guna2CustomGradientPanel5.Controls.Add(TotTaxable_txt);
            guna2CustomGradientPanel5.Controls.Add(label10);
            guna2CustomGradientPanel5.Controls.Add(TaxValue_txt);
            guna2CustomGradientPanel5.Controls.Add(DiscountPerc_txt);
            guna2CustomGradientPanel5.Controls.Add(RoundOff_txt);
            guna2CustomGradientPanel5.Controls.Add(label32);
            guna2CustomGradientPanel5.Controls.Add(TotalAmount_txt);
            guna2CustomGradientPanel5.Controls.Add(label29);
            guna2CustomGradientPanel5.Controls.Add(FinalDisocunt_txt);
            guna2CustomGradientPanel5.Controls.Add(FinalTaxable_txt);
            guna2CustomGradientPanel5.Controls.Add(guna2HtmlLabel17);
            guna2CustomGradientPanel5.Controls.Add(label31);
            guna2CustomGradientPanel5.Controls.Add(label2);
            guna2CustomGradientPanel5.Controls.Add(label30);
            guna2CustomGradientPanel5.Controls.Add(guna2HtmlLabel29);
            guna2CustomGradientPanel5.FillColor = Color.Transparent;
            guna2CustomGradientPanel5.FillColor2 = Color.Transparent;
            guna2CustomGradientPanel5.FillColor3 = Color.Transparent;
            guna2CustomGradientPanel5.FillColor4 = Color.Transparent;
            guna2CustomGradientPanel5.Location = new Point(1150, 204);
            guna2CustomGradientPanel5.Name = "guna2CustomGradientPanel5";
            guna2CustomGradientPanel5.Size = new Size(208, 521);
            guna2CustomGradientPanel5.TabIndex = 217;
            // 
            // guna2CustomGradientPanel1
            // 
            guna2CustomGradientPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            guna2CustomGradientPanel1.BorderStyle = BorderStyle.FixedSingle;
            guna2CustomGradientPanel1.Controls.Add(GstMethod_txt);
            guna2CustomGradientPanel1.Controls.Add(RecordNo_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel1);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel30);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel3);
            guna2CustomGradientPanel1.Controls.Add(dateTimePicker1);
            guna2CustomGradientPanel1.Controls.Add(InvoiceNo_txt);
            guna2CustomGradientPanel1.Controls.Add(guna2HtmlLabel4);
            guna2CustomGradientPanel1.Location = new Point(13, 55);
            guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            guna2CustomGradientPanel1.Size = new Size(914, 70);
            guna2CustomGradientPanel1.TabIndex = 211;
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
            // RecordNo_txt
            // 
            RecordNo_txt.BackColor = SystemColors.Control;
            RecordNo_txt.BorderColor = Color.DimGray;
            RecordNo_txt.BorderRadius = 5;
            RecordNo_txt.Cursor = Cursors.IBeam;
            RecordNo_txt.DefaultText = "";
            RecordNo_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            RecordNo_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            RecordNo_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            RecordNo_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            RecordNo_txt.FillColor = SystemColors.Control;
            RecordNo_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            RecordNo_txt.Font = new Font("Cambria", 11.25f);
            RecordNo_txt.ForeColor = Color.Black;
            RecordNo_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            RecordNo_txt.Location = new Point(13, 32);
            RecordNo_txt.Margin = new Padding(4);
            RecordNo_txt.Name = "RecordNo_txt";
            RecordNo_txt.PasswordChar = '\0';
            RecordNo_txt.PlaceholderText = "";
            RecordNo_txt.SelectedText = "";
            RecordNo_txt.Size = new Size(150, 28);
            RecordNo_txt.TabIndex = 0;
            RecordNo_txt.TabStop = false;
            RecordNo_txt.KeyDown += RecordNo_txt_KeyDown;
            RecordNo_txt.TextChanged += RecordNo_txt_TextChanged;
            RecordNo_txt.KeyPress += RecordNo_txt_KeyPress;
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
            // guna2HtmlLabel30
            // 
            guna2HtmlLabel30.BackColor = Color.Transparent;
            guna2HtmlLabel30.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel30.ForeColor = Color.Black;
            guna2HtmlLabel30.Location = new Point(552, 2);
            guna2HtmlLabel30.Name = "guna2HtmlLabel30";
            guna2HtmlLabel30.Size = new Size(80, 25);
            guna2HtmlLabel30.TabIndex = 13;
            guna2HtmlLabel30.TabStop = false;
            guna2HtmlLabel30.Text = "Gst Method";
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
            // panel4
            // 
            panel4.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panel4.BorderStyle = BorderStyle.FixedSingle;
            panel4.Controls.Add(groupBox2);
            panel4.Controls.Add(groupBox3);
            panel4.Controls.Add(groupBox1);
            panel4.Controls.Add(CessTot_txt);
            panel4.Controls.Add(IGSTTot_txt);
            panel4.Controls.Add(label14);
            panel4.Controls.Add(label13);
            panel4.ForeColor = Color.Black;
            panel4.Location = new Point(12, 551);
            panel4.Name = "panel4";
            panel4.Size = new Size(813, 93);
            panel4.TabIndex = 215;
            panel4.Visible = false;
            // 
            // groupBox2
            // 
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
            groupBox2.Location = new Point(281, 25);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(93, 26);
            groupBox2.TabIndex = 12;
            groupBox2.TabStop = false;
            groupBox2.Text = "SGST";
            groupBox2.Visible = false;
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
            groupBox3.Enter += groupBox3_Enter;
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
            // MRPRate
            // 
            MRPRate.HeaderText = "MrpRate";
            MRPRate.Name = "MRPRate";
            MRPRate.ReadOnly = true;
            MRPRate.Visible = false;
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
            // quantity
            // 
            quantity.FillWeight = 7.674183f;
            quantity.HeaderText = "Quantity";
            quantity.Name = "quantity";
            quantity.ReadOnly = true;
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
            // SalesAmnt
            // 
            SalesAmnt.FillWeight = 12.70131f;
            SalesAmnt.HeaderText = "SalesAmount";
            SalesAmnt.Name = "SalesAmnt";
            SalesAmnt.ReadOnly = true;
            // 
            // barcode
            // 
            barcode.HeaderText = "Barcode";
            barcode.Name = "barcode";
            barcode.ReadOnly = true;
            barcode.Visible = false;
            // 
            // ExpiryDt
            // 
            ExpiryDt.HeaderText = "ExpiryDate";
            ExpiryDt.Name = "ExpiryDt";
            ExpiryDt.ReadOnly = true;
            ExpiryDt.Visible = false;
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
            guna2HtmlLabel11.Size = new Size(180, 41);
            guna2HtmlLabel11.TabIndex = 220;
            guna2HtmlLabel11.TabStop = false;
            guna2HtmlLabel11.Text = "Purchase Edit";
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
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { prodname, hsn, puramount, quantity, disperc, disamount, taxable, cursgstperc, cursgstamount, curcgstperc, curcgstamount, igstperc, Igstamount, cessperc, cessamount, total, id, batchno, barcode, SalesAmnt, ExpiryDt, WholeSaleAmount, MRPRate, Sno, SalesPerc, WholeSalesPerc, groupstatus, Cat, Measurements, Case, CaseQty, Extras, Free });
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
            dataGridView1.CellClick += dataGridView1_CellClick;
            // 
            // id
            // 
            id.HeaderText = "Id";
            id.Name = "id";
            id.ReadOnly = true;
            id.Visible = false;
            // 
            // ASno
            // 
            ASno.HeaderText = "Sno";
            ASno.Name = "ASno";
            ASno.Visible = false;
            // 
            // panel7
            // 
            panel7.Controls.Add(label5);
            panel7.Controls.Add(Preval_lbl);
            panel7.Controls.Add(PreTax_lbl);
            panel7.BorderStyle = BorderStyle.FixedSingle;
            panel7.Location = new Point(720, 5);
            panel7.Name = "panel7";
            panel7.Size = new Size(230, 46);
            panel7.TabIndex = 223;
            panel7.Visible = false;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Cambria", 9.75f, FontStyle.Bold);
            label5.ForeColor = Color.Black;
            label5.Location = new Point(3, 3);
            label5.Name = "label5";
            label5.Size = new Size(80, 19);
            label5.TabIndex = 0;
            label5.Text = "Previous ₹";
            // 
            // Preval_lbl
            // 
            Preval_lbl.AutoSize = true;
            Preval_lbl.Font = new Font("Cambria", 9.75f, FontStyle.Bold);
            Preval_lbl.ForeColor = Color.Black;
            Preval_lbl.Location = new Point(100, 3);
            Preval_lbl.Name = "Preval_lbl";
            Preval_lbl.Size = new Size(32, 19);
            Preval_lbl.TabIndex = 1;
            Preval_lbl.Text = "0.00";
            // 
            // PreTax_lbl
            // 
            PreTax_lbl.AutoSize = true;
            PreTax_lbl.Font = new Font("Cambria", 9.75f, FontStyle.Bold);
            PreTax_lbl.ForeColor = Color.Black;
            PreTax_lbl.Location = new Point(100, 23);
            PreTax_lbl.Name = "PreTax_lbl";
            PreTax_lbl.Size = new Size(32, 19);
            PreTax_lbl.TabIndex = 2;
            PreTax_lbl.Text = "0.00";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label14.ForeColor = Color.Black;
            label14.Location = new Point(495, 36);
            label14.Name = "label14";
            label14.Size = new Size(32, 14);
            label14.TabIndex = 5;
            label14.Text = "Cess";
            label14.Visible = false;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label13.ForeColor = Color.Black;
            label13.Location = new Point(377, 36);
            label13.Name = "label13";
            label13.Size = new Size(31, 14);
            label13.TabIndex = 6;
            label13.Text = "IGST";
            label13.Visible = false;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label8.ForeColor = Color.Black;
            label8.Location = new Point(249, 12);
            label8.Name = "label8";
            label8.Size = new Size(38, 14);
            label8.TabIndex = 20;
            label8.Text = "CGST";
            label8.Visible = false;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Cambria", 9.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            label9.ForeColor = Color.Black;
            label9.Location = new Point(302, 12);
            label9.Name = "label9";
            label9.Size = new Size(38, 14);
            label9.TabIndex = 21;
            label9.Text = "SGST";
            label9.Visible = false;
            // 
            // guna2HtmlLabel15
            // 
            guna2HtmlLabel15.BackColor = Color.Transparent;
            guna2HtmlLabel15.Font = new Font("Cambria", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel15.ForeColor = Color.Black;
            guna2HtmlLabel15.Location = new Point(220, 8);
            guna2HtmlLabel15.Name = "guna2HtmlLabel15";
            guna2HtmlLabel15.Size = new Size(260, 19);
            guna2HtmlLabel15.TabIndex = 224;
            guna2HtmlLabel15.TabStop = false;
            guna2HtmlLabel15.Text = "F4 Save  |  F5 Refresh  |  Esc Close";
            // 
            // guna2HtmlLabel16
            // 
            guna2HtmlLabel16.BackColor = Color.Transparent;
            guna2HtmlLabel16.Font = new Font("Cambria", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel16.ForeColor = Color.Black;
            guna2HtmlLabel16.Location = new Point(220, 27);
            guna2HtmlLabel16.Name = "guna2HtmlLabel16";
            guna2HtmlLabel16.Size = new Size(330, 19);
            guna2HtmlLabel16.TabIndex = 225;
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
            guna2HtmlLabel18.TabIndex = 226;
            guna2HtmlLabel18.TabStop = false;
            guna2HtmlLabel18.Text = "Del Delete selected line";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            label27.ForeColor = Color.Black;
            label27.Location = new Point(960, 8);
            label27.Name = "label27";
            label27.Size = new Size(0, 13);
            label27.TabIndex = 227;
            label27.Text = "";
            label27.Visible = false;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            label18.ForeColor = Color.Black;
            label18.Location = new Point(960, 24);
            label18.Name = "label18";
            label18.Size = new Size(0, 13);
            label18.TabIndex = 228;
            label18.Text = "";
            label18.Visible = false;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold);
            label30.ForeColor = Color.Black;
            label30.Location = new Point(17, 505);
            label30.Name = "label30";
            label30.Size = new Size(0, 13);
            label30.TabIndex = 30;
            label30.Text = "";
            label30.Visible = false;
            // 
            // guna2HtmlLabel29
            // 
            guna2HtmlLabel29.BackColor = Color.Transparent;
            guna2HtmlLabel29.Font = new Font("Sitka Display", 12.0f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            guna2HtmlLabel29.ForeColor = Color.Black;
            guna2HtmlLabel29.Location = new Point(100, 505);
            guna2HtmlLabel29.Name = "guna2HtmlLabel29";
            guna2HtmlLabel29.Size = new Size(3, 2);
            guna2HtmlLabel29.TabIndex = 31;
            guna2HtmlLabel29.TabStop = false;
            guna2HtmlLabel29.Text = "";
            guna2HtmlLabel29.Visible = false;
            // 
            // PurchaseEditfrm
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1370, 731);
            Controls.Add(guna2DataGridView1);
            Controls.Add(Product_GridView);
            Controls.Add(panel5);
            Controls.Add(panel2);
            Controls.Add(guna2CustomGradientPanel3);
            Controls.Add(guna2CustomGradientPanel2);
            Controls.Add(guna2GroupBox1);
            Controls.Add(guna2CustomGradientPanel5);
            Controls.Add(guna2CustomGradientPanel1);
            Controls.Add(guna2GroupBox2);
            Controls.Add(checkBox1);
            Controls.Add(guna2HtmlLabel11);
            Controls.Add(dataGridView1);
            Controls.Add(panel4);
            Controls.Add(panel7);
            Controls.Add(guna2HtmlLabel15);
            Controls.Add(guna2HtmlLabel16);
            Controls.Add(guna2HtmlLabel18);
            Controls.Add(label27);
            Controls.Add(label18);
            Name = "PurchaseEditfrm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Purchase Edit";
            WindowState = FormWindowState.Maximized;
            KeyDown += PurchaseEditfrm_KeyDown;
            Load += PurchaseEditfrm_Load;
            ((System.ComponentModel.ISupportInitialize)guna2DataGridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)guna2DataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)Product_GridView).EndInit();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            guna2CustomGradientPanel3.ResumeLayout(false);
            guna2CustomGradientPanel3.PerformLayout();
            guna2CustomGradientPanel2.ResumeLayout(false);
            guna2CustomGradientPanel2.PerformLayout();
            guna2GroupBox1.ResumeLayout(false);
            guna2GroupBox1.PerformLayout();
            guna2CustomGradientPanel5.ResumeLayout(false);
            guna2CustomGradientPanel5.PerformLayout();
            guna2CustomGradientPanel1.ResumeLayout(false);
            guna2CustomGradientPanel1.PerformLayout();
            guna2GroupBox2.ResumeLayout(false);
            guna2GroupBox2.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
