// Stand-in for Guna2CirclePictureBox of the Guna UI2 library: a PictureBox that shows its image
// zoomed inside a circle filled with FillColor. The image rotation and shadow settings are kept as
// set.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2CirclePictureBox : PictureBox
    {
        private Color fillColor = Color.White;

        public Guna2CirclePictureBox()
        {
            SizeMode = PictureBoxSizeMode.Zoom;
            SetStyle(ControlStyles.ResizeRedraw, true);
            ShadowDecoration = new ShadowDecoration();
        }

        public ShadowDecoration ShadowDecoration { get; }

        public float ImageRotate { get; set; }

        public Color FillColor
        {
            get { return fillColor; }
            set { fillColor = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            using (var circle = new GraphicsPath())
            {
                circle.AddEllipse(0, 0, Width - 1, Height - 1);
                pe.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                using (var brush = new SolidBrush(fillColor))
                    pe.Graphics.FillPath(brush, circle);
                pe.Graphics.SetClip(circle);
                base.OnPaint(pe);
            }
        }
    }
}
