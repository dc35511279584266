/*
 * Exposes the Windows SetDefaultPrinter function to the purchase-return form through a nested
 * static wrapper class.
 */
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;
using System.Runtime.InteropServices;

namespace SelleBex.Purchase
{
    public partial class PurchaseRetrun : Form
    {
        

            public static class printer
            {
                /// <summary>
                /// Returns false when Windows rejects the printer name.
                /// </summary>
                [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
                public static extern bool SetDefaultPrinter(string printer);
            }
        
    }
}
