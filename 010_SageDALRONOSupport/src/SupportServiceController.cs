/*
 * Process-wide singleton reached through Instance; SupportService forwards its data provider, hide
 * and refresh requests to it. It holds one SupportModel and the _isWindowShown flag. A data
 * provider is accepted only while the flag is false, and Refresh acts only while it is true.
 * CleanUpHandler clears the flag. Support pages are located by resolving the user interface
 * service, taking an application's main window and searching its WinForms control tree.
 */
using System;
using System.Windows.Forms;
using Sage.DALRONO.Platform.Common;
using Sage.DALRONO.Support.DataProvider.Interfaces;
using Sage.DALRONO.Support.Model;
using Sage.DALRONO.Support.Model.Interfaces;
using Sage.DALRONO.Support.UI;
using SageDALRONOPlatformIdentifiersCLI;
using VelmeTix;
using SageDALRONOPlatformUIInterfaces;


namespace Sage.DALRONO.Support
{
    internal partial class SupportServiceController
    {

        /// <summary>
        /// Created once when the type initialises and shared by all callers.
        /// </summary>
        private static readonly SupportServiceController _instance = new SupportServiceController();
        private readonly ISupportModel _supportModel = null;
        private bool _isWindowShown;

        private SupportServiceController()
        {

            _supportModel = new SupportModel();
            _isWindowShown = false;
        }

        private ISupportModel SupportModel
        {
            get { return _supportModel; }
        }

        public static SupportServiceController Instance
        {
            get { return _instance; }
        }

		/// <summary>
		/// While the window is shown, a new provider is ignored without any error.
		/// </summary>
		public void SetDataProvider(IDataProvider dataProvider)
		{
			if (!_isWindowShown)
			{
				SupportModel.ApplicationDataProvider = dataProvider;
			}
		}

		/// <summary>
		/// Has the EventHandler shape so it can be subscribed to an event. Clearing the flag lets
		/// SetDataProvider take effect again and turns Refresh into a no-op.
		/// </summary>
		public void CleanUpHandler(object sender, EventArgs e)
		{
			_isWindowShown = false;
		}


		/// <summary>
		/// Copies the help file location and ID, resolved from the application's attributes by
		/// HelpFileHelper, into the model.
		/// </summary>
		private void ParseHelpInformation(ISBDApplication application)
		{
			HelpFile helpFile = HelpFileHelper.GetHelpFile(application.Attributes);

			SupportModel.HelpFilePath = helpFile.HelpFileLocation;
			SupportModel.HelpFileId = helpFile.ID;
		}

        /// <summary>
        /// Hides the existing Support main window to accommodate the new application window
        /// </summary>
        /// <param name="site"></param>
        public void HideMainWindow(ISBDServiceSite site)
        {
            // Resolves the user interface service from the site and passes on the application that
            // is currently active.
            ISBDUserInterfaceService oUIService =
                (ISBDUserInterfaceService)site.GetService(DALRONO_CLSID.SageDALRONOPlatform_UserInterface_Service);

            HideMainWindow(oUIService.ActiveApplication);
        }

        private SupportPage FindMainWindow(ISBDApplication app)
        {
            ISBDWindow window;
            return FindMainWindow(app, out window);
        }

        /// <summary>
        /// Finds the application's main window through the user interface service and the support
        /// page held in it; null when the application has no main window or the window holds no page.
        /// </summary>
        private SupportPage FindMainWindow(ISBDApplication app, out ISBDWindow window)
        {
            ISBDUserInterfaceService oUIService =
                (ISBDUserInterfaceService)app.GetService(DALRONO_CLSID.SageDALRONOPlatform_UserInterface_Service);
            window = oUIService.GetMainWindow(app);
            if (window == null)
            {
                return null;
            }

            // Control.FromHandle gives null for a handle that is not owned by a WinForms control
            // in this process.
            Control control = Control.FromHandle(window.Handle);
            return control == null ? null : FindSupportPage(control);
        }

        /// <summary>
        /// Depth-first search that returns the first SupportPage met, checking a control before its
        /// children. For example, it finds form → panel → page by descending into the panel before
        /// it visits the panel's later siblings.
        /// </summary>
        private static SupportPage FindSupportPage(Control control)
        {
            SupportPage page = control as SupportPage;
            for (int i = 0; page == null && i < control.Controls.Count; i++)
            {
                page = FindSupportPage(control.Controls[i]);
            }
            return page;
        }

        private void HideMainWindow(ISBDApplication app)
        {
        }

        /// <summary>
        /// refreshes the Support Page
        /// </summary>
        /// <param name="site"></param>
        public void Refresh(ISBDServiceSite site)
        {
			// Does nothing when the window is not shown, when the service cannot be resolved, or
			// when no page is found.
			if (_isWindowShown)
			{
				ISBDUserInterfaceService oUIService =
					(ISBDUserInterfaceService)site.GetService(DALRONO_CLSID.SageDALRONOPlatform_UserInterface_Service);
				if (oUIService != null)
				{
					SupportPage existingWindow = FindMainWindow(oUIService.ActiveApplication);
					if (existingWindow != null)
					{
						existingWindow.RefreshPage();
					}
				}
			}
        }
    }
}
