/*
 * Loads the credit-note form's settings and handles how products are picked for a line. Shop,
 * bank, terms, printer and customization rows are copied into form fields, and some of them switch
 * controls on or off. Two combo boxes are filled with payment types and GST items. When Enter is
 * pressed in the barcode box or the product-name box, the entered code is turned into a barcode
 * and the item is looked up. Batch items open a batch grid. Other items put their tax rates,
 * batch, price and MRP into shared form fields, which the quantity and add handlers are then
 * called with.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Net.Mail;
using PdfSharp.Drawing.Layout;
using PdfSharp.Drawing;
using Guna.UI2.WinForms;
using System.Drawing.Imaging;
using QRCoder;
using FontAwesome.Sharp;
using System.Management;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {

        /// <summary>
        /// Runs one query per settings source and reads only the first row of each with a single
        /// Read. When a query returns no row, the matching fields keep whatever values they already
        /// held. Flag settings are kept as strings and checked against the exact text "True", so
        /// any other text, or a field still null, counts as off.
        /// </summary>
        private void ShopInfo()
        {

            // There is no ORDER BY, so if the table holds more than one row, the database decides
            // which row is read first.
            string constr2 = "select * from BillPrintSetting_tbl  ";
            SqlCommand cmd2 = new SqlCommand(constr2, DataBase.con);
            SqlDataReader myreader2;
            myreader2 = cmd2.ExecuteReader();
            if (myreader2.Read())
            {
                shopname = myreader2["shopname"].ToString();
                doorno = myreader2["doorno"].ToString();
                address = myreader2["area"].ToString();
                area2 = myreader2["area2"].ToString();
                gstno = myreader2["gst"].ToString();
                pincode = myreader2["pincode"].ToString();
                shopcontact = myreader2["contact"].ToString();
                place = myreader2["city"].ToString();
                licenseno = myreader2["licenseno"].ToString();
            }

            // This reads the same table again with the same query, so the fields ending in E get
            // the same values as the fields above; licenseno is assigned again from this row.
            string constr2E = "select * from BillPrintSetting_tbl ";
            SqlCommand cmd2E = new SqlCommand(constr2E, DataBase.con);
            SqlDataReader myreader2E;
            myreader2E = cmd2E.ExecuteReader();
            if (myreader2E.Read())
            {
                shopnameE = myreader2E["shopname"].ToString();
                doornoE = myreader2E["doorno"].ToString();
                addressE = myreader2E["area"].ToString();
                area2E = myreader2E["area2"].ToString();
                gstnoE = myreader2E["gst"].ToString();
                pincodeE = myreader2E["pincode"].ToString();
                shopcontactE = myreader2E["contact"].ToString();
                placeE = myreader2E["city"].ToString();
                placeE = myreader2E["city"].ToString();
                licenseno = myreader2E["licenseno"].ToString();

            }
            // The account holder name is stored twice, in accholdername and in MerchantName, so
            // both fields always match after this read.
            string constr3 = "select * from BankDetails_tbl ";
            SqlCommand cmd3 = new SqlCommand(constr3, DataBase.con);
            SqlDataReader myreader3;
            myreader3 = cmd3.ExecuteReader();
            if (myreader3.Read())
            {
                BankName = myreader3["bankname"].ToString();
                accholdername = myreader3["accholdername"].ToString();
                MerchantName = myreader3["accholdername"].ToString();
                AccountNo = myreader3["accno"].ToString();
                IfscCode = myreader3["ifsccode"].ToString();
                upi = myreader3["upi"].ToString();
            }

            //terms.................
            string conword2 = "select * from Termsconditions_tbl ";
            SqlCommand cmd2d = new SqlCommand(conword2, DataBase.con);
            SqlDataReader myreader2d;
            myreader2d = cmd2d.ExecuteReader();
            if (myreader2d.Read())
            {

                // The terms are read by column position, not by name: ordinals 1 and 2, with
                // ordinal 0 skipped. Reordering the table's columns would change which text ends
                // up in Description1 and Description2.
                Description1 = myreader2d[1].ToString();
                Description2 = myreader2d[2].ToString();
            }

            // Only the printer row whose type is 'CreditNote' is used. Its size, printer name and
            // print type are kept as strings for later printing.
            string con2112 = "select * from KitchenPrinter_tbl where type  ='CreditNote' ";
            SqlCommand cmd211 = new SqlCommand(con2112, DataBase.con);
            SqlDataReader myreader213;
            myreader213 = cmd211.ExecuteReader();
            if (myreader213.Read())
            {
                printstatus = myreader213["size"].ToString();
                printername1 = myreader213["printer"].ToString();

                printtype = myreader213["printtype"].ToString();
                string checkstatsu = myreader213["mrp"].ToString();
                // The mrp value is compared as text; if the column is a bit, ToString of a true
                // value gives "True". With no printer row, checkBox5 is not touched at all.
                if (checkstatsu == "True")
                {
                    checkBox5.Checked = true;
                }
                else
                {
                    checkBox5.Checked = false;
                }
            }

            // Each CustomizeSetting_tbl lookup selects one named row and reads the setting value
            // from column ordinal 2 as a string. The same pattern is repeated for each setting
            // below.
            string conqr123 = "select * from CustomizeSetting_tbl where name='QRCode'   ";
            SqlCommand cmdqr123 = new SqlCommand(conqr123, DataBase.con);
            SqlDataReader myreaderqr123;
            myreaderqr123 = cmdqr123.ExecuteReader();
            if (myreaderqr123.Read())
            {
                qrstatus = myreaderqr123[2].ToString();

            }

            string conqramt123 = "select * from CustomizeSetting_tbl where name='QRCode with Amount'   ";
            SqlCommand cmdqramt123 = new SqlCommand(conqramt123, DataBase.con);
            SqlDataReader myreaderqramt123;
            myreaderqramt123 = cmdqramt123.ExecuteReader();
            if (myreaderqramt123.Read())
            {
                qramtstatus = myreaderqramt123[2].ToString();

            }

            // The print layout settings (top or bottom, left or center, and the content text) are
            // stored as strings for later use.
            string con21 = "select * from PrintContent_tbl ";
            SqlCommand cmd21 = new SqlCommand(con21, DataBase.con);
            SqlDataReader myreader21;
            myreader21 = cmd21.ExecuteReader();
            if (myreader21.Read())
            {
                topbottom = myreader21["contenttopbottom"].ToString();
                centerleft = myreader21["contentleftcenter"].ToString();
                content = myreader21["printcontent"].ToString();
            }



            string con21x = "select * from CustomizeSetting_tbl where name = 'CustomerAmount Change'";
            SqlCommand cmd21x = new SqlCommand(con21x, DataBase.con);
            SqlDataReader myreader21x;
            myreader21x = cmd21x.ExecuteReader();
            if (myreader21x.Read())
            {
                CustomerAmountChange = myreader21x[2].ToString();
            }

            string con21mrpavings = "select * from CustomizeSetting_tbl where name = 'MrpTotal With saveings amount'";
            SqlCommand cmd21mrpavings = new SqlCommand(con21mrpavings, DataBase.con);
            SqlDataReader myreader21mrpavings;
            myreader21mrpavings = cmd21mrpavings.ExecuteReader();
            if (myreader21mrpavings.Read())
            {
                Mrptotalsaveamount = myreader21mrpavings[2].ToString();
            }


            string con21chaddate = "select * from CustomizeSetting_tbl where name = 'Change Sales Date'";
            SqlCommand cmd21chaddate = new SqlCommand(con21chaddate, DataBase.con);
            SqlDataReader myreader21chaddate;
            myreader21chaddate = cmd21chaddate.ExecuteReader();
            if (myreader21chaddate.Read())
            {
                changesalesdate = myreader21chaddate[2].ToString();
            }

            // The sale date can be changed only when 'Change Sales Date' is exactly "True"; in
            // every other case, including a null field when no row was read, the picker is
            // disabled.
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
            SqlDataReader myreader20;
            myreader20 = cmd20.ExecuteReader();
            if (myreader20.Read())
            {
                paymenttype = myreader20[2].ToString();

            }
            // This setting is stored here, but both product lookups below set dynamicselectproduct
            // to "False" whenever a non-batch item with a purchase stock row is picked, whatever
            // the setting says.
            string con201 = "select * from CustomizeSetting_tbl where name = 'Sales Product Select Prefix Suffix'";
            SqlCommand cmd201 = new SqlCommand(con201, DataBase.con);
            SqlDataReader myreader201;
            myreader201 = cmd201.ExecuteReader();
            if (myreader201.Read())
            {
                dynamicselectproduct = myreader201[2].ToString();

            }

            string conp1 = "select * from CustomizeSetting_tbl where name = 'Profit Show in SalesForm'";
            SqlCommand cmdp1 = new SqlCommand(conp1, DataBase.con);
            SqlDataReader myreaderp1;
            myreaderp1 = cmdp1.ExecuteReader();
            if (myreaderp1.Read())
            {
                salesformprofit = myreaderp1[2].ToString();
            }
            // The profit label and its textbox are shown or hidden together, so they never
            // disagree.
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
            SqlDataReader purchaseamtviewreader;
            purchaseamtviewreader = purchaseamtviewcmd.ExecuteReader();
            if (purchaseamtviewreader.Read())
            {
                purchaseamount = purchaseamtviewreader[2].ToString();
            }
            // Showing or hiding the purchase price column in the sales grid follows the 'Purchase
            // Amount View in Sales' flag.
            if (purchaseamount == "True")
            {
                SaleBill1_Grid.Columns["purprice"].Visible = true;
            }
            else
            {
                SaleBill1_Grid.Columns["purprice"].Visible = false;
            }


            // The discount-validation and WhatsApp-PDF flags are only stored here.
            string productdiscvalid = "select * from CustomizeSetting_tbl where name = 'Product Discount Validation'";
            SqlCommand productdiscvalidcmd = new SqlCommand(productdiscvalid, DataBase.con);
            SqlDataReader productdiscvalidreader;
            productdiscvalidreader = productdiscvalidcmd.ExecuteReader();
            if (productdiscvalidreader.Read())
            {
                productdisvalidation = productdiscvalidreader[2].ToString();
            }


            string whatsapppdfv = "select * from CustomizeSetting_tbl where name = 'WhatsApp Message With Pdf'";
            SqlCommand whatsapppdfvcmd = new SqlCommand(whatsapppdfv, DataBase.con);
            SqlDataReader whatsapppdfvreader;
            whatsapppdfvreader = whatsapppdfvcmd.ExecuteReader();
            if (whatsapppdfvreader.Read())
            {
                WhatsAppPdf = whatsapppdfvreader[2].ToString();
            }
        }


        /// <summary>
        /// Reads the GST setting row for 'CreditNote'. A status of "NonGst" replaces the method, so
        /// the textbox shows "NonGst" instead of the stored method. With no row, the textbox shows
        /// whatever gstmethod already held.
        /// </summary>
        private void gststatus()
        {

            string constrg = "select * from GstSetting_tbl where type='CreditNote' ";
            SqlCommand cmdg = new SqlCommand(constrg, DataBase.con);
            SqlDataReader myreaderg;
            myreaderg = cmdg.ExecuteReader();
            if (myreaderg.Read())
            {
                gstmethod = myreaderg["method"].ToString();
                statuss = myreaderg["status"].ToString();

                if (statuss == "NonGst")
                {
                    gstmethod = statuss;
                }
            }
            GstMethod_txt.Text = gstmethod;

        }


        /// <summary>
        /// Clearing the items first means calling this again rebuilds the list instead of adding
        /// the payment categories a second time. They are added in ascending cat order.
        /// </summary>
        private void PAyemtcombo()
        {

            try
            {
                PayType_combo.Items.Clear();

                string constr1 = "select*from PaymentSetting_tbl order by cat asc";
                SqlCommand cmd1 = new SqlCommand(constr1, DataBase.con);
                SqlDataReader myreader1;
                myreader1 = cmd1.ExecuteReader();
                while (myreader1.Read())
                {
                    PayType_combo.Items.Add(myreader1["cat"]);

                }
            }
            catch (Exception ex)
            {
                // On failure, the full exception text is shown and the combo box is left with
                // whatever items were added before the error.
                MessageBox.Show("Exception :" + ex);
            }
        }


        /// <summary>
        /// Only items whose status is 'GST' are listed, sorted by name, and the list is cleared
        /// first so repeated calls do not create duplicates.
        /// </summary>
        private void itemcombo()
        {

            try
            {
                ProdName1_txt.Items.Clear();


                string constrcombo = "select*from item_tbl WHERE status='GST'  Order by name asc";
                SqlCommand cmdcombo = new SqlCommand(constrcombo, DataBase.con);
                SqlDataReader myreadercombo;
                myreadercombo = cmdcombo.ExecuteReader();
                while (myreadercombo.Read())
                {
                    ProdName1_txt.Items.Add(myreadercombo["name"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }


        /// <summary>
        /// On Enter, the text is treated as a barcode; if no item has that barcode, it is tried as
        /// an item code and replaced with that item's barcode. Every later query therefore matches
        /// by barcode only. Batch-enabled items open the batch grid; other items are priced and
        /// added at once.
        /// </summary>
        private void ProdId1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // An empty box stops the lookup with a warning, and focus goes back to the box.
                if (ProdId1_txt.Text == "")
                {
                    MessageBox.Show("Kindly Enter Barcode Number ...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ProdId1_txt.Focus();
                    return;
                }
                string constrcd = "select * from Item_tbl where barcode=@barcode   ";
                SqlCommand cmdcd = new SqlCommand(constrcd, DataBase.con);
                cmdcd.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                SqlDataReader myReadercd;
                myReadercd = cmdcd.ExecuteReader();
                // This branch is left empty on purpose: a barcode match keeps the text unchanged,
                // and only a failed barcode match triggers the item-code lookup.
                if (myReadercd.Read())
                {
                }
                else
                {
                    string constrcdd = "select * from Item_tbl where itemcode=@itemcode   ";
                    SqlCommand cmdcdd = new SqlCommand(constrcdd, DataBase.con);
                    cmdcdd.Parameters.AddWithValue("@itemcode", ProdId1_txt.Text);
                    SqlDataReader myReadercdd;
                    myReadercdd = cmdcdd.ExecuteReader();
                    if (myReadercdd.Read())
                    {
                        ProdId1_txt.Text = myReadercdd["barcode"].ToString();
                    }
                }


                string barcode = "";
                // Batch items are those with BatchStatus 'True' and status 'GST'. Any other item,
                // or a barcode with no batch row, falls to the non-batch path below.
                string constr1 = "select * from Item_tbl where barcode=@barcode  and BatchStatus = 'True' and status='GST'  ";
                SqlCommand cmd1 = new SqlCommand(constr1, DataBase.con);
                cmd1.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                SqlDataReader myreader1;
                myreader1 = cmd1.ExecuteReader();
                if (myreader1.Read())
                {
                    barcode = myreader1["barcode"].ToString();
                    ProdId1_txt.Text = barcode;
                    itemname = myreader1["name"].ToString();
                    StockVal_lbl.Text = myreader1["qty"].ToString();
                    // A purchase stock row with the item's name only decides whether the batch
                    // picker opens. Stock rows are matched by item name, not by barcode.
                    string constrcdda = "select * from PurchaseStock_tbl where name=@name  ";
                    SqlCommand cmdcdda = new SqlCommand(constrcdda, DataBase.con);
                    cmdcdda.Parameters.AddWithValue("@name", itemname);
                    SqlDataReader myReadercdda;
                    myReadercdda = cmdcdda.ExecuteReader();
                    if (myReadercdda.Read())
                    {
                        guna2CustomGradientPanel2.Visible = true;
                        dataGridView6.Focus();
                        // Here every batch of the item is listed, including batches with zero
                        // current stock, with columns renamed for display. The two sale price
                        // columns are shaded so they stand out in the picker.
                        string ab7 = "select  id,name as Name,curstock as Stock,salesamount as SalesPrice,wholesaleamount as WholeSalesPrice,mrp as Mrp,unitprice as PurPrice,batchno as BatchNo,expdt as ExpiryDt  from PurchaseStock_tbl where name=@name  ";
                        SqlDataAdapter sda7 = new SqlDataAdapter(ab7, DataBase.con);
                        sda7.SelectCommand.Parameters.AddWithValue("@name", itemname);
                        DataTable dt7 = new DataTable();
                        sda7.Fill(dt7);
                        dataGridView6.DataSource = dt7;
                        dataGridView6.Columns["SalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                        dataGridView6.Columns["WholeSalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                        dataGridView6.Columns["name"].Width = 140;
                    }
                    else
                    {
                        // A batch item with no purchase stock rows is turned away, and the barcode
                        // box is cleared.
                        MessageBox.Show("Kindly check your product.. This product is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        guna2CustomGradientPanel2.Visible = false;
                        ProdId1_txt.Text = "";
                        ProdId1_txt.Focus();
                    }
                }


                else
                {
                    // This is the non-batch path: the item must still have status 'GST'. Its tax
                    // rates and per-box quantity go into the shared fields that the quantity and
                    // add steps read.
                    string constr11 = "select * from Item_tbl where barcode=@barcode  and status='GST'";
                    SqlCommand cmd11 = new SqlCommand(constr11, DataBase.con);
                    cmd11.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                    SqlDataReader myreader11;
                    myreader11 = cmd11.ExecuteReader();
                    if (myreader11.Read())
                    {
                        itemname = myreader11["name"].ToString();
                        getcgstperc = myreader11["cgstperc"].ToString();
                        getsgstperc = myreader11["sgstperc"].ToString();
                        getcessperc = myreader11["cessperc"].ToString();
                        boxqty = myreader11["perboxqty"].ToString();
                        // For IGST the item's CGST and SGST rates are merged into one rate, then
                        // CGST and SGST are set to zero. For example, 6 + 6 gives 12, and
                        // 2.75 + 2.75 gives 5.5. An empty or non-numeric rate makes
                        // Convert.ToDecimal throw.
                        if (IGST_Check.Checked == true)
                        {
                            getigstperc = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc);
                            string igsrt = getigstperc.ToString();
                            getigstperc = Convert.ToDecimal(igsrt);
                            getcgstperc = "0";
                            getsgstperc = "0";
                        }
                        else
                        {
                            getigstperc = 0;
                        }

                        // The item's stock quantity is shown in the label. On this path it is not
                        // checked before the item is added.
                        StockVal_lbl.Text = myreader11["qty"].ToString();
                        string constrcdds = "select * from PurchaseStock_tbl where name=@name   ";
                        SqlCommand cmdcdds = new SqlCommand(constrcdds, DataBase.con);
                        cmdcdds.Parameters.AddWithValue("@name", itemname);
                        SqlDataReader myReadercdds;
                        myReadercdds = cmdcdds.ExecuteReader();
                        // Only the first purchase stock row with the item's name is used. It
                        // supplies the batch id, batch number, expiry, purchase price and MRP. The
                        // unit price comes from salesamount for "Retail" and from wholesaleamount
                        // for "Wholesale"; any other sales type leaves UnitPrice1_txt unchanged.
                        if (myReadercdds.Read())
                        {
                            dynamicselectproduct = "False";
                            getbatchid = myReadercdds["id"].ToString();
                            getprod = myReadercdds["name"].ToString();
                            getbatch = myReadercdds["batchno"].ToString();
                            getsalesmount = myReadercdds["salesamount"].ToString();
                            BatchNo_txt.Text = myReadercdds["batchno"].ToString();
                            expdts = myReadercdds["expdt"].ToString();
                            purchaseamt = myReadercdds["unitprice"].ToString();
                            mrp = myReadercdds["mrp"].ToString();
                            if (Salestype_txt.Text == "Retail")
                            {
                                UnitPrice1_txt.Text = myReadercdds["salesamount"].ToString();
                            }
                            else if (Salestype_txt.Text == "Wholesale")
                            {
                                UnitPrice1_txt.Text = myReadercdds["wholesaleamount"].ToString();
                            }

                        }
                        else
                        {
                            MessageBox.Show("Kindly check your product.. This product is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            guna2CustomGradientPanel2.Visible = false;
                            ProdId1_txt.Text = "";
                            ProdId1_txt.Focus();
                            // Returning here stops the quantity and add calls below, so no line is
                            // created without a stock row.
                            return;
                        }
                        // Quantity defaults to 1. The quantity handler then runs with this same
                        // Enter key event, and the line is added, so a non-batch scan adds one
                        // unit at once.
                        ShachetQty_txt.Text = "1";
                        ShachetQty_txt_KeyDown(sender, e);
                        Add1_btn_Click(sender, e);
                    }
                    else
                    {
                        // The code matched no GST item, either by barcode or by item code, so the
                        // box is cleared and the panel hidden.
                        MessageBox.Show("Kindly check your barcode..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        guna2CustomGradientPanel2.Visible = false;
                        ProdId1_txt.Text = "";
                        ProdId1_txt.Focus();
                    }
                }
            }
        }


        private void ModeOfTransport_txt_TextChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Choosing a product name runs ProdKeyDown and then hides the suggestion grid.
        /// </summary>
        private void ProdName1_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProdKeyDown();
            NewDataGridView1.Visible = false;


        }


        /// <summary>
        /// The drop-down is closed on every key press. Down moves focus into the suggestion grid,
        /// but only when some name is typed; the style is switched to DropDownList and back around
        /// the Focus call.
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
                        ProdName1_txt.DropDownStyle = ComboBoxStyle.DropDownList;
                        NewDataGridView1.Focus();
                        ProdName1_txt.DropDownStyle = ComboBoxStyle.DropDown;
                    }

                }

                // Enter runs the same lookup as the barcode box, but on the text of ProdId1_txt,
                // so the barcode box must already be filled. An empty barcode box shows the
                // barcode warning even when a name is typed here.
                if (e.KeyData == Keys.Return)
                {
                    
                    if (ProdId1_txt.Text == "")
                    {
                        MessageBox.Show("Kindly Enter Barcode Number ...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ProdId1_txt.Focus();
                        return;
                    }


                    string constrcd = "select * from Item_tbl where barcode=@barcode   ";
                    SqlCommand cmdcd = new SqlCommand(constrcd, DataBase.con);
                    cmdcd.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                    SqlDataReader myReadercd;
                    myReadercd = cmdcd.ExecuteReader();
                    if (myReadercd.Read())
                    {
                    }
                    else
                    {
                        string constrcdd = "select * from Item_tbl where itemcode=@itemcode   ";
                        SqlCommand cmdcdd = new SqlCommand(constrcdd, DataBase.con);
                        cmdcdd.Parameters.AddWithValue("@itemcode", ProdId1_txt.Text);
                        SqlDataReader myReadercdd;
                        myReadercdd = cmdcdd.ExecuteReader();
                        if (myReadercdd.Read())
                        {
                            ProdId1_txt.Text = myReadercdd["barcode"].ToString();
                        }
                    }


                    string barcode = "";
                    // The batch branch differs from the barcode handler in two ways. The grid
                    // lists only batches whose curstock is not 0, and a batch item with no stock
                    // rows just leaves the grid unchanged, with no warning.
                    string constr1 = "select * from Item_tbl where barcode=@barcode  and BatchStatus = 'True' and status='GST'  ";
                    SqlCommand cmd1 = new SqlCommand(constr1, DataBase.con);
                    cmd1.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                    SqlDataReader myreader1;
                    myreader1 = cmd1.ExecuteReader();
                    if (myreader1.Read())
                    {
                        barcode = myreader1["barcode"].ToString();
                        ProdId1_txt.Text = barcode;
                        itemname = myreader1["name"].ToString();
                        StockVal_lbl.Text = myreader1["qty"].ToString();
                        string constrcdda = "select * from PurchaseStock_tbl where name=@name  ";
                        SqlCommand cmdcdda = new SqlCommand(constrcdda, DataBase.con);
                        cmdcdda.Parameters.AddWithValue("@name", itemname);
                        SqlDataReader myReadercdda;
                        myReadercdda = cmdcdda.ExecuteReader();
                        if (myReadercdda.Read())
                        {
                            guna2CustomGradientPanel2.Visible = true;
                            dataGridView6.Focus();
                            // The filter curstock != 0 also keeps negative-stock batches; for
                            // example, batches with stock 5, 0 and -1 show the rows with 5 and -1.
                            string ab7 = "select  id,name as Name,curstock as Stock,salesamount as SalesPrice,wholesaleamount as WholeSalesPrice,mrp as Mrp,unitprice as PurPrice,batchno as BatchNo,expdt as ExpiryDt  from PurchaseStock_tbl where name=@name and curstock !=0 ";
                            SqlDataAdapter sda7 = new SqlDataAdapter(ab7, DataBase.con);
                            sda7.SelectCommand.Parameters.AddWithValue("@name", itemname);
                            DataTable dt7 = new DataTable();
                            sda7.Fill(dt7);
                            dataGridView6.DataSource = dt7;
                            dataGridView6.Columns["SalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                            dataGridView6.Columns["WholeSalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                            dataGridView6.Columns["name"].Width = 140;
                        }
                    }


                    else
                    {
                        string constr11 = "select * from Item_tbl where barcode=@barcode  and status='GST'";
                        SqlCommand cmd11 = new SqlCommand(constr11, DataBase.con);
                        cmd11.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                        SqlDataReader myreader11;
                        myreader11 = cmd11.ExecuteReader();
                        if (myreader11.Read())
                        {
                            itemname = myreader11["name"].ToString();
                            getcgstperc = myreader11["cgstperc"].ToString();
                            getsgstperc = myreader11["sgstperc"].ToString();
                            getcessperc = myreader11["cessperc"].ToString();
                            boxqty = myreader11["perboxqty"].ToString();
                            // This is the same IGST merge as in the barcode handler: the CGST and
                            // SGST rates are added into getigstperc, and both are then set to "0".
                            if (IGST_Check.Checked == true)
                            {
                                getigstperc = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc);
                                string igsrt = getigstperc.ToString();
                                getigstperc = Convert.ToDecimal(igsrt);
                                getcgstperc = "0";
                                getsgstperc = "0";
                            }
                            else
                            {
                                getigstperc = 0;
                            }

                            StockVal_lbl.Text = myreader11["qty"].ToString();
                            // The item's qty must be above zero before it can be added. For
                            // example, "0" or "-2" shows the stock warning, and "3" goes on to the
                            // lookup. Text that is not a number makes Convert.ToDecimal throw, and
                            // the catch below reports it.
                            if (Convert.ToDecimal(StockVal_lbl.Text) > 0)
                            {
                                string constrcdds = "select * from PurchaseStock_tbl where name=@name  ";
                                SqlCommand cmdcdds = new SqlCommand(constrcdds, DataBase.con);
                                cmdcdds.Parameters.AddWithValue("@name", itemname);
                                SqlDataReader myReadercdds;
                                myReadercdds = cmdcdds.ExecuteReader();
                                // If no purchase stock row is found, the price and batch fields
                                // keep the values they already held, and the quantity and add
                                // calls below still run.
                                if (myReadercdds.Read())
                                {
                                    dynamicselectproduct = "False";
                                    getbatchid = myReadercdds["id"].ToString();
                                    getprod = myReadercdds["name"].ToString();
                                    getbatch = myReadercdds["batchno"].ToString();
                                    getsalesmount = myReadercdds["salesamount"].ToString();
                                    BatchNo_txt.Text = myReadercdds["batchno"].ToString();
                                    expdts = myReadercdds["expdt"].ToString();
                                    purchaseamt = myReadercdds["unitprice"].ToString();
                                    mrp = myReadercdds["mrp"].ToString();
                                    if (Salestype_txt.Text == "Retail")
                                    {
                                        UnitPrice1_txt.Text = myReadercdds["salesamount"].ToString();
                                    }
                                    else if (Salestype_txt.Text == "Wholesale")
                                    {
                                        UnitPrice1_txt.Text = myReadercdds["wholesaleamount"].ToString();
                                    }
                                }
                                // Quantity is set to 1, and the same Enter event is passed to the
                                // quantity handler and then to the add handler.
                                ShachetQty_txt.Text = "1";
                                ShachetQty_txt_KeyDown(sender, e);
                                Add1_btn_Click(sender, e);
                            }
                            else
                            {
                                MessageBox.Show("Kindly check your product stock.. This product stock is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                guna2CustomGradientPanel2.Visible = false;
                                ProdId1_txt.Text = "";
                                ProdId1_txt.Focus();
                            }
                        }
                        else
                        {
                            // No GST item matched the barcode, so the box is cleared and focus
                            // goes back to it.
                            MessageBox.Show("Kindly check your barcode..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            guna2CustomGradientPanel2.Visible = false;
                            ProdId1_txt.Text = "";
                            ProdId1_txt.Focus();
                        }
                    }
                }
            }

          



            catch (Exception ex)
            {
                // Any exception raised during the lookup, such as a failed conversion or a
                // database error, is shown in full in a message box.
                MessageBox.Show("Exception :" + ex);
            }
        }

        private void BatchNo_txt_KeyDown(object sender, KeyEventArgs e)
        {

        }



        private void UnitPrice1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the price box only moves focus to the quantity box; the price is not
            // checked here.
            if (e.KeyData == Keys.Return)
            {
                ShachetQty_txt.Focus();
            }
        }

        /// <summary>
        /// Each key press in the price box is checked on its own. Digits, backspace (8), Enter (13)
        /// and '.' pass. Any other key is blocked, a warning is shown, and the whole box is
        /// emptied, not just the typed character.
        /// </summary>
        private void UnitPrice1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                UnitPrice1_txt.Text = "";
                UnitPrice1_txt.Focus();
            }
        }

        /// <summary>
        /// This applies the same per-key filter to the quantity box: digits, backspace, Enter and
        /// '.' pass, and any other key clears the box after a warning.
        /// </summary>
        private void ShachetQty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ShachetQty_txt.Text = "";
                ShachetQty_txt.Focus();
            }
        }
    }
}
