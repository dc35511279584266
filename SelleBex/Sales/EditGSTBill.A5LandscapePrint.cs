/*
 * Draws one A5 landscape tax-invoice page onto a background template, using the EditGSTBill form's
 * text boxes, its SaleBill1_Grid rows and two queries on the shared DataBase.con connection. The
 * page is built in this order: the shop header, the party details, the invoice number and date
 * block, the totals column, the bank details, the GST slab table, an optional UPI QR code and the
 * amount in words. Item rows come last, starting from the row index held in a field. When the rows
 * pass the page bottom the handler asks the printer for another page and returns, so every page
 * repeats the fixed parts. After the last row it resets the shared counters for the next print
 * job.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Media;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Security.Principal;
using Guna.UI2.WinForms;
using QRCoder;

namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {


        #region A5 Landscape Printing
        /// <summary>
        /// PrintPage handler for one A5 landscape page. Class fields i, rowSerial and pageno carry the next
        /// grid row, the printed serial number and the page counter between calls, so a multi-page
        /// bill resumes where the last page stopped.
        /// </summary>
        private void A5Landscape_PrintPage(object sender, PrintPageEventArgs e)
        {



            #region Print Header
            int salespriheight = 165;
            // The template is drawn first at its own pixel size from the top-left corner, and
            // everything after it is drawn on top of it.
            Image templateImage = Properties.Resources.A5LanscapePrint;
            Image imagef = templateImage;
            e.Graphics.DrawImage(imagef, new Rectangle(0, 0, imagef.Width, imagef.Height));
            int srnumbers = 1;

            // Maps the pay-type combo to upper case for the two known modes; any other value
            // leaves payment empty.
            string payment = "";
            if (this.PayType_combo.Text == "Credit")
            {
                payment = "CREDIT";
            }
            else if (this.PayType_combo.Text == "Cash")
            {
                payment = "CASH";
            }

            // ShopInfo is called before any of the shop, bank and QR fields below (shopname,
            // BankName, upi, qrstatus and the rest) are read.
            ShopInfo();

            // printHeight is the running y of the left header block; each line adds its step with
            // += inside the DrawString call, so the shop name lands at y 10.
            int printHeight = 0;

            #region Print Logo
            string logoprint = "No";
            string imgWidth = "";
            string imgHeight = "";

            int logowidth = 50;
            // Only the first row of SalesPrintLogo_tbl is used. The Logo column is cast straight
            // to a byte array, and ImgWidth and ImgHeight are parsed as numbers, so a null logo or
            // non-numeric size throws.
            string query1 = "select * from SalesPrintLogo_tbl ";
            SqlCommand cmd = new SqlCommand(query1, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                Byte[] imgbyte = (Byte[])dr["Logo"];
                logoprint = dr["Shopnamewithlogo"].ToString();
                imgWidth = dr["ImgWidth"].ToString();
                imgHeight = dr["ImgHeight"].ToString();

                // logowidth is a 50 margin plus the stored width; for example, an ImgWidth of 80
                // gives 130.
                logowidth = logowidth + (Convert.ToInt32(imgWidth));
                using (System.IO.MemoryStream mStreambr = new System.IO.MemoryStream(imgbyte))
                {
                    logoimg = Image.FromStream(mStreambr);
                }

                float imgHigh = float.Parse(imgHeight);


                // Offset that centres the logo in a 120-high band; for example, a height of 60
                // gives (120 - 60) / 2 = 30.
                float imgHeightprint = (120 - imgHigh) / 2;

                int logoTop = Convert.ToInt16(imgHeightprint);

                Image sales = logoimg;
            }
            else
            {
                // With no logo row, the size strings become "0" and the shop-name-with-logo flag
                // stays "No".
                imgWidth = "0";
                imgHeight = "0";
                logoprint = "No";
            }
            // The reader must be closed before the customer query runs, because the shared
            // connection cannot have two open readers unless multiple active result sets are
            // enabled.
            dr.Close();
            #endregion

            // widthtamil1 is the fixed left x of 10 for every header line.
            int widthtamil1 = 10;
            if (shopname != "")
            {
                widthtamil1 = 10;
                e.Graphics.DrawString(shopname, new System.Drawing.Font("Cambria", 14, System.Drawing.FontStyle.Bold), Brushes.Black, new Point(widthtamil1, printHeight += 10));
            }
            // Door number and address share one line joined by ", " when both are set; either one
            // alone is printed by itself, 28 below the previous line.
            if (doorno != "" && address != "")
            {

                Font measurestring = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float widthofstring = e.Graphics.MeasureString(doorno + ", " + address, measurestring).Width;
                float startingpoint = (e.PageBounds.Width - widthofstring) / 2;
                widthtamil1 = 10;
                e.Graphics.DrawString(doorno + ", " + address, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(widthtamil1, printHeight += 28));
            }
            else if (doorno != "" && address == "")
            {
                Font measurestring = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float widthofstring = e.Graphics.MeasureString(doorno, measurestring).Width;
                float startingpoint = (e.PageBounds.Width - widthofstring) / 2;
                widthtamil1 = 10;
                e.Graphics.DrawString(doorno, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(widthtamil1, printHeight += 28));
            }
            else if (doorno == "" && address != "")
            {
                Font measurestring = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float widthofstring = e.Graphics.MeasureString(address, measurestring).Width;
                float startingpoint = (e.PageBounds.Width - widthofstring) / 2;
                widthtamil1 = 10;
                e.Graphics.DrawString(address, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(widthtamil1, printHeight += 28));
            }
            // The remaining header lines each step 17 down. Skipped lines take no space; for
            // example, with only a name, an address and a contact, the lines land at y 10, 38 and
            // 55.
            if (area2 != "")
            {
                Font measurestring = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float widthofstring = e.Graphics.MeasureString(area2, measurestring).Width;
                float startingpoint = (e.PageBounds.Width - widthofstring) / 2;
                widthtamil1 = 10;
                e.Graphics.DrawString(area2, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(widthtamil1, printHeight += 17));
            }
            if (place != "")
            {
                Font measurestring = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float widthofstring = e.Graphics.MeasureString(place, measurestring).Width;
                float startingpoint = (e.PageBounds.Width - widthofstring) / 2;
                widthtamil1 = 10;
                e.Graphics.DrawString(place, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(widthtamil1, printHeight += 17));
            }

            if (shopcontact != "")
            {
                Font measurestring = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float widthofstring = e.Graphics.MeasureString("Contact :" + shopcontact, measurestring).Width;
                float startingpoint = (e.PageBounds.Width - widthofstring) / 2;
                widthtamil1 = 10;
                e.Graphics.DrawString("Contact :" + shopcontact, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(widthtamil1, printHeight += 17));
            }

            // The GSTIN and license lines are skipped when the value is empty or the text "0".
            if (gstno != "" && gstno != "0")
            {
                Font measurestring = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float widthofstring = e.Graphics.MeasureString("GSTIN : " + gstno, measurestring).Width;
                float startingpoint = (e.PageBounds.Width - widthofstring) / 2;
                widthtamil1 = 10;
                e.Graphics.DrawString("GSTIN : " + gstno, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(widthtamil1, printHeight += 17));
            }
            if (licenseno != "" && licenseno != "0")
            {
                Font measurestring = new Font("Cambria", 7, System.Drawing.FontStyle.Bold);
                float widthofstring = e.Graphics.MeasureString(licenseno, measurestring).Width;
                float startingpoint = (e.PageBounds.Width - widthofstring) / 2;
                widthtamil1 = 10;
                e.Graphics.DrawString(licenseno, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(widthtamil1, printHeight += 17));
            }



            #endregion



            //--------------------- Party Address Print -------------------
            e.Graphics.DrawString("Party Details:", new Font("tahoma", 8, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(375, 8));
            // The party block sits at fixed coordinates from x 375 and is independent of
            // printHeight, so header length does not move it.
            e.Graphics.DrawString(this.CustomerName1_txt.Text, new Font("Cambria", 8, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(375, 25));


            string addr1 = "";
            string addr2 = "";
            string party = "";
            string state = "";
            // The customer is matched by exact name. If no row is found, the four address strings
            // stay empty and blank lines are drawn.
            string custquery = "select * from CustomerCard_tbl where name=@name";

            SqlCommand cmdca = new SqlCommand(custquery, DataBase.con);
            cmdca.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
            SqlDataReader drca = cmdca.ExecuteReader();
            if (drca.Read())
            {

                // Columns are read by ordinal (3, 4, 9, 10) from select *, so these values depend
                // on the column order of CustomerCard_tbl.
                addr1 = drca[3].ToString();
                addr2 = drca[4].ToString();
                party = drca[9].ToString();
                state = drca[10].ToString();

            }
            drca.Close();

            Graphics grfx = e.Graphics;
            // The first address line is measured with a maximum width of 255, so it wraps inside a
            // box 255 wide starting at (375, 45).
            SizeF addressSize = grfx.MeasureString(addr1, new Font(new FontFamily("Cambria"), 8,
                  System.Drawing.FontStyle.Regular), 255);
            grfx.DrawString(addr1, new Font(new FontFamily("Cambria"), 8, FontStyle.Regular),
              Brushes.Black, new RectangleF(new PointF(375, 45), addressSize), StringFormat.GenericTypographic);
            e.Graphics.DrawString(state, new Font("Cambria", 8, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(375, 70));
            e.Graphics.DrawString(addr2, new Font("Cambria", 8, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(375, 85));
            e.Graphics.DrawString(party, new Font("Cambria", 8, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(375, 103));

            string custgstin = "";
            string custinvnumber = "";
            string custinvdate = "";
            string custinvtime = "";
            string orderid = "";
            string agentname = "";

            // The invoice details column starts at x 630.
            e.Graphics.DrawString("Tax Invoice", new Font("tahoma", 8, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(630, 10));


            // The first page shows the bare bill number; later pages add "/pageno". For example,
            // bill 125 prints as 125, then 125/1, then 125/2.
            if (pageno == 0)
            {
                e.Graphics.DrawString("Inv. No     : " + this.BillNo_txt.Text + "", new Font("tahoma", 8, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(630, 30));
            }
            else
            {
                e.Graphics.DrawString("Inv. No     : " + this.BillNo_txt.Text + "/" + pageno.ToString() + "", new Font("tahoma", 8, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(630, 30));
            }
            // The picker text is parsed back with the current culture and reformatted as
            // dd/MM/yyyy. The time line shows the moment of printing, not a stored time.
            string Billdate = Convert.ToDateTime(dateTimePicker1.Text).ToString("dd/MM/yyyy");
            e.Graphics.DrawString("Inv. Date  : " + Billdate + "", new Font("tahoma", 8, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(630, 50));
            e.Graphics.DrawString("Inv. Time  : " + System.DateTime.Now.ToString("h:mm tt") + "", new Font("tahoma", 8, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(630, 70));
            e.Graphics.DrawString("Mode  : " + this.PayType_combo.Text + "", new Font("tahoma", 8, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(630, 90));


            string noofitems = "";
            decimal discountgetsum;
            noofitems = SaleBill1_Grid.RowCount.ToString();



            // Per-row sums over the grid; Convert.ToDecimal turns a null cell value into 0.
            discountgetsum = 0;
            // This for loop declares a local i that hides the field i only inside the loop; the
            // row loop at the end of the method uses the field.
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                discountgetsum += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["amount"].Value);

            }
            string discountvalue = discountgetsum.ToString();
            decimal singletotdiscount = Convert.ToDecimal(discountvalue);


            decimal singleNetamtletters = Convert.ToDecimal(NetAmount1_txt.Text);



            decimal discountgetsum1;
            discountgetsum1 = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                discountgetsum1 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["amount"].Value);

            }
            string discountvalue1 = discountgetsum1.ToString();
            decimal singletotdiscount1 = Convert.ToDecimal(discountvalue1);

            decimal discountgetsum2;
            discountgetsum2 = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                // The sum of taxable values is what prints as Gross Amount.
                discountgetsum2 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);

            }
            string discountvalue2 = discountgetsum2.ToString();
            decimal singletotdiscount2 = Convert.ToDecimal(discountvalue2);

            decimal discountgetsum3;
            discountgetsum3 = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                // Each row's SGST and CGST amounts are added together into one tax sum.
                discountgetsum3 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value) + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);

            }
            string discountvalue3 = discountgetsum3.ToString();
            decimal singletotdiscount3 = Convert.ToDecimal(discountvalue3);

            decimal printprodgetdis;
            printprodgetdis = 0;
            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                // Total of per-row discounts, printed as Prod Discount only when it is nonzero.
                printprodgetdis += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["discountamt"].Value);

            }
            string printproddisvalue = printprodgetdis.ToString();
            decimal printproddisfinalvalue = Convert.ToDecimal(printproddisvalue);



            //bill data set height
            int height = 368;
            // Totals column: labels are drawn at x 680 and values at x 800 with the shared format,
            // and each optional line adds 17 to height.
            e.Graphics.DrawString(this.NoOfItem1_lbl.Text + "", new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(10, height));
            e.Graphics.DrawString(this.TotQty_txt.Text + "", new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(485, height), format);
            e.Graphics.DrawString(": Gross Amount ", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(680, height), format);
            e.Graphics.DrawString(singletotdiscount2.ToString("0.00"), new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(800, height), format);

            // A blank discount box is written back as "0" on the form itself, so the control
            // changes when a page is printed.
            if (this.Discount1_txt.Text == "")
            {

                this.Discount1_txt.Text = "0";
            }
            decimal cgstpercget1 = Convert.ToDecimal(this.Discount1_txt.Text);
            // Optional lines shift the ones below them. For example, with no bill discount and a
            // product discount of 12.50, the lines sit at Gross 368, Prod Discount 385, Taxable
            // 402, Tax Value 419 and Round Off 436.
            if (cgstpercget1 != 0)
            {
                e.Graphics.DrawString(": (-)Discount", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(680, height += 17), format);
                e.Graphics.DrawString("" + this.Discount1_txt.Text + "", new Font("tahoma", 8, FontStyle.Regular), System.Drawing.Brushes.Black, new Point(800, height), format);
            }


            if (printproddisfinalvalue != 0)
            {
                e.Graphics.DrawString(": (-)Prod Discount", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(680, height += 17), format);
                e.Graphics.DrawString("" + printproddisfinalvalue.ToString("0.00") + "", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(800, height), format);
            }

            e.Graphics.DrawString(": Taxable", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(680, height += 17), format);
            e.Graphics.DrawString(this.FinalTaxable_txt.Text, new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, 800, height, format);

            e.Graphics.DrawString(": Tax Value", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(680, height += 17), format);
            // Tax Value is the IGST total on an IGST bill, else the CGST total times two, so SGST
            // is taken to equal CGST. With a CGST total of 45.50, this prints 91.00.
            decimal cgstamt1 = IGST_Check.Checked ? Convert.ToDecimal(this.TotIgst_txt.Text) : (Convert.ToDecimal(this.CGSTTot_txt.Text) * 2);
            e.Graphics.DrawString(cgstamt1.ToString("0.00"), new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, 800, height, format);
            // Height moves down after Tax Value whether or not Round Off is printed; Round Off is
            // drawn at that height with no further step.
            height += 17;
            decimal roundvalget = Convert.ToDecimal(this.RoundOff1_txt.Text);
            if (roundvalget != 0)
            {
                e.Graphics.DrawString(": Round Off", new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, new Point(680, height), format);
                e.Graphics.DrawString(this.RoundOff1_txt.Text, new Font("tahoma", 8, FontStyle.Regular), Brushes.Black, 800, height, format);
            }
            // Grand Total sits at a fixed y of 466 whatever the optional lines above did, and its
            // value is taken from NetAmount1_txt.
            e.Graphics.DrawString("GRAND TOTAL " + "", new Font("tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(680, 466), format);
            e.Graphics.DrawString(singleNetamtletters.ToString("0.00"), new Font("tahoma", 9, FontStyle.Bold), Brushes.Black, new Point(800, 466), format);
            // Bank labels are drawn at x 232 and the values from the shop fields at x 290, one
            // line every 10 to 12 units.
            e.Graphics.DrawString("Our Bank Details " + "", new Font("cambria", 7, FontStyle.Bold), Brushes.Black, new Point(232, 485));
            e.Graphics.DrawString("BANK", new Font("cambria", 7, FontStyle.Regular), Brushes.Black, new Point(232, 498));
            e.Graphics.DrawString("Ac/N", new Font("cambria", 7, FontStyle.Regular), Brushes.Black, new Point(232, 508));
            e.Graphics.DrawString("Ac/No", new Font("cambria", 7, FontStyle.Regular), Brushes.Black, new Point(232, 520));
            e.Graphics.DrawString("IFSC", new Font("cambria", 7, FontStyle.Regular), Brushes.Black, new Point(232, 532));
            e.Graphics.DrawString("UPI", new Font("cambria", 7, FontStyle.Regular), Brushes.Black, new Point(232, 544));

            e.Graphics.DrawString(BankName, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(290, 498));
            e.Graphics.DrawString(accholdername, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(290, 508));

            e.Graphics.DrawString(AccountNo, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(290, 520));
            e.Graphics.DrawString(IfscCode, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(290, 532));
            e.Graphics.DrawString(upi, new Font("Cambria", 7, FontStyle.Regular), Brushes.Black, new Point(290, 544));

            // Sums SGST amount and taxable value per rate slab. The rate cell's text must be
            // exactly "0", "2.5", "6", "9" or "14"; any other text, such as "2.50", skips the row
            // and shows a message box. Because every page recomputes this, the message repeats on
            // each page.
            decimal sgstzero = 0;
            decimal sgsttwopoint5 = 0;
            decimal sgstsix = 0;
            decimal sgstnine = 0;
            decimal sgstfourteen = 0;
            decimal sgstzerotaxable = 0;
            decimal sgsttwopoint5taxable = 0;
            decimal sgstsixtaxable = 0;
            decimal sgstnintaxable = 0;
            decimal sgstfourteentaxable = 0;

            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                // Calling ToString on a null sgstperc cell value throws here, so every grid row
                // needs a rate.
                string sgstRate = SaleBill1_Grid.Rows[i].Cells["sgstperc"].Value.ToString();
                if (sgstRate == "0")
                {
                    sgstzero += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                    sgstzerotaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (sgstRate == "2.5")
                {
                    sgsttwopoint5 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                    sgsttwopoint5taxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (sgstRate == "6")
                {
                    sgstsix += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                    sgstsixtaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (sgstRate == "9")
                {
                    sgstnine += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                    sgstnintaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (sgstRate == "14")
                {
                    sgstfourteen += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["sgstamount"].Value);
                    sgstfourteentaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            //Cgst

            decimal cgstzero = 0;
            decimal cgsttwopoint5 = 0;
            decimal cgstsix = 0;
            decimal cgstnine = 0;
            decimal cgstfourteen = 0;
            decimal cgstzerotaxable = 0;
            decimal cgsttwopoint5taxable = 0;
            decimal cgstsixtaxable = 0;
            decimal cgstnintaxable = 0;
            decimal cgstfourteentaxable = 0;

            for (int i = 0; i < SaleBill1_Grid.Rows.Count; ++i)
            {
                string cgstRate = SaleBill1_Grid.Rows[i].Cells["cgstperc"].Value.ToString();
                if (cgstRate == "0")
                {
                    cgstzero += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                    cgstzerotaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (cgstRate == "2.5")
                {
                    cgsttwopoint5 += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                    cgsttwopoint5taxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (cgstRate == "6")
                {
                    cgstsix += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                    cgstsixtaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (cgstRate == "9")
                {
                    cgstnine += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                    cgstnintaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else if (cgstRate == "14")
                {
                    cgstfourteen += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstamount"].Value);
                    cgstfourteentaxable += Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["taxable"].Value);
                }
                else
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                }
            }

            // Each slab has its own fixed line, from y 415 to 472. The label shows the combined
            // rate, and the CGST and SGST amounts go at x 173 and x 300. A slab prints only when
            // its CGST sum is nonzero.
            if (cgstzero != 0)
            {
                decimal tax1 = Convert.ToDecimal(cgstzerotaxable);
                e.Graphics.DrawString("0 %  Taxable: Rs . " + tax1.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 415);
                e.Graphics.DrawString("0% : Rs ." + cgstzero.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 415);
                e.Graphics.DrawString("0% : Rs ." + sgstzero.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 415);
            }
            if (cgsttwopoint5 != 0)
            {
                decimal tax1 = Convert.ToDecimal(cgsttwopoint5taxable);
                // For example, rows at 2.5% CGST and 2.5% SGST print as a "5 %" slab line.
                e.Graphics.DrawString("5 %  Taxable : Rs . " + tax1.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 428);
                e.Graphics.DrawString("2.5% : Rs ." + cgsttwopoint5.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 428);
                e.Graphics.DrawString("2.5% : Rs ." + sgsttwopoint5.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 428);
            }
            if (cgstsix != 0)
            {
                decimal tax1 = Convert.ToDecimal(cgstsixtaxable);
                e.Graphics.DrawString("12 %  Taxable : Rs . " + tax1.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 442);
                e.Graphics.DrawString("6.0% : Rs ." + cgstsix.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 442);
                e.Graphics.DrawString("6.0% : Rs ." + sgstsix.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 442);
            }
            if (cgstnine != 0)
            {
                decimal tax1 = Convert.ToDecimal(cgstnintaxable);
                e.Graphics.DrawString("18 %  Taxable : Rs . " + tax1.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 457);
                e.Graphics.DrawString("9.0% : Rs ." + cgstnine.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 457);
                e.Graphics.DrawString("9.0% : Rs ." + sgstnine.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 457);
            }
            if (cgstfourteen != 0)
            {
                decimal tax1 = Convert.ToDecimal(cgstfourteentaxable);
                e.Graphics.DrawString("28 % Taxable : Rs . " + tax1.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 10, 472);
                e.Graphics.DrawString("14.0% : Rs ." + cgstfourteen.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 173, 472);
                e.Graphics.DrawString("14.0% : Rs ." + sgstfourteen.ToString("0.00") + "", new Font("tahoma", 7, FontStyle.Regular), Brushes.Black, 300, 472);
            }

            //***********************QR code generating***********///
            if (qrstatus == "True")
            {


                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + " ", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                // GetGraphic(2) draws each QR module as 2 pixels, which keeps the code small
                // enough for the gap near x 450.
                System.Drawing.Bitmap qrCodeImage = qrCode.GetGraphic(2);

                e.Graphics.DrawImage(qrCodeImage, 450, 395);

            }
            else if (qramtstatus == "True")
            {
                decimal upiamt = Convert.ToDecimal(FinalAmount1_lbl.Text);
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // For example, a final amount of 1250.50 adds "&am=1250.50&cu=INR" to the link.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode("upi://pay?pa=" + upi + "&pn=" + MerchantName + "&am=" + upiamt.ToString() + "&cu=INR", QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                System.Drawing.Bitmap qrCodeImage = qrCode.GetGraphic(2);

                e.Graphics.DrawImage(qrCodeImage, 450, 390);
            }
            // The caption is drawn even when neither QR option is on.
            e.Graphics.DrawString("(Scan To Pay)", new Font("tahoma", 5, FontStyle.Bold), Brushes.Black, 460, 475);

            decimal amttowords = Convert.ToDecimal(NetAmount1_txt.Text);
            // Convert.ToInt32 on a decimal rounds half to even, so 1250.50 is written as 1250 and
            // 1251.50 as 1252 in words.
            string amountinwords = ConvertNumbertoWords(Convert.ToInt32(amttowords)) + "";
            e.Graphics.DrawString("Amount in words " + "", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(10, 490));
            // The words wrap inside a box 220 wide starting at (10, 505).
            e.Graphics.DrawString(amountinwords, new Font(new FontFamily("Calibri"), 7,
                       FontStyle.Regular),
                       Brushes.Black,
                       new RectangleF(
                       new PointF(10, 505), e.Graphics.MeasureString(amountinwords,
                                            new Font(new FontFamily("Calibri"), 7,
                                            FontStyle.Regular), 220)),
                       StringFormat.GenericTypographic);

            srnumbers = 1;
            //start print at this height
            int print_height = 155;
            while (i < this.SaleBill1_Grid.Rows.Count)
            {
                //check to see if the print height is greater than the bottom
                //of the printing area...
                if (print_height > 330)
                {
                    // Returning here leaves i, rowSerial and pageno as they are so the next PrintPage call
                    // continues from this row. Everything above the loop, including header,
                    // totals, tax table and QR code, has already been drawn, so it repeats on
                    // every page.
                    e.HasMorePages = true;
                    print_height = 155;
                    pageno++;
                    return;
                }


                // Rows are read through FormattedValue, so they print as the grid displays them
                // rather than as raw values.
                string fname = this.SaleBill1_Grid.Rows[i].Cells[0].FormattedValue.ToString();

                // The serial number comes from the field rowSerial, which keeps counting across pages. The
                // local srnumbers is incremented but never printed.
                e.Graphics.DrawString(rowSerial + "", new Font("Calibri", 7, System.Drawing.FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, print_height));
                string productName = this.SaleBill1_Grid.Rows[i].Cells["ProductName"].FormattedValue.ToString();

                int length = productName.Length;

                // The product name wraps in a box 210 wide at x 57; the row step below grows to
                // fit longer names.
                e.Graphics.DrawString(productName, new Font(new FontFamily("Calibri"), 7,
                           FontStyle.Bold),
                           Brushes.Black,
                           new RectangleF(
                           new PointF(57,
                           print_height), e.Graphics.MeasureString(productName,
                                                new Font(new FontFamily("Calibri"), 7,
                                                FontStyle.Bold), 210)),
                           StringFormat.GenericTypographic);
                // Columns: HSN at x 265 is left-aligned, while MRP 420, Qty 485, Price 555,
                // Discount 615, GST% 675, Rate 735 and Amount 805 use the shared format.
                e.Graphics.DrawString(this.SaleBill1_Grid.Rows[i].Cells["hsn"].FormattedValue.ToString() + "", new Font("Cambria", 7, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(265, print_height));
                e.Graphics.DrawString(this.SaleBill1_Grid.Rows[i].Cells["mrprate"].FormattedValue.ToString() + "", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(420, print_height), format);
                e.Graphics.DrawString(this.SaleBill1_Grid.Rows[i].Cells["Qty"].FormattedValue.ToString() + "", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(485, print_height), format);
                e.Graphics.DrawString(this.SaleBill1_Grid.Rows[i].Cells["Price"].FormattedValue.ToString() + "", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(555, print_height), format);

                e.Graphics.DrawString(this.SaleBill1_Grid.Rows[i].Cells["discountamt"].FormattedValue.ToString() + "", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(615, print_height), format);
                // The GST percent shown is the CGST rate added to itself; for example, a cgstperc
                // of 9 prints as 18.00. A blank rate cell would fail to convert here.
                decimal gstpercent = (Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstperc"].FormattedValue) + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["cgstperc"].FormattedValue));

                e.Graphics.DrawString(gstpercent.ToString("0.00"), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(675, print_height), format);


                decimal gstvalpercent = 0;
                // When gstmethod is "IncludeGst", the price already includes tax and is shown as
                // it is. Otherwise tax is added on top; for example, a price of 100 at 18 gives
                // 100 + 18 = 118.00.
                if (gstmethod == "IncludeGst")
                {
                    gstvalpercent = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["price"].Value);

                }
                else
                {
                    decimal percent = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["price"].Value) * gstpercent / 100;
                    gstvalpercent = Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["price"].Value) + percent;
                }
                e.Graphics.DrawString(gstvalpercent.ToString("0.00"), new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(735, print_height), format);
                e.Graphics.DrawString("" + this.SaleBill1_Grid.Rows[i].Cells["Amount"].FormattedValue.ToString() + "", new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(805, print_height), format);

                // Row step is 20, plus 10 for names over 50 characters or plus 20 for names over
                // 130. So a 60-character name uses 30 and a 140-character name uses 40. With only
                // short names, rows land at y 155 to 315, which is nine per page.
                if (length > 130)
                {

                    print_height += 20;
                }
                else if (length > 50)
                {

                    print_height += 10;
                }
                print_height += 20;



                srnumbers++;
                i++;
                // rowSerial keeps counting across pages, so the first row of page two is numbered
                // 10 after nine rows on page one.
                rowSerial++;
            }
            // Once every row is printed, the counters go back to their starting values so the next
            // print or preview begins at row 0, serial 1, page 0. HasMorePages is not set on this
            // path, which ends the print job.
            srnumbers = 1;
            i = 0;
            pageno = 0;
            print_height = 208;
            rowSerial = 1;
        }
        #endregion


    }
}
