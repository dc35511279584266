/*
 * Saves a purchase return (debit note) from the form, then resets the form; two smaller handlers
 * move focus on Enter and clear the form. Save_btn_Click checks the header fields and refuses a
 * serial number already in NewPurchaseReturnRound_tbl. For each grid row it then inserts a detail
 * record, lowers stock (GroupStock_tbl for group lines, item_tbl and PurchaseStock_tbl batches
 * otherwise) and writes a stock transaction row. Only after all rows does it insert the header,
 * recompute balances on PurchaseRound_tbl from the saved details and add a LogReport_tbl entry.
 * Every command runs on the shared DataBase.con connection, most with positional parameters bound
 * by AddValues.
 */
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Management;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    public partial class PurchaseRetrun : Form
    {
        /// <summary>
        /// The whole save runs inside one try block with no transaction, so an exception stops the
        /// save at that point and every insert or update already executed stays in the database.
        /// </summary>
        private void Save_btn_Click(object sender, EventArgs e)
        {
            // Only agent name, agent id and a non-empty grid are checked here; cell contents are
            // not, so a null cell or non-numeric quantity fails later inside the loop and is
            // reported by the catch.
            if (AgentName_combo.Text == "" || AgentId_txt.Text == "" || dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("Kindly check your information to save..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                AgentName_combo.Focus();
                return;
            }
            try
            {
                

                // Number() runs before the duplicate lookup, so the serial number tested is
                // whatever SerialNo_txt holds after that call.
                Number();

                // Only the header table is consulted, so detail rows left by a save that stopped
                // before its header insert do not block that serial. The reader is closed before
                // the next command uses the connection.
                string sno1 = "select * from NewPurchaseReturnRound_tbl where serialno=@p0";
                SqlCommand cmnd = new SqlCommand(sno1, DataBase.con);
                AddValues(cmnd, SerialNo_txt.Text);
                SqlDataReader dr = cmnd.ExecuteReader();
                bool found = dr.Read();
                dr.Close();
                if (found == true)
                {
                    MessageBox.Show("This RecordNo is Already Exist...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    // Empty discount and round-off boxes are filled with "0" on the form itself,
                    // so the header insert stores 0 instead of empty text and the user sees the
                    // change.
                    if (FinalDisocunt_txt.Text == "")
                    {
                        FinalDisocunt_txt.Text = "0";
                    }
                    if (DiscountPerc_txt.Text == "")
                    {
                        DiscountPerc_txt.Text = "0";
                    }
                    if (RoundOff_txt.Text == "")
                    {
                        RoundOff_txt.Text = "0";
                    }

                    // Each row is handled completely (detail insert, stock deduction, log row)
                    // before the next one starts.
                    foreach (DataGridViewRow dataGridViewRow in dataGridView1.Rows)
                    {
                        // Cells are read by position 0 to 33, so the grid's column order must
                        // match these indexes; Value.ToString() on a null cell throws
                        // NullReferenceException and ends the save in the catch.
                        string prodName = dataGridViewRow.Cells[0].Value.ToString();
                        string id = dataGridViewRow.Cells[1].Value.ToString();
                        string purAmount = dataGridViewRow.Cells[2].Value.ToString();
                        string returnQty = dataGridViewRow.Cells[3].Value.ToString();
                        string discPerc = dataGridViewRow.Cells[4].Value.ToString();
                        string discAmount = dataGridViewRow.Cells[5].Value.ToString();
                        string taxableAmount = dataGridViewRow.Cells[6].Value.ToString();
                        string sgstPerc = dataGridViewRow.Cells[7].Value.ToString();
                        string sgstAmount = dataGridViewRow.Cells[8].Value.ToString();
                        string cgstPerc = dataGridViewRow.Cells[9].Value.ToString();
                        string cgstAmount = dataGridViewRow.Cells[10].Value.ToString();
                        string Pone = dataGridViewRow.Cells[11].Value.ToString();
                        string TotalDiscounts = dataGridViewRow.Cells[12].Value.ToString();
                        string ProdDiscounts = dataGridViewRow.Cells[13].Value.ToString();
                        string PerProdDisocunts = dataGridViewRow.Cells[14].Value.ToString();
                        string BarCode = dataGridViewRow.Cells[15].Value.ToString();
                        string BatchNo = dataGridViewRow.Cells[16].Value.ToString();
                        string BoxQty = dataGridViewRow.Cells[17].Value.ToString();
                        string Size = dataGridViewRow.Cells[18].Value.ToString();
                        string Color = dataGridViewRow.Cells[19].Value.ToString();
                        string ITC = dataGridViewRow.Cells[20].Value.ToString();
                        string CessperQTy = dataGridViewRow.Cells[21].Value.ToString();
                        string CessAmt = dataGridViewRow.Cells[22].Value.ToString();
                        string PriceqTy = dataGridViewRow.Cells[23].Value.ToString();
                        string Type = dataGridViewRow.Cells[24].Value.ToString();
                        string IType = dataGridViewRow.Cells[25].Value.ToString();
                        string IType1 = dataGridViewRow.Cells[26].Value.ToString();
                        string IGSTTot_Amt = dataGridViewRow.Cells[27].Value.ToString();
                        string CessNonAdvaval = dataGridViewRow.Cells[28].Value.ToString();
                        string FreeQTy = dataGridViewRow.Cells[29].Value.ToString();
                        string CurStock = dataGridViewRow.Cells[30].Value.ToString();
                        string PID = dataGridViewRow.Cells[31].Value.ToString();
                        string ITCTax = dataGridViewRow.Cells[32].Value.ToString();
                        string ExpiryDate = dataGridViewRow.Cells[33].Value.ToString();
                        // Only the per-quantity cess is defaulted; every other cell keeps its
                        // text, including empty text.
                        if (CessperQTy == "")
                        {
                            CessperQTy = "0";
                        }
                        // No column list is given, so the 36 values fill the table's columns in
                        // order; the argument order below is not the cell order (BarCode and the
                        // discount fields move up, IType is left out and IType1 is used) and must
                        // keep matching the table layout.
                        string ftr = "insert into NewPurchaseReturnDetails_tbl values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p17,@p18,@p19,@p20,@p21,@p22,@p23,@p24,@p25,@p26,@p27,@p28,@p29,@p30,@p31,@p32,@p33,@p34,@p35)";
                        SqlCommand pti = new SqlCommand(ftr, DataBase.con);
                        // The picker text is parsed back into a DateTime with the current culture
                        // and re-formatted as year-month-day text; the log and header inserts
                        // repeat this conversion.
                        AddValues(pti, SerialNo_txt.Text, AgentName_combo.Text, Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), prodName, id, purAmount, returnQty, discPerc, discAmount, taxableAmount, sgstPerc, sgstAmount, cgstPerc, cgstAmount, BarCode, ProdDiscounts, PerProdDisocunts, Pone, TotalDiscounts, BatchNo, BoxQty, Size, Color, ITC, CessperQTy, CessAmt, PriceqTy, Type, IType1, IGSTTot_Amt, CessNonAdvaval, FreeQTy, CurStock, PID, ITCTax, ExpiryDate);
                        pti.ExecuteNonQuery();
                        // stockType is the stock type text for the log row below: "GroupStock"
                        // for group lines, "ProductStock" for everything else.
                        string stockType;
                        if (IType == "Group")
                        {
                            stockType = "GroupStock";
                        }
                        else
                        {
                            stockType = "ProductStock";
                        }

                        // stock becomes the item's new qty for product lines whose item_tbl row
                        // exists; for group lines or missing items it stays 0, and it goes into
                        // the last column of the log row.
                        decimal stock;
                        stock = 0;
                        if (IType == "Group")
                        {
                            // The name is concatenated into the SQL with single quotes doubled, so
                            // a name containing an apostrophe stays one literal; the N prefix
                            // keeps it Unicode.
                            string fg = "select * from GroupStock_tbl where groupname=N'" + prodName.Replace("'", "''") + "' "; ;
                            SqlCommand pt = new SqlCommand(fg, DataBase.con);
                            SqlDataReader ds = pt.ExecuteReader();
                            // If no group row matches, nothing is deducted and the row goes on to
                            // the log insert.
                            if (ds.Read())
                            {
                                string groupQtyText = ds["qty"].ToString();
                                string groupCurStockText = ds["groupcurstock"].ToString();
                                double newGroupQty = Convert.ToDouble(groupQtyText) - Convert.ToDouble(returnQty);
                                double newGroupCurStock = Convert.ToDouble(groupCurStockText) - Convert.ToDouble(returnQty);
                                string qtyUpdateQuery = "update GroupStock_tbl set qty=" + newGroupQty.ToString() + ",groupcurstock = " + newGroupCurStock.ToString() + " where groupname=N'" + prodName.Replace("'", "''") + "' ";
                                SqlCommand cmd = new SqlCommand(qtyUpdateQuery, DataBase.con);
                                // This update executes while ds is still open on the same
                                // connection, which SqlClient allows only when Multiple Active
                                // Result Sets is enabled on it; the same holds for each command
                                // below that runs while a reader is open.
                                cmd.ExecuteNonQuery();
                            }
                            ds.Close();

                        }
                        else
                        {

                            // Lookup is by exact name; if no row matches, no qty changes and stock
                            // stays 0.
                            string itemQuery = "select * from item_tbl where name=N'" + prodName.Replace("'", "''") + "'";
                            SqlCommand itemCmd = new SqlCommand(itemQuery, DataBase.con);
                            SqlDataReader itemReader = itemCmd.ExecuteReader();

                            if (itemReader.Read())
                            {
                                string itemQtyText = itemReader["qty"].ToString();
                                if (itemQtyText == "")
                                {
                                    itemQtyText = "0";
                                }
                                // The item loses the return quantity plus PID: qty 50, returnQty
                                // 4, PID 1 gives 45. Nothing keeps the result from going below
                                // zero.
                                double newItemQty = (Convert.ToDouble(itemQtyText) - (Convert.ToDouble(returnQty) + Convert.ToDouble(PID)));
                                stock = Convert.ToDecimal(newItemQty);
                                string qtyUpdateQuery = "update item_tbl set qty=" + newItemQty.ToString() + " where name=N'" + prodName.Replace("'", "''") + "' ";
                                SqlCommand cmd = new SqlCommand(qtyUpdateQuery, DataBase.con);
                                cmd.ExecuteNonQuery();
                            }
                            itemReader.Close();
                            string autoaddbatch = "";
                            // A DebitNote row in KitchenPrinter_tbl acts as a switch: only its
                            // batch column reading exactly "True" selects deduction from one batch
                            // by id; no row, or any other text, falls through to the name-based
                            // batch walk.
                            string printerQuery = "select * from KitchenPrinter_tbl where type='DebitNote'";
                            SqlCommand printerCmd = new SqlCommand(printerQuery, DataBase.con);
                            SqlDataReader printerReader = printerCmd.ExecuteReader();

                            if (printerReader.Read())
                            {
                                autoaddbatch = printerReader["batch"].ToString();
                            }
                            printerReader.Close();

                            if (autoaddbatch == "True")
                            {
                                // The batch is found by the value read from cell 32 (ITCTax), not
                                // by BatchNo.
                                string batchQuery = "select * from PurchaseStock_tbl where id=@p0";
                                SqlCommand batchCmd = new SqlCommand(batchQuery, DataBase.con);
                                AddValues(batchCmd, ITCTax);
                                SqlDataReader batchReader = batchCmd.ExecuteReader();
                                if (batchReader.Read())
                                {
                                    string stock1 = batchReader["curstock"].ToString();
                                    if (stock1 == "")
                                    {
                                        stock1 = "0";
                                    }
                                    // Deducts returnQty + PID from that one batch, e.g. curstock
                                    // 20, returnQty 4, PID 1 leaves 15; the result can go
                                    // negative, and nothing changes if no batch has that id.
                                    double newBatchStock = Convert.ToDouble(stock1) - (Convert.ToDouble(returnQty) + Convert.ToDouble(PID));
                                    string batchUpdateQuery = "update PurchaseStock_tbl set curstock=" + newBatchStock.ToString() + " where id=@p0 ";
                                    SqlCommand batchUpdateCmd = new SqlCommand(batchUpdateQuery, DataBase.con);
                                    AddValues(batchUpdateCmd, ITCTax);
                                    batchUpdateCmd.ExecuteNonQuery();
                                }
                                batchReader.Close();
                            }
                            else
                            {
                                // Batches of the product are ordered by curstock descending, so
                                // the first row read is the fullest batch.
                                string batchesQuery = "select * from PurchaseStock_tbl where name=N'" + prodName.Replace("'", "''") + "' order by curstock desc ";
                                SqlCommand batchesCmd = new SqlCommand(batchesQuery, DataBase.con);
                                SqlDataReader batchesReader = batchesCmd.ExecuteReader();
                                if (batchesReader.Read())
                                {
                                    string stock2 = batchesReader["curstock"].ToString();
                                    string largestBatchId = batchesReader["id"].ToString();
                                    string batchno = batchesReader["batchno"].ToString();
                                    if (stock2 == "")
                                    {
                                        stock2 = "0";
                                    }
                                    decimal takeQty = Convert.ToDecimal(returnQty) + Convert.ToDecimal(PID);
                                    // When the fullest batch covers the whole quantity it alone is
                                    // reduced: stock2 20 and takeQty 5 leave 15.
                                    if (Convert.ToDecimal(takeQty) <= Convert.ToDecimal(stock2))
                                    {
                                        decimal newBatchStock = (Convert.ToDecimal(stock2) - (Convert.ToDecimal(returnQty) + Convert.ToDecimal(PID)));
                                        string fkj = "update PurchaseStock_tbl set curstock=" + newBatchStock.ToString() + " where id =" + largestBatchId + " ";
                                        SqlCommand gf = new SqlCommand(fkj, DataBase.con);
                                        gf.ExecuteNonQuery();
                                    }
                                    else
                                    {
                                        // Otherwise the same query runs again while batchesReader
                                        // is still open, reaching the same fullest batch, which is
                                        // emptied, and the uncovered part becomes the shortfall.
                                        string lth = "select * from PurchaseStock_tbl where name=N'" + prodName.Replace("'", "''") + "' order by curstock desc ";
                                        SqlCommand po = new SqlCommand(lth, DataBase.con);
                                        SqlDataReader xdr = po.ExecuteReader();
                                        if (xdr.Read())
                                        {
                                            string batchStockText = xdr["curstock"].ToString();
                                            string batchId = xdr["id"].ToString();
                                            batchno = xdr["id"].ToString();
                                            if (batchStockText == "")
                                            {
                                                batchStockText = "0";
                                            }
                                            // shortfall is what the fullest batch could not cover:
                                            // takeQty 12 against 8 in stock gives 4.
                                            decimal shortfall = Convert.ToDecimal(returnQty) + Convert.ToDecimal(PID) - Convert.ToDecimal(batchStockText);

                                            string fdb = "update PurchaseStock_tbl set curstock='0' where id =" + batchId + " ";
                                            SqlCommand dst = new SqlCommand(fdb, DataBase.con);
                                            dst.ExecuteNonQuery();
                                            // Each pass takes the fullest batch not at '0': either
                                            // it covers the shortfall and is reduced, or it is set
                                            // to '0' and the shortfall drops by its stock. Each
                                            // pass ends the loop or zeroes a batch the next query
                                            // excludes, so the loop ends. Example: batches 8, 3, 2
                                            // and takeQty 12: 8 goes to 0 (shortfall 4), 3 goes to
                                            // 0 (shortfall 1), 2 becomes 1.
                                            while (0 < shortfall)
                                            {
                                                string mnh = "select * from PurchaseStock_tbl where name=N'" + prodName.Replace("'", "''") + "'and  curstock != '0' order by curstock desc ";
                                                SqlCommand vhj = new SqlCommand(mnh, DataBase.con);
                                                SqlDataReader sfk = vhj.ExecuteReader();
                                                if (sfk.Read())
                                                {
                                                    batchStockText = sfk["curstock"].ToString();
                                                    batchId = sfk["id"].ToString();
                                                    if (batchStockText == "")
                                                    {
                                                        batchStockText = "0";
                                                    }

                                                    if (shortfall <= Convert.ToDecimal(batchStockText))
                                                    {
                                                        decimal newBatchStock = (Convert.ToDecimal(batchStockText) - Convert.ToDecimal(shortfall));
                                                        string sdk = "update PurchaseStock_tbl set curstock=" + newBatchStock.ToString() + " where id =" + batchId + " ";
                                                        SqlCommand fhjss = new SqlCommand(sdk, DataBase.con);
                                                        fhjss.ExecuteNonQuery();
                                                        shortfall = 0;
                                                    }
                                                    else
                                                    {
                                                        decimal remainingShortfall = (Convert.ToDecimal(shortfall) - Convert.ToDecimal(batchStockText));
                                                        shortfall = Convert.ToDecimal(remainingShortfall);
                                                        string tkj = "update PurchaseStock_tbl set curstock='0' where id =" + batchId + " ";
                                                        SqlCommand fjg = new SqlCommand(tkj, DataBase.con);
                                                        fjg.ExecuteNonQuery();
                                                    }



                                                }
                                                else
                                                {
                                                    // With no batch holding stock, the rest of the
                                                    // shortfall is not taken from any batch, while the
                                                    // item_tbl deduction above used the full quantity.
                                                    shortfall = 0;
                                                }
                                                sfk.Close();
                                            }

                                        }
                                        xdr.Close();
                                    }
                                }
                                batchesReader.Close();
                            }
                        }
                        decimal quantit;
                        // The logged quantity is returnQty + PID with a leading minus, e.g. 4 and
                        // 1 log "-5"; for group lines this includes PID although the group
                        // deduction did not.
                        quantit = (Convert.ToDecimal(returnQty) + Convert.ToDecimal(PID));

                        // Only stockType is concatenated, and it is one of two fixed words;
                        // 'Debitnote', the empty column and 'Subtract' are constants, and the 12
                        // parameters fill the remaining slots in the order passed below.
                        string logQuery = "insert into StockTransactionDetails_tbl values(@p0,@p1,'Debitnote',@p2,@p3,@p4,@p5,@p6,@p7,@p8,'','" + stockType + "','Subtract',@p9,@p10,@p11)";
                        SqlCommand logCmd = new SqlCommand(logQuery, DataBase.con);
                        // The time is stored as 12-hour text with an AM/PM marker (hh:mm tt), and
                        // the user value comes from the username member.
                        AddValues(logCmd, SerialNo_txt.Text, Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), AgentName_combo.Text, Size, prodName, BatchNo, Color, "-" + quantit.ToString(), purAmount, Convert.ToString(username), Convert.ToDateTime(DateTime.Now).ToString("hh:mm tt"), stock.ToString());
                        logCmd.ExecuteNonQuery();
                    }

                    // The header is written only after every row went through; its 35 values, as
                    // with the detail insert, map to table columns by position.
                    string Purchasereturnround = "insert into NewPurchaseReturnRound_tbl values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13,@p14,@p15,@p16,@p17,@p18,@p19,@p20,@p21,@p22,@p23,@p24,@p25,@p26,@p27,@p28,@p29,@p30,@p31,@p32,@p33,@p34)";
                    SqlCommand cmdround = new SqlCommand(Purchasereturnround, DataBase.con);
                    AddValues(cmdround, SerialNo_txt.Text, Convert.ToDateTime(dateTimePicker1.Text).ToString("yyyy-MM-dd"), AgentName_combo.Text, NoOfItems_txt.Text, TotalAmount_txt.Text, FinalDisocunt_txt.Text, RoundOff_txt.Text, CGST0_txt.Text, CGST25_txt.Text, CGST6_txt.Text, CGST9_txt.Text, CGST14_txt.Text, SGST0_txt.Text, SGST25_txt.Text, SGST6_txt.Text, SGST9_txt.Text, SGST14_txt.Text, IGST0_txt.Text, IGST5_txt.Text, IGST12_txt.Text, IGST18_txt.Text, IGST28_txt.Text, cess1_txt.Text, CGSTTot_txt.Text, SGSTTot_txt.Text, IGSTTot_txt.Text, CessTot_txt.Text, ProdDisc_txt.Text, TotTaxable_txt.Text, Convert.ToString(gstmethod), DiscountPerc_txt.Text, AgentId_txt.Text, ContactNo_txt.Text, GstNo_txt.Text, FinalTaxable_txt.Text);
                    cmdround.ExecuteNonQuery();

                    // Recomputes every purchase, not just one: returnamount becomes the sum of
                    // detail amounts whose purserialno equals the purchase's serialno (0 when
                    // none), and balance is amount - paid - that sum, e.g. 1000, 600 and returns
                    // of 150 give 250. It must follow the detail inserts so the new rows are
                    // counted.
                    string neww = "UPDATE pr SET pr.returnamount = ISNULL(pp.ReturnAmt,0), pr.balance = (pr.amount - pr.paid) - ISNULL(pp.ReturnAmt,0) FROM PurchaseRound_tbl pr LEFT JOIN (SELECT purserialno, SUM(amount) AS ReturnAmt FROM NewPurchaseReturnDetails_tbl GROUP BY purserialno) pp ON pp.purserialno = pr.serialno;\r\n ";
                    SqlCommand vd = new SqlCommand(neww, DataBase.con);
                    vd.ExecuteNonQuery();

                    // The user column is the fixed text ' admin', with a leading space, not the
                    // logged-in user.
                    string de3 = @"Insert into LogReport_tbl values(' admin',@p0,'DebitNoteEntry',@p1,@p2)";
                    SqlCommand qqq = new SqlCommand(de3, DataBase.con);
                    // Values are the timestamp in the current culture's default format, a
                    // description built as serial_agent_finalamount_Insert, and the date as
                    // yyyy-MM-dd.
                    AddValues(qqq, DateTime.Now.ToString(), SerialNo_txt.Text + "_" + AgentName_combo.Text + "_" + FinalAmount1_lbl.Text + "_Insert", DateTime.Now.ToString("yyyy-MM-dd"));
                    qqq.ExecuteNonQuery();
                    // Both numbering calls run only after every write above has succeeded, and
                    // before the form is cleared.
                    Numberafterinsert();
                    Number();

                    MessageBox.Show("Successfully Saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Unlike Clear1_btn_Click, this leaves ProdId1_txt, CurCessPerc_txt and
                    // ProductName_combo alone, skips gststatus(), sets CGSTTot_txt, TotTaxable_txt
                    // and ProdDisc_txt to empty instead of "0", and also zeroes TaxValue_txt.
                    pursno = 0;
                    AgentName_combo.Text = "";
                    AgentName_combo.SelectedIndex = -1;
                    dataGridView1.Rows.Clear();
                    TotalAmount_txt.Text = "0";
                    FinalAmount1_lbl.Text = "0.00";
                    NoOfItems_txt.Text = "0";
                    FinalDisocunt_txt.Text = "0";
                    FinalAmount1_lbl.Text = "0.00";
                    RoundOff_txt.Text = "0";
                    TaxValue_txt.Text = "0";
                    CGSTTot_txt.Text = "";
                    SGSTTot_txt.Text = "";
                    TotTaxable_txt.Text = "";
                    ProdDisc_txt.Text = "";
                    CGST0_txt.Text = ""; CGST25_txt.Text = ""; CGST6_txt.Text = ""; CGST9_txt.Text = ""; CGST14_txt.Text = "";
                    SGST0_txt.Text = ""; SGST25_txt.Text = ""; SGST6_txt.Text = ""; SGST9_txt.Text = ""; SGST14_txt.Text = "";
                    IGST0_txt.Text = "";
                    IGST5_txt.Text = "";
                    IGST12_txt.Text = "";
                    IGST18_txt.Text = "";
                    IGST28_txt.Text = "";
                    IGSTTot_txt.Text = "";
                    CessTot_txt.Text = "";
                    cess1_txt.Text = "";
                    Quantity_txt.Text = "";
                    DiscountPerc_txt.Text = "";
                    FinalTaxable_txt.Text = "";
                    FinaTot_txt.Text = "";
                    checkBox1.Checked = false;
                    checkBox1.Enabled = true;
                    ContactNo_txt.Text = "";
                    AgentId_txt.Text = "";
                    GstNo_txt.Text = "";

                    guna2DataGridView1.Visible = false;

                    AgentName_combo.Focus();

                }

            }
            catch (Exception ex)
            {
                // Any failure, from reading a cell to a SQL error, ends here and shows the full
                // exception text, stack trace included, concatenated into the message.
                MessageBox.Show("Exception :" + ex);
            }

        }

        private static void AddValues(SqlCommand command, params object[] values)
        {
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, values[i] ?? string.Empty);
            }
        }

        /// <summary>
        /// Enter moves focus on: into guna2DataGridView1 when it is visible, otherwise to the
        /// product box.
        /// </summary>
        private void AgentName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so Shift+Enter or Ctrl+Enter does not match and does
            // nothing here.
            if (e.KeyData == Keys.Return)
            {
                if (guna2DataGridView1.Visible == true)
                {
                    guna2DataGridView1.Focus();
                }
                else
                {
                    ProductName_combo.Focus();
                }
            }
        }

        /// <summary>
        /// Abandons the current entry without touching the database: calls Number() and
        /// gststatus(), zeroes pursno and empties the product entry fields, the grid, the header
        /// and the tax boxes.
        /// </summary>
        private void Clear1_btn_Click(object sender, EventArgs e)
        {
            Number();
            gststatus();
            pursno = 0;
            ProdId1_txt.Text = "";
            Quantity_txt.Text = "";
            CurCessPerc_txt.Text = "";
            ProductName_combo.Text = "";

            checkBox1.Checked = false;
            checkBox1.Enabled = true;

            AgentName_combo.Text = "";
            AgentName_combo.SelectedIndex = -1;
            dataGridView1.Rows.Clear();
            TotalAmount_txt.Text = "0";
            FinalAmount1_lbl.Text = "0.00";
            NoOfItems_txt.Text = "0";
            FinalDisocunt_txt.Text = "0";
            RoundOff_txt.Text = "0";
            // Some totals go back to "0" and others to empty text; code that reads these boxes has
            // to accept both.
            CGSTTot_txt.Text = "0";
            SGSTTot_txt.Text = "";
            TotTaxable_txt.Text = "0";
            ProdDisc_txt.Text = "0";
            CGST0_txt.Text = ""; CGST25_txt.Text = ""; CGST6_txt.Text = ""; CGST9_txt.Text = ""; CGST14_txt.Text = "";
            SGST0_txt.Text = ""; SGST25_txt.Text = ""; SGST6_txt.Text = ""; SGST9_txt.Text = ""; SGST14_txt.Text = "";
            IGST0_txt.Text = "";
            IGST5_txt.Text = "";
            IGST12_txt.Text = "";
            IGST18_txt.Text = "";
            IGST28_txt.Text = "";
            IGSTTot_txt.Text = "";
            CessTot_txt.Text = "";
            cess1_txt.Text = "";
            Quantity_txt.Text = "";
            DiscountPerc_txt.Text = "";
            FinalTaxable_txt.Text = "";
            FinaTot_txt.Text = "";
            ContactNo_txt.Text = "";
            AgentId_txt.Text = "";
            GstNo_txt.Text = "";
            guna2DataGridView1.Visible = false;
            AgentName_combo.Focus();


        }

    }
}
