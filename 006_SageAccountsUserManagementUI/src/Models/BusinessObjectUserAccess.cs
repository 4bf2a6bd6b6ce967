/*
 * Adapts a CBAccess user to both the writable and read-only access interfaces. The same object can
 * then be the source or target when AccessLevelsContainer copies levels, and the store that the
 * level nodes read and write. Level reads and writes pass straight to the wrapped user.
 */
using DalbeZa;

namespace Sage.Accounts.UserManagement.UI.Models
{
    internal class BusinessObjectUserAccess : IUserAccess, IReadOnlyUserAccess
    {
        internal BusinessObjectUserAccess(CBAccess user)
        {
            _user = user;
        }

        public CBBusContext GetBusContext()
        {
            return _user.GetBusContext();
        }

        public nsAccessLevel.AccessLevel GetLevel(nsAccessRightModule.AccessRightModule module)
        {
            return _user.GetLevel(module);
        }

        public nsAccessLevel.AccessLevel GetLevel(nsAccessRightModule.AccessRightModule module, uint iOption)
        {
            return _user.GetLevel(module, iOption);
        }

        public void SetLevel(nsAccessRightModule.AccessRightModule module, nsAccessLevel.AccessLevel accessLevel)
        {
            _user.SetLevel(module, accessLevel);
        }

        public void SetLevel(nsAccessRightModule.AccessRightModule module, uint iOption, nsAccessLevel.AccessLevel level)
        {
            _user.SetLevel(module, iOption, level);
        }

        /// <summary>
        /// A level counts as available when CBAccess says the right can be edited in this user's
        /// business context; the option overload does the same for one option.
        /// </summary>
        public bool IsAccessLevelAvailable(nsAccessRightModule.AccessRightModule module)
        {
            return CBAccess.CanEditAccessRight(GetBusContext(), module);
        }

        public bool IsAccessLevelAvailable(nsAccessRightModule.AccessRightModule module, uint iOption)
        {
            return CBAccess.CanEditAccessRight(GetBusContext(), module, iOption);
        }

        private CBAccess _user;
    }
}
