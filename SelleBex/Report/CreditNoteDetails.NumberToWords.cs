/*
 * Gives CreditNoteDetails a private number-to-words helper by delegating to
 * Sales.QuotationEdit.ConvertNumbertoWords, adding no logic of its own.
 */
using System.Windows.Forms;

namespace SelleBex.Report
{
    public partial class CreditNoteDetails : Form
    {
        private string ConvertNumbertoWords(int number)
        {
            return Sales.QuotationEdit.ConvertNumbertoWords(number);
        }
    }
}
