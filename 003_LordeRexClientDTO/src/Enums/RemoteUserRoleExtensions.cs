/*
 * Reads a RemoteUserRole's Display attribute by reflection. The value's name finds its enum field,
 * and the attribute supplies the description or the name.
 */
namespace LordeRex.Client.DTO.Enums
{
    using System.ComponentModel.DataAnnotations;
    using System.Reflection;

    public static class RemoteUserRoleExtensions
    {
        public static string GetDescription(this RemoteUserRole remoteUserRole)
        {
            // A value with no named member, such as (RemoteUserRole)9, gives GetMember an empty
            // array, so [0] throws.
            return remoteUserRole.GetType().GetMember(remoteUserRole.ToString())[0].GetCustomAttribute<DisplayAttribute>().GetDescription();
        }

        public static string GetName(this RemoteUserRole remoteUserRole)
        {
            return remoteUserRole.GetType().GetMember(remoteUserRole.ToString())[0].GetCustomAttribute<DisplayAttribute>().GetName();
        }
    }
}
