/*
 * Fills the product combo box from item_tbl when the bill-editing form loads, and renders the
 * current bill to a PDF file under a fixed Sales folder. ConvertPDF reads the trial ID, builds the
 * file path from it and the bill's serial number, and prints the chosen layout to that path. It
 * uses Microsoft Print to PDF when installed and RFusionExport otherwise. It then polls until the
 * file can be opened exclusively before returning the path.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Font = System.Drawing.Font;

namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {
        /// <summary>
        /// Reloads ProdName1_txt with every item name, replacing any earlier entries; any failure
        /// is reported in a message box, not thrown.
        /// </summary>
        private void itemcombo()
        {
            try
            {
                ProdName1_txt.Items.Clear();


                // Sorting in SQL means the combo lists names alphabetically without sorting the
                // control.
                String QF1 = "select*from item_tbl Order by name asc";

                SqlCommand cmd1 = new SqlCommand(QF1, DataBase.con);
                SqlDataReader sqr1;
                // The reader is closed after reading, so a later ExecuteReader on the same connection
                // does not fail when the connection disallows multiple active result sets.
                sqr1 = cmd1.ExecuteReader();

                while (sqr1.Read())
                {
                    ProdName1_txt.Items.Add(sqr1["name"]);
                }
                sqr1.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception :" + ex);
            }
        }
        private void EditGSTBill_Load(object sender, EventArgs e)
        {

            // The product list is filled before focus moves, so it is ready when the user reaches
            // the grid.
            itemcombo();
            // Set the focus to the BillNo_txt textbox
            this.ActiveControl = BillNo_txt;
            BillNo_txt.Focus();
        }

        private void SaleBill1_Grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F3)
            {
                if (a == 0)
                {

                }
                else
                {

                }


            }
        }

        private string ConvertPDF()
        {
            // Only the first matching row is read; if none matches, TrailID keeps whatever it
            // already held.
            String QF1 = "Select * from TrailUserRegistration_tbl where software='SuperMarketManagement' ";

            SqlCommand cmd1 = new SqlCommand(QF1, DataBase.con);
            SqlDataReader sqr1;
            sqr1 = cmd1.ExecuteReader();

            if (sqr1.Read())
            {
                TrailID = sqr1["trailid"].ToString();
            }

            // Set static folder for all Sales PDFs
            string folderName = "Sales";
            string folderPath = @"C:\Velnomex\Software\PdfFiles\" + folderName + @"\";

            if (!Directory.Exists(folderPath))
                Directory.CreateDirectory(folderPath);

            // For example, trial ID "T1" and serial number 5 give "T1_Sales_BillNo_5.pdf".
            string filename = TrailID + "_" + folderName + "_BillNo_" + serialno + ".pdf";

            string fullPath = Path.Combine(folderPath, filename);

            // Ensure file doesn't already exist (safety check)
            if (File.Exists(fullPath))
            {
                // An old file is removed so the wait loop below cannot mistake it for the new
                // output.
                File.Delete(fullPath);
            }

            if (IsMicrosoftPrintToPdfAvailable())
            {
                // Any print status other than "A5 Landscape", including null, falls through to the
                // A4 layout.
                if (printstatus == "A5 Landscape")
                {
                    A5Landscape.PrinterSettings = new PrinterSettings
                    {
                        PrinterName = "Microsoft Print to PDF",
                        PrintToFile = true,
                        PrintFileName = fullPath
                    };
                    A5Landscape.Print();
                }
                else
                {
                    A4Print.PrinterSettings = new PrinterSettings
                    {
                        PrinterName = "Microsoft Print to PDF",
                        PrintToFile = true,
                        PrintFileName = fullPath
                    };
                    A4Print.Print();
                }
            }
            else
            {
                if (printstatus == "A5 Landscape")
                {
                    // Without the PDF printer, the same print document is handed to the export
                    // library, which writes to the same path.
                    RFusionExport.RFusionExport ExportPDF = new RFusionExport.RFusionExport();
                    ExportPDF.ToPDF(A5Landscape, fullPath);
                }
                else
                {
                    RFusionExport.RFusionExport ExportPDF = new RFusionExport.RFusionExport();
                    ExportPDF.ToPDF(A4Print, fullPath);
                }
            }

            // Wait until file is ready for another process. The PDF printer can create the file
            // after Print returns, so a missing file is waited for too, but for 30 s at most.
            int waited = 0;
            // Once the file exists, only the lock check ends the loop and the counter stops
            // rising, so a file that stays locked keeps this loop waiting.
            while (File.Exists(fullPath) ? IsFileLocked(new FileInfo(fullPath)) : waited++ < 300)
            {
                Thread.Sleep(100);
            }

            return fullPath;
        }

        // Check if Microsoft Print to PDF is available
        private bool IsMicrosoftPrintToPdfAvailable()
        {
            // The name must match the installed printer exactly except for letter case.
            foreach (string printer in PrinterSettings.InstalledPrinters)
            {
                if (printer.Equals("Microsoft Print to PDF", StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        // Check if file is locked
        private bool IsFileLocked(FileInfo file)
        {
            try
            {
                // Opening for read-write with no sharing succeeds only when no other process still
                // has the file open.
                using (FileStream stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    stream.Close();
                }
            }
            catch (IOException)
            {
                // Any IOException, including one from a file that has vanished, is treated as
                // locked; other exception types propagate to the caller.
                return true;
            }
            return false;
        }


    }
}
