/*
 * Represents one option of a module in the access tree, reading and writing the user's level for
 * that option number instead of the module-wide level the base class uses.
 */
using DalbeZa;
using nsAccessRightModule = DalbeZa.nsAccessRightModule;

namespace Sage.Accounts.UserManagement.UI.Models
{
    public class LevelOfAccessChildModel : LevelOfAccessNodeModelBase
    {
        public LevelOfAccessChildModel(IUserAccess _user, nsAccessRightModule.AccessRightModule module, string name, uint subOptionID)
            : base(_user, module, name)
        {
            _subOptionID = subOptionID;
        }

        public override AccessLevel Level
        {
            get
            {
                return FromAccessLevel(_user.GetLevel(_module, _subOptionID));
            }
            set
            {
                // Marks a change only when the mapped level differs, e.g. stored Full set to
                // Partial; the write happens either way.
                if (value != FromAccessLevel(_user.GetLevel(_module, _subOptionID)))
                {
                    _hasChanged = true;
                }
                _user.SetLevel(_module, _subOptionID, ToAccessLevel(value));
            }
        }

        public override bool Available
        {
            get
            {
                return _user.IsAccessLevelAvailable(_module, _subOptionID);
            }
        }

        private uint _subOptionID;
    }
}
