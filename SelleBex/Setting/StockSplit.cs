/*
 * Records the conversion of bulk stock into a smaller product, writing stock movements to the
 * database and showing the result in grids. The constructor fills both product lists, sets the
 * next split number and loads today's splits, all through the shared DataBase.con. Choosing the
 * bulk product loads its batches, and choosing a batch row sets getstockid, which Save_btn_Click
 * reads. The save first validates, then reads both Item_tbl rows and the batch. It then writes in
 * a fixed order: bulk qty, batch curstock, the 'Subtract' row, target qty, the new batch, the
 * 'Add' row and the log row, and finally refreshes the screen.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// Splits bulk stock into a smaller product, e.g. one 25 kg bag into 25 packets of 1 kg. The split quantity leaves
    /// the bulk product as a sale leaves it (Item_tbl qty and the chosen batch's curstock drop); the output quantity
    /// comes in as a new batch of the smaller product in PurchaseStock_tbl (the bulk batch's purchase number, supplier,
    /// batch and expiry, its cost shared over the output, the smaller product's own selling prices) and raises that
    /// product's Item_tbl qty. Both movements are logged in StockTransactionDetails_tbl as 'StockSplit' under one split
    /// number, 'Subtract' and 'Add'.
    /// </summary>
    public partial class StockSplit : Form
    {
        /// <summary>
        /// Set once by the constructor and written by trans into every StockTransactionDetails_tbl
        /// row, with null stored as an empty string.
        /// </summary>
        string username = "";
        /// <summary>
        /// Id of the chosen PurchaseStock_tbl row, as text; empty means no batch is chosen.
        /// batches() clears it and batch() sets it. Save uses it to decide whether the stock limit
        /// comes from the batch or from Item_tbl, and whether curstock is updated.
        /// </summary>
        string getstockid = "";

        /// <summary>
        /// db.db() runs before product, Number and grid, which all query DataBase.con.
        /// </summary>
        public StockSplit(string username)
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
        /// Any text that does not parse becomes 0, so blank, null or "abc" gives 0 and "12.5" gives
        /// 12.5. The &lt;= 0 check in Save relies on this to catch empty quantity boxes.
        /// </summary>
        private static decimal num(string text)
        {
            decimal value;
            return decimal.TryParse(text, out value) ? value : 0;
        }

        private void product()
        {
            try
            {
                // Both lists are cleared first, so reloading from Clear_btn_Click does not
                // duplicate the names.
                FromProduct_combo.Items.Clear();
                ToProduct_combo.Items.Clear();
                SqlCommand cmd = new SqlCommand("select name from Item_tbl order by name asc", DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    FromProduct_combo.Items.Add(dr["name"].ToString());
                    ToProduct_combo.Items.Add(dr["name"].ToString());
                }
                // Each reader in this form is closed before the next command on DataBase.con,
                // because a connection normally allows only one open reader at a time.
                dr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.Message);
            }
        }

        /// <summary>
        /// The split number: one more than the splits logged so far (each split logs one 'Subtract' row).
        /// </summary>
        private void Number()
        {
            SqlCommand cmd = new SqlCommand("select count(*) from StockTransactionDetails_tbl where transtype='StockSplit' and action='Subtract'", DataBase.con);
            // For example, 3 earlier splits leave 6 'StockSplit' rows, 3 of them 'Subtract', so
            // the box shows "4".
            SplitNo_txt.Text = (Convert.ToInt32(cmd.ExecuteScalar()) + 1).ToString();
        }

        /// <summary>
        /// Today's splits.
        /// </summary>
        private void grid()
        {
            try
            {
                string query = "select serialno as SplitNo,productname as Product,batchno as BatchNo,action as Type,qty as Qty,rate as Rate,balancestock as BalanceStock,username as UserName,time as Time from StockTransactionDetails_tbl where transtype='StockSplit' and dt=@dt";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                // The date is passed as a yyyy-MM-dd string, the same form trans writes, so only
                // rows stored in that form match. Count_txt counts rows, which is two for each
                // split.
                da.SelectCommand.Parameters.AddWithValue("@dt", DateTime.Today.ToString("yyyy-MM-dd"));
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView2.DataSource = dt;
                Count_txt.Text = dt.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Returns the product's qty passed through num, so a non-numeric qty shows as "0". An
        /// unknown name returns an empty string, which blanks the stock box.
        /// </summary>
        private string itemstock(string name)
        {
            string qty = "";
            SqlCommand cmd = new SqlCommand("select qty from Item_tbl where name=@name", DataBase.con);
            cmd.Parameters.AddWithValue("@name", name);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                qty = num(dr["qty"].ToString()).ToString();
            }
            dr.Close();
            return qty;
        }

        /// <summary>
        /// Shows the bulk product's stock and its batches; a product with a single batch has it chosen already.
        /// </summary>
        private void batches()
        {
            // Reset before the query, so a batch chosen for the previous product can never reach
            // Save.
            getstockid = "";
            BatchNo_txt.Text = "";
            BatchStock_txt.Text = "";
            try
            {
                FromStock_txt.Text = itemstock(FromProduct_combo.Text);
                string query = "select id as ID,batchno as BatchNo,barcode as Barcode,curstock as Stock,unitprice as PurPrice,salesamount as SalesPrice,mrp as Mrp,expdt as ExpiryDt,supplier as Supplier from PurchaseStock_tbl where name=@name order by id asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                da.SelectCommand.Parameters.AddWithValue("@name", FromProduct_combo.Text);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                // With several batches none is chosen until a row is clicked, and Save refuses
                // until then. With no rows, getstockid stays empty and Save splits from Item_tbl
                // qty alone.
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

        private void batch(int rowindex)
        {
            // The cells are read by the column aliases from the batches() query (ID, BatchNo,
            // Stock); renaming an alias there breaks this.
            DataGridViewRow row = dataGridView1.Rows[rowindex];
            getstockid = row.Cells["ID"].Value.ToString();
            BatchNo_txt.Text = row.Cells["BatchNo"].Value.ToString();
            BatchStock_txt.Text = num(row.Cells["Stock"].Value.ToString()).ToString();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            // Blank or unparsable quantities arrive here as 0 and are rejected by the check below.
            decimal splitqty = num(SplitQty_txt.Text);
            decimal outqty = num(OutQty_txt.Text);
            if (FromProduct_combo.Text == "" || ToProduct_combo.Text == "" || splitqty <= 0 || outqty <= 0)
            {
                MessageBox.Show("Kindly fill all the details to add & check your quantity..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                FromProduct_combo.Focus();
                return;
            }
            // Splitting a product into itself would subtract from and add to the same Item_tbl
            // row.
            if (FromProduct_combo.Text == ToProduct_combo.Text)
            {
                MessageBox.Show("Kindly choose another product to split into..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ToProduct_combo.Focus();
                return;
            }
            try
            {
                string fromname = FromProduct_combo.Text;
                string toname = ToProduct_combo.Text;

                decimal fromqty = 0, fromcost = 0;
                string frombarcode = "";
                SqlCommand fromcmd = new SqlCommand("select * from Item_tbl where name=@name", DataBase.con);
                fromcmd.Parameters.AddWithValue("@name", fromname);
                SqlDataReader fromdr = fromcmd.ExecuteReader();
                bool fromfound = fromdr.Read();
                if (fromfound)
                {
                    fromqty = num(fromdr["qty"].ToString());
                    // puramount is the fallback cost; when a batch is chosen, its unitprice
                    // replaces it below.
                    fromcost = num(fromdr["puramount"].ToString());
                    frombarcode = fromdr["barcode"].ToString();
                }
                fromdr.Close();

                // The new batch takes the target product's own prices, not the bulk product's.
                decimal toqty = 0, topuramount = 0, tosales = 0, towholesale = 0, tomrp = 0, tosalesperc = 0;
                string tobarcode = "";
                SqlCommand tocmd = new SqlCommand("select * from Item_tbl where name=@name", DataBase.con);
                tocmd.Parameters.AddWithValue("@name", toname);
                SqlDataReader todr = tocmd.ExecuteReader();
                bool tofound = todr.Read();
                if (tofound)
                {
                    toqty = num(todr["qty"].ToString());
                    topuramount = num(todr["puramount"].ToString());
                    tosales = num(todr["rtsaleamount"].ToString());
                    towholesale = num(todr["wholesaleamount"].ToString());
                    tomrp = num(todr["mrp"].ToString());
                    tosalesperc = num(todr["rtsaleperc"].ToString());
                    tobarcode = todr["barcode"].ToString();
                }
                todr.Close();

                // This check comes only after both readers are closed, so returning here leaves no
                // reader open.
                if (!fromfound || !tofound)
                {
                    MessageBox.Show("Kindly select the product..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    FromProduct_combo.Focus();
                    return;
                }
                // A batch is demanded only when the grid lists batches for the bulk product.
                if (dataGridView1.Rows.Count > 0 && getstockid == "")
                {
                    MessageBox.Show("Kindly select the batch..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView1.Focus();
                    return;
                }

                // These defaults stand in the new batch and log rows when the bulk product has no
                // batch.
                string serialno = "0", supplier = "StockSplit", batchno = "0", expdt = "00/00";
                decimal batchstock = 0;
                if (getstockid != "")
                {
                    SqlCommand stkcmd = new SqlCommand("select * from PurchaseStock_tbl where id=@id", DataBase.con);
                    stkcmd.Parameters.AddWithValue("@id", getstockid);
                    SqlDataReader stkdr = stkcmd.ExecuteReader();
                    // If the batch row is gone, batchstock stays 0, so any positive split quantity
                    // fails the stock check below.
                    if (stkdr.Read())
                    {
                        batchstock = num(stkdr["curstock"].ToString());
                        serialno = stkdr["serialno"].ToString();
                        supplier = stkdr["supplier"].ToString();
                        batchno = stkdr["batchno"].ToString();
                        expdt = stkdr["expdt"].ToString();
                        frombarcode = stkdr["barcode"].ToString();
                        fromcost = num(stkdr["unitprice"].ToString());
                    }
                    stkdr.Close();
                }

                // The limit is the batch's curstock when a batch is chosen, otherwise the item
                // qty. For example, with curstock 10, a split of 12 is refused, while a split of
                // 10 passes and leaves curstock 0.
                if (splitqty > (getstockid != "" ? batchstock : fromqty))
                {
                    MessageBox.Show("Kindly check your stock..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SplitQty_txt.Focus();
                    return;
                }

                // ---------------- out of the bulk product
                decimal fromfinal = fromqty - splitqty;
                // fromfinal is the item total minus the split, even when the limit came from a
                // batch. For example, item qty 30, batch 10 and split 4 give item 26 and batch 6.
                SqlCommand upd = new SqlCommand("update Item_tbl set qty=@qty where name=@name ", DataBase.con);
                upd.Parameters.AddWithValue("@qty", fromfinal);
                upd.Parameters.AddWithValue("@name", fromname);
                upd.ExecuteNonQuery();

                if (getstockid != "")
                {
                    SqlCommand updcmd = new SqlCommand("update PurchaseStock_tbl set curstock=@curstock where id=@id ", DataBase.con);
                    updcmd.Parameters.AddWithValue("@curstock", batchstock - splitqty);
                    updcmd.Parameters.AddWithValue("@id", getstockid);
                    updcmd.ExecuteNonQuery();
                }

                // The 'Subtract' row's rate is fromcost, which is the batch's unitprice when a
                // batch is chosen, and its balance is the new item total.
                trans(fromname, frombarcode, supplier, batchno, expdt, splitqty, fromcost, "Subtract", fromfinal);

                // ---------------- into the smaller product
                // The cost of what was split is shared over the output. Example: 1 bag at 1000 split into 25 packets
                // gives 40 a packet.
                decimal unitprice = Math.Round(fromcost * splitqty / outqty, 2);
                // For example, a target qty of 5 plus an output of 25 stores 30.
                decimal tofinal = toqty + outqty;
                SqlCommand upd2 = new SqlCommand("update Item_tbl set qty=@qty where name=@name ", DataBase.con);
                upd2.Parameters.AddWithValue("@qty", tofinal);
                upd2.Parameters.AddWithValue("@name", toname);
                upd2.ExecuteNonQuery();

                // Same layout as the opening stock row AddProductNew writes.
                string newbatch = "insert into PurchaseStock_tbl values(@serialno,@supplier,@name,@batchno,@qty,@qty,@unitprice,@unitprice,@amount,@date,@salesamount,@barcode,@expdt,@wholesaleamount,@mrp,'0','Normal',@salesperc,'0',0)";
                SqlCommand inscmd = new SqlCommand(newbatch, DataBase.con);
                inscmd.Parameters.AddWithValue("@serialno", serialno);
                inscmd.Parameters.AddWithValue("@supplier", supplier);
                inscmd.Parameters.AddWithValue("@name", toname);
                inscmd.Parameters.AddWithValue("@batchno", batchno);
                // Each of @qty and @unitprice fills two columns of the insert, so the new batch
                // starts with its current stock equal to its received quantity.
                inscmd.Parameters.AddWithValue("@qty", outqty);
                inscmd.Parameters.AddWithValue("@unitprice", unitprice);
                // The amount uses the rounded unit price. For example, a cost of 100 split into 3
                // gives 33.33 each and an amount of 99.99, not 100.
                inscmd.Parameters.AddWithValue("@amount", unitprice * outqty);
                inscmd.Parameters.AddWithValue("@date", DateTime.Today.ToString("yyyy-MM-dd"));
                inscmd.Parameters.AddWithValue("@salesamount", tosales);
                inscmd.Parameters.AddWithValue("@barcode", tobarcode);
                inscmd.Parameters.AddWithValue("@expdt", expdt);
                inscmd.Parameters.AddWithValue("@wholesaleamount", towholesale);
                inscmd.Parameters.AddWithValue("@mrp", tomrp);
                inscmd.Parameters.AddWithValue("@salesperc", tosalesperc);
                inscmd.ExecuteNonQuery();

                // Both rows take SplitNo_txt as their serial number. This pairs them only because
                // Number() runs after every write, at the end of the save.
                trans(toname, tobarcode, supplier, batchno, expdt, outqty, unitprice, "Add", tofinal);

                SqlCommand log = new SqlCommand("Insert into LogReport_tbl values(' admin',@logtime,'StockSplit',@details,@logdate)", DataBase.con);
                log.Parameters.AddWithValue("@logtime", DateTime.Now.ToString());
                // The details are joined with underscores. For example, split 4 taking 1 of bulk
                // to 25 of the target gives "4_<bulk>_1_<target>_25_Insert".
                log.Parameters.AddWithValue("@details", SplitNo_txt.Text + "_" + fromname + "_" + splitqty.ToString() + "_" + toname + "_" + outqty.ToString() + "_Insert");
                log.Parameters.AddWithValue("@logdate", DateTime.Now.ToString("yyyy-MM-dd"));
                log.ExecuteNonQuery();

                MessageBox.Show("Successfully Saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                SplitQty_txt.Text = "";
                OutQty_txt.Text = "";
                // Called after the writes, Number() counts this split and shows the next number.
                // batches() then reloads the bulk stock and clears getstockid, unless exactly one
                // batch remains.
                Number();
                batches();
                ToStock_txt.Text = itemstock(ToProduct_combo.Text);
                grid();
                FromProduct_combo.Focus();
            }
            catch (Exception ex)
            {
                // Errors from any read or write land here. The quantity boxes keep their text,
                // because clearing them happens only after a successful save.
                MessageBox.Show("Exception :" + ex.Message);
            }
        }

        /// <summary>
        /// Writes one StockTransactionDetails_tbl row, with the values in the table's column order.
        /// The serial number is the split number, dt is today as yyyy-MM-dd (which grid filters
        /// on), and time is 12-hour, such as "02:05 PM".
        /// </summary>
        private void trans(string name, string barcode, string supplier, string batchno, string expdt, decimal qty, decimal rate, string action, decimal balance)
        {
            string stockdata = "insert into StockTransactionDetails_tbl values(@serialno,@dt,'StockSplit',@supplier,@barcode,@name,@batchno,@expdt,@qty,@rate,'','ProductStock',@action,@username,@time,@balance)";
            SqlCommand cmd = new SqlCommand(stockdata, DataBase.con);
            cmd.Parameters.AddWithValue("@serialno", SplitNo_txt.Text);
            cmd.Parameters.AddWithValue("@dt", DateTime.Today.ToString("yyyy-MM-dd"));
            cmd.Parameters.AddWithValue("@supplier", supplier);
            cmd.Parameters.AddWithValue("@barcode", barcode);
            cmd.Parameters.AddWithValue("@name", name);
            cmd.Parameters.AddWithValue("@batchno", batchno);
            cmd.Parameters.AddWithValue("@expdt", expdt);
            cmd.Parameters.AddWithValue("@qty", qty);
            cmd.Parameters.AddWithValue("@rate", rate);
            cmd.Parameters.AddWithValue("@action", action);
            cmd.Parameters.AddWithValue("@username", username ?? "");
            cmd.Parameters.AddWithValue("@time", DateTime.Now.ToString("hh:mm tt"));
            cmd.Parameters.AddWithValue("@balance", balance);
            cmd.ExecuteNonQuery();
        }

        private void FromProduct_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            batches();
        }

        private void FromProduct_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                batches();
                // With several batches, focus moves to the grid so one can be picked. Otherwise
                // one batch is already chosen, or none exists, and focus moves to the split
                // quantity.
                if (dataGridView1.Rows.Count > 1)
                {
                    dataGridView1.Focus();
                }
                else
                {
                    SplitQty_txt.Focus();
                }
            }
        }

        private void ToProduct_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the display is updated; Save reads the target's qty from Item_tbl again.
            ToStock_txt.Text = itemstock(ToProduct_combo.Text);
        }

        private void ToProduct_combo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ToStock_txt.Text = itemstock(ToProduct_combo.Text);
                OutQty_txt.Focus();
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives row index -1, which has no batch to read.
            if (e.RowIndex < 0)
            {
                return;
            }
            batch(e.RowIndex);
            SplitQty_txt.Focus();
        }

        private void SplitQty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ToProduct_combo.Focus();
            }
        }

        private void OutQty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Save_btn.Focus();
            }
        }

        private void SplitQty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows digits, '.', and control keys such as Backspace. Text with two dots can still
            // be typed, and num then reads it as 0, so Save rejects it.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void OutQty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Uses the same filter as SplitQty_txt_KeyPress.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            FromProduct_combo.Text = "";
            FromProduct_combo.SelectedIndex = -1;
            ToProduct_combo.Text = "";
            ToProduct_combo.SelectedIndex = -1;
            ToStock_txt.Text = "";
            SplitQty_txt.Text = "";
            OutQty_txt.Text = "";
            // Product names are reloaded, then batches() runs with an empty name, which empties
            // the batch grid and clears getstockid.
            product();
            batches();
            Number();
            grid();
            FromProduct_combo.Focus();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void StockSplit_Load(object sender, EventArgs e)
        {
            FromProduct_combo.Focus();
        }
    }
}
