using System.Runtime.InteropServices;

namespace SelleBex
{
    // The same helper that OrderFormNew, EditGSTBill, QuotationEntry and the other forms nest; CreditNote,
    // CreditNoteDetails, OldBillDetails and QuotationDetails call it without holding a copy.
    public static class printer
    {
        [DllImport("Winspool.drv", EntryPoint = "SetDefaultPrinter")]
        public static extern bool SetDefaultPrinter(string printer);
    }
}
