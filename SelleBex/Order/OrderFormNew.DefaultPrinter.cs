/*
 * Exposes the Windows spooler call that changes the system-wide default printer, so the order form
 * can choose which printer later print jobs go to by default.
 */
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Suite;
using FontAwesome.Sharp;
using Guna.UI2.AnimatorNS;
using OpenQA.Selenium.Support.Extensions;

namespace SelleBex.Order
{
    public partial class OrderFormNew : Form
    {

        public static class printer
        {
            /// <summary>
            /// With no CharSet given, the name is marshalled as ANSI and the ANSI export is bound;
            /// the result is true when the default was changed.
            /// </summary>
            [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
            public static extern bool SetDefaultPrinter(string printer);
        }

    }
}
