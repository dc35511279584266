/*
 * Edits a stored GST bill: it loads the shop, bank, print and customize settings, enters products
 * into SaleBill1_Grid, works out slab taxes and totals, takes payments, writes the bill back with
 * stock changes, and prints it. A product flows from the name box through ProdKeyDown, which reads
 * Item_tbl and PurchaseStock_tbl, to batchrow, which fills the get* fields. ShachetQty then shows
 * the line amount, and AddBtn writes the grid row and calls gridtotals, which runs Discperc. The
 * handlers share form fields such as getprod, getbatchid, getid, gstmethod, ValueChanged and seno,
 * and every query goes through DataBase.con. update needs BillNo_txt and getdt set, and it runs
 * Discperc again before it writes anything.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {
        #region Settings
        /// <summary>
        /// Loads the shop header, bank, terms, 'Sales' printer and customize settings that the bill
        /// layouts print. A missing row leaves the fields as they are.
        /// </summary>
        private void ShopInfo()
        {
            // Only the first row of BillPrintSetting_tbl is read. The fields ending in E get the
            // same values as the plain fields, so a layout that reads either set prints the same
            // header.
            SqlCommand cmd2 = new SqlCommand("select * from BillPrintSetting_tbl  ", DataBase.con);
            SqlDataReader myreader2 = cmd2.ExecuteReader();
            if (myreader2.Read())
            {
                shopname = myreader2["shopname"].ToString();
                doorno = myreader2["doorno"].ToString();
                address = myreader2["area"].ToString();
                area2 = myreader2["area2"].ToString();
                gstno = myreader2["gst"].ToString();
                pincode = myreader2["pincode"].ToString();
                shopcontact = myreader2["contact"].ToString();
                place = myreader2["city"].ToString();
                licenseno = myreader2["licenseno"].ToString();
                shopnameE = shopname;
                doornoE = doorno;
                addressE = address;
                area2E = area2;
                gstnoE = gstno;
                pincodeE = pincode;
                shopcontactE = shopcontact;
                placeE = place;
            }

            // Only the first bank row is used. The account holder column fills both accholdername
            // and MerchantName.
            SqlCommand cmd3 = new SqlCommand("select * from BankDetails_tbl ", DataBase.con);
            SqlDataReader myreader3 = cmd3.ExecuteReader();
            if (myreader3.Read())
            {
                BankName = myreader3["bankname"].ToString();
                accholdername = myreader3["accholdername"].ToString();
                MerchantName = myreader3["accholdername"].ToString();
                AccountNo = myreader3["accno"].ToString();
                IfscCode = myreader3["ifsccode"].ToString();
                upi = myreader3["upi"].ToString();
            }

            // The terms are read by column position, 1 and 2, whatever those columns are named;
            // column 0 is skipped.
            SqlCommand cmd2d = new SqlCommand("select * from Termsconditions_tbl ", DataBase.con);
            SqlDataReader myreader2d = cmd2d.ExecuteReader();
            if (myreader2d.Read())
            {
                Description1 = myreader2d[1].ToString();
                Description2 = myreader2d[2].ToString();
            }

            // Only the row whose type is 'Sales' counts. Its size and printtype later choose the
            // layout in printdoc, and its printer name is made the default before printing in
            // update.
            SqlCommand cmd211 = new SqlCommand("select * from KitchenPrinter_tbl where type  ='Sales' ", DataBase.con);
            SqlDataReader myreader213 = cmd211.ExecuteReader();
            if (myreader213.Read())
            {
                printstatus = myreader213["size"].ToString();
                printername1 = myreader213["printer"].ToString();
                printtype = myreader213["printtype"].ToString();
                // MRP_Check is ticked only when the mrp column reads exactly "True"; any other
                // value, including an empty one, clears it.
                MRP_Check.Checked = myreader213["mrp"].ToString() == "True";
            }

            // Each call passes the field's current value as the fallback, so a setting with no row
            // keeps whatever the field already held, even when ShopInfo runs again.
            qrstatus = setting("QRCode", qrstatus);
            qramtstatus = setting("QRCode with Amount", qramtstatus);
            Mrptotalsaveamount = setting("MrpTotal With saveings amount", Mrptotalsaveamount);
            dynamicselectproduct = setting("Sales Product Select Prefix Suffix", dynamicselectproduct);
            productdisvalidation = setting("Product Discount Validation", productdisvalidation);
            purchaseamount = setting("Purchase Amount View in Sales", purchaseamount);
            WhatsAppPdf = setting("WhatsApp Message With Pdf", WhatsAppPdf);

            // Only the first PrintContent_tbl row is read; its three columns set where and what
            // extra content the layouts print.
            SqlCommand cmd21 = new SqlCommand("select * from PrintContent_tbl ", DataBase.con);
            SqlDataReader myreader21 = cmd21.ExecuteReader();
            if (myreader21.Read())
            {
                topbottom = myreader21["contenttopbottom"].ToString();
                centerleft = myreader21["contentleftcenter"].ToString();
                content = myreader21["printcontent"].ToString();
            }
        }

        /// <summary>
        /// The value (third column) of a CustomizeSetting_tbl row, or the current value when the
        /// setting has no row.
        /// </summary>
        private string setting(string name, string current)
        {
            // The setting name goes in as a parameter, so names with spaces or quotes match
            // exactly as written.
            SqlCommand cmd = new SqlCommand("select * from CustomizeSetting_tbl where name=@name", DataBase.con);
            cmd.Parameters.AddWithValue("@name", name);
            SqlDataReader rdr = cmd.ExecuteReader();
            if (rdr.Read())
            {
                // The value is taken by position, from the third column, and is returned as text;
                // callers compare it with strings such as "True".
                return rdr[2].ToString();
            }
            // When there is no row the caller's value comes back unchanged, so the field is not
            // reset to empty.
            return current;
        }

        private string ConvertNumbertoWords(int number)
        {
            return QuotationEdit.ConvertNumbertoWords(number);
        }
        #endregion

        #region Tax totals
        /// <summary>
        /// Recomputes the bill from the grid: line amounts (with GST included) or taxable values
        /// (without) are grouped into the 0/5/12/18/28 slabs, the bill discount percentage is taken
        /// off each slab, and the tax of each slab fills the per-rate boxes and the totals. With
        /// CGST/SGST each side gets half the slab rate; with IGST the whole rate.
        /// </summary>
        private void Discperc()
        {
            // Blank boxes become "0" so the Convert.ToDecimal calls below do not fail on empty
            // text. Any other text that is not a number still throws to the caller.
            if (DiscountPerc_txt.Text == "")
            {
                DiscountPerc_txt.Text = "0";
            }
            if (Discount1_txt.Text == "")
            {
                Discount1_txt.Text = "0";
            }
            decimal discountperc = Convert.ToDecimal(DiscountPerc_txt.Text);
            // rates, slab and tax share one index: 0 is the 0% slab, and 1 to 4 feed the 2.5/5,
            // 6/12, 9/18 and 14/28 boxes below.
            decimal[] rates = { 0, 5, 12, 18, 28 };
            decimal[] slab = new decimal[5];
            decimal gross = 0;
            foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
            {
                // The full rate of a row is its Igstperc with IGST, or its cgstperc doubled
                // otherwise. For example, a cgstperc of 9 gives 18, which is found at index 3.
                decimal full = IGST_Check.Checked ? cellnum(row, "Igstperc") : cellnum(row, "cgstperc") * 2;
                // With GST included the slabs collect the tax-inclusive Amount cells; for the
                // other methods they collect the taxable cells.
                decimal value = gstmethod == "IncludeGst" ? cellnum(row, "Amount") : cellnum(row, "taxable");
                gross += value;
                // A rate outside 0, 5, 12, 18 and 28 shows the message once for each such row.
                // That row stays out of every slab, although its value was already added to gross.
                int k = Array.IndexOf(rates, full);
                if (k < 0)
                {
                    MessageBox.Show("Invalid Vat Percentage..");
                    continue;
                }
                slab[k] += value;
            }
            // For the methods without included GST the taxable column is summed again from the
            // grid.
            decimal amount = gstmethod == "IncludeGst" ? gross : cellsum("taxable");
            // The rupee discount in Discount1_txt comes off the bill total, while the slabs lose
            // discountperc percent. DiscountPerc_txt_KeyDown sets the rupee figure from the
            // percentage: 5% of 1000 gives 50, so netvalue is 950 and each slab also drops 5%.
            decimal netvalue = amount - Convert.ToDecimal(Discount1_txt.Text);

            decimal[] tax = new decimal[5];
            decimal taxtotal = 0;
            for (int k = 0; k < 5; k++)
            {
                // Example: an 18% slab holding 1000 with a 10% bill discount becomes 900;
                // excluding GST its tax is 900 × 18 / 100 = 162.
                decimal value = slab[k] - slab[k] * discountperc / 100;
                if (gstmethod == "NonGst")
                {
                    // Bills without GST carry no tax in any slab, so every tax box below shows
                    // 0.00.
                    tax[k] = 0;
                }
                else if (gstmethod == "IncludeGst")
                {
                    // 118 at 18% holds 118 x 18 / 118 = 18 of tax.
                    tax[k] = value * rates[k] / (100 + rates[k]);
                }
                else
                {
                    // Without GST in the price, the tax is added on top of the discounted slab
                    // value.
                    tax[k] = value * rates[k] / 100;
                }
                taxtotal += tax[k];
            }
            // Exactly one of half and whole is non-zero, so either the CGST/SGST boxes or the IGST
            // boxes get the tax and the others show 0.00. For example, 162 of tax at 18% without
            // IGST gives 81.00 in both SGST9 and CGST9 and 0.00 in IGST18.
            decimal half = IGST_Check.Checked ? 0 : 0.5m;
            decimal whole = IGST_Check.Checked ? 1 : 0;
            // The 0% slab can carry no tax, so its boxes are always 0.00.
            SGST0_txt.Text = "0.00"; CGST0_txt.Text = "0.00"; IGST0_txt.Text = "0.00";
            // The CGST box copies the SGST text, so both halves show the same rounded figure.
            SGST25_txt.Text = (tax[1] * half).ToString("0.00"); CGST25_txt.Text = SGST25_txt.Text; IGST5_txt.Text = (tax[1] * whole).ToString("0.00");
            SGST6_txt.Text = (tax[2] * half).ToString("0.00"); CGST6_txt.Text = SGST6_txt.Text; IGST12_txt.Text = (tax[2] * whole).ToString("0.00");
            SGST9_txt.Text = (tax[3] * half).ToString("0.00"); CGST9_txt.Text = SGST9_txt.Text; IGST18_txt.Text = (tax[3] * whole).ToString("0.00");
            SGST14_txt.Text = (tax[4] * half).ToString("0.00"); CGST14_txt.Text = SGST14_txt.Text; IGST28_txt.Text = (tax[4] * whole).ToString("0.00");
            SGSTTot_txt.Text = (taxtotal * half).ToString("0.00");
            CGSTTot_txt.Text = (taxtotal * half).ToString("0.00");
            TotIgst_txt.Text = (taxtotal * whole).ToString("0.00");

            decimal final;
            // With GST included the net already holds the tax, so the taxable value is the net
            // less the tax. Otherwise the tax is added to the net to give the final figure.
            // Example without GST included: net 900 plus 162 of tax gives 1062.
            if (gstmethod == "IncludeGst")
            {
                FinalTaxable_txt.Text = (netvalue - taxtotal).ToString("0.00");
                final = netvalue;
            }
            else
            {
                FinalTaxable_txt.Text = netvalue.ToString("0.00");
                final = netvalue + taxtotal;
            }
            SubTotal1_txt.Text = final.ToString("0.00");
            // The net amount is the final figure rounded to a whole number, and the round-off is
            // that rounding. For example, 1062.40 gives a net of 1062 and a round-off of -0.40,
            // while 1062.60 gives 1063 and 0.40.
            NetAmount1_txt.Text = final.ToString("0");
            RoundOff1_txt.Text = (Convert.ToDecimal(NetAmount1_txt.Text) - final).ToString("0.00");
            FinalAmount1_lbl.Text = final.ToString("0");
        }

        /// <summary>
        /// cellsum adds one column over every grid row, and a blank or non-numeric cell counts as
        /// zero through cellnum.
        /// </summary>
        private decimal cellsum(string column)
        {
            decimal sum = 0;
            foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
            {
                sum += cellnum(row, column);
            }
            return sum;
        }

        /// <summary>
        /// num turns text that does not parse, including an empty string, into 0 and never throws;
        /// it parses with the current culture.
        /// </summary>
        private static decimal num(string text)
        {
            decimal value;
            return decimal.TryParse(text, out value) ? value : 0;
        }

        private static decimal cellnum(DataGridViewRow row, string column)
        {
            // A null cell counts as 0, and any other value is parsed from its text by num.
            return row.Cells[column].Value == null ? 0 : num(row.Cells[column].Value.ToString());
        }

        private static string celltext(DataGridViewRow row, string column)
        {
            // A null cell gives an empty string, so comparisons with getid or getprod do not fail
            // on empty cells.
            return row.Cells[column].Value == null ? "" : row.Cells[column].Value.ToString();
        }

        /// <summary>
        /// Rebuilds the quantity, taxable, tax and amount totals from the grid, then the slab
        /// figures through Discperc, and splits the net into paid and due for the pay type.
        /// </summary>
        private void gridtotals()
        {
            // The totals and labels are rebuilt from the grid itself, so they always match the
            // lines after an add, replace or clear.
            NoOfItem1_lbl.Text = SaleBill1_Grid.Rows.Count.ToString();
            TotQty_txt.Text = cellsum("Qty").ToString("0.00");
            TotTaxable_txt.Text = cellsum("taxable").ToString("0.00");
            FinalTaxable_txt.Text = TotTaxable_txt.Text;
            // Both bill discount boxes are reset to 0 before Discperc runs, so a bill discount has
            // to be entered again after the lines change.
            DiscountPerc_txt.Text = "0";
            Discount1_txt.Text = "0";
            Discperc();
            // With Credit the whole net stays due; with any other pay type it counts as paid.
            if (PayType_combo.Text == "Credit")
            {
                Paid1_txt.Text = "0";
                Remaining1_txt.Text = NetAmount1_txt.Text;
            }
            else
            {
                Paid1_txt.Text = NetAmount1_txt.Text;
                Remaining1_txt.Text = "0";
            }
        }

        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                try
                {
                    // The discount base is the sum of the Amount cells when GST is included, and
                    // otherwise the TotTaxable_txt that gridtotals filled. Text there that is not
                    // a number throws and is shown by the catch.
                    decimal tamount = gstmethod == "IncludeGst" ? cellsum("Amount") : Convert.ToDecimal(TotTaxable_txt.Text);
                    // A base of 1000 at 5% gives a discount of 50.00.
                    Discount1_txt.Text = (tamount * num(DiscountPerc_txt.Text) / 100).ToString("0.00");
                    // Discperc then applies the same percentage to each slab and takes the rupee
                    // discount off the total, so both figures come from this one percentage.
                    Discperc();
                    if (PayType_combo.Text == "Credit")
                    {
                        Paid1_txt.Text = "0";
                        Remaining1_txt.Text = NetAmount1_txt.Text;
                    }
                    else
                    {
                        Paid1_txt.Text = NetAmount1_txt.Text;
                        Remaining1_txt.Text = "0";
                    }
                    // Focus moves to Update_btn so the bill can be saved straight away with Enter.
                    Update_btn.Focus();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Exception :" + ex);
                }
            }
        }

        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            numberkey(e, DiscountPerc_txt);
        }

        private void RoundOff1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // A lone "-" or "." cannot pass Convert.ToDecimal, so such text is treated as zero
                // like an empty box.
                if (RoundOff1_txt.Text == "" || RoundOff1_txt.Text == "-" || RoundOff1_txt.Text == ".")
                {
                    RoundOff1_txt.Text = "0";
                }
                // The net is the subtotal plus the typed round-off, for example 1062.40 + (-0.40)
                // = 1062.00. Unlike Discperc, it is shown with two decimals.
                decimal netAmount = num(SubTotal1_txt.Text) + Convert.ToDecimal(RoundOff1_txt.Text);
                NetAmount1_txt.Text = netAmount.ToString("0.00");
                FinalAmount1_lbl.Text = netAmount.ToString("0.00");
                if (PayType_combo.Text == "Credit")
                {
                    Paid1_txt.Text = "0";
                    Remaining1_txt.Text = NetAmount1_txt.Text;
                }
                else
                {
                    Paid1_txt.Text = NetAmount1_txt.Text;
                    Remaining1_txt.Text = "0";
                }
                Update_btn.Focus();
            }
        }

        private void RoundOff1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // This check differs from numberkey in letting '-' through, so a negative round-off
            // can be typed; it does not check where the '-' sits.
            if ((!Char.IsDigit(ch)) && (ch != 8) && (ch != 13) && (e.KeyChar != '.') && (e.KeyChar != '-'))
            {
                e.Handled = true;
                // A refused key empties the whole box, not just the last character typed.
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                RoundOff1_txt.Text = "";
                RoundOff1_txt.Focus();
            }
        }

        private void UnitPrice1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The unit price box takes the shared numberkey rule, so it cannot take a minus sign.
            numberkey(e, UnitPrice1_txt);
        }

        /// <summary>
        /// Lets through digits, '.', Backspace and Enter; any other key is refused and the box
        /// cleared.
        /// </summary>
        private static void numberkey(KeyPressEventArgs e, Control box)
        {
            // Only the key being pressed is checked, so the box may still hold text that fails to
            // parse when it is used later.
            char ch = e.KeyChar;
            if (!Char.IsDigit(ch) && ch != 8 && ch != 13 && ch != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                box.Text = "";
                box.Focus();
            }
        }
        #endregion

        #region Product entry
        /// <summary>
        /// Tax rates of an item row; with IGST the two halves become one rate.
        /// </summary>
        private void itemrates(SqlDataReader dr)
        {
            // itemrates fills the shared rate fields that AddBtn reads for a new line. Each rate
            // goes through rate(), so "9.00" becomes "9" and an empty column becomes "0".
            itemname = dr["name"].ToString();
            getcgstperc = rate(dr["cgstperc"].ToString());
            getsgstperc = rate(dr["sgstperc"].ToString());
            getcessperc = rate(dr["cessperc"].ToString());
            boxqty = dr["perboxqty"].ToString();
            // With IGST the two halves are added into one rate, for example 9 + 9 = 18, and both
            // halves become "0". Cess is kept either way.
            if (IGST_Check.Checked)
            {
                getigstperc = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc);
                getcgstperc = "0";
                getsgstperc = "0";
            }
            else
            {
                getigstperc = 0;
            }
        }

        private static string rate(string value)
        {
            // An empty value gives "0"; any other text is parsed and written without trailing
            // zeros, so "2.50" becomes "2.5". Text that does not parse throws.
            return value == "" ? "0" : Convert.ToDecimal(value).ToString("0.##");
        }

        /// <summary>
        /// Loads the product in the name box. A batch item lists its batches to pick from; any
        /// other item takes the stock row with the most stock and the cursor goes to the quantity.
        /// </summary>
        private void ProdKeyDown()
        {
            // An empty name box does nothing, so Enter on a blank box leaves the entry as it is.
            if (ProdName1_txt.Text == "")
            {
                return;
            }
            NewDataGridView1.Visible = false;
            // A product is found by its name or its Tamil column, and only items with status 'GST'
            // are accepted.
            SqlCommand qu = new SqlCommand("select * from Item_tbl where (name=@name or Tamil=@name) and status='GST'", DataBase.con);
            qu.Parameters.AddWithValue("@name", ProdName1_txt.Text);
            SqlDataReader ds = qu.ExecuteReader();
            if (!ds.Read())
            {
                MessageBox.Show("Kindly check your product.. This product is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ProdName1_txt.Focus();
                return;
            }
            // The item's tax rates are loaded, and StockVal_lbl shows the stock held in Item_tbl.
            itemrates(ds);
            StockVal_lbl.Text = ds["qty"].ToString();
            string batchitem = ds["BatchStatus"].ToString();
            // Stock rows are sorted by current stock, highest first, so the first row has the most
            // stock. The column aliases are the names batchrow reads.
            string query = "select id,name as Name,curstock as Stock,salesamount as SalesPrice,wholesaleamount as WholeSalesPrice,mrp as Mrp,unitprice as PurPrice,batchno as BatchNo,expdt as ExpiryDt from PurchaseStock_tbl where name=@name order by curstock desc";
            SqlDataAdapter sda = new SqlDataAdapter(query, DataBase.con);
            // The stock is looked up by the Item_tbl name, not the typed text, so a product found
            // through its Tamil column still finds its stock rows.
            sda.SelectCommand.Parameters.AddWithValue("@name", itemname);
            DataTable dt = new DataTable();
            sda.Fill(dt);
            // An item with no PurchaseStock_tbl row cannot be sold here; the user is sent back to
            // the name box.
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("Kindly check your product stock..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ProdName1_txt.Focus();
                return;
            }
            dataGridView6.DataSource = dt;
            // A batch item opens the picker over dataGridView6, and the chosen row is taken in
            // dataGridView6KeyDown.
            if (batchitem == "True")
            {
                dataGridView6.Columns["Name"].Width = 140;
                guna2CustomGradientPanel2.Visible = true;
                guna2CustomGradientPanel2.BringToFront();
                dataGridView6.Focus();
            }
            else
            {
                // Any other item takes the row with the most stock, with a quantity of 1 selected
                // ready to type over.
                batchrow(dt.Rows[0]);
                ShachetQty_txt.Text = "1";
                ShachetQty_txt.Focus();
                ShachetQty_txt.SelectAll();
            }
        }

        /// <summary>
        /// Takes a stock row (the batch query's columns) into the entry fields and sets the unit
        /// price for the sales type.
        /// </summary>
        private void batchrow(DataRow r)
        {
            // batchrow fills the get* fields that AddBtn uses to build the line; a non-empty
            // getprod is what marks a product as loaded.
            getbatchid = r["id"].ToString();
            getprod = r["Name"].ToString();
            PurStockVal = r["Stock"].ToString();
            getsalesmount = r["SalesPrice"].ToString();
            getWholesalesmount = r["WholeSalesPrice"].ToString();
            mrp = r["Mrp"].ToString();
            purchaseamt = r["PurPrice"].ToString();
            getbatch = r["BatchNo"].ToString();
            expdts = r["ExpiryDt"].ToString();
            BatchNo_txt.Text = getbatch;
            ProdName1_txt.Text = getprod;
            // The unit price is the wholesale price when the sales type is "Wholesale", and the
            // sales price in every other case.
            UnitPrice1_txt.Text = Salestype_txt.Text == "Wholesale" ? getWholesalesmount : getsalesmount;
        }

        private void dataGridView6KeyDown()
        {
            // With no current row, or a row not bound to a DataRowView, nothing happens and the
            // picker stays open.
            if (dataGridView6.CurrentRow == null)
            {
                return;
            }
            DataRowView view = dataGridView6.CurrentRow.DataBoundItem as DataRowView;
            if (view == null)
            {
                return;
            }
            batchrow(view.Row);
            guna2CustomGradientPanel2.Visible = false;
            ShachetQty_txt.Text = "1";
            ShachetQty_txt.Focus();
            ShachetQty_txt.SelectAll();
        }

        private void dataGridView6_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView6KeyDown();
        }

        private void dataGridView6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Marking Enter as handled keeps the grid from moving to the next row before the
                // current one is read.
                e.Handled = true;
                dataGridView6KeyDown();
            }
        }

        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            // Cancel closes the batch picker without loading anything and returns to the name box.
            guna2CustomGradientPanel2.Visible = false;
            ProdName1_txt.Focus();
        }

        private void ProdName1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // The drop-down list is closed first so Enter loads the typed name rather than an
                // item from the list.
                ProdName1_txt.DroppedDown = false;
                ProdKeyDown();
            }
            // The Down arrow moves into the suggestion list only while it is shown.
            if (e.KeyData == Keys.Down && NewDataGridView1.Visible)
            {
                e.Handled = true;
                NewDataGridView1.Focus();
            }
        }

        /// <summary>
        /// With the "Sales Product Select Prefix Suffix" setting the names containing the typed
        /// text are listed below the box.
        /// </summary>
        private void ProdName1_txt_TextChanged(object sender, EventArgs e)
        {
            // The search runs only when the setting reads "True" and the user is typing in the
            // box. Text set by code, as in batchrow or AddBtn, does not start a query.
            if (dynamicselectproduct != "True" || !ProdName1_txt.Focused)
            {
                return;
            }
            if (ProdName1_txt.Text == "")
            {
                NewDataGridView1.Visible = false;
                NewDataGridView1.DataSource = null;
                return;
            }
            // Up to 10 item names containing the typed text anywhere are listed alphabetically;
            // the text is passed as a parameter.
            SqlDataAdapter da = new SqlDataAdapter("SELECT top 10 name AS ProdName FROM Item_tbl WHERE name LIKE @search AND status='GST' ORDER BY name ASC", DataBase.con);
            da.SelectCommand.Parameters.AddWithValue("@search", "%" + ProdName1_txt.Text + "%");
            DataTable dt = new DataTable();
            da.Fill(dt);
            NewDataGridView1.DataSource = dt;
            // The list is shown only when something matched.
            NewDataGridView1.Visible = dt.Rows.Count > 0;
            NewDataGridView1.BringToFront();
        }

        private void NewDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row, index -1, is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The first cell holds the item name from the ProdName column; it goes into the box
            // and is loaded as if Enter had been pressed.
            ProdName1_txt.Text = NewDataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            NewDataGridView1.Visible = false;
            ProdKeyDown();
        }

        private void NewDataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return && NewDataGridView1.CurrentRow != null)
            {
                e.Handled = true;
                ProdName1_txt.Text = NewDataGridView1.CurrentRow.Cells[0].Value.ToString();
                NewDataGridView1.Visible = false;
                ProdKeyDown();
            }
        }

        /// <summary>
        /// Double-click or Enter on the item list (item code search) loads that item.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // The item code panel is hidden and its check cleared before the item in the first
            // cell is loaded.
            ProdName1_txt.Text = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
            panel12.Visible = false;
            ProdCode_Check.Checked = false;
            ProdKeyDown();
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return && dataGridView1.CurrentRow != null)
            {
                e.Handled = true;
                // Enter runs the same path as a double-click on the current row.
                dataGridView1_CellDoubleClick(sender, new DataGridViewCellEventArgs(0, dataGridView1.CurrentRow.Index));
            }
        }

        /// <summary>
        /// Works out the line amount from quantity, unit price and line discount.
        /// </summary>
        private void ShachetQty()
        {
            // Blank boxes are filled in with a quantity of 1, a price of 0 and no discount before
            // parsing.
            if (ShachetQty_txt.Text == "")
            {
                ShachetQty_txt.Text = "1";
            }
            if (UnitPrice1_txt.Text == "")
            {
                UnitPrice1_txt.Text = "0";
            }
            if (CurDis_txt.Text == "")
            {
                CurDis_txt.Text = "0";
            }
            decimal qtys = Convert.ToDecimal(ShachetQty_txt.Text);
            // The quantity must be above zero and a product must be named; otherwise focus returns
            // to the quantity box.
            if (qtys <= 0 || ProdName1_txt.Text == "")
            {
                MessageBox.Show("Kindly Enter Quantity More than 0 and check your product information...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ShachetQty_txt.Focus();
                return;
            }
            finalqty = qtys;
            decimal amnts = finalqty * Convert.ToDecimal(UnitPrice1_txt.Text);
            // The line discount is a percentage of quantity × price; for example, 3 × 100 with 10%
            // gives 300 − 30 = 270.00. This figure is only shown, since AddBtn works it out again.
            Amount1_txt.Text = (amnts - amnts * Convert.ToDecimal(CurDis_txt.Text) / 100).ToString("0.00");
            Add1_btn.Focus();
        }

        private void ShachetQty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                try
                {
                    ShachetQty();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Exception" + ex);
                }
            }
        }

        private void Quantity_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // The quantity box copies its text into ShachetQty_txt and then runs the same
                // Enter handling.
                ShachetQty_txt.Text = Quantity_txt.Text;
                ShachetQty_txt_KeyDown(sender, e);
            }
        }

        private void CurDis_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Enter in the discount box works out the line amount again with the new
                // percentage.
                ShachetQty_txt_KeyDown(sender, e);
            }
        }

        /// <summary>
        /// Adds the entered line to the bill. A line picked from the grid (getid) is replaced; a
        /// line of the same product, batch and price gets the quantity added; otherwise a new line
        /// is added. Saved lines keep their sales id, so Update knows them.
        /// </summary>
        private void AddBtn()
        {
            try
            {
                // Product, price and quantity must all be filled in before anything is added.
                if (ProdName1_txt.Text == "" || UnitPrice1_txt.Text == "" || ShachetQty_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ProdId1_txt.Focus();
                    return;
                }
                finalqty = Convert.ToDecimal(ShachetQty_txt.Text);
                decimal prc = Convert.ToDecimal(UnitPrice1_txt.Text);
                // Both quantity and unit price must be above zero; a price of zero is refused.
                if (finalqty <= 0 || prc <= 0)
                {
                    MessageBox.Show("Kindly check your information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ShachetQty_txt.Focus();
                    return;
                }
                if (CurDis_txt.Text == "")
                {
                    CurDis_txt.Text = "0";
                }
                decimal discperc = Convert.ToDecimal(CurDis_txt.Text);

                DataGridViewRow target = null;
                // getid is set when a saved line is picked for editing, and the row whose id
                // matches it is the one to replace.
                foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
                {
                    if (getid != "" && celltext(row, "id") == getid)
                    {
                        target = row;
                    }
                }
                if (target != null)
                {
                    // An edited saved line keeps its own batch and rates.
                    if (getprod == "")
                    {
                        getprod = celltext(target, "ProductName");
                        getbatchid = celltext(target, "BatchID");
                        getbatch = celltext(target, "batchno");
                        expdts = celltext(target, "ExpDt");
                        mrp = celltext(target, "mrprate");
                        purchaseamt = celltext(target, "purprice");
                        getcgstperc = rate(celltext(target, "cgstperc"));
                        getsgstperc = rate(celltext(target, "sgstperc"));
                        getcessperc = rate(celltext(target, "cessperc"));
                        getigstperc = cellnum(target, "Igstperc");
                    }
                }
                else
                {
                    // A new line needs a loaded product; getprod is blank unless ProdKeyDown or
                    // the batch picker has run.
                    if (getprod == "")
                    {
                        MessageBox.Show("Kindly check your information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ProdName1_txt.Focus();
                        return;
                    }
                    // A line with the same product, batch id and price absorbs the new quantity
                    // and keeps its own discount. For example, 2 already on the bill plus 3
                    // entered gives one line of 5.
                    foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
                    {
                        if (celltext(row, "ProductName") == getprod && celltext(row, "BatchID") == getbatchid && cellnum(row, "Price") == prc)
                        {
                            target = row;
                            finalqty += cellnum(row, "Qty");
                            discperc = cellnum(row, "Discountperc");
                        }
                    }
                }

                string hsn = "";
                // The HSN code is read from Item_tbl by product name; it stays empty when the item
                // is missing.
                SqlCommand cmditm = new SqlCommand("select hsn from Item_tbl where name=@name", DataBase.con);
                cmditm.Parameters.AddWithValue("@name", getprod);
                SqlDataReader dritm = cmditm.ExecuteReader();
                if (dritm.Read())
                {
                    hsn = dritm["hsn"].ToString();
                }
                // Example: a price of 100, quantity 5 and a 10% discount give a total of 500, a
                // discount of 50 and a net of 450.
                decimal total = prc * finalqty;
                decimal discamt = total * discperc / 100;
                decimal net = total - discamt;
                decimal cgstp = num(getcgstperc), sgstp = num(getsgstperc), igstp = getigstperc, cessp = num(getcessperc);
                decimal cgsta = 0, sgsta = 0, igsta = 0, cessa = 0, taxable = net, amount = net;
                if (gstmethod == "NonGst")
                {
                    cgstp = 0; sgstp = 0; igstp = 0; cessp = 0;
                }
                else if (gstmethod == "IncludeGst")
                {
                    // With GST included the tax is taken out of the net using all rates together,
                    // cess included. For example, 1180 at 9 + 9 gives 1180 × 9 / 118 = 90 each, a
                    // taxable value of 1000, and an amount that stays 1180.
                    decimal ttlgst = cgstp + sgstp + igstp + cessp;
                    cgsta = net * cgstp / (100 + ttlgst);
                    sgsta = net * sgstp / (100 + ttlgst);
                    igsta = net * igstp / (100 + ttlgst);
                    cessa = net * cessp / (100 + ttlgst);
                    // The taxable value is the net less the parts rounded to two decimals, so it
                    // matches the tax figures printed on the line.
                    taxable = net - (Math.Round(cgsta, 2) + Math.Round(sgsta, 2) + Math.Round(igsta, 2) + Math.Round(cessa, 2));
                }
                else
                {
                    // Without GST included the tax is added on: 1000 at 9 + 9 gives 90 + 90, so
                    // the amount is 1180.
                    cgsta = net * cgstp / 100;
                    sgsta = net * sgstp / 100;
                    igsta = net * igstp / 100;
                    cessa = net * cessp / 100;
                    amount = net + Math.Round(cgsta, 2) + Math.Round(sgsta, 2) + Math.Round(igsta, 2) + Math.Round(cessa, 2);
                }
                // The values follow the grid's column order. Index 25 is sno, 26 is id and 28 is
                // salesid, and these are filled in below so a replaced line keeps its identity.
                // The discount percentage fills two cells.
                object[] values = new object[]
                {
                    ProdId1_txt.Text, getprod, num(purchaseamt).ToString("0.00"), num(mrp).ToString("0.00"), prc, "0", "0", finalqty, total.ToString("0.00"),
                    discperc.ToString("0.##"), discperc.ToString("0.##"), discamt.ToString("0.00"), taxable.ToString("0.00"),
                    cgstp.ToString("0.##"), cgsta.ToString("0.00"), sgstp.ToString("0.##"), sgsta.ToString("0.00"),
                    igstp.ToString("0.##"), igsta.ToString("0.00"), cessp.ToString("0.##"), cessa.ToString("0.00"), amount.ToString("0.00"),
                    hsn, getbatch, expdts, 0, "", getbatchid, ""
                };
                // The grid's own edit handling stays out while a whole line is written.
                string changed = ValueChanged;
                ValueChanged = "False";
                if (target != null)
                {
                    values[25] = target.Cells["sno"].Value;
                    values[26] = target.Cells["id"].Value;
                    values[28] = target.Cells["salesid"].Value;
                    target.SetValues(values);
                }
                else
                {
                    // A new line takes the next value of the seno counter as its serial number.
                    seno++;
                    values[25] = seno;
                    SaleBill1_Grid.Rows.Add(values);
                }
                ValueChanged = changed;
                // The totals are rebuilt after each add, and this also clears any bill discount.
                gridtotals();

                guna2CustomGradientPanel2.Visible = false;
                NewDataGridView1.Visible = false;
                // All get* fields are cleared, so the next Add without a freshly loaded product
                // stops at the check for a blank getprod.
                getid = ""; getbatchid = ""; getprod = ""; getbatch = ""; expdts = ""; mrp = ""; purchaseamt = "";
                StockVal_lbl.Text = "0";
                // The selection is cleared before the text so the combo does not put back the last
                // item picked.
                ProdName1_txt.SelectedIndex = -1;
                ProdName1_txt.Text = "";
                Quantity_txt.Text = "";
                Amount1_txt.Text = "";
                UnitPrice1_txt.Text = "";
                ProdId1_txt.Text = "";
                ShachetQty_txt.Text = "1";
                CurDis_txt.Text = "0";
                BatchNo_txt.Text = "";
                ProdId1_txt.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex);
            }
        }

        /// <summary>
        /// Switching the tax kind on a bill with lines asks first, because the lines were worked
        /// out under the other kind; Yes clears the lines, No puts the check back.
        /// </summary>
        private void IGST_Check_CheckedChanged(object sender, EventArgs e)
        {
            // The question is asked only when the bill has lines and the grid's change handling is
            // on. Switching with an empty grid only swaps the columns.
            if (SaleBill1_Grid.Rows.Count != 0 && ValueChanged == "True")
            {
                // igstcheked is "false" only while the No branch below puts the check back. That
                // second event returns at once, so the columns, which were never swapped, stay as
                // they were.
                if (igstcheked != "true")
                {
                    return;
                }
                DialogResult result = MessageBox.Show("Are you sure.. if you change the to igst then existing details will be deleted ..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    SaleBill1_Grid.Rows.Clear();
                    gridtotals();
                }
                else
                {
                    igstcheked = "false";
                    // Setting Checked raises this handler again; the flag above makes that inner
                    // call return without asking.
                    IGST_Check.Checked = !IGST_Check.Checked;
                    igstcheked = "true";
                    return;
                }
            }
            // The CGST/SGST columns, boxes and labels show without IGST, and the IGST ones show
            // with it.
            bool igst = IGST_Check.Checked;
            SaleBill1_Grid.Columns["cgstperc"].Visible = !igst;
            SaleBill1_Grid.Columns["sgstperc"].Visible = !igst;
            SaleBill1_Grid.Columns["Igstperc"].Visible = igst;
            SGSTTot_txt.Visible = !igst;
            CGSTTot_txt.Visible = !igst;
            label4.Visible = !igst;
            label9.Visible = !igst;
            TotIgst_txt.Visible = igst;
            igst_lbl.Visible = igst;
        }
        #endregion

        #region Payment
        /// <summary>
        /// "Other" opens the part-payment panel for the bill; Credit leaves the whole net due and
        /// any other type counts it as paid.
        /// </summary>
        private void PayType_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "Other" opens the part-payment panel, filled in with this bill's number and current
            // net amount.
            if (PayType_combo.Text == "Other")
            {
                Panel2.Visible = true;
                Panel2.BringToFront();
                OtherBillno_txt.Text = BillNo_txt.Text;
                BillAmount_txt.Text = NetAmount1_txt.Text;
                OtherPayType_combo.Focus();
            }
            else
            {
                Panel2.Visible = false;
            }
            // For "Other" the paid box is also set to the full net; the split is kept in the
            // panel's grid.
            if (PayType_combo.Text == "Credit")
            {
                Paid1_txt.Text = "0";
                Remaining1_txt.Text = NetAmount1_txt.Text;
            }
            else
            {
                Remaining1_txt.Text = "0";
                Paid1_txt.Text = NetAmount1_txt.Text;
            }
        }

        private void OtherPayType_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            OtherAddAmount_txt.Focus();
        }

        private void OtherPayType_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                OtherAddAmount_txt.Focus();
            }
        }

        private void OtherAddAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                otherpaymentadd_btn_Click(sender, e);
            }
        }

        /// <summary>
        /// Adds a part payment; the parts may not add up to more than the bill.
        /// </summary>
        private void otherpaymentadd_btn_Click(object sender, EventArgs e)
        {
            decimal amount;
            // The type must be chosen and the amount must parse and be above zero; otherwise
            // nothing is added.
            if (OtherPayType_combo.Text == "" || !decimal.TryParse(OtherAddAmount_txt.Text, out amount) || amount <= 0)
            {
                MessageBox.Show("Kindly check your payment type and amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OtherPayType_combo.Focus();
                return;
            }
            // Example: a bill of 1000 with 600 already entered refuses 500, because 1100 would be
            // over, but accepts 400.
            if (othertotal() + amount > num(BillAmount_txt.Text))
            {
                MessageBox.Show("Kindly check your amount, it is more than the bill amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OtherAddAmount_txt.Focus();
                return;
            }
            // The third cell is left blank to mark a part that is not yet in SalesPayment_tbl;
            // update stores only those rows.
            guna2DataGridView2.Rows.Add(OtherPayType_combo.Text, amount.ToString("0.00"), "");
            // The part total is shown rounded to a whole number.
            OtherTotalAmount_txt.Text = othertotal().ToString("0");
            OtherAddAmount_txt.Text = "";
            OtherPayType_combo.Focus();
        }

        /// <summary>
        /// Removes the selected part payments; a stored one is deleted from SalesPayment_tbl.
        /// </summary>
        private void otherpaymentdelete_btn_Click(object sender, EventArgs e)
        {
            // A stored part is deleted from the database at once, before the bill is updated, so
            // cancelling the edit does not bring it back.
            foreach (DataGridViewRow row in guna2DataGridView2.SelectedRows)
            {
                string oidval = row.Cells[2].Value == null ? "" : row.Cells[2].Value.ToString();
                if (oidval != "")
                {
                    SqlCommand cmd = new SqlCommand("delete from SalesPayment_tbl where id=@id", DataBase.con);
                    cmd.Parameters.AddWithValue("@id", oidval);
                    cmd.ExecuteNonQuery();
                }
                guna2DataGridView2.Rows.Remove(row);
            }
            OtherTotalAmount_txt.Text = othertotal().ToString("0");
        }

        private decimal othertotal()
        {
            decimal sum = 0;
            foreach (DataGridViewRow row in guna2DataGridView2.Rows)
            {
                // The amount column is found through the grid's second column name, and blank
                // cells count as zero.
                sum += cellnum(row, guna2DataGridView2.Columns[1].Name);
            }
            return sum;
        }
        #endregion

        #region Update and print
        /// <summary>
        /// Stores the edited bill: saved lines are updated and the stock moved by the change in
        /// quantity, new lines are inserted and taken off stock, the SalesRound_tbl header (found by
        /// bill number and the date it was loaded with) gets the new totals, and new "Other" part
        /// payments, or the paid amount of another pay type, are stored. Then the bill is printed if wanted.
        /// </summary>
        private void update()
        {
            // getdt holds the date the bill was loaded with; the header update needs it to find
            // the SalesRound_tbl row.
            if (BillNo_txt.Text == "" || string.IsNullOrEmpty(getdt))
            {
                MessageBox.Show("Kindly check your bill details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                BillNo_txt.Focus();
                return;
            }
            try
            {
                // Discperc runs again so the totals written below match the grid. It also
                // recomputes NetAmount1_txt and RoundOff1_txt from the grid.
                Discperc();
                // dt is the date now chosen and prevdt the date the bill was loaded with, both in
                // yyyy-MM-dd form.
                string dt = Convert.ToDateTime(dateTimePicker1.Value).ToString("yyyy-MM-dd");
                string prevdt = Convert.ToDateTime(getdt).ToString("yyyy-MM-dd");
                NoOfItem1_lbl.Text = SaleBill1_Grid.Rows.Count.ToString();
                decimal cess = 0;
                foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
                {
                    string prodname = celltext(row, "ProductName");
                    decimal qty = cellnum(row, "Qty");
                    string stockid = celltext(row, "BatchID");
                    string sid = celltext(row, "salesid");
                    cess += cellnum(row, "cessamount");
                    decimal prevqty = 0;
                    bool saved = false;
                    // A line with a sales id is looked up in SalesDetails_tbl. A line with no id,
                    // or whose id is no longer there, is inserted as a new line.
                    if (sid != "")
                    {
                        SqlCommand fndcmd = new SqlCommand("select * from SalesDetails_tbl where id=@id", DataBase.con);
                        fndcmd.Parameters.AddWithValue("@id", sid);
                        SqlDataReader fndrdr = fndcmd.ExecuteReader();
                        if (fndrdr.Read())
                        {
                            saved = true;
                            // The stored quantity is kept so only the difference is moved in
                            // stock.
                            prevqty = num(fndrdr["qty"].ToString());
                        }
                        fndrdr.Close();
                    }
                    SqlCommand cmd;
                    if (saved)
                    {
                        cmd = new SqlCommand("update SalesDetails_tbl set cusname=@cusname,dt=@dt,mrp=@mrp,unitprc=@unitprc,qty=@qty,amount=@amount,cgstperc=@cgstperc,cgstamount=@cgstamount,sgstperc=@sgstperc,sgstamount=@sgstamount,taxable=@taxable,cessperc=@cessperc,cessamount=@cessamount,curdis=@curdis,igstperc=@igstperc,igstamount=@igstamount,curdisamnt=@curdisamnt,hsn=@hsn where id=@id", DataBase.con);
                        cmd.Parameters.AddWithValue("@id", sid);
                    }
                    else
                    {
                        // A new line is inserted with the bill number as serialno, status 'Sales',
                        // and box and shachet set to 0.
                        cmd = new SqlCommand("insert into SalesDetails_tbl(serialno,cusname,dt,prodname,mrp,unitprc,qty,amount,cgstperc,cgstamount,sgstperc,sgstamount,taxable,cessperc,cessamount,curdis,box,shachet,igstperc,igstamount,batchno,barcode,expdt,purprice,curdisamnt,status,hsn,stockid) values(@serialno,@cusname,@dt,@prodname,@mrp,@unitprc,@qty,@amount,@cgstperc,@cgstamount,@sgstperc,@sgstamount,@taxable,@cessperc,@cessamount,@curdis,0,0,@igstperc,@igstamount,@batchno,@barcode,@expdt,@purprice,@curdisamnt,'Sales',@hsn,@stockid)", DataBase.con);
                        cmd.Parameters.AddWithValue("@serialno", BillNo_txt.Text);
                        cmd.Parameters.AddWithValue("@prodname", prodname);
                        cmd.Parameters.AddWithValue("@batchno", celltext(row, "batchno"));
                        cmd.Parameters.AddWithValue("@barcode", celltext(row, "barcode"));
                        cmd.Parameters.AddWithValue("@expdt", celltext(row, "ExpDt"));
                        cmd.Parameters.AddWithValue("@purprice", cellnum(row, "purprice"));
                        cmd.Parameters.AddWithValue("@stockid", stockid);
                    }
                    cmd.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                    cmd.Parameters.AddWithValue("@dt", dt);
                    cmd.Parameters.AddWithValue("@mrp", cellnum(row, "mrprate"));
                    cmd.Parameters.AddWithValue("@unitprc", cellnum(row, "Price"));
                    cmd.Parameters.AddWithValue("@qty", qty);
                    cmd.Parameters.AddWithValue("@amount", cellnum(row, "Amount"));
                    cmd.Parameters.AddWithValue("@cgstperc", cellnum(row, "cgstperc"));
                    cmd.Parameters.AddWithValue("@cgstamount", cellnum(row, "cgstamount"));
                    cmd.Parameters.AddWithValue("@sgstperc", cellnum(row, "sgstperc"));
                    cmd.Parameters.AddWithValue("@sgstamount", cellnum(row, "sgstamount"));
                    cmd.Parameters.AddWithValue("@taxable", cellnum(row, "taxable"));
                    cmd.Parameters.AddWithValue("@cessperc", cellnum(row, "cessperc"));
                    cmd.Parameters.AddWithValue("@cessamount", cellnum(row, "cessamount"));
                    cmd.Parameters.AddWithValue("@curdis", cellnum(row, "Discountperc"));
                    cmd.Parameters.AddWithValue("@igstperc", cellnum(row, "Igstperc"));
                    cmd.Parameters.AddWithValue("@igstamount", cellnum(row, "igstamount"));
                    cmd.Parameters.AddWithValue("@curdisamnt", cellnum(row, "discountamt"));
                    cmd.Parameters.AddWithValue("@hsn", celltext(row, "hsn"));
                    cmd.ExecuteNonQuery();

                    // Only the change in quantity moves stock. For example, stored 5 and now 3
                    // gives −2, so stockout puts 2 back; a new line has a stored quantity of 0, so
                    // its whole quantity is taken off.
                    decimal change = qty - prevqty;
                    if (change != 0)
                    {
                        stockout(prodname, change, stockid, cellnum(row, "Price"));
                    }
                }

                // The bill is "Pending" while anything remains due and "Paid" otherwise; the same
                // value goes into both paystatus and status.
                string paystatus = num(Remaining1_txt.Text) > 0 ? "Pending" : "Paid";
                // The header is found by bill number and the date it was loaded with, so a changed
                // date moves the bill to the new dt.
                string roundqry = "update SalesRound_tbl set cusname=@cusname,dt=@dt,itemcount=@itemcount,amount=@amount,discount=@discount,roundoff=@roundoff,finalamount=@finalamount,cashtype=@cashtype,paid=@paid,remaining=@remaining,paystatus=@paystatus,status=@paystatus,addres=@addres,state=@state,statecode=@statecode,gstno=@gstno,transport=@transport,cgst0=@cgst0,cgst25=@cgst25,cgst6=@cgst6,cgst9=@cgst9,cgst14=@cgst14,sgst0=@sgst0,sgst25=@sgst25,sgst6=@sgst6,sgst9=@sgst9,sgst14=@sgst14,igst0=@igst0,igst5=@igst5,igst12=@igst12,igst18=@igst18,igst28=@igst28,totcgst=@totcgst,totsgst=@totsgst,totigst=@totigst,taxable=@taxable,cess=@cess,customerNo=@customerno,contactno=@contactno,gstmethod=@gstmethod,salestype=@salestype,disperc=@disperc,finaltaxable=@finaltaxable where serialno=@serialno and dt=@prevdt";
                SqlCommand roundcmd = new SqlCommand(roundqry, DataBase.con);
                roundcmd.Parameters.AddWithValue("@cusname", CustomerName1_txt.Text);
                roundcmd.Parameters.AddWithValue("@dt", dt);
                roundcmd.Parameters.AddWithValue("@itemcount", NoOfItem1_lbl.Text);
                roundcmd.Parameters.AddWithValue("@amount", num(SubTotal1_txt.Text));
                roundcmd.Parameters.AddWithValue("@discount", num(Discount1_txt.Text));
                roundcmd.Parameters.AddWithValue("@roundoff", num(RoundOff1_txt.Text));
                roundcmd.Parameters.AddWithValue("@finalamount", num(NetAmount1_txt.Text));
                roundcmd.Parameters.AddWithValue("@cashtype", PayType_combo.Text);
                roundcmd.Parameters.AddWithValue("@paid", num(Paid1_txt.Text));
                roundcmd.Parameters.AddWithValue("@remaining", num(Remaining1_txt.Text));
                roundcmd.Parameters.AddWithValue("@paystatus", paystatus);
                roundcmd.Parameters.AddWithValue("@addres", Address_txt.Text);
                roundcmd.Parameters.AddWithValue("@state", State_txt.Text);
                roundcmd.Parameters.AddWithValue("@statecode", StateCode_txt.Text);
                roundcmd.Parameters.AddWithValue("@gstno", GST_txt.Text);
                roundcmd.Parameters.AddWithValue("@transport", ModeOfTransport_txt.Text);
                roundcmd.Parameters.AddWithValue("@cgst0", num(CGST0_txt.Text));
                roundcmd.Parameters.AddWithValue("@cgst25", num(CGST25_txt.Text));
                roundcmd.Parameters.AddWithValue("@cgst6", num(CGST6_txt.Text));
                roundcmd.Parameters.AddWithValue("@cgst9", num(CGST9_txt.Text));
                roundcmd.Parameters.AddWithValue("@cgst14", num(CGST14_txt.Text));
                roundcmd.Parameters.AddWithValue("@sgst0", num(SGST0_txt.Text));
                roundcmd.Parameters.AddWithValue("@sgst25", num(SGST25_txt.Text));
                roundcmd.Parameters.AddWithValue("@sgst6", num(SGST6_txt.Text));
                roundcmd.Parameters.AddWithValue("@sgst9", num(SGST9_txt.Text));
                roundcmd.Parameters.AddWithValue("@sgst14", num(SGST14_txt.Text));
                roundcmd.Parameters.AddWithValue("@igst0", num(IGST0_txt.Text));
                roundcmd.Parameters.AddWithValue("@igst5", num(IGST5_txt.Text));
                roundcmd.Parameters.AddWithValue("@igst12", num(IGST12_txt.Text));
                roundcmd.Parameters.AddWithValue("@igst18", num(IGST18_txt.Text));
                roundcmd.Parameters.AddWithValue("@igst28", num(IGST28_txt.Text));
                roundcmd.Parameters.AddWithValue("@totcgst", num(CGSTTot_txt.Text));
                roundcmd.Parameters.AddWithValue("@totsgst", num(SGSTTot_txt.Text));
                roundcmd.Parameters.AddWithValue("@totigst", num(TotIgst_txt.Text));
                roundcmd.Parameters.AddWithValue("@taxable", num(TotTaxable_txt.Text));
                // The cess total comes from summing the cessamount cells in the loop above, since
                // there is no box for it.
                roundcmd.Parameters.AddWithValue("@cess", cess);
                roundcmd.Parameters.AddWithValue("@customerno", CusNoTextBox2.Text);
                roundcmd.Parameters.AddWithValue("@contactno", ContactNoComboBox1.Text);
                roundcmd.Parameters.AddWithValue("@gstmethod", GstMethod_txt.Text);
                roundcmd.Parameters.AddWithValue("@salestype", Salestype_txt.Text);
                roundcmd.Parameters.AddWithValue("@disperc", num(DiscountPerc_txt.Text));
                roundcmd.Parameters.AddWithValue("@finaltaxable", num(FinalTaxable_txt.Text));
                roundcmd.Parameters.AddWithValue("@serialno", BillNo_txt.Text);
                roundcmd.Parameters.AddWithValue("@prevdt", prevdt);
                roundcmd.ExecuteNonQuery();

                // With "Other", only part payments whose third cell is blank are stored; rows
                // already carrying an id are skipped.
                if (PayType_combo.Text == "Other")
                {
                    foreach (DataGridViewRow prow in guna2DataGridView2.Rows)
                    {
                        if (prow.Cells[2].Value != null && prow.Cells[2].Value.ToString() != "")
                        {
                            continue;
                        }
                        SalesEntryNew.storepayment(dt, CustomerName1_txt.Text, num(prow.Cells[1].Value.ToString()), prow.Cells[0].Value.ToString(), BillNo_txt.Text, CusNoTextBox2.Text);
                    }
                }
                else
                {
                    // As the bill save stores it: the bill's own payment gives way to the new paid amount (none for an unpaid
                    // Credit bill). Payments made later on Customer Payment stay; the paid amount counts them, so they are
                    // taken off it.
                    SqlCommand paycmd = new SqlCommand("delete from SalesPayment_tbl where billno=@billno and dt=@prevdt and details='Sales'", DataBase.con);
                    paycmd.Parameters.AddWithValue("@billno", BillNo_txt.Text);
                    paycmd.Parameters.AddWithValue("@prevdt", prevdt);
                    paycmd.ExecuteNonQuery();
                    paycmd.CommandText = "select sum(amount) from SalesPayment_tbl where billno=@billno and billdt=@prevdt and details='SalesPayment'";
                    // ExecuteScalar gives DBNull when there are no later payments, and its empty
                    // text makes num return 0. Example: paid 1000 with 300 paid later stores a new
                    // payment of 700.
                    decimal paid = num(Paid1_txt.Text) - num(paycmd.ExecuteScalar().ToString());
                    // Nothing is stored when the difference is zero or less, as for a Credit bill
                    // with nothing paid.
                    if (paid > 0)
                    {
                        SalesEntryNew.storepayment(dt, CustomerName1_txt.Text, paid, PayType_combo.Text, BillNo_txt.Text, CusNoTextBox2.Text);
                    }
                }

                // Each update adds a log line recording the bill number and net amount.
                SqlCommand logcmd = new SqlCommand("Insert into LogReport_tbl values(' admin',@logdt,'SalesEdit',@details,@dt)", DataBase.con);
                logcmd.Parameters.AddWithValue("@logdt", DateTime.Now.ToString());
                logcmd.Parameters.AddWithValue("@details", BillNo_txt.Text + "_" + NetAmount1_txt.Text + "_Update");
                logcmd.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
                logcmd.ExecuteNonQuery();

                MessageBox.Show("Successfully Updated..!!", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult dialogResult = MessageBox.Show("Do you want sales print.. ", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    PrintDocument doc = printdoc();
                    if (doc != null)
                    {
                        // If setting the default printer fails, the print still goes to the
                        // current default printer.
                        try
                        {
                            printer.SetDefaultPrinter(printername1);
                        }
                        catch (Exception)
                        {
                        }
                        doc.Print();
                    }
                }
                // The form is cleared after the update whether or not the bill was printed.
                Clear_btn_Click(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// Takes a quantity off stock (a negative quantity puts it back): the batch row, the item
        /// in Item_tbl, and a 'SalesEdit' line in StockTransactionDetails_tbl.
        /// </summary>
        private void stockout(string prodname, decimal qty, string stockid, decimal rate)
        {
            // The Item_tbl total for the product moves by qty; a negative qty adds stock back.
            SqlCommand itemcmd = new SqlCommand("select qty from Item_tbl where name=@name", DataBase.con);
            itemcmd.Parameters.AddWithValue("@name", prodname);
            SqlDataReader itemrdr = itemcmd.ExecuteReader();
            if (itemrdr.Read())
            {
                decimal itemqty = num(itemrdr["qty"].ToString());
                // The reader is closed before the update because the connection can hold only one
                // open reader unless MARS is on.
                itemrdr.Close();
                SqlCommand upd = new SqlCommand("update Item_tbl set qty=@qty where name=@name ", DataBase.con);
                upd.Parameters.AddWithValue("@qty", itemqty - qty);
                upd.Parameters.AddWithValue("@name", prodname);
                upd.ExecuteNonQuery();
            }
            else
            {
                itemrdr.Close();
            }
            string supplier = "", barcode = "", batchno = "", expdt = "", balance = "";
            SqlCommand stkcmd = new SqlCommand("select * from PurchaseStock_tbl where id=@id ", DataBase.con);
            stkcmd.Parameters.AddWithValue("@id", stockid);
            SqlDataReader stkrdr = stkcmd.ExecuteReader();
            if (stkrdr.Read())
            {
                decimal curstock = num(stkrdr["curstock"].ToString());
                supplier = stkrdr["supplier"].ToString();
                barcode = stkrdr["barcode"].ToString();
                batchno = stkrdr["batchno"].ToString();
                expdt = stkrdr["expdt"].ToString();
                stkrdr.Close();
                // The balance after the change is recorded with the transaction. For example, a
                // stock of 10 with qty 3 gives 7, and with qty −2 gives 12.
                balance = (curstock - qty).ToString();
                SqlCommand updcmd = new SqlCommand("update PurchaseStock_tbl set curstock=@curstock where id=@id ", DataBase.con);
                updcmd.Parameters.AddWithValue("@curstock", curstock - qty);
                updcmd.Parameters.AddWithValue("@id", stockid);
                updcmd.ExecuteNonQuery();
            }
            else
            {
                stkrdr.Close();
            }
            // The 'SalesEdit' transaction is written even when no stock row matches; its supplier,
            // batch and balance are then empty.
            SqlCommand cmd = new SqlCommand("insert into StockTransactionDetails_tbl values(@billno,@dt,'SalesEdit',@supplier,@barcode,@name,@batchno,@expdt,@qty,@salesamount,@customer,'','',@username,@time,@balance)", DataBase.con);
            cmd.Parameters.AddWithValue("@billno", BillNo_txt.Text);
            // The transaction is dated today, not the bill date, and its time is written in
            // 12-hour form.
            cmd.Parameters.AddWithValue("@dt", DateTime.Now.ToString("yyyy-MM-dd"));
            cmd.Parameters.AddWithValue("@supplier", supplier);
            cmd.Parameters.AddWithValue("@barcode", barcode);
            cmd.Parameters.AddWithValue("@name", prodname);
            cmd.Parameters.AddWithValue("@batchno", batchno);
            cmd.Parameters.AddWithValue("@expdt", expdt);
            cmd.Parameters.AddWithValue("@qty", qty);
            cmd.Parameters.AddWithValue("@salesamount", rate);
            cmd.Parameters.AddWithValue("@customer", CustomerName1_txt.Text);
            cmd.Parameters.AddWithValue("@username", username ?? "");
            cmd.Parameters.AddWithValue("@time", DateTime.Now.ToString("hh:mm tt"));
            cmd.Parameters.AddWithValue("@balance", balance);
            cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// The bill layout for the paper size (printstatus) and language (printtype) of the 'Sales'
        /// printer setting; null when the size is not known.
        /// </summary>
        private PrintDocument printdoc()
        {
            // For 3-inch paper the regional-language layout depends on MRP_Check; every other
            // print type uses English.
            if (printstatus == "3Inch")
            {
                if (printtype == "Regional Language")
                {
                    return MRP_Check.Checked ? ThermalTamil3inchMrp : Tamil;
                }
                return English;
            }
            if (printstatus == "4Inch")
            {
                // For 4-inch paper the regional-language setting picks the Tamil layout, and
                // anything else picks the English MRP layout.
                return printtype == "Regional Language" ? print4InchTamil : Print4InchMrpEnglish;
            }
            if (printstatus == "A5" || printstatus == "A5 Landscape")
            {
                // A5 uses the non-GST layout for NonGst bills; A5 Landscape always uses its own
                // layout and turns the page sideways.
                PrintDocument doc = printstatus == "A5" ? (gstmethod == "NonGst" ? A5NonGstPrint : A5Print) : A5Landscape;
                doc.DefaultPageSettings.Landscape = printstatus != "A5";
                // The printer's paper list is searched for A5. If it has none, the default paper
                // size is kept; if it has several, the last one wins.
                for (int k = 0; k < doc.PrinterSettings.PaperSizes.Count; k++)
                {
                    if (doc.PrinterSettings.PaperSizes[k].RawKind == (int)PaperKind.A5)
                    {
                        doc.DefaultPageSettings.PaperSize = doc.PrinterSettings.PaperSizes[k];
                    }
                }
                return doc;
            }
            // A4 and DotMatrix share the A4 layout.
            if (printstatus == "A4" || printstatus == "DotMatrix")
            {
                return A4Print;
            }
            // Any other size gives null; Print_btn_Click reports it, and update skips printing.
            return null;
        }

        /// <summary>
        /// F9 / Preview: the current bill in the layout of the 'Sales' printer setting.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (SaleBill1_Grid.Rows.Count == 0)
                {
                    MessageBox.Show("Kindly check your bill details...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The settings are loaded again and the totals worked out afresh, so the preview
                // uses current values; serialno gives the layouts the bill number.
                ShopInfo();
                Discperc();
                serialno = BillNo_txt.Text;
                PrintDocument doc = printdoc();
                if (doc == null)
                {
                    MessageBox.Show("Kindly check your print setting...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                printPreviewDialog1.Document = doc;
                printPreviewDialog1.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Print : " + ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
