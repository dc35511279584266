// Stand-in for Guna2CustomGradientPanel of the Guna UI2 library: a Panel whose inside is painted
// over its BackColor with the four corner colours FillColor (top left), FillColor2 (top right),
// FillColor3 (bottom right) and FillColor4 (bottom left) - one colour when they are equal, nothing
// where they are see-through - and a BorderThickness-wide border in BorderColor. The corner radius
// and shadow settings are kept as set (the corners stay square, no shadow).
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2CustomGradientPanel : Panel
    {
        private Color fillColor = Color.White;
        private Color fillColor2 = Color.White;
        private Color fillColor3 = Color.White;
        private Color fillColor4 = Color.White;
        private Color borderColor = Color.Black;
        private int borderThickness;

        public Guna2CustomGradientPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
            ShadowDecoration = new ShadowDecoration();
        }

        public ShadowDecoration ShadowDecoration { get; }

        public int BorderRadius { get; set; }

        public Color FillColor
        {
            get { return fillColor; }
            set { fillColor = value; Invalidate(); }
        }

        public Color FillColor2
        {
            get { return fillColor2; }
            set { fillColor2 = value; Invalidate(); }
        }

        public Color FillColor3
        {
            get { return fillColor3; }
            set { fillColor3 = value; Invalidate(); }
        }

        public Color FillColor4
        {
            get { return fillColor4; }
            set { fillColor4 = value; Invalidate(); }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Invalidate(); }
        }

        public int BorderThickness
        {
            get { return borderThickness; }
            set { borderThickness = value; Invalidate(); }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Rectangle r = ClientRectangle;
            if (r.Width <= 0 || r.Height <= 0)
                return;
            if (fillColor == fillColor2 && fillColor == fillColor3 && fillColor == fillColor4)
            {
                if (fillColor.A > 0)
                    using (var brush = new SolidBrush(fillColor))
                        e.Graphics.FillRectangle(brush, r);
            }
            else
            {
                // corner to corner: each row goes from the left edge's colour to the right edge's
                Rectangle rows = Rectangle.Intersect(r, e.ClipRectangle);
                for (int y = rows.Top; y < rows.Bottom; y++)
                {
                    float t = r.Height > 1 ? (float)y / (r.Height - 1) : 0f;
                    var row = new Rectangle(0, y, r.Width, 1);
                    using (var brush = new LinearGradientBrush(row, Mix(fillColor, fillColor4, t), Mix(fillColor2, fillColor3, t), LinearGradientMode.Horizontal))
                        e.Graphics.FillRectangle(brush, row);
                }
            }
            if (borderThickness > 0 && borderColor.A > 0)
                using (var pen = new Pen(borderColor, borderThickness) { Alignment = PenAlignment.Inset })
                    e.Graphics.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
        }

        private static Color Mix(Color from, Color to, float t)
        {
            return Color.FromArgb((int)(from.A + (to.A - from.A) * t), (int)(from.R + (to.R - from.R) * t),
                (int)(from.G + (to.G - from.G) * t), (int)(from.B + (to.B - from.B) * t));
        }
    }
}
