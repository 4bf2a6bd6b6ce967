/*
 * Builds a list of selectable currency names read through a bus context, with a final "<Unlisted
 * Currency>" entry, and tracks the selected position in that list. The constructor fills the list
 * and then takes the starting index from CBCurrency.LocaleCurrency(). The MTD check and the
 * validity check both read that index.
 */
using System.Collections.ObjectModel;
using DalbeZa;

namespace Sage.Accounts.Startup.UI.Models
{
    public class CurrencyModel : ICurrencyModel
    {
        #region Properties

        private ObservableCollection<string> _currencies;

        private IBusContextFactory BusContextFactory { get; set; }

        #endregion

        public CurrencyModel(IBusContextFactory busContextFactory)
        {
            BusContextFactory = busContextFactory;
            InitialiseCurrencies();
            // The index is not range-checked here; callers use IsCurrencySelectionValid for that.
            CurrencyIndex = CBCurrency.LocaleCurrency();
        }

        public ObservableCollection<string> Currencies
        {
            get { return _currencies; }
        }

        private void InitialiseCurrencies()
        {
            _currencies = new ObservableCollection<string>();
            using (CBBusContext busContext = BusContextFactory.CreateBusContext())
            {
                using (CDDataResources resources = new CDDataResources())
                {
                    resources.AddFromClassMetaData(CDPersistentCurrency.GetStaticMetaData(), default(classAccessMode));
                    using (CDDataResourceManager resourceMan = new CDDataResourceManager(busContext))
                    {
                        // Currency metadata is registered with the manager, which stays in scope
                        // while currencies are read.
                        resourceMan.Add(resources);
                        using (CBCurrencyCollection allCurrencies = busContext.GetCurrencys())
                        {
                            foreach (var currency in allCurrencies)
                            {
                                // Blank or whitespace names are skipped, but each currency object
                                // is disposed either way.
                                if (!string.IsNullOrWhiteSpace(currency.GetName()))
                                {
                                    _currencies.Add(currency.GetName());
                                }
                                currency.Dispose();
                            }
                        }
                    }
                }
            }
            // Always appended last, so the list never ends up empty.
            _currencies.Add("<Unlisted Currency>");
        }

        public bool ShouldConfirmMTD()
        {
            return CBCurrency.ShouldConfirmMTD(CurrencyIndex);
        }

        public int CurrencyIndex { get; set; }


        public bool IsCurrencySelectionValid()
        {
            // With three named currencies plus the unlisted entry, Count is 4, so indexes 0 to 3
            // are valid.
            return (CurrencyIndex >= 0 && CurrencyIndex < Currencies.Count);
        }
    }
}
