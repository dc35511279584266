/*
 * Lets a user add stock to or take stock off one product by hand, and records each change. The
 * constructor fills the product list, the next adjustment number and today's adjustment grid.
 * Choosing a product loads its total stock and its batches, and picking a batch row sets the
 * shared field getstockid. Save reads the product row and, if a batch is chosen, the batch row,
 * then checks the quantity. It then updates Item_tbl, updates or creates the batch, writes the
 * movement and a log line, and reloads the number, the batches and the grid. Every query runs on
 * the shared DataBase.con.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Purchase
{
    /// <summary>
    /// Adds to or takes off the stock of one product by hand. Stock is kept as purchase and sales keep it: the product's
    /// qty in Item_tbl and the current stock of the chosen batch (curstock of its PurchaseStock_tbl row) change by the
    /// quantity, and the movement is logged in StockTransactionDetails_tbl as 'StockAdjustment' with action 'Add' or
    /// 'Subtract'. A product with no batch at all gets one (supplier 'StockAdjustment') when stock is added, so that
    /// the bill screens, which sell from a batch, find it.
    /// </summary>
    public partial class StockAdjustment : Form
    {
        /// <summary>
        /// Name passed to the constructor and written to each logged movement; a null name is sent
        /// as an empty string.
        /// </summary>
        string username = "";
        /// <summary>
        /// Id of the chosen PurchaseStock_tbl row, held as text; empty means no batch is chosen.
        /// batches() clears it and batch() sets it. Save uses it to choose between updating that
        /// batch, creating a batch, or checking against the product total.
        /// </summary>
        string getstockid = "";

        /// <summary>
        /// db.db() is called before product(), Number() and grid(), because all three query
        /// DataBase.con at once.
        /// </summary>
        public StockAdjustment(string username)
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            this.username = username;
            product();
            Number();
            grid();
        }

        /// <summary>
        /// Returns 0 for null, empty or malformed text, so a missing column value reads as zero
        /// stock or price. For example, "12.5" gives 12.5 and "abc" gives 0.
        /// </summary>
        private static decimal num(string text)
        {
            decimal value;
            return decimal.TryParse(text, out value) ? value : 0;
        }

        /// <summary>
        /// Reloads the product names in name order; each name is then the key for the Item_tbl and
        /// PurchaseStock_tbl lookups.
        /// </summary>
        private void product()
        {
            try
            {
                Product_combo.Items.Clear();
                SqlCommand cmd = new SqlCommand("select name from Item_tbl order by name asc", DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Product_combo.Items.Add(dr["name"].ToString());
                }
                // The reader is closed before the next command runs on the same connection.
                // Without multiple active result sets, an open reader makes later commands on
                // DataBase.con fail.
                dr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.Message);
            }
        }

        /// <summary>
        /// The adjustment number: one more than the adjustments logged so far.
        /// </summary>
        private void Number()
        {
            SqlCommand cmd = new SqlCommand("select count(*) from StockTransactionDetails_tbl where transtype='StockAdjustment'", DataBase.con);
            // With 7 adjustments logged, the box shows 8. Each save adds one StockAdjustment row,
            // so the number moves on after every save.
            AdjNo_txt.Text = (Convert.ToInt32(cmd.ExecuteScalar()) + 1).ToString();
        }

        /// <summary>
        /// Today's adjustments.
        /// </summary>
        private void grid()
        {
            try
            {
                string query = "select serialno as AdjNo,productname as Product,batchno as BatchNo,action as Type,qty as Qty,rate as Rate,balancestock as BalanceStock,username as UserName,time as Time from StockTransactionDetails_tbl where transtype='StockAdjustment' and dt=@dt";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                // Dates are stored and compared as yyyy-MM-dd text, the same form Save writes to
                // dt, so only rows saved today match.
                da.SelectCommand.Parameters.AddWithValue("@dt", DateTime.Today.ToString("yyyy-MM-dd"));
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView2.DataSource = dt;
                // Count_txt shows how many adjustments were made today.
                Count_txt.Text = dt.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Shows the product's stock and its batches; a product with a single batch has it chosen already.
        /// </summary>
        private void batches()
        {
            // Clears the previous product's batch choice first, so a later Save cannot apply the
            // old product's batch to the new product.
            getstockid = "";
            BatchNo_txt.Text = "";
            BatchStock_txt.Text = "";
            Stock_txt.Text = "";
            try
            {
                SqlCommand cmd = new SqlCommand("select qty from Item_tbl where name=@name", DataBase.con);
                cmd.Parameters.AddWithValue("@name", Product_combo.Text);
                SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    // Passed through num, so a null or empty qty shows as 0.
                    Stock_txt.Text = num(dr["qty"].ToString()).ToString();
                }
                dr.Close();

                string query = "select id as ID,batchno as BatchNo,barcode as Barcode,curstock as Stock,unitprice as PurPrice,salesamount as SalesPrice,mrp as Mrp,expdt as ExpiryDt,supplier as Supplier from PurchaseStock_tbl where name=@name order by id asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                da.SelectCommand.Parameters.AddWithValue("@name", Product_combo.Text);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                // With exactly one batch, it is chosen at once. With several, the user must click
                // a row. With none, getstockid stays empty, and Save treats the product as having
                // no batches.
                if (dt.Rows.Count == 1)
                {
                    batch(0);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Reads the grid row at rowindex through the column aliases of the batches() query, and
        /// records its id, batch number and current stock.
        /// </summary>
        private void batch(int rowindex)
        {
            DataGridViewRow row = dataGridView1.Rows[rowindex];
            getstockid = row.Cells["ID"].Value.ToString();
            BatchNo_txt.Text = row.Cells["BatchNo"].Value.ToString();
            BatchStock_txt.Text = num(row.Cells["Stock"].Value.ToString()).ToString();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            // A non-numeric quantity reads as 0, so the check below rejects it, along with
            // negative values.
            decimal qty = num(Qty_txt.Text);
            if (Product_combo.Text == "" || Type_combo.Text == "" || qty <= 0)
            {
                MessageBox.Show("Kindly fill all the details to add & check your quantity..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Product_combo.Focus();
                return;
            }
            try
            {
                string name = Product_combo.Text;
                decimal itemqty = 0, puramount = 0, salesamount = 0, wholesaleamount = 0, mrp = 0, salesperc = 0;
                string barcode = "";
                SqlCommand itemcmd = new SqlCommand("select * from Item_tbl where name=@name", DataBase.con);
                itemcmd.Parameters.AddWithValue("@name", name);
                SqlDataReader itemdr = itemcmd.ExecuteReader();
                // Product_combo accepts typed text, so the name may match no item.
                if (!itemdr.Read())
                {
                    itemdr.Close();
                    MessageBox.Show("Kindly select the product..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Product_combo.Focus();
                    return;
                }
                itemqty = num(itemdr["qty"].ToString());
                puramount = num(itemdr["puramount"].ToString());
                salesamount = num(itemdr["rtsaleamount"].ToString());
                wholesaleamount = num(itemdr["wholesaleamount"].ToString());
                mrp = num(itemdr["mrp"].ToString());
                salesperc = num(itemdr["rtsaleperc"].ToString());
                barcode = itemdr["barcode"].ToString();
                itemdr.Close();

                // If the product has batches, one must be chosen. An empty grid lets the
                // adjustment go against the product total alone.
                if (dataGridView1.Rows.Count > 0 && getstockid == "")
                {
                    MessageBox.Show("Kindly select the batch..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView1.Focus();
                    return;
                }

                bool add = Type_combo.Text == "Add";
                // Defaults for when no batch is chosen; they label the new batch and the logged
                // movement.
                string supplier = "StockAdjustment", batchno = "0", expdt = "00/00";
                // The rate starts as the product's purchase price and is replaced by the batch's
                // unitprice when a batch is read.
                decimal rate = puramount;
                decimal batchstock = 0;
                if (getstockid != "")
                {
                    // The batch is read again from the table rather than from the grid, so the
                    // check and the update use its current stock.
                    SqlCommand stkcmd = new SqlCommand("select * from PurchaseStock_tbl where id=@id", DataBase.con);
                    stkcmd.Parameters.AddWithValue("@id", getstockid);
                    SqlDataReader stkdr = stkcmd.ExecuteReader();
                    if (stkdr.Read())
                    {
                        batchstock = num(stkdr["curstock"].ToString());
                        supplier = stkdr["supplier"].ToString();
                        batchno = stkdr["batchno"].ToString();
                        expdt = stkdr["expdt"].ToString();
                        barcode = stkdr["barcode"].ToString();
                        rate = num(stkdr["unitprice"].ToString());
                    }
                    stkdr.Close();
                }

                // Stock taken off cannot be more than the batch holds (or, without batches, the product).
                if (!add && qty > (getstockid != "" ? batchstock : itemqty))
                {
                    // The warning covers both cases of the limit check above.
                    MessageBox.Show("Kindly check your stock..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Qty_txt.Focus();
                    return;
                }

                // The product total changes by the quantity whichever batch is used. For example,
                // itemqty 20 with Subtract 5 gives 15, which is also the balance logged below.
                decimal finalqty = add ? itemqty + qty : itemqty - qty;
                SqlCommand upd = new SqlCommand("update Item_tbl set qty=@qty where name=@name ", DataBase.con);
                upd.Parameters.AddWithValue("@qty", finalqty);
                upd.Parameters.AddWithValue("@name", name);
                upd.ExecuteNonQuery();

                if (getstockid != "")
                {
                    // For example, a batch holding 8 with Add 3 gives 11. For Subtract, the
                    // earlier check keeps the result from going below zero.
                    decimal finalstock = add ? batchstock + qty : batchstock - qty;
                    SqlCommand updcmd = new SqlCommand("update PurchaseStock_tbl set curstock=@curstock where id=@id ", DataBase.con);
                    updcmd.Parameters.AddWithValue("@curstock", finalstock);
                    updcmd.Parameters.AddWithValue("@id", getstockid);
                    updcmd.ExecuteNonQuery();
                }
                else if (add)
                {
                    // Same layout as the opening stock row AddProductNew writes.
                    string newbatch = "insert into PurchaseStock_tbl values(@serialno,@supplier,@name,@batchno,@qty,@qty,@unitprice,@unitprice,@amount,@date,@salesamount,@barcode,@expdt,@wholesaleamount,@mrp,'0','Normal',@salesperc,'0',0)";
                    // @qty and @unitprice each fill two columns, and amount is purchase price
                    // times quantity, so 4 at 25 gives 100. The adjustment number becomes the
                    // row's serial number, and batchno stays '0'.
                    SqlCommand inscmd = new SqlCommand(newbatch, DataBase.con);
                    inscmd.Parameters.AddWithValue("@serialno", AdjNo_txt.Text);
                    inscmd.Parameters.AddWithValue("@supplier", supplier);
                    inscmd.Parameters.AddWithValue("@name", name);
                    inscmd.Parameters.AddWithValue("@batchno", batchno);
                    inscmd.Parameters.AddWithValue("@qty", qty);
                    inscmd.Parameters.AddWithValue("@unitprice", puramount);
                    inscmd.Parameters.AddWithValue("@amount", puramount * qty);
                    inscmd.Parameters.AddWithValue("@date", DateTime.Today.ToString("yyyy-MM-dd"));
                    inscmd.Parameters.AddWithValue("@salesamount", salesamount);
                    inscmd.Parameters.AddWithValue("@barcode", barcode);
                    inscmd.Parameters.AddWithValue("@expdt", expdt);
                    inscmd.Parameters.AddWithValue("@wholesaleamount", wholesaleamount);
                    inscmd.Parameters.AddWithValue("@mrp", mrp);
                    inscmd.Parameters.AddWithValue("@salesperc", salesperc);
                    inscmd.ExecuteNonQuery();
                }

                // Logged on every save, including a Subtract on a product with no batches, where
                // only Item_tbl changed.
                string stockdata = "insert into StockTransactionDetails_tbl values(@serialno,@dt,'StockAdjustment',@supplier,@barcode,@name,@batchno,@expdt,@qty,@rate,'','ProductStock',@action,@username,@time,@balance)";
                SqlCommand cmd = new SqlCommand(stockdata, DataBase.con);
                cmd.Parameters.AddWithValue("@serialno", AdjNo_txt.Text);
                cmd.Parameters.AddWithValue("@dt", DateTime.Today.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@supplier", supplier);
                cmd.Parameters.AddWithValue("@barcode", barcode);
                cmd.Parameters.AddWithValue("@name", name);
                cmd.Parameters.AddWithValue("@batchno", batchno);
                cmd.Parameters.AddWithValue("@expdt", expdt);
                cmd.Parameters.AddWithValue("@qty", qty);
                cmd.Parameters.AddWithValue("@rate", rate);
                cmd.Parameters.AddWithValue("@action", add ? "Add" : "Subtract");
                cmd.Parameters.AddWithValue("@username", username ?? "");
                // Time is in 12-hour form with an AM/PM marker.
                cmd.Parameters.AddWithValue("@time", DateTime.Now.ToString("hh:mm tt"));
                // The balance is the new product total, not the batch stock.
                cmd.Parameters.AddWithValue("@balance", finalqty);
                cmd.ExecuteNonQuery();

                SqlCommand log = new SqlCommand("Insert into LogReport_tbl values(' admin',@logtime,'StockAdjustment',@details,@logdate)", DataBase.con);
                log.Parameters.AddWithValue("@logtime", DateTime.Now.ToString());
                // The details join number, product, type and quantity with underscores, for
                // example 8_Soap_Add_5_Insert.
                log.Parameters.AddWithValue("@details", AdjNo_txt.Text + "_" + name + "_" + Type_combo.Text + "_" + qty.ToString() + "_Insert");
                log.Parameters.AddWithValue("@logdate", DateTime.Now.ToString("yyyy-MM-dd"));
                log.ExecuteNonQuery();

                MessageBox.Show("Successfully Saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Qty_txt.Text = "";
                // Clears the type so the next adjustment must choose Add or Subtract again.
                Type_combo.SelectedIndex = -1;
                // Reloads the number, batches and grid, so the next number, the changed batch
                // stock and the new row all show. batches() also clears the batch choice, or
                // chooses it again when only one batch exists.
                Number();
                batches();
                grid();
                Product_combo.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.Message);
            }
        }

        private void Product_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            batches();
        }

        private void Product_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                batches();
                // With several batches a row must be picked, so focus goes to the grid. Otherwise
                // the single batch is already chosen, or there is none.
                if (dataGridView1.Rows.Count > 1)
                {
                    dataGridView1.Focus();
                }
                else
                {
                    Type_combo.Focus();
                }
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row gives index -1, which has no batch to read.
            if (e.RowIndex < 0)
            {
                return;
            }
            // batch() records the clicked row as the batch that Save will adjust.
            batch(e.RowIndex);
            Type_combo.Focus();
        }

        private void Type_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Qty_txt.Focus();
            }
        }

        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Save_btn.Focus();
            }
        }

        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits, dots and control keys such as Backspace. Text that still fails
            // to parse, such as 1.2.3, reads as 0 in Save and is rejected.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            // The selection is cleared before batches() runs. batches() then matches no batches
            // and so empties the stock fields and the grid.
            Product_combo.Text = "";
            Product_combo.SelectedIndex = -1;
            Type_combo.SelectedIndex = -1;
            Qty_txt.Text = "";
            // Reloads the product list, so any product added elsewhere since the form opened
            // appears.
            product();
            batches();
            // The number and grid are refreshed to match the table.
            Number();
            grid();
            Product_combo.Focus();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void StockAdjustment_Load(object sender, EventArgs e)
        {
            // Focus goes to the product box when the form loads, so typing can start at once.
            Product_combo.Focus();
        }
    }
}
