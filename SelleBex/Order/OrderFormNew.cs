/*
 * Runs an order billing screen. The constructor first calls DataBase.db, and every query after
 * that goes through the static DataBase.con. It then fills the product, customer and payment
 * lists, loads the shop details for this machine's print type, lists today's bills and proposes
 * the next order serial. A product is found by typing a code in the product box or a name in the
 * name box. Each lookup copies that product's MRP, purchase price, tax percents and box quantity
 * into string fields and sets the unit price for the chosen sales type. The unit price, quantity
 * and discount boxes then give the line amount, either on Enter in the quantity box or through the
 * push button, and the add button takes the line.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Microsoft.Win32;
using QRCoder;

namespace SelleBex.Order
{
    public partial class OrderFormNew : Form
    {
        /// <summary>
        /// Shop details for the bill, filled by getshopinfo. They stay empty when this computer has
        /// no print setting row or its print type has no bill setting row.
        /// </summary>
        string shopname = "";
        string shopgst = "";
        string shopdlno = "";
        string shopaddress = "";
        string shopplace = "";
        string shopcontact = "";
        double sum = 0;
        int seno = 0;
        decimal qtytot = 0;
        decimal amounttot = 0;
        int indexRow;
        /// <summary>
        /// Next order serial number, one above the highest stored serial, set by Number. It stays 0
        /// when the serial table has no rows.
        /// </summary>
        int opno2 = 0;
        int z = 0;
        /// <summary>
        /// Controls of the form, created and placed by InitializeComponent. The handlers below read
        /// and change their Text and focus.
        /// </summary>
        private Guna2CustomGradientPanel guna2CustomGradientPanel5;
        private DateTimePicker dateTimePicker1;
        private Guna2CheckBox Customer_check;
        private Guna2GradientButton Save_btn;
        private Guna2ComboBox Salestype_txt;
        private Guna2HtmlLabel guna2HtmlLabel16;
        private Guna2ComboBox PayType_combo;
        private Guna2HtmlLabel guna2HtmlLabel14;
        private Guna2ComboBox FixedCutomer_combo;
        private Guna2HtmlLabel guna2HtmlLabel22;
        private Guna2HtmlLabel guna2HtmlLabel15;
        private Guna2TextBox CustomerName1_txt;
        private Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2GroupBox guna2GroupBox3;
        private Guna2HtmlLabel guna2HtmlLabel3;
        private Guna2DataGridView PrevBill1_Grid;
        private Guna2GroupBox guna2GroupBox2;
        private Guna2HtmlLabel NoOfItem1_lbl;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna2TextBox Remaining1_txt;
        private Guna2HtmlLabel guna2HtmlLabel2;
        private Guna2TextBox Paid1_txt;
        private Guna2HtmlLabel guna2HtmlLabel1;
        private Guna2TextBox NetAmount1_txt;
        private Guna2HtmlLabel guna2HtmlLabel7;
        private Guna2HtmlLabel guna2HtmlLabel6;
        private Guna2HtmlLabel guna2HtmlLabel4;
        private Guna2TextBox Discount1_txt;
        private Guna2TextBox SubTotal1_txt;
        private Guna2GroupBox guna2GroupBox1;
        private Guna2HtmlLabel FinalAmount1_lbl;
        private Guna2CustomGradientPanel guna2CustomGradientPanel3;
        private Guna2HtmlLabel guna2HtmlLabel25;
        private Guna2HtmlLabel guna2HtmlLabel24;
        private Guna2GradientButton Print_btn;
        private Guna2GradientButton Save1_btn;
        private Guna2GradientButton Close_btn;
        private Guna2GradientButton Cancel1_btn;
        private Guna2DataGridView SaleBill1_Grid;
        /// <summary>
        /// Columns of the sale bill grid. Each line has its own column for product, MRP, price,
        /// quantity, discount, amount, purchase price, each tax percent and amount, taxable value
        /// and serial.
        /// </summary>
        private DataGridViewTextBoxColumn ProductName;
        private DataGridViewTextBoxColumn mrprate;
        private DataGridViewTextBoxColumn Price;
        private DataGridViewTextBoxColumn box;
        private DataGridViewTextBoxColumn shachet;
        private DataGridViewTextBoxColumn curdis;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn Qty;
        private DataGridViewTextBoxColumn purprice;
        private DataGridViewTextBoxColumn cgstperc;
        private DataGridViewTextBoxColumn cgstamount;
        private DataGridViewTextBoxColumn sgstperc;
        private DataGridViewTextBoxColumn sgstamount;
        private DataGridViewTextBoxColumn taxable;
        private DataGridViewTextBoxColumn cessperc;
        private DataGridViewTextBoxColumn cessamount;
        private DataGridViewTextBoxColumn sno;
        private Guna2CustomGradientPanel guna2CustomGradientPanel6;
        private Guna2TextBox ProdId1_txt;
        private Guna2GradientButton Push_btn;
        private Guna2CheckBox ItemCode1_check;
        private Guna2GradientButton Delete1_btn;
        private Guna2GradientButton Add1_btn;
        private Guna2HtmlLabel guna2HtmlLabel17;
        private Guna2TextBox Amount1_txt;
        private Guna2HtmlLabel guna2HtmlLabel19;
        private Guna2HtmlLabel guna2HtmlLabel20;
        private Guna2TextBox ShachetQty_txt;
        private Guna2TextBox UnitPrice1_txt;
        private Guna2ComboBox ProdName1_txt;
        private Guna2HtmlLabel guna2HtmlLabel21;
        private Guna2HtmlLabel guna2HtmlLabel23;
        private Guna2HtmlLabel guna2HtmlLabel9;
        private Guna2HtmlLabel guna2HtmlLabel10;
        private Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2HtmlLabel guna2HtmlLabel12;
        private Guna2HtmlLabel guna2HtmlLabel13;
        private Guna2HtmlLabel guna2HtmlLabel8;
        private Guna2HtmlLabel guna2HtmlLabel18;
        private Guna2TextBox CurDis_txt;
        private Guna2CheckBox IGST_Check;
        private Guna2CustomGradientPanel panel27;
        private Guna2TextBox Item_txt;
        private Guna2HtmlLabel guna2HtmlLabel26;
        private Guna2TextBox GST_txt;
        private Guna2HtmlLabel guna2HtmlLabel27;
        private Guna2TextBox State_txt;
        private Guna2HtmlLabel guna2HtmlLabel28;
        private Guna2TextBox StateCode_txt;
        private Guna2HtmlLabel guna2HtmlLabel29;
        private Guna2TextBox ModeOfTransport_txt;
        private Guna2HtmlLabel guna2HtmlLabel30;
        private Guna2TextBox Address_txt;
        private PrintDocument ThermalPrint;
        private PrintPreviewDialog printPreviewDialog1;
        private Guna2TextBox SerialNo_txt;
        private Guna2HtmlLabel guna2HtmlLabel31;
        private Guna2TextBox Contact_txt;
        private Guna2HtmlLabel guna2HtmlLabel32;
        private PrintDocument TermalEnglishPrint;
        /// <summary>
        /// Extra bill text taken from the addcontent column of the matching bill print setting.
        /// </summary>
        string content = "";
        /// <summary>
        /// Print type set for this machine name. getshopinfo also uses it to choose the bill print
        /// setting row.
        /// </summary>
        string printtype = "";
        /// <summary>
        /// Product details of the last product found, kept as text. Every successful lookup
        /// overwrites all six, while a failed lookup leaves the previous product's values in place.
        /// </summary>
        string purchaseamt = "";
        string mrp = "";
        string getcgstperc = "";
        string getsgstperc = "";
        string getcessperc = "";
        string boxqty = "";
        /// <summary>
        /// Quantity of the current line as a decimal. It is set only when the quantity box or the
        /// push button accepts a value above zero, so a rejected entry keeps the previous quantity.
        /// </summary>
        decimal finalqty = 0;
        string mrpval = "0";
        string saveval = "0";
        string gridsignal = "no";
        int rowIndex = 0;
        /// <summary>
        /// Order serial built by Number, the same text shown in SerialNo_txt. It stays empty when
        /// no serial row exists.
        /// </summary>
        string serialno = "";
        /// <summary>
        /// Layout rectangle at (10, 10), 200 wide and 30 high, and a right-to-left string format,
        /// both created once per form.
        /// </summary>
        RectangleF rect = new RectangleF(10f, 10f, 200f, 30f);
        StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        int i = 0;
        private IContainer components = null;

        /// <summary>
        /// Loading order matters: the database connection is opened first because every loader
        /// below uses it.
        /// </summary>
        public OrderFormNew()
        {
            InitializeComponent();
            // The db call is made on a new instance, while every loader reads the static
            // DataBase.con, so this call must stay ahead of all of them.
            DataBase data = new DataBase();
            data.db();
            itemcombo();
            getshopinfo();
            prevgrid1();
            ProdId1_txt.Focus();
            fixedcustomer();
            PAyemtcombo();
            // Payment and sales type defaults are set after the combo boxes are filled, so the
            // payment list is in place before "Cash" is chosen.
            Number();
            PayType_combo.Text = "Cash";
            // With "Retail" as the default, product lookups fill the unit price from the
            // rtsaleamount column until the sales type is changed.
            Salestype_txt.Text = "Retail";
        }
        /// <summary>
        /// Builds the next order serial as "O-" + latest year + "-" + (highest stored serial + 1),
        /// e.g. year 24 and last serial 41 give "O-24-42".
        /// </summary>
        private void Number()
        {
            // Sorting serialno in descending order and taking the top row gives the highest stored
            // serial.
            string subquery = "select top 1 serialno from OrderSerial_tbl order by serialno desc";
            SqlCommand sub = new SqlCommand(subquery, DataBase.con);
            SqlDataReader dr = sub.ExecuteReader();
            // When the serial table is empty, no serial is built and the serial box is left
            // unchanged.
            if (dr.Read())
            {
                string opno = dr["serialno"].ToString();
                // The stored serial must be a whole number, or the conversion throws here.
                int opno1 = Convert.ToInt32(opno);
                opno2 = opno1 + 1;
                string year = "";
                // The year part comes from the Year_tbl row with the highest id, not from the
                // current date.
                string query = "select top 1 year from Year_tbl order by id desc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader dr1 = cmd.ExecuteReader();
                // Without any year row, the year part is empty and the serial reads "O--42".
                if (dr1.Read())
                {
                    year = dr1["year"].ToString();
                }
                // The field and the text box get the same string, so later code can read either
                // one.
                serialno = "O-" + year + "-" + opno2.ToString();
                SerialNo_txt.Text = ("O-" + year + "-" + opno2.ToString());
            }
            dr.Close();
            dr.Dispose();
        }
        /// <summary>
        /// Clears and refills the payment type list from the cat column of each PaymentSetting_tbl
        /// row. A failure shows the exception text and keeps any items added before it.
        /// </summary>
        private void PAyemtcombo()
        {
            try
            {
                PayType_combo.Items.Clear();

                string subquery = "select*from PaymentSetting_tbl";
                SqlCommand sub = new SqlCommand(subquery, DataBase.con);
                SqlDataReader dr = sub.ExecuteReader();
                while (dr.Read())
                {
                    PayType_combo.Items.Add(dr["cat"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }

        }
        /// <summary>
        /// Reads the print type set for this computer by its machine name, then the shop details
        /// for that print type; if either row is missing the shop fields stay empty.
        /// </summary>
        private void getshopinfo()
        {
            string systename = Environment.MachineName.ToString();
            string subquery = "select * from PrintTypeSetting_tbl where systemname = @systemname";
            SqlCommand sub = new SqlCommand(subquery, DataBase.con);
            sub.Parameters.AddWithValue("@systemname", systename);
            SqlDataReader dr = sub.ExecuteReader();
            if (dr.Read())
            {
                printtype = dr["printtype"].ToString();
                // The print type read above picks the shop profile, so computers set to different
                // print types show different shop details on their bills.
                string subquery1 = "select * from BillPrintSetting_tbl where printtype = @printtype";
                SqlCommand sub1 = new SqlCommand(subquery1, DataBase.con);
                sub1.Parameters.AddWithValue("@printtype", printtype);
                SqlDataReader dr1 = sub1.ExecuteReader();
                if (dr1.Read())
                {
                    shopname = dr1["shopname"].ToString();
                    content = dr1["addcontent"].ToString();
                    shopgst = dr1["gstno"].ToString();
                    shopaddress = dr1["address"].ToString();
                    shopplace = dr1["place"].ToString();
                    shopcontact = dr1["contact"].ToString();
                }
            }
        }
        /// <summary>
        /// Clears the product name list before refilling it, so calling this again does not repeat
        /// names. Any failure is shown in a message box with the exception text.
        /// </summary>
        private void itemcombo()
        {
            try
            {
                ProdName1_txt.Items.Clear();

                // Only products with status 'GST' are listed, matching the status filter in every
                // product lookup on this form.
                string subquery = "select*from item_tbl WHERE status='GST' Order by name asc";
                SqlCommand sub = new SqlCommand(subquery, DataBase.con);
                SqlDataReader dr = sub.ExecuteReader();
                while (dr.Read())
                {
                    ProdName1_txt.Items.Add(dr["name"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }

        }
        /// <summary>
        /// Fills the customer list with every CustomerCard_tbl name in A–Z order. Unlike the
        /// product and payment loaders it has no try/catch, so a query error here leaves the
        /// constructor with an exception.
        /// </summary>
        private void fixedcustomer()
        {
            FixedCutomer_combo.Items.Clear();

            string subquery = "select*from CustomerCard_tbl Order by name asc";
            SqlCommand sub = new SqlCommand(subquery, DataBase.con);
            SqlDataReader dr = sub.ExecuteReader();
            while (dr.Read())
            {
                FixedCutomer_combo.Items.Add(dr["name"]);
            }
        }
        private void prevgrid1()
        {
            // Shows only today's bills, newest first, by matching the date as a "yyyy-MM-dd"
            // string.
            string quer = "select billno as Serial,finalamount as Amount from OrderRound_tbl where dt=@dt order by id desc";
            // Each call fills a new DataTable and binds it, replacing the earlier list. The grid
            // headings come from the Serial and Amount aliases in the query.
            SqlDataAdapter sda = new SqlDataAdapter(quer, DataBase.con);
            sda.SelectCommand.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
            DataTable dt = new DataTable();
            sda.Fill(dt);
            PrevBill1_Grid.DataSource = dt;
        }

        /// <summary>
        /// Enter moves from the customer name to the contact box, so the customer can be typed
        /// without the mouse.
        /// </summary>
        private void CustomerName1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                Contact_txt.Focus();
            }
        }

        /// <summary>
        /// F1 jumps to the bill discount, Escape saves the order and Enter looks up the product.
        /// </summary>
        private void ProdId1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F1)
            {
                Discount1_txt.Focus();
            }
            if (e.KeyData == Keys.Escape)
            {
                // Escape saves the whole order from the product box.
                Save1_btn_Click(sender, e);
            }
            if (e.KeyData == Keys.Return)
            {
                // An empty entry does nothing, so pressing Enter on a blank box never searches.
                if (ProdId1_txt.Text == "")
                {

                }
                else
                {
                    // With the item-code box ticked only the item code is searched, so barcodes
                    // and PLU codes are not tried.
                    if (ItemCode1_check.Checked == true)
                    {
                        // The item code must match exactly and the first row returned is used. The
                        // box text is sent as typed, without dropping non-digits.
                        string quer = "select * from Item_tbl where itemcode=@code and status='GST'";
                        SqlCommand cmd = new SqlCommand(quer, DataBase.con);
                        cmd.Parameters.AddWithValue("@code", ProdId1_txt.Text);
                        SqlDataReader dr = cmd.ExecuteReader();
                        if (dr.Read())
                        {
                            ProdName1_txt.Text = dr["name"].ToString();
                            mrp = dr["mrp"].ToString();
                            purchaseamt = dr["puramount"].ToString();
                            getcgstperc = dr["cgstperc"].ToString();
                            getsgstperc = dr["sgstperc"].ToString();
                            getcessperc = dr["cessperc"].ToString();
                            boxqty = dr["perboxqty"].ToString();
                            // Focus moves to the quantity box before the price is set, and the
                            // price change then clears the quantity, discount and amount boxes.
                            ShachetQty_txt.Focus();

                            // The price column depends on the sales type; any value other than
                            // "Wholesale" or "Retail" leaves the unit price unchanged.
                            if (Salestype_txt.Text == "Wholesale")
                            {
                                UnitPrice1_txt.Text = dr["wholesaleamount"].ToString();
                            }
                            if (Salestype_txt.Text == "Retail")
                            {
                                UnitPrice1_txt.Text = dr["rtsaleamount"].ToString();
                            }
                        }

                    }
                    else
                    {
                        string value = ProdId1_txt.Text;

                        // Every non-digit is removed before the length is counted. For example,
                        // "890123 001250" loses its space and counts 12 digits, so it is taken as
                        // a weighed label.
                        string strippedText = new string(value.Where(char.IsDigit).ToArray());

                        int length = strippedText.Length;

                        if (length == 12)
                        {
                            // A 12-digit scan (after dropping non-digits) is a weighed label: the
                            // first six digits are the product barcode and the last six the
                            // quantity, with three decimal places.
                            string barcode = strippedText.Substring(0, 6);

                            // Takes the last six digits, which carry the quantity; the middle
                            // digits between barcode and quantity are ignored.
                            string quantityDigits = strippedText.Substring(Math.Max(0, strippedText.Length - 6));

                            // From quantity digits "001250", part1 is "001" for whole units and
                            // part2 is "250" for thousandths. Math.Max keeps the start index from
                            // going below zero, and with six digits it takes the last three.
                            string part1 = quantityDigits.Substring(0, 3);

                            string part2 = quantityDigits.Substring(Math.Max(0, quantityDigits.Length - 3));

                            // Inserts a decimal point after three digits, so "001250" becomes
                            // "001.250", read later as 1.25. This local string hides the decimal
                            // field of the same name.
                            string finalqty = part1 + "." + part2;

                            // The six-digit prefix must equal a product's stored barcode exactly.
                            string quer = "select * from item_tbl where barcode=@barcode and status='GST'";
                            SqlCommand cmd = new SqlCommand(quer, DataBase.con);
                            cmd.Parameters.AddWithValue("@barcode", barcode);
                            SqlDataReader dr = cmd.ExecuteReader();
                            // When no product has that prefix nothing is filled and the scanned
                            // text stays in the box.
                            if (dr.Read())
                            {
                                ProdName1_txt.Text = dr["name"].ToString();
                                mrp = dr["mrp"].ToString();
                                purchaseamt = dr["puramount"].ToString();
                                getcgstperc = dr["cgstperc"].ToString();
                                getsgstperc = dr["sgstperc"].ToString();
                                getcessperc = dr["cessperc"].ToString();
                                boxqty = dr["perboxqty"].ToString();

                                if (Salestype_txt.Text == "Wholesale")
                                {
                                    UnitPrice1_txt.Text = dr["wholesaleamount"].ToString();
                                }
                                if (Salestype_txt.Text == "Retail")
                                {
                                    UnitPrice1_txt.Text = dr["rtsaleamount"].ToString();
                                }
                                // Writing the quantity here must come after the unit price is set,
                                // because changing the unit price clears the quantity, discount
                                // and amount boxes.
                                ShachetQty_txt.Text = finalqty.ToString();
                                ShachetQty_txt.Focus();
                                // A weighed label needs no further typing: the line amount is
                                // worked out and the line is added straight away, using the
                                // quantity from the label.
                                Push_btn_Click(sender, e);
                                Add1_btn_Click(sender, e);
                            }
                        }
                        else
                        {

                            // Any other length is tried in turn as a full barcode, then as an item
                            // code, then as a PLU code; the first match wins and later lookups are
                            // not run.
                            string quer = "select * from Item_tbl where barcode=@code and status='GST'";
                            // The whole typed text, non-digits included, is used as the search
                            // value in all three lookups below.
                            SqlCommand cmd = new SqlCommand(quer, DataBase.con);
                            cmd.Parameters.AddWithValue("@code", ProdId1_txt.Text);
                            SqlDataReader dr = cmd.ExecuteReader();
                            if (dr.Read())
                            {
                                ProdName1_txt.Text = dr["name"].ToString();
                                mrp = dr["mrp"].ToString();
                                purchaseamt = dr["puramount"].ToString();
                                getcgstperc = dr["cgstperc"].ToString();
                                getsgstperc = dr["sgstperc"].ToString();
                                getcessperc = dr["cessperc"].ToString();
                                boxqty = dr["perboxqty"].ToString();
                                ShachetQty_txt.Focus();
                                if (Salestype_txt.Text == "Wholesale")
                                {
                                    UnitPrice1_txt.Text = dr["wholesaleamount"].ToString();
                                }
                                if (Salestype_txt.Text == "Retail")
                                {
                                    UnitPrice1_txt.Text = dr["rtsaleamount"].ToString();
                                }
                            }
                            else
                            {
                                string quer1 = "select * from Item_tbl where itemcode=@code and status='GST'";
                                SqlCommand cmd1 = new SqlCommand(quer1, DataBase.con);
                                cmd1.Parameters.AddWithValue("@code", ProdId1_txt.Text);
                                SqlDataReader dr1 = cmd1.ExecuteReader();
                                if (dr1.Read())
                                {
                                    ProdName1_txt.Text = dr1["name"].ToString();
                                    mrp = dr1["mrp"].ToString();
                                    purchaseamt = dr1["puramount"].ToString();
                                    getcgstperc = dr1["cgstperc"].ToString();
                                    getsgstperc = dr1["sgstperc"].ToString();
                                    getcessperc = dr1["cessperc"].ToString();
                                    boxqty = dr1["perboxqty"].ToString();
                                    ShachetQty_txt.Focus();
                                    if (Salestype_txt.Text == "Wholesale")
                                    {
                                        UnitPrice1_txt.Text = dr1["wholesaleamount"].ToString();
                                    }
                                    if (Salestype_txt.Text == "Retail")
                                    {
                                        UnitPrice1_txt.Text = dr1["rtsaleamount"].ToString();
                                    }
                                }
                                else
                                {
                                    string quer2 = "select * from Item_tbl where plucode=@code and status='GST'";
                                    SqlCommand cmd2 = new SqlCommand(quer2, DataBase.con);
                                    cmd2.Parameters.AddWithValue("@code", ProdId1_txt.Text);
                                    SqlDataReader dr2 = cmd2.ExecuteReader();
                                    // When none of the three lookups matches, the form is left as
                                    // it was, including the product details of any earlier item.
                                    if (dr2.Read())
                                    {
                                        ProdName1_txt.Text = dr2["name"].ToString();
                                        mrp = dr2["mrp"].ToString();
                                        purchaseamt = dr2["puramount"].ToString();
                                        getcgstperc = dr2["cgstperc"].ToString();
                                        getsgstperc = dr2["sgstperc"].ToString();
                                        getcessperc = dr2["cessperc"].ToString();
                                        boxqty = dr2["perboxqty"].ToString();
                                        ShachetQty_txt.Focus();
                                        if (Salestype_txt.Text == "Wholesale")
                                        {
                                            UnitPrice1_txt.Text = dr2["wholesaleamount"].ToString();
                                        }
                                        if (Salestype_txt.Text == "Retail")
                                        {
                                            UnitPrice1_txt.Text = dr2["rtsaleamount"].ToString();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void ProdName1_txt_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// F1 jumps to the bill discount. Enter looks up the typed name among 'GST' products and
        /// moves focus to the unit price, not the quantity, so the price can be changed before the
        /// quantity is typed.
        /// </summary>
        private void ProdName1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.F1)
                {
                    Discount1_txt.Focus();
                }
                if (e.KeyData == Keys.Return)
                {
                    // Needs both a product name and a sales type before searching.
                    if (ProdName1_txt.Text != "" && Salestype_txt.Text != "")
                    {
                        // The name must match exactly and the first matching row is used. A name
                        // with no match in either column does nothing.
                        string quer = "select * from item_tbl where name=@name and status='GST'";
                        SqlCommand cmd = new SqlCommand(quer, DataBase.con);
                        cmd.Parameters.AddWithValue("@name", ProdName1_txt.Text);
                        SqlDataReader dr = cmd.ExecuteReader();
                        if (dr.Read())
                        {
                            // The retail price is set first and then replaced by the wholesale
                            // price when the sales type is "Wholesale", so an unknown sales type
                            // still gets the retail price here.
                            UnitPrice1_txt.Text = dr["rtsaleamount"].ToString();
                            mrp = dr["mrp"].ToString();
                            purchaseamt = dr["puramount"].ToString();
                            getcgstperc = dr["cgstperc"].ToString();
                            getsgstperc = dr["sgstperc"].ToString();
                            getcessperc = dr["cessperc"].ToString();
                            boxqty = dr["perboxqty"].ToString();
                            UnitPrice1_txt.Focus();
                            // Each price assignment below fires the unit price change handler
                            // again, clearing quantity, discount and amount once more.
                            if (Salestype_txt.Text == "Wholesale")
                            {
                                UnitPrice1_txt.Text = dr["wholesaleamount"].ToString();
                            }
                            if (Salestype_txt.Text == "Retail")
                            {
                                UnitPrice1_txt.Text = dr["rtsaleamount"].ToString();
                            }

                        }
                        else
                        {
                            // When no product has this name, the same text is matched against the
                            // Tamil column, so either name finds the product.
                            string quer1 = "select * from item_tbl where Tamil=@name and status='GST'";
                            SqlCommand cmd1 = new SqlCommand(quer1, DataBase.con);
                            cmd1.Parameters.AddWithValue("@name", ProdName1_txt.Text);
                            SqlDataReader dr1 = cmd1.ExecuteReader();
                            if (dr1.Read())
                            {
                                UnitPrice1_txt.Text = dr1["rtsaleamount"].ToString();
                                mrp = dr1["mrp"].ToString();
                                purchaseamt = dr1["puramount"].ToString();
                                getcgstperc = dr1["cgstperc"].ToString();
                                getsgstperc = dr1["sgstperc"].ToString();
                                getcessperc = dr1["cessperc"].ToString();
                                boxqty = dr1["perboxqty"].ToString();
                                UnitPrice1_txt.Focus();
                                if (Salestype_txt.Text == "Wholesale")
                                {
                                    UnitPrice1_txt.Text = dr1["wholesaleamount"].ToString();
                                }
                                if (Salestype_txt.Text == "Retail")
                                {
                                    UnitPrice1_txt.Text = dr1["rtsaleamount"].ToString();
                                }
                            }

                        }
                    }

                }

            }

            catch (Exception ex)
            {
                // Any failed lookup or conversion in this handler is shown with the exception
                // text, and the boxes keep whatever was set before the failure.
                MessageBox.Show("Exception :" + ex);
            }


        }

        /// <summary>
        /// Any change to the unit price clears quantity, discount and amount, so an old amount is
        /// never kept with a new price.
        /// </summary>
        private void UnitPrice1_txt_TextChanged(object sender, EventArgs e)
        {
            // Lookups set the price from code, so this runs after every product lookup as well as
            // on typing. That is why a weighed label must write its quantity after the price.
            ShachetQty_txt.Text = "";
            CurDis_txt.Text = "";
            Amount1_txt.Text = "";
        }

        /// <summary>
        /// Enter moves from the unit price to the quantity box.
        /// </summary>
        private void UnitPrice1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                ShachetQty_txt.Focus();
            }
        }

        private void UnitPrice1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char j = e.KeyChar;
            // Only digits, Backspace (8), Enter (13) and the decimal point are allowed; any other
            // key is blocked and the box is emptied. More than one point is not stopped here and
            // will fail when converted.
            if (!Char.IsDigit(j) && j != 8 && j != 13 && e.KeyChar != '.')
            {
                // Handled stops the key from reaching the box. Clearing the text then also drops
                // what was typed before and, when the box was not already empty, fires the price
                // change handler.
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                UnitPrice1_txt.Text = "";
                UnitPrice1_txt.Focus();
            }
        }

        /// <summary>
        /// Enter checks the quantity, stores it in finalqty and shows quantity × unit price without
        /// discount. For example, 3 × 12.50 gives 37.50.
        /// </summary>
        private void ShachetQty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    // An empty quantity becomes "0" so the conversion below does not throw and the
                    // zero check rejects it.
                    if (ShachetQty_txt.Text == "")
                    {
                        ShachetQty_txt.Text = "0";
                    }
                    decimal sachetQty = Convert.ToDecimal(ShachetQty_txt.Text);
                    // Because an empty box was turned into "0" just above, the test sachetQty <= 0
                    // alone decides. Entries such as "00" or "0.0" are caught only by that numeric
                    // test.
                    if ((ShachetQty_txt.Text == "") || (ShachetQty_txt.Text == "0") || (sachetQty <= 0))
                    {
                        MessageBox.Show("Kindly Enter Quantity More than 0....", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ShachetQty_txt.Focus();
                    }
                    else
                    {
                        finalqty = Convert.ToDecimal(ShachetQty_txt.Text);
                        // The amount here has no discount; the discount is only applied by the
                        // push button.
                        decimal grossAmount = finalqty * Convert.ToDecimal(UnitPrice1_txt.Text);
                        Amount1_txt.Text = grossAmount.ToString("0.00");
                        Add1_btn.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex);
            }
        }

        /// <summary>
        /// Uses the same key filter as the unit price box. The decimal point is allowed so that
        /// weights such as 1.25 can be typed.
        /// </summary>
        private void ShachetQty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char j = e.KeyChar;
            if (!Char.IsDigit(j) && j != 8 && j != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ShachetQty_txt.Text = "";
                ShachetQty_txt.Focus();
            }
        }

        /// <summary>
        /// Works out the line amount as quantity × unit price less the discount percent. Example: 2
        /// × 50 = 100, with discount 10 gives 100 − 100 × 10 / 100 = 90.00.
        /// </summary>
        private void Push_btn_Click(object sender, EventArgs e)
        {
            // Any failed conversion in this handler, such as an empty unit price or a non-numeric
            // discount, ends in the catch at its end with no message and no new amount.
            try
            {
                // Uses the same empty-to-zero step and above-zero check as Enter in the quantity
                // box, so both ways of working out the amount accept the same quantities.
                if (ShachetQty_txt.Text == "")
                {
                    ShachetQty_txt.Text = "0";
                }
                decimal sachetQty = Convert.ToDecimal(ShachetQty_txt.Text);
                if ((ShachetQty_txt.Text == "") || (ShachetQty_txt.Text == "0") || (sachetQty <= 0))
                {
                    MessageBox.Show("Kindly Enter Quantity More than 0....", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ShachetQty_txt.Focus();
                }
                else
                {
                    finalqty = Convert.ToDecimal(ShachetQty_txt.Text);
                    // An empty discount is shown as "0" and the amount is the plain quantity ×
                    // price.
                    if (CurDis_txt.Text == "")
                    {
                        // Writing "0" into the discount box means a second press takes the percent
                        // branch below, which gives the same amount.
                        CurDis_txt.Text = "0";
                        Amount1_txt.Text = ((finalqty) * Convert.ToDecimal(UnitPrice1_txt.Text)).ToString("0.00");
                        Add1_btn.Focus();
                    }
                    else
                    {
                        decimal grossAmount = finalqty * Convert.ToDecimal(UnitPrice1_txt.Text);
                        decimal grossTimesDiscount = grossAmount * Convert.ToDecimal(CurDis_txt.Text);
                        // Dividing by 100 treats the discount as a percent. For example, 250.00 ×
                        // 5 = 1250, divided by 100 gives 12.50, so the line amount is 237.50.
                        decimal discountAmount = grossTimesDiscount / 100;
                        decimal lineAmount = grossAmount - discountAmount;
                        Amount1_txt.Text = lineAmount.ToString("0.00");
                        Add1_btn.Focus();
                    }
                    // Focus ends on the discount box even after the add button was focused just
                    // above.
                    CurDis_txt.Focus();
                }
            }
            catch
            {

            }
        }
    }
}
