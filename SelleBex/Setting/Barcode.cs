/*
 * Builds a grid of label rows, expands each row by its label count into one entry per label, and
 * prints one entry per page. Rows are picked by hand from Item_tbl through the combo box or, for
 * the purchase entry, loaded from unprinted PurchaseDetails_tbl lines whose id is kept in the
 * first grid column. Print_btn_Click reads the printer settings through printer() before printing.
 * BarcodePrintDoc_PrintPage walks the labels using labelindex, which BarcodePrintDoc_BeginPrint
 * resets. After printing, purchase lines that have an id are marked 'Print' and a log row is
 * written.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using QRCoder;

namespace SelleBex.Setting
{
    /// <summary>
    /// Prints product barcode labels on the barcode printer set in Printer Details (the BarcodeGen_tbl row of type
    /// 'Barcode': printername, codeprint Barcode or QRcode, BarcodeStickerName printed on top of each label, pricestatus
    /// SalesRate, MrpRate or "Mrp and SalesRate"). Products are added from Item_tbl one by one; opened from the purchase
    /// entry (frmname "Purchase") the list starts with the purchased lines still marked 'NotPrint' in PurchaseDetails_tbl,
    /// and those are marked 'Print' once their labels are printed (Barcode View lists them).
    /// </summary>
    public partial class Barcode : Form
    {
        /// <summary>
        /// Only the value "Purchase" changes behaviour: it loads unprinted purchase lines at start
        /// and on Clear, and it also prefixes the log detail.
        /// </summary>
        private string frmname;
        private string username;
        /// <summary>
        /// These three are filled by printer() from BarcodeGen_tbl and read by PrintPage; they stay
        /// empty until the first print attempt.
        /// </summary>
        private string stickername = "";
        private string codeprint = "";
        private string pricestatus = "";
        /// <summary>
        /// Created anew on every Print click, so handlers are attached exactly once per print job.
        /// </summary>
        private PrintDocument BarcodePrintDoc;
        /// <summary>
        /// One entry per physical label: [0] product name, [1] barcode, [2] MRP text, [3] rate
        /// text. A grid row with a count of 3 appears three times.
        /// </summary>
        private List<string[]> labels = new List<string[]>();
        /// <summary>
        /// Index of the next label to draw; it is advanced once per printed page.
        /// </summary>
        private int labelindex = 0;

        public Barcode(string frmname, string username)
        {
            InitializeComponent();
            this.frmname = frmname;
            this.username = username;
            DataBase db = new DataBase();
            db.db();
            combo();
            if (frmname == "Purchase")
            {
                purchaseitems();
            }
            count();
        }

        private void combo()
        {
            try
            {
                Product_combo.Items.Clear();
                SqlCommand cmd = new SqlCommand("select name from Item_tbl order by name asc", DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        Product_combo.Items.Add(dr["name"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void purchaseitems()
        {
            try
            {
                // Only lines still marked 'NotPrint' are listed, so lines printed earlier do not
                // come back after Clear or on reopening.
                string query = "select id,productname,barcode,mrp,salesamount,qty from PurchaseDetails_tbl where printstatus='NotPrint' order by id asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // A null quantity gives no labels, and fractions round up, so a quantity
                        // of 2.3 gives 3 labels.
                        decimal qty = dr["qty"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["qty"]);
                        // Column order is id, name, barcode, MRP, rate, count; Print_btn_Click
                        // reads the cells by these indexes.
                        dataGridView1.Rows.Add(dr["id"].ToString(), dr["productname"].ToString(), dr["barcode"].ToString(),
                            amount(dr["mrp"]), amount(dr["salesamount"]), Math.Ceiling(qty).ToString("0"));
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private static string amount(object value)
        {
            // Null or empty gives "0.00"; otherwise the value is formatted to two decimals, so
            // 12.5 becomes "12.50".
            return value == DBNull.Value || value.ToString() == "" ? "0.00" : Convert.ToDecimal(value).ToString("0.00");
        }

        private void count()
        {
            Count_txt.Text = dataGridView1.Rows.Count.ToString();
        }

        private void Product_combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                SqlCommand cmd = new SqlCommand("select * from Item_tbl where name=@name", DataBase.con);
                // Only the first matching item fills the fields; if nothing matches, the previous
                // values are left as they were.
                cmd.Parameters.AddWithValue("@name", Product_combo.Text);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    if (dr.Read())
                    {
                        Barcode_txt.Text = dr["barcode"].ToString();
                        Mrp_txt.Text = amount(dr["mrp"]);
                        Rate_txt.Text = amount(dr["rtsaleamount"]);
                        Qty_txt.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Add_btn_Click(object sender, EventArgs e)
        {
            int qty;
            // The count must parse as a whole number of at least 1. Qty_txt_KeyPress already
            // blocks minus signs and other non-digits.
            if (Product_combo.Text == "" || Barcode_txt.Text == "" || !int.TryParse(Qty_txt.Text, out qty) || qty < 1)
            {
                MessageBox.Show("Kindly select the product and the number of labels..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Product_combo.Focus();
                return;
            }
            // An empty id marks a hand-added row, which Print_btn_Click skips when updating
            // PurchaseDetails_tbl.
            dataGridView1.Rows.Add("", Product_combo.Text, Barcode_txt.Text, Mrp_txt.Text, Rate_txt.Text, qty.ToString());
            count();
            Product_combo.Text = "";
            Product_combo.SelectedIndex = -1;
            Barcode_txt.Text = "";
            Mrp_txt.Text = "";
            Rate_txt.Text = "";
            Qty_txt.Text = "";
            Product_combo.Focus();
        }

        private void Remove_btn_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dataGridView1.SelectedRows)
            {
                dataGridView1.Rows.Remove(row);
            }
            count();
        }

        private bool printer()
        {
            SqlCommand cmd = new SqlCommand("select * from BarcodeGen_tbl where type = 'Barcode'", DataBase.con);
            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                if (dr.Read())
                {
                    // This writes into BarcodePrintDoc, so it must run after the PrintDocument is
                    // created in Print_btn_Click.
                    BarcodePrintDoc.PrinterSettings.PrinterName = dr["printername"].ToString();
                    codeprint = dr["codeprint"].ToString();
                    stickername = dr["BarcodeStickerName"].ToString();
                    pricestatus = dr["pricestatus"].ToString();
                    // Only the first 'Barcode' row is used; with no row, the caller stops before
                    // printing.
                    return true;
                }
            }
            return false;
        }

        private void Print_btn_Click(object sender, EventArgs e)
        {
            // Commits any cell still being edited so that the typed label count is read.
            dataGridView1.EndEdit();
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("Kindly add the products..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Product_combo.Focus();
                return;
            }
            labels.Clear();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                int qty;
                // A count of 0 is accepted and adds no labels; a negative or non-numeric count
                // stops the whole print before anything is printed or updated.
                if (!int.TryParse(Convert.ToString(row.Cells[5].Value), out qty) || qty < 0)
                {
                    MessageBox.Show("Kindly check the number of labels..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                for (int i = 0; i < qty; i++)
                {
                    labels.Add(new[] { row.Cells[1].Value.ToString(), row.Cells[2].Value.ToString(), row.Cells[3].Value.ToString(), row.Cells[4].Value.ToString() });
                }
            }
            try
            {
                BarcodePrintDoc = new PrintDocument();
                BarcodePrintDoc.BeginPrint += BarcodePrintDoc_BeginPrint;
                BarcodePrintDoc.PrintPage += BarcodePrintDoc_PrintPage;
                if (!printer())
                {
                    MessageBox.Show("Kindly Check Your Printer Details..!! Barcode printer is not set..", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // When every count is 0 no page is printed, but the steps below still run.
                if (labels.Count > 0)
                {
                    BarcodePrintDoc.Print();
                }
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    // Rows whose id is non-empty come from purchaseitems, so only those update
                    // PurchaseDetails_tbl.
                    string id = row.Cells[0].Value.ToString();
                    if (id != "")
                    {
                        SqlCommand cmd = new SqlCommand("update PurchaseDetails_tbl set printstatus='Print' where id=@id", DataBase.con);
                        cmd.Parameters.AddWithValue("@id", id);
                        cmd.ExecuteNonQuery();
                    }
                }
                SqlCommand cmd1 = new SqlCommand("Insert into LogReport_tbl values(@username,@logtime,'BarcodePrint',@detail,@logdate)", DataBase.con);
                cmd1.Parameters.AddWithValue("@username", username ?? "");
                cmd1.Parameters.AddWithValue("@logtime", DateTime.Now.ToString());
                // The detail joins the form name and label total, so 12 labels from the purchase
                // entry give "Purchase_12_Print".
                cmd1.Parameters.AddWithValue("@detail", frmname + "_" + labels.Count + "_Print");
                cmd1.Parameters.AddWithValue("@logdate", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd1.ExecuteNonQuery();
                MessageBox.Show("Successfully printed..", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Emptying the grid after success prevents the same rows from being printed again
                // by a second click.
                dataGridView1.Rows.Clear();
                count();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void BarcodePrintDoc_BeginPrint(object sender, PrintEventArgs e)
        {
            // Restarts at the first label for each print job, even when an earlier job stopped
            // partway through.
            labelindex = 0;
        }

        private void BarcodePrintDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            string[] label = labels[labelindex];
            // Layout runs top to bottom from y. With a sticker name, the name is at 16, the code
            // at 29, the barcode text at 74 and the price at 87; without it, each sits 15 points
            // higher.
            int y = 1;
            if (stickername != "")
            {
                e.Graphics.DrawString(stickername, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(25, y));
                y += 15;
            }
            e.Graphics.DrawString(label[0], new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(25, y));
            y += 13;
            if (codeprint == "QRcode")
            {
                QRCodeGenerator qrGenerator = new QRCodeGenerator();
                // The QR code encodes the barcode text with error-correction level Q, and
                // GetGraphic(2) draws each module 2 pixels wide, so the image height sets the next
                // offset.
                QRCodeData qrCodeData = qrGenerator.CreateQrCode(label[1], QRCodeGenerator.ECCLevel.Q);
                QRCode qrCode = new QRCode(qrCodeData);
                Bitmap qrCodeImage = qrCode.GetGraphic(2);
                e.Graphics.DrawImage(qrCodeImage, 25, y);
                y += qrCodeImage.Height + 2;
            }
            else
            {
                // Asterisks wrap the text as Code 39 start and stop characters, which the barcode
                // font renders as bars.
                e.Graphics.DrawString("*" + label[1] + "*", new Font("Archon Code 39 Barcode", 30, FontStyle.Regular), Brushes.Black, new Point(25, y));
                y += 45;
            }
            e.Graphics.DrawString(label[1], new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(25, y));
            y += 13;
            // "MrpRate" prints MRP only and "Mrp and SalesRate" prints both, for example "MRP:
            // 120.00  Rate: 110.00". Any other value, including "SalesRate" or empty, prints the
            // rate only.
            string price = pricestatus == "MrpRate" ? "MRP: " + label[2]
                : pricestatus == "Mrp and SalesRate" ? "MRP: " + label[2] + "  Rate: " + label[3]
                : "Rate: " + label[3];
            e.Graphics.DrawString(price, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(25, y));
            labelindex++;
            // Asks for another page until every entry in labels has been drawn, which gives one
            // label per page.
            e.HasMorePages = labelindex < labels.Count;
        }

        private void Product_combo_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter moves from product to count and then to Add, so labels can be entered without
            // the mouse.
            if (e.KeyCode == Keys.Return)
            {
                Qty_txt.Focus();
            }
        }

        private void Qty_txt_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Add_btn.Focus();
            }
        }

        private void Qty_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters pass so that Backspace still works; every other non-digit is
            // discarded.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void Clear_btn_Click(object sender, EventArgs e)
        {
            // Clear reloads the item list and, for purchases, the unprinted lines, so removed
            // purchase rows come back.
            dataGridView1.Rows.Clear();
            combo();
            if (frmname == "Purchase")
            {
                purchaseitems();
            }
            count();
            Product_combo.Text = "";
            Barcode_txt.Text = "";
            Mrp_txt.Text = "";
            Rate_txt.Text = "";
            Qty_txt.Text = "";
            Product_combo.Focus();
        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Barcode_Load(object sender, EventArgs e)
        {
            Product_combo.Focus();
        }
    }
}
