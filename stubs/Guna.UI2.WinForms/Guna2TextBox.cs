// Stand-in for Guna2TextBox of the Guna UI2 library: a TextBox with Guna's settings. DefaultText is
// the text, FillColor the background, BorderThickness 0 hides the border; PlaceholderText is drawn
// in PlaceholderForeColor while the box is empty and has no focus (it is never the Text). BackColor
// is the area around Guna's rounded box, which this stand-in does not have: a see-through
// BackColor (which a TextBox refuses) is left out. The state colours, corner radius and text offset
// are kept as set.
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms
{
    public class Guna2TextBox : TextBox
    {
        private const int WM_PAINT = 0x000F;

        private string placeholderText = "";
        private Color placeholderForeColor = Color.Gray;
        private Color fillColor = Color.White;
        private int borderThickness = 1;

        public Guna2TextBox()
        {
            AutoSize = false;
            BorderStyle = BorderStyle.FixedSingle;
            DisabledState = new FieldState();
            FocusedState = new FieldState();
            HoverState = new FieldState();
        }

        public FieldState DisabledState { get; }

        public FieldState FocusedState { get; }

        public FieldState HoverState { get; }

        public bool AutoRoundedCorners { get; set; }

        public bool AutoScroll { get; set; }

        public Color BorderColor { get; set; }

        public int BorderRadius { get; set; }

        public Point TextOffset { get; set; }

        public string DefaultText
        {
            get { return Text; }
            set { Text = value; }
        }

        public string PlaceholderText
        {
            get { return placeholderText; }
            set
            {
                placeholderText = value ?? "";
                Invalidate();
            }
        }

        public Color PlaceholderForeColor
        {
            get { return placeholderForeColor; }
            set
            {
                placeholderForeColor = value;
                Invalidate();
            }
        }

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

        public int BorderThickness
        {
            get { return borderThickness; }
            set
            {
                borderThickness = value;
                BorderStyle = value > 0 ? BorderStyle.FixedSingle : BorderStyle.None;
            }
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnGotFocus(System.EventArgs e)
        {
            Invalidate();
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(System.EventArgs e)
        {
            Invalidate();
            base.OnLostFocus(e);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == WM_PAINT && placeholderText.Length > 0 && TextLength == 0 && !Focused)
            {
                using (Graphics g = CreateGraphics())
                {
                    TextRenderer.DrawText(g, placeholderText, Font, new Rectangle(1, 1, ClientSize.Width - 2, ClientSize.Height - 2),
                        placeholderForeColor, BackColor, TextFormatFlags.Left | TextFormatFlags.NoPadding | TextFormatFlags.EndEllipsis | (Multiline ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine));
                }
            }
        }
    }
}
