// Stand-in for Guna2HtmlLabel of the Guna UI2 library: a Label that sizes itself to its text, as
// Guna's does (the code sets only plain text on it).
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2HtmlLabel : Label
    {
        public Guna2HtmlLabel()
        {
            AutoSize = true;
        }
    }
}
