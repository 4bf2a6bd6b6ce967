/*
 * One local user account: names, e-mail, user type, access level, password and manage flags, and a
 * connected cloud user ID. IsAdminProfile applies the same system manager or operator test used
 * for the admin list, without that list's exclusion of MANAGER.
 */
using Sage.ConnectedBridge.Integration;
using Sage.WPF.Controls.ViewModel;
using System;
using ManagedWrapper = DalbeZa;

namespace Sage.Accounts.UserMapping.UI.Model
{
    public class SageProfile : ObservableObject, IComparable
    {
        public string UserName { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string EmailAddress { get; set; }

        public UserType ProfileType { get; set; }

        public ManagedWrapper.nsAccessLevel.AccessLevel AccessType { get; set; }

        public bool HasPassword { get; set; }

        public bool CanManageOthers { get; set; }

        public Guid ConnectedCloudUserID { get; set; }

        public bool IsAdminProfile
        {
            get
            {
                return this.ProfileType == UserType.SystemManager || this.ProfileType == UserType.Operator;
            }
        }

        /// <summary>
        /// Orders by UserName with string.CompareTo, which is culture-sensitive, so ALPHA sorts
        /// before beta.
        /// </summary>
        public int CompareTo(object obj)
        {
            SageProfile o = obj as SageProfile;
            return this.UserName.CompareTo(o.UserName);
        }

        public override string ToString()
        {
            return this.UserName;
        }
    }
}
