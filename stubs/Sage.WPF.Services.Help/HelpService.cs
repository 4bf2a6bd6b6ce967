// Stand-in for the outside WPF help service library: not the real library. 006's pages name its
// namespace and call none of its members; this holds a plain working help service, which opens the
// help it is given (an address or a file) with the program the system has for it.
using System;
using System.Diagnostics;

namespace Sage.WPF.Services.Help
{
    public static class HelpService
    {
        public static void ShowHelp(string topic)
        {
            if (string.IsNullOrWhiteSpace(topic))
            {
                throw new ArgumentException("No help was given.", nameof(topic));
            }
            Process.Start(new ProcessStartInfo(topic) { UseShellExecute = true });
        }
    }
}
