/*
 * Handles the bill-entry part of the order form: adding a product line to SaleBill1_Grid, deleting
 * selected lines, and working the discount, net, paid and remaining boxes from the keyboard.
 * Adding a line looks up the product in Item_tbl, splits its tax-inclusive amount into CGST, SGST,
 * cess and taxable parts, and then rewrites the subtotal, net, paid and final totals from the sum
 * of every grid row. The totals follow a fixed order: Enter on the discount box sets the net and
 * paid amounts, then Enter on the paid box works out the remaining balance. Editing either box
 * empties the values that depend on it, so each step has to be confirmed again with Enter. The new
 * row also reads class fields declared outside this file, such as mrp, finalqty, purchaseamt, seno
 * and the get...perc tax rates.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Suite;
using QRCoder;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Web.WebView2.Core;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using FontAwesome.Sharp;
using System.Linq.Expressions;
using System.Net.NetworkInformation;
using System.Drawing.Text;


namespace SelleBex.Order
{
    public partial class OrderFormNew : Form
    {
        /// <summary>
        /// Adds the product named in ProdName1_txt as a new grid row, or warns if a row with that
        /// product name already exists. A row is added only when the first Permissions_tbl row has
        /// "true" in its second column and Item_tbl has a row whose name or Tamil column matches
        /// the text. Otherwise the method ends with no message. After a row is added, every total
        /// is recomputed from the whole grid and the entry boxes are reset for the next product.
        /// </summary>
        private void Add1_btn_Click(object sender, EventArgs e)
        {

            try
            {
                string Qty_Chk = "0";
                string Graid_Qty = "";
                string Graid_Amount = "";

                // Matching uses the exact ProductName text, case and spaces included. When several
                // rows match, rowIndex and the other fields keep the values of the last match.
                foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
                {
                    string ProdName = row.Cells["ProductName"].Value.ToString();
                    if (ProdName == ProdName1_txt.Text)
                    {
                        Qty_Chk = "1";
                        rowIndex = row.Index;
                        gridsignal = "yes";
                        Graid_Qty = row.Cells["Qty"].Value.ToString();
                        Graid_Amount = row.Cells["Amount"].ToString();
                    }
                }


                if (Qty_Chk == "0")
                {
                    string ConChk0 = "";
                    // Only the first row returned is read, and its second column (index 1) must be
                    // the exact string "true" before a line can be added.
                    string Selectpro0 = "select * from Permissions_tbl ";

                    SqlCommand cmd0 = new SqlCommand(Selectpro0, DataBase.con);
                    using (SqlDataReader dr0 = cmd0.ExecuteReader())
                    if (dr0.Read())
                    {
                        ConChk0 = dr0[1].ToString();
                        // The first reader is closed before the Item_tbl query runs on the same
                        // DataBase.con, because a SqlConnection without multiple active result
                        // sets allows only one open reader at a time.
                        dr0.Close();
                        if (ConChk0 == "true")
                        {

                            // The same text is matched against both the name and Tamil columns, so
                            // a product can be entered under either.
                            String Selectcmd = "select * from Item_tbl where name=@name or Tamil=@name";

                            SqlCommand SID = new SqlCommand(Selectcmd, DataBase.con);
                            SID.Parameters.AddWithValue("@name", ProdName1_txt.Text);
                            using (SqlDataReader dr = SID.ExecuteReader())
                            if (dr.Read())
                            {
                                string unit = dr["qty"].ToString();
                                decimal stock = Convert.ToDecimal(unit);
                                // ShachetQty_txt is converted before it is checked for "0".
                                // Non-numeric text, an empty box included, throws here and is
                                // reported by the catch block.
                                decimal shachetqty = Convert.ToDecimal(ShachetQty_txt.Text);

                                // An empty amount becomes "0", which then fails the amt_chk <= 0
                                // test below, so a blank amount gets the warning and not an
                                // exception.
                                if (Amount1_txt.Text == "")
                                {
                                    Amount1_txt.Text = "0";
                                }

                                decimal amt_chk = Convert.ToDecimal(Amount1_txt.Text);
                                // Only a non-empty product name, a quantity text other than "0"
                                // and a strictly positive amount get past this check.
                                if (ProdName1_txt.Text == "" || Amount1_txt.Text == "" || ShachetQty_txt.Text == "0" || amt_chk <= 0)
                                {
                                    MessageBox.Show("Kindly check your information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    ProdId1_txt.Focus();

                                }
                                else
                                {
                                    // The row is added first and then filled cell by cell through
                                    // its index newRow.
                                    int newRow = SaleBill1_Grid.Rows.Add();
                                    if (ShachetQty_txt.Text == "")
                                    {
                                        ShachetQty_txt.Text = "0";
                                    }
                                    SaleBill1_Grid.Columns["ProductName"].Width = 300;
                                    SaleBill1_Grid.Rows[newRow].Cells["ProductName"].Value = ProdName1_txt.Text;

                                    // An empty mrp is stored back into the class field as "0" so
                                    // that the conversion below works.
                                    if (mrp == "")
                                    {
                                        mrp = "0";
                                    }
                                    decimal mrp1 = Convert.ToDecimal(mrp);
                                    SaleBill1_Grid.Rows[newRow].Cells["mrprate"].Value = mrp1.ToString("0.00");

                                    decimal Units = Convert.ToDecimal(UnitPrice1_txt.Text);
                                    SaleBill1_Grid.Rows[newRow].Cells["price"].Value = Units;
                                    SaleBill1_Grid.Columns["price"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                                    // The qty cell takes the class field finalqty, not the value
                                    // typed in ShachetQty_txt.
                                    SaleBill1_Grid.Rows[newRow].Cells["qty"].Value = finalqty;
                                    SaleBill1_Grid.Columns["qty"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;


                                    decimal Amounts = Convert.ToDecimal(Amount1_txt.Text);
                                    SaleBill1_Grid.Rows[newRow].Cells["curdis"].Value = "0";
                                    SaleBill1_Grid.Columns["curdis"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                                    SaleBill1_Grid.Rows[newRow].Cells["amount"].Value = Amounts;
                                    SaleBill1_Grid.Columns["amount"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;

                                    SaleBill1_Grid.Rows[newRow].Cells["cgstperc"].Value = getcgstperc;
                                    // An empty cess rate counts as 0 in this divisor. The field
                                    // itself is only set to "0" further down, after CGST and SGST
                                    // are worked out.
                                    decimal toatlpercentages = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc) + (getcessperc == "" ? 0 : Convert.ToDecimal(getcessperc));
                                    decimal cgstvalues = Convert.ToDecimal(Amounts) * Convert.ToDecimal(getcgstperc);
                                    // The line amount is tax-inclusive, so the CGST share is
                                    // amount × cgst / (100 + cgst + sgst + cess). With amount 118,
                                    // CGST 9, SGST 9 and no cess this gives 118 × 9 / 118 = 9.00.
                                    decimal cgstvalues1 = cgstvalues / (100 + toatlpercentages);
                                    SaleBill1_Grid.Rows[newRow].Cells["sgstperc"].Value = getsgstperc;
                                    SaleBill1_Grid.Rows[newRow].Cells["cgstamount"].Value = cgstvalues1.ToString("0.00");
                                    decimal sgstvalues = Convert.ToDecimal(Amounts) * Convert.ToDecimal(getsgstperc);
                                    decimal sgstvalues1 = sgstvalues / (100 + toatlpercentages);
                                    SaleBill1_Grid.Rows[newRow].Cells["sgstamount"].Value = sgstvalues1.ToString("0.00");

                                    if (getcessperc == "")
                                    {
                                        getcessperc = "0";
                                    }
                                    SaleBill1_Grid.Rows[newRow].Cells["cessperc"].Value = getcessperc;
                                    decimal cessvalues = Convert.ToDecimal(Amounts) * Convert.ToDecimal(getcessperc);
                                    // Cess is taken out of the amount with the same divisor as
                                    // CGST and SGST, so the three shares are worked out on one
                                    // common base.
                                    decimal cessvalues1 = cessvalues / (100 + toatlpercentages);
                                    SaleBill1_Grid.Rows[newRow].Cells["cessamount"].Value = cessvalues1.ToString("0.00");
                                    // The taxable value is the amount less the three tax shares,
                                    // so the 118 example above gives 118 − 9 − 9 − 0 = 100.00.
                                    decimal taxables = Convert.ToDecimal(Amounts) - (Convert.ToDecimal(cgstvalues1) + Convert.ToDecimal(sgstvalues1) + Convert.ToDecimal(cessvalues1));
                                    SaleBill1_Grid.Rows[newRow].Cells["taxable"].Value = taxables.ToString("0.00");

                                    // The purchase price cell is purchaseamt plus the same three
                                    // tax amounts worked out for the sale line.
                                    decimal purchaseprice = Convert.ToDecimal(purchaseamt) + (Convert.ToDecimal(cgstvalues1) + Convert.ToDecimal(sgstvalues1) + Convert.ToDecimal(cessvalues1));
                                    SaleBill1_Grid.Rows[newRow].Cells["purprice"].Value = purchaseprice.ToString("0.00");

                                    // seno is a running class counter that only grows here, so
                                    // serial numbers are not renumbered when rows are deleted.
                                    seno++;
                                    SaleBill1_Grid.Rows[newRow].Cells["Sno"].Value = seno;

                                    if (SubTotal1_txt.Text == "")
                                    {
                                        SubTotal1_txt.Text = "0";
                                    }

                                    // The subtotal is the sum of the Amount cell of every row, the
                                    // new one included, not a running addition to the old
                                    // subtotal.
                                    decimal amountSum = 0;
                                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                                    {
                                        amountSum += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);

                                    }
                                    string amountSumText = amountSum.ToString();

                                    decimal amountTotal = Convert.ToDecimal(amountSumText);
                                    double grandTotal = Convert.ToDouble(amountTotal);
                                    // Math.Round on a double rounds halves to the nearest even
                                    // whole number: 122.5 becomes 122 and 123.5 becomes 124.
                                    double roundedTotal = Math.Round(grandTotal);
                                    // The discount is reset before the totals are written. When
                                    // its text changes, Discount1_txt_TextChanged empties the net,
                                    // paid and remaining boxes, so resetting it later would wipe
                                    // the values set on the next lines.
                                    Discount1_txt.Text = "0";
                                    SubTotal1_txt.Text = roundedTotal.ToString("0.00");
                                    NetAmount1_txt.Text = roundedTotal.ToString("0.00");
                                    // Paid starts equal to the net amount, so a bill with no
                                    // discount and exact payment needs no further input.
                                    Paid1_txt.Text = roundedTotal.ToString("0.00");
                                    FinalAmount1_lbl.Text = roundedTotal.ToString("0.00");

                                    int itemCount = SaleBill1_Grid.Rows.Count;
                                    NoOfItem1_lbl.Text = itemCount.ToString();


                                    // Sums mrp × Qty over all rows into total6, with an empty
                                    // mrprate cell counted as 0.
                                    double total6 = 0;
                                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                                    {
                                        string mrpText = SaleBill1_Grid.Rows[i].Cells["mrprate"].Value.ToString();
                                        if (mrpText == "")
                                        {
                                            mrpText = "0";
                                        }
                                        double rowMrp = Convert.ToDouble(mrpText);
                                        double lineMrpTotal = rowMrp * Convert.ToDouble(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                                        total6 += lineMrpTotal;
                                    }
                                    // Box and sachet counts start at 0 for each new row.
                                    SaleBill1_Grid.Rows[newRow].Cells["box"].Value = 0;
                                    SaleBill1_Grid.Columns["box"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                    SaleBill1_Grid.Rows[newRow].Cells["shachet"].Value = 0;
                                    SaleBill1_Grid.Columns["shachet"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                                    ProdName1_txt.Text = "";
                                    Amount1_txt.Text = "";

                                    UnitPrice1_txt.Text = "";
                                    ProdId1_txt.Text = "";

                                    // The quantity box goes back to "1", its default for the next
                                    // entry.
                                    ShachetQty_txt.Text = "1";
                                    CurDis_txt.Text = "0";

                                    ProdId1_txt.Focus();
                                    Remaining1_txt.Text = "0";

                                    // SelectedIndex -1 clears the product combo so that the next
                                    // lookup starts with no item chosen.
                                    ProdName1_txt.SelectedIndex = -1;

                                }
                            }
                        }
                    }
                }
                else
                {
                    // A duplicate product is never merged into the existing row. The entry boxes
                    // are cleared and the grid is left unchanged.
                    MessageBox.Show("This Product is already Exist..", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ProdName1_txt.Text = "";
                    Amount1_txt.Text = "";
                    UnitPrice1_txt.Text = "";
                    ProdId1_txt.Text = "";

                    ShachetQty_txt.Text = "1";
                    CurDis_txt.Text = "0";
                    ProdId1_txt.Focus();
                    Discount1_txt.Text = "0";
                    Remaining1_txt.Text = "0";

                    ProdName1_txt.SelectedIndex = -1;
                }

            }
            catch (Exception excedte)
            {

                // Any failure above, including a database error or a bad number, is shown as the
                // full exception text, and cells that were already filled stay as they are.
                MessageBox.Show("Exception" + excedte);
            }



        }

        /// <summary>
        /// Removes each selected row and recomputes the totals from the rows that are left, one row
        /// at a time. The confirmation message is shown once per removed row.
        /// </summary>
        private void Delete1_btn_Click(object sender, EventArgs e)
        {

            try
            {

                foreach (DataGridViewRow rows in SaleBill1_Grid.SelectedRows)
                {
                    int index = rows.Index;


                    // The subtotal is first reduced by this row's amount, but it is overwritten
                    // below by the rounded sum of the remaining rows.
                    SubTotal1_txt.Text = (double.Parse(SubTotal1_txt.Text.ToString()) - double.Parse(SaleBill1_Grid.Rows[index].Cells["Amount"].Value.ToString())).ToString();
                    SaleBill1_Grid.Rows.RemoveAt(rows.Index);

                    // The item count and totals are redone from the grid after each removal, so
                    // with two rows selected the boxes end up matching the grid with both rows
                    // gone.
                    int ers1 = SaleBill1_Grid.Rows.Count;
                    NoOfItem1_lbl.Text = ers1.ToString();

                    double total6 = 0;
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
                    {
                        string mrpText = SaleBill1_Grid.Rows[i].Cells["mrprate"].Value.ToString();
                        if (mrpText == "")
                        {
                            mrpText = "0";
                        }
                        double rowMrp = Convert.ToDouble(mrpText);

                        double lineMrpTotal = rowMrp * Convert.ToDouble(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);
                        total6 += lineMrpTotal;
                    }

                    // With the grid empty the sum is 0 and every total shows "0.00".
                    decimal amountSum = 0;
                    for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
                    {
                        amountSum += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value);

                    }

                    string amountSumText = amountSum.ToString();

                    decimal amountTotal = Convert.ToDecimal(amountSumText);
                    double grandTotal = Convert.ToDouble(amountTotal);
                    double roundedTotal = Math.Round(grandTotal);
                    SubTotal1_txt.Text = roundedTotal.ToString("0.00");
                    FinalAmount1_lbl.Text = roundedTotal.ToString("0.00");
                    NetAmount1_txt.Text = roundedTotal.ToString("0.00");
                    Paid1_txt.Text = roundedTotal.ToString("0.00");
                    // Any discount is dropped after a delete and has to be entered again with
                    // Enter on the discount box.
                    Discount1_txt.Text = "0";
                    Remaining1_txt.Text = "0";

                    ProdName1_txt.Focus();
                    ProdId1_txt.Focus();
                    Discount1_txt.Text = "0";
                    Remaining1_txt.Text = "0";
                    ProdName1_txt.SelectedIndex = -1;

                    MessageBox.Show("Successfully Deleted Your Order", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception excedte)
            {

                MessageBox.Show("Exception" + excedte);
            }



        }

        /// <summary>
        /// On Enter, works out net = subtotal − discount, rounded to a whole number, and copies it
        /// to the final label and the paid box. For example, a subtotal of 250.00 and a discount of
        /// 13.50 give 236.5, which Math.Round turns into 236, shown as "236.00".
        /// </summary>
        private void Discount1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // The dependent boxes are cleared first, so a rejected discount leaves them empty
                // and does not show old values.
                NetAmount1_txt.Text = "";
                Paid1_txt.Text = "";
                Remaining1_txt.Text = "";
                FinalAmount1_lbl.Text = "0.00";
                if (SubTotal1_txt.Text == "")
                {
                    SubTotal1_txt.Text = "0";
                }
                if (Discount1_txt.Text == "")
                {
                    Discount1_txt.Text = "0";
                }


                decimal discountValue;
                // A discount that is not a valid decimal, such as "1.2.3", stops here with the
                // boxes above still empty.
                if (!decimal.TryParse(Discount1_txt.Text, out discountValue))
                {
                    MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Discount1_txt.Focus();
                    return;
                }
                // A discount larger than the subtotal gives a negative net amount, which is shown
                // as it is.
                decimal netAmount = Convert.ToDecimal(SubTotal1_txt.Text) - discountValue;
                double netAmountDouble = Convert.ToDouble(netAmount);
                double roundedNet = Math.Round(netAmountDouble);
                NetAmount1_txt.Text = roundedNet.ToString("0.00");

                if (NetAmount1_txt.Text == "")
                {
                    NetAmount1_txt.Text = "0.00";
                }
                FinalAmount1_lbl.Text = roundedNet.ToString("0.00");
                // Paid gets the unformatted number, for example "236" rather than "236.00".
                Paid1_txt.Text = roundedNet.ToString();
                Remaining1_txt.Text = "0";

                Paid1_txt.Focus();
            }
        }

        /// <summary>
        /// Any edit to the discount empties the net, paid and remaining boxes, so they hold values
        /// only after Enter has been pressed on the discount box.
        /// </summary>
        private void Discount1_txt_TextChanged(object sender, EventArgs e)
        {
            NetAmount1_txt.Text = "";
            Paid1_txt.Text = "";
            Remaining1_txt.Text = "";
        }
        private void Discount1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Only digits, '.', backspace (8) and Enter (13) get through. The '.' character is not
            // limited to one, so "1.2.3" can still be typed; Enter then shows the warning.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && !(e.KeyChar == '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Discount1_txt.Text = "";
                Discount1_txt.Focus();
            }
        }

        /// <summary>
        /// Clearing the balance on each edit means Remaining1_txt only shows a value worked out
        /// from the current paid amount.
        /// </summary>
        private void Paid1_txt_TextChanged(object sender, EventArgs e)
        {
            Remaining1_txt.Text = "";
        }

        /// <summary>
        /// On Enter, the balance is net − paid, and focus then moves to Save1_btn. With a net of
        /// 238 and a payment of 300 the result is -62.00, so a payment above the net amount shows
        /// as a negative balance.
        /// </summary>
        private void Paid1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // An empty paid box counts as 0, which leaves the whole net amount as the balance.
                if (Paid1_txt.Text == "")
                {
                    Paid1_txt.Text = "0";
                }
                // NetAmount1_txt is empty after the discount text changes and before Enter is
                // pressed on it, so the discount has to be confirmed first.
                decimal netValue;
                if (!decimal.TryParse(NetAmount1_txt.Text, out netValue))
                {
                    MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Discount1_txt.Focus();
                    return;
                }
                decimal remaining = netValue - Convert.ToDecimal(Paid1_txt.Text);
                Remaining1_txt.Text = remaining.ToString("0.00");
                Save1_btn.Focus();

            }
        }

        private void Paid1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // This is the same filter as on the discount box: digits, '.', backspace and Enter.
            // Any other key is dropped and the paid box is emptied.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && !(e.KeyChar == '.'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Paid1_txt.Text = "";
                Paid1_txt.Focus();
            }
        }
    }
}
