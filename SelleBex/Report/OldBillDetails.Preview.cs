/*
 * Shows a print preview of the loaded bill in the layout chosen by printstatus and printtype,
 * after Discperc runs and printername1 is made the default printer. The preview only happens when
 * KitchenPrinter_tbl has a row of type 'Sales'; with no such row nothing is shown. Each branch
 * only picks which PrintDocument the preview dialog renders, so the actual page drawing is done by
 * that document's PrintPage handler.
 */
using System;
using System.Data.SqlClient;
using System.Management;
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class OldBillDetails : Form
    {

        private void Preview_btn_Click(object sender, EventArgs e)
        {
            // Discperc runs before any preview, so whatever it updates is in place when pages are
            // drawn from the form's fields.
            Discperc();
            printer.SetDefaultPrinter(printername1);
            string kitquery = "select count from KitchenPrinter_tbl where type='Sales'";
            SqlCommand com = new SqlCommand(kitquery, DataBase.con);
            SqlDataReader dr = com.ExecuteReader();
            if (dr.Read())
            {
                string kitcount = dr[0].ToString();
                // The reader is closed before any preview opens, since page rendering can run its
                // own query on DataBase.con. A SqlConnection allows one open reader at a time
                // unless multiple active result sets are enabled.
                dr.Close();
                // Convert.ToInt32 throws if the stored count is not an integer string, and then no
                // preview appears.
                int cou = Convert.ToInt32(kitcount);
                int kitinc = 1;
                // A printstatus value other than the six handled below shows nothing.
                if (printstatus == "3Inch")
                {
                    if (printtype == "Regional Language")
                    {
                        printPreviewDialog1.Document = Tamil;
                        printPreviewDialog1.ShowDialog();
                    }
                    else
                    {
                        printPreviewDialog1.Document = English;
                        printPreviewDialog1.ShowDialog();
                    }

                }
                else if (printstatus == "4Inch")
                {
                    if (printtype == "Regional Language")
                    {
                        // checkBox5 picks the MRP variant for 4-inch bills only; the 3-inch branch
                        // does not look at it.
                        if (checkBox5.Checked)
                        {
                            printPreviewDialog1.Document = PrintTamil4InchMrp;
                            printPreviewDialog1.ShowDialog();
                        }
                        else
                        {
                            printPreviewDialog1.Document = Print4InchTamil;
                            printPreviewDialog1.ShowDialog();
                        }
                    }
                    else
                    {
                        if (checkBox5.Checked)
                        {
                            printPreviewDialog1.Document = PrintEnglish4InchMrp;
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
                    // The loop does not stop at the first match, so the last paper size with
                    // RawKind 11 wins. If none matches, the printer's default size stays.
                    for (int count = 0; count < A5Print.PrinterSettings.PaperSizes.Count; count++)
                    {
                        if (A5Print.PrinterSettings.PaperSizes[count].RawKind == 11)
                        {
                            A5Print.DefaultPageSettings.PaperSize = A5Print.PrinterSettings.PaperSizes[count];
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
                    // Dot-matrix bills use printPreviewDialog4; every other layout uses
                    // printPreviewDialog1.
                    printPreviewDialog4.Document = DotMatrixPrint;
                    printPreviewDialog4.ShowDialog();
                }


                else if (printstatus == "A5 Landscape")
                {
                    // Same paper-size search as the A5 branch, but in landscape orientation.
                    A5Landscape.DefaultPageSettings.Landscape = true;
                    for (int count = 0; count < A5Landscape.PrinterSettings.PaperSizes.Count; count++)
                    {
                        if (A5Landscape.PrinterSettings.PaperSizes[count].RawKind == 11)
                        {
                            A5Landscape.DefaultPageSettings.PaperSize = A5Landscape.PrinterSettings.PaperSizes[count];
                        }
                    }

                    printPreviewDialog1.Document = A5Landscape;
                    printPreviewDialog1.ShowDialog();
                }

            }
            // Also closes the reader when no row was found. When it was already closed inside the
            // branch, closing it again does nothing.
            dr.Close();

        }

    }

}
