// Stand-in for the IconFont enum of the FontAwesome.Sharp library (which icon font a glyph is
// taken from).
namespace FontAwesome.Sharp
{
    public enum IconFont
    {
        Auto
    }
}
