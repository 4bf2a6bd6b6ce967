/*
 * Answers the access model's questions about modules and dialogs by passing each one, with the
 * business context given at construction, to the matching static CBAccess call.
 * AccessLevelsContainer uses the module checks to choose top-level nodes.
 * LevelOfAccessTopLevelNodeModel uses the dialog checks and option strings to choose and name
 * child nodes.
 */
using DalbeZa;

namespace Sage.Accounts.UserManagement.UI.Models
{
    internal class BusinessObjectAccessEnvironment : IAccessEnvironment
    {
        internal BusinessObjectAccessEnvironment(CBBusContext context)
        {
            _context = context;
        }

        public bool IsModuleAccesibleByVariant(nsAccessRightModule.AccessRightModule module)
        {
            return CBAccess.IsModuleAccesibleByVariant(_context, module);
        }
        
        public bool IsModuleFeatureAvailable(nsAccessRightModule.AccessRightModule module)
        {
            return CBAccess.IsModuleFeatureAvailable(_context, module);
        }
        
        public bool IsDialogAccesibleByVariant(nsAccessRightModule.AccessRightModule module, uint option)
        {
            return CBAccess.IsDialogAccesibleByVariant(_context, module, option);
        }
        
        public bool IsDialogFeatureAvailable(nsAccessRightModule.AccessRightModule module, uint option)
        {
            return CBAccess.IsDialogFeatureAvailable(_context, module, option);
        }
        
        public string GetOptionString(nsAccessRightModule.AccessRightModule module, uint iDialog)
        {
            return CBAccess.GetOptionString(_context, module, iDialog);
        }

        /// <summary>
        /// Shared by every query and fixed once the constructor has run.
        /// </summary>
        private readonly CBBusContext _context;
    }
}
