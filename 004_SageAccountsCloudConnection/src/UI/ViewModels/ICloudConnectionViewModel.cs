using System;

namespace Sage.Accounts.CloudConnection.UI.ViewModels
{
    /// <summary>
    /// Base CloudConnection View Model
    /// </summary>
    internal interface ICloudConnectionViewModel
    {
        /// <summary>
        /// The Description of the End Wizard.
        /// </summary>
        string EndWizardDescription { get; }

        /// <summary>
        /// Validation Function
        /// </summary>
        Func<bool> Validator { get; }

        /// <summary>
        /// Wizard Actor.
        /// </summary>
        Func<bool> WizardActor { get; }

        /// <summary>
        /// Allow Navigation.
        /// </summary>
        bool AllowNavigation { get; }

        /// <summary>
        /// Active Page Identifier.
        /// </summary>
        int ActivePageId { get; set; }

        /// <summary>
        /// Should this step be cancelled?
        /// </summary>
        /// <returns>True, if this step should be cancelled.</returns>
        bool ShouldCancel();
    }
}
