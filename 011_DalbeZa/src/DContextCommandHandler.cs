/*
 * Gives managed code a handle on a native DContextCommandHandler object and forwards each command,
 * menu and dialog request to a matching Module1 function, passing the held native pointer as the
 * first argument. An instance either creates and owns its native object (the DDataContext
 * constructor) or wraps a pointer it was handed, and __ownsNativeInstance alone decides whether
 * disposal deletes it. Almost every method follows one shape: reinterpret a window handle, narrow
 * the 64-bit command value to 32 bits, call native code and return its int unchanged. The nested
 * delegate types describe cdecl function pointers that can be marshalled to or from native
 * callbacks. Callers must construct or wrap a valid pointer before calling any command, and must
 * not call commands after an owning instance is disposed.
 */
#pragma warning disable 1591

namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using System.Security;

    /// <summary>
    /// Holds one native pointer plus an ownership flag; every public command method reads NativePtr
    /// at call time, so replacing or clearing the pointer changes which native object later calls
    /// reach.
    /// </summary>
    public unsafe class DContextCommandHandler : ICppInstance, IDisposable
    {
        /// <summary>
        /// Each delegate type below is marked Cdecl so that a managed delegate converted to a
        /// function pointer, or a native pointer converted to a delegate, uses the
        /// caller-cleans-stack convention the native side expects.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPBOOLHWND(System.IntPtr _0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPBOOLVOID();

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPCREATEFAVMENU(System.IntPtr _0, LEDGERBARMAP _1, int _2, int _3);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPDOACCOUNTANTLINKHELPERWIZARD(string _0);

        /// <summary>
        /// MarshalAs U1 sends the bool as a single byte, 1 for true and 0 for false, rather than
        /// the default four-byte Win32 BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPDOCOMPANYSETUP(System.IntPtr _0, [MarshalAs(UnmanagedType.U1)] bool _1);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPDOHELPERWIZARD(string _0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPDOMODAL(string _0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPDOWIZARD(string _0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPDOWIZARDPARENTED(string _0, System.IntPtr _1);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPHANDLEOPENWINDOWS(System.IntPtr _0, ulong wCommandID);

        /// <summary>
        /// The first parameter is a raw int pointer, so any caller must supply memory that stays
        /// valid and pinned for the whole native call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPLAUNCHCISACTIVATIONWIZARD(int* _0, [MarshalAs(UnmanagedType.U1)] bool _1);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPMENUCALLEX(System.IntPtr _0, ulong _1, long _2);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPOPENISP(int _0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int LPOPENISPREFN(string _0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPREMOVEOPTION(System.IntPtr _0, short _1, short _2, short _3);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPREMOVEPERIODENDOPTION(System.IntPtr _0, short _1, short _2);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPRUNUSERBACKUPTOOL(string _0);

        /// <summary>
        /// The single parameter is again marshalled as a one-byte bool, matching the
        /// LPDOCOMPANYSETUP second argument.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void LPVOIDBOOL([MarshalAs(UnmanagedType.U1)] bool _0);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate void PVOIDPCTSTR(string commandName);

        /// <summary>
        /// Backing store for NativePtr; null means no native object is attached, either from a null
        /// allocation or after an owning instance was disposed.
        /// </summary>
        private global::DContextCommandHandler* __nativePtr;

        /// <summary>
        /// The setter only assigns: it neither releases the previous native object nor changes
        /// __ownsNativeInstance, so swapping pointers on an owning instance leaves the old object
        /// undeleted and marks the new one for deletion.
        /// </summary>
        public global::DContextCommandHandler* NativePtr
        {
            get { return __nativePtr; }
            set { __nativePtr = value; }
        }

        /// <summary>
        /// Exposes the same pointer as an IntPtr for interop callers; setting it casts the IntPtr
        /// straight back and, like NativePtr, leaves ownership untouched.
        /// </summary>
        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr(NativePtr); }
            set { NativePtr = (global::DContextCommandHandler*) value; }
        }

        /// <summary>
        /// Creates and owns a fresh native object bound to dataContext; a null dataContext throws
        /// NullReferenceException at the NativePtr read, before any native memory is requested.
        /// </summary>
        public DContextCommandHandler(DalbeZa.DDataContext dataContext)
        {
            // Ownership is set first, so even when the allocation yields null the instance is
            // still marked as owning, which is harmless because __DisposeNative skips null
            // pointers.
            __ownsNativeInstance = true;
            global::DContextCommandHandler* __ret;
            var __arg0 = dataContext.NativePtr;
            // Module1.@new(4u) supplies the native storage, and the same size 4u is passed to
            // Module1.delete on every release path, so the two numbers must be changed together.
            var native = (global::DContextCommandHandler*) Module1.@new(4u);
            try
            {
                // A null block skips the native constructor and leaves NativePtr null, so the
                // wrapper exists but every later command passes null into native code.
                if (native != null)
                {
                    __ret = Module1.DContextCommandHandler_ctor(native, __arg0);
                }
                else
                {
                    __ret = null;
                }
            }
            catch
            {
                Module1.delete((void*) native, 4u);
                throw;
            }
            // Stores whatever the native constructor returned rather than the allocated address;
            // normally these are the same block, and disposal deletes this stored value.
            NativePtr = __ret;
        }

        /// <summary>
        /// Wraps an existing native pointer; ownNativeInstance true hands deletion responsibility
        /// to this wrapper, false leaves the native object to whoever created it.
        /// </summary>
        public DContextCommandHandler(global::DContextCommandHandler* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        /// <summary>
        /// Borrowing form: the native object is never deleted by this wrapper, so its lifetime must
        /// be managed elsewhere and must outlast every call made through it.
        /// </summary>
        public DContextCommandHandler(global::DContextCommandHandler* native)
        {
            NativePtr = native;
            __ownsNativeInstance = false;
        }

        /// <summary>
        /// Factory over an IntPtr for interop callers; ToPointer reinterprets the address without
        /// checking it, and the flag is passed through to the two-argument constructor.
        /// </summary>
        public static DContextCommandHandler __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DContextCommandHandler((global::DContextCommandHandler*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Non-owning factory: the resulting wrapper's Dispose never deletes the native object.
        /// </summary>
        public static DContextCommandHandler __CreateInstance(System.IntPtr native)
        {
            return new DContextCommandHandler((global::DContextCommandHandler*) native.ToPointer());
        }

        private void __Dispose()
        {
            __DisposeNative();
        }

        /// <summary>
        /// Deletes the native object only when this wrapper owns it and the pointer is non-null;
        /// otherwise it does nothing.
        /// </summary>
        private unsafe void __DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                if (this.NativePtr != null)
                {
                    // The pointer is copied and NativePtr zeroed before deletion, so a second
                    // Dispose sees null and returns instead of deleting the same block twice.
                    global::DContextCommandHandler* __to_delete = this.NativePtr;
                    NativePtr = (global::DContextCommandHandler*) 0;
                    Module1.delete((void*) __to_delete, 4u);
                }
            }
        }

        /// <summary>
        /// Runs a menu command against a window: hDlg is reinterpreted as a WindowHandle pointer
        /// without checks, and wParam is cast to uint, keeping only its low 32 bits, so
        /// 0x1_0000_0005 arrives as 5.
        /// </summary>
        public unsafe int ExecuteMenuOption(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ExecuteMenuOption(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        /// <summary>
        /// Overload without a window handle; the command ID is narrowed to uint the same way, and
        /// the native result is returned as is.
        /// </summary>
        public unsafe int ExecuteMenuOption(ulong wMenuCommandID)
        {
            var __ret = Module1.ExecuteMenuOption(NativePtr, (uint) wMenuCommandID);
            return __ret;
        }

        /// <summary>
        /// Extends ExecuteMenuOption with an lParam that is cast to int, so only its low 32 bits
        /// reach native code; for example 0x1_0000_0002 arrives as 2, and 0xFFFFFFFF arrives as -1.
        /// </summary>
        public unsafe int ExecuteMenuOptionEx(System.IntPtr hDlg, ulong wParam, long lParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ExecuteMenuOptionEx(NativePtr, __ptr, (uint) wParam, (int) lParam);
            return __ret;
        }

        /// <summary>
        /// Like every hDlg/wParam wrapper below, this passes NativePtr unchecked, so on a disposed
        /// owning instance the native function receives a null object pointer.
        /// </summary>
        public unsafe int NewCompanySetup(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.NewCompanySetup(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int RunReportDesignerWizard(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.RunReportDesignerWizard(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int FileOpenCompany(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.FileOpenCompany(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int FileOpenReport(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.FileOpenReport(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int DemoData(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.DemoData(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int CompanyArchiveDialog(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.CompanyArchiveDialog(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int OpenMainCompanyFromArchiveData(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.OpenMainCompanyFromArchiveData(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int CloseActiveWindow(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.CloseActiveWindow(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int DeleteCompany(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.DeleteCompany(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        /// <summary>
        /// The int returned here and by the other command wrappers is the native result untouched;
        /// no managed code interprets it, so success and failure codes follow whatever the native
        /// function defines.
        /// </summary>
        public unsafe int Backup(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.Backup(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int FileImport(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.FileImport(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int DiskDoctor(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.DiskDoctor(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int Restore(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.Restore(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int SendMail(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.SendMail(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int SendExcel(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.SendExcel(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ShowSynchronise(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ShowSynchronise(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int MergeNew(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.MergeNew(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int MergeOpen(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.MergeOpen(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int MergeRun(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.MergeRun(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int LogOffSystem(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.LogOffSystem(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        /// <summary>
        /// Cut through DupeCell are separate entry points but share the same call shape; each needs
        /// the target window in hDlg because the handle is the only context passed beyond NativePtr
        /// and wParam.
        /// </summary>
        public unsafe int Cut(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.Cut(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int Copy(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.Copy(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int Paste(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.Paste(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int InsertRow(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.InsertRow(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int CutRow(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.CutRow(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int DupeCell(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.DupeCell(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int CopySkeletonToFile(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.CopySkeletonToFile(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int PasteSkeletonFromFile(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.PasteSkeletonFromFile(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ViewAccountantsLinkChanges(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ViewAccountantsLinkChanges(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ViewClientMaterialChanges(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ViewClientMaterialChanges(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        /// <summary>
        /// The wizard wrappers from here to ProjectWizard differ only in which Module1 function
        /// they call; wParam is still narrowed to 32 bits before the call.
        /// </summary>
        public unsafe int CustomerWizard(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.CustomerWizard(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int SupplierWizard(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.SupplierWizard(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int NominalWizard(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.NominalWizard(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int BankWizard(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.BankWizard(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ProductWizard(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ProductWizard(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ProjectWizard(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ProjectWizard(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int OpenCloseStock(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.OpenCloseStock(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ScaleCharges(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ScaleCharges(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int VatTransfer(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.VatTransfer(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int GlobalChanges(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.GlobalChanges(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ForeignTrader(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ForeignTrader(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ForeignBankRevalWiz(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ForeignBankRevalWiz(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int AccountantsLink(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.AccountantsLink(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ConfigurationEditor(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ConfigurationEditor(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        /// <summary>
        /// CompanySetup takes the usual wParam, whereas DoCompanySetup further down takes a bool
        /// flag instead; both forward hDlg as a WindowHandle pointer.
        /// </summary>
        public unsafe int CompanySetup(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.CompanySetup(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int CustomerDefaults(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.CustomerDefaults(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int SupplierDefaults(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.SupplierDefaults(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int BankDefaults(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.BankDefaults(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int StockDefaults(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.StockDefaults(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int InvoiceDefaults(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.InvoiceDefaults(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int FinancialYear(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.FinancialYear(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ChangeSystemDate(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ChangeSystemDate(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int Currency(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.Currency(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int CountryCodes(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.CountryCodes(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ControlAccounts(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ControlAccounts(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int AccessRights(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.AccessRights(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ChangePassword(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ChangePassword(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int EditCouriers(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.EditCouriers(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ContraEntries(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ContraEntries(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ClearAuditTrail(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ClearAuditTrail(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ClearStock(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ClearStock(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        /// <summary>
        /// MonthEnd and YearEnd forward directly to native code; access checks live in the separate
        /// CheckMonthEndAccessRights and CheckYearEndAccessRights methods, which these wrappers do
        /// not call themselves.
        /// </summary>
        public unsafe int MonthEnd(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.MonthEnd(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int YearEnd(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.YearEnd(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int Consolidation(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.Consolidation(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ChangeCodes(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ChangeCodes(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int EnableCISModule(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.EnableCISModule(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int RunEPaper(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.RunEPaper(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int OpenReportDesigner(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.OpenReportDesigner(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int TaskManager(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.TaskManager(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int OnEventLog(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.OnEventLog(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int Options(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.Options(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int NetworkOptimise(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.NetworkOptimise(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int MonthEndHelp(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.MonthEndHelp(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int YearEndHelp(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.YearEndHelp(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ShortcutKeys(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ShortcutKeys(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int ESubUpdateCheck(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ESubUpdateCheck(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int DoManual(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.DoManual(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int AboutBox(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.AboutBox(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int FileNewBatchReport(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.FileNewBatchReport(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int BatchReporting(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.BatchReporting(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int AccountsManagementConsole(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.AccountsManagementConsole(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        /// <summary>
        /// Same shape as the surrounding wrappers: reinterpreted window handle, 32-bit command
        /// value, native int returned unchanged.
        /// </summary>
        public unsafe int ToolsLordeRex(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ToolsLordeRex(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        public unsafe int BackupManagerConsole(System.IntPtr hDlg, ulong wParam)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.BackupManagerConsole(NativePtr, __ptr, (uint) wParam);
            return __ret;
        }

        /// <summary>
        /// Acts on a popup menu rather than a window: hPopup is reinterpreted as an HMENU__
        /// pointer, and Section and ID pass through as shorts with no conversion or range check.
        /// </summary>
        public unsafe void RemovePeriodEndOption(System.IntPtr hPopup, short Section, short ID)
        {
            var __ptr = (HMENU__*) hPopup;
            Module1.RemovePeriodEndOption(NativePtr, __ptr, Section, ID);
        }

        /// <summary>
        /// Adds a Module short ahead of Section and ID; the three values reach native code in that
        /// order, so callers must not swap them.
        /// </summary>
        public unsafe void RemoveOption(System.IntPtr hPopup, short Module, short Section, short ID)
        {
            var __ptr = (HMENU__*) hPopup;
            Module1.RemoveOption(NativePtr, __ptr, Module, Section, ID);
        }

        /// <summary>
        /// The bool is handed straight to native code, which selects the starting tab; no wParam is
        /// involved.
        /// </summary>
        public unsafe int DoCompanySetup(System.IntPtr hDlg, bool bStartOnBudgetsTab)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.DoCompanySetup(NativePtr, __ptr, bStartOnBudgetsTab);
            return __ret;
        }

        /// <summary>
        /// Takes no window or command value and reports only what the native check returns; callers
        /// decide what to do with the result.
        /// </summary>
        public unsafe int CheckMonthEndAccessRights()
        {
            var __ret = Module1.CheckMonthEndAccessRights(NativePtr);
            return __ret;
        }

        public unsafe int CheckYearEndAccessRights()
        {
            var __ret = Module1.CheckYearEndAccessRights(NativePtr);
            return __ret;
        }

        /// <summary>
        /// Unlike AboutBox above, this takes no wParam; only the window handle is passed.
        /// </summary>
        public unsafe int ShowAboutBox(System.IntPtr hDlg)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.ShowAboutBox(NativePtr, __ptr);
            return __ret;
        }

        /// <summary>
        /// lpLedger must be non-null, since its NativePtr is read before the call and a null
        /// reference throws NullReferenceException; iModule and iOptionId pass through unchanged.
        /// </summary>
        public unsafe int CreateFavouriteMenu(System.IntPtr hDlg, LEDGERBARMAP lpLedger, int iModule, int iOptionId)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __arg2 = lpLedger.NativePtr;
            var __ret = Module1.CreateFavouriteMenu(NativePtr, __ptr, __arg2, iModule, iOptionId);
            return __ret;
        }

        /// <summary>
        /// Number is passed as a plain int with no validation; OpenSalesOrder and OpenPurchaseOrder
        /// below follow the same rule.
        /// </summary>
        public unsafe int OpenInvoice(int Number)
        {
            var __ret = Module1.OpenInvoice(NativePtr, Number);
            return __ret;
        }

        public unsafe int OpenSalesOrder(int Number)
        {
            var __ret = Module1.OpenSalesOrder(NativePtr, Number);
            return __ret;
        }

        public unsafe int OpenPurchaseOrder(int Number)
        {
            var __ret = Module1.OpenPurchaseOrder(NativePtr, Number);
            return __ret;
        }

        public unsafe int OpenErrorCorrections()
        {
            var __ret = Module1.OpenErrorCorrections(NativePtr);
            return __ret;
        }

        /// <summary>
        /// wCommandID is narrowed to uint like the other command values, so only its low 32 bits
        /// reach the native handler.
        /// </summary>
        public unsafe int HandleOpenWindows(System.IntPtr hDlg, ulong wCommandID)
        {
            var __ptr = (WindowHandle*) hDlg;
            var __ret = Module1.HandleOpenWindows(NativePtr, __ptr, (uint) wCommandID);
            return __ret;
        }

        /// <summary>
        /// The disposing flag is not consulted: both the explicit and any other disposal path
        /// release an owned native object the same way, through __DisposeNative.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            this.__DisposeNative();
        }

        /// <summary>
        /// After the native object is released, SuppressFinalize tells the runtime that finalizing
        /// this object is no longer needed.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Read only by __DisposeNative; true means this wrapper deletes the native object on
        /// Dispose, false means it never does.
        /// </summary>
        protected bool __ownsNativeInstance;
    }
}
