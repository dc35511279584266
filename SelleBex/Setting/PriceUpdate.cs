/*
 * Lets the user pick one PurchaseStock_tbl batch and change its rates. grid() lists the batches
 * whose name starts with the search text. Double-clicking a row copies its id, name, batch and
 * rates into the edit boxes and enables Update. Update_btn_Click checks and parses the rates, then
 * writes the batch row, the Item_tbl rows and a LogReport_tbl row. After that, clear() resets the
 * inputs and reloads the grid. The id of the picked row is kept in getid between the double-click
 * and the update, and all queries run on the shared DataBase.con.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// Changes the rates of a product batch. The bill screens take the rates of a line from its PurchaseStock_tbl batch
    /// (salesamount for retail, wholesaleamount for wholesale, mrp), and the product lists from Item_tbl (rtsaleamount,
    /// wholesaleamount, mrp), so both are updated: the batch by its id, the product by its name.
    /// </summary>
    public partial class PriceUpdate : Form
    {
        /// <summary>
        /// Id of the double-clicked batch, kept as text. An empty string means no row is picked,
        /// and Update then refuses to run. clear() sets it back to empty.
        /// </summary>
        private string getid = "";

        public PriceUpdate()
        {
            InitializeComponent();
            // Runs in the constructor, before the Load event whose grid() call is the first query
            // on DataBase.con.
            DataBase db = new DataBase();
            db.db();
        }

        private void grid()
        {
            try
            {
                // Prefix match on the trimmed search text: "Par" finds "Paracetamol", and empty
                // text lists every batch. Ordering by name, then id, keeps all batches of one
                // product together.
                string query = "select id,name,batchno,barcode,mrp,unitprice,salesamount,wholesaleamount,curstock from PurchaseStock_tbl where name like @name + '%' order by name asc,id asc";
                SqlDataAdapter da = new SqlDataAdapter(query, DataBase.con);
                da.SelectCommand.Parameters.AddWithValue("@name", Search_txt.Text.Trim());
                DataTable dt = new DataTable();
                da.Fill(dt);
                dataGridView1.DataSource = dt;
                // Column indexes follow the select list, so changing the query means changing
                // these and the ones in dataGridView1_CellDoubleClick together. The hidden id
                // column is still read on double-click.
                dataGridView1.Columns[0].Visible = false;
                dataGridView1.Columns[1].HeaderText = "Product Name";
                dataGridView1.Columns[2].HeaderText = "Batch No";
                dataGridView1.Columns[3].HeaderText = "Barcode";
                dataGridView1.Columns[4].HeaderText = "Mrp";
                dataGridView1.Columns[5].HeaderText = "Purchase Rate";
                dataGridView1.Columns[6].HeaderText = "Sales Rate";
                dataGridView1.Columns[7].HeaderText = "Wholesale Rate";
                dataGridView1.Columns[8].HeaderText = "Stock";
                Count_txt.Text = dataGridView1.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                // On failure the grid keeps whatever it showed before.
                MessageBox.Show(ex.Message);
            }
        }

        private void clear()
        {
            getid = "";
            Product_txt.Text = "";
            Batch_txt.Text = "";
            Mrp_txt.Text = "";
            SalesRate_txt.Text = "";
            Wholesale_txt.Text = "";
            // Stays disabled until another row is double-clicked.
            Update_btn.Enabled = false;
            grid();
            Search_txt.Focus();
        }

        private void Update_btn_Click(object sender, EventArgs e)
        {
            if (getid == "")
            {
                MessageBox.Show("Kindly Follow Proper Way..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Mrp and sales rate are required; a blank wholesale rate is stored as 0.
            if (Mrp_txt.Text == "" || SalesRate_txt.Text == "")
            {
                MessageBox.Show("Kindly fill the mandotary details..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Mrp_txt.Focus();
                return;
            }
            if (Wholesale_txt.Text == "")
            {
                Wholesale_txt.Text = "0";
            }
            decimal mrp, sales, wholesale;
            // Rate_KeyPress allows any number of dots, so input such as "12.5.3" reaches this
            // point, fails to parse and shows the warning.
            if (!decimal.TryParse(Mrp_txt.Text, out mrp) || !decimal.TryParse(SalesRate_txt.Text, out sales) || !decimal.TryParse(Wholesale_txt.Text, out wholesale))
            {
                MessageBox.Show("Kindly check the rates..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Mrp_txt.Focus();
                return;
            }
            try
            {
                // Matching on id changes only the chosen batch; other batches of the same product
                // keep their old rates.
                string query = "update PurchaseStock_tbl set mrp=@mrp,salesamount=@salesamount,wholesaleamount=@wholesaleamount where id=@id";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                cmd.Parameters.AddWithValue("@mrp", mrp);
                cmd.Parameters.AddWithValue("@salesamount", sales);
                cmd.Parameters.AddWithValue("@wholesaleamount", wholesale);
                cmd.Parameters.AddWithValue("@id", getid);
                cmd.ExecuteNonQuery();
                // Matching on name changes every Item_tbl row with exactly this product name. The
                // three commands run one after another with no transaction, so if one fails, the
                // commands before it stay applied and clear() is not reached.
                string query2 = "update Item_tbl set mrp=@mrp,rtsaleamount=@salesamount,wholesaleamount=@wholesaleamount where name=@name";
                SqlCommand cmd2 = new SqlCommand(query2, DataBase.con);
                cmd2.Parameters.AddWithValue("@mrp", mrp);
                cmd2.Parameters.AddWithValue("@salesamount", sales);
                cmd2.Parameters.AddWithValue("@wholesaleamount", wholesale);
                cmd2.Parameters.AddWithValue("@name", Product_txt.Text);
                cmd2.ExecuteNonQuery();
                // Values are inserted by position, so their order must match the column order of
                // LogReport_tbl.
                SqlCommand cmd3 = new SqlCommand("Insert into LogReport_tbl values(' admin',@logtime,'PriceUpdate',@detail,@logdate)", DataBase.con);
                cmd3.Parameters.AddWithValue("@logtime", DateTime.Now.ToString());
                // With sales 45.5, product Soap and batch B12, the detail is
                // "Soap_B12_45.50_Update".
                cmd3.Parameters.AddWithValue("@detail", Product_txt.Text + "_" + Batch_txt.Text + "_" + sales.ToString("0.00") + "_Update");
                cmd3.Parameters.AddWithValue("@logdate", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd3.ExecuteNonQuery();
                MessageBox.Show("Successfully Updated..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Reloads the grid with the current search text, so the new rates show at once.
                clear();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header gives RowIndex -1.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = dataGridView1.Rows[e.RowIndex];
            getid = row.Cells[0].Value.ToString();
            Product_txt.Text = row.Cells[1].Value.ToString();
            Batch_txt.Text = row.Cells[2].Value.ToString();
            // Cells 4, 6 and 7 hold mrp, salesamount and wholesaleamount; the purchase rate in
            // cell 5 is shown but not edited.
            Mrp_txt.Text = row.Cells[4].Value.ToString();
            SalesRate_txt.Text = row.Cells[6].Value.ToString();
            Wholesale_txt.Text = row.Cells[7].Value.ToString();
            Update_btn.Enabled = true;
            Mrp_txt.Focus();
        }

        private void Search_txt_TextChanged(object sender, EventArgs e)
        {
            grid();
        }

        private void Mrp_txt_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves focus along Mrp, then Sales, then Wholesale, then the Update button.
            if (e.KeyCode == Keys.Return)
            {
                SalesRate_txt.Focus();
            }
        }

        private void SalesRate_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Wholesale_txt.Focus();
            }
        }

        private void Wholesale_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Update_btn.Focus();
            }
        }

        private void Mrp_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            Rate_KeyPress(e);
        }

        private void SalesRate_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            Rate_KeyPress(e);
        }

        private void Wholesale_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            Rate_KeyPress(e);
        }

        private void Rate_KeyPress(KeyPressEventArgs e)
        {
            // Control keys such as Backspace still pass. Pasted text is not filtered here;
            // decimal.TryParse in Update_btn_Click catches bad input.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            // If the search box held text, clearing it fires Search_txt_TextChanged, so grid()
            // runs there and again inside clear().
            Search_txt.Text = "";
            clear();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void PriceUpdate_Load(object sender, EventArgs e)
        {
            // The search box is empty on first load, so every batch is listed.
            grid();
            Search_txt.Focus();
        }
    }
}
