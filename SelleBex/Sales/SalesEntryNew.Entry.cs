/*
 * Handles the product entry, bill lines, header, totals and part payments of the SalesEntryNew
 * form. A product is found by barcode or item code in ProdId1_txt_KeyDown_1, or by name through
 * ProdKeyDown and its live suggestion list. itemrates copies its tax rates into form fields, and
 * stockrow or the batch list (dataGridView6KeyDown) fills the batch, price and stock fields.
 * ShachetQty prices the line, AddBtn writes it into SaleBill1_Grid or merges it into a matching
 * line, and gridtotals rebuilds the bill totals through Discperc and profit. These steps share
 * form-level fields such as getprod, getbatchid, getcgstperc, getigstperc, mrp and purchaseamt, so
 * the item and its stock row must be loaded before AddBtn, which clears those fields after each
 * line.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {
        #region Product entry
        /// <summary>
        /// Enter on the barcode box looks the item up by barcode, then by item code. A batch item
        /// opens the batch list; any other item is added at once with quantity 1 from its first
        /// stock row.
        /// </summary>
        private void ProdId1_txt_KeyDown_1(object sender, KeyEventArgs e)
        {
            // Enter runs the lookup; Down, further on, only moves focus to the name box.
            if (e.KeyData == Keys.Return)
            {
                // An empty barcode box hands over to the name box so the product can be picked by
                // name instead.
                if (ProdId1_txt.Text == "")
                {
                    ProdName1_txt.Focus();
                    return;
                }
                // The text is tried as a barcode first; only when no row matches is it tried as an
                // item code. A hit there replaces the box text with that item's barcode, so the
                // GST query below always looks up by barcode.
                SqlCommand clsCmd = new SqlCommand("select * from Item_tbl where barcode=@barcode", DataBase.con);
                clsCmd.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                SqlDataReader clsDr = clsCmd.ExecuteReader();
                if (!clsDr.Read())
                {
                    SqlCommand clsCmd1 = new SqlCommand("select * from Item_tbl where itemcode=@itemcode", DataBase.con);
                    clsCmd1.Parameters.AddWithValue("@itemcode", ProdId1_txt.Text);
                    SqlDataReader clsDr1 = clsCmd1.ExecuteReader();
                    // When the item code misses too, the text stays as typed, the GST query finds
                    // nothing and the barcode warning is shown.
                    if (clsDr1.Read())
                    {
                        ProdId1_txt.Text = clsDr1["barcode"].ToString();
                    }
                }

                // Only items with status 'GST' are sold here; an item whose barcode exists under
                // another status also ends at the barcode warning.
                SqlCommand clsCmd2 = new SqlCommand("select * from Item_tbl where barcode=@barcode  and status='GST'", DataBase.con);
                clsCmd2.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                SqlDataReader clsDr2 = clsCmd2.ExecuteReader();
                if (clsDr2.Read())
                {
                    string name = clsDr2["name"].ToString();
                    // BatchStatus is compared as text against "True", the text a .NET bool gives
                    // from ToString.
                    if (clsDr2["BatchStatus"].ToString() == "True")
                    {
                        // A batch item goes through the name path, which reads the item again by
                        // name and opens the batch list for the user to pick from.
                        ProdName1_txt.Text = name;
                        ProdKeyDown();
                        return;
                    }
                    // itemrates also sets itemname, and the stock query on the next lines binds
                    // that name.
                    itemrates(clsDr2);
                    StockVal_lbl.Text = clsDr2["qty"].ToString();
                    // The rows are ordered by curstock descending, so the first row is the batch
                    // with the most stock; batches holding 5 and 12 give the 12 row.
                    if (stockrow("select * from PurchaseStock_tbl where name=@name order by curstock desc", itemname))
                    {
                        // A scan adds one unit at once; scanning the same batch again at the same
                        // price adds 1 to the existing line in AddBtn.
                        ShachetQty_txt.Text = "1";
                        ShachetQty();
                        AddBtn();
                    }
                    else
                    {
                        // The item exists but has no PurchaseStock_tbl row, so nothing is added
                        // and the box is cleared for the next scan.
                        MessageBox.Show("Kindly check your product stock..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ProdId1_txt.Text = "";
                        ProdId1_txt.Focus();
                    }
                }
                else
                {
                    MessageBox.Show("Kindly check your barcode..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    guna2CustomGradientPanel2.Visible = false;
                    ProdId1_txt.Text = "";
                    ProdId1_txt.Focus();
                }
            }
            if (e.KeyData == Keys.Down)
            {
                ProdName1_txt.Focus();
            }
        }

        private void ProdId1_txt_ImeModeChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Takes the tax rates of the item row that was read. The rates are written without
        /// trailing zeros ("2.5", "6"), the form the slab totals in Discperc match on. With IGST the
        /// two halves become one rate.
        /// </summary>
        private void itemrates(SqlDataReader dr)
        {
            // itemname is taken from the stored row, so later stock queries use the stored name
            // even when the user typed the Tamil name.
            itemname = dr["name"].ToString();
            getcgstperc = rate(dr["cgstperc"].ToString());
            getsgstperc = rate(dr["sgstperc"].ToString());
            getcessperc = rate(dr["cessperc"].ToString());
            boxqty = dr["perboxqty"].ToString();
            if (IGST_Check.Checked)
            {
                // getigstperc is a decimal, while the other rates are kept as text. For example,
                // CGST "9" and SGST "9" give an IGST rate of 18, and both halves become "0". Cess
                // is kept either way.
                getigstperc = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc);
                getcgstperc = "0";
                getsgstperc = "0";
            }
            else
            {
                // The reset keeps an IGST rate from an earlier item off a non-IGST line.
                getigstperc = 0;
            }
        }

        /// <summary>
        /// Turns a stored rate into text with at most two decimals and no trailing zeros: "9.00"
        /// gives "9" and "2.50" gives "2.5". An empty value gives "0", so the later
        /// Convert.ToDecimal calls on these fields get a number.
        /// </summary>
        private static string rate(string value)
        {
            if (value == "")
            {
                return "0";
            }
            return Convert.ToDecimal(value).ToString("0.##");
        }

        /// <summary>
        /// Reads the first PurchaseStock_tbl row of the query into the batch fields and sets the
        /// unit price for the sales type. Returns false when there is no stock row.
        /// </summary>
        private bool stockrow(string query, string value)
        {
            // The query must use a @name parameter; value is bound to it.
            SqlCommand q = new SqlCommand(query, DataBase.con);
            q.Parameters.AddWithValue("@name", value);
            SqlDataReader d = q.ExecuteReader();
            if (!d.Read())
            {
                return false;
            }
            getbatchid = d["id"].ToString();
            getprod = d["name"].ToString();
            // The barcode box takes the stock row's barcode, so the bill line carries it even when
            // the product was found by name.
            ProdId1_txt.Text = d["barcode"].ToString();
            getbatch = d["batchno"].ToString();
            getsalesmount = d["salesamount"].ToString();
            getWholesalesmount = d["wholesaleamount"].ToString();
            BatchNo_txt.Text = getbatch;
            purchaseamt = d["unitprice"].ToString();
            PurStockVal = d["curstock"].ToString();
            mrp = d["mrp"].ToString();
            expdts = d["expdt"].ToString();
            ProdName1_txt.Text = getprod;
            // Only the sales type "Wholesale" takes the wholesale amount; any other text,
            // including an empty box, takes the retail salesamount.
            if (Salestype_txt.Text == "Wholesale")
            {
                UnitPrice1_txt.Text = getWholesalesmount;
            }
            else
            {
                UnitPrice1_txt.Text = getsalesmount;
            }
            return true;
        }

        /// <summary>
        /// Loads the product named in the name box. A batch item shows its batches to pick from;
        /// any other item takes the stock row with the most stock, and the cursor goes to the
        /// quantity.
        /// </summary>
        private void ProdKeyDown()
        {
            if (ProdName1_txt.Text == "")
            {
                return;
            }
            // The suggestion list is hidden so that it does not cover the batch panel or the
            // quantity box.
            NewDataGridView1.Visible = false;
            // One parameter is matched against both the name and the Tamil column, so either
            // spelling finds the item; only GST items are found.
            String sq = "select * from Item_tbl where (name=@name or Tamil=@name) and status='GST'";
            SqlCommand qu = new SqlCommand(sq, DataBase.con);
            qu.Parameters.AddWithValue("@name", ProdName1_txt.Text);
            SqlDataReader ds = qu.ExecuteReader();
            if (!ds.Read())
            {
                MessageBox.Show("Kindly check your product.. This product is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ProdName1_txt.Focus();
                return;
            }
            // The rates and itemname are loaded before the batch check, so both branches below
            // work from the same item fields.
            itemrates(ds);
            StockVal_lbl.Text = ds["qty"].ToString();
            if (ds["BatchStatus"].ToString() == "True")
            {
                // The column order (id, Name, Stock, SalesPrice, WholeSalesPrice, Mrp, PurPrice,
                // BatchNo, ExpiryDt) is the order in which dataGridView6KeyDown reads cells by
                // index; changing it shifts those reads.
                string query = "select id,name as Name,curstock as Stock,salesamount as SalesPrice,wholesaleamount as WholeSalesPrice,mrp as Mrp,unitprice as PurPrice,batchno as BatchNo,expdt as ExpiryDt from PurchaseStock_tbl where name=@name ";
                SqlDataAdapter sda = new SqlDataAdapter(query, DataBase.con);
                sda.SelectCommand.Parameters.AddWithValue("@name", itemname);
                DataTable dt = new DataTable();
                sda.Fill(dt);
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("Kindly check your product.. This product is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    guna2CustomGradientPanel2.Visible = false;
                    ProdName1_txt.Text = "";
                    ProdName1_txt.Focus();
                    return;
                }
                dataGridView6.DataSource = dt;
                dataGridView6.Columns["SalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                dataGridView6.Columns["WholeSalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                dataGridView6.Columns["Name"].Width = 140;
                // The panel is shown over the form and the list takes focus, so Enter and Escape
                // reach dataGridView6_KeyDown.
                guna2CustomGradientPanel2.Visible = true;
                guna2CustomGradientPanel2.BringToFront();
                dataGridView6.Focus();
            }
            else
            {
                // Unlike the barcode path, a name pick does not add the line at once: quantity 1
                // is preselected for the user to overtype, and Enter there runs ShachetQty.
                if (stockrow("select * from PurchaseStock_tbl where name=@name order by curstock desc", itemname))
                {
                    ShachetQty_txt.Text = "1";
                    ShachetQty_txt.Focus();
                    ShachetQty_txt.SelectAll();
                }
                else
                {
                    MessageBox.Show("Kindly check your product stock..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    guna2CustomGradientPanel2.Visible = false;
                    ProdName1_txt.Focus();
                }
            }
        }

        /// <summary>
        /// Takes the batch picked in the batch list and adds it to the bill with quantity 1.
        /// The cell order follows the batch query in ProdKeyDown.
        /// </summary>
        private void dataGridView6KeyDown()
        {
            if (dataGridView6.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow dr = dataGridView6.CurrentRow;
            getbatchid = dr.Cells[0].Value.ToString();
            getprod = dr.Cells[1].Value.ToString();
            PurStockVal = dr.Cells[2].Value.ToString();
            getsalesmount = dr.Cells[3].Value.ToString();
            getWholesalesmount = dr.Cells[4].Value.ToString();
            mrp = dr.Cells[5].Value.ToString();
            purchaseamt = dr.Cells[6].Value.ToString();
            getbatch = dr.Cells[7].Value.ToString();
            expdts = dr.Cells[8].Value.ToString();
            BatchNo_txt.Text = getbatch;
            ProdName1_txt.Text = getprod;
            if (Salestype_txt.Text == "Wholesale")
            {
                UnitPrice1_txt.Text = getWholesalesmount;
            }
            else
            {
                UnitPrice1_txt.Text = getsalesmount;
            }
            // The item is read again by name, without the GST filter, for its barcode and tax
            // rates. When no item row is found, nothing is added and the panel stays open.
            SqlCommand clsCmd2 = new SqlCommand("select * from Item_tbl where name=@name", DataBase.con);
            clsCmd2.Parameters.AddWithValue("@name", getprod);
            SqlDataReader clsDr2 = clsCmd2.ExecuteReader();
            if (clsDr2.Read())
            {
                ProdId1_txt.Text = clsDr2["barcode"].ToString();
                itemrates(clsDr2);
                guna2CustomGradientPanel2.Visible = false;
                ShachetQty_txt.Text = "1";
                ShachetQty();
                AddBtn();
            }
        }

        private void dataGridView6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Handled keeps the grid from handling Enter itself, so the row read is the one
                // the user picked.
                e.Handled = true;
                dataGridView6KeyDown();
            }
            // Escape closes the batch panel without adding anything and returns to the name box.
            if (e.KeyCode == Keys.Escape)
            {
                guna2CustomGradientPanel2.Visible = false;
                ProdName1_txt.Focus();
            }
        }

        /// <summary>
        /// The panel's close button does the same as Escape in the batch list.
        /// </summary>
        private void guna2GradientButton2_Click(object sender, EventArgs e)
        {
            guna2CustomGradientPanel2.Visible = false;
            ProdName1_txt.Focus();
        }

        /// <summary>
        /// Works out the line amount from the quantity and unit price; a quantity of 0 or less, or
        /// no product loaded, is refused.
        /// </summary>
        private void ShachetQty()
        {
            // An empty quantity counts as 1 and an empty price as 0. A non-numeric quantity makes
            // Convert.ToDecimal throw, which the key handlers catch and show.
            if (ShachetQty_txt.Text == "")
            {
                ShachetQty_txt.Text = "1";
            }
            if (UnitPrice1_txt.Text == "")
            {
                UnitPrice1_txt.Text = "0";
            }
            decimal qtys = Convert.ToDecimal(ShachetQty_txt.Text);
            // An empty getprod means no product is loaded, for example right after AddBtn has
            // cleared the fields.
            if (qtys <= 0 || getprod == "")
            {
                MessageBox.Show("Kindly Enter Quantity More than 0 and check your product information...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ShachetQty_txt.Focus();
            }
            else
            {
                finalqty = qtys;
                if (CurDis_txt.Text == "")
                {
                    CurDis_txt.Text = "0";
                }
                // For example, 3 at 40.00 with a 10% line discount gives 120.00 − 12.00 = 108.00.
                // Tax is not in this figure; AddBtn works it out.
                decimal amnts = finalqty * Convert.ToDecimal(UnitPrice1_txt.Text);
                decimal disc = amnts * Convert.ToDecimal(CurDis_txt.Text) / 100;
                Amount1_txt.Text = (amnts - disc).ToString("0.00");
                Add1_btn.Focus();
            }
        }

        private void ShachetQty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Return)
                {
                    ShachetQty();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex);
            }
        }

        private void UnitPrice1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, Backspace (8), Enter (13) and '.' get through. Any other key is
            // swallowed and the whole box cleared.
            char number = e.KeyChar;
            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                UnitPrice1_txt.Text = "";
                UnitPrice1_txt.Focus();
            }
        }

        /// <summary>
        /// Enter on the line discount works the amount out again and moves on to Add.
        /// </summary>
        private void CurDis_txt_KeyDown(object sender, KeyEventArgs e)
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

        private void CurDis_txt_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Picking from the combo's own list hides the suggestion grid so the two lists do not show
        /// together.
        /// </summary>
        private void ProdName1_txt_SelectedIndexChanged(object sender, EventArgs e)
        {
            NewDataGridView1.Visible = false;
        }

        /// <summary>
        /// With the "Sales Product Select Prefix Suffix" setting the names containing the typed
        /// text are listed below the box; otherwise the box's own completion is used.
        /// </summary>
        private void ProdName1_txt_TextChanged_2(object sender, EventArgs e)
        {
            // The handler acts only while the box has focus, so text that the code writes while
            // another control has focus does not open the list.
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
            // Up to 10 names that contain the typed text anywhere are listed in alphabetical
            // order, so "oil" finds "Coconut Oil".
            string query = "SELECT top 10 name AS ProdName FROM Item_tbl WHERE name LIKE @search AND status='GST' ORDER BY name ASC";
            SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
            // The wildcards are added to the parameter value, so the typed text is bound as data
            // rather than joined into the SQL.
            da.SelectCommand.Parameters.AddWithValue("@search", "%" + ProdName1_txt.Text + "%");
            DataTable dt = new DataTable();
            da.Fill(dt);
            if (dt.Rows.Count > 0)
            {
                NewDataGridView1.DataSource = dt;
                NewDataGridView1.Visible = true;
                NewDataGridView1.BringToFront();
            }
            else
            {
                NewDataGridView1.Visible = false;
            }
        }

        private void ProdName1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F1 jumps straight to the bill discount box.
                if (e.KeyData == Keys.F1)
                {
                    Discount1_txt.Focus();
                }
                if (e.KeyData == Keys.Return)
                {
                    // The combo's drop-down is closed first so that it does not stay open over the
                    // batch panel or the quantity box.
                    ProdName1_txt.DroppedDown = false;
                    ProdKeyDown();
                }
                if (e.KeyData == Keys.Down && NewDataGridView1.Visible)
                {
                    // Handled keeps the combo from moving its own selection when Down moves to the
                    // suggestion grid.
                    e.Handled = true;
                    NewDataGridView1.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        private void ProdName1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // While the suggestion grid is in use, each keystroke closes the combo's own
            // drop-down.
            if (dynamicselectproduct == "True")
            {
                ProdName1_txt.DroppedDown = false;
            }
        }

        private void NewDataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is a click on the header row.
            if (e.RowIndex < 0)
            {
                return;
            }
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
        /// Adds the loaded product to the bill, or, for a line of the same product, batch and
        /// price, adds the quantity to that line. The bill totals are rebuilt from the grid
        /// afterwards and the entry boxes cleared.
        /// </summary>
        private void AddBtn()
        {
            try
            {
                // The line must have a product, a price and a quantity; the focus goes back to the
                // barcode box for a fresh entry.
                if (getprod == "" || UnitPrice1_txt.Text == "" || ShachetQty_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your information..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ProdId1_txt.Focus();
                    return;
                }
                finalqty = Convert.ToDecimal(ShachetQty_txt.Text);
                decimal prc = Convert.ToDecimal(UnitPrice1_txt.Text);
                // A price of 0 is refused here, although ShachetQty accepts it.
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

                // A line of the same product, batch and price takes the new quantity on top of its
                // own, with its own discount.
                DataGridViewRow same = null;
                // The loop keeps the last matching row. Name, batch id and price must all match,
                // so the same batch at another price becomes a new line.
                foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
                {
                    if (row.Cells["ProductName"].Value.ToString() == getprod && row.Cells["BatchID"].Value.ToString() == getbatchid
                        && Convert.ToDecimal(row.Cells["Price"].Value) == prc)
                    {
                        same = row;
                    }
                }
                if (same != null)
                {
                    // For example, a line of 2 at 40 plus a new 1 at 40 becomes a line of 3. The
                    // whole line is then priced again below from the total quantity.
                    finalqty += Convert.ToDecimal(same.Cells["Qty"].Value);
                    discperc = Convert.ToDecimal(same.Cells["Discountperc"].Value);
                }

                string hsn = "";
                // The HSN code is looked up by product name and stays empty when no item row
                // matches.
                SqlCommand cmditm = new SqlCommand("select hsn from Item_tbl where name=@name", DataBase.con);
                cmditm.Parameters.AddWithValue("@name", getprod);
                SqlDataReader dritm = cmditm.ExecuteReader();
                if (dritm.Read())
                {
                    hsn = dritm["hsn"].ToString();
                }
                // An empty MRP or purchase amount is set to "0" so the conversions below get a
                // number.
                if (mrp == "")
                {
                    mrp = "0";
                }
                if (purchaseamt == "")
                {
                    purchaseamt = "0";
                }
                // For example, price 50, quantity 4 and 5% give a total of 200, a discount of 10
                // and a net of 190.
                decimal total = prc * finalqty;
                decimal discamt = total * discperc / 100;
                decimal net = total - discamt;
                decimal cgstp = Convert.ToDecimal(getcgstperc);
                decimal sgstp = Convert.ToDecimal(getsgstperc);
                decimal igstp = getigstperc;
                decimal cessp = Convert.ToDecimal(getcessperc);
                decimal cgsta = 0, sgsta = 0, igsta = 0, cessa = 0, taxable = net, amount = net;
                decimal purprice = Convert.ToDecimal(purchaseamt);
                // gstmethod selects one of three modes: "NonGst", "IncludeGst", or any other
                // value, which adds tax on top.
                if (gstmethod == "NonGst")
                {
                    // With all rates at 0 the line carries no tax, and its taxable value and
                    // amount both stay at the net.
                    cgstp = 0; sgstp = 0; igstp = 0; cessp = 0;
                }
                else if (gstmethod == "IncludeGst")
                {
                    // Tax is taken out of the discounted amount: 118 at 9% + 9% gives 9 + 9.
                    decimal ttlgst = cgstp + sgstp + igstp + cessp;
                    // Each tax is rounded to two decimals before it is taken off, so the taxable
                    // value plus the shown taxes adds back to the net. For example, 112 at 6% + 6%
                    // gives 6.00 + 6.00 and a taxable value of 100.00.
                    cgsta = net * cgstp / (100 + ttlgst);
                    sgsta = net * sgstp / (100 + ttlgst);
                    igsta = net * igstp / (100 + ttlgst);
                    cessa = net * cessp / (100 + ttlgst);
                    taxable = net - (Math.Round(cgsta, 2) + Math.Round(sgsta, 2) + Math.Round(igsta, 2) + Math.Round(cessa, 2));
                }
                else
                {
                    // Tax is added on top of the discounted amount: 100 at 9% + 9% gives 118.
                    cgsta = net * cgstp / 100;
                    // The amount is the net plus the rounded taxes, for example 190 at 2.5% + 2.5%
                    // gives 190 + 4.75 + 4.75 = 199.50.
                    sgsta = net * sgstp / 100;
                    igsta = net * igstp / 100;
                    cessa = net * cessp / 100;
                    amount = net + Math.Round(cgsta, 2) + Math.Round(sgsta, 2) + Math.Round(igsta, 2) + Math.Round(cessa, 2);
                    // The purchase price shown on the line is raised by the line's rounded CGST,
                    // SGST and cess amounts.
                    purprice = purprice + Math.Round(cgsta, 2) + Math.Round(sgsta, 2) + Math.Round(cessa, 2);
                }
                // The values follow the grid's column order: sno is at index 25, id at 26 and
                // batch id at 27, which the next steps overwrite or rely on.
                object[] values = new object[]
                {
                    ProdId1_txt.Text, getprod, purprice.ToString("0.00"), Convert.ToDecimal(mrp).ToString("0.00"), prc, "0", "0", finalqty, total.ToString("0.00"),
                    discperc.ToString("0.##"), discperc.ToString("0.##"), discamt.ToString("0.00"), taxable.ToString("0.00"),
                    cgstp.ToString("0.##"), cgsta.ToString("0.00"), sgstp.ToString("0.##"), sgsta.ToString("0.00"),
                    igstp.ToString("0.##"), igsta.ToString("0.00"), cessp.ToString("0.##"), cessa.ToString("0.00"), amount.ToString("0.00"),
                    hsn, getbatch, expdts, 0, "", getbatchid
                };
                // The whole line is written at once with the grid's edit handling (which works out
                // one edited cell) kept out; the totals are rebuilt below.
                SaleBill1_Grid.CellValueChanged -= SaleBill1_Grid_CellValueChanged;
                // A merged line keeps its own sno and id cells, so its place and identity on the
                // bill stay the same.
                if (same != null)
                {
                    values[25] = same.Cells["sno"].Value;
                    values[26] = same.Cells["id"].Value;
                    same.SetValues(values);
                }
                else
                {
                    // seno counts the new lines on this form, and each new line takes the next
                    // number.
                    seno++;
                    values[25] = seno;
                    SaleBill1_Grid.Rows.Add(values);
                    SaleBill1_Grid.Columns["ProductName"].Width = 300;
                }
                // The handler is attached again so that later manual edits of a cell are worked
                // out as before.
                SaleBill1_Grid.CellValueChanged += SaleBill1_Grid_CellValueChanged;

                gridtotals();
                // From here on the line is on the bill. Because getprod is cleared just below,
                // ShachetQty and AddBtn refuse to act until another product is loaded.
                guna2CustomGradientPanel2.Visible = false;
                NewDataGridView1.Visible = false;

                // The entry boxes are cleared for the next item.
                getbatchid = ""; getprod = ""; getbatch = ""; expdts = ""; mrp = ""; purchaseamt = "";
                StockVal_lbl.Text = "0";
                // The combo's selection is cleared before its text, so no earlier item stays
                // selected.
                ProdName1_txt.SelectedIndex = -1;
                ProdName1_txt.Text = "";
                Amount1_txt.Text = "";
                UnitPrice1_txt.Text = "";
                ProdId1_txt.Text = "";
                // Quantity 1 and discount 0 are the defaults that ShachetQty and AddBtn expect.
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
        /// Rebuilds every bill total from the grid rows: items, quantity, taxable and MRP total here;
        /// tax, sub total and the whole-unit net with its round-off by slab in Discperc, as the save
        /// works them out again; then the paid and due amounts for the pay type.
        /// The bill discount is cleared, because it was worked out on the old totals.
        /// </summary>
        private void gridtotals()
        {
            // The MRP total is MRP times quantity for each row; rows of 60×2 and 30×1 give 150.
            decimal qty = 0, taxable = 0, mrptotal = 0;
            foreach (DataGridViewRow row in SaleBill1_Grid.Rows)
            {
                qty += Convert.ToDecimal(row.Cells["Qty"].Value);
                taxable += Convert.ToDecimal(row.Cells["taxable"].Value);
                mrptotal += Convert.ToDecimal(row.Cells["mrprate"].Value) * Convert.ToDecimal(row.Cells["Qty"].Value);
            }
            // The item count is the number of bill lines, not the number of units.
            NoOfItem1_lbl.Text = SaleBill1_Grid.Rows.Count.ToString();
            TotQty_txt.Text = qty.ToString("0.00");
            TotTaxable_txt.Text = taxable.ToString("0.00");
            DiscountPerc_txt.Text = "0";
            Discount1_txt.Text = "0";
            TotalDisAmt1_txt1.Text = mrptotal.ToString("0.00");
            // Discperc fills NetAmount1_txt, which the paid and due amounts below copy.
            Discperc();
            // On credit nothing is paid and the whole net is due; any other pay type counts as
            // paid in full.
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
            profit();
        }

        private void focus()
        {
            ProdId1_txt.Focus();
        }
        #endregion

        #region Grid
        /// <summary>
        /// Price, quantity and the discounts must be plain numbers such as 10 or 10.50; anything
        /// else is put back to 0.
        /// </summary>
        private void SaleBill1_Grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewCell cell = SaleBill1_Grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
            string colName = SaleBill1_Grid.Columns[e.ColumnIndex].Name;
            string newValue = cell.Value == null ? "" : cell.Value.ToString().Trim();
            if (colName == "Price" || colName == "Qty" || colName == "Discountperc" || colName == "discountamt")
            {
                decimal test;
                // Both checks must pass. The pattern refuses text such as "-5", "1,000" and ".5",
                // which TryParse alone would accept.
                if (!decimal.TryParse(newValue, out test) || !Regex.IsMatch(newValue, @"^\d+(\.\d+)?$"))
                {
                    MessageBox.Show("Only numeric values are allowed (example: 10 or 10.50).", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // A bad value is put back to 0 rather than to its old value.
                    cell.Value = "0";
                }
            }
        }

        /// <summary>
        /// Text cells are committed when the edit ends, so the line is only worked out once for a
        /// finished number; only a check box cell is committed at once.
        /// </summary>
        private void SaleBill1_Grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A check box cell is committed at once because its change is finished with one click.
            if (SaleBill1_Grid.IsCurrentCellDirty && SaleBill1_Grid.CurrentCell is DataGridViewCheckBoxCell)
            {
                SaleBill1_Grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void PrevBill1_Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            // A double-click on the header row is ignored. For a bill row, its bill number, date,
            // customer, item count, amount and time are passed as text to the details window.
            DataGridViewRow row = PrevBill1_Grid.Rows[e.RowIndex];
            Report.OldBillDetails oldBill = new Report.OldBillDetails(row.Cells["Billno"].Value.ToString(), row.Cells["dt"].Value.ToString(), row.Cells["cusname"].Value.ToString(), row.Cells["itemcount"].Value.ToString(), row.Cells["Amount"].Value.ToString(), row.Cells["Time"].Value.ToString());
            oldBill.Show();
        }
        #endregion

        #region Header and customer
        /// <summary>
        /// Switching to inter-state tax on an empty bill only changes the columns and totals
        /// shown. With lines on the bill the user is asked first, because the lines were worked out
        /// under the other tax kind; on Yes the bill is cleared.
        /// </summary>
        private void IGST_Check_CheckedChanged(object sender, EventArgs e)
        {
            if (SaleBill1_Grid.Rows.Count != 0)
            {
                // igstcheked guards against a second question. When the handler flips the box back
                // further down, this event fires again, and with the flag "false" that inner call
                // returns at once.
                if (igstcheked != "true")
                {
                    return;
                }
                DialogResult result = MessageBox.Show("Are you sure.. if you change the to igst then existing details will be deleted ..??", "Question..??", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    Cancel1_btn_Click(sender, e);
                }
                else
                {
                    igstcheked = "false";
                    // Setting the box back to its old state undoes the user's change, and the
                    // columns stay as they were.
                    IGST_Check.Checked = !IGST_Check.Checked;
                    igstcheked = "true";
                    return;
                }
            }
            // This step runs on an empty bill and after a Yes. It shows the IGST column and total,
            // or the CGST and SGST ones, to match the box.
            bool igst = IGST_Check.Checked;
            SaleBill1_Grid.Columns["cgstperc"].Visible = !igst;
            SaleBill1_Grid.Columns["sgstperc"].Visible = !igst;
            SaleBill1_Grid.Columns["igstperc"].Visible = igst;
            SGSTTot_txt.Visible = !igst;
            CGSTTot_txt.Visible = !igst;
            label4.Visible = !igst;
            label9.Visible = !igst;
            TotIgst_txt.Visible = igst;
            igst_lbl.Visible = igst;
        }

        private void English_check_CheckedChanged(object sender, EventArgs e)
        {
            // Any state other than checked gives "Regional Language".
            printtype = English_check.Checked ? "English" : "Regional Language";
        }

        /// <summary>
        /// "Othrt Info" shows the address, state and GST boxes of the customer.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            panel27.Visible = checkBox1.Checked;
            if (checkBox1.Checked)
            {
                panel27.BringToFront();
                Address_txt.Focus();
            }
        }

        /// <summary>
        /// The "+" beside the bill number opens another bill window, up to three at a time.
        /// </summary>
        private void guna2GradientButton3_Click_1(object sender, EventArgs e)
        {
            // The count includes this window, so with two open a third can be opened and with
            // three open the request is refused.
            if (Application.OpenForms.OfType<SalesEntryNew>().Count() < 3)
            {
                // The new bill opens with six empty strings and the current username.
                SalesEntryNew sl = new SalesEntryNew("", "", "", "", "", "", username);
                sl.Show();
            }
            else
            {
                MessageBox.Show("Only three bills can be open at a time..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void SubTotal1_txt_TextChanged(object sender, EventArgs e)
        {

        }

        private void Address_txt_KeyDown_2(object sender, KeyEventArgs e)
        {
            // Enter moves along the customer details in order: address, state, state code, GST
            // number, then mode of transport.
            if (e.KeyData == Keys.Return)
            {
                State_txt.Focus();
            }
        }

        private void State_txt_KeyDown_2(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                StateCode_txt.Focus();
            }
        }

        private void StateCode_txt_KeyDown_2(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                GST_txt.Focus();
            }
        }

        private void GST_txt_KeyDown_2(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                ModeOfTransport_txt.Focus();
            }
        }

        private void ModeOfTransport_txt_TextChanged_1(object sender, EventArgs e)
        {

        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing tabs always returns focus to the barcode box.
            ProdId1_txt.Focus();
        }

        private void tabControl1_Click(object sender, EventArgs e)
        {
            ProdId1_txt.Focus();
        }

        /// <summary>
        /// Lists the customers whose name starts with the typed text.
        /// </summary>
        private void CustomerName1_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The list hides when the box is empty or when code changes the text while the box
                // has no focus.
                if (CustomerName1_txt.Text == "" || !CustomerName1_txt.Focused)
                {
                    guna2DataGridView1.Visible = false;
                    return;
                }
                // Only names that start with the typed text are listed; the text is bound as a
                // parameter.
                string Query = "select name as CUSNAME,contact as CONTACT,addres as ADDRESS,cardno as CardNo from CustomerCard_tbl where name like @name + '%'";
                SqlDataAdapter SDA = new SqlDataAdapter(Query, DataBase.con);
                SDA.SelectCommand.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                DataTable dt = new DataTable();
                SDA.Fill(dt);
                if (dt.Rows.Count > 0)
                {
                    guna2DataGridView1.DataSource = dt;
                    guna2DataGridView1.Visible = true;
                    guna2DataGridView1.BringToFront();
                }
                else
                {
                    // With no match, the card tick and card number are cleared, so a card picked
                    // earlier is not kept for a new name.
                    guna2DataGridView1.Visible = false;
                    Customer_check.Checked = false;
                    CusNoTextBox2.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void CustomerName1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down && guna2DataGridView1.Visible)
            {
                // Down moves into the customer list only when it is showing.
                guna2DataGridView1.Focus();
            }
            if (e.KeyCode == Keys.Return)
            {
                ContactNoComboBox1.Focus();
            }
        }

        private void PayType_combo_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the pay type goes back to the barcode box to start adding items.
            if (e.KeyData == Keys.Return)
            {
                ProdId1_txt.Focus();
            }
        }

        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {
            // The card entry window opens without blocking this form.
            CustomerCard.CardEntryFrm Obj = new CustomerCard.CardEntryFrm();
            Obj.Show();
        }
        #endregion

        #region Totals
        private void Discount1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            // Same key filter as the unit price box: digits, Backspace, Enter and '.' only.
            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Discount1_txt.Text = "";
                Discount1_txt.Focus();
            }
        }

        private void Paid1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char number = e.KeyChar;
            // Same key filter for the paid amount.
            if (!Char.IsDigit(number) && number != 8 && number != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Paid1_txt.Text = "";
                Paid1_txt.Focus();
            }
        }

        /// <summary>
        /// Enter applies a typed round-off: the net becomes the sub total plus the round-off.
        /// </summary>
        private void RoundOff1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (SubTotal1_txt.Text == "")
                {
                    SubTotal1_txt.Text = "0";
                }
                // A lone "-" or "." would not convert, so it is treated as 0.
                if (RoundOff1_txt.Text == "" || RoundOff1_txt.Text == "-" || RoundOff1_txt.Text == ".")
                {
                    RoundOff1_txt.Text = "0";
                }
                // For example, a sub total of 249.60 with a round-off of 0.40 gives 250.00, and
                // with -0.60 gives 249.00.
                decimal netAmount = Convert.ToDecimal(SubTotal1_txt.Text) + Convert.ToDecimal(RoundOff1_txt.Text);
                NetAmount1_txt.Text = netAmount.ToString("0.00");
                FinalAmount1_lbl.Text = netAmount.ToString("0.00");
                // The paid and due amounts follow the new net by the same rule as in gridtotals.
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
                Save1_btn.Focus();
            }
        }

        private void RoundOff1_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // This filter also lets '-' through, so the round-off may be negative.
            if ((!Char.IsDigit(ch)) && (ch != 8) && (ch != 13) && (e.KeyChar != '.') && (e.KeyChar != '-'))
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                RoundOff1_txt.Text = "";
                RoundOff1_txt.Focus();
            }
        }

        /// <summary>
        /// Enter on the amount the customer hands over shows the change due against the net.
        /// </summary>
        private void CustomerAmount_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (CustomerAmount_txt.Text == "")
                {
                    CustomerAmount_txt.Text = "0";
                }
                if (NetAmount1_txt.Text == "")
                {
                    NetAmount1_txt.Text = "0";
                }
                // For example, 500 handed over against a net of 432.50 gives a change of 67.50; it
                // is negative when less is handed over.
                decimal change = Convert.ToDecimal(CustomerAmount_txt.Text) - Convert.ToDecimal(NetAmount1_txt.Text);
                Change_txt.Text = change.ToString("0.00");
                Save1_btn.Focus();
            }
        }
        #endregion

        #region Other payments
        private void guna2ComboBox1_KeyDown_1(object sender, KeyEventArgs e)
        {
            // Enter moves from the pay type to its amount, and Enter on the amount adds the part.
            if (e.KeyData == Keys.Return)
            {
                Otheramount_txt.Focus();
            }
        }

        private void guna2TextBox2_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                guna2GradientButton5_Click_1(sender, e);
            }
        }

        /// <summary>
        /// Adds one part payment (pay type and amount) for a bill paid by "Other"; the parts may not
        /// add up to more than the bill.
        /// </summary>
        private void guna2GradientButton5_Click_1(object sender, EventArgs e)
        {
            decimal amount;
            // The pay type must be chosen and the amount must be a number above 0.
            if (otherpaymenttype_combo.Text == "" || !decimal.TryParse(Otheramount_txt.Text, out amount) || amount <= 0)
            {
                MessageBox.Show("Kindly check your payment type and amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                otherpaymenttype_combo.Focus();
                return;
            }
            decimal bill = 0;
            // A bill amount that does not parse counts as 0, so every part is then refused.
            decimal.TryParse(BillAmount_txt.Text, out bill);
            // For example, with a bill of 1000 and parts of 600 already entered, 500 is refused
            // and 400 is accepted.
            if (othertotal() + amount > bill)
            {
                MessageBox.Show("Kindly check your amount, it is more than the bill amount..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Otheramount_txt.Focus();
                return;
            }
            // Column 0 holds the pay type and column 1 the amount, which othertotal adds up.
            guna2DataGridView2.Rows.Add(otherpaymenttype_combo.Text, amount.ToString("0.00"));
            BillTotal_txt.Text = othertotal().ToString("0.00");
            Otheramount_txt.Text = "";
            otherpaymenttype_combo.Focus();
        }

        private void otherpayemntdelete_btn_Click(object sender, EventArgs e)
        {
            // Every selected row is removed, and the total is then worked out again from the rows
            // that are left.
            foreach (DataGridViewRow row in guna2DataGridView2.SelectedRows)
            {
                guna2DataGridView2.Rows.Remove(row);
            }
            BillTotal_txt.Text = othertotal().ToString("0.00");
        }

        /// <summary>
        /// Sums column 1 over all part-payment rows; an empty grid gives 0.
        /// </summary>
        private decimal othertotal()
        {
            decimal sum = 0;
            foreach (DataGridViewRow row in guna2DataGridView2.Rows)
            {
                sum += Convert.ToDecimal(row.Cells[1].Value);
            }
            return sum;
        }
        #endregion
    }
}
