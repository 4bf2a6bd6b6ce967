using DalbeZa;

namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// Reads a user's access levels, per module and per option of a module.
    /// </summary>
    public interface IReadOnlyUserAccess
    {
        nsAccessLevel.AccessLevel GetLevel(nsAccessRightModule.AccessRightModule module);

        nsAccessLevel.AccessLevel GetLevel(nsAccessRightModule.AccessRightModule module, uint iOption);
    }

    /// <summary>
    /// Reads and writes a user's access levels, and tells which of them the logged-in user may edit.
    /// </summary>
    public interface IUserAccess : IReadOnlyUserAccess
    {
        void SetLevel(nsAccessRightModule.AccessRightModule module, nsAccessLevel.AccessLevel accessLevel);

        void SetLevel(nsAccessRightModule.AccessRightModule module, uint iOption, nsAccessLevel.AccessLevel level);

        bool IsAccessLevelAvailable(nsAccessRightModule.AccessRightModule module);

        bool IsAccessLevelAvailable(nsAccessRightModule.AccessRightModule module, uint iOption);
    }
}
