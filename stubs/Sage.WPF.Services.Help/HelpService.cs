// Stand-in for the outside WPF help service library: not the real library. 006's pages name its
// namespace and call none of its members, so it holds nothing else.
namespace Sage.WPF.Services.Help
{
    internal static class HelpServiceLibrary
    {
    }
}
