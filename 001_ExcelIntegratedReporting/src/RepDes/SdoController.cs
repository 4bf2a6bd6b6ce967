using System;
using ComPlatform;
using ExcelIntegratedReporting.RepDes.Interfaces.SDO;

namespace ExcelIntegratedReporting.RepDes
{
    /// <summary>
    /// The one log-in to company data the add-in holds, through the data engine registered for
    /// this major version.
    /// </summary>
    internal sealed class SdoController
    {
        private const string EngineProgId = "SDOEngine." + Constants.MajorVersionString;
        private const string WorkspaceName = "ExcelIntegratedReporting";
        private const string VersionWorkspaceName = "DataServiceVersion";
        private const string SetupDataObject = "SetupData";
        private const string CompanyNameField = "NAME";

        private static SdoController _instance;

        private readonly ISDOEngine _engine;
        private ISDOWorkspace _workspace;

        private SdoController()
        {
            _engine = (ISDOEngine)ComActivator.CreateInstance(EngineProgId);
        }

        public static SdoController Instance => _instance ?? (_instance = new SdoController());

        public bool Connected => _workspace != null;

        /// <summary>The data folder of the current log-in, or null.</summary>
        public string ConnectedDataDir => _workspace?.Path;

        /// <summary>The engine's text for the last failed log-in.</summary>
        public string LastError { get; private set; }

        /// <summary>Closes any log-in, then logs in to the data in dataDir.</summary>
        public bool LogIn(string dataDir, string userName, string password)
        {
            Disconnect();

            var workspace = (ISDOWorkspace)_engine.Workspaces.Add(WorkspaceName);
            if (!workspace.Connect(dataDir, userName, password, WorkspaceName))
            {
                LastError = _engine.LastError.Text;
                _engine.Workspaces.Clear();
                return false;
            }

            _workspace = workspace;
            return true;
        }

        public void Disconnect()
        {
            if (_workspace == null) return;

            _workspace.Disconnect();
            _engine.Workspaces.Clear();
            _workspace = null;
        }

        /// <summary>The company name held in the setup record of the data logged in to.</summary>
        public string GetCompanyName()
        {
            if (_workspace == null) throw new DataSourceNotFoundException(string.Empty);

            var setupData = (ISetupData)_workspace.CreateObject(SetupDataObject);
            setupData.Open(OpenMode.sdoRead);
            try
            {
                setupData.Read(1);
                return setupData.Fields.Read<string>(CompanyNameField);
            }
            finally
            {
                setupData.Close();
            }
        }

        /// <summary>
        /// Major version of the data in dataDir, read through a workspace of its own that points
        /// at the folder without logging in, so any log-in stays as it is.
        /// </summary>
        public int GetDataServiceVersion(string dataDir)
        {
            var workspace = (ISDOWorkspace)_engine.Workspaces.Add(VersionWorkspaceName);
            try
            {
                workspace.Path = dataDir;
                string version = workspace.Version;
                if (string.IsNullOrEmpty(version)) throw new DataSourceNotFoundException(dataDir);
                return int.Parse(version.Split('.')[0]);
            }
            finally
            {
                object name = VersionWorkspaceName;
                _engine.Workspaces.Remove(ref name);
            }
        }

        public bool IsConnectedTo(string dataDir)
        {
            return Connected && string.Equals(
                System.IO.Path.GetFullPath(ConnectedDataDir).TrimEnd(System.IO.Path.DirectorySeparatorChar),
                System.IO.Path.GetFullPath(dataDir).TrimEnd(System.IO.Path.DirectorySeparatorChar),
                StringComparison.OrdinalIgnoreCase);
        }
    }
}
