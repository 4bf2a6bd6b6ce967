// Stand-in for the desktop platform inside the native main program, which creates the platform's
// services through COM, gives each its site, and offers them its user interface service: the active
// application, each application's main window, and notice of user interface operations. Only what the
// services call is here.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SageDALRONOPlatformIdentifiersCLI;
using SageDALRONOPlatformUIInterfaces;
using VelmeTix;

namespace DALRONOPlatform
{
    /// <summary>
    /// The site of the platform's services and applications: it finds a service by its identifier.
    /// </summary>
    public class Platform : ISBDServiceSite, ISBDApplicationSite
    {
        private readonly Dictionary<Guid, ISBDService> _services = new Dictionary<Guid, ISBDService>();

        public Platform()
        {
            UserInterface = new UserInterfaceService(this);
            _services[UserInterface.Identifier] = UserInterface;
        }

        public UserInterfaceService UserInterface { get; private set; }

        /// <summary>
        /// Registers the service, gives it this site and starts it.
        /// </summary>
        public void StartService(ISBDService service)
        {
            _services[service.Identifier] = service;
            service.Site = this;
            service.Startup();
        }

        public void Shutdown()
        {
            foreach (ISBDService service in _services.Values)
            {
                service.Shutdown();
            }
        }

        public ISBDService GetService(Guid Indentifier)
        {
            ISBDService service;
            return _services.TryGetValue(Indentifier, out service) ? service : null;
        }
    }

    /// <summary>
    /// The user interface service: which application is active, its main window, and the services
    /// told when an application is deactivated.
    /// </summary>
    public class UserInterfaceService : ISBDService, ISBDUserInterfaceService, ISBDSupportsOperationNotify
    {
        private readonly List<ISBDOperationNotify> _notify = new List<ISBDOperationNotify>();
        private readonly Dictionary<ISBDApplication, Form> _mainWindows = new Dictionary<ISBDApplication, Form>();

        public UserInterfaceService(ISBDServiceSite site)
        {
            Site = site;
        }

        public ISBDApplication ActiveApplication { get; private set; }

        /// <summary>
        /// Makes the application active with its main window, and tells the services when the window
        /// is deactivated.
        /// </summary>
        public void Open(ISBDApplication application, Form mainWindow)
        {
            _mainWindows[application] = mainWindow;
            mainWindow.Deactivate += (s, e) => Notify(DALRONOOperationType._dalrono_op_DeactivatedApplication, application);
            ActiveApplication = application;
        }

        private void Notify(DALRONOOperationType type, ISBDApplication application)
        {
            foreach (ISBDOperationNotify notify in _notify.ToArray())
            {
                notify.OnOperationInvoked(type, application, null);
            }
        }

        public ISBDWindow GetMainWindow(ISBDApplication Application)
        {
            Form form;
            return _mainWindows.TryGetValue(Application, out form) ? new Window(form.Handle) : null;
        }

        public void Add(ISBDOperationNotify Notify)
        {
            _notify.Add(Notify);
        }

        public void Remove(ISBDOperationNotify Notify)
        {
            _notify.Remove(Notify);
        }

        public Guid Identifier
        {
            get { return DALRONO_CLSID.SageDALRONOPlatform_UserInterface_Service; }
        }

        public string Name
        {
            get { return "User Interface Service"; }
        }

        public ISBDAttributes Attributes
        {
            get { return null; }
        }

        public ISBDServiceSite Site { get; set; }

        public ISBDService GetService(Guid Indentifier)
        {
            return Site.GetService(Indentifier);
        }

        public void Startup()
        {
        }

        public void Shutdown()
        {
        }

        private class Window : ISBDWindow
        {
            public Window(IntPtr handle)
            {
                Handle = handle;
            }

            public IntPtr Handle { get; private set; }
        }
    }

    /// <summary>
    /// An application the platform runs, found through its site's services.
    /// </summary>
    public class PlatformApplication : ISBDApplication
    {
        public PlatformApplication(string name, ISBDApplicationSite site)
        {
            Name = name;
            Site = site;
        }

        public string Name { get; private set; }

        public Guid Identifier
        {
            get { return Guid.Empty; }
        }

        public ISBDAttributes Attributes
        {
            get { return null; }
        }

        public ISBDApplicationSite Site { get; set; }

        public ISBDService GetService(Guid Indentifier)
        {
            return Site.GetService(Indentifier);
        }

        public void Startup()
        {
        }

        public void Shutdown()
        {
        }
    }
}
