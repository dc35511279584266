/*
 * Builds the Windows Forms screen for entering a credit note, with fields for products, per-rate
 * GST totals, customer details and print layouts. The constructor fills the controls, reads
 * settings, and finds this computer's PC name before it computes the next bill number. That order
 * matters because Number() looks up the bill-number prefix by the PC name that system() writes
 * into Name_txt. PreBal() works out a customer's running balance from sales, payments, credit-note
 * amounts and the customer's opening amount. Every query goes through the shared static connection
 * DataBase.con.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Linq;
using System.ComponentModel;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Net.NetworkInformation;


#endregion

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        #region Fields
        /// <summary>
        /// The login name passed to the constructor, kept for later use by the form.
        /// </summary>
        private string username;
        /// <summary>
        /// The next credit-note serial number, one more than the highest stored serialno; Number()
        /// sets it and reuses it inside the bill number.
        /// </summary>
        private int opno2;
        private string shopname;
        private string gstno;
        private string dlno;
        private string address;
        private string place;
        private string shopcontact;
        private string doorno;
        private string area2;
        private string pincode;
        private string BankName;
        private string accholdername;
        private string AccountNo;
        private string IfscCode;
        private string upi;
        private string paymenttype;
        private string Description1;
        private string Description2;
        private string content;
        private string topbottom;
        private string centerleft;
        private string purchaseamount;
        private string WhatsAppPdf;
        private double sum;
        private int seno;
        private decimal qtytot;
        private decimal amounttot;
        private int indexRow;
        private string TrailID;
        private System.Drawing.Image logoimg;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.DataGridView NewDataGridView1;
        private Guna.UI2.WinForms.Guna2DataGridView guna2DataGridView1;
        private Guna.UI2.WinForms.Guna2HtmlLabel CusNo_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private System.Windows.Forms.CheckBox checkBox5;
        private Guna.UI2.WinForms.Guna2CheckBox IGST_Check;
        private Guna.UI2.WinForms.Guna2TextBox Name_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Push_btn;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel37;
        private Guna.UI2.WinForms.Guna2TextBox Redeem1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel39;
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;
        private System.Windows.Forms.Label label2;
        private Guna.UI2.WinForms.Guna2TextBox TotTaxable_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel33;
        private Guna.UI2.WinForms.Guna2TextBox TotQty_txt;
        private Guna.UI2.WinForms.Guna2TextBox Discount1_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2TextBox RoundOff1_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Print_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Save1_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Cancel1_btn;
        private Guna.UI2.WinForms.Guna2TextBox SubTotal1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel35;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox NetAmount1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox Paid1_txt;
        private Guna.UI2.WinForms.Guna2TextBox Remaining1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel29;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel label80;
        private Guna.UI2.WinForms.Guna2TextBox SalesProfit_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel StockVal_lbl;
        private System.Windows.Forms.ComboBox ProdName1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel26;
        private Guna.UI2.WinForms.Guna2TextBox BatchNo_txt;
        private Guna.UI2.WinForms.Guna2TextBox ProdId1_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Delete1_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Add1_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel17;
        private Guna.UI2.WinForms.Guna2TextBox Amount1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel19;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel20;
        private Guna.UI2.WinForms.Guna2TextBox ShachetQty_txt;
        private Guna.UI2.WinForms.Guna2TextBox UnitPrice1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel21;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel23;
        private System.Windows.Forms.Panel panel1;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton3;
        private Guna.UI2.WinForms.Guna2TextBox CustomerName1_txt;
        private Guna.UI2.WinForms.Guna2TextBox Billno_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel30;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        private Guna.UI2.WinForms.Guna2TextBox ContactNoComboBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2ComboBox PayType_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel28;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2CheckBox Customer_check;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel panel27;
        private Guna.UI2.WinForms.Guna2TextBox Item_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2TextBox GST_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2TextBox State_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2TextBox StateCode_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2TextBox ModeOfTransport_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        private Guna.UI2.WinForms.Guna2ComboBox Salestype_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton2;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox SGST0_txt;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox SGST14_txt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox SGST25_txt;
        private System.Windows.Forms.TextBox SGST9_txt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox SGST6_txt;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox IGST0_txt;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox cess1_txt;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox IGST28_txt;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox IGST5_txt;
        private System.Windows.Forms.TextBox IGST18_txt;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox IGST12_txt;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox CGST0_txt;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox CGST25_txt;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox CGST6_txt;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox CGST9_txt;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox CGST14_txt;
        private System.Drawing.Printing.PrintDocument A5Print;
        private System.Drawing.Printing.PrintDocument A5NonGstPrint;
        private System.Drawing.Printing.PrintDocument DotMatrixPrint;
        private System.Drawing.Printing.PrintDocument A4Print;
        private Guna.UI2.WinForms.Guna2TextBox CusNoTextBox2;
        private Guna.UI2.WinForms.Guna2TextBox Address_txt;
        private Guna.UI2.WinForms.Guna2TextBox SGSTTot_txt;
        private Guna.UI2.WinForms.Guna2TextBox CGSTTot_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotIgst_txt;
        private Guna.UI2.WinForms.Guna2TextBox CurDis_txt;
        private System.Windows.Forms.TextBox TimeBill_txt;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog4;
        private System.Drawing.Printing.PrintDocument ThermalPrint;
        private System.Drawing.Printing.PrintDocument TermalEnglishPrint;
        private System.Drawing.Printing.PrintDocument print4InchTamil;
        private System.Drawing.Printing.PrintDocument Print4InchEnglish;
        private System.Drawing.Printing.PrintDocument Print4InchMrpEnglish;
        private System.Drawing.Printing.PrintDocument A5Landscape;
        private System.Drawing.Printing.PrintDocument Print4InchMrpTamil;
        private Guna.UI2.WinForms.Guna2TextBox SalesBillNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private System.Windows.Forms.Panel panel2;
        private Guna.UI2.WinForms.Guna2TextBox PreBalance_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel34;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox4;
        private Guna.UI2.WinForms.Guna2HtmlLabel FinalAmount1_lbl;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox2;
        private Guna.UI2.WinForms.Guna2HtmlLabel NoOfItem1_lbl;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2DataGridView SaleBill1_Grid;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductName;
        private System.Windows.Forms.DataGridViewTextBoxColumn purprice;
        private System.Windows.Forms.DataGridViewTextBoxColumn mrprate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Price;
        private System.Windows.Forms.DataGridViewTextBoxColumn box;
        private System.Windows.Forms.DataGridViewTextBoxColumn shachet;
        private System.Windows.Forms.DataGridViewTextBoxColumn Qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Total;
        private System.Windows.Forms.DataGridViewTextBoxColumn curdis;
        private System.Windows.Forms.DataGridViewTextBoxColumn Discountperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn discountamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxable;
        private System.Windows.Forms.DataGridViewTextBoxColumn cgstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn cgstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn sgstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn igstperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn igstamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn cessperc;
        private System.Windows.Forms.DataGridViewTextBoxColumn cessamount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn hsn;
        private System.Windows.Forms.DataGridViewTextBoxColumn batchno;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExpDt;
        private System.Windows.Forms.DataGridViewTextBoxColumn sno;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn BatchID;
        private System.Windows.Forms.ComboBox GstMethod_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private System.Windows.Forms.Label igst_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel32;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel42;
        /// <summary>
        /// The full bill number text, built by Number() as code-year-serial and shown in
        /// Billno_txt; it stays "" when no serial row exists.
        /// </summary>
        private string serialno = "";
        private string printstatus = "";
        private string printername1 = "";
        private string shopnameE = "";
        private string doornoE = "";
        private string addressE = "";
        private string area2E = "";
        private string gstnoE = "";
        private string shopcontactE = "";
        private string placeE = "";
        private string pincodeE = "";
        private string printtype = "";
        private string licenseno = "";
        private string qrstatus = "";
        private string qramtstatus = "";
        private string UPI = "";
        private string MerchantName = "";
        private string TranNote = "";
        private string productdisvalidation = "";
        private string salesformprofit = "";
        private string changesalesdate = "";
        private string Mrptotalsaveamount = "";
        private string CustomerAmountChange = "";
        private string dynamicselectproduct = "";
        private string gstmethod = "";
        private string statuss = "";
        private string purchaseamt = "";
        private string itemname = "";
        private string getcgstperc = "";
        private string getsgstperc = "";
        private string getcessperc = "";
        private string boxqty = "";
        private string mrp = "";
        private decimal finalqty = 0m;
        private string mrpval = "0";
        private string saveval = "0";
        private string gridsignal = "no";
        private string combosignal = "Yes";
        private int rowIndex = 0;
        private string batchstatus = "";
        private string getbatchid = "";
        private string getWholesalesmount = "";
        private string PurStockVal = "";
        private string expdts = "";
        private string PPrice = "";
        private decimal getigstperc = 0m;
        private string getprod = "";
        private string getbatch = "";
        private string getsalesmount = "";
        private decimal gst5taxableamt = 0m;
        private decimal gst0taxableamt = 0m;
        private decimal gst12taxableamt = 0m;
        private decimal gst18taxableamt = 0m;
        private decimal gst28taxableamt = 0m;
        private decimal finalsgstamt = 0m;
        private decimal taxable5 = 0m;
        private decimal taxable12 = 0m;
        private decimal taxable18 = 0m;
        private decimal taxable28 = 0m;
        private decimal taxable0 = 0m;
        private string IGSTTot = "0";
        private decimal Totalcgst = 0m;
        private decimal Totalsgst = 0m;
        private decimal TotTaxAmt = 0m;
        private decimal pointsettingamount = 0m;
        private string CusId = "";
        private string Gst = "";
        private string Adress = "";
        private string CusgstNo = "";
        private int i = 0;
        private int pg = 1;
        private int serialno1 = 1;
        /// <summary>
        /// A layout rectangle at offset 10,10 with a size of 200 by 30, created once with the form.
        /// </summary>
        private System.Drawing.RectangleF rect = new System.Drawing.RectangleF(10f, 10f, 200f, 30f);
        /// <summary>
        /// A StringFormat with the right-to-left flag set, created once and shared by every use on
        /// this form.
        /// </summary>
        private System.Drawing.StringFormat format = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.DirectionRightToLeft);
        private int pgno = 1;
        private int m = 0;
        private int serials = 1;
        private int p = 0;
        private int rowSerial = 1;
        private int pageno = 0;
        private int serialsno = 1;
        private decimal cusremain = 0m;
        private string gststste = "true";
        /// <summary>
        /// The designer's component container; it stays null until the generated
        /// InitializeComponent code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Create Object Variables
        /// <summary>
        /// Sets up a new credit note for the given user. The order of the calls below matters:
        /// controls first, then settings and lookups, then the bill number.
        /// </summary>
        public CreditNote(string username)
        {
            // Must run before anything else here, because every following step reads or writes
            // designer-created controls.
            InitializeComponent();
            DataBase db = new DataBase();
            // Runs before the lookups below, each of which issues its queries on the static
            // DataBase.con.
            db.db();

            this.username = username;
            itemcombo();
            // Puts this computer's PC name into Name_txt; Number() at the end of the constructor
            // depends on that value being present.
            system();
            BatchState();
            ShopInfo();
            ProdId1_txt.Focus();
            gststatus();

            // The discount starts at zero and the quantity at one, so a product can be added
            // without typing either value.
            Discount1_txt.Text = "0";
            ShachetQty_txt.Text = "1";
            panel27.Visible = false;

            // The time is captured once, when the form is created. ToLongTimeString uses the
            // current culture's long time pattern.
            DateTime dt1 = DateTime.Now;
            string time34 = dt1.ToLongTimeString();
            TimeBill_txt.Text = time34.ToString();
            // Focus() on a control whose form is not yet shown does not take effect, so setting
            // ActiveControl is what puts the cursor in the product id box when the form opens.
            this.ActiveControl = ProdId1_txt;
            PAyemtcombo();
            // The setting is compared as the exact string "True". When it matches, SelectedIndex
            // -1 leaves no payment type chosen, so the user must pick one; otherwise the form
            // starts on Cash.
            if (paymenttype == "True")
            {
                PayType_combo.SelectedIndex = -1;
            }
            else
            {
                PayType_combo.Text = "Cash";
            }
            Salestype_txt.Text = "Retail";
            Customer_check.Checked = false;
            guna2DataGridView1.Visible = false;
            // When the setting is the exact string "True", the combo's built-in suggestions are
            // switched off. Otherwise suggestions come from the combo's own item list.
            if (dynamicselectproduct == "True")
            {
                ProdName1_txt.AutoCompleteSource = AutoCompleteSource.None;
            }
            else
            {
                ProdName1_txt.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
            // Called last, because its prefix lookup needs the PC name that system() placed in
            // Name_txt.
            Number();
        }
        #endregion
        #region Common Function

        #region Serial No For Records Table
        /// <summary>
        /// Works out the next credit-note number and shows it in Billno_txt. The last serial plus
        /// one becomes opno2, and it is joined with the PC's code and the latest year. If
        /// CreditNoteSno_tbl has no rows, nothing is set and Billno_txt keeps its previous text.
        /// </summary>
        private void Number()
        {
            string opno = "";
            string stk = "CreditNoteSno_tbl";
            // Descending order with top 1 returns only the row with the largest serialno. The
            // table name is a fixed string here, not user input.
            string wname2 = "select top 1 serialno from " + stk + " order by serialno desc";
            SqlCommand cmd2 = new SqlCommand(wname2, DataBase.con);
            SqlDataReader sdr2 = cmd2.ExecuteReader();
            if (sdr2.Read())
            {
                string opno1 = sdr2["serialno"].ToString();
                // Convert.ToInt32 throws a FormatException if the stored serial is not an integer
                // string. The local opno2 hides the field of the same name, which is why the next
                // line uses this.opno2.
                int opno2 = Convert.ToInt32(opno1);
                this.opno2 = (opno2 + 1);
                string code12 = "";
                string query123 = "select code from PcSetting_tbl where pcname=@pcname ";
                SqlCommand cm = new SqlCommand(query123, DataBase.con);
                // The prefix is looked up by the PC name shown in Name_txt. If no PcSetting_tbl
                // row matches, code12 stays "" and the bill number starts with '-'.
                cm.Parameters.AddWithValue("@pcname", Name_txt.Text);
                SqlDataReader dr12345 = cm.ExecuteReader();
                if (dr12345.Read())
                {
                    code12 = dr12345["code"].ToString();
                }
                string year1 = "";
                // Takes the year value from the Year_tbl row with the highest id.
                string year12 = "select top 1 year from Year_tbl order by id desc";
                SqlCommand year123 = new SqlCommand(year12, DataBase.con);
                SqlDataReader year1234 = year123.ExecuteReader();
                if (year1234.Read())
                {
                    year1 = year1234["year"].ToString();
                }
                // Joins the parts with '-' characters. Example: code "PC1", year "Y7" and a stored
                // serial of 41 give opno2 42 and the bill number "PC1-Y7-42".
                serialno = code12 + '-' + year1 + '-' + this.opno2.ToString();
                Billno_txt.Text = serialno.ToString();
            }
        }
        /// <summary>
        /// Finds the PcSetting_tbl row whose machine column equals this computer's name and copies
        /// its pcname into Name_txt. When no row matches, Name_txt keeps whatever text the designer
        /// gave it.
        /// </summary>
        private void system()
        {
            // Environment.MachineName returns the NetBIOS name of the local computer, so the match
            // depends on that exact text being stored in PcSetting_tbl.
            String name = System.Environment.MachineName;
            string sql = "select * from PcSetting_tbl where machine=@machine";
            SqlCommand cmd = new SqlCommand(sql, DataBase.con);
            cmd.Parameters.AddWithValue("@machine", name.ToString());
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                string PC_name = dr["pcname"].ToString();
                Name_txt.Text = PC_name;
            }
        }

        /// <summary>
        /// Works out the customer's previous balance as the sales total minus payments received
        /// minus credit-note paid amounts plus the opening amount. All four queries are keyed on
        /// the customer number in CusNoTextBox2, and the result is written to PreBalance_txt.
        /// </summary>
        private void PreBal()
        {

            //Opening Balance
            string amt1 = "";
            // SUM over no matching rows still returns one row holding NULL. Reading that DBNull
            // with ToString gives "", which the checks further down turn into "0".
            string sel = "select sum(finalamount) from SalesRound_tbl where customerno=@customerno ";
            SqlCommand cmd = new SqlCommand(sel, DataBase.con);
            cmd.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                amt1 = dr[0].ToString();

            }
            string amt2 = "";
            // Payments received from the customer, which are subtracted from the sales total.
            string sel2 = "select sum(amount) from SalesPayment_tbl where customerno=@customerno ";
            SqlCommand cmd2 = new SqlCommand(sel2, DataBase.con);
            cmd2.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            SqlDataReader dr2 = cmd2.ExecuteReader();
            if (dr2.Read())
            {
                amt2 = dr2[0].ToString();

            }
            string amt4 = "";
            // The paid column of the customer's credit-note totals, also subtracted from the
            // balance.
            string sel3 = "select sum(paid) from CreditNoteRound_tbl where customerno=@customerno ";
            SqlCommand cmd3 = new SqlCommand(sel3, DataBase.con);
            cmd3.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            SqlDataReader dr3 = cmd3.ExecuteReader();
            if (dr3.Read())
            {
                amt4 = dr3[0].ToString();

            }

            //Customer Master Balance
            string amt3 = "";
            // Also fills GST_txt from the card as a side effect. When no card matches the number,
            // GST_txt keeps its text and the opening amount counts as zero.
            string sel1 = "select opnamnt,gstno from CustomerCard_tbl where cardno=@cardno";
            SqlCommand cmd1 = new SqlCommand(sel1, DataBase.con);
            cmd1.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                amt3 = dr1[0].ToString();
                GST_txt.Text = dr1[1].ToString();

            }


            // Each empty result means no rows or a NULL value, and becomes "0" so that
            // Convert.ToDecimal does not throw.
            if (amt1 == "")
            {
                amt1 = "0";
            }
            if (amt2 == "")
            {
                amt2 = "0";
            }
            if (amt3 == "")
            {
                amt3 = "0";
            }
            if (amt4 == "")
            {
                amt4 = "0";
            }
            // Convert.ToDecimal parses with the current culture. Example: sales 5000, payments
            // 3000, credit-note paid 500 and opening amount 1000 give 5000 - 3000 - 500 + 1000 =
            // 2500, which is shown as 2500.00.
            decimal total = Convert.ToDecimal(amt1) - Convert.ToDecimal(amt2) - Convert.ToDecimal(amt4) + Convert.ToDecimal(amt3);
            // The "0.00" format always shows two decimal places, rounding any extra digits.
            PreBalance_txt.Text = total.ToString("0.00");


        }
        #endregion


        #endregion
    }
}
