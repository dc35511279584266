/*
 * Declares the instance state of a partial Windows Forms form, so every field here is shared with
 * each other part of the same class. The fields fall into plain values (strings for text details,
 * ints, a double and two decimals), several PrintDocument and PrintPreviewDialog components, one
 * SerialPort, and many Guna and standard WinForms controls and grid column objects. Only
 * printDocument1, the two preview dialogs, seno, qtytot and amounttot get values here. Field
 * initializers run before any constructor body, and every other field starts at null or zero until
 * some code assigns it.
 */
using System.Data.SqlClient;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Data.OleDb;
using System.Net.Http;


namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        /// <summary>
        /// Being const, 9600 is copied into each place that reads BaudRate when the code is
        /// compiled and is shared by all instances. It is an int, the same type as the BaudRate
        /// property of the SerialPort declared further down.
        /// </summary>
        const int BaudRate = 9600;

        /// <summary>
        /// These string fields are null for each new form. Concatenation and interpolation treat
        /// null as empty, but calling a member such as Trim or Length on one before it is assigned
        /// throws NullReferenceException.
        /// </summary>
        private string recno;
        private string cusname;
        private string contact;
        private string cuscard;
        private string cusstatus;
        private string salesstatus;
        /// <summary>
        /// presno is an int, so it starts at 0 rather than null, and an unassigned value looks the
        /// same as an assigned zero.
        /// </summary>
        private int presno;
        private string username;
        private string shopname;
        private string gstno;
        private string dlno;
        private string address;
        private string place;
        private string shopcontact;

        /// <summary>
        /// Being strings, these keep text exactly as given, so a pincode keeps leading zeros that
        /// converting to a number would drop.
        /// </summary>
        private string doorno;
        private string area2;
        private string pincode;

        /// <summary>
        /// The bank and UPI details are plain strings, null until set, so any code that formats
        /// them for output has to allow for null.
        /// </summary>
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


        /// <summary>
        /// purchaseamount is text, not a number. Arithmetic on it needs decimal.Parse or TryParse
        /// first, and the culture used decides whether the separator in text like 12.50 is read as
        /// a decimal point.
        /// </summary>
        private string purchaseamount;





        private string WhatsAppPdf;
        /// <summary>
        /// Image implements IDisposable and holds a GDI+ handle. Assigning a new image to logoimg
        /// without disposing the old one leaves that handle to the finalizer.
        /// </summary>
        private Image logoimg;
        /// <summary>
        /// paperHeight defaults to 0, so a PaperSize or page height built from it before assignment
        /// has zero height.
        /// </summary>
        int paperHeight;
        /// <summary>
        /// sum is a double, while qtytot and amounttot are decimal. C# has no implicit conversion
        /// between the two, so combining them needs an explicit cast, and a double can't hold a
        /// value like 0.1 exactly.
        /// </summary>
        private double sum;
        /// <summary>
        /// The explicit 0 matches the int default, so seno starts at zero for each new form
        /// instance.
        /// </summary>
        int seno = 0;
        /// <summary>
        /// Because these initializers run before the constructor body, each form instance gets its
        /// own PrintDocument and two PrintPreviewDialog objects from the start. All three are
        /// components that implement IDisposable.
        /// </summary>
        PrintDocument printDocument1 = new PrintDocument();
        PrintPreviewDialog printPreviewDialog1 = new PrintPreviewDialog();
        PrintPreviewDialog printPreviewDialog2 = new PrintPreviewDialog();
        /// <summary>
        /// The menu fields have no initializer, so they stay null until the form's setup code
        /// creates them, and any handler that touches them must run after that.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem deleteToolStripMenuItem;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem deleteToolStripMenuItem1;
        /// <summary>
        /// Each layout has its own PrintDocument, so each can carry its own PrintPage handler and
        /// page settings. As fields without initializers, they are null until created.
        /// </summary>
        private PrintDocument citizen4INDocument;
        private PrintPreviewDialog printPreviewDialog3;
        private PrintDocument ThermalPrint;
        /// <summary>
        /// Both totals are decimal and both start at 0 in one declaration. Decimal works in base
        /// ten, so 0.1m + 0.2m sums to exactly 0.3m.
        /// </summary>
        decimal qtytot = 0, amounttot = 0;
        /// <summary>
        /// indexRow defaults to 0, which is also the index of a grid's first row, so an unset value
        /// and row 0 can't be told apart.
        /// </summary>
        private int indexRow;


        private int opno2;
        /// <summary>
        /// SerialPort implements IDisposable and holds the operating-system port handle while open.
        /// Only one process can hold a given port open, so calling Open on a port already in use
        /// elsewhere throws UnauthorizedAccessException.
        /// </summary>
        private SerialPort _serialPort;
        private string TrailID;
        private Guna.UI2.WinForms.Guna2DataGridView dataGridView6;
        /// <summary>
        /// To use one of these documents, call its Print method or assign it to a preview dialog's
        /// Document property. The document's PrintPage handler decides what is drawn.
        /// </summary>
        private PrintDocument TermalEnglishPrint;
        private PrintDocument ThermalTamil3inchMrp;
        private PrintDocument A4Print;
        private PrintDocument print4InchTamil;
        private PrintDocument Print4InchEnglish;
        private PrintDocument ThermalEnglishMrp3InchPrint;
        private PrintDocument Print4InchMrpEnglish;
        private PrintDocument Print4InchMrpTamil;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton2;
        private PrintDocument A5Print;
        private PrintDocument A5NonGstPrint;
        private GroupBox groupBox1;
        private Label label7;
        /// <summary>
        /// The tax-rate boxes hold their values as Text strings. Any figure read back from them
        /// must be parsed, and an empty box makes decimal.Parse throw FormatException.
        /// </summary>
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
        private GroupBox groupBox2;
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
        private PrintDocument printDocument4;
        private PrintDocument DotMatrixPrint;
        private PrintPreviewDialog printPreviewDialog4;
        private TabPage tabPage1;
        private Guna.UI2.WinForms.Guna2DataGridView guna2DataGridView1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel27;
        private Guna.UI2.WinForms.Guna2HtmlLabel CusNo_lbl;
        private Guna.UI2.WinForms.Guna2DataGridView SaleBill1_Grid;
        private Guna.UI2.WinForms.Guna2GradientButton Tempsave_btn;
        private Guna.UI2.WinForms.Guna2GradientButton NewSales_btn;
        /// <summary>
        /// checkBox5 is the standard WinForms CheckBox, unlike the Guna2CheckBox fields beside it,
        /// so its look and events follow the base control.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox5;
        private Guna.UI2.WinForms.Guna2CheckBox checkBox1;
        private Guna.UI2.WinForms.Guna2CheckBox English_check;
        private Guna.UI2.WinForms.Guna2GradientButton Save_btn;
        private Guna.UI2.WinForms.Guna2CheckBox IGST_Check;
        private Guna.UI2.WinForms.Guna2TextBox SystemName_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Push_btn;
        private Guna.UI2.WinForms.Guna2CheckBox ItemCode1_check;
        private Guna.UI2.WinForms.Guna2TextBox CusNoTextBox2;
        private Panel panel16;
        private Label label14;
        private Panel panel17;
        private Label label60;
        private Label label59;
        private Label label11;
        private Label label8;
        private TextBox CustomerCard1_txt;
        private Label label5;
        /// <summary>
        /// Despite the _txt suffix, this is a ComboBox, so the chosen value comes from SelectedItem
        /// or Text, and SelectedItem is null when nothing is picked.
        /// </summary>
        private ComboBox PaymentType1_txt;
        private TextBox Qty1_txt;
        private Label label13;
        private TextBox PayNetAmount1_txt;
        private Label Dicount;
        private TextBox TotalDisAmt1_txt1;
        private Guna.UI2.WinForms.Guna2TextBox CurDis_txt;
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
        private Guna.UI2.WinForms.Guna2TextBox Address_txt;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox3;
        private Label label1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2DataGridView PrevBill1_Grid;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2TextBox SGSTTot_txt;
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;
        private Label label22;
        private Label label3;
        private Label label6;
        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;
        private Label label2;
        private Guna.UI2.WinForms.Guna2TextBox TotTaxable_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel33;
        private Guna.UI2.WinForms.Guna2TextBox TotQty_txt;
        private Guna.UI2.WinForms.Guna2TextBox Discount1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel FinalAmount1_lbl;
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
        private Guna.UI2.WinForms.Guna2HtmlLabel StockVal_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel31;
        /// <summary>
        /// ProdName1_txt is also a ComboBox, not a text box, so typed text and the selected list
        /// item can differ until a selection is made.
        /// </summary>
        private ComboBox ProdName1_txt;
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
        private Panel panel1;
        private Guna.UI2.WinForms.Guna2GradientButton AddBillNo_btn;
        private Guna.UI2.WinForms.Guna2TextBox PreBalance_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel Visit_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel Points_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel34;
        private Guna.UI2.WinForms.Guna2TextBox CustomerName1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel36;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel38;
        private Guna.UI2.WinForms.Guna2TextBox Billno_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel15;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel30;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel22;
        /// <summary>
        /// ContactNoComboBox1 is a Guna2TextBox despite its name, so it has no item list or
        /// SelectedItem, only Text.
        /// </summary>
        private Guna.UI2.WinForms.Guna2TextBox ContactNoComboBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel14;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private Guna.UI2.WinForms.Guna2ComboBox PayType_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel28;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel16;
        /// <summary>
        /// DateTimePicker.Value carries the time of day as well as the date. Code that needs only
        /// the day must read Value.Date.
        /// </summary>
        private DateTimePicker dateTimePicker1;
        /// <summary>
        /// Salestype_txt is a Guna2ComboBox, so, like the other _txt combos, it is read through its
        /// selection rather than as free text.
        /// </summary>
        private Guna.UI2.WinForms.Guna2ComboBox Salestype_txt;
        private Guna.UI2.WinForms.Guna2CheckBox Customer_check;
        private TabControl tabControl1;
        /// <summary>
        /// NewDataGridView1 is a plain DataGridView, unlike the Guna grids, so it keeps the base
        /// control's default styling.
        /// </summary>
        private DataGridView NewDataGridView1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel37;
        private Guna.UI2.WinForms.Guna2TextBox Redeem1_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel39;
        private Label label17;
        private Label label18;
        private Guna.UI2.WinForms.Guna2TextBox CustomerAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox Change_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel Panel2;
        private Guna.UI2.WinForms.Guna2TextBox BillTotal_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel45;
        private Guna.UI2.WinForms.Guna2DataGridView guna2DataGridView2;
        /// <summary>
        /// A column object can belong to only one grid at a time. Adding one that is already in
        /// another grid's Columns collection throws InvalidOperationException.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Guna.UI2.WinForms.Guna2GradientButton otherpayemntdelete_btn;
        private Guna.UI2.WinForms.Guna2GradientButton otherpaymentadd_btn;
        private Guna.UI2.WinForms.Guna2TextBox Otheramount_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel46;
        private Guna.UI2.WinForms.Guna2ComboBox otherpaymenttype_combo;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel47;
        private Guna.UI2.WinForms.Guna2TextBox BillAmount_txt;
        private Guna.UI2.WinForms.Guna2TextBox Otherpaymentbillno_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel48;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel49;
        private Guna.UI2.WinForms.Guna2HtmlLabel label80;
        private Guna.UI2.WinForms.Guna2TextBox SalesProfit_txt;


        /// <summary>
        /// A PrintDocument's orientation comes from DefaultPageSettings.Landscape, so the field
        /// alone carries only default page settings until that is configured.
        /// </summary>
        private PrintDocument A5Landscape;



        private Guna.UI2.WinForms.Guna2TextBox CGSTTot_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotIgst_txt;


        private Panel panel3;
        private Panel panel4;

        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox1;
        private Guna.UI2.WinForms.Guna2GroupBox guna2GroupBox2;


        private Guna.UI2.WinForms.Guna2HtmlLabel NoOfItem1_lbl;

        /// <summary>
        /// English and Tamil are PrintDocument fields, not culture settings. The text and fonts
        /// each one prints come from whatever its PrintPage handler draws.
        /// </summary>
        private PrintDocument English;
        private PrintDocument Tamil;
        /// <summary>
        /// GstMethod_txt is a plain ComboBox, so its chosen method is read from SelectedItem or
        /// Text.
        /// </summary>
        private ComboBox GstMethod_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel24;
        private Label igst_lbl;
        private Label label9;
        private Label label4;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        /// <summary>
        /// Cells can be reached through these column objects or through each column's Name string.
        /// The two agree only while the Name property matches what string lookups expect.
        /// </summary>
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
        private DataGridViewTextBoxColumn igstamount;
        private DataGridViewTextBoxColumn cessperc;
        private DataGridViewTextBoxColumn cessamount;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn hsn;
        private DataGridViewTextBoxColumn batchno;
        private DataGridViewTextBoxColumn ExpDt;
        /// <summary>
        /// Cell values in these columns are stored as object, so reading an id back needs a cast or
        /// a Convert call, and a new or empty row gives null.
        /// </summary>
        private DataGridViewTextBoxColumn sno;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn BatchID;
        private Guna.UI2.WinForms.Guna2GradientButton ProductRefresh_btn;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton4;
    }
}
