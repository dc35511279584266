// Stand-in for Guna2TabControl of the Guna UI2 library: the code uses only what TabControl has.
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class Guna2TabControl : TabControl
    {
    }
}
