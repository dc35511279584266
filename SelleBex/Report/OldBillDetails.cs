/*
 * Shows one past sale as a read-only bill. The constructor stores the bill number, date, time and
 * customer name passed in, then fills the form from SQL Server tables over the shared DataBase.con
 * connection: the sale's item rows and totals, print and shop settings, bank details, the
 * customer's running balance, and the loyalty points for the bill. getdisp must run before PreBal
 * and pointsetting, because it sets cuscardno and FinalAmount1_lbl, which they read. Apart from
 * the item grid, each query uses only the first row it returns and leaves its fields unchanged
 * when there is none. Printing goes through printDocument1 from the Print button.
 */
using Guna.UI2.WinForms;
using SelleBex.Purchase;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {
        /// <summary>
        /// Bill serial number as passed in; getdisp pairs it with dat1 to pick both the item rows
        /// and the SalesRound_tbl header row.
        /// </summary>
        private string bno;
        private string dat;
        private string cusname;
        private string pcs;
        private string amount;
        private string time;
        private string dat1;
        private string time1;
        /// <summary>
        /// Shop details filled by ShopInfo from the first BillPrintSetting_tbl row; these have no
        /// initializer, so they stay null when that table is empty.
        /// </summary>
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
        private string content;
        private string topbottom;
        private string centerleft;
        private string Description1;
        private string Description2;
        private int paperHeight;
        private string shopaddress;
        private string shopplace;
        private string shopgst;
        private readonly object sumrate;
        private Image logoimg;
        /// <summary>
        /// Both set by pointsetting to the same rounded point value for this bill; they stay 0 when
        /// PointSetting_tbl has no row.
        /// </summary>
        decimal pointsettingamount;
        decimal counts;
        string printstatus = "";
        string printername1 = "";
        /// <summary>
        /// The E-suffixed shop fields start as "" and are filled by ShopInfo's second read from the
        /// same columns as the plain fields.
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
        string licenseno = "";
        string qrstatus = "";
        string qramtstatus = "";
        string MerchantName = "";
        string Mrptotalsaveamount = "";
        string CusId = "";
        string Gst = "";
        string Adress = "";
        string CusgstNo = "";
        string print = "";
        string Barname = "";
        string printername = "";
        string cuscardno = "";
        string cuscontact = "";
        string finamnt = "";
        /// <summary>
        /// Per-rate CGST and IGST amounts from the bill header, converted in getdisp; each field
        /// takes the column whose suffix getdisp pairs with it.
        /// </summary>
        decimal cgstTA0;
        decimal cgstTA5;
        decimal cgstTA12;
        decimal cgstTA18;
        decimal cgstTA28;
        decimal igstTA0;
        decimal igstTA5;
        decimal igstTA12;
        decimal igstTA18;
        decimal igstTA28;
        decimal totcgst;
        decimal totigst;
        /// <summary>
        /// Bill amount before the final figures, from the header's amount column.
        /// </summary>
        decimal subtotal;
        int i = 0;
        string mrp = "";
        RectangleF rect = new RectangleF(10f, 10f, 200f, 30f);
        StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        string getcgstperc = "";
        string getsgstperc = "";
        string gstmethod = "";
        string statuss = "";
        decimal gst5taxableamt;
        decimal gst0taxableamt;
        decimal gst12taxableamt;
        decimal gst18taxableamt;
        decimal gst28taxableamt;
        decimal finalsgstamt;
        decimal taxable5;
        decimal taxable12;
        decimal taxable18;
        decimal taxable28;
        decimal taxable0;
        int m = 0;
        int serials = 1;
        int pgno = 1;
        int pg = 1;
        int serialno1 = 1;
        int serialsno = 1;
        int p = 0;
        int rowSerial = 1;
        int pageno = 0;

        /// <summary>
        /// Loads everything for one stored bill at construction time. dat must parse as a date, or
        /// Convert.ToDateTime throws FormatException before any query runs.
        /// </summary>
        public OldBillDetails(string bno, string dat, string cusname, string pcs, string amount, string time)
        {
            InitializeComponent();

            // DB.db() is called before any of the loaders below, all of which query DataBase.con.
            DataBase DB = new DataBase();
            DB.db();

            this.bno = bno;
            this.dat = dat;
            // Convert.ToDateTime reads dat using the current culture, then the yyyy-MM-dd pattern
            // gives a fixed text form for the database key and the date box.
            dat1 = Convert.ToDateTime(dat).ToString("yyyy-MM-dd");
            this.time = time;
            this.cusname = cusname;
            this.pcs = pcs;
            this.amount = amount;
            CustomerNm_txt.Text = cusname;
            BillNo_txt.Text = bno;
            BillDate_txt.Text = dat1;
            BillTime_txt.Text = time;
            // Order matters: getdisp sets cuscardno, cuscontact and FinalAmount1_lbl; PreBal needs
            // cuscardno and pointsetting needs FinalAmount1_lbl, so both come after it.
            getdisp();
            Print();
            open();
            ShopInfo();
            PreBal();
            pointsetting();
        }
        /// <summary>
        /// Computes loyalty points for this bill from the first PointSetting_tbl row, reading the
        /// amount per point from column 1 and the point step from column 2 by position.
        /// </summary>
        private void pointsetting()
        {
            string sel = "select * from PointSetting_tbl";
            SqlCommand cmd = new SqlCommand(sel, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                string amount = dr[1].ToString();
                string point = dr[2].ToString();
                // Column 2 must be nonzero and FinalAmount1_lbl must hold a number. Example: final
                // amount 450, column 2 = 100, column 1 = 1 gives multipl 4.5 and points 4.5.
                decimal multipl = Convert.ToDecimal(FinalAmount1_lbl.Text) / Convert.ToDecimal(point);
                decimal points = multipl * Convert.ToDecimal(amount);
                // decimal.Round with no mode uses banker's rounding, so 4.5 becomes 4 and 5.5
                // becomes 6.
                counts = decimal.Round(points, 0);
                pointsettingamount = decimal.Round(points, 0);
            }
        }
        /// <summary>
        /// Loads the print-time settings from the first row of several settings tables into fields;
        /// nothing here touches the controls.
        /// </summary>
        private void ShopInfo()
        {
            string strg = "select * from BillPrintSetting_tbl  ";
            SqlCommand cmdg = new SqlCommand(strg, DataBase.con);
            SqlDataReader drg = cmdg.ExecuteReader();
            if (drg.Read())
            {
                shopname = drg["shopname"].ToString();
                doorno = drg["doorno"].ToString();
                address = drg["area"].ToString();
                area2 = drg["area2"].ToString();
                gstno = drg["gst"].ToString();
                pincode = drg["pincode"].ToString();
                shopcontact = drg["contact"].ToString();
                place = drg["city"].ToString();
                licenseno = drg["licenseno"].ToString();
            }

            // Reads the same table again and copies the same columns into the E-suffixed fields;
            // licenseno is assigned in both passes, so this pass's value is the one kept.
            string veg = "select * from BillPrintSetting_tbl  ";
            SqlCommand vegcmd = new SqlCommand(veg, DataBase.con);
            SqlDataReader vegdr = vegcmd.ExecuteReader();
            if (vegdr.Read())
            {
                shopnameE = vegdr["shopname"].ToString();
                doornoE = vegdr["doorno"].ToString();
                addressE = vegdr["area"].ToString();
                area2E = vegdr["area2"].ToString();
                gstnoE = vegdr["gst"].ToString();
                pincodeE = vegdr["pincode"].ToString();
                shopcontactE = vegdr["contact"].ToString();
                placeE = vegdr["city"].ToString();
                placeE = vegdr["city"].ToString();
                licenseno = vegdr["licenseno"].ToString();
            }
            // Bank details for the bill footer; MerchantName gets the same account holder column
            // as accholdername.
            string bank = "select * from BankDetails_tbl ";
            SqlCommand bcmd = new SqlCommand(bank, DataBase.con);
            SqlDataReader bdr = bcmd.ExecuteReader();
            if (bdr.Read())
            {
                BankName = bdr["bankname"].ToString();
                accholdername = bdr["accholdername"].ToString();
                MerchantName = bdr["accholdername"].ToString();
                AccountNo = bdr["accno"].ToString();
                IfscCode = bdr["ifsccode"].ToString();
                upi = bdr["upi"].ToString();
            }
            // Printed content text plus its two placement settings, from the first
            // PrintContent_tbl row.
            string str = "select * from PrintContent_tbl ";
            SqlCommand Cmd = new SqlCommand(str, DataBase.con);
            SqlDataReader dr1 = Cmd.ExecuteReader();
            if (dr1.Read())
            {
                topbottom = dr1["contenttopbottom"].ToString();
                centerleft = dr1["contentleftcenter"].ToString();
                content = dr1["printcontent"].ToString();
            }
            // Terms come from columns 1 and 2 by position, so the column order of
            // Termsconditions_tbl decides which text lands in each description.
            string con = "select * from Termsconditions_tbl ";
            SqlCommand cmd = new SqlCommand(con, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                Description1 = dr[1].ToString();
                Description2 = dr[2].ToString();
            }
            // Only the printer row whose type is 'Sales' is used here; its size, printer name and
            // print type are kept.
            string kit = "select * from KitchenPrinter_tbl where type  ='Sales' ";
            SqlCommand kitcmd = new SqlCommand(kit, DataBase.con);
            SqlDataReader kitdr = kitcmd.ExecuteReader();
            if (kitdr.Read())
            {
                printstatus = kitdr["size"].ToString();
                printername1 = kitdr["printer"].ToString();
                printtype = kitdr["printtype"].ToString();
            }
            // Each CustomizeSetting_tbl flag is looked up by its name text and read from column 2
            // by position; a missing row leaves the field "".
            string Qr = "select * from CustomizeSetting_tbl where name='QRCode'   ";
            SqlCommand qrcmd = new SqlCommand(Qr, DataBase.con);
            SqlDataReader qrdr = qrcmd.ExecuteReader();
            if (qrdr.Read())
            {
                qrstatus = qrdr[2].ToString();
            }
            string Qramt = "select * from CustomizeSetting_tbl where name='QRCode with Amount'   ";
            SqlCommand qramtcmd = new SqlCommand(Qramt, DataBase.con);
            SqlDataReader qramtdr = qramtcmd.ExecuteReader();
            if (qramtdr.Read())
            {
                qramtstatus = qramtdr[2].ToString();
            }
            string savings = "select * from CustomizeSetting_tbl where name = 'MrpTotal With saveings amount'";
            SqlCommand cmdsave = new SqlCommand(savings, DataBase.con);
            SqlDataReader drsave = cmdsave.ExecuteReader();
            if (drsave.Read())
            {
                Mrptotalsaveamount = drsave[2].ToString();
            }
        }
        /// <summary>
        /// Shows the customer's previous balance, visit count and points, all keyed by cuscardno.
        /// </summary>
        private void PreBal()
        {
            string sales = "";
            // SUM returns NULL when the customer has no rows, which ToString turns into "",
            // handled below.
            string squer = "select sum(finalamount) from SalesRound_tbl where customerNo=@cardno ";
            SqlCommand cmd = new SqlCommand(squer, DataBase.con);
            cmd.Parameters.AddWithValue("@cardno", cuscardno);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                sales = dr[0].ToString();
            }
            string rece = "";
            string squer1 = "select sum(amount) from SalesPayment_tbl where customerNo=@cardno ";
            SqlCommand cmd1 = new SqlCommand(squer1, DataBase.con);
            cmd1.Parameters.AddWithValue("@cardno", cuscardno);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                rece = dr1[0].ToString();
            }
            string cards = "";
            string card = "select opnamnt,gstno from CustomerCard_tbl where cardno=@cardno";
            SqlCommand cmd3 = new SqlCommand(card, DataBase.con);
            cmd3.Parameters.AddWithValue("@cardno", cuscardno);
            SqlDataReader dr3 = cmd3.ExecuteReader();
            if (dr3.Read())
            {
                cards = dr3[0].ToString();
            }

            // Blank results from a NULL sum or a missing card row become zero, so
            // Convert.ToDecimal never sees an empty string.
            if (sales == "")
            {
                sales = "0";
            }
            if (rece == "")
            {
                rece = "0.00";
            }
            if (cards == "")
            {
                cards = "0";
            }
            // Balance = all sales − all payments + the card's opening amount. Example: sales 1500,
            // payments 1000, opnamnt 200 gives 700.00. The sales total includes this bill too.
            decimal balanceamt = Convert.ToDecimal(sales) - Convert.ToDecimal(rece) + Convert.ToDecimal(cards);
            PreBalance_txt.Text = balanceamt.ToString("0.00");
            // Number of SalesRound_tbl rows for the customer, shown as the visit count.
            string visit = "select count(customerNo) from SalesRound_tbl where customerNo=@cardno ";
            SqlCommand cmdv = new SqlCommand(visit, DataBase.con);
            cmdv.Parameters.AddWithValue("@cardno", cuscardno);
            SqlDataReader drv = cmdv.ExecuteReader();
            if (drv.Read())
            {
                Visit_lbl.Text = drv[0].ToString();
            }
            // Points_lbl is set only when the card row exists; otherwise it keeps its designer
            // text.
            string sqer = "select Points from CustomerCard_tbl where cardno=@cardno ";
            SqlCommand cmds = new SqlCommand(sqer, DataBase.con);
            cmds.Parameters.AddWithValue("@cardno", cuscardno);
            SqlDataReader drs = cmds.ExecuteReader();
            if (drs.Read())
            {
                Points_lbl.Text = drs[0].ToString();
            }
        }
        /// <summary>
        /// Looks up the customer card by the shown name plus cuscontact, and both must match. When
        /// a row is found, Gst is reset to "" and the address, card number and GST number are
        /// copied into fields.
        /// </summary>
        void customerDetails()
        {
            string sql = "select * from CustomerCard_tbl where name = @name and contact = @contact ";
            SqlCommand cmd = new SqlCommand(sql, DataBase.con);
            cmd.Parameters.AddWithValue("@name", CustomerNm_txt.Text);
            cmd.Parameters.AddWithValue("@contact", cuscontact);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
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
        /// Reads the code-print flag, name and sales printer from the CodePrint_tbl row with id 1.
        /// Any exception from the query is caught and reported as a warning box instead of stopping
        /// the constructor.
        /// </summary>
        void Print()
        {
            try
            {
                string strs = "select codeprint,name,salesprinter from CodePrint_tbl where id=1";
                SqlCommand cmds = new SqlCommand(strs, DataBase.con);
                SqlDataReader drs = cmds.ExecuteReader();
                if (drs.Read())
                {
                    print = drs[0].ToString();
                    Barname = drs[1].ToString();
                    printername = drs[2].ToString();
                }
                else
                {

                }

            }
            catch
            {
                MessageBox.Show("Kindly Follow Proper Method", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Sets checkBox5 from the mrp column of the first KitchenPrinter_tbl row, with no type
        /// filter. Only the exact text "True" ticks it, and with no row the box keeps its designer
        /// state.
        /// </summary>
        void open()
        {
            string str = "select * from KitchenPrinter_tbl";
            SqlCommand cmd = new SqlCommand(str, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                string step = dr["mrp"].ToString();
                if (step == "True")
                {
                    checkBox5.Checked = true;
                }
                else
                {
                    checkBox5.Checked = false;
                }
            }
        }
        /// <summary>
        /// Fills the item grid and the total boxes for the bill matched by bno and dat1. It also
        /// sets cuscardno, cuscontact, gstmethod, subtotal and the per-rate tax fields that later
        /// steps and fields rely on.
        /// </summary>
        void getdisp()
        {
            string str = "select prodname as Item,unitprc as Rate,qty as Qty,curdisamnt as DisAmount,taxable as Taxable,cgstperc as CGSTPerc,cgstamount as CGSTAmt,sgstperc as SGSTPerc,sgstamount as SGSTAmt,igstperc as IGSTPerc,igstamount as IGSTAmt,cessperc as CessPerc,cessamount as CessAmt,amount as Amount,mrp as MRP,curdis,hsn from SalesDetails_tbl where serialno=@bno and dt=@dt";
            SqlDataAdapter sd = new SqlDataAdapter(str, DataBase.con);
            sd.SelectCommand.Parameters.AddWithValue("@bno", bno);
            sd.SelectCommand.Parameters.AddWithValue("@dt", dat1);
            DataTable dt = new DataTable();
            // The grid's columns come from the query's column order, so the index-based hiding
            // below depends on that order staying as written.
            sd.Fill(dt);
            SaleBill1_Grid.DataSource = dt;
            int rc = SaleBill1_Grid.Rows.Count;
            NoOfItem1_lbl.Text = rc.ToString();
            // Indices 5, 7, 9, 10, 11, 12 and 14 are the CGST, SGST and IGST percentages, IGST
            // amount, cess percentage, cess amount and MRP. This leaves item, rate, qty, discount,
            // taxable, CGST and SGST amounts, and line amount visible.
            SaleBill1_Grid.Columns[5].Visible = false;
            SaleBill1_Grid.Columns[7].Visible = false;
            SaleBill1_Grid.Columns[9].Visible = false;
            SaleBill1_Grid.Columns[10].Visible = false;
            SaleBill1_Grid.Columns[11].Visible = false;
            SaleBill1_Grid.Columns[12].Visible = false;
            SaleBill1_Grid.Columns[14].Visible = false;
            SaleBill1_Grid.Columns["curdis"].Visible = false;
            SaleBill1_Grid.Columns["hsn"].Visible = false;
            string str1 = "select * from SalesRound_tbl where serialno=@bno and dt=@dt";
            SqlCommand cmd1 = new SqlCommand(str1, DataBase.con);
            cmd1.Parameters.AddWithValue("@bno", bno);
            cmd1.Parameters.AddWithValue("@dt", dat1);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                TotIgst_txt.Text = dr1["totigst"].ToString();
                // IGST_Check is ticked for any total IGST text other than "0" or "0.00", including
                // an empty value; it is never unticked here.
                if (TotIgst_txt.Text == "0" || TotIgst_txt.Text == "0.00")
                {

                }
                else
                {
                    IGST_Check.Checked = true;
                }
                cuscardno = dr1["customerNo"].ToString();
                cuscontact = dr1["contactno"].ToString();
                ContactNoComboBox1.Text = dr1["contactno"].ToString();
                // Replaces the grid row count set above with the stored item count whenever the
                // header row exists.
                NoOfItem1_lbl.Text = dr1["itemcount"].ToString();
                TotTaxable_txt.Text = dr1["taxable"].ToString();
                DiscountPerc_txt.Text = dr1["disperc"].ToString();
                DisCount_txt.Text = dr1["discount"].ToString();
                FinalTaxable_txt.Text = dr1["finaltaxable"].ToString();
                RoundOff1_txt.Text = dr1["roundoff"].ToString();
                // These Convert.ToDecimal calls need the column to hold a number; a NULL column
                // gives "" and Convert.ToDecimal throws FormatException.
                subtotal = Convert.ToDecimal(dr1["amount"].ToString());
                FinalAmount1_lbl.Text = dr1["finalamount"].ToString();
                Paid1_txt.Text = dr1["paid"].ToString();
                Remaining1_txt.Text = dr1["remaining"].ToString();
                GstStatus_txt.Text = dr1["gstmethod"].ToString();
                gstmethod = dr1["gstmethod"].ToString();

                CGST0_txt.Text = dr1["cgst0"].ToString();
                CGST25_txt.Text = dr1["cgst25"].ToString();
                CGST6_txt.Text = dr1["cgst6"].ToString();
                CGST9_txt.Text = dr1["cgst9"].ToString();
                CGST14_txt.Text = dr1["cgst14"].ToString();
                SGST0_txt.Text = dr1["sgst0"].ToString();
                SGST25_txt.Text = dr1["sgst25"].ToString();
                SGST6_txt.Text = dr1["sgst6"].ToString();
                SGST9_txt.Text = dr1["sgst9"].ToString();
                SGST14_txt.Text = dr1["sgst14"].ToString();
                IGST0_txt.Text = dr1["igst0"].ToString();
                IGST5_txt.Text = dr1["igst5"].ToString();
                IGST12_txt.Text = dr1["igst12"].ToString();
                IGST18_txt.Text = dr1["igst18"].ToString();
                IGST28_txt.Text = dr1["igst28"].ToString();
                SGSTTot_txt.Text = dr1["totsgst"].ToString();
                CGSTTot_txt.Text = dr1["totcgst"].ToString();
                TotIgst_txt.Text = dr1["totigst"].ToString();


                // The rate-named fields read the header's suffixed columns in pairs: cgstTA5 from
                // cgst25, cgstTA12 from cgst6, cgstTA18 from cgst9, cgstTA28 from cgst14. The IGST
                // fields map to the columns with matching suffixes.
                cgstTA0 = Convert.ToDecimal(dr1["cgst0"].ToString());
                cgstTA5 = Convert.ToDecimal(dr1["cgst25"].ToString());
                cgstTA12 = Convert.ToDecimal(dr1["cgst6"].ToString());
                cgstTA18 = Convert.ToDecimal(dr1["cgst9"].ToString());
                cgstTA28 = Convert.ToDecimal(dr1["cgst14"].ToString());

                igstTA0 = Convert.ToDecimal(dr1["igst0"].ToString());
                igstTA5 = Convert.ToDecimal(dr1["igst5"].ToString());
                igstTA12 = Convert.ToDecimal(dr1["igst12"].ToString());
                igstTA18 = Convert.ToDecimal(dr1["igst18"].ToString());
                igstTA28 = Convert.ToDecimal(dr1["igst28"].ToString());

                totcgst = Convert.ToDecimal(dr1["totcgst"].ToString());
                totigst = Convert.ToDecimal(dr1["totigst"].ToString());
            }
            // Sums the Qty column (index 2) over all grid rows. Example: quantities 2 and 1.5 show
            // 3.50.
            decimal count = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                count = count + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[2].Value);
            }
            TotQty_txt.Text = count.ToString("0.00");
        }
        /// <summary>
        /// Sends printDocument1 straight to its printer without a preview; the page content comes
        /// from whatever PrintPage handlers are attached to it.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            printDocument1.Print();
        }

        /// <summary>
        /// Designer-created controls. Several of them are written only by code in this class (the
        /// bill, tax and total boxes) and one is also read back (FinalAmount1_lbl).
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The only print document the Print button uses; the other PrintDocument fields below are
        /// not started from this class's methods.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Windows.Forms.TextBox TaxableAmt_txt;
        private System.Windows.Forms.TextBox CessAmt_txt;
        private System.Windows.Forms.TextBox CGSTAmt;
        private System.Windows.Forms.TextBox SGSTAmt_txt;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox igst_txt;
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
        private System.Drawing.Printing.PrintDocument Termal3InchEnglishPrint;
        private System.Drawing.Printing.PrintDocument ThermalPrint3InchTamil;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2TextBox CustomerNm_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox BillTime_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2TextBox BillDate_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox BillNo_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2DataGridView SaleBill1_Grid;
        /// <summary>
        /// Holds the bill's final amount as text from getdisp; pointsetting parses it as a decimal,
        /// so it must contain a number by then.
        /// </summary>
        private Guna.UI2.WinForms.Guna2TextBox FinalAmount1_lbl;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel10;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2GradientButton Print_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private System.Drawing.Printing.PrintDocument Thermal3InchTamilMrp;
        /// <summary>
        /// Reflects the MRP setting read by open.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CheckBox checkBox5;
        private Guna.UI2.WinForms.Guna2CheckBox gst_CheckBox;
        private System.Drawing.Printing.PrintDocument PrintwithTamilGst3Inch;
        private System.Drawing.Printing.PrintDocument Thermal3InchEnglishMrp;
        private System.Drawing.Printing.PrintDocument PrintTamil4InchMrp;
        private System.Drawing.Printing.PrintDocument PrintEnglish4InchMrp;
        private System.Drawing.Printing.PrintDocument Print4InchTamil;
        private System.Drawing.Printing.PrintDocument Print4InchEnglish;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2TextBox SGSTTot_txt;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2TextBox CGSTTot_txt;
        private Guna.UI2.WinForms.Guna2TextBox FinalTaxable_txt;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private Guna.UI2.WinForms.Guna2TextBox DiscountPerc_txt;
        private System.Windows.Forms.Label label10;
        private Guna.UI2.WinForms.Guna2TextBox TotTaxable_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel33;
        private Guna.UI2.WinForms.Guna2TextBox TotQty_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel32;
        private Guna.UI2.WinForms.Guna2TextBox NoOfItem1_lbl;
        private Guna.UI2.WinForms.Guna2TextBox DisCount_txt;
        private System.Drawing.Printing.PrintDocument A5Print;
        private System.Drawing.Printing.PrintDocument A5NonGstPrint;
        private Guna.UI2.WinForms.Guna2TextBox Paid1_txt;
        private Guna.UI2.WinForms.Guna2TextBox Remaining1_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Preview_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2TextBox GstStatus_txt;
        private System.Drawing.Printing.PrintDocument A4Print;
        private System.Drawing.Printing.PrintDocument DotMatrixPrint;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog4;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2TextBox RoundOff1_txt;
        private Guna.UI2.WinForms.Guna2TextBox ContactNoComboBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel Points_lbl;
        private Guna.UI2.WinForms.Guna2HtmlLabel Visit_lbl;
        /// <summary>
        /// Ticked by getdisp when the bill carries IGST.
        /// </summary>
        private Guna.UI2.WinForms.Guna2CheckBox IGST_Check;
        private System.Windows.Forms.Label igst_lbl;
        private Guna.UI2.WinForms.Guna2TextBox TotIgst_txt;
        private System.Drawing.Printing.PrintDocument A5Landscape;
        private System.Drawing.Printing.PrintDocument Tamil;
        private System.Drawing.Printing.PrintDocument English;
        /// <summary>
        /// Shows the customer's previous balance computed by PreBal, formatted with two decimals.
        /// </summary>
        private Guna.UI2.WinForms.Guna2TextBox PreBalance_txt;
    }
}
