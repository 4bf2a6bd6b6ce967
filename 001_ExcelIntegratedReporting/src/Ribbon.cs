/*
 * Handles the Excel ribbon's events, starting with Ribbon_Load, which must run first because every
 * other handler uses the _repDesInfo it builds. On load, saved companies are read from the
 * registry into a RepDesInfo and listed in the company box. Choosing a company, or the add entry,
 * logs in through SdoController and a dialog form. After login the report box is filled from that
 * company's *.report files, the company list is saved back to the registry, and the report
 * controls are enabled. Insert and Refresh each build a fresh RepDesPostProcessor and
 * RepDesController from the current state and hand them to ExcelController, together with
 * NoDataPrompt as a callback. Log off disconnects and returns the ribbon to its no-company state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ExcelIntegratedReporting.Excel;
using ExcelIntegratedReporting.Forms;
using ExcelIntegratedReporting.Properties;
using ExcelIntegratedReporting.RepDes;
using Microsoft.Office.Tools.Ribbon;
using Sage.Reporting.Model;

namespace ExcelIntegratedReporting
{
    public partial class Ribbon
    {
        /// <summary>
        /// Only here do _repDesInfo and _customisationOptions get created. The options object is
        /// synced with the five checkboxes only when one of them is clicked.
        /// </summary>
        private void Ribbon_Load(object sender, RibbonUIEventArgs e)
        {
            MakeButtonImageBackgroundsTransparent();
            InitialiseRepDesInfo();  
            _customisationOptions = new CustomisationOptions();
        }

        private void btnAbout_Click(object sender, RibbonControlEventArgs e)
        {
            // The version line is read at run time from the add-in assembly's version.
            MessageBox.Show($"Northwind 50c Accounts Excel Integrated Reporting" +
                            $"\nv{GetType().Assembly.GetName().Version}" +
                            $"\nCopyright (C) 2020 Northwind Ltd" +
                            $"\nAll Rights Reserved", "About", MessageBoxButtons.OK);
        }

        private void btnHelp_Click(object sender, RibbonControlEventArgs e)
        {
            // CodeBase is a URI, so it goes through Uri.LocalPath to get a file path before taking
            // its folder. The result is <add-in folder>\Help\Accounts\EXCEL_FUNCTIONS.chm, which
            // Process.Start opens with the associated viewer.
            System.Diagnostics.Process.Start(Path.Combine(Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath), "Help", "Accounts", "EXCEL_FUNCTIONS.chm"));
        }

        private void btnInsert_Click(object sender, RibbonControlEventArgs e)
        {
            try
            {
                // Empty text means no report is chosen, so the click does nothing. Exceptions that
                // RunReport doesn't catch itself land in the catch below.
                if (string.IsNullOrEmpty(cmbReportSelect.Text)) return;
                RunReport(cmbReportSelect.Text);
            }
            catch (Exception ex) 
            {
                MessageBox.Show(ex.Message, ERROR);
            }
        }

        private void btnAddCompany_Click(object sender, RibbonControlEventArgs e)
        {   
            // A cancelled dialog puts the select prompt back in the box, so the add entry doesn't
            // stay shown as if it were a company.
            if (!AddCompny()) cmbCompanySelect.Text = SelectCompanyString;
        }

        /// <summary>
        /// On OK the new company becomes active and is added to and selected in the company box.
        /// Its reports are then listed, the company list is saved, and the report controls are
        /// enabled. Returns false when the dialog is dismissed any other way.
        /// </summary>
        private bool AddCompny()
        {
            AddCompanyForm addCompanyForm = new AddCompanyForm();
            if (addCompanyForm.ShowDialog() == DialogResult.OK)
            {
                _repDesInfo.ActiveCompany = addCompanyForm.CompanyInfo;
                AddCompanyToDropDown(addCompanyForm.CompanyInfo.CompanyName, true);
                AddReportsToDropDown(addCompanyForm.CompanyInfo.CompanyReportsDir);
                SaveCompanyInfo();
                EnableCompanyInteractions(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// These four controls need an active company. The add and about buttons are deliberately
        /// left out.
        /// </summary>
        private void EnableCompanyInteractions(bool enabled)
        {
            btnLogOff.Enabled = enabled;
            btnInsert.Enabled = enabled;
            btnRefresh.Enabled = enabled;
            cmbReportSelect.Enabled = enabled;
        }

        private void cmbCompanySelect_TextChanged(object sender, RibbonControlEventArgs e)
        {
            // The add entry is matched case-insensitively in the current culture. Any other text
            // is treated as a company name to log into.
            if (AddCompanyString.Equals(cmbCompanySelect.Text, StringComparison.CurrentCultureIgnoreCase))
            {
                AddCompny();
                return;
            }

            if (!SelectCompany(cmbCompanySelect.Text)) cmbCompanySelect.Text = SelectCompanyString;
        }

        /// <summary>
        /// Returns true only when a fresh login succeeds.
        /// </summary>
        private bool SelectCompany(string companyName)
        {
            SdoController sdoController = SdoController.Instance;

            // The active company is cleared only by log off or at load, so an active company whose
            // name matches the box text and is still connected is not logged in again. That path
            // keeps the connection, returns false and the box falls back to the select prompt.
            if (_repDesInfo?.ActiveCompany == null || _repDesInfo?.ActiveCompany?.CompanyName != cmbCompanySelect.Text || !sdoController.Connected)
            {
                // logout then login again
                if (sdoController.Connected) sdoController.Disconnect();

                // LogIn finds the company whose name equals the box text and shows the login form
                // for it.
                if (LogIn())
                {
                    // The chosen company name also becomes the box's tooltip.
                    cmbCompanySelect.SuperTip = cmbCompanySelect.Text;
                    EnableCompanyInteractions(true);
                    return true;
                }
            }

            return false;
        }

        private void btnLogOff_Click(object sender, RibbonControlEventArgs e)
        {
            SdoController sdoController = SdoController.Instance;
            // Connected is checked again after Disconnect. The ribbon is reset only when the
            // disconnect took effect, so a failed one leaves the controls enabled.
            sdoController.Disconnect();
            if (sdoController.Connected)
            {
                MessageBox.Show("We were unable to log you off.", ERROR);
            }

            if (!sdoController.Connected)
            {
                cmbCompanySelect.Text = SelectCompanyString;
                cmbReportSelect.Text = string.Empty;
                cmbReportSelect.Items.Clear();
                _repDesInfo.ActiveCompany = null;
                EnableCompanyInteractions(false);
            }
        }

        private void btnRefresh_Click(object sender, RibbonControlEventArgs e)
        {
            try
            {
                ExcelController excelController = new ExcelController();
                RepDesPostProcessor postProcessor = new RepDesPostProcessor(_customisationOptions);
                // No report name is passed here; ExcelController decides what to refresh. The
                // post-processor picks up the current customisation flags.
                excelController.Refresh(new RepDesController(_repDesInfo, postProcessor), NoDataPrompt);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Resources.ErrorExecutingReportTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cmbReportSelect_TextChanged(object sender, RibbonControlEventArgs e)
        {
            cmbReportSelect.SuperTip = cmbReportSelect.Text;
        }

        private void CustomisationCheckboxClicked(object sender, RibbonControlEventArgs e)
        {
            // All five flags are re-read on any click, so one handler serves every checkbox.
            // Underline maps to font decoration and bold to font weight.
            _customisationOptions.CanChangeAlignment = chkAlignment.Checked;
            _customisationOptions.CanChangeFontDecoration = chkUnderline.Checked;
            _customisationOptions.CanChangeFontSize = chkFontSize.Checked;
            _customisationOptions.CanChangeFontStyle = chkFontStyle.Checked;
            _customisationOptions.CanChangeFontWeight = chkBold.Checked;
        }


        #region Private Ribbon Helper Methods

        private void RunReport(string reportName, bool suppressUserInteraction = false)
        {
            if (_repDesInfo.ActiveCompany == null) LogIn();

            // A DataServiceVersion still at its default value is fetched once from the company's
            // data directory and cached on the CompanyInfo.
            if (_repDesInfo.ActiveCompany.DataServiceVersion == default)
                _repDesInfo.ActiveCompany.DataServiceVersion =
                    SdoController.Instance.GetDataServiceVersion(_repDesInfo.ActiveCompany.CompanyAccDataDir);
            // A new post-processor and controller are built on each run, so the latest
            // customisation choices apply.
            RepDesPostProcessor postProcessor = new RepDesPostProcessor(_customisationOptions);
            RepDesController repDesController = new RepDesController(_repDesInfo, postProcessor);
            ExcelController excelController = new ExcelController();
            try
            {
                excelController.InsertData(repDesController, reportName, NoDataPrompt);
            }
            catch (DataSourceNotFoundException)
            {
                // DataSourceNotFoundException is shown as a prompt to log in; any other failure
                // shows its own message.
                MessageBox.Show(Resources.LogInToCompanyBeforeRunningReport, Resources.ExcelIntegratedReportingTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Resources.ErrorExecutingReportTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private bool NoDataPrompt(bool isFirstRun)
        {
            // On the first run the user answers Yes/No, and the result is true only for Yes.
            // Otherwise an information box is shown and the result is always true.
            if (isFirstRun)
                return MessageBox.Show(Resources.NoDataReturnedPrompt,
                    Resources.ExcelIntegratedReportingTitle,
                    MessageBoxButtons.YesNo) == DialogResult.Yes;
            MessageBox.Show(Resources.NoDataToRefresh,
                Resources.ExcelIntegratedReportingTitle,
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);
            return true;
        }

        private bool LogIn()
        {
            // Any existing connection is dropped before logging in again.
            if (SdoController.Instance.Connected) SdoController.Instance.Disconnect();

            bool loggedIn = false;
            // The name must match the box text exactly and case-sensitively; no match shows an
            // error and returns false.
            CompanyInfo companyInfo =
                _repDesInfo?.AllCompanies?.FirstOrDefault(x => x.CompanyName == cmbCompanySelect.Text);

            if (companyInfo == null)
            {
                MessageBox.Show(Resources.CouldNotRetrieveCompanyInfo, ERROR);
            }

            else
            {
                CompanyLogInForm companyForm = new CompanyLogInForm(companyInfo.CompanyAccDataDir,
                                                                    companyInfo.DataServiceVersion,
                                                                    companyInfo.CompanyName);

                if (companyForm.ShowDialog() == DialogResult.OK)
                {
                    // update company info if successful login
                    _repDesInfo.AllCompanies.UpdateOrAdd(companyForm.CompanyInfo);
                    // The entry is looked up again by name after UpdateOrAdd, so ActiveCompany
                    // refers to the entry stored in AllCompanies.
                    _repDesInfo.ActiveCompany = _repDesInfo[companyForm.CompanyInfo.CompanyName];
                    AddReportsToDropDown(_repDesInfo.ActiveCompany.CompanyReportsDir);
                    SaveCompanyInfo();
                    loggedIn = true;
                }
            }

            return loggedIn;
        }

        private void SaveCompanyInfo()
        {
            RegistryController controller = new RegistryController();
            // Only name and data directory are saved for each company. InitialiseRepDesInfo
            // rebuilds CompanyDir from the data directory on load.
            controller.SaveCompanies(_repDesInfo.AllCompanies.Select(x => new KeyValuePair<string, string>(x.CompanyName, x.CompanyAccDataDir)));
        }

        private void AddCompanyToDropDown(string companyName, bool selectCompany)
        {
            // Add to drop down list
            if (!cmbCompanySelect.Items.Any(x => x.Label == companyName))
            {
                cmbCompanySelect.Items.Add(CreateDropDownItem(companyName));
            }

            if (selectCompany)
            {
                cmbCompanySelect.Text = companyName;
                // The report text is cleared because the previous report belongs to another
                // company.
                cmbReportSelect.Text = string.Empty;
            }
        }

        private void AddReportsToDropDown(string companyReportsDir)
        {
            // The list is cleared first so no reports from the previous company remain.
            cmbReportSelect.Items.Clear();

            DirectoryInfo directoryInfo = new DirectoryInfo(companyReportsDir);
            // Only the top folder is searched; for example, Sales.report is listed as Sales.
            foreach (FileInfo fileInfo in directoryInfo.EnumerateFiles("*.report"))
            {
                cmbReportSelect.Items.Add(CreateDropDownItem(Path.GetFileNameWithoutExtension(fileInfo.Name)));
            }
        }

        private RibbonDropDownItem CreateDropDownItem(string label)
        {
            // Drop-down items come from the ribbon factory rather than a constructor.
            RibbonDropDownItem item = Globals.Factory.GetRibbonFactory().CreateRibbonDropDownItem();
            item.Label = label;
            return item;
        } 

        private void InitialiseRepDesInfo()
        {
            _repDesInfo = new RepDesInfo();

            RegistryController registryController = new RegistryController();
            Dictionary<string,string> companies = registryController.GetCompanies();

            // Initialise the SDO controller
            SdoController sdo = SdoController.Instance;

            foreach (var company in companies)
            {
                // The registry value is the saved data directory, so its parent becomes
                // CompanyDir; for example, X\ACCDATA gives X.
                _repDesInfo.AllCompanies.Add(new CompanyInfo()
                {
                    CompanyName = company.Key,
                    CompanyDir = new DirectoryInfo(company.Value).Parent.FullName
                });
            }

            // The ribbon starts with no active company even if RepDesInfo supplies one.
            if (_repDesInfo.ActiveCompany != null) _repDesInfo.ActiveCompany = null;

            if (_repDesInfo.AllCompanies?.Count > 0)
            {
                foreach (var companyName in _repDesInfo.AllCompanies.Select(x => x.CompanyName))
                {
                    // Companies are listed without being selected, so the box keeps its select
                    // prompt after load.
                    AddCompanyToDropDown(companyName, false);
                }
            }

        }

        #endregion

        // Makes the transparent pixels of these button images, transparent
        // Should fix the problem where images appear with a transparent background on the first run but then a white background on subsequent runs.
        private void MakeButtonImageBackgroundsTransparent()
        {
            // The null checks skip a button that has no image.
            void MakeTransparent(RibbonButton btn) =>
                ((Bitmap)btn?.Image)?.MakeTransparent();

            MakeTransparent(btnLogOff);
            MakeTransparent(btnHelp);
            MakeTransparent(btnRefresh);
            MakeTransparent(btnInsert);
            MakeTransparent(btnAbout);
        }
    }
}
