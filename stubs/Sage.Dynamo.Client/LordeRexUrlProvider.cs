// Stand-in for the desktop side of the Drive service's client (LordeRexUrlProvider): not the real
// library. The service's base address is a setting of this program: the string value "LordeRexMCUrl"
// under the program's own settings key in HKEY_CURRENT_USER (SettingsKey below, the key its in-product
// guides use; under Mono, in ~/.mono/registry), for example http://127.0.0.1:8080/. With no value set
// there is no address, and the client's requests fail as when the service can't be reached.
using Microsoft.Win32;

namespace Sage.Dynamo.Client
{
    public class LordeRexUrlProvider
    {
        private const string SettingsKey = @"Software\Sage\Line 50\Settings";
        private const string MCUrlValue = "LordeRexMCUrl";

        public string GetMCUrl()
        {
            using (var key = Registry.CurrentUser.OpenSubKey(SettingsKey))
            {
                return key?.GetValue(MCUrlValue) as string ?? string.Empty;
            }
        }
    }
}
