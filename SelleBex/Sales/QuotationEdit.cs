/*
 * A Windows Forms window for editing a quotation. The constructor opens the shared database
 * connection and reads shop, bank, terms, QR, WhatsApp and printer settings into fields. It then
 * fills the payment-type and product lists and sets default values. Keyboard handlers move focus
 * between entry fields and grids so entry can go on from the keyboard. All queries run over the
 * static DataBase.con, so the connection must be set up before any of the loading methods run.
 */
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Shop details here are filled by ShopInfo from the first row of BillPrintSetting_tbl, and
        /// the bank details from the first row of BankDetails_tbl; username comes from the
        /// constructor argument. Because these strings have no initializer, any whose table has no
        /// rows stays null.
        /// </summary>
        string username, shopname, gstno, dlno, address, place, shopcontact, doorno, area2, pincode, BankName, accholdername, AccountNo;
        /// <summary>
        /// IfscCode and upi come from BankDetails_tbl. Description1 and Description2 come from the
        /// second and third columns, by position, of the first Termsconditions_tbl row. WhatsAppPdf
        /// is the third column of the 'WhatsApp Message With Pdf' setting row.
        /// </summary>
        string IfscCode, upi, Description1, Description2, WhatsAppPdf; 
        double sum;
        int seno;
        decimal qtytot, amounttot;
        int indexRow;
        string TrailID;
        Image logoimg;
        string getdt;

        /// <summary>
        /// The controls and print documents below must exist before ShopInfo sets MRP_Check and the
        /// list methods fill their combo boxes; the constructor calls InitializeComponent first for
        /// that reason.
        /// </summary>
        PrintDocument Print4InchMrpEnglish;
        CheckBox IGST_Check;
        CheckBox MRP_Check;
        Guna2HtmlLabel guna2HtmlLabel5;
        PrintDocument Print4InchEnglish;
        PrintDocument ThermalEnglishMrp3InchPrint;
        PrintDocument Print4InchMrpTamil;
        Guna2TextBox RoundOff1_txt;
        Guna2HtmlLabel guna2HtmlLabel35;
        Guna2GradientButton Save1_btn;
        Guna2GradientButton Close_btn;
        Guna2GradientButton Cancel1_btn;
        Guna2TextBox SubTotal1_txt;
        PrintDocument A5Print;
        Guna2TextBox CGST9_txt;
        Guna2TextBox CGST25_txt;
        Guna2TextBox CGST0_txt;
        Guna2TextBox SGST9_txt;
        Guna2TextBox SGST6_txt;
        Guna2TextBox SGST25_txt;
        Guna2TextBox SGST0_txt;
        Guna2TextBox SGST14_txt;
        Guna2TextBox Name_txt;
        PrintPreviewDialog printPreviewDialog4;
        PrintDocument DotMatrixPrint;
        TextBox IGST0_txt;
        TextBox IGST28_txt;
        TextBox IGST5_txt;
        TextBox IGST18_txt;
        TextBox IGST12_txt;
        Guna2CustomGradientPanel panel27;
        Guna2TextBox Item_txt;
        Guna2HtmlLabel guna2HtmlLabel13;
        Guna2TextBox GST_txt;
        Guna2HtmlLabel guna2HtmlLabel12;
        Guna2TextBox State_txt;
        Guna2HtmlLabel guna2HtmlLabel11;
        Guna2TextBox StateCode_txt;
        Guna2HtmlLabel guna2HtmlLabel10;
        Guna2TextBox ModeOfTransport_txt;
        Guna2HtmlLabel guna2HtmlLabel9;
        Guna2TextBox Address_txt;
        Guna2TextBox CusNoTextBox2;
        Guna2TextBox CGST6_txt;
        Guna2GradientButton Print_btn;
        Guna2CustomGradientPanel guna2CustomGradientPanel4;
        Guna2TextBox CGST14_txt;
        PrintDocument A5NonGstPrint;
        PrintDocument ThermalTamil3inchMrp;
        PrintDocument A4Print;
        PrintDocument TermalEnglishPrint;
        PrintDocument print4InchTamil;
        PrintPreviewDialog printPreviewDialog1;
        PrintDocument ThermalPrint;
        Guna2HtmlLabel guna2HtmlLabel4;
        Guna2TextBox Billno_txt;
        Guna2HtmlLabel guna2HtmlLabel30;
        Guna2HtmlLabel guna2HtmlLabel16;
        Guna2TextBox TotalDisAmt1_txt1;
        TextBox Quantity_txt;
        Guna2TextBox CurDis_txt;
        Guna2HtmlLabel StockVal_lbl;
        Guna2HtmlLabel guna2HtmlLabel31;
        ComboBox ProdName1_txt;
        Guna2HtmlLabel guna2HtmlLabel26;
        DateTimePicker dateTimePicker1;
        Guna2ComboBox Salestype_txt;
        Guna2TextBox PreBalance_txt;
        Guna2TextBox BatchNo_txt;
        Guna2TextBox ProdId1_txt;
        Guna2GradientButton Delete1_btn;
        Guna2HtmlLabel guna2HtmlLabel17;
        Guna2TextBox Amount1_txt;
        Guna2HtmlLabel guna2HtmlLabel15;
        Guna2HtmlLabel guna2HtmlLabel34;
        Guna2CheckBox Customer_check;
        Guna2GradientButton Add1_btn;
        Guna2DataGridView SaleBill1_Grid;
        Guna2HtmlLabel guna2HtmlLabel19;
        Panel panel1;
        Guna2HtmlLabel guna2HtmlLabel20;
        Guna2TextBox ShachetQty_txt;
        Guna2TextBox UnitPrice1_txt;
        Guna2HtmlLabel guna2HtmlLabel21;
        Guna2HtmlLabel guna2HtmlLabel23;
        Guna2TextBox CustomerName1_txt;
        Guna2DataGridView guna2DataGridView1;
        Guna2CustomGradientPanel guna2CustomGradientPanel6;
        Guna2HtmlLabel guna2HtmlLabel14;
        Guna2TextBox NetAmount1_txt;
        Guna2HtmlLabel guna2HtmlLabel7;
        Guna2CustomGradientPanel guna2CustomGradientPanel3;
        Panel panel2;
        Guna2HtmlLabel guna2HtmlLabel28;
        Guna2ComboBox PayType_combo;
        Guna2GradientButton guna2GradientButton1;
        Guna2TextBox ContactNoComboBox1;
        Guna2HtmlLabel guna2HtmlLabel22;
        Guna2HtmlLabel FinalAmount1_lbl;
        Label igst_lbl;
        Guna2TextBox TotIgst_txt;
        Label label9;
        Guna2TextBox SGSTTot_txt;
        Label label4;
        Guna2TextBox CGSTTot_txt;
        Guna2DataGridView NewDataGridView1;
        Guna2CustomGradientPanel guna2CustomGradientPanel2;
        Guna2GradientButton guna2GradientButton2;
        Guna2DataGridView dataGridView6;
        Guna2TextBox FinalTaxable_txt;
        Label label22;
        Label label3;
        Label label6;
        Guna2TextBox DiscountPerc_txt;
        Label label2;
        Guna2TextBox TotTaxable_txt;
        Guna2HtmlLabel guna2HtmlLabel33;
        Guna2TextBox TotQty_txt;
        Guna2TextBox Discount1_txt;
        Guna2CustomGradientPanel guna2CustomGradientPanel1;
        DataGridViewTextBoxColumn Column1;
        DataGridViewTextBoxColumn Column2;
        Guna2GroupBox guna2GroupBox2;
        Guna2HtmlLabel NoOfItem1_lbl;
        Guna2GroupBox guna2GroupBox4;
        ComboBox GstMethod_txt;
        Guna2HtmlLabel guna2HtmlLabel24;
        PrintDocument printDocument1;
        PrintDocument printDocument2;
        Guna2HtmlLabel guna2HtmlLabel1;
        Guna2HtmlLabel guna2HtmlLabel2;
        Guna2HtmlLabel guna2HtmlLabel3;
        PrintDocument Tamil;
        PrintDocument English;
        Guna2GradientButton ProductRefresh_btn;
        Guna2GradientButton guna2GradientButton4;
        DataGridViewTextBoxColumn barcode;
        DataGridViewTextBoxColumn ProductName;
        DataGridViewTextBoxColumn purprice;
        DataGridViewTextBoxColumn mrprate;
        DataGridViewTextBoxColumn Price;
        DataGridViewTextBoxColumn box;
        DataGridViewTextBoxColumn shachet;
        DataGridViewTextBoxColumn Qty;
        DataGridViewTextBoxColumn Total;
        DataGridViewTextBoxColumn curdis;
        DataGridViewTextBoxColumn Discountperc;
        DataGridViewTextBoxColumn discountamt;
        DataGridViewTextBoxColumn taxable;
        DataGridViewTextBoxColumn cgstperc;
        DataGridViewTextBoxColumn cgstamount;
        DataGridViewTextBoxColumn sgstperc;
        DataGridViewTextBoxColumn sgstamount;
        DataGridViewTextBoxColumn IGSTPERC;
        DataGridViewTextBoxColumn igstamount;
        DataGridViewTextBoxColumn cessperc;
        DataGridViewTextBoxColumn cessamount;
        DataGridViewTextBoxColumn Amount;
        DataGridViewTextBoxColumn hsn;
        DataGridViewTextBoxColumn batchno;
        DataGridViewTextBoxColumn ExpDt;
        DataGridViewTextBoxColumn sno;
        DataGridViewTextBoxColumn id;
        DataGridViewTextBoxColumn BatchID;
        DataGridViewTextBoxColumn salesid;

        /// <summary>
        /// Filled from the first KitchenPrinter_tbl row whose type is 'Quotation': the size column
        /// goes to printstatus and the printer column to printername1; printtype at the end of the
        /// next line comes from the same row.
        /// </summary>
        string printstatus = "";
        string printername1 = "";
        /// <summary>
        /// These E-suffixed copies come from a second read of BillPrintSetting_tbl, so they hold
        /// the same first-row values as shopname, doorno and the rest. They start as empty strings
        /// rather than null when that table is empty.
        /// </summary>
        string shopnameE = "", doornoE = "", addressE = "", area2E = "", gstnoE = "", shopcontactE = "", placeE = "", pincodeE = "",printtype = "";
        string licenseno = "";
        /// <summary>
        /// qrstatus and qramtstatus hold the third column of their CustomizeSetting_tbl rows.
        /// MerchantName is set to the bank account holder name.
        /// </summary>
        string qrstatus = "", qramtstatus = "", UPI = "", MerchantName = "", TranNote = "";
        /// <summary>
        /// ShopInfo declares its own local named mrp, which hides this field, so loading the
        /// settings leaves this field at its initial empty string.
        /// </summary>
        string mrp = "";
        RectangleF rect = new RectangleF(10, 10, 200, 30);
        /// <summary>
        /// The StringFormat is created with right-to-left direction, which reverses the order in
        /// which text drawn with it is laid out.
        /// </summary>
        StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        string getcgstperc = "", getsgstperc = "", getcessperc = "", boxqty = "";
        decimal finalqty = 0;
        string mrpval = "0", saveval = "0", purchaseamt = "0";
        string gridsignal = "no";
        int rowIndex = 0;
        decimal gst5taxableamt = 0, gst0taxableamt = 0, gst12taxableamt = 0, gst18taxableamt = 0, gst28taxableamt = 0;
        decimal finalsgstamt = 0;
        decimal taxable5 = 0, taxable12 = 0, taxable18 = 0, taxable28 = 0, taxable0 = 0;
        string getid = "", itemname = "", getprod = "", getbatch = "", getsalesmount = "", getbatchid = "", getWholesalesmount = "", PurStockVal = "", expdts = "", PPrice = "";
        decimal getigstperc = 0;
        string igstcheked = "true";
        int printRow = 0;
        int serials = 1;
        string CusId = "", Gst = "", Adress = "", CusgstNo = "";
        int serialno1 = 0;
        int pg = 1;
        int i = 0;
        int pgno = 1;
        int paperHeight;
        int serialsno = 1;
        string pointfin = "", gstmethod = "", ValueChanged = "False", gststste = "true";
        System.ComponentModel.IContainer components = null;
         /// <summary>
         /// Builds the form and loads its data. The order matters: the controls must exist before
         /// the loaders fill them, and the database must be connected before any query runs.
         /// </summary>
         public  QuotationEdit(string username)
         {
            InitializeComponent();
            // With KeyPreview on, the form receives key events before the focused control does.
            this.KeyPreview = true;
            DataBase db = new DataBase();
            // ShopInfo, PAyemtcombo and itemcombo all query through DataBase.con, so this call has
            // to come before them.
            db.db();
            this.username = username;
            ShopInfo();
            PAyemtcombo();
            itemcombo();
            // This default is set after PAyemtcombo has filled the payment list, so the clear
            // inside that method does not affect it.
            PayType_combo.Text = "Cash";
           
            Salestype_txt.Text = "Retail";
            // Billno_txt takes the focus when the form first opens.
            ActiveControl = Billno_txt;
        }

        /// <summary>
        /// Each query below keeps only its first row (a single Read). If a table or setting row is
        /// missing, the matching fields keep whatever value they already had.
        /// </summary>
        private void ShopInfo()
        {
            string query = "select * from BillPrintSetting_tbl  ";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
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

            // Same table and same query as above, read again to fill the E-suffixed fields from
            // that same first row.
            string query1 = "select * from BillPrintSetting_tbl ";
            SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
            SqlDataReader dr1 = cmd1.ExecuteReader();

            if (dr1.Read())
            {
                shopnameE = dr1["shopname"].ToString();
                doornoE = dr1["doorno"].ToString();
                addressE = dr1["area"].ToString();
                area2E = dr1["area2"].ToString();
                gstnoE = dr1["gst"].ToString();
                pincodeE = dr1["pincode"].ToString();
                shopcontactE = dr1["contact"].ToString();
                placeE = dr1["city"].ToString();
                placeE = dr1["city"].ToString();
                licenseno = dr1["licenseno"].ToString();
            }


            // Bank Details 

            string query2 = "select * from BankDetails_tbl ";
            SqlCommand cmd2 = new SqlCommand(query2, DataBase.con);
            SqlDataReader dr2 = cmd2.ExecuteReader();

            if (dr2.Read())
            {
                BankName = dr2["bankname"].ToString();
                accholdername = dr2["accholdername"].ToString();
                AccountNo = dr2["accno"].ToString();
                IfscCode = dr2["ifsccode"].ToString();
                upi = dr2["upi"].ToString();
                MerchantName = dr2["accholdername"].ToString();
            }

            //Terms and Condition Deatils 

            string query3 = "select * from Termsconditions_tbl ";
            SqlCommand cmd3 = new SqlCommand(query3, DataBase.con);
            SqlDataReader dr3 = cmd3.ExecuteReader();

            if (dr3.Read())
            {
                // The terms are read by column position (1 and 2), so a change to the table's
                // column order would move different text into these fields.
                Description1 = dr3[1].ToString();
                Description2 = dr3[2].ToString();
            }

            // QR CODE check

            string query7 = "select * from CustomizeSetting_tbl where name='QRCode'   ";
            SqlCommand cmd7 = new SqlCommand(query7, DataBase.con);
            SqlDataReader dr7 = cmd7.ExecuteReader();
            if (dr7.Read())
            {
                // The flag is taken from the third column by position, not by name; the two
                // settings below are read the same way.
                qrstatus = dr7[2].ToString();
            }

            //QR Amount

            string query8 = "select * from CustomizeSetting_tbl where name='QRCode with Amount'   ";
            SqlCommand cmd8 = new SqlCommand(query8, DataBase.con);
            SqlDataReader dr8 = cmd8.ExecuteReader();
            if (dr8.Read())
            {
                qramtstatus = dr8[2].ToString();
            }
            string query9 = "select * from CustomizeSetting_tbl where name = 'WhatsApp Message With Pdf'";
            SqlCommand cmd9 = new SqlCommand(query9, DataBase.con);
            SqlDataReader dr9 = cmd9.ExecuteReader();
            if (dr9.Read())
            {
                WhatsAppPdf = dr9[2].ToString();
            }

            //printer

            string query4 = "select * from KitchenPrinter_tbl where type  ='Quotation' ";
            SqlCommand cmd4 = new SqlCommand(query4, DataBase.con);
            SqlDataReader dr4 = cmd4.ExecuteReader();
            // Only the first matching printer row is used; if none exists, the printer fields stay
            // empty and MRP_Check is not changed.
            if (dr4.Read())
            {
                printstatus= dr4["size"].ToString();
                printername1 = dr4["printer"].ToString();
                printtype = dr4["printtype"].ToString();
                string mrp = dr4["mrp"].ToString();
                // The comparison is exact and case-sensitive. A stored value of "True" checks the
                // box, while "true", "1" or an empty value all leave it unchecked.
                if (mrp == "True")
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
        /// Rebuilds the payment-type list from PaymentSetting_tbl, sorted ascending by cat. Each
        /// row adds its cat value as one item, so a repeated cat appears twice. If an exception
        /// occurs, its full text is shown in a message box and the list keeps whatever items were
        /// added before the failure.
        /// </summary>
        private void PAyemtcombo()
        {
            try
            {
                PayType_combo.Items.Clear();
                string query = "select*from PaymentSetting_tbl order by cat asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();


                while (dr.Read())
                {
                    // The raw column value is added as the item, so the combo box shows it through
                    // its ToString text.
                    PayType_combo.Items.Add(dr["cat"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.ToString());

            }

        }
        /// <summary>
        /// Fills the product name list with the items whose status is 'GST', sorted by name. If an
        /// error occurs, a message box shows it and the list stays partly filled.
        /// </summary>
        private void itemcombo()
        {

            try
            {
                ProdName1_txt.Items.Clear();
                string query = "select*from item_tbl WHERE status='GST'  Order by name asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();

                while (dr.Read())
                {
                    ProdName1_txt.Items.Add(dr["name"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.ToString());

            }
        }

        /// <summary>
        /// Down moves focus into guna2DataGridView1 and Enter moves it to the contact field.
        /// KeyCode is tested, so these keys still act when Shift or Ctrl is held down.
        /// </summary>
        private void CustomerName1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                guna2DataGridView1.Focus();
            }
            if (e.KeyCode == Keys.Enter)
            {
                ContactNoComboBox1.Focus();
            }
        }

        /// <summary>
        /// KeyData is compared to the bare Enter key, so Shift+Enter or Ctrl+Enter does not move
        /// focus to the product id field.
        /// </summary>
        private void Salestype_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                ProdId1_txt.Focus();
            }
        }

        /// <summary>
        /// Any key first closes the product drop-down list. Down moves focus into NewDataGridView1
        /// only when some product text has been entered; with empty text it does nothing further.
        /// </summary>
        private void ProdName1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                ProdName1_txt.DroppedDown = false;
                if (e.KeyData == Keys.Down)
                {
                    if (ProdName1_txt.Text != "")
                    {
                        // The style is switched to DropDownList for the focus change and then set
                        // back to DropDown, so the field stays editable afterwards.
                        ProdName1_txt.DropDownStyle = ComboBoxStyle.DropDownList;
                        NewDataGridView1.Focus();
                        ProdName1_txt.DropDownStyle = ComboBoxStyle.DropDown;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.ToString());
            }
        }

    }
}
