/*
 * Saves, holds, clears and prints the bill on this screen. Save1_btn_Click checks the grid and
 * totals, then calls Discperc and save. save writes each grid line to SalesDetails_tbl and takes
 * its quantity off stock through stockout and itemout. It then writes the header row, the
 * payments, the loyalty points, the serial row and a log row, prints, and resets the screen
 * through Cancel1_btn_Click. Every step shares the form's fields (serialno, the SaleBill1_Grid
 * lines, the total text boxes) and the one DataBase.con connection. Tempsave_btn_Click stores the
 * grid as a held bill, and the print paths pick their PrintDocument through printdoc.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        #region Save
        /// <summary>
        /// F3 / Save: checks the bill, recomputes the tax slabs and stores it.
        /// </summary>
        private void Save1_btn_Click(object sender, EventArgs e)
        {
            // Every check and the whole save run inside this try. Any exception, whether a bad
            // number in a box or a failed SQL statement, ends in a message box showing the full
            // exception text.
            try
            {
                // An empty net amount is written back as "0". Without this, Convert.ToDecimal on
                // the next check would throw on the empty string.
                if (NetAmount1_txt.Text == "")
                {
                    NetAmount1_txt.Text = "0";
                }
                // Rejects a bill with no lines or a net amount of zero or less, such as "0" or
                // "-5". A net amount that is not a number still throws here and reaches the catch.
                if (SaleBill1_Grid.Rows.Count == 0 || Convert.ToDecimal(NetAmount1_txt.Text) <= 0)
                {
                    MessageBox.Show("Kindly check your bill details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ProdId1_txt.Focus();
                    return;
                }
                // The pay type can be empty because Cancel1_btn_Click clears the combo when
                // paymenttype is "True". The user then has to choose one before saving.
                if (PayType_combo.Text == "")
                {
                    MessageBox.Show("Kindly select payment type...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    PayType_combo.Focus();
                    return;
                }
                // A credit bill needs a customer card number in CusNoTextBox2, which is also
                // stored as customerNo and customerno. Focus goes to the name box, where the
                // customer is chosen.
                if (PayType_combo.Text == "Credit" && CusNoTextBox2.Text == "")
                {
                    MessageBox.Show("Kindly select customer for credit sales...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    CustomerName1_txt.Focus();
                    return;
                }
                // For "Other", the value othertotal() returns must equal the paid amount exactly,
                // with an empty paid box read as 0. For example, parts of 300 and 200 against a
                // paid amount of 500 pass, while 450 fails and reopens Panel2 for correction.
                if (PayType_combo.Text == "Other" && othertotal() != Convert.ToDecimal(Paid1_txt.Text == "" ? "0" : Paid1_txt.Text))
                {
                    MessageBox.Show("Kindly check your other payment details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Panel2.Visible = true;
                    otherpaymenttype_combo.Focus();
                    return;
                }
                // Discperc is called only after every check has passed, and before save reads the
                // total boxes.
                Discperc();
                save();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// Stores the bill: one SalesDetails_tbl row per line, the SalesRound_tbl header, the
        /// payments per pay type in SalesPayment_tbl and the bill serial; each line's quantity is
        /// taken off its stock row, off Item_tbl (or the combo's items) and logged in
        /// StockTransactionDetails_tbl. Then the bill is printed if wanted and the screen cleared.
        /// </summary>
        private void save()
        {
            // A fresh number, in case another window saved a bill meanwhile.
            Number();
            // The bill date comes from the picker as a yyyy-MM-dd string. The time string uses the
            // 12-hour hh with an AM/PM marker, so 14:05 is stored as 02:05:00 PM.
            string dt = Convert.ToDateTime(dateTimePicker1.Value).ToString("yyyy-MM-dd");
            string time = DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss tt");
            // The item count is the number of grid lines. It is shown on the label and stored as
            // the header's itemcount.
            NoOfItem1_lbl.Text = SaleBill1_Grid.Rows.Count.ToString();
            // cess adds up each line's cessamount. The header stores this sum instead of reading a
            // text box.
            decimal cess = 0;

            foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
            {
                // These three cells are read with Value.ToString(), so an empty (null) cell throws
                // here. The other columns go through cellnum and celltext, which map null to 0 or
                // "".
                string prodname = row.Cells["ProductName"].Value.ToString();
                string qty = row.Cells["Qty"].Value.ToString();
                string stockid = row.Cells["BatchID"].Value.ToString();
                // Convert.ToDecimal turns a null cell into 0 but throws on text that is not a
                // number.
                cess += Convert.ToDecimal(row.Cells["cessamount"].Value);

                // Every line is stored with status 'Sales'. stockid links the line to the
                // PurchaseStock_tbl row that stockout reduces.
                string qry = "insert into SalesDetails_tbl(serialno,cusname,dt,prodname,mrp,unitprc,qty,amount,cgstperc,cgstamount,sgstperc,sgstamount,taxable,cessperc,cessamount,curdis,box,shachet,igstperc,igstamount,batchno,barcode,expdt,purprice,curdisamnt,status,hsn,stockid) values(@serialno,@cusname,@dt,@prodname,@mrp,@unitprc,@qty,@amount,@cgstperc,@cgstamount,@sgstperc,@sgstamount,@taxable,@cessperc,@cessamount,@curdis,@box,@shachet,@igstperc,@igstamount,@batchno,@barcode,@expdt,@purprice,@curdisamnt,'Sales',@hsn,@stockid)";
                SqlCommand cmd = new SqlCommand(qry, DataBase.con);
                cmd.Parameters.AddWithValue("@serialno", serialno);
                cmd.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                cmd.Parameters.AddWithValue("@dt", dt);
                cmd.Parameters.AddWithValue("@prodname", prodname);
                cmd.Parameters.AddWithValue("@mrp", cellnum(row, "mrprate"));
                cmd.Parameters.AddWithValue("@unitprc", cellnum(row, "Price"));
                // The stored quantity comes from cellnum, so text that is not a number is saved as
                // 0. stockout, however, gets the raw text and converts it with Convert.ToDecimal,
                // which throws on such text.
                cmd.Parameters.AddWithValue("@qty", cellnum(row, "Qty"));
                cmd.Parameters.AddWithValue("@amount", cellnum(row, "Amount"));
                cmd.Parameters.AddWithValue("@cgstperc", cellnum(row, "cgstperc"));
                cmd.Parameters.AddWithValue("@cgstamount", cellnum(row, "cgstamount"));
                cmd.Parameters.AddWithValue("@sgstperc", cellnum(row, "sgstperc"));
                cmd.Parameters.AddWithValue("@sgstamount", cellnum(row, "sgstamount"));
                cmd.Parameters.AddWithValue("@taxable", cellnum(row, "taxable"));
                cmd.Parameters.AddWithValue("@cessperc", cellnum(row, "cessperc"));
                cmd.Parameters.AddWithValue("@cessamount", cellnum(row, "cessamount"));
                cmd.Parameters.AddWithValue("@curdis", cellnum(row, "Discountperc"));
                cmd.Parameters.AddWithValue("@box", cellnum(row, "box"));
                cmd.Parameters.AddWithValue("@shachet", cellnum(row, "shachet"));
                cmd.Parameters.AddWithValue("@igstperc", cellnum(row, "igstperc"));
                cmd.Parameters.AddWithValue("@igstamount", cellnum(row, "igstamount"));
                cmd.Parameters.AddWithValue("@batchno", celltext(row, "batchno"));
                cmd.Parameters.AddWithValue("@barcode", celltext(row, "barcode"));
                cmd.Parameters.AddWithValue("@expdt", celltext(row, "ExpDt"));
                cmd.Parameters.AddWithValue("@purprice", cellnum(row, "purprice"));
                cmd.Parameters.AddWithValue("@curdisamnt", cellnum(row, "discountamt"));
                cmd.Parameters.AddWithValue("@hsn", celltext(row, "hsn"));
                cmd.Parameters.AddWithValue("@stockid", stockid);
                cmd.ExecuteNonQuery();

                // Stock is reduced straight after each line's insert. A failure on a later line
                // therefore leaves the earlier lines both stored and taken off stock.
                stockout(prodname, qty, stockid, cellnum(row, "Price"));
            }

            // A remaining amount above zero marks the bill "Pending", otherwise "Paid". For
            // example, a remaining of 150 gives Pending, while "", 0 or a negative amount gives
            // Paid.
            string paystatus = Convert.ToDecimal(Remaining1_txt.Text == "" ? "0" : Remaining1_txt.Text) > 0 ? "Pending" : "Paid";
            // returnamount is always stored as 0, and paystatus is written to both the paystatus
            // and status columns.
            string roundqry = "insert into SalesRound_tbl(serialno,cusname,dt,itemcount,amount,discount,roundoff,finalamount,cashtype,paid,remaining,returnamount,paystatus,status,addres,state,statecode,gstno,transport,cgst0,cgst25,cgst6,cgst9,cgst14,sgst0,sgst25,sgst6,sgst9,sgst14,igst0,igst5,igst12,igst18,igst28,totcgst,totsgst,totigst,taxable,cess,time,customerNo,contactno,gstmethod,salestype,disperc,finaltaxable) values(@serialno,@cusname,@dt,@itemcount,@amount,@discount,@roundoff,@finalamount,@cashtype,@paid,@remaining,0,@paystatus,@paystatus,@addres,@state,@statecode,@gstno,@transport,@cgst0,@cgst25,@cgst6,@cgst9,@cgst14,@sgst0,@sgst25,@sgst6,@sgst9,@sgst14,@igst0,@igst5,@igst12,@igst18,@igst28,@totcgst,@totsgst,@totigst,@taxable,@cess,@time,@customerno,@contactno,@gstmethod,@salestype,@disperc,@finaltaxable)";
            SqlCommand roundcmd = new SqlCommand(roundqry, DataBase.con);
            roundcmd.Parameters.AddWithValue("@serialno", serialno);
            roundcmd.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
            roundcmd.Parameters.AddWithValue("@dt", dt);
            roundcmd.Parameters.AddWithValue("@itemcount", NoOfItem1_lbl.Text);
            // num reads an empty or non-numeric box as 0, so cleared tax slab boxes are stored as
            // 0 and do not cause an error.
            roundcmd.Parameters.AddWithValue("@amount", num(SubTotal1_txt.Text));
            roundcmd.Parameters.AddWithValue("@discount", num(Discount1_txt.Text));
            roundcmd.Parameters.AddWithValue("@roundoff", num(RoundOff1_txt.Text));
            roundcmd.Parameters.AddWithValue("@finalamount", num(NetAmount1_txt.Text));
            roundcmd.Parameters.AddWithValue("@cashtype", PayType_combo.Text);
            roundcmd.Parameters.AddWithValue("@paid", num(Paid1_txt.Text));
            roundcmd.Parameters.AddWithValue("@remaining", num(Remaining1_txt.Text));
            roundcmd.Parameters.AddWithValue("@paystatus", paystatus);
            roundcmd.Parameters.AddWithValue("@addres", Address_txt.Text);
            roundcmd.Parameters.AddWithValue("@state", State_txt.Text);
            roundcmd.Parameters.AddWithValue("@statecode", StateCode_txt.Text);
            roundcmd.Parameters.AddWithValue("@gstno", GST_txt.Text);
            roundcmd.Parameters.AddWithValue("@transport", ModeOfTransport_txt.Text);
            roundcmd.Parameters.AddWithValue("@cgst0", num(CGST0_txt.Text));
            roundcmd.Parameters.AddWithValue("@cgst25", num(CGST25_txt.Text));
            roundcmd.Parameters.AddWithValue("@cgst6", num(CGST6_txt.Text));
            roundcmd.Parameters.AddWithValue("@cgst9", num(CGST9_txt.Text));
            roundcmd.Parameters.AddWithValue("@cgst14", num(CGST14_txt.Text));
            roundcmd.Parameters.AddWithValue("@sgst0", num(SGST0_txt.Text));
            roundcmd.Parameters.AddWithValue("@sgst25", num(SGST25_txt.Text));
            roundcmd.Parameters.AddWithValue("@sgst6", num(SGST6_txt.Text));
            roundcmd.Parameters.AddWithValue("@sgst9", num(SGST9_txt.Text));
            roundcmd.Parameters.AddWithValue("@sgst14", num(SGST14_txt.Text));
            roundcmd.Parameters.AddWithValue("@igst0", num(IGST0_txt.Text));
            roundcmd.Parameters.AddWithValue("@igst5", num(IGST5_txt.Text));
            roundcmd.Parameters.AddWithValue("@igst12", num(IGST12_txt.Text));
            roundcmd.Parameters.AddWithValue("@igst18", num(IGST18_txt.Text));
            roundcmd.Parameters.AddWithValue("@igst28", num(IGST28_txt.Text));
            roundcmd.Parameters.AddWithValue("@totcgst", num(CGSTTot_txt.Text));
            roundcmd.Parameters.AddWithValue("@totsgst", num(SGSTTot_txt.Text));
            roundcmd.Parameters.AddWithValue("@totigst", num(TotIgst_txt.Text));
            roundcmd.Parameters.AddWithValue("@taxable", num(TotTaxable_txt.Text));
            roundcmd.Parameters.AddWithValue("@cess", cess);
            roundcmd.Parameters.AddWithValue("@time", time);
            roundcmd.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            roundcmd.Parameters.AddWithValue("@contactno", ContactNoComboBox1.Text);
            roundcmd.Parameters.AddWithValue("@gstmethod", GstMethod_txt.Text);
            roundcmd.Parameters.AddWithValue("@salestype", Salestype_txt.Text);
            roundcmd.Parameters.AddWithValue("@disperc", num(DiscountPerc_txt.Text));
            roundcmd.Parameters.AddWithValue("@finaltaxable", num(FinalTaxable_txt.Text));
            roundcmd.ExecuteNonQuery();

            // What the bill was paid is stored per pay type against the bill, where the balances and
            // the bill edit screen read it: the parts of an "Other" payment, or the paid amount of any
            // other pay type (nothing for an unpaid Credit bill).
            if (PayType_combo.Text == "Other")
            {
                // Each row of the other-payment grid holds the pay type name in cell 0 and its
                // amount in cell 1. Each row becomes one payment row for this bill.
                foreach (DataGridViewRow prow in guna2DataGridView2.Rows)
                {
                    // A null amount cell is stored as 0. A null pay type cell throws on ToString.
                    storepayment(dt, CustomerName1_txt.Text, Convert.ToDecimal(prow.Cells[1].Value), prow.Cells[0].Value.ToString(), serialno, CusNoTextBox2.Text);
                }
            }
            else if (num(Paid1_txt.Text) > 0)
            {
                // A paid amount of 0 or an empty paid box stores no payment row, as with an unpaid
                // Credit bill.
                storepayment(dt, CustomerName1_txt.Text, num(Paid1_txt.Text), PayType_combo.Text, serialno, CusNoTextBox2.Text);
            }

            // A card customer gets loyalty points on the bill: final amount / bill amount * points of the
            // first PointSetting_tbl row, rounded, as the bill reprint works them out. They are added to the
            // card and printed as the bill's points.
            pointsettingamount = 0;
            // Column 1 of the first PointSetting_tbl row is read as the points and column 2 as the
            // bill amount. For example, with points 1, bill amount 100 and a net of 1250, 1250 /
            // 100 * 1 = 12.5. decimal.Round rounds to even, so the bill earns 12 points.
            SqlCommand pointcmd = new SqlCommand("select * from PointSetting_tbl", DataBase.con);
            SqlDataReader pointrdr = pointcmd.ExecuteReader();
            // Points are worked out only when a setting row exists, a card number is entered and
            // the bill amount setting is positive. The last check keeps the division from dividing
            // by zero.
            if (pointrdr.Read() && CusNoTextBox2.Text != "" && num(pointrdr[2].ToString()) > 0)
            {
                pointsettingamount = decimal.Round(num(NetAmount1_txt.Text) / num(pointrdr[2].ToString()) * num(pointrdr[1].ToString()), 0);
            }
            pointrdr.Close();
            // The card lookup runs even when the card number is empty. The update below only
            // happens when points were earned and the card row exists.
            SqlCommand cardcmd = new SqlCommand("select Points from CustomerCard_tbl where cardno=@cardno", DataBase.con);
            cardcmd.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
            SqlDataReader cardrdr = cardcmd.ExecuteReader();
            if (pointsettingamount > 0 && cardrdr.Read())
            {
                // The new points are added to the card's current points. The reader is closed
                // before the update runs on the same connection.
                decimal points = num(cardrdr["Points"].ToString()) + pointsettingamount;
                cardrdr.Close();
                SqlCommand updpoints = new SqlCommand("update CustomerCard_tbl set Points=@points where cardno=@cardno", DataBase.con);
                updpoints.Parameters.AddWithValue("@points", points);
                updpoints.Parameters.AddWithValue("@cardno", CusNoTextBox2.Text);
                updpoints.ExecuteNonQuery();
            }
            // This close covers the path where no update ran. Closing an already closed
            // SqlDataReader does nothing.
            cardrdr.Close();

            // The serial is stored only after the bill, so a failed save does not use up a number.
            string serqry = "insert into Sales" + SystemName_txt.Text + "Serial_tbl values(@serialno)";
            SqlCommand sercmd = new SqlCommand(serqry, DataBase.con);
            sercmd.Parameters.AddWithValue("@serialno", opno2);
            sercmd.ExecuteNonQuery();

            // A held bill that has now been billed leaves the held list.
            if (salesstatus == "TempSales" && !string.IsNullOrEmpty(recno))
            {
                // The held bill's header is marked 'Billed' and its held lines are deleted, so it
                // leaves the held list.
                SqlCommand tempcmd = new SqlCommand("update TempSalesRound_tbl set status='Billed' where serialno=@serialno", DataBase.con);
                tempcmd.Parameters.AddWithValue("@serialno", recno);
                tempcmd.ExecuteNonQuery();
                SqlCommand tempdcmd = new SqlCommand("delete from TempSalesDetails_tbl where serialno=@serialno", DataBase.con);
                tempdcmd.Parameters.AddWithValue("@serialno", recno);
                tempdcmd.ExecuteNonQuery();
                // salesstatus and recno are cleared so the next save does not touch the held
                // tables again. Hold is also enabled again.
                salesstatus = "";
                recno = "";
                Tempsave_btn.Enabled = true;
            }

            // The details column joins the bill number, the net amount text and "_Insert". For
            // example, bill 125 with a net of 1250.00 gives "125_1250.00_Insert".
            string logqry = "Insert into LogReport_tbl values(' admin',@logdt,'Sales',@details,@dt)";
            SqlCommand logcmd = new SqlCommand(logqry, DataBase.con);
            logcmd.Parameters.AddWithValue("@logdt", DateTime.Now.ToString());
            logcmd.Parameters.AddWithValue("@details", serialno + "_" + NetAmount1_txt.Text + "_Insert");
            logcmd.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
            logcmd.ExecuteNonQuery();

            // The print question is asked only after every row has been written. Choosing No
            // leaves the saved bill unchanged.
            DialogResult dialogResult = MessageBox.Show("Do you want sales print.. ", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                salesprint();
            }
            // The PDF is made only when the WhatsAppPdf setting holds the exact text "True".
            if (WhatsAppPdf == "True")
            {
                Pdf();
            }
            // WhatsAppSend is called on every save, whatever the PDF setting is.
            WhatsAppSend();
            // Clearing the screen also takes a new bill number for the next sale.
            Cancel1_btn_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Stores one payment of a bill in SalesPayment_tbl (details 'Sales', dated the bill's date), as the bill save and
        /// the bill edit screen store what a bill was paid.
        /// </summary>
        internal static void storepayment(string dt, string name, decimal amount, string paytype, string billno, string customerno)
        {
            // payno, remarks, notes and the cheque fields are stored blank, and billdt repeats dt.
            // The method is static and takes every value as an argument, so a caller outside this
            // form can use it with its own values.
            SqlCommand paycmd = new SqlCommand("insert into SalesPayment_tbl(payno,dt,name,details,remarks,amount,notes,Paytype,billno,customerno,chequeno,chequedt,billdt) values('',@dt,@name,'Sales','',@amount,'',@paytype,@billno,@customerno,'','',@dt)", DataBase.con);
            paycmd.Parameters.AddWithValue("@dt", dt);
            paycmd.Parameters.AddWithValue("@name", name);
            paycmd.Parameters.AddWithValue("@amount", amount);
            paycmd.Parameters.AddWithValue("@paytype", paytype);
            paycmd.Parameters.AddWithValue("@billno", billno);
            paycmd.Parameters.AddWithValue("@customerno", customerno);
            paycmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Takes a sold quantity off stock: the batch row in PurchaseStock_tbl, the item (or, for a
        /// combo, each of its items times the combo quantity) in Item_tbl, and logs the movement.
        /// </summary>
        private void stockout(string prodname, string qty, string stockid, decimal rate)
        {
            // Convert.ToDecimal throws on an empty or non-numeric quantity, which aborts the rest
            // of save.
            decimal soldqty = Convert.ToDecimal(qty);
            string comboStatus = "";
            // comboStatus stays "" when no Item_tbl row matches the product name, and the product
            // is then handled as a normal item.
            SqlCommand itemcmd = new SqlCommand("select * from Item_tbl where name=@name", DataBase.con);
            itemcmd.Parameters.AddWithValue("@name", prodname);
            SqlDataReader itemrdr = itemcmd.ExecuteReader();
            if (itemrdr.Read())
            {
                comboStatus = itemrdr["comboStatus"].ToString();
            }
            itemrdr.Close();

            // Any comboStatus other than "" or "Normal" is handled as a combo. The combo's own
            // Item_tbl row is then left unchanged, and only its items are reduced.
            if (comboStatus != "" && comboStatus != "Normal")
            {
                SqlCommand combocmd = new SqlCommand("select * from ComboSetting_tbl where name=@name ", DataBase.con);
                combocmd.Parameters.AddWithValue("@name", prodname);
                SqlDataReader combordr = combocmd.ExecuteReader();
                while (combordr.Read())
                {
                    // Each combo item is reduced by its per-combo quantity times the quantity
                    // sold. For example, 2 per combo with 3 sold takes 6 off. An empty qty counts
                    // as 0.
                    decimal comboqty = Convert.ToDecimal(combordr["qty"].ToString() == "" ? "0" : combordr["qty"].ToString());
                    itemout(combordr["item"].ToString(), comboqty * soldqty);
                }
                combordr.Close();
            }
            else
            {
                itemout(prodname, soldqty);
            }

            string supplier = "", barcode = "", batchno = "", expdt = "", balance = "";
            // When no PurchaseStock_tbl row has this id, no stock is changed. The movement is
            // still logged, with supplier, barcode, batch, expiry and balance left empty.
            SqlCommand stkcmd = new SqlCommand("select * from PurchaseStock_tbl where id=@id ", DataBase.con);
            stkcmd.Parameters.AddWithValue("@id", stockid);
            SqlDataReader stkrdr = stkcmd.ExecuteReader();
            if (stkrdr.Read())
            {
                string curstock = stkrdr["curstock"].ToString() == "" ? "0" : stkrdr["curstock"].ToString();
                supplier = stkrdr["supplier"].ToString();
                barcode = stkrdr["barcode"].ToString();
                batchno = stkrdr["batchno"].ToString();
                expdt = stkrdr["expdt"].ToString();
                // The result is not checked against zero, so selling more than is in stock stores
                // a negative stock. For example, a current stock of 5 with 8 sold stores -3.
                decimal finalstock = Convert.ToDecimal(curstock) - soldqty;
                balance = finalstock.ToString();
                // The reader is closed before the update, because the update runs on the same
                // connection.
                stkrdr.Close();
                SqlCommand updcmd = new SqlCommand("update PurchaseStock_tbl set curstock=@curstock where id=@id ", DataBase.con);
                updcmd.Parameters.AddWithValue("@curstock", finalstock);
                updcmd.Parameters.AddWithValue("@id", stockid);
                updcmd.ExecuteNonQuery();
            }
            else
            {
                stkrdr.Close();
            }

            // The movement row is dated today, not the bill date. It stores the raw quantity text,
            // the unit price as salesamount, and the batch stock left after the sale as balance.
            string stockdata = "insert into StockTransactionDetails_tbl values(@billno,@dt,'Sales',@supplier,@barcode,@name,@batchno,@expdt,@qty,@salesamount,@customer,'','',@username,@time,@balance)";
            SqlCommand cmd = new SqlCommand(stockdata, DataBase.con);
            cmd.Parameters.AddWithValue("@billno", serialno);
            cmd.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
            cmd.Parameters.AddWithValue("@supplier", supplier);
            cmd.Parameters.AddWithValue("@barcode", barcode);
            cmd.Parameters.AddWithValue("@name", prodname);
            cmd.Parameters.AddWithValue("@batchno", batchno);
            cmd.Parameters.AddWithValue("@expdt", expdt);
            cmd.Parameters.AddWithValue("@qty", qty);
            cmd.Parameters.AddWithValue("@salesamount", rate);
            cmd.Parameters.AddWithValue("@customer", CustomerName1_txt.Text);
            // A null username is stored as an empty string.
            cmd.Parameters.AddWithValue("@username", username ?? "");
            cmd.Parameters.AddWithValue("@time", DateTime.Now.ToString("hh:mm tt"));
            cmd.Parameters.AddWithValue("@balance", balance);
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Takes qty off the Item_tbl row with this name and writes back the result, which may be
        /// negative. When several rows share the name, the first row's qty is used and every row
        /// with that name gets the result. When there is no such row, nothing changes.
        /// </summary>
        private void itemout(string name, decimal qty)
        {
            SqlCommand cmd = new SqlCommand("select qty from Item_tbl where name=@name", DataBase.con);
            cmd.Parameters.AddWithValue("@name", name);
            SqlDataReader rdr = cmd.ExecuteReader();
            if (rdr.Read())
            {
                // An empty qty column counts as 0. For example, a qty of "" with 2 sold stores -2.
                string itemqty = rdr["qty"].ToString() == "" ? "0" : rdr["qty"].ToString();
                rdr.Close();
                decimal finalqtys = Convert.ToDecimal(itemqty) - qty;
                SqlCommand upd = new SqlCommand("update Item_tbl set qty=@qty where name=@name ", DataBase.con);
                upd.Parameters.AddWithValue("@qty", finalqtys);
                upd.Parameters.AddWithValue("@name", name);
                upd.ExecuteNonQuery();
            }
            else
            {
                rdr.Close();
            }
        }

        private static decimal num(string text)
        {
            // Parses with the current culture. Empty, null or non-numeric text such as "abc" gives
            // 0, and "12.50" gives 12.50.
            decimal value;
            return decimal.TryParse(text, out value) ? value : 0;
        }

        private static decimal cellnum(DataGridViewRow row, string column)
        {
            // A null cell gives 0. Any other value is parsed from its text through num.
            return row.Cells[column].Value == null ? 0 : num(row.Cells[column].Value.ToString());
        }

        private static string celltext(DataGridViewRow row, string column)
        {
            // A null cell gives "". Any other value gives its text.
            return row.Cells[column].Value == null ? "" : row.Cells[column].Value.ToString();
        }

        /// <summary>
        /// F6 / Hold: keeps the bill as a held bill (TempSalesRound_tbl, status 'Process', with its
        /// lines in TempSalesDetails_tbl) and clears the screen. The main window lists it, and it is
        /// opened again with the status "TempSales".
        /// </summary>
        private void Tempsave_btn_Click(object sender, EventArgs e)
        {
            // The try turns any failure during the hold into a message box showing the exception
            // text.
            try
            {
                // Only an empty grid is rejected. Unlike save, a hold needs no net amount, pay
                // type or customer.
                if (SaleBill1_Grid.Rows.Count == 0)
                {
                    MessageBox.Show("Kindly check your bill details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ProdId1_txt.Focus();
                    return;
                }
                int last = 0;
                // The hold number is "H" plus the highest id plus one. For example, a top id of 41
                // gives "H42", and an empty table gives "H1".
                SqlCommand idcmd = new SqlCommand("select top 1 id from TempSalesRound_tbl order by id desc", DataBase.con);
                SqlDataReader idrdr = idcmd.ExecuteReader();
                if (idrdr.Read())
                {
                    last = Convert.ToInt32(idrdr["id"]);
                }
                idrdr.Close();
                string tempno = "H" + (last + 1).ToString();
                string dt = Convert.ToDateTime(dateTimePicker1.Value).ToString("yyyy-MM-dd");

                foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
                {
                    // Holding copies the lines with the same values as a sale, without box,
                    // shachet or status. Stock and Item_tbl are not touched, so holding does not
                    // reduce stock.
                    string qry = "insert into TempSalesDetails_tbl(serialno,cusname,dt,prodname,mrp,unitprc,qty,amount,cgstperc,cgstamount,sgstperc,sgstamount,taxable,cessperc,cessamount,curdis,igstperc,igstamount,batchno,barcode,expdt,purprice,curdisamnt,hsn,stockid) values(@serialno,@cusname,@dt,@prodname,@mrp,@unitprc,@qty,@amount,@cgstperc,@cgstamount,@sgstperc,@sgstamount,@taxable,@cessperc,@cessamount,@curdis,@igstperc,@igstamount,@batchno,@barcode,@expdt,@purprice,@curdisamnt,@hsn,@stockid)";
                    SqlCommand cmd = new SqlCommand(qry, DataBase.con);
                    cmd.Parameters.AddWithValue("@serialno", tempno);
                    cmd.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                    cmd.Parameters.AddWithValue("@dt", dt);
                    cmd.Parameters.AddWithValue("@prodname", celltext(row, "ProductName"));
                    cmd.Parameters.AddWithValue("@mrp", cellnum(row, "mrprate"));
                    cmd.Parameters.AddWithValue("@unitprc", cellnum(row, "Price"));
                    cmd.Parameters.AddWithValue("@qty", cellnum(row, "Qty"));
                    cmd.Parameters.AddWithValue("@amount", cellnum(row, "Amount"));
                    cmd.Parameters.AddWithValue("@cgstperc", cellnum(row, "cgstperc"));
                    cmd.Parameters.AddWithValue("@cgstamount", cellnum(row, "cgstamount"));
                    cmd.Parameters.AddWithValue("@sgstperc", cellnum(row, "sgstperc"));
                    cmd.Parameters.AddWithValue("@sgstamount", cellnum(row, "sgstamount"));
                    cmd.Parameters.AddWithValue("@taxable", cellnum(row, "taxable"));
                    cmd.Parameters.AddWithValue("@cessperc", cellnum(row, "cessperc"));
                    cmd.Parameters.AddWithValue("@cessamount", cellnum(row, "cessamount"));
                    cmd.Parameters.AddWithValue("@curdis", cellnum(row, "Discountperc"));
                    cmd.Parameters.AddWithValue("@igstperc", cellnum(row, "igstperc"));
                    cmd.Parameters.AddWithValue("@igstamount", cellnum(row, "igstamount"));
                    cmd.Parameters.AddWithValue("@batchno", celltext(row, "batchno"));
                    cmd.Parameters.AddWithValue("@barcode", celltext(row, "barcode"));
                    cmd.Parameters.AddWithValue("@expdt", celltext(row, "ExpDt"));
                    cmd.Parameters.AddWithValue("@purprice", cellnum(row, "purprice"));
                    cmd.Parameters.AddWithValue("@curdisamnt", cellnum(row, "discountamt"));
                    cmd.Parameters.AddWithValue("@hsn", celltext(row, "hsn"));
                    cmd.Parameters.AddWithValue("@stockid", celltext(row, "BatchID"));
                    cmd.ExecuteNonQuery();
                }

                // The header keeps only the customer details, the card number, whether
                // Customer_check was ticked (as "True" or "False") and the net amount. Its status
                // is 'Process'.
                string roundqry = "insert into TempSalesRound_tbl(serialno,dt,cusname,contact,cuscard,cusstatus,finalamount,status) values(@serialno,@dt,@cusname,@contact,@cuscard,@cusstatus,@finalamount,'Process')";
                SqlCommand roundcmd = new SqlCommand(roundqry, DataBase.con);
                roundcmd.Parameters.AddWithValue("@serialno", tempno);
                roundcmd.Parameters.AddWithValue("@dt", dt);
                roundcmd.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                roundcmd.Parameters.AddWithValue("@contact", ContactNoComboBox1.Text);
                roundcmd.Parameters.AddWithValue("@cuscard", CusNoTextBox2.Text);
                roundcmd.Parameters.AddWithValue("@cusstatus", Customer_check.Checked ? "True" : "False");
                roundcmd.Parameters.AddWithValue("@finalamount", num(NetAmount1_txt.Text));
                roundcmd.ExecuteNonQuery();

                // The hold number is shown so the user can find the bill again, and then the
                // screen is cleared for the next sale.
                MessageBox.Show("Bill held as " + tempno + "..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Cancel1_btn_Click(sender, e);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// F5 / Refresh: clears the bill for a fresh sale, Cash and Retail, with a new number.
        /// </summary>
        private void Cancel1_btn_Click(object sender, EventArgs e)
        {
            // igstcheked stays "false" while the boxes are cleared and the pay and sales types are
            // reset. It becomes "true" again just before Number is called.
            igstcheked = "false";
            SaleBill1_Grid.Rows.Clear();
            guna2DataGridView2.Rows.Clear();
            // seno is reset to 0 along with the emptied grids.
            seno = 0;
            CustomerName1_txt.Text = "";
            ContactNoComboBox1.Text = "";
            CusNoTextBox2.Text = "";
            PreBalance_txt.Text = "";
            Visit_lbl.Text = "0";
            Points_lbl.Text = "0";
            SubTotal1_txt.Text = "";
            // Discount, discount percent and round off are reset to "0", while the other totals
            // are reset to empty text. num reads both as 0.
            Discount1_txt.Text = "0";
            DiscountPerc_txt.Text = "0";
            RoundOff1_txt.Text = "0";
            NetAmount1_txt.Text = "";
            Paid1_txt.Text = "";
            Remaining1_txt.Text = "";
            CustomerAmount_txt.Text = "";
            Change_txt.Text = "";
            BillTotal_txt.Text = "";
            NoOfItem1_lbl.Text = "0";
            FinalAmount1_lbl.Text = "0.00";
            tabPage1.Text = "SaleBill-1 : 0";
            TotalDisAmt1_txt1.Text = "0.00";
            Address_txt.Text = "";
            State_txt.Text = "";
            StateCode_txt.Text = "";
            GST_txt.Text = "";
            ModeOfTransport_txt.Text = "";
            SGST0_txt.Text = ""; SGST6_txt.Text = ""; SGST14_txt.Text = ""; SGST9_txt.Text = ""; SGST25_txt.Text = "";
            CGST0_txt.Text = ""; CGST6_txt.Text = ""; CGST14_txt.Text = ""; CGST9_txt.Text = ""; CGST25_txt.Text = "";
            IGST0_txt.Text = ""; IGST12_txt.Text = ""; IGST28_txt.Text = ""; IGST18_txt.Text = ""; IGST5_txt.Text = "";
            TotIgst_txt.Text = "";
            TotQty_txt.Text = "";
            TotTaxable_txt.Text = "";
            FinalTaxable_txt.Text = "";
            CGSTTot_txt.Text = "";
            SGSTTot_txt.Text = "";
            SalesProfit_txt.Text = "";
            Panel2.Visible = false;
            guna2CustomGradientPanel2.Visible = false;
            guna2DataGridView1.Visible = false;
            NewDataGridView1.Visible = false;
            // When the paymenttype setting is "True", no pay type is preselected, so
            // Save1_btn_Click makes the user choose one. Otherwise the bill starts as Cash.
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
            igstcheked = "true";
            // Number is called again so the cleared screen starts with a new bill number, the same
            // call save makes before storing.
            Number();
            prevgrid1();
            ProdId1_txt.Focus();
        }
        #endregion

        #region Print
        /// <summary>
        /// Prints the saved bill in the layout of the 'Sales' printer setting, as many copies as
        /// that setting asks for.
        /// </summary>
        private void salesprint()
        {
            // The try shows any print failure as a warning message instead of an exception. By the
            // time printing runs, the bill is already saved.
            try
            {
                // Makes the 'Sales' printer the default; where the system has no such call the
                // bill goes to the current default printer.
                try
                {
                    printer.SetDefaultPrinter(printername1);
                }
                catch (Exception)
                {
                }
                // The copy count comes from the 'Sales' row of KitchenPrinter_tbl. No row or an
                // empty count gives 1, a count of 0 prints nothing, and non-numeric text throws
                // into the warning.
                int counts = 1;
                SqlCommand cmd = new SqlCommand("select count from KitchenPrinter_tbl where type='Sales'", DataBase.con);
                SqlDataReader rdr = cmd.ExecuteReader();
                if (rdr.Read() && rdr[0].ToString() != "")
                {
                    counts = Convert.ToInt32(rdr[0].ToString());
                }
                // printdoc is called for every copy. When it returns null because the paper size
                // is unknown, nothing is printed and no message is shown.
                for (int k = 0; k < counts; k++)
                {
                    PrintDocument doc = printdoc();
                    if (doc != null)
                    {
                        // Print raises the chosen document's PrintPage event, for example
                        // Print4InchMrpTamil_PrintPage for the 4-inch regional layout.
                        doc.Print();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Print : " + ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// The print document for the paper size (printstatus) and language (printtype) of the
        /// 'Sales' printer setting; null when the size is not known.
        /// </summary>
        private PrintDocument printdoc()
        {
            // 3Inch chooses between the Tamil and English documents by printtype.
            if (printstatus == "3Inch")
            {
                return printtype == "Regional Language" ? Tamil : English;
            }
            else if (printstatus == "4Inch")
            {
                // For 4Inch, the regional language always uses the MRP layout. For English,
                // checkBox5 chooses the MRP document over citizen4INDocument.
                if (printtype == "Regional Language")
                {
                    return Print4InchMrpTamil;
                }
                return checkBox5.Checked ? Print4InchMrpEnglish : citizen4INDocument;
            }
            else if (printstatus == "A5")
            {
                // The A5 document is chosen by gstmethod, with "NonGst" giving A5NonGstPrint, and
                // it is set to portrait.
                PrintDocument doc = gstmethod == "NonGst" ? A5NonGstPrint : A5Print;
                doc.DefaultPageSettings.Landscape = false;
                // Searches the printer's paper sizes for A5. If several match, the last one wins.
                // If none match, the current paper size is kept.
                for (int k = 0; k < doc.PrinterSettings.PaperSizes.Count; k++)
                {
                    if (doc.PrinterSettings.PaperSizes[k].RawKind == (int)PaperKind.A5)
                    {
                        doc.DefaultPageSettings.PaperSize = doc.PrinterSettings.PaperSizes[k];
                    }
                }
                return doc;
            }
            else if (printstatus == "A5 Landscape")
            {
                // Uses the same A5 search as portrait A5, but for the landscape document.
                A5Landscape.DefaultPageSettings.Landscape = true;
                for (int k = 0; k < A5Landscape.PrinterSettings.PaperSizes.Count; k++)
                {
                    if (A5Landscape.PrinterSettings.PaperSizes[k].RawKind == (int)PaperKind.A5)
                    {
                        A5Landscape.DefaultPageSettings.PaperSize = A5Landscape.PrinterSettings.PaperSizes[k];
                    }
                }
                return A5Landscape;
            }
            else if (printstatus == "A4" || printstatus == "DotMatrix")
            {
                // A4 and DotMatrix print the same document. Any other printstatus value falls
                // through to null.
                return printDocument1;
            }
            return null;
        }

        /// <summary>
        /// F9 / Preview: shows the current bill in the layout of the 'Sales' printer setting.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // The try shows any preview failure as a warning instead of an exception.
            try
            {
                // An empty bill is not previewed. No other bill check is made, because nothing is
                // stored.
                if (SaleBill1_Grid.Rows.Count == 0)
                {
                    MessageBox.Show("Kindly check your bill details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Discperc and ShopInfo run before the preview, just as they run before a printed
                // save.
                Discperc();
                ShopInfo();
                // The form's serialno field, which save and stockout also use, is set to the
                // number shown on screen.
                serialno = Billno_txt.Text;
                PrintDocument doc = printdoc();
                // An unknown printstatus gives no document, and the user is asked to check the
                // print setting.
                if (doc == null)
                {
                    MessageBox.Show("Kindly check your print setting...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                printPreviewDialog1.Document = doc;
                printPreviewDialog1.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Print : " + ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// F8 opens the add-product window, as the "+" beside the product name does.
        /// </summary>
        private void guna2GradientButton4_Click(object sender, EventArgs e)
        {
            // F8 only forwards to the "+" button's handler, so both open the same window.
            guna2GradientButton4_Click_2(sender, e);
        }

        /// <summary>
        /// The 4-inch bill with MRP in the regional language: shop header, bill number, date and
        /// customer, one line per item (name from Item_tbl's Tamil column when set, MRP, quantity,
        /// rate, amount), then the item count, quantity, discount and net amount.
        /// </summary>
        private void Print4InchMrpTamil_PrintPage(object sender, PrintPageEventArgs e)
        {
            // ShopInfo is called before the shop fields (shopnameE, addressE and the others) are
            // read for the header.
            ShopInfo();
            Graphics g = e.Graphics;
            Font head = new Font("Cambria", 15f, FontStyle.Bold);
            Font bold = new Font("Calibri", 9f, FontStyle.Bold);
            Font body = new Font("Calibri", 9f, FontStyle.Regular);
            StringFormat right = new StringFormat() { Alignment = StringAlignment.Far };
            // The printable width, in the default hundredths of an inch, is used to center the
            // header, the net amount and the closing line.
            float width = e.PageSettings.PrintableArea.Width;
            int y = 10;
            string line = "--------------------------------------------------------------------------------------------------";

            // Empty header lines are skipped. The contact and GSTIN lines get their labels only
            // when set, and a GSTIN of "0" counts as not set.
            foreach (string headerLine in new string[] { shopnameE, addressE, area2E, placeE, shopcontactE == "" ? "" : "Contact : " + shopcontactE, (gstnoE == "" || gstnoE == "0") ? "" : "GSTIN : " + gstnoE })
            {
                if (headerLine == "")
                {
                    continue;
                }
                // The shop name uses 15pt Cambria and moves down 26, while the other lines use
                // 11pt Calibri and move down 16. Centering gives x = (width - text width) / 2, so
                // 400 and 120 give 140, and a line wider than the page starts at 0.
                Font headerFont = headerLine == shopnameE ? head : new Font("Calibri", 11f, FontStyle.Bold);
                float headerWidth = g.MeasureString(headerLine, headerFont).Width;
                g.DrawString(headerLine, headerFont, Brushes.Black, Math.Max(0, (width - headerWidth) / 2f), y);
                y += headerLine == shopnameE ? 26 : 16;
            }
            // Each y += inside a DrawString call moves down before that line is drawn.
            g.DrawString(line, bold, Brushes.Black, 0, y += 4);
            g.DrawString("ர.எண் : " + Billno_txt.Text, bold, Brushes.Black, 5, y += 14);
            g.DrawString("தேதி    : " + dateTimePicker1.Value.ToString("dd-MM-yyyy") + "  " + DateTime.Now.ToString("hh:mm tt"), bold, Brushes.Black, 5, y += 16);
            if (CustomerName1_txt.Text != "")
            {
                g.DrawString("பெயர் : " + CustomerName1_txt.Text, bold, Brushes.Black, 5, y += 16);
            }
            g.DrawString(line, bold, Brushes.Black, 0, y += 12);
            y += 14;
            g.DrawString("விபரம்", bold, Brushes.Black, 5, y);
            // With the Far alignment, each heading ends at its x (185, 225, 280, 340), so the
            // headings line up right above their figures.
            g.DrawString("அ.வி", bold, Brushes.Black, 185, y, right);
            g.DrawString("எடை", bold, Brushes.Black, 225, y, right);
            g.DrawString("விலை", bold, Brushes.Black, 280, y, right);
            g.DrawString("ரூ.பை", bold, Brushes.Black, 340, y, right);
            g.DrawString(line, bold, Brushes.Black, 0, y += 12);

            decimal qtytotal = 0, mrptotal = 0;
            foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
            {
                // The item's Tamil name from Item_tbl is used when set. Otherwise the grid's
                // product name is printed.
                string name = celltext(row, "ProductName");
                SqlCommand cmd = new SqlCommand("select tamil from item_tbl where name=@name", DataBase.con);
                cmd.Parameters.AddWithValue("@name", name);
                SqlDataReader rdr = cmd.ExecuteReader();
                if (rdr.Read() && rdr[0].ToString() != "")
                {
                    name = rdr[0].ToString();
                }
                rdr.Close();
                decimal qty = cellnum(row, "Qty");
                qtytotal += qty;
                // The MRP total is MRP times quantity for each line. For example, an MRP of 50
                // with quantity 2 adds 100.
                mrptotal += cellnum(row, "mrprate") * qty;
                g.DrawString(name, body, Brushes.Black, 5, y += 16);
                y += 14;
                g.DrawString(cellnum(row, "mrprate").ToString("0.00"), body, Brushes.Black, 185, y, right);
                // "0.##" drops trailing zeros, so quantity 2 prints "2" and 1.5 prints "1.5".
                g.DrawString(qty.ToString("0.##"), body, Brushes.Black, 225, y, right);
                g.DrawString(cellnum(row, "Price").ToString("0.00"), body, Brushes.Black, 280, y, right);
                g.DrawString(cellnum(row, "Amount").ToString("0.00"), body, Brushes.Black, 340, y, right);
            }
            g.DrawString(line, bold, Brushes.Black, 0, y += 14);
            y += 16;
            g.DrawString("எண் -: " + NoOfItem1_lbl.Text, bold, Brushes.Black, 5, y);
            g.DrawString("எடை -: " + qtytotal.ToString("0.##"), bold, Brushes.Black, 160, y);
            // The discount line is printed only when the discount is not zero.
            decimal dis = num(Discount1_txt.Text);
            if (dis != 0)
            {
                g.DrawString("தள்ளுபடி      -: " + dis.ToString("0.00"), body, Brushes.Black, 5, y += 20);
            }
            decimal net = num(NetAmount1_txt.Text);
            // The savings line appears only when the Mrptotalsaveamount setting is "True" and the
            // MRP total is above the net. For example, 1300 against 1250 prints a saving of 50.00.
            if (Mrptotalsaveamount == "True" && mrptotal > net)
            {
                g.DrawString("MRP : " + mrptotal.ToString("0.00") + "   Savings : " + (mrptotal - net).ToString("0.00"), body, Brushes.Black, 5, y += 20);
            }
            Font total = new Font("Tahoma", 14f, FontStyle.Bold);
            string nettext = "மொத்தம்  ₹: " + net.ToString("0.00");
            // The net amount is printed centered in 14pt Tahoma, 25 below the previous line.
            g.DrawString(nettext, total, Brushes.Black, Math.Max(0, (width - g.MeasureString(nettext, total).Width) / 2f), y += 25);
            g.DrawString(line, bold, Brushes.Black, 0, y += 30);
            string thanks = "*** நன்றி மீண்டும் வருக ***";
            // The closing line is centered on the page, in the same way as the header.
            g.DrawString(thanks, bold, Brushes.Black, Math.Max(0, (width - g.MeasureString(thanks, bold).Width) / 2f), y += 15);
        }
        #endregion
    }
}
