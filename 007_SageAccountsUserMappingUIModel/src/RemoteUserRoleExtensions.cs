/*
 * Reads the DisplayAttribute on a RemoteUserRole member by reflection and returns its Description
 * or Name. A value with no named member or no attribute throws instead of returning null.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using UMProperties = Sage.Accounts.UserMapping.UI.Properties;

namespace Sage.Accounts.UserMapping.UI.Model
{
    public static class RemoteUserRoleExtensions
    {
        /// <summary>
        /// GetRemoteProfiles uses this as each RemoteProfile's Label.
        /// </summary>
        public static string GetDescription(this RemoteUserRole remoteUserRole)
        {
            return remoteUserRole.GetType().GetMember(remoteUserRole.ToString())[0].GetCustomAttribute<DisplayAttribute>().GetDescription();
        }

        public static string GetName(this RemoteUserRole remoteUserRole)
        {
            return remoteUserRole.GetType().GetMember(remoteUserRole.ToString())[0].GetCustomAttribute<DisplayAttribute>().GetName();
        }
    }
}
