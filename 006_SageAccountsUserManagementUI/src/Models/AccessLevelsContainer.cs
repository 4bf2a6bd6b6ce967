/*
 * Builds the level-of-access tree for one user and copies access levels between user objects. The
 * constructors store the user and environment, optionally seed that user's levels from another
 * user, then create one top-level node per module the environment allows. Every node reads and
 * writes levels straight through the shared _user. RestoreFrom and SaveTo therefore act on the
 * same data the nodes show: RestoreFrom overwrites _user from a source, and SaveTo writes _user
 * into a target.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DalbeZa;

using nsAccessRightModule = DalbeZa.nsAccessRightModule;

namespace Sage.Accounts.UserManagement.UI.Models
{
    public class AccessLevelsContainer : IChangeable
    {
        public List<ILevelOfAccessNodeModel> Levels
        {
            // Returns a new list on each call, so adding to or removing from it leaves the
            // container's own nodes unchanged.
            get { return _levels.Cast<ILevelOfAccessNodeModel>().ToList(); }
        }
        public bool HasChanged
        {
            get { return Levels.Any(m => m.HasChanged); }
        }

        public AccessLevelsContainer(IUserAccess user, IAccessEnvironment accessEnviromnment)
        {
            _levels = new List<LevelOfAccessTopLevelNodeModel>();
            _user = user;
            _accessEnvironment = accessEnviromnment;
            PopulateLevels();
        }

        public AccessLevelsContainer(IUserAccess user, IAccessEnvironment accessEnviromnment, IReadOnlyUserAccess copyFrom)
        {
            _levels = new List<LevelOfAccessTopLevelNodeModel>();
            _user = user;
            _accessEnvironment = accessEnviromnment;
            CopyFrom(copyFrom, _user);
            PopulateLevels();
        }

        public void RestoreFrom(IReadOnlyUserAccess user)
        {
            CopyFrom(user, _user);
        }

        public void SaveTo(IUserAccess user)
        {
            CopyFrom(_user, user);
        }

        private void PopulateLevels()
        {
            foreach (nsAccessRightModule.AccessRightModule module in Enum.GetValues(typeof(nsAccessRightModule.AccessRightModule)))
            {
                // A module gets a node only when its value isn't -1 and the environment reports it
                // both accessible for the variant and feature-available.
                if ((int)module != -1 && _accessEnvironment.IsModuleAccesibleByVariant(module) && 
                    _accessEnvironment.IsModuleFeatureAvailable(module)) 
                {
                    _levels.Add(new LevelOfAccessTopLevelNodeModel(_user, module,
                        nsAccessRightModule.PersistedEnumerations.GetExternalNameForValue(module), _accessEnvironment));
                }
            }
        }

        private static void CopyFrom(IReadOnlyUserAccess copyFrom, IUserAccess copyTo)
        {
            // Copies every enum value, the module-wide level first and then each option level of
            // that module.
            foreach (nsAccessRightModule.AccessRightModule module in Enum.GetValues(typeof(nsAccessRightModule.AccessRightModule)))
            {
                copyTo.SetLevel(module, copyFrom.GetLevel(module));
                CopyFrom(copyFrom, module, copyTo);
            }
        }

        private static void CopyFrom(IReadOnlyUserAccess copyFrom, nsAccessRightModule.AccessRightModule module, IUserAccess copyTo)
        {
            var numberOfOptions = CBAccess.GetNumberOfOptionsForModule(module);
            for (uint i = 1; i <= numberOfOptions; ++i)
            {
                copyTo.SetLevel(module, i, copyFrom.GetLevel(module, i));
            }
        }

        private List<LevelOfAccessTopLevelNodeModel> _levels;
        private IUserAccess _user;
        private readonly IAccessEnvironment _accessEnvironment;
    }
}
