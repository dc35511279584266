/*
 * Loads a product CSV into a read-only grid for preview and, on Import, writes each row to the
 * database. Browse parses the file through read, which runs split on each line and maps header
 * names onto the fixed columns list; grid then shows the result and its row count. Import first
 * checks every numeric cell of every row. It then inserts each new product, plus its opening stock
 * and stock transaction when the quantity is above 0, and finally one log row. The grid's
 * DataTable is the only state passed from Browse to Import, and Refresh and a finished import both
 * empty it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace SelleBex.Setting
{
    /// <summary>
    /// Brings a product list into the program from a CSV file whose first line names the columns: Name (required),
    /// Barcode, Hsn, Category, Measure, Mrp, PurchaseRate, SalesRate, WholesaleRate, Sgst, Cgst, Qty. Each product whose
    /// name is not in Item_tbl yet is added the way purchase entry adds a new product, and a quantity above 0 becomes its
    /// opening stock batch in PurchaseStock_tbl, as Add Product writes one. A product without a barcode gets the code
    /// purchase entry gives: the two-digit year and the next Item_tbl id.
    /// </summary>
    public partial class Migrations : Form
    {
        /// <summary>
        /// Fixed column order of the grid table: read builds its DataTable in this order and fills
        /// row[c] by position, and index 0 must stay Name because read checks index[0] for the
        /// required column.
        /// </summary>
        private static readonly string[] columns = { "Name", "Barcode", "Hsn", "Category", "Measure", "Mrp", "PurchaseRate", "SalesRate", "WholesaleRate", "Sgst", "Cgst", "Qty" };
        /// <summary>
        /// The columns parsed as decimals: read turns a blank cell in any of them into "0", and
        /// Import checks each with TryParse before writing anything.
        /// </summary>
        private static readonly string[] numbers = { "Mrp", "PurchaseRate", "SalesRate", "WholesaleRate", "Sgst", "Cgst", "Qty" };

        public Migrations()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            // Binding an empty table at start makes Count show 0 and leaves Import with no rows,
            // so it asks for a file.
            grid(new DataTable());
        }

        private void grid(DataTable dt)
        {
            dataGridView1.DataSource = dt;
            // Users cannot add rows, so Rows.Count equals the data rows with no placeholder new
            // row.
            Count_txt.Text = dataGridView1.Rows.Count.ToString();
        }

        /// <summary>
        /// Splits one line on commas outside double quotes, dropping the quotes and trimming each
        /// cell. Example: "Soap, 100g",12,"say ""hi""" gives three cells: Soap, 100g / 12 / say
        /// "hi".
        /// </summary>
        private static List<string> split(string line)
        {
            List<string> cells = new List<string>();
            StringBuilder cell = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < line.Length; i++)
            {
                char c = line[i];
                if (quoted)
                {
                    // Checked before the closing-quote branch so that a doubled quote inside
                    // quotes becomes one literal quote instead of ending the field; i++ skips the
                    // second quote.
                    if (c == '"' && i + 1 < line.Length && line[i + 1] == '"')
                    {
                        cell.Append('"');
                        i++;
                    }
                    else if (c == '"')
                    {
                        quoted = false;
                    }
                    else
                    {
                        cell.Append(c);
                    }
                }
                else if (c == '"')
                {
                    quoted = true;
                }
                else if (c == ',')
                {
                    cells.Add(cell.ToString().Trim());
                    cell.Clear();
                }
                else
                {
                    cell.Append(c);
                }
            }
            // The last cell is added after the loop because no comma follows it, so "a," yields
            // two cells and an empty line yields one empty cell.
            cells.Add(cell.ToString().Trim());
            return cells;
        }

        private static DataTable read(string file)
        {
            // The header must be the first line; errors from reading the file propagate to the
            // catch in Browse_btn_Click.
            string[] lines = File.ReadAllLines(file);
            if (lines.Length == 0)
            {
                throw new InvalidDataException("The file is empty.");
            }
            List<string> header = split(lines[0]);
            int[] index = new int[columns.Length];
            for (int c = 0; c < columns.Length; c++)
            {
                // Header cells, already trimmed by split, are matched case-insensitively; a column
                // absent from the header gets -1, and with repeated headers FindIndex takes the
                // first.
                index[c] = header.FindIndex(h => string.Equals(h, columns[c], StringComparison.OrdinalIgnoreCase));
            }
            // Only Name is required; the other missing columns are filled below with blanks or
            // zeros.
            if (index[0] < 0)
            {
                throw new InvalidDataException("The file has no Name column.");
            }
            DataTable dt = new DataTable();
            foreach (string column in columns)
            {
                // Columns added without a type hold strings, so every cell is text until number
                // parses it.
                dt.Columns.Add(column);
            }
            for (int l = 1; l < lines.Length; l++)
            {
                // Lines that are empty or only whitespace are skipped rather than becoming rows
                // with an empty name.
                if (lines[l].Trim() == "")
                {
                    continue;
                }
                List<string> cells = split(lines[l]);
                DataRow row = dt.NewRow();
                for (int c = 0; c < columns.Length; c++)
                {
                    // A row shorter than the header, or a column not in the file, gives "" instead
                    // of an index error; cells beyond the mapped positions are ignored.
                    string value = index[c] >= 0 && index[c] < cells.Count ? cells[index[c]] : "";
                    if (value == "" && Array.IndexOf(numbers, columns[c]) >= 0)
                    {
                        value = "0";
                    }
                    row[c] = value;
                }
                dt.Rows.Add(row);
            }
            return dt;
        }

        private void Browse_btn_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog open = new OpenFileDialog())
            {
                open.Filter = "CSV files (*.csv)|*.csv";
                if (open.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    // Path_txt is set only after read succeeds, so a failed parse leaves the
                    // previous path and grid in place.
                    DataTable dt = read(open.FileName);
                    Path_txt.Text = open.FileName;
                    grid(dt);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private static decimal number(DataGridViewRow row, string column)
        {
            // Convert.ToDecimal on a string uses the current culture, as the TryParse check in
            // Import_btn_Click does, so a value that passed that check converts here.
            return Convert.ToDecimal(row.Cells[column].Value.ToString());
        }

        private string code()
        {
            SqlCommand cmd = new SqlCommand("select top 1 id from Item_tbl order by id desc", DataBase.con);
            object id = cmd.ExecuteScalar();
            // ExecuteScalar returns null on an empty table, so the first number is 1; otherwise it
            // is the highest id plus 1.
            int next = id == null || id == DBNull.Value ? 1 : Convert.ToInt32(id) + 1;
            // Example: a highest id of 41 gives the two year digits followed by 42. code runs
            // before each row's insert, so every product without a barcode in one import gets a
            // new number.
            return DateTime.Now.ToString("yy") + next.ToString();
        }

        private void Import_btn_Click(object sender, EventArgs e)
        {
            // Path_txt is filled only by a successful Browse and cleared together with the grid,
            // so either check being empty means there is nothing to import.
            if (Path_txt.Text == "" || dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("Kindly select the product file..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Browse_btn.Focus();
                return;
            }
            // Every numeric cell of every row is checked before anything is written, so one bad
            // value stops the import with no inserts.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                foreach (string column in numbers)
                {
                    decimal value;
                    if (!decimal.TryParse(row.Cells[column].Value.ToString(), out value))
                    {
                        MessageBox.Show("Kindly check the " + column + " of " + row.Cells["Name"].Value + "..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
            }
            int added = 0;
            int skipped = 0;
            try
            {
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    // The name check runs per row against the table as it grows, so a name
                    // repeated later in the same file is skipped after its first row is inserted.
                    string name = row.Cells["Name"].Value.ToString();
                    SqlCommand cmd = new SqlCommand("select count(*) from Item_tbl where name=@name", DataBase.con);
                    cmd.Parameters.AddWithValue("@name", name);
                    if (name == "" || Convert.ToInt32(cmd.ExecuteScalar()) > 0)
                    {
                        skipped++;
                        continue;
                    }
                    string barcode = row.Cells["Barcode"].Value.ToString();
                    if (barcode == "")
                    {
                        barcode = code();
                    }
                    decimal qty = number(row, "Qty");
                    // The retail and wholesale margins as Product Details works them out: floor((rate - purchase) x 100 / purchase),
                    // 0 without a purchase rate; Item_tbl keeps the wholesale one in rtamount.
                    decimal purchase = number(row, "PurchaseRate");
                    // Example: purchase 80 and sales 100 give floor(20 x 100 / 80) = 25; a sales
                    // rate below the purchase rate gives a negative margin.
                    decimal salesperc = purchase == 0 ? 0 : Math.Floor((number(row, "SalesRate") - purchase) * 100 / purchase);
                    decimal wholesaleperc = purchase == 0 ? 0 : Math.Floor((number(row, "WholesaleRate") - purchase) * 100 / purchase);
                    // Same layout as the new product of purchase entry (Purchase/PurchaseEntryGst.Save.cs, PurchaseEditfrm.Save.cs).
                    string query = "insert into Item_tbl values(@name,@barcode,@name,@hsn,@mrp,@puramount,@rtsaleperc,@rtamount,@sgstperc,@cgstperc,'0',@salesamount,'0',@qty,N'Openning',@name,'GST',@category,@wholesaleamount,'0',@measurement,'1','Manual','Normal','True')";
                    SqlCommand cmd1 = new SqlCommand(query, DataBase.con);
                    cmd1.Parameters.AddWithValue("@name", name);
                    cmd1.Parameters.AddWithValue("@barcode", barcode);
                    cmd1.Parameters.AddWithValue("@hsn", row.Cells["Hsn"].Value.ToString());
                    cmd1.Parameters.AddWithValue("@mrp", number(row, "Mrp"));
                    cmd1.Parameters.AddWithValue("@puramount", number(row, "PurchaseRate"));
                    cmd1.Parameters.AddWithValue("@rtsaleperc", salesperc);
                    cmd1.Parameters.AddWithValue("@rtamount", wholesaleperc);
                    cmd1.Parameters.AddWithValue("@sgstperc", number(row, "Sgst"));
                    cmd1.Parameters.AddWithValue("@cgstperc", number(row, "Cgst"));
                    cmd1.Parameters.AddWithValue("@salesamount", number(row, "SalesRate"));
                    cmd1.Parameters.AddWithValue("@qty", qty);
                    cmd1.Parameters.AddWithValue("@category", row.Cells["Category"].Value.ToString());
                    cmd1.Parameters.AddWithValue("@wholesaleamount", number(row, "WholesaleRate"));
                    cmd1.Parameters.AddWithValue("@measurement", row.Cells["Measure"].Value.ToString());
                    cmd1.ExecuteNonQuery();
                    // A quantity of 0 or below still adds the product but writes no stock batch or
                    // transaction.
                    if (qty > 0)
                    {
                        // As Add Product stores an opening stock (Setting/AddProductNew.GridAndAdd.cs, Add_btn_Click): taxable = qty x purchase
                        // rate, plus CGST and SGST unless CGST is 0, and a stock transaction.
                        decimal taxable = qty * number(row, "PurchaseRate");
                        // Example: qty 10 at 80 gives taxable 800; with Cgst 9 and Sgst 9 the
                        // amount is 800 x 18 / 100 + 800 = 944. A Cgst of 0 leaves the amount at
                        // 800 even when Sgst is set.
                        decimal amount = number(row, "Cgst") != 0 ? taxable * (number(row, "Cgst") + number(row, "Sgst")) / 100 + taxable : taxable;
                        string query2 = "insert into PurchaseStock_tbl values('0',N'Openning',@name,'0',@qty,@qty,@unitprice,@taxable,@amount,@date,@salesamount,@barcode,'00/00',@wholesaleamount,@mrp,'0','Normal',@salesperc,@wholesaleperc,0)";
                        SqlCommand cmd2 = new SqlCommand(query2, DataBase.con);
                        cmd2.Parameters.AddWithValue("@name", name);
                        cmd2.Parameters.AddWithValue("@qty", qty);
                        cmd2.Parameters.AddWithValue("@unitprice", number(row, "PurchaseRate"));
                        cmd2.Parameters.AddWithValue("@taxable", taxable);
                        cmd2.Parameters.AddWithValue("@amount", amount);
                        cmd2.Parameters.AddWithValue("@salesamount", number(row, "SalesRate"));
                        cmd2.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                        cmd2.Parameters.AddWithValue("@barcode", barcode);
                        cmd2.Parameters.AddWithValue("@wholesaleamount", number(row, "WholesaleRate"));
                        cmd2.Parameters.AddWithValue("@mrp", number(row, "Mrp"));
                        cmd2.Parameters.AddWithValue("@salesperc", salesperc);
                        cmd2.Parameters.AddWithValue("@wholesaleperc", wholesaleperc);
                        cmd2.ExecuteNonQuery();
                        // Reuses cmd2 with its parameters, so @name, @date, @barcode, @qty and
                        // @salesamount keep this row's values and only @time is added.
                        cmd2.CommandText = "insert into StockTransactionDetails_tbl values(@name,@date,'AddProduct',N'Openning',@barcode,@name,'0','00/00',@qty,@salesamount,'','','Add','admin',@time,'0')";
                        cmd2.Parameters.AddWithValue("@time", DateTime.Now.ToString("hh:mm tt"));
                        cmd2.ExecuteNonQuery();
                    }
                    // added counts rows whose inserts all ran, while skipped counts blank or
                    // existing names.
                    added++;
                }
                // Written once, only after every row has gone through; the detail reads like
                // items.csv_12_Insert for 12 added products.
                SqlCommand cmd3 = new SqlCommand("Insert into LogReport_tbl values(' admin',@logtime,'Migration',@detail,@logdate)", DataBase.con);
                cmd3.Parameters.AddWithValue("@logtime", DateTime.Now.ToString());
                cmd3.Parameters.AddWithValue("@detail", Path.GetFileName(Path_txt.Text) + "_" + added + "_Insert");
                cmd3.Parameters.AddWithValue("@logdate", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd3.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                // Reached at the first failing call: the message reports how many products were
                // added before it, the grid and path stay as they are, and no log row is written.
                MessageBox.Show(ex.Message + " (" + added + " products imported)", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("Successfully imported " + added + " products.. " + skipped + " skipped (already exist or no name)..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            // Clearing the path and grid makes the first check in Import_btn_Click refuse a second
            // run until a file is browsed again.
            Path_txt.Text = "";
            grid(new DataTable());
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            Path_txt.Text = "";
            grid(new DataTable());
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Migrations_Load(object sender, EventArgs e)
        {
            Browse_btn.Focus();
        }
    }
}
