using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using SageDALRONOPlatformIdentifiersCLI;
using VelmeTix;
using SageDALRONOPlatformUIInterfaces;
using SageDALRONOPlatformAttributeKeysCLI;
using Sage.DALRONO.Platform.Common;
using Sage.DALRONO.Support.Model;
using Sage.DALRONO.Support.Model.Interfaces;
using Sage.DALRONO.Support.UI;
using Sage.DALRONO.Support.DataProvider.Interfaces;


namespace Sage.DALRONO.Support
{
	/// <summary>
	/// COM clients create this service through this fixed GUID and ProgId, so changing either
	/// breaks existing registrations.
	/// </summary>
	[Guid("EDABE802-99D5-4B92-A9B2-A67141288685")]
	[ComVisible(true), ProgId("DALRONO.15.Platform.Support.SupportService")]
	public class SupportService : ISupportService, ISBDOperationNotify
	{
		private ISBDUserInterfaceService oUIService;
		private ISBDServiceSite _oSite;
		/// <summary>
		/// Ensure the events are only registered once
		/// </summary>
		private bool _registeredForNotifications = false;
		private const String SERVICE_NAME = "Support Service";

		#region ISBDService

		public SupportService()
		{
		}

		public Guid Identifier
		{
			get { return SageDALRONOPlatformIdentifiersCLI.DALRONO_CLSID.SageDALRONOPlatform_Support_Service; }
		}

		/// <summary>
		/// The service exposes no attributes.
		/// </summary>
		public ISBDAttributes Attributes
		{
			get { return null; }
		}

		public string Name
		{
			get { return SERVICE_NAME; }
		}

        /// <summary>
        /// Register for notifications of the operations of the user interface service
        /// </summary>
        public void Startup()
        {
			// Site must already be set, because GetUIService reads it.
			RegisterForNotifications();
        }

        /// <summary>
        /// UN-Registers for notifications of the operations of the user interface service
        /// </summary>
        public void Shutdown()
        {
			UnregisterForNotifications();
        }

        /// <summary>
        /// Finds the user interface service
        /// </summary>
        /// <returns></returns>
        private ISBDUserInterfaceService GetUIService()
        {
            // The UI service is looked up once and cached. A null result is not cached, so the
            // lookup is tried again on the next call. Assigning a new Site does not clear the
            // cached service.
            if (oUIService == null)
            {
                oUIService = (ISBDUserInterfaceService)Site.GetService(DALRONO_CLSID.SageDALRONOPlatform_UserInterface_Service);
            }
            return oUIService;
        }

        /// <summary>
        /// Registers the class to recieve notifications of UI operations
        /// </summary>
        private void RegisterForNotifications()
        {
            // The flag is set only after Add succeeds. If the UI service does not support
            // notifications, the flag stays false and a later call tries again.
            if (!_registeredForNotifications)
            {
                ISBDSupportsOperationNotify oUINotify = GetUIService() as ISBDSupportsOperationNotify;
                if (oUINotify != null)
                {
                    oUINotify.Add(this);
                    _registeredForNotifications = true;
                }
            }
        }

        /// <summary>
        /// Un-Registers the class to recieve notifications of UI operations
        /// </summary>
        private void UnregisterForNotifications()
        {
            // Uses the same flag, so Shutdown without a successful registration does nothing.
            if (_registeredForNotifications)
            {
                ISBDSupportsOperationNotify oUINotify = GetUIService() as ISBDSupportsOperationNotify;
                if (oUINotify != null)
                {
                    oUINotify.Remove(this);
                    _registeredForNotifications = false;
                }
            }
        }

        public ISBDService GetService(Guid Indentifier)
        {
            // Forwards to the site; throws NullReferenceException if Site has not been set.
            return _oSite.GetService(Indentifier);
        }

        public ISBDServiceSite Site
        {
            get
            {
                return _oSite;
            }
            set
            {
                if (_oSite != value)
                {
                    _oSite = value;
                }
            }
        }
        #endregion

        #region ISBDOperationNotify

        /// <summary>
        /// Hides the Support main window when an application is deactivated
        /// </summary>
        /// <param name="Type"></param>
        /// <param name="Source"></param>
        /// <param name="Arguments"></param>
        public void OnOperationInvoked(DALRONOOperationType Type, Object Source, ISBDAttributes Arguments)
        {
            // Only application deactivation is handled; every other operation type is ignored.
            if (Type == DALRONOOperationType._dalrono_op_DeactivatedApplication)
            {
                SupportServiceController.Instance.HideMainWindow(Site);
            }
        }
        #endregion

		#region ISupportService
		/// <summary>
		/// set the data provider to send XML to
		/// </summary>
		/// <param name="dataProvider"></param>
		public void AddDataProvider(IDataProvider dataProvider)
		{
			// Goes through the shared controller, which ignores the provider while a support
			// window is shown.
			SupportServiceController.Instance.SetDataProvider(dataProvider);
		}

		public void Refresh()
		{
			SupportServiceController.Instance.Refresh(Site);
		}

		public void ShowSupportHomePage(String s)
        {
            throw new NotImplementedException();
		}

		public void ShowSupportHomePage(ManagedDALRONOApplicationWrapper app, String s)
        {
            throw new NotImplementedException();
        }
		#endregion
	}
}
