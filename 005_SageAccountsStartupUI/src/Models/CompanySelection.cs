using Sage.Accounts.Startup.UI.Interfaces;
using Sage.Accounts.Startup.UI.Models;
using Sage.Accounts.Startup.UI.Properties;
using Sage.DALRONO.Utils;
using DalbeZa;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Sage.Accounts.Startup.UI.Models
{
    /// <summary>
    /// This is the model behind the company list screen. It keeps a lazily built list of company
    /// file entries, which every operation reads and edits in place, and turns those entries into
    /// CompanyListEntry rows.
    /// </summary>
    internal class CompanySelection : ICompanySelectionModel
    {
        public CompanySelection(ISelectCompanyFactory selectCompanyFactory, ICompanySelectionUICallbackHandler companySelectionCallbackHandler, ISelectCompanyNativeCallbackHandler nativeCallbackHandler, IAddCompany companyAdder)
        {
            SelectCompanyFactory = selectCompanyFactory;
            CompanySelectionCallbackHandler = companySelectionCallbackHandler;
            NativeCallbackHandler = nativeCallbackHandler;
            CompanyAdder = companyAdder;

            // The company selector is created once here and reused by every OpenCompany call.
            SelectCompany = SelectCompanyFactory.CreateSelectCompany(CompanySelectionCallbackHandler);

            Factory = new BusContextFactory();
            CBBusContext bcContext = Factory.CreateBusContext();

            // The MTD flag is read once at construction and is not refreshed by RefreshList.
            CanEnableMTD = bcContext.ShowMTDUI();
            CompanyListWrapper = new BCompanyList(bcContext);
            // Only the Lazy is set up here. The company file is not read until
            // LazyCompanyList.Value is first used.
            ResetCompanyList();
        }
        #region ICompanySelection Members

        /// <summary>
        /// Return an assembly version of the program
        /// </summary>
        /// <returns>The version of sloutn200</returns>
        public string Version
        {
            get
            {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }        

        /// <summary>
        /// Create a new company via the AddCompany mechanics
        /// </summary>
        /// <returns>The DataPath of the added company if possible</returns>
        public string AddCompany()
        {
            //Prevent adding a company when company limit is reached
            if (CanAddCompanies() == false)
            {
                // The licence check happens before the adder runs, so nothing is created once the
                // limit is reached.
                throw new InvalidOperationException(Resources.LicenceCountExceeded);
            }

            //Kick off AddCompany
            if (CompanyAdder.AddCompany())
            {
                using (CBBusContext busContext = Factory.CreateBusContext())
                {
                    // The data path is read from a context created after the add has completed.
                    string dataPath = busContext.GetDataPath();
                    COMPANYFILLMAP fillMap = COMPANYFILLMAP.CreateEmpty();

                    if (BCompanyList.ProcessCompanyFileLine(dataPath, fillMap, string.Empty,
                        NativeCallbackHandler.GetAdditionalCompanyInfo(), NativeCallbackHandler.GetAdditionalCompanyInfoCount()))
                    {
                        // The current flags are passed in, so the existing state is carried into
                        // the call instead of being reset by this one company.
                        bool lordeRexCompany = HasCompanyWithLordeRex;
                        bool lordeRexSolviVanCompany = HasCompanyWithLordeRexSolviVan;
                        BCompanyList.PopulateCloudStatusInfo(fillMap, ref lordeRexCompany, ref lordeRexSolviVanCompany);
                        HasCompanyWithLordeRex = lordeRexCompany;
                        HasCompanyWithLordeRexSolviVan = lordeRexSolviVanCompany;

                        // The new company is appended to the cached list rather than having the
                        // whole list rebuilt.
                        LazyCompanyList.Value.Add(fillMap);

                        return fillMap.GetDataPath();
                    }
                }
            }
            // The caller gets an empty string when the adder declines or the new company's line
            // cannot be processed.
            return string.Empty;
        }

        /// <summary>
        /// Deletes a company from disk and removes the association with it in the company file
        /// </summary>
        /// <param name="selectedCompany">the company to be deleted</param>
        /// <returns></returns>
        public bool DeleteCompany(CompanyListEntry selectedCompany)
        {
            CBBusContext busContext = Factory.CreateBusContext();
            // The cached list changes only after the company file removal succeeds. If no cached
            // entry matches the path, Remove is given null and the list stays the same.
            bool success = busContext.RemoveFromCompanyFile(selectedCompany.DataPath);

            if (success)
            {
                //remove it if we were successful
                COMPANYFILLMAP fillMap = LazyCompanyList.Value.FirstOrDefault(c => c.GetDataPath() == selectedCompany.DataPath);
                LazyCompanyList.Value.Remove(fillMap);
            } 

            return success;

        }

        /// <summary>
        /// Export the company list in comma separated value format.
        /// </summary>
        /// <param name="colHeaders">Column header text.</param>
        /// <param name="rows">The section text lines, each line is an array of items.</param>
        public void Export(List<string> colHeaders, List<List<string>> rows)
        {
            NativeCallbackHandler.ExportCompanyList(CompanySelectionCallbackHandler.GetCompanySelectionHWND(), colHeaders, rows);
        }

        /// <summary>
        /// Boot the company folder in windows file explorer
        /// </summary>
        /// <param name="selectedCompany">the company</param>
        /// <returns>true if data exists and boot was successful, false otherwise</returns>
        public bool FolderLocation(CompanyListEntry selectedCompany)
        {
            bool success = false;
            if (Directory.Exists(selectedCompany.DataPath))
            {
                // Starting a process on a directory path opens it with the shell's default folder
                // handler.
                Process.Start(selectedCompany.DataPath);
                success = true;
            }
            return success;
        }



        /// <summary>
        /// Get a list company, one for each data folder in the company file.
        /// </summary>
        /// <returns>The list of company entries.</returns>
        public IList<CompanyListEntry> GetCompanyList()
        {
            
            IList<CompanyListEntry> entriesToReturn = new List<CompanyListEntry>();

            IList<COMPANYFILLMAP> companies = LazyCompanyList.Value;
            CBBusContext busContext = Factory.CreateBusContext();
            // A value of zero means no company limit, and then every entry is shown.
            int maxCompanies = busContext.GetNoOfCompanies();
            int userCompanies = 0;

            foreach (COMPANYFILLMAP company in companies)
            {
                // The limit is checked before the current entry is counted. Once the user-company
                // count reaches the maximum, every later entry is dropped, including non-user
                // ones. For example, with a maximum of 1 and the list [user A, demo, user B], only
                // A is shown.
                if (maxCompanies == 0 || userCompanies < maxCompanies)
                {
                    entriesToReturn.Add(BuildCompanyListEntry(company, busContext));
                }

                if (company.IsUserCompany())
                {
                    userCompanies++;
                }
            }

            return entriesToReturn;
        }

        /// <summary>
        /// The flag for controlling whether or not the company list is hidden. This should normally default to hidden.
        /// </summary>
        public bool HideListOnStart
        {
            get
            {
                // The setting is kept by the native side, not in this model.
                return NativeCallbackHandler.GetHideCompanyList();
            }
            set
            {
                NativeCallbackHandler.SetHideCompanyList(value);
            }
        }

        /// <summary>
        /// Open a company via the YesNoRemote popup
        /// </summary>
        /// <param name="selectedCompany"></param>
        public void OpenCompany(CompanyListEntry selectedCompany)
        {
            // fillMap is null when no cached entry has this data path, and it is then passed on as
            // null.
            COMPANYFILLMAP fillMap = LazyCompanyList.Value.FirstOrDefault(c => c.GetDataPath() == selectedCompany.DataPath);
            CompanyListWrapper.PerformCompanySelection(SelectCompany, fillMap);
        }

        /// <summary>
        /// Print the company list in a continuous text fashion.
        /// </summary>
        /// <param name="headers">A collection of header strings used to enable fields in companies to be right aligned under these headers.</param>
        /// <param name="companies">The list of strings, each list being a company row</param>
        public void Print(List<string> headers, List<List<string>> companies)
        {
            List<string> sectionLines = new List<string>();
            List<int> colSize = new List<int>();
            string line;

            // Get the maximum width required for each column
            foreach (string header in headers)
            {
                // Each column starts one character wider than its header to leave a separating
                // space.
                colSize.Add(header.Length + 1);
            }

            // Every row is indexed by column position against colSize, so a row must not have more
            // items than there are headers.
            foreach (List<string> company in companies)
            {
                for (int i = 0; i < company.Count; i++)
                {
                    // A column widens to fit its longest value plus one space, but never beyond
                    // 35. For example, a 50-character value gives a width of 35.
                    if (colSize[i] < company[i].Length + 1)
                    {
                        if (company[i].Length + 1 < 35)
                        {
                            colSize[i] = company[i].Length + 1;
                        }
                        else
                        {
                            colSize[i] = 35;
                        }
                    }
                }
            }

            // Create the lines to be output
            sectionLines.Add(Resources.SelectCompanyTitle);
            // This underlines the title with dashes and keeps its spaces, so each word is
            // underlined separately.
            sectionLines.Add(new string(Resources.SelectCompanyTitle.Select(ch => { return ch.Equals(' ') ? ' ' : '-'; }).ToArray()));
            sectionLines.Add("");

            // Headers
            line = "";
            for (int i = 0; i < headers.Count; i++)
            {
                line += headers[i].PadRight(colSize[i]);
            }

            sectionLines.Add(line);
            // The header underline is built from the padded line, so it runs across each column's
            // padding as spaces.
            sectionLines.Add(new string(line.Select(ch => { return ch.Equals(' ') ? ' ' : '-'; }).ToArray()));

            // Company rows
            foreach (List<string> cpy in companies)
            {
                string aRow = "";

                for (int i = 0; i < cpy.Count; i++)
                {
                    // The Company Name may need to be cropped - others may not currently but this should protect
                    // us against a future change.
                    if (i == 0 && cpy[i].Length >= 35)
                    {
                        aRow += cpy[i].Substring(0, 34) + " ";
                    }
                    else
                    {
                        aRow += cpy[i].PadRight(colSize[i]);
                    }
                }
                sectionLines.Add(aRow);
            }

            new Print(sectionLines, true).PrintWithDialog();
        }

        /// <summary>
        /// Removes remote access from the selected company file
        /// </summary>
        /// <param name="selectedCompany">The company to remove access from</param>
        /// <returns>true if remote access was removed successfully</returns>
        public bool RemoveRemoteAccess(CompanyListEntry selectedCompany)
        {
            using (CBBusContext busContext = Factory.CreateBusContext())
            {
                //Obtain data now as it may be needed after the lorderex status has changed
                bool isPrimary = !busContext.IsLordeRexSecondarySite(true, selectedCompany.DataPath);

                // Removes Cancellation request and other functionality...
                bool result = NativeCallbackHandler.RemoveRemoteAccess(CompanySelectionCallbackHandler.GetCompanySelectionHWND(),
                    selectedCompany.DataPath, selectedCompany.CompanyName);

                //remove from list if we were successful on a secondary
                if (result)
                {
                    COMPANYFILLMAP fillMap = LazyCompanyList.Value.FirstOrDefault(c => c.GetDataPath() == selectedCompany.DataPath);

                    //remove if a secondary, as they will be relocated to a remote folder
                    if (!isPrimary)
                    {
                        // Secondary copies are dropped from the list entirely.
                        LazyCompanyList.Value.Remove(fillMap);
                    }
                    //otherwise it is now a local only data file and needs to be updated appropriately
                    else
                    {
                        // The primary stays in the list, and its entry is re-read in place so that
                        // its cloud status reflects local-only data.
                        BCompanyList.ProcessCompanyFileLine(selectedCompany.DataPath, fillMap,
                            NativeCallbackHandler.GetCurrentDataPath(), NativeCallbackHandler.GetAdditionalCompanyInfo(),
                            NativeCallbackHandler.GetAdditionalCompanyInfoCount());
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Replace the provided company with a new company from a supplied company file
        /// </summary>
        /// <param name="selectedCompany">The company to replace with the new one</param>
        /// <param name="pathToReplaceTempName">The path to look for the new company</param>
        public bool ReplaceCompany(CompanyListEntry selectedCompany, string pathToReplaceTempName)
        {
            bool success = CompanyAdder.ReplaceCompany(selectedCompany.DataPath, pathToReplaceTempName);

            //refresh to display new data if we were successful
            if (success)
            {
                // The list is passed false so that it keeps the current company after a replace.
                RefreshList(false);
            }

            return success;
        }

        /// <summary>
        /// Complete the replacement once the old company has been confirmed to be no longer in use
        /// </summary>
        /// <param name="dataPath">The company to be replaced</param>
        /// <param name="pathToReplaceTempName">The location of the company to replace it with</param>
        public void CompleteReplaceCompany(string dataPath, string pathToReplaceTempName)
        {
            // The wait window is shown before the context is created and closed only after the
            // replace returns.
            NativeCallbackHandler.ShowWaitWindow(Resources.ReplacingCompany, CompanySelectionCallbackHandler.GetCompanySelectionHWND());

            using (CBBusContext busContext = Factory.CreateBusContext())
            {
                busContext.ReplaceCompany(dataPath, pathToReplaceTempName);
            }

            NativeCallbackHandler.CloseWaitWindow();
        }

        /// <summary>
        /// Resume live syncing for the provided company
        /// </summary>
        /// <param name="selectedCompany">The company to resume syncing for</param>
        public bool ResumeLiveSync(CompanyListEntry selectedCompany)
        {
            CBBusContext busContext = Factory.CreateBusContext();

            if (busContext.ResumeLiveSync(CompanySelectionCallbackHandler.GetCompanySelectionHWND(),selectedCompany.DataPath))
            {
                // A successful resume rebuilds the list and leaves out the current company. A
                // failed resume leaves the list as it was.
                this.RefreshList();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Refresh the company list if there has been data changes since last read
        /// </summary>
        /// <param name="excludeCurrent">Whether the current company should be removed from the list of companies</param>
        public void RefreshList(bool excludeCurrent = true)
        {
            // This always discards the cached list, whether or not anything has changed. The
            // company file is read again on the next access.
            ResetCompanyList(excludeCurrent);
        }        

        /// <summary>
        /// Returns whether new companies can be created by the user
        /// </summary>
        public bool CanAddCompanies()
        {
            CBBusContext busContext = Factory.CreateBusContext();
            int maxCompanies = busContext.GetNoOfCompanies();

            // Only user companies count toward the licence limit.
            int companies = LazyCompanyList.Value.Where(c => c.IsUserCompany()).Count();

            //can add until max reached. With no maximum set, only while there are no user companies yet
            return ((companies < maxCompanies) || (maxCompanies == 0 && companies == 0));
        }

        /// <summary>
        /// Returns whether the company list should remain hidden when the program is opened.
        /// We require specific conditions for capability: there is only one company in the
        /// list, and that the company in the list is of the current version.
        /// Can be used to inform UI logic for enabling this setting.
        /// </summary>
        public bool CanHideCompanyList()
        {
            CBBusContext busContext = Factory.CreateBusContext();
            IList<COMPANYFILLMAP> list = LazyCompanyList.Value;
            // selectedItem is null only when there are no user companies. The noOfUserCompanies >
            // 0 test below runs first, so it is never dereferenced in that case.
            int noOfUserCompanies = list.Where(c => c.IsUserCompany()).Count();
            COMPANYFILLMAP selectedItem = list.FirstOrDefault(c => c.IsUserCompany());

            //Only one company and it is one of ours
            if (noOfUserCompanies == 1 || busContext.GetNoOfCompanies() == 1)
            {
                // A shared company, or one that failed conversion, never allows the list to stay
                // hidden.
                if (noOfUserCompanies > 0 && !selectedItem.IsLordeRexCompany() && !selectedItem.FailedConvert())
                {
                    return selectedItem.IsCurrentVersion();
                }
            }
            return false;
        }

        /// <summary>
        /// Resolve a company in an invalid data folder
        /// </summary>
        /// <param name="selectedCompany">The company to resolve</param>
        public bool Resolve(CompanyListEntry selectedCompany)
        {
            // The cached entry is updated in place only when the native resolve succeeds.
            bool success = NativeCallbackHandler.Resolve(selectedCompany.DataPath);

            if (success)
            {
                COMPANYFILLMAP fillMap = LazyCompanyList.Value.FirstOrDefault(c => c.GetDataPath() == selectedCompany.DataPath);
                BCompanyList.ProcessCompanyFileLine(selectedCompany.DataPath, fillMap,
                    NativeCallbackHandler.GetCurrentDataPath(), NativeCallbackHandler.GetAdditionalCompanyInfo(),
                    NativeCallbackHandler.GetAdditionalCompanyInfoCount());
            }

            return success;
        }

        /// <summary>
        /// Normalises a filesystem path so that it can be compared reliably with the company-file path.
        /// A bare drive ("C:") gets a trailing separator; absolute paths are made fully qualified,
        /// upper-cased and stripped of trailing back-/slashes.
        /// </summary>
        /// <param name="rawPath">A filesystem path.</param>
        /// <returns>
        /// The cleaned path for absolute paths, the path unchanged otherwise,
        /// or an empty string for an empty path.
        /// </returns>
        private string NormalisePath(string rawPath)
        {
            // Null, empty and whitespace input all normalise to an empty string.
            if (string.IsNullOrWhiteSpace(rawPath))
            {
                return string.Empty;
            }

            // If someone passes just "C:", add the trailing separator automatically
            if (rawPath.Length == 2
                && char.IsLetter(rawPath[0])
                && rawPath.EndsWith(Path.VolumeSeparatorChar.ToString()))
            {
                rawPath += Path.DirectorySeparatorChar;
            }

            // Only convert if it _is_ a URI (it has a scheme)
            if (Uri.TryCreate(rawPath, UriKind.Absolute, out var uri))
            {
                return Path.GetFullPath(uri.LocalPath)
                           .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)
                           .ToUpperInvariant();
            }
            return rawPath;
        }

        /// <summary>
        /// Obtains the last selected company's company file object or the first in the list if
        /// one cannot be retrieved
        /// </summary>
        /// <returns>The last selected company entry</returns>
        public CompanyListEntry GetLastSelectedCompany()
        {
            string lastSelectedPath = NormalisePath( NativeCallbackHandler.GetLastSelectedCompanyPath() );
            IList<COMPANYFILLMAP> companies = LazyCompanyList.Value;
            COMPANYFILLMAP lastSelected = null;

            // Both sides are normalised, so case and trailing separators do not stop a match.
            lastSelected = companies.FirstOrDefault(companyFile => NormalisePath( companyFile.GetDataPath() ) == lastSelectedPath);

            if (lastSelected == null)
            {
                // If the last selected path is not found, the first user company is used, then the
                // first entry of any kind.
                lastSelected = companies.FirstOrDefault(c => c.IsUserCompany());
            }

            if (lastSelected == null)
            {
                lastSelected = companies.FirstOrDefault();
            }

            CBBusContext context = Factory.CreateBusContext();
            // The result is null when the list is empty, because BuildCompanyListEntry returns
            // null for a null company.
            CompanyListEntry lastSelectedEntry = BuildCompanyListEntry(lastSelected, context);

            return lastSelectedEntry;
        }

        /// <summary>
        /// Gets whether MTD functionality should be accessible on the UI
        /// </summary>
        public bool CanEnableMTD { get; set; }

        /// <summary>
        /// Informs as to if any user company file in the list uses LordeRex
        /// </summary>
        public bool HasCompanyWithLordeRex { get; private set; }

        /// <summary>
        /// Informs as to if any user company file in the list uses the LordeRex ID
        /// </summary>
        public bool HasCompanyWithLordeRexSolviVan { get; private set; }

        #endregion

        #region Private properties

        private ISelectCompanyFactory SelectCompanyFactory { get; set; }
        private ICompanySelectionUICallbackHandler CompanySelectionCallbackHandler { get; set; }
        private ISelectCompanyNativeCallbackHandler NativeCallbackHandler { get; set; }
        private IAddCompany CompanyAdder { get; set; }
        private BCompanyList CompanyListWrapper { get; set; }
        private ISelectCompany SelectCompany { get; set; }

        private BusContextFactory Factory { get; set; }

        #endregion

        #region Private methods

        /// <summary>
        /// Build or refresh the company list
        /// </summary>
        /// <param name="excludeCurrent">Whether the current company should be removed from the list of companies</param>
        private void ResetCompanyList(bool excludeCurrent = true)
        {
            // excludeCurrent is captured now, but the file is read only on first access to Value.
            LazyCompanyList = new Lazy<IList<COMPANYFILLMAP>>(() => { return BuildCompanyList(excludeCurrent); });
        }

        /// <summary>
        /// Build the company list from the company file
        /// </summary>
        /// <param name="excludeCurrent">Whether the current company should be removed from the list of companies</param>
        /// <returns>A list of COMPANYFILLMAP objects</returns>
        private IList<COMPANYFILLMAP> BuildCompanyList(bool excludeCurrent)
        {
            bool dataIsValid = true;
            // When the current company is not excluded, no current path is passed to the reader.
            string currentDataPath = excludeCurrent ? NativeCallbackHandler.GetCurrentDataPath() : string.Empty;
            List<COMPANYFILLMAP> companies = CompanyListWrapper.ReadCompanyFile(ref dataIsValid, currentDataPath,
                NativeCallbackHandler.GetAdditionalCompanyInfo(), NativeCallbackHandler.GetAdditionalCompanyInfoCount());
            // Practice and demo data are always added against the real current path, whatever
            // excludeCurrent is.
            companies = BCompanyList.AddPracticeAndDemoData(companies, NativeCallbackHandler.GetCurrentDataPath());

            // The cloud flags start false and are recomputed over the whole list on each rebuild.
            bool lordeRexCompany = false;
            bool lordeRexSolviVanCompany = false;

            foreach (COMPANYFILLMAP cmpnyFls in companies)
            {
                BCompanyList.PopulateCloudStatusInfo(cmpnyFls, ref lordeRexCompany, ref lordeRexSolviVanCompany);
            }

            HasCompanyWithLordeRex = lordeRexCompany;
            HasCompanyWithLordeRexSolviVan = lordeRexSolviVanCompany;

            // The result is returned as a new List so that later Add and Remove calls on the cache
            // work on this copy.
            return new List<COMPANYFILLMAP>(companies);
        }

        /// <summary>
        /// Lazily loaded company list
        /// </summary>
        private Lazy<IList<COMPANYFILLMAP>> LazyCompanyList { get; set; }

        /// <summary>
        /// Build a company list model entry from a company file.
        /// </summary>
        /// <param name="company">The company containing the required information.</param>
        /// <param name="context">The busContext object required.</param>
        /// <returns></returns>
        private CompanyListEntry BuildCompanyListEntry(COMPANYFILLMAP company, CBBusContext context)
        {
            // A null company gives a null entry, which GetLastSelectedCompany relies on for an
            // empty list.
            if (company == null)
            {
                return null;
            }

            CompanyListEntry entry = new CompanyListEntry
            {
                CompanyName = company.GetCompanyName(),
                DataPath = company.GetDataPath(),
                Version = company.GetVersionString(),
                RemoteAccess = company.GetIsOnline(),
                FinancialYear = company.GetFinancialYear(),
                VAT = company.GetVat(),
                MTDEnabled = company.GetMTDEnabled(),
                SolviVan = company.GetLordeRexSolviVan(),
                //If it is a shared company we may not delete it, otherwise do as long as it is a user company
                CanDeleteCompany = company.IsUserCompany() && !company.IsLordeRexCompany(),
                CanResolveCompany = company.FailedConvert(),
                CanRemoveRemoteAccess = company.IsLordeRexCompany() && company.IsCurrentVersion(),
                CanReplaceCompany = CanAddCompanies() == false && company.IsLordeRexCompany() == false
                    && company.IsUserCompany() && context.IsEntitledtoLordeRex() == true,
                CanResumeLiveSync = context.CanResumeLiveSync(company.GetDataPath()),
                IsUserCompany = company.IsUserCompany()
            };

            return entry;
        }

        /// <summary>
        /// Generate the file path of the temporary file that the company being replaced will be renamed to
        /// before it is automatically deleted.
        /// </summary>
        /// <param name="selectedCompany">The company being replaced</param>
        /// <returns>The path for the data directory of the company being replaced</returns>
        public string GetTempNameForCompanyToReplace(CompanyListEntry selectedCompany)
        {
            // The "REP" argument is passed through unchanged to the native name builder.
            return BCompanyList.GetTempNameForCompanyToReplace(selectedCompany.DataPath, "REP");
        }

        /// <summary>
        /// Returns whether a shared company is currently being accessed by someone other than the user
        /// </summary>
        /// <param name="company">the company to check</param>
        /// <returns>true if someone is logged in, false otherwise</returns>
        public bool IsAnyoneLoggedInAcrossNetwork(CompanyListEntry company)
        {
            // The native call returns a number, and any non-zero value counts as someone logged
            // in.
            return CBBusContext.IsAnyoneLoggedInAcrossNetwork(company.DataPath) != 0;
        }

        /// <summary>
        /// Returns whether the data service is running for the selected company
        /// </summary>
        /// <param name="company">the company to check</param>
        /// <returns>true if the service is running, false otherwise</returns>
        public bool IsDataServiceRunning(CompanyListEntry company)
        {
            return CBBusContext.IsDataServiceRunning(company.DataPath);
        }

        /// <summary>
        /// Gets the data mode of the company located at the given data path, using a temporary
        /// session with it.
        /// </summary>
        /// <param name="dataPath">The company data path</param>
        /// <returns>The company data mode</returns>
        public COMPANYDATAMODE GetDataMode(string dataPath)
        {
            using (CBBusContext context = Factory.CreateBusContext())
            {
                CBBusContext.GetDataModeResponse response = context.GetDataMode(dataPath);
                // A failed lookup returns the enum's default value instead of throwing.
                return response.success ? response.dataMode : default(COMPANYDATAMODE);
            }
        }

        #endregion
    }
}
