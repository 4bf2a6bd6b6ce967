// Stand-in for the accounts data engine, the COM server the add-in reaches through its SDO
// interfaces. A company's data folder (ACCDATA) holds SETUP.XML:
//   <setup version="27.0"><field name="NAME">...</field>...<user name="..." password="..."/></setup>
// A workspace logs in to a data folder when the user and password match one of its users, and then
// serves the setup record; a workspace pointed at a folder tells its data's version. Members the add-in never calls throw NotSupportedException.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using ExcelIntegratedReporting.RepDes.Interfaces.SDO;

namespace DataEngine
{
    [ComVisible(true)]
    [Guid("4F0C9D2E-7B1A-4C55-9E3D-2A6B8F1C7E40")]
    public class SdoEngine : ISDOEngine
    {
        public SdoEngine()
        {
            Workspaces = new SdoWorkspaces(this);
            LastError = new SdoError();
        }

        public ISDOWorkspaces Workspaces { get; set; }
        public ISDOError LastError { get; set; }
        public bool IsRegistered { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public object GetCompanies(string BasePath) => throw new NotSupportedException();
        public bool Register(string SerialNumber, string Key, string Product, string Company, int Type) => throw new NotSupportedException();
        public string SelectCompany(string BasePath) => throw new NotSupportedException();
        public bool StartLogging(string Path, int iLevel) => throw new NotSupportedException();

        internal void SetError(ErrorCode code, string text)
        {
            LastError.Code = code;
            LastError.Text = text;
        }
    }

    public class SdoError : ISDOError
    {
        public ErrorCode Code { get; set; }
        public string Text { get; set; }
    }

    public class SdoWorkspaces : ISDOWorkspaces
    {
        private readonly SdoEngine _engine;
        private readonly List<SdoWorkspace> _items = new List<SdoWorkspace>();

        internal SdoWorkspaces(SdoEngine engine)
        {
            _engine = engine;
        }

        public int Count { get => _items.Count; set => throw new NotSupportedException(); }

        public object Add(string Name)
        {
            var workspace = new SdoWorkspace(_engine, Name);
            _items.Add(workspace);
            return workspace;
        }

        /// <summary>Logs every workspace off and drops them.</summary>
        public void Clear()
        {
            foreach (var workspace in _items) workspace.Disconnect();
            _items.Clear();
        }

        public object Item(ref object Index) => Index is string name ? _items.First(w => w.Name == name) : _items[Convert.ToInt32(Index)];
        public void Remove(ref object Index)
        {
            var workspace = (SdoWorkspace)Item(ref Index);
            workspace.Disconnect();
            _items.Remove(workspace);
        }
    }

    public class SdoWorkspace : ISDOWorkspace
    {
        internal const string SetupFile = "SETUP.XML";

        private readonly SdoEngine _engine;
        private XDocument _setup;

        internal SdoWorkspace(SdoEngine engine, string name)
        {
            _engine = engine;
            Name = name;
        }

        public string Name { get; set; }

        /// <summary>The data folder: the one logged in to, or one set to read its Version.</summary>
        public string Path { get; set; }

        /// <summary>The version of the data in Path, or null when Path holds no company data.</summary>
        public string Version
        {
            get
            {
                string setupPath = Path == null ? null : System.IO.Path.Combine(Path, SetupFile);
                return setupPath != null && File.Exists(setupPath) ? (string)XDocument.Load(setupPath).Root.Attribute("version") : null;
            }
            set => throw new NotSupportedException();
        }

        public bool Connect(string Path, string Usr, string Psw, string Unique)
        {
            string setupPath = System.IO.Path.Combine(Path, SetupFile);
            if (!File.Exists(setupPath))
            {
                _engine.SetError(ErrorCode.sdoBadDataPath, $"'{Path}' holds no company data.");
                return false;
            }

            var setup = XDocument.Load(setupPath);
            bool valid = setup.Root.Elements("user").Any(u =>
                string.Equals((string)u.Attribute("name"), Usr, StringComparison.OrdinalIgnoreCase)
                && (string)u.Attribute("password") == (Psw ?? string.Empty));
            if (!valid)
            {
                _engine.SetError(ErrorCode.sdoLogonFail, "The user name or password is not valid.");
                return false;
            }

            _setup = setup;
            this.Path = Path;
            _engine.SetError(ErrorCode.sdoNone, string.Empty);
            return true;
        }

        public void Disconnect()
        {
            _setup = null;
            Path = null;
        }

        public object CreateObject(string Name)
        {
            if (_setup == null) throw new InvalidOperationException("The workspace is not connected.");
            if (Name != "SetupData") throw new NotSupportedException($"Data object '{Name}' is not supported.");
            return new SetupData(_setup);
        }

        public int ActiveCOA { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public ISDObjects DataObjects { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool PartialData { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public ProgramTypes ProgramType { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool UI { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool IsValidUser(string Path, string Usr, string Psw, string Unique) => throw new NotSupportedException();
        public object CreateCharityFund() => throw new NotSupportedException();
        public object CreateCharityFundType() => throw new NotSupportedException();
        public object CreateCISSetting() => throw new NotSupportedException();
        public object CreateCISSubcontractor() => throw new NotSupportedException();
        public object CreateCISSubcontractorLegacy() => throw new NotSupportedException();
        public object CreateCISSubcontractorLegacys() => throw new NotSupportedException();
        public object CreateCISSubcontractors() => throw new NotSupportedException();
        public object CreateCISSubcontractorTaxHistory() => throw new NotSupportedException();
        public object CreateCISSubcontractorTaxHistorys() => throw new NotSupportedException();
        public object CreateCOAs() => throw new NotSupportedException();
        public object CreateCountry() => throw new NotSupportedException();
        public object CreateCustomer() => throw new NotSupportedException();
        public object CreateDepartment() => throw new NotSupportedException();
        public object CreateDisputedReason() => throw new NotSupportedException();
        public object CreateESubmissionSetting() => throw new NotSupportedException();
        public object CreateFinancialBudget() => throw new NotSupportedException();
        public object CreateFinancialBudgets() => throw new NotSupportedException();
        public object CreateInvoice() => throw new NotSupportedException();
        public object CreateInvoiceLine() => throw new NotSupportedException();
        public object CreateInvoices() => throw new NotSupportedException();
        public object CreateNominal() => throw new NotSupportedException();
        public object CreateProduct() => throw new NotSupportedException();
        public object CreateProject() => throw new NotSupportedException();
        public object CreateProjectCostCode() => throw new NotSupportedException();
        public object CreateProjectCostCodes() => throw new NotSupportedException();
        public object CreateProjectOnlyTransaction() => throw new NotSupportedException();
        public object CreateProjectResource() => throw new NotSupportedException();
        public object CreateProjectResources() => throw new NotSupportedException();
        public object CreateProjects() => throw new NotSupportedException();
        public object CreateProjectStatus() => throw new NotSupportedException();
        public object CreateProjectStatuses() => throw new NotSupportedException();
        public object CreateProjectTransaction() => throw new NotSupportedException();
        public object CreateProjectTransactions() => throw new NotSupportedException();
        public object CreateStockAllocation() => throw new NotSupportedException();
        public object CreateStockAllocations() => throw new NotSupportedException();
        public object CreateSupplier() => throw new NotSupportedException();
        public object CreateTaxCode() => throw new NotSupportedException();
    }

    /// <summary>The company's setup file: one record (number 1) of its fields.</summary>
    public class SetupData : ISetupData
    {
        private readonly XDocument _setup;
        private bool _open;

        internal SetupData(XDocument setup)
        {
            _setup = setup;
        }

        public ISDOFields Fields { get; set; }

        public bool Open(OpenMode OpenMode)
        {
            _open = true;
            return true;
        }

        public bool Read(int lRecNo)
        {
            if (!_open || lRecNo != 1) return false;
            Fields = new SdoFields(_setup.Root.Elements("field")
                .Select(f => (ISDOField)new SdoField { Name = (string)f.Attribute("name"), Value = f.Value }).ToList());
            return true;
        }

        public void Close()
        {
            _open = false;
        }

        public int Count() => 1;
        public FileType FileType { get => FileType.sdoSetupData; set => throw new NotSupportedException(); }
        public object _Fields { get => Fields; set => throw new NotSupportedException(); }
        public LockDatePermission IsDateValidForLockDate(DateTime dDate) => throw new NotSupportedException();
        public LockDatePermission IsDateUserValidForLockDate(DateTime dDate, string UserName) => throw new NotSupportedException();
        public bool Write(int lRecNo) => throw new NotSupportedException();
        public bool Seek(int lRecNo) => throw new NotSupportedException();
        public bool Lock(int lRecNo) => throw new NotSupportedException();
        public bool Unlock(int lRecNo) => throw new NotSupportedException();
        public bool FindFirst(object varField, object varSearch) => throw new NotSupportedException();
        public bool FindNext(object varField, object varSearch) => throw new NotSupportedException();
        public bool MoveFirst() => throw new NotSupportedException();
        public bool MoveLast() => throw new NotSupportedException();
        public bool MoveNext() => throw new NotSupportedException();
        public bool MovePrev() => throw new NotSupportedException();
        public int RecordNumber() => throw new NotSupportedException();
    }

    public class SdoFields : ISDOFields
    {
        private readonly List<ISDOField> _fields;

        internal SdoFields(List<ISDOField> fields)
        {
            _fields = fields;
        }

        public int Count { get => _fields.Count; set => throw new NotSupportedException(); }

        /// <summary>By field name (any case) or by position from 1.</summary>
        public ISDOField Item(ref object Index)
        {
            string name = Index as string;
            ISDOField field = name != null
                ? _fields.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase))
                : _fields.ElementAtOrDefault(Convert.ToInt32(Index) - 1);
            return field ?? throw new ArgumentException($"No field '{Index}'.");
        }

        public IEnumerator GetEnumerator() => _fields.GetEnumerator();
    }

    public class SdoField : ISDOField
    {
        public string Name { get; set; }
        public object Value { get; set; }
        public object _Value { get => Value; set => Value = value; }
        public short DecimalPlaces { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string Description { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public short Length { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public FieldState State { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public VarType Type { get => VarType.sdoVarChar; set => throw new NotSupportedException(); }
    }
}
