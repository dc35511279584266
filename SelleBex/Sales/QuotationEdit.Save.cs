/*
 * Saves an edited quotation, optionally prints it, sends it over WhatsApp and then clears the
 * form. Save1_btn_Click runs Discperc and then update, which updates or inserts one
 * QuotationDetails_tbl row per grid row and rewrites the QuotationRound_tbl header. The header is
 * matched by bill number and the earlier date held in getdt. After saving, update may print copies
 * in the chosen layout and call ConvertPDF, which sets the shared TrailID and writes an A4 PDF
 * before a background send. The remaining handlers filter keystrokes, fill customer fields from a
 * lookup grid, compute a customer's running balance and price a sachet quantity.
 */
#pragma warning disable

using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using PdfSharp.Pdf.IO;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Runs on the UI thread and returns only after the database writes, any printing and any
        /// PDF creation have finished. Only the WhatsApp sends are left running after it returns.
        /// </summary>
        async void update()
        {
            // An empty net amount becomes "0" so the decimal conversion below doesn't throw. The
            // check at the validation step then rejects it: an empty box becomes 0, and 0 <= 0
            // shows the warning.
            if (NetAmount1_txt.Text == "")
            {
                NetAmount1_txt.Text = "0";
            }
            // An empty discount is stored as "0" so the header update later writes a number rather
            // than an empty string.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            // Non-numeric text such as "12a" makes Convert.ToDecimal throw here, before any
            // validation message or database write.
            decimal netamnt = Convert.ToDecimal(NetAmount1_txt.Text);

            // A save needs a bill number, at least one grid row and a positive net amount.
            // Otherwise nothing is written and focus returns to the bill number.
            if (Billno_txt.Text == "" || NetAmount1_txt.Text == "" || SaleBill1_Grid.Rows.Count == 0 || netamnt <= 0)
            {
                MessageBox.Show("Kindly check your informations...!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Billno_txt.Focus();
            }
            else
            {
                int count = SaleBill1_Grid.Rows.Count;
                // The item count written to the header is the number of grid rows, not the sum of
                // quantities. Three rows give itemcount 3 whatever their quantities.
                NoOfItem1_lbl.Text = count.ToString();

                // getdt holds the quotation's earlier date, so an invalid value makes this throw
                // before any row is saved.
                DateTime getfnldt = Convert.ToDateTime(getdt);

                foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
                {
                    // Every cell read in this block must hold a value, because a null Value makes
                    // ToString throw and stops the save partway through the rows.
                    string prodname = row.Cells["ProductName"].Value.ToString();
                    string qty = row.Cells["Qty"].Value.ToString();
                    string Discountperc = row.Cells["Discountperc"].Value.ToString();
                    string discountamt = row.Cells["discountamt"].Value.ToString();
                    string amount = row.Cells["Amount"].Value.ToString();
                    string mrp = row.Cells["mrprate"].Value.ToString();
                    string unitprc = row.Cells["Price"].Value.ToString();

                    string cgstperc = row.Cells["cgstperc"].Value.ToString();
                    string cgstamount = row.Cells["cgstamount"].Value.ToString();
                    string sgstperc = row.Cells["sgstperc"].Value.ToString();
                    string sgstamount = row.Cells["sgstamount"].Value.ToString();
                    string taxable = row.Cells["taxable"].Value.ToString();
                    string cessperc = row.Cells["cessperc"].Value.ToString();
                    string cessamount = row.Cells["cessamount"].Value.ToString();
                    string batchno = row.Cells["batchno"].Value.ToString();
                    string barcode = row.Cells["barcode"].Value.ToString();
                    string batchid = row.Cells["BatchID"].Value.ToString();
                    string ExpDate = row.Cells["ExpDt"].Value.ToString();

                    string Pamount = row.Cells["purprice"].Value.ToString();
                    string PHSN = row.Cells["hsn"].Value.ToString();

                    string igstperc = row.Cells["IGSTPERC"].Value.ToString();
                    string igstamount = row.Cells["igstamount"].Value.ToString();
                    // Sachet and box counts are fixed at "0" and are spliced into the SQL text
                    // below, so every saved row gets 0 in both columns.
                    string shachet = "0";

                    string box = "0";

                    // The hidden salesid cell carries the QuotationDetails_tbl id of a row loaded
                    // from the database. A new row has no matching id, so the lookup below finds
                    // nothing and the row is inserted.
                    string strid = row.Cells["salesid"].Value.ToString();
                    string prevqty = "";
                    string prevamount = "";
                    string prevunitprc = "";
                    string stockid = "";

                    string fndqry = "select * from QuotationDetails_tbl where id=@id";
                    SqlCommand fndcmd = new SqlCommand(fndqry, DataBase.con);
                    fndcmd.Parameters.AddWithValue("@id", strid);
                    // The reader is used only for this row's lookup, and its values are copied
                    // into strings before the next command runs on the same connection.
                    SqlDataReader fndrdr = fndcmd.ExecuteReader();
                    if (fndrdr.Read())
                    {
                        prevqty = fndrdr["qty"].ToString();
                        prevamount = fndrdr["amount"].ToString();
                        prevunitprc = fndrdr["unitprc"].ToString();
                        stockid = fndrdr["stockid"].ToString();

                        decimal totqtys = Convert.ToDecimal(prevqty) - Convert.ToDecimal(qty);
                        string barcode0 = "";
                        string expdt0 = "";
                        string batch0 = "";
                        string unitprc0 = "";
                        string supplier0 = "";
                        string comboname = "";
                        string comboqty = "";

                        // Updates the existing detail row by id with the grid's current prices,
                        // quantity, taxes and discount, and copies the form's customer name onto
                        // it. Batch, barcode, expiry and purchase price are left as stored.
                        string qry01 = "update QuotationDetails_tbl set  cusname = @cusname, mrp = @mrp,unitprc = @unitprc,qty = @qty,amount = @amount,cgstperc = @cgstperc,cgstamount = @cgstamount,sgstperc = @sgstperc,sgstamount = @sgstamount,taxable = @taxable,cessperc = @cessperc,cessamount = @cessamount,curdis = @curdis,box = " + box + ",shachet = " + shachet + ",igstperc = @igstperc,igstamount = @igstamount,curdisamnt = @curdisamnt,Hsn = @hsn where id=@id ";
                        SqlCommand cmd01 = new SqlCommand(qry01, DataBase.con);
                        cmd01.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                        cmd01.Parameters.AddWithValue("@mrp", mrp);
                        cmd01.Parameters.AddWithValue("@unitprc", unitprc);
                        cmd01.Parameters.AddWithValue("@qty", qty);
                        cmd01.Parameters.AddWithValue("@amount", amount);
                        cmd01.Parameters.AddWithValue("@cgstperc", cgstperc);
                        cmd01.Parameters.AddWithValue("@cgstamount", cgstamount);
                        cmd01.Parameters.AddWithValue("@sgstperc", sgstperc);
                        cmd01.Parameters.AddWithValue("@sgstamount", sgstamount);
                        cmd01.Parameters.AddWithValue("@taxable", taxable);
                        cmd01.Parameters.AddWithValue("@cessperc", cessperc);
                        cmd01.Parameters.AddWithValue("@cessamount", cessamount);
                        cmd01.Parameters.AddWithValue("@curdis", Discountperc);
                        cmd01.Parameters.AddWithValue("@igstperc", igstperc);
                        cmd01.Parameters.AddWithValue("@igstamount", igstamount);
                        cmd01.Parameters.AddWithValue("@curdisamnt", discountamt);
                        cmd01.Parameters.AddWithValue("@hsn", PHSN);
                        cmd01.Parameters.AddWithValue("@id", strid);
                        cmd01.ExecuteNonQuery();

                    }
                    else
                    {
                        // An empty MRP becomes "0" only on the insert path; updates write the cell
                        // value as it stands.
                        if (mrp == "")
                        {
                            mrp = "0";
                        }
                        // The insert has no column list, so its values must follow the table's
                        // column order exactly. New rows get the form's bill number and date, and
                        // the status 'Process'.
                        string qry6 = "insert into QuotationDetails_tbl values(@billno,@cusname,@dt,@prodname,@mrp,@unitprc,@qty,@amount,@cgstperc,@cgstamount,@sgstperc,@sgstamount,@taxable,@cessperc,@cessamount,@curdis," + box + "," + shachet + ",@igstperc,@igstamount,@batchno,'',@barcode,@expdate, @purprice,@curdisamnt,'Process',@hsn,@batchid)";
                        SqlCommand cmd6 = new SqlCommand(qry6, DataBase.con);
                        cmd6.Parameters.AddWithValue("@billno", Billno_txt.Text);
                        cmd6.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                        // The picker text is parsed and reformatted as yyyy-MM-dd so the stored
                        // date has a fixed, culture-independent shape.
                        cmd6.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                        cmd6.Parameters.AddWithValue("@prodname", prodname);
                        cmd6.Parameters.AddWithValue("@mrp", mrp);
                        cmd6.Parameters.AddWithValue("@unitprc", unitprc);
                        cmd6.Parameters.AddWithValue("@qty", qty);
                        cmd6.Parameters.AddWithValue("@amount", amount);
                        cmd6.Parameters.AddWithValue("@cgstperc", cgstperc);
                        cmd6.Parameters.AddWithValue("@cgstamount", cgstamount);
                        cmd6.Parameters.AddWithValue("@sgstperc", sgstperc);
                        cmd6.Parameters.AddWithValue("@sgstamount", sgstamount);
                        cmd6.Parameters.AddWithValue("@taxable", taxable);
                        cmd6.Parameters.AddWithValue("@cessperc", cessperc);
                        cmd6.Parameters.AddWithValue("@cessamount", cessamount);
                        cmd6.Parameters.AddWithValue("@curdis", Discountperc);
                        cmd6.Parameters.AddWithValue("@igstperc", igstperc);
                        cmd6.Parameters.AddWithValue("@igstamount", igstamount);
                        cmd6.Parameters.AddWithValue("@batchno", batchno);
                        cmd6.Parameters.AddWithValue("@barcode", barcode);
                        cmd6.Parameters.AddWithValue("@expdate", ExpDate);
                        cmd6.Parameters.AddWithValue("@purprice", Pamount);
                        cmd6.Parameters.AddWithValue("@curdisamnt", discountamt);
                        cmd6.Parameters.AddWithValue("@hsn", PHSN);
                        cmd6.Parameters.AddWithValue("@batchid", batchid);
                        cmd6.ExecuteNonQuery();
                    }
                }

                string paystatus = "";


                // Rewrites the quotation header with the form's totals, per-rate CGST/SGST/IGST
                // amounts and customer details, and sets status to 'Process'. The row is found by
                // bill number and its earlier date, so a changed date in the picker is written as
                // the new dt.
                string roundqry5 = "update QuotationRound_tbl set  cusname=@cusname,dt=@dt,itemcount=@itemcount,amount=@amount,discount=@discount,roundoff=@roundoff,finalamount=@finalamount,cashtype = @cashtype, addres=@addres,state=@state,statecode=@statecode,gstno=@gstno,transport=@transport,cgst0=@cgst0,cgst25=@cgst25,cgst6=@cgst6,cgst9=@cgst9,cgst14=@cgst14,sgst0=@sgst0,sgst25=@sgst25,sgst6=@sgst6,sgst9=@sgst9,sgst14=@sgst14,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,totcgst=@totcgst,totsgst=@totsgst,totigst=@totigst ,taxable=@taxable,time=@time,status='Process',customerNo=@customerno,contactno=@contactno,gstmethod=@gstmethod,salestype=@salestype,disperc=@disperc,finaltaxable=@finaltaxable where serialno=@serialno and dt=@prevdt";
                SqlCommand roundcmd5 = new SqlCommand(roundqry5, DataBase.con);
                roundcmd5.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                roundcmd5.Parameters.AddWithValue("@dt", Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"));
                roundcmd5.Parameters.AddWithValue("@itemcount", NoOfItem1_lbl.Text);
                roundcmd5.Parameters.AddWithValue("@amount", SubTotal1_txt.Text);
                roundcmd5.Parameters.AddWithValue("@discount", Discount1_txt.Text);
                roundcmd5.Parameters.AddWithValue("@roundoff", RoundOff1_txt.Text);
                roundcmd5.Parameters.AddWithValue("@finalamount", NetAmount1_txt.Text);
                roundcmd5.Parameters.AddWithValue("@cashtype", PayType_combo.Text);
                roundcmd5.Parameters.AddWithValue("@addres", Address_txt.Text);
                roundcmd5.Parameters.AddWithValue("@state", State_txt.Text);
                roundcmd5.Parameters.AddWithValue("@statecode", StateCode_txt.Text);
                roundcmd5.Parameters.AddWithValue("@gstno", GST_txt.Text);
                roundcmd5.Parameters.AddWithValue("@transport", ModeOfTransport_txt.Text);
                roundcmd5.Parameters.AddWithValue("@cgst0", CGST0_txt.Text);
                roundcmd5.Parameters.AddWithValue("@cgst25", CGST25_txt.Text);
                roundcmd5.Parameters.AddWithValue("@cgst6", CGST6_txt.Text);
                roundcmd5.Parameters.AddWithValue("@cgst9", CGST9_txt.Text);
                roundcmd5.Parameters.AddWithValue("@cgst14", CGST14_txt.Text);
                roundcmd5.Parameters.AddWithValue("@sgst0", SGST0_txt.Text);
                roundcmd5.Parameters.AddWithValue("@sgst25", SGST25_txt.Text);
                roundcmd5.Parameters.AddWithValue("@sgst6", SGST6_txt.Text);
                roundcmd5.Parameters.AddWithValue("@sgst9", SGST9_txt.Text);
                roundcmd5.Parameters.AddWithValue("@sgst14", SGST14_txt.Text);
                roundcmd5.Parameters.AddWithValue("@igst0", IGST0_txt.Text);
                roundcmd5.Parameters.AddWithValue("@igst5", IGST5_txt.Text);
                roundcmd5.Parameters.AddWithValue("@igst12", IGST12_txt.Text);
                roundcmd5.Parameters.AddWithValue("@igst18", IGST18_txt.Text);
                roundcmd5.Parameters.AddWithValue("@igst28", IGST28_txt.Text);
                roundcmd5.Parameters.AddWithValue("@totcgst", CGSTTot_txt.Text);
                roundcmd5.Parameters.AddWithValue("@totsgst", SGSTTot_txt.Text);
                roundcmd5.Parameters.AddWithValue("@totigst", TotIgst_txt.Text);
                roundcmd5.Parameters.AddWithValue("@taxable", TotTaxable_txt.Text);
                // Stores the save time in 12-hour form with an AM/PM marker, for example 2:05 pm
                // gives "... 02:05:00 PM".
                roundcmd5.Parameters.AddWithValue("@time", DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss tt"));
                roundcmd5.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
                roundcmd5.Parameters.AddWithValue("@contactno", ContactNoComboBox1.Text);
                roundcmd5.Parameters.AddWithValue("@gstmethod", GstMethod_txt.Text);
                roundcmd5.Parameters.AddWithValue("@salestype", Salestype_txt.Text);
                roundcmd5.Parameters.AddWithValue("@disperc", DiscountPerc_txt.Text);
                roundcmd5.Parameters.AddWithValue("@finaltaxable", FinalTaxable_txt.Text);
                roundcmd5.Parameters.AddWithValue("@serialno", Billno_txt.Text);
                // The match uses the date the quotation had when loaded (getdt), not the date now
                // in the picker, which goes into @dt.
                roundcmd5.Parameters.AddWithValue("@prevdt", Convert.ToDateTime(getdt).ToString("yyyy-MM-dd"));
                roundcmd5.ExecuteNonQuery();


                // Printing is optional. Answering No skips straight to the WhatsApp step, and the
                // header has already been saved either way.
                DialogResult dialogResult = MessageBox.Show("Do you want Quotation print.. ", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    // printername1 is passed to printer.SetDefaultPrinter before the copy loop, so
                    // every copy below goes through the same setting.
                    printer.SetDefaultPrinter(printername1);

                    // The count column of the 'Quotation' row gives the number of copies: 2 prints
                    // twice, 0 prints nothing. If there is no such row, nothing prints.
                    string qry200 = "select count from KitchenPrinter_tbl where type='Quotation'";
                    SqlCommand cmd200 = new SqlCommand(qry200, DataBase.con);
                    SqlDataReader rdr200 = cmd200.ExecuteReader();
                    if (rdr200.Read())
                    {
                        string printcount = rdr200[0].ToString();
                        int counts0 = Convert.ToInt32(printcount);

                        for (int i = 0, head = 1; i < counts0; i++)
                        {
                            // printstatus picks the layout for each copy. A value other than
                            // 3Inch, 4Inch, A5, A4 or DotMatrix prints nothing, while the loop
                            // still runs counts0 times.
                            if (printstatus == "3Inch")
                            {

                                // printtype "Regional Language" chooses the Tamil document; any
                                // other value uses English.
                                if (printtype == "Regional Language")
                                {
                                    Tamil.Print();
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
                                    // On 4-inch paper the MRP check box switches to the layouts
                                    // that include the MRP column.
                                    if(MRP_Check.Checked)
                                    {
                                        Print4InchMrpTamil.Print();
                                    }
                                    else
                                    {
                                        print4InchTamil.Print();
                                    }
                                }
                                else
                                {
                                    if (MRP_Check.Checked)
                                    {
                                        Print4InchMrpEnglish.Print();
                                    }
                                    else
                                    {
                                        Print4InchEnglish.Print();
                                    }
                                }
                            }
                            else if (printstatus == "A5")
                            {
                                // Sets A5NonGstPrint to portrait and scans its printer's paper
                                // sizes for the A5 raw kind. If several match, the last one found
                                // becomes its default paper size.
                                A5NonGstPrint.DefaultPageSettings.Landscape = false;
                                for (int j = 0; j < A5NonGstPrint.PrinterSettings.PaperSizes.Count; j++)
                                {
                                    if (A5NonGstPrint.PrinterSettings.PaperSizes[j].RawKind == (int)(PaperKind.A5))
                                        A5NonGstPrint.DefaultPageSettings.PaperSize = A5NonGstPrint.PrinterSettings.PaperSizes[j];
                                }


                                A5Print.Print();
                            }
                            else if (printstatus == "A4")
                            {

                                A4Print.Print();
                            }
                            else if (printstatus == "DotMatrix")
                            {
                                DotMatrixPrint.Print();
                            }
                        }
                    }
                }



                // WhatsApp is attempted only when a contact number is present and
                // WhatsappConnection_tbl has a row with status 'Yes'.
                if (ContactNoComboBox1.Text != "")
                {
                    string qry21 = "select * from WhatsappConnection_tbl where status = 'Yes'";
                    SqlCommand cmd21 = new SqlCommand(qry21, DataBase.con);
                    SqlDataReader rdr21 = cmd21.ExecuteReader();
                    if (rdr21.Read())
                    {
                        // With WhatsAppPdf set to "True", the revised quotation goes as a PDF plus
                        // message. Any other value sends the text message alone.
                        if (WhatsAppPdf == "True")
                        {
                            // ConvertPDF must run before the fields are read below, because it
                            // reloads TrailID and writes the PDF file on this thread before the
                            // background send starts.
                            ConvertPDF();

                            // If no network interface is available, the send is skipped without a
                            // message, although the PDF has already been written.
                            bool connection = NetworkInterface.GetIsNetworkAvailable();
                            if (connection)
                            {
                                // All values are copied into locals before Task.Run, because the
                                // form is cleared right after and the background task must not
                                // read the controls.
                                string phoneNumber = ContactNoComboBox1.Text.Trim();
                                string cusname = CustomerName1_txt.Text;
                                string amount = FinalAmount1_lbl.Text;
                                string Trailid = TrailID;
                                string billno = Billno_txt.Text;
                                string status = "Sales";

                                // The message date is the current day, not the quotation date, in
                                // dd-MM-yyyy form. The amount comes from FinalAmount1_lbl.
                                string messages = "Dear *" + cusname + ",*\n\n" +
                                           "✏️ Your Invoice has been updated successfully.\n\n" +
                                           " Bill Details:\n" +
                                           "🧾 Bill Number: " + billno + "\n" +
                                           "📅 Date: " + $"{DateTime.Now:dd-MM-yyyy}\n" +
                                           "💰 Amount: *₹" + amount + "*\n\n" +
                                           "✅ Thank you for choosing *" + shopname + "*. Your support means a lot to us!\n\n" +
                                           "📎 Revised Invoice PDF has been attached for your reference.\n\n" +
                                           "🔄 We’ve saved your updated Sales information.\n" +
                                           "✨ Warm regards,\n*" + shopname + " Team*\n" +
                                           "📞 Contact: " + shopcontact + "\n\n\n" +
                                            "🚀 Powered by *velnomex.in* - Your Trusted Business Software Partner.";

                                // The send is fire-and-forget: update continues and clears the
                                // form without waiting, and a failure is only written to the log
                                // below.
                                Task.Run(async () =>
                                {
                                    try
                                    {
                                        WhatsAppPdfService whatsappService = new WhatsAppPdfService();
                                        await whatsappService.CreatePDFFolderAsync(phoneNumber, cusname, amount, Trailid, billno, status, shopname, messages);
                                    }
                                    catch (Exception ex)
                                    {
                                        // The relative path puts the log in the process's working
                                        // directory, and each failure overwrites the previous one,
                                        // so only the latest exception is kept.
                                        File.WriteAllText("WhatsAppErrorLog.txt", ex.ToString());

                                    }
                                });
                            }
                        }
                        else
                        {
                            bool connection = NetworkInterface.GetIsNetworkAvailable();
                            if (connection)
                            {
                                string phoneNumber = ContactNoComboBox1.Text.Trim();
                                string cusname = CustomerName1_txt.Text;
                                string billno = Billno_txt.Text;
                                string amount = FinalAmount1_lbl.Text;
                                string messages = "Dear *" + cusname + ",*\n\n" +
                                " Your updated invoice Details:\n" +
                                "🧾 Bill Number: " + billno + "\n" +
                                "📅 Date: " + $"{DateTime.Now:dd-MM-yyyy}\n" +
                                "💰 Amount: *₹" + amount + "*\n\n" +
                                "✅ Thank you for choosing *" + shopname + "*. Your support means a lot to us!\n\n" +
                                "✨ Warm regards,\n*" + shopname + " Team*\n" +
                                "📞 Contact: " + shopcontact + "\n\n\n" +
                                 "🚀 Powered by *velnomex.in* - Your Trusted Business Software Partner.";
                                // This is the same background pattern as the PDF path, but it
                                // sends only the text message.
                                Task.Run(async () =>
                                {
                                    try
                                    {
                                        WhatsAppPdfService whatsappService = new WhatsAppPdfService();
                                        await whatsappService.SendMessageViaWhatsApp(phoneNumber, messages);
                                    }
                                    catch (Exception ex)
                                    {
                                        File.WriteAllText("WhatsAppErrorLog.txt", ex.ToString());

                                    }
                                });
                            }
                        }
                    }
                }


                // Resets the form for the next quotation. Pay type and sales type go back to
                // "Cash" and "Retail", and the final amount label shows "0.00".
                Billno_txt.Text = "";
                ContactNoComboBox1.Text = "";
                TotQty_txt.Text = "";
                TotTaxable_txt.Text = "";
                DiscountPerc_txt.Text = "";
                FinalTaxable_txt.Text = "";
                CGSTTot_txt.Text = "";
                SGSTTot_txt.Text = "";
                RoundOff1_txt.Text = "";
                ProdId1_txt.Text = "";
                ProdName1_txt.Text = "";
                UnitPrice1_txt.Text = "";
                Quantity_txt.Text = "";
                ShachetQty_txt.Text = "";
                CurDis_txt.Text = "";
                Amount1_txt.Text = "";
                SaleBill1_Grid.Rows.Clear();
                SubTotal1_txt.Text = "";
                Discount1_txt.Text = "";
                NetAmount1_txt.Text = "";
                Address_txt.Text = "";
                State_txt.Text = "";
                StateCode_txt.Text = "";
                GST_txt.Text = "";
                ModeOfTransport_txt.Text = "";
                Item_txt.Text = "";

                CustomerName1_txt.Text = "";
                NoOfItem1_lbl.Text = "";
                FinalAmount1_lbl.Text = "0.00";
                PayType_combo.Text = "Cash";
                Salestype_txt.Text = "Retail";


                Billno_txt.Focus();
            }
        }

        /// <summary>
        /// Writes the A4 layout of the current quotation to a PDF and returns its path. It also
        /// sets the form's TrailID field as a side effect, which update relies on.
        /// </summary>
        string ConvertPDF()
        {

            /// Get trailid

            string success = "";
            // The first matching registration row supplies TrailID. If there is none, TrailID
            // keeps its earlier value and the file name uses that.
            string qry = "Select * from TrailUserRegistration_tbl where software='SuperMarketManagement' ";
            SqlCommand cmd = new SqlCommand(qry, DataBase.con);
            SqlDataReader rdr = cmd.ExecuteReader();
            if (rdr.Read())
            {
                TrailID = rdr["trailid"].ToString();

            }



            string billID = "Quotation";
            // Quotation PDFs go into a fixed folder, which is created on first use.
            string basePath = "C:/Velnomex/Software/PdfFiles/" + billID + "/";
            if (!Directory.Exists(basePath))
                Directory.CreateDirectory(basePath);

            // The file name joins trail id, document kind and bill number. TrailID "T1" with bill
            // "45" gives "T1_Quotation_BillNo_45.pdf", so a repeat save of the same bill reuses
            // the same path.
            string fileName = TrailID + "_" + billID + "_BillNo_" + Billno_txt.Text + ".pdf";
            string pdfPath = Path.Combine(basePath, fileName);



            // ✅ اگر Microsoft Print to PDF இருக்கு → Use it
            if (IsMicrosoftPrintToPdfAvailable())
            {
                // PrinterSettings is replaced only for this PDF print and restored afterwards,
                // so later A4 paper prints use the earlier settings.
                PrinterSettings previousA4Settings = A4Print.PrinterSettings;
                // Printing to file through the built-in PDF printer sends the A4Print output to
                // pdfPath instead of paper.
                A4Print.PrinterSettings = new PrinterSettings
                {
                    PrinterName = "Microsoft Print to PDF",
                    PrintToFile = true,
                    PrintFileName = pdfPath
                };
                try
                {
                    A4Print.Print();
                }
                finally
                {
                    // Restoring in finally puts the earlier settings back even if Print throws.
                    A4Print.PrinterSettings = previousA4Settings;
                }
            }
            else
            {
                // ✅ இல்லையெனில் → Use RFusionExport
                RFusionExport.RFusionExport export = new RFusionExport.RFusionExport();
                // Without the built-in PDF printer, the same A4Print document and target path are
                // passed to RFusionExport's ToPDF.
                export.ToPDF(A4Print, pdfPath);
            }

            // Wait for PDF to be written. The PDF printer can create the file after Print returns,
            // so a missing file is waited for too, but for 30 s at most.
            int waited = 0;
            // While the file is missing, the counter advances one per 100 ms step, up to 300 steps
            // (30 s). Once the file exists, the loop waits only while it is locked, and that wait
            // has no count. For example, if the file appears after 12 steps, waited stays 12 from
            // then on.
            while (File.Exists(pdfPath) ? IsFileLocked(new FileInfo(pdfPath)) : waited++ < 300)
            {
                // The wait blocks the UI thread in 100 ms steps.
                System.Threading.Thread.Sleep(100);
            }

            // The path is returned whether or not the file appeared within the wait.
            return pdfPath;
        }

        /// <summary>
        /// Treats the file as locked when it can't be opened for read-write with no sharing,
        /// meaning another handle still holds it. Only IOException counts as locked; other
        /// exceptions pass to the caller.
        /// </summary>
        private bool IsFileLocked(FileInfo file)
        {
            try
            {
                using (FileStream stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    stream.Close();
                }
            }
            catch (IOException)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Compares each installed printer name without regard to case and returns true at the
        /// first match.
        /// </summary>
        private bool IsMicrosoftPrintToPdfAvailable()
        {
            foreach (string printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                if (printer.Equals("Microsoft Print to PDF", StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }


        /// <summary>
        /// Discperc runs first so any fields it sets are in place before update reads them.
        /// </summary>
        private void Save1_btn_Click(object sender, EventArgs e)
        {
            Discperc();
            update();
        }

        private void UnitPrice1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            // Keys other than digits, backspace (8), Enter (13) and '.' are blocked. The box is
            // also emptied, so one wrong key discards the whole entry.
            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.')
            {

                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                UnitPrice1_txt.Text = "";
                UnitPrice1_txt.Focus();
            }
        }

        private void Discount1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            // This filter works the same as the unit price one: a rejected key clears the discount
            // box and refocuses it.
            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.')
            {

                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                Discount1_txt.Text = "";
                Discount1_txt.Focus();
            }
        }

        /// <summary>
        /// Computes the customer's balance as sales totals minus sales payments minus credit-note
        /// payments plus the opening amount. For example, 5000 - 3000 - 500 + 200 shows "1700.00".
        /// </summary>
        void PreBal()
        {
            string prev0 = "";

            // SUM over no rows returns NULL, which reads back as an empty string and is turned
            // into "0" below.
            string qry0 = "select sum(finalamount) from SalesRound_tbl where customerno=@customerno ";
            SqlCommand cmd0 = new SqlCommand(qry0, DataBase.con);
            cmd0.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            SqlDataReader rdr0 = cmd0.ExecuteReader();
            if (rdr0.Read())
            {
                prev0 = rdr0[0].ToString();
            }

            string paid0 = "";

            string qry1 = "select sum(amount) from SalesPayment_tbl where customerno=@customerno ";
            SqlCommand cmd1 = new SqlCommand(qry1, DataBase.con);
            cmd1.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            SqlDataReader rdr1 = cmd1.ExecuteReader();
            if (rdr1.Read())
            {
                paid0 = rdr1[0].ToString();
            }

            string paid1 = "";

            string qry11 = "select sum(paid) from CreditNoteRound_tbl where customerno=@customerno ";
            SqlCommand cmd11 = new SqlCommand(qry11, DataBase.con);
            cmd11.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            SqlDataReader rdr11 = cmd11.ExecuteReader();
            if (rdr11.Read())
            {
                paid1 = rdr11[0].ToString();
            }

            string opnamt = "";
            // The customer card lookup also fills GST_txt as a side effect, so selecting a
            // customer replaces any GST number already typed.
            string qry15 = "select opnamnt,gstno from CustomerCard_tbl where cardno=@cardno";
            SqlCommand cmd15 = new SqlCommand(qry15, DataBase.con);
            cmd15.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
            SqlDataReader rdr15 = cmd15.ExecuteReader();
            if (rdr15.Read())
            {
                opnamt = rdr15[0].ToString();
                GST_txt.Text = rdr15[1].ToString();
            }
            if (prev0 == "")
            {
                prev0 = "0";
            }

            if (paid0 == "")
            {
                paid0 = "0";
            }
            if (opnamt == "")
            {
                opnamt = "0";

            }

            if (paid1 == "")
            {
                paid1 = "0";
            }
            // Empty values were defaulted to "0" above, so only non-numeric stored text can make
            // these conversions throw.
            decimal pre_bal = Convert.ToDecimal(prev0) - Convert.ToDecimal(paid0) - Convert.ToDecimal(paid1) + Convert.ToDecimal(opnamt);

            PreBalance_txt.Text = pre_bal.ToString("0.00");
        }

        /// <summary>
        /// Fills customer name, mobile and card number from the lookup row whose first cell is
        /// selected, refreshes the balance and hides the grid. The name, mobile and card number are
        /// read from columns 0, 1 and 3.
        /// </summary>
        private void guna2DataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                foreach (DataGridViewRow row in guna2DataGridView1.Rows)
                {
                    if (row.Cells[0].Selected == true)
                    {
                        string name = row.Cells[0].Value.ToString();
                        string mobile = row.Cells[1].Value.ToString();
                        string cardno = row.Cells[3].Value.ToString();


                        CustomerName1_txt.Text = name;
                        ContactNoComboBox1.Text = mobile;
                        CusNoTextBox2.Text = cardno;
                        Customer_check.Checked = true;


                        PreBal();


                        guna2DataGridView1.Visible = false;

                    }
                }



                ProdId1_txt.Focus();

            }
            catch (Exception ex)
            {

                // Any failure, such as a null cell in the selected row, is shown as a message box
                // instead of ending the handler.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Enter makes the same selection as a double-click, but this path does not call PreBal, so
        /// PreBalance_txt and GST_txt keep their earlier values.
        /// </summary>
        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    foreach (DataGridViewRow row in guna2DataGridView1.Rows)
                    {
                        if (row.Cells[0].Selected == true)
                        {
                            string name = row.Cells[0].Value.ToString();
                            string mobile = row.Cells[1].Value.ToString();
                            string cardno = row.Cells[3].Value.ToString();


                            CustomerName1_txt.Text = name;
                            ContactNoComboBox1.Text = mobile;
                            CusNoTextBox2.Text = cardno;
                            Customer_check.Checked = true;




                            guna2DataGridView1.Visible = false;

                        }
                    }



                    ProdId1_txt.Focus();
                }

            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Prices a sachet quantity for the product being entered. An empty box counts as 1, and
        /// the amount is quantity times unit price, so 3 × 12.50 shows "37.50".
        /// </summary>
        private void ShachetQty()
        {

            if (ShachetQty_txt.Text == "")
            {
                ShachetQty_txt.Text = "1";
            }
            decimal qtys = Convert.ToDecimal(ShachetQty_txt.Text);
            // getprod must be non-empty, meaning a product has been picked, and the quantity must
            // be positive. Otherwise no amount is computed.
            if (qtys <= 0 || getprod == "")
            {
                MessageBox.Show("Kindly Enter Quantity More than 0 and check your product information...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ShachetQty_txt.Focus();
            }
            else
            {
                // finalqty is form-level state, so the quantity set here stays available to the
                // add step that Add1_btn triggers.
                finalqty = Convert.ToDecimal(ShachetQty_txt.Text);

                decimal amnts = finalqty * Convert.ToDecimal(UnitPrice1_txt.Text);
                Amount1_txt.Text = amnts.ToString("0.00");
                Add1_btn.Focus();
            }
        }
    }
}
