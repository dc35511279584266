/*
 * Event handlers of the purchase edit form, which remove bill lines, recompute the bill totals
 * from the grid, and look up agents and products. Deleting selected lines reverses each line's
 * effect in the database: it lowers Item_tbl stock by quantity plus free, removes the
 * PurchaseDetails_tbl and PurchaseStock_tbl rows, and writes a negative stock transaction and a
 * log entry. After that it rebuilds every total box from the grid cells by column index. The
 * discount and round-off key handlers then turn the discount into a percentage and the final total
 * into the shown amount. The handlers share form fields such as getidres, pursno, gridsignal,
 * gstmethod and gettotal1, and they read through the static DataBase.con.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    public partial class PurchaseEditfrm : Form
    {
        /// <summary>
        /// Deletes every bill line whose first cell is selected, after one Yes/No confirmation. The
        /// database statements run one by one without a transaction, so statements that already ran
        /// stay done if a later one throws.
        /// </summary>
        private void Delete_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("Kindly Select a product detail to delete..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView1.Focus();
                }
                else
                {
                    DialogResult dialog = MessageBox.Show("Are you sure.. Do you wish to Delete the selected product details..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dialog == DialogResult.Yes)
                    {

                        // Rows are tested by whether cell 0 is selected, so a line counts as
                        // chosen only when its first column is part of the selection.
                        foreach (DataGridViewRow dr in dataGridView1.Rows)
                        {
                            if (dr.Cells[0].Selected)
                            {
                                // Cell 16 holds the PurchaseDetails_tbl id of the line, and Sno is
                                // the line number within the bill. Both are kept in form fields
                                // and cleared after the deletion.
                                getidres = dr.Cells[16].Value.ToString();
                                pursno = dr.Cells["Sno"].Value.ToString();
                                // first stays "0" when no PurchaseStock_tbl row matches this
                                // record number and sno; that value is still passed to the stock
                                // delete below.
                                string first = "0";
                                string batchQuery = "select * from PurchaseStock_tbl where serialno = @serialno and sno=@sno ";
                                SqlCommand cmd9 = new SqlCommand(batchQuery, DataBase.con);
                                cmd9.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                                cmd9.Parameters.AddWithValue("@sno", pursno);
                                SqlDataReader dr09 = cmd9.ExecuteReader();
                                if (dr09.Read())
                                {
                                    first = dr09["id"].ToString();
                                }

                                string namepro = "select * from PurchaseDetails_tbl where id=@id";
                                SqlCommand cmdpert = new SqlCommand(namepro, DataBase.con);
                                cmdpert.Parameters.AddWithValue("@id", getidres);
                                SqlDataReader dr0prt = cmdpert.ExecuteReader();
                                // The stock update, the detail delete, the stock transaction, the
                                // stock-row delete and the log entry all run only when the detail
                                // row exists. The grid row is removed in either case.
                                if (dr0prt.Read())
                                {
                                    string prodes = dr0prt["productname"].ToString();
                                    string batch = dr0prt["batchno"].ToString();
                                    string bar = dr0prt["barcode"].ToString();
                                    string exp = dr0prt["expdt"].ToString();
                                    string tax = dr0prt["taxable"].ToString();

                                    string serial = dr0prt["serialno"].ToString();
                                    string mrres = dr0prt["mrp"].ToString();
                                    string qtyres = dr0prt["qty"].ToString();
                                    string freeres = dr0prt["free"].ToString();
                                    string snores = dr0prt["sno"].ToString();


                                    // The item is matched by product name, not by barcode. If no
                                    // item has that name, Item_tbl and PurchaseDetails_tbl are
                                    // left untouched and no stock transaction is written, but the
                                    // stock row and log steps still run.
                                    string itemQuery = "select * from Item_tbl where name=@name";
                                    SqlCommand itmcmd = new SqlCommand(itemQuery, DataBase.con);
                                    itmcmd.Parameters.AddWithValue("@name", prodes);
                                    SqlDataReader dr8314 = itmcmd.ExecuteReader();
                                    if (dr8314.Read())
                                    {
                                        string qtyres1 = dr8314["qty"].ToString();

                                        // Example: item stock 50, line qty 10 and free 2 give
                                        // TotalQty 12 and QtyMinus 38. The stock transaction
                                        // records -12.
                                        double TotalQty = Convert.ToDouble(qtyres) + Convert.ToDouble(freeres);
                                        double QtyMinus = Convert.ToDouble(qtyres1) - (Convert.ToDouble(qtyres) + Convert.ToDouble(freeres));

                                        string Iupadte = "update Item_tbl set qty=@qty where name=@name ";
                                        SqlCommand IUPCmd = new SqlCommand(Iupadte, DataBase.con);
                                        IUPCmd.Parameters.AddWithValue("@qty", QtyMinus);
                                        IUPCmd.Parameters.AddWithValue("@name", prodes);
                                        IUPCmd.ExecuteNonQuery();
                                        string deltemdetail = "delete from PurchaseDetails_tbl where id = @id";
                                        SqlCommand delitemCmd = new SqlCommand(deltemdetail, DataBase.con);
                                        delitemCmd.Parameters.AddWithValue("@id", getidres);
                                        delitemCmd.ExecuteNonQuery();
                                        // The transaction is typed 'PurchaseEdit' and carries the
                                        // negative quantity, so the ledger shows the purchased
                                        // units leaving stock.
                                        string StockTransaction = "insert into StockTransactionDetails_tbl values(@serialno,@date,'PurchaseEdit',@agent,@barcode,@product,@batch,@expdt,@qty,@mrp,'','ProductStock','',@user,@time,'0')";
                                        SqlCommand StockTransCmd = new SqlCommand(StockTransaction, DataBase.con);
                                        StockTransCmd.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                                        // The date is written as yyyy-MM-dd and the time as a
                                        // 12-hour hh:mm with AM/PM, both taken from the moment of
                                        // deletion.
                                        StockTransCmd.Parameters.AddWithValue("@date", Convert.ToDateTime(DateTime.Now).ToString("yyyy-MM-dd"));
                                        StockTransCmd.Parameters.AddWithValue("@agent", AgentName_combo.Text);
                                        StockTransCmd.Parameters.AddWithValue("@barcode", bar);
                                        StockTransCmd.Parameters.AddWithValue("@product", prodes);
                                        StockTransCmd.Parameters.AddWithValue("@batch", batch);
                                        StockTransCmd.Parameters.AddWithValue("@expdt", exp);
                                        StockTransCmd.Parameters.AddWithValue("@qty", -TotalQty);
                                        StockTransCmd.Parameters.AddWithValue("@mrp", mrres);
                                        // A null username is stored as an empty string.
                                        StockTransCmd.Parameters.AddWithValue("@user", username ?? "");
                                        StockTransCmd.Parameters.AddWithValue("@time", Convert.ToDateTime(DateTime.Now).ToString("hh:mm tt"));
                                        StockTransCmd.ExecuteNonQuery();
                                    }
                                    string stckdel = "delete from PurchaseStock_tbl where id = @id";
                                    SqlCommand stockdleete = new SqlCommand(stckdel, DataBase.con);
                                    stockdleete.Parameters.AddWithValue("@id", first);
                                    stockdleete.ExecuteNonQuery();

                                    // The log entry text is the record number, "_item_", the
                                    // product name and "_Delete".
                                    string log = "Insert into LogReport_tbl values(' admin',@logtime,'PurchaseEdit',@detail,@date)";
                                    SqlCommand logrep = new SqlCommand(log, DataBase.con);
                                    logrep.Parameters.AddWithValue("@logtime", DateTime.Now.ToString());
                                    logrep.Parameters.AddWithValue("@detail", RecordNo_txt.Text + "_item_" + prodes + "_Delete");
                                    logrep.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                                    logrep.ExecuteNonQuery();
                                }
                                int deletedRowIndex = dr.Index;
                                // The row is removed before the totals are recomputed, so every
                                // sum below covers only the lines that remain.
                                dataGridView1.Rows.RemoveAt(dr.Index);
                                // Only the on-screen totals are rebuilt below; the message tells
                                // the user that the bill itself is saved with the Update button.
                                MessageBox.Show("Record Deleted Successfully, Click Update Button For Update this Modification", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                
                                // An empty discount box is set to "0" so that later numeric
                                // conversions of it do not fail.
                                if(FinalDisocunt_txt.Text=="")
                                {
                                    FinalDisocunt_txt.Text = "0";
                                }
                                RoundOff_txt.Text = "0";

                                decimal getquantity = 0;
                                // Column 3 is the line quantity. Every cell must convert to a
                                // decimal, or the exception handler stops the deletion here.
                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    getquantity += Convert.ToDecimal(dataGridView1.Rows[i].Cells[3].Value);
                                }
                                string getgrand = getquantity.ToString();
                                decimal GetQtyValue = Convert.ToDecimal(getgrand);
                                Quantity_txt.Text = GetQtyValue.ToString("0.00");

                                decimal gettotalfree = 0;
                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    gettotalfree += Convert.ToDecimal(dataGridView1.Rows[i].Cells["Free"].Value);
                                }
                                string getfree = gettotalfree.ToString();
                                decimal GetTotalFreeValue = Convert.ToDecimal(getfree);
                                TotFree_txt.Text = GetTotalFreeValue.ToString("0.00");



                                // Column 15 is the line total. Its sum becomes the bill total and
                                // is shown in three places, and the form field gettotal1 keeps it
                                // too.
                                decimal totamtres = 0;
                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    totamtres += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                                }

                                string grandtotamt = totamtres.ToString();
                                gettotal1 = Convert.ToDecimal(grandtotamt);
                                TotalAmount_txt.Text = gettotal1.ToString("0.00");
                                FinalAmount1_lbl.Text = gettotal1.ToString("0.00");
                                FinaTot_txt.Text = gettotal1.ToString("0.00");
                                // Column 5 holds the product discount and column 6 the taxable
                                // value; each is summed the same way.
                                decimal getproddis = 0;
                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    getproddis += Convert.ToDecimal(dataGridView1.Rows[i].Cells[5].Value);
                                }
                                string proddiscountres = getproddis.ToString();
                                decimal proddisresults = Convert.ToDecimal(proddiscountres);
                                ProdDisc_txt.Text = proddisresults.ToString("0.00");


                                decimal gettaxable = 0;
                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    gettaxable += Convert.ToDecimal(dataGridView1.Rows[i].Cells[6].Value);
                                }
                                string totled = gettaxable.ToString();
                                decimal totaltaxable = Convert.ToDecimal(totled);
                                TotTaxable_txt.Text = totaltaxable.ToString("0.00");
                                FinalTaxable_txt.Text = totaltaxable.ToString("0.00");

                                // Tax amounts sit next to their rates: SGST amount in column 8,
                                // CGST in 10, IGST in 12 and cess in 14.
                                decimal sgstvalue = 0;
                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    sgstvalue += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                }
                                string sgsttotal = sgstvalue.ToString();
                                decimal sgstresults = Convert.ToDecimal(sgsttotal);
                                SGSTTot_txt.Text = sgstresults.ToString("0.00");

                                decimal cgsttot = 0;
                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    cgsttot += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                                }
                                string cgstrestot = cgsttot.ToString();
                                decimal cgstrestives = Convert.ToDecimal(cgstrestot);
                                CGSTTot_txt.Text = cgstrestives.ToString("0.00");

                                decimal igsvalue = 0;
                                for (int rowIndex = 0; rowIndex < dataGridView1.Rows.Count; ++rowIndex)
                                {
                                    igsvalue += Convert.ToDecimal(dataGridView1.Rows[rowIndex].Cells[12].Value);
                                }
                                string igstot = igsvalue.ToString();
                                decimal igsttotres = Convert.ToDecimal(igstot);
                                IGSTTot_txt.Text = igsttotres.ToString("0.00");

                                decimal cessvalue = 0;
                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    cessvalue += Convert.ToDecimal(dataGridView1.Rows[i].Cells[14].Value);
                                }
                                string cesstotres = cessvalue.ToString();
                                decimal cesstotresults = Convert.ToDecimal(cesstotres);
                                CessTot_txt.Text = cesstotresults.ToString("0.00");

                                // Example: SGST 9.00, CGST 9.00, IGST 0.00 and cess 1.00 give a
                                // tax value of 19.00.
                                decimal TaxValues = sgstresults + cgstrestives + igsttotres + cesstotresults;
                                TaxValue_txt.Text = TaxValues.ToString("0.00");

                                // After the removal, the item count is simply the number of grid
                                // rows that remain.
                                int noofitems = dataGridView1.Rows.Count;
                                NoOfItems_txt.Text = noofitems.ToString();

                                // Splits SGST, and below it CGST and IGST, by rate so that the
                                // per-rate boxes add up to the column totals.
                                decimal gettaxabe0 = 0;
                                decimal gettaxabe25 = 0;
                                decimal gettaxabe6 = 0;
                                decimal gettaxabe9 = 0;
                                decimal gettaxabe14 = 0;
                                decimal Sgst0 = 0;
                                decimal Sgst6 = 0;
                                decimal Sgst14 = 0;
                                decimal Sgst9 = 0;
                                decimal Sgst25 = 0;
                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {

                                    // The rate is matched as text, so it must read exactly "0",
                                    // "2.5", "6", "9" or "14". Any other text, such as "2.50",
                                    // shows a warning for that row and adds its amount to no
                                    // bucket.
                                    string sgstRateText = dataGridView1.Rows[i].Cells[7].Value.ToString();
                                    if (sgstRateText == "0")
                                    {
                                        Sgst0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                    }

                                    else if (sgstRateText == "2.5")
                                    {
                                        Sgst25 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                    }
                                    else if (sgstRateText == "6")
                                    {
                                        Sgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                    }
                                    else if (sgstRateText == "9")
                                    {
                                        Sgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                    }
                                    else if (sgstRateText == "14")
                                    {
                                        Sgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[8].Value);
                                    }
                                    else
                                    {
                                        MessageBox.Show("Invalid Vat Percentage..");
                                    }
                                }
                                SGST0_txt.Text = Sgst0.ToString("0.00");
                                SGST6_txt.Text = Sgst6.ToString("0.00");
                                SGST14_txt.Text = Sgst14.ToString("0.00");
                                SGST9_txt.Text = Sgst9.ToString("0.00");
                                SGST25_txt.Text = Sgst25.ToString("0.00");

                                decimal Cgst0 = 0;
                                decimal Cgst25 = 0;
                                decimal Cgst6 = 0;
                                decimal Cgst9 = 0;
                                decimal Cgst14 = 0;
                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {

                                    // CGST uses the same rate set as SGST, with the rate in column
                                    // 9 and the amount in column 10.
                                    string cgstRateText = dataGridView1.Rows[i].Cells[9].Value.ToString();
                                    if (cgstRateText == "0")
                                    {
                                        Cgst0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                                    }

                                    else if (cgstRateText == "2.5")
                                    {
                                        Cgst25 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                                    }
                                    else if (cgstRateText == "6")
                                    {
                                        Cgst6 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                                    }
                                    else if (cgstRateText == "9")
                                    {
                                        Cgst9 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                                    }
                                    else if (cgstRateText == "14")
                                    {
                                        Cgst14 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[10].Value);
                                    }
                                    else
                                    {
                                        MessageBox.Show("Invalid Vat Percentage..");
                                    }
                                }
                                CGST0_txt.Text = Cgst0.ToString("0.00");
                                CGST6_txt.Text = Cgst6.ToString("0.00");
                                CGST14_txt.Text = Cgst14.ToString("0.00");
                                CGST9_txt.Text = Cgst9.ToString("0.00");
                                CGST25_txt.Text = Cgst25.ToString("0.00");
                                decimal Igst0 = 0;
                                decimal Igst25 = 0;
                                decimal Igst6 = 0;
                                decimal Igst9 = 0;
                                decimal Igst12 = 0;
                                decimal Igst5 = 0;
                                decimal Igst18 = 0;
                                decimal Igst28 = 0;
                                decimal Igst14 = 0;

                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {

                                    // IGST rates are matched against "0", "5", "12", "18" and
                                    // "28", with the rate in column 11 and the amount in column
                                    // 12.
                                    string igstRateText = dataGridView1.Rows[i].Cells[11].Value.ToString();
                                    if (igstRateText == "0")
                                    {
                                        Igst0 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                                    }

                                    else if (igstRateText == "5")
                                    {
                                        Igst5 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                                    }
                                    else if (igstRateText == "12")
                                    {
                                        Igst12 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                                    }
                                    else if (igstRateText == "18")
                                    {
                                        Igst18 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                                    }
                                    else if (igstRateText == "28")
                                    {
                                        Igst28 += Convert.ToDecimal(dataGridView1.Rows[i].Cells[12].Value);
                                    }
                                    else
                                    {
                                        MessageBox.Show("Invalid Vat Percentage..");
                                    }
                                }
                                IGST0_txt.Text = Igst0.ToString("0.00");
                                IGST12_txt.Text = Igst12.ToString("0.00");
                                IGST28_txt.Text = Igst28.ToString("0.00");
                                IGST18_txt.Text = Igst18.ToString("0.00");
                                IGST5_txt.Text = Igst5.ToString("0.00");
                                // cess1_txt gets the same column-14 sum as CessTot_txt.
                                decimal getcessam = 0;

                                for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                                {
                                    getcessam += Convert.ToDecimal(dataGridView1.Rows[i].Cells[14].Value);
                                }
                                cess1_txt.Text = getcessam.ToString("0.00");

                                

                                // The running preview values for the line being entered are
                                // zeroed, since the deleted line must not stay in them.
                                Preval_lbl.Text = "0.00";

                                PreTax_lbl.Text = "0.00";

                                ProductName_combo.Focus();
                                // The discount and round-off are reset to 0 before Discperc runs,
                                // so the final figures are worked out with no bill discount. Any
                                // discount the user entered has to be entered again.
                                DiscountPerc_txt.Text = "0";
                                FinalDisocunt_txt.Text = "0";
                                RoundOff_txt.Text = "0";

                                Discperc();
                                ProductName_combo.Focus();
                                // The ids of the deleted line are cleared so that a later handler
                                // does not act on the removed row.
                                getidres = "";
                                pursno = "";
                                gridsignal = "no";
                                // The secondary grid is emptied and panel5 is hidden, leaving no
                                // lookup view open after the deletion.
                                guna2DataGridView2.Rows.Clear();
                                panel5.Visible = false;

                            }
                        }
                    }
                }
                
            }
            catch (Exception ex)
            {
                // Any failure, for example a non-numeric cell or a missing column, ends the whole
                // loop here; later selected rows are not processed.
                MessageBox.Show("Exception" + ex);
            }
        }

        /// <summary>
        /// On Enter, turns the typed discount amount into a percentage of the base and lets
        /// Discperc apply it; F1 moves focus to Save.
        /// </summary>
        private void FinalDisocunt_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    if (FinalDisocunt_txt.Text == "")
                    {
                        FinalDisocunt_txt.Text = "0";
                    }

                    // The base is the sum of the line totals in column 15 when gstmethod is
                    // "IncludeGst"; otherwise it is the total taxable value in the box.
                    decimal alltotal = 0;
                    if (gstmethod == "IncludeGst")
                    {
                        decimal ttotal = 0;

                        for (int i = 0; i < dataGridView1.Rows.Count; ++i)
                        {
                            ttotal += Convert.ToDecimal(dataGridView1.Rows[i].Cells[15].Value);
                        }
                        string ltotal = ttotal.ToString();
                        alltotal = Convert.ToDecimal(ltotal);

                    }
                    else
                    {
                        alltotal = Convert.ToDecimal(TotTaxable_txt.Text);
                    }
                    // Example: a discount of 50 on a base of 1000 gives 5000 / 1000 = 5.00
                    // percent. A base of 0 throws a divide-by-zero error, which the handler below
                    // reports.
                    decimal scaledDiscount = Convert.ToDecimal(FinalDisocunt_txt.Text) * 100;
                    decimal discountPercent = scaledDiscount / Convert.ToDecimal(alltotal);
                    DiscountPerc_txt.Text = discountPercent.ToString("0.00");
                    Discperc();
                    RoundOff_txt.Focus();
                }
            }
            catch (Exception ex)
            {
                string exceptionLabel = "Exception :";
                Exception exception = ex;
                string exceptionText;
                if (ex == null)
                {
                    exceptionText = null;
                }
                else
                {
                    exceptionText = exception.ToString();
                }
                MessageBox.Show(exceptionLabel + exceptionText);
            }
            // The F1 check sits outside the try, so it runs even when the discount calculation
            // failed.
            if (e.KeyData == Keys.F1)
            {
                Save_btn.Focus();
            }
        }


        /// <summary>
        /// On Enter, adds the round-off to FinaTot_txt and shows the result as the bill amount.
        /// Empty boxes are first set to "0".
        /// </summary>
        private void RoundOff_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (RoundOff_txt.Text == "")
                {
                    RoundOff_txt.Text = "0";
                }
                if (FinaTot_txt.Text == "")
                {
                    FinaTot_txt.Text = "0";
                }

                decimal roundOffValue;
                // Text that cannot be parsed leaves roundOffValue at 0, so a bad round-off is
                // ignored rather than reported.
                decimal.TryParse(RoundOff_txt.Text, out roundOffValue);
                // Example: 999.60 plus a round-off of 0.40 gives 1000.00, and 999.60 plus -0.60
                // gives 999.00.
                decimal RoundofAmount = Convert.ToDecimal(FinaTot_txt.Text) + roundOffValue;
                TotalAmount_txt.Text = RoundofAmount.ToString("0.00");
                FinalAmount1_lbl.Text = RoundofAmount.ToString("0.00");
                Save_btn.Focus();
            }
        }
        private void ProdKeyDown()
        {


        }
        /// <summary>
        /// Every key closes the product drop-down and resets keydown to "false"; the Down key with
        /// text present moves focus to Product_GridView.
        /// </summary>
        private void ProductName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            keydown = "false";
            ProductName_combo.DroppedDown = false;
            if (e.KeyData == Keys.Down)
            {
                if (ProductName_combo.Text != "")
                {
                    // The style is set to DropDownList and back to DropDown around the focus
                    // change, and keydown "true" with selected "false" marks that the user is now
                    // moving through the product grid.
                    ProductName_combo.DropDownStyle = ComboBoxStyle.DropDownList;
                    Product_GridView.Focus();
                    keydown = "true";
                    selected = "false";
                    ProductName_combo.DropDownStyle = ComboBoxStyle.DropDown;
                }
            }
            if (e.KeyData == Keys.Return)
            {
                ProdKeyDown();

            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {


        }

        private void groupBox3_Enter(object sender, EventArgs e)
        {

        }

        private void CurSGSTAmt_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Puts the line-entry and discount fields back to their starting state. RoundOff_txt ends
        /// as "0" and gridsignal as "no".
        /// </summary>
        private void refresh()
        {
            ProdId1_txt.Text = "";
            Preval_lbl.Text = "0.00";

            PreTax_lbl.Text = "0.00";
            RoundOff_txt.Text = "";
            checkBox1.Checked = false;
            checkBox1.Enabled = true;
            ProductName_combo.Focus();
            DiscountPerc_txt.Text = "0";
            RoundOff_txt.Text = "0";
            FinalDisocunt_txt.Text = "0";
            gridsignal = "no";


        }

        /// <summary>
        /// Clears the product entry, the group filter and the discount fields, hides panel5 and
        /// GroupName, and then runs Discperc with a zero discount so the final figures match.
        /// </summary>
        private void ref_btn_Click(object sender, EventArgs e)
        {
            ProductName_combo.Text = "";
            gridsignal = "no";
            GroupName.Visible = false;
            ProdId1_txt.Text = "";
            Groupname_combo.Text = null;
            ProductName_combo.Text = null;
            Forgroupname_check.Checked = false;
            FinalDisocunt_txt.Text = "";
            RoundOff_txt.Text = "";

            ProdId1_txt.Text = "";
            checkBox1.Checked = false;
            checkBox1.Enabled = true;
            ProductName_combo.Focus();
            DiscountPerc_txt.Text = "0";
            RoundOff_txt.Text = "0";
            FinalDisocunt_txt.Text = "0";
            Category_combo.Text = "";

            Measurement_combo.Text = null;

            panel5.Visible = false;

            Discperc();



        }

       /// <summary>
       /// Focus starts on the record number, the first field the user fills in on this form.
       /// </summary>
       private void PurchaseEditfrm_Load(object sender, EventArgs e)
        {
            RecordNo_txt.Focus();

        }

        /// <summary>
        /// Allows digits, Backspace (8), Enter (13) and '.'. Any other key is discarded, a warning
        /// is shown and the whole box is cleared.
        /// </summary>
        private void FinalDisocunt_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                FinalDisocunt_txt.Text = "";
                FinalDisocunt_txt.Focus();
            }
        }

        private void RoundOff_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Unlike the discount box, '-' is accepted here so that a negative round-off can be
            // typed.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.' && e.KeyChar != '-')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                RoundOff_txt.Text = "";
                RoundOff_txt.Focus();
            }
        }

        private void panel3_Paint(object sender, PaintEventArgs e)
        {

        }
        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();


        }

        /// <summary>
        /// On Enter, looks up the typed code as a barcode first and then as an item code. A match
        /// fills category, product name and measure; no match asks the user to check the barcode.
        /// </summary>
        private void ProdId1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                if (e.KeyData == Keys.Return)
                {
                    // A product can only be looked up once an agent is chosen; without one, the
                    // agent and product boxes are cleared and focus goes back to the agent.
                    if (AgentName_combo.Text == "")
                    {
                        MessageBox.Show("Kindly check your agent details..");
                        AgentName_combo.Text = "";
                        ProductName_combo.Text = "";
                        AgentName_combo.Focus();
                    }

                    else
                    {
                        string barcodeQuery = "select * from Item_tbl where barcode=@barcode";
                        SqlCommand b1 = new SqlCommand(barcodeQuery, DataBase.con);
                        b1.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                        SqlDataReader c1 = b1.ExecuteReader();
                        if (c1.Read())
                        {

                            Category_combo.Text = c1["cat"].ToString();

                            ProductName_combo.Text = c1["name"].ToString();

                            Measurement_combo.Text = null;
                            Measurement_combo.Text = c1["measure"].ToString();



                        }
                        else
                        {
                            // The item-code query runs only when no barcode matched, so a code
                            // that is both a barcode and an item code resolves to the barcode's
                            // item.
                            string itemCodeQuery = "select * from Item_tbl where itemcode=@itemcode";
                            SqlCommand b4 = new SqlCommand(itemCodeQuery, DataBase.con);
                            b4.Parameters.AddWithValue("@itemcode", ProdId1_txt.Text);
                            SqlDataReader c4 = b4.ExecuteReader();
                            if (c4.Read())
                            {


                                Category_combo.Text = c4["cat"].ToString();

                                ProductName_combo.Text = c4["name"].ToString();




                                Measurement_combo.Text = null;
                                Measurement_combo.Text = c4["measure"].ToString();


                            }
                            else
                            {
                                MessageBox.Show("Kindly check your barcode..");
                                ProdId1_txt.Focus();
                            }
                        }
                    }
                    // The product grid is hidden after every Enter, whether or not the lookup
                    // matched.
                    Product_GridView.Visible = false;
                }
            }
            catch
            {
                // Any failure in the lookup, such as a database error, is reported only as this
                // generic warning.
                MessageBox.Show("Kindly Follow Proper Method", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Shows the chosen agent's id, name, contact and GST number in guna2DataGridView1 and
        /// makes that grid visible.
        /// </summary>
        private void AgentName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            string agentQuery = "select agentid as AgentID,agentname as Name,mobile as Contact,gst as GstNo from AgentInfo_tbl where  agentname= @agentname ";
            SqlDataAdapter da = new SqlDataAdapter(agentQuery, DataBase.con);
            da.SelectCommand.Parameters.AddWithValue("@agentname", AgentName_combo.Text);
            System.Data.DataTable dt = new System.Data.DataTable();
            da.Fill(dt);
            guna2DataGridView1.DataSource = dt;
            guna2DataGridView1.Visible = true;

        }

        private void AgentName_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Enter moves into the agent details grid while it is visible; otherwise it goes
                // straight on to the product name.
                if (guna2DataGridView1.Visible)
                {
                    guna2DataGridView1.Focus();
                }
                else
                {
                    ProductName_combo.Focus();
                }

            }
        }

        private void RecordNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void InvoiceNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        /// <summary>
        /// When a product name is chosen, fills in its category, barcode and measure from Item_tbl.
        /// If no agent is chosen yet, the product choice is cleared instead.
        /// </summary>
        private void ProductName_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            Product_GridView.Visible = false;
            if (AgentName_combo.Text == "")
            {
                MessageBox.Show("Kindly check your agent details..");
                AgentName_combo.Text = "";
                ProductName_combo.Text = null;
                AgentName_combo.Focus();
            }

            else
            {
                // The product is matched by its exact name; when no item has that name, the other
                // fields keep their old values.
                string nameQuery = "select * from Item_tbl where name=@name";
                SqlCommand b1 = new SqlCommand(nameQuery, DataBase.con);
                b1.Parameters.AddWithValue("@name", ProductName_combo.Text);
                SqlDataReader c1 = b1.ExecuteReader();
                if (c1.Read())
                {

                    Category_combo.Text = c1["cat"].ToString();
                    ProdId1_txt.Text = c1["barcode"].ToString();

                    Measurement_combo.Text = null;
                    Measurement_combo.Text = c1["measure"].ToString();
                }

            }
            Product_GridView.Visible = false;
        }
    }
}
