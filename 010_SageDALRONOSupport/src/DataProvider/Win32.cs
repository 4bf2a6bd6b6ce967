using System;
using System.Runtime.InteropServices;

namespace Sage.DALRONO.Support.DataProvider
{
    /// <summary>
    /// Network management calls that tell whether the machine is joined to a domain.
    /// </summary>
    internal static class Win32
    {
        public enum NetJoinStatus
        {
            NetSetupUnknownStatus = 0,
            NetSetupUnjoined,
            NetSetupWorkgroupName,
            NetSetupDomainName
        }

        [DllImport("Netapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern int NetGetJoinInformation(string server, out IntPtr domain, out NetJoinStatus status);

        [DllImport("Netapi32.dll")]
        public static extern int NetApiBufferFree(IntPtr buffer);
    }
}
