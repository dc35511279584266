/*
 * Runs the quotation screen: looking up a product, pricing a line, picking a customer, saving the
 * quotation and printing it. ProdKeyDown reads the item's tax rates from Item_tbl and its stock
 * rows from PurchaseStock_tbl. A batch item opens a batch picker; any other item is priced from
 * its fullest stock row and added through ShachetQty and AddBtn. Fields such as getprod,
 * getbatchid, finalqty, itemname and the tax rates are set here and read when the line is added.
 * Saving writes one QuotationDetails_tbl row per grid row, then a QuotationRound_tbl header, then
 * the number into QuotationSno_tbl, all over the shared DataBase.con. Printing picks one of
 * several PrintDocument layouts, and the plain layouts all draw through plainquotation.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        #region Product entry
        /// <summary>
        /// Loads the product in the name box. A batch item lists its batches to pick from; any
        /// other item takes the stock row with the most stock and is added with quantity 1.
        /// </summary>
        private void ProdKeyDown()
        {
            // With an empty name box nothing is looked up and the grids and panels are left as
            // they are.
            if (ProdName1_txt.Text == "")
            {
                return;
            }
            NewDataGridView1.Visible = false;
            // Matches either the name or the Tamil column, and only items whose status is 'GST';
            // only the first matching row is read.
            SqlCommand qu = new SqlCommand("select * from Item_tbl where (name=@name or Tamil=@name) and status='GST'", DataBase.con);
            qu.Parameters.AddWithValue("@name", ProdName1_txt.Text);
            SqlDataReader ds = qu.ExecuteReader();
            if (!ds.Read())
            {
                MessageBox.Show("Kindly check your product.. This product is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ProdName1_txt.Focus();
                return;
            }
            // The stock lookup below uses the item's name column, so a product typed by its Tamil
            // name still finds its stock rows.
            itemname = ds["name"].ToString();
            getcgstperc = rate(ds["cgstperc"].ToString());
            getsgstperc = rate(ds["sgstperc"].ToString());
            getcessperc = rate(ds["cessperc"].ToString());
            boxqty = ds["perboxqty"].ToString();
            StockVal_lbl.Text = ds["qty"].ToString();
            // With IGST the two rates are summed into one, e.g. cgst 9 and sgst 9 give igst 18,
            // and both are zeroed so the line carries a single tax; otherwise igst is 0.
            if (IGST_Check.Checked)
            {
                getigstperc = Convert.ToDecimal((Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc)).ToString("0.##"));
                getcgstperc = "0";
                getsgstperc = "0";
            }
            else
            {
                getigstperc = 0;
            }
            // Only the exact text "True" opens the batch picker; any other value is treated as a
            // plain item.
            string batchitem = ds["BatchStatus"].ToString();
            // Rows come out ordered by current stock, highest first, so row 0 is the batch with
            // the most stock and is the one a plain item takes.
            string query = "select id,name as Name,curstock as Stock,salesamount as SalesPrice,wholesaleamount as WholeSalesPrice,mrp as Mrp,unitprice as PurPrice,batchno as BatchNo,expdt as ExpiryDt from PurchaseStock_tbl where name=@name order by curstock desc";
            SqlDataAdapter sda = new SqlDataAdapter(query, DataBase.con);
            sda.SelectCommand.Parameters.AddWithValue("@name", itemname);
            DataTable dt = new DataTable();
            sda.Fill(dt);
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("Kindly check your product stock..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                guna2CustomGradientPanel2.Visible = false;
                ProdName1_txt.Focus();
                return;
            }
            // The grid is bound before the branch so the batch panel already shows these rows when
            // it opens.
            dataGridView6.DataSource = dt;
            if (batchitem == "True")
            {
                // For a batch item nothing is added yet: the price columns are shaded, the panel
                // is brought to the front and focus goes to the grid so a batch can be picked by
                // keyboard.
                dataGridView6.Columns["SalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                dataGridView6.Columns["WholeSalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                dataGridView6.Columns["Name"].Width = 140;
                guna2CustomGradientPanel2.Visible = true;
                guna2CustomGradientPanel2.BringToFront();
                dataGridView6.Focus();
            }
            else
            {
                // The whole stock row is copied into fields that the line-adding step reads later,
                // including getbatchid and getprod.
                DataRow r = dt.Rows[0];
                getbatchid = r["id"].ToString();
                getprod = r["Name"].ToString();
                PurStockVal = r["Stock"].ToString();
                getsalesmount = r["SalesPrice"].ToString();
                getWholesalesmount = r["WholeSalesPrice"].ToString();
                mrp = r["Mrp"].ToString();
                purchaseamt = r["PurPrice"].ToString();
                getbatch = r["BatchNo"].ToString();
                expdts = r["ExpiryDt"].ToString();
                BatchNo_txt.Text = getbatch;
                // Any sales type other than "Wholesale" takes the retail sales price.
                UnitPrice1_txt.Text = Salestype_txt.Text == "Wholesale" ? getWholesalesmount : getsalesmount;
                // getprod was just set from the stock row, so ShachetQty's product check passes
                // unless that row's name is blank; AddBtn runs after the amount is worked out.
                ShachetQty_txt.Text = "1";
                ShachetQty();
                AddBtn();
            }
        }

        /// <summary>
        /// Blank becomes "0"; otherwise at most two decimals are kept, e.g. "9.000" gives "9" and
        /// "2.125" gives "2.13".
        /// </summary>
        private static string rate(string value)
        {
            return value == "" ? "0" : Convert.ToDecimal(value).ToString("0.##");
        }

        /// <summary>
        /// Works out the line amount from the quantity (1 when empty) and unit price; a quantity of
        /// 0 or less, or no product loaded, is refused.
        /// </summary>
        private void ShachetQty()
        {
            // Blank quantity defaults to 1 and blank price to 0 so the conversions below have a
            // number; other non-numeric text makes Convert.ToDecimal throw.
            if (ShachetQty_txt.Text == "")
            {
                ShachetQty_txt.Text = "1";
            }
            if (UnitPrice1_txt.Text == "")
            {
                UnitPrice1_txt.Text = "0";
            }
            decimal qtys = Convert.ToDecimal(ShachetQty_txt.Text);
            // On refusal finalqty and Amount1_txt keep their earlier values.
            if (qtys <= 0 || getprod == "")
            {
                MessageBox.Show("Kindly Enter Quantity More than 0 and check your product information...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ShachetQty_txt.Focus();
            }
            else
            {
                // finalqty is kept for the line that is added next; amount = qty × price to two
                // places, e.g. 3 × 12.5 gives 37.50.
                finalqty = qtys;
                Amount1_txt.Text = (finalqty * Convert.ToDecimal(UnitPrice1_txt.Text)).ToString("0.00");
                Add1_btn.Focus();
            }
        }

        private void UnitPrice1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            numberkey(e, UnitPrice1_txt);
        }

        private void Discount1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            numberkey(e, Discount1_txt);
        }

        /// <summary>
        /// Lets through digits, backspace (8), Enter (13) and '.'. Any other key is swallowed, a
        /// warning is shown and the whole box is cleared, not just the key.
        /// </summary>
        private static void numberkey(KeyPressEventArgs e, Control box)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && ch != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                box.Text = "";
                box.Focus();
            }
        }

        /// <summary>
        /// Text cells are committed when the edit ends, so a line is only worked out once for a
        /// finished number; only a check box cell is committed at once.
        /// </summary>
        private void SaleBill1_Grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (SaleBill1_Grid.IsCurrentCellDirty && SaleBill1_Grid.CurrentCell is DataGridViewCheckBoxCell)
            {
                SaleBill1_Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion

        #region Customer
        private void guna2DataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives a row index of -1, which has no customer row.
            if (e.RowIndex < 0)
            {
                return;
            }
            pickcustomer(guna2DataGridView1.Rows[e.RowIndex]);
        }

        private void guna2DataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // The key is marked handled so the grid does not act on Enter itself after the pick.
            if (e.KeyCode == Keys.Return && guna2DataGridView1.CurrentRow != null)
            {
                e.Handled = true;
                pickcustomer(guna2DataGridView1.CurrentRow);
            }
        }

        /// <summary>
        /// Takes the customer of a row of the customer list (name, contact, address, card number)
        /// and shows the balance.
        /// </summary>
        private void pickcustomer(DataGridViewRow row)
        {
            try
            {
                // Cells are read by position (0 name, 1 contact, 3 card number), so the customer
                // list's column order must match. A null cell throws into the catch, and the
                // fields already set keep their new text.
                CustomerName1_txt.Text = row.Cells[0].Value.ToString();
                ContactNoComboBox1.Text = row.Cells[1].Value.ToString();
                CusNoTextBox2.Text = row.Cells[3].Value.ToString();
                // The card number is set before PreBal because every balance query binds it.
                Customer_check.Checked = true;
                PreBal();
                guna2DataGridView1.Visible = false;
                ProdId1_txt.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Customer balance: sales total − payments − credit notes + opening amount.
        /// </summary>
        private void PreBal()
        {
            // Each sum is 0 when the customer has no rows, e.g. sales 5000, paid 3000, returns 500
            // and opening 200 give 1700.00.
            decimal sales = balancesum("select sum(finalamount) from SalesRound_tbl where customerno=@no ");
            decimal paid = balancesum("select sum(amount) from SalesPayment_tbl where customerno=@no ");
            decimal returned = balancesum("select sum(paid) from CreditNoteRound_tbl where customerno=@no ");
            // The opening amount matches the same number against cardno, while the other three
            // match it against customerno.
            decimal opening = balancesum("select opnamnt from CustomerCard_tbl where cardno=@no");
            PreBalance_txt.Text = (sales - paid - returned + opening).ToString("0.00");
        }

        private decimal balancesum(string query)
        {
            // Only the first column of the first row is read; no row or a NULL sum (empty text)
            // gives 0. The reader is closed so the next command can run on the shared connection.
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            cmd.Parameters.AddWithValue("@no", CusNoTextBox2.Text);
            SqlDataReader rdr = cmd.ExecuteReader();
            decimal value = 0;
            if (rdr.Read() && rdr[0].ToString() != "")
            {
                value = Convert.ToDecimal(rdr[0].ToString());
            }
            rdr.Close();
            return value;
        }
        #endregion

        #region Save
        /// <summary>
        /// F3 / Save: stores the quotation (QuotationDetails_tbl lines, QuotationRound_tbl header,
        /// the number in QuotationSno_tbl), offers to print it and clears the screen. Stock is not
        /// touched by a quotation.
        /// </summary>
        private void Save1_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // A blank net amount counts as 0, so the check below rejects it instead of the
                // conversion throwing.
                if (NetAmount1_txt.Text == "")
                {
                    NetAmount1_txt.Text = "0";
                }
                if (SaleBill1_Grid.Rows.Count == 0 || Convert.ToDecimal(NetAmount1_txt.Text) <= 0)
                {
                    MessageBox.Show("Kindly check your informations...!", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ProdId1_txt.Focus();
                    return;
                }
                // The first quotation on an empty number table starts the count.
                if (Billno_txt.Text == "")
                {
                    SqlCommand seed = new SqlCommand("insert into QuotationSno_tbl values(0)", DataBase.con);
                    seed.ExecuteNonQuery();
                }
                // Discperc and Number run before the number is read, so every row uses whatever
                // Billno_txt holds after them.
                Discperc();
                Number();
                serialno = Billno_txt.Text;
                // The date is stored as yyyy-MM-dd text; box and shachet are written as 0 and
                // status as 'Process'.
                string dt = Convert.ToDateTime(dateTimePicker1.Value).ToString("yyyy-MM-dd");
                NoOfItem1_lbl.Text = SaleBill1_Grid.Rows.Count.ToString();
                // Blank cells go in as 0 for numbers and "" for text through cellnum and celltext.
                foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
                {
                    string qry = "insert into QuotationDetails_tbl(serialno,cusname,dt,prodname,mrp,unitprc,qty,amount,cgstperc,cgstamount,sgstperc,sgstamount,taxable,cessperc,cessamount,curdis,box,shachet,igstperc,igstamount,batchno,barcode,expdt,purprice,curdisamnt,status,hsn,stockid) values(@serialno,@cusname,@dt,@prodname,@mrp,@unitprc,@qty,@amount,@cgstperc,@cgstamount,@sgstperc,@sgstamount,@taxable,@cessperc,@cessamount,@curdis,0,0,@igstperc,@igstamount,@batchno,@barcode,@expdt,@purprice,@curdisamnt,'Process',@hsn,@stockid)";
                    SqlCommand cmd = new SqlCommand(qry, DataBase.con);
                    cmd.Parameters.AddWithValue("@serialno", serialno);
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
                    cmd.Parameters.AddWithValue("@igstamount", cellnum(row, "Igstamount"));
                    cmd.Parameters.AddWithValue("@batchno", celltext(row, "batchno"));
                    cmd.Parameters.AddWithValue("@barcode", celltext(row, "barcode"));
                    cmd.Parameters.AddWithValue("@expdt", celltext(row, "ExpDt"));
                    cmd.Parameters.AddWithValue("@purprice", cellnum(row, "purprice"));
                    cmd.Parameters.AddWithValue("@curdisamnt", cellnum(row, "discountamt"));
                    cmd.Parameters.AddWithValue("@hsn", celltext(row, "hsn"));
                    cmd.Parameters.AddWithValue("@stockid", celltext(row, "BatchID"));
                    // Each insert runs by itself with no transaction around them. If one throws,
                    // the rows already written stay, and the header and number rows are skipped.
                    cmd.ExecuteNonQuery();
                }

                // The header stores paid and remaining as 0 and status 'Process'; every total box
                // goes through num, so blank or unparseable text is saved as 0.
                string roundqry = "insert into QuotationRound_tbl(serialno,cusname,dt,itemcount,amount,discount,roundoff,finalamount,cashtype,paid,remaining,addres,state,statecode,gstno,transport,cgst0,cgst25,cgst6,cgst9,cgst14,sgst0,sgst25,sgst6,sgst9,sgst14,igst0,igst5,igst12,igst18,igst28,totcgst,totsgst,totigst,taxable,time,status,customerNo,contactno,gstmethod,salestype,disperc,finaltaxable) values(@serialno,@cusname,@dt,@itemcount,@amount,@discount,@roundoff,@finalamount,@cashtype,0,0,@addres,@state,@statecode,@gstno,@transport,@cgst0,@cgst25,@cgst6,@cgst9,@cgst14,@sgst0,@sgst25,@sgst6,@sgst9,@sgst14,@igst0,@igst5,@igst12,@igst18,@igst28,@totcgst,@totsgst,@totigst,@taxable,@time,'Process',@customerno,@contactno,@gstmethod,@salestype,@disperc,@finaltaxable)";
                SqlCommand roundcmd = new SqlCommand(roundqry, DataBase.con);
                roundcmd.Parameters.AddWithValue("@serialno", serialno);
                roundcmd.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                roundcmd.Parameters.AddWithValue("@dt", dt);
                roundcmd.Parameters.AddWithValue("@itemcount", NoOfItem1_lbl.Text);
                roundcmd.Parameters.AddWithValue("@amount", num(SubTotal1_txt.Text));
                roundcmd.Parameters.AddWithValue("@discount", num(Discount1_txt.Text));
                roundcmd.Parameters.AddWithValue("@roundoff", num(RoundOff1_txt.Text));
                roundcmd.Parameters.AddWithValue("@finalamount", num(NetAmount1_txt.Text));
                roundcmd.Parameters.AddWithValue("@cashtype", PayType_combo.Text);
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
                // The time is 12-hour text with AM/PM, separate from the date column.
                roundcmd.Parameters.AddWithValue("@time", DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss tt"));
                roundcmd.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
                roundcmd.Parameters.AddWithValue("@contactno", ContactNoComboBox1.Text);
                roundcmd.Parameters.AddWithValue("@gstmethod", GstMethod_txt.Text);
                roundcmd.Parameters.AddWithValue("@salestype", Salestype_txt.Text);
                roundcmd.Parameters.AddWithValue("@disperc", num(DiscountPerc_txt.Text));
                roundcmd.Parameters.AddWithValue("@finaltaxable", num(FinalTaxable_txt.Text));
                roundcmd.ExecuteNonQuery();

                // The number is written last and must convert to a whole number.
                SqlCommand sercmd = new SqlCommand("insert into QuotationSno_tbl values(@serialno)", DataBase.con);
                sercmd.Parameters.AddWithValue("@serialno", Convert.ToInt32(serialno));
                sercmd.ExecuteNonQuery();

                // Printing happens only on Yes; the screen is then cleared through
                // Cancel1_btn_Click and Number runs again for the next quotation.
                DialogResult dialogResult = MessageBox.Show("Do you want Quotation print.. ", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    quotationprint();
                }
                Cancel1_btn_Click(sender, e);
                Number();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// Prints the quotation in the layout of the 'Quotation' printer setting, as many copies as
        /// that setting asks for.
        /// </summary>
        private void quotationprint()
        {
            try
            {
                try
                {
                    // A failure to switch the default printer is ignored, so printing goes on to
                    // the current default.
                    printer.SetDefaultPrinter(printername1);
                }
                catch (Exception)
                {
                }
                // Copies default to 1; the first 'Quotation' row in KitchenPrinter_tbl overrides
                // it unless blank, and a count of 0 or less prints nothing.
                int counts = 1;
                SqlCommand cmd = new SqlCommand("select count from KitchenPrinter_tbl where type='Quotation'", DataBase.con);
                SqlDataReader rdr = cmd.ExecuteReader();
                if (rdr.Read() && rdr[0].ToString() != "")
                {
                    counts = Convert.ToInt32(rdr[0].ToString());
                }
                PrintDocument doc = null;
                // The layout is chosen by printstatus, then printtype and the MRP box, e.g. 4Inch,
                // regional and MRP checked gives Print4InchMrpTamil.
                if (printstatus == "3Inch")
                {
                    doc = printtype == "Regional Language" ? Tamil : English;
                }
                else if (printstatus == "4Inch")
                {
                    if (printtype == "Regional Language")
                    {
                        doc = MRP_Check.Checked ? Print4InchMrpTamil : print4InchTamil;
                    }
                    else
                    {
                        doc = MRP_Check.Checked ? Print4InchMrpEnglish : Print4InchEnglish;
                    }
                }
                else if (printstatus == "A5")
                {
                    doc = gstmethod == "NonGst" ? A5NonGstPrint : A5Print;
                    // Scans the printer's paper sizes for A5; if there is none the page size is
                    // left as it was, and if there are several the last one wins.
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
                // An unknown printstatus leaves doc null, so nothing prints and no error is shown.
                for (int k = 0; doc != null && k < counts; k++)
                {
                    doc.Print();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Print : " + ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private static decimal num(string text)
        {
            decimal value;
            // Parsed with the current culture; blank or unparseable text gives 0, e.g. "12.5"
            // gives 12.5 and "abc" gives 0.
            return decimal.TryParse(text, out value) ? value : 0;
        }

        private static decimal cellnum(DataGridViewRow row, string column)
        {
            // A null cell gives 0 rather than throwing.
            return row.Cells[column].Value == null ? 0 : num(row.Cells[column].Value.ToString());
        }

        private static string celltext(DataGridViewRow row, string column)
        {
            // A null cell gives empty text.
            return row.Cells[column].Value == null ? "" : row.Cells[column].Value.ToString();
        }
        #endregion

        #region Print layouts
        /// <summary>
        /// The quotation in the plain layout: shop header, quotation number, date and customer, the
        /// lines (Tamil names when regional and set in Item_tbl), discount and net amount.
        /// </summary>
        private void plainquotation(PrintPageEventArgs e, int width, bool regional, bool showMrp)
        {
            // ShopInfo runs first because the header below reads shopname, address, area2, place,
            // shopcontact and gstno.
            ShopInfo();
            List<PlainBillPrint.Item> items = new List<PlainBillPrint.Item>();
            foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
            {
                string name = celltext(row, "ProductName");
                // For regional printing each line runs its own lookup of the Tamil name; a missing
                // row or blank value keeps the grid's name.
                if (regional)
                {
                    SqlCommand cmd = new SqlCommand("select tamil from item_tbl where name=@name", DataBase.con);
                    cmd.Parameters.AddWithValue("@name", name);
                    SqlDataReader rdr = cmd.ExecuteReader();
                    if (rdr.Read() && rdr[0].ToString() != "")
                    {
                        name = rdr[0].ToString();
                    }
                    rdr.Close();
                }
                items.Add(new PlainBillPrint.Item { Name = name, Mrp = cellnum(row, "mrprate"), Qty = cellnum(row, "Qty"), Rate = cellnum(row, "Price"), Amount = cellnum(row, "Amount") });
            }
            // An empty contact, or a GSTIN that is empty or "0", becomes a blank header line
            // instead of a bare label.
            string[] header = { shopname, address, area2, place, shopcontact == "" ? "" : "Contact : " + shopcontact, (gstno == "" || gstno == "0") ? "" : "GSTIN : " + gstno };
            // Labels switch to the regional text when regional; the name line is blank when no
            // customer is entered.
            string[] info = { (regional ? "எண் : " : "Quotation No : ") + Billno_txt.Text, (regional ? "தேதி    : " : "Date : ") + dateTimePicker1.Value.ToString("dd-MM-yyyy"), CustomerName1_txt.Text == "" ? "" : (regional ? "பெயர் : " : "Name : ") + CustomerName1_txt.Text };
            List<KeyValuePair<string, string>> totals = new List<KeyValuePair<string, string>>();
            // The discount line appears only when the discount is non-zero.
            if (num(Discount1_txt.Text) != 0)
            {
                totals.Add(new KeyValuePair<string, string>(regional ? "தள்ளுபடி" : "Discount", num(Discount1_txt.Text).ToString("0.00")));
            }
            // Tax lines are left out for NonGst, and the tax line shows either the IGST total or
            // CGST plus SGST summed, e.g. 45 + 45 gives 90.00.
            if (gstmethod != "NonGst")
            {
                totals.Add(new KeyValuePair<string, string>("Taxable", num(FinalTaxable_txt.Text).ToString("0.00")));
                totals.Add(new KeyValuePair<string, string>(IGST_Check.Checked ? "IGST" : "CGST + SGST", IGST_Check.Checked ? num(TotIgst_txt.Text).ToString("0.00") : (num(CGSTTot_txt.Text) + num(SGSTTot_txt.Text)).ToString("0.00")));
            }
            PlainBillPrint.Draw(e, width, regional, showMrp, "Quotation", header, info, items, totals, num(NetAmount1_txt.Text));
        }

        /// <summary>
        /// The page handlers differ only in width, regional text and whether the MRP column is
        /// shown; this one is 3-inch English without MRP.
        /// </summary>
        private void TermalEnglishPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            plainquotation(e, PlainBillPrint.Width3Inch, false, false);
        }

        /// <summary>
        /// 3-inch width, regional names and labels, with MRP.
        /// </summary>
        private void ThermalTamil3inchMrp_PrintPage(object sender, PrintPageEventArgs e)
        {
            plainquotation(e, PlainBillPrint.Width3Inch, true, true);
        }

        /// <summary>
        /// 4-inch width, English, with MRP.
        /// </summary>
        private void Print4InchMrpEnglish_PrintPage(object sender, PrintPageEventArgs e)
        {
            plainquotation(e, PlainBillPrint.Width4Inch, false, true);
        }

        /// <summary>
        /// A5 width, English, with MRP; the A5 paper size itself is picked in quotationprint.
        /// </summary>
        private void A5Print_PrintPage(object sender, PrintPageEventArgs e)
        {
            plainquotation(e, PlainBillPrint.WidthA5, false, true);
        }
        #endregion
    }
}
