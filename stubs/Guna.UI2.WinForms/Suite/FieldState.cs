// Stand-in for the state colours of a Guna UI2 text box or combo box (DisabledState, FocusedState,
// HoverState). Kept as set; the stand-in controls draw with the plain WinForms look.
using System.Drawing;

namespace Guna.UI2.WinForms.Suite
{
    public class FieldState
    {
        public Color BorderColor { get; set; }

        public Color FillColor { get; set; }

        public Color ForeColor { get; set; }

        public Color PlaceholderForeColor { get; set; }
    }
}
