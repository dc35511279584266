/*
 * Checks the sachet quantity typed into ShachetQty_txt when Enter is pressed, and prices the line
 * from it. The KeyDown handler calls ShachetQty. When batchstatus is "True", it only checks that
 * the quantity is positive and that a product is set. Otherwise it checks the quantity against the
 * item's qty column and against the summed nonzero curstock rows in PurchaseStock_tbl, then calls
 * AddBtn. Both paths set the shared finalqty field and Amount1_txt, and any exception is shown by
 * the handler.
 */
using Guna.UI2.WinForms;
using System;
using System.Data.SqlClient;

using System.Windows.Forms;

namespace SelleBex.Sales
{
	public partial class CreditNote : Form
	{
        #region ShachetQty..

        private void ShachetQty()
            {
                   // batchstatus is compared as the text "True", so any other value, including
                   // null, takes the stock-checking path.
                   if (batchstatus=="True")
                    {

                        // An empty box defaults to a quantity of 1; text that is not a number
                        // makes Convert.ToDecimal throw, and the KeyDown catch reports it.
                        if (ShachetQty_txt.Text == "")
                        { 
                             ShachetQty_txt.Text = "1";
                        }
                        decimal qt = Convert.ToDecimal(ShachetQty_txt.Text);

                    // A zero or negative quantity, or an empty getprod, is rejected, and the
                    // cursor goes back to the quantity box.
                    if (qt <= 0 || getprod =="")
                    {
                        MessageBox.Show("Kindly Enter Quantity More than 0 and check your product information...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ShachetQty_txt.Focus();



                    }


                    else
                    {
                        finalqty = Convert.ToDecimal(ShachetQty_txt.Text);

                        // The amount is the quantity times the unit price, for example 3 × 12.5 =
                        // 37.50 after the "0.00" format.
                        decimal calculate = finalqty * Convert.ToDecimal(UnitPrice1_txt.Text);

                        Amount1_txt.Text = calculate.ToString("0.00");


                        // On the batch path the line is not added here; focus only moves to
                        // Add1_btn.
                        Add1_btn.Focus();
                    }

                }
                else
                {

                    {
                        // On this path an empty box is rejected instead of being defaulted to 1.
                        if (ShachetQty_txt.Text == "")
                        {
                            MessageBox.Show("Kindly check your Quantity...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {

                            string query = "select * from Item_tbl where name=@name ";

                            SqlCommand cmd = new SqlCommand(query, DataBase.con);
                            cmd.Parameters.AddWithValue("@name", ProdName1_txt.Text);

                            // The item row is looked up by the product name text, and only the
                            // first matching row is read.
                            using (SqlDataReader dr = cmd.ExecuteReader())

                            if (dr.Read())
                            {
                                string ss = dr["qty"].ToString();

                                // An empty qty column is treated as zero, so any positive quantity
                                // then fails the check below.
                                if (ss == "")
                                {
                                    ss = "0";
                                }


                                if (Convert.ToDecimal(ss) >= Convert.ToDecimal(ShachetQty_txt.Text))
                                {
                                    // SUM over no matching rows returns NULL, which gives an empty
                                    // string, and Convert.ToDecimal then throws into the KeyDown
                                    // catch.
                                    string query1 = "select Sum(curstock) from PurchaseStock_tbl where name=@name  and curstock!= 0 ";

                                    SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
                                    cmd1.Parameters.AddWithValue("@name", ProdName1_txt.Text);

                                    using (SqlDataReader dr1 = cmd1.ExecuteReader())

                                    if (dr1.Read())
                                    {

                                        string st = dr1[0].ToString();

                                        // The summed stock is kept in PurStockVal and shown in
                                        // StockVal_lbl even when the quantity check below fails.
                                        PurStockVal = dr1[0].ToString();
                                        StockVal_lbl.Text = dr1[0].ToString();

                                        // Both limits must hold: the item's qty and the
                                        // purchase-stock total must each be at least the entered
                                        // quantity.
                                        if (Convert.ToDecimal(st) >= Convert.ToDecimal(ShachetQty_txt.Text))
                                        {
                                            finalqty = Convert.ToDecimal(ShachetQty_txt.Text);

                                            decimal calculate = finalqty * Convert.ToDecimal(UnitPrice1_txt.Text);

                                            Amount1_txt.Text = calculate.ToString("0.00");

                                            // AddBtn runs only after both stock checks pass and
                                            // finalqty and Amount1_txt are set.
                                            AddBtn();
                                        }
                                        else
                                        {
                                            MessageBox.Show("Kindly Check Your Stock Value...", "VELNOMEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }
                                    }
                                    else
                                    {
                                        MessageBox.Show("Kindly Check Your Stock Value...", "VELNOMEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("Kindly Check Your Stock Value...", "VELNOMEX", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }

                            }

                        }

                    }
                }
            }

            #endregion

        #region ShachetQty_KeyDown..

        private void ShachetQty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only the Enter key runs the validation; other keys pass through untouched.
                if (e.KeyData == Keys.Enter)
                {
                    ShachetQty();
                }
            }
            catch (System.Exception ex)
            {
                // The message shows the whole exception text, including the type and stack trace.
                MessageBox.Show("Exception" + ex);
            }

        }

        #endregion
	}
}
