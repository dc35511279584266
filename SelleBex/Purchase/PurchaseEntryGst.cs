/*
 * Runs a purchase-entry form for GST bills. The constructor first fills the next serial number,
 * the lookup combos and the column settings, and then stores the caller's identifiers. If the
 * caller asks for a saved draft, it reloads that draft's header totals and item rows. Every query
 * runs on the shared DataBase.con connection, and fields such as gstmethod, status and
 * dynamicselectproduct carry setting values between methods. Two orders matter: gststatus must run
 * before the constructor tests dynamicselectproduct, and recno, cusname and cuscard must be set
 * before getdetails uses them as query parameters.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace SelleBex.Purchase
{
    public partial class PurchaseEntryGst : Form
    {
        /// <summary>
        /// gststatus fills this with the status text of the 'Sales Product Select Prefix Suffix'
        /// setting; it stays empty when that row is missing or the lookup throws.
        /// </summary>
        private string dynamicselectproduct = "";
        private string recno;
        decimal gettotal1;
        private string cusname;
        private string contact;
        private string cuscard;
        /// <summary>
        /// gststatus sets this to the Purchase GST method, or to "NonGst" when that status is set;
        /// getdetails then replaces it with the method saved on the draft.
        /// </summary>
        private string gstmethod = "";
        /// <summary>
        /// Status column of the Purchase row in GstSetting_tbl; "NonGst" makes gststatus override
        /// the method.
        /// </summary>
        string status = "";
        /// <summary>
        /// getdetails reassigns this for every detail row, so it ends as the sno of the last row
        /// the reader returned. Convert.ToInt16 throws OverflowException above 32767.
        /// </summary>
        int pursno = 0;
        string boxqty = "";
        string getbarcode = "";
        string getitemcode = "";
        string gethsn = "";
        string getmrp = "";
        string getpurchaseamnt = "";
        string getretailperc = "";
        string getretailpercamount = "";
        string getsgstperc = "";
        string getsgstamount = "";
        string getcgstperc = "";
        string getcessperc = "";
        string getcgstamount = "";
        string getretailamount = "";
        string getsupplier = "";
        decimal gettot = 0;
        string printprod = "";
        string printmrp = "";
        string printid = "";
        string printbarcode = "";
        string mrp;
        string salesstatus;
        string username;
        decimal finalqty = 0;
        int indexRow;
        string ProdStates = "";
        private bool dataGridViewChanged = false;
        private bool _isInternalUpdate = false;
        string gridsignal = "no";
        string PurSerial = "0";
        string clearcheck = "Enable";
        string gststste = "true";

        private Panel panel3;
        private TextBox CessTot_txt;
        private TextBox IGSTTot_txt;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label19;
        private TextBox CGST14_txt;
        private TextBox CGST9_txt;
        private TextBox CGST6_txt;
        private TextBox CGST25_txt;
        private TextBox CGST0_txt;
        private Label label20;
        private GroupBox groupBox3;
        private GroupBox groupBox5;
        private Label label38;
        private TextBox SGST0_txt;
        private Label label34;
        private TextBox SGST14_txt;
        private Label label37;
        private Label label35;
        private TextBox SGST25_txt;
        private TextBox SGST9_txt;
        private Label label36;
        private TextBox SGST6_txt;
        private GroupBox groupBox1;
        private Label label40;
        private TextBox IGST0_txt;
        private Label label45;
        private TextBox cess1_txt;
        private Label label41;
        private TextBox IGST28_txt;
        private Label label42;
        private Label label43;
        private TextBox IGST5_txt;
        private TextBox IGST18_txt;
        private Label label44;
        private TextBox IGST12_txt;
        private PrintDocument printDocument1;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2TextBox SerialNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2TextBox InvoiceNo_txt;
        private Guna2GradientButton Refresh_btn;
        private Guna2GradientButton AddPurEntry_btn;
        private Guna2GradientButton Delete_btn;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2TextBox ProdId1_txt;
        private Guna2GradientButton ProductRefresh_btn;
        private Guna2GradientButton Add1_btn;
        private Guna2TextBox Amount_txt;
        private Guna2DataGridView dataGridView1;
        private Guna2GradientButton Close_btn;
        private Guna2GradientButton Clear_btn;
        private Guna2TextBox TotalAmount_txt;
        private Guna2GradientButton Save_btn;
        private Guna2TextBox ProdDisc_txt;
        private CheckBox checkBox1;
        private Guna2TextBox RoundOff_txt;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2TextBox FinalDisocunt_txt;
        private DateTimePicker dateTimePicker1;
        private Guna2GradientButton Clear1_btn;
        private ComboBox ProductName_combo;
        private ComboBox AgentName_combo;
        private Label label2;
        private Guna2TextBox Quantity_txt;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2TextBox TotTaxable_txt;
        private Label label6;
        private Guna2TextBox DiscountPerc_txt;
        private Guna2TextBox FinalTaxable_txt;
        private Label label10;
        private Guna2TextBox FinaTot_txt;
        private Guna2TextBox SGSTTot_txt;
        private Guna2TextBox CGSTTot_txt;
        private Label label12;
        private Label label22;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2TextBox AgentId_txt;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2TextBox GstNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2TextBox ContactNo_txt;
        private Guna2GradientButton Barcode_btn;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private Guna2GradientButton Tempsave_btn;
        private Guna2GradientButton guna2GradientButton1;
        private ComboBox Category_combo;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private ComboBox Measurement_combo;
        private Guna2HtmlLabel guna2HtmlLabel27;
        private Guna2DataGridView guna2DataGridView2;
        private Panel panel5;
        private Guna2GradientButton guna2GradientButton2;
        private Guna2GradientButton guna2GradientButton3;
        private Guna2TextBox TaxValue_txt;
        private Label label3;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna2GroupBox guna2GroupBox1;
        private Guna2HtmlLabel FinalAmount1_lbl;
        private Guna2GroupBox guna2GroupBox2;
        private Guna2HtmlLabel NoOfItems_txt;
        private ComboBox GstMethod_txt;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Panel panel2;
        private Panel panel4;
        private Panel panel6;
        private Panel panel1;
        private CheckBox Forgroupname_check;
        private ComboBox Groupname_combo;
        private Guna2HtmlLabel GroupName;
        private DataGridView Customer_GridView;
        private DataGridView Product_GridView;
        private Guna2TextBox TotFree_txt;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private DataGridViewTextBoxColumn AHsn;
        private DataGridViewTextBoxColumn ABatchno;
        private DataGridViewTextBoxColumn AExpiryDt;
        private DataGridViewTextBoxColumn ACase;
        private DataGridViewTextBoxColumn ACaseQty;
        private DataGridViewTextBoxColumn AExtraPcs;
        private DataGridViewTextBoxColumn AQty;
        private DataGridViewTextBoxColumn AFree;
        private DataGridViewTextBoxColumn AMrp;
        private DataGridViewTextBoxColumn APuramnt;
        private DataGridViewTextBoxColumn AAmount;
        private DataGridViewTextBoxColumn ADisperc;
        private DataGridViewTextBoxColumn ADisamnt;
        private DataGridViewTextBoxColumn ASalesAmntPerc;
        private DataGridViewTextBoxColumn ASalesAmnt;
        private DataGridViewTextBoxColumn AWSalesAmntPerc;
        private DataGridViewTextBoxColumn AWSalesAmnt;
        private DataGridViewTextBoxColumn ATaxable;
        private DataGridViewTextBoxColumn AsgstPerc;
        private DataGridViewTextBoxColumn ASgstAmnt;
        private DataGridViewTextBoxColumn AcgstPerc;
        private DataGridViewTextBoxColumn ACgstAmnt;
        private DataGridViewTextBoxColumn AIgstPerc;
        private DataGridViewTextBoxColumn AIgstAmnt;
        private DataGridViewTextBoxColumn ACessPerc;
        private DataGridViewTextBoxColumn ACessAmnt;
        private DataGridViewTextBoxColumn ATotal;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2GradientButton GstDetails_tbl;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private DataGridViewTextBoxColumn prodname;
        private DataGridViewTextBoxColumn hsn;
        private DataGridViewTextBoxColumn puramount;
        private DataGridViewTextBoxColumn qty;
        private DataGridViewTextBoxColumn disperc;
        private DataGridViewTextBoxColumn disamount;
        private DataGridViewTextBoxColumn taxable;
        private DataGridViewTextBoxColumn cursgstperc;
        private DataGridViewTextBoxColumn cursgstamount;
        private DataGridViewTextBoxColumn curcgstperc;
        private DataGridViewTextBoxColumn curcgstamount;
        private DataGridViewTextBoxColumn igstperc;
        private DataGridViewTextBoxColumn Igstamount;
        private DataGridViewTextBoxColumn cessperc;
        private DataGridViewTextBoxColumn cessamount;
        private DataGridViewTextBoxColumn total;
        private DataGridViewTextBoxColumn batchno;
        private DataGridViewTextBoxColumn salesamount;
        private DataGridViewTextBoxColumn barcode;
        private DataGridViewTextBoxColumn expdt;
        private DataGridViewTextBoxColumn WholeSaleAmount;
        private DataGridViewTextBoxColumn MrpRate;
        private DataGridViewTextBoxColumn Sno;
        private DataGridViewTextBoxColumn salesperc;
        private DataGridViewTextBoxColumn Wholesalesperc;
        private DataGridViewTextBoxColumn groupstatus;
        private DataGridViewTextBoxColumn Cat;
        private DataGridViewTextBoxColumn Measurements;
        private DataGridViewTextBoxColumn Case;
        private DataGridViewTextBoxColumn CaseQty;
        private DataGridViewTextBoxColumn Extras;
        private DataGridViewTextBoxColumn Free;
        private IContainer components = null;

        /// <summary>
        /// The helper calls run before the parameters are stored, so none of them can depend on
        /// recno, cusname, contact, cuscard or username. The salesstatus argument is only compared
        /// here and is not copied into the field of the same name.
        /// </summary>
        public PurchaseEntryGst(string recno, string cusname, string contact, string cuscard, string salesstatus, string username)
        {
            InitializeComponent();
            // With KeyPreview on, the form gets key events before the focused control does.
            this.KeyPreview = true;
            Number();
            combo();
            category();
            agentcombo();
            gststatus();
            Customizesetting();
            measurement();
            InvoiceNo_txt.Focus();
            this.recno = recno;
            this.cusname = cusname;
            this.contact = contact;
            this.cuscard = cuscard;
            this.username = username;
            // Only the exact text "TempPurchase" reloads a draft. Any other value leaves the form
            // blank, showing only the serial number that Number displayed.
            if (salesstatus == "TempPurchase")
            {
                Tempsave_btn.Enabled = false;
                getdetails();
                Customer_GridView.Visible = false;
            }
            // An exact "True" turns list autocomplete off. Any other value, including the empty
            // default when no setting row exists, keeps ListItems.
            if (dynamicselectproduct == "True")
            {
                ProductName_combo.AutoCompleteSource = AutoCompleteSource.None;
            }
            else
            {
                ProductName_combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
        }
        /// <summary>
        /// Reads one header row from TempPurchaseRound_tbl, matched on serial, agent name and agent
        /// id, and fills the totals boxes from it. It then appends the matching rows from
        /// TempPurchaseDetails_tbl, sets checkBox1 from the GST state prefixes, and writes the
        /// summed quantity. If no header row matches, nothing on the form changes.
        /// </summary>
        private void getdetails()
        {
            string updatesql = "select * from TempPurchaseRound_tbl where serialno=@serialno and agentname=@agentname and agentid = @agentid";
            SqlCommand cmd = new SqlCommand(updatesql, DataBase.con);
            // The ?? "" keeps every parameter value non-null. AddWithValue with a null value would
            // send the parameter without a value, and the command would fail.
            cmd.Parameters.AddWithValue("@serialno", recno ?? "");
            cmd.Parameters.AddWithValue("@agentname", cusname ?? "");
            cmd.Parameters.AddWithValue("@agentid", cuscard ?? "");
            // This reader is still open when the detail and GST commands run on DataBase.con, so
            // the connection must allow several active result sets at once.
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                AgentName_combo.Text = dr["agentname"].ToString();
                AgentId_txt.Text = dr["agentid"].ToString();
                ContactNo_txt.Text = dr["contact"].ToString();
                GstNo_txt.Text = dr["gstno"].ToString();
                GstMethod_txt.Text = dr["gstmethod"].ToString();
                this.gstmethod = dr["gstmethod"].ToString();
                TotTaxable_txt.Text = dr["taxable"].ToString();
                DiscountPerc_txt.Text = dr["disperc"].ToString();
                FinalDisocunt_txt.Text = dr["finlaldis"].ToString();
                FinalTaxable_txt.Text = dr["finaltaxable"].ToString();
                NoOfItems_txt.Text = dr["itemscount"].ToString();
                CGSTTot_txt.Text = dr["totcgst"].ToString();
                SGSTTot_txt.Text = dr["totsgst"].ToString();
                IGSTTot_txt.Text = dr["totigst"].ToString();
                CessTot_txt.Text = dr["totcess"].ToString();
                ProdDisc_txt.Text = dr["proddis"].ToString();
                // The saved amount goes into three places; FinaTot_txt is overwritten just below
                // with the amount before round-off.
                FinaTot_txt.Text = dr["amount"].ToString();
                RoundOff_txt.Text = dr["round"].ToString();
                TotalAmount_txt.Text = dr["amount"].ToString();
                FinalAmount1_lbl.Text = dr["amount"].ToString();
                SGST0_txt.Text = dr["sgst0"].ToString();
                SGST6_txt.Text = dr["sgst25"].ToString();
                SGST14_txt.Text = dr["sgst6"].ToString();
                SGST9_txt.Text = dr["sgst9"].ToString();
                SGST25_txt.Text = dr["sgst14"].ToString();
                CGST0_txt.Text = dr["cgst0"].ToString();
                CGST6_txt.Text = dr["cgst25"].ToString();
                CGST14_txt.Text = dr["cgst6"].ToString();
                CGST9_txt.Text = dr["cgst9"].ToString();
                CGST25_txt.Text = dr["cgst14"].ToString();
                IGST0_txt.Text = dr["igst0"].ToString();
                IGST12_txt.Text = dr["igst5"].ToString();
                IGST28_txt.Text = dr["igst12"].ToString();
                IGST18_txt.Text = dr["igst18"].ToString();
                IGST5_txt.Text = dr["igst28"].ToString();
                cess1_txt.Text = dr["cess"].ToString();

                // Removes the round-off again. For example, an amount of 1050.00 with a round of
                // 0.40 gives 1049.60. Both texts must parse as decimals, because an empty or
                // non-numeric value throws FormatException.
                decimal totalamount = Convert.ToDecimal(TotalAmount_txt.Text) - Convert.ToDecimal(RoundOff_txt.Text);
                FinaTot_txt.Text = totalamount.ToString("0.00");

                string gstmethod = dr["totigst"].ToString();
                // Detail rows are filtered by serial and agent name only, not agent id. They are
                // appended to whatever rows dataGridView1 already holds, without clearing it
                // first.
                string proddetails = "select * from TempPurchaseDetails_tbl where serialno=@serialno and agentname=@agentname ";
                SqlCommand cmdd = new SqlCommand(proddetails, DataBase.con);
                cmdd.Parameters.AddWithValue("@serialno", recno ?? "");
                cmdd.Parameters.AddWithValue("@agentname", cusname ?? "");
                SqlDataReader drr = cmdd.ExecuteReader();
                while (drr.Read())
                {
                    // Rows.Add returns the index of the new row, and each cell below is then
                    // addressed by column name through that index.
                    int row = dataGridView1.Rows.Add();
                    dataGridView1.Rows[row].Cells["prodname"].Value = drr["productname"].ToString();
                    dataGridView1.Rows[row].Cells["hsn"].Value = drr["hsn"].ToString();
                    dataGridView1.Rows[row].Cells["puramount"].Value = drr["mrp"].ToString();
                    dataGridView1.Rows[row].Cells["qty"].Value = drr["qty"].ToString();
                    dataGridView1.Rows[row].Cells["disperc"].Value = drr["disperc"].ToString();
                    dataGridView1.Rows[row].Cells["disamount"].Value = drr["disamount"].ToString();
                    dataGridView1.Rows[row].Cells["taxable"].Value = drr["taxable"].ToString();
                    dataGridView1.Rows[row].Cells["cursgstperc"].Value = drr["sgstperc"].ToString();
                    dataGridView1.Rows[row].Cells["cursgstamount"].Value = drr["sgstamount"].ToString();
                    dataGridView1.Rows[row].Cells["curcgstperc"].Value = drr["cgstperc"].ToString();
                    dataGridView1.Rows[row].Cells["curcgstamount"].Value = drr["cgstamount"].ToString();
                    dataGridView1.Rows[row].Cells["igstperc"].Value = drr["igstperc"].ToString();
                    dataGridView1.Rows[row].Cells["igstamount"].Value = drr["igstamount"].ToString();
                    dataGridView1.Rows[row].Cells["cessperc"].Value = drr["cessperc"].ToString();
                    dataGridView1.Rows[row].Cells["cessamount"].Value = drr["cessamount"].ToString();
                    dataGridView1.Rows[row].Cells["total"].Value = drr["amount"].ToString();
                    dataGridView1.Rows[row].Cells["batchno"].Value = drr["batchno"].ToString();
                    dataGridView1.Rows[row].Cells["salesamount"].Value = drr["salesamount"].ToString();
                    dataGridView1.Rows[row].Cells["barcode"].Value = drr["barcode"].ToString();
                    dataGridView1.Rows[row].Cells["expdt"].Value = drr["expdt"].ToString();
                    dataGridView1.Rows[row].Cells["WholeSaleAmount"].Value = drr["wholesaleamount"].ToString();
                    dataGridView1.Rows[row].Cells["MrpRate"].Value = drr["mrprate"].ToString();
                    dataGridView1.Rows[row].Cells["Sno"].Value = drr["sno"].ToString();
                    // The query has no ORDER BY, so the server decides the row order and therefore
                    // which sno ends up in pursno.
                    string snoText = drr["sno"].ToString();
                    pursno = Convert.ToInt16(snoText);
                    dataGridView1.Rows[row].Cells["salesperc"].Value = drr["salesperc"].ToString();
                    dataGridView1.Rows[row].Cells["Wholesalesperc"].Value = drr["wholesaleperc"].ToString();
                    dataGridView1.Rows[row].Cells["groupstatus"].Value = drr["groupstatus"].ToString();
                    dataGridView1.Rows[row].Cells["Cat"].Value = drr["category"].ToString();
                    dataGridView1.Rows[row].Cells["Measurements"].Value = drr["measurement"].ToString();
                    dataGridView1.Rows[row].Cells["Case"].Value = drr["cases"].ToString();
                    dataGridView1.Rows[row].Cells["CaseQty"].Value = drr["caseqty"].ToString();
                    dataGridView1.Rows[row].Cells["Extras"].Value = drr["extrapcs"].ToString();
                    dataGridView1.Rows[row].Cells["Free"].Value = drr["free"].ToString();
                }

                // Only the first row of BillPrintSetting_tbl is read. If the table is empty,
                // checkBox1 keeps its current state.
                string getgst = "select gst from BillPrintSetting_tbl";
                SqlCommand cmdgst = new SqlCommand(getgst, DataBase.con);
                SqlDataReader drgst = cmdgst.ExecuteReader();
                if (drgst.Read())
                {
                    // The first two characters of the company and supplier GST numbers are
                    // compared to decide whether the purchase is interstate. If they differ,
                    // checkBox1 is ticked; if they match or either number is empty, it is
                    // cleared. A non-empty GST number shorter than two characters makes Substring
                    // throw.
                    if (GstNo_txt.Text != "" && drgst["gst"].ToString() != "")
                    {
                        // The first two characters are the state code. For example, a company GST
                        // number starting "33" and a supplier number starting "29" differ, so
                        // checkBox1 is ticked.
                        string companygst = drgst["gst"].ToString();
                        string companygst2 = companygst.ToString().Substring(0, 2);
                        string customergst = GstNo_txt.Text.ToString().Substring(0, 2);

                        if (companygst2 == customergst)
                        {
                            checkBox1.Checked = false;
                        }
                        else
                        {
                            checkBox1.Checked = true;
                        }
                    }
                    else
                    {
                        checkBox1.Checked = false;
                    }
                }

                // Adds up each row's qty cell. Convert.ToDecimal turns a null cell into 0, so a
                // blank new-row placeholder adds nothing, but an empty-string cell throws
                // FormatException.
                decimal sum = 0;
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    sum += Convert.ToDecimal(dataGridView1.Rows[i].Cells["qty"].Value);
                }
                // Converting to a string and back leaves the value unchanged. Quantities 2 and 3.5
                // show as "5.50".
                string qtySumText = sum.ToString();
                decimal qtyTotal = Convert.ToDecimal(qtySumText);
                Quantity_txt.Text = qtyTotal.ToString("0.00");
            }
        }
        /// <summary>
        /// Each of the three settings counts as on only when a CustomizeSetting_tbl row with that
        /// name has status 'True'. Otherwise its columns are hidden, so a missing row behaves the
        /// same as a disabled one.
        /// </summary>
        private void Customizesetting()
        {
            string hsnsettings = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'BatchNo & ExpiryDate' and status = 'True' ";
            SqlCommand hsncmd = new SqlCommand(hsnsettings, DataBase.con);
            SqlDataReader hsndr = hsncmd.ExecuteReader();
            if (hsndr.Read())
            {
                // Batch number and expiry date are shown or hidden together in guna2DataGridView2.
                guna2DataGridView2.Columns["ABatchno"].Visible = true;
                guna2DataGridView2.Columns["AExpiryDt"].Visible = true;
            }
            else
            {
                guna2DataGridView2.Columns["ABatchno"].Visible = false;
                guna2DataGridView2.Columns["AExpiryDt"].Visible = false;
            }

            string Wholsales = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'WholeSales' and status = 'True' ";
            SqlCommand Wholescmd = new SqlCommand(Wholsales, DataBase.con);
            SqlDataReader Wholesdr = Wholescmd.ExecuteReader();
            if (Wholesdr.Read())
            {
                // The wholesale switch controls columns in both grids: the two entry-grid
                // wholesale columns and the WholeSaleAmount item column.
                guna2DataGridView2.Columns["AWSalesAmntPerc"].Visible = true;
                guna2DataGridView2.Columns["AWSalesAmnt"].Visible = true;
                dataGridView1.Columns["WholeSaleAmount"].Visible = true;
            }
            else
            {
                guna2DataGridView2.Columns["AWSalesAmntPerc"].Visible = false;
                guna2DataGridView2.Columns["AWSalesAmnt"].Visible = false;
                dataGridView1.Columns["WholeSaleAmount"].Visible = false;
            }

            string free = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Free' and status = 'True' ";
            SqlCommand freecmd = new SqlCommand(free, DataBase.con);
            SqlDataReader freedr = freecmd.ExecuteReader();
            if (freedr.Read())
            {
                // The Free column in the entry grid follows its own setting on its own.
                guna2DataGridView2.Columns["AFree"].Visible = true;
            }
            else
            {
                guna2DataGridView2.Columns["AFree"].Visible = false;
            }
        }
        /// <summary>
        /// Loads the Purchase GST method into GstMethod_txt, then reads the product-select setting
        /// into dynamicselectproduct. Any exception shows its message and skips the remaining
        /// steps, so an error in the first query leaves dynamicselectproduct empty.
        /// </summary>
        private void gststatus()
        {
            try
            {
                string getstatus = "select * from GstSetting_tbl where type='Purchase' ";
                SqlCommand getstatuscmd = new SqlCommand(getstatus, DataBase.con);
                SqlDataReader getstatusdr = getstatuscmd.ExecuteReader();
                // Only the first Purchase row is used. If there is none, gstmethod and status keep
                // their empty defaults and the combo text is not touched.
                if (getstatusdr.Read())
                {
                    gstmethod = getstatusdr["method"].ToString();
                    status = getstatusdr["status"].ToString();

                    // NonGst replaces the stored method, so the combo shows "NonGst" whatever
                    // method column the row holds.
                    if (status == "NonGst")
                    {
                        gstmethod = status;
                    }
                    GstMethod_txt.Text = gstmethod;
                }
                string productselect = "select status from CustomizeSetting_tbl where name = 'Sales Product Select Prefix Suffix'";
                SqlCommand productselectcmd = new SqlCommand(productselect, DataBase.con);
                SqlDataReader productreader = productselectcmd.ExecuteReader();
                if (productreader.Read())
                {
                    // Reads the first column by position; the query selects only status, so that
                    // column is the status.
                    dynamicselectproduct = productreader[0].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Clears the list before loading, so a repeated call does not duplicate entries. The SQL
        /// sorts the measures alphabetically.
        /// </summary>
        private void measurement()
        {
            try
            {
                Measurement_combo.Items.Clear();
                string category = "select measure from Measurement_tbl Order by measure asc";
                SqlCommand cmd = new SqlCommand(category, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    this.Measurement_combo.Items.Add(dr["measure"]);
                }
            }
            catch (Exception ex)
            {
                // Shows the whole exception, including its type and stack trace, not just the
                // message.
                MessageBox.Show("Exception :" + ex);
            }
        }
        /// <summary>
        /// Shows the next purchase serial without saving it: the serialno of the row with the
        /// highest id, plus one. If the last serial is 57, the box shows 58. An empty table leaves
        /// the box blank, and a non-numeric serial throws FormatException, which nothing here
        /// catches.
        /// </summary>
        private void Number()
        {
            SerialNo_txt.Text = "";
            string select = "select top 1 serialno from PurchaseSerial_tbl order by id desc";
            SqlCommand selectcmd = new SqlCommand(select, DataBase.con);
            // The using block disposes the reader when the lookup ends, which frees the connection
            // for the next command.
            using (SqlDataReader selectdr = selectcmd.ExecuteReader())
            if (selectdr.Read())
            {
                string serialno = selectdr["serialno"].ToString();
                int no = Convert.ToInt32(serialno);
                int no1 = no + 1;
                SerialNo_txt.Text = no1.ToString();
            }
        }
        /// <summary>
        /// Takes the same last-serial-plus-one lookup and stores the result as a new
        /// PurchaseSerial_tbl row, so the next Number call moves on by one. If the last serial is
        /// 57, it inserts 58. It clears SerialNo_txt and does not refill it, and it inserts nothing
        /// when the table is empty.
        /// </summary>
        private void Numberafterinsert()
        {
            SerialNo_txt.Text = "";
            string select = "select top 1 serialno from PurchaseSerial_tbl order by id desc";
            SqlCommand selectcmd = new SqlCommand(select, DataBase.con);
            SqlDataReader selectdr = selectcmd.ExecuteReader();
            if (selectdr.Read())
            {
                string serialno = selectdr["serialno"].ToString();
                int no = Convert.ToInt32(serialno);
                int no1 = no + 1;
                // The reader is closed before the insert, so the insert command can run on the
                // same connection.
                selectdr.Close();
                selectdr.Dispose();
                // The values list holds one number, so this insert works only if serialno is the
                // only column the table expects to be supplied.
                string insert = "insert into PurchaseSerial_tbl values(" + no1.ToString() + ")";
                SqlCommand insertcmd = new SqlCommand(insert, DataBase.con);
                insertcmd.ExecuteNonQuery();
            }

        }



    }
}
