/*
 * Builds the ordered list of wizard pages for one creation type. The constructor reads the
 * activation and network-sharing state from the model and stores the creation type. On first read,
 * ProgressItems builds the ordered ProgressViewModel entries, each carrying its page. Pages then
 * derives its Control list from those entries, in the same order. Both collections are cached, so
 * later changes to ActivatePageType or to the model do not change them. RemovePage keeps the two
 * in step by removing the matching entry from each.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Controls;
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.ViewModels;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Progress;
using Sage.Accounts.Startup.UI.Views.CompanyOnboarding.NewCompany.Pages;

namespace Sage.Accounts.Startup.UI.Views
{
    /// <summary>
    /// Creates the pages for the creation wizard.
    /// </summary>
    public class CreateCompanyWizardPageProvider : ICreateCompanyWizardPageProvider
    {
        #region Member Variables

        /// <summary>
        /// Built from ProgressItems on the first read of Pages and kept afterwards.
        /// </summary>
        private ObservableCollection<Control> _pages;
        private ObservableCollection<IProgressViewModel> _progressItems;
        /// <summary>
        /// Stored once, so the page set follows the creation type in force when the provider was
        /// built.
        /// </summary>
        private readonly CreationType _creationType;

        #endregion

        /// <summary>
        /// For example: if the model is activated, ActivatePageType is None and no activate page is
        /// added. If it is not activated but has licence credentials, the type is Local. Without
        /// credentials, it is DataService. When Snak is null, ActivatePageType keeps its default
        /// value. When NetworkSharingModel is null, NetworkPageOffered stays false.
        /// </summary>
        public CreateCompanyWizardPageProvider(ICompanyCreationModel companyCreationModel)
        {
            if (companyCreationModel != null)
            {
                if (companyCreationModel.Snak != null)
                {
                    if (companyCreationModel.Snak.IsActivated)
                    {
                        ActivatePageType = ActivatePageType.None;
                    }
                    else
                    {
                        ActivatePageType = companyCreationModel.Snak.HasLicenceCredentials ? ActivatePageType.Local : ActivatePageType.DataService;
                    }
                }

                if (companyCreationModel.NetworkSharingModel != null)
                {
                    NetworkPageOffered = companyCreationModel.NetworkSharingModel.ShouldOfferToShare;
                }
            }

            _creationType = companyCreationModel.CreationType;
        }

        public string Icon => @"/Resources/Icons/sg50.ico";

        /// <summary>
        /// Has a public setter, but it is read only when ProgressItems is first built. Changing it
        /// afterwards has no effect on the cached pages.
        /// </summary>
        public ActivatePageType ActivatePageType { get; set; }

        public bool NetworkPageOffered { get; private set; }

        #region ICreateCompanyWizardPageProvider Members

        /// <summary>
        /// Reading Pages builds ProgressItems if needed. The `as` cast adds null for any page that
        /// is not a Control.
        /// </summary>
        public ObservableCollection<Control> Pages
        {
            get
            {
                if (_pages == null)
                {
                    _pages = new ObservableCollection<Control>();

                    foreach (var pageNode in ProgressItems)
                    {
                        _pages.Add(pageNode.Page as Control);
                    }
                }
                return _pages;
            }
        }

        /// <summary>
        /// Only Local selects ActivateView. Any other value selects the data service view, but
        /// ProgressItems calls this only when the type is not None.
        /// </summary>
        private IBasePage CreateActivatePage()
        {
            var activatePageType = ActivatePageType;
            if (activatePageType == ActivatePageType.Local)
            {
                return WizardControl.CreatePage<ActivateView>(ActivateBaseView.ViewModelProperty, "ViewModel");
            }

            return WizardControl.CreatePage<ActivateDataServiceView>(ActivateBaseView.ViewModelProperty, "ViewModel");
        }

        private static IBasePage CreateNetworkSharingPage()
        {
            return WizardControl.CreatePage<NetworkSharingView>(NetworkSharingView.ViewModelProperty, "ViewModel");
        }

        private static IBasePage CreateCompanyDetailsPage()
        {
            return WizardControl.CreatePage<CompanyDetailsView>(CompanyDetailsView.ViewModelProperty, "ViewModel");
        }

        private static IBasePage CreateBusinessTypePage()
        {
            return WizardControl.CreatePage<BusinessTypeView>(BusinessTypeView.ViewModelProperty, "ViewModel");
        }

        private static IBasePage CreateFinancialYearPage()
        {
            return WizardControl.CreatePage<FinancialYearView>(FinancialYearView.ViewModelProperty, "ViewModel");
        }

        private static IBasePage CreateVATDetailsPage()
        {
            return WizardControl.CreatePage<VATDetailsView>(VATDetailsView.ViewModelProperty, "ViewModel");
        }

        private static IBasePage CreateCurrencyPage()
        {
            return WizardControl.CreatePage<CurrencyView>(CurrencyView.ViewModelProperty, "ViewModel");
        }

        private static IBasePage CreateManagerPasswordPage()
        {
            return WizardControl.CreatePage<ManagerPasswordView>(ManagerPasswordView.ViewModelProperty, "ViewModel");
        }

        private static IBasePage CreateConfirmPage()
        {
            return WizardControl.CreatePage<SummaryView>(SummaryView.ViewModelProperty, "ViewModel");
        }

        private static IBasePage CreateRestoreProgressPage()
        {
            return WizardControl.CreatePage<RestoreProgressView>(RestoreProgressView.ViewModelProperty, "ViewModel");
        }

        /// <summary>
        /// Worked counts: New with Local activation and sharing offered gives nine entries:
        /// Activate, Network sharing, the six detail pages, then Summary. Restore on an activated
        /// model gives two entries, Summary and Restore progress. Connect on an activated model
        /// gives Summary alone.
        /// </summary>
        public ObservableCollection<IProgressViewModel> ProgressItems
        {

            get
            {
                if (_progressItems == null)
                {
                    _progressItems = new ObservableCollection<IProgressViewModel>();

                    // The activate page always comes first when it is needed.
                    if (ActivatePageType != ActivatePageType.None)
                    {
                        _progressItems.Add(new ProgressViewModel
                        {
                            Label = "Activate program",
                            Page = CreateActivatePage(),
                            Visited = false,
                            NextButtonLabel = "_Next", 
                            IsActive = false
                        });
                    }

                    // Only New adds the network sharing page and the company detail pages.
                    if (_creationType == CreationType.New)
                    {
                        if (NetworkPageOffered)
                        {
                            _progressItems.Add(new ProgressViewModel
                            {
                                Label = "Network sharing",
                                Page = CreateNetworkSharingPage(),
                                Visited = false,
                                NextButtonLabel = "_Next", 
                                IsActive = false
                            });
                        }
                        _progressItems.Add(new ProgressViewModel
                        {
                            Label = "Company details",
                            Page = CreateCompanyDetailsPage(),
                            Visited = false,
                            NextButtonLabel = "_Next", 
                            IsActive = false
                        });
                        _progressItems.Add(new ProgressViewModel
                        {
                            Label = "Business type",
                            Page = CreateBusinessTypePage(),
                            Visited = false,
                            NextButtonLabel = "_Next",
                            IsActive = false
                        });
                        _progressItems.Add(new ProgressViewModel
                        {
                            Label = "Financial year ",
                            Page = CreateFinancialYearPage(),
                            Visited = false,
                            NextButtonLabel = "_Next", 
                            IsActive = false
                        });
                        _progressItems.Add(new ProgressViewModel
                        {
                            Label = "VAT details",
                            Page = CreateVATDetailsPage(),
                            Visited = false,
                            NextButtonLabel = "_Next", 
                            IsActive = false
                        });
                        _progressItems.Add(new ProgressViewModel
                        {
                            Label = "Currency",
                            Page = CreateCurrencyPage(),
                            Visited = false,
                            NextButtonLabel = "_Next",
                            IsActive = false
                        });
                        _progressItems.Add(new ProgressViewModel
                        {
                            Label = "Password",
                            Page = CreateManagerPasswordPage(),
                            Visited = false,
                            NextButtonLabel = "_Next", 
                            IsActive = false
                        });
                    }

                    // The underscore marks the WPF access key in each label. Restore and Connect
                    // have their own labels, and every other type, New included, gets "C_reate".
                    var buttonLabel = _creationType == CreationType.Restore ? "_Restore" : _creationType == CreationType.Connect ? "C_onnect" : "C_reate";
                    _progressItems.Add(new ProgressViewModel
                    {
                        Label = "Summary",
                        Page = CreateConfirmPage(),
                        Visited = false,
                        NextButtonLabel = buttonLabel,
                        IsActive = false
                    });

                    // Restore adds a final page after Summary. Its button reads "Close", and
                    // ShouldDisableMenuNav is set on it.
                    if (_creationType == CreationType.Restore)
                    {
                        _progressItems.Add(new ProgressViewModel
                        {
                            Label = "Restore progress",
                            Page = CreateRestoreProgressPage(),
                            Visited = false,
                            NextButtonLabel = "Close",
                            IsActive = false,
                            ShouldDisableMenuNav = true
                        });
                   }

                }
                return _progressItems;
            }
        }

        /// <summary>
        /// Matches on the exact Label text, so callers must pass it exactly, including the trailing
        /// space in "Financial year ". Only the first match is removed, and an unknown label
        /// changes nothing. Both collections are built first if they do not exist yet.
        /// </summary>
        public void RemovePage(string page)
        {
            var itemToRemove = ProgressItems.FirstOrDefault(item => item.Label == page);
            if (itemToRemove != null)
            { 
                ProgressItems.Remove(itemToRemove);
                Pages.Remove(itemToRemove.Page as Control);
            }
        }
        #endregion

      
    }
}
