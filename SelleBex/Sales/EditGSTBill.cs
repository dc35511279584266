/*
 * A Windows Forms screen for editing a GST sales bill, backed by SQL Server through the shared
 * connection held in DataBase.con. The constructor builds the controls, opens that connection and
 * then fills the form from the database: shop details, payment categories, the item list and this
 * computer's configured name. PreBal works out a customer's outstanding balance, visit count and
 * points from the card number typed in CusNoTextBox2, and customerDetails finds a customer card by
 * exact name and contact. The many private fields hold shop, customer, tax and print-layout state
 * that stays between calls while the form is open.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Data.SqlClient;

using System.Windows.Forms;
using System.Linq;
using Guna.UI2.WinForms;
using System.Drawing.Printing;
using System.Management;
using Color = System.Drawing.Color;



namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {   
        /// <summary>
        /// Customer, shop and product text fields start as empty strings rather than null, so
        /// comparisons such as dynamicselectproduct == "True" simply fail instead of throwing
        /// before a value has been loaded.
        /// </summary>
        private string CusId = "",Gst = "" ,Adress = "",CusgstNo = "",printstatus = "",printername1 = "",shopnameE = "",doornoE = "",addressE = "",area2E = "",gstnoE = "",
        shopcontactE = "",placeE = "",pincodeE = "",printtype = "",licenseno = "",productdisvalidation = "",qrstatus = "",qramtstatus = "", MerchantName = "",dynamicselectproduct = "",
        Mrptotalsaveamount = "",getprod = "",getbatch = "",getsalesmount = "",mrp = "";
        /// <summary>
        /// A 200 by 30 rectangle placed at (10, 10), kept as a field so every drawing routine can
        /// reuse it.
        /// </summary>
        System.Drawing.RectangleF rect = new System.Drawing.RectangleF(10, 10, 200, 30);
        /// <summary>
        /// The DirectionRightToLeft flag makes text drawn with this format run from the right edge
        /// of its layout rectangle.
        /// </summary>
        System.Drawing.StringFormat format = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.DirectionRightToLeft);
        /// <summary>
        /// Per-product values such as tax percentages, batch id, purchase price, expiry date and
        /// box quantity, held as strings exactly as read from the database or the grid.
        /// </summary>
        private string getcgstperc = "", getsgstperc = "", getcessperc = "", purchaseamt = "", getbatchid = "", getWholesalesmount = "", PurStockVal = "", expdts = "", PPrice = "", boxqty = "";
        /// <summary>
        /// A decimal quantity that starts at zero and is kept as a field, so its value carries over
        /// between method calls.
        /// </summary>
        decimal finalqty = 0;
        string mrpval = "0";
        string saveval = "0";
        /// <summary>
        /// Flags here are compared as text rather than bool, so any change must keep the exact
        /// spelling and case each check looks for, such as "no" or "Yes".
        /// </summary>
        private string gridsignal = "no";
        private string combosignal = "Yes";
        string newid = "";
        string itemname = "";
        private string getid = "";
        string batch = "";
        string getprodname = "";
        private string username;
        private int presno;
        /// <summary>
        /// Shop header and bank or UPI details kept for the life of the form.
        /// </summary>
        private string shopname, gstno, dlno, address, place, shopcontact, doorno, area2, pincode, BankName, accholdername, AccountNo, IfscCode, upi, Description1, Description2;
        /// <summary>
        /// The temp tax percentages start empty, so code that reads them before they are set gets
        /// "" and not a number.
        /// </summary>
        private string tempcgstperc = "";
        private string tempsgstperc = "";
        private string tempigstperc = "";
        private string tempcessperc = "";
        private string content, topbottom, centerleft, purchaseamount,WhatsAppPdf;
        private Image logoimg;
        /// <summary>
        /// Running totals start at zero and, being fields, keep adding up across calls until they
        /// are reset.
        /// </summary>
        private double sum = 0;
        private int seno = 0;
        private decimal qtytot = 0;
        private decimal amounttot = 0;
        string pointfin = "";
        int rowIndex = 0;
        int indexRow = 0;
        private string getdt;
        string gstmethod = "";
        string ValueChanged = "False";
        int a = 0;
        decimal pointsettingamount = 0;
        /// <summary>
        /// The per-rate taxable accumulators (0, 5, 12, 18 and 28 percent) also start at zero and
        /// grow until they are set back.
        /// </summary>
        private string TrailID;
        private decimal gst5taxableamt = 0, gst0taxableamt = 0, gst12taxableamt = 0, gst18taxableamt = 0, gst28taxableamt = 0, finalsgstamt = 0;
        private decimal taxable5 = 0, taxable12 = 0, taxable18 = 0, taxable28 = 0, taxable0 = 0;
        /// <summary>
        /// IGSTTot is held as text ("0") while getigstperc is a decimal, so code that mixes them
        /// must convert between the two.
        /// </summary>
        string IGSTTot = "0";
        decimal getigstperc = 0;
        /// <summary>
        /// Page and row counters used across calls; pgno, pg, serials, serialno1, serialsno and
        /// rowSerial start at 1, while printRow, i, z, p and pageno start at 0.
        /// </summary>
        int pgno = 1;
        int printRow = 0;
        int serials = 1;
        string serialno = "";
        int i = 0;
        int pg = 1;
        int serialno1 = 1;
        int serialsno = 1;
        int z = 0;
        /// <summary>
        /// igstcheked and gststste are strings that start as "true" in lower case, so a test
        /// against "True" would not match them.
        /// </summary>
        string igstcheked = "true";
        int p = 0;
        int rowSerial = 1;
        int pageno = 0;
        string gststste = "true";

        /// <summary>
        /// The designer container; Windows Forms uses it to dispose of components it has registered
        /// when the form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBox2;
        private Label label8;
        private Panel panel3;
        private TextBox Quantity_txt;
        private Label label23;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2GradientButton Close_btn;
        private Guna2GradientButton Clear_btn;
        private Guna2GradientButton Update_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2TextBox Discount1_txt;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2TextBox PayNetAmount1_txt;
        private Guna2TextBox SubTotal1_txt;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2TextBox NetAmount1_txt;
        private Guna2HtmlLabel FinalAmount1_lbl;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2TextBox GST_txt;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2TextBox State_txt;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2TextBox StateCode_txt;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2TextBox ModeOfTransport_txt;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2TextBox Address_txt;
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private Guna2GradientButton Add1_btn;
        private Guna2GradientButton Delete1_btn;
        private Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2TextBox Amount1_txt;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private Guna2TextBox CurDis_txt;
        private Guna2TextBox ShachetQty_txt;
        private Guna2TextBox UnitPrice1_txt;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private Guna2TextBox ProdId1_txt;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private Guna2TextBox BillNo_txt;
        private Guna2CheckBox IGST_Check;
        private Guna2CheckBox English_check;
        private Guna2CheckBox ProdCode_Check;
        private Guna2HtmlLabel guna2HtmlLabel22;
        private Guna2TextBox CustomerName1_txt;
        private Guna2CheckBox checkBox1;
        private DateTimePicker dateTimePicker1;
        private Guna2HtmlLabel guna2HtmlLabel23;
        private Guna2ComboBox PayType_combo;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private Guna2TextBox Remaining1_txt;
        private Guna2HtmlLabel guna2HtmlLabel25;
        private Guna2TextBox Paid1_txt;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private Guna2GradientButton Push_btn;
        private Guna2CheckBox ItemCode1_check;
        private Guna2GradientButton PClear_btn;
        private Guna2TextBox System_txt;
        private Guna2HtmlLabel guna2HtmlLabel27;
        private Label label2;
        private Guna2TextBox TotTaxable_txt;
        private Guna2HtmlLabel guna2HtmlLabel33;
        private Guna2TextBox TotQty_txt;
        private Label label6;
        private Guna2TextBox DiscountPerc_txt;
        private Guna2TextBox FinalTaxable_txt;
        private Label label22;
        private Label label9;
        private Guna2TextBox SGSTTot_txt;
        private Label label4;
        private Guna2TextBox CGSTTot_txt;
        private Guna2TextBox ContactNoComboBox1;
        private Guna2HtmlLabel guna2HtmlLabel28;
        private Guna2TextBox PreBalance_txt;
        private Guna2HtmlLabel guna2HtmlLabel34;
        private Guna2HtmlLabel guna2HtmlLabel29;
        private Guna2TextBox BatchNo_txt;
        private Guna2TextBox Item_txt;
        /// <summary>
        /// Bill grids; the columns declared below name the line-item fields such as price,
        /// quantities, discount, taxable value, the CGST, SGST, IGST and cess amounts, HSN, batch
        /// and expiry.
        /// </summary>
        private Guna2DataGridView dataGridView1;
        private Guna2CustomGradientPanel panel12;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2GradientButton guna2GradientButton2;
        private Guna2DataGridView dataGridView6;
        private Guna2DataGridView NewDataGridView1;
        private Guna2DataGridView SaleBill1_Grid;
        private Guna2TextBox CusNoTextBox2;
        private Guna2HtmlLabel CusNo_lbl;
        private GroupBox groupBox1;
        private Label label7;
        private TextBox SGST0_txt;
        private Label label10;
        private TextBox SGST14_txt;
        private Label label12;
        private Label label15;
        private TextBox SGST25_txt;
        private TextBox SGST9_txt;
        private Label label16;
        private TextBox SGST6_txt;
        private GroupBox groupBox3;
        private Label label40;
        private TextBox IGST0_txt;
        private Label label41;
        private TextBox cess1_txt;
        private Label label53;
        private TextBox IGST28_txt;
        private Label label54;
        private Label label55;
        private TextBox IGST5_txt;
        private TextBox IGST18_txt;
        private Label label56;
        private TextBox IGST12_txt;
        private GroupBox groupBox4;
        private Label label57;
        private TextBox CGST0_txt;
        private Label label58;
        private TextBox CGST25_txt;
        private Label label86;
        private TextBox CGST6_txt;
        private Label label87;
        private TextBox CGST9_txt;
        private Label label88;
        private TextBox CGST14_txt;
        private Guna2HtmlLabel StockVal_lbl;
        private Guna2HtmlLabel guna2HtmlLabel31;
        private Guna2TextBox Name_txt;
        private Guna2TextBox RoundOff1_txt;
        private Guna2HtmlLabel guna2HtmlLabel35;
        private PrintPreviewDialog printPreviewDialog4;
        private PrintDocument A5NonGstPrint;
        private PrintDocument A5Print;
        private PrintDocument Print4InchMrpTamil;
        private PrintDocument Print4InchMrpEnglish;
        private PrintDocument ThermalEnglishMrp3InchPrint;
        private PrintDocument Print4InchEnglish;
        private PrintDocument print4InchTamil;
        private PrintDocument A4Print;
        private PrintDocument ThermalTamil3inchMrp;
        private PrintDocument TermalEnglishPrint;
        /// <summary>
        /// A serial port field declared alongside the print documents.
        /// </summary>
        private SerialPort _serialPort;
        private PrintDocument ThermalPrint;
        private PrintPreviewDialog printPreviewDialog1;
        private PrintDocument DotMatrixPrint;
        private System.Windows.Forms.CheckBox MRP_Check;
        private Guna2HtmlLabel Visit_lbl;
        private Guna2HtmlLabel Points_lbl;
        private Guna2HtmlLabel guna2HtmlLabel36;
        private Guna2HtmlLabel guna2HtmlLabel38;
        private Guna2GradientButton Print_btn;
        private ComboBox ProdName1_txt;
        private Label igst_lbl;
        private Guna2TextBox TotIgst_txt;
        private Guna2CustomGradientPanel Panel2;
        private Guna2TextBox OtherTotalAmount_txt;
        private Guna2HtmlLabel guna2HtmlLabel30;
        private Guna2DataGridView guna2DataGridView2;
        /// <summary>
        /// Columns of the second grid; the column named oid comes after two generically named text
        /// columns.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn oid;
        private Guna2GradientButton otherpaymentdelete_btn;
        private Guna2GradientButton otherpaymentadd_btn;
        private Guna2TextBox OtherAddAmount_txt;
        private Guna2HtmlLabel guna2HtmlLabel37;
        private Guna2ComboBox OtherPayType_combo;
        private Guna2HtmlLabel guna2HtmlLabel39;
        private Guna2TextBox BillAmount_txt;
        private Guna2TextBox OtherBillno_txt;
        private Guna2HtmlLabel guna2HtmlLabel40;
        private Guna2HtmlLabel guna2HtmlLabel41;
        private PrintDocument A5Landscape;
        private PrintDocument Tamil;
        private PrintDocument English;
        private ComboBox GstMethod_txt;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel7;
        private Guna2GroupBox guna2GroupBox4;
        private Guna2GroupBox guna2GroupBox2;
        private Guna2HtmlLabel NoOfItem1_lbl;
        private ComboBox Salestype_txt;
        private Label label1;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2HtmlLabel guna2HtmlLabel32;
        private Guna2HtmlLabel guna2HtmlLabel42;
        private DataGridViewTextBoxColumn barcode;
        private DataGridViewTextBoxColumn ProductName;
        private DataGridViewTextBoxColumn purprice;
        private DataGridViewTextBoxColumn mrprate;
        private DataGridViewTextBoxColumn Price;
        private DataGridViewTextBoxColumn box;
        private DataGridViewTextBoxColumn shachet;
        private DataGridViewTextBoxColumn Qty;
        private DataGridViewTextBoxColumn Total;
        private DataGridViewTextBoxColumn curdis;
        private DataGridViewTextBoxColumn Discountperc;
        private DataGridViewTextBoxColumn discountamt;
        private DataGridViewTextBoxColumn taxable;
        private DataGridViewTextBoxColumn cgstperc;
        private DataGridViewTextBoxColumn cgstamount;
        private DataGridViewTextBoxColumn sgstperc;
        private DataGridViewTextBoxColumn sgstamount;
        private DataGridViewTextBoxColumn Igstperc;
        private DataGridViewTextBoxColumn igstamount;
        private DataGridViewTextBoxColumn cessperc;
        private DataGridViewTextBoxColumn cessamount;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn hsn;
        private DataGridViewTextBoxColumn batchno;
        private DataGridViewTextBoxColumn ExpDt;
        private DataGridViewTextBoxColumn sno;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn BatchID;
        private DataGridViewTextBoxColumn salesid;
        private Guna2GradientButton ProductRefresh_btn;
        private Guna2GradientButton guna2GradientButton4;

        /// <summary>
        /// The order matters: InitializeComponent must create the controls before anything touches
        /// them, and db.db() must run before ShopInfo and the other loaders, because those loaders
        /// run their queries on DataBase.con.
        /// </summary>
        public EditGSTBill(string username)
        {
            InitializeComponent();
            // With KeyPreview on, the form's key events fire before the focused control gets the
            // key, so form-level shortcuts work whichever field has focus.
            KeyPreview = true;
            DataBase db = new DataBase();
            db.db();
            this.username = username;
            ShopInfo();
            // Fills both payment combos before the default payment type is set just below.
            PAyemtcombo();
            itemcombo();
            // Shows the name configured for this computer, if one exists, in System_txt.
            system();

            // Defaults for a new edit session: paid in cash and sold at retail.
            PayType_combo.Text = "Cash";
            Salestype_txt.Text = "Retail";
            // Only the exact string "True" turns off list-based autocomplete for the product name;
            // any other value, including the initial empty string, keeps ListItems.
            if (dynamicselectproduct == "True")
            {
                ProdName1_txt.AutoCompleteSource = AutoCompleteSource.None;
            }
            else
            {
                ProdName1_txt.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
            // Puts the cursor in the product id box first, so that field is ready for entry when
            // the form opens.
            ProdId1_txt.Focus();
            
        }
        /// <summary>
        /// Reads PaymentSetting_tbl sorted by cat and adds each cat value to both PayType_combo and
        /// OtherPayType_combo, so the main and other payment lists show the same categories in the
        /// same order.
        /// </summary>
        private void PAyemtcombo()
        {
            try
            {
                // Only PayType_combo is cleared here; OtherPayType_combo is not.
                PayType_combo.Items.Clear();
                string query = "select*from PaymentSetting_tbl order by cat asc";
                SqlCommand qur = new SqlCommand(query, DataBase.con);
                SqlDataReader a = qur.ExecuteReader();
                while (a.Read())
                {
                    PayType_combo.Items.Add(a["cat"]);
                    OtherPayType_combo.Items.Add(a["cat"]);
                }
            }
            catch (Exception ex)
            {
                // On any database error the whole exception text is shown and the constructor
                // carries on, leaving the combos with whatever was loaded before the failure.
                MessageBox.Show("Exception :" + ex);
            }
        }
        /// <summary>
        /// Matches PcSetting_tbl.machine against Environment.MachineName and copies pcname from the
        /// first matching row into System_txt; if no row matches, the box keeps its current text.
        /// </summary>
        private void system()
        {
            string pc_name = System.Environment.MachineName;
            string pselect = "select * from PcSetting_tbl where machine=@machine";
            SqlCommand qur = new SqlCommand(pselect, DataBase.con);
            qur.Parameters.AddWithValue("@machine", pc_name);
            SqlDataReader da = qur.ExecuteReader();
            if (da.Read())
            {
                string pc = da["pcname"].ToString();
                System_txt.Text = pc;
            }
        }
        /// <summary>
        /// Puts focus on the product name box when CustomizeSetting_tbl has a row named
        /// 'ProductName Focus In Sales' with status 'True'; otherwise, including when no such row
        /// exists, it focuses the product id box.
        /// </summary>
        private void focus()
        {
            string query = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'ProductName Focus In Sales' and status = 'True' ";
            SqlCommand qur = new SqlCommand(query, DataBase.con);
            SqlDataReader dr = qur.ExecuteReader();
            if (dr.Read())
            {
                ProdName1_txt.Focus();

            }
            else
            {
                ProdId1_txt.Focus();
            }
        }
        
        
        /// <summary>
        /// The balance is billed minus paid plus opening balance. Example: bills 5000.00, payments
        /// 3500.00 and opening 200.00 give 5000 - 3500 + 200 = 1700.00, shown in PreBalance_txt.
        /// </summary>
        private void PreBal()
        {
            

            string total = "";
            // SUM returns NULL when the customer has no rows, and DBNull.ToString() gives "",
            // which the checks further down turn into "0".
            string query56 = "select sum(finalamount) from SalesRound_tbl where customerNo=@customerNo ";
            SqlCommand qur56 = new SqlCommand(query56, DataBase.con);
            qur56.Parameters.AddWithValue("@customerNo", CusNoTextBox2.Text);
            SqlDataReader a56 = qur56.ExecuteReader();
            if (a56.Read())
            {
                total = a56[0].ToString();
            }
            string paid = "";
            string query3 = "select sum(amount) from SalesPayment_tbl where customerNo=@customerNo ";
            SqlCommand qur3 = new SqlCommand(query3, DataBase.con);
            qur3.Parameters.AddWithValue("@customerNo", this.CusNoTextBox2.Text);
            SqlDataReader a3 = qur3.ExecuteReader();
            if (a3.Read())
            {
                paid = a3[0].ToString();
            }
            string opnb = "";
            // The same card row also fills GST_txt with the customer's GST number; if the card is
            // not found, GST_txt keeps its previous text.
            string op = "select opnamnt,gstno from CustomerCard_tbl where cardno=@cardno";
            SqlCommand qur4 = new SqlCommand(op, DataBase.con);
            qur4.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
            SqlDataReader a4 = qur4.ExecuteReader();
            if (a4.Read())
            {
                opnb = a4[0].ToString();
                GST_txt.Text = a4[1].ToString();
            }
            // Blank totals (no bills, no payments or no card) become "0" so that Convert.ToDecimal
            // does not throw on an empty string; any other text that is not a number would still
            // throw.
            if (total == "")
            {
                total = "0";
            }
            if (paid == "")
            {
                paid = "0";
            }
            if (opnb == "")
            {
                opnb = "0";
            }


            decimal total1 = Convert.ToDecimal(total ) - Convert.ToDecimal(paid)+Convert.ToDecimal(opnb);
            // "0.00" gives two decimal places, so for example 1700 is shown as 1700.00.
            PreBalance_txt.Text = total1.ToString("0.00");
            // The number of bills saved for this customer number is shown as the visit count.
            string qry = "select count(customerNo) from SalesRound_tbl where customerNo=@customerNo ";
            SqlCommand qurr = new SqlCommand(qry, DataBase.con);
            qurr.Parameters.AddWithValue("@customerNo", this.CusNoTextBox2.Text);
            SqlDataReader ar = qurr.ExecuteReader();
            if (ar.Read())
            {
                Visit_lbl.Text = ar[0].ToString();
            }

            // Shows the card's stored points; if the card is not found, Points_lbl keeps its
            // earlier text.
            string q1 = "select Points from CustomerCard_tbl where cardno=@cardno ";
            SqlCommand qu2 = new SqlCommand(q1, DataBase.con);
            qu2.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
            SqlDataReader dq2 = qu2.ExecuteReader();
            if (dq2.Read())
            {
                Points_lbl.Text = dq2[0].ToString();
            }
        }

        /// <summary>
        /// Looks up a customer card by an exact match on both name and contact, as typed in the two
        /// boxes, and uses the first row returned.
        /// </summary>
        private void customerDetails()
        {

            string fetchBillno1 = "select * from CustomerCard_tbl where name = @name and contact = @contact ";
            SqlCommand permiss30 = new SqlCommand(fetchBillno1, DataBase.con);
            permiss30.Parameters.AddWithValue("@name", this.CustomerName1_txt.Text);
            permiss30.Parameters.AddWithValue("@contact", this.ContactNoComboBox1.Text);
            SqlDataReader data30 = permiss30.ExecuteReader();
            if (data30.Read())
            {
                // On a match, Gst is cleared and the address, card number and GST number are
                // stored in fields for later use.
                Gst = "";
                Adress = data30["addres"].ToString();
                CusId = data30["cardno"].ToString();
                CusgstNo = data30["gstno"].ToString();

            }
            else
            {
                
            }
        }
    }
}
