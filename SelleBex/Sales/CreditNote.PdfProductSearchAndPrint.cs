/*
 * Supports the credit note form by writing the A4 print document to a PDF file, suggesting product
 * names while the user types, filling item, price and tax fields from a chosen batch row,
 * previewing the printout in the configured format, and loading customer details. These methods
 * share form fields: serialno, TrailID, printstatus and printtype are read here, and the batch
 * handler sets price, batch and tax-rate fields before it calls ShachetQty and AddBtn. All queries
 * use the one connection DataBase.con, so each reader is closed before another command runs on it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
namespace SelleBex.Sales
{
    public partial class CreditNote : Form
    {
        /// <summary>
        /// Builds the target path from the first trail id row and the bill serial number, prints
        /// A4Print into that file, and returns the path once the file appears to be finished. For
        /// example, a trail id of 7 and serialno 105 give 7_Sales_BillNo_105.pdf in the Sales
        /// folder. If the query returns no row, TrailID keeps whatever value it already had.
        /// </summary>
        private string ConvertPDF()
        {

            string query = "Select * from TrailUserRegistration_tbl where software='SuperMarketManagement' ";

            SqlCommand cmd = new SqlCommand(query, DataBase.con);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                TrailID = dr["trailid"].ToString();
            }
            dr.Close();
            string folderName = "Sales";
            string folderPath = @"C:\Velnomex\Software\PdfFiles\" + folderName + @"\";
            // CreateDirectory also creates any missing parent folders, so the whole PdfFiles tree
            // does not have to exist beforehand.
            if (!Directory.Exists(folderPath))
                Directory.CreateDirectory(folderPath);
            string uniqueFilename = TrailID + "_" + folderName + "_BillNo_" + serialno + ".pdf";
            string fullPath = Path.Combine(folderPath, uniqueFilename);

            if (IsMicrosoftPrintToPdfAvailable())
            {
                // This assignment replaces A4Print's printer settings on the shared document, so
                // later prints through A4Print also target the PDF printer unless its settings are
                // set again.
                A4Print.PrinterSettings = new PrinterSettings
                {
                    PrinterName = "Microsoft Print to PDF",
                    PrintToFile = true,
                    PrintFileName = fullPath
                };

                A4Print.Print();
            }
            else
            {
                // This branch runs only when the built-in PDF printer is not installed, and the
                // exporter renders A4Print into fullPath instead.
                RFusionExport.RFusionExport rical = new RFusionExport.RFusionExport();
                rical.ToPDF(A4Print, fullPath);
            }

            // Wait for file to be created. The PDF printer can create the file after Print
            // returns, so a missing file is waited for too, but for 30 s at most.
            int waited = 0;
            // Each pass picks its test. Once the file exists, the loop continues only while
            // IsFileLocked reports it held, and the counter stops moving. While the file is
            // absent, waited++ < 300 allows 300 sleeps of 100 ms, and after that the path is
            // returned even if no file was written.
            while (File.Exists(fullPath) ? IsFileLocked(new FileInfo(fullPath)) : waited++ < 300)
            {
                System.Threading.Thread.Sleep(100);
            }


            return fullPath; // Return the created PDF filename
        }
        /// <summary>
        /// Matches the PDF printer name case-insensitively against the installed printers, and
        /// returns false when no printer is installed at all.
        /// </summary>
        private bool IsMicrosoftPrintToPdfAvailable()
        {
            foreach (String printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                if (printer.Equals("Microsoft Print to PDF", StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }
        private bool IsFileLocked(FileInfo file)
        {
            try
            {
                // Opening for read-write with FileShare.None throws an IOException while another
                // process still holds the file. A file that has vanished throws
                // FileNotFoundException, which is also an IOException, so it counts as locked.
                // Errors of other types, such as UnauthorizedAccessException, are not caught here.
                using (FileStream stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    stream.Close();
                }
            }
            catch (IOException)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Requires a customer name before save runs. Any exception from save is shown in a message
        /// box instead of leaving the handler.
        /// </summary>
        private void Save1_btn_Click(object sender, EventArgs e)
        {
            try
            {
                if (CustomerName1_txt.Text == "")
                {
                    MessageBox.Show("Kindly check your Customer information..", "Warning..!!");
                    CustomerName1_txt.Focus();
                }
                else
                {
                    save();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void ProdName1_txt_TextChanged(object sender, EventArgs e)
        {
            // Suggestions appear only when dynamicselectproduct holds the text True; otherwise
            // typing in this box does nothing here.
            if (dynamicselectproduct == "True")
            {
                // When the box is emptied, the grid is hidden and its data is detached so that old
                // suggestions are not kept.
                if (ProdName1_txt.Text == "")
                {
                    NewDataGridView1.Visible = false;
                    NewDataGridView1.DataSource = null;
                }
                else
                {
                    // The patterns match names that start with, end with or contain the typed
                    // text. For example, typing soap can match both soap bar and bath soap.
                    string Slqu = "select * from Item_tbl where " +
                                  "name like @name + '%' or " +
                                  "name like '%' + @name or " +
                                  "name like '%' + @name + '%' order by name asc";

                    SqlCommand cmd = new SqlCommand(Slqu, DataBase.con);
                    cmd.Parameters.AddWithValue("@name", ProdName1_txt.Text);
                    SqlDataReader dr = cmd.ExecuteReader();
                    // This query only tests whether any row matches. The reader is closed so that
                    // the adapter below can use the same connection.
                    bool hasRows = dr.Read();
                    dr.Close();
                    if (hasRows)
                    {
                        // Uses the same filter but loads only the name column, under the alias
                        // ProdName, into a new table that is bound to the suggestion grid.
                        string Slqu2s = "select name as ProdName from Item_tbl where " +
                                  "name like @name + '%' or " +
                                  "name like '%' + @name or " +
                                  "name like '%' + @name + '%' order by name asc";

                        SqlDataAdapter dacb = new SqlDataAdapter(Slqu2s, DataBase.con);
                        dacb.SelectCommand.Parameters.AddWithValue("@name", ProdName1_txt.Text);

                        DataTable cbdt = new DataTable();
                        dacb.Fill(cbdt);
                        NewDataGridView1.DataSource = cbdt;
                        NewDataGridView1.Visible = true;
                    }
                    else
                    {
                        // When nothing matches, the grid is hidden but its previous DataSource
                        // stays bound.
                        NewDataGridView1.Visible = false;
                    }
                }
            }
        }
        /// <summary>
        /// Takes the selected stock batch row, copies its cells into form fields, and sets the unit
        /// price from the sales type. It then looks up the item's barcode and tax rates and calls
        /// ShachetQty and AddBtn. A selected row is used only if its first cell is itself selected.
        /// </summary>
        void dataGridView6KeyDown()
        {
            foreach (DataGridViewRow row in dataGridView6.SelectedRows)
            {
                if (row.Cells[0].Selected)
                {
                    // The cell positions 0 to 8 are fixed, so the grid's column order must not
                    // change. A null cell Value throws at ToString.
                    getbatchid = row.Cells[0].Value.ToString();
                    getprod = row.Cells[1].Value.ToString();
                    PurStockVal = row.Cells[2].Value.ToString();
                    getsalesmount = row.Cells[3].Value.ToString();
                    getWholesalesmount = row.Cells[4].Value.ToString();
                    mrp = row.Cells[5].Value.ToString();
                    PPrice = row.Cells[6].Value.ToString();
                    getbatch = row.Cells[7].Value.ToString();
                    BatchNo_txt.Text = getbatch.ToString();
                    expdts = row.Cells[8].Value.ToString();
                    // A sales type other than Retail or Wholesale leaves UnitPrice1_txt unchanged.
                    if (Salestype_txt.Text == "Retail")
                    {
                        UnitPrice1_txt.Text = getsalesmount.ToString();

                    }
                    else if (Salestype_txt.Text == "Wholesale")
                    {
                        UnitPrice1_txt.Text = getWholesalesmount.ToString();
                    }

                    // Finds the item by the exact product name taken from cell 1, and only the
                    // first matching row is used.
                    string Slqu = "select * from Item_tbl where name=@name";
                    SqlCommand cmd = new SqlCommand(Slqu, DataBase.con);
                    cmd.Parameters.AddWithValue("@name", getprod);
                    SqlDataReader dr = cmd.ExecuteReader();
                    if (dr.Read())
                    {

                        ProdId1_txt.Text = dr["barcode"].ToString();
                        purchaseamt = dr["puramount"].ToString();
                        getcgstperc = dr["cgstperc"].ToString();
                        getsgstperc = dr["sgstperc"].ToString();
                        getcessperc = dr["cessperc"].ToString();
                        boxqty = dr["perboxqty"].ToString();
                        // Focus moves to ShachetQty_txt and then to ProdId1_txt, so ProdId1_txt
                        // ends up with the focus.
                        ShachetQty_txt.Focus();
                        ProdId1_txt.Focus();
                        guna2CustomGradientPanel2.Visible = false;
                        // Convert.ToDecimal throws a FormatException if either stored rate is
                        // empty or is not a number.
                        if (IGST_Check.Checked)
                        {
                            // For IGST the CGST and SGST rates are added. For example, 2.5 + 2.5
                            // gives 5, and 6.25 + 6.25 gives 12.5. Those two rates are then zeroed
                            // so the tax is not counted twice.
                            getigstperc = Convert.ToDecimal(getcgstperc) + Convert.ToDecimal(getsgstperc); var gstvalue = getigstperc.ToString(); getigstperc = Convert.ToDecimal(gstvalue);
                            getcgstperc = "0";
                            getsgstperc = "0";
                        }
                        else
                        {
                            // Without IGST, the CGST and SGST rates stay as they were read and the
                            // IGST rate is zero.
                            getigstperc = 0;
                        }
                        // The reader is closed before ShachetQty and AddBtn run, so the shared
                        // connection is free for what follows.
                        dr.Close();
                        ShachetQty();
                        AddBtn();

                    }
                    else
                    {
                        // With no item row, only the values copied from the grid are set and
                        // nothing is added.
                        dr.Close();
                    }


                }
            }
        }
        /// <summary>
        /// A double-click and the Enter key both run the same batch handler.
        /// </summary>
        private void dataGridView6_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            dataGridView6KeyDown();
        }

        private void dataGridView6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                {
                    dataGridView6KeyDown();
                }
            }
        }
        /// <summary>
        /// Makes printername1 the default printer and calls gststatus, ShopInfo and Discperc. It
        /// then chooses the preview document from printstatus and printtype, and checkBox5 selects
        /// the MRP layouts for 4-inch paper. A printstatus value matching none of these branches
        /// shows no preview.
        /// </summary>
        private void Print_btn_Click(object sender, EventArgs e)
        {
            printer.SetDefaultPrinter(printername1);
            gststatus();
            ShopInfo();
            Discperc();
            if (printstatus == "3Inch")
            {
                // Any printtype other than Regional Language uses the English layout.
                if (printtype == "Regional Language")
                {
                    printPreviewDialog1.Document = ThermalPrint;
                    printPreviewDialog1.ShowDialog();
                }
                else
                {
                    printPreviewDialog1.Document = TermalEnglishPrint;
                    printPreviewDialog1.ShowDialog();
                }
            }
            else if (printstatus == "4Inch")
            {
                if (printtype == "Regional Language")
                {
                    if (checkBox5.Checked)
                    {
                        printPreviewDialog1.Document = Print4InchMrpTamil;
                        printPreviewDialog1.ShowDialog();
                    }
                    else
                    {
                        printPreviewDialog1.Document = print4InchTamil;
                        printPreviewDialog1.ShowDialog();
                    }


                }
                else
                {
                    if (checkBox5.Checked)
                    {
                        printPreviewDialog1.Document = Print4InchMrpEnglish;
                        printPreviewDialog1.ShowDialog();
                    }
                    else
                    {
                        printPreviewDialog1.Document = Print4InchEnglish;
                        printPreviewDialog1.ShowDialog();
                    }
                }

            }
            else if (printstatus == "A5")
            {
                A5Print.DefaultPageSettings.Landscape = false;
                // The loop keeps the last paper size whose raw kind is A5. If the printer lists no
                // A5 size, the page size stays as it was.
                for (int k = 0; k < A5Print.PrinterSettings.PaperSizes.Count; k++)
                {
                    if (A5Print.PrinterSettings.PaperSizes[k].RawKind == (int)PaperKind.A5)
                    {
                        A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[k];

                    }
                }
                printPreviewDialog1.Document = A5Print;
                printPreviewDialog1.ShowDialog();
            }
            else if (printstatus == "A4")
            {
                printPreviewDialog1.Document = A4Print;
                printPreviewDialog1.ShowDialog();
            }
            else if (printstatus == "DotMatrix")
            {
                // DotMatrix and A5 Landscape are previewed through the second preview dialog.
                printPreviewDialog4.Document = DotMatrixPrint;
                printPreviewDialog4.ShowDialog();
            }
            else if (printstatus == "A5 Landscape")
            {
                A5Landscape.DefaultPageSettings.Landscape = true;
                for (int k = 0; k < A5Landscape.PrinterSettings.PaperSizes.Count; k++)
                {
                    if (A5Landscape.PrinterSettings.PaperSizes[k].RawKind == (int)PaperKind.A5)
                    {
                        A5Landscape.DefaultPageSettings.PaperSize = A5Landscape.PrinterSettings.PaperSizes[k];
                    }
                }
                printPreviewDialog4.Document = A5Landscape;
                printPreviewDialog4.ShowDialog();
            }
        }
        /// <summary>
        /// Loads the address, card number and GST number of the customer that matches both the
        /// typed name and the contact. Gst is cleared only when a row matches. With no match, all
        /// these fields keep their previous values.
        /// </summary>
        private void customerDetails()
        {
            string name = "select * from CustomerCard_tbl where name = @name and contact = @contact ";
            SqlCommand cmd = new SqlCommand(name, DataBase.con);
            cmd.Parameters.AddWithValue("@name", CustomerName1_txt.Text);
            cmd.Parameters.AddWithValue("@contact", ContactNoComboBox1.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                Gst = "";
                Adress = dr["addres"].ToString();
                CusId = dr["cardno"].ToString();
                CusgstNo = dr["gstno"].ToString();

            }
            else
            {

            }
            dr.Close();
        }
    }
}
