/*
 * Renders one printed page of a credit note on an A5 layout each time a PrintPage event fires.
 * Each page carries a background form image, a centred shop header, party and invoice details,
 * item count and quantity totals, the amount in words, and a summary column of taxable, discount,
 * tax and final figures, followed by as many item rows as fit. Item rows come from SaleBill1_Grid,
 * and each row's HSN code is fetched on the shared DataBase.con. The fields m and serials carry
 * the next row index and serial number across pages, so a later call redraws the fixed parts and
 * resumes at m.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System.Drawing.Printing;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        /// <summary>
        /// Needs DataBase.con already open, because every query executes on it without opening it;
        /// any SQL or conversion failure throws out of the print handler.
        /// </summary>
        private void A5NonGstPrint_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Header baseline: the shop name goes at y=37, and each later line advances top only
            // when it is drawn, so missing fields leave no blank gap. For example, name, address
            // and place land at 37, 57 and 73.
            int top = 37;
            Bitmap img = SelleBex.Properties.Resources.SalesGstA5;
            Image newImage = img;
            // Drawn at its own pixel size from y=10 with no scaling; the fixed coordinates below
            // are laid over it.
            e.Graphics.DrawImage(newImage, 0, 10, newImage.Width, newImage.Height);

            if (shopnameE != "")
            {
                Font lineFont = new Font("Cambria", 14, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(shopnameE, lineFont).Width;
                // Centres on the full page width: with a 580-wide page and 200-wide text, x =
                // (580-200)/2 = 190. Text wider than the page gives a negative x.
                float centredX = (e.PageBounds.Width - textWidth) / 2;
                // Convert.ToInt16 rounds to the nearest whole number with ties to even, so 190.5
                // becomes 190 and 191.5 becomes 192.
                int start = Convert.ToInt16(centredX);
                e.Graphics.DrawString(shopnameE, new Font("Cambria", 14, FontStyle.Bold), Brushes.Black, new Point(start, top));
            }
            if (addressE != "")
            {
                Font lineFont = new Font("Calibri", 10, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(addressE, lineFont).Width;
                float centredX = (e.PageBounds.Width - textWidth) / 2;
                int start = Convert.ToInt16(centredX);
                // The += inside the call moves top only when this line is actually drawn; the
                // address sits 20 below the shop name, and later lines are 16 apart.
                e.Graphics.DrawString(addressE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(start, top += 20));
            }
            if (area2E != "")
            {
                Font lineFont = new Font("Calibri", 10, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(area2E, lineFont).Width;
                float centredX = (e.PageBounds.Width - textWidth) / 2;
                int start = Convert.ToInt16(centredX);
                e.Graphics.DrawString(area2E, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(start, top += 16));
            }
            if (placeE != "")
            {
                Font lineFont = new Font("Calibri", 10, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(placeE, lineFont).Width;
                float centredX = (e.PageBounds.Width - textWidth) / 2;
                int start = Convert.ToInt16(centredX);
                e.Graphics.DrawString(placeE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(start, top += 16));
            }
            if (shopcontactE != "")
            {
                Font lineFont = new Font("Calibri", 10, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("Contact : " + shopcontactE, lineFont).Width;
                float centredX = (e.PageBounds.Width - textWidth) / 2;
                int start = Convert.ToInt16(centredX);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(start, top += 16));
            }
            // An empty or "0" GSTIN prints nothing and leaves top unchanged, so the license line
            // moves up in its place.
            if (gstnoE == "" || gstnoE == "0")
            {

            }
            else
            {
                Font lineFont = new Font("Calibri", 10, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString("GSTIN : " + gstnoE, lineFont).Width;
                float centredX = (e.PageBounds.Width - textWidth) / 2;
                int start = Convert.ToInt16(centredX);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(start, top += 16));
            }
            if (licenseno == "" || licenseno == "0")
            {

            }
            else
            {
                Font lineFont = new Font("Calibri", 11, FontStyle.Bold);
                float textWidth = e.Graphics.MeasureString(licenseno, lineFont).Width;
                float centredX = (e.PageBounds.Width - textWidth) / 2;
                int start = Convert.ToInt16(centredX);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold), Brushes.Black, new Point(start, top += 16));
            }
            // The party and invoice blocks use fixed positions rather than top, starting at y=145
            // whatever the header's height.
            e.Graphics.DrawString("Party Details:", new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(20, 145));


            string customerName = "";
            if (checkBox5.Checked)
            {
                customerName = CustomerNm_txt.Text;
            }
            else
            {
                customerName = CustomerNm_txt.Text;
            }
            e.Graphics.DrawString(customerName, new Font("Calibri", 8, FontStyle.Bold), Brushes.Black, new Point(35, 165));

            // The customer's address is looked up by exact name only when checkBox5 is ticked;
            // with no matching row it stays empty and nothing is drawn.
            if (checkBox5.Checked)
            {
                string customerAddress = "";
                string cuscontact = "";

                string customerQuery = "select * from CustomerCard_tbl where name=@name";
                SqlCommand customerCommand = new SqlCommand(customerQuery, DataBase.con);
                customerCommand.Parameters.AddWithValue("@name", CustomerNm_txt.Text);

                // Each reader is closed before the next command runs on the shared connection,
                // since a SqlConnection without multiple active result sets allows only one open
                // reader.
                SqlDataReader customerReader = customerCommand.ExecuteReader();

                if (customerReader.Read())
                {
                    customerAddress = customerReader["addres"].ToString();
                    cuscontact = customerReader["contact"].ToString();
                }
                customerReader.Close();
                Graphics gp = e.Graphics;
                // Measuring with a 280 width limit wraps the address onto as many lines as needed,
                // and that size becomes the drawing rectangle at (37,180).
                SizeF addressArea = gp.MeasureString(customerAddress, new System.Drawing.Font(new FontFamily("Cambria"), 8, System.Drawing.FontStyle.Bold), 280);
                gp.DrawString(customerAddress, new System.Drawing.Font(new FontFamily("Cambria"), 8, System.Drawing.FontStyle.Bold), Brushes.Black,
                new RectangleF(new PointF(37, 180), addressArea), System.Drawing.StringFormat.GenericTypographic);
            }


            e.Graphics.DrawString("Invoice No : " + BillNo_txt.Text, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(370, 145));
            // Convert.ToDateTime parses the text with the current culture and throws if it is not
            // a date; the result is then shown as dd/MM/yyyy.
            DateTime date = Convert.ToDateTime(BillDate_txt.Text);
            string invdate = date.ToString("dd/MM/yyyy");
            e.Graphics.DrawString("Date : " + invdate, new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(405, 165));

            // The time shown is the moment of printing, so each reprint shows a different time.
            e.Graphics.DrawString("Time : " + System.DateTime.Now.ToString("hh:mm:ss tt"), new Font("Calibri", 10, FontStyle.Bold), Brushes.Black, new Point(405, 185));

            e.Graphics.DrawString("No.Of.Items : " + NoOfItem1_lbl.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 676));

            decimal netqty = 0;
            // Sums every grid row's Qty: a null cell counts as 0, and non-numeric text throws. For
            // example, 3 and 2.5 give 5.5, printed as 5.50.
            for (int ss = 0; ss < SaleBill1_Grid.Rows.Count; ss++)
            {
                netqty += Convert.ToDecimal(SaleBill1_Grid.Rows[ss].Cells["Qty"].Value);
            }
            string totalQtyText = netqty.ToString();
            decimal totalQty = Convert.ToDecimal(totalQtyText);
            e.Graphics.DrawString("Total Qty : " + totalQty.ToString("0.00"), new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(250, 676));

            if (FinalAmount1_lbl.Text == "")
            {
                // Writing "0" back into the label keeps the Convert.ToDecimal calls below from
                // failing, and also makes the summary's Final value print as 0.
                FinalAmount1_lbl.Text = "0";
            }
            if (CustomerNm_txt.Text == "")
            {
                decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                e.Graphics.DrawString("Amount In Words ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 707));
                // Convert.ToInt32 rounds the decimal to a whole number with ties to even, so the
                // fraction is never spelled: 1250.50 gives 1250 and 1251.50 gives 1252.
                string amountInWords = ConvertNumbertoWords(Convert.ToInt32(finalAmount));
                Graphics gp = e.Graphics;
                // The words wrap within 277 units starting at (22,730), just below their label at
                // 707.
                SizeF wordsArea = gp.MeasureString(amountInWords + " ONLY.", new System.Drawing.Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Regular), 277);
                gp.DrawString(amountInWords + " ONLY.", new System.Drawing.Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Regular), Brushes.Black,
                new RectangleF(new PointF(22, 730), wordsArea), System.Drawing.StringFormat.GenericTypographic);
            }
            else
            {
                // For a named customer, the opening amount, credit-note total and payments are
                // read and combined into customerBalance. Empty or NULL results fall back to "0" so the
                // conversions succeed. Only FinalAmount1_lbl feeds the words printed here.
                string openingBalance = "";
                string cardQuery = "select * from CustomerCard_tbl where name=@name";
                SqlCommand cardCmd = new SqlCommand(cardQuery, DataBase.con);
                cardCmd.Parameters.AddWithValue("@name", CustomerNm_txt.Text);

                SqlDataReader cardReader = cardCmd.ExecuteReader();

                // Only the first matching card row is read; with duplicate names, later rows are
                // ignored.
                if (cardReader.Read())
                {
                    openingBalance = cardReader["opnamnt"].ToString();
                }
                cardReader.Close();
                if (openingBalance == "")
                {
                    openingBalance = "0";
                }

                string lastNoteId = "";
                string noteQuery = "select * from CreditNoteRound_tbl where cusname=@cusname";
                SqlCommand noteCmd = new SqlCommand(noteQuery, DataBase.con);
                noteCmd.Parameters.AddWithValue("@cusname", CustomerNm_txt.Text);

                SqlDataReader noteReader = noteCmd.ExecuteReader();

                // Takes the id of the first row returned for this customer; the query has no
                // ordering.
                if (noteReader.Read())
                {
                    lastNoteId = noteReader["id"].ToString();
                }
                noteReader.Close();
                if (lastNoteId == "")
                {
                    lastNoteId = "0";
                }
                string creditTotal = "";
                // sum() returns one row holding NULL when nothing matches; ToString on that DBNull
                // gives "", which the check below turns into "0".
                string creditQuery = "select sum(finalamount) from CreditNoteRound_tbl where cusname=@cusname and cashtype='Credit' ";
                SqlCommand creditCmd = new SqlCommand(creditQuery, DataBase.con);
                creditCmd.Parameters.AddWithValue("@cusname", CustomerNm_txt.Text);

                SqlDataReader creditReader = creditCmd.ExecuteReader();

                if (creditReader.Read())
                {
                    creditTotal = creditReader[0].ToString();
                }
                creditReader.Close();
                if (creditTotal == "")
                {
                    creditTotal = "0";
                }
                string paymentsTotal = "";

                string paymentQuery = "select sum(amount) from SalesPayment_tbl where name=@name";
                SqlCommand paymentCmd = new SqlCommand(paymentQuery, DataBase.con);
                paymentCmd.Parameters.AddWithValue("@name", CustomerNm_txt.Text);

                SqlDataReader paymentReader = paymentCmd.ExecuteReader();

                if (paymentReader.Read())
                {
                    paymentsTotal = paymentReader[0].ToString();
                }
                paymentReader.Close();
                if (paymentsTotal == "")
                {
                    paymentsTotal = "0";
                }

                // Worked case: opening 500, credit notes 1200 and payments 300 give 1200 + 500 -
                // 300 = 1400.
                decimal customerBalance = Convert.ToDecimal(creditTotal) + Convert.ToDecimal(openingBalance) - Convert.ToDecimal(paymentsTotal);

                decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);
                e.Graphics.DrawString("Amount In Words ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(20, 707));
                string amountInWords = ConvertNumbertoWords(Convert.ToInt32(finalAmount));
                Graphics gp = e.Graphics;
                SizeF wordsArea = gp.MeasureString(amountInWords + " ONLY.", new System.Drawing.Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Regular), 277);
                gp.DrawString(amountInWords + " ONLY.", new System.Drawing.Font(new FontFamily("Calibri"), 9, System.Drawing.FontStyle.Regular), Brushes.Black,
                new RectangleF(new PointF(22, 730), wordsArea), System.Drawing.StringFormat.GenericTypographic);
            }

            // Summary labels sit at x=360 in 20-unit steps from 707; their values are drawn at
            // x=570 with the shared format on the same rows.
            e.Graphics.DrawString("Taxable ", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 707));
            e.Graphics.DrawString("(-)Discount", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 727));
            e.Graphics.DrawString("Cgst", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 747));
            e.Graphics.DrawString("Sgst", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 767));
            e.Graphics.DrawString("Final", new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, new Point(360, 787));
            e.Graphics.DrawString(TotTaxable_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 707, format);
            e.Graphics.DrawString(DisCount_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 727, format);
            e.Graphics.DrawString(CGSTTot_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 747, format);
            e.Graphics.DrawString(SGSTTot_txt.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 767, format);
            e.Graphics.DrawString(FinalAmount1_lbl.Text, new Font("Calibri", 9, FontStyle.Bold), Brushes.Black, 570, 787, format);

            // pages holds the y position of the next item row; rows start at 255 and stop by 620,
            // above the totals drawn from 676 down.
            int pages = 255;
            while (m < SaleBill1_Grid.Rows.Count)
            {
                // The check runs before drawing, so a row starting at y 620 or less is always
                // drawn. The first row past 620 sets HasMorePages and returns with m pointing at
                // it, and the next call redraws the header and summary, then resumes there.
                if (pages > 620)
                {
                    e.HasMorePages = true;
                    pages = 255;
                    return;
                }


                string itemName = SaleBill1_Grid.Rows[m].Cells["Item"].FormattedValue.ToString();
                string qr = SaleBill1_Grid.Rows[m].Cells["Item"].FormattedValue.ToString();
                string qrw = "";
                // Looks up the HSN code by exact item name for each row; an item with no Item_tbl
                // row prints a blank HSN.
                string casher = "select * from Item_tbl where name=@name";
                SqlCommand cash = new SqlCommand(casher, DataBase.con);
                cash.Parameters.AddWithValue("@name", itemName);

                SqlDataReader sdr = cash.ExecuteReader();

                if (sdr.Read())
                {
                    qrw = sdr["hsn"].ToString();

                }
                sdr.Close();
                string qty = SaleBill1_Grid.Rows[m].Cells["Qty"].FormattedValue.ToString();
                string rate = SaleBill1_Grid.Rows[m].Cells["Rate"].FormattedValue.ToString();
                string zeroText = "0";

                string tots = SaleBill1_Grid.Rows[m].Cells["Amount"].FormattedValue.ToString();
                e.Graphics.DrawString(serials.ToString(), new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(20, pages));
                int itemlen = qr.Length;
                Graphics graph = e.Graphics;
                // Names wrap within 180 units from x=50; the spacing added below comes from the
                // character count, not from this measured height.
                SizeF sp1 = graph.MeasureString(qr, new System.Drawing.Font(new FontFamily("Calibri"), 8, System.Drawing.FontStyle.Bold), 180);
                graph.DrawString(qr, new System.Drawing.Font(new FontFamily("Calibri"), 8, System.Drawing.FontStyle.Bold), Brushes.Black,
                new RectangleF(new PointF(50, pages), sp1), System.Drawing.StringFormat.GenericTypographic);

                e.Graphics.DrawString(qrw, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 285, pages, format);
                e.Graphics.DrawString(qty, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 350, pages, format);
                e.Graphics.DrawString(rate, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 420, pages, format);
                // The discount column always prints the literal 0.
                e.Graphics.DrawString(zeroText, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 485, pages, format);
                e.Graphics.DrawString(tots, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, 570, pages, format);

                // Row spacing is 15 for names up to 30 characters, 35 for 31 to 70, and 45 above
                // 70. For example, a 40-character name moves the next row from 255 to 290.
                if (itemlen > 70)
                {
                    pages += 30;
                }
                else if (itemlen > 30)
                {
                    pages += 20;
                }
                pages += 15;
                m++;
                serials++;

            }
            // Reached only after the last row is drawn: resetting here lets a later print or
            // preview start from row 0 with serial 1, while the early return above keeps both
            // values for the next page.
            m = 0;
            serials = 1;
        }
    }

}
