// Stand-in for IconPictureBox of the FontAwesome.Sharp library: a PictureBox that would show an
// icon glyph. The glyph is artwork and is not drawn here; the box stays blank and keeps the
// icon settings.
using System.Drawing;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public class IconPictureBox : PictureBox
    {
        public IconChar IconChar { get; set; }

        public Color IconColor { get; set; } = Color.Black;

        public int IconSize { get; set; } = 48;

        public IconFont IconFont { get; set; } = IconFont.Auto;
    }
}
