/*
 * Wraps a remote access user so that the settings screen edits its first name, last name and email
 * directly, and records whether any write changed a value. Each setter compares the new value with
 * the user's current one before passing it on, so HasChanged turns true after the first real
 * change.
 */
using Sage.Accounts.UserManagement.UI.Properties;
using System;

namespace Sage.Accounts.UserManagement.UI.Models
{
    public class RemoteAccessUserSettings : IRemoteAccessUserSettings, IChangeable
    {
        /// <summary>
        /// Every property reads and writes this object, so the edits land on the user passed in.
        /// </summary>
        private readonly IRemoteAccessUser _user;

        public string FirstName
        {
            get
            {
                return _user.FirstName;
            }
            set
            {
                // Only a differing value sets the flag, but the value is written even when equal;
                // the flag is never set back to false.
                if (_user.FirstName != value)
                {
                    HasChanged = true;
                }

                _user.FirstName = value;
            }
        }

        public string LastName
        {
            get
            {
                return _user.LastName;
            }
            set
            {
                if (_user.LastName != value)
                {
                    HasChanged = true;
                }

                _user.LastName = value;
            }
        }

        public string Email
        {
            get
            {
                return _user.Email;
            }
            set
            {
                if (_user.Email != value)
                {
                    HasChanged = true;
                }

                _user.Email = value;
            }
        }

        public bool HasChanged { get; private set; }

        public RemoteAccessUserSettings(IRemoteAccessUser user)
        {
            if (user == null)
            {
                throw new ArgumentNullException(nameof(user), Resources.UserNullText);
            }

            _user = user;

            HasChanged = false;
        }

        /// <summary>
        /// The values go through the setters, so clearing a user with any non-empty field marks the
        /// settings as changed.
        /// </summary>
        public void Clear()
        {
            FirstName = string.Empty;
            LastName = string.Empty;
            Email = string.Empty;
        }

        /// <summary>
        /// Only the user is reloaded, so HasChanged keeps whatever value it had before.
        /// </summary>
        public void Refresh()
        {
            _user.Refresh();
        }
    }
}
