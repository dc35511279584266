using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SelleBex.Sales
{
    public partial class SalesEntryNew : Form
    {

        // Define a delegate that takes no parameters and returns void
        private delegate void Closure();

        public static class printer
        {

            [DllImport("Winspool.drv",
            EntryPoint = "SetDefaultPrinter")]

            public static extern bool SetDefaultPrinter(string printer);

        }
    }
}
