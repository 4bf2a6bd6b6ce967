/*
 * Base for nodes of the access tree. Each node maps between the tree's three-way AccessLevel and
 * the stored access level of its module, reading and writing through the shared IUserAccess on
 * every get and set, so nothing is cached. Change tracking is per node plus a recursive check of
 * children.
 */
using System.Collections.Generic;
using System.Linq;
using DalbeZa;

namespace Sage.Accounts.UserManagement.UI.Models
{
    public abstract class LevelOfAccessNodeModelBase : ILevelOfAccessNodeModel, IChangeable
    {
        protected LevelOfAccessNodeModelBase(IUserAccess _user, nsAccessRightModule.AccessRightModule module, string name)
        {
            this._user = _user;
            _module = module;
            _name = name;
        }

        public virtual bool Available
        {
            get { return _user.IsAccessLevelAvailable(_module); }
        }

        public List<ILevelOfAccessNodeModel> ChildLevels
        {
            get { return _childLevels; }
            set { _childLevels = value; }
        }

        public virtual AccessLevel Level
        {
            get
            {
                return LevelOfAccessNodeModelBase.FromAccessLevel(_user.GetLevel(_module));
            }
            set
            {
                // The setter only sets the flag and never clears it, so putting a level back to
                // its first value still leaves HasChanged true.
                if (value != LevelOfAccessNodeModelBase.FromAccessLevel(_user.GetLevel(_module)))
                {
                    _hasChanged = true;
                }
                _user.SetLevel(_module, ToAccessLevel(value));
            }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public bool HasChanged
        {
            // Recurses through ChildLevels, so a change anywhere under this node reports here.
            get { return _hasChanged || ChildLevels.Any(m => m.HasChanged); }
        }

        protected static AccessLevel FromAccessLevel(nsAccessLevel.AccessLevel level)
        {
            // Raw 4 reads as Full and 1 as None; any other value, such as 2 or 3, reads as
            // Partial.
            switch (level)
            {
                case (nsAccessLevel.AccessLevel)4:
                    return AccessLevel.Full;
                case (nsAccessLevel.AccessLevel)1:
                    return AccessLevel.None;
                default:
                    return AccessLevel.Partial;
            }
        }


        protected static nsAccessLevel.AccessLevel ToAccessLevel(AccessLevel level)
        {
            switch (level)
            {
                case AccessLevel.None:
                    return (nsAccessLevel.AccessLevel)1;
                case AccessLevel.Full:
                    return (nsAccessLevel.AccessLevel)4;
                default:
                    // Partial is written as 2, so a stored 3 that is set to Partial is rewritten
                    // as 2 and still reads back as Partial.
                    return (nsAccessLevel.AccessLevel)2;
            }
        }
        
        protected string _name;
        protected bool _hasChanged;
        protected readonly IUserAccess _user;
        protected readonly nsAccessRightModule.AccessRightModule _module;
        private List<ILevelOfAccessNodeModel> _childLevels = new List<ILevelOfAccessNodeModel>();
    }
}
