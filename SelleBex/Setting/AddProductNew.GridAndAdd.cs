/*
 * Adds products to Item_tbl and shows the saved GST products in a paged grid. The constructor
 * fills the category, measurement and item lists, proposes the next PLU code and loads the grid.
 * Add_btn_Click checks the form and rejects duplicate names, item codes and barcodes. It then
 * writes the product row, opening stock and stock transaction rows, books any weight-scale serial
 * and writes a log row. Finally it clears the form and reloads the PLU code, item list and grid,
 * so the new product shows up at once. All queries run on the shared DataBase.con connection, and
 * the grid reads the paging fields currentPage, totalPages and pageSize.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    public partial class AddProductNew : Form
    {
        /// <summary>
        /// Set by the constructor and written as the user of the opening stock transaction; a null
        /// value is stored as an empty string.
        /// </summary>
        string username;
        // Id and name of the product loaded by a grid double-click; Edit and Delete work on it.
        string getid = "";
        string prodnames = "";
        // Running number of the rows in the combo grid.
        int sno = 1;
        // Product grid paging.
        int currentPage = 1;
        /// <summary>
        /// Recomputed by grid() from the row count on every load.
        /// </summary>
        int totalPages = 1;
        int pageSize = 100;
        string filename = "ProductDetails";

        /// <summary>
        /// Each loader catches and shows its own exceptions, so one failed query does not stop the
        /// others or the form from opening.
        /// </summary>
        public AddProductNew(string username)
        {
            InitializeComponent();
            this.username = username;
            catcombo();
            Measurement();
            itemcombo();
            plucode();
            grid();
        }

        /// <summary>
        /// Loads one page of products into dataGridView1. The columns keep the positions that
        /// dataGridView1_CellEndEdit reads: 1 name, 4 barcode, 8 mrp, 9 purchase price,
        /// 12 retail price, 13 wholesale price and 14 quantity.
        /// </summary>
        private void grid()
        {
            try
            {
                // Uses the same status='GST' filter as the page query, so the page count matches
                // the rows that can be shown.
                string countsql = "select count(*) from Item_tbl where status='GST'";
                SqlCommand countcmd = new SqlCommand(countsql, DataBase.con);
                int total = Convert.ToInt32(countcmd.ExecuteScalar());
                // Ceiling division: 250 rows with pageSize 100 give (250 + 99) / 100 = 3 pages.
                // With 0 rows, Math.Max keeps one empty page so currentPage never drops to 0.
                totalPages = Math.Max(1, (total + pageSize - 1) / pageSize);
                // Clamps the page when rows have gone since the last load, e.g. page 3 was shown
                // but only 2 pages remain.
                if (currentPage > totalPages)
                {
                    currentPage = totalPages;
                }

                string query = "select id as Id,name as ProductName,Tamil as RegionalName,itemcode as ProductCode,barcode as Barcode,cat as CategoryName" +
                    ",hsn as HSN,measure as Measurement,mrp as MRP,puramount as PurPrice,sgstperc as SGST,cgstperc as CGST,rtsaleamount as RetailPrice" +
                    ",wholesaleamount as WholeSalePrice,qty as Qty,comboStatus as Status from Item_tbl where status='GST' order by name asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                DataTable dt = new DataTable();
                // Fill(startRecord, maxRecords) skips rows on the client. Page 2 gives offset 100
                // and keeps rows 100 to 199 of the ordered result, while the adapter still reads
                // and discards the earlier rows.
                da.Fill((currentPage - 1) * pageSize, pageSize, dt);
                dataGridView1.DataSource = dt;

                // These lookups use the aliases in the query above. Renaming an alias makes the
                // lookup return null, and the exception ends up in the catch below.
                this.dataGridView1.Columns["MRP"].DefaultCellStyle.BackColor = Color.FromArgb(147, 183, 255);
                this.dataGridView1.Columns["PurPrice"].DefaultCellStyle.BackColor = Color.FromArgb(243, 171, 243);
                this.dataGridView1.Columns["RetailPrice"].DefaultCellStyle.BackColor = Color.FromArgb(191, 187, 251);
                this.dataGridView1.Columns["WholeSalePrice"].DefaultCellStyle.BackColor = Color.FromArgb(232, 191, 232);
                this.dataGridView1.Columns["Id"].Visible = false;
                // Every column is locked first, so only Qty can be opened below.
                foreach (DataGridViewColumn column in dataGridView1.Columns)
                {
                    column.ReadOnly = true;
                }

                // The opening quantity is edited in the grid only while 'Opening Qty Update' is on.
                string s18 = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Opening Qty Update' and status = 'True' ";
                SqlCommand cmd18 = new SqlCommand(s18, DataBase.con);
                using (SqlDataReader dr18 = cmd18.ExecuteReader())
                {
                    // Read() is true when at least one matching setting row exists; with no row
                    // the Qty column stays read-only.
                    dataGridView1.Columns["Qty"].ReadOnly = !dr18.Read();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception" + ex);
            }
        }

        /// <summary>
        /// Shows the next PLU code: one more than the highest numeric plucode in Item_tbl.
        /// </summary>
        private void plucode()
        {
            try
            {
                // Starting at 0 makes an empty table, or one with no numeric codes, propose 1.
                int max = 0;
                string sql = "select plucode from Item_tbl";
                SqlCommand cmd = new SqlCommand(sql, DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        int code;
                        // Codes are compared as numbers, and blank or non-numeric codes are
                        // skipped. For codes "5", "12" and "A3" the max is 12 and the box shows
                        // 13, where a text sort would have picked "5".
                        if (int.TryParse(dr["plucode"].ToString(), out code) && code > max)
                        {
                            max = code;
                        }
                    }
                }
                PluCode_txt.Text = (max + 1).ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// Clearing first keeps repeated calls from adding duplicate entries.
        /// </summary>
        private void catcombo()
        {
            try
            {
                Category_Combo.Items.Clear();
                string query = "select cat from Category_tbl order by cat asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Category_Combo.Items.Add(dr["cat"]);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// Clears and refills the measurement list in alphabetical order, in the same way as
        /// catcombo.
        /// </summary>
        private void Measurement()
        {
            try
            {
                Measure_combo.Items.Clear();
                string query = "select measure from Measurement_tbl Order by measure asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Measure_combo.Items.Add(dr["measure"]);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// Fills the item list of the combo panel.
        /// </summary>
        private void itemcombo()
        {
            try
            {
                // Uses the same status='GST' filter as the grid, so both list the same products.
                ProdName_combo.Items.Clear();
                string query = "select name from Item_tbl where status='GST' order by name asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        ProdName_combo.Items.Add(dr["name"]);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }

        /// <summary>
        /// Saves a new product in Item_tbl in the column order the purchase entry uses. A non-zero
        /// opening quantity also gets an 'Openning' stock row and a stock transaction, and a
        /// weight-scale barcode is booked in its category's serial table.
        /// </summary>
        private void Add_btn_Click(object sender, EventArgs e)
        {
            // The wait cursor shows while the queries below run.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Blank numeric boxes are set to "0" on screen so the conversions below do not
                // fail on empty text. The tax boxes are left out so that they stay required by the
                // check below.
                foreach (Control box in new Control[] { SalesAmount_txt, Mrp_txt, PurchseAmount_txt, WholeSales_txt, SalesPerc_txt, WholeSalesPerc_txt, OPQuantity_txt, HSN_txt })
                {
                    if (box.Text == "")
                    {
                        box.Text = "0";
                    }
                }
                // Name, category, measurement and barcode are required; the item code is optional.
                if (Item_txt.Text == "" || Category_Combo.Text == "" || Measure_combo.Text == "" || BarCode_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your informations...", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Item_txt.Focus();
                    return;
                }
                // Text that is not a number makes Convert.ToDecimal throw, and the outer catch
                // shows the exception.
                decimal salesamt = Convert.ToDecimal(SalesAmount_txt.Text);
                decimal mrp = Convert.ToDecimal(Mrp_txt.Text);
                decimal puramt = Convert.ToDecimal(PurchseAmount_txt.Text);
                decimal qty = Convert.ToDecimal(OPQuantity_txt.Text);
                if (salesamt < 0 || mrp < 0 || puramt < 0 || qty < 0 || SGSTPerc_txt.Text == "" || CGSTPerc_txt.Text == "" || CessPerc_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your informations...", "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SalesAmount_txt.Focus();
                    return;
                }
                // A sales price equal to the purchase price is allowed; only a lower one is
                // rejected.
                if (salesamt < puramt)
                {
                    MessageBox.Show("Kindly check your sales amount.. Sales amount is less than purchase amount.. ", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SalesAmount_txt.Focus();
                    return;
                }

                // Each row holds a column, the value to check and the message. {0} takes the name
                // of the product that already has the value, and the name message has no
                // placeholder, so Format returns it unchanged.
                string[,] unique = { { "name", Item_txt.Text, "This product name already available, Kindly enter other name." },
                                     { "itemcode", ItemCode_txt.Text, "This item code already have on {0} , Kindly enter other code." },
                                     { "barcode", BarCode_txt.Text, "This barcode already have on {0} , Kindly enter other barcode." } };
                for (int i = 0; i < unique.GetLength(0); i++)
                {
                    // Only an empty item code can reach this skip, since name and barcode were
                    // required above. Many products can therefore share an empty item code.
                    if (unique[i, 1] == "")
                    {
                        continue;
                    }
                    // The column name comes only from the fixed array above, and the user's value
                    // goes in as a parameter.
                    SqlCommand cmdcheck = new SqlCommand("select name from Item_tbl where " + unique[i, 0] + "=@value", DataBase.con);
                    cmdcheck.Parameters.AddWithValue("@value", unique[i, 1]);
                    using (SqlDataReader drcheck = cmdcheck.ExecuteReader())
                    {
                        if (drcheck.Read())
                        {
                            MessageBox.Show(string.Format(unique[i, 2], drcheck["name"]), "Warning..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // The first clash found stops the save; the later columns are not
                            // checked.
                            Item_txt.Focus();
                            return;
                        }
                    }
                }

                // Weight scale wins over product code, and with neither checked the type is
                // Manual.
                string itemtype = Weight_radio.Checked ? "WeightScale" : ProdCode_radio.Checked ? "ProdCode" : "Manual";
                string combostatus = Combo_Radio.Checked ? "Combo" : "Normal";
                // An empty batch status is stored as "True".
                string batchstatus = BatchStatus_Combo.Text == "" ? "True" : BatchStatus_Combo.Text;
                // The insert has no column list, so the values must match the column order of
                // Item_tbl exactly. The literal 'GST' is what makes the new row appear in grid()
                // and itemcombo().
                string insert = "insert into Item_tbl values(@name,@barcode,@itemcode,@hsn,@mrp,@puramount,@rtsaleperc,@rtamount,@sgstperc,@cgstperc,@cessperc,@rtsaleamount,@plucode,@qty,N'Openning',@tamil,'GST',@cat,@wholesaleamount,'0',@measure,'1',@itemtype,@combostatus,@batchstatus)";
                SqlCommand cmd = new SqlCommand(insert, DataBase.con);
                cmd.Parameters.AddWithValue("@name", Item_txt.Text);
                cmd.Parameters.AddWithValue("@barcode", BarCode_txt.Text);
                cmd.Parameters.AddWithValue("@itemcode", ItemCode_txt.Text);
                cmd.Parameters.AddWithValue("@hsn", HSN_txt.Text);
                cmd.Parameters.AddWithValue("@mrp", mrp);
                cmd.Parameters.AddWithValue("@puramount", puramt);
                cmd.Parameters.AddWithValue("@rtsaleperc", Convert.ToDecimal(SalesPerc_txt.Text));
                // rtamount holds the wholesale percentage, as Edit writes it.
                cmd.Parameters.AddWithValue("@rtamount", Convert.ToDecimal(WholeSalesPerc_txt.Text));
                cmd.Parameters.AddWithValue("@sgstperc", Convert.ToDecimal(SGSTPerc_txt.Text));
                cmd.Parameters.AddWithValue("@cgstperc", Convert.ToDecimal(CGSTPerc_txt.Text));
                cmd.Parameters.AddWithValue("@cessperc", Convert.ToDecimal(CessPerc_txt.Text));
                cmd.Parameters.AddWithValue("@rtsaleamount", salesamt);
                // An empty PLU box is stored as "0".
                cmd.Parameters.AddWithValue("@plucode", PluCode_txt.Text == "" ? "0" : PluCode_txt.Text);
                cmd.Parameters.AddWithValue("@qty", qty);
                cmd.Parameters.AddWithValue("@tamil", ItemNameTamil_txt.Text);
                cmd.Parameters.AddWithValue("@cat", Category_Combo.Text);
                cmd.Parameters.AddWithValue("@wholesaleamount", Convert.ToDecimal(WholeSales_txt.Text));
                cmd.Parameters.AddWithValue("@measure", Measure_combo.Text);
                cmd.Parameters.AddWithValue("@itemtype", itemtype);
                cmd.Parameters.AddWithValue("@combostatus", combostatus);
                cmd.Parameters.AddWithValue("@batchstatus", batchstatus);
                // Each insert below runs as its own command. An exception after this point leaves
                // the product row saved and skips the remaining steps and the form reset.
                cmd.ExecuteNonQuery();

                // Stock and transaction rows are written only for a non-zero opening quantity.
                if (qty != 0)
                {
                    // Opening stock, valued as Edit values it: taxable = qty x purchase price, plus
                    // CGST and SGST unless CGST is "0".
                    decimal taxable = qty * puramt;
                    // Example: qty 10 at purchase price 50 gives taxable 500. With CGST 9 and SGST
                    // 9 the amount is 500 × 18 / 100 + 500 = 590. When CGST is exactly "0", the
                    // amount is 500.
                    decimal amount = CGSTPerc_txt.Text != "0"
                        ? taxable * (Convert.ToDecimal(CGSTPerc_txt.Text) + Convert.ToDecimal(SGSTPerc_txt.Text)) / 100 + taxable
                        : taxable;
                    // Positional insert like the product row, so the values must follow the column
                    // order of PurchaseStock_tbl.
                    string stock = "insert into PurchaseStock_tbl values('0',N'Openning',@name,'0',@qty,@qty,@unitprice,@taxable,@amount,@date,@salesamount,@barcode,'00/00',@wholesaleamount,@mrp,'0','Normal',@salesperc,@wholesaleperc,0)";
                    SqlCommand stockcmd = new SqlCommand(stock, DataBase.con);
                    stockcmd.Parameters.AddWithValue("@name", Item_txt.Text);
                    stockcmd.Parameters.AddWithValue("@qty", qty);
                    stockcmd.Parameters.AddWithValue("@unitprice", puramt);
                    stockcmd.Parameters.AddWithValue("@taxable", taxable);
                    stockcmd.Parameters.AddWithValue("@amount", amount);
                    // The date is stored as yyyy-MM-dd text.
                    stockcmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                    stockcmd.Parameters.AddWithValue("@salesamount", salesamt);
                    stockcmd.Parameters.AddWithValue("@barcode", BarCode_txt.Text);
                    stockcmd.Parameters.AddWithValue("@wholesaleamount", Convert.ToDecimal(WholeSales_txt.Text));
                    stockcmd.Parameters.AddWithValue("@mrp", mrp);
                    stockcmd.Parameters.AddWithValue("@salesperc", Convert.ToDecimal(SalesPerc_txt.Text));
                    stockcmd.Parameters.AddWithValue("@wholesaleperc", Convert.ToDecimal(WholeSalesPerc_txt.Text));
                    stockcmd.ExecuteNonQuery();

                    string trans = "insert into StockTransactionDetails_tbl values(@itemcode,@date,'AddProduct',N'Openning',@barcode,@name,'0','00/00',@qty,@amount,'','','Add',@user,@time,'0')";
                    SqlCommand transcmd = new SqlCommand(trans, DataBase.con);
                    transcmd.Parameters.AddWithValue("@itemcode", ItemCode_txt.Text);
                    transcmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                    transcmd.Parameters.AddWithValue("@barcode", BarCode_txt.Text);
                    transcmd.Parameters.AddWithValue("@name", Item_txt.Text);
                    transcmd.Parameters.AddWithValue("@qty", qty);
                    // The transaction stores the sales price, not the stock amount computed above.
                    transcmd.Parameters.AddWithValue("@amount", salesamt);
                    transcmd.Parameters.AddWithValue("@user", username ?? "");
                    // The time uses a 12-hour clock with an AM/PM marker.
                    transcmd.Parameters.AddWithValue("@time", DateTime.Now.ToString("hh:mm tt"));
                    transcmd.ExecuteNonQuery();
                }

                if (Weight_radio.Checked)
                {
                    // The serial taken for the barcode is booked; Delete sets it back to 'NotBook'.
                    string book = "Update [" + Category_Combo.Text.Replace("]", "]]") + "_Sno_tbl] set status = 'Booked' where sno=@sno ";
                    SqlCommand bookcmd = new SqlCommand(book, DataBase.con);
                    bookcmd.Parameters.AddWithValue("@sno", BarCode_txt.Text);
                    bookcmd.ExecuteNonQuery();
                }

                string logrep = "insert into LogReport_tbl values(@user,@time,'AddProductSetting',@details,@date)";
                SqlCommand logcmd = new SqlCommand(logrep, DataBase.con);
                logcmd.Parameters.AddWithValue("@user", "admin");
                logcmd.Parameters.AddWithValue("@time", DateTime.Now.ToString("yyyy-MM-dd hh:mm:ss"));
                logcmd.Parameters.AddWithValue("@details", "ProdName:" + Item_txt.Text + "_Added");
                logcmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                logcmd.ExecuteNonQuery();

                MessageBox.Show("Successfully Added Your Product..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clearing both Text and SelectedIndex empties the category box whether its text
                // was typed or picked.
                Category_Combo.Text = "";
                Category_Combo.SelectedIndex = -1;
                Measure_combo.SelectedIndex = -1;
                Item_txt.Text = "";
                ItemCode_txt.Text = "";
                ItemNameTamil_txt.Text = "";
                BarCode_txt.Text = "";
                HSN_txt.Text = "0";
                Mrp_txt.Text = "0";
                PurchseAmount_txt.Text = "0";
                SalesAmount_txt.Text = "0";
                SalesPerc_txt.Text = "0";
                WholeSales_txt.Text = "0";
                WholeSalesPerc_txt.Text = "0";
                SGSTPerc_txt.Text = "0";
                CGSTPerc_txt.Text = "0";
                CessPerc_txt.Text = "0";
                OPQuantity_txt.Text = "0";
                BatchStatus_Combo.Text = null;
                Weight_radio.Checked = false;
                ProdCode_radio.Checked = false;
                Manual_radio.Checked = false;
                // Restores the default Normal product type and re-enables the barcode box for the
                // next entry.
                Normal_Radio.Checked = true;
                BarCode_txt.Enabled = true;
                // The PLU is refreshed first so it moves past the code just saved; the item list
                // and grid then pick up the new product.
                plucode();
                itemcombo();
                grid();
                Item_txt.Focus();
            }
            catch (Exception ex)
            {
                // Any exception is shown as a message, and the form keeps its entries.
                MessageBox.Show("Exception" + ex);
            }
        }
    }
}
