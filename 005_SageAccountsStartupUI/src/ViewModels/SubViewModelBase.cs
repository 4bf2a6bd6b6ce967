using Sage.Accounts.Startup.UI.Models;
using Sage.WPF.Controls.ViewModel;
using System;
using static Sage.WPF.Controls.ViewModel.ObservableObject;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// Base for one page of a wizard (the company creation and user editors): its title, its validity check, and a hook raised
    /// whenever the page is shown.
    /// </summary>
    public abstract class SubViewModelBase : ObservableObject, ISubViewModelBase
    {
        private string _pageTitle;

        protected SubViewModelBase()
        {
        }

        /// <summary>
        /// A page of the company creation wizard keeps the model that the whole wizard shares.
        /// </summary>
        protected SubViewModelBase(ICompanyCreationModel companyCreationModel)
        {
            CompanyCreationModel = companyCreationModel;
        }

        protected ICompanyCreationModel CompanyCreationModel { get; }

        public virtual bool Valid { get; }

        public virtual string PageTitle 
        { 
            get => _pageTitle; 
            set
            {
                _pageTitle = value;
                RaisePropertyChangedEvent(nameof(PageTitle));
            }
        }

        internal event Action OnActive;

        /// <summary>
        /// Overrides must call this base method so OnActive subscribers are still notified.
        /// </summary>
        public virtual void Active()
        {
            OnActive?.Invoke();
        }

        internal virtual void Refresh()
        {
        }

        public virtual void ShowHelp()
        {
        }
    }
}
