using DalbeZa;

namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// Which modules and options the product variant and its features offer, and the options' names.
    /// </summary>
    public interface IAccessEnvironment
    {
        bool IsModuleAccesibleByVariant(nsAccessRightModule.AccessRightModule module);

        bool IsModuleFeatureAvailable(nsAccessRightModule.AccessRightModule module);

        bool IsDialogAccesibleByVariant(nsAccessRightModule.AccessRightModule module, uint option);

        bool IsDialogFeatureAvailable(nsAccessRightModule.AccessRightModule module, uint option);

        string GetOptionString(nsAccessRightModule.AccessRightModule module, uint iDialog);
    }
}
