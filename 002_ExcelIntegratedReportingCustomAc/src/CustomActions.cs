/*
 * Windows Installer custom actions that set the LoadBehavior DWORD on add-in subkeys found under
 * an HKLM path passed in CustomActionData. Both actions read the ADDINSFOLDER path and the
 * NEWEIRVERSION string, and fail if that key cannot be opened. UpdateOldEirLoadBehaviours writes 1
 * to every prefixed subkey whose name lacks the new version. ReEnableLatestEir writes 3 to just
 * one such subkey.
 */
using Microsoft.Deployment.WindowsInstaller;
using Microsoft.Win32;
using System;
using System.Linq;

namespace ExcelIntegratedReporting.CustomActions
{
    public class CustomActions
    {
        private const string START_OF_EIR_ADDIN_NAME = "ExcelIntegratedReporting.";
        private const string DISABLED_ADDIN_VALUE = "1";
        private const string ENABLED_ADDIN_VALUE = "3";
        private const string LOAD_BEHAVIOUR_KEY = "LoadBehavior";
        private const string NEW_EIR_VERSION_SESSION_KEY = "NEWEIRVERSION";
        private const string ADD_INS_FOLDER_SESSION_KEY = "ADDINSFOLDER";

        [CustomAction]
        public static ActionResult UpdateOldEirLoadBehaviours(Session session)
        {
            // With new version "2.0", "ExcelIntegratedReporting.1.5" matches, while
            // "ExcelIntegratedReporting.2.0" and "Other.AddIn" do not; both tests are
            // case-sensitive.
            Func<string, string, bool> IsValidOldEir = (subKeyName, newEirVer)
                => subKeyName.StartsWith(START_OF_EIR_ADDIN_NAME) && !subKeyName.Contains(newEirVer);

            var pathToAddIns = session.CustomActionData[ADD_INS_FOLDER_SESSION_KEY].ToString();
            session.Log("Path to add ins is set to " + pathToAddIns);

            // The path is relative to HKLM and opened read-only; writes go through subkeys opened
            // separately.
            var addInsKey = Registry.LocalMachine.OpenSubKey(pathToAddIns);

            if (addInsKey == null)
            {
                session.Log("ERROR: Key  is null");
                return ActionResult.Failure;
            }

            foreach (var addInKey in addInsKey.GetSubKeyNames())
            {
                // Opened writable so SetValue can succeed; a subkey that cannot be opened is
                // skipped rather than failing the action.
                var eirSubKey = addInsKey.OpenSubKey(addInKey, RegistryKeyPermissionCheck.ReadWriteSubTree);

                if (eirSubKey == null)
                    continue;

                // Non-matching subkeys, including the new version's own key, are left untouched.
                if (IsValidOldEir(addInKey, session.CustomActionData[NEW_EIR_VERSION_SESSION_KEY].ToString()))
                {
                    // LoadBehaviour is written as the number 1.
                    eirSubKey.SetValue(LOAD_BEHAVIOUR_KEY, int.Parse(DISABLED_ADDIN_VALUE), RegistryValueKind.DWord);
                    session.Log($"Changed {addInKey}'s LoadBehaviour to {DISABLED_ADDIN_VALUE}");
                }
            }

            return ActionResult.Success;
        }

        [CustomAction]
        public static ActionResult ReEnableLatestEir(Session session)
        {
            Func<string, string, bool> IsValidOldEir = (subKeyName, newEirVer)
                => subKeyName.StartsWith(START_OF_EIR_ADDIN_NAME) && !subKeyName.Contains(newEirVer);

            var pathToAddIns = session.CustomActionData[ADD_INS_FOLDER_SESSION_KEY].ToString();
            session.Log("Path to add ins is set to " + pathToAddIns);

            var addInsKey = Registry.LocalMachine.OpenSubKey(pathToAddIns);

            if (addInsKey == null)
            {
                session.Log("ERROR: Key  is null");
                return ActionResult.Failure;
            }

            // LastOrDefault picks the final match in the order GetSubKeyNames returns; with no
            // match it yields null, which the check below turns into Failure.
            var latestEirKeyName = addInsKey.GetSubKeyNames()
                .Where(x => IsValidOldEir(x, session.CustomActionData[NEW_EIR_VERSION_SESSION_KEY]))
                .LastOrDefault();

            if (string.IsNullOrEmpty(latestEirKeyName))
            {
                session.Log("ERROR: Unable to get latest EIR to update");
                return ActionResult.Failure;
            }

            // Opened writable, since the parent key only has read access.
            var latestEirKey = addInsKey.OpenSubKey(latestEirKeyName, true);
            latestEirKey.SetValue(LOAD_BEHAVIOUR_KEY, int.Parse(ENABLED_ADDIN_VALUE), RegistryValueKind.DWord);

            session.Log($"Changed {latestEirKeyName}'s LoadBehaviour to {ENABLED_ADDIN_VALUE}");

            return ActionResult.Success;
        }
    }
}
