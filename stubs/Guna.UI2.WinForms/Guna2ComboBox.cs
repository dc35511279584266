// Stand-in for Guna2ComboBox of the Guna UI2 library: a ComboBox that draws its own items when the
// designer code makes it owner-drawn (as Guna's combo box is), FillColor being its background. A
// see-through BackColor (the area around Guna's rounded box, refused by a ComboBox) is left out.
// Border and focus colours are kept as set.
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2ComboBox : ComboBox
    {
        private Color fillColor = Color.White;

        public Guna2ComboBox()
        {
            FocusedState = new FieldState();
        }

        public FieldState FocusedState { get; }

        public Color BorderColor { get; set; }

        public int BorderRadius { get; set; }

        public Color FocusedColor { get; set; }

        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                fillColor = value;
                if (value.A == 255)
                    base.BackColor = value;
            }
        }

        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                if (value.IsEmpty || value.A == 255)
                    base.BackColor = value;
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                Color color = (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, color,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}
