// Stand-in for Guna2GradientButton of the Guna UI2 library: a flat Button. FillColor is the
// button's colour (the second gradient colour FillColor2 is kept, not drawn), BorderThickness and
// BorderColor its flat border, TextAlign Guna's horizontal text alignment. The disabled/hover
// colours, corner radius, border dash style and press effect are kept as set.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2GradientButton : Button
    {
        private Color fillColor;
        private Color borderColor;
        private int borderThickness;
        private HorizontalAlignment textAlign = HorizontalAlignment.Center;

        public Guna2GradientButton()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            ForeColor = Color.White;
            FillColor = Color.FromArgb(94, 148, 255);
            FillColor2 = Color.FromArgb(94, 148, 255);
            DisabledState = new GradientButtonState();
            HoverState = new GradientButtonState();
        }

        public GradientButtonState DisabledState { get; }

        public GradientButtonState HoverState { get; }

        public bool AutoRoundedCorners { get; set; }

        public int BorderRadius { get; set; }

        public DashStyle BorderStyle { get; set; }

        public Color FillColor2 { get; set; }

        public Color PressedColor { get; set; }

        public int PressedDepth { get; set; }

        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                fillColor = value;
                BackColor = value;
            }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set
            {
                borderColor = value;
                // a flat border cannot be see-through
                if (value.A == 255)
                    FlatAppearance.BorderColor = value;
            }
        }

        public int BorderThickness
        {
            get { return borderThickness; }
            set
            {
                borderThickness = value;
                FlatAppearance.BorderSize = value;
            }
        }

        public new HorizontalAlignment TextAlign
        {
            get { return textAlign; }
            set
            {
                textAlign = value;
                base.TextAlign = value == HorizontalAlignment.Left ? ContentAlignment.MiddleLeft
                    : value == HorizontalAlignment.Right ? ContentAlignment.MiddleRight
                    : ContentAlignment.MiddleCenter;
            }
        }
    }
}
