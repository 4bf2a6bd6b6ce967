// Stand-in for the desktop platform's utility library (InternetConnection): not the real library. A
// real check: a HEAD request to a probe address, where any answer from a server means there is a
// connection. The probe is the string value "InternetCheckUrl" under the program's own settings key in
// HKEY_CURRENT_USER (SettingsKey below; under Mono, in ~/.mono/registry) when set, otherwise the
// connectivity-test address that Windows itself probes.
using System;
using System.Net;
using Microsoft.Win32;

namespace Sage.DALRONO.Utils.InternetConnection
{
    public interface IInternetConnection
    {
        bool CheckForInternetConnection();
    }

    public class InternetConnection : IInternetConnection
    {
        private const string SettingsKey = @"Software\Sage\Line 50\Settings";
        private const string ProbeValue = "InternetCheckUrl";
        private const string DefaultProbe = "http://www.msftconnecttest.com/connecttest.txt";
        private const int TimeoutMilliseconds = 5000;

        public bool CheckForInternetConnection()
        {
            try
            {
                var request = WebRequest.Create(GetProbeAddress());
                request.Method = "HEAD";
                request.Timeout = TimeoutMilliseconds;
                using (request.GetResponse())
                {
                    return true;
                }
            }
            catch (WebException e) when (e.Response != null)
            {
                // An error status is still an answer from the server.
                e.Response.Dispose();
                return true;
            }
            catch (WebException)
            {
                return false;
            }
        }

        private static string GetProbeAddress()
        {
            using (var key = Registry.CurrentUser.OpenSubKey(SettingsKey))
            {
                string probe = key?.GetValue(ProbeValue) as string;
                return string.IsNullOrEmpty(probe) ? DefaultProbe : probe;
            }
        }
    }
}
