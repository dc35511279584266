/*
 * Handles several actions on the quotation form: opening a detail window for a previous quotation,
 * spelling a whole number in English words, applying a round-off to the subtotal, filtering keys
 * in the round-off box, and sizing the receipt page before print preview. The two round-off
 * handlers work together: KeyPress limits what can be typed, and KeyDown on Enter adds the parsed
 * value to SubTotal1_txt. The preview load handler reads the bill grid, several text boxes and
 * CustomizeSetting_tbl through the shared DataBase.con to build paperHeight. It then applies that
 * height to DotMatrixPrint's page settings.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Net.Http;
using System.Windows.Forms;
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Management;
using iTextSharp.text.pdf;
using iTextSharp.text;





namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        /// <summary>
        /// Every row whose first cell is selected opens its own details window, so a multi-row
        /// selection opens several. Grid columns are read by position: 0 quotation number, 1
        /// number, 2 total, 3 customer name, 4 date, 5 time.
        /// </summary>
        private void PrevBill1_Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            foreach(DataGridViewRow row in PrevBill1_Grid.Rows)
            {
                if (row.Cells[0].Selected)
                {
                    string quono, no, custName, totalamount, date, time;
                    quono = row.Cells[0].Value.ToString();
                    date = row.Cells[4].Value.ToString();
                    totalamount = row.Cells[2].Value.ToString();
                    custName = row.Cells[3].Value.ToString();
                    no = row.Cells[1].Value.ToString();
                    time = row.Cells[5].Value.ToString();
                    Report.QuotationDetails de = new Report.QuotationDetails(quono, date, totalamount, custName, no, time, username);
                    de.Show();

                }
            }
        }

        /// <summary>
        /// Works recursively from the largest scale down, converting each quotient and keeping the
        /// remainder. Example: 1234 gives "One Thousand ", then "Two Hundred " from 234, then "And
        /// Thirty Four" from 34. Math.Abs(int.MinValue) throws OverflowException on the negative
        /// path.
        /// </summary>
        public static string ConvertNumbertoWords(int number)
        {
            if (number == 0)
                return "ZERO";
            else
                if (number < 0)
                return "minus " + ConvertNumbertoWords(Math.Abs(number));
            string words = "";
            if (number / 1000000000 > 0)
            {
                words += ConvertNumbertoWords(number / 1000000000) + " Billion ";
                number %= 1000000000;
            }
            if (number / 10000000 > 0)
            {
                words += ConvertNumbertoWords(number / 10000000) + " Crore ";
                number %= 10000000;
            }
            if (number / 1000000 > 0)
            {
                words += ConvertNumbertoWords(number / 1000000) + " Million ";
                number %= 1000000;
            }
            if (number / 1000 > 0)
            {
                words += ConvertNumbertoWords(number / 1000) + " Thousand ";
                number %= 1000;
            }
            if (number / 100 > 0)
            {
                words += ConvertNumbertoWords(number / 100) + " Hundred ";
                number %= 100;
            }
            if (number > 0)
            {
                // "And " is added only after a higher part, so 34 on its own gives just "Thirty
                // Four".
                if (words != "")
                    words += "And ";
                var unitsMap = new[] { "Zero", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten", "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen" };
                var tensMap = new[] { "Zero", "Ten", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety" };
                // Values below 20 index unitsMap directly. From 20 to 99, the tens word comes
                // first and a nonzero units word follows, so 47 gives "Forty Seven" and 40 gives
                // "Forty".
                if (number < 20)
                    words += unitsMap[number];
                else
                {
                    words += tensMap[number / 10];
                    if ((number % 10) > 0)
                        words += " " + unitsMap[number % 10];
                }
            }
            return words;
        }



       
        private void RoundOff1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                decimal netAmount, roundOff;
                // An empty or incomplete round-off such as "-" or "." counts as 0.
                decimal.TryParse(RoundOff1_txt.Text, out roundOff);
                // Convert.ToDecimal throws if the subtotal box is empty or not numeric. Example:
                // 99.60 + 0.40 shows "100.00" in both the net amount box and the final label.
                netAmount = Convert.ToDecimal(SubTotal1_txt.Text) + roundOff;
                NetAmount1_txt.Text = netAmount.ToString("0.00");
                FinalAmount1_lbl.Text = netAmount.ToString("0.00");
            }
        }

        private void RoundOff1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;//Keychar is a property
            // Digits, backspace (8), Enter (13), '.' and '-' pass through, so a negative round-off
            // can be typed. Any other key is blocked, a warning is shown and the box is cleared.
            if ((!Char.IsDigit(ch)) && (ch != 8) && (ch != 13) && (e.KeyChar != '.') && (e.KeyChar != '-'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                RoundOff1_txt.Text = "";
                RoundOff1_txt.Focus();
            }
        }

        /// <summary>
        /// Page height paperHeight grows with what the receipt prints. Example: customer name set, three rows
        /// with one discounted, no other extras: 240 + 25 + 3*30 + 30 + 200 = 585.
        /// </summary>
        private void printPreviewDialog4_Load(object sender, EventArgs e)
        {
            int x = 0;
            paperHeight = 240;
            if (CustomerName1_txt.Text != "")
            {
                paperHeight += 25;
            }
            if (ContactNoComboBox1.Text != "")
            {
                paperHeight += 25;
            }
            decimal tot_so;
            tot_so = 0;
            while (x < SaleBill1_Grid.Rows.Count)
            {
                // Throws if a row's Discountperc cell is null or not numeric. Each discounted row
                // adds an extra 30 for its discount line.
                string disc = SaleBill1_Grid.Rows[x].Cells["Discountperc"].Value.ToString();
                decimal discle = Convert.ToDecimal(disc);
                if (discle != 0)
                {
                    paperHeight += 30;
                    tot_so = tot_so + discle;
                }
                x = x + 1;
                paperHeight += 30;
            }
            paperHeight = paperHeight + 200;
            decimal Roundoff1;
            decimal.TryParse(RoundOff1_txt.Text, out Roundoff1);
            // Unlike the round-off, the overall discount percentage is parsed strictly and throws
            // if it is empty.
            decimal disper = Convert.ToDecimal(DiscountPerc_txt.Text);
            if (Roundoff1 != 0)
            {
                paperHeight += 20;
            }
            if (disper != 0)
            {
                paperHeight += 20;
            }
            if (tot_so != 0)
            {
                paperHeight += 20;
            }
            string query1 = "select * from CustomizeSetting_tbl ";
            SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
            // The reader must be closed before DataBase.con runs another command, because a plain
            // SqlConnection allows only one open reader at a time.
            SqlDataReader dr1 = cmd1.ExecuteReader();
            while (dr1.Read())
            {
                string stats = dr1["status"].ToString();
                string settname = dr1["name"].ToString();
                // Each of the three named print settings that is enabled adds 40, so enabling all
                // three adds 120.
                if (stats == "True" && (settname == "Print TodaySavings" || settname == "Print PaidBalance" || settname == "Print RedeemPoints"))
                {
                    paperHeight += 40;
                }
            }
            dr1.Close();
            // PaperSize takes hundredths of an inch, so the width is 5 inches and the height
            // follows paperHeight.
            System.Drawing.Printing.PaperSize psize = new System.Drawing.Printing.PaperSize("First custom size", 500, paperHeight);
            DotMatrixPrint.DefaultPageSettings.PaperSize = psize;

        }
    }
}
