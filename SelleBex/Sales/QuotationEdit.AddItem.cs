/*
 * Takes the item entered on the quotation form and puts it into SaleBill1_Grid. It then rebuilds
 * every footer total from the grid and resets the entry controls for the next item. AddBtn first
 * scans the grid for a row with the same product, price and batch. With no match it inserts a new
 * row, but only when a qtycheck permission row and an Item_tbl record both exist; with a match it
 * raises that row's quantity and recomputes its discount and tax. Tax for a row is worked out one
 * of three ways, chosen by gstmethod: none, tax included in the amount, or tax added on top. Class
 * fields such as getprod, getbatchid, expdts, finalqty and the get...perc rates must be filled
 * before the call, while rowIndex, seno, qtytot and amounttot are class state written here, and
 * any exception is caught and shown in a message box.
 */
using System;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Drawing.Text;
namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        #region MethodAdd
        /*Add Button Method Classes*/
        void AddBtn()
        {
            // Every step below sits inside this try, including the database reads and the many
            // Convert calls on text boxes and grid cells. So non-numeric input or a null cell ends
            // the method early with an exception message, and the entry fields are not cleared.
            try
            {
                // Kept as the strings "0" and "1" rather than a bool. It stays "0" unless some row
                // matches product, price and batch.
                string matchFound = "0";
                string matchedQty = "";
                string matchedAmountCell = "";
                decimal quan = 0;
                // Each row's values are compared as text against the current entry, and calling
                // ToString on Value throws if any of these four cells is null.
                foreach (DataGridViewRow add in SaleBill1_Grid.Rows)
                {
                    string prd = add.Cells["ProductName"].Value.ToString();
                    string prc = add.Cells["Price"].Value.ToString();
                    string ept = add.Cells["ExpDt"].Value.ToString();
                    string bno = add.Cells["BatchID"].Value.ToString();
                    // A row counts as the same line only when product, price text and batch all
                    // match exactly; expiry is not part of this test.
                    if (prd == getprod && prc == UnitPrice1_txt.Text && bno == getbatchid)
                    {
                        matchFound = "1";
                        // If several rows match, the last one wins, because the loop keeps running
                        // and overwrites rowIndex; the update branch below works on that row.
                        rowIndex = add.Index;
                        gridsignal = "yes";
                        matchedQty = add.Cells["Qty"].Value.ToString();
                        // This reads the cell object itself, not its Value, and matchedAmountCell is not used
                        // after this.
                        matchedAmountCell = add.Cells["Amount"].ToString();
                    }
                    // This second test also requires the expiry date to match but does not look at
                    // the product name. quan totals the quantities of every such row.
                    if (bno == getbatchid && prc == UnitPrice1_txt.Text && ept == expdts)
                    {
                        quan = quan + Convert.ToDecimal(add.Cells["Qty"].Value);
                    }
                }
                if (PurStockVal == "")
                {
                    PurStockVal = "0";
                }
                // Amount1_txt is defaulted to "0" here so the Convert.ToDecimal on it in the
                // insert path does not throw on an empty box.
                if (Amount1_txt.Text == "")
                {
                    Amount1_txt.Text = "0";
                }
                // getsp receives the item's hsn column from Item_tbl and is written to the new
                // row's hsn cell.
                string getsp = "";

                // When matchFound is still "0", no row matched, so a new line is added. Otherwise the
                // quantity of the row at rowIndex is raised.
                if (matchFound == "0")
                {
                    //----Quantity Check-------
                    string qtycheckstr = "";
                    // A new row is added only when at least one Permissions_tbl row has qtycheck =
                    // 'true'. If the reader finds none, this branch ends without adding anything
                    // and without a message.
                    string qtycheckqur = "select * from Permissions_tbl where qtycheck = 'true' ";
                    SqlCommand qtycheck = new SqlCommand(qtycheckqur, DataBase.con);
                    // ExecuteReader needs the shared DataBase.con to be open already; this method
                    // does not open it.
                    SqlDataReader qtycheckrd = qtycheck.ExecuteReader();
                    if (qtycheckrd.Read())
                    {
                        if (ShachetQty_txt.Text == "")
                        {
                            ShachetQty_txt.Text = "0";
                        }
                        // The item is looked up by either its name or its Tamil column, both bound
                        // to the same @prod parameter, and a null getprod is sent as an empty
                        // string.
                        string quau = "select * from Item_tbl where name=@prod or Tamil=@prod ";
                        SqlCommand quac = new SqlCommand(quau, DataBase.con);
                        quac.Parameters.AddWithValue("@prod", getprod ?? "");
                        SqlDataReader quard = quac.ExecuteReader();
                        // With no matching item record, nothing is added and no warning is shown.
                        if (quard.Read())
                        {
                            // The item's qty and the sachet box are converted here, so a
                            // non-numeric value in either throws into the catch before any row is
                            // added.
                            qtycheckstr = quard["qty"].ToString();
                            decimal qtycheckdec = Convert.ToDecimal(qtycheckstr);
                            decimal qtycheckdec1 = Convert.ToDecimal(ShachetQty_txt.Text);
                            getsp = quard["hsn"].ToString();
                            decimal qtycheckdec2 = Convert.ToDecimal(Amount1_txt.Text);
                           
                            // The entry is rejected when the product is blank, the sachet box is
                            // exactly "0", or the amount is zero or negative. An empty amount was
                            // already turned into "0" above, so the <= 0 test catches it.
                            if (getprod == "" || Amount1_txt.Text == "" || ShachetQty_txt.Text == "0" || qtycheckdec2 <= 0)
                            {
                                MessageBox.Show("Kindly check your information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                // Focus returns to the product id box so the item can be entered
                                // again; the grid has not changed at this point.
                                ProdId1_txt.Focus();
                            }
                            else
                            {
                                // Rows.Add() returns the index of the new empty row, and every
                                // cell below is filled through that index.
                                int newRowIndex = SaleBill1_Grid.Rows.Add();
                                // These defaults repeat the earlier ones so that any later
                                // conversion of these boxes sees a number.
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

                                SaleBill1_Grid.Rows[newRowIndex].Cells["batchno"].Value = getbatch;
                                SaleBill1_Grid.Rows[newRowIndex].Cells["id"].Value = "";
                                SaleBill1_Grid.Rows[newRowIndex].Cells["salesid"].Value = "0";
                                SaleBill1_Grid.Rows[newRowIndex].Cells["barcode"].Value = ProdId1_txt.Text;
                                SaleBill1_Grid.Rows[newRowIndex].Cells["BatchID"].Value = getbatchid;
                                SaleBill1_Grid.Rows[newRowIndex].Cells["ExpDt"].Value = expdts;
                                // The box and shachet cells start at 0 on every new row; the
                                // quantity itself goes into the qty cell from finalqty.
                                SaleBill1_Grid.Rows[newRowIndex].Cells["box"].Value = 0;
                                SaleBill1_Grid.Columns["box"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                SaleBill1_Grid.Rows[newRowIndex].Cells["shachet"].Value = 0;
                                SaleBill1_Grid.Columns["shachet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                SaleBill1_Grid.Columns["ProductName"].Width = 300;
                                SaleBill1_Grid.Rows[newRowIndex].Cells["ProductName"].Value = getprod;
                                if (mrp == "") { mrp = "0"; };
                                // An empty mrp is treated as 0, and the cell holds text with two
                                // decimals, so 45.5 becomes "45.50". The MRP loop near the end
                                // reads this text back.
                                decimal qtycheckdec3 = Convert.ToDecimal(mrp);
                                SaleBill1_Grid.Rows[newRowIndex].Cells["mrprate"].Value = qtycheckdec3.ToString("0.00");
                                // The price cell holds a decimal, not text. The first loop
                                // compares its ToString against UnitPrice1_txt.Text when the next
                                // item is added.
                                decimal bb = Convert.ToDecimal(UnitPrice1_txt.Text);
                                SaleBill1_Grid.Rows[newRowIndex].Cells["price"].Value = bb;
                                SaleBill1_Grid.Columns["price"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                // The row quantity comes from finalqty, whereas the validation
                                // above tested the sachet box.
                                SaleBill1_Grid.Rows[newRowIndex].Cells["qty"].Value = finalqty;
                                SaleBill1_Grid.Columns["qty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                decimal amt2 = Convert.ToDecimal(Amount1_txt.Text);
                                SaleBill1_Grid.Rows[newRowIndex].Cells["amount"].Value = amt2;
                                SaleBill1_Grid.Columns["amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                                SaleBill1_Grid.Rows[newRowIndex].Cells["cgstperc"].Value = getcgstperc;
                                SaleBill1_Grid.Rows[newRowIndex].Cells["cessperc"].Value = getcessperc;
                                SaleBill1_Grid.Rows[newRowIndex].Cells["sgstperc"].Value = getsgstperc;
                                SaleBill1_Grid.Rows[newRowIndex].Cells["igstperc"].Value = getigstperc;
                                // purprice starts as the raw purchaseamt; the tax-on-top branch
                                // replaces it with purchase price plus taxes.
                                SaleBill1_Grid.Rows[newRowIndex].Cells["purprice"].Value = purchaseamt;
                                SaleBill1_Grid.Rows[newRowIndex].Cells["Discountperc"].Value = "0";
                                SaleBill1_Grid.Rows[newRowIndex].Cells["discountamt"].Value = "0";
                                SaleBill1_Grid.Rows[newRowIndex].Cells["hsn"].Value = getsp;
                                // gstmethod picks the tax mode. "NonGst" clears all tax,
                                // "IncludeGst" backs tax out of the amount, and any other value
                                // adds tax on top.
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
                                    // Taxable here is price times finalqty, so 50 × 3 = 150, while
                                    // the amount cell keeps Amount1_txt as typed.
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["taxable"].Value = bb * finalqty;
                                }
                                else if (gstmethod == "IncludeGst")
                                {
                                    if (CurDis_txt.Text == "")
                                    {
                                        CurDis_txt.Text = "0";
                                    }
                                    // Tax is backed out of an amount that already includes it, so
                                    // each share is rate × price ÷ (100 + total rate). Example:
                                    // price 118 at 9% CGST and 9% SGST gives 9 × 118 / 118 = 9.000
                                    // each, leaving 100.00 taxable. Cess is part of gstfinep and
                                    // is taken out on the same divisor.
                                    decimal gstfinep = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc) + Convert.ToDecimal(getigstperc) + Convert.ToDecimal(getcessperc);
                                    // CurDis_txt is a percent of the line amount taken off before
                                    // tax. An amount of 118 at 10% gives di = 11.80 and
                                    // discountedAmount 106.20.
                                    decimal amountTimesDiscPerc = Convert.ToDecimal(amt2) * Convert.ToDecimal(CurDis_txt.Text);
                                    decimal di = amountTimesDiscPerc / 100;
                                    decimal discountedAmount = Convert.ToDecimal(amt2) - di;
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["discountamt"].Value = di.ToString("0.00");
                                    decimal cgstRateTimesAmount = Convert.ToDecimal(getcgstperc) * discountedAmount;
                                    // With 9% CGST and 9% SGST on 106.20, each share is 9 × 106.20
                                    // / 118 = 8.100.
                                    decimal cg = cgstRateTimesAmount / (100 + gstfinep);
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["cgstamount"].Value = cg.ToString("0.000");
                                    decimal sgstRateTimesAmount = Convert.ToDecimal(getsgstperc) * discountedAmount;
                                    decimal sg = sgstRateTimesAmount / (100 + gstfinep);
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["sgstamount"].Value = sg.ToString("0.000");
                                    decimal igstRateTimesAmount = Convert.ToDecimal(getigstperc) * discountedAmount;
                                    decimal ig = igstRateTimesAmount / (100 + gstfinep);
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["igstamount"].Value = ig.ToString("0.000");
                                    decimal cessRateTimesAmount = Convert.ToDecimal(getcessperc) * discountedAmount;
                                    decimal cessAmt = cessRateTimesAmount / (100 + gstfinep);
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["cessamount"].Value = cessAmt.ToString("0.000");
                                    // The taxable value is worked from the tax amounts already
                                    // rounded to three places, so taxable plus taxes adds back to
                                    // discountedAmount to within rounding.
                                    decimal TAXABLEamt = (Convert.ToDecimal(discountedAmount) - (Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["cgstamount"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["sgstamount"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["cessamount"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["igstamount"].Value)));
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["taxable"].Value = TAXABLEamt.ToString("0.00");
                                    decimal discountedAmountCopy = discountedAmount;
                                    // The discounted amount goes back into Amount1_txt. The reset
                                    // at the end of the method then clears that box again.
                                    Amount1_txt.Text = discountedAmountCopy.ToString("0.00");
                                    // All four tax amounts were already taken out of taxable
                                    // above; this step only decides which pair is kept. With
                                    // IGST_Check on, the CGST and SGST cells are cleared;
                                    // otherwise the IGST cells are.
                                    if (IGST_Check.Checked == true)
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
                                else
                                {
                                    // Tax is added on top of amt2. An amount of 100 at 9% CGST and
                                    // 9% SGST gives 9.00 each, taxable 100.00 and amount 118.00.
                                    // IGST is kept to three places here and the others to two.
                                    decimal cgstRateTimesAmount = Convert.ToDecimal(amt2) * Convert.ToDecimal(getcgstperc);
                                    decimal cgstAmount = cgstRateTimesAmount / 100;
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["cgstamount"].Value = cgstAmount.ToString("0.00");
                                    decimal sgstRateTimesAmount = Convert.ToDecimal(amt2) * Convert.ToDecimal(getsgstperc);
                                    decimal sgstAmount = sgstRateTimesAmount / 100;
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["sgstamount"].Value = sgstAmount.ToString("0.00");
                                    decimal igstRateTimesAmount = Convert.ToDecimal(amt2) * Convert.ToDecimal(getigstperc);
                                    decimal igstAmount = igstRateTimesAmount / 100;
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["igstamount"].Value = igstAmount.ToString("0.000");
                                    decimal cessRateTimesAmount = Convert.ToDecimal(amt2) * Convert.ToDecimal(getcessperc);
                                    decimal cessAmount = cessRateTimesAmount / 100;
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["cessamount"].Value = cessAmount.ToString("0.00");
                                    //----------------------------------------
                                    decimal TAXABLEa = Convert.ToDecimal(amt2);
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["taxable"].Value = TAXABLEa.ToString("0.00");
                                    // The row amount is rebuilt from the rounded text now in the
                                    // taxable and tax cells, not from the unrounded decimals. It
                                    // is computed before the IGST choice below clears any cell.
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["amount"].Value = (Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["taxable"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["cgstamount"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["sgstamount"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["cessamount"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[newRowIndex].Cells["igstamount"].Value)).ToString("0.00");
                                    // Purchase price with tax adds this line's CGST, SGST and cess
                                    // amounts to purchaseamt; IGST is not added.
                                    decimal purchasePriceWithTax = Convert.ToDecimal(purchaseamt) + (Convert.ToDecimal(cgstAmount) + Convert.ToDecimal(sgstAmount) + Convert.ToDecimal(cessAmount));
                                    SaleBill1_Grid.Rows[newRowIndex].Cells["purprice"].Value = purchasePriceWithTax.ToString("0.00");
                                    if (IGST_Check.Checked == true)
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
                                // seno is a class-level counter raised only when a new row is
                                // added, and it gives the row its serial number. Merging into an
                                // existing row leaves it unchanged.
                                seno += 1;
                                SaleBill1_Grid.Rows[newRowIndex].Cells["Sno"].Value = seno;
                            }
                        }

                    }
                }
                else
                {
                    // The update path checks only that a product and an amount are present; it
                    // makes no permission or item lookup.
                    if (getprod == "" || Amount1_txt.Text == "")
                    {
                        MessageBox.Show("Kindly Follow Proper Method..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                       
                        // Scans again with the expiry date included. If no row matches all four
                        // values, qtytot and amounttot keep whatever values they already held.
                        foreach (DataGridViewRow subtot in SaleBill1_Grid.Rows)
                        {
                            string exptt = subtot.Cells["ProductName"].Value.ToString();
                            string exp = subtot.Cells["ProductName"].Value.ToString();
                            string ex = subtot.Cells["Price"].Value.ToString();
                            string exps = subtot.Cells["ExpDt"].Value.ToString();
                            string expb = subtot.Cells["BatchID"].Value.ToString();
                            if (exp == getprod && ex == UnitPrice1_txt.Text && expb == getbatchid && exps == expdts)
                            {
                                string prc = subtot.Cells["Qty"].Value.ToString();
                                // The sachet box gives the quantity to add. An existing 2 plus 1
                                // at price 50 gives qtytot 3 and amounttot 150.
                                qtytot = Convert.ToDecimal(prc) + Convert.ToDecimal(ShachetQty_txt.Text);
                                amounttot = qtytot * Convert.ToDecimal(UnitPrice1_txt.Text);
                            }
                        }
                        // rowIndex comes from the first loop, which did not compare expiry dates.
                        DataGridViewRow newRow = SaleBill1_Grid.Rows[rowIndex];
                        SaleBill1_Grid.Columns["ProductName"].Width = 300;
                        newRow.Cells["Qty"].Value = qtytot;
                        // Total holds the gross amount before any discount.
                        SaleBill1_Grid.Rows[rowIndex].Cells["Total"].Value = amounttot.ToString("0.00");
                        //discount
                        string disss = newRow.Cells["Discountperc"].Value.ToString();
                        decimal dispe = (amounttot * Convert.ToDecimal(disss) / 100);
                        newRow.Cells["discountamt"].Value = dispe.ToString("0.00");//-----------------------------
                        SaleBill1_Grid.Columns["qty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        if (CurDis_txt.Text == "")
                        {
                            CurDis_txt.Text = "0";
                        }
                        // The row's stored rates are copied into the shared rate fields before the
                        // cells below are cleared. The tax branches that follow work from these
                        // copies.
                        getcgstperc = newRow.Cells["cgstperc"].Value.ToString();
                        getsgstperc = newRow.Cells["sgstperc"].Value.ToString();
                        getigstperc = Convert.ToDecimal(newRow.Cells["igstperc"].Value.ToString());
                        getcessperc = newRow.Cells["cessperc"].Value.ToString();

                        // The cleared cells are written again by the GST branches below, which
                        // compute every tax amount from the copied rates.
                        if (IGST_Check.Checked == true)
                        {
                            newRow.Cells["cgstamount"].Value = "0";
                            newRow.Cells["sgstamount"].Value = "0";
                            newRow.Cells["cgstperc"].Value = "0";
                            newRow.Cells["sgstperc"].Value = "0";
                        }
                        else
                        {
                            newRow.Cells["igstamount"].Value = "0";
                            newRow.Cells["igstperc"].Value = "0";
                        }
                        //-------------------------
                        if (gstmethod == "NonGst")
                        {
                            newRow.Cells["cgstperc"].Value = "0";
                            newRow.Cells["cgstamount"].Value = "0";
                            newRow.Cells["sgstperc"].Value = "0";
                            newRow.Cells["sgstamount"].Value = "0";
                            newRow.Cells["igstperc"].Value = "0";
                            newRow.Cells["igstamount"].Value = "0";
                            newRow.Cells["cessperc"].Value = "0";
                            newRow.Cells["cessamount"].Value = "0";
                            // Without GST, the taxable value and the amount are both the gross
                            // total less the row discount, for example 150 − 15 = 135.00.
                            newRow.Cells["taxable"].Value = (amounttot - dispe).ToString("0.00");//--------------------
                            SaleBill1_Grid.Rows[rowIndex].Cells["amount"].Value = (amounttot - dispe).ToString("0.00");//-----------------
                            SaleBill1_Grid.Columns["amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        }
                        else if (gstmethod == "IncludeGst")
                        {
                            if (CurDis_txt.Text == "")
                            {
                                CurDis_txt.Text = "0";
                            }
                            decimal gstfinep = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc) + Convert.ToDecimal(getigstperc) + Convert.ToDecimal(getcessperc);
                            // The row amount becomes the discounted total, and tax is backed out
                            // of it on the same divisor used for a new row.
                            decimal discountedAmount = Convert.ToDecimal(amounttot) - dispe;//---------------shopping---------------------
                            SaleBill1_Grid.Rows[rowIndex].Cells["amount"].Value = discountedAmount.ToString("0.00");
                            SaleBill1_Grid.Columns["amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                            //-------------------------------------------------------------------------------------
                            decimal cgstRateTimesAmount = Convert.ToDecimal(getcgstperc) * discountedAmount;
                            decimal cg = cgstRateTimesAmount / (100 + gstfinep);
                            newRow.Cells["cgstamount"].Value = cg.ToString("0.000");
                            decimal sgstRateTimesAmount = Convert.ToDecimal(getsgstperc) * discountedAmount;
                            decimal sg = sgstRateTimesAmount / (100 + gstfinep);
                            newRow.Cells["sgstamount"].Value = sg.ToString("0.000");
                            decimal igstRateTimesAmount = Convert.ToDecimal(getigstperc) * discountedAmount;
                            decimal ig = igstRateTimesAmount / (100 + gstfinep);
                            newRow.Cells["igstamount"].Value = ig.ToString("0.000");
                            decimal cessRateTimesAmount = Convert.ToDecimal(getcessperc) * discountedAmount;
                            decimal cessAmt = cessRateTimesAmount / (100 + gstfinep);
                            newRow.Cells["cessamount"].Value = cessAmt.ToString("0.000");
                            //----------------------------------------
                            decimal TAXABLEamt = (Convert.ToDecimal(discountedAmount) - (Convert.ToDecimal(newRow.Cells["cgstamount"].Value) + Convert.ToDecimal(newRow.Cells["sgstamount"].Value) + Convert.ToDecimal(newRow.Cells["cessamount"].Value) + Convert.ToDecimal(newRow.Cells["igstamount"].Value)));
                            newRow.Cells["taxable"].Value = TAXABLEamt.ToString("0.00");
                            decimal discountedAmountCopy = discountedAmount;
                            Amount1_txt.Text = discountedAmountCopy.ToString("0.00");
                        }
                        else
                        {
                            // Tax is added on top of the discounted total. For 135 at 9% CGST and
                            // 9% SGST, that gives 12.15 each and an amount of 159.30.
                            decimal TAXABLEa = Convert.ToDecimal(amounttot) - Convert.ToDecimal(dispe);//-------------shopping------------
                            newRow.Cells["taxable"].Value = TAXABLEa.ToString("0.00");
                            decimal cgstRateTimesAmount = Convert.ToDecimal(TAXABLEa) * Convert.ToDecimal(getcgstperc);
                            decimal cgstAmount = cgstRateTimesAmount / 100;
                            newRow.Cells["cgstamount"].Value = cgstAmount.ToString("0.00");
                            decimal sgstRateTimesAmount = Convert.ToDecimal(TAXABLEa) * Convert.ToDecimal(getsgstperc);
                            decimal sgstAmount = sgstRateTimesAmount / 100;
                            newRow.Cells["sgstamount"].Value = sgstAmount.ToString("0.00");
                            decimal igstRateTimesAmount = Convert.ToDecimal(TAXABLEa) * Convert.ToDecimal(getigstperc);
                            decimal igstAmount = igstRateTimesAmount / 100;
                            newRow.Cells["igstamount"].Value = igstAmount.ToString("0.000");
                            decimal cessRateTimesAmount = Convert.ToDecimal(TAXABLEa) * Convert.ToDecimal(getcessperc);
                            decimal cessAmount = cessRateTimesAmount / 100;
                            newRow.Cells["cessamount"].Value = cessAmount.ToString("0.00");
                            //------------------------------------------
                            decimal cgssgstc = Convert.ToDecimal(newRow.Cells["taxable"].Value) + Convert.ToDecimal(newRow.Cells["cgstamount"].Value) + Convert.ToDecimal(newRow.Cells["sgstamount"].Value) + Convert.ToDecimal(newRow.Cells["cessamount"].Value) + Convert.ToDecimal(newRow.Cells["igstamount"].Value);
                            newRow.Cells["amount"].Value = cgssgstc.ToString("0.00");
                            decimal purchasePriceWithTax = Convert.ToDecimal(purchaseamt) + (Convert.ToDecimal(cgstAmount) + Convert.ToDecimal(sgstAmount) + Convert.ToDecimal(cessAmount));
                            newRow.Cells["purprice"].Value = purchasePriceWithTax.ToString("0.00");
                        }
                        // The box and shachet cells are reset to 0 on the updated row as well.
                        SaleBill1_Grid.Rows[rowIndex].Cells["box"].Value = 0;
                        SaleBill1_Grid.Columns["box"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                        SaleBill1_Grid.Rows[rowIndex].Cells["shachet"].Value = 0;
                        SaleBill1_Grid.Columns["shachet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    }
                }

                int rowCount = SaleBill1_Grid.Rows.Count;
                // Merging into an existing row leaves this count unchanged; only an insert raises
                // it.
                NoOfItem1_lbl.Text = rowCount.ToString();

                /*Total Calculation Add Button*/
                //TotalQty--->TotAmount--->SubTotal--->RoundOff1_txt--->NetAmount---->FinalAmount--->DiscountPerc--->Discount
                decimal qtyTotal = 0;
                // Each total below is summed afresh over all rows rather than adjusted by the new
                // line. Convert.ToDecimal on a null cell gives 0, but a text cell that is not a
                // number throws.
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    qtyTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                }
                string qtyTotalText = qtyTotal.ToString();
                // The round trip through a string leaves the value unchanged; only the final
                // format gives it two decimals.
                decimal qtyTotalParsed = Convert.ToDecimal(qtyTotalText);
                TotQty_txt.Text = qtyTotalParsed.ToString("0.00");
                //--------------------------------------
                decimal TAXABLEa2 = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    TAXABLEa2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                string taxableTotalText = TAXABLEa2.ToString();
                decimal taxableTotalParsed = Convert.ToDecimal(taxableTotalText);
                TotTaxable_txt.Text = taxableTotalParsed.ToString("0.00");
                //-------------------------------------
                FinalTaxable_txt.Text = taxableTotalParsed.ToString("0.00");
                // The bill-level discount fields are reset to 0 on every add, and FinalTaxable_txt
                // gets the undiscounted taxable total.
                DiscountPerc_txt.Text = "0";
                Discount1_txt.Text = "0";
                //-------------------------------------
                decimal sgstTotal = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    sgstTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                }
                string sgstTotalText = sgstTotal.ToString();
                decimal sgstTotalParsed = Convert.ToDecimal(sgstTotalText);
                SGSTTot_txt.Text = sgstTotalParsed.ToString("0.00");
                //-----------------------------------------
                decimal cgstTotal = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    cgstTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                }
                string cgstTotalText = cgstTotal.ToString();
                decimal cgstTotalParsed = Convert.ToDecimal(cgstTotalText);
                CGSTTot_txt.Text = cgstTotalParsed.ToString("0.00");
                //-----------------------------------------
                decimal igstTotal = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    igstTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["igstamount"].Value);
                }
                string igstTotalText = igstTotal.ToString();
                decimal igstTotalParsed = Convert.ToDecimal(igstTotalText);
                TotIgst_txt.Text = igstTotalParsed.ToString("0.00");
                //--------------------------------------------
                if (SubTotal1_txt.Text == "")
                {
                    SubTotal1_txt.Text = "0";
                }
                decimal amountTotal = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    // SubTotal1_txt is built from the Amount column, which holds each line's
                    // amount after the tax handling above.
                    amountTotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
                }
                string amountTotalText = amountTotal.ToString();
                decimal subTotalParsed = Convert.ToDecimal(amountTotalText);
                SubTotal1_txt.Text = subTotalParsed.ToString("0.00");
                // NetAmount1_txt and FinalAmount1_lbl show the subtotal rounded to a whole number;
                // formatting a decimal with "0" rounds halves away from zero.
                NetAmount1_txt.Text = subTotalParsed.ToString("0");
                FinalAmount1_lbl.Text = subTotalParsed.ToString("0");
                //RoundOff
                decimal RoundOff1 = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(subTotalParsed);
                RoundOff1_txt.Text = RoundOff1.ToString("0.00");
                // QtyTemp sums MRP times quantity over all rows in double precision. An empty
                // mrprate counts as 0, but a null mrprate cell throws on ToString.
                double QtyTemp = 0;
                for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                {
                    string mrpRateText = SaleBill1_Grid.Rows[i].Cells["mrprate"].Value.ToString();
                    if (mrpRateText == "") { mrpRateText = "0"; };
                    double mrpRate = Convert.ToDouble(mrpRateText);
                    double mrpTimesQty = mrpRate * Convert.ToDouble(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                    QtyTemp += mrpTimesQty;
                }

                // After the add, the panel is hidden and the entry controls are cleared for the
                // next item. ShachetQty_txt defaults to 1 and the discount boxes to 0.
                guna2CustomGradientPanel2.Visible = false;
                ProdId1_txt.Focus();
                // getbatchid, getprod and expdts are cleared, so they must be set again before the
                // next call can match or add a row.
                getbatchid = "";
                getprod = "";
                StockVal_lbl.Text = "0";
                ProdName1_txt.Text = null;
                Quantity_txt.Text = "";
                Amount1_txt.Text = "";
                UnitPrice1_txt.Text = "";
                ProdId1_txt.Text = "";
                ShachetQty_txt.Text = "1";
                CurDis_txt.Text = "0";
                Discount1_txt.Text = "0";

                //----------------------------para clear---------
                quan = 0;
                BatchNo_txt.Text = "";
                getprod = "";
                expdts = "";
                ProdId1_txt.Focus();
                DiscountPerc_txt.Text = "0";
                //--------------------------------------------
            }

            catch (Exception xq)
            {
                // Concatenating the exception uses its ToString, so the message shows the type,
                // text and stack trace.
                MessageBox.Show("Exception" + xq);
            }
        }
        #endregion MethodAdd
    }

}
