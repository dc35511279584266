/*
 * Converts whole numbers to English words and handles the quotation's round-off and print sizing.
 * Pressing Enter in the round-off box adds the round-off to the subtotal and writes the result to
 * NetAmount1_txt and FinalAmount1_lbl. A key filter limits what can be typed in that box. Before
 * the print preview opens, the paper height is estimated from the same customer fields, grid rows,
 * discounts and print settings that the receipt prints, stored in the shared paperHeight field and
 * applied as DotMatrixPrint's default paper size.
 */
using System;
using System.Drawing.Printing;
using FontAwesome.Sharp;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System.Data.SqlClient;
using System.Security.Principal;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {

        #region Convert Number to Word
        /// <summary>
        /// Builds the words by taking scale groups from the largest down: each group count is
        /// converted recursively and followed by its scale word, and the last two digits are
        /// spelled at the end. Example: 12345 gives 12 → "Twelve Thousand ", leaving 345 → "Three
        /// Hundred ", leaving 45 → "And Forty Five".
        /// </summary>
        static public string ConvertNumbertoWords(int number)
        {
            // "ZERO" in capitals comes back only for an input of exactly 0, because recursive
            // calls always receive a quotient above zero. Math.Abs throws OverflowException for
            // int.MinValue.
            if (number == 0) return "ZERO";
            else if (number < 0) return "minus " + ConvertNumbertoWords(Math.Abs(number));
            else
            {
                string words = "";
                if (number / 1000000000 > 0)
                {
                    words = words + ConvertNumbertoWords(number / 1000000000) + " Billion ";
                    number %= 1000000000;
                }
                // The Crore step runs after Billion but before Million. So from 10,000,000 up, the
                // count of ten millions is named in crores and the remainder in millions:
                // 25,000,000 gives "Two Crore Five Million ".
                if (number / 10000000 > 0)
                {
                    words = words + ConvertNumbertoWords(number / 10000000) + " Crore ";
                    number %= 10000000;
                }
                if (number / 1000000 > 0)
                {
                    words = words + ConvertNumbertoWords(number / 1000000) + " Million ";
                    number %= 1000000;
                }
                if (number / 1000 > 0)
                {
                    words = words + ConvertNumbertoWords(number / 1000) + " Thousand ";
                    number %= 1000;
                }
                if (number / 100 > 0)
                {
                    words = words + ConvertNumbertoWords(number / 100) + " Hundred ";
                    number %= 100;
                }
                // Every scale word ends with a space, so the result ends with a space when the
                // last two digits are zero (1000 gives "One Thousand "). "And" is inserted only
                // when a larger group has already been written.
                if (number > 0)
                {
                    if (words != "") words += "And ";
                    var unitsMap = new[] { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
                    var tensMap = new[] { "Zero", "Ten", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };

                    // Below 20 the units table gives the word directly. From 20 up the tens word
                    // is used, followed by a units word only when the last digit is not zero: 40
                    // gives "Forty" and 47 gives "Forty Seven".
                    if (number < 20) words += unitsMap[number];
                    else
                    {
                        words += tensMap[number / 10];
                        if ((number % 10) > 0)
                            words += " " + unitsMap[number % 10];
                    }
                }
                return words;
            }
        }
        #endregion

        /// <summary>
        /// On Enter, adds the round-off to the subtotal and shows the sum with two decimals. The
        /// print page later reads FinalAmount1_lbl as the bill total.
        /// </summary>
        private void RoundOff1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                decimal roundOff;
                // Text that does not parse leaves roundOff at zero, so the net amount then equals
                // the subtotal. SubTotal1_txt, by contrast, must parse or Convert.ToDecimal
                // throws.
                decimal.TryParse(RoundOff1_txt.Text, out roundOff);
                decimal gm = (Convert.ToDecimal(SubTotal1_txt.Text) + roundOff);
                NetAmount1_txt.Text = gm.ToString("0.00");
                FinalAmount1_lbl.Text = gm.ToString("0.00");
            }
        }

        /// <summary>
        /// Lets through digits, backspace (8), Enter (13), the decimal point and the minus sign, so
        /// a negative round-off can be typed.
        /// </summary>
        private void RoundOff1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.' && e.KeyChar != '-')
            {
                // Any other key is swallowed and a warning is shown. The whole box is then
                // cleared, not just the rejected character.
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                RoundOff1_txt.Text = "";
                RoundOff1_txt.Focus();
            }
        }

        /// <summary>
        /// Estimates the receipt height before the preview so the custom paper is long enough; the
        /// increments follow the blocks the print page draws. Example: a named customer and three
        /// rows with one discounted, nothing else: 240 + 25 + 3×30 + 30 + 200 + 20 = 605.
        /// </summary>
        private void printPreviewDialog4_Load(object sender, EventArgs e)
        {
            int tcout = 0;
            paperHeight = 180 + 60;
            if (CustomerName1_txt.Text != "")
            {
                paperHeight += 25;
            }
            if (ContactNoComboBox1.Text != "")
            {
                paperHeight += 25;
            }
            decimal valOrg; valOrg = 0;
            while (tcout < SaleBill1_Grid.Rows.Count)
            {
                // Each grid row costs 30 units, plus another 30 when its discount percent is not
                // zero, for the discount line under the item. valOrg sums those percents and
                // serves only as a flag for the item-discount total line.
                string cashh = SaleBill1_Grid.Rows[tcout].Cells["Discountperc"].Value.ToString();
                decimal discPerctxt = System.Convert.ToDecimal(cashh);
                if (discPerctxt != 0)
                {
                    paperHeight += 30;
                    valOrg = valOrg + discPerctxt;
                }
                tcout += 1;
                paperHeight += 30;
            }
            paperHeight += 200;
            decimal roundOff1;
            decimal.TryParse(RoundOff1_txt.Text, out roundOff1);
            // DiscountPerc_txt must hold a number here, or Convert.ToDecimal throws before the
            // size is set.
            decimal discountperc = Convert.ToDecimal(DiscountPerc_txt.Text);
            if (roundOff1 != 0)
            {
                paperHeight += 20;
            }
            if (discountperc != 0)
            {
                paperHeight += 20;
            }
            if (valOrg != 0)
            {
                paperHeight += 20;
            }

            // Each enabled option among Print TodaySavings, Print PaidBalance and Print
            // RedeemPoints reserves 40 more units.
            var setting = "select * from CustomizeSetting_tbl ";
            SqlCommand cmdsetting = new SqlCommand(setting, DataBase.con);
            SqlDataReader drsetting = cmdsetting.ExecuteReader();
            while (drsetting.Read())
            {
                string status = drsetting["status"].ToString();
                string isCash = drsetting["name"].ToString();
                if (status == "True" && ((isCash == "Print TodaySavings") || (isCash == "Print PaidBalance") || (isCash == "Print RedeemPoints")))
                {
                    paperHeight += 40;
                }
            }
            // Closing the reader releases it before DataBase.con runs other commands.
            drsetting.Close();

            // PaperSize takes hundredths of an inch, so 500 is five inches wide; the height is the
            // total computed above.
            PaperSize ps = new PaperSize("First custom size", 500, paperHeight);
            DotMatrixPrint.DefaultPageSettings.PaperSize = ps;
        }

    }
}
