/*
 * Handles keyboard and text input on the quotation editing form, with every query going through
 * DataBase.con. A barcode or item code typed into ProdId1_txt is resolved against Item_tbl.
 * Batch-tracked items then open a batch picker grid. Other items load their first batch that has
 * stock, set tax rates and price in form fields, run the sachet quantity step and add the bill
 * line at once. The customer name and contact boxes filter CustomerCard_tbl by prefix into a
 * suggestion grid, the discount percentage is turned into an amount, and edited numeric bill cells
 * are checked.
 */
using FontAwesome.Sharp;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        /// <summary>
        /// Acts only on Enter. The entered text ends up as a barcode, and the item's BatchStatus
        /// then decides whether the user picks a batch or the item is added directly with its first
        /// stocked batch.
        /// </summary>
        private void ProdId1_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Only an exactly empty box is rejected, so text made of spaces goes on to the
                // lookups and fails there as an unknown barcode.
                if (ProdId1_txt.Text == "")
                {
                    MessageBox.Show("Kindly Enter Barcode Number ...", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ProdId1_txt.Focus();
                }
                else
                {
                    // Look up by barcode, else fall back to item code
                    string chk = "select * from Item_tbl where barcode=@barcode   ";
                    SqlCommand chkcmd = new SqlCommand(chk, DataBase.con);
                    chkcmd.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                    SqlDataReader chkdr = chkcmd.ExecuteReader();
                    if (!chkdr.Read())
                    {
                        string codeQuery = "select * from Item_tbl where itemcode=@itemcode   ";
                        SqlCommand codeCmd = new SqlCommand(codeQuery, DataBase.con);
                        codeCmd.Parameters.AddWithValue("@itemcode", ProdId1_txt.Text);
                        SqlDataReader codeDr = codeCmd.ExecuteReader();
                        if (codeDr.Read())
                        {
                            // Replacing the typed item code with its barcode lets every later
                            // query, all of which match on barcode only, find the item. If neither
                            // lookup matches, the text is left as typed and the later lookups end
                            // in the "check your barcode" warning.
                            ProdId1_txt.Text = codeDr["barcode"].ToString();
                        }
                    }

                    // Fetch product for barcode
                    string query = "select * from Item_tbl where barcode=@barcode  and BatchStatus = 'True' and status='GST'  ";
                    // Matches only GST items with BatchStatus 'True'; any other GST item fails
                    // this read and takes the direct-add branch at the else below.
                    SqlCommand cmd = new SqlCommand(query, DataBase.con);
                    cmd.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    string proid = "";
                    if (dr.Read())
                    {
                        proid = dr["barcode"].ToString();
                        ProdId1_txt.Text = proid;
                        itemname = dr["name"].ToString();
                        StockVal_lbl.Text = dr["qty"].ToString();

                        // Stock must be above zero. Zero or a negative quantity shows the stock
                        // warning, hides the picker panel and clears the box for the next scan.
                        if (Convert.ToDecimal(StockVal_lbl.Text) > 0)
                        {
                            string query2 = "select * from PurchaseStock_tbl where name=@name  ";
                            SqlCommand cmd2 = new SqlCommand(query2, DataBase.con);
                            cmd2.Parameters.AddWithValue("@name", itemname);
                            SqlDataReader dr2 = cmd2.ExecuteReader();
                            // This existence check does not filter on curstock, but query3 below
                            // does. So an item whose purchase rows all have zero stock still opens
                            // the picker, with an empty grid.
                            if (dr2.Read())
                            {
                                guna2CustomGradientPanel2.Visible = true;
                                dataGridView6.Focus();
                                // Nothing is added to the bill on this branch; the batch choice is
                                // left to dataGridView6, which lists each batch with non-zero
                                // stock and its prices, batch number and expiry.
                                string query3 = "select  id,name as Name,curstock as Stock,salesamount as SalesPrice,wholesaleamount as WholeSalesPrice,mrp as Mrp,unitprice as PurPrice,batchno as BatchNo,expdt as ExpiryDt  from PurchaseStock_tbl where name=@name and curstock !=0 ";

                                SqlDataAdapter da2 = new SqlDataAdapter(query3, DataBase.con);
                                da2.SelectCommand.Parameters.AddWithValue("@name", itemname);
                                DataTable dt2 = new DataTable();
                                da2.Fill(dt2);
                                dataGridView6.DataSource = dt2;
                                // These column lookups use the aliases given in query3, so
                                // renaming an alias there means changing these names too.
                                dataGridView6.Columns["SalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                                dataGridView6.Columns["WholeSalesPrice"].DefaultCellStyle.BackColor = Color.LightGray;
                                dataGridView6.Columns["name"].Width = 140;
                            }
                            else
                            {
                                MessageBox.Show("Kindly check your product.. This product is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                guna2CustomGradientPanel2.Visible = false;
                                ProdId1_txt.Text = "";
                                ProdId1_txt.Focus();
                            }
                        }
                        else
                        {
                            MessageBox.Show("Kindly check your product stock.. This product stock is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            guna2CustomGradientPanel2.Visible = false;
                            ProdId1_txt.Text = "";
                            ProdId1_txt.Focus();
                        }
                    }
                    else
                    {
                        // Reached for any GST item with this barcode that is not batch-tracked;
                        // BatchStatus is not tested here.
                        string query1 = "select * from Item_tbl where barcode=@barcode  and status='GST'";
                        SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
                        cmd1.Parameters.AddWithValue("@barcode", ProdId1_txt.Text);
                        SqlDataReader dr1 = cmd1.ExecuteReader();
                        if (dr1.Read())
                        {
                            itemname = dr1["name"].ToString();
                            getcgstperc = dr1["cgstperc"].ToString();
                            getsgstperc = dr1["sgstperc"].ToString();
                            getcessperc = dr1["cessperc"].ToString();
                            // Tax rates and box quantity are kept as strings in form fields and
                            // only converted when IGST needs them summed.
                            boxqty = dr1["perboxqty"].ToString();

                            // Under IGST the two halves are merged into one rate, and CGST and SGST
                            // are zeroed so tax is not counted twice. For example, 9 + 9 gives 18,
                            // and 6.25 + 6.25 gives 12.5.
                            if (IGST_Check.Checked)
                            {
                                getigstperc = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc);
                                // Formatting with "0.##" and parsing back keeps at most two
                                // decimals. For example, 2.5 + 2.5 = 5.0 becomes 5, and 9.125 +
                                // 9.125 = 18.250 becomes 18.25.
                                string no = getigstperc.ToString("0.##");
                                getigstperc = Convert.ToDecimal(no);
                                getcgstperc = "0";
                                getsgstperc = "0";
                            }
                            else
                            {
                                // The field lives on the form, so it is reset here to keep an
                                // earlier IGST item's rate from carrying over to this one.
                                getigstperc = 0;
                            }

                            StockVal_lbl.Text = dr1["qty"].ToString();

                            if (Convert.ToDecimal(StockVal_lbl.Text) > 0)
                            {

                                // Takes the first row with non-zero stock as returned by the
                                // server; the query has no ORDER BY, so which batch that is isn't
                                // fixed.
                                string query2 = "select * from PurchaseStock_tbl where name=@name and curstock !=0  ";
                                SqlCommand cmd2 = new SqlCommand(query2, DataBase.con);
                                cmd2.Parameters.AddWithValue("@name", itemname);
                                SqlDataReader dr2 = cmd2.ExecuteReader();
                                if (dr2.Read())
                                {
                                    getbatchid = dr2["id"].ToString();
                                    getprod = dr2["name"].ToString();
                                    getbatch = dr2["batchno"].ToString();
                                    getsalesmount = dr2["salesamount"].ToString();
                                    getWholesalesmount = dr2["wholesaleamount"].ToString();
                                    BatchNo_txt.Text = dr2["batchno"].ToString();
                                    expdts = dr2["expdt"].ToString();
                                    purchaseamt = dr2["unitprice"].ToString();
                                    mrp = dr2["mrp"].ToString();


                                    // The price follows the sales type. Any value other than
                                    // "Retail" or "Wholesale" leaves UnitPrice1_txt as it was.
                                    if (Salestype_txt.Text == "Retail") { UnitPrice1_txt.Text = dr2["salesamount"].ToString(); }
                                    else if (Salestype_txt.Text == "Wholesale") { UnitPrice1_txt.Text = dr2["wholesaleamount"].ToString(); }
                                }
                                // Quantity defaults to 1, and the sachet handler is passed this
                                // same Enter event, so its Keys.Return test passes and ShachetQty
                                // runs before the line is added.
                                ShachetQty_txt.Text = "1";
                                ShachetQty_txt_KeyDown(sender, e);

                                // ✅ Add item directly here (Enter key only)
                                Add1_btn_Click(sender, e);
                            }
                            else
                            {
                                MessageBox.Show("Kindly check your product stock.. This product stock is not available..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                guna2CustomGradientPanel2.Visible = false;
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
                }
            }

        }
        /// <summary>
        /// Wraps ShachetQty for the Enter key; any exception is shown in full through its ToString
        /// text rather than rethrown.
        /// </summary>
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
                MessageBox.Show ("Exception" + ex);
            }
        }
        /// <summary>
        /// Suggests customers whose name starts with the typed text, e.g. "Ra" lists every name
        /// beginning with "Ra". The first query only tests that a match exists; the adapter then
        /// fills the grid with name, contact, address and card number.
        /// </summary>
        private void CustomerName1_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (CustomerName1_txt.Text != "" || CustomerName1_txt.Text != "0")
                {
                    string query21 = "select name from CustomerCard_tbl where name like @name + '%' ";
                    SqlCommand cmd = new SqlCommand(query21, DataBase.con);
                    cmd.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                    SqlDataReader dr1 = cmd.ExecuteReader();
                    if (dr1.Read())
                    {
                        guna2DataGridView1.Visible = true;
                        string query = "select name as CUSNAME,contact as CONTACT,addres as ADDRESS,cardno as CardNo from CustomerCard_tbl where name like @name + '%'";
                        SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                        da.SelectCommand.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        guna2DataGridView1.DataSource = dt;
                    }
                    else
                    {
                        // With no matching name the suggestions are hidden and Customer_check is
                        // cleared.
                        guna2DataGridView1.Visible = false;
                        Customer_check.Checked = false;
                    }
                }
                // This runs after the search, so for an empty or "0" box the grid ends up hidden
                // even if the prefix search just showed it, and the contact box is cleared too.
                if (CustomerName1_txt.Text == "" || CustomerName1_txt.Text == "0")
                {
                    guna2DataGridView1.Visible = false;
                    ContactNoComboBox1.Text = "";
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }
        /// <summary>
        /// Works like the name search but matches on the start of the contact number.
        /// </summary>
        private void ContactNoComboBox1_TextChanged(object sender, EventArgs e)
        {
            if (ContactNoComboBox1.Text != "" )
            {
                string query21 = "select name from CustomerCard_tbl where contact like @contact + '%' ";
                SqlCommand cmd = new SqlCommand(query21, DataBase.con);
                cmd.Parameters.AddWithValue("@contact", ContactNoComboBox1.Text);
                SqlDataReader dr1 = cmd.ExecuteReader();
                if (dr1.Read())
                {
                    guna2DataGridView1.Visible = true;
                    string query = "select name as CUSNAME,contact as CONTACT,addres as ADDRESS,cardno as CardNo from CustomerCard_tbl where contact like @contact + '%'";
                    SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                    da.SelectCommand.Parameters.AddWithValue("@contact", ContactNoComboBox1.Text);
                    DataTable dt = new DataTable();
                    da.Fill(dt);
                    guna2DataGridView1.DataSource = dt;
                }
                else
                {
                    guna2DataGridView1.Visible = false;
                    Customer_check.Checked = false;
                }
            }
            // An empty contact box hides the suggestions, whatever the search above did.
            if (ContactNoComboBox1.Text == "")
            {
                guna2DataGridView1.Visible = false;
                ContactNoComboBox1.Text = "";
            }
        }
        /// <summary>
        /// Enter moves on to product entry, and the Down arrow moves into the suggestion grid so a
        /// customer row can be chosen.
        /// </summary>
        private void ContactNoComboBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                ProdId1_txt.Focus();
            }
            if (e.KeyData == Keys.Down)
            {
                guna2DataGridView1.Focus();
            }
        }
        /// <summary>
        /// On Enter, turns the percentage into a discount amount. Under IncludeGst the base is the
        /// sum of the grid's Amount cells; otherwise it is the taxable total.
        /// </summary>
        private void DiscountPerc_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                decimal ADD = 0;
                if (gstmethod == "IncludeGst")
                {
                    // Convert.ToDecimal returns 0 for a null cell value, so an Amount cell with no
                    // value adds nothing to the total.
                    decimal tot = 0; for (int i = 0; i < SaleBill1_Grid.Rows.Count; i++) { tot = tot + Convert.ToDecimal(SaleBill1_Grid.Rows[i].Cells["Amount"].Value); }
                    string costvar = tot.ToString();
                    ADD = Convert.ToDecimal(costvar);
                }
                else
                {
                    // Otherwise the base is the taxable total.
                    decimal.TryParse(TotTaxable_txt.Text, out ADD);

                }
                decimal discPerc;
                // An unparsable percentage resets the box to "0", and TryParse has already set
                // discPerc to 0, so the amount below is 0.00.
                if (!decimal.TryParse(DiscountPerc_txt.Text, out discPerc))
                {
                    DiscountPerc_txt.Text = "0";
                }
                // For example, a base of 1250 and 8 percent gives 1250 × 8 = 10000, then 10000 /
                // 100 = 100.00 in Discount1_txt.
                decimal Disperc = Convert.ToDecimal(ADD) * discPerc;
                decimal TOT = Disperc / 100;
                Discount1_txt.Text = TOT.ToString("0.00");
                // Discperc runs only after Discount1_txt holds the new amount; focus then moves to
                // Save.
                Discperc();
                Save1_btn.Focus();
            }
        }
        private void DiscountPerc_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            char KeyAscii = e.KeyChar;
            // Only digits, backspace (8), Enter (13) and '.' are let through. Any other key is
            // blocked, raises a warning and clears the box. A second '.' still passes here; the
            // Enter handler then fails to parse it and resets the box to "0".
            if (!char.IsDigit(KeyAscii) && KeyAscii != 8 && KeyAscii != 13 && e.KeyChar != '.')
            {
                e.Handled = true;
                MessageBox.Show("Kindly Follow Proper Method ", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DiscountPerc_txt.Text = "";
                DiscountPerc_txt.Focus();
            }

        }
        private void SaleBill1_Grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            var grid = SaleBill1_Grid;

            // Header cells report index -1, and the index could be stale after rows change, so
            // both checks return before any row or cell is read.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (e.RowIndex >= grid.Rows.Count || e.ColumnIndex >= grid.Columns.Count) return;

            DataGridViewRow row = grid.Rows[e.RowIndex];
            DataGridViewCell cell = row.Cells[e.ColumnIndex];
            // The column names below are compared with ==, which is case-sensitive, so they must
            // match the grid columns' Name values exactly.
            string colName = grid.Columns[e.ColumnIndex].Name;
            string value = cell.Value?.ToString()?.Trim() ?? "";

            // ✅ Validate only numeric columns
            if (colName == "Price" || colName == "Qty" ||
                colName == "Discountperc" || colName == "discountamt")
            {
                // Both checks must pass. The regex allows only unsigned digits with an optional
                // fraction, so "-5", ".5", "1,000" and an emptied cell are all reset, while "10"
                // and "10.50" are kept.
                if (!decimal.TryParse(value, out decimal parsed) ||
                    !System.Text.RegularExpressions.Regex.IsMatch(value, @"^\d+(\.\d+)?$"))
                {
                    MessageBox.Show("Only numeric values are allowed (example: 10 or 10.50).",
                                    "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    // Reset cell to 0 instead of allowing text
                    cell.Value = "0";
                }
            }
        }

    }
}
