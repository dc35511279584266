/*
 * Draws a sales receipt onto a PdfSharp XGraphics page, using the form's controls, the
 * SaleBill1_Grid rows and a few item_tbl and GstSetting_tbl lookups. ShopInfo is called first, and
 * the shop header, bill number, date and customer name are drawn centred or left-aligned from its
 * fields. A per-item table follows, then quantity and amount totals, an optional CGST/SGST
 * breakdown by rate, any discount and a centred final amount. A running y coordinate (ypos, and
 * ypos1 inside the item table) moves down the page after each line, so every block depends on
 * where the one before it ended. DataBase.con must already be open, because ExecuteReader is
 * called on it here without opening it.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using Microsoft.Win32;
using Newtonsoft.Json;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using QRCoder;
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {

        private void Print4InchMrpTamil_PrintPage(XGraphics gfx)
        {
            // Starts at 1 and goes up by one per grid row in the loop below. It is local, so
            // nothing outside this method sees it.
            int bill_no = 1;
            // ShopInfo runs before any drawing because each header block below tests a field
            // (shopname, address and the like) and then draws a matching field whose name ends in
            // E.
            ShopInfo();
            // Vertical position in points from the top of the page. Each header line that is drawn
            // adds its own step (15 or 16) through the assignment inside its XPoint, so a blank
            // field leaves no gap.
            int ypos = 20;
            // Right-aligned format for the numeric columns. Each number's x value is its right
            // edge, so digits line up whatever their width.
            XStringFormat tright = XStringFormats.TopRight;

            XStringFormat tleft = XStringFormats.TopLeft;

            // Centring works the same way for every header line: measure the text in the font
            // used, then start at half the leftover page width. For a page 288 wide and text 100
            // wide, x = (288 − 100) / 2 = 94.
            if (shopname != "") 
            { 
                XFont mainheader = new XFont("Cambria", 15, XFontStyle.Bold);
                double mainheaderwidth = gfx.MeasureString(shopnameE, mainheader).Width;
                double mainheadercenter = (gfx.PageSize.Width - mainheaderwidth) / 2;
                gfx.DrawString(shopnameE, new XFont("Cambria", 15, XFontStyle.Bold), XBrushes.Black, new XPoint(mainheadercenter, ypos));
            }

            if (address != "")
            { 
                XFont address1 = new XFont("Calibri", 11, XFontStyle.Bold);
                double address1width = gfx.MeasureString(addressE, address1).Width;
                double address1center = (gfx.PageSize.Width - address1width) / 2;
                // ypos = ypos + 15 is worked out before DrawString runs, so the line is drawn at
                // the new position and that position carries on to the next block.
                gfx.DrawString(addressE, new XFont("Calibri", 11, XFontStyle.Bold), XBrushes.Black, new XPoint(address1center, ypos = ypos + 15));
            }

            if (area2 != "")
            { 
                XFont address2 = new XFont("Calibri", 11, XFontStyle.Bold);
                double address2width = gfx.MeasureString(area2E, address2).Width;
                double address2center = (gfx.PageSize.Width - address2width) / 2;
                gfx.DrawString(area2E, new XFont("Calibri", 11, XFontStyle.Bold), XBrushes.Black, new XPoint(address2center, ypos = ypos + 16));
            }

            if (place != "")
            { 
                XFont address3 = new XFont("Calibri", 11, XFontStyle.Bold);
                double address3width = gfx.MeasureString(placeE, address3).Width;
                double address3center = (gfx.PageSize.Width - address3width) / 2;
                gfx.DrawString(placeE, new XFont("Calibri", 11, XFontStyle.Bold), XBrushes.Black, new XPoint(address3center, ypos = ypos + 16));
            }

            if (shopcontact != "")
            {
                XFont address4 = new XFont("Calibri", 11, XFontStyle.Bold);
                double address4width = gfx.MeasureString("Contact : " + shopcontactE, address4).Width;
                double address4center = (gfx.PageSize.Width - address4width) / 2;
                gfx.DrawString("Contact : " + shopcontactE, new XFont("Calibri", 11, XFontStyle.Bold), XBrushes.Black, new XPoint(address4center, ypos = ypos + 16));
            }

            // A GSTIN of "0" is treated the same as an empty one, so no GSTIN line is printed.
            if (gstno != "" && gstno != "0")
            { 
                XFont address5 = new XFont("Calibri", 11, XFontStyle.Bold);
                double address5width = gfx.MeasureString("GSTIN : " + gstnoE, address5).Width;
                double address5center = (gfx.PageSize.Width - address5width) / 2;
                gfx.DrawString("GSTIN : " + gstnoE, new XFont("Calibri", 11, XFontStyle.Bold), XBrushes.Black, new XPoint(address5center, ypos = ypos + 16));
            }
            

            // The license number is both measured and drawn from licenseno itself, with no
            // E-suffixed field.
            if (licenseno != "" && licenseno != "0")
            { 
                XFont address6 = new XFont("Calibri", 11, XFontStyle.Bold);
                double address6width = gfx.MeasureString(licenseno, address6).Width;
                double address6center = (gfx.PageSize.Width - address6width) / 2;
                gfx.DrawString(licenseno, new XFont("Calibri", 11, XFontStyle.Bold), XBrushes.Black, new XPoint(address6center, ypos = ypos + 16));
            }

            // A run of hyphens drawn from x 0 acts as a horizontal rule. Its gap from the last
            // header line is 10, not 16.
            gfx.DrawString("--------------------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyle.Bold), XBrushes.Black, new XPoint(0, ypos = ypos + 10));


            gfx.DrawString("ர.எண் : " + serialno, new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, new XPoint(5, ypos = ypos + 13));


            // The picker's text is parsed with Convert.ToDateTime under the current culture and
            // then printed as day-month-year with two-digit day and month. Text that will not
            // parse throws here, before anything lower on the page is drawn.
            gfx.DrawString("தேதி    : " + Convert.ToDateTime(dateTimePicker1.Text).ToString("dd-MM-yyyy"), new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, new XPoint(5, ypos = ypos + 18));

            gfx.DrawString("--------------------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyle.Bold), XBrushes.Black, new XPoint(0, ypos = ypos + 13));


            DateTime now = DateTime.Now;

            string timeText = now.ToLongTimeString();

            string customerName = "";

            // Both branches take CustomerName1_txt, so the printed name is the same whichever
            // state Customer_check is in.
            if (Customer_check.Checked)
            {
                customerName = CustomerName1_txt.Text;
            }
            else
            {
                customerName = CustomerName1_txt.Text;
            }

            gfx.DrawString("பெயர் : " + customerName, new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, new XPoint(5, ypos = ypos + 18));

            gfx.DrawString("--------------------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyle.Bold), XBrushes.Black, new XPoint(0, ypos = ypos + 13));

            // Column headings all share one y value. Their x positions (148, 183, 215, 248) sit
            // just left of the right edges used for the row values below (170, 200, 235, 280).
            gfx.DrawString("விபரம்", new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, new XPoint(5, ypos = ypos + 15));



            // The extra heading appears only when checkBox5 is ticked. That matches the row loop,
            // which draws the mrprate value at x 170 only in the same case.
            if (checkBox5.Checked)
            {
                gfx.DrawString("அ.வி", new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, new XPoint(148, ypos));
            }

            gfx.DrawString("எடை", new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, new XPoint(183, ypos));

            gfx.DrawString("விலை", new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, new XPoint(215, ypos));

            gfx.DrawString("ரூ.பை", new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, new XPoint(248, ypos));

            gfx.DrawString("--------------------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyle.Bold), XBrushes.Black, new XPoint(0, ypos = ypos + 13));


            // Item rows get their own y counter, starting 15 below the rule under the headings.
            // ypos is moved to the end of the table only after the loop.
            int ypos1 = ypos + 15;


            // The row index i is a field, not a local. It is set to 0 here so that every receipt
            // starts from the first grid row.
            i = 0;
            while (i < SaleBill1_Grid.Rows.Count)
            {

                string hsnLookupName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();


                // This is a parameterised lookup run once per grid row on the shared connection.
                // Its reader is closed before the next ExecuteReader, because a connection without
                // multiple active result sets allows only one open reader at a time.
                string spcllknam = "select hsn from item_tbl where name=@name";
                SqlCommand spcllk = new SqlCommand(spcllknam, DataBase.con);
                spcllk.Parameters.AddWithValue("@name", hsnLookupName);
                SqlDataReader spcllkread = spcllk.ExecuteReader();
                if (spcllkread.Read())
                {
                    string hsncode = spcllkread["hsn"].ToString();
                }
                spcllkread.Close();
               
                // Price, quantity and amount are read from each cell's FormattedValue and parsed.
                // A blank or non-numeric cell makes Convert throw, and the receipt stops part-way.
                decimal price = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString());
                string priceText = price.ToString("0.00");

                // Price is right-aligned at 235, quantity at 200 and amount at 280. Price and
                // amount are shown to two decimals, while quantity is printed as the grid formats
                // it.
                gfx.DrawString(priceText, new XFont("Calibri (Body)", 8, XFontStyle.Regular), XBrushes.Black, 235, ypos1, tright);

                gfx.DrawString(SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString(), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 200, ypos1, tright);

                string amountText = SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString();

                double amount = Convert.ToDouble(amountText);

                string amountFormatted = amount.ToString("0.00");

                gfx.DrawString(amountFormatted, new XFont("Calibri (Body)", 8, XFontStyle.Regular), XBrushes.Black, 280, ypos1, tright);




                string itemName = "";
                int itemlen = 0;
                int xval = 0;
                string fonttype = "";

                string itemname = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                // The name printed for each row comes from the tamil column of item_tbl, matched
                // on the grid's product name. If no row matches, the grid's own product name is
                // used and fonttype is set to English.
                string splcllk1 = "select tamil from item_tbl where name=@name";

                SqlCommand spcllk1 = new SqlCommand(splcllk1, DataBase.con);

                spcllk1.Parameters.AddWithValue("@name", itemname);

                SqlDataReader spcllk1read = spcllk1.ExecuteReader();

                if (spcllk1read.Read())
                {

                    // If a matching row exists, its tamil value is taken as it is. fonttype then
                    // picks the narrower wrapping width below.
                    itemName = spcllk1read[0].ToString();

                    itemlen = itemName.Length;

                    fonttype = "Regional Language";
                }

                else
                {
                    itemName = SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                    fonttype = "English";

                }
                spcllk1read.Close();


                // xval is the width of the wrapping box for the item name. It is narrower when the
                // MRP column takes space (135 instead of 155), and a further 10 narrower for
                // regional-language names, so the text wraps before it runs into the numeric
                // columns.
                if (checkBox5.Checked)
                {

                    decimal mrp = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString());

                    string mrpText = mrp.ToString("0.00");

                    // Reached only when checkBox5 is ticked: the row's mrprate is shown with two
                    // decimals, right-aligned at 170, under the optional heading.
                    gfx.DrawString(mrpText, new XFont("Calibri (Body)", 8, XFontStyle.Regular), XBrushes.Black, 170, ypos1, tright);

                    if (fonttype == "English")
                    {

                        xval = 135;
                    }



                    else
                    {
                        xval = 125;

                    }

                }

                else
                {
                    if (fonttype == "English")
                    {

                        xval = 155;
                    }



                    else
                    {
                        xval = 145;

                    }
                }

                // The name is drawn with an XTextFormatter inside a box starting at x 5, xval wide
                // and 500 tall, so a long name wraps onto more lines inside that box.
                XFont itemfont = new XFont("Calibri", 8, XFontStyle.Bold);

                XTextFormatter itemname1 = new XTextFormatter(gfx);

                double width1 = xval;

                XPoint point2 = new XPoint(5, ypos1);

                itemname1.DrawString(itemName, itemfont, XBrushes.Black, new XRect(point2, new XSize(width1, 500)), XStringFormats.TopLeft);

                // Row spacing comes from the character count of the chosen name, not from how many
                // lines the formatter actually drew. A name longer than the width allows can
                // therefore run into the next row.
                int nameLength = itemName.Length;



                decimal nameLengthValue = Convert.ToDecimal(nameLength);


                // Advancing the shared field i here is what moves the while loop to the next grid
                // row.
                i = i + 1;

                bill_no = bill_no + 1;

                // Step to the next row: 30 for names of 15 or more characters, 24 for 10 to 14,
                // and 15 otherwise. A 12-character name moves ypos1 down by 24.
                if (nameLengthValue >= 15)
                {
                    ypos1 = ypos1 + 30;

                }

                else if (nameLengthValue >= 10)
                {
                    ypos1 = ypos1 + 24;

                }

                else
                {
                    ypos1 = ypos1 + 15;
                }

            }



            // ypos takes the y value reached after the last item, so the totals section begins
            // below the table. With an empty grid this is ypos + 15.
            gfx.DrawString("--------------------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyle.Bold), XBrushes.Black, new XPoint(0, ypos = ypos1));


            // The item count is taken from the NoOfItem1_lbl text as it stands, not counted from
            // the grid.
            gfx.DrawString("எண் -: " + NoOfItem1_lbl.Text, new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, new XPoint(5, ypos + 15));

            decimal totalQty = 0;

            // Quantities are summed from column index 7, which is the same quantity the named
            // loops use elsewhere. If the grid's column order changes, this index must change with
            // it. An empty grid gives 0.
            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                totalQty = totalQty + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[7].Value);
            }

            // Turning the sum into a string and back gives the same decimal, so the printed weight
            // keeps all the decimal places of the summed cells.
            string totalQtyText = totalQty.ToString();

            decimal totalQtyValue = Convert.ToDecimal(totalQtyText);

            gfx.DrawString("எடை -: " + totalQtyValue.ToString(), new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, new XPoint(160, ypos + 15));

            decimal mrpTotal = 0;

            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                // Sums MRP (Cells[3]) × Cells[7] over all rows. For rows (10 × 2) and (5 × 3), this
                // gives 35.
                mrpTotal = mrpTotal + (Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[3].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[7].Value));
            }

            
            
            string mrpTotalText = mrpTotal.ToString();  

            decimal mrpTotalValue = Convert.ToDecimal(mrpTotalText);

            decimal totamt = 0;

            for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
            {
                // Same sum using the price (Cells[4]) in place of the MRP. This value is printed as the total
                // on the GST line.
                totamt = totamt + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[4].Value) * Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells[7].Value);
            }

            string totamt1 = totamt.ToString();

            decimal totamt1p = Convert.ToDecimal(totamt1);

            String GST = "";
            // The print setting is read from the first Sales row of GstSetting_tbl. The text
            // "True" is what a bit column's boolean value gives from ToString. With no row, GST
            // stays empty and the tax block is skipped.
            string gstquery = "select * from GstSetting_tbl where type = 'Sales'";

            SqlCommand ktgset = new SqlCommand(gstquery, DataBase.con);
            SqlDataReader ktr1 = ktgset.ExecuteReader();

            if (ktr1.Read())
            {

                GST = ktr1["gstprint"].ToString();
            }
            ktr1.Close();
            if (GST == "True")
            {
                // When the tax block is printed, the price-based total (totamt) goes on the count
                // and weight line, right-aligned at 280, with no fixed number of decimals.
                gfx.DrawString(totamt1p.ToString(), new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, 280, ypos + 15, tright);


                // The tax table heading sits 45 below the count line. Taxable, CGST and SGST
                // amounts are right-aligned at 115–120, 198 and 280, and the summary rows below
                // follow those edges.
                gfx.DrawString("TaxbleAmt", new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, 115, ypos = ypos + 45, tright);
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    gfx.DrawString("CGST", new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, 198, ypos, tright);

                    gfx.DrawString("SGST", new XFont("Calibri", 9, XFontStyle.Bold), XBrushes.Black, 280, ypos, tright);
                }

                decimal TS0 = 0;
                decimal TS2_5 = 0;
                decimal TS6 = 0;
                decimal TS9 = 0;
                decimal TS14 = 0;

                decimal TST0 = 0;
                decimal TST2_5 = 0;
                decimal TST6 = 0;
                decimal TST9 = 0;
                decimal TST14 = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    // Rows are grouped by the exact text of their SGST percentage. A cell must
                    // hold "2.5" rather than "2.50" to match its group. Any other text shows a
                    // message box for that row, and the row is left out of every group.
                    string chekpersgST = SaleBill1_Grid.Rows[j].Cells["sgstperc"].Value.ToString();

                    if (chekpersgST == "0")
                    {
                        TS0 = TS0 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        TST0 = TST0 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }

                    else if (chekpersgST == "2.5")
                    {
                        TS2_5 = TS2_5 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        TST2_5 = TST2_5 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }

                    else if (chekpersgST == "6")
                    {
                        TS6 = TS6 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        TST6 = TST6 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }

                    else if (chekpersgST == "9")
                    {
                        TS9 = TS9 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        TST9 = TST9 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }

                    else if (chekpersgST == "14")
                    {
                        TS14 = TS14 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["sgstamount"].Value);
                        TST14 = TST14 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }

                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }



                decimal TC0 = 0;
                decimal TC2_5 = 0;
                decimal TC6 = 0;
                decimal TC9 = 0;
                decimal TC14 = 0;


                decimal TCT0 = 0;
                decimal TCT2_5 = 0;
                decimal TCT6 = 0;
                decimal TCT9 = 0;
                decimal TCT14 = 0;
                for (int j = 0; j < SaleBill1_Grid.Rows.Count; j++)
                {
                    // This loop is the CGST counterpart of the SGST grouping above. Its per-rate
                    // taxable sums (TCT) are the ones printed in the rate lines.
                    string chekpercsST = SaleBill1_Grid.Rows[j].Cells["cgstperc"].Value.ToString();

                    if (chekpercsST == "0")
                    {
                        TC0 = TC0 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        TCT0 = TCT0 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }

                    else if (chekpercsST == "2.5")
                    {
                        TC2_5 = TC2_5 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        TCT2_5 = TCT2_5 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }

                    else if (chekpercsST == "6")
                    {
                        TC6 = TC6 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        TCT6 = TCT6 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }

                    else if (chekpercsST == "9")
                    {
                        TC9 = TC9 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        TCT9 = TCT9 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }

                    else if (chekpercsST == "14")
                    {
                        TC14 = TC14 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["cgstamount"].Value);
                        TCT14 = TCT14 + Convert.ToDecimal(SaleBill1_Grid.Rows[j].Cells["taxable"].Value);
                    }

                    else
                    {
                        MessageBox.Show("Invalid Vat Percentage..");
                    }

                }

                // Each rate line is printed only when that rate's summed CGST is non-zero, so
                // rates that no row uses take no space on the receipt.
                if (TC0 != 0)
                {

                    gfx.DrawString("SALES 0% ", new XFont("Calibri", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(10, ypos = ypos + 25));

                    decimal TCT0p = Convert.ToDecimal(TCT0);

                    gfx.DrawString(TCT0p.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 110, ypos, tright);



                    gfx.DrawString("0%", new XFont("Calibri", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(145, ypos), tleft);



                    gfx.DrawString(TC0.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 198, ypos, tright);



                    gfx.DrawString("0%", new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(250, ypos), tleft);



                    gfx.DrawString(TS0.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 280, ypos, tright);
                }

                if (TC2_5 != 0)
                {
                    // The label shows the combined rate, twice the per-side rate. For example, a
                    // taxable 100.00 with 2.50 CGST and 2.50 SGST is printed under SALES 5% with
                    // 2.5% beside each side.
                    gfx.DrawString("SALES 5% ", new XFont("Calibri", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(10, ypos = ypos + 25));

                    decimal TCT2_5p = Convert.ToDecimal(TCT2_5);

                    gfx.DrawString(TCT2_5p.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 120, ypos, tright);

                    gfx.DrawString("2.5%", new XFont("Calibri", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(145, ypos), tleft);

                    gfx.DrawString(TC2_5.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 198, ypos, tright);

                    gfx.DrawString("2.5%", new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(220, ypos), tleft);

                    gfx.DrawString(TS2_5.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 280, ypos, tright);
                }

                if (TC6 != 0)
                {
                    gfx.DrawString("SALES 12% ", new XFont("Calibri", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(10, ypos = ypos + 25));

                    decimal TCT6p = Convert.ToDecimal(TCT6);

                    gfx.DrawString(TCT6p.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 120, ypos, tright);

                    gfx.DrawString("6%", new XFont("Calibri", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(145, ypos), tleft);

                    gfx.DrawString(TC6.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 198, ypos, tright);

                    gfx.DrawString("6%", new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(220, ypos), tleft);

                    gfx.DrawString(TS6.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 280, ypos, tright);
                }

                if (TC9 != 0)
                {
                    gfx.DrawString("SALES 18% ", new XFont("Calibri", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(10, ypos = ypos + 25));

                    decimal TCT9p = Convert.ToDecimal(TCT9);

                    gfx.DrawString(TCT9p.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 120, ypos, tright);

                    gfx.DrawString("9%", new XFont("Calibri", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(145, ypos), tleft);

                    gfx.DrawString(TC9.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 198, ypos, tright);

                    gfx.DrawString("9%", new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(220, ypos), tleft);

                    gfx.DrawString(TS9.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 280, ypos, tright);
                }

                if (TC14 != 0)
                {
                    gfx.DrawString("SALES 28% ", new XFont("Calibri", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(10, ypos = ypos + 25));

                    decimal TCT14p = Convert.ToDecimal(TCT14);

                    gfx.DrawString(TCT14p.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 120, ypos, tright);

                    gfx.DrawString("14%", new XFont("Calibri", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(145, ypos), tleft);

                    gfx.DrawString(TC14.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 198, ypos, tright);

                    gfx.DrawString("14%", new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, new XPoint(220, ypos), tleft);

                    gfx.DrawString(TS14.ToString("0.00"), new XFont("Calibri (Body)", 9, XFontStyle.Regular), XBrushes.Black, 280, ypos, tright);
                }

                // Short dashed rules mark the sums under the taxable, CGST and SGST columns, using
                // the same right edges as the rate lines.
                gfx.DrawString("----------", new XFont("Calibri", 10, XFontStyle.Regular), XBrushes.Black, 120, ypos = ypos + 15, tright);

                gfx.DrawString("----------", new XFont("Calibri", 10, XFontStyle.Regular), XBrushes.Black, 198, ypos, tright);

                gfx.DrawString("----------", new XFont("Calibri", 10, XFontStyle.Regular), XBrushes.Black, 280, ypos, tright);
                decimal TotalCGST = 0;

                // Totals are summed over every row whatever its rate, so they also count rows
                // whose percentage matched no group above. They can then differ from the sum of
                // the printed rate lines.
                for (int v = 0; v < SaleBill1_Grid.Rows.Count; v++)
                {
                    TotalCGST = TotalCGST + Convert.ToDecimal(SaleBill1_Grid.Rows[v].Cells["cgstamount"].Value);
                }

                decimal TotalSGST = 0;

                for (int v = 0; v < SaleBill1_Grid.Rows.Count; v++)
                {
                    TotalSGST = TotalSGST + Convert.ToDecimal(SaleBill1_Grid.Rows[v].Cells["sgstamount"].Value);
                }

                decimal taxableTotal = 0;

                for (int v = 0; v < SaleBill1_Grid.Rows.Count; v++)
                {
                    taxableTotal = taxableTotal + Convert.ToDecimal(SaleBill1_Grid.Rows[v].Cells["taxable"].Value);
                }

                gfx.DrawString(taxableTotal.ToString("0.00"), new XFont("Calibri", 10, XFontStyle.Regular), XBrushes.Black, 120, ypos = ypos + 15, tright);

                gfx.DrawString(TotalCGST.ToString("0.00"), new XFont("Calibri", 10, XFontStyle.Regular), XBrushes.Black, 198, ypos, tright);

                gfx.DrawString(TotalSGST.ToString("0.00"), new XFont("Calibri", 10, XFontStyle.Regular), XBrushes.Black, 280, ypos, tright);
            }

            else
            {
                // Without the tax block, the page only steps down 12 before the rule below.
                ypos = ypos + 12;
            }

            


            // An empty discount box is set back to "0" on the form itself, so after printing the
            // user sees 0 in the textbox.
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }

            // The MRP total minus the selling-price total. With an MRP total of 35 and a price
            // total of 30, this gives 5.
            decimal todaySavings = Convert.ToDecimal(mrpTotalValue) - Convert.ToDecimal(totamt);


            gfx.DrawString("----------------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyle.Bold), XBrushes.Black, new XPoint(5, ypos = ypos + 25));



            // A discount line is printed only for a non-zero value. "0" and "0.00" are both
            // treated as no discount, and other text that will not parse throws in
            // Convert.ToDecimal.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            { 
                decimal discount = Convert.ToDecimal(Discount1_txt.Text);

                gfx.DrawString("தள்ளுபடி      -: " + discount.ToString("0.00"), new XFont("Calibri", 10, XFontStyle.Regular), XBrushes.Black, new XPoint(5, ypos = ypos + 25));
            }
            // The final figure is taken from FinalAmount1_lbl's text, not from the grid sums
            // worked out above.
            decimal finalAmount = Convert.ToDecimal(FinalAmount1_lbl.Text);

           


            XFont totthdrcont = new XFont("Tahoma", 14, XFontStyle.Bold);
            // The total line is measured in the same Tahoma 14 bold used to draw it.
            // Convert.ToInt16 rounds the centred x to a whole point.
            double totthdrcwidth = gfx.MeasureString("மொத்தம்  ₹: " + finalAmount.ToString("0.00"), totthdrcont).Width;
            double totthdrccenter = (gfx.PageSize.Width - totthdrcwidth) / 2;
            int totalX = Convert.ToInt16(totthdrccenter);

           

            // The total sits 25 below the discount line when one was printed, and 35 below the
            // rule when none was, keeping its gap from the text above about the same.
            if (Discount1_txt.Text != "" && Discount1_txt.Text != "0" && Discount1_txt.Text != "0.00")
            {
                gfx.DrawString("மொத்தம்  ₹: " + finalAmount.ToString("0.00"), new XFont("Tahoma", 14, XFontStyle.Bold), XBrushes.Black, new XPoint(totalX, ypos = ypos + 25));
            }
            else
            {
                gfx.DrawString("மொத்தம்  ₹: " + finalAmount.ToString("0.00"), new XFont("Tahoma", 14, XFontStyle.Bold), XBrushes.Black, new XPoint(totalX, ypos = ypos + 35));

            }
            gfx.DrawString("---------------------------------------------------------------------------------------------------------------------------------------------------", new XFont("Calibri", 10, XFontStyle.Bold), XBrushes.Black, new XPoint(0, ypos = ypos + 15));


            XFont thankscont = new XFont("Calibri", 8, XFontStyle.Bold);
            // The closing message and the footer line below are both centred by measuring them in
            // the exact font each is drawn with.
            double wthankscont = gfx.MeasureString("*** நன்றி மீண்டும் வருக ***", thankscont).Width;
            double thankscontcenter = (gfx.PageSize.Width - wthankscont) / 2;


            gfx.DrawString("*** நன்றி மீண்டும் வருக ***", new XFont("Calibri", 8, XFontStyle.Bold), XBrushes.Black, new XPoint(thankscontcenter, ypos = ypos + 15));

            XFont BITpart = new XFont("Calibri", 7, XFontStyle.Bold);
            double BITpartwidth = gfx.MeasureString("Technology Partner Velnomex - 1800 555 0100", BITpart).Width;
            double BITpartcenter = (gfx.PageSize.Width - BITpartwidth) / 2;

            gfx.DrawString("Technology Partner Velnomex - 1800 555 0100", new XFont("Calibri", 7, XFontStyle.Bold), XBrushes.Black, new XPoint(BITpartcenter, ypos = ypos + 20));

            // This puts the shared row index back to 0 after the page is drawn. The loop above
            // also sets it to 0 before it starts, so any later user of i finds the same starting
            // value.
            i = 0;

            bill_no = 1;

            ypos = 260;

        }
}
}
