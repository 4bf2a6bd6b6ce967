/*
 * Exposes a user's name and email for remote access by reading and writing them on the wrapped
 * CBAccess object, and can reload them from storage. The constructor rejects null, so every
 * property can call the wrapped object directly.
 */
using System;
using Sage.Accounts.UserManagement.UI.Properties;
using DalbeZa;

namespace Sage.Accounts.UserManagement.UI.Models
{
    internal class BusinessObjectRemoteAccessUser : IRemoteAccessUser
    {
        private readonly CBAccess _user;

        public string FirstName
        {
            get
            {
                return _user.GetFirstName();
            }
            set
            {
                _user.SetFirstName(value);
            }
        }

        public string LastName
        {
            get
            {
                return _user.GetLastName();
            }
            set
            {
                _user.SetLastName(value);
            }
        }

        public string Email
        {
            get
            {
                return _user.GetEmail();
            }
            set
            {
                _user.SetEmail(value);
            }
        }

        public BusinessObjectRemoteAccessUser(CBAccess user)
        {
            if (user == null)
            {
                throw new ArgumentNullException("user", Resources.UserNullText);
            }
            _user = user;
        }

        public void Refresh()
        {
            // Looks up the stored record by the wrapped user's context and log-on name; when none
            // is found, the in-memory values are left as they are.
            var persisted = CBAccess.FindAccesForUser(_user.GetContext(), _user.GetLogOnName());
            if (persisted == null) return;

            // The remote-access flag is reloaded too, although no property here exposes it.
            _user.SetHasRemoteAccess(persisted.GetHasRemoteAccess());
            _user.SetFirstName(persisted.GetFirstName());
            _user.SetLastName(persisted.GetLastName());
            _user.SetEmail(persisted.GetEmail());
        }
    }
}
