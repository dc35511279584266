/*
 * Adds the product picked in the entry fields to the quotation grid as a new row, or merges it
 * into a row that already holds the same product, price and batch, then rebuilds the bill totals
 * and clears the entry fields. A new row is built only when Permissions_tbl has a row with
 * qtycheck = 'true' and the product is found in Item_tbl, which also supplies its HSN code. Tax
 * cells follow one of three rules chosen by gstmethod: no tax ("NonGst"), tax taken out of a
 * tax-inclusive amount ("IncludeGst"), or tax added on top of the amount. IGST_Check then decides
 * whether the CGST/SGST cells or the IGST cells keep their values. The method reads and writes
 * form-level state such as getprod, getbatchid, expdts, the get*perc rates, finalqty, seno,
 * rowIndex, qtytot and amounttot, so these must hold the selected product's values before it runs.
 */
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using System.Windows.Forms;

using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Linq;

namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        /// <summary>
        /// On success the method clears getprod, getbatchid and the entry textboxes, so every add
        /// needs the product selected again first.
        /// </summary>
        private void AddBtn()
        {
            // Everything runs inside this try, database reads included. A bad number in a textbox
            // or a missing cell value ends the method at the message box in the catch, possibly
            // after a row was already added and partly filled.
            try
            {
                // matchFound becomes "1" when a matching row is found, and that switches the method from
                // adding a new row to updating an existing one.
                string matchFound = "0", matchedQty = "", matchedAmountCell = "";
                decimal totalStck = 0;
                // First pass: finds an existing row with the same product name, price text and
                // batch id, without looking at expiry. The loop never breaks, so if several rows
                // match, the last one wins and rowIndex points at it for the merge branch.
                foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
                {
                    // Each cell value is turned to text with ToString, so a row with no value in
                    // any of these four cells throws and the add ends in the catch.
                    string pr = row.Cells["ProductName"].Value.ToString();
                    string rowPrice = row.Cells["Price"].Value.ToString();
                    string exp = row.Cells["ExpDt"].Value.ToString();
                    string rowBatchId = row.Cells["BatchID"].Value.ToString();
                    // Price is compared as text. The cell holds the decimal parsed from
                    // UnitPrice1_txt, and a decimal keeps the scale it was typed with, so a row
                    // added at 50.00 matches 50.00 but not 50.
                    if (pr == getprod && rowPrice == UnitPrice1_txt.Text && rowBatchId == getbatchid)
                    {
                        matchFound = "1"; rowIndex = row.Index; gridsignal = "yes";
                        matchedQty = row.Cells["Qty"].Value.ToString();
                        matchedAmountCell = row.Cells["Amount"].ToString();
                    }
                    if (rowBatchId == getbatchid && rowPrice == UnitPrice1_txt.Text && exp == expdts)
                    {

                        totalStck += Convert.ToDecimal(row.Cells["Qty"].Value);
                    }
                }
                if (PurStockVal == "") { PurStockVal = "0"; }
                // A blank amount becomes "0" here, so the conversion below cannot fail on it and
                // the validation catches it through phanrAmt <= 0.
                if (Amount1_txt.Text == "") { Amount1_txt.Text = "0"; }
                string hsnCode = "";

                // No row matched, so a new row is built.
                if (matchFound == "0")
                {

                    string Allow = "";
                    // Adding rows depends on this query. When no Permissions_tbl row has qtycheck
                    // = 'true', Read returns false and the method skips to the totals without
                    // adding anything or warning.
                    string qr = "select * from Permissions_tbl where qtycheck = 'true' ";
                    SqlCommand cmdqr = new SqlCommand(qr, DataBase.con);
                    using (SqlDataReader Permis = cmdqr.ExecuteReader())
                    if (Permis.Read())
                    {
                            // The same parameter is matched against both the name and Tamil
                            // columns. When no item row is found, nothing is added and no message
                            // appears.
                            string itm = "select * from Item_tbl where name=@name or Tamil=@name ";
                            SqlCommand cmditm = new SqlCommand(itm, DataBase.con);
                            cmditm.Parameters.AddWithValue("@name", getprod);
                            using (SqlDataReader dritm = cmditm.ExecuteReader())
                            if (dritm.Read())
                            {
                                string StckItem = dritm["qty"].ToString();
                                decimal theStckVal = Convert.ToDecimal(StckItem);
                                decimal theShachetVal = Convert.ToDecimal(ShachetQty_txt.Text);
                                // Only this lookup sets hsnCode, which goes into the new row's hsn
                                // cell.
                                hsnCode = dritm["hsn"].ToString();
                                decimal phanrAmt = Convert.ToDecimal(Amount1_txt.Text);
                                // Rejects an empty product, a sachet box holding exactly the text
                                // "0", and an amount of zero or less. The sachet test compares
                                // text, so only the exact string "0" is refused.
                                if (getprod == "" || Amount1_txt.Text == "" || (ShachetQty_txt.Text == "0") || phanrAmt <= 0)
                                {
                                    MessageBox.Show("Kindly check your information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    ProdId1_txt.Focus();
                                }
                                else
                                {
                                        // Rows.Add returns the new row's index, which every cell
                                        // write below uses.
                                        int newRowIndex = SaleBill1_Grid.Rows.Add();

                                        // These fallbacks stop later conversions from failing on
                                        // blank text. The cess rate is read by both tax branches
                                        // below.
                                        if (Quantity_txt.Text == "")
                                        {
                                            Quantity_txt.Text = "0";
                                        }
                                        if (ShachetQty_txt.Text == "")
                                        {
                                            ShachetQty_txt.Text = "0";
                                        }
                                        if (getcessperc == "")
                                        {
                                            getcessperc = "0";
                                        }

                                        // BatchID and ExpDt, together with ProductName and Price,
                                        // are the cells the match loops compare on a later add.
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["batchno"].Value = getbatch;
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["id"].Value = "";
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["barcode"].Value = ProdId1_txt.Text;
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["BatchID"].Value = getbatchid;
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["ExpDt"].Value = expdts;
                                        // box and shachet always start at 0; the line quantity
                                        // lives in the qty cell.
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["box"].Value = 0;
                                        // Alignment and the ProductName width are set on whole
                                        // columns, so they are reapplied on every add without
                                        // changing other rows' values.
                                        SaleBill1_Grid.Columns["box"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                                        SaleBill1_Grid.Rows[newRowIndex].Cells["shachet"].Value = 0;
                                        SaleBill1_Grid.Columns["shachet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                                        SaleBill1_Grid.Columns["ProductName"].Width = 300;
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["ProductName"].Value = getprod;

                                        // A blank MRP is stored as 0.00 instead of failing the
                                        // conversion.
                                        if (mrp == "")
                                        {
                                            mrp = "0";
                                        }
                                        decimal Mrpnu = Convert.ToDecimal(mrp);
                                        var Mrpgty = Mrpnu.ToString("0.00");
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["mrprate"].Value = Mrpgty;

                                        decimal prc = Convert.ToDecimal(UnitPrice1_txt.Text);
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["price"].Value = prc;
                                        SaleBill1_Grid.Columns["price"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                                        // qty takes finalqty, not the sachet textbox, and Total is
                                        // price times that quantity; for example 50.00 × 2 gives
                                        // "100.00".
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["qty"].Value = finalqty;
                                        decimal amttotl = prc * finalqty;
                                        var ttotl = amttotl.ToString("0.00");
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["Total"].Value = ttotl;
                                        SaleBill1_Grid.Columns["qty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                                        // amount starts as the typed amount. Only the
                                        // exclusive-tax branch overwrites it, adding the taxes on
                                        // top.
                                        decimal amt1 = Convert.ToDecimal(Amount1_txt.Text);
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["amount"].Value = amt1;
                                        SaleBill1_Grid.Columns["amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;



                                        // The rates are copied as loaded. The NonGst branch and
                                        // the IGST_Check step below then zero the ones that don't
                                        // apply.
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["cgstperc"].Value = getcgstperc;
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["cessperc"].Value = getcessperc;
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["sgstperc"].Value = getsgstperc;
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["igstperc"].Value = getigstperc;
                                        // purprice starts as purchaseamt; the exclusive-tax branch
                                        // adds the taxes to it.
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["purprice"].Value = purchaseamt;
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["Discountperc"].Value = "0";
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["discountamt"].Value = "0";
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["hsn"].Value = hsnCode;

                                        // NonGst: every rate and tax amount is zero, and taxable
                                        // is price × finalqty rather than the typed amount.
                                        if (gstmethod == "NonGst")
                                        {
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["cgstperc"].Value = "0";
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["cgstamount"].Value = "0";
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["sgstperc"].Value = "0";
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["sgstamount"].Value = "0";
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["igstperc"].Value = "0";
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["igstamount"].Value = "0";
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["cessperc"].Value = "0";
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["cessamount"].Value = "0";
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["taxable"].Value = prc * finalqty;
                                        }
                                        else if (gstmethod == "IncludeGst")
                                        {
                                            // A blank discount box becomes 0, so the discount
                                            // below works out to nothing.
                                            if (CurDis_txt.Text == "")
                                            {
                                                CurDis_txt.Text = "0";
                                            }

                                            // ttlgst is the sum of all four rates as loaded,
                                            // before IGST_Check clears any of them. It is the tax
                                            // share taken to be built into the inclusive amount.
                                            var ttlgst = Convert.ToDecimal(getcgstperc)
                                                        + Convert.ToDecimal(getsgstperc)
                                                        + Convert.ToDecimal(getigstperc)
                                                        + Convert.ToDecimal(getcessperc);


                                            {
                                                // The discount percent comes off the typed amount
                                                // first. For example, amount 118 with 10% gives a
                                                // discount of 11.80 and a discounted amount of
                                                // 106.20.
                                                decimal discamt = Convert.ToDecimal(amt1) * Convert.ToDecimal(CurDis_txt.Text);
                                                decimal discamt1 = discamt / 100;
                                                decimal taxableamount = Convert.ToDecimal(amt1) - discamt1;
                                                SaleBill1_Grid.Rows[newRowIndex].Cells["discountamt"].Value = discamt1.ToString("0.00");

                                                // Each tax is pulled out of the inclusive amount as
                                                // rate × amount / (100 + ttlgst). With amount 118,
                                                // CGST 9, SGST 9 and no IGST or cess, ttlgst is 18,
                                                // so CGST = 9 × 118 / 118 = 9.000 and SGST is the
                                                // same.
                                                decimal cgstamt = Convert.ToDecimal(getcgstperc) * taxableamount;
                                                decimal cgstamt1 = cgstamt / (100 + ttlgst);
                                                SaleBill1_Grid.Rows[newRowIndex].Cells["cgstamount"].Value = cgstamt1.ToString("0.000");
                                                decimal sgstamt = Convert.ToDecimal(getsgstperc) * taxableamount;
                                                decimal sgstamt1 = sgstamt / (100 + ttlgst);
                                                SaleBill1_Grid.Rows[newRowIndex].Cells["sgstamount"].Value = sgstamt1.ToString("0.000");
                                                decimal igstamt = Convert.ToDecimal(getigstperc) * taxableamount;
                                                decimal igstamt1 = igstamt / (100 + ttlgst);
                                                SaleBill1_Grid.Rows[newRowIndex].Cells["igstamount"].Value = igstamt1.ToString("0.000");
                                                decimal cessamt = Convert.ToDecimal(getcessperc) * taxableamount;
                                                decimal cessamt1 = cessamt / (100 + ttlgst);
                                                SaleBill1_Grid.Rows[newRowIndex].Cells["cessamount"].Value = cessamt1.ToString("0.000");

                                                // Taxable is the discounted amount minus the tax
                                                // cells as just written, so it uses their
                                                // three-decimal rounded text. In the example, 118 −
                                                // (9.000 + 9.000) = 100.00.
                                                decimal taxbleamount = Convert.ToDecimal(taxableamount) - (Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["cgstamount"].Value) +
                                                                        Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["sgstamount"].Value) +
                                                                        Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["cessamount"].Value) +
                                                                        Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["igstamount"].Value));

                                                SaleBill1_Grid.Rows[newRowIndex].Cells["taxable"].Value = taxbleamount.ToString("0.00");


                                                // The entry box gets the discounted amount, but it
                                                // is cleared again at the end of the method.
                                                decimal amtotal = taxableamount;
                                                Amount1_txt.Text = amtotal.ToString("0.00");

                                                // This runs after taxable was derived, so it only
                                                // changes which tax cells show values: the CGST/SGST
                                                // pair or the IGST pair.
                                                if (IGST_Check.Checked)
                                                {
                                                    SaleBill1_Grid.Rows[newRowIndex].Cells["cgstamount"].Value = "0";
                                                    SaleBill1_Grid.Rows[newRowIndex].Cells["sgstamount"].Value = "0";
                                                    SaleBill1_Grid.Rows[newRowIndex].Cells["cgstperc"].Value = "0";
                                                    SaleBill1_Grid.Rows[newRowIndex].Cells["sgstperc"].Value = "0";
                                                }
                                                else
                                                {
                                                    SaleBill1_Grid.Rows[newRowIndex].Cells["igstamount"].Value = "0";
                                                    SaleBill1_Grid.Rows[newRowIndex].Cells["igstperc"].Value = "0";
                                                }
                                            }

                                        }
                                        else
                                        {
                                            // Exclusive tax: each tax is amount × rate / 100,
                                            // added on top of the typed amount. IGST keeps three
                                            // decimals and the others two; for example, amount 100
                                            // with CGST 9 and SGST 9 gives 9.00 each.
                                            decimal cgststamount = Convert.ToDecimal(amt1) * Convert.ToDecimal(getcgstperc);
                                            decimal cgstamt4 = cgststamount / 100;
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["cgstamount"].Value = cgstamt4.ToString("0.00");

                                            decimal sgststamount = Convert.ToDecimal(amt1) * Convert.ToDecimal(getsgstperc);
                                            decimal sgstamt4 = sgststamount / 100;
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["sgstamount"].Value = sgstamt4.ToString("0.00");

                                            decimal igststamount = Convert.ToDecimal(amt1) * Convert.ToDecimal(getigstperc);
                                            decimal igstamt4 = igststamount / 100;
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["igstamount"].Value = igstamt4.ToString("0.000");

                                            decimal cssstamount = Convert.ToDecimal(amt1) * Convert.ToDecimal(getcessperc);
                                            decimal cessamt4 = cssstamount / 100;
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["cessamount"].Value = cessamt4.ToString("0.00");

                                            // Taxable is the typed amount itself, because this
                                            // branch applies no discount.
                                            decimal taxsxabbdle = Convert.ToDecimal(amt1);
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["taxable"].Value = taxsxabbdle.ToString("0.00");

                                            // amount becomes taxable plus all four tax cells as
                                            // formatted text; in the example, 100.00 + 9.00 + 9.00
                                            // = 118.00. The sum is taken before the IGST_Check
                                            // step, so every rate loaded for the product counts.
                                            decimal getamt11 = Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["taxable"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["cgstamount"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["sgstamount"].Value) +
                                                Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["cessamount"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["igstamount"].Value);
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["amount"].Value = getamt11.ToString("0.00");

                                            // purprice adds the CGST, SGST and cess worked out on
                                            // the sale amount to purchaseamt; IGST is not added.
                                            decimal purprce = Convert.ToDecimal(purchaseamt) + (Convert.ToDecimal(cgstamt4) + Convert.ToDecimal(sgstamt4) + Convert.ToDecimal(cessamt4));
                                            SaleBill1_Grid.Rows[newRowIndex].Cells["purprice"].Value = purprce.ToString("0.00");

                                            // The unused pair is cleared only after amount and
                                            // purprice were computed from all of them.
                                            if (IGST_Check.Checked)
                                            {
                                                SaleBill1_Grid.Rows[newRowIndex].Cells["cgstamount"].Value = "0";
                                                SaleBill1_Grid.Rows[newRowIndex].Cells["sgstamount"].Value = "0";
                                                SaleBill1_Grid.Rows[newRowIndex].Cells["cgstperc"].Value = "0";
                                                SaleBill1_Grid.Rows[newRowIndex].Cells["sgstperc"].Value = "0";
                                            }
                                            else
                                            {
                                                SaleBill1_Grid.Rows[newRowIndex].Cells["igstamount"].Value = "0";
                                                SaleBill1_Grid.Rows[newRowIndex].Cells["igstperc"].Value = "0";
                                            }
                                        }
                                        // seno numbers new rows in the order they are added;
                                        // merged rows keep their number.
                                        seno++;
                                        SaleBill1_Grid.Rows[newRowIndex].Cells["Sno"].Value = seno;
                                }
                            }
                    }
                }
                else
                {
                        // Merge path: the row at rowIndex already holds this product, price and
                        // batch, so its quantity is raised instead of adding a row. Amount1_txt
                        // was defaulted to "0" above, so in practice only an empty product is
                        // refused here.
                        if (getprod == "" || Amount1_txt.Text == "")
                        {
                            MessageBox.Show("Kindly Follow Proper Method..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        }
                        else
                        {
                            // Second pass, which also requires the same expiry date. The new
                            // quantity is the row's Qty plus the sachet box, not finalqty; for
                            // example, Qty 2 plus 1 at price 50 gives qtytot 3 and amounttot 150.
                            // qtytot and amounttot are form fields, so the last matching row sets
                            // them.
                            foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
                            {

                                string pr = row.Cells["ProductName"].Value.ToString();
                                string pr1 = row.Cells["ProductName"].Value.ToString();
                                string rowPrice = row.Cells["Price"].Value.ToString();
                                string exp = row.Cells["ExpDt"].Value.ToString();
                                string rowBatchId = row.Cells["BatchID"].Value.ToString();
                                if (pr1 == getprod && rowPrice == UnitPrice1_txt.Text && rowBatchId == getbatchid && exp == expdts)
                                {
                                    string Qtss = row.Cells["Qty"].Value.ToString();
                                    qtytot = Convert.ToDecimal(Qtss) + Convert.ToDecimal(ShachetQty_txt.Text);
                                    amounttot = (qtytot) * Convert.ToDecimal(UnitPrice1_txt.Text);
                                }
                            }
                            // The updated values are written to the row found in the first pass.
                            DataGridViewRow get = SaleBill1_Grid.Rows[rowIndex];
                            SaleBill1_Grid.Columns["ProductName"].Width = 300;
                            get.Cells["Qty"].Value = qtytot;
                            SaleBill1_Grid.Rows[rowIndex].Cells["Total"].Value = amounttot.ToString("0.00");
                            // The row's own discount percent is applied again to the new line
                            // total; 10% of 150 gives 15.00. CurDis_txt plays no part in a merge.
                            var ttdisc = get.Cells["Discountperc"].Value.ToString();
                            decimal discamttt = ((amounttot * Convert.ToDecimal(ttdisc)) / 100);

                            get.Cells["discountamt"].Value = discamttt.ToString("0.00");

                            SaleBill1_Grid.Columns["qty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;


                            if (CurDis_txt.Text == "")
                            {
                                CurDis_txt.Text = "0";
                            }
                            // The row's stored rates are loaded back into the shared rate fields,
                            // replacing the selected product's rates. getigstperc takes a decimal
                            // while the others take strings.
                            getcgstperc = (get.Cells["cgstperc"].Value.ToString());
                            getsgstperc = (get.Cells["sgstperc"].Value.ToString());
                            getigstperc = Convert.ToDecimal(get.Cells["igstperc"].Value.ToString());
                            getcessperc = (get.Cells["cessperc"].Value.ToString());
                            // This zeroing runs after the rates were captured above and before the
                            // tax branch. The inclusive and exclusive branches therefore still
                            // compute and write all four amount cells from the stored rates, and
                            // only the cleared percent cells stay at 0.
                            if (IGST_Check.Checked)
                            {
                                get.Cells["cgstamount"].Value = "0";
                                get.Cells["sgstamount"].Value = "0";
                                get.Cells["cgstperc"].Value = "0";
                                get.Cells["sgstperc"].Value = "0";
                            }
                            else
                            {
                                get.Cells["igstamount"].Value = "0";
                                get.Cells["igstperc"].Value = "0";
                            }

                            // NonGst: taxable and amount are both the new line total less the
                            // discount; for example, 150 − 15 = 135.00.
                            if (gstmethod == "NonGst")
                            {
                                get.Cells["cgstperc"].Value = "0";
                                get.Cells["cgstamount"].Value = "0";
                                get.Cells["sgstperc"].Value = "0";
                                get.Cells["sgstamount"].Value = "0";
                                get.Cells["igstperc"].Value = "0";
                                get.Cells["igstamount"].Value = "0";
                                get.Cells["cessperc"].Value = "0";
                                get.Cells["cessamount"].Value = "0";
                                get.Cells["taxable"].Value = (amounttot - discamttt).ToString("0.00");
                                SaleBill1_Grid.Rows[rowIndex].Cells["amount"].Value = (amounttot - discamttt).ToString("0.00");
                                SaleBill1_Grid.Columns["amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                            }
                            else if (gstmethod == "IncludeGst")
                            {
                                if (CurDis_txt.Text == "")
                                {
                                    CurDis_txt.Text = "0";
                                }
                                // Same extraction as for a new row, but from the discounted line
                                // total. Amount is 150 − 15 = 135.00, and with CGST 9 and SGST 9
                                // each tax is 9 × 135 / 118 ≈ 10.297, leaving a taxable of 114.41.
                                var ttlgst = Convert.ToDecimal(getcgstperc)
                                            + Convert.ToDecimal(getsgstperc)
                                            + Convert.ToDecimal(getigstperc)
                                            + Convert.ToDecimal(getcessperc);
                                {
                                    decimal amttotll = Convert.ToDecimal(amounttot) - discamttt;
                                    SaleBill1_Grid.Rows[rowIndex].Cells["amount"].Value = amttotll.ToString("0.00");
                                    SaleBill1_Grid.Columns["amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                    decimal taxableamount = Convert.ToDecimal(amounttot) - discamttt;
                                    decimal cgstamt = Convert.ToDecimal(getcgstperc) * taxableamount;
                                    decimal cgstamt1 = cgstamt / (100 + ttlgst);
                                    get.Cells["cgstamount"].Value = cgstamt1.ToString("0.000");
                                    decimal sgstamt = Convert.ToDecimal(getsgstperc) * taxableamount;
                                    decimal sgstamt1 = sgstamt / (100 + ttlgst);
                                    get.Cells["sgstamount"].Value = sgstamt1.ToString("0.000");
                                    decimal igstamt = Convert.ToDecimal(getigstperc) * taxableamount;
                                    decimal igstamt1 = igstamt / (100 + ttlgst);
                                    get.Cells["igstamount"].Value = igstamt1.ToString("0.000");
                                    decimal cessamt = Convert.ToDecimal(getcessperc) * taxableamount;
                                    decimal cessamt1 = cessamt / (100 + ttlgst);
                                    get.Cells["cessamount"].Value = cessamt1.ToString("0.000");

                                    decimal taxbleamount = Convert.ToDecimal(taxableamount) - (Convert.ToDecimal(get.Cells["cgstamount"].Value) +
                                                            Convert.ToDecimal(get.Cells["sgstamount"].Value) +
                                                            Convert.ToDecimal(get.Cells["cessamount"].Value) +
                                                            Convert.ToDecimal(get.Cells["igstamount"].Value));

                                    get.Cells["taxable"].Value = taxbleamount.ToString("0.00");


                                    decimal amtotal = taxableamount;
                                    // Amount1_txt gets the discounted total, but it is cleared at
                                    // the end of the method.
                                    Amount1_txt.Text = amtotal.ToString("0.00");

                                }
                            }
                            else
                            {

                                // Exclusive tax on the discounted line total. With 135.00 taxable,
                                // CGST 9 and SGST 9, each tax is 12.15 and amount is 135.00 +
                                // 12.15 + 12.15 = 159.30.
                                decimal rowTaxable = Convert.ToDecimal(amounttot) - Convert.ToDecimal(discamttt);
                                get.Cells["taxable"].Value = rowTaxable.ToString("0.00");

                                decimal cgstamt = rowTaxable * Convert.ToDecimal(getcgstperc);
                                decimal cgstamt1 = cgstamt / 100;
                                get.Cells["cgstamount"].Value = cgstamt1.ToString("0.00");

                                decimal sgstamt = rowTaxable * Convert.ToDecimal(getsgstperc);
                                decimal sgstamt1 = sgstamt / 100;
                                get.Cells["sgstamount"].Value = sgstamt1.ToString("0.00");

                                decimal igstamt = rowTaxable * Convert.ToDecimal(getigstperc);
                                decimal igstamt1 = igstamt / 100;
                                get.Cells["igstamount"].Value = igstamt1.ToString("0.000");

                                decimal cessamt = rowTaxable * Convert.ToDecimal(getcessperc);
                                decimal cessamt1 = cessamt / 100;
                                get.Cells["cessamount"].Value = cessamt1.ToString("0.00");

                                decimal total = Convert.ToDecimal(get.Cells["taxable"].Value) +
                                                Convert.ToDecimal(get.Cells["cgstamount"].Value) +
                                                Convert.ToDecimal(get.Cells["sgstamount"].Value) +
                                                Convert.ToDecimal(get.Cells["cessamount"].Value) +
                                                Convert.ToDecimal(get.Cells["igstamount"].Value);
                                get.Cells["amount"].Value = total.ToString("0.00");

                                // purprice is rebuilt from the form's purchaseamt plus this row's
                                // CGST, SGST and cess, replacing the stored value.
                                decimal purprce = Convert.ToDecimal(purchaseamt) + (Convert.ToDecimal(cgstamt1) + Convert.ToDecimal(sgstamt1) + Convert.ToDecimal(cessamt1));
                                get.Cells["purprice"].Value = purprce.ToString("0.00");

                            }
                            // box and shachet go back to 0 after every merge.
                            SaleBill1_Grid.Rows[rowIndex].Cells["box"].Value = 0;
                            SaleBill1_Grid.Columns["box"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                            SaleBill1_Grid.Rows[rowIndex].Cells["shachet"].Value = 0;
                            SaleBill1_Grid.Columns["shachet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        }
                }

                // Totals are rebuilt from every grid row rather than adjusted by the change, so
                // new and merged rows are treated alike. The item count is the grid row count, so
                // a merge leaves it unchanged.
                int NoOfrows = SaleBill1_Grid.Rows.Count;
                NoOfItem1_lbl.Text = NoOfrows.ToString();
                decimal TotQty = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // Convert.ToDecimal returns 0 for a null cell value, so empty cells add
                    // nothing. Text that isn't a number throws into the catch.
                    TotQty += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                }
                // The string round-trip leaves the value unchanged; only the final "0.00" format
                // affects what is shown.
                string qtyTotalText = TotQty.ToString();
                decimal qtyTotalParsed = Convert.ToDecimal(qtyTotalText);
                TotQty_txt.Text = qtyTotalParsed.ToString("0.00");
                decimal taxableTotal = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    taxableTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                string taxableTotalText = taxableTotal.ToString();
                decimal taxableTotalParsed = Convert.ToDecimal(taxableTotalText);
                TotTaxable_txt.Text = taxableTotalParsed.ToString("0.00");
                // The same sum fills both taxable boxes. The bill-level discount boxes are reset
                // to 0, so a bill discount entered earlier is dropped on every add.
                FinalTaxable_txt.Text = taxableTotalParsed.ToString("0.00");
                DiscountPerc_txt.Text = "0";
                Discount1_txt.Text = "0";


                decimal totalsgstbil = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    totalsgstbil += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                }
                string sgstTotalText = totalsgstbil.ToString();
                decimal sgstTotalParsed = Convert.ToDecimal(sgstTotalText);
                SGSTTot_txt.Text = sgstTotalParsed.ToString("0.00");

                decimal totalcgstbil = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    totalcgstbil += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                }
                string cgstTotalText = totalcgstbil.ToString();
                decimal cgstTotalParsed = Convert.ToDecimal(cgstTotalText);
                CGSTTot_txt.Text = cgstTotalParsed.ToString("0.00");

                // This loop sums the Igstamount cells, and the result goes to TotIgst_txt.
                decimal SgstTot = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    SgstTot += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Igstamount"].Value);
                }
                string SgstTot1 = SgstTot.ToString();
                decimal IgstTot = Convert.ToDecimal(SgstTot1);
                TotIgst_txt.Text = IgstTot.ToString("0.00");

                if (SubTotal1_txt.Text == "")
                {
                    SubTotal1_txt.Text = "0";
                }
                // The subtotal is the sum of every row's amount cell.
                decimal amountTotal = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    amountTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                }
                string amountTotalText = amountTotal.ToString();
                decimal subTotalParsed = Convert.ToDecimal(amountTotalText);
                SubTotal1_txt.Text = subTotalParsed.ToString("0.00");
                // The net amount and the label show the subtotal rounded to a whole number by the
                // "0" format. RoundOff is that difference: a subtotal of 1234.56 gives 1235 and
                // 0.44, and 1234.40 gives 1234 and -0.40.
                NetAmount1_txt.Text = subTotalParsed.ToString("0");
                FinalAmount1_lbl.Text = subTotalParsed.ToString("0");


                decimal Roundoff = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(subTotalParsed);
                RoundOff1_txt.Text = Roundoff.ToString("0.00");

                // Hides the panel and moves focus back to the product code box for the next entry.
                guna2CustomGradientPanel2.Visible = false;
                ProdId1_txt.Focus();

                // After these fields are cleared, clicking again without choosing a product adds
                // nothing. ShachetQty_txt goes back to its default of 1.
                getbatchid = ""; getprod = "";
                StockVal_lbl.Text = "0";
                ProdName1_txt.Text = null;
                Quantity_txt.Text = "";
                Amount1_txt.Text = "";
                UnitPrice1_txt.Text = "";
                ProdId1_txt.Text = "";
                ShachetQty_txt.Text = "1";
                CurDis_txt.Text = "0";
                Discount1_txt.Text = "0";
                totalStck = 0;
                BatchNo_txt.Text = "";
                getprod = "";
                expdts = "";

                ProdId1_txt.Focus();

                DiscountPerc_txt.Text = "0";
            }
            catch (Exception ex)
            {
                // Joining the exception to the text calls its ToString, so the message shows the
                // exception type, message and stack trace.
                MessageBox.Show("Exception" + ex);
            }
        }
    }
}
