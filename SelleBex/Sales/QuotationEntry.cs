/*
 * Quotation entry form: the constructor calls DataBase.db() and then loads, in order, the next
 * quotation number, the shop, bank, terms, QR, WhatsApp and printer settings, the GST mode, the
 * payment types and the GST product names into fields and controls. Every loader runs its query on
 * the shared static DataBase.con and uses only the first row, except the two combo fillers, which
 * read every row. The key handlers move focus between the customer, payment and product inputs so
 * entry can be done from the keyboard.
 */
using Guna.UI2.WinForms;
using QRCoder;
using SelleBex.Properties;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        /// <summary>
        /// Login name passed to the constructor and stored before any of the loaders run.
        /// </summary>
        private string username;
        /// <summary>
        /// The shop fields from here to pincode are filled by ShopInfo from the first row of
        /// BillPrintSetting_tbl; they stay null if that table has no rows.
        /// </summary>
        private string shopname;
        private string gstno;
        private string dlno;
        private string address;
        /// <summary>
        /// Holds the shop's "city" column.
        /// </summary>
        private string place;
        private string shopcontact;
        private string doorno;
        private string area2;
        private string pincode;
        /// <summary>
        /// Bank details from the first BankDetails_tbl row, read in ShopInfo; they stay null when
        /// the table is empty.
        /// </summary>
        private string BankName;
        private string accholdername;
        private string AccountNo;
        private string IfscCode;
        private string upi;
        /// <summary>
        /// Terms text read by column position 1 in ShopInfo, so it depends on the column order of
        /// Termsconditions_tbl.
        /// </summary>
        private string Description1;
        private string Description2;
        /// <summary>
        /// Status text from column index 2 of the 'WhatsApp Message With Pdf' CustomizeSetting_tbl
        /// row.
        /// </summary>
        private string WhatsAppPdf;
        private double sum;
        private int seno;
        private decimal qtytot;
        private decimal amounttot;
        private int indexRow;
        private int opno2;
        private string TrailID;
        private Image logoimg;
        private Guna2DataGridView guna2DataGridView1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Guna2HtmlLabel StockVal_lbl;
        private Guna2HtmlLabel guna2HtmlLabel31;
        private ComboBox ProdName1_txt;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private Guna2TextBox BatchNo_txt;
        private Guna2TextBox ProdId1_txt;
        private Guna2GradientButton Delete1_btn;
        private Guna2GradientButton Add1_btn;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2TextBox Amount1_txt;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private Guna2TextBox ShachetQty_txt;
        private Guna2TextBox UnitPrice1_txt;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private Guna2HtmlLabel guna2HtmlLabel23;
        private Panel panel1;
        private Guna2TextBox PreBalance_txt;
        private Guna2HtmlLabel guna2HtmlLabel34;
        private Guna2TextBox CustomerName1_txt;
        private Guna2TextBox Billno_txt;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2HtmlLabel guna2HtmlLabel30;
        private Guna2HtmlLabel guna2HtmlLabel22;
        private Guna2TextBox ContactNoComboBox1;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2GradientButton guna2GradientButton1;
        private Guna2ComboBox PayType_combo;
        private Guna2HtmlLabel guna2HtmlLabel28;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private DateTimePicker dateTimePicker1;
        private Guna2ComboBox Salestype_txt;
        private Guna2CheckBox Customer_check;
        private Guna2DataGridView NewDataGridView1;
        private Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna2GradientButton guna2GradientButton2;
        private Guna2DataGridView dataGridView6;
        private Guna2GroupBox guna2GroupBox3;
        private Label label1;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2DataGridView PrevBill1_Grid;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Label label9;
        private Guna2TextBox SGSTTot_txt;
        private Label label4;
        private Guna2TextBox CGSTTot_txt;
        private Guna2TextBox FinalTaxable_txt;
        private Label label22;
        private Label label3;
        private Label label6;
        private Guna2TextBox DiscountPerc_txt;
        private Label label2;
        private Guna2TextBox TotTaxable_txt;
        private Guna2HtmlLabel guna2HtmlLabel33;
        private Guna2TextBox TotQty_txt;
        private Guna2TextBox Discount1_txt;
        private Guna2HtmlLabel FinalAmount1_lbl;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2GradientButton Print_btn;
        private Guna2GradientButton Save1_btn;
        private Guna2GradientButton Close_btn;
        private Guna2GradientButton Cancel1_btn;
        private Guna2TextBox SubTotal1_txt;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2TextBox NetAmount1_txt;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2DataGridView SaleBill1_Grid;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private CheckBox MRP_Check;
        private Guna2TextBox CurDis_txt;
        private TextBox Quantity_txt;
        private Guna2TextBox TotalDisAmt1_txt1;
        private CheckBox IGST_Check;
        private PrintDocument Print4InchEnglish;
        private PrintDocument ThermalEnglishMrp3InchPrint;
        private PrintDocument Print4InchMrpEnglish;
        private PrintDocument Print4InchMrpTamil;
        private PrintDocument A5Print;
        private PrintDocument A5NonGstPrint;
        private PrintDocument ThermalTamil3inchMrp;
        private PrintDocument A4Print;
        private PrintDocument TermalEnglishPrint;
        private PrintDocument print4InchTamil;
        private PrintPreviewDialog printPreviewDialog1;
        private Guna2TextBox CusNoTextBox2;
        private Guna2CustomGradientPanel panel27;
        private Guna2TextBox Item_txt;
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
        private PrintDocument ThermalPrint;
        private Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private Guna2TextBox CGST6_txt;
        private Guna2TextBox CGST25_txt;
        private Guna2TextBox CGST0_txt;
        private Guna2TextBox SGST9_txt;
        private Guna2TextBox SGST6_txt;
        private Guna2TextBox SGST25_txt;
        private Guna2TextBox SGST0_txt;
        private Guna2TextBox SGST14_txt;
        private Guna2TextBox CGST14_txt;
        private Guna2TextBox CGST9_txt;
        private Guna2TextBox Name_txt;
        private Guna2TextBox RoundOff1_txt;
        private Guna2HtmlLabel guna2HtmlLabel35;
        private PrintPreviewDialog printPreviewDialog4;
        private PrintDocument DotMatrixPrint;
        private Guna2GradientButton guna2GradientButton3;
        private Label igst_lbl;
        private Guna2TextBox TotIgst_txt;
        private TextBox IGST0_txt;
        private TextBox IGST28_txt;
        private TextBox IGST5_txt;
        private TextBox IGST18_txt;
        private TextBox IGST12_txt;
        private Panel panel2;
        private Guna2GroupBox guna2GroupBox2;
        private Guna2HtmlLabel NoOfItem1_lbl;
        private Guna2GroupBox guna2GroupBox4;
        private ComboBox GstMethod_txt;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private PrintDocument printDocument1;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private PrintDocument English;
        private PrintDocument Tamil;
        private Guna2GradientButton ProductRefresh_btn;
        private Guna2GradientButton guna2GradientButton4;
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
        private DataGridViewTextBoxColumn igstperc;
        private DataGridViewTextBoxColumn Igstamount;
        private DataGridViewTextBoxColumn cessperc;
        private DataGridViewTextBoxColumn cessamount;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn hsn;
        private DataGridViewTextBoxColumn batchno;
        private DataGridViewTextBoxColumn ExpDt;
        private DataGridViewTextBoxColumn sno;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn BatchID;
        /// <summary>
        /// Holds the "size" column of the KitchenPrinter_tbl row whose type is 'Quotation'; it
        /// stays "" when no such row exists.
        /// </summary>
        private string printstatus = "";
        /// <summary>
        /// Printer name from the same KitchenPrinter_tbl row as printstatus.
        /// </summary>
        private string printername1 = "";
        private string shopnameE = "";
        private string doornoE = "";
        private string addressE = "";
        private string area2E = "";
        private string gstnoE = "";
        private string shopcontactE = "";
        private string placeE = "";
        private string pincodeE = "";
        /// <summary>
        /// "printtype" column of the quotation printer row, loaded alongside printstatus.
        /// </summary>
        private string printtype = "";
        /// <summary>
        /// Licence number from BillPrintSetting_tbl, read in ShopInfo; unlike the shop fields above
        /// it starts as "" rather than null.
        /// </summary>
        private string licenseno = "";
        /// <summary>
        /// Column index 2 of the 'QRCode' CustomizeSetting_tbl row; the next field takes the same
        /// column from the 'QRCode with Amount' row.
        /// </summary>
        private string qrstatus = "";
        private string qramtstatus = "";
        private string UPI = "";
        /// <summary>
        /// Set in ShopInfo to the bank account holder name, the same value as accholdername.
        /// </summary>
        private string MerchantName = "";
        private string TranNote = "";
        /// <summary>
        /// Set by gststatus from the quotation GST setting; it becomes "NonGst" whenever the status
        /// column is "NonGst".
        /// </summary>
        private string gstmethod = "";
        private string statuss = "";
        private string mrp = "";
        private RectangleF rect = new RectangleF(10f, 10f, 200f, 30f);
        /// <summary>
        /// Right-to-left string format; rect gives a fixed 200 by 30 box at offset 10,10 in the
        /// same drawing units.
        /// </summary>
        private StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        private string getcgstperc = "";
        private string getsgstperc = "";
        private string getcessperc = "";
        private string boxqty = "";
        private decimal finalqty = 0;
        private string mrpval = "0";
        private string saveval = "0";
        private string purchaseamt = "0";
        private string gridsignal = "no";
        private int rowIndex = 0;
        private decimal gst5taxableamt = 0;
        private decimal gst0taxableamt = 0;
        private decimal gst12taxableamt = 0;
        private decimal gst18taxableamt = 0;
        private decimal gst28taxableamt = 0;
        private decimal finalsgstamt = 0;
        private decimal taxable5 = 0;
        private decimal taxable12 = 0;
        private decimal taxable18 = 0;
        private decimal taxable28 = 0;
        private decimal taxable0 = 0;
        private string serialno = "";
        private string finalpaid = "";
        private string finalnet = "";
        private decimal Totalcgst = 0;
        private decimal Totalsgst = 0;
        private decimal TotTaxAmt = 0;
        private decimal pointsettingamount = 0;
        private string itemname = "";
        private string getprod = "";
        private string getbatch = "";
        private string getsalesmount = "";
        private string getbatchid = "";
        private string getWholesalesmount = "";
        private string PurStockVal = "";
        private string expdts = "";
        private string PPrice = "";
        private decimal getigstperc = 0;
        private string igstcheked = "true";
        private int printRow = 0;
        private int serials = 1;
        private string CusId = "";
        private string Gst = "";
        private string Adress = "";
        private string CusgstNo = "";
        private int serialno1 = 0;
        private int pg = 1;
        private int i = 0;
        private int pgno = 1;
        private int paperHeight = 0;
        private int serialsno = 1;
        private string gststste = "true";
        /// <summary>
        /// Fonts shared by the drawing code; FTitle uses Cambria while the others use Calibri in
        /// sizes from 7 to 10 points.
        /// </summary>
        private Font FTitle = new Font("Cambria", 15f, FontStyle.Bold);
        private Font FHead = new Font("Calibri", 10f, FontStyle.Bold);
        private Font FNormal = new Font("Calibri", 9f, FontStyle.Regular);
        private Font FBold = new Font("Calibri", 9f, FontStyle.Bold);
        private Font FSmall = new Font("Calibri", 7f, FontStyle.Regular);
        private Font FThanks = new Font("Calibri", 8f, FontStyle.Bold);
        /// <summary>
        /// Far alignment puts text against the right edge of its layout box for left-to-right text;
        /// Center centres it horizontally.
        /// </summary>
        private StringFormat Right = new StringFormat() { Alignment = StringAlignment.Far };
        private StringFormat Center = new StringFormat() { Alignment = StringAlignment.Center };
        private IContainer components = null;

        /// <summary>
        /// Builds the form and fills it from the database; the loaders run in sequence on the same
        /// connection, so a failure in Number or ShopInfo, which have no try block, ends the
        /// constructor before the later loaders run.
        /// </summary>
        public QuotationEntry(string username)
        {
            InitializeComponent();
            // With KeyPreview set, the form receives key events before the focused control does.
            KeyPreview = true;
            // db() is called before any loader, because every query below runs its command on the
            // static DataBase.con.
            DataBase dbe = new DataBase();
            dbe.db();
            this.username = username;
            // Sets Billno_txt to the next quotation number; the remaining loaders fill settings
            // fields and the GST, payment and product combos.
            Number();
            ShopInfo();
            gststatus();
            PAyemtcombo();
            itemcombo();
            prevgrid1();
            // Set after PAyemtcombo has refilled the payment list, so the default is applied to
            // the newly loaded items.
            PayType_combo.Text = "Cash";
            Salestype_txt.Text = "Retail";
            ProdId1_txt.Focus();


        }

        /// <summary>
        /// Proposes the next quotation number by reading the highest stored serial and adding one.
        /// For example, a highest serialno of 41 puts "42" into Billno_txt.
        /// </summary>
        private void Number()
        {
            // TOP 1 with a descending ORDER BY returns only the largest serialno.
            string query = "select top 1 serialno from QuotationSno_tbl order by serialno desc";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader sdr = cmd.ExecuteReader();
            // With an empty QuotationSno_tbl no row is read and Billno_txt keeps whatever text it
            // already had.
            if (sdr.Read())
            {
                string val = sdr["serialno"].ToString();

                // Convert.ToInt32 on a string throws FormatException for non-numeric text and
                // OverflowException past int.MaxValue; nothing here catches either.
                int invoice = Convert.ToInt32(val);

                int newcount = invoice + 1;

                Billno_txt.Text = newcount.ToString();
            }
        }

        /// <summary>
        /// Loads printing, bank, terms and feature settings from seven queries, each taking only
        /// its first row. When a table or filtered row is missing, the matching fields keep their
        /// initial values: null for the shop and bank fields, "" for licenseno, qrstatus,
        /// qramtstatus, printstatus and the other fields initialised to "", and MRP_Check keeps its
        /// current state.
        /// </summary>
        private void ShopInfo()
        {
            string query = "select * from BillPrintSetting_tbl  ";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader sdr = cmd.ExecuteReader();
            if (sdr.Read())
            {
                shopname = sdr["shopname"].ToString();
                doorno = sdr["doorno"].ToString();
                // The address field takes the "area" column, while area2 and doorno come from
                // their own columns.
                address = sdr["area"].ToString();
                area2 = sdr["area2"].ToString();
                gstno = sdr["gst"].ToString();
                pincode = sdr["pincode"].ToString();
                shopcontact = sdr["contact"].ToString();
                place = sdr["city"].ToString();
                licenseno = sdr["licenseno"].ToString();


            }

            string query1 = "select * from BankDetails_tbl ";
            SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
            SqlDataReader sdr1 = cmd1.ExecuteReader();
            if (sdr1.Read())
            {
                BankName = sdr1["bankname"].ToString();
                accholdername = sdr1["accholdername"].ToString();
                AccountNo = sdr1["accno"].ToString();
                IfscCode = sdr1["ifsccode"].ToString();
                upi = sdr1["upi"].ToString();
                // Merchant name is taken from the same account holder column as accholdername.
                MerchantName = sdr1["accholdername"].ToString();
            }

            string query2 = "select * from Termsconditions_tbl ";
            SqlCommand cmd2 = new SqlCommand(query2, DataBase.con);
            SqlDataReader sdr2 = cmd2.ExecuteReader();
            if (sdr2.Read())
            {
                // Columns are read by position: index 1 and 2, skipping index 0, so reordering the
                // table's columns changes which text lands in each description.
                Description1 = sdr2[1].ToString();
                Description2 = sdr2[2].ToString();

            }

            // Rows are picked by name; the setting's value is read from column index 2 for this
            // row and the next two.
            string query3 = "select * from CustomizeSetting_tbl where name='QRCode'   ";
            SqlCommand cmd3 = new SqlCommand(query3, DataBase.con);
            SqlDataReader sdr3 = cmd3.ExecuteReader();
            if (sdr3.Read())
            {
                qrstatus = sdr3[2].ToString();

            }

            string query4 = "select * from CustomizeSetting_tbl where name='QRCode with Amount'   ";
            SqlCommand cmd4 = new SqlCommand(query4, DataBase.con);
            SqlDataReader sdr4 = cmd4.ExecuteReader();
            if (sdr4.Read())
            {
                qramtstatus = sdr4[2].ToString();

            }

            string query5 = "select * from CustomizeSetting_tbl where name = 'WhatsApp Message With Pdf'";
            SqlCommand cmd5 = new SqlCommand(query5, DataBase.con);
            SqlDataReader sdr5 = cmd5.ExecuteReader();
            if (sdr5.Read())
            {
                WhatsAppPdf = sdr5[2].ToString();
            }

            // Only the row whose type is 'Quotation' supplies the printer settings for this form.
            string query6 = "select * from KitchenPrinter_tbl where type  ='Quotation' ";
            SqlCommand cmd6 = new SqlCommand(query6, DataBase.con);
            SqlDataReader sdr6 = cmd6.ExecuteReader();
            if (sdr6.Read())
            {
                printstatus = sdr6["size"].ToString();
                printername1 = sdr6["printer"].ToString();
                printtype = sdr6["printtype"].ToString();
                string mrpstatus = sdr6["mrp"].ToString();
                // An exact, case-sensitive match is required. A SQL bit column read as bool gives
                // "True" or "False", and DBNull gives "", so any value other than "True" unchecks
                // MRP_Check.
                if (mrpstatus == "True")
                {
                    MRP_Check.Checked = true;
                }
                else
                {
                    MRP_Check.Checked = false;
                }
            }
        }

        /// <summary>
        /// Reads the quotation GST setting and shows its method in GstMethod_txt. For example,
        /// method "Inclusive" with status "NonGst" displays "NonGst", while any other status
        /// displays the method. With no row, gstmethod stays "" and the combo is left untouched.
        /// </summary>
        private void gststatus()
        {
            string query = "select * from GstSetting_tbl where type='Quotation' ";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader sdr = cmd.ExecuteReader();
            if (sdr.Read())
            {
                gstmethod = sdr["method"].ToString();
                statuss = sdr["status"].ToString();
                if (statuss == "NonGst")
                {
                    gstmethod = statuss;
                }
                GstMethod_txt.Text = gstmethod;
            }
        }

        /// <summary>
        /// Refills PayType_combo with every payment category sorted ascending by cat. Clearing
        /// first means repeated calls do not duplicate entries.
        /// </summary>
        private void PAyemtcombo()
        {
            try
            {
                PayType_combo.Items.Clear();
                string queryStr = "select*from PaymentSetting_tbl order by cat asc";
                SqlCommand cmd = new SqlCommand(queryStr, DataBase.con);
                SqlDataReader reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    // Raw column values are added as items, so the displayed text is the value's
                    // ToString.
                    PayType_combo.Items.Add(reader["cat"]);
                }
            }
            catch (Exception ex)
            {
                // Any failure is shown with the full exception text, and the combo keeps whichever
                // items were added before the failure.
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// Fills the product name combo with item_tbl rows whose status is 'GST', sorted by name;
        /// items with any other status are left out.
        /// </summary>
        private void itemcombo()
        {
            try
            {
                ProdName1_txt.Items.Clear();
                string queryStr = "select*from item_tbl WHERE status='GST'  Order by name asc";
                SqlCommand cmd = new SqlCommand(queryStr, DataBase.con);
                SqlDataReader reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    ProdName1_txt.Items.Add(reader["name"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// KeyCode ignores modifiers, so Shift+Down or Ctrl+Enter also trigger these moves. Down
        /// moves focus to guna2DataGridView1 and Enter moves it to the contact number box.
        /// </summary>
        private void CustomerName1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                guna2DataGridView1.Focus();
            }

            if (e.KeyCode == Keys.Return)
            {
                ContactNoComboBox1.Focus();
            }
        }

        /// <summary>
        /// KeyData includes modifiers, so only a plain Enter moves focus to the product id box;
        /// Shift+Enter does not.
        /// </summary>
        private void PayType_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                ProdId1_txt.Focus();
            }
        }

        /// <summary>
        /// Key handling for the product name combo. F1 jumps to the discount box, and any key
        /// closes the open drop-down list. Down with non-empty text moves focus into
        /// NewDataGridView1.
        /// </summary>
        private void ProdName1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F1)
                {
                    Discount1_txt.Focus();
                }
                // Runs for every key, including F1, so the list is closed even after focus has
                // moved to the discount box.
                ProdName1_txt.DroppedDown = false;

                if (e.KeyData == Keys.Down)
                {
                    // With empty text, Down does not leave the combo and keeps its normal ComboBox
                    // behaviour.
                    if (ProdName1_txt.Text != "")
                    {
                        // The style is DropDownList only while focus moves to the grid. It is then
                        // restored to DropDown so the combo accepts typed text again.
                        ProdName1_txt.DropDownStyle = ComboBoxStyle.DropDownList;
                        NewDataGridView1.Focus();
                        ProdName1_txt.DropDownStyle = ComboBoxStyle.DropDown;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions are reported in a message box, so a failure during the focus change
                // does not end the key event.
                MessageBox.Show("Exception :" + ex);
            }
        }
    }
}
