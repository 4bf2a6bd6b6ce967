/*
 * Gathers network facts as strings for the report: domain membership and name, Ethernet link
 * speed, firewall products, proxy address and whether the internet is reachable. It combines
 * WinINet connected-state flags, the NetAPI join-information call, .NET network interface and web
 * request classes, the Windows Firewall COM manager and WMI security-center queries. Several
 * methods swallow errors and return a default text. GetNetworkSpeed and IsInDomain throw when
 * their data is missing.
 */
using System;

namespace Sage.DALRONO.Support.DataProvider
{
    static class NetworkDataGatherer
    {
        /// <summary>
        /// Bit flags filled in by InternetGetConnectedState; several can be set at once, so callers
        /// test single bits with bitwise AND.
        /// </summary>
        [Flags]
        private enum InternetConnectionState_e : int
        {
            INTERNET_CONNECTION_MODEM = 0x1,
            INTERNET_CONNECTION_LAN = 0x2,
            INTERNET_CONNECTION_PROXY = 0x4,
            INTERNET_RAS_INSTALLED = 0x10,
            INTERNET_CONNECTION_OFFLINE = 0x20,
            INTERNET_CONNECTION_CONFIGURED = 0x40
        }

        // redefine the function with specific variable type
        [System.Runtime.InteropServices.DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(int Description, int ReservedValue);

        /// <summary>
        /// The call writes the current flag set into lpdwFlags and returns whether any connection
        /// is available.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("wininet.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        private extern static bool InternetGetConnectedState(ref InternetConnectionState_e lpdwFlags, int dwReserved);

        /// <summary>
        /// A null server name queries the local machine. NetGetJoinInformation allocates the name
        /// buffer, which is freed with NetApiBufferFree whatever the join status. A zero result
        /// means success: only the domain-joined status returns true, other statuses return false,
        /// and any error throws.
        /// </summary>
        public static bool IsInDomain()
        {
            Win32.NetJoinStatus status = Win32.NetJoinStatus.NetSetupUnknownStatus;
            IntPtr pDomain = IntPtr.Zero;
            int result = Win32.NetGetJoinInformation(null, out pDomain, out status);
            if (pDomain != IntPtr.Zero)
            {
                Win32.NetApiBufferFree(pDomain);
            }

            if (result == 0)
            {
                if (status == Win32.NetJoinStatus.NetSetupDomainName)
                {
                    return true;
                }

                return false;
            }

            throw new Exception("Domain Info Get Failed");
        }

        /// <summary>
        /// Only when the proxy bit is set is the system proxy asked which proxy it would use for a
        /// fixed http address. GetProxy returns the destination itself when no proxy applies, so
        /// the result can be that address.
        /// </summary>
        public static string GetProxyAddress()
        {
            string retVal = "N/A";
            InternetConnectionState_e connectionState = 0;
            InternetGetConnectedState(ref connectionState, 0);
            if ((connectionState & InternetConnectionState_e.INTERNET_CONNECTION_PROXY) == InternetConnectionState_e.INTERNET_CONNECTION_PROXY)
            {
                System.Net.IWebProxy proxy = System.Net.WebRequest.GetSystemWebProxy();
                Uri uri = new Uri("http://www.google.com");
                retVal = proxy.GetProxy(uri).AbsoluteUri;
            }
            return retVal;
        }

        /// <summary>
        /// Returns "true" or "false". A false connected state is reported at once. Otherwise up to
        /// three sites are requested in order, stopping at the first that answers, and false is
        /// reported only when all three fail.
        /// </summary>
        public static string CheckInternetConnection()
        {
            InternetConnectionState_e connectionState = 0;
            bool retVal = InternetGetConnectedState(ref connectionState, 0);

            if (retVal)
            {
                // Check against a few high profile, highly available sites e.g. Sage and Google
                // This also checks proxies
                // Do not do just to check for null, a proxy exists even if there is no virtual internet connection
                SageWebRequestDelegate d = (string url) =>
                {
                    try
                    {
                        System.Net.HttpWebRequest wrq = System.Net.WebRequest.Create(url) as System.Net.HttpWebRequest;
                        wrq.Timeout = 3000;
                        System.Net.IWebProxy proxy = System.Net.WebRequest.GetSystemWebProxy();
                        proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                        wrq.Proxy = proxy;
                        wrq.PreAuthenticate = true;
                        System.Net.WebResponse wrs = wrq.GetResponse();
                        wrs.Close();
                    }
                    catch
                    {
                        return false;
                    }
                    return true;
                };

                if (!d("http://www.sage.com")  && !d("http://www.sage.co.uk") && !d("http://www.google.com"))
                {
                    retVal = false;
                }
            }

            // bool.ToString gives True or False, lowercased here to true or false.
            return retVal.ToString().ToLower();
        }

        /// <summary>
        /// Reports the Speed of the first Ethernet adapter, converted from bits per second to
        /// megabits and rounded to two places. Example: 1000000000 gives 1000. With no Ethernet
        /// adapter the result is 0; with no network available it throws.
        /// </summary>
        public static string GetNetworkSpeed()
        {
            double networkSpeed = 0;

            if (!System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable())
            {
                throw new DataRetrievalException("Could not retrieve network speed, network not available");
            }
            else
            {
                System.Net.NetworkInformation.NetworkInterface[] adapters = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();
                for (int count = 0; count < adapters.Length; count++)
                {
                    if (adapters[count].NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.Ethernet)
                    {
                        networkSpeed = adapters[count].Speed;
                        break;
                    }
                }
            }

            return Math.Round((networkSpeed / 1000000), 2).ToString();
        }

        /// <summary>
        /// Returns the user's domain name only when the machine is domain-joined, otherwise an
        /// empty string; exceptions from IsInDomain propagate.
        /// </summary>
        public static string GetDomainName()
        {
            string domainname = IsInDomain() ? Environment.UserDomainName : string.Empty;
            return domainname.Trim();
        }

        /// <summary>
        /// Starts from the not-detected text, replaces it when the Windows Firewall profile reports
        /// enabled, then prepends each WMI-reported product name followed by ", ". Failures in the
        /// COM check or the older namespace are ignored one by one. A failure in the
        /// SecurityCenter2 query is caught by the outer handler and keeps what was found so far.
        /// </summary>
        public static string GetFirewall()
        {
            string retVal = "No Firewall Detected";
            try
            {
                // Both WMI namespaces are addressed through the local machine name; the older and
                // newer security-center namespaces are queried the same way.
                string nameSpace530 = "\\\\" + System.Environment.MachineName + "\\root\\SecurityCenter";
                string nameSpace547 = "\\\\" + System.Environment.MachineName + "\\root\\SecurityCenter2";

                // check if windows firewall is on
                try
                {
                    // Late-bound COM creation by ProgId. When the ProgId is unknown,
                    // GetTypeFromProgID returns null and CreateInstance throws, which the empty
                    // catch absorbs.
                    NetFwTypeLib.INetFwMgr FireWall = (NetFwTypeLib.INetFwMgr)Activator.CreateInstance(Type.GetTypeFromProgID("HNetCfg.FwMgr", false));
                    if (FireWall.LocalPolicy.CurrentProfile.FirewallEnabled)
                    {
                        retVal = "Windows Firewall";
                    }
                }
                catch
                {
                }


                // The older SecurityCenter namespace. If it is absent, it is skipped and
                // SecurityCenter2 is still queried.
                try
                {
                    System.Management.ManagementObjectSearcher mm = new System.Management.ManagementObjectSearcher(nameSpace530,
                             "SELECT displayName FROM FirewallProduct");
                    foreach (System.Management.ManagementObject firewall in mm.Get())
                    {
                        if (!String.IsNullOrEmpty(Convert.ToString(firewall["displayName"])))
                        {
                            retVal = firewall["displayName"].ToString() + ", " + retVal;
                        }
                    }
                }
                catch
                {
                }

                System.Management.ManagementObjectSearcher mm2 = new System.Management.ManagementObjectSearcher(nameSpace547,
                         "SELECT displayName FROM FirewallProduct");
                foreach (System.Management.ManagementObject firewall in mm2.Get())
                {
                    if (!String.IsNullOrEmpty(Convert.ToString(firewall["displayName"])))
                    {
                        retVal = firewall["displayName"].ToString() + ", " + retVal;
                    }
                }
            }
            catch
            {
            }
            return retVal;
        }

        /// <summary>
        /// Signature of the probe lambda in CheckInternetConnection: true when the url answered
        /// without an exception.
        /// </summary>
        private delegate bool SageWebRequestDelegate(string url);
    }
}
