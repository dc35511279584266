// Stand-in for the ShadowMode enum of the Guna UI2 library (shape of a control's drop shadow).
namespace Guna.UI2.WinForms.Enums
{
    public enum ShadowMode
    {
        Circle
    }
}
