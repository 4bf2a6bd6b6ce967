using Sage.Accounts.Startup.UI.Models;

namespace Sage.Accounts.Startup.UI.ViewModels
{
    /// <summary>
    /// One company that can be downloaded, as its card shows it.
    /// </summary>
    public class CompanyDataViewModel
    {
        public CompanyDataViewModel(CompanyDataModel model)
        {
            Model = model;
        }

        public CompanyDataModel Model { get; }

        public string CompanyName => Model.CompanyName;

        public string Version => Model.Version?.ToString();

        public string InvitedBy => Model.InvitedBy;

        public bool SameVersion => Model.Version != null && Model.SameVersion;
    }
}
