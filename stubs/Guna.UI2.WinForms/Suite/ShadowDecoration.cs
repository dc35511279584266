// Stand-in for the drop-shadow settings of Guna UI2 panels and picture boxes. Kept as set; no
// shadow is drawn.
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Enums;

namespace Guna.UI2.WinForms.Suite
{
    public class ShadowDecoration
    {
        public int BorderRadius { get; set; }

        public Color Color { get; set; } = Color.Black;

        public bool Enabled { get; set; }

        public Padding Shadow { get; set; }

        public ShadowMode Mode { get; set; }
    }
}
