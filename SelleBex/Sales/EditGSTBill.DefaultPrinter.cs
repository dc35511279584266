/*
 * Gives the GST bill edit form a way to change the Windows default printer by name.
 */
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using System.Data.SqlClient;

namespace SelleBex.Sales
{
    public partial class EditGSTBill : Form
    {
        public static class printer
        {
            /// <summary>
            /// Calls the Winspool.drv export directly; a false return means the default printer was
            /// not changed.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }
    }
}
