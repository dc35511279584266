/*
 * Provides the quotation form's number allocation, contact digit check, GST method reset, keyboard
 * shortcuts and a narrow receipt printout with Tamil labels. The print handler builds a map from
 * item names to Tamil names, then draws the logo, the shop block, the invoice header, the grid
 * rows and the totals. Each of these draws moves a single y cursor down the page, passed by ref
 * through the three draw helpers. Queries run on the shared DataBase.con connection, and gststste
 * stops the GST handler's own revert from asking the question again.
 */
using FontAwesome.Sharp;
using Guna.UI2.WinForms;
using QRCoder;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        /// <summary>
        /// Takes the highest serialno, adds one, shows it in Billno_txt and inserts it, so the next
        /// click continues from it. For example, a top serial of 41 gives 42. If the table is
        /// empty, Read fails and no number is allocated, but Number() still runs and focus still
        /// moves.
        /// </summary>
        private void guna2GradientButton3_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Are you sure.. Do you wish to add the quotation no..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                String sqsl2 = "select top 1 serialno from QuotationSno_tbl order by serialno desc";
                SqlCommand cmd5 = new SqlCommand(sqsl2, DataBase.con);
                SqlDataReader sdr1 = cmd5.ExecuteReader();
                if (sdr1.Read())
                {
                    string m11 = sdr1["serialno"].ToString();
                    // The reader is closed before the insert because the same connection cannot
                    // run a second command while this reader is open.
                    sdr1.Close();
                    int lj = Convert.ToInt32(m11);
                    opno2 = lj + 1;
                    serialno = opno2.ToString();
                    Billno_txt.Text = serialno.ToString();

                    String sqsl1 = "insert into QuotationSno_tbl values(@serialno)";
                    SqlCommand cmd6 = new SqlCommand(sqsl1, DataBase.con);
                    cmd6.Parameters.AddWithValue("@serialno", opno2);
                    cmd6.ExecuteNonQuery();
                }
                // Closes the reader on the empty-table path, where the branch above never ran.
                sdr1.Close();
                Number();
                CustomerName1_txt.Focus();
            }
        }


        private void ContactNoComboBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // moble number validatiomn
            char i = e.KeyChar;
            // Accepts digits, backspace (char 8) and Enter. Any other key is swallowed and the
            // whole field is cleared, so typing "98a" leaves an empty box rather than "98".
            if ((!char.IsDigit(i)) && (i != (char)8) && (i != (char)(Keys)(Keys.Return)))
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ContactNoComboBox1.Text = "";
                ContactNoComboBox1.Focus();
            }
        }

        private void guna2HtmlLabel5_Click(object sender, EventArgs e)
        {

        }

        private void GstMethod_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no rows in the grid there is nothing to lose, so the new method is stored
            // without asking.
            if (SaleBill1_Grid.Rows.Count == 0)
            {
                gstmethod = GstMethod_txt.Text;
            }
            else
            {
                // gststste is "true" except while the handler below puts the old method back. That
                // keeps the programmatic change from showing the dialog again.
                if (gststste == "true")
                {
                    DialogResult result = MessageBox.Show("Are you sure.. if you change the gst method then existing details will be deleted ..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (result == DialogResult.Yes)
                    {
                        // Confirming wipes the customer, totals, GST breakdown and grid, so rows
                        // priced under the old method are not kept.
                        gstmethod = GstMethod_txt.Text;
                        CustomerName1_txt.Text = "";
                        DiscountPerc_txt.Text = "";
                        SaleBill1_Grid.Rows.Clear();
                        SubTotal1_txt.Text = "";
                        Discount1_txt.Text = "0";
                        NetAmount1_txt.Text = "";
                        RoundOff1_txt.Text = "0";
                        NoOfItem1_lbl.Text = "0";
                        FinalAmount1_lbl.Text = "0.00";
                        TotalDisAmt1_txt1.Text = "0.00";
                        Address_txt.Text = "";
                        State_txt.Text = "";
                        StateCode_txt.Text = "";
                        GST_txt.Text = "";
                        ModeOfTransport_txt.Text = "";
                        CustomerName1_txt.Text = "";
                        ContactNoComboBox1.Text = "";
                        CusNoTextBox2.Text = "";
                        PayType_combo.Text = "Cash";
                        Customer_check.Checked = false;
                        ProdId1_txt.Focus();
                        Customer_check.Checked = false;
                        Salestype_txt.Text = "Retail";
                        prevgrid1();
                        Number();
                        guna2DataGridView1.Visible = false;

                        //Gst tab;
                        SGST0_txt.Text = ""; SGST6_txt.Text = "";
                        SGST14_txt.Text = ""; SGST9_txt.Text = "";
                        SGST25_txt.Text = "";
                        CGST0_txt.Text = ""; CGST6_txt.Text = "";
                        CGST14_txt.Text = ""; CGST9_txt.Text = "";
                        CGST25_txt.Text = "";

                        IGST0_txt.Text = ""; IGST12_txt.Text = "";
                        IGST28_txt.Text = ""; IGST18_txt.Text = "";
                        IGST5_txt.Text = "";

                        TotIgst_txt.Text = "";
                        TotQty_txt.Text = "";
                        TotTaxable_txt.Text = "";
                        FinalTaxable_txt.Text = "";
                        CGSTTot_txt.Text = "";
                        SGSTTot_txt.Text = "";
                        PreBalance_txt.Text = "";

                    }
                    else
                    {
                        // The flag is dropped, the combo is set back to the stored method, then
                        // the flag is raised again. Setting the text may raise this handler once
                        // more, and the cleared flag makes that call do nothing.
                        gststste = "false";
                        GstMethod_txt.Text = gstmethod;
                        gststste = "true";
                    }
                }
            }
        }

        #region Layout Polish — Centered single-line draw helpers

        /// <summary>
        /// Draws the text centred inside a rectangle as wide as the page, then moves y down by the
        /// font height plus 4. A font 15 high moves y by 19.
        /// </summary>
        private void DrawCenter(Graphics g, float pageWidth, string text, Font font, ref int y)
        {
            g.DrawString(
                text,
                font,
                System.Drawing.Brushes.Black,
                new RectangleF(0, y, pageWidth, font.Height),
                new StringFormat { Alignment = StringAlignment.Center });
            y += font.Height + 4;
        }

        /// <summary>
        /// Draws at the given x and moves y down by the font height plus 3.
        /// </summary>
        private void DrawLeft(Graphics g, string text, Font font, int x, ref int y)
        {
            g.DrawString(text, font, System.Drawing.Brushes.Black, x, y);
            y += font.Height + 3;
        }

        /// <summary>
        /// Draws a rule of 48 dashes from x 0 and always moves y by 10, whatever the font size.
        /// </summary>
        private void DrawLine(Graphics g, Font font, ref int y)
        {
            g.DrawString(new string('-', 48), font, System.Drawing.Brushes.Black, 0, y);
            y += 10;
        }

        #endregion
        #region Layout Polish — Receipt print page

        /// <summary>
        /// Paints a narrow ticket-style receipt: optional logo, centered shop
        /// block, a compact invoice header, the item lines with their Tamil
        /// names, and the totals block.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The fixed column positions used below (160, 200, 270) are in the same units as this
            // width.
            float pageWidth = e.PageSettings.PrintableArea.Width;
            int y = 10; // Top margin

            // -------------------- TAMIL MAP --------------------

            Dictionary<string, string> tamilMap = new Dictionary<string, string>();

            // The map is rebuilt on every page print. If two rows share a name, the last one read
            // wins, because the indexer overwrites.
            using (SqlCommand cmd =
                new SqlCommand("SELECT name, Tamil FROM Item_tbl", DataBase.con))
            {
                using (SqlDataReader rd = cmd.ExecuteReader())
                {
                    while (rd.Read())
                        tamilMap[rd["name"].ToString()] = rd["Tamil"].ToString();
                }
            }

            // -------------------- LOGO --------------------

            using (SqlCommand cmd =
                new SqlCommand("SELECT * FROM SalesPrintLogo_tbl", DataBase.con))
            {
                using (SqlDataReader rd = cmd.ExecuteReader())
                {
                    // Only the first row of the logo table is read, and the logo is drawn only
                    // when Shopnamewithlogo is exactly "Yes".
                    if (rd.Read() &&
                        rd["Shopnamewithlogo"].ToString() == "Yes")
                    {
                        byte[] logoBytes = (byte[])rd["Logo"];

                        using (MemoryStream ms = new MemoryStream(logoBytes))
                        using (Image img = Image.FromStream(ms))
                        {
                            // Center horizontally.
                            int logoX = (int)((pageWidth - img.Width) / 2);

                            // Drawn at its own pixel size. With a page width of 280 and an image
                            // 200 wide, logoX is 40. A logo wider than the page gives a negative
                            // x.
                            e.Graphics.DrawImage(img, logoX, y);

                            // Move y below the logo (plus a small gap) so text
                            // does not overlap the logo image.
                            y += img.Height + 5;
                        }
                    }
                }
            }

            // -------------------- SHOP HEADER --------------------

            if (!string.IsNullOrEmpty(shopname))
                DrawCenter(e.Graphics, pageWidth, shopname, FTitle, ref y);

            if (!string.IsNullOrEmpty(address))
                DrawCenter(e.Graphics, pageWidth, address, FBold, ref y);

            if (!string.IsNullOrEmpty(place))
                DrawCenter(e.Graphics, pageWidth, place, FBold, ref y);

            if (!string.IsNullOrEmpty(shopcontact))
                DrawCenter(e.Graphics, pageWidth, "Contact : " + shopcontact, FBold, ref y);

            // A GST number of "0" is treated as absent.
            if (!string.IsNullOrEmpty(gstno) && gstno != "0")
                DrawCenter(e.Graphics, pageWidth, "GSTIN : " + gstno, FBold, ref y);

            DrawLine(e.Graphics, FNormal, ref y);

            // -------------------- INVOICE HEADER --------------------

            DrawLeft(e.Graphics,
                "ர.எண் : " + Billno_txt.Text,
                FBold, 5, ref y);

            DrawLeft(e.Graphics,
                "தேதி : " + dateTimePicker1.Text,
                FBold, 5, ref y);

            // The separator and name line appear only when a customer name is filled in.
            if (!string.IsNullOrEmpty(CustomerName1_txt.Text))
            {
                DrawLine(e.Graphics, FNormal, ref y);
                DrawLeft(e.Graphics,
                    "பெயர் : " + CustomerName1_txt.Text,
                    FBold, 5, ref y);
            }

            if (!string.IsNullOrEmpty(ContactNoComboBox1.Text))
                DrawLeft(e.Graphics,
                    "தொலைபேசி : " + ContactNoComboBox1.Text,
                    FBold, 5, ref y);

            DrawLine(e.Graphics, FNormal, ref y);

            // -------------------- ITEM TABLE HEADER --------------------

            DrawLeft(e.Graphics, "விபரம்", FBold, 5, ref y);

            // DrawLeft has already moved y, so these column titles sit on the line below the
            // description title. Amount uses far alignment, so its right edge ends at x 270,
            // matching the amounts below.
            e.Graphics.DrawString("Qty", FBold, System.Drawing.Brushes.Black, 160, y);
            e.Graphics.DrawString("Rate", FBold, System.Drawing.Brushes.Black, 200, y);
            e.Graphics.DrawString("Amount", FBold,
                                  System.Drawing.Brushes.Black, 270, y,
                                  new StringFormat { Alignment = StringAlignment.Far });

            // A fixed 15 is used here because these direct DrawString calls do not move y
            // themselves.
            y += 15;
            DrawLine(e.Graphics, FNormal, ref y);

            // -------------------- ITEM LIST --------------------

            for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++)
            {
                // Each row needs a non-null ProductName value for this ToString call.
                string itemNameRaw =
                    SaleBill1_Grid.Rows[i].Cells["ProductName"].Value.ToString();

                // Uses the Tamil name when the exact product name is in the map, otherwise prints
                // the stored name. Dictionary keys match case-sensitively.
                string secondLine =
                    tamilMap.ContainsKey(itemNameRaw)
                    ? tamilMap[itemNameRaw]
                    : itemNameRaw;

                // The name wraps inside a box 140 wide and 40 tall, which ends before the Qty
                // column at 160.
                e.Graphics.DrawString(secondLine, FBold,
                                      System.Drawing.Brushes.Black,
                                      new RectangleF(5, y, 140, 40));

                decimal qty =
                    Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Qty"].Value);

                decimal price =
                    Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Price"].Value);

                // The amount is recomputed here and not read from the grid. For example, 2.5 ×
                // 40.00 prints 100.00. Discounts are not taken off this figure.
                decimal amount = qty * price;

                e.Graphics.DrawString(qty.ToString(), FSmall,
                                      System.Drawing.Brushes.Black, 160, y);

                e.Graphics.DrawString(price.ToString("0.00"), FSmall,
                                      System.Drawing.Brushes.Black, 200, y);

                e.Graphics.DrawString(amount.ToString("0.00"), FSmall,
                                      System.Drawing.Brushes.Black, 270, y,
                                      new StringFormat { Alignment = StringAlignment.Far });

                y += 18;

                decimal dis =
                    Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["discountamt"].Value);

                // A discount line is added under the item, with 12 more space, only when the row's
                // discount is above zero.
                if (dis > 0)
                {
                    e.Graphics.DrawString(
                        "தள்ளுபடி : -" + dis.ToString("0.00"), FSmall,
                        System.Drawing.Brushes.Black, 10, y);
                    y += 12;
                }
            }

            DrawLine(e.Graphics, FNormal, ref y);

            // -------------------- TOTALS --------------------

            DrawLeft(e.Graphics, "எண் : " + NoOfItem1_lbl.Text, FHead, 5, ref y);
            // The first DrawLeft has already moved y, so the weight prints on the next line,
            // indented to x 90 instead of beside the count.
            DrawLeft(e.Graphics, "எடை : " + TotQty_txt.Text, FHead, 90, ref y);

            // The grand total uses its own bold 14-point Tahoma font, created here.
            DrawCenter(e.Graphics, pageWidth, "மொத்தம் ₹ " + FinalAmount1_lbl.Text,
                       new Font("Tahoma", 14, System.Drawing.FontStyle.Bold), ref y);
        }
        #endregion
        /// <summary>
        /// Maps function keys to the form's buttons and fields: F3 saves, F5 cancels, Escape
        /// closes, F9 prints, and F10, F11 and F12 move focus to the discount percent, discount and
        /// round-off boxes. KeyData includes modifier keys, so Shift+F3 does not match.
        /// </summary>
        private void QuotationEntry_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == (System.Windows.Forms.Keys.F3))
            {
                Save1_btn_Click(sender, e);
            }
            if (e.KeyData == (System.Windows.Forms.Keys.F5))
            {
                Cancel1_btn_Click(sender, e);
            }
            if (e.KeyData == (System.Windows.Forms.Keys.Escape))
            {
                Close_btn_Click(sender, e);
            }
            if (e.KeyData == (System.Windows.Forms.Keys.F9))
            {
                Print_btn_Click(sender, e);
            }
            if (e.KeyData == System.Windows.Forms.Keys.F10)
            {
                DiscountPerc_txt.Focus();
            }
            if (e.KeyData == System.Windows.Forms.Keys.F12)
            {
                RoundOff1_txt.Focus();
            }
            if (e.KeyData == System.Windows.Forms.Keys.F11)
            {
                Discount1_txt.Focus();
            }
            // Delete removes a row only when focus is not in an editable text box or editable
            // combo. There the key must keep its normal job of erasing characters. A DropDownList
            // combo cannot be typed in, so Delete there still removes a row.
            if (e.KeyData == (System.Windows.Forms.Keys.Delete) && !(ActiveControl is TextBoxBase || ActiveControl is Guna2TextBox
                || ActiveControl is ComboBox cb && cb.DropDownStyle != ComboBoxStyle.DropDownList))
            {
                Delete1_btn_Click(sender, e);
            }
        }
    }
}
