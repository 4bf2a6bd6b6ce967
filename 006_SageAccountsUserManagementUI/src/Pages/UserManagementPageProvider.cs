/*
 * Supplies the wizard's pages and progress steps for user management, building both lazily on
 * first access. ProgressItems holds one progress view model per step, each owning its page. Pages
 * is then built from ProgressItems in the same order, one Control per item. In EditSystemAdmin
 * mode only the Remote Data Access step exists; otherwise all five steps are created. AddPage and
 * RemovePage keep the two collections in step, matching items by label, which must equal the
 * page's ToFullString text.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;

using Sage.WPF.Controls;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.UserManagement.UI.Pages
{
    public class UserManagementPageProvider : IWizardPageProvider
    {
        internal UserManagementPageProvider(UserManagementMode mode)
        {
            _Mode = mode;
        }
        public string Icon
        {
            get { return null; }
        }
        public ObservableCollection<Control> Pages
        {
            get
            {
                // Built only once; after that, AddPage and RemovePage edit this same collection.
                if (_pages == null)
                {
                    _pages = new ObservableCollection<Control>();
                    foreach (var item in ProgressItems)
                    {
                        // Each step's page is cast to Control, in ProgressItems order.
                        _pages.Add(item.Page as Control);
                    }
                }
                return _pages;
            }
        }

        public ObservableCollection<IProgressViewModel> ProgressItems
        {
            get
            {
                if (_progressItems == null)
                {
                    // Mode is fixed at construction, so the choice of steps made here changes only
                    // through AddPage and RemovePage.
                    if(_Mode != UserManagementMode.EditSystemAdmin)
                    { 
                    _progressItems = new ObservableCollection<IProgressViewModel>
                    {
                        CreateProgressViewModel(UserManagementPage.User_Type),
                        CreateProgressViewModel(UserManagementPage.Profile),
                        CreateProgressViewModel(UserManagementPage.Level_Of_Access),
                        CreateProgressViewModel(UserManagementPage.Remote_Access),
                        CreateProgressViewModel(UserManagementPage.Confirmation)
                    };
                    }
                    else
                    {
                        _progressItems = new ObservableCollection<IProgressViewModel>
                        {
                            CreateProgressViewModel(UserManagementPage.Remote_Access)
                        };
                    }                    
                }
                return _progressItems;
            }
        }

        private ObservableCollection<Control> _pages;
        private ObservableCollection<IProgressViewModel> _progressItems;
        private readonly UserManagementMode _Mode;

        /// <summary>
        /// The five creators differ only in the page type and its ViewModel property, which
        /// CreatePage receives together with the path name "ViewModel".
        /// </summary>
        private IBasePage CreateUserTypePage()
        {
            return WizardControl.CreatePage<UserTypePage>(UserTypePage.ViewModelProperty, "ViewModel");
        }
        private IBasePage CreateProfilePage()
        {
            return WizardControl.CreatePage<ProfilePage>(ProfilePage.ViewModelProperty, "ViewModel");
        }
        private IBasePage CreateLevelOfAccessPage()
        {
            return WizardControl.CreatePage<LevelOfAccessPage>(LevelOfAccessPage.ViewModelProperty, "ViewModel");
        }
        private IBasePage CreateRemoteAccessPage()
        {
            return WizardControl.CreatePage<RemoteAccessPage>(RemoteAccessPage.ViewModelProperty, "ViewModel");
        }
        private IBasePage CreateConfirmationPage()
        {
            return WizardControl.CreatePage<ConfirmationPage>(ConfirmationPage.ViewModelProperty, "ViewModel");
        }

        private IProgressViewModel CreateProgressViewModel(UserManagementPage page)
        {
            // Visited starts true in Edit and EditSystemAdmin modes and false otherwise; only the
            // User Type step starts active. Labels here must equal each page's ToFullString text,
            // since AddPage and RemovePage find steps by label.
            switch (page)
            {
                case UserManagementPage.Confirmation:
                    return new ProgressViewModel
                    {
                        Label = "Confirmation",
                        Page = CreateConfirmationPage(),
                        Visited = (_Mode == UserManagementMode.Edit || _Mode == UserManagementMode.EditSystemAdmin),
                        NextButtonLabel = "_Save",
                        IsActive = false,
                        AutomationIDSetting = "ConfirmTab"
                    };
                case UserManagementPage.Level_Of_Access:
                    return new ProgressViewModel
                    {
                        Label = "Level of Access",
                        Page = CreateLevelOfAccessPage(),
                        Visited = (_Mode == UserManagementMode.Edit || _Mode == UserManagementMode.EditSystemAdmin),
                        NextButtonLabel = "_Continue",
                        IsActive = false,
                        AutomationIDSetting = "LevelOfAccessTab"
                    };
                case UserManagementPage.Profile:
                    return new ProgressViewModel
                    {
                        Label = "Profile",
                        Page = CreateProfilePage(),
                        Visited = (_Mode == UserManagementMode.Edit || _Mode == UserManagementMode.EditSystemAdmin),
                        NextButtonLabel = "_Continue",
                        IsActive = false,
                        AutomationIDSetting = "ProfileTab"
                    };
                case UserManagementPage.Remote_Access:
                    // In EditSystemAdmin mode this is the only step, so its button reads Save
                    // instead of Continue.
                    return new ProgressViewModel
                    {
                        Label = "Remote Data Access",
                        Page = CreateRemoteAccessPage(),
                        Visited = (_Mode == UserManagementMode.Edit || _Mode == UserManagementMode.EditSystemAdmin),
                        NextButtonLabel = (_Mode == UserManagementMode.EditSystemAdmin) ? "_Save" : "_Continue",
                        IsActive = false,
                        AutomationIDSetting = "RemoteAccessTab"
                    };
                // Any value not matched above, including User_Type, yields the User Type step.
                default:
                    return new ProgressViewModel
                    {
                        Label = "User Type",
                        Page = CreateUserTypePage(),
                        Visited = (_Mode == UserManagementMode.Edit || _Mode == UserManagementMode.EditSystemAdmin),
                        NextButtonLabel = "_Continue",
                        IsActive = true,
                        AutomationIDSetting = "UserTypeTab"
                    };
            }
        }

        internal void AddPage(UserManagementPage page)
        {
            // A step with the same label already present means the page is there, so nothing is
            // added twice.
            if (ProgressItems.Any(item => item.Label == page.ToFullString()))
            {
                return;
            }

            var newPage = CreateProgressViewModel(page);
            // The enum's integer value is used as the insert position; when it lies past the end,
            // as when few steps exist, the step is appended instead.
            if ((int)page < ProgressItems.Count)
            {
                // The new step takes the Visited flag of the step now at that index, which it
                // pushes one place along.
                newPage.Visited = ProgressItems[(int)page].Visited;
                ProgressItems.Insert((int) page, newPage);
            }
            else
            {
                ProgressItems.Add(newPage);
            }

            // Pages is checked separately because it is built on first access and may not yet hold
            // the new page. When it has not been built yet, it picks up the new page from
            // ProgressItems on first access.
            if (_pages == null)
            {
                return;
            }
            // Uses the same index rule as ProgressItems so both collections stay aligned.
            if ((int) page < Pages.Count)
            {
                Pages.Insert((int) page, newPage.Page as Control);
            }
            else
            {
                Pages.Add(newPage.Page as Control);
            }
        }
        internal void RemovePage(UserManagementPage page)
        {
            RemovePage(page.ToFullString());
        }
        public void RemovePage(string label)
        {
            // Only the first step with this label is removed; an unknown label does nothing.
            var remove = ProgressItems.FirstOrDefault(item => item.Label == label);
            if (remove != null)
            {
                ProgressItems.Remove(remove);
                // Reading Pages here builds it if it doesn't exist yet; it is then built from
                // ProgressItems after the removal, so this Remove finds nothing to remove.
                Pages.Remove(remove.Page as Control);
            }
        }
    }

    internal static class UserManagementPageExtensions
    {
        /// <summary>
        /// Gives the label each step is shown with; values not listed map to an empty string.
        /// </summary>
        internal static string ToFullString(this UserManagementPage page)
        {
            switch (page)
            {
                case UserManagementPage.User_Type:
                    return "User Type";
                case UserManagementPage.Profile:
                    return "Profile";
                case UserManagementPage.Level_Of_Access:
                    return "Level of Access";
                case UserManagementPage.Remote_Access:
                    return "Remote Data Access";
                case UserManagementPage.Confirmation:
                    return "Confirmation";
                default:
                    return "";
            }
        }
    }
}
