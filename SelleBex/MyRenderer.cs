using System.Drawing;
using System.Windows.Forms;

namespace SelleBex
{
    /// <summary>
    /// Renderer of the side menu (menuStrip2) of AdminMainForm and UserMainForm. Each item is
    /// painted in its own BackColor, which the menu code switches between the normal blue
    /// (0,151,220) and the selected blue (0,120,175); the item under the mouse shows the selected
    /// blue as well.
    /// </summary>
    public class MyRenderer : ToolStripProfessionalRenderer
    {
        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            Color color = e.Item.Selected ? Color.FromArgb(0, 120, 175) : e.Item.BackColor;
            using (SolidBrush brush = new SolidBrush(color))
            {
                e.Graphics.FillRectangle(brush, new Rectangle(Point.Empty, e.Item.Size));
            }
        }
    }
}
