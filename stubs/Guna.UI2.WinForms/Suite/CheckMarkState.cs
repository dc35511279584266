// Stand-in for the look of a Guna UI2 check box's box when checked or unchecked (CheckedState,
// UncheckedState). Kept as set; the stand-in draws the plain WinForms check box.
using System.Drawing;

namespace Guna.UI2.WinForms.Suite
{
    public class CheckMarkState
    {
        public Color BorderColor { get; set; }

        public int BorderRadius { get; set; }

        public int BorderThickness { get; set; }

        public Color FillColor { get; set; }
    }
}
