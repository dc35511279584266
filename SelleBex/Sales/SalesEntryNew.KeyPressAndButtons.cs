/*
 * Filters keystrokes in the sachet quantity, discount, customer amount and change boxes, and moves
 * focus between entry fields on the sales entry form. The push button reads the quantity, the unit
 * price and a percentage discount from their boxes, writes the discounted line amount into
 * Amount1_txt, and keeps the quantity in the form field finalqty. Enter in the unit price box
 * passes focus to the quantity box, so keyboard entry runs from price to quantity to discount.
 */
using System;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        private void ShachetQty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Characters 8 and 13 are backspace and Enter, so editing and confirming still get
            // through. Any other rejected key is swallowed through Handled, and the whole box is
            // then cleared, not just the one key.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')  //checks whether the pressed key is digit or not
            {                                       // allow: key is digit or decimal sign
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ShachetQty_txt.Text = "";
                ShachetQty_txt.Focus();
            }
        }

        private void CurDis_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Same key filter as the quantity box, applied to the discount percentage.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')  //checks whether the pressed key is digit or not
            {                                       // allow: key is digit or decimal sign
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CurDis_txt.Text = "";
                CurDis_txt.Focus();
            }
        }

        private void UnitPrice1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData matches Keys.Enter only when no modifier key is held, so Shift+Enter leaves
            // focus where it is.
            if (e.KeyData == Keys.Enter)
            {
                ShachetQty_txt.Focus();
            }
        }

        private void CustomerAmount_txt_KeyPress(object sender, KeyPressEventArgs e)
        {

            char ch = e.KeyChar;
            // Same key filter, applied to the customer amount box.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')  //checks whether the pressed key is digit or not
            {                                       // allow: key is digit or decimal sign
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CustomerAmount_txt.Text = "";
                CustomerAmount_txt.Focus();
            }
        }

        private void Change_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // Same key filter, applied to the change box.
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && e.KeyChar != '.')  //checks whether the pressed key is digit or not
            {                                       // allow: key is digit or decimal sign
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Change_txt.Text = "";
                Change_txt.Focus();
            }
        }

        /// <summary>
        /// Any conversion error, such as "1.2.3" or an empty unit price, is shown in a message and
        /// leaves the amount unchanged.
        /// </summary>
        private void Push_btn_Click(object sender, EventArgs e)
        {
            try
            {

                // An empty quantity becomes "0", so the conversion below succeeds and the zero
                // check shows its warning instead of the catch block.
                if (ShachetQty_txt.Text == "")
                {
                    ShachetQty_txt.Text = "0";
                }


                decimal sachetQty = Convert.ToDecimal(ShachetQty_txt.Text);
                // The key filter blocks '-', but pasted text bypasses KeyPress, so the <= 0 test
                // still matters.
                if (ShachetQty_txt.Text == "" || ShachetQty_txt.Text == "0" || sachetQty <= 0)
                {
                    MessageBox.Show("Kindly enter quantity more than 0....", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ShachetQty_txt.Focus();
                }
                else
                {
                    // The quantity is kept in finalqty, which lasts after this handler returns.
                    finalqty = Convert.ToDecimal(ShachetQty_txt.Text);
                    if (CurDis_txt.Text == "")
                    {
                        // A blank discount is written back as "0", so the box shows the discount
                        // that was applied.
                        CurDis_txt.Text = "0";
                        Amount1_txt.Text = (finalqty * Convert.ToDecimal(UnitPrice1_txt.Text)).ToString("0.00");
                        Add1_btn.Focus();
                    }
                    else
                    {
                        // For example, quantity 4, unit price 25 and discount 10 give amount 100,
                        // discountTimes100 1000 and discountAmount 10, so 90.00 is shown.
                        decimal amount = finalqty * Convert.ToDecimal(UnitPrice1_txt.Text);
                        decimal discountTimes100 = amount * Convert.ToDecimal(CurDis_txt.Text);
                        decimal discountAmount = discountTimes100 / 100;
                        decimal discountedAmount = amount - discountAmount;
                        Amount1_txt.Text = discountedAmount.ToString("0.00");
                        Add1_btn.Focus();
                    }

                    // Focus ends on the discount box, replacing the Add1_btn focus set in either
                    // branch above.
                    CurDis_txt.Focus();
                }


            }
            catch (Exception ex)
            {
                // Concatenating ex shows its full ToString text, including the exception type and
                // stack trace.
                MessageBox.Show("Exception" + ex);
            }

        }

        private void Save_btn_Click(object sender, EventArgs e)
        {

        }

        private void Customer_check_CheckedChanged(object sender, EventArgs e)
        {
            // Checking or unchecking the box both move focus to the customer name box.
            CustomerName1_txt.Focus();
        }

        private void ItemCode1_check_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
