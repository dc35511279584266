// Stand-in for the state colours of a Guna UI2 gradient button (DisabledState, HoverState): a
// ButtonState with the second gradient colour.
using System.Drawing;

namespace Guna.UI2.WinForms.Suite
{
    public class GradientButtonState : ButtonState
    {
        public Color FillColor2 { get; set; }
    }
}
