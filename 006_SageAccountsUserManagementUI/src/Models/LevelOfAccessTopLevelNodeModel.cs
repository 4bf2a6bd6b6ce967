/*
 * Top-level node for one module; its constructor builds the child options at once, so the tree is
 * complete as soon as the node exists.
 */
using DalbeZa;
using nsAccessRightModule = DalbeZa.nsAccessRightModule;
using nsAccessLevel = DalbeZa.nsAccessLevel;

namespace Sage.Accounts.UserManagement.UI.Models
{
    public class LevelOfAccessTopLevelNodeModel : LevelOfAccessNodeModelBase
    {
        public LevelOfAccessTopLevelNodeModel(IUserAccess user, nsAccessRightModule.AccessRightModule module, string name, IAccessEnvironment accessEnviromnment)
            : base(user, module, name)
        {
            _accessEnvironment = accessEnviromnment;
            PopulateChildLevels();
        }

        private void PopulateChildLevels()
        {
            var numberOfOptions = CBAccess.GetNumberOfOptionsForModule(_module);
            LevelOfAccessChildModel parent = null;
            // Options run from 1 to the module's count and are kept only if accessible for the
            // variant and feature-available. A non-child option becomes a new direct child, and a
            // child option goes under the latest kept non-child. For example, 1 parent, 2 and 3
            // child, 4 parent gives 1 with 2 and 3 below it, then 4. A child option seen before
            // any kept parent is dropped.
            for (uint i = 1; i <= numberOfOptions; i++)
            {
                if (_accessEnvironment.IsDialogAccesibleByVariant(_module, i) && 
                    _accessEnvironment.IsDialogFeatureAvailable(_module, i))
                {
                    var newModel = new LevelOfAccessChildModel(_user, _module, _accessEnvironment.GetOptionString(_module, i), i);
                    if (CBAccess.IsChildOption(_module, i))
                    {
                        parent?.ChildLevels.Add(newModel);
                    }
                    else
                    {
                        parent = newModel;
                        ChildLevels.Add(parent);
                    }
                }
            }
        }

        private readonly IAccessEnvironment _accessEnvironment;
    }
}
