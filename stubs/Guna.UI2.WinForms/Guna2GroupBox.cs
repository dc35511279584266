// Stand-in for Guna2GroupBox of the Guna UI2 library: a Panel painted with FillColor, a title band
// of CustomBorderColor as thick as CustomBorderThickness (here the top), the Text in ForeColor
// inside the band moved by TextOffset, and a one-pixel border in BorderColor. The corner radius is
// kept as set (the corners stay square).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    /// <summary>
    /// Every setter calls Invalidate and ResizeRedraw repaints on resize, so OnPaintBackground
    /// redraws it all each time: the FillColor fill, then a band strip on each side that
    /// CustomBorderThickness gives, the title text 8 pixels in from the left band and as tall as
    /// the larger of the top band and the font, less TextOffset.Y, and the border last, on top.
    /// </summary>
    public class Guna2GroupBox : Panel
    {
        private Color fillColor = Color.White;
        private Color borderColor = Color.FromArgb(213, 218, 223);
        private Color customBorderColor = Color.FromArgb(225, 225, 225);
        private Padding customBorderThickness = new Padding(0, 40, 0, 0);
        private Point textOffset;

        public Guna2GroupBox()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public int BorderRadius { get; set; }

        public Color FillColor
        {
            get { return fillColor; }
            set { fillColor = value; Invalidate(); }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Invalidate(); }
        }

        public Color CustomBorderColor
        {
            get { return customBorderColor; }
            set { customBorderColor = value; Invalidate(); }
        }

        public Padding CustomBorderThickness
        {
            get { return customBorderThickness; }
            set { customBorderThickness = value; Invalidate(); }
        }

        public Point TextOffset
        {
            get { return textOffset; }
            set { textOffset = value; Invalidate(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Rectangle r = ClientRectangle;
            Padding band = customBorderThickness;
            using (var fill = new SolidBrush(fillColor))
                e.Graphics.FillRectangle(fill, r);
            using (var brush = new SolidBrush(customBorderColor))
            {
                e.Graphics.FillRectangle(brush, 0, 0, r.Width, band.Top);
                e.Graphics.FillRectangle(brush, 0, r.Height - band.Bottom, r.Width, band.Bottom);
                e.Graphics.FillRectangle(brush, 0, 0, band.Left, r.Height);
                e.Graphics.FillRectangle(brush, r.Width - band.Right, 0, band.Right, r.Height);
            }
            Rectangle title = new Rectangle(band.Left + 8 + textOffset.X, textOffset.Y, r.Width - band.Horizontal - 16, Math.Max(band.Top, Font.Height) - textOffset.Y);
            TextRenderer.DrawText(e.Graphics, Text, Font, title, ForeColor, TextFormatFlags.Left | TextFormatFlags.Top | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            using (var pen = new Pen(borderColor))
                e.Graphics.DrawRectangle(pen, 0, 0, r.Width - 1, r.Height - 1);
        }
    }
}
