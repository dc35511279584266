// Stand-in for Guna2DateTimePicker of the Guna UI2 library: a DateTimePicker whose FillColor is its
// background; border colour and corner radius are kept as set.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2DateTimePicker : DateTimePicker
    {
        private Color fillColor = Color.White;

        public Color BorderColor { get; set; }

        public int BorderRadius { get; set; }

        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                fillColor = value;
                if (value.A == 255)
                    BackColor = value;
            }
        }
    }
}
