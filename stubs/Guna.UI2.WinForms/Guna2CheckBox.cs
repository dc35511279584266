// Stand-in for Guna2CheckBox of the Guna UI2 library: a CheckBox; the look of its box when checked
// and unchecked is kept as set, the plain check box is drawn.
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2CheckBox : CheckBox
    {
        public Guna2CheckBox()
        {
            CheckedState = new CheckMarkState();
            UncheckedState = new CheckMarkState();
        }

        public CheckMarkState CheckedState { get; }

        public CheckMarkState UncheckedState { get; }
    }
}
