/*
 * Records stock lost to wastage against a product and, when the product has purchase batches,
 * against one chosen batch, then lists the wastage entries of the picked day. The constructor
 * fills the product list, the next wastage number and the day's grid, and every query afterwards
 * runs on the shared DataBase.con connection. Choosing a product calls batches(), which drops any
 * batch choice and reloads the stock figures; clicking a batch row calls batch(), which sets
 * getstockid. Save_btn_Click reads that shared state, checks the quantity, writes Item_tbl,
 * PurchaseStock_tbl, WastageRound_tbl, StockTransactionDetails_tbl and LogReport_tbl in turn, then
 * reruns Number, batches and grid so the form shows the new stock.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Order
{
    /// <summary>
    /// Takes wasted stock out, as a sale takes stock out: the product's qty in Item_tbl and the chosen batch's curstock
    /// in PurchaseStock_tbl drop by the quantity, and the movement is logged in StockTransactionDetails_tbl as 'Wastage'
    /// with action 'Subtract'. Each entry also adds a row (date, qty) to WastageRound_tbl, whose day totals the daily
    /// report shows.
    /// </summary>
    public partial class WastageEntry : Form
    {
        /// <summary>
        /// Kept from the constructor and written as the user of each stock transaction row; a null
        /// is sent as an empty string.
        /// </summary>
        string username = "";
        /// <summary>
        /// PurchaseStock_tbl id of the chosen batch, or empty when none is chosen; batches()
        /// empties it on every reload, so a new product starts with no batch.
        /// </summary>
        string getstockid = "";

        public WastageEntry(string username)
        {
            InitializeComponent();
            // Called before product(), Number() and grid(), which all run commands on
            // DataBase.con.
            DataBase db = new DataBase();
            db.db();
            this.username = username;
            product();
            Number();
            grid();
        }

        /// <summary>
        /// Parses with the current culture and falls back to 0, e.g. "2.5" gives 2.5 while "" or
        /// "abc" give 0, which Save_btn_Click then refuses as a quantity.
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
                // Cleared first because Clear_btn_Click calls this again, and the names would
                // otherwise be listed twice.
                Product_combo.Items.Clear();
                SqlCommand cmd = new SqlCommand("select name from Item_tbl order by name asc", DataBase.con);
                SqlDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    Product_combo.Items.Add(dr["name"].ToString());
                }
                // Closed before any other command runs, since the shared connection is used for
                // every later query and reader.
                dr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex.Message);
            }
        }

        /// <summary>
        /// The wastage number: one more than the wastage entries logged so far.
        /// </summary>
        private void Number()
        {
            // Counts every past 'Wastage' row, so with 7 such rows the box shows 8; Save and Clear
            // rerun this so each entry gets the next number.
            SqlCommand cmd = new SqlCommand("select count(*) from StockTransactionDetails_tbl where transtype='Wastage'", DataBase.con);
            WastageNo_txt.Text = (Convert.ToInt32(cmd.ExecuteScalar()) + 1).ToString();
        }

        /// <summary>
        /// The wastage entries of the chosen date.
        /// </summary>
        private void grid()
        {
            try
            {
                // dt is matched as the yyyy-MM-dd text that Save_btn_Click stores, so the grid
                // shows exactly the rows saved with the picker on that day.
                string query = "select serialno as WastageNo,productname as Product,batchno as BatchNo,qty as Qty,rate as Rate,balancestock as BalanceStock,username as UserName,time as Time from StockTransactionDetails_tbl where transtype='Wastage' and dt=@dt";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                da.SelectCommand.Parameters.AddWithValue("@dt", dateTimePicker1.Value.ToString("yyyy-MM-dd"));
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
        /// Shows the product's stock and its batches; a product with a single batch has it chosen already.
        /// </summary>
        private void batches()
        {
            // Cleared before querying so a product with no Item_tbl row or no batches leaves the
            // boxes empty instead of keeping the last product's figures.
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
                    // Passed through num so a null or non-numeric qty shows as 0.
                    Stock_txt.Text = num(dr["qty"].ToString()).ToString();
                }
                dr.Close();

                // The ID, BatchNo and Stock aliases here are the column names batch() reads from
                // the grid.
                string query = "select id as ID,batchno as BatchNo,barcode as Barcode,curstock as Stock,unitprice as PurPrice,salesamount as SalesPrice,mrp as Mrp,expdt as ExpiryDt,supplier as Supplier from PurchaseStock_tbl where name=@name order by id asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                da.SelectCommand.Parameters.AddWithValue("@name", Product_combo.Text);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                // Only a lone batch is chosen automatically; with several the user must click a
                // row, and with none getstockid stays empty and the wastage is taken from the
                // product alone.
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
            // Cells are read by the aliases from batches(), so renaming those columns in that
            // query breaks this lookup.
            DataGridViewRow row = dataGridView1.Rows[rowindex];
            getstockid = row.Cells["ID"].Value.ToString();
            BatchNo_txt.Text = row.Cells["BatchNo"].Value.ToString();
            BatchStock_txt.Text = num(row.Cells["Stock"].Value.ToString()).ToString();
        }

        private void Save_btn_Click(object sender, EventArgs e)
        {
            decimal qty = num(Qty_txt.Text);
            // Text that does not parse also lands here, since num turns it into 0.
            if (Product_combo.Text == "" || qty <= 0)
            {
                MessageBox.Show("Kindly fill all the details to add & check your quantity..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Product_combo.Focus();
                return;
            }
            try
            {
                string name = Product_combo.Text;
                decimal itemqty = 0, rate = 0;
                string barcode = "";
                SqlCommand itemcmd = new SqlCommand("select * from Item_tbl where name=@name", DataBase.con);
                itemcmd.Parameters.AddWithValue("@name", name);
                SqlDataReader itemdr = itemcmd.ExecuteReader();
                // Only names already in Item_tbl pass; text typed into the combo that matches no
                // product is refused.
                if (!itemdr.Read())
                {
                    itemdr.Close();
                    MessageBox.Show("Kindly select the product..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Product_combo.Focus();
                    return;
                }
                itemqty = num(itemdr["qty"].ToString());
                // rate and barcode start from the product and are replaced by the batch's
                // unitprice and barcode when a batch is chosen.
                rate = num(itemdr["puramount"].ToString());
                barcode = itemdr["barcode"].ToString();
                itemdr.Close();

                // If the product shows batches one must be chosen; with an empty batch grid the
                // save goes on without one.
                if (dataGridView1.Rows.Count > 0 && getstockid == "")
                {
                    MessageBox.Show("Kindly select the batch..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dataGridView1.Focus();
                    return;
                }

                // These defaults are what gets logged for an entry with no batch.
                string supplier = "", batchno = "0", expdt = "00/00";
                decimal batchstock = 0;
                if (getstockid != "")
                {
                    SqlCommand stkcmd = new SqlCommand("select * from PurchaseStock_tbl where id=@id", DataBase.con);
                    stkcmd.Parameters.AddWithValue("@id", getstockid);
                    SqlDataReader stkdr = stkcmd.ExecuteReader();
                    // If the batch row has gone, batchstock stays 0 and the check below refuses
                    // any positive quantity.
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

                // The wastage cannot be more than the batch holds (or, without batches, the product).
                if (qty > (getstockid != "" ? batchstock : itemqty))
                {
                    MessageBox.Show("Kindly check your stock..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Qty_txt.Focus();
                    return;
                }

                // Example: product qty 50, batch curstock 10, qty 4 gives Item_tbl qty 46, batch
                // curstock 6 and a logged balance of 46; a qty of 12 was already refused above
                // because the batch holds 10, even though the product holds 50.
                decimal finalqty = itemqty - qty;
                SqlCommand upd = new SqlCommand("update Item_tbl set qty=@qty where name=@name ", DataBase.con);
                upd.Parameters.AddWithValue("@qty", finalqty);
                upd.Parameters.AddWithValue("@name", name);
                upd.ExecuteNonQuery();

                if (getstockid != "")
                {
                    SqlCommand updcmd = new SqlCommand("update PurchaseStock_tbl set curstock=@curstock where id=@id ", DataBase.con);
                    updcmd.Parameters.AddWithValue("@curstock", batchstock - qty);
                    updcmd.Parameters.AddWithValue("@id", getstockid);
                    updcmd.ExecuteNonQuery();
                }

                // The picker's date, not today's, dates both the round row and the transaction, so
                // an entry made for another day appears under that day.
                string date = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                // One row per entry, so a day with several entries has several rows whose qty
                // values add up to the day's total.
                SqlCommand round = new SqlCommand("insert into WastageRound_tbl(date,qty) values(@date,@qty)", DataBase.con);
                round.Parameters.AddWithValue("@date", date);
                round.Parameters.AddWithValue("@qty", qty);
                round.ExecuteNonQuery();

                // Values are given by position, so this list must follow the table's column order
                // exactly.
                string stockdata = "insert into StockTransactionDetails_tbl values(@serialno,@dt,'Wastage',@supplier,@barcode,@name,@batchno,@expdt,@qty,@rate,'','ProductStock','Subtract',@username,@time,@balance)";
                SqlCommand cmd = new SqlCommand(stockdata, DataBase.con);
                // The number taken by Number() when the form loaded or after the last save.
                cmd.Parameters.AddWithValue("@serialno", WastageNo_txt.Text);
                cmd.Parameters.AddWithValue("@dt", date);
                cmd.Parameters.AddWithValue("@supplier", supplier);
                cmd.Parameters.AddWithValue("@barcode", barcode);
                cmd.Parameters.AddWithValue("@name", name);
                cmd.Parameters.AddWithValue("@batchno", batchno);
                cmd.Parameters.AddWithValue("@expdt", expdt);
                cmd.Parameters.AddWithValue("@qty", qty);
                cmd.Parameters.AddWithValue("@rate", rate);
                cmd.Parameters.AddWithValue("@username", username ?? "");
                // A 12-hour clock with AM or PM, e.g. "03:45 PM".
                cmd.Parameters.AddWithValue("@time", DateTime.Now.ToString("hh:mm tt"));
                // The product's total after this entry, not the batch's remaining stock.
                cmd.Parameters.AddWithValue("@balance", finalqty);
                cmd.ExecuteNonQuery();

                SqlCommand log = new SqlCommand("Insert into LogReport_tbl values(' admin',@logtime,'WastageEntry',@details,@logdate)", DataBase.con);
                log.Parameters.AddWithValue("@logtime", DateTime.Now.ToString());
                // Joined with underscores, e.g. wastage 8 with qty 4 gives "8_<product>_4_Insert".
                log.Parameters.AddWithValue("@details", WastageNo_txt.Text + "_" + name + "_" + qty.ToString() + "_Insert");
                log.Parameters.AddWithValue("@logdate", DateTime.Now.ToString("yyyy-MM-dd"));
                log.ExecuteNonQuery();

                MessageBox.Show("Successfully Saved..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Qty_txt.Text = "";
                // Number gives the next serial, batches reloads the lowered stock and re-picks a
                // lone batch, and grid shows the row just saved because it uses the same picker
                // date.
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

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // The grid follows the picker; Save_btn_Click uses the same date for new entries.
            grid();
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
                // More than one batch row means the user must pick one; with a single batch,
                // already chosen by batches(), or with none, focus goes straight to the quantity.
                if (dataGridView1.Rows.Count > 1)
                {
                    dataGridView1.Focus();
                }
                else
                {
                    Qty_txt.Focus();
                }
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, which has no batch to read.
            if (e.RowIndex < 0)
            {
                return;
            }
            batch(e.RowIndex);
            Qty_txt.Focus();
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
            // Lets through digits, '.' and control keys such as Backspace; text like "1.2.3" can
            // still be typed, and num then gives 0, so the save is refused.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            Product_combo.Text = "";
            Product_combo.SelectedIndex = -1;
            Qty_txt.Text = "";
            // Reloads the product list so newly added products appear, and batches() with an empty
            // name clears the stock boxes and the batch grid.
            product();
            batches();
            Number();
            grid();
            Product_combo.Focus();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void WastageEntry_Load(object sender, EventArgs e)
        {
            // Focus takes effect only once the form is showing, so it is set here rather than in
            // the constructor.
            Product_combo.Focus();
        }
    }
}
