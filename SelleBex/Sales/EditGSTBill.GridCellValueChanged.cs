/*
 * Recomputes one sales bill line and then the bill's totals when a grid cell is edited on the
 * bill-editing form. For edits to quantity, price, discount percent or discount amount, it first
 * reads three things from the database over DataBase.con: the line's saved quantity, the item's
 * combo status and components, and the batch stock. It then keeps, restores or clamps the
 * quantity. Next it fills the row's discount, taxable, CGST, SGST, IGST, cess and amount cells,
 * using the inclusive or exclusive GST method held in gstmethod. Last, it sums grid columns into
 * the total boxes, rounds the net amount to whole units and splits it into paid and remaining by
 * pay type. ValueChanged, gstmethod and combosignal are form fields, so their values persist
 * between calls.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {
        #region Common function For Total
        /// <summary>
        /// Recalculates one bill line when its quantity, price, discount percent or discount amount
        /// changes, then rebuilds every bill total from the grid. The row's own cells are written
        /// back as "0.00" strings, so later steps and later edits read rounded values, not full
        /// decimals.
        /// </summary>
        private void SaleBill1_Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index comes from the header row, so nothing is recalculated or
            // totalled for it.
            if (e.RowIndex < 0)
                return;
            // This handler writes cells of the same row, and each write raises CellValueChanged
            // again. Those nested calls, like the first one, do work only while ValueChanged is
            // "True"; any other value skips both the row recalculation and the totals.
            if (ValueChanged == "True")
            {
            }
            else
            {
                // Returning here leaves the row cells and every total box unchanged for this edit.
                return;
            }

            // quantity is used twice: first as this row's quantity, then as the running sum of Qty
            // over the grid.
            decimal quantity;
            // quantityText is used only by the grid-wide quantity total further down.
            string quantityText;

            // Only these four columns trigger the stock check and row recalculation. Edits to
            // other columns skip to the totals.
            if ((e.ColumnIndex == SaleBill1_Grid.Columns["qty"].Index) || (e.ColumnIndex == SaleBill1_Grid.Columns["price"].Index) || (e.ColumnIndex == SaleBill1_Grid.Columns["Discountperc"].Index) || (e.ColumnIndex == SaleBill1_Grid.Columns["discountamt"].Index))
            {
                // r is the edited row, and every read and write up to the totals goes through it.
                DataGridViewRow r = SaleBill1_Grid.Rows[e.RowIndex];
                // A row missing Qty or price returns before the totals, so the total boxes keep
                // their earlier values.
                if (r.Cells["Qty"].Value == null || r.Cells["price"].Value == null)
                    return;
                // A null salesid becomes "0" for a moment so ToString below has a value. The
                // lookup on salesdetails_tbl then finds no row, and mainqty falls back to 0.
                if (r.Cells["salesid"].Value == null)
                {
                    // The check further down compares object references, and both places use the
                    // same literal "0".
                    r.Cells["salesid"].Value = "0";
                }
                // ProductName, Qty and BatchID must hold values here, because calling ToString on
                // a null cell value throws. These strings feed the queries and the stock sums
                // below.
                string pName = r.Cells[SaleBill1_Grid.Columns["ProductName"].Index].Value.ToString();
                string qty = r.Cells[SaleBill1_Grid.Columns["Qty"].Index].Value.ToString();
                string batch = r.Cells[SaleBill1_Grid.Columns["BatchID"].Index].Value.ToString();
                string SalesID = r.Cells[SaleBill1_Grid.Columns["salesid"].Index].Value.ToString();
                // This puts back the null that was replaced above, so a row with no salesid is
                // left as it was found.
                if (r.Cells["salesid"].Value == (object)"0")
                {
                    r.Cells["salesid"].Value = null;
                }
                //Stock Checking
                string mainqty = "";
                // mainqty is the quantity already saved for this line. That quantity has already
                // been taken out of stock, so the checks below count it as available again.
                // Example: curstock 5 and saved 3 allow up to 8; entering 9 fails.
                string mainquery = "select * from salesdetails_tbl where id=@id ";
                // ExecuteReader needs DataBase.con to be open already; this handler neither opens
                // nor closes it.
                SqlCommand maincmd = new SqlCommand(mainquery, DataBase.con);
                maincmd.Parameters.AddWithValue("@id", SalesID);
                SqlDataReader mainread = maincmd.ExecuteReader();
                if (mainread.Read())
                {
                    // The saved qty is kept as text and converted with Convert.ToDecimal later, so
                    // it must parse as a number.
                    mainqty = mainread["qty"].ToString();
                }
                mainread.Close();
                // A missing detail row and an empty qty both give "0", so a new line is checked
                // against stock alone.
                if (mainqty == "")
                {
                    mainqty = "0";
                }


                string hsn = "";
                string comboSig = "";

                // comboStatus from Item_tbl decides below whether the batch check runs. When no
                // item matches the name, comboSig stays empty and that check is skipped.
                string cquery = "select * from Item_tbl where name=@name";
                SqlCommand ccmd = new SqlCommand(cquery, DataBase.con);
                ccmd.Parameters.AddWithValue("@name", pName);
                SqlDataReader cread = ccmd.ExecuteReader();
                // Only the first matching Item_tbl row is read.
                if (cread.Read())
                {
                    hsn = cread["hsn"].ToString();
                    comboSig = cread["comboStatus"].ToString();
                }
                cread.Close();
                string compname = "";
                string compqty = "";
                // The rows of ComboSetting_tbl named after this product list its components. An
                // item with no such rows skips the loop and sets no flag here.
                string comquery = "select * from ComboSetting_tbl where name=@name ";
                SqlCommand comcmd = new SqlCommand(comquery, DataBase.con);
                comcmd.Parameters.AddWithValue("@name", pName);
                SqlDataReader comread = comcmd.ExecuteReader();
                // Each component row of a combo needs its own qty times the line quantity. It is
                // checked against that item's stock plus mainqty. Example: component qty 2 and
                // line qty 4 need 8.
                while (comread.Read())
                {
                    // compname and compqty hold the component row currently being checked.
                    compname = comread["item"].ToString();
                    compqty = comread["qty"].ToString();
                    // Convert.ToDecimal on compqty or qty throws if either text is not numeric.
                    decimal maincompq = Convert.ToDecimal(compqty) * Convert.ToDecimal(qty);
                    string cmainquery = "select * from Item_tbl where name=@name ";
                    SqlCommand cmaincmd = new SqlCommand(cmainquery, DataBase.con);
                    cmaincmd.Parameters.AddWithValue("@name", compname);
                    SqlDataReader cmainread = cmaincmd.ExecuteReader();
                    // A component with no Item_tbl row is passed over without a check, and the
                    // loop moves on.
                    if (cmainread.Read())
                    {
                        string curqty = cmainread["qty"].ToString();
                        if (curqty == "")
                        {
                            curqty = "0";
                        }
                        // The same mainqty is added for every component, so a component's limit is
                        // its own stock plus the line's saved quantity. Example: stock 3, saved 2,
                        // component qty 2 and line qty 3 give 5 against a need of 6, so the check
                        // fails.
                        decimal tot = Convert.ToDecimal(curqty) + Convert.ToDecimal(mainqty);
                        decimal qt = Convert.ToDecimal(qty);
                        if (Convert.ToDecimal(tot) >= maincompq)
                        {
                            // combosignal is a field, not a local. It keeps the last value set
                            // across calls and is read after the batch check below.
                            combosignal = "yes";
                        }
                        else
                        {
                            // A combo shortfall puts the saved quantity back and returns at once.
                            // The row is not recalculated and the totals are not rebuilt in this
                            // call.
                            cmainread.Close();
                            // Both readers are closed here because the return skips the loop's own
                            // Close calls.
                            comread.Close();
                            MessageBox.Show("Kindly Check Your Stock Value...", "VELNOMEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            r.Cells[SaleBill1_Grid.Columns["Qty"].Index].Value = mainqty;
                            combosignal = "no";
                            return;
                        }

                    }
                    // The component's item reader is closed before the next component row is read.
                    cmainread.Close();
                }
                comread.Close();





                // When the batch check does not run, sum stays 0 and curstock stays "0", so a
                // failed flag then sets Qty to "0" below.
                decimal sum = 0;
                string curstock = "0";



                // Only items marked "Normal" are checked against the batch's curstock in
                // PurchaseStock_tbl. Other items rely on the combo check above to set combosignal.
                if (comboSig == "Normal")
                {
                    // BatchID is used as the id in PurchaseStock_tbl. If no row matches,
                    // combosignal keeps whatever value it had before.
                    string get_qty = "select * from PurchaseStock_tbl where id=@id ";
                    SqlCommand cmdget = new SqlCommand(get_qty, DataBase.con);
                    cmdget.Parameters.AddWithValue("@id", batch);
                    SqlDataReader rdget = cmdget.ExecuteReader();
                    if (rdget.Read())
                    {
                        curstock = rdget["curstock"].ToString();

                        sum = Convert.ToDecimal(curstock) + Convert.ToDecimal(mainqty);
                        decimal enterqty = Convert.ToDecimal(qty);
                        decimal reduceqty = 0;
                        if (sum < enterqty)
                        {
                            // The failing value here is "No" with a capital letter. The test below
                            // compares against "yes", so any value other than exactly "yes" counts
                            // as a failure.
                            combosignal = "No";
                        }
                        else
                        {
                            combosignal = "yes";
                        }
                    }
                    // The reader is closed whether or not a batch row was found.
                    rdget.Close();
                }

                // On a failed check the quantity is clamped rather than rejected. It is set to the
                // batch stock, or to 0 when stock plus saved quantity is negative, and the
                // recalculation below goes on with that value. Writing Qty here raises this event
                // again.
                if (combosignal != "yes")
                {
                    // The message shows curstock as read from the batch, without the saved
                    // quantity added.
                    MessageBox.Show("Kindly check your " + pName + " product stock value, This product current stock value is :  " + curstock, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    if (sum < 0)
                    {
                        r.Cells[SaleBill1_Grid.Columns["Qty"].Index].Value = "0";
                    }
                    else
                    {
                        // The clamp uses curstock without mainqty. Example: curstock 5, saved 3
                        // and an entered 9 set Qty to 5, not 8.
                        r.Cells[SaleBill1_Grid.Columns["Qty"].Index].Value = curstock;
                    }
                }






                // The quantity is read back from the cell because the stock check may have just
                // replaced it. It is stored again as text.
                quantity = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["qty"].Index].Value);
                // Convert.ToDecimal on the line above throws if the cell holds text that is not a
                // number.
                r.Cells[SaleBill1_Grid.Columns["qty"].Index].Value = quantity.ToString();
                // "IncludeGst" treats price as already containing the tax, and the tax is taken
                // out of the line amount. Any other method adds the tax on top of the taxable
                // value.
                if (gstmethod == "IncludeGst")
                {
                    // Columns 4, 7, 10 and 11 are positional indexes. They must stay in step with
                    // the qty, price, Discountperc and discountamt columns named above, or the
                    // edit passes the check but nothing is recalculated.
                    if (e.ColumnIndex == 4)
                    {
                        // Total is price × qty before discount. Example: price 40 and qty 5 give
                        // 200.00.
                        decimal tot = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
                        r.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = tot.ToString("0.00");
                        // Discount amount = price × qty × discount% / 100. Example: 200 × 5 / 100
                        // = 10.00, leaving an amount of 190.00.
                        decimal dmultiply = (tot) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal percentage = dmultiply / 100;
                        decimal discountedAmount = tot - percentage;
                        r.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = percentage.ToString("0.00");
                        r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = discountedAmount.ToString("0.00");

                        // The amount is computed again from the discount just written as text, so
                        // it uses the discount rounded to two places. Example: price 33.33, qty 3
                        // and 5% give a discount of 4.9995, stored as 5.00, and an amount of
                        // 94.99.
                        decimal disamt1 = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity);
                        decimal disamt = disamt1 - Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
                        r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = disamt.ToString("0.00");




                        // CGST and SGST are extracted from the inclusive amount using the
                        // combined rate of all four taxes. Example: amount 118, 9% + 9%: each is
                        // 118 × 9 / 118 = 9.00, and taxable is 100.00.
                        decimal gstp = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);
                        // Rates come from the row's cgstperc, sgstperc, igstperc and cessperc
                        // cells, and a null rate converts to 0. Each tax reads the amount back
                        // from its two-decimal text cell.
                        decimal cgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");
                        decimal sgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");
                        // Cess is amount × cess% on the same combined divisor. It is 0 when
                        // cessperc is 0.
                        decimal taxable = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value)) / (100 + gstp);
                        // The local named taxable holds the cess amount here. The Taxable local
                        // further down holds the taxable value.
                        r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = taxable.ToString("0.00");


                        // IGST is extracted on the same combined divisor.
                        decimal Igst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / (100 + gstp);
                        // Example: amount 100 with IGST 18% alone gives 100 × 18 / 118 = 15.254…,
                        // stored as 15.25.
                        r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");

                        // In inclusive mode, taxable is what is left of the amount after all four
                        // taxes are taken out.
                        decimal Taxable = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) - (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        // Taxable is built from the rounded tax cells. In the IGST example it is
                        // 100 − 15.25 = 84.75.
                        r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = Taxable.ToString("0.00");

                    }
                    // A price edit runs the same steps as a quantity edit, Total included.
                    // Example: price changed from 40 to 45 with qty 5 and 0% discount gives a
                    // Total and an amount of 225.00.
                    if (e.ColumnIndex == 7)
                    {
                        decimal tot = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
                        r.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = tot.ToString("0.00");
                        decimal dmultiply = (tot) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal percentage = dmultiply / 100;
                        decimal discountedAmount = tot - percentage;
                        r.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = percentage.ToString("0.00");
                        r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = discountedAmount.ToString("0.00");

                        // As in the quantity edit, the amount uses the rounded discount text, not
                        // the unrounded percentage.
                        decimal disamt1 = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity);
                        decimal disamt = disamt1 - Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
                        r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = disamt.ToString("0.00");
                        decimal gstp = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);
                        decimal cgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");
                        decimal sgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");

                        decimal taxable = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = taxable.ToString("0.00");


                        decimal Igst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");

                        decimal Taxable = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) - (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = Taxable.ToString("0.00");

                    }
                    // A discount percent edit recomputes the discount amount but leaves the Total
                    // cell as it was.
                    if (e.ColumnIndex == 10)
                    {
                        // Example: price 100, qty 2 and 10% give a discount of 20.00 and an amount
                        // of 180.00. At 9% + 9%, each tax is 180 × 9 / 118 = 13.7288…, stored as
                        // 13.73, leaving a taxable value of 152.54.
                        decimal tot = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
                        decimal dmultiply = (tot) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal percentage = dmultiply / 100;
                        // percentage holds the discount amount, not a rate.
                        r.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = percentage.ToString("0.00");

                        decimal disamt1 = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity);
                        decimal disamt = disamt1 - Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
                        r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = disamt.ToString("0.00");
                        // The combined rate is built fresh from the row's four rate cells on each
                        // edit, so a changed rate takes effect on the next edit of this row.
                        decimal gstp = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);
                        decimal cgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");
                        decimal sgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");

                        decimal taxable = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = taxable.ToString("0.00");


                        decimal Igst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");

                        decimal Taxable = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) - (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = Taxable.ToString("0.00");
                    }
                    if (e.ColumnIndex == 11)
                    {
                        // The discount percent is derived back from the amount: discountamt × 100
                        // / (price × qty). Example: 10 × 100 / 200 = 5.00. A zero price or
                        // quantity leaves the percent at 0.
                        decimal denom = Convert.ToDecimal(Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value)) * 100;
                        // denom holds discountamt × 100 and numer holds price × qty, and the
                        // percent is denom / numer.
                        decimal numer = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity);
                        decimal dpre = numer == 0 ? 0 : denom / numer;
                        string dper = dpre.ToString("0.00");
                        // The percent is stored rounded to two places. Example: a discount of 7 on
                        // price 30 and qty 1 stores 23.33.
                        r.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value = dper;

                        // The amount uses the discount amount as entered, so it does not depend on
                        // the rounded percent.
                        decimal disamt1 = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity);
                        decimal disamt = disamt1 - Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
                        r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value = disamt.ToString("0.00");
                        decimal gstp = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value);
                        decimal cgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");
                        decimal sgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");

                        decimal taxable = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = taxable.ToString("0.00");


                        decimal Igst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["amount"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / (100 + gstp);
                        r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");

                        decimal Taxable = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value) - (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = Taxable.ToString("0.00");


                    }
                }
                else
                {
                    // A quantity edit in exclusive mode. Example: price 50, qty 4 and 10% give a
                    // Total of 200.00, a discount of 20.00 and a taxable value of 180.00. At 9% +
                    // 9% each tax is 16.20, and the amount is 212.40.
                    if (e.ColumnIndex == 4)
                    {
                        decimal tot = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
                        r.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = tot.ToString("0.00");
                        decimal dmultiply = (tot) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal percentage = dmultiply / 100;
                        r.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = percentage.ToString("0.00");
                        // grossAmount equals tot, so taxable uses the unrounded discount. Example:
                        // price 33.33, qty 3 and 5% give a discount of 4.9995 (stored 5.00) and a
                        // taxable value of 94.9905, stored as 94.99.
                        decimal grossAmount = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
                        decimal taxableAmount = (grossAmount - percentage);

                        // In exclusive mode, taxable = price × qty − discount, and each tax is
                        // taxable × rate / 100. Example: taxable 100 at 9% + 9% gives 9.00 each
                        // and an amount of 118.00.
                        r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxableAmount.ToString("0.00");
                        // Each tax is computed from the taxable cell's two-decimal text, not from
                        // taxableAmount.
                        decimal cgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value)) / 100;
                        r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");
                        decimal sgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value)) / 100;
                        r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");

                        // Cess is taxable × cess% / 100, like the other taxes, and is 0 when
                        // cessperc is 0.
                        decimal taxable = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value)) / 100;
                        r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = taxable.ToString("0.00");


                        // IGST uses the same taxable base. A row with both CGST/SGST and IGST
                        // rates set gets all three added to its amount.
                        decimal Igst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / (100);
                        r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");

                        // In exclusive mode the line amount is taxable plus all four taxes.
                        decimal Taxable = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) + (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        r.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = Taxable.ToString("0.00");

                    }
                    // A price edit runs the same exclusive steps as a quantity edit, Total
                    // included.
                    if (e.ColumnIndex == 7)
                    {
                        decimal tot = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
                        r.Cells[SaleBill1_Grid.Columns["Total"].Index].Value = tot.ToString("0.00");
                        decimal dmultiply = (tot) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal percentage = dmultiply / 100;
                        r.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = percentage.ToString("0.00");
                        decimal grossAmount = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
                        decimal taxableAmount = (grossAmount - percentage);

                        r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxableAmount.ToString("0.00");
                        decimal cgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value)) / 100;
                        r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");
                        decimal sgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value)) / 100;
                        r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");

                        decimal taxable = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value)) / 100;
                        r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = taxable.ToString("0.00");


                        decimal Igst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / (100);
                        r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");

                        decimal Taxable = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) + (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        // Example: taxable 100 with CGST 6%, SGST 6% and cess 1% gives 6.00, 6.00
                        // and 1.00, so the amount is 113.00.
                        r.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = Taxable.ToString("0.00");

                    }
                    // A discount percent edit rebuilds discountamt, taxable, the four taxes and
                    // the amount, but leaves Total as it was.
                    if (e.ColumnIndex == 10)
                    {
                        decimal tot = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
                        decimal dmultiply = (tot) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value);
                        decimal percentage = dmultiply / 100;
                        // The new discount amount overwrites whatever amount was entered earlier.
                        r.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value = percentage.ToString("0.00");
                        decimal grossAmount = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
                        decimal taxableAmount = (grossAmount - percentage);

                        r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxableAmount.ToString("0.00");

                        decimal cgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value)) / 100;
                        r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");
                        decimal sgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value)) / 100;
                        r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");

                        decimal taxable = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value)) / 100;
                        r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = taxable.ToString("0.00");


                        decimal Igst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / (100);
                        r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");

                        decimal Taxable = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) + (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        r.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = Taxable.ToString("0.00");
                    }
                    // The discount percent is derived back as in the inclusive branch. Taxable
                    // then uses the entered discount amount directly.
                    if (e.ColumnIndex == 11)
                    {
                        // Example: discountamt 15, price 50 and qty 2 give 1500 / 100 = 15.00%,
                        // and a taxable value of 85.00.
                        decimal denom = Convert.ToDecimal(Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value)) * 100;
                        decimal numer = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity);
                        decimal dpre = numer == 0 ? 0 : denom / numer;
                        string dper = dpre.ToString("0.00");
                        r.Cells[SaleBill1_Grid.Columns["Discountperc"].Index].Value = dper;

                        decimal grossAmount = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["price"].Index].Value) * quantity;
                        decimal taxableAmount = grossAmount - Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["discountamt"].Index].Value);
                        r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value = taxableAmount.ToString("0.00");
                        decimal cgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstperc"].Index].Value)) / 100;
                        r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value = cgst.ToString("0.00");
                        decimal sgst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstperc"].Index].Value)) / 100;
                        r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value = sgst.ToString("0.00");

                        decimal taxable = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessperc"].Index].Value)) / 100;
                        r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value = taxable.ToString("0.00");


                        decimal Igst = (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) * Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstperc"].Index].Value)) / (100);
                        r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value = Igst.ToString("0.00");

                        decimal Taxable = Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["taxable"].Index].Value) + (Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["sgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cessamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["cgstamount"].Index].Value) + Convert.ToDecimal(r.Cells[SaleBill1_Grid.Columns["igstamount"].Index].Value));
                        r.Cells[SaleBill1_Grid.Columns["Amount"].Index].Value = Taxable.ToString("0.00");
                    }
                }
            }

            // The item count is the grid's row count, whatever the rows hold.
            int rowCount = SaleBill1_Grid.Rows.Count;
            // The label shows the row count as text.
            NoOfItem1_lbl.Text = rowCount.ToString();

            quantity = 0;

            // Qty cells hold text after edits. Convert.ToDecimal parses them with the current
            // culture.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // Convert.ToDecimal turns a null cell into 0, but an empty or non-numeric string
                // throws. Every summed column must therefore hold null or a number.
                quantity += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
            }
            // Converting the sum to text and back gives the same decimal; only the "0.00" format
            // below shapes what is shown.
            quantityText = quantity.ToString();
            decimal totalQty = Convert.ToDecimal(quantityText);
            // Example: line quantities 2.5 and 3 show as 5.50.
            TotQty_txt.Text = totalQty.ToString("0.00");

            decimal txa = 0;

            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // Rows not edited in this call contribute their taxable cell as it stands, so the
                // total mixes this row's new values with the others' stored ones.
                txa += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
            }
            string txah = txa.ToString();
            decimal txap = Convert.ToDecimal(txah);
            TotTaxable_txt.Text = txap.ToString("0.00");
            // TotTaxable_txt and FinalTaxable_txt get the same two-decimal sum.
            FinalTaxable_txt.Text = txap.ToString("0.00");
            // Any bill-level discount is reset to 0 on every line edit, so the final taxable
            // equals the sum of the lines.
            DiscountPerc_txt.Text = "0";
            Discount1_txt.Text = "0";


            decimal totalSgst = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // The SGST total adds the rounded sgstamount text of every row, so it matches the
                // figures shown in the grid.
                totalSgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
            }
            string totalSgstText = totalSgst.ToString();
            decimal totalSgstValue = Convert.ToDecimal(totalSgstText);
            SGSTTot_txt.Text = totalSgstValue.ToString("0.00");

            decimal totalCgst = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // The CGST total is summed by column name, like SGST.
                totalCgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
            }
            string totalCgstText = totalCgst.ToString();
            decimal totalCgstValue = Convert.ToDecimal(totalCgstText);
            CGSTTot_txt.Text = totalCgstValue.ToString("0.00");


            decimal totalIgst = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // IGST is summed by column position 18, not by name. That position must stay the
                // igstamount column.
                totalIgst += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells[18].Value);
            }
            string totalIgstText = totalIgst.ToString();
            decimal totalIgstValue = Convert.ToDecimal(totalIgstText);
            // The IGST total is shown with two decimals, like the other tax totals.
            TotIgst_txt.Text = totalIgstValue.ToString("0.00");


            decimal subtotal = 0;
            // Whatever the box holds, the grid sum below overwrites it.
            if (SubTotal1_txt.Text == "")
            {
                SubTotal1_txt.Text = "0";
            }
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // Amount includes tax in both modes: in exclusive mode it is taxable plus taxes,
                // and in inclusive mode it is price × qty minus the discount. So the subtotal is
                // the tax-inclusive bill value.
                subtotal += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);
            }
            string subtot = subtotal.ToString();
            decimal subt = Convert.ToDecimal(subtot);
            // The subtotal keeps two decimals, while the net and final amounts below drop them.
            SubTotal1_txt.Text = subt.ToString("0.00");
            // Net and final amounts are rounded to whole units with the "0" format, and round-off
            // is the difference. Example: 123.45 gives 123 and −0.45; 123.50 gives 124 and +0.50.
            NetAmount1_txt.Text = subt.ToString("0");
            // FinalAmount1_lbl shows the same rounded figure as NetAmount1_txt.
            FinalAmount1_lbl.Text = subt.ToString("0");
            decimal rounded = Convert.ToDecimal(NetAmount1_txt.Text) - Convert.ToDecimal(subt);
            RoundOff1_txt.Text = rounded.ToString("0.00");

            // A credit bill records nothing paid and the whole rounded net as remaining. Any other
            // pay type is treated as fully paid.
            if (PayType_combo.Text == "Credit")
            {
                // Paid and Remaining use the same whole-unit rounding as the net, so together they
                // add up to NetAmount1_txt.
                Paid1_txt.Text = 0.ToString("0");
                Remaining1_txt.Text = subt.ToString("0");
            }
            else
            {
                // Example: a subtotal of 123.45 on a non-credit bill shows Paid 123 and Remaining
                // 0.
                Paid1_txt.Text = subt.ToString("0");
                Remaining1_txt.Text = 0.ToString("0");
            }


            // The stock panel is hidden and its value reset after each edit, so a figure from an
            // earlier line is not shown against this one.
            guna2CustomGradientPanel2.Visible = false;
            StockVal_lbl.Text = "0";
            // The two discount boxes get "0" a second time here. The earlier reset already set
            // them, and nothing in between changes them.
            Discount1_txt.Text = "0";
            DiscountPerc_txt.Text = "0";
        }
        #endregion

    }
}
