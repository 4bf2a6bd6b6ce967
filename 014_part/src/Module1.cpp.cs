/*
 * Binds the native C++ runtime, MFC, ATL, Win32 and application functions that this module calls.
 * Around those bindings it provides three kinds of helpers: raw-offset string, tree and
 * function-object helpers; handlers for the dialogs that host the hub and support-page managed
 * controls; and module startup and shutdown code. Native objects are read and written only at
 * fixed byte offsets, with pointers and sizes treated as 32-bit values, so each helper depends on
 * the layout the matching native code uses. Managed objects are reached from native memory through
 * GCHandle slots, which must be allocated before their getters or setters run and are zeroed when
 * freed. Startup, unload and the encoded exit-function lists are coordinated through shared static
 * flags, the aqm counter and a reference-counted monitor lock.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Threading;

internal partial class Module1
{
/// <summary>
/// Code page passed to MultiByteToWideChar by GetWideCharLength and ConvertToWideChar. The Win32
/// value 3 selects the calling thread's ANSI code page, so the conversions follow the current
/// thread's settings rather than the system default.
/// </summary>
private const uint CP_THREAD_ACP = 3u;
/// <summary>
/// FixedAddressValueType keeps each static below at one address for as long as the module is
/// loaded, so raw pointers to these fields stay valid.
/// </summary>
[FixedAddressValueType]
internal static a.gj appModule;
/// <summary>
/// One of four initialization-stage markers, together with nativeProgress, perProcessProgress and
/// perAppDomainProgress. Each has a Reset method further down that sets it back to
/// b.Progress.NotStarted.
/// </summary>
[FixedAddressValueType]
internal static b.Progress vtablesProgress;
/// <summary>
/// Stays 0 until DomainUnload swaps it to 1 with Interlocked.Exchange. That swap is what limits the
/// unload cleanup to one run, even if the unload event is raised more than once or on several
/// threads.
/// </summary>
[FixedAddressValueType]
internal static int uninitializeStarted;
[FixedAddressValueType]
internal static b.Progress nativeProgress;
/// <summary>
/// DomainUnload does nothing while this is 0. ResetAppDomainInitialized clears it.
/// </summary>
[FixedAddressValueType]
internal static int appDomainInitialized;
[FixedAddressValueType]
internal static b.Progress perProcessProgress;
/// <summary>
/// Cleared by ResetModuleInitialized.
/// </summary>
[FixedAddressValueType]
internal static bool moduleInitialized;
[FixedAddressValueType]
internal static b.Progress perAppDomainProgress;
/// <summary>
/// End of the app-domain exit list. It is stored in EncodePointer form and must go through
/// DecodePointer before any arithmetic. Together with __onexitbegin_app_domain and
/// __exit_list_size_app_domain it describes the list that _initatexit_app_domain creates.
/// </summary>
[FixedAddressValueType]
internal static unsafe delegate*<void>* __onexitend_app_domain;
/// <summary>
/// Raw value of the lock object's GCHandle, or null. GetLockHandle rebuilds a GCHandle from it, and
/// ResetLock clears it before installing a new lock object.
/// </summary>
[FixedAddressValueType]
internal static unsafe void* lockHandle;
/// <summary>
/// Counts InitializeLock calls not yet matched by TerminateLock. AddLockReference restarts it at 0
/// whenever it creates a new lock, and ReleaseLockReference calls bqh when it reaches 0.
/// </summary>
[FixedAddressValueType]
internal static int lockRefCount;
/// <summary>
/// Capacity of the app-domain exit list, counted in 4-byte entries rather than bytes. It starts at
/// 32 for the initial 128-byte block.
/// </summary>
[FixedAddressValueType]
internal static uint __exit_list_size_app_domain;
/// <summary>
/// Start of the app-domain exit list, kept in encoded form like the end pointer.
/// </summary>
[FixedAddressValueType]
internal static unsafe delegate*<void>* __onexitbegin_app_domain;
/// <summary>
/// EncodePointer and DecodePointer guard the begin and end pointers of both exit lists.
/// _atexit_helper decodes both pointers, appends the function, and encodes them again before
/// storing them back.
/// </summary>
[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Security.SecurityCritical]
[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
public static extern unsafe void* DecodePointer(void* _Ptr);
[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
[System.Security.SecurityCritical]
[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
[System.Security.SuppressUnmanagedCodeSecurity]
public static extern unsafe void* EncodePointer(void* _Ptr);
/// <summary>
/// The declarations below bind native functions. ThisCall entries take the C++ object as their
/// first argument, while StdCall and Cdecl entries are free functions. Sizes and counts are passed
/// as 32-bit uint values.
/// </summary>
[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

/// <summary>
/// Raw allocator used by AllocateAligned and by the three node allocators. When it returns null,
/// AllocateAligned calls _invalid_parameter_noinfo_noreturn.
/// </summary>
[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void* @new(uint p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern void _invalid_parameter_noinfo_noreturn();

/// <summary>
/// Declared with no DllImport attribute: the Unmanaged flag alone marks the body as native code.
/// This overload takes the block size as its second argument.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern unsafe void DeleteArray(void* p0, uint p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void __std_exception_destroy(__std_exception_data* p0);

/// <summary>
/// Sized delete. DeleteThis and the Free...Head helpers pass the exact byte size each object was
/// allocated with: 8, 12, 44, 108 or 152.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern unsafe void delete(void* p0, uint p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void RaiseErrorMessage(sbyte* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void DataContextSetFlag(DDataContext* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static extern unsafe bool DataContextGetFlag(DDataContext* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void UIContextDestruct(CUIContext* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CUIContext* UIContextConstruct(CUIContext* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void RefCountObjectRelease(CRefCountObject* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static extern unsafe bool RefCountObjectIsAlive(CRefCountObject* p0);

/// <summary>
/// HubDlgOnCommand and SupportDlgOnCommand end their dialogs through this call, both passing result
/// 2.
/// </summary>
[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void DEDialogEnd(CDEDialog* p0, int p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int UpdateWindow(HWND__* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int GetClientRect(HWND__* p0, tagRECT* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int WndShow(CWnd* p0, int p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe HWND__* DEDialogGetHandle(CDEDialog* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CWnd* WndFromHandle(HWND__* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int DEDialogRun(CDEDialog* p0, int p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void DEDialogDestruct(CDEDialog* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CDEDialog* DEDialogConstruct(CDEDialog* p0, HWND__* p1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p2, int p3);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe IRefCountObject* RefCountInterfaceConstruct(IRefCountObject* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe HWND__* DEDialogGetOwnerHandle(CDEDialog* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void AfxEnableControlContainer(COccManager* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void MaintainStateDestruct(AFX_MAINTAIN_STATE2* p0);

[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern unsafe AFX_MODULE_STATE* AfxGetStaticModuleState();

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe AFX_MAINTAIN_STATE2* MaintainStateConstruct(AFX_MAINTAIN_STATE2* p0, AFX_MODULE_STATE* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void delete(void* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern void AfxThrowInvalidArgException();

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void __CxxUnregisterExceptionObject(void* p0, int p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern int __CxxQueryExceptionSize();

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int __CxxDetectRethrow(void* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int __CxxRegisterExceptionObject(void* p0, void* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern void RaiseError();

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void RaiseErrorText(sbyte* p0);

/// <summary>
/// Takes the dialog template as a name pointer. The DialogCreate overload further down turns a
/// numeric template id into such a pointer.
/// </summary>
[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int DialogCreate(CDialog* p0, sbyte* p1, CWnd* p2);

/// <summary>
/// WndEnable and WndDisable call this with the window handle read from offset 32 of a CWnd.
/// </summary>
[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int EnableWindow(HWND__* p0, int p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int WndGetState(CWnd* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe ATL.dl* WideStringConstruct(ATL.dl* p0, char* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe ATL.IAtlStringMgr* AfxGetStringManager();

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe ATL.ed* StringConstruct(ATL.ed* p0, ATL.IAtlStringMgr* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int WndCreateControl(CWnd* p0, CControlCreationInfo* p1, uint p2, tagPOINT* p3, tagSIZE* p4, CWnd* p5, uint p6);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern void AfxmEnsureManagedInitialization();

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int CopyRect(tagRECT* p0, tagRECT* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void WndSetText(CWnd* p0, sbyte* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void StringDestruct(ATL.ed* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void WideStringDestruct(ATL.dl* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void WndScreenToClient(CWnd* p0, tagRECT* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int GetWindowRect(HWND__* p0, tagRECT* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int DialogOnInitDialog(CDialog* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CDialog* DialogConstruct(CDialog* p0, uint p1, CWnd* p2);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CWnd* WndConstruct(CWnd* p0);

[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern unsafe void* AllocateMemory(uint p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void WndOnDestroy(CWnd* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int InvalidateRect(HWND__* p0, tagRECT* p1, int p2);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void WndMove(CWnd* p0, int p1, int p2, int p3, int p4, int p5);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int MoveWindow(HWND__* p0, int p1, int p2, int p3, int p4, int p5);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int LockWindowUpdate(HWND__* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe HWND__* GetParent(HWND__* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void DialogDestruct(CDialog* p0);

/// <summary>
/// GetSupportHostBaseClass and GetHubHostBaseClass both return this value unchanged.
/// </summary>
[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CRuntimeClass* GetBaseRuntimeClass();

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe sbyte* StringGetBuffer(ATL.ed* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void* LocalFree(void* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void DeleteArray(void* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CControlCreationInfo* ControlCreationInfoConstruct(CControlCreationInfo* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void WndDestruct(CWnd* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe std.al* StdStringCreate(std.al* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int DataContextGetId(DDataContext* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe std.al* StdStringCombine(std.al* p0, std.al* p1);

/// <summary>
/// Called twice for each conversion: first by GetWideCharLength with a null output buffer to
/// measure, then by ConvertToWideChar with the real buffer.
/// </summary>
[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe HINSTANCE__* DataContextGetInstance(DDataContext* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int PostMessageA(HWND__* p0, uint p1, uint p2, int p3);

[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern unsafe void AtlComModuleTerm(ATL.CAtlComModule* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void free(void* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void BusHelperDestruct(js* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CBAccessManager* BusHelperGetAccessManager(js* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe SageIPDProxy.IPDProxyWrapper* ProxyWrapperConstruct(SageIPDProxy.IPDProxyWrapper* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe Sage.DALRONO.Accounts.Analytics.AccountsAnalytics* GetAccountsAnalytics();

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe Sage.Analytics.Integration.ConsentOptions* AnalyticsGetConsentOptions(Sage.DALRONO.Accounts.Analytics.AccountsAnalytics* p0, Sage.Analytics.Integration.ConsentOptions* p1);

[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern unsafe void RaiiObjectDestruct(UtilsLib.RaiiObject* p0);

[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern unsafe UtilsLib.RaiiObject* RaiiObjectConstruct(UtilsLib.RaiiObject* p0, std.fs* p1, std.fs* p2);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe js* BusContextGetHelper(CBBusContext* p0, js* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static extern unsafe bool AccessManagerHasAccess(CBAccessManager* p0, nsAccessRightModule.AccessRightModule p1, int p2, OptionAccess.Desired p3);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static extern unsafe bool DataContextIsEnabled(DDataContext* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static extern unsafe bool DataContextIsAvailable(DDataContext* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int ShowMessageBox(HWND__* p0, sbyte* p1, sbyte* p2, sbyte* p3, uint p4);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe FeatureStateUtils.FeatureState GetFeatureState1(FeatureStateUtils* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CSGString* SGStringCopyConstruct(CSGString* p0, CSGString* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CSGString* SGStringConstruct(CSGString* p0, sbyte* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int SGStringGetLength(CSGString* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CSGString* SetupMapLookup(setupmap* p0, CSGString* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe setupmap* DataContextGetSetupMap(DDataContext* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CSGString* SetupMapGetValue(setupmap* p0, CSGString* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static extern unsafe bool StdStringCheck(std.al* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe sbyte* SGStringGetText(CSGString* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe std.al* BusContextGetText(std.al* p0, CBBusContext* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe HINSTANCE__* ShellExecuteA(HWND__* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4, int p5);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe FeatureStateUtils.FeatureState GetFeatureState2(FeatureStateUtils* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe FeatureStateUtils.FeatureState GetFeatureState3(FeatureStateUtils* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe FeatureStateUtils.FeatureState GetFeatureState4(FeatureStateUtils* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe FeatureStateUtils.FeatureState GetFeatureState5(FeatureStateUtils* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int BusContextGetValue(CBBusContext* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe FeatureStateUtils.FeatureState GetFeatureState6(FeatureStateUtils* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe FeatureStateUtils.FeatureState GetFeatureState7(FeatureStateUtils* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe FeatureStateUtils.FeatureState GetFeatureState8(FeatureStateUtils* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe FeatureStateUtils.FeatureState GetFeatureState9(FeatureStateUtils* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void SelectBankAccountAndLaunchBankFeedsDialog(HWND__* p0, std.ct* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe HWND__* DataContextGetMainWindow(DDataContext* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int MessageBoxA(HWND__* p0, sbyte* p1, sbyte* p2, uint p3);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int PersistentBankGetCount(CDPersistentBank* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static extern unsafe bool BankCheck(CBBank* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe jp* BusContextGetData(CBBusContext* p0, jp* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe FeatureStateUtils.FeatureState GetFeatureState10(FeatureStateUtils* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe FeatureStateUtils.FeatureState GetFeatureState11(FeatureStateUtils* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe DContextCommandHandler* DataContextGetCommandHandler(DDataContext* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int CommandHandlerExecute(DContextCommandHandler* p0, HWND__* p1, uint p2);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe FeatureStateUtils* FeatureStateUtilsConstruct(FeatureStateUtils* p0, CDContext* p1, int p2);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
internal static extern unsafe bool DataContextCheckFlag(DDataContext* p0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CSGString* SGStringDefaultConstruct(CSGString* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void BusContextDestruct(CBBusContext* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CBBusContext* BusContextConstruct(CBBusContext* p0, CDContext* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CDContext* ContextCopyConstruct(CDContext* p0, CDContext* p1);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void ContextDestruct(CDContext* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void SGStringDestruct(CSGString* p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.ThisCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe CSGString* SGStringAssign(CSGString* p0, sbyte* p1);

/// <summary>
/// PostDllMainConstruct stores this result and uses it to decide whether InternalDllMain is called
/// on attach and later on detach.
/// </summary>
[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern int AfxIsModuleDll();

/// <summary>
/// Native body in this module, called with reason 1 from PostDllMainConstruct and reason 0 from
/// PostDllMainDestruct.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern unsafe int InternalDllMain(HINSTANCE__* p0, uint p1, void* p2);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe HINSTANCE__* AfxGetInstanceHandleHelper();

/// <summary>
/// RawDllMainAttach, RawDllMainDetach and PostRawDllMainConstruct call this with a null instance
/// handle.
/// </summary>
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern unsafe int RawDllMain(HINSTANCE__* p0, uint p1, void* p2);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

/// <summary>
/// TerminateExceptionFilter writes into the slots returned by this and __current_exception before
/// calling terminate.
/// </summary>
[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void** __current_exception_context();

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern void terminate();

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern unsafe void** __current_exception();

[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern unsafe void* _getFiberPtrId();

/// <summary>
/// Run by NativeExitCallback only while aqp is set.
/// </summary>
[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern void _cexit();

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern void Sleep(uint p0);

[System.Runtime.InteropServices.DllImport("_", EntryPoint = "_", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
internal static extern void abort();

[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern void __security_init_cookie();

[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern void _Init_thread_wait(uint p0);

[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern void _Init_thread_notify();

[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern void _Init_thread_unlock();

[System.Security.SuppressUnmanagedCodeSecurity]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
internal static extern void _Init_thread_lock();

/// <summary>
/// Reinterprets the pointer as std.an and hands it to arp, the same call ListBaseDestructor makes.
/// </summary>
internal static unsafe void ListDestructor(std.am* e) => arp((std.an*)e);

internal static unsafe void ListBaseDestructor(std.an* e) => arp(e);

internal static unsafe void* AllocateAligned(uint _Bytes)
{
    // The 35 extra bytes give 31 bytes of slack for rounding up to a multiple of 32, plus 4 bytes
    // to keep the raw pointer just below the aligned result.
    var paddedSize = _Bytes + 35u;
    // The padded size can only be less than or equal to the request when the 32-bit addition
    // wrapped. For example, 4294967290 plus 35 wraps to 29, and arx is called.
    if (paddedSize <= _Bytes)
    {
        arx();
    }
    var rawPtr = @new(paddedSize);
    if (rawPtr != null)
    {
        // Rounds up and clears the low five bits, giving a multiple of 32. The raw pointer is
        // stored in the 4 bytes just below the result so the original block can be found again.
        // Example: a raw address of 4100 becomes 4135, then 4128; the raw value is written at
        // 4124, which is still inside the allocated block.
        var result = (void*)(((uint)rawPtr + 35u) & 4294967264u);
        *((int*)result - 1) = (int)rawPtr;
        return result;
    }
    // Reached only when @new returned null; the null return after it belongs to that failure path.
    _invalid_parameter_noinfo_noreturn();
    return null;
}

/// <summary>
/// Reports the same fixed maximum length for every string, whatever e holds.
/// </summary>
internal static unsafe uint StringMaxSize(std.al* e) => 2147483647u;

/// <summary>
/// Has no body, so destroying this buffer object frees nothing here.
/// </summary>
internal static unsafe void StringBufferDestructor(std.bl._Bxty* e)
{
}

internal static unsafe void ContainerProxyDestructor(std.br* e)
{
}

/// <summary>
/// Passes the same pointer to ass twice, once as std.bz and once as std.ca.
/// </summary>
internal static unsafe void DestroyKeyMap(std.bx* e) => ass((std.bz*)e, (std.ca*)e);

/// <summary>
/// Key-map nodes are 44 bytes each; FreeKeyMapHead frees the head with the same size.
/// </summary>
internal static unsafe std.cc* AllocateKeyMapNodes(std.ca* e, uint _Count)
{
    // 97612893 is the largest count whose 44-byte total fits in 32 bits, since 97612893 × 44 =
    // 4294967292. One more would wrap, so arx is called before the multiplication.
    if (_Count > 97612893u)
    {
        arx();
    }
    var byteCount = _Count * 44u;
    void* voidPtr;
    // Requests of 4096 bytes or more go through AllocateAligned and get 32-byte alignment. Smaller
    // non-zero requests come straight from @new, and a count of zero returns null without
    // allocating.
    if (byteCount >= 4096u)
    {
        voidPtr = AllocateAligned(byteCount);
    }
    else if (byteCount != 0u)
    {
        voidPtr = @new(byteCount);
    }
    else
    {
        voidPtr = null;
    }
    return (std.cc*)voidPtr;
}

/// <summary>
/// Frees a subtree whose nodes link to children through offsets 0 and 8. A nonzero byte at offset
/// 13 marks the head node; CreateActionMapHead and CreateTileMapHead set it to 1 on their heads,
/// and reaching such a node ends every walk. Each pass recurses into the offset-8 child, moves to
/// the offset-0 child, and only then frees the current node through atc. Recursion depth therefore
/// follows the offset-8 chains, while the offset-0 chain is handled by the loop.
/// </summary>
internal static unsafe void EraseKeyMapNodes(std.bz* e, std.ca* _Al, std.cc* _Rootnode)
{
    if (*((sbyte*)_Rootnode + 13) == 0)
    {
        do
        {
            EraseKeyMapNodes(e, _Al, *(std.cc**)((byte*)_Rootnode + 8));
            var itPtr = _Rootnode;
            // The next node has to be read before atc frees the current one; after the free its
            // links can no longer be read.
            _Rootnode = *(std.cc**)_Rootnode;
            atc(_Al, itPtr);
        }
        while (*((sbyte*)_Rootnode + 13) == 0);
    }
}

internal static unsafe void DestroyKeyMapStorage(std.cf* e) => FreeKeyMapHead((std.ce*)e);

/// <summary>
/// The head pointer sits at offset 4 and is freed with the 44-byte node size. When it is null,
/// nothing is freed.
/// </summary>
internal static unsafe void FreeKeyMapHead(std.ce* e)
{
    var head = *(void**)((byte*)e + 4);
    if (head != null)
    {
        delete(head, 44u);
    }
}

/// <summary>
/// Each string keeps its characters inside the object while the value at offset 20 is below 16, and
/// otherwise behind the pointer at offset 0. Offset 16 holds the length. Both data pointers and
/// both lengths go to atj, and its result is returned unchanged.
/// </summary>
internal static unsafe int CompareStrings(std.al* e, std.al* _Right)
{
    var sbytePtr = (sbyte*)_Right;
    if (16u <= *(uint*)((byte*)_Right + 20))
    {
        sbytePtr = *(sbyte**)_Right;
    }
    var sbytePtr_1 = (sbyte*)e;
    if (16u <= *(uint*)((byte*)e + 20))
    {
        sbytePtr_1 = *(sbyte**)e;
    }
    return atj(sbytePtr_1, *(uint*)((byte*)e + 16), sbytePtr, *(uint*)((byte*)_Right + 16));
}

internal static unsafe void DestroyTileClassHolder(std.cu* e) => aux((std.cw*)e);

/// <summary>
/// Only command id 2 ends the dialog, with result 2. Every command, acted on or not, returns 1.
/// </summary>
internal static unsafe int HubDlgOnCommand(ConnectedServicesHub.ConnectedServicesHubDlg* e, uint uiCommand, uint uiNotify, HWND__* hControl, MessageResult* messageResult)
{
    if (uiCommand == 2u)
    {
        DEDialogEnd((CDEDialog*)e, 2);
    }
    return 1;
}

internal static unsafe void DestroyTileClassHolder(std.cw* e) => aux(e);

/// <summary>
/// The pointer at offset 4 is passed to avh only when it is non-null, so an empty object releases
/// nothing.
/// </summary>
internal static unsafe void SharedPtrDestructor(std.ct* e)
{
    var counter = *(void**)((byte*)e + 4);
    if (counter != null)
    {
        avh(counter);
    }
}

/// <summary>
/// The DeleteThis and GetTarget pairs in this file all follow one pattern. DeleteThis frees the
/// whole object with its allocated size (8 or 12 bytes) only when _Dealloc is true, and otherwise
/// leaves the storage alone. GetTarget returns the address 4 bytes in, where the stored callable
/// begins.
/// </summary>
internal static unsafe void DeleteThis(std.dn* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.dn* e) => (byte*)e + 4;

internal static int _AfxInitManaged() => 0;

internal static unsafe void DeletePointer(void* p) => delete(p);

internal static unsafe void DestroyActionMap(std.cs* e) => awt((std.dd*)e, (std.de*)e);

/// <summary>
/// Reads the feature state as an int at offset 48 of the tile, the same field CopyTile copies.
/// STATUS_ACTIVE maps to Active and STATUS_SETUP maps to Setup. Every other value, including values
/// outside the enum, maps to Inactive.
/// </summary>
internal static unsafe ConnectedServicesHub.eTileState GetTileState(ConnectedServicesHub.ConnectedServicesTile* e)
{
    var featureState = (FeatureStateUtils.FeatureState)(*(int*)((byte*)e + 48));
    ConnectedServicesHub.eTileState result;
    if (featureState == FeatureStateUtils.FeatureState.STATUS_ACTIVE)
    {
        result = ConnectedServicesHub.eTileState.Active;
    }
    else
    {
        result = featureState != FeatureStateUtils.FeatureState.STATUS_SETUP ? ConnectedServicesHub.eTileState.Inactive : ConnectedServicesHub.eTileState.Setup;
    }
    return result;
}

/// <summary>
/// Assigning a string to itself returns at once without calling ato. Otherwise the source
/// characters are found the same way as in CompareStrings and passed to ato with the source length
/// from offset 16.
/// </summary>
internal static unsafe std.al* StringAssign(std.al* e, std.al* _Right)
{
    if (e != _Right)
    {
        var sbytePtr = (sbyte*)_Right;
        if (16u <= *(uint*)((byte*)_Right + 20))
        {
            sbytePtr = *(sbyte**)_Right;
        }
        ato(e, sbytePtr, *(uint*)((byte*)_Right + 16));
    }
    return e;
}

internal static unsafe std.de* GetActionMapAllocator(std.da* e) => (std.de*)e;

/// <summary>
/// Sets the element count at offset 4 to 0 and a new self-linked head at offset 0. This is the same
/// empty state that ActionMapClear restores.
/// </summary>
internal static unsafe std.da* ActionMapConstruct(std.da* e, std.cb* _Parg)
{
    *(uint*)((byte*)e + 4) = 0u;
    *(std.dh**)e = CreateActionMapHead((std.de*)e);
    return e;
}

/// <summary>
/// The head's links at offsets 0, 4 and 8 all point back to itself, and bytes 12 and 13 are set to
/// 1. The nonzero byte 13 is what stops the erase loops, so every walk ends when it reaches this
/// head.
/// </summary>
internal static unsafe std.dh* CreateActionMapHead(std.de* _Al)
{
    var itPtr = AllocateActionMapNodes(_Al, 1u);
    *(std.dh**)itPtr = itPtr;
    *(std.dh**)((byte*)itPtr + 4) = itPtr;
    *(std.dh**)((byte*)itPtr + 8) = itPtr;
    *((sbyte*)itPtr + 12) = 1;
    *((sbyte*)itPtr + 13) = 1;
    return itPtr;
}

internal static unsafe void ReleaseActionMapOwner(std.ex* e)
{
    // Reads the owner pointer at offset 4 and the allocator stored at offset 0. awt runs only when
    // the owner is non-null.
    var owner = *(std.dd**)((byte*)e + 4);
    if (owner != null)
    {
        awt(owner, *(std.de**)e);
    }
}

/// <summary>
/// Uses the same scheme as AllocateKeyMapNodes with 152-byte nodes. 28256363 × 152 = 4294967176
/// fits in 32 bits, and one more node would not.
/// </summary>
internal static unsafe std.dh* AllocateActionMapNodes(std.de* e, uint _Count)
{
    if (_Count > 28256363u)
    {
        arx();
    }
    var byteCount = _Count * 152u;
    void* voidPtr;
    if (byteCount >= 4096u)
    {
        voidPtr = AllocateAligned(byteCount);
    }
    else if (byteCount != 0u)
    {
        voidPtr = @new(byteCount);
    }
    else
    {
        voidPtr = null;
    }
    return (std.dh*)voidPtr;
}

/// <summary>
/// Performs the same walk as EraseKeyMapNodes but frees each node through axa. ActionMapClear calls
/// it for the offset-8 subtree of each node on its offset-0 chain.
/// </summary>
internal static unsafe void EraseActionMapNodes(std.dd* e, std.de* _Al, std.dh* _Rootnode)
{
    if (*((sbyte*)_Rootnode + 13) == 0)
    {
        do
        {
            EraseActionMapNodes(e, _Al, *(std.dh**)((byte*)_Rootnode + 8));
            var itPtr = _Rootnode;
            _Rootnode = *(std.dh**)_Rootnode;
            axa(_Al, itPtr);
        }
        while (*((sbyte*)_Rootnode + 13) == 0);
    }
}

/// <summary>
/// Performs the same walk and axa frees as EraseActionMapNodes, recursing into itself rather than
/// into that method.
/// </summary>
internal static unsafe void EraseActionMapBranch(std.dd* e, std.de* _Al, std.dh* _Rootnode)
{
    if (*((sbyte*)_Rootnode + 13) == 0)
    {
        do
        {
            EraseActionMapBranch(e, _Al, *(std.dh**)((byte*)_Rootnode + 8));
            var itPtr = _Rootnode;
            _Rootnode = *(std.dh**)_Rootnode;
            axa(_Al, itPtr);
        }
        while (*((sbyte*)_Rootnode + 13) == 0);
    }
}

/// <summary>
/// Frees the head stored at offset 4 with the 152-byte action-node size, only when it is present.
/// </summary>
internal static unsafe void FreeActionMapHead(std.ey* e)
{
    var head = *(void**)((byte*)e + 4);
    if (head != null)
    {
        delete(head, 152u);
    }
}

/// <summary>
/// Frees the GCHandle whose value sits at offset 4 and zeroes that slot, so the object keeps no
/// stale handle value after destruction.
/// </summary>
internal static unsafe void ControlCreationInfoExDestructor(Microsoft.VisualC.MFC.CControlCreationInfoEx* e)
{
    var handle = (GCHandle)new IntPtr(*(void**)((byte*)e + 4));
    handle.Free();
    *(void**)((byte*)e + 4) = null;
}

internal static unsafe CRuntimeClass* GetSupportHostBaseClass() => GetBaseRuntimeClass();

internal static unsafe void DestroySupportPageHolder(std.fb* e) => ayc((std.fh*)e);

internal static unsafe void DestructControlHost(Microsoft.VisualC.MFC.fe* e) => WndDestruct((CWnd*)e);

/// <summary>
/// Runs base initialization through ayf first, and its result is what this handler returns. The int
/// at offset 344 is passed to DataProviderWrapper. The SupportPage held in the GCHandle slot at
/// offset 296 is then initialised with a new SupportModel and that wrapper.
/// </summary>
internal static unsafe int SupportHostOnInitDialog(ConnectedServicesHub.CHostForSupportPageHub* e)
{
    var num = ayf((Microsoft.VisualC.MFC.fd*)e);
    Sage.DALRONO.Support.DataProvider.Interfaces.IDataProvider dataProviderWrapper = new DataProviderWrapper(*(int*)((byte*)e + 344));
    // The slot must already hold a page. An unset target casts to null, and calling Initialise on
    // it throws NullReferenceException.
    GetSupportPage((fi*)((byte*)e + 296)).Initialise(new Sage.DALRONO.Support.Model.SupportModel(), dataProviderWrapper);
    return num;
}

/// <summary>
/// Empty body: no values are exchanged for this host.
/// </summary>
internal static unsafe void SupportHostDoDataExchange(ConnectedServicesHub.CHostForSupportPageHub* e, CDataExchange* pDX)
{
}

/// <summary>
/// Base window teardown runs first. The holder at offset 304 is then released through aya only when
/// the int at offset 340 is nonzero.
/// </summary>
internal static unsafe void SupportHostOnDestroy(ConnectedServicesHub.CHostForSupportPageHub* e)
{
    WndOnDestroy((CWnd*)e);
    if (*(int*)((byte*)e + 340) != 0)
    {
        aya((std.fh*)((byte*)e + 304), e);
    }
}

/// <summary>
/// Releases the buffer whose pointer is the object's first field, using array delete.
/// </summary>
internal static unsafe void FreeBuffer(msclr.interop.details.ff* e) => DeleteArray(*(void**)e);

internal static unsafe void DestroySupportPageHolder(std.fh* e) => ayc(e);

/// <summary>
/// Frees the GCHandle in the holder's first slot and zeroes that slot. GetSupportPage and
/// SetSupportPage must not be called on the holder after this.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static unsafe void FreeSupportPageHandle(fi* e)
{
    var pointer = new IntPtr((void*)(*(IntPtr*)e));
    var handle = (GCHandle)pointer;
    handle.Free();
    *(IntPtr*)e = default;
}

internal static unsafe AFX_MSGMAP* GetSupportHostMessageMap(Microsoft.VisualC.MFC.fd* e) => aym();

/// <summary>
/// Dereferences once to get the text pointer. A null pointer gives a null string; otherwise new
/// string copies characters up to the first zero char.
/// </summary>
internal static unsafe string ToManagedString(char** _from_object)
{
    var text = *_from_object;
    string result;
    if (text == null)
    {
        result = null;
    }
    else
    {
        result = new string(text);
    }
    return result;
}

/// <summary>
/// Reads the first pointer-sized slot as a GCHandle and casts its Target. The result is null while
/// the handle has no target, as is the case right after AllocSupportPageHandle.
/// </summary>
[SecuritySafeCritical]
internal static unsafe Sage.DALRONO.Support.UI.SupportPage GetSupportPage(fi* e)
{
    var pointer = new IntPtr((void*)(*(IntPtr*)e));
    var target = (GCHandle)pointer;
    return (Sage.DALRONO.Support.UI.SupportPage)target.Target;
}

/// <summary>
/// Replaces the target of the existing handle instead of allocating a new one, so the slot value is
/// unchanged. AllocSupportPageHandle must have run first.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static unsafe fi* SetSupportPage(fi* e, Sage.DALRONO.Support.UI.SupportPage t)
{
    var pointer = new IntPtr((void*)(*(IntPtr*)e));
    var target = (GCHandle)pointer;
    target.Target = t;
    return e;
}
/// <summary>
/// Allocates a GCHandle with no target and stores its raw value in the first slot. The page later
/// stored through SetSupportPage stays reachable through this handle until FreeSupportPageHandle
/// runs.
/// </summary>
[DebuggerStepThrough]
[SecuritySafeCritical]
internal static unsafe fi* AllocSupportPageHandle(fi* e)
{
    var pointer = (IntPtr)GCHandle.Alloc(null);
    *(void**)e = pointer.ToPointer();
    return e;
}

/// <summary>
/// Truncates the numeric template id to 16 bits and casts it to a name pointer, the Win32
/// integer-resource form. Only the low 16 bits survive: 0x10005 would become 5.
/// </summary>
internal static unsafe int DialogCreate(CDialog* e, uint nIDTemplate, CWnd* pParentWnd) => DialogCreate(e, (sbyte*)(ushort)nIDTemplate, pParentWnd);

/// <summary>
/// Uses the window handle stored at offset 32 of the CWnd. This method passes 1 and WndDisable
/// passes 0; EnableWindow's return value is dropped in both.
/// </summary>
internal static unsafe void WndEnable(CWnd* e) => EnableWindow(*(HWND__**)((byte*)e + 32), 1);

internal static unsafe void WndDisable(CWnd* e) => EnableWindow(*(HWND__**)((byte*)e + 32), 0);

/// <summary>
/// These four CObject and CWnd overrides have empty bodies, so dumping, validity checks,
/// serialization and data exchange do nothing for these objects.
/// </summary>
internal static unsafe void ObjectDump(CObject* e, CDumpContext* dc)
{
}

internal static unsafe void ObjectAssertValid(CObject* e)
{
}

internal static unsafe void ObjectSerialize(CObject* e, CArchive* ar)
{
}

internal static unsafe void WndDoDataExchange(CWnd* e, CDataExchange* pDX)
{
}

/// <summary>
/// Returns the number of UTF-16 units needed for the converted text, including one for the
/// terminator. MultiByteToWideChar is called without an output buffer, so it only measures.
/// Example: 5 bytes that map to 5 characters return 6. An empty input (_count 0) returns 1, because
/// a zero result counts as failure only when there was input.
/// </summary>
internal static unsafe uint GetWideCharLength(sbyte* _str, uint _count)
{
    // MultiByteToWideChar takes an int length, so counts above int.MaxValue are rejected before
    // the cast.
    if (_count > 2147483647)
    {
        throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
    }
    var num = (uint)MultiByteToWideChar(CP_THREAD_ACP, 0u, _str, (int)_count, null, 0);
    if (num == 0u && _count != 0u)
    {
        throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
    }
    // The extra unit is the room ConvertToWideChar needs for its terminating zero.
    return num + 1u;
}

/// <summary>
/// Converts into _dest, whose capacity _size is meant to come from GetWideCharLength, and always
/// ends the output with a zero char.
/// </summary>
internal static unsafe void ConvertToWideChar(char* _dest, uint _size, sbyte* _src, uint _count)
{
    if (_size <= 2147483647 && _count <= 2147483647)
    {
        var num = (uint)MultiByteToWideChar(CP_THREAD_ACP, 0u, _src, (int)_count, _dest, (int)_size);
        // The conversion must leave at least one unit free for the terminator. A zero result is
        // accepted only when _size is 1, where the terminator alone fills the buffer. Example:
        // _size 6 with 5 characters written gives num 5, which passes, and _dest[5] is set to
        // zero.
        if (num >= _size || (num == 0u && _size != 1u))
        {
            throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
        }
        _dest[num] = '\0';
        return;
    }
    // Reached when either _size or _count exceeds int.MaxValue.
    throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
}

/// <summary>
/// Takes the length from offset 16. The characters come from the inline buffer or from the pointer
/// at offset 0, chosen by the value at offset 20 as in CompareStrings. Both are passed to
/// AnsiToManagedString.
/// </summary>
internal static unsafe string ToManagedString(std.al* _from_obj)
{
    var num = *(uint*)((byte*)_from_obj + 16);
    var sbytePtr = (sbyte*)_from_obj;
    if (16u <= *(uint*)((byte*)_from_obj + 20))
    {
        sbytePtr = *(sbyte**)_from_obj;
    }
    return AnsiToManagedString(sbytePtr, num);
}

internal static unsafe void FreeBuffer(msclr.interop.details.fg* e) => DeleteArray(*(void**)e);

internal static unsafe CRuntimeClass* GetHubHostBaseClass() => GetBaseRuntimeClass();

internal static unsafe void DestroyFunction(std.fs* e) => bce((std.fx*)e);

internal static unsafe void DestroyTileMap(std.fu* e) => bck((std.fy*)e, (std.fz*)e);

internal static unsafe void DestructControlHost(Microsoft.VisualC.MFC.dk* e) => WndDestruct((CWnd*)e);

internal static unsafe AFX_MSGMAP* GetHubHostMessageMap(ConnectedServicesHub.CHostForConnectedServicesHub* e) => bbh();

/// <summary>
/// Runs base initialization through bci first and returns its result. Then it configures the hub
/// control held in the GCHandle slot at offset 296: it subscribes the custom-URI event, sets
/// Delegate to a ParameterProvider over the TileManager embedded at offset 360, sets UIDelegate,
/// and calls LaunchHub. LaunchHub is called only after the handler and both delegates are attached.
/// </summary>
internal static unsafe int HubHostOnInitDialog(ConnectedServicesHub.CHostForConnectedServicesHub* e)
{
    var num = bci((Microsoft.VisualC.MFC.dj*)e);
    var connectedServicesHubControl = GetHubControl((di*)((byte*)e + 296));
    // The proxy comes from the holder at offset 304. It is created on first use and then reused,
    // so it stays bound to this host.
    connectedServicesHubControl.CustomUriSchemeEvent += new Sage.ConnectedServicesHub.Control.WinForm.ConnectedServicesHubControl.CustomUriSchemeEventHandler(GetUriDelegateProxy((msclr.delegate_map.@internal.cz*)((byte*)e + 304), e).OnCustomUri);
    connectedServicesHubControl.Delegate = new ConnectedServicesHub.ParameterProvider((ConnectedServicesHub.TileManager*)((byte*)e + 360));
    connectedServicesHubControl.UIDelegate = new ParameterProviderUI();
    connectedServicesHubControl.LaunchHub();
    return num;
}

internal static unsafe void HubHostDoDataExchange(ConnectedServicesHub.CHostForConnectedServicesHub* e, CDataExchange* pDX)
{
}

/// <summary>
/// The ints at offsets 328 and 352 are the length fields (offset 16) of the strings at 312 and 336.
/// Tiles are therefore updated only when both strings are non-empty. Returns 0 in every case.
/// </summary>
internal static unsafe int HubHostOnUpdateTiles(ConnectedServicesHub.CHostForConnectedServicesHub* e, uint wParam, int lParam)
{
    if (*(int*)((byte*)e + 328) != 0 && *(int*)((byte*)e + 352) != 0)
    {
        var pontAction = (std.al*)((byte*)e + 336);
        var reversedActionList = (std.al*)((byte*)e + 312);
        // The TileManager at offset 360 receives both strings, the action list first.
        bhm((ConnectedServicesHub.TileManager*)((byte*)e + 360), reversedActionList, pontAction);
        // Both strings are cleared once bhm has used them, so a repeated message with no new text
        // does nothing.
        StringClear(reversedActionList);
        StringClear(pontAction);
    }
    return 0;
}

/// <summary>
/// Forwards to the hub control in the GCHandle slot at offset 296. That slot must hold a control,
/// or the call on a null target throws.
/// </summary>
internal static unsafe void HubHostLaunchDirectServiceAction(ConnectedServicesHub.CHostForConnectedServicesHub* e)
{
    GetHubControl((di*)((byte*)e + 296)).LaunchDirectServiceActionPage();
}

/// <summary>
/// Base window teardown runs first. The holder at offset 496 is then released through bbq only when
/// the int at offset 532 is nonzero.
/// </summary>
internal static unsafe void HubHostOnDestroy(ConnectedServicesHub.CHostForConnectedServicesHub* e)
{
    WndOnDestroy((CWnd*)e);
    if (*(int*)((byte*)e + 532) != 0)
    {
        bbq((std.cw*)((byte*)e + 496), e);
    }
}

/// <summary>
/// The proxy's GCHandle sits at offset 4 of the holder. On the first call its target is null, so a
/// proxy bound to pNativeTarget is stored. Later calls return the stored proxy and ignore
/// pNativeTarget.
/// </summary>
internal static unsafe ConnectedServicesHub.CHostForConnectedServicesHub.delegate_proxy_type GetUriDelegateProxy(msclr.delegate_map.@internal.cz* e, ConnectedServicesHub.CHostForConnectedServicesHub* pNativeTarget)
{
    var eventHandle = (db*)((byte*)e + 4);
    if (GetUriProxy(eventHandle) == null)
    {
        SetUriProxy(eventHandle, new ConnectedServicesHub.CHostForConnectedServicesHub.delegate_proxy_type(pNativeTarget));
    }
    return GetUriProxy(eventHandle);
}

/// <summary>
/// Frees the hub control's GCHandle and zeroes the slot. GetHubControl and SetHubControl must not
/// run on this slot afterwards.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static unsafe void FreeHubControlHandle(di* e)
{
    var pointer = new IntPtr((void*)(*(IntPtr*)e));
    var handle = (GCHandle)pointer;
    handle.Free();
    *(IntPtr*)e = default;
}

internal static unsafe void DestroyFunction(std.fx* e) => bce(e);

/// <summary>
/// Shrinking, or keeping the same size, only rewrites the length at offset 16 and writes a zero at
/// the new end. Growing passes the number of extra characters and the fill character to bcg.
/// Example: a string of length 10 resized to 4 gets length 4 and a zero at index 4; resized to 12
/// it calls bcg with 2 and _Ch.
/// </summary>
internal static unsafe void StringResize(std.al* e, uint _Newsize, sbyte _Ch)
{
    var num = *(uint*)((byte*)e + 16);
    if (_Newsize <= num)
    {
        *(uint*)((byte*)e + 16) = _Newsize;
        var sbytePtr = (sbyte*)e;
        if (16u <= *(uint*)((byte*)e + 20))
        {
            sbytePtr = *(sbyte**)e;
        }
        sbytePtr[_Newsize] = 0;
    }
    else
    {
        bcg(e, _Newsize - num, _Ch);
    }
}

/// <summary>
/// Sets the length to 0 and writes a zero as the first character. The buffer is chosen by the value
/// at offset 20, not by the length, so setting the length first does not change which buffer is
/// zeroed.
/// </summary>
internal static unsafe void StringClear(std.al* e)
{
    *(uint*)((byte*)e + 16) = 0u;
    var sbytePtr = (sbyte*)e;
    if (16u <= *(uint*)((byte*)e + 20))
    {
        sbytePtr = *(sbyte**)e;
    }
    *sbytePtr = 0;
}

/// <summary>
/// Reads the same slot and applies the same cast as GetUriProxy.
/// </summary>
[SecuritySafeCritical]
internal static unsafe ConnectedServicesHub.CHostForConnectedServicesHub.delegate_proxy_type GetUriProxyTarget(db* e)
{
    var pointer = new IntPtr((void*)(*(IntPtr*)e));
    var target = (GCHandle)pointer;
    return (ConnectedServicesHub.CHostForConnectedServicesHub.delegate_proxy_type)target.Target;
}

/// <summary>
/// Returns null until SetUriProxy gives the handle a target. GetUriDelegateProxy relies on that
/// null to create the proxy only once.
/// </summary>
[SecuritySafeCritical]
internal static unsafe ConnectedServicesHub.CHostForConnectedServicesHub.delegate_proxy_type GetUriProxy(db* e)
{
    var pointer = new IntPtr((void*)(*(IntPtr*)e));
    var target = (GCHandle)pointer;
    return (ConnectedServicesHub.CHostForConnectedServicesHub.delegate_proxy_type)target.Target;
}

/// <summary>
/// Sets the target of the handle already stored in the slot; AllocUriProxyHandle must have run
/// first.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static unsafe db* SetUriProxy(db* e, ConnectedServicesHub.CHostForConnectedServicesHub.delegate_proxy_type t)
{
    var pointer = new IntPtr((void*)(*(IntPtr*)e));
    var target = (GCHandle)pointer;
    target.Target = t;
    return e;
}

/// <summary>
/// Frees the proxy's GCHandle and zeroes the slot, which ends all later reads through GetUriProxy.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static unsafe void FreeUriProxyHandle(db* e)
{
    var pointer = new IntPtr((void*)(*(IntPtr*)e));
    var handle = (GCHandle)pointer;
    handle.Free();
    *(IntPtr*)e = default;
}
/// <summary>
/// Stores a GCHandle with no target. It must run before GetUriProxy or GetUriDelegateProxy reads
/// the slot.
/// </summary>
[DebuggerStepThrough]
[SecuritySafeCritical]
internal static unsafe db* AllocUriProxyHandle(db* e)
{
    var pointer = (IntPtr)GCHandle.Alloc(null);
    *(void**)e = pointer.ToPointer();
    return e;
}

internal static unsafe AFX_MSGMAP* GetHubControlHostMessageMap(Microsoft.VisualC.MFC.dj* e) => bcq();

/// <summary>
/// Returns the hub control held by the handle, or null while the handle has no target.
/// </summary>
[SecuritySafeCritical]
internal static unsafe Sage.ConnectedServicesHub.Control.WinForm.ConnectedServicesHubControl GetHubControl(di* e)
{
    var pointer = new IntPtr((void*)(*(IntPtr*)e));
    var target = (GCHandle)pointer;
    return (Sage.ConnectedServicesHub.Control.WinForm.ConnectedServicesHubControl)target.Target;
}

/// <summary>
/// Replaces the target of the existing handle without allocating a new one, leaving the slot value
/// unchanged.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static unsafe di* SetHubControl(di* e, Sage.ConnectedServicesHub.Control.WinForm.ConnectedServicesHubControl t)
{
    var pointer = new IntPtr((void*)(*(IntPtr*)e));
    var target = (GCHandle)pointer;
    target.Target = t;
    return e;
}
/// <summary>
/// Allocates the empty handle that SetHubControl later fills. FreeHubControlHandle releases it.
/// </summary>
[DebuggerStepThrough]
[SecuritySafeCritical]
internal static unsafe di* AllocHubControlHandle(di* e)
{
    var pointer = (IntPtr)GCHandle.Alloc(null);
    *(void**)e = pointer.ToPointer();
    return e;
}

/// <summary>
/// Performs the same walk as EraseKeyMapNodes. Each node is released through FreeTileMapNode, which
/// also destroys the tile stored inside the node.
/// </summary>
internal static unsafe void EraseTileMapNodes(std.fy* e, std.fz* _Al, std.gb* _Rootnode)
{
    if (*((sbyte*)_Rootnode + 13) == 0)
    {
        do
        {
            EraseTileMapNodes(e, _Al, *(std.gb**)((byte*)_Rootnode + 8));
            var itPtr = _Rootnode;
            _Rootnode = *(std.gb**)_Rootnode;
            FreeTileMapNode(_Al, itPtr);
        }
        while (*((sbyte*)_Rootnode + 13) == 0);
    }
}

internal static unsafe void DeleteThis(std.gc* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 12u);
    }
}

internal static unsafe void* GetTarget(std.gc* e) => (byte*)e + 4;

/// <summary>
/// The stored element begins 16 bytes into the node, and its tile begins 4 bytes after that, at
/// node offset 20. awf runs on the tile before the 108-byte node is freed, so the tile is destroyed
/// while its memory is still valid.
/// </summary>
internal static unsafe void FreeTileMapNode(std.fz* _Al, std.gb* _Ptr)
{
    var itPtr = (std.gd*)((byte*)_Ptr + 16);
    awf((ConnectedServicesHub.ConnectedServicesTile*)((byte*)itPtr + 4));
    delete(_Ptr, 108u);
}

/// <summary>
/// Copies the host pointer into the first field of e and returns e.
/// </summary>
internal static unsafe std.ft* BindHost(std.ft* e, std._Exact_args_t __unnamed000, ConnectedServicesHub.CHostForConnectedServicesHub** _This_arg)
{
    *(ConnectedServicesHub.CHostForConnectedServicesHub**)e = *_This_arg;
    return e;
}

/// <summary>
/// Adds bem to the module exit list through _atexit_m, so bem runs when the module exits rather
/// than now.
/// </summary>
internal static unsafe void RegisterModuleCleanup()
{
    _atexit_m((delegate*<void>)(&bem));
}

/// <summary>
/// Follows the same rule as HubDlgOnCommand: command id 2 ends the dialog with result 2, and every
/// command returns 1.
/// </summary>
internal static unsafe int SupportDlgOnCommand(ConnectedServicesHub.SupportPageHubDlg* e, uint uiCommand, uint uiNotify, HWND__* hControl, MessageResult* messageResult)
{
    if (uiCommand == 2u)
    {
        DEDialogEnd((CDEDialog*)e, 2);
    }
    return 1;
}

internal static unsafe void DeleteThis(std.hw* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.hw* e) => (byte*)e + 4;

/// <summary>
/// Runs eleven setup calls on the same TileManager one after another, with no checks in between.
/// Each call sees whatever state the earlier calls left behind.
/// </summary>
internal static unsafe void CreateAllTiles(ConnectedServicesHub.TileManager* e)
{
    bgr(e);
    bgf(e);
    bgl(e);
    bgp(e);
    bgj(e);
    bgs(e);
    bhf(e);
    bgu(e);
    bgw(e);
    bgy(e);
    bha(e);
}

/// <summary>
/// Copies an action field by field: strings at offsets 0 and 28 through bvo, ints at 24, 52, 56 and
/// 64, bytes at 60 and 68, and the list at 72. Only the list copy checks whether source and
/// destination are the same.
/// </summary>
internal static unsafe ConnectedServicesHub.ConnectedServicesAction* CopyAction(ConnectedServicesHub.ConnectedServicesAction* e, ConnectedServicesHub.ConnectedServicesAction* A_0)
{
    bvo((std.al*)e, (std.al*)A_0);
    *(int*)((byte*)e + 24) = *(int*)((byte*)A_0 + 24);
    var itPtr = (ConnectedServicesHub.ActionAccessRight*)((byte*)e + 28);
    var itPtr_1 = (ConnectedServicesHub.ActionAccessRight*)((byte*)A_0 + 28);
    bvo((std.al*)itPtr, (std.al*)itPtr_1);
    *(int*)((byte*)itPtr + 24) = *(int*)((byte*)itPtr_1 + 24);
    *(int*)((byte*)itPtr + 28) = *(int*)((byte*)itPtr_1 + 28);
    *((byte*)e + 60) = *((byte*)A_0 + 60);
    *(int*)((byte*)e + 64) = *(int*)((byte*)A_0 + 64);
    *((byte*)e + 68) = *((byte*)A_0 + 68);
    var itPtr_2 = (std.am*)((byte*)A_0 + 72);
    var itPtr_3 = (std.am*)((byte*)e + 72);
    // When they differ, the destination list is emptied with arp before bia copies the source
    // entries into it.
    if (itPtr_3 != itPtr_2)
    {
        arp((std.an*)itPtr_3);
        bia((std.an*)itPtr_3, (std.an*)itPtr_2);
    }
    return e;
}

/// <summary>
/// Copies the strings at offsets 0, 24 and 64 through StringAssign, the ints at 48 (the feature
/// state GetTileState reads) and 52, and the action map at 56. The action map goes through
/// ActionMapAssign, which empties the destination before copying.
/// </summary>
internal static unsafe ConnectedServicesHub.ConnectedServicesTile* CopyTile(ConnectedServicesHub.ConnectedServicesTile* e, ConnectedServicesHub.ConnectedServicesTile* A_0)
{
    StringAssign((std.al*)e, (std.al*)A_0);
    StringAssign((std.al*)((byte*)e + 24), (std.al*)((byte*)A_0 + 24));
    *(int*)((byte*)e + 48) = *(int*)((byte*)A_0 + 48);
    *(int*)((byte*)e + 52) = *(int*)((byte*)A_0 + 52);
    ActionMapAssign((std.da*)((byte*)e + 56), (std.da*)((byte*)A_0 + 56));
    StringAssign((std.al*)((byte*)e + 64), (std.al*)((byte*)A_0 + 64));
    return e;
}

internal static unsafe void ReleaseTileCollection(jm* e) => bho((jq*)e);

/// <summary>
/// Finds the source characters the same way as CompareStrings and passes them with the source
/// length to bcg, which returns the destination string.
/// </summary>
internal static unsafe std.al* StringAppend(std.al* e, std.al* _Right)
{
    var sbytePtr = (sbyte*)_Right;
    if (16u <= *(uint*)((byte*)_Right + 20))
    {
        sbytePtr = *(sbyte**)_Right;
    }
    return bcg(e, sbytePtr, *(uint*)((byte*)_Right + 16));
}

/// <summary>
/// Assigning a map to itself returns at once. Otherwise ActionMapClear empties the destination
/// before awx copies from _Right, so none of the old nodes remain.
/// </summary>
internal static unsafe std.da* ActionMapAssign(std.da* e, std.da* _Right)
{
    if (e != _Right)
    {
        ActionMapClear(e);
        var _Pftag_arg = default(std.da._Copy_tag);
        awx(e, _Right, _Pftag_arg);
    }
    return e;
}

/// <summary>
/// Stores a new self-linked head in the first field, the empty state the tile-map walks expect.
/// </summary>
internal static unsafe void InitTileMapHead(std.fw* e) => *(std.gb**)e = CreateTileMapHead((std.fz*)e);

/// <summary>
/// Starts at the root, found at offset 4 of the head. Each node on the root's offset-0 chain is
/// freed together with its offset-8 subtree, and the walk stops at the head.
/// </summary>
internal static unsafe void ActionMapClear(std.da* e)
{
    var head = *(std.dh**)e;
    var node = *(std.dh**)((byte*)head + 4);
    // An empty map's root is the head itself, whose byte 13 is nonzero, so no node is freed.
    if (*((sbyte*)node + 13) == 0)
    {
        do
        {
            EraseActionMapNodes((std.dd*)e, (std.de*)e, *(std.dh**)((byte*)node + 8));
            var itPtr = node;
            node = *(std.dh**)node;
            axa((std.de*)e, itPtr);
        }
        while (*((sbyte*)node + 13) == 0);
    }
    *(std.dh**)((byte*)head + 4) = head;
    *(std.dh**)head = head;
    *(std.dh**)((byte*)head + 8) = head;
    *(uint*)((byte*)e + 4) = 0u;
}

/// <summary>
/// Builds the same self-linked head as CreateActionMapHead, but with a 108-byte tile-map node.
/// </summary>
internal static unsafe std.gb* CreateTileMapHead(std.fz* _Al)
{
    var itPtr = AllocateTileMapNodes(_Al, 1u);
    *(std.gb**)itPtr = itPtr;
    *(std.gb**)((byte*)itPtr + 4) = itPtr;
    *(std.gb**)((byte*)itPtr + 8) = itPtr;
    *((sbyte*)itPtr + 12) = 1;
    *((sbyte*)itPtr + 13) = 1;
    return itPtr;
}

/// <summary>
/// Uses the same scheme with 108-byte nodes. 39768215 × 108 = 4294967220 fits in 32 bits, and one
/// more node would not.
/// </summary>
internal static unsafe std.gb* AllocateTileMapNodes(std.fz* e, uint _Count)
{
    if (_Count > 39768215u)
    {
        arx();
    }
    var byteCount = _Count * 108u;
    void* voidPtr;
    if (byteCount >= 4096u)
    {
        voidPtr = AllocateAligned(byteCount);
    }
    else if (byteCount != 0u)
    {
        voidPtr = @new(byteCount);
    }
    else
    {
        voidPtr = null;
    }
    return (std.gb*)voidPtr;
}

internal static unsafe void DestroyActionMapStorage(std.ka* e)
{
    FreeActionMapHead((std.ey*)e);
}

internal static unsafe void DestroyTileMapStorage(std.kb* e) => FreeTileMapHead((std.jz*)e);

/// <summary>
/// Frees the head stored at offset 4 with the 108-byte tile-node size, only when it is present.
/// </summary>
internal static unsafe void FreeTileMapHead(std.jz* e)
{
    var head = *(void**)((byte*)e + 4);
    if (head != null)
    {
        delete(head, 108u);
    }
}

internal static unsafe void DeleteThis(std.kg* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.kg* e) => (byte*)e + 4;

internal static unsafe void DeleteThis(std.kh* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 12u);
    }
}

internal static unsafe void* GetTarget(std.kh* e) => (byte*)e + 4;

internal static unsafe void DeleteThis(std.ki* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.ki* e) => (byte*)e + 4;

internal static unsafe void DeleteThis(std.kj* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 12u);
    }
}

internal static unsafe void* GetTarget(std.kj* e) => (byte*)e + 4;

/// <summary>
/// This stored callable holds two pointers: the target object at offset 4 and a source string at
/// offset 8. The string is copied into the target's field at offset 92 through StringAssign, which
/// skips a field assigned to itself.
/// </summary>
internal static unsafe void Invoke(std.kj* e)
{
    var target = *(byte**)((byte*)e + 4);
    StringAssign((std.al*)(target + 92), *(std.al**)((byte*)e + 8));
}

internal static unsafe void DeleteThis(std.kk* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.kk* e) => (byte*)e + 4;

internal static unsafe void DeleteThis(std.kl* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 12u);
    }
}

internal static unsafe void* GetTarget(std.kl* e) => (byte*)e + 4;

internal static unsafe void DeleteThis(std.km* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.km* e) => (byte*)e + 4;

/// <summary>
/// Each Invoke overload hands the tile to one handler. km, kq, kr, ks, kt, ku, kv, kw and ky pass
/// the address of the stored callable at offset 4, while kn, ko and kp pass the pointer stored at
/// that offset.
/// </summary>
internal static unsafe void Invoke(std.km* e, ConnectedServicesHub.ConnectedServicesTile* o)
{
    bhg((ConnectedServicesHub.q.__l2.iw*)((byte*)e + 4), o);
}

internal static unsafe void DeleteThis(std.kn* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.kn* e) => (byte*)e + 4;

internal static unsafe void Invoke(std.kn* e, ConnectedServicesHub.ConnectedServicesTile* o)
{
    bhe(*(ConnectedServicesHub.v.__l2.bp**)((byte*)e + 4), o);
}

internal static unsafe void DeleteThis(std.ko* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.ko* e) => (byte*)e + 4;

internal static unsafe void Invoke(std.ko* e, ConnectedServicesHub.ConnectedServicesTile* o)
{
    bhd(*(ConnectedServicesHub.u.__l2.bo**)((byte*)e + 4), o);
}

internal static unsafe void DeleteThis(std.kp* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.kp* e) => (byte*)e + 4;

internal static unsafe void Invoke(std.kp* e, ConnectedServicesHub.ConnectedServicesTile* o)
{
    bhc(*(ConnectedServicesHub.t.__l2.bn**)((byte*)e + 4), o);
}

internal static unsafe void DeleteThis(std.kq* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.kq* e) => (byte*)e + 4;

internal static unsafe void Invoke(std.kq* e, ConnectedServicesHub.ConnectedServicesTile* o)
{
    bgz((ConnectedServicesHub.l.__l2.im*)((byte*)e + 4), o);
}

internal static unsafe void DeleteThis(std.kr* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.kr* e) => (byte*)e + 4;

internal static unsafe void Invoke(std.kr* e, ConnectedServicesHub.ConnectedServicesTile* o)
{
    bgx((ConnectedServicesHub.j.__l2.il*)((byte*)e + 4), o);
}

internal static unsafe void DeleteThis(std.ks* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.ks* e) => (byte*)e + 4;

internal static unsafe void Invoke(std.ks* e, ConnectedServicesHub.ConnectedServicesTile* o)
{
    bgv((ConnectedServicesHub.h.__l2.ik*)((byte*)e + 4), o);
}

internal static unsafe void DeleteThis(std.kt* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.kt* e) => (byte*)e + 4;

internal static unsafe void Invoke(std.kt* e, ConnectedServicesHub.ConnectedServicesTile* o)
{
    bgt((ConnectedServicesHub.n.__l2.ij*)((byte*)e + 4), o);
}

internal static unsafe void DeleteThis(std.ku* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.ku* e) => (byte*)e + 4;

internal static unsafe void Invoke(std.ku* e, ConnectedServicesHub.ConnectedServicesTile* o)
{
    bgq((ConnectedServicesHub.i.__l2.ih*)((byte*)e + 4), o);
}

internal static unsafe void DeleteThis(std.kv* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.kv* e) => (byte*)e + 4;

internal static unsafe void Invoke(std.kv* e, ConnectedServicesHub.ConnectedServicesTile* o)
{
    bgn((ConnectedServicesHub.g.__l2.ig*)((byte*)e + 4), o);
}

internal static unsafe void DeleteThis(std.kw* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.kw* e) => (byte*)e + 4;

internal static unsafe void Invoke(std.kw* e, ConnectedServicesHub.ConnectedServicesTile* o)
{
    bgm((ConnectedServicesHub.g.__l2.ie*)((byte*)e + 4), o);
}

internal static unsafe void DeleteThis(std.kx* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.kx* e) => (byte*)e + 4;

internal static unsafe void Invoke(std.kx* e, ConnectedServicesHub.ConnectedServicesTile* o)
{
    bgk((ConnectedServicesHub.k.__l2.ic*)((byte*)e + 4), o);
}

internal static unsafe void DeleteThis(std.ky* e, [MarshalAs(UnmanagedType.U1)] bool _Dealloc)
{
    if (_Dealloc)
    {
        delete(e, 8u);
    }
}

internal static unsafe void* GetTarget(std.ky* e) => (byte*)e + 4;

internal static unsafe void Invoke(std.ky* e, ConnectedServicesHub.ConnectedServicesTile* o)
{
    bgg((ConnectedServicesHub.m.__l2.ib*)((byte*)e + 4), o);
}

/// <summary>
/// Records whether the module is a DLL at offset 0 and the instance handle at offset 4.
/// InternalDllMain receives the attach reason (1) only when the module is a DLL.
/// </summary>
internal static unsafe PostDllMain* PostDllMainConstruct(PostDllMain* e)
{
    *(int*)e = AfxIsModuleDll();
    var instance = AfxGetInstanceHandleHelper();
    *(HINSTANCE__**)((byte*)e + 4) = instance;
    if (*(int*)e != 0)
    {
        InternalDllMain(instance, 1u, null);
    }
    return e;
}

/// <summary>
/// Reads the same two fields, so the detach call (reason 0) uses the handle captured at
/// construction, and only for a DLL.
/// </summary>
internal static unsafe void PostDllMainDestruct(PostDllMain* e)
{
    if (*(int*)e != 0)
    {
        InternalDllMain(*(HINSTANCE__**)((byte*)e + 4), 0u, null);
    }
}

/// <summary>
/// Sends the attach reason to RawDllMain with a null instance. Unlike RawDllMainAttach, it
/// registers no detach call.
/// </summary>
internal static unsafe PostRawDllMain* PostRawDllMainConstruct(PostRawDllMain* e)
{
    RawDllMain(null, 1u, null);
    return e;
}

/// <summary>
/// Attach runs now, and RawDllMainDetach is added to the exit list through _atexit_m, so RawDllMain
/// receives the detach reason (0) when the module exits.
/// </summary>
internal static unsafe void RawDllMainAttach()
{
    RawDllMain(null, 1u, null);
    _atexit_m((delegate*<void>)(&RawDllMainDetach));
}

internal static unsafe void RawDllMainDetach()
{
    RawDllMain(null, 0u, null);
}

/// <summary>
/// The first field of the exception pointers is the exception record, and the record's first 4
/// bytes are its code. For any other code the filter returns 0, so the search for a handler
/// continues elsewhere.
/// </summary>
[SecurityCritical]
[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
[SecurityPermission(SecurityAction.Assert, UnmanagedCode = true)]
internal static unsafe int TerminateExceptionFilter(_EXCEPTION_POINTERS* pExPtrs)
{
    var ptr = *(EHExceptionRecord**)pExPtrs;
    if (*(uint*)ptr != 3765269347u)
    {
        return 0;
    }
    *__current_exception() = ptr;
    *__current_exception_context() = *(void**)((byte*)pExPtrs + 4);
    terminate();
    return 0;
}

/// <summary>
/// Keeps both the exception that made the load fail and the one raised while cleaning up after it,
/// so neither is lost.
/// </summary>
internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException) => throw new b.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
internal static void ThrowModuleLoadException(string errorMessage)
{
    throw new b.ModuleLoadException(errorMessage);
}
internal static void ThrowModuleLoadException(string errorMessage, Exception innerException)
{
    throw new b.ModuleLoadException(errorMessage, innerException);
}
/// <summary>
/// Registers the handler with the module uninitializer; RegisterUnloadHandler uses this to add
/// DomainUnload.
/// </summary>
internal static void AddUninitializeHandler(EventHandler handler)
{
    b.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
}

/// <summary>
/// Reads the _GUID fields in order: a 4-byte value at offset 0, two 2-byte values at 4 and 6, and
/// eight single bytes at 8 to 15. The multi-byte fields are read in the machine's own byte order,
/// so the managed Guid matches the native value.
/// </summary>
[SecuritySafeCritical]
internal static unsafe Guid ToGuid(_GUID* guid)
{
    return new Guid(*(uint*)guid, *(ushort*)((byte*)guid + 4), *(ushort*)((byte*)guid + 6), *((byte*)guid + 8), *((byte*)guid + 9), *((byte*)guid + 10), *((byte*)guid + 11), *((byte*)guid + 12), *((byte*)guid + 13), *((byte*)guid + 14), *((byte*)guid + 15));
}

/// <summary>
/// Reasons 0 and 1 give false, and any larger value gives true.
/// </summary>
[return: MarshalAs(UnmanagedType.U1)]
internal static bool __scrt_is_safe_for_managed_code()
{
    int result;
    if (__scrt_native_dllmain_reason > 1u)
    {
        result = 1;
    }
    else
    {
        result = 0;
    }
    return result != 0;
}

/// <summary>
/// Returns 0 after GC.KeepAlive on a boxed constant; the cookie is never read.
/// </summary>
[SecuritySafeCritical]
internal static unsafe int KeepAliveCallback(void* cookie)
{
    GC.KeepAlive(int.MaxValue);
    return 0;
}
/// <summary>
/// True when boy() holds and aql is false, or when boz() holds, aqs is false and native startup is
/// still uninitialized. False in every other case.
/// </summary>
[SecuritySafeCritical]
[return: MarshalAs(UnmanagedType.U1)]
internal static bool IsInitializationNeeded()
{
    int result;
    if ((boy() && !aql) || (boz() && !aqs && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized))
    {
        result = 1;
    }
    else
    {
        result = 0;
    }
    return result != 0;
}

[return: MarshalAs(UnmanagedType.U1)]
internal static bool IsProcessInitialized() => aqj;

/// <summary>
/// Each Reset method below returns one piece of module state to its starting value and touches
/// nothing else, so a full reset needs all of them.
/// </summary>
internal static void ResetAppDomainInitialized()
{
    appDomainInitialized = 0;
}

internal static void ResetUninitializeStarted()
{
    uninitializeStarted = 0;
}

internal static void ResetModuleInitialized()
{
    moduleInitialized = false;
}

internal static void ResetPerAppDomainProgress()
{
    perAppDomainProgress = b.Progress.NotStarted;
}

internal static void ResetPerProcessProgress()
{
    perProcessProgress = b.Progress.NotStarted;
}

internal static void ResetVtablesProgress()
{
    vtablesProgress = b.Progress.NotStarted;
}

internal static void ResetNativeProgress()
{
    nativeProgress = b.Progress.NotStarted;
}

/// <summary>
/// The stage message is set before bpc runs, so a failure in bpc is reported with this text when
/// InitializeModule builds its ModuleLoadException from GetErrorMessage.
/// </summary>
[SecuritySafeCritical]
internal static unsafe void InitializeDefaultDomain(b.LanguageSupport* e)
{
    SetErrorMessage((lb*)e, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
    bpc();
}
/// <summary>
/// Sets its stage message before registering DomainUnload, so a failure during registration reports
/// this text.
/// </summary>
[DebuggerStepThrough]
[SecurityCritical]
internal static unsafe void RegisterUnloadHandler(b.LanguageSupport* e)
{
    SetErrorMessage((lb*)e, "The C++ module failed to load during registration for the unload events.\n");
    AddUninitializeHandler(new EventHandler(DomainUnload));
}

[SecurityCritical]
internal static void AppExitCallback()
{
    _app_exit_callback();
}

/// <summary>
/// Runs _exit_callback and clears aql. Only when aqp is set does it also run _cexit, set native
/// startup back to uninitialized and clear aqp. aqs is cleared in every case, and 0 is returned.
/// </summary>
[SecurityCritical]
internal static unsafe int NativeExitCallback(void* cookie)
{
    _exit_callback();
    aql = false;
    if (aqp)
    {
        _cexit();
        __scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
        aqp = false;
    }
    aqs = false;
    return 0;
}

/// <summary>
/// Acts only once the app domain has been initialized. Interlocked.Exchange lets through just the
/// first caller that finds uninitializeStarted at 0.
/// </summary>
[SecurityCritical]
[PrePrepareMethod]
[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
internal static void DomainUnload(object A_0, EventArgs A_1)
{
    if (appDomainInitialized != 0 && Interlocked.Exchange(ref uninitializeStarted, 1) == 0)
    {
        // The decrement is taken before AppExitCallback, and bpt runs afterwards only for the
        // caller that brought aqm to zero. Example: with aqm at 2 this call leaves 1 and skips
        // bpt.
        var result = Interlocked.Decrement(ref aqm) == 0;
        AppExitCallback();
        if (result)
        {
            bpt();
        }
    }
}

/// <summary>
/// Undoes the counter increment from InitializeModule with the same steps as DomainUnload. An
/// exception thrown by that cleanup is rethrown as a nested load exception carrying both
/// innerException and the new exception. A non-Exception throw gives null as the nested part.
/// </summary>
[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
[DebuggerStepThrough]
[SecurityCritical]
internal static unsafe void CleanupAfterFailure(b.LanguageSupport* e, Exception innerException)
{
    try
    {
        var flag = Interlocked.Decrement(ref aqm) == 0;
        AppExitCallback();
        if (flag)
        {
            bpt();
        }
    }
    catch (Exception nestedException)
    {
        ThrowNestedModuleLoadException(innerException, nestedException);
    }
    catch
    {
        ThrowNestedModuleLoadException(innerException, null);
    }
}

/// <summary>
/// Allocates the error-message handle that SetErrorMessage and GetErrorMessage use. It must run
/// before InitializeModule, and LanguageSupportDestruct frees the handle.
/// </summary>
[SecurityCritical]
internal static unsafe b.LanguageSupport* LanguageSupportConstruct(b.LanguageSupport* e)
{
    AllocErrorMessage((lb*)e);
    return e;
}

[SecurityCritical]
internal static unsafe void LanguageSupportDestruct(b.LanguageSupport* e)
{
    FreeErrorMessage((lb*)e);
}

/// <summary>
/// Sets a general failure message, increments aqm, then runs bpq, which may replace the message
/// with more specific stage text.
/// </summary>
[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
[DebuggerStepThrough]
[SecurityCritical]
internal static unsafe void InitializeModule(b.LanguageSupport* e)
{
    bool flag = false;
    RuntimeHelpers.PrepareConstrainedRegions();
    try
    {
        SetErrorMessage((lb*)e, "The C++ module failed to load.\n");
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
        }
        finally
        {
            // The increment and the flag are set inside a finally block of a constrained region,
            // so an asynchronous abort cannot land between them. The flag tells the catch blocks
            // whether the increment has to be undone.
            Interlocked.Increment(ref aqm);
            flag = true;
        }
        bpq(e);
    }
    catch (Exception innerException)
    {
        if (flag)
        {
            // If CleanupAfterFailure itself throws, its nested exception propagates and the
            // ModuleLoadException below is not thrown.
            CleanupAfterFailure(e, innerException);
        }
        // The message is the stage text set last, so it names the step that failed.
        ThrowModuleLoadException(GetErrorMessage((lb*)e), innerException);
    }
    catch
    {
        if (flag)
        {
            CleanupAfterFailure(e, null);
        }
        ThrowModuleLoadException(GetErrorMessage((lb*)e), null);
    }
}

/// <summary>
/// Returns the current stage message, or null if none has been set since AllocErrorMessage.
/// </summary>
[SecuritySafeCritical]
internal static unsafe string GetErrorMessage(lb* e)
{
    var pointer = new IntPtr((void*)(*(IntPtr*)e));
    var target = (GCHandle)pointer;
    return (string)target.Target;
}

/// <summary>
/// Changes the target of the existing handle; the handle value in the slot stays the same.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static unsafe lb* SetErrorMessage(lb* e, string t)
{
    var pointer = new IntPtr((void*)(*(IntPtr*)e));
    var target = (GCHandle)pointer;
    target.Target = t;
    return e;
}

/// <summary>
/// Frees the handle and zeroes the slot. GetErrorMessage must not run afterwards.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static unsafe void FreeErrorMessage(lb* e)
{
    var pointer = new IntPtr((void*)(*(IntPtr*)e));
    var handle = (GCHandle)pointer;
    handle.Free();
    *(IntPtr*)e = default;
}
[DebuggerStepThrough]
[SecuritySafeCritical]
internal static unsafe lb* AllocErrorMessage(lb* e)
{
    var pointer = (IntPtr)GCHandle.Alloc(null);
    *(void**)e = pointer.ToPointer();
    return e;
}

/// <summary>
/// Returns the lock's GCHandle boxed as a ValueType, or null when no handle value is stored.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static unsafe ValueType GetLockHandle()
{
    if (lockHandle != null)
    {
        var value = new IntPtr(lockHandle);
        return (ValueType)GCHandle.FromIntPtr(value);
    }
    return null;
}

/// <summary>
/// Clears the stored handle value before passing the new object to bqf.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static unsafe void ResetLock(object value)
{
    lockHandle = null;
    bqf(value);
}

/// <summary>
/// True when bqg returns a non-null object. TryEnterLock and TryExitLock use this to skip Monitor
/// calls when no lock exists.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
[return: MarshalAs(UnmanagedType.U1)]
internal static bool IsLockCreated()
{
    int result;
    if (bqg() == null)
    {
        result = 0;
    }
    else
    {
        result = 1;
    }
    return result != 0;
}

/// <summary>
/// When no lock exists, a new lock object is installed and the count restarts at 0 before the
/// increment, so the call that creates the lock always leaves the count at 1.
/// </summary>
[DebuggerStepThrough]
[SecurityCritical]
internal static void AddLockReference()
{
    if (!IsLockCreated())
    {
        ResetLock(new object());
        lockRefCount = 0;
    }
    lockRefCount++;
}

/// <summary>
/// Once the count reaches 0, bqh is called.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static void ReleaseLockReference()
{
    lockRefCount--;
    if (lockRefCount == 0)
    {
        bqh();
    }
}

/// <summary>
/// Calls Monitor.Enter on the object bqg returns. TryEnterLock confirms that a lock exists before
/// calling this.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static void EnterLock()
{
    Monitor.Enter(bqg());
}

[DebuggerStepThrough]
[SecurityCritical]
internal static void ExitLock()
{
    Monitor.Exit(bqg());
}

/// <summary>
/// Returns false without blocking when no lock exists. Otherwise it waits until the monitor is held
/// and returns true.
/// </summary>
[DebuggerStepThrough]
[return: MarshalAs(UnmanagedType.U1)]
[SecurityCritical]
internal static bool TryEnterLock()
{
    bool result = false;
    if (IsLockCreated())
    {
        EnterLock();
        result = true;
    }
    return result;
}

/// <summary>
/// Returns false when no lock exists; otherwise it releases the monitor and returns true.
/// </summary>
[DebuggerStepThrough]
[return: MarshalAs(UnmanagedType.U1)]
[SecurityCritical]
internal static bool TryExitLock()
{
    bool result = false;
    if (IsLockCreated())
    {
        ExitLock();
        result = true;
    }
    return result;
}

/// <summary>
/// Adds a reference, creating the lock if none exists, and reports whether a lock now exists.
/// </summary>
[DebuggerStepThrough]
[return: MarshalAs(UnmanagedType.U1)]
[SecurityCritical]
internal static bool InitializeLock()
{
    AddLockReference();
    return IsLockCreated();
}

/// <summary>
/// Drops one reference taken by InitializeLock.
/// </summary>
[DebuggerStepThrough]
[SecurityCritical]
internal static void TerminateLock()
{
    ReleaseLockReference();
}

/// <summary>
/// Appends func to an exit list described by three caller-owned variables: the encoded begin
/// pointer, the encoded end pointer and the capacity in entries. Returns 0 when func was stored.
/// Returns -1 when func is null, when no lock exists, or when memory ran out even for the smaller
/// growth. The whole update runs under the lock, and the finally block releases it on every path.
/// </summary>
[SecurityCritical]
internal static unsafe int _atexit_helper(delegate*<void> func, uint* __pexit_list_size, delegate*<void>** __ponexitend_e, delegate*<void>** __ponexitbegin_e)
{
    bool result = true;
    delegate*<void> registered = null;
    if (func == null)
    {
        return -1;
    }
    if (TryEnterLock() == result)
    {
        try
        {
            try
            {
                // Both pointers are stored encoded, so they are decoded before any arithmetic.
                var ptr2 = (delegate*<void>*)DecodePointer(*__ponexitbegin_e);
                var ptr = (delegate*<void>*)DecodePointer(*__ponexitend_e);
                // Byte distance between the two ends. Shifted right by 2 it gives the number of
                // entries, since each entry is a 4-byte function pointer.
                var num3 = (int)((byte*)ptr - (byte*)ptr2);
                // True when the used entries reach the capacity, meaning the list is full.
                // Example: capacity 32 with 128 bytes used gives 32 entries, and 31 < 32, so the
                // list grows.
                if (*__pexit_list_size - 1u < (uint)num3 >> 2)
                {
                    try
                    {
                        // Grows the block by its current byte size, capped at 2048 bytes, and the
                        // capacity by its current count, capped at 512. Both caps describe the
                        // same number of entries. Example: capacity 32 becomes 256 bytes and 64
                        // entries; capacity 1024 becomes 6144 bytes and 1536 entries.
                        var num4 = *__pexit_list_size * 4u;
                        uint num2;
                        if (num4 < 2048u)
                        {
                            num2 = num4;
                        }
                        else
                        {
                            num2 = 2048u;
                        }
                        var pointer = new IntPtr((int)(num4 + num2));
                        var pointer2 = new IntPtr(ptr2);
                        var pointer3 = Marshal.ReAllocHGlobal(pointer2, pointer);
                        // ReAllocHGlobal may move the block, so the end pointer is rebuilt from
                        // the new base plus the old byte distance.
                        ptr = (delegate*<void>*)((byte*)pointer3.ToPointer() + num3);
                        ptr2 = (delegate*<void>*)pointer3.ToPointer();
                        var num = *__pexit_list_size;
                        uint num5;
                        if (512u < num)
                        {
                            num5 = 512u;
                        }
                        else
                        {
                            num5 = num;
                        }
                        *__pexit_list_size = num + num5;
                    }
                    catch (OutOfMemoryException)
                    {
                        // If the larger growth fails, this retries with room for just 2 more
                        // entries: size * 4 + 8 bytes are allocated, and the recorded size goes
                        // up by 2 entries.
                        var pointer = new IntPtr((int)(*__pexit_list_size * 4u + 8u));
                        var pointer2 = new IntPtr(ptr2);
                        var itPtr4 = Marshal.ReAllocHGlobal(pointer2, pointer);
                        // The end pointer moves by the same distance the block moved, which keeps
                        // it the same number of entries past the new base.
                        ptr = (delegate*<void>*)((byte*)ptr + ((byte*)itPtr4.ToPointer() - (byte*)ptr2));
                        ptr2 = (delegate*<void>*)itPtr4.ToPointer();
                        *__pexit_list_size += 2u;
                    }
                }
                *ptr = func;
                // func is already written at the old end; advancing the pointer gives the new end.
                // registered is set only after that write, so a failure before this point leads to
                // -1.
                ptr++;
                registered = func;
                *__ponexitbegin_e = (delegate*<void>*)EncodePointer(ptr2);
                *__ponexitend_e = (delegate*<void>*)EncodePointer(ptr);
            }
            catch (OutOfMemoryException)
            {
            }
        }
        finally
        {
            // Runs on every path, including the swallowed OutOfMemoryException, so the lock is
            // never left held.
            TryExitLock();
        }
        // registered stays null when an OutOfMemoryException was swallowed above, and that case
        // returns -1.
        if (registered != null)
        {
            return 0;
        }
    }
    return -1;
}
/// <summary>
/// Creates the module exit list only when InitializeLock succeeds. The 128-byte block holds 32
/// four-byte entries, begin and end start equal (an empty list) in encoded form, and ard records
/// the capacity of 32. Returns 1 on success and 0 otherwise.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static unsafe int _initatexit_m()
{
    bool result = true;
    int result2 = 0;
    if (InitializeLock() == result)
    {
        IntPtr intPtr = Marshal.AllocHGlobal(128);
        arc = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
        arg = arc;
        ard = 32u;
        result2 = 1;
    }
    return result2;
}

/// <summary>
/// Sets up the app-domain exit list the same way as _initatexit_m. It returns 1 even when no lock
/// exists, in which case the list variables keep their previous values.
/// </summary>
[SecurityCritical]
[DebuggerStepThrough]
internal static unsafe int _initatexit_app_domain()
{
    bool result = true;
    if (InitializeLock() == result)
    {
        IntPtr intPtr = Marshal.AllocHGlobal(128);
        __onexitbegin_app_domain = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
        __onexitend_app_domain = __onexitbegin_app_domain;
        __exit_list_size_app_domain = 32u;
    }
    return 1;
}

/// <summary>
/// Returns the handle of the module that defines b.ThisModule, which ResolveMethodPointer uses to
/// resolve method tokens.
/// </summary>
[DebuggerStepThrough]
internal static ModuleHandle GetThisModuleHandle() => typeof(b.ThisModule).Module.ModuleHandle;

/// <summary>
/// Treats the argument's pointer value as a metadata token, resolves it within this module, and
/// returns the method's callable function pointer. The argument must therefore be a valid method
/// token of this module, not an address.
/// </summary>
[DebuggerStepThrough]
[SecurityCritical]
internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
{
    var moduleHandle = GetThisModuleHandle();
    var methodHandle = moduleHandle.ResolveMethodHandle((int)(void*)methodToken);
    var functionPointer = methodHandle.GetFunctionPointer();
    return (delegate*<void*>)functionPointer.ToPointer();
}
}
