/*
 * Declares the COM automation interfaces and integer enums of an external data-object component,
 * which is driven through late-bound IDispatch calls. The engine holds a Workspaces collection and
 * a LastError of type ISDOError. A workspace connects to a path with a user and password, exposes
 * its DataObjects, and offers Create methods that return plain object, which callers must cast or
 * call late-bound. Files, records and setup data all expose their fields through ISDOFields, whose
 * items carry a name, length, decimal places, VarType and value. Enums are exchanged with the
 * component as numbers, so both the DispIds and the enum values must match the component exactly.
 */
using System;
using System.Runtime.InteropServices;

namespace ExcelIntegratedReporting.RepDes.Interfaces.SDO
{
	/// <summary>
	/// Values cross to the component as plain integers, so no number may change. The sequence
	/// jumps, for example from 71 to 82 and from 105 to 157, so casting an arbitrary int can give a
	/// value with no name.
	/// </summary>
	public enum FileType
	{
		sdoUndefinedFile = -1,
		sdoSetupData = 0,
		sdoInvoiceData = 1,
		sdoInvoiceIndex = 2,
		sdoInvoiceItem = 3,
		sdoStockData = 4,
		sdoStockIndex = 5,
		sdoStockTrans = 6,
		sdoStockCategory = 7,
		sdoSalesData = 8,
		sdoPurchaseData = 9,
		sdoNominalData = 10,
		sdoBankData = 11,
		sdoHeaderData = 12,
		sdoSalesIndex = 13,
		sdoPurchaseIndex = 14,
		sdoNominalIndex = 15,
		sdoBankIndex = 16,
		sdoChartData = 17,
		sdoControlData = 18,
		sdoDepartmentData = 19,
		sdoCurrencyData = 20,
		sdoRecurringData = 21,
		sdoPrepaymentData = 22,
		sdoAccrualData = 23,
		sdoDepreciationData = 24,
		sdoSopData = 25,
		sdoSopIndex = 26,
		sdoSopItem = 27,
		sdoPopData = 28,
		sdoPopIndex = 29,
		sdoPopItem = 30,
		sdoAccessData = 31,
		sdoQueueData = 32,
		sdoAssetIndex = 33,
		sdoAssetData = 34,
		sdoAssetCategory = 35,
		sdoSplitData = 36,
		sdoUsageData = 37,
		sdoContactData = 38,
		sdoContactDateIndex = 39,
		sdoContactAccountIndex = 40,
		sdoContactMemo = 41,
		sdoCreditMemo = 42,
		sdoToDoData = 43,
		sdoToDoIndex = 44,
		sdoToDoMemo = 45,
		sdoBillsData = 46,
		sdoServiceData = 47,
		sdoCreditChargeData = 48,
		sdoAccStatusData = 49,
		sdoCourierWWWData = 50,
		sdoBankWWWData = 51,
		sdoCreditWWWData = 52,
		sdoMiscWWWData = 53,
		sdoRemittanceData = 54,
		sdoRemittanceIndex = 55,
		sdoPriceListsData = 56,
		sdoPriceListsIndex = 57,
		sdoPriceData = 58,
		sdoPriceIndex = 59,
		sdoSalesDeliveryData = 60,
		sdoSalesDeliveryIndex = 61,
		sdoPurchaseDeliveryData = 62,
		sdoPurchaseDeliveryIndex = 63,
		sdoCompanyDeliveryData = 64,
		sdoCompanyDeliveryIndex = 65,
		sdoGoodsNotesData = 66,
		sdoGoodsNotesIndex = 67,
		sdoBankRemitData = 68,
		sdoBankRemitIndex = 69,
		sdoCountryCodeData = 70,
		sdoCountryCodeIndex = 71,
		sdoDisputedReasonData = 82,
		sdoProjectData = 83,
		sdoProjectIndex = 84,
		sdoProjectUniqueIndex = 85,
		sdoProjectStatusData = 86,
		sdoProjectStatusIndex = 87,
		sdoProjectStatusUniqueIndex = 88,
		sdoProjectResourceData = 89,
		sdoProjectResourceIndex = 90,
		sdoProjectResourceUniqueIndex = 91,
		sdoProjectCostCodeData = 92,
		sdoProjectCostCodeIndex = 93,
		sdoProjectCostCodeUniqueIndex = 94,
		sdoProjectRevenueCodeData = 95,
		sdoProjectRevenueCodeIndex = 96,
		sdoProjectRevenueCodeUniqueIndex = 97,
		sdoProjectTransactionData = 98,
		sdoProjectTransactionUniqueIndex = 99,
		sdoProjectOnlyTransactionData = 100,
		sdoProjectOnlyTransactionIndex = 101,
		sdoProjectResourceTypeData = 102,
		sdoProjectResoruceTypeUniqueIndex = 103,
		sdoCategory = 104,
		/// <summary>
		/// sdoCategory and sdoGDNData both equal 104. They compare equal, ToString on 104 may print
		/// either name, and a switch cannot list both as separate cases.
		/// </summary>
		sdoGDNData = 104,
		sdoGDNIndex = 105,
		sdoCharityFund = 157,
		sdoCharityFundType = 158,
		sdoCISSubcontractor = 168,
		sdoFinancialBudget = 174,
		sdoCISSubcontractorTaxHistory = 182,
		sdoESubmissionSettings = 184,
		sdoCISSettings = 185,
		sdoCISSubcontractorLegacy = 186,
		sdoSalesActiveIndex = 250,
		sdoPurchaseActiveIndex = 251,
		sdoStockActiveIndex = 252,
		sdoVerbResultData = 256,
		sdoVerbResultIndex = 257,
		sdoBankFeedLineData = 265,
		sdoBankFeedLineIndex = 266,
		sdoDocumentLinkData = 267,
		sdoDocumentLinkIndex = 268,
		sdoDocLinkInvOrderData = 269,
		sdoDocLinkInvOrderIndex = 270,
		sdoDocLinkContactHistoryData = 271,
		sdoDocLinkContactHistoryIndex = 272
	}

	/// <summary>
	/// Calls on this dispatch-only interface go through IDispatch by the DispId on each member, not
	/// by position. Member order here therefore does not matter, but every DispId must match the
	/// component's.
	/// </summary>
	[Guid("DE4DA901-EEF8-11D0-9E5F-008048AADD4E")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4096)]
	public interface ISDOEngine
	{
		[DispId(3)]
		bool IsRegistered
		{
			get;
			set;
		}

		[DispId(2)]
		ISDOError LastError
		{
			get;
			set;
		}

		[DispId(1)]
		ISDOWorkspaces Workspaces
		{
			get;
			set;
		}

		[DispId(4)]
		object GetCompanies(string BasePath);

		[DispId(5)]
		bool Register(string SerialNumber, string Key, string Product, string Company, int Type);

		[DispId(7)]
		string SelectCompany(string BasePath);

		[DispId(6)]
		bool StartLogging(string Path, int iLevel);
	}

	[Guid("D29AAA10-F112-11D0-9E61-008048AADD4E")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4096)]
	public interface ISDOError
	{
		[DispId(1)]
		ErrorCode Code
		{
			get;
			set;
		}

		[DispId(2)]
		string Text
		{
			get;
			set;
		}
	}

	[Guid("7E8B84E0-EEFE-11D0-9E5F-008048AADD4E")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4096)]
	public interface ISDOField
	{
		/// <summary>
		/// DispId 0 is the standard default-member ID, so late-bound code that uses the field
		/// object itself as a value reads _Value. Value is a separate member with ID 6.
		/// </summary>
		[DispId(0)]
		object _Value
		{
			get;
			set;
		}

		[DispId(3)]
		short DecimalPlaces
		{
			get;
			set;
		}

		[DispId(5)]
		string Description
		{
			get;
			set;
		}

		[DispId(2)]
		short Length
		{
			get;
			set;
		}

		[DispId(1)]
		string Name
		{
			get;
			set;
		}

		[DispId(7)]
		FieldState State
		{
			get;
			set;
		}

		[DispId(4)]
		VarType Type
		{
			get;
			set;
		}

		[DispId(6)]
		object Value
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Inheriting IEnumerable lets foreach run over the fields; the interop layer asks the COM
	/// object for its enumerator.
	/// </summary>
	[Guid("3D02C550-EEFE-11D0-9E5F-008048AADD4E")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4096)]
	public interface ISDOFields : System.Collections.IEnumerable
	{
		[DispId(1)]
		int Count
		{
			get;
			set;
		}

		/// <summary>
		/// Index is passed by ref, so a C# caller must first put it in an object variable, for
		/// example object i = 1; fields.Item(ref i).
		/// </summary>
		[DispId(2)]
		ISDOField Item(ref object Index);
	}

	[Guid("5A03E540-F148-11D0-9E61-008048AADD4E")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4096)]
	public interface ISDOFile
	{
		/// <summary>
		/// _Fields also has DispId 0, which makes it the default member of a file object. Fields,
		/// under ID 2, is typed ISDOFields, while this member is plain object.
		/// </summary>
		[DispId(0)]
		object _Fields
		{
			get;
			set;
		}

		[DispId(2)]
		ISDOFields Fields
		{
			get;
			set;
		}

		[DispId(1)]
		FileType FileType
		{
			get;
			set;
		}

		[DispId(10)]
		void Close();

		[DispId(6)]
		int Count();

		[DispId(11)]
		bool FindFirst(object varField, object varSearch);

		[DispId(12)]
		bool FindNext(object varField, object varSearch);

		[DispId(7)]
		bool Lock(int lRecNo);

		[DispId(9)]
		bool Open(OpenMode OpenMode);

		[DispId(3)]
		bool Read(int lRecNo);

		[DispId(5)]
		bool Seek(int lRecNo);

		[DispId(8)]
		bool Unlock(int lRecNo);

		[DispId(4)]
		bool Write(int lRecNo);
	}

	[Guid("18629F04-F2A4-11D0-9E63-008048AADD4E")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4096)]
	public interface ISDORecord
	{
		/// <summary>
		/// Every ID on this interface lies between 131072 and 131089, not in the small range
		/// ISDOFile uses. A record object called through ISDOFile would therefore send different
		/// IDs, even where member names match.
		/// </summary>
		[DispId(131072)]
		ISDOFields _Fields
		{
			get;
			set;
		}

		[DispId(131074)]
		int Count
		{
			get;
			set;
		}

		[DispId(131073)]
		ISDOFields Fields
		{
			get;
			set;
		}

		[DispId(131089)]
		string Memo
		{
			get;
			set;
		}

		[DispId(131083)]
		bool AddNew();

		[DispId(131088)]
		bool CancelUpdate();

		[DispId(131087)]
		bool Edit();

		[DispId(131084)]
		bool Find(bool Partial);

		[DispId(131081)]
		bool IsBOF();

		[DispId(131080)]
		bool IsEOF();

		[DispId(131086)]
		void Move(int lRows);

		[DispId(131076)]
		bool MoveFirst();

		[DispId(131077)]
		bool MoveLast();

		[DispId(131078)]
		bool MoveNext();

		[DispId(131079)]
		bool MovePrev();

		[DispId(131075)]
		int RecordNumber();

		[DispId(131085)]
		bool Remove();

		[DispId(131082)]
		bool Update();
	}

	[Guid("7075CC64-F056-11D0-A34B-000000000000")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4096)]
	public interface ISDOWorkspace
	{
		[DispId(31)]
		int ActiveCOA
		{
			get;
			set;
		}

		/// <summary>
		/// DataObjects is typed ISDObjects, whose items are ISDObject entries that each carry a
		/// Name and an ObjectType.
		/// </summary>
		[DispId(2)]
		ISDObjects DataObjects
		{
			get;
			set;
		}

		[DispId(1)]
		string Name
		{
			get;
			set;
		}

		[DispId(10)]
		bool PartialData
		{
			get;
			set;
		}

		[DispId(11)]
		string Path
		{
			get;
			set;
		}

		[DispId(9)]
		ProgramTypes ProgramType
		{
			get;
			set;
		}

		[DispId(8)]
		bool UI
		{
			get;
			set;
		}

		[DispId(3)]
		string Version
		{
			get;
			set;
		}

		[DispId(4)]
		bool Connect(string Path, string Usr, string Psw, string Unique);

		/// <summary>
		/// Like CreateObject(Name), each Create method returns plain object. The caller has to cast
		/// the result or call it late-bound before it can use any members.
		/// </summary>
		[DispId(36)]
		object CreateCharityFund();

		[DispId(37)]
		object CreateCharityFundType();

		[DispId(38)]
		object CreateCISSetting();

		[DispId(40)]
		object CreateCISSubcontractor();

		[DispId(42)]
		object CreateCISSubcontractorLegacy();

		[DispId(43)]
		object CreateCISSubcontractorLegacys();

		[DispId(41)]
		object CreateCISSubcontractors();

		[DispId(44)]
		object CreateCISSubcontractorTaxHistory();

		[DispId(45)]
		object CreateCISSubcontractorTaxHistorys();

		[DispId(30)]
		object CreateCOAs();

		[DispId(26)]
		object CreateCountry();

		[DispId(22)]
		object CreateCustomer();

		[DispId(25)]
		object CreateDepartment();

		[DispId(29)]
		object CreateDisputedReason();

		[DispId(39)]
		object CreateESubmissionSetting();

		[DispId(46)]
		object CreateFinancialBudget();

		[DispId(47)]
		object CreateFinancialBudgets();

		[DispId(67)]
		object CreateInvoice();

		[DispId(68)]
		object CreateInvoiceLine();

		[DispId(66)]
		object CreateInvoices();

		[DispId(24)]
		object CreateNominal();

		[DispId(5)]
		object CreateObject(string Name);

		[DispId(34)]
		object CreateProduct();

		[DispId(12)]
		object CreateProject();

		[DispId(16)]
		object CreateProjectCostCode();

		[DispId(17)]
		object CreateProjectCostCodes();

		[DispId(28)]
		object CreateProjectOnlyTransaction();

		[DispId(18)]
		object CreateProjectResource();

		[DispId(19)]
		object CreateProjectResources();

		[DispId(13)]
		object CreateProjects();

		[DispId(14)]
		object CreateProjectStatus();

		[DispId(15)]
		object CreateProjectStatuses();

		[DispId(20)]
		object CreateProjectTransaction();

		[DispId(21)]
		object CreateProjectTransactions();

		[DispId(32)]
		object CreateStockAllocation();

		[DispId(33)]
		object CreateStockAllocations();

		[DispId(23)]
		object CreateSupplier();

		[DispId(27)]
		object CreateTaxCode();

		[DispId(6)]
		void Disconnect();

		[DispId(7)]
		bool IsValidUser(string Path, string Usr, string Psw, string Unique);
	}

	[Guid("7075CC61-F056-11D0-A34B-000000000000")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4096)]
	public interface ISDOWorkspaces
	{
		[DispId(1)]
		int Count
		{
			get;
			set;
		}

		[DispId(2)]
		object Add(string Name);

		[DispId(3)]
		void Clear();

		/// <summary>
		/// Unlike ISDOFields.Item, this Item returns plain object. Both Item and Remove take the
		/// index by ref, so the caller needs an object variable to pass.
		/// </summary>
		[DispId(5)]
		object Item(ref object Index);

		[DispId(4)]
		void Remove(ref object Index);
	}

	[Guid("0F196884-F128-11D0-9E61-008048AADD4E")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4096)]
	public interface ISDObject
	{
		[DispId(1)]
		string Name
		{
			get;
			set;
		}

		[DispId(2)]
		ObjectType Type
		{
			get;
			set;
		}
	}

	[Guid("0F196881-F128-11D0-9E61-008048AADD4E")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4096)]
	public interface ISDObjects : System.Collections.IEnumerable
	{
		[DispId(1)]
		int Count
		{
			get;
			set;
		}

		[DispId(2)]
		ISDObject Item(ref object Index);
	}

	/// <summary>
	/// Each member shared with ISDOFile uses that interface's DispId plus 65536: Close goes from 10
	/// to 65546, Read from 3 to 65539, and _Fields from 0 to 65536. Calling a setup object through
	/// ISDOFile would send the lower IDs instead. The interface also adds lock-date checks and
	/// record navigation.
	/// </summary>
	[Guid("C9BDE0E6-FDB1-11D0-9719-0080489E4153")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType((short)4096)]
	public interface ISetupData
	{
		/// <summary>
		/// Both lock-date checks return a LockDatePermission for the given date; the second one
		/// also takes a user name.
		/// </summary>
		[DispId(1)]
		LockDatePermission IsDateValidForLockDate(DateTime dDate);

		[DispId(2)]
		LockDatePermission IsDateUserValidForLockDate(DateTime dDate, string UserName);

		[DispId(65539)]
		bool Read(int lRecNo);

		[DispId(65540)]
		bool Write(int lRecNo);

		[DispId(65541)]
		bool Seek(int lRecNo);

		[DispId(65542)]
		int Count();

		[DispId(65543)]
		bool Lock(int lRecNo);

		[DispId(65544)]
		bool Unlock(int lRecNo);

		[DispId(65545)]
		bool Open(OpenMode OpenMode);

		[DispId(65546)]
		void Close();

		[DispId(65547)]
		bool FindFirst(object varField, object varSearch);

		[DispId(65548)]
		bool FindNext(object varField, object varSearch);

		[DispId(65549)]
		bool MoveFirst();

		[DispId(65550)]
		bool MoveLast();

		[DispId(65551)]
		bool MoveNext();

		[DispId(65552)]
		bool MovePrev();

		[DispId(65553)]
		int RecordNumber();

		[DispId(65537)]
		FileType FileType
		{
			get;
			set;
		}

		[DispId(65538)]
		ISDOFields Fields
		{
			get;
			set;
		}

		[DispId(65536)]
		object _Fields
		{
			get;
			set;
		}
	}

	/// <summary>
	/// The numbers run from 0 to 9 and then jump to 11. They are exchanged with the component as
	/// integers, so none may be renumbered.
	/// </summary>
	public enum InvoiceType
	{
		sdoProductInvoice = 0,
		sdoSopInvoice = 1,
		sdoServiceInvoice = 2,
		sdoProductCredit = 3,
		sdoServiceCredit = 4,
		sdoProductProforma = 5,
		sdoProductQuotation = 6,
		sdoServiceProforma = 7,
		sdoServiceQuotation = 8,
		sdoSopQuote = 9,
		sdoSopProforma = 11
	}

	/// <summary>
	/// These numbers do not line up with InvoiceType; for example, sdoLedgerSop is 267 while
	/// sdoSopInvoice is 1. Converting between the two enums therefore needs an explicit mapping,
	/// not a cast.
	/// </summary>
	public enum LedgerType
	{
		sdoLedgerInvoice = 261,
		sdoLedgerService = 264,
		sdoLedgerCredit = 265,
		sdoLedgerSop = 267,
		sdoLedgerPop = 268,
		sdoLedgerServiceCredit = 279
	}

	/// <summary>
	/// No values are written out, so the members are 0, 1 and 2 in declaration order. Reordering
	/// them would change the numbers read from the component.
	/// </summary>
	public enum LockDatePermission
	{
		sdoLockDatePostingPermitted,
		sdoLockDateUserCanOverride,
		sdoLockDatePostingDenied
	}

	/// <summary>
	/// sdoUndefinedObject is -1, so the implicit values that follow start at 0 and run from
	/// sdoDataFile (0) to sdoPosting (6).
	/// </summary>
	public enum ObjectType
	{
		sdoUndefinedObject = -1,
		sdoDataFile,
		sdoIndexFile,
		sdoRecord,
		sdoLinkedFile,
		sdoRecordLinkedFile,
		sdoLinkedSubFile,
		sdoPosting
	}

	/// <summary>
	/// sdoRead and sdoShareCompat are both 0. The access values 0 to 2 sit in the two low bits and
	/// the share values 16, 32, 48 and 64 in bits 4 to 6, so one of each can be OR-ed without
	/// overlap. For example, sdoReadWrite | sdoShareDenyNone is 65. The enum has no Flags
	/// attribute, so ToString on 65 prints the number rather than the names.
	/// </summary>
	public enum OpenMode
	{
		sdoRead = 0,
		sdoShareCompat = 0,
		sdoReadWrite = 1,
		sdoWrite = 2,
		sdoShareExclusive = 16,
		sdoShareDenyWrite = 32,
		sdoShareDenyRead = 48,
		sdoShareDenyNone = 64,
		sdoDelete = 512,
		sdoCreate = 4096,
		sdoExist = 16384
	}

	/// <summary>
	/// Each value is a distinct power of two, so several program types can be OR-ed into one int
	/// and tested bit by bit.
	/// </summary>
	public enum ProgramTypes
	{
		sdoProgramFincon = 1,
		sdoProgramAccplus = 2,
		sdoProgramAccount = 4,
		sdoProgramBook = 8,
		sdoProgramInstant = 16,
		sdoProgramInstplus = 64,
		sdoProgramClientMgr = 128
	}

	public enum QuoteStatus
	{
		sdoNotAQuote = 0,
		sdoOpen = 1,
		sdoWon = 2,
		sdoLost = 3,
		sdoInvalid = 4
	}

	/// <summary>
	/// The values are not contiguous and three of them are negative. A range check such as Type
	/// &gt; 0 would therefore skip sdoBit, sdoTinyInt and sdoLongVarChar.
	/// </summary>
	public enum VarType
	{
		sdoBit = -7,
		sdoTinyInt = -6,
		sdoLongVarChar = -1,
		sdoInteger = 4,
		sdoSmallInt = 5,
		sdoFloat = 6,
		sdoDouble = 8,
		sdoDate = 9,
		sdoTimeStamp = 11,
		sdoVarChar = 12
	}
}
