// Stand-in for IconButton and IconButton<T> of the FontAwesome.Sharp library: a Button that
// would show an icon glyph next to its text. The glyph is artwork and is not drawn here; the
// icon settings are kept and the button shows its text as a plain Button does.
using System.Drawing;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public class IconButton<T> : Button
    {
        public T IconChar { get; set; }

        public Color IconColor { get; set; } = Color.Black;

        public int IconSize { get; set; } = 48;

        public IconFont IconFont { get; set; } = IconFont.Auto;
    }

    public class IconButton : IconButton<IconChar>
    {
    }
}
