// Stand-in for Guna2BorderlessForm of the Guna UI2 library: a component that lets the user move its
// borderless form (ContainerControl) by dragging the form's surface with the left mouse button.
// Corner radius, dock-indicator transparency and see-through-while-dragging are kept as set.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2BorderlessForm : Component
    {
        private ContainerControl containerControl;
        private bool dragging;
        private Point grip;

        public Guna2BorderlessForm()
        {
        }

        public Guna2BorderlessForm(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// BorderRadius, DockIndicatorTransparencyValue and TransparentWhileDrag are only stored
        /// here. The corners stay square, no dock indicator shows and the form stays opaque while
        /// dragged, whereas Guna's component applies all three.
        /// </summary>
        public int BorderRadius { get; set; }

        public double DockIndicatorTransparencyValue { get; set; }

        public bool TransparentWhileDrag { get; set; }

        public ContainerControl ContainerControl
        {
            get { return containerControl; }
            set
            {
                if (containerControl != null)
                {
                    containerControl.MouseDown -= ContainerMouseDown;
                    containerControl.MouseMove -= ContainerMouseMove;
                    containerControl.MouseUp -= ContainerMouseUp;
                }
                containerControl = value;
                if (containerControl != null)
                {
                    containerControl.MouseDown += ContainerMouseDown;
                    containerControl.MouseMove += ContainerMouseMove;
                    containerControl.MouseUp += ContainerMouseUp;
                }
            }
        }

        private void ContainerMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                dragging = true;
                grip = e.Location;
            }
        }

        private void ContainerMouseMove(object sender, MouseEventArgs e)
        {
            if (dragging)
                containerControl.Location = new Point(containerControl.Left + e.X - grip.X, containerControl.Top + e.Y - grip.Y);
        }

        private void ContainerMouseUp(object sender, MouseEventArgs e)
        {
            dragging = false;
        }
    }
}
