/*
 * Gives the quotation form a static wrapper around the Windows spooler call that sets the system
 * default printer by name.
 */
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Newtonsoft.Json;

namespace SelleBex.Sales
{
    public partial class QuotationEntry : Form
    {
        public static class printer
        {
            /// <summary>
            /// No CharSet is set, so the name is marshaled as ANSI and the runtime binds the
            /// A-suffixed export; false means the change failed.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
