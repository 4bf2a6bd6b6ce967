/*
 * Reads every access record of the company data once, in the constructor, into profiles sorted by
 * SageProfile's own ordering, and separately keeps the non-manager users whose remote access flag
 * is set. Each record is disposed after its values are copied, while the bus context and the
 * collection are disposed by their using blocks. The engine's user type is narrowed to the three
 * kinds the mapping screen knows.
 */
using System.Collections.Generic;
using System.Linq;
using Sage.Accounts.UserMapping.UI.Model;
using ManagedWrapper = DalbeZa;

namespace Sage.Accounts.UserMapping.UI
{
    /// <summary>
    /// The local users of the company data, read once when the list is created and ordered by
    /// logon name.
    /// </summary>
    public class UserList
    {
        private readonly List<SageProfile> _sageProfiles = new List<SageProfile>();

        private readonly List<SageProfile> _localRemoteAccessNonManagerProfiles = new List<SageProfile>();

        public UserList()
        {
            using (var busContext = new ManagedWrapper.BusContextFactory().CreateBusContext())
            using (var accessCollection = busContext.GetAccesss())
            {
                foreach (var access in accessCollection)
                {
                    var profile = new SageProfile
                    {
                        UserName = access.GetLogOnName(),
                        FirstName = access.GetFirstName(),
                        LastName = access.GetLastName(),
                        EmailAddress = access.GetEmail(),
                        ProfileType = ToUserType(access.GetUserType()),
                        AccessType = access.GetLevel(),
                        CanManageOthers = access.CanManageRemoteAccessForUsers()
                    };
                    // The same profile object goes into both lists, so the remote access list
                    // holds references to entries of the full list.
                    _sageProfiles.Add(profile);

                    // A user holds remote access through its access record's flag.
                    if (!access.IsManager() && access.GetHasRemoteAccess() != 0)
                    {
                        _localRemoteAccessNonManagerProfiles.Add(profile);
                    }

                    access.Dispose();
                }
            }

            // Only the full list is sorted; the remote access list keeps the order in which the
            // records were read.
            _sageProfiles.Sort();
        }

        public IEnumerable<SageProfile> SageProfiles
        {
            // Hands out the stored list itself, not a copy.
            get { return _sageProfiles; }
        }

        /// <summary>
        /// The users other than the manager that hold remote access.
        /// </summary>
        public IEnumerable<SageProfile> GetLocalRemoteAccessNonManagerProfiles()
        {
            // ToList returns a new list, so callers cannot change the stored one.
            return _localRemoteAccessNonManagerProfiles.ToList();
        }

        private static UserType ToUserType(ManagedWrapper.nseUserType.eUserType userType)
        {
            switch (userType)
            {
                case ManagedWrapper.nseUserType.eUserType.utSystemManager:
                    return UserType.SystemManager;
                case ManagedWrapper.nseUserType.eUserType.utOperator:
                    return UserType.Operator;
                default:
                    return UserType.Standard;
            }
        }
    }
}
