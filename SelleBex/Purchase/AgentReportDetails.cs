/*
 * Shows one saved purchase round and prints price labels for its items. The constructor stores the
 * record number, puts it in RecordNo_txt and calls get(). get() reads the header row from
 * PurchaseRound_tbl into the total boxes and fills the grid from PurchaseDetails_tbl with the same
 * number. The print buttons walk the grid rows, look each product up in Item_tbl and set the
 * shared print fields. Each printDocument1.Print() call then raises printDocument1_PrintPage,
 * which draws labels from those fields, so every Print call must follow the lookup for its own
 * row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Drawing.Printing;
using System.Management;
using System.Security.Permissions;
using System.Data.SqlClient;

namespace SelleBex.Purchase
{
    public partial class AgentReportDetails : Form
    {
        /// <summary>
        /// Wraps the Win32 SetDefaultPrinter call from winspool, which makes the named printer the
        /// system default. The print loops call it before each page because printDocument1 prints
        /// to the default printer.
        /// </summary>
        public static class printer
        {
            [System.Runtime.InteropServices.DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }

        /// <summary>
        /// The current label's name, price, id and barcode. They are set by the print buttons and
        /// read by printDocument1_PrintPage, so they must be filled before Print is called. A row
        /// whose product is not in Item_tbl is skipped.
        /// </summary>
        string printprod = "";
        string printmrp = "";
        string printid = "";
        string printbarcode = "";
        /// <summary>
        /// Record number passed in by the caller. get() checks this field for empty but queries
        /// with RecordNo_txt.Text, which the constructor sets to the same value.
        /// </summary>
        string serialno;
        /// <summary>
        /// Sum of the Qty column from the last load, shown in Quantity_txt.
        /// </summary>
        decimal gettotal1;

        /// <summary>
        /// Order matters here. InitializeComponent must create the controls first, and RecordNo_txt
        /// must hold the number before get() runs because the queries read it from there. The load
        /// happens during construction, so any message box appears before the form is shown.
        /// </summary>
        public AgentReportDetails(string serialno)
        {
            InitializeComponent();

            // Lets the header row grow to fit wrapped header text instead of the designer's fixed
            // height of 27.
            datagridview1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;

            this.serialno = serialno;

            RecordNo_txt.Text = serialno;

            get();
           
        }

        private void get()
        {
            try
            {
                // An empty number shows a prompt and loads nothing; any other value goes to the
                // database.
                if (serialno == "")
                {
                    MessageBox.Show("Kindly Choose Record No..");
                }
                else
                {
                    string getdetailssqry = "select * from PurchaseRound_tbl where serialno=@serialno";
                    SqlCommand getdetailsCmd = new SqlCommand(getdetailssqry, DataBase.con);
                    getdetailsCmd.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                    SqlDataReader getdetailsqryDr = getdetailsCmd.ExecuteReader();
                    // Only the first matching row is read. With no row, the form keeps only the
                    // record number and shows a message.
                    if (getdetailsqryDr.Read())
                    {
                        InvoiceNo_txt.Text = getdetailsqryDr["invoiceno"].ToString();
                        AgentName_combo.Text = getdetailsqryDr["agentname"].ToString();
                        dateTimePicker1.Value = Convert.ToDateTime(getdetailsqryDr["dt"]);
                        NoOfItems_txt.Text = getdetailsqryDr["itemscount"].ToString();
                        TotTaxable_txt.Text = getdetailsqryDr["taxable"].ToString();
                        DiscountPerc_txt.Text = getdetailsqryDr["disperc"].ToString();
                        FinalDisocunt_txt.Text = getdetailsqryDr["finlaldis"].ToString();
                        FinalTaxable_txt.Text = getdetailsqryDr["finaltaxable"].ToString();
                        CGSTTot_txt.Text = getdetailsqryDr["totcgst"].ToString();
                        SGSTTot_txt.Text = getdetailsqryDr["totsgst"].ToString();
                        // The pre-rounding total is recomputed rather than read: final taxable
                        // plus CGST plus SGST, e.g. 1000.00 + 25.00 + 25.00 = 1050.00. A blank or
                        // non-numeric stored value throws here, and the catch reports it after the
                        // boxes above are already filled.
                        decimal getfin = Convert.ToDecimal(FinalTaxable_txt.Text) + Convert.ToDecimal(CGSTTot_txt.Text) + Convert.ToDecimal(SGSTTot_txt.Text);
                        FinaTot_txt.Text = getfin.ToString("0.00");
                        RoundOff_txt.Text = getdetailsqryDr["round"].ToString();
                        TotalAmount_txt.Text = getdetailsqryDr["amount"].ToString();

                        // The aliases become the grid's column names and set the cell order the
                        // print buttons rely on: 0 Barcode, 1 ProductName, 2 Qty.
                        string getdetailsqry1 = "select barcode as Barcode,productname as ProductName,qty as Qty,free as Free,mrp as UnitPrice,disperc as DisPerc,disamount as DisAmount,(sgstperc+sgstperc+igstperc) as TaxPerc,amount as Total from PurchaseDetails_tbl where serialno=@serialno";
                        SqlDataAdapter da = new SqlDataAdapter(getdetailsqry1, DataBase.con);
                        da.SelectCommand.Parameters.AddWithValue("@serialno", RecordNo_txt.Text);
                        DataTable dt = new DataTable();
                        da.Fill(dt);
                        // Binding creates the grid columns from the table; the designer defines
                        // none.
                        datagridview1.DataSource = dt;



                        // Adds up the Qty column of the bound rows. Users can't add rows, so no
                        // empty new-row placeholder is counted. Quantities 10 and 5 give 15.
                        decimal tot = 0;
                        for (int i = 0; i < datagridview1.Rows.Count; i++)
                        {
                            tot = tot + Convert.ToDecimal(datagridview1.Rows[i].Cells["Qty"].Value);
                        }

                        string getString = tot.ToString();
                        gettotal1 = Convert.ToDecimal(getString);
                        Quantity_txt.Text = gettotal1.ToString("0");
                    }
                    else
                    {
                        MessageBox.Show("This No Not Available");
                    }

                }
            }
            catch (Exception ex)
            {
                // Any database or conversion error in the load ends up here, with the full
                // exception text shown.
                MessageBox.Show("Exception" + ex);
            }
        }

        private void AddPurEntry_btn_Click(object sender, EventArgs e)
        {
            

           
        }

        /// <summary>
        /// Prints labels only for the rows the user has highlighted in the grid.
        /// </summary>
        private void SelectedPrint_btn_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in datagridview1.SelectedRows)
            {
                // Cell 1 is the ProductName column, so the Item_tbl match is by product name, not
                // by barcode.
                string getbarcode = row.Cells[1].Value.ToString();
                string getqty = row.Cells[2].Value.ToString();

                string getdetailssqry = "select * from Item_tbl where name=@name";
                SqlCommand getdetailsCmd = new SqlCommand(getdetailssqry, DataBase.con);
                getdetailsCmd.Parameters.AddWithValue("@name", getbarcode);
                SqlDataReader getdetailsqryDr = getdetailsCmd.ExecuteReader();
                // On a match, all four print fields are overwritten for this row. With no match,
                // the row is skipped and gets no labels.
                if (getdetailsqryDr.Read())
                {
                    printprod = getdetailsqryDr["name"].ToString();
                    printmrp = getdetailsqryDr["mrp"].ToString();
                    printid = getdetailsqryDr["id"].ToString();
                    printbarcode = getdetailsqryDr["barcode"].ToString();
                }
                else
                {
                    continue;
                }

                // Labels are printed only when the item's stored barcode is empty; items that
                // already have a barcode get nothing.
                if (printbarcode == "")
                {

                    int i = 1;
                    decimal intqty = Convert.ToDecimal(getqty);
                    decimal decivalue = Convert.ToDecimal(intqty) / 4;
                    decimal newvalue = Math.Ceiling(decivalue);
                    // The value is rounded up to a whole number, and the "#" format gives an empty
                    // string when it is zero. For example, qty 10 gives 2.5, which becomes "3"
                    // (three pages, twelve labels). Qty 1 gives 0.25, which becomes "1". Qty 0
                    // gives "".
                    string convert = newvalue.ToString("#");
                    if (convert == "")
                    {
                        convert = "1";
                    }
                    decimal datavaluedivide = Convert.ToDecimal(convert);
                    // Each pass prints one page of four labels, so for qty 10 the loop runs three
                    // times.
                    while (i <= datavaluedivide)
                    {
                        printer.SetDefaultPrinter("Bar Code Printer T-9650 Plus");
                        // Print raises printDocument1_PrintPage, which reads the fields set above
                        // for this row.
                        printDocument1.Print();
                        i++;
                    }
                }
            }
        }

        private void PrintAll_btn_Click(object sender, EventArgs e)
        {
            // Same steps as SelectedPrint_btn_Click, applied to every row in the grid.
            foreach (DataGridViewRow row in datagridview1.Rows)
            {
                string getbarcode = row.Cells[1].Value.ToString();
                string getqty = row.Cells[2].Value.ToString();

                string getdetailssqry = "select * from Item_tbl where name=@name";
                SqlCommand getdetailsCmd = new SqlCommand(getdetailssqry, DataBase.con);
                getdetailsCmd.Parameters.AddWithValue("@name", getbarcode);
                SqlDataReader getdetailsqryDr = getdetailsCmd.ExecuteReader();
                if (getdetailsqryDr.Read())
                {
                    printprod = getdetailsqryDr["name"].ToString();
                    printmrp = getdetailsqryDr["mrp"].ToString();
                    printid = getdetailsqryDr["id"].ToString();
                    printbarcode = getdetailsqryDr["barcode"].ToString();
                }
                else
                {
                    continue;
                }

                if (printbarcode == "")
                {

                    int i = 1;
                    decimal intqty = Convert.ToDecimal(getqty);
                    // Same page-count rule as SelectedPrint_btn_Click: qty/4, rounded up, with a
                    // minimum of one page.
                    decimal decivalue = Convert.ToDecimal(intqty) / 4;
                    decimal newvalue = Math.Ceiling(decivalue);
                    string convert = newvalue.ToString("#");
                    if (convert == "")
                    {
                        convert = "1";
                    }
                    decimal datavaluedivide = Convert.ToDecimal(convert);
                    while (i <= datavaluedivide)
                    {
                        printer.SetDefaultPrinter("Bar Code Printer T-9650 Plus");
                        printDocument1.Print();
                        i++;
                    }
                }
            }
        }

        /// <summary>
        /// Draws one page with four identical labels side by side at x = 10, 112, 210 and 310. Each
        /// label holds a short name, the item id as a barcode and the price. HasMorePages is never
        /// set, so each Print call yields one page.
        /// </summary>
        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            string printName = printprod;
            // Keeps at most the first ten characters, so "Cotton Shirt Blue" becomes "Cotton Shi";
            // a shorter name is used whole.
            string shortName = printName.Substring(0, Math.Min(10, printName.Length));

            e.Graphics.DrawString("", new Font("Cambria", 6, FontStyle.Bold), Brushes.Black, new Point(10, 0));
            e.Graphics.DrawString(shortName, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(10, 10));
            // The id is wrapped in asterisks, the start and stop characters a Code 39 barcode font
            // needs to form a readable code. It sits at y = 25, between the name at 10 and the
            // price at 70.
            e.Graphics.DrawString("*" + printid + "*", new Font("IDAutomationHC39M", 8, FontStyle.Regular), Brushes.Black, new Point(10, 25));
            e.Graphics.DrawString("Rs. " + printmrp, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(10, 70));


            e.Graphics.DrawString("", new Font("Cambria", 6, FontStyle.Bold), Brushes.Black, new Point(112, 0));
            e.Graphics.DrawString(shortName, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(112, 10));
            e.Graphics.DrawString("*" + printid + "*", new Font("IDAutomationHC39M", 8, FontStyle.Regular), Brushes.Black, new Point(112, 25));
            e.Graphics.DrawString("Rs. " + printmrp, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(112, 70));


            e.Graphics.DrawString("", new Font("Cambria", 6, FontStyle.Bold), Brushes.Black, new Point(210, 0));
            e.Graphics.DrawString(shortName, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(210, 10));
            e.Graphics.DrawString("*" + printid + "*", new Font("IDAutomationHC39M", 8, FontStyle.Regular), Brushes.Black, new Point(210, 25));
            e.Graphics.DrawString("Rs. " + printmrp, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(210, 70));


            e.Graphics.DrawString("", new Font("Cambria", 6, FontStyle.Bold), Brushes.Black, new Point(310, 0));
            e.Graphics.DrawString(shortName, new Font("Cambria", 7, FontStyle.Bold), Brushes.Black, new Point(310, 10));
            e.Graphics.DrawString("*" + printid + "*", new Font("IDAutomationHC39M", 8, FontStyle.Regular), Brushes.Black, new Point(310, 25));
            e.Graphics.DrawString("Rs. " + printmrp, new Font("Cambria", 8, FontStyle.Bold), Brushes.Black, new Point(310, 70));
        }

        private void AgentReportDetails_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the record number box, whose key filter accepts only digits.
            RecordNo_txt.Focus();

            datagridview1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;

        }

        private void Close_btn_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void RecordNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through digits and control keys such as Backspace. Marking any other key as
            // handled drops it.
            if (!char.IsControl(e.KeyChar)
                         && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void InvoiceNo_txt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same digit-only filter as RecordNo_txt_KeyPress.
            if (!char.IsControl(e.KeyChar)
                         && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
    }
}
