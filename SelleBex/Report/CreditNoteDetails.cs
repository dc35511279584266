/*
 * Shows one credit note's header (number, date, time, customer) in a WinForms dialog, and loads
 * from the database the shop, bank, tax, printer and loyalty settings that a printout of it would
 * use. The constructor drives everything. It stores its arguments and fills the header boxes, then
 * calls the loaders in a fixed order. Each loader runs a query on the shared DataBase.con
 * connection and copies the first returned row into instance fields or controls. The loaders pass
 * data to each other only through fields and controls: cuscardno feeds PreBal, and
 * FinalAmount1_lbl feeds pointsetting. When a query returns no row, the affected fields keep their
 * initial values, which are "" where an initializer is given and null otherwise.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Management;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;

using Application = System.Windows.Forms.Application;



using System.Linq;

using System.Drawing.Printing;
using System.Drawing.Imaging;
using Font = System.Drawing.Font;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Rectangle = iTextSharp.text.Rectangle;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        /// <summary>
        /// The constructor's arguments are stored here unchanged; pcs and amount are kept as
        /// strings and are not parsed anywhere in this class.
        /// </summary>
        string bno;
        string dat;
        string cusname;
        string pcs;
        string amount;

        /// <summary>
        /// dat keeps the caller's date text as given, while dat1 holds the same date re-formatted
        /// as yyyy-MM-dd for display.
        /// </summary>
        string time;
        string dat1;

        string time1;

        /// <summary>
        /// Filled by ShopInfo from the first BillPrintSetting_tbl row; they stay null if that table
        /// has no rows.
        /// </summary>
        string shopname;
        string gstno;
        string dlno;
        string address;
        string place;
        string shopcontact;
        string doorno;
        string area2;
        string pincode;
        /// <summary>
        /// Filled from the first BankDetails_tbl row; with no row they stay null.
        /// </summary>
        string BankName;
        string accholdername;

        string AccountNo;
        string IfscCode;
        string upi;
        /// <summary>
        /// After gststatus, gstmethod holds either the method column or the literal "NonGst", so
        /// code reading it needs to test only this one field.
        /// </summary>
        string gstmethod = "";
        string statuss = "";
        /// <summary>
        /// printstatus, printername1 and printtype come from the KitchenPrinter_tbl row whose type
        /// is 'Sales'.
        /// </summary>
        string printstatus = "";
        string printername1 = "";
        /// <summary>
        /// The E-suffixed fields are loaded by a second, identical BillPrintSetting_tbl query, so
        /// they hold the same first-row values as the plain shop fields.
        /// </summary>
        string shopnameE = "";
        string doornoE = "";
        string addressE = "";
        string area2E = "";
        string gstnoE = "";
        string shopcontactE = "";
        string placeE = "";
        string pincodeE = "";
        string printtype = "";

        /// <summary>
        /// Written twice in ShopInfo from the same query; the second read wins.
        /// </summary>
        string licenseno = "";

        string content;
        /// <summary>
        /// These three flags come from column index 2 of CustomizeSetting_tbl rows chosen by name,
        /// and they stay "" when the named row is absent.
        /// </summary>
        string qrstatus = "";
        string qramtstatus = "";


        /// <summary>
        /// Set to the same account-holder value as accholdername.
        /// </summary>
        string MerchantName = "";
        string Mrptotalsaveamount = "";


        /// <summary>
        /// Decimal totals that start at zero. As instance fields they keep any added amounts for
        /// the life of the form unless they are reset.
        /// </summary>
        decimal cgstTA0 = 0;
        decimal cgstTA5 = 0;
        decimal cgstTA12 = 0;
        decimal cgstTA18 = 0;
        decimal cgstTA28 = 0;
        decimal igstTA0 = 0;
        decimal igstTA5 = 0;
        decimal igstTA12 = 0;
        decimal igstTA18 = 0;
        decimal igstTA28 = 0;
        decimal totcgst = 0, totigst = 0;
        decimal subtotal = 0;


        /// <summary>
        /// Set only by customerDetails, and only when a card matches both name and contact;
        /// otherwise they stay "".
        /// </summary>
        string CusId = "";
        string Gst = "";
        string Adress = "";
        string CusgstNo = "";
        /// <summary>
        /// print, Barname and printername come from the CodePrint_tbl row with id 1. printername is
        /// a separate field from printername1, which is read from KitchenPrinter_tbl.
        /// </summary>
        string print = "";
        string Barname = "";
        string printername = "";
        /// <summary>
        /// cuscardno is the card key that PreBal queries with; cuscontact is paired with the
        /// customer name in customerDetails.
        /// </summary>
        string cuscardno = "";
        string cuscontact = "";
        string finamnt = "";

        /// <summary>
        /// pointsetting writes the same rounded points value into both fields.
        /// </summary>
        decimal pointsettingamount = 0;
        decimal counts = 0;

        int i = 0;

        string mrp = "";
        string topbottom;
        string centerleft;
        string Description1;
        string Description2;

        int z;
        string shopaddress;
        string shopplace;
        string shopgst;
        readonly object sumrate;
        System.Drawing.Image logoimg;

        /// <summary>
        /// Paging and serial counters; being instance fields, they keep their values between calls
        /// on the same form instead of restarting each time.
        /// </summary>
        int pg = 1;
        int serialno1 = 1;
        int p = 0;
        int rowSerial = 1;
        int pageno = 0;
        int m = 0;
        int serials = 1;
        int pgno = 1;
        int serialsno = 1;

        /// <summary>
        /// A fixed 200 by 30 box at (10,10), plus a string format that lays text out right to left.
        /// </summary>
        RectangleF rect = new RectangleF(10,10,200,30);
        StringFormat format = new StringFormat (StringFormatFlags.DirectionRightToLeft);

        private System.ComponentModel.IContainer components = null;

        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;
        private System.Windows.Forms.Label label22;
        private Guna.UI2.WinForms.Guna2TextBox FinalAmount1_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2TextBox RoundOff1_txt;
        private Guna.UI2.WinForms.Guna2TextBox Paid1_txt;
        private Guna.UI2.WinForms.Guna2TextBox Remaining1_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2TextBox TotIgst_txt;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2TextBox SGSTTot_txt;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2CheckBox IGST_Check;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2TextBox GstStatus_txt;
        private Guna.UI2.WinForms.Guna2CheckBox gst_CheckBox;
        private Guna.UI2.WinForms.Guna2CheckBox checkBox5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox BillTime_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2GradientButton Preview_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Print_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2TextBox BillNo_txt;
        private Guna.UI2.WinForms.Guna2TextBox BillDate_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2TextBox CustomerNm_txt;
        private System.Windows.Forms.Label igst_lbl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;
        private System.Windows.Forms.Label label10;
        private Guna.UI2.WinForms.Guna2TextBox TotTaxable_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel33;
        private Guna.UI2.WinForms.Guna2TextBox TotQty_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel32;
        private Guna.UI2.WinForms.Guna2TextBox NoOfItem1_lbl;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private System.Windows.Forms.TextBox CessAmt_txt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label cess_lbl;
        private System.Windows.Forms.Label igst12_lbl;
        private System.Windows.Forms.Label igst18_lbl;
        private System.Windows.Forms.Label igst28_lbl;
        private System.Windows.Forms.Label igst5_lbl;
        private System.Windows.Forms.Label igst0_lbl;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox IGST0_txt;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox cess1_txt;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox IGST28_txt;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox IGST5_txt;
        private System.Windows.Forms.TextBox IGST18_txt;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox IGST12_txt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label sgst14_lbl;
        private System.Windows.Forms.Label sgst9_lbl;
        private System.Windows.Forms.Label sgst6_lbl;
        private System.Windows.Forms.Label sgst25_lbl;
        private System.Windows.Forms.Label sgst0_lbl;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox SGST0_txt;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox SGST14_txt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox SGST25_txt;
        private System.Windows.Forms.TextBox SGST9_txt;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox SGST6_txt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label cgst14_lbl;
        private System.Windows.Forms.Label cgst9_lbl;
        private System.Windows.Forms.Label cgst6_lbl;
        private System.Windows.Forms.Label cgst25_lbl;
        private System.Windows.Forms.Label cgst0_lbl;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox CGST0_txt;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox CGST25_txt;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox CGST6_txt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox CGST9_txt;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox CGST14_txt;
        private System.Windows.Forms.TextBox SGSTAmt_txt;
        private System.Windows.Forms.TextBox CGSTAmt;
        private System.Windows.Forms.TextBox TaxableAmt_txt;
        private System.Windows.Forms.TextBox igst_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2TextBox CGSTTot_txt;
        private System.Drawing.Printing.PrintDocument A5Landscape;
        private Guna.UI2.WinForms.Guna2HtmlLabel Points_lbl;
        private Guna.UI2.WinForms.Guna2TextBox ContactNoComboBox1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog4;
        private System.Drawing.Printing.PrintDocument DotMatrixPrint;
        private System.Drawing.Printing.PrintDocument A4Print;
        private System.Drawing.Printing.PrintDocument A5NonGstPrint;
        private System.Drawing.Printing.PrintDocument A5Print;
        private Guna.UI2.WinForms.Guna2TextBox DisCount_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private System.Drawing.Printing.PrintDocument Print4InchEnglish;
        private System.Drawing.Printing.PrintDocument Print4InchTamil;
        private System.Drawing.Printing.PrintDocument PrintEnglish4InchMrp;
        private System.Drawing.Printing.PrintDocument PrintTamil4InchMrp;
        private System.Drawing.Printing.PrintDocument Thermal3InchEnglishMrp;
        private System.Drawing.Printing.PrintDocument PrintwithTamilGst3Inch;
        private System.Drawing.Printing.PrintDocument Thermal3InchTamilMrp;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel Visit_lbl;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Drawing.Printing.PrintDocument Termal3InchEnglishPrint;
        private Guna.UI2.WinForms.Guna2DataGridView SaleBill1_Grid;
        private System.Drawing.Printing.PrintDocument ThermalPrint3InchTamil;

        /// <summary>
        /// dat must parse with Convert.ToDateTime under the current culture. Otherwise a
        /// FormatException is thrown before any query runs. The loaders after the header boxes
        /// depend on order: getdisp must run before PreBal and pointsetting, which read state it
        /// leaves behind.
        /// </summary>
        public CreditNoteDetails(string bno, string dat, string cusname, string pcs, string amount, string time)
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            this.bno = bno;
            this.dat = dat;
            // Any parseable date text becomes a four-digit year, two-digit month and two-digit day
            // with the time of day dropped, so BillDate_txt always shows one format whatever the
            // caller passed.
            dat1 = Convert.ToDateTime(dat).ToString("yyyy-MM-dd");
            this.time = time;
            this.cusname = cusname;
            this.pcs = pcs;
            this.amount = amount;

            CustomerNm_txt.Text = cusname;
            BillNo_txt.Text = bno;
            BillDate_txt.Text = dat1;
            BillTime_txt.Text = time;

            getdisp();

            Print();
            open();

            ShopInfo();

            // getdisp above has set cuscardno from the note's customerNo, so PreBal looks up that
            // card. cuscontact is never assigned in this constructor.
            PreBal();
            // pointsetting parses FinalAmount1_lbl, so it has to run after that box has been
            // filled; it is therefore called near the end.
            pointsetting();
            gststatus();
        }

        /// <summary>
        /// Converts the bill total into loyalty points using the first PointSetting_tbl row. The
        /// result is (total / BillAmount) × Points, rounded to a whole number. If the table is
        /// empty, counts and pointsettingamount keep their previous values.
        /// </summary>
        private void pointsetting()
        {
            string Query = "select * from PointSetting_tbl";


            SqlCommand cmd = new SqlCommand(Query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                // Columns are taken by position: index 1 is the points per step and index 2 is the
                // bill amount per step, so reordering the table's columns changes the result.
                string Points = dr[1].ToString();
                string BillAmount = dr[2].ToString();


                // A BillAmount of 0 makes this decimal division throw DivideByZeroException. Empty
                // or non-numeric text in either value makes Convert throw FormatException.
                decimal total = Convert.ToDecimal(FinalAmount1_lbl.Text) / Convert.ToDecimal(BillAmount);
                decimal total1 = total * Convert.ToDecimal(Points);
                // Math.Round on a decimal rounds halves to even. For example, 625 / 100 = 6.25,
                // and 6.25 × 2 = 12.5, which rounds to 12. With a total of 675, 6.75 × 2 = 13.5
                // rounds to 14.
                counts = Math.Round(total1, 0);

                pointsettingamount = Math.Round(total1, 0);

            }
        }

        string getcgstperc="";
        string getsgstperc="";

        decimal gst5taxableamt=0;
        decimal gst0taxableamt = 0;
        decimal gst12taxableamt = 0;
        decimal gst18taxableamt = 0;
        decimal gst28taxableamt = 0;

        decimal finalsgstamt = 0;

        decimal taxable5 = 0;
        decimal taxable12 = 0;
        decimal taxable18=0;
        decimal taxable28 = 0;
        decimal taxable0 = 0;

        /// <summary>
        /// Reads the 'Sales' row of GstSetting_tbl. With no such row, gstmethod and statuss both
        /// stay "".
        /// </summary>
        private void gststatus()
        {
            string Query = "select * from GstSetting_tbl where type='Sales' ";


            SqlCommand cmd = new SqlCommand(Query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
             gstmethod= dr["method"].ToString();
             statuss = dr["status"].ToString();

              // The comparison is exact and case-sensitive, so only the text NonGst overrides the
              // method; any other status leaves the method column's value in place.
              if(statuss== "NonGst")
                {
                    gstmethod = statuss;
                }
           }
        }

        /// <summary>
        /// Loads the print-related settings from several tables. Each query is read once through
        /// its first row only, so if a table has several rows, only the first one the server
        /// returns is used.
        /// </summary>
        private void ShopInfo()
        {

            string Query = "select * from BillPrintSetting_tbl  ";


            SqlCommand cmd = new SqlCommand(Query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                shopname = dr["shopname"].ToString();
                doorno = dr["doorno"].ToString();
                address = dr["area"].ToString();
                area2 = dr["area2"].ToString();
                gstno = dr["gst"].ToString();
                pincode = dr["pincode"].ToString();
                shopcontact = dr["contact"].ToString();
                place = dr["city"].ToString();
                licenseno = dr["licenseno"].ToString();
            }

            // The same query is repeated to fill the E-suffixed copies; both sets end up with one
            // row's values.
            string Query4 = "select * from BillPrintSetting_tbl  ";


            SqlCommand cmd44 = new SqlCommand(Query4, DataBase.con);
            SqlDataReader dr44 = cmd44.ExecuteReader();
            if (dr44.Read())
            {
                shopnameE = dr44["shopname"].ToString();
                doornoE = dr44["doorno"].ToString();
                addressE = dr44["area"].ToString();
                area2E = dr44["area2"].ToString();
                gstnoE = dr44["gst"].ToString();
                pincodeE = dr44["pincode"].ToString();
                shopcontactE = dr44["contact"].ToString();
                placeE = dr44["city"].ToString();
                placeE = dr44["city"].ToString();
                licenseno = dr44["licenseno"].ToString();
            }

            string Query15 = "select * from BankDetails_tbl ";


            SqlCommand cmd15 = new SqlCommand(Query15, DataBase.con);
            SqlDataReader dr15 = cmd15.ExecuteReader();
            if (dr15.Read())
            {
                BankName = dr15["bankname"].ToString();
                accholdername = dr15["accholdername"].ToString();
                // The account holder name doubles as the merchant name.
                MerchantName= dr15["accholdername"].ToString();
                AccountNo = dr15["accno"].ToString();
                IfscCode = dr15["ifsccode"].ToString();
                upi = dr15["upi"].ToString();
            }

            string Query2 = "select * from PrintContent_tbl ";


            SqlCommand cmd2 = new SqlCommand(Query2, DataBase.con);
            SqlDataReader dr2 = cmd2.ExecuteReader();
            if (dr2.Read())
            {
                topbottom = dr2["contenttopbottom"].ToString();
                centerleft = dr2["contentleftcenter"].ToString();
                content = dr2["printcontent"].ToString();
            }

            string Query143 = "select * from Termsconditions_tbl ";


            SqlCommand cmd143 = new SqlCommand(Query143, DataBase.con);
            SqlDataReader dr143 = cmd143.ExecuteReader();
            if (dr143.Read())
            {
              // Taken by position: the second and third columns of the first terms row.
              Description1= dr143[1].ToString();
              Description2= dr143[2].ToString();
            }


            // Only the printer row tagged 'Sales' is read here, unlike open, which takes the first
            // KitchenPrinter_tbl row with no filter.
            string Query1 = "select * from KitchenPrinter_tbl where type  ='Sales' ";


            SqlCommand cmd1 = new SqlCommand(Query1, DataBase.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                printstatus = dr1["size"].ToString();
                printername1 = dr1["printer"].ToString();
                printtype = dr1["printtype"].ToString();
            }


            // Each setting row is found by its exact name, and its value is read from column index
            // 2.
            string Query5 = "select * from CustomizeSetting_tbl where name='QRCode'   ";


            SqlCommand cmd5 = new SqlCommand(Query5, DataBase.con);
            SqlDataReader dr5 = cmd5.ExecuteReader();
            if (dr5.Read())
            {
                qrstatus= dr5[2].ToString();
            }

            string Query6 = "select * from CustomizeSetting_tbl where name='QRCode with Amount'   ";


            SqlCommand cmd6 = new SqlCommand(Query6, DataBase.con);
            SqlDataReader dr6 = cmd6.ExecuteReader();
            if (dr6.Read())
            {
                qramtstatus = dr6[2].ToString();
            }

            string Query7 = "select * from CustomizeSetting_tbl where name = 'MrpTotal With saveings amount'";


            SqlCommand cmd7 = new SqlCommand(Query7, DataBase.con);
            SqlDataReader dr7 = cmd7.ExecuteReader();
            if (dr7.Read())
            {
                Mrptotalsaveamount= dr7[2].ToString();
            }

        }

        /// <summary>
        /// Shows how many credit-note rounds exist for this customer's card, and the card's current
        /// points. It depends on cuscardno already being set.
        /// </summary>
        private void PreBal()
        {
            // COUNT returns a row even when nothing matches, so Read succeeds and Visit_lbl shows
            // 0 for a customer with no rounds.
            string Query = "select count(customerNo) from CreditNoteRound_tbl where customerNo=@cardno ";


            SqlCommand cmd = new SqlCommand(Query, DataBase.con);
            // A null card number is sent as DBNull. With default ANSI null handling, an =
            // comparison against NULL matches no row, so the count is 0.
            cmd.Parameters.AddWithValue("@cardno", (object)cuscardno ?? DBNull.Value);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                Visit_lbl.Text = dr[0].ToString();
            }
            string Query1 = "select Points from CustomerCard_tbl where cardno=@cardno ";


            SqlCommand cmd1 = new SqlCommand(Query1, DataBase.con);
            cmd1.Parameters.AddWithValue("@cardno", (object)cuscardno ?? DBNull.Value);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                // If no card matches, Read fails and Points_lbl keeps whatever text it already
                // had.
                Points_lbl.Text = dr1[0].ToString();
            }
        }


        /// <summary>
        /// Looks up a customer card by exact name and contact number and copies its address, card
        /// number and GST number into fields. When nothing matches, the fields keep their prior
        /// values.
        /// </summary>
        private void customerDetails()
        {
            string Query = "select * from CustomerCard_tbl where name = @name and contact = @contact ";


            SqlCommand cmd = new SqlCommand(Query, DataBase.con);
            cmd.Parameters.AddWithValue("@name", (object)CustomerNm_txt.Text ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@contact", (object)cuscontact ?? DBNull.Value);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                // Gst is cleared even on a successful match; only the address, card number and
                // customer GST number come from the row.
                Gst = "";
                Adress = dr["addres"].ToString();
                CusId = dr["cardno"].ToString();
                CusgstNo = dr["gstno"].ToString();
            }
            else
            {
               
            }
        }

        /// <summary>
        /// Reads the code-print flag, barcode name and sales printer from the CodePrint_tbl row
        /// with id 1. If no such row exists, the three fields stay "".
        /// </summary>
        private void Print()
        {
            try
            {
                string Query = "select codeprint,name,salesprinter from CodePrint_tbl where id=1";
                SqlCommand cmd = new SqlCommand(Query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    print = dr[0].ToString();
                    Barname = dr[1].ToString();
                    printername = dr[2].ToString();
                }
                else
                {

                }
            }
            catch
            {
                // Any exception from the query is caught here. The user sees a generic warning,
                // the fields stay as they were, and the constructor carries on.
                MessageBox.Show("Kindly Follow Proper Method", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }


        /// <summary>
        /// Sets checkBox5 from the mrp column of the first KitchenPrinter_tbl row; with an empty
        /// table the checkbox keeps its designer state.
        /// </summary>
        private void open()
        {
            // There is no filter here, so this may read a different row from the 'Sales' printer
            // row that ShopInfo reads.
            string Query = "select * from KitchenPrinter_tbl";


            SqlCommand cmd = new SqlCommand(Query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                string mrpValue = dr["mrp"].ToString();

                // A SQL bit column comes back as a bool, and its ToString gives True or False. Any
                // other text, including lower-case true, leaves the box unchecked.
                if (mrpValue == "True")
                {
                    checkBox5.Checked = true;
                }
                else
                {
                    checkBox5.Checked = false;
                }
            }
        }




    }
}
