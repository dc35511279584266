/*
 * Builds a credit note (a sales return) on a Windows Forms screen, saves it to SQL Server over the
 * shared DataBase.con connection, and prints it. Each added product becomes a row in
 * SaleBill1_Grid, and every change rebuilds the total boxes from those rows. Saving does not
 * recompute anything: it reads the grid cells and the total boxes back, so both must be current
 * when save runs. Save writes the detail rows, returns each quantity to stock through stockin and
 * itemin, writes the header, updates the linked sales bill, records the used number, logs the
 * note, optionally prints and then clears the screen. Fields such as getprod, getbatchid, seno,
 * serialno and opno2 are state shared across the form and are reset after each line.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        /// <summary>
        /// Adds the loaded product to the return. A line of the same product, batch and price gets
        /// the quantity added instead. Nothing happens when no product is loaded, so a second call
        /// after the quantity step does not add the line twice.
        /// </summary>
        private void AddBtn()
        {
            // Every step below sits inside this try, so a bad number or a database error ends the
            // add with a message, and the grid is left as it was if the failure comes before the
            // row is written.
            try
            {
                if (getprod == "")
                {
                    return;
                }
                // An empty price or quantity is stopped here, before Convert.ToDecimal, which
                // throws on an empty string; text that is not a number still reaches the
                // conversions and ends in the catch.
                if (UnitPrice1_txt.Text == "" || ShachetQty_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ProdId1_txt.Focus();
                    return;
                }
                // finalqty is a form field: it starts as the typed quantity, and for a merged line
                // it becomes the combined quantity further down.
                finalqty = Convert.ToDecimal(ShachetQty_txt.Text);
                decimal prc = Convert.ToDecimal(UnitPrice1_txt.Text);
                // Zero or negative quantity or price is refused, so every grid line has a positive
                // quantity and price.
                if (finalqty <= 0 || prc <= 0)
                {
                    MessageBox.Show("Kindly check your information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ShachetQty_txt.Focus();
                    return;
                }
                // A blank discount is written back as 0 so that the conversion below succeeds and
                // the box shows the value that was used.
                if (CurDis_txt.Text == "")
                {
                    CurDis_txt.Text = "0";
                }
                decimal discperc = Convert.ToDecimal(CurDis_txt.Text);

                DataGridViewRow same = null;
                // A row matches on product name, batch id and price compared as decimals, so "10"
                // and "10.00" are the same price; the loop never breaks, so if several rows match,
                // the last one wins.
                foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
                {
                    if (row.Cells["ProductName"].Value.ToString() == getprod && row.Cells["BatchID"].Value.ToString() == getbatchid
                        && Convert.ToDecimal(row.Cells["Price"].Value) == prc)
                    {
                        same = row;
                    }
                }
                if (same != null)
                {
                    // On a merge the quantities add and the existing row's discount percent
                    // replaces the typed one; all amounts are then worked out again on the whole
                    // quantity, e.g. 3 already on the row plus 2 typed gives one row of 5.
                    finalqty += Convert.ToDecimal(same.Cells["Qty"].Value);
                    discperc = Convert.ToDecimal(same.Cells["Discountperc"].Value);
                }

                string x = "";
                // The HSN code is looked up by product name; if Item_tbl has no such name, x stays
                // empty and the line gets a blank HSN.
                SqlCommand cmditm = new SqlCommand("select hsn from Item_tbl where name=@name", DataBase.con);
                cmditm.Parameters.AddWithValue("@name", getprod);
                SqlDataReader dritm = cmditm.ExecuteReader();
                if (dritm.Read())
                {
                    x = dritm["hsn"].ToString();
                }
                // A blank MRP or purchase price from the loaded product counts as 0.
                decimal mrps = mrp == "" ? 0 : Convert.ToDecimal(mrp);
                decimal purprice = purchaseamt == "" ? 0 : Convert.ToDecimal(purchaseamt);
                // Example: price 50 × quantity 4 gives 200; a 10% discount takes off 20, leaving a
                // net of 180.
                decimal total = prc * finalqty;
                decimal discamt = total * discperc / 100;
                decimal net = total - discamt;
                // The CGST, SGST and cess rates go through rate() to drop trailing zeros;
                // getigstperc is already a decimal and is used as it is.
                decimal cgstp = rate(getcgstperc);
                decimal sgstp = rate(getsgstperc);
                decimal igstp = getigstperc;
                decimal cessp = rate(getcessperc);
                // taxable and amount both start at net, which is the NonGst result: no tax
                // amounts, with taxable and amount equal to net.
                decimal cgsta = 0, sgsta = 0, igsta = 0, cessa = 0, taxable = net, amount = net;
                if (gstmethod == "NonGst")
                {
                    cgstp = 0; sgstp = 0; igstp = 0; cessp = 0;
                }
                else if (gstmethod == "IncludeGst")
                {
                    // Tax is taken out of the discounted amount: 118 at 9% + 9% gives 9 + 9.
                    decimal ttlgst = cgstp + sgstp + igstp + cessp;
                    // Each tax's share of the inclusive net is its rate over 100 plus all rates,
                    // e.g. net 236 at IGST 18% alone gives 236 × 18 / 118 = 36.
                    cgsta = net * cgstp / (100 + ttlgst);
                    sgsta = net * sgstp / (100 + ttlgst);
                    igsta = net * igstp / (100 + ttlgst);
                    cessa = net * cessp / (100 + ttlgst);
                    // Taxable is net minus the rounded tax amounts, so taxable plus the shown
                    // taxes add back to net to two places; in the example, 236 − 36 = 200.
                    taxable = net - (Math.Round(cgsta, 2) + Math.Round(sgsta, 2) + Math.Round(igsta, 2) + Math.Round(cessa, 2));
                }
                else
                {
                    // Tax is added on top of the discounted amount: 100 at 9% + 9% gives 118.
                    cgsta = net * cgstp / 100;
                    // Example: net 200 at IGST 12% gives 24, so the amount is 224 while taxable
                    // stays 200.
                    sgsta = net * sgstp / 100;
                    igsta = net * igstp / 100;
                    cessa = net * cessp / 100;
                    amount = net + Math.Round(cgsta, 2) + Math.Round(sgsta, 2) + Math.Round(igsta, 2) + Math.Round(cessa, 2);
                }
                // The positions must follow SaleBill1_Grid's column order, since Rows.Add and
                // SetValues place values by index; moving a column means changing this array and
                // index 25 below. Amounts go in as formatted strings, and gridtotals and save
                // parse them back.
                object[] values = new object[]
                {
                    ProdId1_txt.Text, getprod, purprice.ToString("0.00"), mrps.ToString("0.00"), prc, "0", "0", finalqty, total.ToString("0.00"),
                    discperc.ToString("0.##"), discperc.ToString("0.##"), discamt.ToString("0.00"), taxable.ToString("0.00"),
                    cgstp.ToString("0.##"), cgsta.ToString("0.00"), sgstp.ToString("0.##"), sgsta.ToString("0.00"),
                    igstp.ToString("0.##"), igsta.ToString("0.00"), cessp.ToString("0.##"), cessa.ToString("0.00"), amount.ToString("0.00"),
                    x, getbatch, expdts, 0, "", getbatchid
                };
                if (same != null)
                {
                    // A merged row keeps its own serial number, so the numbering of the other
                    // lines does not shift.
                    values[25] = same.Cells["sno"].Value;
                    same.SetValues(values);
                }
                else
                {
                    // seno goes up only for a new row and carries across the lines of the same
                    // note.
                    seno++;
                    values[25] = seno;
                    // The width is set again after each new row, so the product name column stays
                    // at 300 whatever width it had before.
                    SaleBill1_Grid.Rows.Add(values);
                    SaleBill1_Grid.Columns["ProductName"].Width = 300;
                }

                // Totals are rebuilt from all rows after every add or merge.
                gridtotals();
                guna2CustomGradientPanel2.Visible = false;
                NewDataGridView1.Visible = false;
                // Clearing the loaded-product fields means the next product must be loaded again
                // before a new line can be added.
                getbatchid = ""; getprod = ""; getbatch = ""; expdts = ""; mrp = ""; purchaseamt = "";
                StockVal_lbl.Text = "0";
                ProdName1_txt.SelectedIndex = -1;
                ProdName1_txt.Text = "";
                Amount1_txt.Text = "";
                UnitPrice1_txt.Text = "";
                ProdId1_txt.Text = "";
                // The quantity box is reset to 1 and the discount to 0, ready for the next
                // product.
                ShachetQty_txt.Text = "1";
                CurDis_txt.Text = "0";
                BatchNo_txt.Text = "";
                ProdId1_txt.Focus();
            }
            catch (Exception ex)
            {
                // The full exception text, not only its message, is shown.
                MessageBox.Show("Exception" + ex);
            }
        }

        /// <summary>
        /// A tax rate as the slab totals in Discperc match it ("2.5", "6"): trailing zeros dropped.
        /// </summary>
        private static decimal rate(string value)
        {
            // Examples: "2.50" becomes 2.5 and "6.00" becomes 6, because a decimal keeps its scale
            // and would otherwise print as 6.00; "2.555" is also rounded to 2.56, and an empty
            // string gives 0.
            return value == "" ? 0 : Convert.ToDecimal(Convert.ToDecimal(value).ToString("0.##"));
        }

        /// <summary>
        /// Rebuilds every total of the return from the grid rows; the bill discount is cleared,
        /// because it was worked out on the old totals.
        /// </summary>
        private void gridtotals()
        {
            // Totals start at zero, so an empty grid sets every box to 0.00 and the net amount to
            // 0.
            decimal qty = 0, taxable = 0, sgst = 0, cgst = 0, igst = 0, amount = 0;
            foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
            {
                // Convert.ToDecimal turns a null cell into 0, but an empty-string cell would
                // throw; rows added by AddBtn always hold formatted numbers.
                qty += Convert.ToDecimal(row.Cells["Qty"].Value);
                taxable += Convert.ToDecimal(row.Cells["taxable"].Value);
                sgst += Convert.ToDecimal(row.Cells["sgstamount"].Value);
                cgst += Convert.ToDecimal(row.Cells["cgstamount"].Value);
                igst += Convert.ToDecimal(row.Cells["igstamount"].Value);
                amount += Convert.ToDecimal(row.Cells["Amount"].Value);
            }
            // Merged lines count once, so this is the number of rows, not the number of items
            // added.
            NoOfItem1_lbl.Text = SaleBill1_Grid.Rows.Count.ToString();
            TotQty_txt.Text = qty.ToString("0.00");
            TotTaxable_txt.Text = taxable.ToString("0.00");
            FinalTaxable_txt.Text = taxable.ToString("0.00");
            DiscountPerc_txt.Text = "0";
            Discount1_txt.Text = "0";
            SGSTTot_txt.Text = sgst.ToString("0.00");
            CGSTTot_txt.Text = cgst.ToString("0.00");
            TotIgst_txt.Text = igst.ToString("0.00");
            SubTotal1_txt.Text = amount.ToString("0.00");
            // The net amount is rounded to a whole number by the "0" format, e.g. 1234.56 shows as
            // 1235 and 1234.40 as 1234.
            NetAmount1_txt.Text = amount.ToString("0");
            FinalAmount1_lbl.Text = amount.ToString("0");
            // Round-off is the whole net amount minus the exact amount: +0.44 and −0.40 in the
            // examples above.
            RoundOff1_txt.Text = (Convert.ToDecimal(NetAmount1_txt.Text) - amount).ToString("0.00");
            // On credit nothing is paid and the whole net amount is left remaining; any other pay
            // type counts as fully paid.
            if (PayType_combo.Text == "Credit")
            {
                Paid1_txt.Text = "0";
                Remaining1_txt.Text = NetAmount1_txt.Text;
            }
            else
            {
                Paid1_txt.Text = NetAmount1_txt.Text;
                Remaining1_txt.Text = "0";
            }
            profit();
        }

        private void NewDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row gives index −1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The first cell of the chosen suggestion goes into the product box, the list is
            // hidden, and ProdKeyDown then runs on that name.
            ProdName1_txt.Text = NewDataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            NewDataGridView1.Visible = false;
            ProdKeyDown();
        }

        private void NewDataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return && NewDataGridView1.CurrentRow != null)
            {
                // Marking Enter as handled stops the grid's default move to the next row before
                // the pick is taken.
                e.Handled = true;
                ProdName1_txt.Text = NewDataGridView1.CurrentRow.Cells[0].Value.ToString();
                NewDataGridView1.Visible = false;
                ProdKeyDown();
            }
        }

        /// <summary>
        /// Stores the return: one CreditNoteDetails_tbl row per line and the CreditNoteRound_tbl
        /// header (against the sales bill in SalesBillNo_txt, when given), puts each quantity back on
        /// its stock row and Item_tbl (or the combo's items), logs the movement and uses up the
        /// credit note number. The sales bill's return amount is brought up to date. Then the note is
        /// printed if wanted and the screen cleared.
        /// </summary>
        private void save()
        {
            // Save is refused for an empty grid or a net amount of zero or less, so no header is
            // ever written without lines.
            if (SaleBill1_Grid.Rows.Count == 0 || NetAmount1_txt.Text == "" || Convert.ToDecimal(NetAmount1_txt.Text) <= 0)
            {
                MessageBox.Show("Kindly check your informations...!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ProdId1_txt.Focus();
                return;
            }
            // The first note on an empty number table starts the count.
            if (Billno_txt.Text == "")
            {
                SqlCommand seed = new SqlCommand("insert into CreditNoteSno_tbl values(0)", DataBase.con);
                seed.ExecuteNonQuery();
            }
            // Both run before the first insert: the detail rows, header and log below all use
            // serialno, the number table uses opno2, and the header reads the slab boxes.
            Discperc();
            Number();
            // One date string in yyyy-MM-dd form, taken from the picker, is used for every row of
            // this note.
            string dt = Convert.ToDateTime(dateTimePicker1.Value).ToString("yyyy-MM-dd");
            NoOfItem1_lbl.Text = SaleBill1_Grid.Rows.Count.ToString();

            // Each grid line gives one detail row and then one stock movement, in that order.
            foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
            {
                string prodname = row.Cells["ProductName"].Value.ToString();
                decimal qty = num(row, "Qty");
                string stockid = text(row, "BatchID");
                // box and shachet are always written as 0 and status as 'CreditNote'; the column
                // list and the values list must stay in the same order.
                string qry = "insert into CreditNoteDetails_tbl(serialno,cusname,dt,prodname,mrp,unitprc,qty,amount,cgstperc,cgstamount,sgstperc,sgstamount,taxable,cessperc,cessamount,curdis,box,shachet,igstperc,igstamount,batchno,barcode,expdt,purprice,curdisamnt,status,hsn,stockid) values(@serialno,@cusname,@dt,@prodname,@mrp,@unitprc,@qty,@amount,@cgstperc,@cgstamount,@sgstperc,@sgstamount,@taxable,@cessperc,@cessamount,@curdis,0,0,@igstperc,@igstamount,@batchno,@barcode,@expdt,@purprice,@curdisamnt,'CreditNote',@hsn,@stockid)";
                SqlCommand cmd = new SqlCommand(qry, DataBase.con);
                cmd.Parameters.AddWithValue("@serialno", serialno);
                cmd.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                cmd.Parameters.AddWithValue("@dt", dt);
                cmd.Parameters.AddWithValue("@prodname", prodname);
                // The num and text helpers turn a blank, null or unparsable cell into 0 or ""
                // instead of throwing, unlike the conversions in AddBtn.
                cmd.Parameters.AddWithValue("@mrp", num(row, "mrprate"));
                cmd.Parameters.AddWithValue("@unitprc", num(row, "Price"));
                cmd.Parameters.AddWithValue("@qty", qty);
                cmd.Parameters.AddWithValue("@amount", num(row, "Amount"));
                cmd.Parameters.AddWithValue("@cgstperc", num(row, "cgstperc"));
                cmd.Parameters.AddWithValue("@cgstamount", num(row, "cgstamount"));
                cmd.Parameters.AddWithValue("@sgstperc", num(row, "sgstperc"));
                cmd.Parameters.AddWithValue("@sgstamount", num(row, "sgstamount"));
                cmd.Parameters.AddWithValue("@taxable", num(row, "taxable"));
                cmd.Parameters.AddWithValue("@cessperc", num(row, "cessperc"));
                cmd.Parameters.AddWithValue("@cessamount", num(row, "cessamount"));
                cmd.Parameters.AddWithValue("@curdis", num(row, "Discountperc"));
                cmd.Parameters.AddWithValue("@igstperc", num(row, "igstperc"));
                cmd.Parameters.AddWithValue("@igstamount", num(row, "igstamount"));
                cmd.Parameters.AddWithValue("@batchno", text(row, "batchno"));
                cmd.Parameters.AddWithValue("@barcode", text(row, "barcode"));
                cmd.Parameters.AddWithValue("@expdt", text(row, "ExpDt"));
                cmd.Parameters.AddWithValue("@purprice", num(row, "purprice"));
                cmd.Parameters.AddWithValue("@curdisamnt", num(row, "discountamt"));
                cmd.Parameters.AddWithValue("@hsn", text(row, "hsn"));
                cmd.Parameters.AddWithValue("@stockid", stockid);
                cmd.ExecuteNonQuery();

                // The line's unit price is passed on as the rate logged with the stock movement.
                stockin(prodname, qty, stockid, num(row, "Price"));
            }

            // The header's totals come from the boxes filled by gridtotals, not from the detail
            // rows just written.
            string roundqry = "insert into CreditNoteRound_tbl(serialno,salesbillno,cusname,dt,itemcount,amount,discount,disperc,roundoff,finalamount,cashtype,paid,remaining,cgst0,cgst25,cgst6,cgst9,cgst14,igst0,igst5,igst12,igst18,igst28,totcgst,totsgst,totigst,taxable,finaltaxable,customerno,contactno,gstmethod) values(@serialno,@salesbillno,@cusname,@dt,@itemcount,@amount,@discount,@disperc,@roundoff,@finalamount,@cashtype,@paid,@remaining,@cgst0,@cgst25,@cgst6,@cgst9,@cgst14,@igst0,@igst5,@igst12,@igst18,@igst28,@totcgst,@totsgst,@totigst,@taxable,@finaltaxable,@customerno,@contactno,@gstmethod)";
            SqlCommand roundcmd = new SqlCommand(roundqry, DataBase.con);
            roundcmd.Parameters.AddWithValue("@serialno", serialno);
            roundcmd.Parameters.AddWithValue("@salesbillno", SalesBillNo_txt.Text);
            roundcmd.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
            roundcmd.Parameters.AddWithValue("@dt", dt);
            // The item count is the label text, set just above to the grid's row count.
            roundcmd.Parameters.AddWithValue("@itemcount", NoOfItem1_lbl.Text);
            roundcmd.Parameters.AddWithValue("@amount", num(SubTotal1_txt.Text));
            roundcmd.Parameters.AddWithValue("@discount", num(Discount1_txt.Text));
            roundcmd.Parameters.AddWithValue("@disperc", num(DiscountPerc_txt.Text));
            roundcmd.Parameters.AddWithValue("@roundoff", num(RoundOff1_txt.Text));
            roundcmd.Parameters.AddWithValue("@finalamount", num(NetAmount1_txt.Text));
            roundcmd.Parameters.AddWithValue("@cashtype", PayType_combo.Text);
            roundcmd.Parameters.AddWithValue("@paid", num(Paid1_txt.Text));
            roundcmd.Parameters.AddWithValue("@remaining", num(Remaining1_txt.Text));
            roundcmd.Parameters.AddWithValue("@cgst0", num(CGST0_txt.Text));
            roundcmd.Parameters.AddWithValue("@cgst25", num(CGST25_txt.Text));
            roundcmd.Parameters.AddWithValue("@cgst6", num(CGST6_txt.Text));
            roundcmd.Parameters.AddWithValue("@cgst9", num(CGST9_txt.Text));
            roundcmd.Parameters.AddWithValue("@cgst14", num(CGST14_txt.Text));
            roundcmd.Parameters.AddWithValue("@igst0", num(IGST0_txt.Text));
            roundcmd.Parameters.AddWithValue("@igst5", num(IGST5_txt.Text));
            roundcmd.Parameters.AddWithValue("@igst12", num(IGST12_txt.Text));
            roundcmd.Parameters.AddWithValue("@igst18", num(IGST18_txt.Text));
            roundcmd.Parameters.AddWithValue("@igst28", num(IGST28_txt.Text));
            roundcmd.Parameters.AddWithValue("@totcgst", num(CGSTTot_txt.Text));
            roundcmd.Parameters.AddWithValue("@totsgst", num(SGSTTot_txt.Text));
            roundcmd.Parameters.AddWithValue("@totigst", num(TotIgst_txt.Text));
            roundcmd.Parameters.AddWithValue("@taxable", num(TotTaxable_txt.Text));
            roundcmd.Parameters.AddWithValue("@finaltaxable", num(FinalTaxable_txt.Text));
            roundcmd.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
            roundcmd.Parameters.AddWithValue("@contactno", ContactNoComboBox1.Text);
            roundcmd.Parameters.AddWithValue("@gstmethod", GstMethod_txt.Text);
            roundcmd.ExecuteNonQuery();

            // The sales bill's return amount is the sum of all credit notes written against it.
            if (SalesBillNo_txt.Text != "")
            {
                // The sum includes the note just inserted, so the header insert must come first.
                // Example: notes of 300 and 200 against one bill give a return amount of 500.
                decimal returned = 0;
                SqlCommand sumcmd = new SqlCommand("select sum(finalamount) from CreditNoteRound_tbl where salesbillno=@billno", DataBase.con);
                sumcmd.Parameters.AddWithValue("@billno", SalesBillNo_txt.Text);
                SqlDataReader sumrdr = sumcmd.ExecuteReader();
                // SUM returns NULL when no rows match, which reads as an empty string and leaves
                // returned at 0.
                if (sumrdr.Read() && sumrdr[0].ToString() != "")
                {
                    returned = Convert.ToDecimal(sumrdr[0].ToString());
                }
                sumrdr.Close();
                // The sales bill is matched by number and by the year of the note's picker date,
                // so only the bill with that number in that year is updated.
                SqlCommand retcmd = new SqlCommand("update SalesRound_tbl set returnamount=@returnamount where serialno=@serialno and Year(dt) = @year", DataBase.con);
                retcmd.Parameters.AddWithValue("@returnamount", returned);
                retcmd.Parameters.AddWithValue("@serialno", SalesBillNo_txt.Text);
                retcmd.Parameters.AddWithValue("@year", Convert.ToDateTime(dateTimePicker1.Value).ToString("yyyy"));
                retcmd.ExecuteNonQuery();
            }

            // The number is written after everything else is stored, so a failure earlier in save
            // leaves the number unused.
            SqlCommand sercmd = new SqlCommand("insert into CreditNoteSno_tbl values(@serialno)", DataBase.con);
            sercmd.Parameters.AddWithValue("@serialno", opno2);
            sercmd.ExecuteNonQuery();

            // The details record serial, net amount and action joined by underscores, e.g.
            // "12_540_Insert".
            string logqry = "Insert into LogReport_tbl values(' admin',@logdt,'CreditNote',@details,@dt)";
            SqlCommand logcmd = new SqlCommand(logqry, DataBase.con);
            // The log uses the current clock, not the note's picker date.
            logcmd.Parameters.AddWithValue("@logdt", DateTime.Now.ToString());
            logcmd.Parameters.AddWithValue("@details", serialno + "_" + NetAmount1_txt.Text + "_Insert");
            logcmd.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
            logcmd.ExecuteNonQuery();

            DialogResult dialogResult = MessageBox.Show("Do you want credit note print.. ", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                creditnoteprint();
            }
            // The screen is cleared through the Cancel handler, the sales bill link is cleared
            // separately, and Number runs again for the next note.
            Cancel1_btn_Click(this, EventArgs.Empty);
            SalesBillNo_txt.Text = "";
            Number();
        }

        /// <summary>
        /// Puts a returned quantity back on stock: the batch row in PurchaseStock_tbl, the item (or,
        /// for a combo, each of its items times the combo quantity) in Item_tbl, and logs it.
        /// </summary>
        private void stockin(string prodname, decimal qty, string stockid, decimal rate)
        {
            // An item missing from Item_tbl leaves comboStatus empty and is handled as a normal
            // item.
            string comboStatus = "";
            SqlCommand itemcmd = new SqlCommand("select * from Item_tbl where name=@name", DataBase.con);
            itemcmd.Parameters.AddWithValue("@name", prodname);
            SqlDataReader itemrdr = itemcmd.ExecuteReader();
            if (itemrdr.Read())
            {
                comboStatus = itemrdr["comboStatus"].ToString();
            }
            itemrdr.Close();
            if (comboStatus != "" && comboStatus != "Normal")
            {
                // Each combo part gets its own quantity times the returned quantity, e.g. a combo
                // of 2 A and 1 B returned 3 times adds 6 A and 3 B.
                SqlCommand combocmd = new SqlCommand("select * from ComboSetting_tbl where name=@name ", DataBase.con);
                combocmd.Parameters.AddWithValue("@name", prodname);
                SqlDataReader combordr = combocmd.ExecuteReader();
                while (combordr.Read())
                {
                    // A blank part quantity counts as 0, so that part gets nothing back.
                    decimal comboqty = combordr["qty"].ToString() == "" ? 0 : Convert.ToDecimal(combordr["qty"].ToString());
                    itemin(combordr["item"].ToString(), comboqty * qty);
                }
                combordr.Close();
            }
            else
            {
                itemin(prodname, qty);
            }

            string supplier = "", barcode = "", batchno = "", expdt = "", balance = "";
            // The batch row is looked up by the stock id stored on the grid line; the whole
            // returned quantity goes back to it, even for a combo.
            SqlCommand stkcmd = new SqlCommand("select * from PurchaseStock_tbl where id=@id ", DataBase.con);
            stkcmd.Parameters.AddWithValue("@id", stockid);
            SqlDataReader stkrdr = stkcmd.ExecuteReader();
            if (stkrdr.Read())
            {
                decimal curstock = stkrdr["curstock"].ToString() == "" ? 0 : Convert.ToDecimal(stkrdr["curstock"].ToString());
                supplier = stkrdr["supplier"].ToString();
                barcode = stkrdr["barcode"].ToString();
                batchno = stkrdr["batchno"].ToString();
                expdt = stkrdr["expdt"].ToString();
                // The reader is closed before the update because a SqlConnection runs only one
                // open reader at a time by default.
                stkrdr.Close();
                // Example: a current stock of 10 plus 3 returned gives 13, which is also logged as
                // the balance.
                decimal finalstock = curstock + qty;
                balance = finalstock.ToString();
                SqlCommand updcmd = new SqlCommand("update PurchaseStock_tbl set curstock=@curstock where id=@id ", DataBase.con);
                updcmd.Parameters.AddWithValue("@curstock", finalstock);
                updcmd.Parameters.AddWithValue("@id", stockid);
                updcmd.ExecuteNonQuery();
            }
            else
            {
                // With no stock row nothing is updated, and the movement below is logged with an
                // empty supplier, barcode, batch, expiry and balance.
                stkrdr.Close();
            }

            // The movement is always logged as 'SalesReturn', whether or not a stock row was
            // found.
            string stockdata = "insert into StockTransactionDetails_tbl values(@billno,@dt,'SalesReturn',@supplier,@barcode,@name,@batchno,@expdt,@qty,@salesamount,@customer,'','',@username,@time,@balance)";
            SqlCommand cmd = new SqlCommand(stockdata, DataBase.con);
            cmd.Parameters.AddWithValue("@billno", serialno);
            // The movement date is today, not the note's picker date.
            cmd.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
            cmd.Parameters.AddWithValue("@supplier", supplier);
            cmd.Parameters.AddWithValue("@barcode", barcode);
            cmd.Parameters.AddWithValue("@name", prodname);
            cmd.Parameters.AddWithValue("@batchno", batchno);
            cmd.Parameters.AddWithValue("@expdt", expdt);
            cmd.Parameters.AddWithValue("@qty", qty);
            cmd.Parameters.AddWithValue("@salesamount", rate);
            cmd.Parameters.AddWithValue("@customer", CustomerName1_txt.Text);
            cmd.Parameters.AddWithValue("@username", username ?? "");
            cmd.Parameters.AddWithValue("@time", DateTime.Now.ToString("hh:mm tt"));
            cmd.Parameters.AddWithValue("@balance", balance);
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Adds qty to the Item_tbl row with this name, treating a blank stored quantity as 0 (e.g.
        /// 4 + 6 gives 10); a name not found changes nothing.
        /// </summary>
        private void itemin(string name, decimal qty)
        {
            SqlCommand cmd = new SqlCommand("select qty from Item_tbl where name=@name", DataBase.con);
            cmd.Parameters.AddWithValue("@name", name);
            SqlDataReader rdr = cmd.ExecuteReader();
            if (rdr.Read())
            {
                decimal itemqty = rdr["qty"].ToString() == "" ? 0 : Convert.ToDecimal(rdr["qty"].ToString());
                rdr.Close();
                SqlCommand upd = new SqlCommand("update Item_tbl set qty=@qty where name=@name ", DataBase.con);
                upd.Parameters.AddWithValue("@qty", itemqty + qty);
                upd.Parameters.AddWithValue("@name", name);
                upd.ExecuteNonQuery();
            }
            else
            {
                rdr.Close();
            }
        }

        /// <summary>
        /// Parses with the current culture; blank or non-numeric text gives 0.
        /// </summary>
        private static decimal num(string value)
        {
            decimal parsed;
            return decimal.TryParse(value, out parsed) ? parsed : 0;
        }

        private static decimal num(DataGridViewRow row, string column)
        {
            // A null cell gives 0; anything else goes through the string parser above.
            return row.Cells[column].Value == null ? 0 : num(row.Cells[column].Value.ToString());
        }

        private static string text(DataGridViewRow row, string column)
        {
            // A null cell gives an empty string, so the SQL parameter is never null.
            return row.Cells[column].Value == null ? "" : row.Cells[column].Value.ToString();
        }

        /// <summary>
        /// Prints the saved note in the layout of the 'CreditNote' printer setting, as many copies
        /// as that setting asks for.
        /// </summary>
        private void creditnoteprint()
        {
            try
            {
                // Makes the 'CreditNote' printer the default; where the system has no such call the
                // note goes to the current default printer.
                try
                {
                    printer.SetDefaultPrinter(printername1);
                }
                catch (Exception)
                {
                }
                ShopInfo();
                int counts = 1;
                // The copy count comes from the 'CreditNote' setting; a missing or blank value
                // leaves 1, and a non-integer throws and is reported by the catch below.
                SqlCommand cmd = new SqlCommand("select count from KitchenPrinter_tbl where type='CreditNote'", DataBase.con);
                SqlDataReader rdr = cmd.ExecuteReader();
                if (rdr.Read() && rdr[0].ToString() != "")
                {
                    counts = Convert.ToInt32(rdr[0].ToString());
                }
                PrintDocument doc = null;
                // The layout depends on printstatus and printtype; an unknown status leaves doc
                // null, and then nothing prints.
                if (printstatus == "3Inch")
                {
                    doc = printtype == "Regional Language" ? ThermalPrint : TermalEnglishPrint;
                }
                else if (printstatus == "4Inch")
                {
                    if (printtype == "Regional Language")
                    {
                        // checkBox5 selects the layout with the MRP column.
                        doc = checkBox5.Checked ? Print4InchMrpTamil : print4InchTamil;
                    }
                    else
                    {
                        doc = checkBox5.Checked ? Print4InchMrpEnglish : Print4InchEnglish;
                    }
                }
                else if (printstatus == "A5" || printstatus == "A5 Landscape")
                {
                    // Plain A5 picks the NonGst layout when the note has no GST; landscape always
                    // uses A5Landscape.
                    doc = printstatus == "A5" ? (gstmethod == "NonGst" ? A5NonGstPrint : A5Print) : A5Landscape;
                    doc.DefaultPageSettings.Landscape = printstatus != "A5";
                    // The printer's paper list is searched for A5; if none is found the page keeps
                    // its current size, and if several match, the last one is used.
                    for (int k = 0; k < doc.PrinterSettings.PaperSizes.Count; k++)
                    {
                        if (doc.PrinterSettings.PaperSizes[k].RawKind == (int)PaperKind.A5)
                        {
                            doc.DefaultPageSettings.PaperSize = doc.PrinterSettings.PaperSizes[k];
                        }
                    }
                }
                else if (printstatus == "A4")
                {
                    doc = A4Print;
                }
                else if (printstatus == "DotMatrix")
                {
                    doc = DotMatrixPrint;
                }
                // The document prints once per copy, so a count of zero or less prints nothing.
                for (int k = 0; doc != null && k < counts; k++)
                {
                    doc.Print();
                }
            }
            catch (Exception ex)
            {
                // Print errors only show a warning; the note was already stored before printing,
                // so it stays saved.
                MessageBox.Show("Print : " + ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private string ConvertNumbertoWords(int number)
        {
            // The words come from QuotationEdit's converter.
            return QuotationEdit.ConvertNumbertoWords(number);
        }
    }
}
