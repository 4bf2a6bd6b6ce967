using System.Collections.Generic;
using System.Collections.ObjectModel;
using DalbeZa;

namespace Sage.Accounts.Startup.UI.Models
{
	/// <summary>
	/// Provides the data for the Company Details update tab on the create company process
	/// </summary>
	public class CompanyDetailsModel : ICompanyDetailsModel
    {

        #region Fields

        /// <summary>
        /// Company name Max size (in characters) accepted by UK, IRE, and international
        /// </summary>
        private static uint _COMPANY_NAME_SIZE;

        /// <summary>
        /// Address line Max size (in characters) accepted by all countries
        /// </summary>
        private static uint _ADDRESS_LINE_SIZE;

        /// <summary>
        /// Postcode Max size (in characters) accepted by UK, IRE, and international
        /// </summary>
        private static uint _POSTCODE_SIZE;

        /// <summary>
        /// Telephone Max size (in characters) accepted by UK, IRE, and international
        /// </summary>
        private static uint _TELEPHONE_SIZE;

        /// <summary>
        /// Email Max size (in characters) accepted by all countries
        /// </summary>
        private static uint _EMAIL_SIZE;

        /// <summary>
        /// Country pairs for the combo box. The list is rebuilt by InitialiseCountries, so it is
        /// only as current as the last call.
        /// </summary>
        ObservableCollection<KeyValuePair<string, string>> _countries;

        /// <summary>
        /// Wrapper defined in DalbeZa dll.  Used to create provide access to the object manager.
        /// </summary>
        protected IBusContextFactory BusContextFactory { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// These limits are shared by every instance and fixed once per process. The name, address
        /// and postcode lengths are set here; the telephone and email lengths come from the
        /// persistent field definitions.
        /// </summary>
        static CompanyDetailsModel()
        {
            // Company name and address lines share one maximum length.
            _COMPANY_NAME_SIZE = _ADDRESS_LINE_SIZE = 60;
            _POSTCODE_SIZE = 11;
            // GetSizeInBytes counts the terminating null, so one is taken off to get the usable
            // character count. For example, a 31-byte field allows 30 characters.
            _TELEPHONE_SIZE = CDPersistentSetup.FieldTelephone().GetSizeInBytes() - 1; // Remove null character
            _EMAIL_SIZE = CDPersistentSetup.FieldEMail().GetSizeInBytes() - 1; // Remove null character
        }
        
        /// <summary>
        /// Constructor requiring injection of the businessContextFactory dll
        /// </summary>
        /// <param name="busContextFactory"></param>
        public CompanyDetailsModel(IBusContextFactory busContextFactory)
        {
            // This must be assigned before InitialiseCountries, which opens its business context
            // through this factory.
            BusContextFactory = busContextFactory;
            // This virtual call runs inside the constructor, so an override runs before any
            // derived constructor body has set its own fields.
            InitialiseCountries();

            // The default country follows the machine locale. It is not taken from the loaded
            // list, so it may match none of its keys.
            CountryCode = CBCountry.GetCountryCodeForLocale();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Collection of <Key,Value> pairs where,
        /// key = country code
        /// value = country name
        /// used for auto-populating a combo box
        /// </summary>
        public ObservableCollection<KeyValuePair<string, string>> Countries
        {
            // This returns the instance built by the last InitialiseCountries. A later call swaps
            // in a new collection rather than updating this one.
            get { return _countries; }
        }

        #endregion

        #region Public methods

        // This is a virtual class in order for it to be overridden in the unit test 
        /// <summary>
        /// Populates the countries with states from the DB
        /// </summary>
        public virtual void InitialiseCountries()
        {
            // A fresh collection is made each time, so repeated calls never append duplicates.
            _countries = new ObservableCollection<KeyValuePair<string, string>>();

            // The context, resources and resource manager are disposed in reverse order of
            // creation by the nested usings. The country query must run while all three are alive.
            using (CBBusContext bcContext = BusContextFactory.CreateBusContext())
            {
                using (CDDataResources resources = new CDDataResources())
                {
                    // We need to inform query manager that 'CDPersistentCountry' object is required.
                    resources.AddFromClassMetaData(CDPersistentCountry.GetStaticMetaData(), default(classAccessMode));
                    // inject 'CDPersistentCountry' into CDQueryManager, aka make it work.
                    using (CDDataResourceManager resourcesManager = new CDDataResourceManager(bcContext))
                    {
                        // This needs to be done here, not in the 'using' declaration above.
                        resourcesManager.Add(resources);

                        // and now work can be done....
                        using (CBCountryCollection countries = bcContext.GetCountrys())
                        {
                            // Each pair is keyed by the stored country code, and the display text
                            // is "Name (Code)".
                            foreach (CBCountry country in countries)
                            {
                                // Key is used to store the ISO code for a country.
                                // (For regions, this does not follow the ISO code but is still what is used to store the tax state in data.)
                                // Value is used for display in the UI
                                _countries.Add(new KeyValuePair<string, string>(
                                    country.GetCode(),
                                    string.Format("{0} ({1})", country.GetName(), country.GetCode())));
                                // Each country is disposed as soon as its code and name have been
                                // read, so it must not be used after this line.
                                country.Dispose();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Accessable on UI

        /// <summary>
        /// Property to be used to get/set the businessTelephone
        /// </summary>
        public string BusinessTelephone { get; set; }

        /// <summary>
        /// Property to be used to get/set the businessEmail
        /// </summary>
        public string BusinessEmail { get; set; }

        /// <summary>
        /// Property to be used to get/set the addressLine1
        /// </summary>
        public string AddressLine1 { get; set; }

        /// <summary>
        /// Property to be used to get/set the addressLine2
        /// </summary>
        public string AddressLine2 { get; set; }

        /// <summary>
        /// Property to be used to get/set the town or city
        /// </summary>
        public string TownCity { get; set; }

        /// <summary>
        /// Property to be used to get/set the county
        /// </summary>
        public string County { get; set; }

        /// <summary>
        /// Property to be used to get/set the postcode
        /// </summary>
        public string Postcode { get; set; }

        /// <summary>
        /// Property to be used to get/set the countryCode
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Max length of the CompanyName text box
        /// </summary>
        public uint CompanyNameMaxLength
        {
            // Binding targets read these as text box limits. All instances report the same values.
            get { return _COMPANY_NAME_SIZE; }
        }

        /// <summary>
        /// Max length of the Address text boxes
        /// </summary>
        public uint AddressMaxLength
        {
            get { return _ADDRESS_LINE_SIZE; }
        }

        /// <summary>
        /// Max length of the Postcode text box
        /// </summary>
        public uint PostcodeMaxLength
        {
            get { return _POSTCODE_SIZE; }
        }

        /// <summary>
        /// Max length of the Email text box
        /// </summary>
        public uint EmailMaxLength
        {
            get { return _EMAIL_SIZE; }
        }

        /// <summary>
        /// Max length of the Telephone text box
        /// </summary>
        public uint TelephoneMaxLength
        {
            get { return _TELEPHONE_SIZE; }
        }

        #endregion

        #region Validation methods

        /// <summary>
        /// Determines if the postcode is valid according to SQL dictionaries
        /// </summary>
        /// <returns>true if the postcode is valid, false otherwise</returns>
        public bool IsPostcodeValid()
        {
            // An empty or null postcode counts as valid; only the length is checked. With a
            // maximum of 11, a 12-character postcode fails.
            return string.IsNullOrEmpty(Postcode) ? true : !(Postcode.Length > PostcodeMaxLength);
        }

        /// <summary>
        /// Determines if the country code entered is valid according to SQL dictionaries
        /// </summary>
        /// <returns>true if the country code is valid, false otherwise</returns>
        public bool IsCountryValid()
        {
            // A code made only of whitespace is rejected the same as null or empty, but the code
            // is not checked against Countries.
            return !string.IsNullOrWhiteSpace(CountryCode);
        }

        #endregion
    }
}
