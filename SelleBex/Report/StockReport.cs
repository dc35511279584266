/*
 * Shows every item's stock, purchase amount and sale amount in a read-only grid, with three totals
 * below it, and lets the user print or export that grid. The constructor loads the full item list,
 * the product-name list and the category list, all through the shared DataBase.con connection.
 * Picking a category replaces the grid rows and the name list with that category's items, and
 * Refresh loads the full list again. Printing uses two PrintDocuments: a receipt-style list headed
 * by shop details from BillPrintSetting_tbl, and a paged table whose BeginPrint handler resets the
 * fields that its PrintPage handler reads page after page. Export first writes a row to
 * LogReport_tbl, then either prints the paged table to the PDF printer or copies the grid into a
 * new Excel workbook through Office interop.
 */
using Guna.UI2.WinForms;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace SelleBex.Report
{
    /// <summary>
    /// Stock report form. Use getInstance so that only one live window exists. The grid columns are
    /// fixed in this order: 0 Id, 1 name, 2 qty, 3 purchase amount, 4 sale amount, 5 supplier.
    /// </summary>
    public class StockReport : Form
    {
        /// <summary>
        /// Holds the one form that getInstance hands out. It is static, so it outlives each form,
        /// and it is replaced only when the stored form has been disposed.
        /// </summary>
        static StockReport instance;
        const string strConnectionString = "data source=dbserver.example;Integrated Security=SSPI;Initial Catalog=shopdb;";
        /// <summary>
        /// Created new in printDocument2_BeginPrint for each job, so it is null until the first
        /// full-page print or preview starts. printDocument2_PrintPage depends on BeginPrint having
        /// run first.
        /// </summary>
        StringFormat strFormat; //Used to format the grid rows.
        /// <summary>
        /// Filled once per print job, on the first page, and then read on every later page. The
        /// entry at index k belongs to grid column k.
        /// </summary>
        ArrayList arrColumnLefts = new ArrayList();//Used to save left coordinates of columns
        /// <summary>
        /// Holds page widths, not on-screen widths, in the same order as arrColumnLefts. Both lists
        /// are filled in one loop, so they always have the same number of entries.
        /// </summary>
        ArrayList arrColumnWidths = new ArrayList();//Used to save column widths
        /// <summary>
        /// Set for each row as the grid row's height plus 5. It is both the height of the drawn
        /// cell box and the step down to the next row.
        /// </summary>
        int iCellHeight = 0; //Used to get/set the datagridview cell height
        /// <summary>
        /// Sum of the on-screen column widths, worked out in printDocument2_BeginPrint and used as
        /// the base for scaling columns to the page.
        /// </summary>
        int iTotalWidth = 0;
        /// <summary>
        /// Index of the next grid row for the full-page report. It keeps its value between
        /// PrintPage calls, so each new page carries on where the last one stopped.
        /// </summary>
        int iRow = 0;//Used as counter
        /// <summary>
        /// True only until the first page has worked out the column widths.
        /// </summary>
        bool bFirstPage = false; //Used to check whether we are printing first page
        /// <summary>
        /// True when the next row drawn must first draw the title, the date and the column header
        /// row.
        /// </summary>
        bool bNewPage = false;// Used to check whether we are printing a new page
        /// <summary>
        /// Measured only on the first page and then reused, so every page's header row has the same
        /// height.
        /// </summary>
        int iHeaderHeight = 0; //Used for the header height

        /// <summary>
        /// Next row for the receipt print. It lives on the form so that printDocument1_BeginPrint
        /// can set it back to 0. Without that reset, a second preview would start past the last row
        /// and draw no items.
        /// </summary>
        int i = 0;
        int z;
        String filename;
        /// <summary>
        /// These are instance fields, so values read for one receipt preview are still there for
        /// the next one. ShopInfo overwrites them only when the settings table returns a row.
        /// </summary>
        string shopnameE = "";
        string doornoE = "";
        string addressE = "";
        string area2E = "";
        string gstnoE = "";
        string shopcontactE = "";
        string placeE = "";
        string pincodeE = "";
        string printtype = "";
        string licenseno = "";

        /// <summary>
        /// Holds the components built with a container argument, such as timer1, so that Dispose
        /// can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Label label1;
        private PrintDocument printDocument1;
        private PrintPreviewDialog printPreviewDialog1;
        private Button Print_btn;
        private PrintDocument printDocument2;
        private Timer timer1;

        RectangleF rect = new RectangleF(10, 10, 200, 30);
        /// <summary>
        /// Made once with the form and shared by every receipt page. With right-to-left set, the x
        /// passed to DrawString marks where the quantity text ends, not where it starts.
        /// </summary>
        StringFormat format = new StringFormat(StringFormatFlags.DirectionRightToLeft);
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel11;
        private Guna2CustomGradientPanel guna2CustomGradientPanel1;
        private Guna.UI2.WinForms.Guna2HtmlLabel label2;
        private Guna.UI2.WinForms.Guna2GradientButton Search_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel label6;
        private Guna.UI2.WinForms.Guna2TextBox Itemcode_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel2;
        private Guna.UI2.WinForms.Guna2TextBox textBox1;
        private Guna.UI2.WinForms.Guna2GradientButton Refresh_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel4;
        private Guna.UI2.WinForms.Guna2ComboBox Export_txt;
        private Guna.UI2.WinForms.Guna2CheckBox checkBox1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel5;
        private Guna2CustomGradientPanel panel1;
        private Guna.UI2.WinForms.Guna2GradientButton print1_btn;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel6;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel7;
        private Guna.UI2.WinForms.Guna2TextBox TotalPurchase_txt;
        private Guna.UI2.WinForms.Guna2TextBox TotalStock_txt;
        private Guna.UI2.WinForms.Guna2GradientButton Close_btn;
        private Guna.UI2.WinForms.Guna2TextBox TotalSale_txt;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel9;
        private Guna.UI2.WinForms.Guna2DateTimePicker dateTimePicker1;
        private Guna.UI2.WinForms.Guna2HtmlLabel guna2HtmlLabel8;
        private ComboBox comboBox1;
        private Guna.UI2.WinForms.Guna2GradientButton guna2GradientButton1;
        private ComboBox Category_Combo;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn prodname;
        private DataGridViewTextBoxColumn stock;
        private DataGridViewTextBoxColumn PurchaseAmount;
        private DataGridViewTextBoxColumn SalesAmount;
        private DataGridViewTextBoxColumn AgentName;

        /// <summary>
        /// The connection has to be opened through db.db() before grid, combo and catcombo run,
        /// because all three read through the shared DataBase.con.
        /// </summary>
        public StockReport()
        {
            InitializeComponent();
            DataBase db = new DataBase();
            db.db();
            // Shows the wait cursor while the queries below fill the grid and lists. Windows Forms
            // puts the normal cursor back once the message loop runs again.
            Cursor.Current = Cursors.WaitCursor;
            grid();
            combo();
            // The product-code label and input start hidden, so searching by product name is the
            // default mode. This matches checkBox1_CheckedChanged when the box is unchecked.
            label6.Visible = false;
            Itemcode_txt.Visible = false;
            catcombo();
            // The three totals are computed from the grid rows, so they are read-only and the user
            // cannot type over them.
            TotalStock_txt.ReadOnly = true;
            TotalPurchase_txt.ReadOnly = true;
            TotalSale_txt.ReadOnly = true;
        }
        /// <summary>
        /// Only the first row of BillPrintSetting_tbl is read. If the table is empty, the fields
        /// keep their earlier values, which start as "", and the header lines they feed are then
        /// skipped.
        /// </summary>
        private void ShopInfo()
        {
            // Every column of every row is selected, but only the first row that comes back is
            // used.
            string query = "select * from BillPrintSetting_tbl  ";
            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader sdr = cmd.ExecuteReader();
            if (sdr.Read())
            {
                shopnameE = sdr["shopname"].ToString();
                doornoE = sdr["doorno"].ToString();
                addressE = sdr["area"].ToString();
                area2E = sdr["area2"].ToString();
                gstnoE = sdr["gst"].ToString();
                pincodeE = sdr["pincode"].ToString();
                shopcontactE = sdr["contact"].ToString();
                placeE = sdr["city"].ToString();
                placeE = sdr["city"].ToString();
                licenseno = sdr["licenseno"].ToString();
            }
        }

        /// <summary>
        /// Returns the open window when one exists. A new form is built only when none was made yet
        /// or the old one was disposed.
        /// </summary>
        public static StockReport getInstance()
        {
            // Closing a form that was opened with Show disposes it. After Close_btn, the next call
            // therefore builds a new form and reloads everything from the database.
            if (instance == null || instance.IsDisposed)
                instance = new StockReport();
            else
                instance.BringToFront();
            return instance;
        }
        /// <summary>
        /// Fills the category list with every category, in ascending order. Picking a category
        /// there fires Category_Combo_SelectedIndexChanged.
        /// </summary>
        void catcombo()
        {
            try
            {
                // Clearing first means a repeat call rebuilds the list and does not add every
                // category a second time.
                Category_Combo.Items.Clear();

                string query = "select*from Category_tbl order by cat asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    // The raw column value is added as the item, and the combo box shows its
                    // ToString text.
                    Category_Combo.Items.Add(sdr["cat"]);
                }
            }
            catch (Exception ex)
            {
                // Unlike the other loaders, which show a fixed warning, this one shows the full
                // exception text.
                MessageBox.Show("Exception :" + ex);
            }
            finally
            {

            }
        }

        /// <summary>
        /// Fills the product-name list with every item, sorted by name.
        /// Category_Combo_SelectedIndexChanged later cuts this list down to one category.
        /// </summary>
        void combo()
        {
            try
            {
                DataBase db = new DataBase();
                db.db();
                // combo is called from the constructor and from Refresh_btn_Click. Clearing first
                // keeps the names from piling up across refreshes.
                comboBox1.Items.Clear();
                string query = "select * from item_tbl order by name asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    // Only names are stored. comboBox1_SelectedIndexChanged later looks the item
                    // up again by the name text.
                    comboBox1.Items.Add(sdr["name"]);
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading shows a fixed warning, and the exception detail is not
                // shown.
                MessageBox.Show("Kindly Follow Proper Mthod", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

        }
        /// <summary>
        /// Appends one grid row per item. It does not clear the grid first, so callers must clear
        /// it themselves, as Refresh_btn_Click does.
        /// </summary>
        void grid()
        {
            try
            {
                // This turns off the Windows Forms cross-thread check for the whole process, not
                // just for this form.
                Control.CheckForIllegalCrossThreadCalls = false;
                DataBase db = new DataBase();
                db.db();

                string query = "select * from item_tbl order by name asc";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                SqlDataReader sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    // An empty qty is treated as "0" for the numeric check in the next step.
                    string purchasef = sdr["qty"].ToString();
                    if (purchasef == "")
                    {
                        purchasef = "0";
                    }
                    // A qty that is not a number throws here, before Rows.Add. That item gets no
                    // row, the loop stops at the catch, and the rows already added stay in the
                    // grid.
                    Decimal q = Convert.ToDecimal(purchasef);
                    // Rows.Add returns the index of the new row. Cells are then set by fixed
                    // position, 0 to 5, which must match the column order built in
                    // InitializeComponent.
                    int row = dataGridView1.Rows.Add();
                    dataGridView1.Rows[row].Cells[0].Value = sdr["Id"].ToString();
                    string productName = sdr["name"].ToString();
                    dataGridView1.Rows[row].Cells[1].Value = productName;
                    var qty = sdr["qty"].ToString();
                    // The cell gets the raw qty text from the database, not the "0" substitute
                    // used above.
                    dataGridView1.Rows[row].Cells[2].Value = qty.ToString();
                    var purchaseRate = sdr["puramount"].ToString();
                    dataGridView1.Rows[row].Cells[3].Value = purchaseRate.ToString();
                    var salesRate = sdr["rtsaleamount"].ToString();
                    dataGridView1.Rows[row].Cells[4].Value = salesRate.ToString();
                    dataGridView1.Rows[row].Cells[5].Value = sdr["supplier"].ToString();

                    // The three totals are worked out again after every row added, so when the
                    // loop ends they cover all rows. Here each total is a plain sum of its column.
                    // For example, qty 2 at purchase 10 adds 10 to the purchase total, while the
                    // category filter would add 2 × 10 = 20.
                    Decimal stotal;
                    stotal = 0;
                    for (int j = 0; j < dataGridView1.Rows.Count; j++)
                    {
                        // Convert.ToDecimal reads the cell's text value. For example, rows with
                        // stock "7" and "2.5" give stotal 9.5.
                        stotal += Convert.ToDecimal(dataGridView1.Rows[j].Cells[2].Value);
                    }
                    // Turning the total into text and back leaves it unchanged, so stotal1 equals
                    // stotal.
                    string Querysum = stotal.ToString();
                    Decimal stotal1 = Convert.ToDecimal(Querysum);
                    // The "0.00" format gives two decimals. For example, 9.5 shows as "9.50".
                    TotalStock_txt.Text = stotal1.ToString("0.00");
                    if (TotalStock_txt.Text == "")
                    {
                        TotalStock_txt.Text = "0";
                    }

                    Decimal ptotal;
                    ptotal = 0;
                    for (int j = 0; j < dataGridView1.Rows.Count; j++)
                    {
                        // Adds each row's purchase amount as it stands, with no weighting by
                        // quantity.
                        ptotal += Convert.ToDecimal(dataGridView1.Rows[j].Cells[3].Value);
                    }
                    string Querysump = ptotal.ToString();
                    Decimal ptotal1 = Convert.ToDecimal(Querysump);
                    TotalPurchase_txt.Text = ptotal1.ToString("0.00");
                    if (TotalPurchase_txt.Text == "")
                    {
                        TotalPurchase_txt.Text = "0";
                    }

                    Decimal SAmount;
                    SAmount = 0;
                    for (int j = 0; j < dataGridView1.Rows.Count; j++)
                    {
                        // Adds each row's sale amount as it stands, again with no weighting by
                        // quantity.
                        SAmount += Convert.ToDecimal(dataGridView1.Rows[j].Cells[4].Value);
                    }
                    string Querysums = SAmount.ToString();
                    Decimal SAmount1 = Convert.ToDecimal(Querysums);
                    TotalSale_txt.Text = SAmount1.ToString("0.00");
                    if (TotalSale_txt.Text == "")
                    {
                        TotalSale_txt.Text = "0";
                    }
                }
                // The reader is closed only when the loop finishes without an exception.
                sdr.Close();
            }
            catch (Exception ex)
            {
                // Any exception while loading, such as an amount that is not a number, stops the
                // load here with a fixed warning. Rows added before the failure stay, and the
                // totals show the value from the last full pass.
                MessageBox.Show("Kindly Follow Proper Method", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Shows the stock of the picked product in textBox1, writes a log row, and selects the
        /// first grid row whose name matches exactly.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the code box keeps only one kind of search in play.
            Itemcode_txt.Text = "";
            DataBase db = new DataBase();
            db.db();
            string query = "select * from item_tbl where name=@name";
            SqlCommand cmdd = new SqlCommand(query, DataBase.con);
            // The name is passed as a parameter and must match exactly. For example, "Soap" does
            // not match "soap 100g".
            cmdd.Parameters.AddWithValue("@name", comboBox1.Text);
            SqlDataReader rddr = cmdd.ExecuteReader();
            // The log row is written before textBox1 is updated. The action text therefore holds
            // the quantity that was shown before this selection, as name_qty_Refreshed.
            string query4 = "Insert into LogReport_tbl values(' admin',@time,'ProductStockReport',@action,@date)";
            SqlCommand cmd4 = new SqlCommand(query4, DataBase.con);
            cmd4.Parameters.AddWithValue("@time", DateTime.Now.ToString());
            cmd4.Parameters.AddWithValue("@action", comboBox1.Text + "_" + textBox1.Text + "_Refreshed");
            // The date column gets a year-month-day text, and the time column gets the full local
            // date and time text.
            cmd4.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
            cmd4.ExecuteNonQuery();
            if (rddr.Read())
            {
                // Only the first row returned is used. If no item has that name, textBox1 keeps
                // its old value.
                textBox1.Text = rddr["qty"].ToString();
                rddr.Close();
                rddr.Dispose();
            }
            else
            {
                rddr.Close();
                rddr.Dispose();
            }
            // Clearing the selection first means the previous product's row does not stay
            // highlighted when the new name has no matching row.
            dataGridView1.ClearSelection();
            if (comboBox1.Text == "")
            {
                dataGridView1.ClearSelection();
            }
            else
            {
                int rowIndex = -1;
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    // Only the first match is selected. If two products share a name, the later
                    // ones are never selected.
                    if (row.Cells[1].Value.ToString().Equals(comboBox1.Text))
                    {
                        rowIndex = row.Index;
                        // Selects the row but does not scroll it into view.
                        dataGridView1.Rows[rowIndex].Selected = true;
                        break;
                    }
                }
            }
            // Focus goes back to the name list so the user can go on typing or picking.
            comboBox1.Focus();
        }
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            
        }

        /// <summary>
        /// Draws the receipt-style print. The header block is drawn again on every page.
        /// HasMorePages is never set, so all the rows go onto one page, however many there are.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            int sno = 1;
            // The shop details are read again on every page, so changes made to the settings table
            // show up in the next preview.
            ShopInfo();
            // The running y position for the receipt. Each later line adds its step inside the
            // Point argument before drawing. For example, the address goes at 30 and area2 at 46.
            int ycoardin = 10;

            if (shopnameE != "")
            {
                // The font used to measure the text and the font used to draw it are made with the
                // same family, size and style, so the centring math matches what is drawn.
                Font measureFont = new Font("Cambria", 15, FontStyle.Bold);
                float inLen = e.Graphics.MeasureString(shopnameE, measureFont).Width;
                // Centres the text across the whole page. For example, a 827-wide page with a
                // 227-wide name gives x = 300. Convert.ToInt16 rounds the result and throws if it
                // falls outside the short range.
                float textLeft = (e.PageBounds.Width - inLen) / 2;
                int lengthx = Convert.ToInt16(textLeft);
                e.Graphics.DrawString(shopnameE, new Font("Cambria", 15, FontStyle.Bold),
               System.Drawing.Brushes.Black, new Point(lengthx, ycoardin));
            }
            if (addressE != "")
            {
                Font measureFont = new Font("Calibri", 11, FontStyle.Bold);
                float inLen = e.Graphics.MeasureString(addressE, measureFont).Width;
                // The same centring as the shop name, but with an 11-point font. Each of the
                // following header lines repeats this pattern.
                float textLeft = (e.PageBounds.Width - inLen) / 2;
                int lengthx = Convert.ToInt16(textLeft);
                e.Graphics.DrawString(addressE, new Font("Calibri", 11, FontStyle.Bold),
                System.Drawing.Brushes.Black, new Point(lengthx, ycoardin = ycoardin + 20));
            }
            if (area2E != "")
            {
                Font measureFont = new Font("Calibri", 11, FontStyle.Bold);
                float inLen = e.Graphics.MeasureString(area2E, measureFont).Width;
                float textLeft = (e.PageBounds.Width - inLen) / 2;
                int lengthx = Convert.ToInt16(textLeft);
                e.Graphics.DrawString(area2E, new Font("Calibri", 11, FontStyle.Bold),
                System.Drawing.Brushes.Black, new Point(lengthx, ycoardin = ycoardin + 16));
            }
            if (placeE != "")
            {
                Font measureFont = new Font("Calibri", 11, FontStyle.Bold);
                float inLen = e.Graphics.MeasureString(placeE, measureFont).Width;
                float textLeft = (e.PageBounds.Width - inLen) / 2;
                int lengthx = Convert.ToInt16(textLeft);
                e.Graphics.DrawString(placeE, new Font("Calibri", 11, FontStyle.Bold),
                System.Drawing.Brushes.Black, new Point(lengthx, ycoardin = ycoardin + 16));
            }

            if (shopcontactE != "")
            {
                Font measureFont = new Font("Calibri", 11, FontStyle.Bold);
                // The "Contact : " prefix is part of the measured text, so the whole line is
                // centred and not just the number.
                float inLen = e.Graphics.MeasureString("Contact : " + shopcontactE, measureFont).Width;
                float textLeft = (e.PageBounds.Width - inLen) / 2;
                int lengthx = Convert.ToInt16(textLeft);
                e.Graphics.DrawString("Contact : " + shopcontactE, new Font("Calibri", 11, FontStyle.Bold),
                System.Drawing.Brushes.Black, new Point(lengthx, ycoardin = ycoardin + 16));
            }
            // A GST or licence value of "0" is treated as unset and is not printed.
            if (gstnoE != "" && gstnoE != "0")
            {
                Font measureFont = new Font("Calibri", 11, FontStyle.Bold);
                float inLen = e.Graphics.MeasureString("GSTIN : " + gstnoE, measureFont).Width;
                float textLeft = (e.PageBounds.Width - inLen) / 2;
                int lengthx = Convert.ToInt16(textLeft);
                e.Graphics.DrawString("GSTIN : " + gstnoE, new Font("Calibri", 11, FontStyle.Bold),
                System.Drawing.Brushes.Black, new Point(lengthx, ycoardin = ycoardin + 16));
            }
            if (licenseno != "" && licenseno != "0")
            {
                Font measureFont = new Font("Calibri", 11, FontStyle.Bold);
                float inLen = e.Graphics.MeasureString(licenseno, measureFont).Width;
                float textLeft = (e.PageBounds.Width - inLen) / 2;
                int lengthx = Convert.ToInt16(textLeft);
                e.Graphics.DrawString(licenseno, new Font("Calibri", 11, FontStyle.Bold),
                System.Drawing.Brushes.Black, new Point(lengthx, ycoardin = ycoardin + 16));
            }

            // A dash line from x = 0 that is longer than the page, so it runs off the right edge
            // and rules the full width.
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, ycoardin = ycoardin + 10));

            // The date printed is the current time of printing in day-month-year form, not the
            // date picker's value.
            e.Graphics.DrawString("Date    : " + Convert.ToDateTime(DateTime.Now).ToString("dd-MM-yyyy"), new Font("Calibri", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, ycoardin = ycoardin + 18));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, ycoardin = ycoardin + 13));
            // The Item heading is at x = 10 and the Qty heading at x = 230, on the same y. The
            // item rows below use the same two columns.
            e.Graphics.DrawString("Item", new Font("Tahoma", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(10, ycoardin = ycoardin + 15));
            e.Graphics.DrawString("Qty", new Font("Tahoma", 9, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(230, ycoardin));
            e.Graphics.DrawString("-----------------------------------------------------------------------------------------------------------------------------------------------------------", new Font("Calibri", 10, FontStyle.Bold), System.Drawing.Brushes.Black, new Point(0, ycoardin = ycoardin + 13));
            // ycoardin now points at the first item line. ii keeps a copy of it.
            int                       ii   = ycoardin   = ycoardin + 15;

            // The loop uses the field i, not a local, so it depends on printDocument1_BeginPrint
            // setting i back to 0 for each preview.
            while (i < dataGridView1.Rows.Count)
            {
                int newLength = 0;
                // The quantity uses the right-to-left format, so its text ends at x = 270 and the
                // right edges of the column line up.
                e.Graphics.DrawString(dataGridView1.Rows[i].Cells[2].FormattedValue.ToString(),
               new Font("Calibri", 9, FontStyle.Bold), System.Drawing.Brushes.Black, 270, ycoardin, format);

                // FormattedValue is the text the grid shows for the cell, which here is the stored
                // string.
                string productName = dataGridView1.Rows[i].Cells[1].FormattedValue.ToString();
                var graphics = e.Graphics;
                // The name is measured with a width limit of 180, so a long name wraps inside the
                // item column instead of running into Qty.
                var sizee = graphics.MeasureString(productName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), 180);
                graphics.DrawString(productName, new Font(new FontFamily("Calibri"), 9, FontStyle.Bold), Brushes.Black,
                    new RectangleF(new PointF(10, ycoardin), sizee), StringFormat.GenericTypographic);
                newLength = productName.Length;
                // The character count is changed to a decimal only to compare it with the
                // thresholds below. For example, a 30-character name gives 30, which falls in the
                // middle band.
                decimal newLength1 = System.Convert.ToDecimal(newLength);

                i++;

                sno++;
                // The line step depends on how many characters the name has, not on the height
                // that was measured. A name of 40 or more characters moves down 50, one of 25 to
                // 39 moves down 30, and anything shorter moves down 18.
                if (newLength1 >= 40)
                {
                    ycoardin = ycoardin + 50;
                }
                else if (newLength1 >= 25)
                {
                    ycoardin = ycoardin + 30;
                }
                else
                {
                    ycoardin = ycoardin + 18;
                }
            }
        }

        /// <summary>
        /// This changes the Windows default printer for the user to the named receipt printer
        /// before the preview, and the change stays after the form closes. If that printer is not
        /// installed, the call fails quietly and the preview goes ahead.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            printer.SetDefaultPrinter("RP3150 STAR(U) 1");

            // The preview dialog is shared with print1_btn_Click, which sets printDocument2, so
            // the document has to be set again on every click.
            printPreviewDialog1.Document = printDocument1;

            // The preview is modal. The receipt's BeginPrint and PrintPage run when the dialog
            // builds its pages.
            printPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// Runs before each print or preview of the receipt. It sets the row cursor back so the job
        /// starts at the first row.
        /// </summary>
        private void printDocument1_BeginPrint(object sender, PrintEventArgs e)
        {
            i = 0;
        }

        private void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Looks up an item by product code. The product-name box is cleared first, so only one way
        /// of searching is active at a time.
        /// </summary>
        private void Itemcode_txt_TextChanged(object sender, EventArgs e)
        {
            comboBox1.Text = "";
            DataBase db = new DataBase();
            db.db();
            // The code is passed as a parameter. This handler runs on every text change, so each
            // key typed runs a query.
            string query = "select * from item_tbl where itemcode=@itemcode";
            SqlCommand cmdd = new SqlCommand(query, DataBase.con);
            cmdd.Parameters.AddWithValue("@itemcode", Itemcode_txt.Text);
            SqlDataReader rddr = cmdd.ExecuteReader();
            if (rddr.Read())
            {
                // Only the first item with that code is used. If none matches, textBox1 keeps its
                // previous stock value.
                textBox1.Text = rddr["qty"].ToString();
                rddr.Close();
                rddr.Dispose();
            }
            else
            {
                rddr.Close();
                rddr.Dispose();
            }
            // The old selection is cleared before matching, so an empty or unknown code leaves no
            // row selected.
            dataGridView1.ClearSelection();
            if (Itemcode_txt.Text == "")
            {
                dataGridView1.ClearSelection();
            }
            else
            {
                int rowIndex = -1;
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    if (row.Cells[6].Value.ToString().Equals(Itemcode_txt.Text))
                    {
                        rowIndex = row.Index;
                        dataGridView1.Rows[rowIndex].Selected = true;
                        break;
                    }
                }
            }
            Itemcode_txt.Focus();
        }

        private void panel3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void StockReport_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the product-name list as soon as the form appears.
            comboBox1.Focus();
        }

        /// <summary>
        /// Switches between searching by product name and searching by product code by showing one
        /// input and its label and hiding the other.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                label6.Visible = true;
                Itemcode_txt.Visible = true;
                label2.Visible = false;
                comboBox1.Visible = false;
            }
            else
            {
                label6.Visible = false;
                Itemcode_txt.Visible = false;
                label2.Visible = true;
                comboBox1.Visible = true;
            }
        }

        private void Itemcode_txt_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the grid and the name list for the chosen category. Here the purchase and sale
        /// totals multiply each row's qty by its amount. For example, qty 3 at 12.50 adds 37.50.
        /// The stock total is still a plain sum of qty.
        /// </summary>
        private void Category_Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The grid is cleared before the query, so when a category has no items the grid stays
            // empty and every total shows 0.00.
            dataGridView1.Rows.Clear();
            try
            {
                // There is no ORDER BY here, so rows come in whatever order the database returns
                // them. grid() sorts by name instead.
                string query = "select * from item_tbl where cat=@cat";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                // The category is passed as a parameter. When the text matches no category, no
                // rows come back and the grid stays empty.
                cmd.Parameters.AddWithValue("@cat", Category_Combo.Text);
                SqlDataReader sdr = cmd.ExecuteReader();
                while (sdr.Read())
                {
                    string repl = "30";
                    string purchase = sdr["qty"].ToString();
                    if (repl == "")
                    {
                        repl = "0";
                    }
                    if (purchase == "")
                    {
                        purchase = "0";
                    }
                    int repl1 = Convert.ToInt32(repl);
                    // A qty that is not a number throws here, before the row is added. The outer
                    // catch then shows its warning and skips the totals.
                    Decimal pur1 = Convert.ToDecimal(purchase);
                    // Cells are filled in the same fixed order as grid(), so both ways of loading
                    // give the same column layout.
                    int row = dataGridView1.Rows.Add();
                    dataGridView1.Rows[row].Cells[0].Value = sdr["Id"].ToString();
                    string productName = sdr["name"].ToString();
                    dataGridView1.Rows[row].Cells[1].Value = productName;
                    var qty = sdr["qty"].ToString();
                    dataGridView1.Rows[row].Cells[2].Value = qty.ToString();
                    var purchaseRate = sdr["puramount"].ToString();
                    dataGridView1.Rows[row].Cells[3].Value = purchaseRate.ToString();
                    var salesRate = sdr["rtsaleamount"].ToString();
                    dataGridView1.Rows[row].Cells[4].Value = salesRate.ToString();
                    dataGridView1.Rows[row].Cells[5].Value = sdr["supplier"].ToString();
                }

                //Stock
                double stotal;
                stotal = 0;
                for (int j = 0; j < dataGridView1.Rows.Count; j++)
                {
                    // An empty stock cell counts as 0 in the stock total.
                    string stock1 = dataGridView1.Rows[j].Cells[2].Value.ToString();
                    if (stock1 == "")
                    {
                        stock1 = "0";
                    }

                    // Stock totals here are summed as double, while grid() sums them as decimal.
                    // Both are shown with two decimals.
                    double stock69 = Convert.ToDouble(stock1);
                    double stock6 = stock69;

                    stotal = stotal + stock6;
                }

                // For example, stocks 4, 0 and 6.5 give "10.50".
                TotalStock_txt.Text = stotal.ToString("0.00");
                if (TotalStock_txt.Text == "")
                {
                    TotalStock_txt.Text = "0.00";
                }


                //Purcahse
                double ptotal;
                ptotal = 0;
                for (int j = 0; j < dataGridView1.Rows.Count; j++)
                {
                    string stock1 = dataGridView1.Rows[j].Cells[2].Value.ToString();
                    string stock2 = dataGridView1.Rows[j].Cells[3].Value.ToString();

                    // The product is worked out before the empty-value check below, so an empty
                    // qty or amount cell fails at this line, and the outer catch shows the
                    // warning.
                    decimal stotal1 = Convert.ToDecimal(stock1) * Convert.ToDecimal(stock2);
                    if (stock1 == "")
                    {
                        stock1 = "0";
                    }

                    // The decimal product is turned into a double, so the running total is kept as
                    // double.
                    double stock69 = Convert.ToDouble(stotal1);
                    double stock6 = stock69;

                    ptotal = ptotal + stock6;
                }

                // A category with no rows skips the loop, and the total shows "0.00".
                TotalPurchase_txt.Text = ptotal.ToString("0.00");
                if (TotalPurchase_txt.Text == "")
                {
                    TotalPurchase_txt.Text = "0.00";
                }


                //Sales
                double Stotal;
                Stotal = 0;
                for (int j = 0; j < dataGridView1.Rows.Count; j++)
                {
                    string stock1 = dataGridView1.Rows[j].Cells[2].Value.ToString();
                    string stock2 = dataGridView1.Rows[j].Cells[4].Value.ToString();

                    // The same qty × amount product as the purchase total, but with the sale
                    // amount in column 4. For example, qty 3 at 15 adds 45.
                    decimal stotal1 = Convert.ToDecimal(stock1) * Convert.ToDecimal(stock2);
                    if (stock1 == "")
                    {
                        stock1 = "0";
                    }

                    double stock69 = Convert.ToDouble(stotal1);
                    double stock6 = stock69;

                    Stotal = Stotal + stock6;
                }

                TotalSale_txt.Text = Stotal.ToString("0.00");
                if (TotalSale_txt.Text == "")
                {
                    TotalSale_txt.Text = "0.00";
                }

                // The reader has to be closed before the next query runs on the same connection.
                sdr.Close();
                try
                {
                    // The name list is loaded only after the first reader has been closed above.
                    // Both readers use the same shared connection.
                    DataBase db = new DataBase();
                    db.db();
                    // After this, the name list holds only the products of the chosen category,
                    // until Refresh_btn_Click calls combo again.
                    comboBox1.Items.Clear();
                    // Unlike the grid query above, this one sorts by name, so the name list is in
                    // order even when the grid is not.
                    string query1 = "select * from item_tbl where cat = @cat order by name asc";
                    SqlCommand cmd1 = new SqlCommand(query1, DataBase.con);
                    cmd1.Parameters.AddWithValue("@cat", Category_Combo.Text);
                    SqlDataReader sdr1 = cmd1.ExecuteReader();
                    while (sdr1.Read())
                    {
                        comboBox1.Items.Add(sdr1["name"]);
                    }
                }
                catch (Exception ex)
                {
                    // A failure here leaves the grid and the totals as they are, and only the name
                    // list may be partly filled.
                    MessageBox.Show("Kindly Follow Proper Mthod", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // Catches failures from the grid fill and the totals. Because the grid was cleared
                // first, it may hold only some of the category's rows.
                MessageBox.Show("Kindly Follow Proper Method", "Warning..!!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        /// <summary>
        /// The category text is cleared and the grid emptied before grid() runs. grid() only
        /// appends rows, so skipping the clear would list every item twice.
        /// </summary>
        private void Refresh_btn_Click(object sender, EventArgs e)
        {
            // The category text is cleared so the box no longer shows a category that does not
            // match the full list.
            Category_Combo.Text = "";
            dataGridView1.Rows.Clear();
            grid();
            // Puts the full product-name list back after a category filter had cut it down.
            combo();
        }

        /// <summary>
        /// This is the Export button. It logs the chosen format first, then exports as PDF or
        /// Excel. Any choice other than "PDF Export", including no choice at all, takes the Excel
        /// branch.
        /// </summary>
        private void Search_btn_Click(object sender, EventArgs e)
        {
            try
            {
                // The log row is written before exporting. A cancelled Excel save or a failed
                // print still leaves a log entry.
                string query = "Insert into LogReport_tbl values(' admin',@time,'ProductStockReport',@action,@date)";
                SqlCommand cmd = new SqlCommand(query, DataBase.con);
                cmd.Parameters.AddWithValue("@time", DateTime.Now.ToString());
                // For example, choosing PDF logs "PDF Export_Exported". With nothing chosen, the
                // action is just "_Exported".
                cmd.Parameters.AddWithValue("@action", Export_txt.Text + "_Exported");
                cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                cmd.ExecuteNonQuery();
                if (Export_txt.Text == "PDF Export")
                {
                    // Sends the full-page report to the PDF printer without a preview. The Windows
                    // default printer stays set to it afterwards.
                    printer.SetDefaultPrinter("Microsoft Print to PDF");
                    // Print runs printDocument2_BeginPrint and then PrintPage, as the preview
                    // does, so paging and layout are the same as in print1_btn's preview.
                    printDocument2.Print();
                    // The success message shows once Print returns, after the pages have been
                    // handed to the printer.
                    MessageBox.Show(" Pdf Converted Successfully..!! ", "Information..!!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Missing.Value is passed for each optional COM argument so that Excel uses
                    // its own default.
                    object misValue = System.Reflection.Missing.Value;
                    Microsoft.Office.Interop.Excel.Application xlexcel;

                    Microsoft.Office.Interop.Excel.Workbook xlWorkBook;
                    // Starts a new Excel process through COM. This needs Excel installed, and a
                    // failure here goes to the catch at the end.
                    xlexcel = new Microsoft.Office.Interop.Excel.Application();
                    // Passing Missing.Value opens a blank workbook with Excel's default sheets.
                    xlWorkBook = xlexcel.Workbooks.Add(misValue);
                    Microsoft.Office.Interop.Excel._Worksheet xlWorkSheet = null;
                    // Looks up the first sheet by its default name. The catch handles the case
                    // where that sheet is missing.
                    xlWorkSheet = xlWorkBook.Sheets["Sheet1"];
                    xlWorkSheet.Name = "Sheet1";

                    // Excel cells are numbered from 1. Row 1 holds the column headers, and grid
                    // row i goes to sheet row i + 2.
                    for (int i = 1; i < dataGridView1.Columns.Count + 1; i++)
                    {
                        xlWorkSheet.Cells[1, i] = dataGridView1.Columns[i - 1].HeaderText;
                    }
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)
                    {
                        for (int j = 0; j < dataGridView1.Columns.Count; j++)
                        {
                            // Every grid cell is written as text. For example, grid row 0, column
                            // 0 goes to sheet cell (2, 1).
                            xlWorkSheet.Cells[i + 2, j + 1] = dataGridView1.Rows[i].Cells[j].Value.ToString();
                        }
                    }
                    // filename is never assigned on this form, so the dialog opens without a file
                    // name filled in.
                    SaveFileDialog save = new SaveFileDialog();
                    save.FileName = filename;
                    // Adds .xlsx when the user types a name with no extension.
                    save.DefaultExt = ".xlsx";
                    if (save.ShowDialog() == DialogResult.OK)
                    {
                        // The workbook is saved with exclusive access. All other SaveAs options
                        // are left at Excel's defaults.
                        xlWorkBook.SaveAs(save.FileName, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlExclusive, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
                    }
                    // Excel is closed whether the user saves or cancels. If an exception is thrown
                    // earlier, this line is skipped.
                    xlexcel.Quit();
                }
            }
            catch (Exception ex)
            {
                // Shows only the exception message. The Excel process started above is not closed
                // on this path.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Previews the full-page report. printDocument2_BeginPrint resets its paging state each
        /// time.
        /// </summary>
        private void print1_btn_Click(object sender, EventArgs e)
        {
            // Takes the shared preview dialog over for the full-page report. The receipt buttons
            // set their own document again before showing it.
            printPreviewDialog1.Document = printDocument2;
            printPreviewDialog1.ShowDialog();
        }
        /// <summary>
        /// Draws the full-page report across as many pages as needed. The paging state is kept in
        /// fields: iRow, bFirstPage and bNewPage.
        /// </summary>
        private void printDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            try
            {
                // Starts at the left margin and is used only on the first page, where it adds up
                // to each column's left edge.
                int iLeftMargin = e.MarginBounds.Left;
                // The running y for this page. It starts at the top margin and moves down by the
                // header height and each cell height.
                int iTopMargin = e.MarginBounds.Top;
                // Set only when a row does not fit. It decides HasMorePages at the end of the
                // page.
                bool bMorePagesToPrint = false;
                int iTmpWidth = 0;
                //For the first page to print set the cell width and header height
                if (bFirstPage)
                {
                    foreach (DataGridViewColumn GridCol in dataGridView1.Columns)
                    {
                        // This works out to width × page width ÷ total width, so the columns fill
                        // the margins in proportion. For example, widths 100, 200 and 100 on a
                        // 600-wide margin give 150, 300 and 150. Floor drops the fractions.
                        iTmpWidth = (int)(Math.Floor((double)((double)GridCol.Width /
                                       (double)iTotalWidth * (double)iTotalWidth *
                                       ((double)e.MarginBounds.Width / (double)iTotalWidth))));

                        // This is overwritten for each column, so the header height used is the
                        // last column's measured height plus 11.
                        iHeaderHeight = (int)(e.Graphics.MeasureString(GridCol.HeaderText,
                                    GridCol.InheritedStyle.Font ?? dataGridView1.Font, iTmpWidth).Height) + 11;

                        // Save width and height of headers
                        arrColumnLefts.Add(iLeftMargin);
                        arrColumnWidths.Add(iTmpWidth);
                        // For example, a left margin of 100 with widths 150 and 300 gives lefts of
                        // 100, 250 and 550.
                        iLeftMargin += iTmpWidth;
                    }
                }
                //Loop till all the grid rows not get printed
                while (iRow <= dataGridView1.Rows.Count - 1)
                {
                    DataGridViewRow GridRow = dataGridView1.Rows[iRow];
                    //Set the cell height
                    iCellHeight = GridRow.Height + 5;
                    int iCount = 0;
                    //Check whether the current page settings allows more rows to print
                    if (iTopMargin + iCellHeight >= e.MarginBounds.Height + e.MarginBounds.Top)
                    {
                        // The row is not counted, so it prints first on the next page. bNewPage
                        // makes the next page draw the header, and clearing bFirstPage keeps the
                        // column sizes from being worked out again.
                        bNewPage = true;
                        bFirstPage = false;
                        bMorePagesToPrint = true;
                        break;
                    }
                    else
                    {
                        // A new page first draws the title and the date above the top margin, and
                        // then the header row at the top margin.
                        if (bNewPage)
                        {
                            //Draw Header
                            e.Graphics.DrawString("Stock Report", new Font(dataGridView1.Font, FontStyle.Bold),
                                    Brushes.Black, e.MarginBounds.Left, (e.MarginBounds.Top -
                                    e.Graphics.MeasureString("Stock Report",
                                    new Font(dataGridView1.Font, FontStyle.Bold),
                                    e.MarginBounds.Width).Height) - 13);

                            // The long date and short time are read when each page is drawn, so
                            // every page shows the time it was drawn.
                            String strDate = DateTime.Now.ToLongDateString() + " " +
                                DateTime.Now.ToShortTimeString();


                            //Draw Date
                            e.Graphics.DrawString(strDate, new Font(dataGridView1.Font, FontStyle.Bold),
                                    Brushes.Black, e.MarginBounds.Left +
                                    (e.MarginBounds.Width - e.Graphics.MeasureString(strDate,
                                    new Font(dataGridView1.Font, FontStyle.Bold),
                                    e.MarginBounds.Width).Width),
                                    e.MarginBounds.Top - e.Graphics.MeasureString("Stock Summary",
                                    new Font(new Font(dataGridView1.Font, FontStyle.Bold), FontStyle.Bold),
                                    e.MarginBounds.Width).Height - 13);


                            //Draw Columns                 
                            iTopMargin = e.MarginBounds.Top;
                            foreach (DataGridViewColumn GridCol in dataGridView1.Columns)
                            {
                                // Fills the header cell in light gray and then draws its black
                                // border. The text comes last so it stays on top.
                                e.Graphics.FillRectangle(new SolidBrush(Color.LightGray),
                                    new Rectangle((int)arrColumnLefts[iCount], iTopMargin,
                                    (int)arrColumnWidths[iCount], iHeaderHeight));

                                e.Graphics.DrawRectangle(Pens.Black,
                                    new Rectangle((int)arrColumnLefts[iCount], iTopMargin,
                                    (int)arrColumnWidths[iCount], iHeaderHeight));

                                // Each header uses its column's own font, or the grid font when
                                // there is none, and its inherited text colour.
                                e.Graphics.DrawString(GridCol.HeaderText, GridCol.InheritedStyle.Font ?? dataGridView1.Font,
                                    new SolidBrush(GridCol.InheritedStyle.ForeColor),
                                    new RectangleF((int)arrColumnLefts[iCount], iTopMargin,
                                    (int)arrColumnWidths[iCount], iHeaderHeight), strFormat);
                                iCount++;
                            }
                            bNewPage = false;
                            // Moves y below the header so the first data row starts right under
                            // it.
                            iTopMargin += iHeaderHeight;
                        }
                        // The column index restarts at 0 so each cell lines up with its saved left
                        // edge and width.
                        iCount = 0;
                        //Draw Columns Contents                
                        foreach (DataGridViewCell Cel in GridRow.Cells)
                        {
                            // An empty cell still gets its border, so the row grid stays unbroken.
                            if (Cel.Value != null)
                            {
                                // Each cell is drawn with its inherited font and colour and cut to
                                // its column box using strFormat.
                                e.Graphics.DrawString(Cel.Value.ToString(), Cel.InheritedStyle.Font,
                                            new SolidBrush(Cel.InheritedStyle.ForeColor),
                                            new RectangleF((int)arrColumnLefts[iCount], (float)iTopMargin,
                                            (int)arrColumnWidths[iCount], (float)iCellHeight), strFormat);
                            }
                            //Drawing Cells Borders 
                            e.Graphics.DrawRectangle(Pens.Black, new Rectangle((int)arrColumnLefts[iCount],
                                    iTopMargin, (int)arrColumnWidths[iCount], iCellHeight));

                            iCount++;
                        }
                    }
                    // Moves on to the next row and down by this row's height. The break above
                    // skips this step, so the row that did not fit is kept for the next page.
                    iRow++;
                    iTopMargin += iCellHeight;
                }

                //If more lines exist, print another page.
                if (bMorePagesToPrint)
                    e.HasMorePages = true;
                else
                    e.HasMorePages = false;
            }
            catch (Exception exc)
            {
                // HasMorePages is false by default, so an exception ends the job after this
                // message.
                MessageBox.Show(exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        /// <summary>
        /// Resets all paging state before each print or preview. Without this, a second preview
        /// would begin at the row where the last one stopped, with the old column lists still in
        /// place.
        /// </summary>
        private void printDocument2_BeginPrint(object sender, PrintEventArgs e)
        {
            try
            {
                // A new format object for each job. PrintPage uses it for every header and cell.
                strFormat = new StringFormat();
                // Text sits at the left and in the vertical middle of each cell box.
                strFormat.Alignment = StringAlignment.Near;
                strFormat.LineAlignment = StringAlignment.Center;
                // Text too long for its column is cut with an ellipsis instead of spilling into
                // the next cell.
                strFormat.Trimming = StringTrimming.EllipsisCharacter;

                // The old column lists are emptied so the first page can fill them again from the
                // current column widths.
                arrColumnLefts.Clear();
                arrColumnWidths.Clear();
                iCellHeight = 0;
                iRow = 0;
                // Both flags are true, so the first page works out the column sizes and draws the
                // title and the header row.
                bFirstPage = true;
                bNewPage = true;

                // Calculating Total Widths
                iTotalWidth = 0;
                // The total of the on-screen column widths is the scale base for
                // printDocument2_PrintPage.
                foreach (DataGridViewColumn GridCol in dataGridView1.Columns)
                {
                    // For example, columns 100, 200 and 100 wide give 400, which PrintPage then
                    // scales to the margin width.
                    iTotalWidth = iTotalWidth + GridCol.Width;
                }



            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void timer1_Tick(object sender, EventArgs e)
        {

        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            // Closing the form disposes it, so getInstance builds and loads a new form the next
            // time it is called.
            Close();
        }

        private void comboBox1_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Allows only digits and control keys such as Backspace, so the stock box never takes
        /// letters, signs or a decimal point.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                // Handled set to true drops the key, so the character never reaches the box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// This is the Small Print button. It previews the same receipt as Print_btn_Click but
        /// leaves the default printer unchanged.
        /// </summary>
        private void guna2GradientButton1_Click(object sender, EventArgs e)
        {

            // Prints to whatever printer is the Windows default at that moment, which may be the
            // one an earlier Print or Export click set.
            printPreviewDialog1.Document = printDocument1;
            printPreviewDialog1.ShowDialog();
           
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the container-created parts such as timer1. When disposing is
            // false, only the base form's cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires every event handler used above. The grid's six columns are
        /// added in the order id, prodname, stock, PurchaseAmount, SalesAmount, AgentName, which
        /// sets the cell indexes 0 to 5 that the loaders and exports use.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockReport));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.label1 = new Label();
            this.printDocument1 = new PrintDocument();
            this.printPreviewDialog1 = new PrintPreviewDialog();
            this.Print_btn = new Button();
            this.printDocument2 = new PrintDocument();
            this.timer1 = new Timer(this.components);
            this.guna2HtmlLabel11 = new Guna2HtmlLabel();
            this.guna2CustomGradientPanel1 = new Guna2CustomGradientPanel();
            this.Category_Combo = new ComboBox();
            this.comboBox1 = new ComboBox();
            this.guna2HtmlLabel4 = new Guna2HtmlLabel();
            this.guna2HtmlLabel5 = new Guna2HtmlLabel();
            this.Export_txt = new Guna2ComboBox();
            this.Refresh_btn = new Guna2GradientButton();
            this.label6 = new Guna2HtmlLabel();
            this.guna2HtmlLabel2 = new Guna2HtmlLabel();
            this.textBox1 = new Guna2TextBox();
            this.Itemcode_txt = new Guna2TextBox();
            this.label2 = new Guna2HtmlLabel();
            this.Search_btn = new Guna2GradientButton();
            this.checkBox1 = new Guna2CheckBox();
            this.panel1 = new Guna2CustomGradientPanel();
            this.guna2GradientButton1 = new Guna2GradientButton();
            this.print1_btn = new Guna2GradientButton();
            this.guna2HtmlLabel9 = new Guna2HtmlLabel();
            this.guna2HtmlLabel7 = new Guna2HtmlLabel();
            this.guna2HtmlLabel6 = new Guna2HtmlLabel();
            this.TotalSale_txt = new Guna2TextBox();
            this.TotalPurchase_txt = new Guna2TextBox();
            this.TotalStock_txt = new Guna2TextBox();
            this.Close_btn = new Guna2GradientButton();
            this.dateTimePicker1 = new Guna2DateTimePicker();
            this.guna2HtmlLabel8 = new Guna2HtmlLabel();
            this.dataGridView1 = new DataGridView();
            this.id = new DataGridViewTextBoxColumn();
            this.prodname = new DataGridViewTextBoxColumn();
            this.stock = new DataGridViewTextBoxColumn();
            this.PurchaseAmount = new DataGridViewTextBoxColumn();
            this.SalesAmount = new DataGridViewTextBoxColumn();
            this.AgentName = new DataGridViewTextBoxColumn();
            this.guna2CustomGradientPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Cambria", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(1296, 9);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(161, 25);
            this.label1.TabIndex = 0;
            this.label1.Text = "STOCK REPORT";
            // 
            // printDocument1
            // 
            this.printDocument1.BeginPrint += new PrintEventHandler(this.printDocument1_BeginPrint);
            this.printDocument1.PrintPage += new PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // printPreviewDialog1
            // 
            this.printPreviewDialog1.AutoScrollMargin = new Size(0, 0);
            this.printPreviewDialog1.AutoScrollMinSize = new Size(0, 0);
            this.printPreviewDialog1.ClientSize = new Size(400, 300);
            this.printPreviewDialog1.Enabled = true;
            this.printPreviewDialog1.Icon = ((Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.Visible = false;
            // 
            // Print_btn
            // 
            this.Print_btn.FlatStyle = FlatStyle.System;
            this.Print_btn.Font = new Font("Cambria", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Print_btn.Location = new Point(16, 782);
            this.Print_btn.Margin = new Padding(4);
            this.Print_btn.Name = "Print_btn";
            this.Print_btn.Size = new Size(100, 39);
            this.Print_btn.TabIndex = 18;
            this.Print_btn.Text = "Print";
            this.Print_btn.UseVisualStyleBackColor = true;
            this.Print_btn.Click += new EventHandler(this.Print_btn_Click);
            // 
            // printDocument2
            // 
            this.printDocument2.BeginPrint += new PrintEventHandler(this.printDocument2_BeginPrint);
            this.printDocument2.PrintPage += new PrintPageEventHandler(this.printDocument2_PrintPage);
            // 
            // guna2HtmlLabel11
            // 
            this.guna2HtmlLabel11.BackColor = Color.Transparent;
            this.guna2HtmlLabel11.Font = new Font("Sitka Display", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel11.ForeColor = Color.Black;
            this.guna2HtmlLabel11.Location = new Point(14, 10);
            this.guna2HtmlLabel11.Name = "guna2HtmlLabel11";
            this.guna2HtmlLabel11.Size = new Size(149, 41);
            this.guna2HtmlLabel11.TabIndex = 199;
            this.guna2HtmlLabel11.Text = "Stock Report";
            // 
            // guna2CustomGradientPanel1
            // 
            this.guna2CustomGradientPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.guna2CustomGradientPanel1.AutoScroll = true;
            this.guna2CustomGradientPanel1.BackColor = Color.Transparent;
            this.guna2CustomGradientPanel1.BorderColor = Color.Black;
            this.guna2CustomGradientPanel1.BorderThickness = 1;
            this.guna2CustomGradientPanel1.Controls.Add(this.Category_Combo);
            this.guna2CustomGradientPanel1.Controls.Add(this.comboBox1);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel4);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel5);
            this.guna2CustomGradientPanel1.Controls.Add(this.Export_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.Refresh_btn);
            this.guna2CustomGradientPanel1.Controls.Add(this.label6);
            this.guna2CustomGradientPanel1.Controls.Add(this.guna2HtmlLabel2);
            this.guna2CustomGradientPanel1.Controls.Add(this.textBox1);
            this.guna2CustomGradientPanel1.Controls.Add(this.Itemcode_txt);
            this.guna2CustomGradientPanel1.Controls.Add(this.label2);
            this.guna2CustomGradientPanel1.Controls.Add(this.Search_btn);
            this.guna2CustomGradientPanel1.FillColor = Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor2 = Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor3 = Color.Transparent;
            this.guna2CustomGradientPanel1.FillColor4 = Color.Transparent;
            this.guna2CustomGradientPanel1.Location = new Point(12, 57);
            this.guna2CustomGradientPanel1.Name = "guna2CustomGradientPanel1";
            this.guna2CustomGradientPanel1.Size = new Size(1251, 75);
            this.guna2CustomGradientPanel1.TabIndex = 0;
            // 
            // Category_Combo
            // 
            this.Category_Combo.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.Category_Combo.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.Category_Combo.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Category_Combo.FormattingEnabled = true;
            this.Category_Combo.Location = new Point(12, 35);
            this.Category_Combo.Name = "Category_Combo";
            this.Category_Combo.Size = new Size(237, 26);
            this.Category_Combo.TabIndex = 214;
            this.Category_Combo.SelectedIndexChanged += new EventHandler(this.Category_Combo_SelectedIndexChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBox1.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBox1.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(254, 34);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(237, 26);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            this.comboBox1.KeyDown += new KeyEventHandler(this.comboBox1_KeyDown);
            // 
            // guna2HtmlLabel4
            // 
            this.guna2HtmlLabel4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.guna2HtmlLabel4.BackColor = Color.Transparent;
            this.guna2HtmlLabel4.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel4.ForeColor = Color.Black;
            this.guna2HtmlLabel4.Location = new Point(982, 5);
            this.guna2HtmlLabel4.Name = "guna2HtmlLabel4";
            this.guna2HtmlLabel4.Size = new Size(85, 26);
            this.guna2HtmlLabel4.TabIndex = 210;
            this.guna2HtmlLabel4.Text = "Select Type";
            // 
            // guna2HtmlLabel5
            // 
            this.guna2HtmlLabel5.BackColor = Color.Transparent;
            this.guna2HtmlLabel5.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel5.ForeColor = Color.Black;
            this.guna2HtmlLabel5.Location = new Point(12, 5);
            this.guna2HtmlLabel5.Name = "guna2HtmlLabel5";
            this.guna2HtmlLabel5.Size = new Size(114, 26);
            this.guna2HtmlLabel5.TabIndex = 205;
            this.guna2HtmlLabel5.Text = "Category Name";
            // 
            // Export_txt
            // 
            this.Export_txt.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Export_txt.BackColor = SystemColors.Control;
            this.Export_txt.BorderColor = Color.DimGray;
            this.Export_txt.BorderRadius = 5;
            this.Export_txt.DrawMode = DrawMode.OwnerDrawFixed;
            this.Export_txt.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Export_txt.FillColor = SystemColors.Control;
            this.Export_txt.FocusedColor = Color.FromArgb(94, 148, 255);
            this.Export_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Export_txt.Font = new Font("Cambria", 11.25F);
            this.Export_txt.ForeColor = Color.Black;
            this.Export_txt.IntegralHeight = false;
            this.Export_txt.ItemHeight = 22;
            this.Export_txt.Items.AddRange(new object[] {
            "PDF Export",
            "Excel Export"});
            this.Export_txt.Location = new Point(980, 33);
            this.Export_txt.Name = "Export_txt";
            this.Export_txt.Size = new Size(168, 28);
            this.Export_txt.TabIndex = 4;
            // 
            // Refresh_btn
            // 
            this.Refresh_btn.BackColor = Color.Transparent;
            this.Refresh_btn.BorderRadius = 10;
            this.Refresh_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Refresh_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Refresh_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Refresh_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Refresh_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Refresh_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Refresh_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Refresh_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Refresh_btn.ForeColor = Color.White;
            this.Refresh_btn.Location = new Point(677, 32);
            this.Refresh_btn.Name = "Refresh_btn";
            this.Refresh_btn.Padding = new Padding(0, 0, 0, 3);
            this.Refresh_btn.Size = new Size(89, 30);
            this.Refresh_btn.TabIndex = 2;
            this.Refresh_btn.Text = "Refresh";
            this.Refresh_btn.Click += new EventHandler(this.Refresh_btn_Click);
            // 
            // label6
            // 
            this.label6.BackColor = Color.Transparent;
            this.label6.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(772, 4);
            this.label6.Name = "label6";
            this.label6.Size = new Size(99, 26);
            this.label6.TabIndex = 207;
            this.label6.Text = "Product Code";
            this.label6.Visible = false;
            // 
            // guna2HtmlLabel2
            // 
            this.guna2HtmlLabel2.BackColor = Color.Transparent;
            this.guna2HtmlLabel2.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel2.ForeColor = Color.Black;
            this.guna2HtmlLabel2.Location = new Point(498, 5);
            this.guna2HtmlLabel2.Name = "guna2HtmlLabel2";
            this.guna2HtmlLabel2.Size = new Size(103, 26);
            this.guna2HtmlLabel2.TabIndex = 205;
            this.guna2HtmlLabel2.Text = "Product Stock";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = SystemColors.Control;
            this.textBox1.BorderColor = Color.DimGray;
            this.textBox1.BorderRadius = 5;
            this.textBox1.Cursor = Cursors.IBeam;
            this.textBox1.DefaultText = "";
            this.textBox1.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.textBox1.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.textBox1.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.textBox1.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.textBox1.FillColor = SystemColors.Control;
            this.textBox1.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.textBox1.Font = new Font("Cambria", 11.25F);
            this.textBox1.ForeColor = Color.Black;
            this.textBox1.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.textBox1.Location = new Point(498, 34);
            this.textBox1.Margin = new Padding(4);
            this.textBox1.Name = "textBox1";
            this.textBox1.PasswordChar = '\0';
            this.textBox1.PlaceholderText = "";
            this.textBox1.SelectedText = "";
            this.textBox1.Size = new Size(176, 28);
            this.textBox1.TabIndex = 1;
            this.textBox1.KeyPress += new KeyPressEventHandler(this.textBox1_KeyPress);
            // 
            // Itemcode_txt
            // 
            this.Itemcode_txt.BackColor = SystemColors.Control;
            this.Itemcode_txt.BorderColor = Color.DimGray;
            this.Itemcode_txt.BorderRadius = 5;
            this.Itemcode_txt.Cursor = Cursors.IBeam;
            this.Itemcode_txt.DefaultText = "";
            this.Itemcode_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Itemcode_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Itemcode_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Itemcode_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Itemcode_txt.FillColor = SystemColors.Control;
            this.Itemcode_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Itemcode_txt.Font = new Font("Cambria", 11.25F);
            this.Itemcode_txt.ForeColor = Color.Black;
            this.Itemcode_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Itemcode_txt.Location = new Point(772, 33);
            this.Itemcode_txt.Margin = new Padding(4);
            this.Itemcode_txt.Name = "Itemcode_txt";
            this.Itemcode_txt.PasswordChar = '\0';
            this.Itemcode_txt.PlaceholderText = "";
            this.Itemcode_txt.SelectedText = "";
            this.Itemcode_txt.Size = new Size(174, 28);
            this.Itemcode_txt.TabIndex = 3;
            this.Itemcode_txt.Visible = false;
            this.Itemcode_txt.TextChanged += new EventHandler(this.Itemcode_txt_TextChanged);
            this.Itemcode_txt.KeyDown += new KeyEventHandler(this.Itemcode_txt_KeyDown);
            // 
            // label2
            // 
            this.label2.BackColor = Color.Transparent;
            this.label2.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(256, 5);
            this.label2.Name = "label2";
            this.label2.Size = new Size(105, 26);
            this.label2.TabIndex = 203;
            this.label2.Text = "Product Name";
            // 
            // Search_btn
            // 
            this.Search_btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.Search_btn.BackColor = Color.Transparent;
            this.Search_btn.BorderRadius = 10;
            this.Search_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Search_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Search_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Search_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Search_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Search_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.Search_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.Search_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Search_btn.ForeColor = Color.White;
            this.Search_btn.Location = new Point(1152, 31);
            this.Search_btn.Name = "Search_btn";
            this.Search_btn.Padding = new Padding(0, 0, 0, 3);
            this.Search_btn.Size = new Size(89, 30);
            this.Search_btn.TabIndex = 5;
            this.Search_btn.Text = "Export";
            this.Search_btn.Click += new EventHandler(this.Search_btn_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.checkBox1.AutoSize = true;
            this.checkBox1.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.checkBox1.CheckedState.BorderRadius = 0;
            this.checkBox1.CheckedState.BorderThickness = 0;
            this.checkBox1.CheckedState.FillColor = Color.FromArgb(94, 148, 255);
            this.checkBox1.Font = new Font("Sitka Display", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.ForeColor = Color.Black;
            this.checkBox1.Location = new Point(1115, 25);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(148, 27);
            this.checkBox1.TabIndex = 211;
            this.checkBox1.Text = "For Product Code";
            this.checkBox1.UncheckedState.BorderColor = Color.DimGray;
            this.checkBox1.UncheckedState.BorderRadius = 0;
            this.checkBox1.UncheckedState.BorderThickness = 1;
            this.checkBox1.UncheckedState.FillColor = Color.White;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = Color.Transparent;
            this.panel1.BorderColor = Color.Black;
            this.panel1.BorderThickness = 1;
            this.panel1.Controls.Add(this.guna2GradientButton1);
            this.panel1.Controls.Add(this.print1_btn);
            this.panel1.Controls.Add(this.guna2HtmlLabel9);
            this.panel1.Controls.Add(this.guna2HtmlLabel7);
            this.panel1.Controls.Add(this.guna2HtmlLabel6);
            this.panel1.Controls.Add(this.TotalSale_txt);
            this.panel1.Controls.Add(this.TotalPurchase_txt);
            this.panel1.Controls.Add(this.TotalStock_txt);
            this.panel1.Controls.Add(this.Close_btn);
            this.panel1.FillColor = Color.Transparent;
            this.panel1.FillColor2 = Color.Transparent;
            this.panel1.FillColor3 = Color.Transparent;
            this.panel1.FillColor4 = Color.Transparent;
            this.panel1.Location = new Point(12, 606);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1257, 75);
            this.panel1.TabIndex = 213;
            // 
            // guna2GradientButton1
            // 
            this.guna2GradientButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.guna2GradientButton1.BackColor = Color.Transparent;
            this.guna2GradientButton1.BorderRadius = 10;
            this.guna2GradientButton1.DisabledState.BorderColor = Color.DarkGray;
            this.guna2GradientButton1.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2GradientButton1.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.guna2GradientButton1.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2GradientButton1.FillColor = Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.FillColor2 = Color.FromArgb(0, 151, 220);
            this.guna2GradientButton1.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2GradientButton1.ForeColor = Color.White;
            this.guna2GradientButton1.Location = new Point(944, 35);
            this.guna2GradientButton1.Name = "guna2GradientButton1";
            this.guna2GradientButton1.Padding = new Padding(0, 0, 0, 3);
            this.guna2GradientButton1.Size = new Size(113, 30);
            this.guna2GradientButton1.TabIndex = 5;
            this.guna2GradientButton1.Text = "Small Print";
            this.guna2GradientButton1.Click += new EventHandler(this.guna2GradientButton1_Click);
            // 
            // print1_btn
            // 
            this.print1_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.print1_btn.BackColor = Color.Transparent;
            this.print1_btn.BorderRadius = 10;
            this.print1_btn.DisabledState.BorderColor = Color.DarkGray;
            this.print1_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.print1_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.print1_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.print1_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.print1_btn.FillColor = Color.FromArgb(0, 151, 220);
            this.print1_btn.FillColor2 = Color.FromArgb(0, 151, 220);
            this.print1_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.print1_btn.ForeColor = Color.White;
            this.print1_btn.Location = new Point(1063, 35);
            this.print1_btn.Name = "print1_btn";
            this.print1_btn.Padding = new Padding(0, 0, 0, 3);
            this.print1_btn.Size = new Size(89, 30);
            this.print1_btn.TabIndex = 4;
            this.print1_btn.Text = "Print";
            this.print1_btn.Click += new EventHandler(this.print1_btn_Click);
            // 
            // guna2HtmlLabel9
            // 
            this.guna2HtmlLabel9.BackColor = Color.Transparent;
            this.guna2HtmlLabel9.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel9.ForeColor = Color.Black;
            this.guna2HtmlLabel9.Location = new Point(362, 5);
            this.guna2HtmlLabel9.Name = "guna2HtmlLabel9";
            this.guna2HtmlLabel9.Size = new Size(144, 26);
            this.guna2HtmlLabel9.TabIndex = 3;
            this.guna2HtmlLabel9.Text = "Total Sales Amount";
            // 
            // guna2HtmlLabel7
            // 
            this.guna2HtmlLabel7.BackColor = Color.Transparent;
            this.guna2HtmlLabel7.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel7.ForeColor = Color.Black;
            this.guna2HtmlLabel7.Location = new Point(12, 5);
            this.guna2HtmlLabel7.Name = "guna2HtmlLabel7";
            this.guna2HtmlLabel7.Size = new Size(85, 26);
            this.guna2HtmlLabel7.TabIndex = 3;
            this.guna2HtmlLabel7.Text = "Total Stock";
            // 
            // guna2HtmlLabel6
            // 
            this.guna2HtmlLabel6.BackColor = Color.Transparent;
            this.guna2HtmlLabel6.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel6.ForeColor = Color.Black;
            this.guna2HtmlLabel6.Location = new Point(184, 5);
            this.guna2HtmlLabel6.Name = "guna2HtmlLabel6";
            this.guna2HtmlLabel6.Size = new Size(171, 26);
            this.guna2HtmlLabel6.TabIndex = 3;
            this.guna2HtmlLabel6.Text = "Total Purchase Amount";
            // 
            // TotalSale_txt
            // 
            this.TotalSale_txt.BackColor = SystemColors.Control;
            this.TotalSale_txt.BorderColor = Color.DimGray;
            this.TotalSale_txt.BorderRadius = 5;
            this.TotalSale_txt.Cursor = Cursors.IBeam;
            this.TotalSale_txt.DefaultText = "";
            this.TotalSale_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.TotalSale_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.TotalSale_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.TotalSale_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.TotalSale_txt.FillColor = SystemColors.Control;
            this.TotalSale_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TotalSale_txt.Font = new Font("Cambria", 11.25F);
            this.TotalSale_txt.ForeColor = Color.Black;
            this.TotalSale_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TotalSale_txt.Location = new Point(364, 35);
            this.TotalSale_txt.Margin = new Padding(4);
            this.TotalSale_txt.Name = "TotalSale_txt";
            this.TotalSale_txt.PasswordChar = '\0';
            this.TotalSale_txt.PlaceholderText = "";
            this.TotalSale_txt.SelectedText = "";
            this.TotalSale_txt.Size = new Size(171, 28);
            this.TotalSale_txt.TabIndex = 2;
            // 
            // TotalPurchase_txt
            // 
            this.TotalPurchase_txt.BackColor = SystemColors.Control;
            this.TotalPurchase_txt.BorderColor = Color.DimGray;
            this.TotalPurchase_txt.BorderRadius = 5;
            this.TotalPurchase_txt.Cursor = Cursors.IBeam;
            this.TotalPurchase_txt.DefaultText = "";
            this.TotalPurchase_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.TotalPurchase_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.TotalPurchase_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.TotalPurchase_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.TotalPurchase_txt.FillColor = SystemColors.Control;
            this.TotalPurchase_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TotalPurchase_txt.Font = new Font("Cambria", 11.25F);
            this.TotalPurchase_txt.ForeColor = Color.Black;
            this.TotalPurchase_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TotalPurchase_txt.Location = new Point(188, 35);
            this.TotalPurchase_txt.Margin = new Padding(4);
            this.TotalPurchase_txt.Name = "TotalPurchase_txt";
            this.TotalPurchase_txt.PasswordChar = '\0';
            this.TotalPurchase_txt.PlaceholderText = "";
            this.TotalPurchase_txt.SelectedText = "";
            this.TotalPurchase_txt.Size = new Size(171, 28);
            this.TotalPurchase_txt.TabIndex = 2;
            // 
            // TotalStock_txt
            // 
            this.TotalStock_txt.BackColor = SystemColors.Control;
            this.TotalStock_txt.BorderColor = Color.DimGray;
            this.TotalStock_txt.BorderRadius = 5;
            this.TotalStock_txt.Cursor = Cursors.IBeam;
            this.TotalStock_txt.DefaultText = "";
            this.TotalStock_txt.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.TotalStock_txt.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.TotalStock_txt.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.TotalStock_txt.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.TotalStock_txt.FillColor = SystemColors.Control;
            this.TotalStock_txt.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TotalStock_txt.Font = new Font("Cambria", 11.25F);
            this.TotalStock_txt.ForeColor = Color.Black;
            this.TotalStock_txt.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.TotalStock_txt.Location = new Point(12, 35);
            this.TotalStock_txt.Margin = new Padding(4);
            this.TotalStock_txt.Name = "TotalStock_txt";
            this.TotalStock_txt.PasswordChar = '\0';
            this.TotalStock_txt.PlaceholderText = "";
            this.TotalStock_txt.SelectedText = "";
            this.TotalStock_txt.Size = new Size(171, 28);
            this.TotalStock_txt.TabIndex = 2;
            // 
            // Close_btn
            // 
            this.Close_btn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Close_btn.BackColor = Color.Transparent;
            this.Close_btn.BorderRadius = 10;
            this.Close_btn.DisabledState.BorderColor = Color.DarkGray;
            this.Close_btn.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Close_btn.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.FillColor2 = Color.FromArgb(169, 169, 169);
            this.Close_btn.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Close_btn.FillColor = Color.FromArgb(128, 53, 136);
            this.Close_btn.FillColor2 = Color.FromArgb(128, 53, 136);
            this.Close_btn.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Close_btn.ForeColor = Color.White;
            this.Close_btn.Location = new Point(1158, 35);
            this.Close_btn.Name = "Close_btn";
            this.Close_btn.Padding = new Padding(0, 0, 0, 3);
            this.Close_btn.Size = new Size(89, 30);
            this.Close_btn.TabIndex = 1;
            this.Close_btn.Text = "Close";
            this.Close_btn.Click += new EventHandler(this.Close_btn_Click);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.BackColor = SystemColors.Control;
            this.dateTimePicker1.BorderColor = Color.DimGray;
            this.dateTimePicker1.BorderRadius = 5;
            this.dateTimePicker1.Checked = true;
            this.dateTimePicker1.FillColor = Color.White;
            this.dateTimePicker1.Font = new Font("Cambria", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker1.Format = DateTimePickerFormat.Long;
            this.dateTimePicker1.Location = new Point(711, 484);
            this.dateTimePicker1.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.dateTimePicker1.MinDate = new DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(200, 28);
            this.dateTimePicker1.TabIndex = 10;
            this.dateTimePicker1.Value = new DateTime(2022, 6, 22, 14, 36, 38, 814);
            // 
            // guna2HtmlLabel8
            // 
            this.guna2HtmlLabel8.BackColor = Color.Transparent;
            this.guna2HtmlLabel8.Font = new Font("Sitka Display", 12.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.guna2HtmlLabel8.ForeColor = Color.DimGray;
            this.guna2HtmlLabel8.Location = new Point(679, 497);
            this.guna2HtmlLabel8.Name = "guna2HtmlLabel8";
            this.guna2HtmlLabel8.Size = new Size(59, 26);
            this.guna2HtmlLabel8.TabIndex = 9;
            this.guna2HtmlLabel8.Text = "To Date";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridView1.BackgroundColor = Color.Gainsboro;
            this.dataGridView1.BorderStyle = BorderStyle.None;
            this.dataGridView1.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle1.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.Window;
            dataGridViewCellStyle1.Padding = new Padding(0, 5, 0, 5);
            dataGridViewCellStyle1.SelectionBackColor = Color.FromArgb(0, 151, 220);
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.id,
            this.prodname,
            this.stock,
            this.PurchaseAmount,
            this.SalesAmount,
            this.AgentName});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle2.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ActiveCaptionText;
            dataGridViewCellStyle2.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Location = new Point(12, 138);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle3.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(231, 229, 255);
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(1257, 462);
            this.dataGridView1.TabIndex = 335;
            this.dataGridView1.TabStop = false;
            // 
            // id
            // 
            this.id.HeaderText = "ID";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            // 
            // prodname
            // 
            this.prodname.HeaderText = "ProductName";
            this.prodname.Name = "prodname";
            this.prodname.ReadOnly = true;
            // 
            // stock
            // 
            this.stock.HeaderText = "Stock";
            this.stock.Name = "stock";
            this.stock.ReadOnly = true;
            // 
            // PurchaseAmount
            // 
            this.PurchaseAmount.HeaderText = "PurchaseAmount";
            this.PurchaseAmount.Name = "PurchaseAmount";
            this.PurchaseAmount.ReadOnly = true;
            // 
            // SalesAmount
            // 
            this.SalesAmount.HeaderText = "SalesAmount";
            this.SalesAmount.Name = "SalesAmount";
            this.SalesAmount.ReadOnly = true;
            // 
            // AgentName
            // 
            this.AgentName.HeaderText = "AgentName";
            this.AgentName.Name = "AgentName";
            this.AgentName.ReadOnly = true;
            // 
            // StockReport
            // 
            this.AutoScaleDimensions = new SizeF(8F, 17F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.ClientSize = new Size(1281, 689);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.guna2HtmlLabel11);
            this.Controls.Add(this.guna2CustomGradientPanel1);
            this.Controls.Add(this.Print_btn);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.guna2HtmlLabel8);
            this.Controls.Add(this.panel1);
            this.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = SystemColors.ActiveCaptionText;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.Name = "StockReport";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "STOCK REPORT";
            this.Load += new EventHandler(this.StockReport_Load);
            this.guna2CustomGradientPanel1.ResumeLayout(false);
            this.guna2CustomGradientPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Wraps the Windows SetDefaultPrinter call. It returns false when the printer name is
        /// unknown, and callers here ignore that result.
        /// </summary>
        public static class printer
        {
            /// <summary>
            /// No CharSet is given, so the string is marshalled as ANSI and the runtime binds to
            /// the ANSI form of the export. The printer name must therefore be representable in the
            /// system code page.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
