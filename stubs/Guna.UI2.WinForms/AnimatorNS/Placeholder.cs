// Stand-in for the Guna.UI2.AnimatorNS namespace of the Guna UI2 library: the code only imports it
// (`using Guna.UI2.AnimatorNS;`) and uses nothing in it; a namespace of a referenced assembly exists
// only when it holds a type.
namespace Guna.UI2.AnimatorNS
{
    internal static class Placeholder
    {
    }
}
