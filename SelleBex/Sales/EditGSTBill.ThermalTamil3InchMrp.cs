/*
 * Draws a sales receipt with Tamil labels for a narrow printable area, using the bill currently
 * shown on the EditGSTBill form, as a PrintPage handler. It reads the logo row and the GST and
 * custom print settings from the database through DataBase.con, and the bill lines, totals and tax
 * figures from the form's grid, text boxes and fields. Drawing runs top to bottom with three
 * cursors handed on in turn: yPos for the shop header, y for the item rows and tax summary, and
 * footerY for totals, notes, QR code and closing lines. Each SqlDataReader is closed before the
 * next command on the shared connection runs, and the shared row field this.i is left at 0 when
 * printing ends.
 */
namespace SelleBex.Sales
{
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using System.Management;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using System.Windows.Forms;

    public partial class EditGSTBill : Form
    {
        /// <summary>
        /// Draws the whole receipt in one call and never sets e.HasMorePages, so it always prints
        /// as a single page however many grid rows there are. Most x positions below are fixed
        /// offsets in page units. Only the logo, the shop header lines, the grand total, the QR
        /// code and the closing lines are centred against e.PageSettings.PrintableArea.Width.
        /// </summary>
        private void ThermalTamil3inchMrp_PrintPage(object sender, PrintPageEventArgs e)
        {
            int lineNo = 1;
            // Called at the start of every print, before the header reads shopname, address,
            // area2, place, shopcontact, gstno and licenseno.
            this.ShopInfo();
            int yPos = 0;
            string shopNameWithLogo = "";
            string imgWidth = "";
            string imgHeight = "";
            string logoAdjust = "0";
            string cmdText = "select * from SalesPrintLogo_tbl ";
            // Only the first row of SalesPrintLogo_tbl is used. If the table has no row, the else
            // branch prints without a logo and starts the header at 10.
            SqlDataReader sqlDataReader = new SqlCommand(cmdText, DataBase.con).ExecuteReader();
            if (sqlDataReader.Read())
            {
                // Logo must hold bytes, because the direct cast throws if the column is DBNull.
                // The size columns are parsed as numbers further down, so a blank ImgWidth or
                // ImgHeight also stops the print.
                byte[] rawImage = (byte[])sqlDataReader["Logo"];
                shopNameWithLogo = sqlDataReader["Shopnamewithlogo"].ToString();
                imgWidth = sqlDataReader["ImgWidth"].ToString();
                imgHeight = sqlDataReader["ImgHeight"].ToString();
                logoAdjust = sqlDataReader["Printheightlogoadjustno"].ToString();
                MemoryStream memoryStream = new MemoryStream(rawImage); // kept open: the image reads it when drawn
                // The decoded image is stored in the logoimg field, replacing whatever that field
                // held from an earlier print.
                this.logoimg = Image.FromStream((Stream)memoryStream);
                float logoWidth = float.Parse(imgWidth);
                // The logo is centred from the stored width. With a printable width of 280 and
                // ImgWidth 200, the left edge is (280 - 200) / 2 = 40.
                float logoLeft = (e.PageSettings.PrintableArea.Width - logoWidth) / 2f;
                int x = Convert.ToInt16(logoLeft);
                Image logoimg = this.logoimg;
                // ImgWidth is used only for centring. The image is drawn at its own size, not
                // scaled to the stored width or height.
                e.Graphics.DrawImage(logoimg, x, 10);
                // The header cursor starts just below the logo, so an ImgHeight of 80 gives yPos =
                // 90. ImgHeight must be a whole-number string, because Convert.ToInt16 on text
                // rejects decimals.
                yPos = 10 + Convert.ToInt16(imgHeight);
            }
            else
            {
                imgWidth = "0";
                imgHeight = "0";
                shopNameWithLogo = "No";
                yPos = 10;
            }
            sqlDataReader.Close();
            // When Shopnamewithlogo is exactly "Yes", the shop name is not drawn and the cursor
            // moves up by Printheightlogoadjustno. For example, yPos 90 with an adjust of 20 gives
            // 70 before the address step. Any other value, including the "No" set when there is no
            // logo row, draws the name.
            if (shopNameWithLogo == "Yes")
            {
                yPos -= Convert.ToInt16(logoAdjust);
            }
            else if (this.shopname != "")
            {
                // The name is drawn 3 units above the cursor and the cursor is not advanced. The
                // larger 25-unit step of the address line is what leaves room for this 15-point
                // line.
                float width = e.Graphics.MeasureString(this.shopname, new Font("Cambria", 15f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                e.Graphics.DrawString(this.shopname, new Font("Cambria", 15f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(yPos - 3)));
            }
            if (this.address != "")
            {
                float width = e.Graphics.MeasureString(this.address, new Font("Calibri", 9f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                // The assignment inside the argument advances yPos before the line is drawn. Every
                // header line therefore sits 16 or 25 units below the previous one, and an empty
                // field takes no space.
                e.Graphics.DrawString(this.address, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(yPos = yPos + 25)));
            }
            if (this.area2 != "")
            {
                float width = e.Graphics.MeasureString(this.area2, new Font("Calibri", 9f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                e.Graphics.DrawString(this.area2, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(yPos = yPos + 16)));
            }
            if (this.place != "")
            {
                float width = e.Graphics.MeasureString(this.place, new Font("Calibri", 9f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                e.Graphics.DrawString(this.place, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(yPos = yPos + 16)));
            }
            if (this.shopcontact != "")
            {
                float width = e.Graphics.MeasureString("Contact : " + this.shopcontact, new Font("Calibri", 9f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                e.Graphics.DrawString("Contact : " + this.shopcontact, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(yPos = yPos + 16)));
            }
            // A GST number of "0" is treated like an empty one and the line is skipped. The
            // licence line below follows the same rule.
            if (!(this.gstno == "") && !(this.gstno == "0"))
            {
                float width = e.Graphics.MeasureString("GSTIN : " + this.gstno, new Font("Calibri", 9f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                e.Graphics.DrawString("GSTIN : " + this.gstno, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(yPos = yPos + 16)));
            }
            if (!(this.licenseno == "") && !(this.licenseno == "0"))
            {
                float width = e.Graphics.MeasureString(this.licenseno, new Font("Calibri", 9f, FontStyle.Bold)).Width;
                int x = Convert.ToInt16((e.PageSettings.PrintableArea.Width - width) / 2f);
                e.Graphics.DrawString(this.licenseno, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF((float)x, (float)(yPos = yPos + 16)));
            }
            // The dash string is wider than the page, so the part past the printable edge is
            // clipped and the result works as a full-width rule.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)(yPos = yPos + 10)));
            e.Graphics.DrawString("ர.எண் : " + this.BillNo_txt.Text, new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF(10f, (float)(yPos = yPos + 13)));
            // The picker's text is parsed back with Convert.ToDateTime under the current culture
            // and written out as day-month-year. The printed date format therefore stays the same
            // whatever format the picker displays.
            e.Graphics.DrawString("தேதி    : " + Convert.ToDateTime(this.dateTimePicker1.Text).ToString("dd-MM-yyyy"), new Font("Calibri", 9f, FontStyle.Bold), Brushes.Black, new PointF(10f, (float)(yPos = yPos + 18)));
            DateTime now = DateTime.Now;
            string toLongTimeString = now.ToLongTimeString();
            string s = "";
            string customerName = this.CustomerName1_txt.Text;
            // The customer block, with its own rule, appears only when a name is entered. The
            // phone line below is checked on its own and can print without it.
            if (customerName != "")
            {
                e.Graphics.DrawString("----------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)(yPos = yPos + 13)));
                e.Graphics.DrawString("பெயர் : " + customerName, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)(yPos = yPos + 18)));
            }
            if (this.ContactNoComboBox1.Text != "")
            {
                e.Graphics.DrawString("தொலைபேசி : " + this.ContactNoComboBox1.Text, new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)(yPos = yPos + 18)));
            }
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)(yPos = yPos + 13)));
            // The five column headings share one baseline, and only the first one advances yPos.
            // Their x positions (10, 120, 154, 188, 233) sit over the row values drawn in the
            // loop.
            e.Graphics.DrawString("விபரம்", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new PointF(10f, (float)(yPos = yPos + 15)));
            e.Graphics.DrawString("அ.வி", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new PointF(120f, (float)yPos));
            e.Graphics.DrawString("எடை", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new PointF(154f, (float)yPos));
            e.Graphics.DrawString("விலை", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new PointF(188f, (float)yPos));
            e.Graphics.DrawString("ரூ.பை", new Font("Tahoma", 7f, FontStyle.Bold), Brushes.Black, new PointF(233f, (float)yPos));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)(yPos = yPos + 13)));
            // The item body switches to its own cursor y, starting 15 below the heading rule. yPos
            // is not used again after this point.
            int y = yPos = yPos + 15;

            // The row cursor is the field this.i, not a local. It is set to 0 here so every print
            // starts at the first row. lineNo counts rows alongside it but is never drawn.
            for (this.i = 0; this.i < this.SaleBill1_Grid.Rows.Count; ++this.i,lineNo++)
            {
                string cmdText1 = "select hsn from item_tbl where name=@name";
                SqlCommand hsnCommand = new SqlCommand(cmdText1, DataBase.con);
                hsnCommand.Parameters.AddWithValue("@name", this.SaleBill1_Grid.Rows[this.i].Cells["ProductName"].FormattedValue.ToString());
                SqlDataReader productName = hsnCommand.ExecuteReader();
                if (productName.Read())
                {
                    string hsn = productName["hsn"].ToString();
                }
                // The reader is closed before the next command runs on DataBase.con, because a
                // SqlConnection without MARS allows only one open reader at a time. Every later
                // reader in this method follows the same open-read-close order.
                productName.Close();
                // Price is parsed from the cell's formatted text, so a blank or non-numeric price
                // throws FormatException and stops the print. Price is drawn without formatting,
                // while MRP, line amount and discount are forced to two decimals.
                decimal price = Convert.ToDecimal(this.SaleBill1_Grid.Rows[this.i].Cells["Price"].FormattedValue.ToString());
                decimal priceValue = price;
                string priceText = priceValue.ToString();
                // Row values are placed with the shared format at fixed x positions: MRP at 148,
                // Qty at 174, price at 223 and the line amount at 270.
                e.Graphics.DrawString(priceText, new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 223f, (float)y, format);
                string mrpText = Convert.ToDecimal(this.SaleBill1_Grid.Rows[this.i].Cells["mrprate"].FormattedValue.ToString()).ToString("0.00");
                e.Graphics.DrawString(mrpText, new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 148f, (float)y, format);
                e.Graphics.DrawString(this.SaleBill1_Grid.Rows[this.i].Cells["Qty"].FormattedValue.ToString(), new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 174f, (float)y, format);
                string amountText = this.SaleBill1_Grid.Rows[this.i].Cells["Amount"].FormattedValue.ToString();

                string amountFormatted = Convert.ToDouble(amountText).ToString("0.00");
                // The printed line amount is recomputed as Qty times Price rather than taken from
                // the Amount cell. For example, Qty 2 at price 45 prints 90.00.
                decimal lineAmount = Convert.ToDecimal(this.SaleBill1_Grid.Rows[this.i].Cells["Qty"].FormattedValue.ToString()) * price;
                e.Graphics.DrawString(lineAmount.ToString("0.00"), new Font("Calibri (Body)", 7f, FontStyle.Regular), Brushes.Black, 270f, (float)y, format);
                int nameLength = 0;
                string productNameText = this.SaleBill1_Grid.Rows[this.i].Cells["ProductName"].FormattedValue.ToString();
                string itemName = this.SaleBill1_Grid.Rows[this.i].Cells["ProductName"].FormattedValue.ToString();
                Graphics graphics = e.Graphics;
                // MeasureString with a width of 100 returns the size the name needs when wrapped
                // to 100 units. Drawing into that rectangle makes long names wrap onto further
                // lines within the first column.
                SizeF layoutArea = graphics.MeasureString(itemName, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), 100);
                graphics.DrawString(itemName, new Font(new FontFamily("Calibri"), 7f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(10f, (float)y), layoutArea), StringFormat.GenericTypographic);
                nameLength = itemName.Length;
                decimal nameLengthValue = Convert.ToDecimal(nameLength);
                // Row height is estimated from the character count, not from the measured height.
                // Names of 25 or more characters advance 50, names of 16 to 24 advance 30, and
                // shorter names advance 18.
                if (nameLengthValue >= 25M)
                    y += 50;
                else if (nameLengthValue >= 16M)
                    y += 30;
                else
                    y += 18;
                string discountAmtText = this.SaleBill1_Grid.Rows[this.i].Cells["discountamt"].FormattedValue.ToString();
                string discountPercText = this.SaleBill1_Grid.Rows[this.i].Cells["Discountperc"].FormattedValue.ToString();
                // A discount sub-line is added only for rows whose discountamt is above zero. It
                // shows the percentage at the left and the amount with a trailing minus in the
                // amount column, then takes another 12 units. Every row's discountamt must parse
                // as a number, because blank text throws here.
                if (Convert.ToDecimal(discountAmtText) > 0.0M)
                {
                    e.Graphics.DrawString("தள்ளுபடி% :" + discountPercText, new Font("Calibri (Body)", 6f, FontStyle.Regular), Brushes.Black, 10f, (float)y);
                    string discountAmtFormatted = Convert.ToDecimal(discountAmtText).ToString("0.00");
                    e.Graphics.DrawString(discountAmtFormatted + "-", new Font("Calibri (Body)", 6f, FontStyle.Regular), Brushes.Black, 270f, (float)y, format);
                    y += 12;
                }
            }
            // The closing rule is drawn at the current y, and the count, quantity and total line
            // sits 15 below it. y itself is not advanced until the tax block, or the 12-unit step
            // in that block's else branch.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, (float)y));
            e.Graphics.DrawString("எண் : " + this.NoOfItem1_lbl.Text, new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(10f, (float)(y + 15)));
            decimal totalQty = 0.0M;
            // Column 7 is summed by index, the same column the MRP and rate totals below multiply
            // by. Convert.ToDecimal on a null cell gives 0, so empty cells add nothing, but
            // non-numeric text throws.
            for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                totalQty += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[7].Value);
            // Converting to text and back leaves the value unchanged. The sum prints with as many
            // decimals as the cells carried.
            string totalQtyText = totalQty.ToString();
            decimal totalQtyValue = Convert.ToDecimal(totalQtyText);
            e.Graphics.DrawString("எடை : " + totalQtyValue.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(120f, (float)(y + 15)));
            decimal mrpTotal = 0.0M;
            // Column 1 times column 7, summed over rows, becomes mrpTotal. Line 436 subtracts rateTotal
            // from it to get the savings figure.
            for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                mrpTotal += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[1].Value) * Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[7].Value);
            string mrpTotalText = mrpTotal.ToString();
            decimal mrpTotalValue = Convert.ToDecimal(mrpTotalText);
            decimal rateTotal = 0.0M;
            // Column 2 times column 7, summed over rows, becomes rateTotal and is printed as the total
            // at the right edge. For example, one row with column 1 = 50, column 2 = 45 and column
            // 7 = 2 gives mrpTotal = 100, rateTotal = 90, and a saving of 10.
            for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                rateTotal += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[2].Value) * Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[7].Value);
            string rateTotalText = rateTotal.ToString();
            decimal rateTotalValue = Convert.ToDecimal(rateTotalText);
            string gstPrint = "";
            // Only the first Sales row of GstSetting_tbl counts. The tax summary prints only when
            // its gstprint column reads exactly "True".
            SqlDataReader sqlDataReader1 = new SqlCommand("select * from GstSetting_tbl where type = 'Sales'", DataBase.con).ExecuteReader();
            if (sqlDataReader1.Read())
                gstPrint = sqlDataReader1["gstprint"].ToString();
            sqlDataReader1.Close();
            // The right-hand total here is rateTotal. FinalAmount1_lbl is printed separately, in
            // large type, in the footer.
            e.Graphics.DrawString(rateTotalValue.ToString(), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 270f, (float)(y + 15), format);
            if (gstPrint == "True")
            {
                e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, y = y + 28));
                // IGST mode uses two heading columns, taxable at 180 and IGST at 280. Otherwise
                // there are three: taxable at 140, CGST at 200 and SGST at 260. The rate rows
                // below reuse 180 and 280 for IGST, and 200 and 260 for the two halves.
                if (this.IGST_Check.Checked)
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 180f, (float)(y = y + 22), format);
                else
                    e.Graphics.DrawString("TaxableAmt", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 140f, (float)(y = y + 22), format);
                if (this.IGST_Check.Checked)
                    e.Graphics.DrawString("IGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 280f, (float)y, format);
                else
                {
                    e.Graphics.DrawString("CGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString("SGST", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, 260f, (float)y, format);
                }
                // These are accumulators per rate. The SGST and CGST buckets use half rates (0,
                // 2.5, 6, 9, 14) and the IGST buckets use full rates (0, 5, 12, 18, 28). The
                // printed rows pair them, so the CGST 2.5 bucket prints under the label SALES 5%.
                decimal sgstAmt0 = 0.0M;
                decimal sgstAmt25 = 0.0M;
                decimal sgstAmt6 = 0.0M;
                decimal sgstAmt9 = 0.0M;
                decimal sgstAmt14 = 0.0M;
                decimal cgstAmt0 = 0.0M;
                decimal sgstTaxable0 = 0.0M;
                decimal sgstTaxable25 = 0.0M;
                decimal sgstTaxable6 = 0.0M;
                decimal sgstTaxable9 = 0.0M;
                decimal sgstTaxable14 = 0.0M;
                decimal cgstTaxable0 = 0.0M;
                decimal cgstTaxable25 = 0.0M;
                decimal cgstAmt25 = 0.0M;
                decimal cgstAmt6 = 0.0M;
                decimal cgstTaxable6 = 0.0M;
                decimal cgstAmt9 = 0.0M;
                decimal cgstTaxable9 = 0.0M;
                decimal cgstAmt14 = 0.0M;
                decimal cgstTaxable14 = 0.0M;
                decimal igstAmt0 = 0.0M;
                decimal igstAmt5 = 0.0M;
                decimal igstAmt12 = 0.0M;
                decimal igstAmt18 = 0.0M;
                decimal igstAmt28 = 0.0M;
                decimal igstTaxable0 = 0.0M;
                // Only one family of buckets is filled: IGST when IGST_Check is ticked, SGST and
                // CGST otherwise. The other family stays zero, so the if/else-if pairs below print
                // at most one row per rate.
                if (this.IGST_Check.Checked)
                {
                    for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                    {
                        // The IGST rate comes from column 20 and the amount from column 21, both
                        // by index, and the rate is matched as exact text. "5" matches, but "5.00"
                        // or "5.0" falls through to the message box once for every such row, and
                        // that row's tax is left out of the buckets.
                        string igstPerc = this.SaleBill1_Grid.Rows[index].Cells[20].Value.ToString();
                        if (igstPerc == "0")
                        {
                            igstAmt0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[21].Value);
                            // Only the 0% bucket gathers a taxable figure here. For the other IGST
                            // rates, the printed taxable amount comes from the fields taxable5,
                            // taxable12, taxable18 and taxable28.
                            igstTaxable0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (igstPerc == "5")
                            igstAmt5 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[21].Value);
                        else if (igstPerc == "12")
                            igstAmt12 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[21].Value);
                        else if (igstPerc == "18")
                            igstAmt18 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[21].Value);
                        else if (igstPerc == "28")
                            igstAmt28 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells[21].Value);
                        else
                            MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                else
                {
                    for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                    {
                        // SGST and CGST are collected in two separate passes, each with its own
                        // exact-text match. A row with an unlisted rate can therefore raise the
                        // message box twice.
                        string sgstPerc = this.SaleBill1_Grid.Rows[index].Cells["sgstperc"].Value.ToString();
                        if (sgstPerc == "0")
                        {
                            sgstAmt0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["sgstamount"].Value);
                            sgstTaxable0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (sgstPerc == "2.5")
                        {
                            sgstAmt25 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["sgstamount"].Value);
                            sgstTaxable25 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (sgstPerc == "6")
                        {
                            sgstAmt6 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["sgstamount"].Value);
                            sgstTaxable6 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (sgstPerc == "9")
                        {
                            sgstAmt9 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["sgstamount"].Value);
                            sgstTaxable9 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (sgstPerc == "14")
                        {
                            sgstAmt14 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["sgstamount"].Value);
                            sgstTaxable14 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else
                            MessageBox.Show("Invalid Vat Percentage..");
                    }
                    for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                    {
                        string cgstPerc = this.SaleBill1_Grid.Rows[index].Cells["cgstperc"].Value.ToString();
                        if (cgstPerc == "0")
                        {
                            cgstAmt0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["cgstamount"].Value);
                            cgstTaxable0 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (cgstPerc == "2.5")
                        {
                            cgstAmt25 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["cgstamount"].Value);
                            cgstTaxable25 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (cgstPerc == "6")
                        {
                            cgstAmt6 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["cgstamount"].Value);
                            cgstTaxable6 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (cgstPerc == "9")
                        {
                            cgstAmt9 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["cgstamount"].Value);
                            cgstTaxable9 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else if (cgstPerc == "14")
                        {
                            cgstAmt14 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["cgstamount"].Value);
                            cgstTaxable14 += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["taxable"].Value);
                        }
                        else
                            MessageBox.Show("Invalid Vat Percentage..");
                    }
                }
                // Each rate prints at most one row: the IGST row if its bucket is non-zero,
                // otherwise the CGST row. The IGST rows also require the value to be positive, so
                // a negative bucket prints nothing.
                if (igstTaxable0 != 0M)
                {
                    decimal taxValue = Convert.ToDecimal(igstTaxable0);
                    if (taxValue > 0.0M)
                    {
                        e.Graphics.DrawString("IGST 0%", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 20));
                        e.Graphics.DrawString(igstAmt0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                        e.Graphics.DrawString(igstTaxable0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, (float)y, format);
                    }
                }
                else if (cgstTaxable0 != 0M)
                {
                    // The 0% row takes its taxable figure from the field gst0taxableamt, while its
                    // two tax columns come from the cgstAmt0 and sgstAmt0 sums.
                    e.Graphics.DrawString("SALES 0% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 25));
                    decimal taxValue = Convert.ToDecimal(cgstTaxable0);
                    e.Graphics.DrawString(this.gst0taxableamt.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, (float)y, format);
                    e.Graphics.DrawString(cgstAmt0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString(sgstAmt0.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 260f, (float)y, format);
                }
                if (igstAmt5 != 0M)
                {
                    decimal taxValue = Convert.ToDecimal(igstAmt5);
                    if (taxValue > 0.0M)
                    {
                        e.Graphics.DrawString("IGST 5%", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 20));
                        e.Graphics.DrawString(taxValue.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                        e.Graphics.DrawString(this.taxable5.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, (float)y, format);
                    }
                }
                else if (cgstAmt25 != 0M)
                {
                    // The 5% row prints SGST25_txt in both the CGST and SGST columns, so both
                    // halves show the same text. The 12%, 18% and 28% rows do the same with
                    // CGST6_txt, SGST9_txt and SGST14_txt.
                    e.Graphics.DrawString("SALES 5% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 25));
                    decimal taxValue = Convert.ToDecimal(cgstTaxable25);
                    e.Graphics.DrawString(this.taxable5.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, (float)y, format);
                    e.Graphics.DrawString(this.SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString(this.SGST25_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 260f, (float)y, format);
                }
                if (igstAmt12 != 0M)
                {
                    decimal taxValue = Convert.ToDecimal(igstAmt12);
                    if (taxValue > 0.0M)
                    {
                        e.Graphics.DrawString("IGST 12% ", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 20));
                        e.Graphics.DrawString(this.taxable12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, (float)y, format);
                        e.Graphics.DrawString(igstAmt12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                    }
                }
                else if (cgstAmt6 != 0M)
                {
                    e.Graphics.DrawString("SALES 12% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 25));
                    decimal taxValue = Convert.ToDecimal(cgstTaxable6);
                    e.Graphics.DrawString(this.taxable12.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, (float)y, format);
                    e.Graphics.DrawString(this.CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString(this.CGST6_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 260f, (float)y, format);
                }
                if (igstAmt18 != 0M)
                {
                    decimal taxValue = Convert.ToDecimal(igstAmt18);
                    if (taxValue > 0.0M)
                    {
                        e.Graphics.DrawString("IGST 18% ", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 20));
                        e.Graphics.DrawString(this.taxable18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, (float)y, format);
                        e.Graphics.DrawString(igstAmt18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                    }
                }
                else if (cgstAmt9 != 0M)
                {
                    e.Graphics.DrawString("SALES 18% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 25));
                    decimal taxValue = Convert.ToDecimal(cgstTaxable9);
                    e.Graphics.DrawString(this.taxable18.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, (float)y, format);
                    e.Graphics.DrawString(this.SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString(this.SGST9_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 260f, (float)y, format);
                }
                if (igstAmt28 != 0M)
                {
                    decimal taxValue = Convert.ToDecimal(igstAmt28);
                    if (taxValue > 0.0M)
                    {
                        e.Graphics.DrawString("IGST 28% ", new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, new PointF(20f, y = y + 25));
                        e.Graphics.DrawString(this.taxable28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 180f, (float)y, format);
                        e.Graphics.DrawString(igstAmt28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                    }
                }
                else if (cgstAmt14 != 0M)
                {
                    e.Graphics.DrawString("SALES 28% ", new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(10f, y = y + 25));
                    decimal taxValue = Convert.ToDecimal(cgstTaxable14);
                    e.Graphics.DrawString(this.taxable28.ToString("0.00"), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 120f, (float)y, format);
                    e.Graphics.DrawString(this.SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString(this.SGST14_txt.Text.ToString(), new Font("Calibri (Body)", 9f, FontStyle.Regular), Brushes.Black, 260f, (float)y, format);
                }
                if (this.IGST_Check.Checked)
                {
                    // The totals row repeats the column layout, with dashes first and the totals
                    // 25 units below. In IGST mode the totals come from FinalTaxable_txt and
                    // TotIgst_txt.
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 180f, (float)(y = y + 25), format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                    e.Graphics.DrawString(this.FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 180f, (float)(y = y + 25), format);
                    e.Graphics.DrawString(this.TotIgst_txt.Text, new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 280f, (float)y, format);
                }
                else
                {
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 120f, (float)(y = y + 25), format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString("----------", new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 270f, (float)y, format);
                    e.Graphics.DrawString(this.FinalTaxable_txt.Text.ToString(), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 120f, (float)(y = y + 25), format);
                    // Without IGST, the same finalsgstamt value fills both the CGST and SGST total
                    // columns.
                    e.Graphics.DrawString(this.finalsgstamt.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 200f, (float)y, format);
                    e.Graphics.DrawString(this.finalsgstamt.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, 260f, (float)y, format);
                }
            }
            else
                y += 12;
            // A blank discount box is set to "0" on the form itself, so the box shows 0 after
            // printing. This keeps the Convert.ToDecimal call in the item-discount branch from
            // throwing on empty text.
            if (this.Discount1_txt.Text == "")
                this.Discount1_txt.Text = "0";

            // The footer uses its own cursor, footerY, starting 15 below y. Savings are MRP total
            // minus rate total and print only when positive, so a bill sold above MRP shows no
            // savings line.
            int footerY = y + 15;
            decimal todaySavings = Convert.ToDecimal(mrpTotal) - Convert.ToDecimal(rateTotal);

            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(5f, footerY));
            decimal itemDiscount = 0.0M;
            // discountamt is summed here by column name. A positive total adds the item-discount
            // line.
            for (int index = 0; index < this.SaleBill1_Grid.Rows.Count; ++index)
                itemDiscount += Convert.ToDecimal(this.SaleBill1_Grid.Rows[index].Cells["discountamt"].Value);
            decimal discountValue;
            if (itemDiscount > 0.0M)
            {
                discountValue = Convert.ToDecimal(this.Discount1_txt.Text);
                e.Graphics.DrawString("பொருள் தள்ளுபடி -: " + itemDiscount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new PointF(5f, footerY = footerY + 20));
            }
            decimal billDiscount;
            // The bill-discount line is skipped only for "", "0" and "0.00". Any other text, such
            // as "0.0", is parsed and printed, and non-numeric text throws.
            if (this.Discount1_txt.Text != "" && this.Discount1_txt.Text != "0" && this.Discount1_txt.Text != "0.00")

            {
                billDiscount = Convert.ToDecimal(this.Discount1_txt.Text);
                e.Graphics.DrawString("தள்ளுபடி      -: " + billDiscount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new PointF(5f, footerY = footerY + 20));
            }
            string cmdText2 = "select * from CustomizeSetting_tbl where name ='Print RedeemPoints' and status = 'True'";
            SqlDataReader sqlDataReader2 = new SqlCommand(cmdText2, DataBase.con).ExecuteReader();
            // Read() is evaluated first, so the setting row is checked before the points label.
            // The two redeem lines need both an enabled setting and a points label other than "",
            // "0" or "0.00".
            if (sqlDataReader2.Read() && this.Points_lbl.Text != "" && this.Points_lbl.Text != "0" && this.Points_lbl.Text != "0.00")
            {

                e.Graphics.DrawString("P.Redeem Points -: " + this.Points_lbl.Text, new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new PointF(5f, footerY = footerY + 20));
                e.Graphics.DrawString("C.Redeem Points -: " + this.pointsettingamount.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Regular), Brushes.Black, new PointF(5f, footerY = footerY + 20));
            }
            sqlDataReader2.Close();
            if (todaySavings > 0.0M)
            {
                // The savings setting is queried only when there is a positive saving to show.
                string cmdText3 = "select * from CustomizeSetting_tbl where name ='Print TodaySavings' and status = 'True'";
                SqlDataReader sqlDataReader3 = new SqlCommand(cmdText3, DataBase.con).ExecuteReader();

                if (sqlDataReader3.Read())
                    e.Graphics.DrawString("சேமிப்பு ₹: " + todaySavings.ToString("0.00"), new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(5f, footerY = footerY + 20));
                sqlDataReader3.Close();
            }

            // FinalAmount1_lbl must hold a number. It is the payable figure printed in large type,
            // separate from the rateTotal on the item summary line.
            decimal finalAmount = Convert.ToDecimal(this.FinalAmount1_lbl.Text);

            Font font = new Font("Tahoma", 14f, FontStyle.Bold);
            // Centring measures the full label plus amount in the same Tahoma 14 bold used to draw
            // it. With a printable width of 280 and a text width of 180, x is (280 - 180) / 2 =
            // 50.
            float totalWidth = e.Graphics.MeasureString("மொத்தம் ₹: " + finalAmount.ToString("0.00"), font).Width;
            float totalLeft = (e.PageSettings.PrintableArea.Width - totalWidth) / 2f;
            int totalX = Convert.ToInt16(totalLeft);
            e.Graphics.DrawString("மொத்தம் ₹: " + finalAmount.ToString("0.00"), new Font("Tahoma", 14f, FontStyle.Bold), Brushes.Black, new PointF((float)totalX, (float)(footerY = footerY + 33)));
            string cmdText4 = "select * from CustomizeSetting_tbl where name ='Print PaidBalance' and status = 'True' ";
            SqlDataReader sqlDataReader4 = new SqlCommand(cmdText4, DataBase.con).ExecuteReader();
            // When this setting is on, paid and remaining are parsed from their text boxes. Both
            // must hold numbers, or the print stops with FormatException.
            if (sqlDataReader4.Read())
            {
                decimal paidAmount = Convert.ToDecimal(this.Paid1_txt.Text);
                decimal remainingAmount = Convert.ToDecimal(this.Remaining1_txt.Text);
                e.Graphics.DrawString("செலுத்தியது -: " + paidAmount.ToString("0.00"), new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(5f, footerY = footerY + 35));
                e.Graphics.DrawString("மீதம் -: " + remainingAmount.ToString("0.00"), new Font("Calibri", 9f, FontStyle.Regular), Brushes.Black, new PointF(5f, footerY = footerY + 20));
            }
            sqlDataReader4.Close();
            // The notes block prints if either description is non-empty. Each present note adds a
            // bullet at x 15 and its text at x 45.
            if (!(this.Description1 == "") || !(this.Description2 == ""))
            {
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Calibri", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, footerY = footerY + 26));
                e.Graphics.DrawString("குறிப்பு ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new PointF(10f, footerY = footerY + 22));
                if (this.Description1 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new PointF(15f, footerY = footerY + 28));
                    Graphics graphics = e.Graphics;
                    string description1 = this.Description1;
                    Font font1 = new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold);
                    // The note wraps within 250 units, but footerY advances a fixed 28 per note,
                    // however many lines the wrapped text takes.
                    SizeF layoutArea = graphics.MeasureString(description1, font1, 250);
                    e.Graphics.DrawString(this.Description1, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, (float)footerY), layoutArea), StringFormat.GenericTypographic);
                }
                if (this.Description2 != "")
                {
                    e.Graphics.DrawString("• ", new Font("Calibri", 12f, FontStyle.Bold), Brushes.Black, new PointF(15f, footerY = footerY + 28));
                    Graphics graphics = e.Graphics;
                    string description2 = this.Description2;
                    Font font2 = new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold);
                    SizeF layoutArea = graphics.MeasureString(description2, font2, 250);
                    e.Graphics.DrawString(this.Description2, new Font(new FontFamily("Calibri"), 9f, FontStyle.Bold), Brushes.Black, new RectangleF(new PointF(45f, (float)footerY), layoutArea), StringFormat.GenericTypographic);
                }
            }
            if (this.qrstatus == "True")
            {
                QRCoder.QRCodeGenerator qrCodeGenerator = new QRCoder.QRCodeGenerator();

                QRCoder.QRCodeData qrCodeData = qrCodeGenerator.CreateQrCode("upi://pay?pa=" + this.upi + "&pn=" + this.MerchantName + " ", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                float printableAreaWidth = (float)e.PageSettings.PrintableArea.Width;
                float imageWidth = (float)qrCodeImage.Width;
                float xPos = (printableAreaWidth - imageWidth) / 2;

                e.Graphics.DrawImage((Image)qrCodeImage, xPos, (float)(footerY = footerY + 20));
                // footerY moves a fixed 20 + 77 + 12 past the image's top edge, not by the
                // bitmap's actual height.
                footerY += 77;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, footerY = footerY + 12));
            }
            else if (this.qramtstatus == "True")
            {
                decimal qrAmount = Convert.ToDecimal(this.FinalAmount1_lbl.Text);

                QRCoder.QRCodeGenerator qrCodeGenerator = new QRCoder.QRCodeGenerator();

                // This variant adds the amount from FinalAmount1_lbl and the INR currency code to
                // the URI.
                QRCoder.QRCodeData qrCodeData = qrCodeGenerator.CreateQrCode("upi://pay?pa=" + this.upi + "&pn=" + this.MerchantName + "&am=" + qrAmount.ToString() + "&cu=INR", QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.QRCode qrCode = new QRCoder.QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);

                float printableAreaWidth = (float)e.PageSettings.PrintableArea.Width;
                float imageWidth = (float)qrCodeImage.Width;
                float xPos = (printableAreaWidth - imageWidth) / 2;

                e.Graphics.DrawImage((Image)qrCodeImage, xPos, (float)(footerY = footerY + 25));
                footerY += 80;
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, footerY = footerY + 12));
            }
            else
            {
                // Without a QR code, the rule is drawn 30 below the last footer line.
                e.Graphics.DrawString("------------------------------------------------------------------------------------", new Font("Courier New", 10f, FontStyle.Bold), Brushes.Black, new PointF(0.0f, footerY = footerY + 30));
            }
            Font font3 = new Font("Calibri", 8f, FontStyle.Bold);
            // The thanks line and the partner line below are each centred the same way as the
            // grand total, measured in the font they are drawn with.
            float thanksWidth = e.Graphics.MeasureString("*** நன்றி மீண்டும் வருக ***",font3).Width;

            float thanksLeft = (e.PageSettings.PrintableArea.Width - thanksWidth) / 2f;
            int thanksX = Convert.ToInt16(thanksLeft);
            e.Graphics.DrawString("*** நன்றி மீண்டும் வருக ***", new Font("Calibri", 8f, FontStyle.Bold), Brushes.Black, new PointF((float)thanksX, (float)(footerY = footerY + 15)));
            Font font4 = new Font("Calibri", 7f, FontStyle.Bold);
            float partnerWidth = e.Graphics.MeasureString("Technology Partner Velnomex - 1800 000 0000", font4).Width;
            float partnerLeft = (e.PageSettings.PrintableArea.Width - partnerWidth) / 2f;
            int partnerX = Convert.ToInt16(partnerLeft);
            e.Graphics.DrawString("Technology Partner Velnomex - 1800 000 0000", new Font("Calibri", 7f, FontStyle.Bold), Brushes.Black, new PointF((float)partnerX, (float)(footerY = footerY + 20)));
            // this.i is left at 0, so any other code that reads the shared row field after
            // printing sees the first row.
            this.i = 0;
            lineNo = 1;
            int startY = 260;
            y = startY;
        }
    }
}
