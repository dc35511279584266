/*
 * Handles the sale form's reset, customer-mode switch, fixed-customer contact lookup and the
 * drawing of the thermal receipt. The PrintPage handler draws the receipt in three parts. First
 * comes a header from the shop fields and the bill number, date and customer name. Then comes one
 * line per SaleBill1_Grid row, with a name taken from item_tbl or from the grid. Last comes a
 * footer of totals read from the grid and form labels. Customer_check decides both which name
 * control is shown and which one the receipt prints. Every lookup runs on the shared DataBase.con,
 * which must already be open, and each reader is closed before the next command runs on it.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using SelleBex;
using System.Windows.Forms;

namespace SelleBex.Order
{
    public partial class OrderFormNew : Form
    {
        /// <summary>
        /// Returns the form to a fresh retail cash sale by clearing the customer fields, grid rows
        /// and totals. Contact_txt is not among the cleared fields; it changes only when a customer
        /// lookup finds a row.
        /// </summary>
        private void Cancel1_btn_Click(object sender, EventArgs e)
        {
            CustomerName1_txt.Text = "";
            SaleBill1_Grid.Rows.Clear();
            SubTotal1_txt.Text = "";
            Discount1_txt.Text = "0";
            NetAmount1_txt.Text = "";
            Paid1_txt.Text = "";
            Remaining1_txt.Text = "";
            NoOfItem1_lbl.Text = "0";
            FinalAmount1_lbl.Text = "0.00";
            Address_txt.Text = "";
            State_txt.Text = "";
            StateCode_txt.Text = "";
            GST_txt.Text = "";
            ModeOfTransport_txt.Text = "";
            FixedCutomer_combo.Text = "";
            PayType_combo.Text = "Cash";
            // If the box was checked, this raises CheckedChanged, which sets Cash again and
            // focuses CustomerName1_txt; the ProdId1_txt.Focus() call below then takes focus back.
            Customer_check.Checked = false;
            ProdId1_txt.Focus();
            prevgrid1();
            Number();
            Salestype_txt.Text = "Retail";
            // If an item was selected, this raises SelectedIndexChanged, so the contact lookup
            // runs once with the now empty text.
            FixedCutomer_combo.SelectedIndex = -1;
            prevgrid1();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// y is the vertical pen position, and each call writes y = y + n so the line moves down
        /// before it is drawn. HasMorePages is never set, so the whole receipt is one page.
        /// </summary>
        private void ThermalPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            int sNo = 1, y = 4;

            Bitmap logo = SelleBex.Properties.Resources.RaldariaSR;
            Image image = (Image)logo;

            e.Graphics.DrawString(shopname, new Font("Cambria", 12, FontStyle.Bold), Brushes.Black, new Point(16, y));

            // A non-empty content adds one header line with wider gaps. Traced: with content,
            // shopcontact is drawn at y = 4+26+23+17+17 = 87; without it, at 4+22+16+16 = 58.
            if (content != "")
            {

                e.Graphics.DrawString(content, new Font("Cambria", 10, FontStyle.Bold), Brushes.Black, new Point(35, y = y + 26));
                e.Graphics.DrawString(shopaddress, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(23, y = y + 23));
                e.Graphics.DrawString(shopplace, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(85, y = y + 17));
                e.Graphics.DrawString(shopcontact, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(40, y = y + 17));

            }
            else
            {
                e.Graphics.DrawString(shopaddress, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(23, y = y + 22));
                e.Graphics.DrawString(shopplace, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(85, y = y + 16));
                e.Graphics.DrawString(shopcontact, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(40, y = y + 16));
            }

            //Header
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 10));
            e.Graphics.DrawString("ர.எண் : " + serialno, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 13));
            // The picker's displayed text is parsed back with the current culture; text it cannot
            // parse throws FormatException and the page is not drawn.
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 18));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
            DateTime oDate = DateTime.Now;
            String inTime = oDate.ToLongTimeString();
            string cname = "";
            // Uses the same switch as Customer_check_CheckedChanged, so the printed name comes
            // from whichever control is visible.
            if (Customer_check.Checked)
            {
                cname = FixedCutomer_combo.Text;
            }
            else
            {
                cname = CustomerName1_txt.Text;
            }
          e.Graphics.DrawString("பெயர் : " + cname, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 18));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));


            // Header columns sit at x 10, 110, 160 and 217, while row values are drawn at 150
            // (qty), 200 (price) and 270 (amount) with the format field. The alignment of format
            // decides whether those x values are left or right edges.
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(10, y = y + 15));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(110, y));
            e.Graphics.DrawString("விலை", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(160, y));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(217, y));

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, y = y + 13));
            // From here on only Detailsy moves; y is not used again.
            int Detailsy = y = y + 15;
            // i is a field, not a local. It is set to 0 here so every print begins from the first
            // grid row.
            i = 0;
            // Each row counted by Rows.Count is read, so Price, mrprate and Amount must hold
            // numeric text in every row or Convert throws.
            while (i < SaleBill1_Grid.Rows.Count)
            {
                //Details

                string hsnLookupName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                string query2 = "select hsn from item_tbl where name=@name";
                SqlCommand cmd2 = new SqlCommand(query2, DataBase.con);
                cmd2.Parameters.AddWithValue("@name", hsnLookupName);
                SqlDataReader red2 = cmd2.ExecuteReader();
                if (red2.Read())
                {
                    string hsn = red2["hsn"].ToString();
                }
                // This reader must be closed before cmd3 executes, because one SqlConnection
                // without MARS allows only one open reader.
                red2.Close();

                var price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                // Example: a Price cell showing 45 is drawn as "45.00".
                var priceText = price.ToString("0.00");

                e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 200, Detailsy, format);

                var mrpRate = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());
                var mrpRateText = mrpRate.ToString("0.00");
                // Qty is drawn exactly as the grid formats it, with no rounding.
                e.Graphics.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 150, Detailsy, format);



                var amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();
                // Amount is parsed as double and reformatted; for example "120.5" prints as
                // "120.50".
                double amount = Convert.ToDouble(amountText);
                var amountShown = amount.ToString("0.00");
                e.Graphics.DrawString(amountShown, new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, 270, Detailsy, format);



                int nameLength = 0;
                    string tamilLookupName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                string query3 = "select tamil from item_tbl where name=@name";
                SqlCommand cmd3 = new SqlCommand(query3, DataBase.con);
                cmd3.Parameters.AddWithValue("@name", tamilLookupName);
                SqlDataReader red3 = cmd3.ExecuteReader();
                // If item_tbl has a row for the name, its tamil value is drawn in a rectangle 115
                // units wide measured by MeasureString, so long values wrap. A row whose tamil
                // value is empty still takes this branch, with nameLength 0.
                if (red3.Read())
                {
                    string tamilName = red3[0].ToString();
                    Graphics grap = e.Graphics;
                    SizeF sizef = grap.MeasureString(tamilName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 115);
                    grap.DrawString(tamilName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 
                        Brushes.Black, new RectangleF(new PointF(10, Detailsy), sizef), StringFormat.GenericTypographic);
                    // nameLength counts characters, not wrapped lines.
                    nameLength = tamilName.Length;

                }
                else
                {
                    string productName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();
                    e.Graphics.DrawString(productName.Substring(0, Math.Min(12, productName.Length)), new Font("Calibri (Body)", 9, FontStyle.Regular), Brushes.Black, new Point(10, Detailsy));

                    // nameLength takes the full name length even though only the first 12 characters are
                    // drawn. This means a long English name still gets the taller row spacing.
                    nameLength = productName.Length;
                }

                red3.Close();
                decimal nameLengthDec = Convert.ToDecimal(nameLength);
                i++;
                sNo++;

                // Row spacing comes from nameLength: 15 or more adds 50, 10 to 14 adds 30, and
                // anything shorter adds 24. Example: three rows of lengths 16, 11 and 5 move
                // Detailsy down by 50+30+24 = 104.
                if (nameLengthDec >= 15)
                {

                    Detailsy += 50;
                }
                else if (nameLengthDec >= 10)
                {
                    Detailsy += 30;
                }
                else
                {
                    Detailsy += 24;
                }

            }

            // Footer 

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Detailsy));

            // The item count is read from NoOfItem1_lbl rather than counted here.
            e.Graphics.DrawString("எண் -: " + NoOfItem1_lbl.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(10, Detailsy + 15));

            decimal weightSum = 0;
            for (int rowNo = 0; rowNo < SaleBill1_Grid.Rows.Count; rowNo++)
            {
                // Sums column index 7 by position. Convert.ToDecimal returns 0 for a null Value,
                // so empty cells add nothing.
                weightSum = weightSum + Convert.ToDecimal(SaleBill1_Grid.Rows[rowNo].Cells[7].Value);
            }
            var weightSumText = weightSum.ToString();
            decimal weightTotal = Convert.ToDecimal(weightSumText);
            // decimal.ToString keeps the summed scale, so 1.50 + 2.25 shows as "3.75"; this total
            // is not forced to two decimals.
            e.Graphics.DrawString("எடை -: " + weightTotal.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(100, Detailsy + 15));

            decimal q = 0;
            for (int rowNo = 0; rowNo < SaleBill1_Grid.Rows.Count; rowNo++)
            {
                q = q + (Convert.ToDecimal(SaleBill1_Grid.Rows[rowNo].Cells[1].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[rowNo].Cells[7].Value));
            }
            var b = q.ToString();
            decimal br = Convert.ToDecimal(b);

            decimal amountSum = 0;
            for (int rowNo = 0; rowNo < SaleBill1_Grid.Rows.Count; rowNo++)
            {
                // Sums column index 6 by position, while the row loop reads the Amount column by
                // name; the two agree only when column 6 is Amount.
                amountSum = amountSum + Convert.ToDecimal(SaleBill1_Grid.Rows[rowNo].Cells[6].Value);
            }
            var amountSumText = amountSum.ToString();
            decimal amountTotal = Convert.ToDecimal(amountSumText);
            e.Graphics.DrawString(amountTotal.ToString(), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, 270, Detailsy + 15, format);

            // Writing "0" back changes the form itself, so printing also normalises an empty
            // discount box.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Detailsy = Detailsy + 25));
            // The discount line is skipped only for the exact text "0"; "0.00" still prints a
            // line, and non-numeric text throws.
            if (Discount1_txt.Text != "" && Discount1_txt.Text!="0")
            {
                decimal f= Convert.ToDecimal(Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: "+ f.ToString("0.00"), new Font("Calibri", 10, FontStyle.Regular), Brushes.Black, new Point(5, Detailsy = Detailsy + 25));

            }
            // The grand total comes from FinalAmount1_lbl, not from amountTotal; after a cancel it
            // reads "0.00".
            var finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
            e.Graphics.DrawString("மொத்தம் ₹: " + finalAmount.ToString("0.00"), new Font("Tahoma", 14, FontStyle.Bold), Brushes.Black, new Point(5, Detailsy = Detailsy + 20));

    e.Graphics.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(0, Detailsy =Detailsy + 25));
           
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(30, Detailsy = Detailsy + 15));
            e.Graphics.DrawString("Technology Partner Velnomex Technologies- 555-0100", new Font("Calibri", 7, FontStyle.Bold), Brushes.Black, new Point(13, Detailsy = Detailsy + 20));



            // The loop left the field i at Rows.Count; it is set back to 0 here.
            i = 0;
            sNo = 1;
            Detailsy = 260;

        }

        /// <summary>
        /// Checking the box selects a fixed customer on credit and shows the combo. Unchecking it
        /// returns to a typed name with cash, so PayType_combo follows the customer mode.
        /// </summary>
        private void Customer_check_CheckedChanged(object sender, EventArgs e)
        {
            if (Customer_check.Checked)
            {
                CustomerName1_txt.Visible = false;
                FixedCutomer_combo.Visible = true;
                PayType_combo.Text = "Credit";
                FixedCutomer_combo.Focus();
            }
            else
            {
                FixedCutomer_combo.Visible = false;
                CustomerName1_txt.Visible = true;
                PayType_combo.Text = "Cash";
                CustomerName1_txt.Focus();
            }
        }

        /// <summary>
        /// Fetches the selected fixed customer by name and copies only the contact column; when no
        /// row matches, Contact_txt keeps its previous value.
        /// </summary>
        private void FixedCutomer_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            string query = "select * from CustomerCard_tbl where name = @name";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            cmd.Parameters.AddWithValue("@name", FixedCutomer_combo.Text);
            SqlDataReader red = cmd.ExecuteReader();
            if (red.Read())
            {
                Contact_txt.Text=red["contact"].ToString();
            }   
            red.Close();
        }



        private void OrderFormNew_Load(object sender, EventArgs e)
        {
            ProdId1_txt.Focus();
        }

        /// <summary>
        /// Enter in the contact box moves entry straight to the product id field.
        /// </summary>
        private void Contact_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyData == Keys.Enter)
            {
                ProdId1_txt.Focus();
            }
        }
    }
}
