using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class QuotationEdit : Form
    {
        public static class printer /// for printing 
        {
            /// <summary>
            /// SetDefaultPrinter changes the default printer for the whole Windows user session,
            /// not just this form. It returns false on failure, so callers should check the result
            /// before printing.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);

        }
        /// <summary>
        /// Holds one column of the printed quotation layout, pairing a source field with its header
        /// text and placement.
        /// </summary>
        public class PrintColumn
        {
            public string ColumnName { get; set; }  // DataTable column name
            public string DisplayName { get; set; } // Display name in header
            public int XPosition { get; set; }      // X position in print
            public int Width { get; set; }          // Column width in pixels
        }
    }
}
