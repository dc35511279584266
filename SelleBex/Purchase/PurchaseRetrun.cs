/*
 * Runs the purchase return (debit note) form: it loads lookup lists, the next return serial number
 * and the GST settings from SQL Server tables into the form's controls. Every query goes through
 * the shared static DataBase.con connection. Each method closes its data reader before the next
 * command runs, because an open reader on a connection blocks further commands on it. The
 * constructor fixes the startup order, and later settings depend on it: gststatus must run before
 * the product combo's autocomplete mode is chosen. gstcustomer compares the GST state codes of the
 * business and the supplier to decide whether IGST or CGST/SGST columns are shown in both item
 * grids.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    public partial class PurchaseRetrun : Form
    {
        /// <summary>
        /// Name of the logged-in user, passed in through the constructor and kept for the lifetime
        /// of the form.
        /// </summary>
        string username;
        int indexRow;
        decimal gettotal1;
        private ComboBox ProductName_combo;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2TextBox GstNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2TextBox ContactNo_txt;
        private Guna2GradientButton Add1_btn;
        private Guna2GradientButton ProductRefresh_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Label label10;
        private Label label9;
        private Guna2TextBox SGSTTot_txt;
        private Guna2TextBox FinaTot_txt;
        private Label label8;
        private Guna2TextBox CGSTTot_txt;
        private Guna2GradientButton Close_btn;
        private Guna2GradientButton Save_btn;
        private Guna2GradientButton Clear_btn;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2DataGridView guna2DataGridView1;
        private Panel panel1;
        private Guna2TextBox ProdId1_txt;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2TextBox AgentId_txt;
        private Guna2TextBox ProdDisc_txt;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private ComboBox AgentName_combo;
        private DateTimePicker dateTimePicker1;
        private Label label40;
        private Label label45;
        private GroupBox groupBox1;
        private Label label20;
        private TextBox CGST0_txt;
        private Label label19;
        private TextBox CGST25_txt;
        private Label label17;
        private TextBox CGST6_txt;
        private Label label16;
        private TextBox CGST9_txt;
        private Label label15;
        private TextBox CGST14_txt;
        private TextBox IGST0_txt;
        private TextBox CessTot_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2GradientButton Refresh_btn;
        private Guna2GradientButton AddPurEntry_btn;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2TextBox SerialNo_txt;
        private TextBox cess1_txt;
        private TextBox IGSTTot_txt;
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
        private GroupBox groupBox3;
        private Label label41;
        private TextBox IGST28_txt;
        private Label label42;
        private Label label43;
        private TextBox IGST5_txt;
        private TextBox IGST18_txt;
        private Label label44;
        private TextBox IGST12_txt;
        private Label label18;
        private TextBox CurCessPerc_txt;
        private PrintDocument printDocument1;
        private Guna2GradientButton Clear1_btn;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2GradientButton Delete_btn;
        private Guna2GradientButton Add_btn;
        private CheckBox checkBox1;
        private Guna2CustomGradientPanel panel8;
        private Guna2GradientButton guna2GradientButton2;
        private Guna2DataGridView dataGridView6;
        private Guna2HtmlLabel StockVal_lbl;
        private DataGridView Product_GridView;
        private Guna2GroupBox guna2GroupBox2;
        private Guna2HtmlLabel FinalAmount1_lbl;
        private Guna2GroupBox guna2GroupBox1;
        private Guna2HtmlLabel NoOfItems_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Guna2TextBox Quantity_txt;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Label label48;
        private Label label49;
        private Guna2TextBox TaxValue_txt;
        private Guna2TextBox DiscountPerc_txt;
        private Guna2TextBox RoundOff_txt;
        private Label label50;
        private Guna2TextBox TotalAmount_txt;
        private Label label51;
        private Guna2TextBox TotTaxable_txt;
        private Guna2TextBox FinalDisocunt_txt;
        private Guna2TextBox FinalTaxable_txt;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private Label label52;
        private Label label53;
        private ComboBox Measurement_combo;
        private Guna2HtmlLabel guna2HtmlLabel27;
        private ComboBox Category_combo;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2GradientButton guna2GradientButton3;
        private Guna2DataGridView guna2DataGridView2;
        private Guna2CustomGradientPanel panel5;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2DataGridView dataGridView1;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2TextBox TotFree_txt;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private ComboBox GstMethod_txt;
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
        private DataGridViewTextBoxColumn AStockID;
        private DataGridViewTextBoxColumn Apurserialno;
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
        private DataGridViewTextBoxColumn StockID;
        private DataGridViewTextBoxColumn PurSerialNo;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2HtmlLabel guna2HtmlLabel20;
        /// <summary>
        /// Holds the third column of the 'Sales Product Select Prefix Suffix' settings row, read by
        /// gststatus. Only the exact string "True" switches the product combo's autocomplete off;
        /// any other value, including the empty default when no row exists, keeps list-item
        /// autocomplete.
        /// </summary>
        private string dynamicselectproduct = "";
        /// <summary>
        /// GST method read from the DebitNote row of GstSetting_tbl. It is replaced by "NonGst"
        /// when that row's status says so, and is then copied into GstMethod_txt.
        /// </summary>
        private string gstmethod = "";
        /// <summary>
        /// Raw status column of the DebitNote GST setting; the value "NonGst" overrides gstmethod.
        /// </summary>
        private string status = "";
        string gridsignal = "no";
        int pursno = 0;
        string boxqty = "";
        string getbarcode = "", getitemcode = "", gethsn = "", getmrp = "", getpurchaseamnt = "", getretailperc = "", getretailpercamount = "", getsgstperc = "", getsgstamount = "", getcgstperc = "", getcessperc = "", getcgstamount = "", getretailamount = "", getsupplier = "";
        string batchstatus = "";
        string itemname = "";
        string getbatchid = "",getWholesalesmount="";
        string PurStockVal = "";
        string expdts = "";
       string PPrice = "";
        decimal gettot = 0;
        decimal getigstperc = 0;
        string getprod = "";
        string getbatch = "";
        string getsalesmount = "";
        string purchaseamt = "";
        string mrp = "";
        string printprod = "";
        string printmrp = "";
        string printid = "";
        string printbarcode = "";
        decimal finalqty = 0;
        bool dataGridViewChanged = false;
        private string PurSerial = "0";
        string gststste = "true";
        /// <summary>
        /// Container for designer-created components that need disposal along with the form.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Builds the form and prepares the connection before any query runs. It then loads the
        /// serial number, agents, GST settings, batch state and measurements in a fixed order, and
        /// finally picks the product combo's autocomplete source.
        /// </summary>
        public PurchaseRetrun(string username)
        {
            InitializeComponent();
            // KeyPreview lets the form see key presses before the focused control does.
            KeyPreview = true;
            // Calls db() on a new DataBase instance before the loaders below; all of them query
            // the static DataBase.con.
            DataBase db = new DataBase();
            db.db();
            this.username = username;
            // Number has no try/catch, so a failure there propagates out of the constructor and
            // the form is not created.
            Number();
            agentcombo();
            gststatus();
            BatchState();
            measurement();
            ProductName_combo.Focus();
            // This check only works because gststatus has already filled dynamicselectproduct;
            // moved above that call, it would always see the empty default and choose ListItems.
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
        /// Refills Measurement_combo with every measure value from Measurement_tbl in ascending
        /// order. Clearing first means repeated calls do not duplicate entries.
        /// </summary>
        private void measurement()
        {
            try
            {
                Measurement_combo.Items.Clear();
                string query = "select*from Measurement_tbl Order by measure asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Measurement_combo.Items.Add(dr["measure"]);
                }
                dr.Close();
            }
            catch (Exception ex)
            {
                // Shows the whole exception text, stack trace included, rather than only the
                // message.
                MessageBox.Show("Exception :" + ex);

            }
        }

        /// <summary>
        /// Accepts a GSTIN only if it is non-blank and, after trimming and upper-casing, is exactly
        /// 15 characters. These are two digits, five letters, four digits, a letter, one letter or
        /// digit, a literal Z and a final letter or digit. Lowercase input therefore passes when
        /// otherwise well formed.
        /// </summary>
        private bool IsValidGST(string gst)
        {
            if (string.IsNullOrWhiteSpace(gst))
                return false;

            // Normalising here lets a lowercase or space-padded entry match the upper-case-only
            // pattern.
            gst = gst.Trim().ToUpper();

            // Indian GST Number Pattern
            string pattern = @"^[0-9]{2}[A-Z]{5}[0-9]{4}[A-Z][A-Z0-9]Z[A-Z0-9]$";

            return Regex.IsMatch(gst, pattern);
        }
        /// <summary>
        /// Decides between inter-state and intra-state tax and shows the matching tax columns in
        /// guna2DataGridView2 and dataGridView1. It reads the business GSTIN from the first
        /// BillPrintSetting_tbl row and compares its first two characters with the typed GstNo_txt.
        /// A blank or invalid typed GSTIN counts as same-state, so the box stays unchecked.
        /// </summary>
        private void gstcustomer()
        {
            try
            {
                string query = "select * from BillPrintSetting_tbl";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    string customerGst = GstNo_txt.Text.Trim().ToUpper();
                    string setupGst = dr["gst"].ToString().Trim().ToUpper();

                    // If customer GST empty
                    if (string.IsNullOrEmpty(customerGst))
                    {
                        // No supplier GSTIN means no state to compare, so the default intra-state
                        // (CGST/SGST) treatment is used.
                        checkBox1.Checked = false;
                    }
                    else if (IsValidGST(customerGst))
                    {
                        // First 2 digits = State Code

                        string setupState = setupGst.Substring(0, 2);
                        // Example: a business GSTIN starting "27" and a typed one starting "29"
                        // differ, so checkBox1 becomes checked and the IGST columns are shown
                        // below. Matching prefixes leave it unchecked, which selects CGST/SGST.
                        string customerState = customerGst.Substring(0, 2);

                        // Different state = IGST
                        // Same state = CGST/SGST
                        checkBox1.Checked = setupState != customerState;
                    }
                    else
                    {
                        checkBox1.Checked = false;
                    }
                }
                // Closed only on the success path; the column toggling below does not query the
                // database.
                dr.Close();

                // NonGst hides every tax rate and amount column in both grids, whatever checkBox1
                // holds. The cess columns are hidden in all three branches.
                if (GstMethod_txt.Text == "NonGst")
                {
                    guna2DataGridView2.Columns["ASgstPerc"].Visible = false;
                    guna2DataGridView2.Columns["ACgstPerc"].Visible = false;
                    guna2DataGridView2.Columns["AIgstPerc"].Visible = false;
                    guna2DataGridView2.Columns["ACessPerc"].Visible = false;

                    guna2DataGridView2.Columns["ASgstAmnt"].Visible = false;
                    guna2DataGridView2.Columns["ACgstAmnt"].Visible = false;
                    guna2DataGridView2.Columns["AIgstAmnt"].Visible = false;
                    guna2DataGridView2.Columns["ACessAmnt"].Visible = false;

                    dataGridView1.Columns["cursgstperc"].Visible = false;
                    dataGridView1.Columns["curcgstperc"].Visible = false;
                    dataGridView1.Columns["igstperc"].Visible = false;
                    dataGridView1.Columns["cessperc"].Visible = false;
                }
                else
                {
                    // Checked means the states differ, so only IGST rate and amount are shown.
                    // Unchecked shows SGST and CGST instead.
                    if (checkBox1.Checked)
                    {

                        guna2DataGridView2.Columns["ASgstPerc"].Visible = false;
                        guna2DataGridView2.Columns["ACgstPerc"].Visible = false;
                        guna2DataGridView2.Columns["AIgstPerc"].Visible = true;
                        guna2DataGridView2.Columns["ACessPerc"].Visible = false;

                        guna2DataGridView2.Columns["ASgstAmnt"].Visible = false;
                        guna2DataGridView2.Columns["ACgstAmnt"].Visible = false;
                        guna2DataGridView2.Columns["AIgstAmnt"].Visible = true;
                        guna2DataGridView2.Columns["ACessAmnt"].Visible = false;

                        dataGridView1.Columns["cursgstperc"].Visible = false;
                        dataGridView1.Columns["curcgstperc"].Visible = false;
                        dataGridView1.Columns["igstperc"].Visible = true;
                        dataGridView1.Columns["cessperc"].Visible = false;
                    }
                    else
                    {
                        guna2DataGridView2.Columns["ASgstPerc"].Visible = true;
                        guna2DataGridView2.Columns["ACgstPerc"].Visible = true;
                        guna2DataGridView2.Columns["AIgstPerc"].Visible = false;
                        guna2DataGridView2.Columns["ACessPerc"].Visible = false;

                        guna2DataGridView2.Columns["ASgstAmnt"].Visible = true;
                        guna2DataGridView2.Columns["ACgstAmnt"].Visible = true;
                        guna2DataGridView2.Columns["AIgstAmnt"].Visible = false;
                        guna2DataGridView2.Columns["ACessAmnt"].Visible = false;

                        dataGridView1.Columns["cursgstperc"].Visible = true;
                        dataGridView1.Columns["curcgstperc"].Visible = true;
                        dataGridView1.Columns["igstperc"].Visible = false;
                        dataGridView1.Columns["cessperc"].Visible = false;
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, such as a business GSTIN shorter than two characters making
                // Substring throw, unchecks the box. It also skips the column visibility updates
                // entirely, so the grids keep whatever columns they showed before.
                checkBox1.Checked = false;
            }
        }
        //Gst Status//
        private void gststatus()
        {
            try
            {
                // Only the first matching DebitNote row is read; if none exists, gstmethod, status
                // and GstMethod_txt keep their previous values.
                string query = "select * from GstSetting_tbl where type='DebitNote' ";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();

                if (dr.Read())
                {
                    gstmethod = dr["method"].ToString();
                    status = dr["status"].ToString();
                    if (status == "NonGst")
                    {
                        gstmethod = status;
                    }
                    GstMethod_txt.Text = gstmethod;

                }
                dr.Close();
                string prefixSettingQuery = "select * from CustomizeSetting_tbl where name = 'Sales Product Select Prefix Suffix'";
                SqlCommand cmds = new SqlCommand(prefixSettingQuery, DataBase.con);
                SqlDataReader dr1 = cmds.ExecuteReader();
                if (dr1.Read())
                {
                    // Read by column position, not by name: index 2 is the third column of
                    // CustomizeSetting_tbl.
                    dynamicselectproduct = dr1[2].ToString();
                }
                dr1.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }



        // Purchase Return Number Generation
        private void Number()
        {
            SerialNo_txt.Text = "";

            string query = "select top 1 serialno from NewPurchasereturnSerial_tbl order by id desc";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();

            if (dr.Read())
            {
                string existingNo = dr["serialno"].ToString();

                int currentNo = Convert.ToInt32(existingNo);
                int nextNo = currentNo + 1;

                SerialNo_txt.Text = Convert.ToString(nextNo);
            }
            dr.Close();
        }

        // Purchase Return Number Generation
        private void Numberafterinsert()
        {
            SerialNo_txt.Text = "";

            string query = "select top 1 serialno from NewPurchasereturnSerial_tbl order by id desc";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                string existingNo = dr["serialno"].ToString();

                int currentNo = Convert.ToInt32(existingNo);
                int nextNo = currentNo + 1;

                // The reader must be closed before cmd1 runs on the same connection; executing the
                // insert while it was still open would throw.
                dr.Close();
                dr.Dispose();
                // The new number is concatenated into the SQL text, and only a value for the
                // single inserted column is supplied.
                string inserNo = "insert into NewPurchasereturnSerial_tbl values(" + nextNo + ")";
                SqlCommand cmd1 = new SqlCommand(inserNo, DataBase.con);
                cmd1.ExecuteNonQuery();



            }
        }

        /// <summary>
        /// Refills AgentName_combo with every agent name from AgentInfo_tbl, sorted ascending.
        /// Clearing first keeps a reload from duplicating names.
        /// </summary>
        private void agentcombo()
        {
            try
            {

                AgentName_combo.Items.Clear();
                string query = "select*from AgentInfo_tbl Order by agentname asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    AgentName_combo.Items.Add(dr["agentname"]);

                }
                dr.Close();

            }
            catch (Exception ex)
            {
                // Like measurement, this reports the full exception text, and the combo is left
                // holding whatever names were added before the failure.
                MessageBox.Show("Exception :" + ex);
            }
        }
    }
}
