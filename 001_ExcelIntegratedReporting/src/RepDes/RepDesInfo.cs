using System.Linq;

namespace ExcelIntegratedReporting.RepDes
{
    /// <summary>The companies the ribbon offers and the one reports run against.</summary>
    internal class RepDesInfo
    {
        private CompanyInfo _activeCompany;

        public CompanyInfoCollection AllCompanies { get; } = new CompanyInfoCollection();

        /// <summary>
        /// A company made active joins AllCompanies (a company from the add dialog is not listed
        /// yet), so it is saved with the others and can be chosen again.
        /// </summary>
        public CompanyInfo ActiveCompany
        {
            get { return _activeCompany; }
            set
            {
                if (value != null)
                {
                    AllCompanies.UpdateOrAdd(value);
                    value = this[value.CompanyName];
                }

                _activeCompany = value;
            }
        }

        public CompanyInfo this[string companyName] => AllCompanies.FirstOrDefault(x => x.CompanyName == companyName);
    }
}
