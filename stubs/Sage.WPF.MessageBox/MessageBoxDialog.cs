// Stand-in for the outside WPF message box library: not the real library. 006's pages name its two
// namespaces and call none of its members, so it holds nothing else.
namespace Sage.WPF.MessageBox
{
    internal static class MessageBoxLibrary
    {
    }
}

namespace Sage.WPF.MessageBox.MessageBoxButtons
{
    internal static class MessageBoxButtonsLibrary
    {
    }
}
