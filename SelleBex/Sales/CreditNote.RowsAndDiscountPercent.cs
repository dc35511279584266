/*
 * Runs the credit note's product lookup, row deletion and discount recalculation, all working from
 * the shared SaleBill1_Grid and form fields such as itemname, the get*perc rates, gstmethod and
 * the per-slab taxable amounts. ProdKeyDown resolves the typed product name. For a batch-tracked
 * GST item it lists that item's stock batches in a side grid. For any other GST item it picks the
 * batch with the most stock, fills the price fields and adds the line at once through ShachetQty
 * and AddBtn. Deleting rows rebuilds every total from the rows left in the grid. Discperc, run
 * when Enter is pressed in the discount box, sorts row values into five GST slabs, applies the
 * discount percentage and redeemed amount, and writes split state/central or integrated tax,
 * taxable value, net amount and payment fields.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        /// <summary>
        /// Reads the first KitchenPrinter_tbl row of type 'CreditNote' and keeps its batch column
        /// as text in batchstatus; when no such row exists, batchstatus keeps whatever value it
        /// already had.
        /// </summary>
        private void BatchState()
        {

            String st = "select * from KitchenPrinter_tbl where type='CreditNote'";
            SqlCommand qu = new SqlCommand(st, DataBase.con);
            SqlDataReader ds = qu.ExecuteReader();
            if (ds.Read())
            {
                batchstatus = (ds["batch"].ToString());

            }
        }



        /// <summary>
        /// Does nothing for an empty name. Otherwise it first tries a GST item flagged batchstatus
        /// 'True', which leads to a batch list for the user. If that fails it tries any GST item
        /// with the name, which adds a line straight away.
        /// </summary>
        private void ProdKeyDown()
        {
            
            if (ProdName1_txt.Text != "")
            {
                String sq = "select * from Item_tbl where name=@name  and batchstatus = 'True'  and status='GST'";
                SqlCommand qu = new SqlCommand(sq, DataBase.con);
                qu.Parameters.AddWithValue("@name", ProdName1_txt.Text);
                SqlDataReader ds = qu.ExecuteReader();
                if (ds.Read())
                {

                    // Batch-tracked path: it records the item name and its stock, shows the batch
                    // panel and moves focus to dataGridView6, so the next input goes to the batch
                    // list rather than the name box.
                    itemname = (ds["name"].ToString());
                    StockVal_lbl.Text = (ds["qty"].ToString());
                    guna2CustomGradientPanel2.Visible = true;
                    dataGridView6.Focus();

                    // This reader only checks that at least one purchase stock row exists for the
                    // item; the rows shown to the user come from the adapter query below.
                    String st = "select * from PurchaseStock_tbl where name=@name ";
                    SqlCommand qq = new SqlCommand(st, DataBase.con);
                    qq.Parameters.AddWithValue("@name", itemname);
                    SqlDataReader dr = qq.ExecuteReader();
                    if (dr.Read())
                    {
                        // The column aliases here (Name, SalesPrice, WholeSalesPrice and the rest)
                        // are the names that the styling lines below look up, so renaming an alias
                        // breaks those lookups.
                        string query = "select id,name as Name,curstock as Stock,salesamount as SalesPrice,wholesaleamount as WholeSalesPrice,mrp as Mrp,unitprice as PurPrice,batchno as BatchNo,expdt as ExpiryDt from PurchaseStock_tbl where name=@name ";
                        SqlDataAdapter sda = new SqlDataAdapter(query, DataBase.con);
                        sda.SelectCommand.Parameters.AddWithValue("@name", itemname);
                        DataTable dt = new DataTable();
                        sda.Fill(dt);
                        dataGridView6.DataSource = dt;
                        dataGridView6.Columns["SalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                        dataGridView6.Columns["WholeSalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                        dataGridView6.Columns["Name"].Width = 140;
                    }
                    else
                    {
                        // The item is batch-tracked but has no purchase stock rows, so the panel
                        // is hidden and the name box is cleared for a new entry.
                        MessageBox.Show("Kindly check your product.. This product is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        guna2CustomGradientPanel2.Visible = false;
                        ProdName1_txt.Text = "";
                        ProdName1_txt.Focus();

                    }

                }
                else
                {
                    // Reached when no batch-tracked GST item matches. This includes items whose
                    // batchstatus is anything other than 'True', so they are added without a batch
                    // choice.
                    String sw = "select * from Item_tbl where name=@name and  status='GST'";
                    SqlCommand qw = new SqlCommand(sw, DataBase.con);
                    qw.Parameters.AddWithValue("@name", ProdName1_txt.Text);
                    SqlDataReader dw = qw.ExecuteReader();
                    if (dw.Read())
                    {
                        itemname = (dw["name"].ToString());
                        // The tax rates and box quantity are kept as text in form fields for the
                        // line being built. Convert.ToDecimal below throws if a rate column holds
                        // empty or non-numeric text.
                        getcgstperc = (dw["cgstperc"].ToString());
                        getsgstperc = (dw["sgstperc"].ToString());
                        getcessperc = (dw["cessperc"].ToString());
                        boxqty = (dw["perboxqty"].ToString());

                        // For inter-state tax, the full rate is CGST + SGST. The state and central
                        // rates are then zeroed so that no split tax is computed for the line.
                        if (IGST_Check.Checked)
                        {
                            // With cgstperc 6 and sgstperc 6, for example, getigstperc becomes 12
                            // and both split rates are then set to "0".
                            getigstperc = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc);
                            string getper = getigstperc.ToString();

                            getigstperc = Convert.ToDecimal(getper);

                            getcgstperc = "0";
                            getsgstperc = "0";
                        }
                        else
                        {
                            // Intra-state: the integrated rate is zero and the CGST and SGST rates
                            // keep the values read from the item.
                            getigstperc = 0;
                        }

                        StockVal_lbl.Text = (dw["qty"].ToString());

                        // Sorting by curstock descending makes the single row read below the batch
                        // with the most current stock. Other batches of the same item are not
                        // considered on this path.
                        String stockQuery = "select * from PurchaseStock_tbl where name=@name   order by curstock desc ";
                        SqlCommand stockCommand = new SqlCommand(stockQuery, DataBase.con);
                        stockCommand.Parameters.AddWithValue("@name", itemname);
                        SqlDataReader stockReader = stockCommand.ExecuteReader();
                        if (stockReader.Read())
                        {
                            // Batch id, product, barcode, batch number, sales amount, purchase
                            // price, MRP and expiry all come from that one highest-stock batch.
                            getbatchid = (stockReader["id"].ToString());
                            getprod = (stockReader["name"].ToString());
                            ProdId1_txt.Text = (stockReader["barcode"].ToString());
                            getbatch = (stockReader["batchno"].ToString());
                            getsalesmount = (stockReader["salesamount"].ToString());
                            BatchNo_txt.Text = (stockReader["batchno"].ToString());
                            purchaseamt = (stockReader["unitprice"].ToString());
                            mrp = (stockReader["mrp"].ToString());
                            expdts = (stockReader["expdt"].ToString());

                            // The unit price follows the sales type. For any value other than
                            // "Retail" or "Wholesale", UnitPrice1_txt keeps its previous text.
                            if (Salestype_txt.Text == "Retail")
                            {
                                UnitPrice1_txt.Text = (stockReader["salesamount"].ToString());
                            }

                            else if (Salestype_txt.Text == "Wholesale")
                            {
                                UnitPrice1_txt.Text = (stockReader["wholesaleamount"].ToString());
                            }

                            // The quantity defaults to 1 and ShachetQty runs before AddBtn, so the
                            // line is added with no further input. If the item has no stock row at
                            // all, nothing is added and no message appears.
                            ShachetQty_txt.Text = "1";
                            ShachetQty();
                            AddBtn();
                        }
                    }

                    else
                    {
                        // No GST item has this name, so the user is warned. The name text is left
                        // in place for correction.
                        MessageBox.Show("Kindly check your product stock..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        guna2CustomGradientPanel2.Visible = false;
                        ProdName1_txt.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// The Add button goes through the same AddBtn routine that the non-batch lookup path
        /// calls.
        /// </summary>
        private void Add1_btn_Click(object sender, EventArgs e)
        {
            
            AddBtn();

        }

        /// <summary>
        /// Each selected row is confirmed on its own. After a removal every total is summed again
        /// from the remaining rows instead of being adjusted by the removed row, so the totals
        /// always match the grid. Any exception is reported in a message box, and the deletion
        /// stops there.
        /// </summary>
        private void Delete1_btn_Click(object sender, EventArgs e)
        {

            try
            {
                foreach (DataGridViewRow selectedRow in SaleBill1_Grid.SelectedRows)
                {
                    DialogResult result = MessageBox.Show("Are you sure.. Do you wish to delete the selected details..??", "Warning..!!", MessageBoxButtons.YesNo);

                    if (result == DialogResult.Yes)
                    {
                        int index = selectedRow.Index;
                        string str = SaleBill1_Grid.Rows[index].Cells[0].Value.ToString();

                        SubTotal1_txt.Text = (double.Parse(SubTotal1_txt.Text.ToString()) - double.Parse(SaleBill1_Grid.Rows[index].Cells["Amount"].Value.ToString())).ToString();



                        string str1 = SaleBill1_Grid.Rows[index].Cells["id"].Value.ToString();

                        SaleBill1_Grid.Rows.RemoveAt(selectedRow.Index);

                        // The item count is the grid's row count after removal.
                        int rowcount = SaleBill1_Grid.Rows.Count;
                        NoOfItem1_lbl.Text = rowcount.ToString();
                        // Convert.ToDecimal on a null cell value gives 0, so a row with an empty
                        // Qty cell adds nothing to the total quantity.
                        decimal typesum = 0;
                        for (int index1 = 0; index1 < SaleBill1_Grid.Rows.Count; index1++)
                        {
                            typesum += Convert.ToDecimal(SaleBill1_Grid.Rows[index1].Cells["Qty"].Value);
                        }
                        string convsum = typesum.ToString();
                        decimal totqtyconv = Convert.ToDecimal(convsum);
                        TotQty_txt.Text = totqtyconv.ToString("0.00");

                        decimal typetaxsum = 0;
                        for (int index2 = 0; index2 < SaleBill1_Grid.Rows.Count; index2++)
                        {
                            typetaxsum += Convert.ToDecimal(SaleBill1_Grid.Rows[index2].Cells["taxable"].Value);
                        }
                        string convtaxsum = typetaxsum.ToString();
                        decimal convtxbl = Convert.ToDecimal(convtaxsum);
                        TotTaxable_txt.Text = convtxbl.ToString("0.00");
                        FinalTaxable_txt.Text = convtxbl.ToString("0.00");
                        // The taxable totals are reset to the undiscounted sum and the discount
                        // fields to 0. Discperc is not run here, so any discount has to be entered
                        // again after a deletion.
                        DiscountPerc_txt.Text = "0";
                        Discount1_txt.Text = "0";

                        decimal typesgsum = 0;
                        for (int index3 = 0; index3 < SaleBill1_Grid.Rows.Count; index3++)
                        {
                            typesgsum += Convert.ToDecimal(SaleBill1_Grid.Rows[index3].Cells["sgstamount"].Value);
                        }
                        string convsgsum = typesgsum.ToString();
                        decimal totsgst = Convert.ToDecimal(convsgsum);
                        SGSTTot_txt.Text = totsgst.ToString("0.00");

                        decimal typecgsum = 0;
                        for (int index4 = 0; index4 < SaleBill1_Grid.Rows.Count; index4++)
                        {
                            typecgsum += Convert.ToDecimal(SaleBill1_Grid.Rows[index4].Cells["cgstamount"].Value);
                        }
                        string convcgsum = typecgsum.ToString();
                        decimal totcgst = Convert.ToDecimal(convcgsum);
                        CGSTTot_txt.Text = totcgst.ToString("0.00");


                        // The IGST total is summed again only in inter-state mode; otherwise
                        // TotIgst_txt keeps its current text.
                        if (IGST_Check.Checked)
                        {
                            decimal typeigstsum = 0;
                            for (int index4 = 0; index4 < SaleBill1_Grid.Rows.Count; index4++)
                            {
                                // Column 18 holds each row's IGST amount.
                                typeigstsum += Convert.ToDecimal(SaleBill1_Grid.Rows[index4].Cells[18].Value);
                            }
                            string convigstsum = typeigstsum.ToString();
                            decimal totigst = Convert.ToDecimal(convigstsum);
                            TotIgst_txt.Text = totigst.ToString("0.00");

                        }

                        if (SubTotal1_txt.Text == "")
                        {
                            SubTotal1_txt.Text = "0";
                        }


                        // The subtotal is summed again from the Amount column and rounded with
                        // Math.Round on a double, which rounds halves to even: 152.5 becomes 152
                        // and 153.5 becomes 154.
                        decimal amountTotal = 0;
                        for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                        {
                            amountTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                        }
                        string convsub = amountTotal.ToString();
                        decimal cgf = Convert.ToDecimal(convsub);
                        double cgft = Convert.ToDouble(cgf);
                        double roundedTotal = System.Math.Round(cgft);
                        SubTotal1_txt.Text = roundedTotal.ToString("0");

                        NetAmount1_txt.Text = roundedTotal.ToString("0");
                        // On credit nothing counts as paid and the whole rounded total is
                        // outstanding. Any other pay type treats the total as fully paid.
                        if (PayType_combo.Text == "Credit")
                        {
                            Paid1_txt.Text = "0";
                            Remaining1_txt.Text = roundedTotal.ToString("0.00");
                        }
                        else
                        {
                            Paid1_txt.Text = roundedTotal.ToString("0");
                            Remaining1_txt.Text = "0";
                        }
                        FinalAmount1_lbl.Text = roundedTotal.ToString("0");

                        // The MRP value is the sum of mrprate times Qty, with an empty rate
                        // counted as 0. For example, rates 50 and 20 with quantities 3 and 2 give
                        // 150 + 40 = 190.
                        double totmrp = 0;
                        for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)

                        {


                            string mrpcheck = SaleBill1_Grid.Rows[j].Cells["mrprate"].Value.ToString();

                            if (mrpcheck == "")
                            {
                                mrpcheck = "0";
                            }

                            double typemrp = Convert.ToDouble(mrpcheck);
                            double rowMrpAmount = typemrp * Convert.ToDouble(SaleBill1_Grid.Rows[j].Cells["Qty"].Value);
                            totmrp += rowMrpAmount;

                        }

                        // Clears the batch selection state, hides the batch panel and empties the
                        // product combo selection, so the next product entry starts fresh.
                        guna2CustomGradientPanel2.Visible = false;
                        getbatchid = "";
                        getprod = "";
                        StockVal_lbl.Text = "0";
                        Discount1_txt.Text = "0";
                        ProdName1_txt.Focus();

                       
                        Discount1_txt.Text = "0";
                        ProdName1_txt.SelectedIndex=-1;


                    }

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception"+ex);
            }

        }

        /// <summary>
        /// Works in stages. It defaults bad inputs, buckets each row's value by GST slab, then
        /// works out the discount and net amount. Next it finds each slab's discounted value and
        /// its share of the redeemed amount, derives half of each slab's tax, and writes the split
        /// or integrated tax boxes and the payment fields.
        /// </summary>
        private void Discperc()
        {
            // Non-numeric discount text becomes "0". Redeem is only defaulted when it is empty, so
            // other non-numeric redeem text still reaches Convert.ToDecimal.
            if (!decimal.TryParse(DiscountPerc_txt.Text, out _))
            {
                DiscountPerc_txt.Text = "0";
            }
            if (Redeem1_txt.Text == "")
            {
                Redeem1_txt.Text = "0";
            }
            decimal discper = Convert.ToDecimal(DiscountPerc_txt.Text);


            decimal taxamt = 0;
            decimal taxable0 = 0;
            decimal halfTax5 = 0;
            decimal halfTax12 = 0;
            decimal halfTax18 = 0;

            decimal slabAmount0 = 0;
            decimal slabAmount5 = 0;
            decimal slabAmount12 = 0;
            decimal slabAmount18 = 0;
            decimal slabAmount28 = 0;

            decimal halfTax28 = 0;

            // Tax-inclusive pricing buckets the Amount column, which already contains tax. The
            // exclusive branch below buckets the taxable column instead.
            if (gstmethod == "IncludeGst")
            {

                if (IGST_Check.Checked)
                {
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        // Column 17 holds the item's full IGST rate as text. A value outside the
                        // five slabs only shows a message, and that row is left out of every slab
                        // sum.
                        string gettypefromgrid = SaleBill1_Grid.Rows[i].Cells[17].Value.ToString();
                        if (gettypefromgrid == "0")
                        {
                            slabAmount0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);

                        }
                        else if (gettypefromgrid == "5")
                        {
                            slabAmount5 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);

                        }
                        else if (gettypefromgrid == "12")
                        {
                            slabAmount12 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);

                        }
                        else if (gettypefromgrid == "18")
                        {
                            slabAmount18 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);

                        }
                        else if (gettypefromgrid == "28")
                        {
                            slabAmount28 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);

                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                else
                {

                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        string getcgstpercfromgrid = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                        // Intra-state slabs are identified by the CGST half-rate: 2.5 maps to 5, 6
                        // to 12, 9 to 18 and 14 to 28. The test is an exact text match, so text
                        // such as "9.00" falls to the message branch and adds to no slab.
                        if (getcgstpercfromgrid == "0")
                        {
                            slabAmount0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);

                        }
                        else if (getcgstpercfromgrid == "2.5")
                        {
                            slabAmount5 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);

                        }
                        else if (getcgstpercfromgrid == "6")
                        {
                            slabAmount12 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);

                        }
                        else if (getcgstpercfromgrid == "9")
                        {
                            slabAmount18 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);

                        }
                        else if (getcgstpercfromgrid == "14")
                        {
                            slabAmount28 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);

                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                // The grand total covers every row, including any row that matched no slab, so it
                // can exceed the sum of the slabs.
                decimal sumamt = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    sumamt += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                }
                string convsumamt = sumamt.ToString();
                taxable0 = Convert.ToDecimal(convsumamt);
                // With rows totalling 1000, a 10 percent discount and 50 redeemed, the discount is
                // 100.00 and taxamt is 850. A taxamt of 849.60 would show a net of 850 and a
                // round-off of 0.40.
                decimal taxableamt = Convert.ToDecimal(taxable0) * Convert.ToDecimal(DiscountPerc_txt.Text);

                decimal discamt = taxableamt / 100;
                Discount1_txt.Text = discamt.ToString("0.00");
                // The discount is read back from the two-decimal text just written, so the amount
                // subtracted matches the amount displayed.
                taxamt = taxable0 - Convert.ToDecimal(Discount1_txt.Text) - Convert.ToDecimal(Redeem1_txt.Text);
                NetAmount1_txt.Text = taxamt.ToString("0");
                decimal roundOff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(taxamt);
                RoundOff1_txt.Text = roundOff.ToString("0.00");
                if (PayType_combo.Text == "Credit")
                {
                    // On credit with a zero discount, Paid and Remaining are left as they were.
                    // The "Other" pay type leaves them unchanged in every case.
                    if (DiscountPerc_txt.Text == "0" || DiscountPerc_txt.Text == "0.00")
                    {
                    }
                    else
                    {
                        Paid1_txt.Text = "0";
                        Remaining1_txt.Text = taxamt.ToString("0.00");
                    }
                }
                else if (PayType_combo.Text == "Other")
                {
                }
                else
                {
                    Paid1_txt.Text = taxamt.ToString("0");
                    Remaining1_txt.Text = "0";
                }
                FinalAmount1_lbl.Text = taxamt.ToString("0");
            }
            else
            {
                if (IGST_Check.Checked)
                {

                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        // Inter-state slabs are matched on the full rate text in column 17, with
                        // the same exact-match rule as the split branch.
                        string gettypefromgrid = SaleBill1_Grid.Rows[i].Cells[17].Value.ToString();
                        if (gettypefromgrid == "0")
                        {
                            slabAmount0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                        }
                        else if (gettypefromgrid == "5")
                        {
                            slabAmount5 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                        }
                        else if (gettypefromgrid == "12")
                        {
                            slabAmount12 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                        }
                        else if (gettypefromgrid == "18")
                        {
                            slabAmount18 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                        }
                        else if (gettypefromgrid == "28")
                        {
                            slabAmount28 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                else
                {

                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        string getcgstpercfromgrid = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                        // The split-rate matching here is the same as in the inclusive branch, but
                        // each row contributes its taxable value rather than its Amount.
                        if (getcgstpercfromgrid == "0")
                        {
                            slabAmount0 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                        }
                        else if (getcgstpercfromgrid == "2.5")
                        {
                            slabAmount5 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                        }
                        else if (getcgstpercfromgrid == "6")
                        {
                            slabAmount12 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                        }
                        else if (getcgstpercfromgrid == "9")
                        {
                            slabAmount18 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                        }
                        else if (getcgstpercfromgrid == "14")
                        {
                            slabAmount28 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

                        }
                        else
                        {
                            MessageBox.Show("Invalid Vat Percentage..");
                        }
                    }
                }
                {
                    // The exclusive discount is taken from the TotTaxable_txt total rather than
                    // from the grid sums; if that text does not parse, taxable0 is 0. FinalTaxable
                    // then holds the taxable value less the discount and the redemption.
                    decimal.TryParse(TotTaxable_txt.Text, out taxable0);
                    decimal taxableamt0 = Convert.ToDecimal(taxable0) * Convert.ToDecimal(DiscountPerc_txt.Text);

                    decimal discamty = taxableamt0 / 100;
                    Discount1_txt.Text = discamty.ToString("0.00");
                    taxamt = taxable0 - Convert.ToDecimal(Discount1_txt.Text) - Convert.ToDecimal(Redeem1_txt.Text);
                    FinalTaxable_txt.Text = taxamt.ToString("0.00");

                }

            }

            // Each slab's discounted value is slab × (1 − discper/100), using the percentage
            // checked at the start. For example, a 500 slab at 10 percent gives 450.
            decimal taxab0 = Convert.ToDecimal(slabAmount0);
            decimal twoper = taxab0 * discper;

            decimal gst0per = twoper / 100;
            gst0taxableamt = taxab0 - gst0per;


            decimal taxab5 = Convert.ToDecimal(slabAmount5);
            decimal fiveper = taxab5 * discper;


            decimal gst5per = fiveper / 100;
            gst5taxableamt = taxab5 - gst5per;

            decimal taxab12 = Convert.ToDecimal(slabAmount12);
            decimal twelveper = taxab12 * discper;


            decimal gst12per = twelveper / 100;
            gst12taxableamt = taxab12 - gst12per;


            decimal taxab18 = Convert.ToDecimal(slabAmount18);
            decimal eightper = taxab18 * discper;

            decimal gst18per = eightper / 100;
            gst18taxableamt = taxab18 - gst18per;

            decimal taxab28 = Convert.ToDecimal(slabAmount28);
            decimal twentyper = taxab28 * discper;


            decimal gst28per = twentyper / 100;
            gst28taxableamt = taxab28 - gst28per;

            // The redeemed amount is split between slabs in proportion to their value before each
            // slab's tax calculation below, so an empty slab takes no share.
            decimal redeem = Convert.ToDecimal(Redeem1_txt.Text);
            // The zero checks below avoid dividing by a zero slab total. With 450 in the 5 percent
            // slab, 450 in the 18 percent slab and 90 redeemed, each slab takes a share of 45.
            decimal slabtotal = gst0taxableamt + gst5taxableamt + gst12taxableamt + gst18taxableamt + gst28taxableamt;

            // These strings are the half-rates, meaning each of the state and central shares for
            // the 5, 12, 18 and 28 percent slabs. The 0 percent slab never gets tax.
            string percentfive = "2.5";
            string percenttwelve = "6";
            string percenteigth = "9";
            string percentweenty = "14";

            if (gstmethod == "IncludeGst")
            {
                // Inclusive: the half tax is net × half-rate / (100 + full rate). A 5 percent slab
                // with a net of 1050 gives 1050 × 2.5 / 105 = 25, and taxable5 becomes 1050 − 50 =
                // 1000, measured from the value before the redemption share is taken out.
                decimal netTimesRate = (Convert.ToDecimal(gst5taxableamt) - (slabtotal == 0 ? 0 : redeem * gst5taxableamt / slabtotal)) * Convert.ToDecimal(percentfive);
                halfTax5 = netTimesRate / 105;
                // halfTax5 is one half of the slab tax, so it is subtracted twice, once for the state
                // share and once for the central share.
                taxable5 = gst5taxableamt - (halfTax5 + halfTax5);
            }
            else if (gstmethod == "ExcludeGst")
            {
                // Exclusive: the half tax is net × half-rate / 100, so a net of 1000 gives 25.
                // taxable5 stays at the discounted value before the redemption share. If gstmethod
                // matches neither method, halfTax5 stays 0 and taxable5 is not changed.
                decimal netTimesRate = (Convert.ToDecimal(gst5taxableamt) - (slabtotal == 0 ? 0 : redeem * gst5taxableamt / slabtotal)) * Convert.ToDecimal(percentfive);
                halfTax5 = netTimesRate / 100;
                taxable5 = gst5taxableamt;
            }
            if (gstmethod == "IncludeGst")
            {
                decimal netTimesRate = (Convert.ToDecimal(gst12taxableamt) - (slabtotal == 0 ? 0 : redeem * gst12taxableamt / slabtotal)) * Convert.ToDecimal(percenttwelve);
                halfTax12 = netTimesRate / 112;
                taxable12 = gst12taxableamt - (halfTax12 + halfTax12);
            }
            else if (gstmethod == "ExcludeGst")
            {
                decimal netTimesRate = (Convert.ToDecimal(gst12taxableamt) - (slabtotal == 0 ? 0 : redeem * gst12taxableamt / slabtotal)) * Convert.ToDecimal(percenttwelve);
                halfTax12 = netTimesRate / 100;
                taxable12 = gst12taxableamt;
            }
            if (gstmethod == "IncludeGst")
            {
                decimal netTimesRate = (Convert.ToDecimal(gst18taxableamt) - (slabtotal == 0 ? 0 : redeem * gst18taxableamt / slabtotal)) * Convert.ToDecimal(percenteigth);
                halfTax18 = netTimesRate / 118;
                taxable18 = gst18taxableamt - (halfTax18 + halfTax18);
            }
            else if (gstmethod == "ExcludeGst")
            {
                decimal netTimesRate = (Convert.ToDecimal(gst18taxableamt) - (slabtotal == 0 ? 0 : redeem * gst18taxableamt / slabtotal)) * Convert.ToDecimal(percenteigth);
                halfTax18 = netTimesRate / 100;
                taxable18 = gst18taxableamt;
            }

            if (gstmethod == "IncludeGst")
            {
                decimal netTimesRate = (Convert.ToDecimal(gst28taxableamt) - (slabtotal == 0 ? 0 : redeem * gst28taxableamt / slabtotal)) * Convert.ToDecimal(percentweenty);
                halfTax28 = netTimesRate / 128;
                taxable28 = gst28taxableamt - (halfTax28 + halfTax28);
            }
            else if (gstmethod == "ExcludeGst")
            {
                decimal netTimesRate = (Convert.ToDecimal(gst28taxableamt) - (slabtotal == 0 ? 0 : redeem * gst28taxableamt / slabtotal)) * Convert.ToDecimal(percentweenty);
                halfTax28 = netTimesRate / 100;
                taxable28 = gst28taxableamt;
            }


            // The sum of the half taxes is one side's total, so the SGST and CGST totals are
            // always equal.
            finalsgstamt = (halfTax5 + halfTax12 + halfTax18 + halfTax28);


            // Intra-state: each rate's SGST and CGST boxes get the same half amount, and every
            // IGST box is zeroed.
            if (!IGST_Check.Checked)
            {

                SGST0_txt.Text = "0.00";
                SGST6_txt.Text = halfTax12.ToString("0.00");
                SGST14_txt.Text = halfTax28.ToString("0.00");
                SGST9_txt.Text = halfTax18.ToString("0.00");
                SGST25_txt.Text = halfTax5.ToString("0.00");

                CGST0_txt.Text = "0.00";
                CGST6_txt.Text = halfTax12.ToString("0.00");
                CGST14_txt.Text = halfTax28.ToString("0.00");
                CGST9_txt.Text = halfTax18.ToString("0.00");
                CGST25_txt.Text = halfTax5.ToString("0.00");

                IGST0_txt.Text = "0.00";
                IGST5_txt.Text = "0";
                IGST12_txt.Text = "0";
                IGST18_txt.Text = "0";
                IGST28_txt.Text = "0";
                SGSTTot_txt.Text = finalsgstamt.ToString("0.00");
                CGSTTot_txt.Text = finalsgstamt.ToString("0.00");
            }
            else
            {
                // Inter-state: the integrated tax is twice each half. For example, halfTax18 of
                // 40.50 shows an IGST18 of 81.00, while the split boxes are zeroed.
                decimal totalIgst = finalsgstamt * 2;
                IGSTTot = totalIgst.ToString("0.00");

                TotIgst_txt.Text = totalIgst.ToString("0.00");
                CGSTTot_txt.Text = "0.00";
                SGSTTot_txt.Text = "0.00";


                decimal igst5 = halfTax5 * 2;
                decimal igst12 = halfTax12 * 2;
                decimal igst18 = halfTax18 * 2;
                decimal igst28 = halfTax28 * 2;
                IGST0_txt.Text = "0.00";
                IGST5_txt.Text = igst5.ToString("0.00");
                IGST12_txt.Text = igst12.ToString("0.00");
                IGST18_txt.Text = igst18.ToString("0.00");
                IGST28_txt.Text = igst28.ToString("0.00");

                SGST0_txt.Text = "0";
                SGST6_txt.Text = "0";
                SGST14_txt.Text = "0";
                SGST9_txt.Text = "0";
                SGST25_txt.Text = "0";

                CGST0_txt.Text = "0.00";
                CGST6_txt.Text = "0";
                CGST14_txt.Text = "0";
                CGST9_txt.Text = "0";
                CGST25_txt.Text = "0";
            }
            // An empty integrated total is shown as 0 rather than left blank.
            if (TotIgst_txt.Text == "")
            {
                TotIgst_txt.Text = "0";
            }

            if (gstmethod == "IncludeGst")
            {
                // Inclusive: the final taxable value is the net after discount and redemption less
                // the full tax. For example, 850 − 2 × 20 = 810.
                decimal finalTaxable = Convert.ToDecimal(taxamt) - Convert.ToDecimal(finalsgstamt) - Convert.ToDecimal(finalsgstamt);
                FinalTaxable_txt.Text = finalTaxable.ToString("0.00");

                if (RoundOff1_txt.Text == "")
                {
                    RoundOff1_txt.Text = "0";
                }
                decimal taxableAfterDiscount = Convert.ToDecimal(FinalTaxable_txt.Text) - Convert.ToDecimal(Discount1_txt.Text);
            }
            else
            {

                // Exclusive: the net is the FinalTaxable value written earlier in this method plus
                // the full tax, rounded to a whole amount. For example, 900 + 91.25 = 991.25 shows
                // a net of 991 and a round-off of −0.25.
                decimal igstNetAmount = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(finalsgstamt) +Convert.ToDecimal(finalsgstamt);
                NetAmount1_txt.Text = igstNetAmount.ToString("0");

                decimal roundOff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(igstNetAmount);
                RoundOff1_txt.Text = roundOff.ToString("0.00");

                if (PayType_combo.Text == "Credit")
                {
                    if (DiscountPerc_txt.Text == "0" || DiscountPerc_txt.Text == "0.00")
                    {
                    }
                    else
                    {
                        Paid1_txt.Text = "0";
                        Remaining1_txt.Text = igstNetAmount.ToString("0.00");
                    }
                }
                else if (PayType_combo.Text == "Other")
                {
                }
                else
                {
                    Paid1_txt.Text = igstNetAmount.ToString("0");
                    Remaining1_txt.Text = "0";
                }

                FinalAmount1_lbl.Text = igstNetAmount.ToString("0");

            }

        }

        /// <summary>
        /// Enter recalculates the whole discount and tax breakdown, then moves focus to the paid
        /// amount.
        /// </summary>
        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {

                Discperc();
                Paid1_txt.Focus();

            }
        }

        /// <summary>
        /// Allows digits, backspace (8), Enter (13) and the dot. Any other key is swallowed, a
        /// warning is shown and the field is cleared. Text with more than one dot passes this
        /// check, and Discperc then resets it to 0.
        /// </summary>
        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;

            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && (!(e.KeyChar == '.')))
            {

                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPerc_txt.Text = "";
                DiscountPerc_txt.Focus();
            }
        }

    }
}
