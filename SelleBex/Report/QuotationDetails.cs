/*
 * Loads one saved quotation, found by its serial number and date, into a form and previews or
 * prints it. The constructor fills the header boxes. getdisp then loads the item lines into the
 * grid and the stored totals and per-rate tax boxes. After that, Print, open, ShopInfo and
 * gststatus read code-print, MRP, shop, terms, printer and GST settings into fields. Every query
 * runs on the shared DataBase.con connection. The Preview and Print buttons pick one of the form's
 * PrintDocument objects from printstatus, printtype and MRP_Check, so they depend on the settings
 * the constructor loaded.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Media;
using System.Windows.Forms;


namespace SelleBex.Report
{
    public partial class QuotationDetails : Form
    {
        private string bno;
        private string dat;
        private string cusname;
        private string pcs;
        private string amount;
        private string time;
        private string username;
        private string dat1;
        private string time1;
        /// <summary>
        /// ShopInfo fills shopname, doorno, gstno, area2, pincode, the licence field below and
        /// these renamed ones from BillPrintSetting_tbl: column area goes into address, contact
        /// into shopcontact and city into place.
        /// </summary>
        string shopname, gstno,dlno, address, place, shopcontact, doorno, area2, pincode, BankName, accholdername, AccountNo, IfscCode, upi;
        /// <summary>
        /// Set by gststatus from the Sales row of GstSetting_tbl. When that row's status is NonGst,
        /// gstmethod is overwritten with the status, so gstmethod then reads NonGst whatever its
        /// own column held.
        /// </summary>
        string gstmethod = "", statuss = "";
        /// <summary>
        /// printstatus holds the size column of the Quotation printer row, which both buttons
        /// compare against 3Inch, 4Inch, A5, A4 and DotMatrix. printername1 is the printer name
        /// both buttons hand to printer.SetDefaultPrinter.
        /// </summary>
        string printstatus = "", printername1 = "";
        string shopnameE = "", doornoE = "", addressE = "", area2E = "", gstnoE = "", shopcontactE = "", placeE = "", pincodeE = "";
        /// <summary>
        /// The second and third columns, by position, of the first Termsconditions_tbl row, as read
        /// in ShopInfo.
        /// </summary>
        string Description1, Description2;
        /// <summary>
        /// Compared with the text Regional Language to choose between the regional-language and
        /// English documents for 3-inch and 4-inch paper; any other value takes the English path.
        /// </summary>
        string printtype = "";
        string licenseno = "";
        string CusId = "";
        string Gst = "";
        string Adress = "";
        string CusgstNo = "";
        /// <summary>
        /// Filled by Print() from CodePrint_tbl row id 1. printername here is separate from
        /// printername1, which is the name the buttons actually send to printer.SetDefaultPrinter.
        /// </summary>
        string print = "", Barname = "", printername = "";
        int z;
        string finamnt = "";
        int i = 0;
        string mrp = "";
        System.Drawing.RectangleF rect = new System.Drawing.RectangleF(10, 10, 200, 30);

        // set print alignment
        System.Drawing.StringFormat format = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.DirectionRightToLeft);

        /// <summary>
        /// cusid is taken from customerno in the QuotationRound_tbl header row by getdisp.
        /// </summary>
        string shopaddress, shopplace, shopgst, cusid = "";
        string getcgstperc = "";
        string getsgstperc = "";
        decimal gst5taxableamt = 0;
        decimal gst0taxableamt = 0;
        decimal gst12taxableamt = 0;
        decimal gst18taxableamt = 0;
        decimal gst28taxableamt = 0;
        decimal finalsgstamt = 0;
        decimal taxable5 = 0;
        decimal taxable12 = 0;
        decimal taxable18 = 0;
        decimal taxable28 = 0;
        decimal taxable0 = 0;
        string cuscardno = "";
        /// <summary>
        /// Contact number from the quotation header row; customerDetails uses it together with the
        /// customer name box to find the customer card.
        /// </summary>
        string cuscontact = "";
        private readonly object sumrate;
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
        /// <summary>
        /// totigst is set from the header's totigst column and decides IGST_Check. subtotal is set
        /// from its amount column.
        /// </summary>
        decimal totcgst = 0;
        decimal totigst = 0;
        decimal subtotal = 0;
        int m = 0;
        int serials = 1, pgno = 1,pg=1;
        int serialno1 = 1;
        int serialsno = 1;
        System.Drawing.Image logoimg;

        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel4;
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
        private Guna.UI2.WinForms.Guna2TextBox Discount1_txt;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel2;
        private Guna.UI2.WinForms.Guna2TextBox Paid1_txt;
        private Guna.UI2.WinForms.Guna2TextBox Remaining1_txt;
        private System.Windows.Forms.Label label9;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2TextBox SGSTTot_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Preview_btn;
        private Guna.UI2.WinForms.Guna2GradientButton Print_btn;
        private System.Windows.Forms.Label label1;
        private Guna.UI2.WinForms.Guna2TextBox FinalAmount1_lbl;
        private Guna.UI2.WinForms.Guna2TextBox CGSTTot_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel13;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna.UI2.WinForms.Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel12;
        private Guna.UI2.WinForms.Guna2TextBox GstStatus_txt;
        private Guna.UI2.WinForms.Guna2CheckBox IGST_Check;
        private Guna.UI2.WinForms.Guna2CheckBox MRP_Check;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2TextBox BillTime_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel3;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox BillNo_txt;
        private Guna.UI2.WinForms.Guna2TextBox BillDate_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel1;
        private Guna.UI2.WinForms.Guna2TextBox CustomerNm_txt;
        private Guna.UI2.WinForms.Guna2DataGridView SaleBill1_Grid;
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
        private System.Drawing.Printing.PrintDocument Termal3InchEnglishPrint;
        private System.Drawing.Printing.PrintDocument Thermal3InchTamilMrp;
        private System.Drawing.Printing.PrintDocument PrintwithTamilGst3Inch;
        private System.Drawing.Printing.PrintDocument Thermal3InchEnglishMrp;
        private System.Drawing.Printing.PrintDocument PrintWithGstEnglish3Inch;
        private System.Drawing.Printing.PrintDocument ThermalPrint3InchTamil;
        private System.Drawing.Printing.PrintDocument PrintTamil4InchMrp;
        private System.Drawing.Printing.PrintDocument PrintEnglish4InchMrp;
        private System.Drawing.Printing.PrintDocument Print4InchTamil;
        private System.Drawing.Printing.PrintDocument Print4InchEnglish;
        private System.Drawing.Printing.PrintDocument A5Print;
        private System.Drawing.Printing.PrintDocument A5NonGstPrint;
        private System.Drawing.Printing.PrintDocument A4Print;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Drawing.Printing.PrintDocument DotMatrixPrint;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog4;
        private System.Windows.Forms.Label label11;
        private Guna.UI2.WinForms.Guna2TextBox RoundOff1_txt;
        private Guna.UI2.WinForms.Guna2GradientButton MoveToSales_btn;
        private System.Drawing.Printing.PrintDocument Tamil;
        private System.Drawing.Printing.PrintDocument English;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order below matters. bno and dat1 must be assigned before getdisp, which queries
        /// with them. The settings readers run afterwards and only fill fields and the MRP checkbox
        /// for the buttons to use later.
        /// </summary>
        public QuotationDetails(string bno, string dat, string cusname, string pcs,string amount, string time, string username)
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            this.bno = bno;
            this.dat = dat;
            // Convert.ToDateTime parses dat with the current culture and throws FormatException if
            // it cannot, so an unparseable date stops the form from being constructed.
            this.dat1 = Convert.ToDateTime(dat).ToString("yyyy-MM-dd");
            this.time = time;
            this.cusname = cusname;
            this.pcs = pcs;
            this.amount = amount;
            this.username = username;

            CustomerNm_txt.Text = cusname;
            BillNo_txt.Text = bno;
            BillDate_txt.Text = dat1;
            BillTime_txt.Text = time;
            // Loads grid rows and totals. Totals in the boxes come from the stored header row, not
            // from re-adding the grid lines, except the total quantity.
            getdisp();
            Print();
            open();
            ShopInfo();
            gststatus();
        }

        private void gststatus()
        {
            // Only the first Sales row is used. With no row, gstmethod and statuss stay empty
            // strings.
            string timeQry1 = "select * from GstSetting_tbl where type='Sales' ";
            SqlCommand cmd1 = new SqlCommand(timeQry1, DataBase.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                gstmethod = dr1["method"].ToString();
                statuss = dr1["status"].ToString();
                if (statuss == "NonGst")
                {
                    gstmethod = statuss;
                }
            }
        }

        private void ShopInfo()
        {
            // Only the first row is read. With no rows, the shop fields stay null and licenseno
            // stays empty.
            string timeQry1 = "select * from BillPrintSetting_tbl  ";
            SqlCommand cmd1 = new SqlCommand(timeQry1, DataBase.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                shopname = dr1["shopname"].ToString();
                doorno = dr1["doorno"].ToString();
                address = dr1["area"].ToString();
                area2 = dr1["area2"].ToString();
                gstno = dr1["gst"].ToString();
                pincode = dr1["pincode"].ToString();
                shopcontact = dr1["contact"].ToString();
                place = dr1["city"].ToString();
                licenseno = dr1["licenseno"].ToString();
            }
            dr1.Close();

            string timeQry = "select * from Termsconditions_tbl ";
            SqlCommand cmd = new SqlCommand(timeQry, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                Description1 = dr[1].ToString();
                Description2 = dr[2].ToString();

            }
            dr.Close();
            // Same Quotation printer row that open() reads for the MRP flag. With no such row,
            // printstatus and printtype stay empty, so neither button matches any paper branch and
            // nothing is previewed or printed.
            string timeQry2 = "select * from KitchenPrinter_tbl where type  ='Quotation' ";
            SqlCommand cmd2 = new SqlCommand(timeQry2, DataBase.con);
            SqlDataReader dr2 = cmd2.ExecuteReader();
            if (dr2.Read())
            {

                printstatus = dr2["size"].ToString();
                printername1 = dr2["printer"].ToString();
                printtype = dr2["printtype"].ToString();
            }
            dr2.Close();
        }
        private void customerDetails()
        {
            // Matches on both the displayed customer name and cuscontact, so it returns a card
            // only after getdisp has set cuscontact. When no card matches, CusId, Adress and
            // CusgstNo keep whatever they held before, and Gst is cleared only on a match.
            string timeQry1 = "select * from CustomerCard_tbl where name = @name and contact = @contact ";
            SqlCommand cmd1 = new SqlCommand(timeQry1, DataBase.con);
            cmd1.Parameters.AddWithValue("@name", CustomerNm_txt.Text ?? "");
            cmd1.Parameters.AddWithValue("@contact", cuscontact ?? "");
            SqlDataReader dr1 = cmd1.ExecuteReader();
            if (dr1.Read())
            {
                Gst = "";
                Adress = dr1["addres"].ToString();
                CusId = dr1["cardno"].ToString();
                CusgstNo = dr1["gstno"].ToString();
            }
            else
            {

            }

        }
        private void Print()
        {


            // Any exception from the lookup shows the warning and leaves print, Barname and
            // printername as empty strings.
            try
            {
                string barcodeFileName = "select codeprint,name,salesprinter from CodePrint_tbl where id=1";
                SqlCommand cmd = new SqlCommand(barcodeFileName, DataBase.con);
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
                MessageBox.Show("Kindly Follow Proper Method", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        private void open()
        {
            // The mrp column is compared as text against True. Any other text unticks MRP_Check,
            // while a missing Quotation row leaves the checkbox as the designer set it.
            string query = "select * from KitchenPrinter_tbl where type  ='Quotation'";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {

                string mrpAmtYesNo = dr["mrp"].ToString();
                if (mrpAmtYesNo == "True")
                {
                    MRP_Check.Checked = true;
                }
                else
                {
                    MRP_Check.Checked = false;
                }
            }



        }

        private void getdisp()
        {
            // The grid's column positions follow this SELECT list: 0 Item, 1 Rate, 2 Qty and so on
            // up to 14 MRP and 15 curdis. The index-based hiding and the quantity sum below depend
            // on that order.
            string query = "select prodname as Item,unitprc as Rate,qty as Qty,curdisamnt as DisAmount,taxable as Taxable,cgstperc as CGSTPerc,cgstamount as CGSTAmt,sgstperc as SGSTPerc,sgstamount as SGSTAmt,igstperc as IGSTPerc,igstamount as IGSTAmt,cessperc as CessPerc,cessamount as CessAmt,amount as Amount,mrp as MRP,curdis from QuotationDetails_tbl where serialno=@bno and dt=@dt";
            SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
            da.SelectCommand.Parameters.AddWithValue("@bno", bno ?? "");
            da.SelectCommand.Parameters.AddWithValue("@dt", dat1 ?? "");
            DataTable dt = new DataTable();
            da.Fill(dt);
            SaleBill1_Grid.DataSource = dt;
            // Provisional item count from the bound rows; it is replaced by the stored itemcount
            // when the header row is found.
            int rowcount = SaleBill1_Grid.Rows.Count;
            NoOfItem1_lbl.Text = rowcount.ToString();
            // By the SELECT order this hides CGSTPerc, SGSTPerc, IGSTPerc, IGSTAmt, CessPerc,
            // CessAmt and MRP, and curdis is hidden by name. Reordering the query changes which
            // columns disappear.
            SaleBill1_Grid.Columns[5].Visible = false;
            SaleBill1_Grid.Columns[7].Visible = false;
            SaleBill1_Grid.Columns[9].Visible = false;
            SaleBill1_Grid.Columns[10].Visible = false;
            SaleBill1_Grid.Columns[11].Visible = false;
            SaleBill1_Grid.Columns[12].Visible = false;
            SaleBill1_Grid.Columns[14].Visible = false;
            SaleBill1_Grid.Columns["curdis"].Visible = false;

            string roundQry = "select * from QuotationRound_tbl where serialno=@bno and dt=@dt";
            SqlCommand cmd = new SqlCommand(roundQry, DataBase.con);
            cmd.Parameters.AddWithValue("@bno", bno ?? "");
            cmd.Parameters.AddWithValue("@dt", dat1 ?? "");
            SqlDataReader dr = cmd.ExecuteReader();
            // At most one header row is read. With none, the total boxes keep their designer text,
            // subtotal and totigst stay 0 and IGST_Check is left unchanged.
            if (dr.Read())
            {

                cusid = dr["customerno"].ToString();
                cuscontact = dr["contactno"].ToString();
                NoOfItem1_lbl.Text = dr["itemcount"].ToString();
                TotTaxable_txt.Text = dr["taxable"].ToString();
                DiscountPerc_txt.Text = dr["disperc"].ToString();
                Discount1_txt.Text = dr["discount"].ToString();
                FinalTaxable_txt.Text = dr["finaltaxable"].ToString();
                RoundOff1_txt.Text = dr["roundoff"].ToString();
                // Convert.ToDecimal on the text throws if amount is empty or not a number, which
                // would abort the constructor.
                subtotal = Convert.ToDecimal(dr["amount"].ToString());
                CGSTTot_txt.Text = dr["totcgst"].ToString();
                SGSTTot_txt.Text = dr["totsgst"].ToString();
                igst_txt.Text = dr["totigst"].ToString();
                FinalAmount1_lbl.Text = dr["finalamount"].ToString();
                Paid1_txt.Text = dr["paid"].ToString();
                Remaining1_txt.Text = dr["remaining"].ToString();
                GstStatus_txt.Text = dr["gstmethod"].ToString();
                // Box suffixes and column suffixes differ here: SGST6_txt shows sgst25, SGST14_txt
                // shows sgst6 and SGST25_txt shows sgst14. When tracing a displayed value, go by
                // the column named on the line, not by the box name.
                SGST0_txt.Text = dr["sgst0"].ToString();
                SGST6_txt.Text = dr["sgst25"].ToString();
                SGST14_txt.Text = dr["sgst6"].ToString();
                SGST9_txt.Text = dr["sgst9"].ToString();
                SGST25_txt.Text = dr["sgst14"].ToString();
                // Same pairing as the SGST boxes: CGST6_txt from cgst25, CGST14_txt from cgst6,
                // CGST25_txt from cgst14.
                CGST0_txt.Text = dr["cgst0"].ToString();
                CGST6_txt.Text = dr["cgst25"].ToString();
                CGST14_txt.Text = dr["cgst6"].ToString();
                CGST9_txt.Text = dr["cgst9"].ToString();
                CGST25_txt.Text = dr["cgst14"].ToString();
                // IGST12_txt shows igst5, IGST28_txt shows igst12 and IGST5_txt shows igst28;
                // IGST0_txt and IGST18_txt match their columns.
                IGST0_txt.Text = dr["igst0"].ToString();
                IGST12_txt.Text = dr["igst5"].ToString();
                IGST28_txt.Text = dr["igst12"].ToString();
                IGST18_txt.Text = dr["igst18"].ToString();
                IGST5_txt.Text = dr["igst28"].ToString();

                // Any nonzero total IGST, even a negative one, ticks IGST_Check; exactly 0 unticks
                // it.
                totigst = Convert.ToDecimal(dr["totigst"].ToString());
                if (totigst == 0)
                {
                    IGST_Check.Checked = false;
                }
                else
                {
                    IGST_Check.Checked = true;
                }
            }
            decimal sumqty = 0;
            // Sums cell 2, the Qty column, over every grid row. Convert.ToDecimal turns a null
            // cell into 0. For example, quantities 2 and 1.5 give 3.5, shown as 3.50 by the
            // two-decimal format.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                sumqty += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[2].Value);
            }
            TotQty_txt.Text = sumqty.ToString("0.00");
        }


        private void Preview_btn_Click(object sender, EventArgs e)
        {
            // Discperc runs before every preview, then the Quotation printer name from ShopInfo is
            // passed to printer.SetDefaultPrinter.
            Discperc();
            printer.SetDefaultPrinter(printername1);
            // The copy count comes from the Sales printer row, not the Quotation row. With no
            // Sales row, no preview opens. A non-numeric count makes Convert.ToInt32 throw.
            string countQry = "select count from KitchenPrinter_tbl where type='Sales'";
            SqlCommand cmd = new SqlCommand(countQry, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                string count = dr[0].ToString();
                // The reader is closed before the loop so the connection is free for the rest of
                // the handler.
                dr.Close();
                int countno = Convert.ToInt32(count);
                int p = 1;

                // One modal preview opens per copy, each after the last is closed. For example, a
                // count of 2 shows the same chosen document twice in a row, and a count of 0 shows
                // nothing.
                for (int j = 0; j < countno; j++)
                {
                    // The document is chosen by paper size, then language, then MRP_Check. A
                    // printstatus outside the five listed values previews nothing.
                    if (printstatus == "3Inch")
                    {
                        if (printtype == "Regional Language")
                        {
                            if (MRP_Check.Checked)
                            {
                                printer.SetDefaultPrinter(printername1);
                                printPreviewDialog1.Document = Thermal3InchTamilMrp;     // calls the Document property of PrintPreviewDialog and sets it to PrintDocument object PD
                                printPreviewDialog1.ShowDialog();
                            }
                            else
                            {
                                printPreviewDialog1.Document = ThermalPrint3InchTamil;     // calls the Document property of PrintPreviewDialog and sets it to PrintDocument object PD
                                printPreviewDialog1.ShowDialog();
                            }
                        }
                        else
                        {
                            if (MRP_Check.Checked)
                            {
                                printPreviewDialog1.Document = Thermal3InchEnglishMrp;     // calls the Document property of PrintPreviewDialog and sets it to PrintDocument object PD
                                printPreviewDialog1.ShowDialog();
                            }
                            else
                            {
                                printPreviewDialog1.Document = Termal3InchEnglishPrint;     // calls the Document property of PrintPreviewDialog and sets it to PrintDocument object PD
                                printPreviewDialog1.ShowDialog();
                            }
                        }
                    }
                    else if (printstatus == "4Inch")
                    {
                        if (printtype == "Regional Language")
                        {
                            if (MRP_Check.Checked)
                            {
                                printPreviewDialog1.Document = PrintTamil4InchMrp;
                                printPreviewDialog1.ShowDialog();
                            }
                            else
                            {
                                printPreviewDialog1.Document = Print4InchTamil;
                                printPreviewDialog1.ShowDialog();
                            }
                        }
                        else
                        {
                            if (MRP_Check.Checked)
                            {
                                printPreviewDialog1.Document = PrintEnglish4InchMrp;
                                printPreviewDialog1.ShowDialog();
                            }
                            else
                            {
                                printPreviewDialog1.Document = Print4InchEnglish;
                                printPreviewDialog1.ShowDialog();
                            }
                        }
                    }
                    else if (printstatus == "A5")
                    {
                        // Forces portrait, then scans the current printer's paper list for A5. If
                        // several entries are A5, the last one wins. If none is, the page keeps
                        // its default size.
                        A5Print.DefaultPageSettings.Landscape = false;
                        for (int i = 0; i < A5Print.PrinterSettings.PaperSizes.Count; i++)
                        {
                            if (A5Print.PrinterSettings.PaperSizes[i].RawKind == (int)System.Drawing.Printing.PaperKind.A5)
                            {
                                A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[i];
                            }
                        }
                        printPreviewDialog1.Document = A5Print;
                        printPreviewDialog1.ShowDialog();
                    }
                    else if (printstatus == "A4")
                    {
                        printPreviewDialog1.Document = A4Print;
                        printPreviewDialog1.ShowDialog();
                    }
                    else if (printstatus == "DotMatrix")
                    {
                        // Dot-matrix output uses its own preview dialog, printPreviewDialog4,
                        // rather than printPreviewDialog1.
                        printPreviewDialog4.Document = DotMatrixPrint;
                        printPreviewDialog4.ShowDialog();
                    }
                }
            }



        }

        /// <summary>
        /// Sends exactly one copy straight to the printer, without reading the Sales copy count
        /// that Preview uses.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            Discperc();
            printer.SetDefaultPrinter(printername1);
            // On 3-inch paper this prints the Tamil or English document without looking at
            // MRP_Check, whereas Preview picks among the four thermal 3-inch documents.
            if (printstatus == "3Inch")
            {
                if (printtype == "Regional Language")
                {
                    Tamil.Print(); // this will print the Document into printer.
                }
                else
                {
                    English.Print();
                }
            }
            else if (printstatus == "4Inch")
            {
                if (printtype == "Regional Language")
                {
                    if (MRP_Check.Checked)
                    {
                        PrintTamil4InchMrp.Print();
                    }
                    else
                    {
                        Print4InchTamil.Print();
                    }
                }
                else
                {
                    if (MRP_Check.Checked)
                    {
                        PrintEnglish4InchMrp.Print();
                    }
                    else
                    {
                        Print4InchEnglish.Print();
                    }
                }
            }
            else if (printstatus == "A5")
            {
                // Same A5 paper selection as in Preview: portrait, with the last A5 entry in the
                // printer's paper list, or the default size if there is none.
                A5Print.DefaultPageSettings.Landscape = false;
                for (int i = 0; i < A5Print.PrinterSettings.PaperSizes.Count; i++)
                {
                    if (A5Print.PrinterSettings.PaperSizes[i].RawKind == (int)System.Drawing.Printing.PaperKind.A5)
                    {
                        A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[i];
                    }
                }
                printPreviewDialog1.Document = A5Print;
                A5Print.Print();
            }
            else if (printstatus == "A4")
            {
                printPreviewDialog1.Document = A4Print;
                A4Print.Print();
            }
            else if (printstatus == "DotMatrix")
            {
                printPreviewDialog4.Document = DotMatrixPrint;
                DotMatrixPrint.Print();   // this will print the Document into printer.
            }
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            // Closes only this form, without changing any stored quotation data.
            Close();
        }

    }
}
