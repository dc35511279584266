/*
 * Sets up the sales billing screen and, when asked, fills it from a saved quotation or a held
 * bill. The constructor opens the database, then loads products, the workstation name, shop and
 * print settings, the GST method and the payment types, in that order, because later steps read
 * what earlier ones stored. For example, Number() needs the workstation name from system(), and
 * the payment and product-picking defaults need the flags read by ShopInfo(). Every query runs on
 * the shared DataBase.con connection. Quotation and held-bill lines both go through
 * adddetailrow(), and gridtotals() then recomputes the bill totals once all rows are in.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        #region Variables
        /// <summary>
        /// Holds the full bill number built by Number(), for example "C1-Y-42".
        /// </summary>
        private string serialno = "";
        /// <summary>
        /// Copy of the workstation name that system() reads from PcSetting_tbl; it stays empty when
        /// this machine has no row there.
        /// </summary>
        private string systemname = "";
        private string licenseno = "";
        private string MerchantName = "";
        private string qrstatus = "";
        private string qramtstatus = "";
        private string printstatus = "";
        private string printername1 = "";
        private string printtype = "";
        private string statuss = "";
        /// <summary>
        /// The GST method handler asks for confirmation only while this holds "true". It switches
        /// to "false" only around its own restoring of the previous method, so that nested call
        /// passes without a prompt.
        /// </summary>
        private string gststste = "true";
        private string igstcheked = "true";
        private string combosignal = "";
        private string salesformprofit = "";
        private string dynamicselectproduct = "";
        private string changesalesdate = "";
        private string CustomerAmountChange = "";
        private string Mrptotalsaveamount = "";
        private string productdisvalidation = "";
        /// <summary>
        /// Second copies of the shop details, filled by ShopInfo() from the same
        /// BillPrintSetting_tbl row as the plain fields.
        /// </summary>
        private string shopnameE = "", doornoE = "", addressE = "", area2E = "", gstnoE = "", pincodeE = "", shopcontactE = "", placeE = "";
        private string CusId = "", Gst = "", Adress = "", CusgstNo = "";
        private string getprod = "", getbatchid = "", getbatch = "", getsalesmount = "", getWholesalesmount = "", mrp = "", purchaseamt = "", expdts = "";
        /// <summary>
        /// GST and cess percentages start as "0" rather than empty, so they read as numbers before
        /// any product is picked.
        /// </summary>
        private string getcgstperc = "0", getsgstperc = "0", getcessperc = "0", boxqty = "", itemname = "", PurStockVal = "";
        private decimal getigstperc = 0;
        private decimal finalqty = 0;
        private decimal finalsgstamt = 0;
        private decimal pointsettingamount = 0;
        /// <summary>
        /// Right-to-left string format, created once and kept for the form's lifetime.
        /// </summary>
        private System.Drawing.StringFormat format = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.DirectionRightToLeft);
        private int i = 0;
        private int printRow = 0;
        private int rowSerial = 1;
        private int pgno = 1;
        private int serials = 1;
        private int pageno = 0;
        private bool a4NextPage = false;
        #endregion

        /// <summary>
        /// Opens the billing screen. recno, cusname, contact and cuscard name a bill to start from:
        /// with salesstatus "Quotation" the lines of that quotation are loaded, with "TempSales" the
        /// held bill of that number; any other status opens an empty bill.
        /// </summary>
        public SalesEntryNew(string recno, string cusname, string contact, string cuscard, string cusstatus, string salesstatus, string username)
        {
            InitializeComponent();
            // Lets the form's KeyDown handler, with the F-key shortcuts and Delete, see keystrokes
            // before the focused control does.
            KeyPreview = true;
            DataBase db = new DataBase();
            db.db();

            // The arguments are stored before any loading runs, because quotationdetails() and
            // getdetails() read recno, cusname, contact and cuscard from these fields.
            this.recno = recno;
            this.cusname = cusname;
            this.contact = contact;
            this.cuscard = cuscard;
            this.cusstatus = cusstatus;
            this.salesstatus = salesstatus;
            this.username = username;

            // Fills the product names before the autocomplete source is chosen below, so ListItems
            // has entries to offer.
            itemcombo();
            system();
            // Must run before the defaults below, because it reads paymenttype and
            // dynamicselectproduct from CustomizeSetting_tbl.
            ShopInfo();
            // The grid is still empty here, so if setting the method's text raises the GST method
            // handler, it only re-stores the method without prompting.
            gststatus();
            PAyemtcombo();

            // Numeric fields start at "0" and the item count and final amount at "0"/"0.00", so
            // totals read as numbers on a new bill.
            Discount1_txt.Text = "0";
            DiscountPerc_txt.Text = "0";
            RoundOff1_txt.Text = "0";
            ShachetQty_txt.Text = "1";
            CurDis_txt.Text = "0";
            NoOfItem1_lbl.Text = "0";
            FinalAmount1_lbl.Text = "0.00";
            panel27.Visible = false;
            // paymenttype comes from the 'Sales Paymenttype auto Select' setting. When it is
            // "True", the combo is left with no selection; any other value, or no setting row,
            // preselects Cash.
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
            // When the prefix/suffix product search setting is "True", the built-in list
            // autocomplete is turned off; otherwise the product names loaded by itemcombo() are
            // offered.
            if (dynamicselectproduct == "True")
            {
                ProdName1_txt.AutoCompleteSource = AutoCompleteSource.None;
            }
            else
            {
                ProdName1_txt.AutoCompleteSource = AutoCompleteSource.ListItems;
            }
            // The bill number needs the workstation name that system() put into SystemName_txt.
            Number();
            prevgrid1();

            // Only these two exact status strings load anything; any other status, including null,
            // leaves the empty bill just numbered.
            if (salesstatus == "Quotation")
            {
                quotationdetails();
            }
            else if (salesstatus == "TempSales")
            {
                // A reopened held bill cannot be held again from this screen, so the hold button
                // is disabled before its lines are loaded.
                Tempsave_btn.Enabled = false;
                getdetails();
            }
            // Sets the starting control during construction, before the form is shown; the Load
            // handler focuses the same field again.
            this.ActiveControl = ProdId1_txt;
        }

        /// <summary>
        /// The customer window opens the bill without a user name.
        /// </summary>
        public SalesEntryNew(string recno, string cusname, string contact, string cuscard, string cusstatus, string salesstatus)
            : this(recno, cusname, contact, cuscard, cusstatus, salesstatus, "")
        {
        }

        /// <summary>
        /// Focuses the product id field once the form loads, so scanning or typing a code can start
        /// at once.
        /// </summary>
        private void SalesEntryNew_Load(object sender, EventArgs e)
        {
            ProdId1_txt.Focus();
        }

        /// <summary>
        /// Shows the next sales bill number as "code-year-number": the highest serial of this
        /// workstation's Sales serial table plus one, the workstation code from PcSetting_tbl and the
        /// year from Year_tbl. An empty serial table starts at 1.
        /// </summary>
        private void Number()
        {
            // The table name is built by concatenation, because SQL parameters cannot stand for
            // table names. With an empty workstation name it becomes "SalesSerial_tbl".
            string stk = "Sales" + SystemName_txt.Text + "Serial_tbl";
            string wname2 = "select top 1 serialno from " + stk + " order by serialno desc";
            SqlCommand cmd2 = new SqlCommand(wname2, DataBase.con);
            SqlDataReader sdr2 = cmd2.ExecuteReader();
            int last = 0;
            if (sdr2.Read())
            {
                string opno1 = sdr2["serialno"].ToString();
                if (opno1 != "")
                {
                    // The serial is read through decimal, so stored text such as "41.00" still
                    // converts. Convert.ToInt32 on that string directly would throw. "41.00" gives
                    // last = 41 and a next number of 42.
                    last = Convert.ToInt32(Convert.ToDecimal(opno1));
                }
            }
            // Closes the serial reader before the next command runs on the same connection.
            sdr2.Close();
            // The numeric next serial is kept separately in opno2, apart from the formatted bill
            // number.
            this.opno2 = last + 1;

            string code12 = "";
            // The workstation code is looked up by the workstation name; if there is no row, the
            // code stays empty.
            string query123 = "select code from PcSetting_tbl where pcname=@pcname ";
            SqlCommand cm = new SqlCommand(query123, DataBase.con);
            cm.Parameters.AddWithValue("@pcname", SystemName_txt.Text);
            SqlDataReader dr12345 = cm.ExecuteReader();
            if (dr12345.Read())
            {
                code12 = dr12345["code"].ToString();
            }
            string year1 = "";
            // The newest row of Year_tbl, by id, supplies the year part.
            string year12 = "select top 1 year from Year_tbl order by id desc";
            SqlCommand year123 = new SqlCommand(year12, DataBase.con);
            SqlDataReader year1234 = year123.ExecuteReader();
            if (year1234.Read())
            {
                year1 = year1234["year"].ToString();
            }
            // Joins the three parts with '-'. With code "C1", year value "Y" and serial 42 the
            // result is "C1-Y-42". With no code, no year and an empty serial table the result is
            // "--1".
            serialno = code12 + '-' + year1 + '-' + this.opno2.ToString();
            Billno_txt.Text = serialno;
        }

        /// <summary>
        /// Maps the Windows machine name to the workstation name in PcSetting_tbl; with no row the
        /// name stays empty and the plain SalesSerial_tbl is used.
        /// </summary>
        private void system()
        {
            // Uses the Windows machine name as the key to find this workstation's row.
            String name = System.Environment.MachineName;
            string sql = "select * from PcSetting_tbl where machine=@machine";
            SqlCommand cmd = new SqlCommand(sql, DataBase.con);
            cmd.Parameters.AddWithValue("@machine", name);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                // Only the first matching row is used; with no match, SystemName_txt keeps
                // whatever text it already had.
                SystemName_txt.Text = dr["pcname"].ToString();
            }
            systemname = SystemName_txt.Text;
        }

        /// <summary>
        /// Loads print, bank, terms, printer and customize settings for sales bills. Each query reads
        /// only its first row; a missing row leaves the fields as they are.
        /// </summary>
        private void ShopInfo()
        {
            // The first BillPrintSetting_tbl row provides the shop header details used on bills.
            string constr2 = "select * from BillPrintSetting_tbl  ";
            SqlCommand cmd2 = new SqlCommand(constr2, DataBase.con);
            SqlDataReader myreader2 = cmd2.ExecuteReader();
            if (myreader2.Read())
            {
                shopname = myreader2["shopname"].ToString();
                doorno = myreader2["doorno"].ToString();
                // The "area" column is stored in address, and "city" in place.
                address = myreader2["area"].ToString();
                area2 = myreader2["area2"].ToString();
                gstno = myreader2["gst"].ToString();
                pincode = myreader2["pincode"].ToString();
                shopcontact = myreader2["contact"].ToString();
                place = myreader2["city"].ToString();
                licenseno = myreader2["licenseno"].ToString();

                shopnameE = shopname;
                doornoE = doorno;
                addressE = address;
                area2E = area2;
                gstnoE = gstno;
                pincodeE = pincode;
                shopcontactE = shopcontact;
                placeE = place;
            }

            string constr3 = "select * from BankDetails_tbl ";
            SqlCommand cmd3 = new SqlCommand(constr3, DataBase.con);
            SqlDataReader myreader3 = cmd3.ExecuteReader();
            if (myreader3.Read())
            {
                // Bank and UPI details come from the first BankDetails_tbl row.
                BankName = myreader3["bankname"].ToString();
                accholdername = myreader3["accholdername"].ToString();
                // MerchantName takes the same account-holder column as accholdername.
                MerchantName = myreader3["accholdername"].ToString();
                AccountNo = myreader3["accno"].ToString();
                IfscCode = myreader3["ifsccode"].ToString();
                upi = myreader3["upi"].ToString();
            }

            string conword2 = "select * from Termsconditions_tbl ";
            SqlCommand cmd2d = new SqlCommand(conword2, DataBase.con);
            SqlDataReader myreader2d = cmd2d.ExecuteReader();
            if (myreader2d.Read())
            {
                // Terms are read by column position 1 and 2, so they depend on the table's column
                // order rather than on names.
                Description1 = myreader2d[1].ToString();
                Description2 = myreader2d[2].ToString();
            }

            // Only the printer row of type 'Sales' is used here.
            string con2112 = "select * from KitchenPrinter_tbl where type  ='Sales' ";
            SqlCommand cmd211 = new SqlCommand(con2112, DataBase.con);
            SqlDataReader myreader213 = cmd211.ExecuteReader();
            if (myreader213.Read())
            {
                printstatus = myreader213["size"].ToString();
                printername1 = myreader213["printer"].ToString();
                printtype = myreader213["printtype"].ToString();
                // The printer row's mrp flag ticks checkBox5 only when it reads exactly "True".
                string checkstatsu = myreader213["mrp"].ToString();
                if (checkstatsu == "True")
                {
                    checkBox5.Checked = true;
                }
                else
                {
                    checkBox5.Checked = false;
                }
            }

            // CustomizeSetting_tbl is looked up by setting name. In this method, every such lookup
            // takes the value from column position 2 of the first matching row.
            string conqr123 = "select * from CustomizeSetting_tbl where name='QRCode'   ";
            SqlCommand cmdqr123 = new SqlCommand(conqr123, DataBase.con);
            SqlDataReader myreaderqr123 = cmdqr123.ExecuteReader();
            if (myreaderqr123.Read())
            {
                qrstatus = myreaderqr123[2].ToString();
            }

            string conqramt123 = "select * from CustomizeSetting_tbl where name='QRCode with Amount'   ";
            SqlCommand cmdqramt123 = new SqlCommand(conqramt123, DataBase.con);
            SqlDataReader myreaderqramt123 = cmdqramt123.ExecuteReader();
            if (myreaderqramt123.Read())
            {
                qramtstatus = myreaderqramt123[2].ToString();
            }

            // Print content placement and text come from the first PrintContent_tbl row.
            string con21 = "select * from PrintContent_tbl ";
            SqlCommand cmd21 = new SqlCommand(con21, DataBase.con);
            SqlDataReader myreader21 = cmd21.ExecuteReader();
            if (myreader21.Read())
            {
                topbottom = myreader21["contenttopbottom"].ToString();
                centerleft = myreader21["contentleftcenter"].ToString();
                content = myreader21["printcontent"].ToString();
            }

            string con21x = "select * from CustomizeSetting_tbl where name = 'CustomerAmount Change'";
            SqlCommand cmd21x = new SqlCommand(con21x, DataBase.con);
            SqlDataReader myreader21x = cmd21x.ExecuteReader();
            if (myreader21x.Read())
            {
                CustomerAmountChange = myreader21x[2].ToString();
            }

            string con21mrpavings = "select * from CustomizeSetting_tbl where name = 'MrpTotal With saveings amount'";
            SqlCommand cmd21mrpavings = new SqlCommand(con21mrpavings, DataBase.con);
            SqlDataReader myreader21mrpavings = cmd21mrpavings.ExecuteReader();
            if (myreader21mrpavings.Read())
            {
                Mrptotalsaveamount = myreader21mrpavings[2].ToString();
            }

            string con21chaddate = "select * from CustomizeSetting_tbl where name = 'Change Sales Date'";
            SqlCommand cmd21chaddate = new SqlCommand(con21chaddate, DataBase.con);
            SqlDataReader myreader21chaddate = cmd21chaddate.ExecuteReader();
            if (myreader21chaddate.Read())
            {
                changesalesdate = myreader21chaddate[2].ToString();
            }
            // The sales date can only be changed when the setting is exactly "True".
            if (changesalesdate == "True")
            {
                dateTimePicker1.Enabled = true;
            }
            else
            {
                dateTimePicker1.Enabled = false;
            }

            string con20 = "select * from CustomizeSetting_tbl where name = 'Sales Paymenttype auto Select'";
            SqlCommand cmd20 = new SqlCommand(con20, DataBase.con);
            SqlDataReader myreader20 = cmd20.ExecuteReader();
            if (myreader20.Read())
            {
                paymenttype = myreader20[2].ToString();
            }

            string con201 = "select * from CustomizeSetting_tbl where name = 'Sales Product Select Prefix Suffix'";
            SqlCommand cmd201 = new SqlCommand(con201, DataBase.con);
            SqlDataReader myreader201 = cmd201.ExecuteReader();
            if (myreader201.Read())
            {
                dynamicselectproduct = myreader201[2].ToString();
            }

            string conp1 = "select * from CustomizeSetting_tbl where name = 'Profit Show in SalesForm'";
            SqlCommand cmdp1 = new SqlCommand(conp1, DataBase.con);
            SqlDataReader myreaderp1 = cmdp1.ExecuteReader();
            if (myreaderp1.Read())
            {
                salesformprofit = myreaderp1[2].ToString();
            }
            // The profit label and box are shown only for an exact "True"; any other value, or no
            // row, hides them.
            if (salesformprofit == "True")
            {
                label80.Visible = true;
                SalesProfit_txt.Visible = true;
            }
            else
            {
                label80.Visible = false;
                SalesProfit_txt.Visible = false;
            }

            string purchaseamtview = "select * from CustomizeSetting_tbl where name = 'Purchase Amount View in Sales'";
            SqlCommand purchaseamtviewcmd = new SqlCommand(purchaseamtview, DataBase.con);
            SqlDataReader purchaseamtviewreader = purchaseamtviewcmd.ExecuteReader();
            if (purchaseamtviewreader.Read())
            {
                purchaseamount = purchaseamtviewreader[2].ToString();
            }
            // The purchase price column of the bill grid is shown only when the 'Purchase Amount
            // View in Sales' setting is exactly "True".
            if (purchaseamount == "True")
            {
                SaleBill1_Grid.Columns["purprice"].Visible = true;
            }
            else
            {
                SaleBill1_Grid.Columns["purprice"].Visible = false;
            }

            string productdiscvalid = "select * from CustomizeSetting_tbl where name = 'Product Discount Validation'";
            SqlCommand productdiscvalidcmd = new SqlCommand(productdiscvalid, DataBase.con);
            SqlDataReader productdiscvalidreader = productdiscvalidcmd.ExecuteReader();
            if (productdiscvalidreader.Read())
            {
                // Read and stored here; this method itself does not act on it.
                productdisvalidation = productdiscvalidreader[2].ToString();
            }

            string whatsapppdfv = "select * from CustomizeSetting_tbl where name = 'WhatsApp Message With Pdf'";
            SqlCommand whatsapppdfvcmd = new SqlCommand(whatsapppdfv, DataBase.con);
            SqlDataReader whatsapppdfvreader = whatsapppdfvcmd.ExecuteReader();
            if (whatsapppdfvreader.Read())
            {
                WhatsAppPdf = whatsapppdfvreader[2].ToString();
            }
        }

        /// <summary>
        /// Reads the Sales GST setting. A status of "NonGst" replaces the method, so the combo then
        /// shows "NonGst".
        /// </summary>
        private void gststatus()
        {
            string constrg = "select * from GstSetting_tbl where type='Sales' ";
            SqlCommand cmdg = new SqlCommand(constrg, DataBase.con);
            SqlDataReader myreaderg = cmdg.ExecuteReader();
            // Only the first Sales row of GstSetting_tbl is read.
            if (myreaderg.Read())
            {
                gstmethod = myreaderg["method"].ToString();
                statuss = myreaderg["status"].ToString();
                // A NonGst status overrides the stored method. Method "ExcludeGst" with status
                // "NonGst" gives gstmethod "NonGst".
                if (statuss == "NonGst")
                {
                    gstmethod = statuss;
                }
            }
            // With no Sales row, or an empty method, the bill falls back to IncludeGst.
            if (string.IsNullOrEmpty(gstmethod))
            {
                gstmethod = "IncludeGst";
            }
            // Shows the chosen method in the combo; the GST method handler later compares changes
            // against gstmethod.
            GstMethod_txt.Text = gstmethod;
        }

        /// <summary>
        /// Refills the payment types in "cat" order; clearing first keeps a second call from
        /// duplicating them.
        /// </summary>
        private void PAyemtcombo()
        {
            try
            {
                PayType_combo.Items.Clear();
                // Payment types are listed in ascending "cat" order.
                string constr1 = "select*from PaymentSetting_tbl order by cat asc";
                SqlCommand cmd1 = new SqlCommand(constr1, DataBase.con);
                SqlDataReader myreader1 = cmd1.ExecuteReader();
                while (myreader1.Read())
                {
                    // The raw column value is added as the item, and it is compared as text below.
                    PayType_combo.Items.Add(myreader1["cat"]);
                }
                // The second payment combo gets every type except "Other" and "Credit", kept in
                // the same order. Types Card, Cash, Credit, Other and UPI give Card, Cash and UPI.
                otherpaymenttype_combo.Items.Clear();
                foreach (object item in PayType_combo.Items)
                {
                    if (item.ToString() != "Other" && item.ToString() != "Credit")
                    {
                        otherpaymenttype_combo.Items.Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading is shown to the user and the form carries on, with
                // whatever items were added before the error.
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// Refills the product names with the GST items, sorted by name.
        /// </summary>
        private void itemcombo()
        {
            try
            {
                ProdName1_txt.Items.Clear();
                // Only items whose status is 'GST' are offered, sorted by name.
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
        /// Loads the lines of quotation recno into the bill, with the customer passed by the
        /// quotation window. Quantities, prices and taxes are taken as the quotation stored them.
        /// </summary>
        private void quotationdetails()
        {
            // With several header rows for one quotation number, ordering by id descending makes
            // the newest row the one that is read.
            string qry = "select * from QuotationRound_tbl where serialno=@serialno order by id desc";
            SqlCommand cmd = new SqlCommand(qry, DataBase.con);
            // A null quotation number is sent as an empty string.
            cmd.Parameters.AddWithValue("@serialno", recno ?? "");
            SqlDataReader dr = cmd.ExecuteReader();
            string qdt = "";
            if (dr.Read())
            {
                // The header's date is kept as yyyy-MM-dd so the detail query can match lines of
                // that same quotation date only.
                qdt = Convert.ToDateTime(dr["dt"]).ToString("yyyy-MM-dd");
                Salestype_txt.Text = dr["salestype"].ToString();
                Address_txt.Text = dr["addres"].ToString();
                State_txt.Text = dr["state"].ToString();
                StateCode_txt.Text = dr["statecode"].ToString();
                GST_txt.Text = dr["gstno"].ToString();
                ModeOfTransport_txt.Text = dr["transport"].ToString();
            }
            // Customer name, contact and card come from the constructor arguments, not from the
            // quotation header.
            CustomerName1_txt.Text = cusname ?? "";
            ContactNoComboBox1.Text = contact ?? "";
            CusNoTextBox2.Text = cuscard ?? "";
            guna2DataGridView1.Visible = false;
            // A non-empty card number marks the bill as a registered customer and calls PreBal()
            // for the previous balance.
            if (CusNoTextBox2.Text != "")
            {
                Customer_check.Checked = true;
                PreBal();
            }

            // Detail lines must match both the quotation number and the header's date, so lines
            // stored under another date for the same number are skipped.
            string qry1 = "select * from QuotationDetails_tbl where serialno=@serialno and dt=@dt";
            SqlCommand cmd1 = new SqlCommand(qry1, DataBase.con);
            cmd1.Parameters.AddWithValue("@serialno", recno ?? "");
            cmd1.Parameters.AddWithValue("@dt", qdt);
            SqlDataReader dr1 = cmd1.ExecuteReader();
            while (dr1.Read())
            {
                adddetailrow(dr1);
            }
            // Totals are recomputed once, after every line has been added.
            gridtotals();
        }

        /// <summary>
        /// Reloads a held bill: its header from TempSalesRound_tbl and its lines from
        /// TempSalesDetails_tbl, matched by the held bill number recno.
        /// </summary>
        private void getdetails()
        {
            // Only a held bill still in 'Process' status supplies the customer header; otherwise
            // the customer fields are left as they were.
            string qry = "select * from TempSalesRound_tbl where serialno=@serialno and status='Process'";
            SqlCommand cmd = new SqlCommand(qry, DataBase.con);
            cmd.Parameters.AddWithValue("@serialno", recno ?? "");
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                CustomerName1_txt.Text = dr["cusname"].ToString();
                ContactNoComboBox1.Text = dr["contact"].ToString();
                CusNoTextBox2.Text = dr["cuscard"].ToString();
                guna2DataGridView1.Visible = false;
                if (CusNoTextBox2.Text != "")
                {
                    Customer_check.Checked = true;
                    PreBal();
                }
            }

            // Lines are matched by the held bill number alone, without the status filter the
            // header uses.
            string qry1 = "select * from TempSalesDetails_tbl where serialno=@serialno";
            SqlCommand cmd1 = new SqlCommand(qry1, DataBase.con);
            cmd1.Parameters.AddWithValue("@serialno", recno ?? "");
            SqlDataReader dr1 = cmd1.ExecuteReader();
            while (dr1.Read())
            {
                adddetailrow(dr1);
                // Writes the held line's id into the row just added, the last one in the grid,
                // tying each bill line to its held record.
                SaleBill1_Grid.Rows[SaleBill1_Grid.Rows.Count - 1].Cells["id"].Value = dr1["id"].ToString();
            }
            gridtotals();
        }

        /// <summary>
        /// Adds one bill line from a details row laid out like SalesDetails_tbl.
        /// </summary>
        private void adddetailrow(SqlDataReader dr1)
        {
            // An empty price or quantity is read as 0, so the conversion does not fail on blank
            // text.
            decimal price = Convert.ToDecimal(dr1["unitprc"].ToString() == "" ? "0" : dr1["unitprc"].ToString());
            decimal qty = Convert.ToDecimal(dr1["qty"].ToString() == "" ? "0" : dr1["qty"].ToString());
            // seno numbers the lines in the order they are added and continues from its current
            // value.
            seno++;
            // The line is written at once with the grid's edit handling kept out, as in AddBtn.
            SaleBill1_Grid.CellValueChanged -= SaleBill1_Grid_CellValueChanged;
            // Values are placed by position, so this list must follow the grid's column order. The
            // line value is recomputed as price times quantity, for example 12.50 × 3 gives
            // "37.50"; discount, tax and amount values are copied as text.
            SaleBill1_Grid.Rows.Add(
                dr1["barcode"].ToString(),
                dr1["prodname"].ToString(),
                dr1["purprice"].ToString(),
                dr1["mrp"].ToString(),
                price,
                "0",
                "0",
                qty,
                (price * qty).ToString("0.00"),
                dr1["curdis"].ToString(),
                dr1["curdis"].ToString(),
                dr1["curdisamnt"].ToString(),
                dr1["taxable"].ToString(),
                dr1["cgstperc"].ToString(),
                dr1["cgstamount"].ToString(),
                dr1["sgstperc"].ToString(),
                dr1["sgstamount"].ToString(),
                dr1["igstperc"].ToString(),
                dr1["igstamount"].ToString(),
                dr1["cessperc"].ToString(),
                dr1["cessamount"].ToString(),
                dr1["amount"].ToString(),
                dr1["hsn"].ToString(),
                dr1["batchno"].ToString(),
                dr1["expdt"].ToString(),
                seno,
                "",
                dr1["stockid"].ToString());
            // The grid's edit handler is reattached, so later edits by the user trigger it again.
            SaleBill1_Grid.CellValueChanged += SaleBill1_Grid_CellValueChanged;
        }
    }
}
