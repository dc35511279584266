// Stand-in for Guna.UI2.WinForms.Suite.ButtonState of the Guna UI2 library: the colours a button
// takes in one state (the code sets them on a button's DisabledState through this type).
using System.Drawing;

namespace Guna.UI2.WinForms.Suite
{
    public class ButtonState
    {
        public Color BorderColor { get; set; }

        public Color CustomBorderColor { get; set; }

        public Color FillColor { get; set; }

        public Color ForeColor { get; set; }
    }
}
