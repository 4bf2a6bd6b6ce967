using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Threading;
using CrtDetails = Microsoft.VisualC;

internal partial class Module1
{
    /// <summary>
    /// FixedAddressValueType keeps this static at one address for the life of the domain, so native
    /// code holding its address stays valid; ResetInitializedVtables puts it back to NotStarted.
    /// </summary>
    [FixedAddressValueType]
    internal static CrtDetails.Progress initializedVtables;

    /// <summary>
    /// Once-only flag for OnDomainUnload: Interlocked.Exchange writes 1, and only the caller that
    /// read back 0 runs the teardown, so repeated unload notifications do the work once;
    /// ResetUninitialized re-arms it.
    /// </summary>
    [FixedAddressValueType]
    internal static int uninitialized;

    /// <summary>
    /// Progress marker returned to NotStarted by ResetInitializedNative.
    /// </summary>
    [FixedAddressValueType]
    internal static CrtDetails.Progress initializedNative;

    /// <summary>
    /// OnDomainUnload does nothing while this is zero, so teardown only runs once it has been set
    /// to a nonzero value; ResetIsDefaultDomain clears it.
    /// </summary>
    [FixedAddressValueType]
    internal static int isDefaultDomain;

    /// <summary>
    /// Progress marker returned to NotStarted by ResetInitializedPerAppDomain.
    /// </summary>
    [FixedAddressValueType]
    internal static CrtDetails.Progress initializedPerAppDomain;

    /// <summary>
    /// Cleared by ResetInitializedNativeFromCctor; nothing else here reads it.
    /// </summary>
    [FixedAddressValueType]
    internal static bool initializedNativeFromCctor;

    /// <summary>
    /// Progress marker returned to NotStarted by ResetInitializedPerProcess.
    /// </summary>
    [FixedAddressValueType]
    internal static CrtDetails.Progress initializedPerProcess;

    /// <summary>
    /// End of the per-domain exit list, stored in EncodePointer form; _initatexit_app_domain sets
    /// it equal to the begin pointer, and _atexit_helper decodes it, writes past it and re-encodes
    /// it.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;

    /// <summary>
    /// Raw GCHandle value for the lock object; GetLockHandle turns a non-null value back into a
    /// boxed GCHandle, and SetLockObject nulls it before handing the new object to ase.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe void* lockObjectHandle;

    /// <summary>
    /// Reference count for the lock: AddLockReference resets it to 0 when it creates the lock and
    /// then adds one, and RemoveLockReference calls asg when it drops to zero.
    /// </summary>
    [FixedAddressValueType]
    internal static int lockReferenceCount;

    /// <summary>
    /// Capacity of the per-domain exit list in 4-byte slots; it starts at 32 (128 bytes) and
    /// _atexit_helper raises it whenever it reallocates the block.
    /// </summary>
    [FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;

    /// <summary>
    /// Start of the per-domain exit list in encoded form; after decoding it is also the HGlobal
    /// block that _atexit_helper passes to ReAllocHGlobal, so it must only be replaced by the
    /// result of that reallocation.
    /// </summary>
    [FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// Undoes EncodePointer; the exit-list code decodes the stored begin and end before any pointer
    /// arithmetic, since the encoded values are not usable addresses.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void *DecodePointer(void *_Ptr);

    /// <summary>
    /// The exit-list begin and end pointers are re-encoded with this after every addition, so the
    /// stored values stay in the same encoded form that DecodePointer expects.
    /// </summary>
    [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    [SuppressUnmanagedCodeSecurity]
    public static extern unsafe void *EncodePointer(void *_Ptr);

    [DllImport("_", EntryPoint = "_", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void DestroyBankCloudConfiguration(BankCloud.Configuration.BankCloudConfiguration* p0);

    [DllImport("_", EntryPoint = "_", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern std.v* GetConfigurationStringA(BankCloud.Configuration.BankCloudConfiguration* p0, std.v* p1);

    [DllImport("_", EntryPoint = "_", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern std.v* GetConfigurationStringB(BankCloud.Configuration.BankCloudConfiguration* p0, std.v* p1);

    [DllImport("_", EntryPoint = "_", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern std.v* GetConfigurationStringC(BankCloud.Configuration.BankCloudConfiguration* p0, std.v* p1);

    [DllImport("_", EntryPoint = "_", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern std.v* GetConfigurationStringD(BankCloud.Configuration.BankCloudConfiguration* p0, std.v* p1);

    [DllImport("_", EntryPoint = "_", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern BankCloud.Configuration.BankCloudConfiguration* ConstructBankCloudConfiguration(BankCloud.Configuration.BankCloudConfiguration* p0);

    [DllImport("_", EntryPoint = "_", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void RaiseError(sbyte* p0);

    [DllImport("_", EntryPoint = "_", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _invalid_parameter_noinfo_noreturn();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void *@new(uint p0);

    [DllImport("_", EntryPoint = "_CxxThrowException", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void _CxxThrowException(void *p0, _s__ThrowInfo *p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void DeleteBlock(void *p0, uint p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void @delete(void *p0, uint p1);

    [DllImport("_", EntryPoint = "?_Destroy@_Exception_ptr@std@@IAEXXZ", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void __std_exception_destroy(__std_exception_data *p0);

    [DllImport("_", EntryPoint = "?_Copy_from@_Exception_ptr@std@@IAEXABV12@@Z", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void __std_exception_copy(__std_exception_data *p0, __std_exception_data *p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void *AllocateArray(uint p0);

    [DllImport("_", EntryPoint = "??0exception@std@@AAE@PBD@Z", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern sbyte* GetSystemErrorText(int p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void DeleteBlock(void *p0);

    /// <summary>
    /// With a null output buffer and size 0 this reports only the number of UTF-16 units needed,
    /// which GetWideCharCount uses to size the buffer before ConvertMultiByteToWideChar fills it.
    /// </summary>
    [DllImport("_", EntryPoint = "MultiByteToWideChar", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int MultiByteToWideChar(uint p0, uint p1, sbyte* p2, int p3, char* p4, int p5);

    [DllImport("_", EntryPoint = "WideCharToMultiByte", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

    [DllImport("_", EntryPoint = "??1exception@std@@UAE@XZ", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void RaiseRuntimeError(sbyte* p0);

    [DllImport("_", EntryPoint = "?terminate@@YAXXZ", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void terminate();

    [DllImport("_", EntryPoint = "memmove", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void *memmove(void *p0, void *p1, uint p2);

    [DllImport("_", EntryPoint = "?append@_CSTRING_NS@ATL@@QAEAAV12@PBD@Z", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int AppendToCSGString(CSGString* p0, sbyte* p1);

    [DllImport("_", EntryPoint = "?Format@CSGString@@QAEXPBDZZ", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern CSGString* FormatCSGString(CSGString* p0, sbyte* p1);

    [DllImport("_", EntryPoint = "?FormatV@CSGString@@QAEXPBDPAD@Z", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void DestroyCSGString(CSGString* p0);

    [DllImport("_", EntryPoint = "?GetBuffer@CSGString@@QAEPADXZ", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern sbyte* GetCSGStringBuffer(CSGString* p0);

    [DllImport("_", EntryPoint = "__CxxUnregisterExceptionObject", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void __CxxUnregisterExceptionObject(void *p0, int p1);

    [DllImport("_", EntryPoint = "__CxxQueryExceptionSize", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int __CxxQueryExceptionSize();

    [DllImport("_", EntryPoint = "__CxxDetectRethrow", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int __CxxDetectRethrow(void *p0);

    [DllImport("_", EntryPoint = "__CxxRegisterExceptionObject", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int __CxxRegisterExceptionObject(void *p0, void *p1);

    [DllImport("_", EntryPoint = "__CxxExceptionFilter", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int __CxxExceptionFilter(void *p0, void *p1, int p2, void *p3);

    [DllImport("_", EntryPoint = "?Format@CSGString@@QAEXH@Z", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern CSGString* FormatCSGString(CSGString* p0);

    [DllImport("_", EntryPoint = "?Compare@CSGStringT@@QBEHPB_W@Z", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static extern bool CompareCSGStrings(CSGString *p0, CSGString *p1);

    [DllImport("_", EntryPoint = "?Format@CSGString@@QAEXVEResourceExt@@@Z", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern CSGString* FormatCSGString(CSGString* p0, CSGString* p1);

    [DllImport("_", EntryPoint = "?Remove@CSGString@@QAEHD@Z", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern CSGString* RemoveFromCSGString(CSGString* p0, CSGString* p1);

    /// <summary>
    /// Swaps the calling thread's COM message filter and hands back the previous one through the
    /// second argument; the message filter remover calls it once to install null and once to put
    /// the saved filter back.
    /// </summary>
    [DllImport("_", EntryPoint = "CoRegisterMessageFilter", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int CoRegisterMessageFilter(IMessageFilter *p0, IMessageFilter **p1);

    [DllImport("_", EntryPoint = "?Append@CSGString@@QAEXH@Z", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void AppendIntToCSGString(CSGString* p0, int p1);

    [DllImport("_", EntryPoint = "?AppendFormat@CSGString@@QAEPADH@Z", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern sbyte* AppendFormatToCSGString(CSGString* p0, int p1);

    [DllImport("_", EntryPoint = "OutputDebugStringA", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void OutputDebugStringA(sbyte* p0);

    [DllImport("_", EntryPoint = "BringWindowToTop", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int BringWindowToTop(HWND__ *p0);

    [DllImport("_", EntryPoint = "ShowWindow", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int ShowWindow(HWND__ *p0, int p1);

    [DllImport("_", EntryPoint = "IsIconic", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int IsIconic(HWND__ *p0);

    [DllImport("_", EntryPoint = "IsWindow", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int IsWindow(HWND__ *p0);

    [DllImport("_", EntryPoint = "tolower", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern int tolower(int p0);

    [DllImport("_", EntryPoint = "?GetLength@CSGStringT@@QBEHXZ", CallingConvention = CallingConvention.ThisCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int GetCSGStringLength(CSGString* p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int InitializeCriticalSectionAndSpinCount(_RTL_CRITICAL_SECTION *p0, uint p1, uint p2);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern ATL.CAtlComModule* InitAtlComModule(ATL.CAtlComModule *p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void AddAtlRgsReplacements(ATL.CAtlComModule *p0);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void TermAtlComModule(ATL.CAtlComModule *p0);

    [DllImport("_", EntryPoint = "VariantTimeToSystemTime", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int VariantTimeToSystemTime(double p0, _SYSTEMTIME *p1);

    [DllImport("_", EntryPoint = "SystemTimeToVariantTime", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int SystemTimeToVariantTime(_SYSTEMTIME *p0, double *p1);

    [DllImport("_", EntryPoint = "GetLastError", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint GetLastError();

    [DllImport("_", EntryPoint = "free", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void free(void *p0);

    [DllImport("_", EntryPoint = "InternetGetConnectedState", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int InternetGetConnectedState(uint *p0, uint p1);

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void @delete(void *p0);

    [DllImport("_", EntryPoint = "?SetAt@CSGString@@QAEPADHD@Z", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern CSGString* ConcatCSGStrings(CSGString* p0, sbyte* p1, CSGString* p2);

    [DllImport("_", EntryPoint = "?SetAt@CSGString@@QAEPADHD@Z", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern CSGString* ConcatCSGStrings(CSGString* p0, CSGString* p1, sbyte* p2);

    [DllImport("_", EntryPoint = "?SetAt@CSGString@@QAEPADHD@Z", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern CSGString* ConcatCSGStrings(CSGString* p0, CSGString* p1, CSGString* p2);

    [DllImport("_", EntryPoint = "GetModuleFileNameA", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern uint GetModuleFileNameA(HINSTANCE__ *p0, sbyte* p1, uint p2);

    [DllImport("_", EntryPoint = "VirtualQuery", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern uint VirtualQuery(void *p0, _MEMORY_BASIC_INFORMATION *p1, uint p2);

    [DllImport("_", EntryPoint = "MapViewOfFile", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void *MapViewOfFile(void *p0, uint p1, uint p2, uint p3, uint p4);

    [DllImport("_", EntryPoint = "OpenFileMappingA", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void *OpenFileMappingA(uint p0, int p1, sbyte* p2);

    [DllImport("_", EntryPoint = "strnlen", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern uint strnlen(sbyte* p0, uint p1);

    [DllImport("_", EntryPoint = "WriteFile", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int WriteFile(void *p0, void *p1, uint p2, uint *p3, _OVERLAPPED *p4);

    [DllImport("_", EntryPoint = "SetFilePointer", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern uint SetFilePointer(void *p0, int p1, int *p2, uint p3);

    [DllImport("_", EntryPoint = "CloseHandle", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int CloseHandle(void *p0);

    [DllImport("_", EntryPoint = "GetFileInformationByHandle", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int GetFileInformationByHandle(void *p0, _BY_HANDLE_FILE_INFORMATION *p1);

    [DllImport("_", EntryPoint = "GetCurrentThreadId", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint GetCurrentThreadId();

    [DllImport("_", EntryPoint = "GetCurrentProcessId", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint GetCurrentProcessId();

    [DllImport("_", EntryPoint = "GetTickCount", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern uint GetTickCount();

    [DllImport("_", EntryPoint = "GetTimeFormatA", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int GetTimeFormatA(uint p0, uint p1, _SYSTEMTIME *p2, sbyte* p3, sbyte* p4, int p5);

    [DllImport("_", EntryPoint = "GetDateFormatA", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int GetDateFormatA(uint p0, uint p1, _SYSTEMTIME *p2, sbyte* p3, sbyte* p4, int p5);

    [DllImport("_", EntryPoint = "GetLocalTime", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void GetLocalTime(_SYSTEMTIME *p0);

    [DllImport("_", EntryPoint = "CreateFileA", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void *CreateFileA(sbyte* p0, uint p1, uint p2, _SECURITY_ATTRIBUTES *p3, uint p4, uint p5, void *p6);

    [DllImport("_", EntryPoint = "FindClose", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int FindClose(void *p0);

    [DllImport("_", EntryPoint = "FindNextFileA", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int FindNextFileA(void *p0, _WIN32_FIND_DATAA *p1);

    [DllImport("_", EntryPoint = "FindFirstFileA", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void *FindFirstFileA(sbyte* p0, _WIN32_FIND_DATAA *p1);

    [DllImport("_", EntryPoint = "atoi", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int atoi(sbyte* p0);

    [DllImport("_", EntryPoint = "ReleaseMutex", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int ReleaseMutex(void *p0);

    [DllImport("_", EntryPoint = "WaitForSingleObject", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern uint WaitForSingleObject(void *p0, uint p1);

    [DllImport("_", EntryPoint = "CreateMutexA", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void *CreateMutexA(_SECURITY_ATTRIBUTES *p0, int p1, sbyte* p2);

    [DllImport("_", EntryPoint = "?__security_check_cookie@@YIXI@Z", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void CheckSecurityCookie();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void *_getFiberPtrId();

    [DllImport("_", EntryPoint = "_cexit", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void _cexit();

    [DllImport("_", EntryPoint = "Sleep", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void Sleep(uint p0);

    [DllImport("_", EntryPoint = "abort", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void abort();

    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void __security_init_cookie();

    [DllImport("_", EntryPoint = "?__FrameUnwindFilter@@YAHPAU_EXCEPTION_POINTERS@@@Z", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS *p0);

    [DllImport("_", EntryPoint = "?__current_exception_context@@YAPAPAXXZ", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void **__current_exception_context();

    [DllImport("_", EntryPoint = "?__current_exception@@YAPAPAXXZ", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal unsafe static extern void **__current_exception();

    internal static unsafe void DestroyNodeTreeA(std.w *self)
    {
        xm((std.ah *)self, (std.ai *)self);
    }

    /// <summary>
    /// The counter pointer sits in the word at offset 4 and is passed to wq only when nonzero, so
    /// an empty holder releases nothing; ReleaseRefCountB through ReleaseRefCountF repeat the same
    /// step for other holder types.
    /// </summary>
    internal static unsafe void ReleaseRefCountA(std.ac *self)
    {
        uint counter = (uint)(*(int *)((byte *)self + 4));
        if (counter != 0u)
        {
            wq(counter);
        }
    }

    internal static unsafe void ReleaseRefCountB(std.ad *self)
    {
        uint counter = (uint)(*(int *)((byte *)self + 4));
        if (counter != 0u)
        {
            wq(counter);
        }
    }

    internal static unsafe void DestroyEmptyA(std.af *self)
    {
    }

    /// <summary>
    /// Clears both words before building the head, so the second word starts at zero and the first
    /// word is replaced by the new self-linked head node from BuyNodeTreeHeadA.
    /// </summary>
    internal static unsafe std.ae *ConstructNodeTreeA(std.ae *self, std.aj *_Parg)
    {
        *(int *)self = 0;
        *(int *)((byte *)self + 4) = 0;
        *(int *)self = (int)BuyNodeTreeHeadA((std.ai *)self);
        return self;
    }

    /// <summary>
    /// Length 0 at offset 16 and capacity 15 at offset 20: a capacity below 16 makes the other
    /// string helpers read the text from the object's own bytes, and the zero written there makes
    /// that text a valid empty C string.
    /// </summary>
    internal static unsafe void InitEmptyString(std.v *self)
    {
        *(int *)((byte *)self + 16) = 0;
        *(int *)((byte *)self + 20) = 15;
        *(sbyte *)self = 0;
    }

    internal static unsafe void DestroyStringBuffer(std.ag._Bxty *self)
    {
    }

    /// <summary>
    /// Overwrites the first word with a fresh head node; any head pointer already stored there is
    /// not released by this method, so it is only for a tree whose first word holds no live head.
    /// </summary>
    internal static unsafe void AllocateNodeTreeHead(std.ae *self)
    {
        *(int *)self = (int)BuyNodeTreeHeadA((std.ai *)self);
    }

    /// <summary>
    /// Returns the same limit whatever the object holds; self is not consulted.
    /// </summary>
    internal static unsafe uint GetStringMaxSize(std.v *self)
    {
        return 2147483647u;
    }

    internal static unsafe std.an *ConstructCompressedPair(std.an *self, std._One_then_variadic_args_t __unnamed000, std.aj *_Val1, std._Zero_then_variadic_args_t *args)
    {
        *(int *)self = 0;
        *(int *)((byte *)self + 4) = 0;
        return self;
    }

    /// <summary>
    /// A one-node allocation becomes the sentinel: its three link words at offsets 0, 4 and 8 point
    /// back to the node itself and both flag bytes at 12 and 13 are 1, and EraseNodeTreeA stops at
    /// any node whose byte 13 is nonzero, so an empty tree is just this head.
    /// </summary>
    internal static unsafe std.ao *BuyNodeTreeHeadA(std.ai *_Al)
    {
        std.ao *node = AllocateNodesA(_Al, 1u);
        *(int *)node = (int)node;
        *(int *)((byte *)node + 4) = (int)node;
        *(int *)((byte *)node + 8) = (int)node;
        *(sbyte *)((byte *)node + 12) = 1;
        *(sbyte *)((byte *)node + 13) = 1;
        return node;
    }

    internal static unsafe std.ao *AllocateNodesA(std.ai *self, uint _Count)
    {
        if (_Count > 67108863u)
        {
            wn();
        }
        uint bytes = _Count * 64u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (std.ao *)memory;
    }

    internal static unsafe void DestroyNodeTreeValueA(std.ar *self)
    {
        FreeNodeTreeHeadA((std.aq *)self);
    }

    internal static unsafe void FreeNodeTreeHeadA(std.aq *self)
    {
        uint head = (uint)(*(int *)((byte *)self + 4));
        if (head != 0u)
        {
            @delete((void *)head, 64u);
        }
    }

    /// <summary>
    /// Recursive tear-down that stops at the sentinel (byte 13 nonzero): for each node it first
    /// erases the subtree at offset 8, then steps to the node at offset 0 and hands the visited
    /// node to yc, so recursion depth follows one link direction and the other is walked by the
    /// loop.
    /// </summary>
    internal static unsafe void EraseNodeTreeA(std.ah *self, std.ai *_Al, std.ao *_Rootnode)
    {
        if (*(sbyte *)((byte *)_Rootnode + 13) == 0)
        {
            do
            {
                EraseNodeTreeA(self, _Al, *(std.ao **)((byte *)_Rootnode + 8));
                std.ao *erased = _Rootnode;
                _Rootnode = *(std.ao **)_Rootnode;
                yc(_Al, erased);
            } while (*(sbyte *)((byte *)_Rootnode + 13) == 0);
        }
    }

    internal static unsafe void *AllocateManuallyVectorAligned(uint _Bytes)
    {
        // A _Bytes above 4294967260 makes the sum wrap to a smaller value, which this test catches
        // before any allocation; such sizes reach wn.
        uint blockSize = _Bytes + 35u;
        if (blockSize <= _Bytes)
        {
            wn();
        }
        uint block = (uint)@new(blockSize);
        if (block != 0u)
        {
            // Adding 35 and clearing the low five bits rounds up to a multiple of 32 at least 4
            // bytes past the block start: block 1000 gives (1035 & ~31) = 1024, and 1000 is stored
            // at 1020, inside the block.
            void *aligned = (void *)((block + 35u) & 4294967264u);
            *(int *)((byte *)aligned - 4) = (int)block;
            return aligned;
        }
        // Reached only when @new returned zero; the null return follows only if that call comes
        // back.
        _invalid_parameter_noinfo_noreturn();
        return null;
    }

    /// <summary>
    /// Each side's text is taken from the heap pointer at offset 0 when its capacity at offset 20
    /// is 16 or more, otherwise from the object's own bytes, and the two pointers and lengths go to
    /// ye.
    /// </summary>
    internal static unsafe int CompareStrings(std.v *self, std.v *_Right)
    {
        sbyte *right = (sbyte *)_Right;
        if (*(uint *)((byte *)_Right + 20) >= 16u)
        {
            right = *(sbyte **)_Right;
        }
        sbyte *left = (sbyte *)self;
        if (*(uint *)((byte *)self + 20) >= 16u)
        {
            left = *(sbyte **)self;
        }
        return ye(left, *(uint *)((byte *)self + 16), right, *(uint *)((byte *)_Right + 16));
    }

    internal static unsafe void DestroyEntityVector(std.bi *self)
    {
        yp(self);
    }

    internal static unsafe void DestroyColumnVector(std.bj *self)
    {
        yr(self);
    }

    /// <summary>
    /// The guard's first word holds the vector to tidy; zero means there is nothing to release, so
    /// yr is skipped.
    /// </summary>
    internal static unsafe void TidyColumnVectorGuard(std.bk *self)
    {
        uint target = *(uint *)self;
        if (target != 0u)
        {
            yr(target);
        }
    }

    /// <summary>
    /// Same guard pattern as the column guard: a zero first word means nothing to release,
    /// otherwise the vector goes to yp.
    /// </summary>
    internal static unsafe void TidyEntityVectorGuard(std.bl *self)
    {
        uint target = *(uint *)self;
        if (target != 0u)
        {
            yp(target);
        }
    }

    /// <summary>
    /// Vector layout is first, last, end: first and last both start at the new block and end lies
    /// capacity × 128 bytes further, e.g. capacity 3 puts end 384 bytes past first; a zero capacity
    /// leaves all three words null.
    /// </summary>
    internal static unsafe void BuyEntityVector(std.bi *self, uint _Newcapacity)
    {
        BankCloud.EntityInfo *first = AllocateEntities((std.bm *)self, _Newcapacity);
        *(int *)self = (int)first;
        *(int *)((byte *)self + 4) = (int)first;
        *(int *)((byte *)self + 8) = (int)((byte *)first + (int)_Newcapacity * 128);
    }

    /// <summary>
    /// Same first, last, end setup with 52-byte columns: capacity 10 puts end 520 bytes past first
    /// while last stays at first until elements are added.
    /// </summary>
    internal static unsafe void BuyColumnVector(std.bj *self, uint _Newcapacity)
    {
        BankCloud.Column *first = AllocateColumns((std.bn *)self, _Newcapacity);
        *(int *)self = (int)first;
        *(int *)((byte *)self + 4) = (int)first;
        *(int *)((byte *)self + 8) = (int)((byte *)first + (int)_Newcapacity * 52);
    }

    internal static unsafe BankCloud.EntityInfo *AllocateEntities(std.bm *self, uint _Count)
    {
        if (_Count > 33554431u)
        {
            wn();
        }
        uint bytes = _Count * 128u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (BankCloud.EntityInfo *)memory;
    }

    /// <summary>
    /// 82595524 × 52 = 4294967248 is the largest 52-byte product that fits in 32 bits, so larger
    /// counts go to wn before the size is computed.
    /// </summary>
    internal static unsafe BankCloud.Column *AllocateColumns(std.bn *self, uint _Count)
    {
        if (_Count > 82595524u)
        {
            wn();
        }
        uint bytes = _Count * 52u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (BankCloud.Column *)memory;
    }

    /// <summary>
    /// Walks the range from the first word to the word at offset 4 in 128-byte steps, calling yi on
    /// each element; the check before the do-while means an empty range calls nothing.
    /// </summary>
    internal static unsafe void DestroyEntityRange(std.br *self)
    {
        BankCloud.EntityInfo *_Last = *(BankCloud.EntityInfo **)((byte *)self + 4);
        BankCloud.EntityInfo *current = *(BankCloud.EntityInfo **)self;
        if (current != _Last)
        {
            do
            {
                yi(current);
                current = (BankCloud.EntityInfo *)((byte *)current + 128);
            } while (current != _Last);
        }
    }

    /// <summary>
    /// Copies only the word at offset 4, so both wrappers end up naming the same object through
    /// identical handle words.
    /// </summary>
    internal static unsafe Sage.Accounts.BankCloudMigrationKeyFileWrapper *CopyMigrationKeyFileWrapper(Sage.Accounts.BankCloudMigrationKeyFileWrapper *self, Sage.Accounts.BankCloudMigrationKeyFileWrapper *other)
    {
        *(int *)((byte *)self + 4) = *(int *)((byte *)other + 4);
        return self;
    }

    /// <summary>
    /// Returns the UTF-16 length plus one for the terminator, e.g. a 3-byte input that converts to
    /// 3 units gives 4; counts above INT_MAX are refused because the Win32 call takes an int.
    /// </summary>
    internal static unsafe uint GetWideCharCount(sbyte *_str, uint _count)
    {
        if (_count > 2147483647u)
        {
            throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
        }
        // A null destination with size 0 makes the call report the needed length without writing
        // anything.
        uint converted = (uint)MultiByteToWideChar(3u, 0u, _str, (int)_count, null, 0);
        // Zero output is an error only for non-empty input; an empty input gives 0 and the method
        // returns 1, room for just the terminator.
        if (converted == 0u && _count != 0u)
        {
            throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
        }
        return converted + 1u;
    }

    /// <summary>
    /// Both sizes must fit an int before the Win32 call; the destination is expected to be sized by
    /// GetWideCharCount so there is a slot left for the terminator.
    /// </summary>
    internal static unsafe void ConvertMultiByteToWideChar(char *_dest, uint _size, sbyte *_src, uint _count)
    {
        if (_size > 2147483647u || _count > 2147483647u)
        {
            throw new ArgumentOutOfRangeException("Size of string exceeds INT_MAX.");
        }
        uint converted = (uint)MultiByteToWideChar(3u, 0u, _src, (int)_count, _dest, (int)_size);
        // The result must leave room for the terminator: with _size 4 and 3 converted units,
        // _dest[3] becomes 0. Zero converted units are accepted only when _size is 1, the case
        // where empty input fills a one-slot buffer with just the terminator.
        if (converted < _size && (converted != 0u || _size == 1u))
        {
            _dest[converted] = '\0';
            return;
        }
        throw new ArgumentException("Conversion from MultiByte to WideChar failed.  Please check the content of the string and/or locale settings.");
    }

    /// <summary>
    /// Uses the stored length at offset 16 rather than scanning for a terminator, and picks heap or
    /// in-object text by the capacity word at offset 20, then passes both to zm.
    /// </summary>
    internal static unsafe string ToManagedString(std.v *_from_obj)
    {
        uint length = *(uint *)((byte *)_from_obj + 16);
        sbyte *text = (sbyte *)_from_obj;
        if (*(uint *)((byte *)_from_obj + 20) >= 16u)
        {
            text = *(sbyte **)_from_obj;
        }
        return zm(text, length);
    }

    internal static unsafe void DestroyErrorCategory(std.error_category *self)
    {
    }

    /// <summary>
    /// The error condition is stored as the value in its first word and the category pointer in its
    /// second; the category object itself is not otherwise touched.
    /// </summary>
    internal static unsafe std.error_condition *MakeErrorCondition(std.error_category *self, std.error_condition *condition, int _Errval)
    {
        *(int *)condition = _Errval;
        *(int *)((byte *)condition + 4) = (int)self;
        return condition;
    }

    /// <summary>
    /// Same two-word layout as MakeErrorCondition, with the category pointer taken from abm.
    /// </summary>
    internal static unsafe std.error_code *MakeIoErrorCode(std.error_code *self, std.io_errc _Errno)
    {
        std.error_category *category = (std.error_category *)abm();
        *(int *)self = (int)_Errno;
        *(int *)((byte *)self + 4) = (int)category;
        return self;
    }

    internal static unsafe void DestroyGenericErrorCategory(std._Generic_error_category *self)
    {
    }

    internal static unsafe void DestroyIostreamErrorCategory(std._Iostream_error_category *self)
    {
    }

    /// <summary>
    /// The wrapper's word at offset 4 identifies the managed key-file object and is passed
    /// unchanged to ImportMigrationKeyFile along with the two native strings.
    /// </summary>
    internal static unsafe void ReadMigrationKeyFile(Sage.Accounts.BankCloudMigrationKeyFileWrapper *self, std.v *fileName, std.v *password)
    {
        ImportMigrationKeyFile(*(int *)((byte *)self + 4), fileName, password);
    }

    internal static unsafe void WriteMigrationKeyFile(Sage.Accounts.BankCloudMigrationKeyFileWrapper *self, std.v *fileName, std.v *password, std.v *organisationID, std.v *migrationKey)
    {
        ExportMigrationKeyFile(*(int *)((byte *)self + 4), fileName, password, organisationID, migrationKey);
    }

    /// <summary>
    /// The word at offset 4 is read as a GCHandle value; the native text is converted with
    /// ToManagedString and assigned to the target's OrganisationId.
    /// </summary>
    internal static unsafe void SetMigrationOrganisationId(Sage.Accounts.BankCloudMigrationKeyFileWrapper *self, std.v *organisationID)
    {
        GetMigrationKeyFile((ce *)(*(int *)((byte *)self + 4))).OrganisationId = ToManagedString(organisationID);
    }

    internal static unsafe void SetMigrationKey(Sage.Accounts.BankCloudMigrationKeyFileWrapper *self, std.v *migrationKey)
    {
        GetMigrationKeyFile((ce *)(*(int *)((byte *)self + 4))).MigrationKey = ToManagedString(migrationKey);
    }

    /// <summary>
    /// The ce object's first word is a GCHandle value; its Target is cast back to the key-file
    /// type, so the handle must still be allocated and hold that type.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe Sage.Migration.Utils.MigrationKeyFile GetMigrationKeyFile(ce *self)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        return (Sage.Migration.Utils.MigrationKeyFile)handle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe ce *SetMigrationKeyFile(ce *self, Sage.Migration.Utils.MigrationKeyFile t)
    {
        // Only the handle's target changes; the handle value stored in self stays the same, so
        // other holders of that value see the new object.
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        handle.Target = t;
        return self;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeMigrationKeyFileHandle(ce *self)
    {
        // Freeing the handle and zeroing the word together mean a later Get on this object reads
        // handle zero rather than a freed handle value.
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        handle.Free();
        *(int *)self = 0;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe ce *AllocateMigrationKeyFileHandle(ce *self)
    {
        // Allocates a handle with no target yet; SetMigrationKeyFile fills it in later, and
        // FreeMigrationKeyFileHandle must release it.
        IntPtr handle = (IntPtr)GCHandle.Alloc(null);
        *(int *)self = (int)handle;
        return self;
    }

    /// <summary>
    /// The first word is the buffer owned by this marshalling helper and is released with
    /// DeleteBlock; FreeMarshalBufferB does the same for its own helper type.
    /// </summary>
    internal static unsafe void FreeMarshalBufferA(msclr.interop.details.cf *self)
    {
        DeleteBlock(*(void **)self);
    }

    internal static unsafe void FreeMarshalBufferB(msclr.interop.details.cg *self)
    {
        DeleteBlock(*(void **)self);
    }

    /// <summary>
    /// Shrinking only moves the length and writes a terminator at the new end, keeping capacity:
    /// length 10 resized to 4 sets offset 16 to 4 and text[4] to 0. Growing hands the extra count
    /// and fill character to abk.
    /// </summary>
    internal static unsafe void ResizeString(std.v *self, uint _Newsize, sbyte _Ch)
    {
        uint size = *(uint *)((byte *)self + 16);
        if (_Newsize <= size)
        {
            *(int *)((byte *)self + 16) = (int)_Newsize;
            sbyte *text = (sbyte *)self;
            if (*(uint *)((byte *)self + 20) >= 16u)
            {
                text = *(sbyte **)self;
            }
            text[_Newsize] = 0;
        }
        else
        {
            abk(self, _Newsize - size, _Ch);
        }
    }

    /// <summary>
    /// Writes the length and a terminator at text[_Newsize] with no capacity check, so callers must
    /// pass a size no larger than the current capacity.
    /// </summary>
    internal static unsafe void SetStringSize(std.v *self, uint _Newsize)
    {
        *(int *)((byte *)self + 16) = (int)_Newsize;
        sbyte *text = (sbyte *)self;
        if (*(uint *)((byte *)self + 20) >= 16u)
        {
            text = *(sbyte **)self;
        }
        text[_Newsize] = 0;
    }

    /// <summary>
    /// The impl pointer in the first word is released in two steps: DestroyLocalAssemblyResolver
    /// clears the object whose pointer sits at the impl's first word, then the 4-byte impl itself
    /// is deleted; a null impl is skipped.
    /// </summary>
    internal static unsafe void DestroyBankCloudRulesWrapper(Sage.Accounts.BankCloudRulesWrapper *self)
    {
        Sage.Accounts.BankCloudRulesWrapper.BankCloudRulesImpl *impl = *(Sage.Accounts.BankCloudRulesWrapper.BankCloudRulesImpl **)self;
        if (impl != null)
        {
            DestroyLocalAssemblyResolver((Sage.EvtaTra.LocalAssemblyResolver *)impl);
            @delete(impl, 4u);
        }
    }

    /// <summary>
    /// Forwards the wrapper's first word, the impl, to acb with the rest of the arguments
    /// unchanged; ShowBankRule below does the same through acc.
    /// </summary>
    internal static unsafe void ShowBankRules(Sage.Accounts.BankCloudRulesWrapper *self, BankCloud.BankEntity *bankEntity, std.ct *entityProvider, std.cu *ruleManager)
    {
        acb(*(int *)self, bankEntity, entityProvider, ruleManager);
    }

    internal static unsafe void ShowBankRule(Sage.Accounts.BankCloudRulesWrapper *self, BankCloud.BankEntity *bankEntity, BankCloud.BankTransaction *transaction, BankCloud.Rule *rule, std.ct *entityProvider, std.cu *ruleManager)
    {
        acc(*(int *)self, bankEntity, transaction, rule, entityProvider, ruleManager);
    }

    internal static unsafe void DestroyRuleActionVector(std.cv *self)
    {
        acp((std.cz *)self);
    }

    internal static unsafe void DestroyRuleConditionVector(std.cw *self)
    {
        acq((std.da *)self);
    }

    /// <summary>
    /// Takes over all three words of _Right and zeroes them, leaving _Right an empty vector so the
    /// buffer has a single owner afterwards.
    /// </summary>
    internal static unsafe std.cw *MoveVector(std.cw *self, std.cw *_Right)
    {
        *(int *)self = *(int *)_Right;
        *(int *)((byte *)self + 4) = *(int *)((byte *)_Right + 4);
        *(int *)((byte *)self + 8) = *(int *)((byte *)_Right + 8);
        *(int *)_Right = 0;
        *(int *)((byte *)_Right + 4) = 0;
        *(int *)((byte *)_Right + 8) = 0;
        return self;
    }

    internal static unsafe void DestroyRuleVector(std.cy *self)
    {
        act((std.db *)self);
    }

    /// <summary>
    /// A zero first word means nothing to release; otherwise the target goes to act.
    /// </summary>
    internal static unsafe void TidyRuleActionVectorGuard(std.cz *self)
    {
        uint target = (uint)(*(int *)self);
        if (target != 0u)
        {
            act((std.db *)target);
        }
    }

    /// <summary>
    /// Same guard pattern: the condition vector in the first word goes to acr only when nonzero.
    /// </summary>
    internal static unsafe void TidyRuleConditionVectorGuard(std.da *self)
    {
        uint target = (uint)(*(int *)self);
        if (target != 0u)
        {
            acr((std.dc *)target);
        }
    }

    /// <summary>
    /// Action elements are 56 bytes: capacity 4 puts end 224 bytes past first, with last left at
    /// first.
    /// </summary>
    internal static unsafe void BuyRuleActionVector(std.cx *self, uint _Newcapacity)
    {
        BankCloud.RuleAction *first = AllocateRuleActions((std.db *)self, _Newcapacity);
        *(int *)self = (int)first;
        *(int *)((byte *)self + 4) = (int)first;
        *(int *)((byte *)self + 8) = (int)((byte *)first + (int)_Newcapacity * 56);
    }

    /// <summary>
    /// Condition elements are 72 bytes, so end is capacity × 72 bytes past first.
    /// </summary>
    internal static unsafe void BuyRuleConditionVector(std.cy *self, uint _Newcapacity)
    {
        BankCloud.RuleCondition *first = AllocateRuleConditions((std.dc *)self, _Newcapacity);
        *(int *)self = (int)first;
        *(int *)((byte *)self + 4) = (int)first;
        *(int *)((byte *)self + 8) = (int)((byte *)first + (int)_Newcapacity * 72);
    }

    /// <summary>
    /// 76695844 × 56 = 4294967264 is the largest product of 56 that fits in 32 bits, so any larger
    /// count reaches wn before the size is computed.
    /// </summary>
    internal static unsafe BankCloud.RuleAction *AllocateRuleActions(std.db *self, uint _Count)
    {
        if (_Count > 76695844u)
        {
            wn();
        }
        uint bytes = _Count * 56u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (BankCloud.RuleAction *)memory;
    }

    /// <summary>
    /// 59652323 × 72 = 4294967256 bounds the 72-byte size within 32 bits; zero yields null and 4096
    /// bytes or more take the aligned path.
    /// </summary>
    internal static unsafe BankCloud.RuleCondition *AllocateRuleConditions(std.dc *self, uint _Count)
    {
        if (_Count > 59652323u)
        {
            wn();
        }
        uint bytes = _Count * 72u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (BankCloud.RuleCondition *)memory;
    }

    /// <summary>
    /// Equal lengths are required before any byte is compared, and comparison stops at the first
    /// differing byte: "abc" against "abd" checks three bytes and returns false at index 2, and two
    /// empty strings return true without looping.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool StringsEqual(std.v *self, std.v *_Right)
    {
        sbyte *right = (sbyte *)_Right;
        if (*(uint *)((byte *)_Right + 20) >= 16u)
        {
            right = *(sbyte **)_Right;
        }
        sbyte *left = (sbyte *)self;
        if (*(uint *)((byte *)self + 20) >= 16u)
        {
            left = *(sbyte **)self;
        }
        uint size = *(uint *)((byte *)self + 16);
        if (size != *(uint *)((byte *)_Right + 16))
        {
            return false;
        }
        for (uint index = 0u; index < size; index++)
        {
            if (*(byte *)(left + index) != *(byte *)(right + index))
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Walks the range in 72-byte steps, calling adb on each element; an empty range makes no call.
    /// </summary>
    internal static unsafe void DestroyRuleConditionRange(std.dd *self)
    {
        BankCloud.RuleCondition *__last = *(BankCloud.RuleCondition **)((byte *)self + 4);
        BankCloud.RuleCondition *current = *(BankCloud.RuleCondition **)self;
        if (current != __last)
        {
            do
            {
                adb(current);
                current = (BankCloud.RuleCondition *)((byte *)current + 72);
            } while (current != __last);
        }
    }

    /// <summary>
    /// The posting vector in the first word goes to adf only when nonzero.
    /// </summary>
    internal static unsafe void TidyAccountPostingVectorGuard(std.dh *self)
    {
        uint target = (uint)(*(int *)self);
        if (target != 0u)
        {
            adf(target);
        }
    }

    /// <summary>
    /// Posting elements are 48 bytes, so capacity 5 puts end 240 bytes past first.
    /// </summary>
    internal static unsafe void BuyAccountPostingVector(std.df *self, uint _Newcapacity)
    {
        BankCloud.RuleAccountPosting *first = AllocateAccountPostings((std.dg *)self, _Newcapacity);
        *(int *)self = (int)first;
        *(int *)((byte *)self + 4) = (int)first;
        *(int *)((byte *)self + 8) = (int)((byte *)first + (int)_Newcapacity * 48);
    }

    /// <summary>
    /// 89478485 × 48 = 4294967280 keeps the 48-byte size within 32 bits;
    /// CalculatePostingEntryGrowth uses the same limit for its capacity cap.
    /// </summary>
    internal static unsafe BankCloud.RuleAccountPosting *AllocateAccountPostings(std.dg *self, uint _Count)
    {
        if (_Count > 89478485u)
        {
            wn();
        }
        uint bytes = _Count * 48u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (BankCloud.RuleAccountPosting *)memory;
    }

    /// <summary>
    /// Same release sequence as the rules wrapper: the impl's resolver contents are cleared first
    /// and then the 4-byte impl is deleted, with a null impl skipped.
    /// </summary>
    internal static unsafe void DestroyTransactionApprovalWrapper(Sage.Accounts.BankCloudTransactionApprovalWrapper *self)
    {
        Sage.Accounts.BankCloudTransactionApprovalWrapper.BankCloudTransactionApprovalImpl *impl = *(Sage.Accounts.BankCloudTransactionApprovalWrapper.BankCloudTransactionApprovalImpl **)self;
        if (impl != null)
        {
            DestroyLocalAssemblyResolver((Sage.EvtaTra.LocalAssemblyResolver *)impl);
            @delete(impl, 4u);
        }
    }

    /// <summary>
    /// The native approval object's first word is wrapped in a managed adapter that the approval
    /// form works through, and the form is shown modally, so this returns only after it closes.
    /// </summary>
    internal static unsafe void ShowApproveTransactions(Sage.Accounts.BankCloudTransactionApprovalWrapper *self, std.dj *transactionApproval)
    {
        Sage.BankingCloud.Rules.Forms.ApproveTransactionsForm approveTransactionsForm = new Sage.BankingCloud.Rules.Forms.ApproveTransactionsForm((Sage.BankingCloud.Rules.Interfaces.ITransactionApproval)new Sage.Accounts.BankCloudTransactionApproval(*(int *)transactionApproval));
        ((System.Windows.Forms.Form)approveTransactionsForm).ShowDialog();
    }

    /// <summary>
    /// The result comes from the CRUD manager after the modal wizard returns, so true means the
    /// manager recorded an account creation during the wizard; the same native client proxy backs
    /// both the manager and the app info from ady.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ShowSetupAccountWizard(Sage.Accounts.BankCloudWrapper.BankCloudImpl *self, Sage.Accounts.BankCloudWrapper.IBankCloudClient *bankCloudClientProxy)
    {
        Sage.BankingCloud.Common.BusinessLogic.IBankCloudCrudManager crudManager = new Sage.Accounts.BankCloudCrudManager(bankCloudClientProxy);
        Sage.BankingCloud.Common.UI.SetupAccount.SetupAccount.ShowWizard((Sage.BankingCloud.Common.UI.IAppInfo)ady(self, bankCloudClientProxy), crudManager);
        return crudManager.AccountCreated;
    }

    /// <summary>
    /// The wrapper's first word is its impl; a non-null impl has its resolver contents cleared and
    /// is then deleted as a 4-byte block.
    /// </summary>
    internal static unsafe void DestroyBankCloudWrapper(Sage.Accounts.BankCloudWrapper *self)
    {
        Sage.Accounts.BankCloudWrapper.BankCloudImpl *impl = *(Sage.Accounts.BankCloudWrapper.BankCloudImpl **)self;
        if (impl != null)
        {
            DestroyLocalAssemblyResolver((Sage.EvtaTra.LocalAssemblyResolver *)impl);
            @delete(impl, 4u);
        }
    }

    /// <summary>
    /// Hands the impl from the wrapper's first word to adv with the four native strings, returning
    /// adv's answer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool DownloadStatement(Sage.Accounts.BankCloudWrapper *self, std.v *url, std.v *pathTo, std.v *bankAccountName, std.v *fileExtension)
    {
        return adv(*(Sage.Accounts.BankCloudWrapper.BankCloudImpl **)self, url, pathTo, bankAccountName, fileExtension);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool OpenBankCloudUrl(Sage.Accounts.BankCloudWrapper *self, std.v *url)
    {
        return adu(*(Sage.Accounts.BankCloudWrapper.BankCloudImpl **)self, url);
    }

    /// <summary>
    /// Thin forwarder: the impl from the first word goes to ShowSetupAccountWizard, whose result
    /// reports whether an account was created.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool SetupBankAccount(Sage.Accounts.BankCloudWrapper *self, Sage.Accounts.BankCloudWrapper.IBankCloudClient *bankCloudClientProxy)
    {
        return ShowSetupAccountWizard(*(Sage.Accounts.BankCloudWrapper.BankCloudImpl **)self, bankCloudClientProxy);
    }

    /// <summary>
    /// Builds the same CRUD manager and app info as the setup wizard, but goes through
    /// IndirectReAuth with its third argument fixed to true and returns its result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ReAuthoriseBankAccount(Sage.Accounts.BankCloudWrapper *self, Sage.Accounts.BankCloudWrapper.IBankCloudClient *bankCloudClientProxy)
    {
        Sage.Accounts.BankCloudWrapper.BankCloudImpl *impl = *(Sage.Accounts.BankCloudWrapper.BankCloudImpl **)self;
        Sage.BankingCloud.Common.BusinessLogic.IBankCloudCrudManager crudManager = new Sage.Accounts.BankCloudCrudManager(bankCloudClientProxy);
        return Sage.BankingCloud.Common.UI.SetupAccount.SetupAccount.IndirectReAuth((Sage.BankingCloud.Common.UI.IAppInfo)ady(impl, bankCloudClientProxy), crudManager, true);
    }

    /// <summary>
    /// Assigning a string to itself is skipped, since copying from its own buffer while abj
    /// rewrites it would not be safe; otherwise the right side's text and length at offset 16 go to
    /// abj.
    /// </summary>
    internal static unsafe std.v *AssignString(std.v *self, std.v *_Right)
    {
        if (self != _Right)
        {
            sbyte *_Right_cstr = (sbyte *)_Right;
            if (*(uint *)((byte *)_Right + 20) >= 16u)
            {
                _Right_cstr = *(sbyte **)_Right;
            }
            abj(self, _Right_cstr, *(uint *)((byte *)_Right + 16));
        }
        return self;
    }

    /// <summary>
    /// An amount must exceed a tiny positive threshold (about 2.2e-16) to count as a receipt, so
    /// zero and negative amounts are payments: Amount 0 with a customer posting gives "SP", Amount
    /// 50 gives "SA".
    /// </summary>
    internal static unsafe string GetTransactionType(BankCloud.BankTransaction *transaction, BankCloud.BankTransactionAccountsPosting* posting, eBankAccountType.eBankAccountType accountType)
    {
        bool isPayment = !(transaction->Amount > 2.220446049250313e-16);
        string result2;
        // A customer posting takes priority over a supplier posting, and either one overrides the
        // bank account type; only when aej reports neither does the account type decide.
        if (aej(posting, BankCloud.AccountsPostingType.Customer))
        {
            result2 = isPayment ? "SP" : "SA";
        }
        else if (aej(posting, BankCloud.AccountsPostingType.Supplier))
        {
            result2 = isPayment ? "PA" : "PR";
        }
        else
        {
            // Credit card and VAT accounts get their own codes; every other account type,
            // including unrecognised values, falls to the default pair.
            switch (accountType)
            {
                case eBankAccountType.eBankAccountType.CreditCard:
                    result2 = (isPayment ? "CP" : "CR");
                    break;
                case eBankAccountType.eBankAccountType.Vat:
                    result2 = (isPayment ? "VP" : "VR");
                    break;
                default:
                    result2 = (isPayment ? "BP" : "BR");
                    break;
            }
        }
        return result2;
    }

    internal static unsafe void DestroyTransactionVector(std.dp *self)
    {
        aes((std.dt *)self);
    }

    /// <summary>
    /// Spare capacity is detected by last (offset 4) differing from end (offset 8): with room the
    /// value goes to aep, otherwise aez receives the current last so it can grow the vector around
    /// that position.
    /// </summary>
    internal static unsafe void PushBackPostingEntry(std.dq *self, std.dn *_Val)
    {
        uint last = (uint)(*(int *)((byte *)self + 4));
        if ((int)last != *(int *)((byte *)self + 8))
        {
            aep(self, _Val);
        }
        else
        {
            aez(self, last, _Val);
        }
    }

    internal static unsafe void DestroyPostingEntryVector(std.dq *self)
    {
        aeu(self);
    }

    /// <summary>
    /// The transaction vector in the first word goes to aes only when nonzero.
    /// </summary>
    internal static unsafe void TidyTransactionVectorGuard(std.dt *self)
    {
        uint target = (uint)(*(int *)self);
        if (target != 0u)
        {
            aes((std.dt *)target);
        }
    }

    /// <summary>
    /// Transactions are 176 bytes: capacity 2 puts end 352 bytes past first, with last starting at
    /// first.
    /// </summary>
    internal static unsafe void BuyTransactionVector(std.dp *self, uint _Newcapacity)
    {
        BankCloud.BankTransaction *first = AllocateTransactions((std.du *)self, _Newcapacity);
        *(int *)self = (int)first;
        *(int *)((byte *)self + 4) = (int)first;
        *(int *)((byte *)self + 8) = (int)((byte *)first + (int)_Newcapacity * 176);
    }

    /// <summary>
    /// 24403223 × 176 = 4294967248 is the largest 176-byte total that fits in 32 bits; larger
    /// counts go to wn.
    /// </summary>
    internal static unsafe BankCloud.BankTransaction *AllocateTransactions(std.du *self, uint _Count)
    {
        if (_Count > 24403223u)
        {
            wn();
        }
        uint bytes = _Count * 176u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (BankCloud.BankTransaction *)memory;
    }

    /// <summary>
    /// Grows by half the current capacity unless that would pass the maximum element count, in
    /// which case the requested size is used as is: capacity 10 gives half 5 and 15, so a request
    /// for 12 gets 15 while a request for 20 gets 20.
    /// </summary>
    internal static unsafe uint CalculatePostingEntryGrowth(std.dq *self, uint _Newsize)
    {
        // Capacity is recovered from the byte distance between end and first divided by the
        // 48-byte element size.
        uint capacity = (uint)((*(int *)((byte *)self + 8) - *(int *)self) / 48);
        uint half = capacity >> 1;
        // Written as a subtraction so the test itself cannot overflow: it asks whether capacity
        // plus half would exceed 89478485.
        if (capacity > 89478485u - half)
        {
            return _Newsize;
        }
        uint geometric = half + capacity;
        uint result;
        if (geometric >= _Newsize)
        {
            result = geometric;
        }
        else
        {
            result = _Newsize;
        }
        return result;
    }

    /// <summary>
    /// Same bound as AllocateAccountPostings, 89478485 × 48 = 4294967280; a zero count yields null
    /// and 4096 bytes or more take the aligned path.
    /// </summary>
    internal static unsafe std.dn *AllocatePostingEntries(std.dv *self, uint _Count)
    {
        if (_Count > 89478485u)
        {
            wn();
        }
        uint bytes = _Count * 48u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (std.dn *)memory;
    }

    /// <summary>
    /// Steps through the range 176 bytes at a time, calling afi on each transaction; the leading
    /// check keeps an empty range from calling anything.
    /// </summary>
    internal static unsafe void DestroyTransactionRange(std.dx *self)
    {
        BankCloud.BankTransaction *_Last = *(BankCloud.BankTransaction **)((byte *)self + 4);
        BankCloud.BankTransaction *current = *(BankCloud.BankTransaction **)self;
        if (current != _Last)
        {
            do
            {
                afi(current);
                current = (BankCloud.BankTransaction *)((byte *)current + 176);
            } while (current != _Last);
        }
    }

    internal static unsafe void DestroyAccountsPostingVector(std.dr *self)
    {
        afm(self);
    }

    internal static unsafe void DestroyPostingEntityVector(std.ds *self)
    {
        aft(self);
    }

    /// <summary>
    /// The accounts-posting vector in the first word goes to afm only when nonzero.
    /// </summary>
    internal static unsafe void TidyAccountsPostingVectorGuard(std.dz *self)
    {
        uint target = (uint)(*(int *)self);
        if (target != 0u)
        {
            afm((std.dr *)target);
        }
    }

    /// <summary>
    /// Accounts postings are 80 bytes, so capacity 3 places end 240 bytes past first.
    /// </summary>
    internal static unsafe void BuyAccountsPostingVector(std.dr *self, uint _Newcapacity)
    {
        BankCloud.BankTransactionAccountsPosting *first = AllocateAccountsPostings((std.dy *)self, _Newcapacity);
        *(int *)self = (int)first;
        *(int *)((byte *)self + 4) = (int)first;
        *(int *)((byte *)self + 8) = (int)((byte *)first + (int)_Newcapacity * 80);
    }

    /// <summary>
    /// 53687091 × 80 = 4294967280 keeps the size within 32 bits before the allocation path is
    /// chosen.
    /// </summary>
    internal static unsafe BankCloud.BankTransactionAccountsPosting *AllocateAccountsPostings(std.dy *self, uint _Count)
    {
        if (_Count > 53687091u)
        {
            wn();
        }
        uint bytes = _Count * 80u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (BankCloud.BankTransactionAccountsPosting *)memory;
    }

    /// <summary>
    /// Walks in 80-byte steps, calling afo with a second argument of 0 on each element; an empty
    /// range makes no call.
    /// </summary>
    internal static unsafe void DestroyAccountsPostingRange(std.eb *self)
    {
        BankCloud.BankTransactionAccountsPosting *_Last = *(BankCloud.BankTransactionAccountsPosting **)((byte *)self + 4);
        BankCloud.BankTransactionAccountsPosting *current = *(BankCloud.BankTransactionAccountsPosting **)self;
        if (current != _Last)
        {
            do
            {
                afo(current, 0u);
                current = (BankCloud.BankTransactionAccountsPosting *)((byte *)current + 80);
            } while (current != _Last);
        }
    }

    /// <summary>
    /// The posting-entity vector in the first word goes to aft only when nonzero.
    /// </summary>
    internal static unsafe void TidyPostingEntityVectorGuard(std.ec *self)
    {
        uint target = (uint)(*(int *)self);
        if (target != 0u)
        {
            aft((std.ds *)target);
        }
    }

    /// <summary>
    /// Posting entities are 28 bytes, so capacity 10 places end 280 bytes past first.
    /// </summary>
    internal static unsafe void BuyPostingEntityVector(std.ds *self, uint _Newcapacity)
    {
        BankCloud.BankTransactionAccountsPostingEntity *first = AllocatePostingEntities((std.ea *)self, _Newcapacity);
        *(int *)self = (int)first;
        *(int *)((byte *)self + 4) = (int)first;
        *(int *)((byte *)self + 8) = (int)((byte *)first + (int)_Newcapacity * 28);
    }

    /// <summary>
    /// 153391689 × 28 = 4294967292 is the largest 28-byte total within 32 bits; any larger count
    /// reaches wn first.
    /// </summary>
    internal static unsafe BankCloud.BankTransactionAccountsPostingEntity *AllocatePostingEntities(std.ea *self, uint _Count)
    {
        if (_Count > 153391689u)
        {
            wn();
        }
        uint bytes = _Count * 28u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (BankCloud.BankTransactionAccountsPostingEntity *)memory;
    }

    internal static unsafe void DestroyRefCountBase(std._Ref_count_base *self)
    {
    }

    /// <summary>
    /// Reports no deleter whatever type is asked for.
    /// </summary>
    internal static unsafe void *GetDeleter(std._Ref_count_base *self, type_info *typeInfo)
    {
        return null;
    }

    /// <summary>
    /// The captcha form is created from the converted success path and pinned behind a normal
    /// GCHandle whose value becomes the impl's only word; FreeCaptchaFormHandle must later release
    /// it.
    /// </summary>
    internal static unsafe Sage.TokenService.UI.CaptchaFormWrapper.CaptchaFormImpl *ConstructCaptchaFormImpl(Sage.TokenService.UI.CaptchaFormWrapper.CaptchaFormImpl *self, CSGString *successUriPath)
    {
        Sage.Token.Service.Client.WindowsUI.CaptchaForm captchaForm = new Sage.Token.Service.Client.WindowsUI.CaptchaForm(Sage.EvtaTra.Utils.nativeStringToManagedString(successUriPath));
        IntPtr wrapper = (IntPtr)GCHandle.Alloc(captchaForm);
        *(int *)self = (int)wrapper;
        return self;
    }

    /// <summary>
    /// The wrapper holds two 4-byte heap objects, the assembly resolver at offset 0 and the captcha
    /// impl at offset 4; the resolver is built first, so its assembly resolution is in place before
    /// the managed form type is created.
    /// </summary>
    internal static unsafe Sage.TokenService.UI.CaptchaFormWrapper *ConstructCaptchaFormWrapper(Sage.TokenService.UI.CaptchaFormWrapper *self, CSGString *successUriPath)
    {
        Sage.EvtaTra.LocalAssemblyResolver *resolverMemory = (Sage.EvtaTra.LocalAssemblyResolver *)@new(4u);
        bool resolverConstructed = false;
        Sage.EvtaTra.LocalAssemblyResolver *resolver;
        try
        {
            // A null result from @new skips construction and leaves a null pointer in the wrapper
            // instead.
            resolver = resolverMemory != null ? ConstructLocalAssemblyResolver(resolverMemory) : null;
            resolverConstructed = true;
        }
        finally
        {
            // If the constructor threw, the flag is still false and the raw 4-byte block is
            // returned here before the exception continues, so a failed construction does not
            // leave it allocated.
            if (!resolverConstructed)
            {
                @delete(resolverMemory, 4u);
            }
        }
        *(int *)self = (int)resolver;

        // Same guarded two-step as the resolver: raw memory first, then construction, with the
        // finally block releasing the memory only if construction did not complete.
        Sage.TokenService.UI.CaptchaFormWrapper.CaptchaFormImpl *implMemory = (Sage.TokenService.UI.CaptchaFormWrapper.CaptchaFormImpl *)@new(4u);
        bool implConstructed = false;
        Sage.TokenService.UI.CaptchaFormWrapper.CaptchaFormImpl *impl;
        try
        {
            impl = implMemory != null ? ConstructCaptchaFormImpl(implMemory, successUriPath) : null;
            implConstructed = true;
        }
        finally
        {
            if (!implConstructed)
            {
                @delete(implMemory, 4u);
            }
        }
        *(int *)((byte *)self + 4) = (int)impl;
        return self;
    }

    /// <summary>
    /// Tears down in construction order: the resolver's contents are cleared and its block deleted,
    /// then the captcha form's GCHandle is freed and its 4-byte impl deleted; either pointer may be
    /// null and is then skipped.
    /// </summary>
    internal static unsafe void DestroyCaptchaFormWrapper(Sage.TokenService.UI.CaptchaFormWrapper *self)
    {
        Sage.EvtaTra.LocalAssemblyResolver *resolver = *(Sage.EvtaTra.LocalAssemblyResolver **)self;
        if (resolver != null)
        {
            DestroyLocalAssemblyResolver(resolver);
            @delete(resolver, 4u);
        }
        Sage.TokenService.UI.CaptchaFormWrapper.CaptchaFormImpl *impl = *(Sage.TokenService.UI.CaptchaFormWrapper.CaptchaFormImpl **)((byte *)self + 4);
        if (impl != null)
        {
            FreeCaptchaFormHandle((ei *)impl);
            @delete(impl, 4u);
        }
    }

    /// <summary>
    /// The impl at offset 4 supplies the form through its GCHandle, and the native title is
    /// converted to a managed string before assignment.
    /// </summary>
    internal static unsafe void SetCaptchaTitle(Sage.TokenService.UI.CaptchaFormWrapper *self, CSGString *title)
    {
        GetCaptchaForm(*(ei **)((byte *)self + 4)).Title = Sage.EvtaTra.Utils.nativeStringToManagedString(title);
    }

    internal static unsafe void ShowCaptcha(Sage.TokenService.UI.CaptchaFormWrapper *self, CSGString *uri)
    {
        // Uri's constructor throws for text that is not a valid URI, so an invalid address fails
        // here before the form navigates or is shown.
        Uri target = new Uri(Sage.EvtaTra.Utils.nativeStringToManagedString(uri));
        // Navigation is started before the modal ShowDialog, so the page begins loading as the
        // form opens and this method returns only after the form closes.
        GetCaptchaForm(*(ei **)((byte *)self + 4)).NavigateTo(target);
        ((System.Windows.Forms.Form)GetCaptchaForm(*(ei **)((byte *)self + 4))).ShowDialog();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool GetCaptchaSuccess(Sage.TokenService.UI.CaptchaFormWrapper *self)
    {
        // Reads the form's Success value, typically after ShowCaptcha has returned from the modal
        // dialog.
        return GetCaptchaForm(*(ei **)((byte *)self + 4)).Success;
    }

    internal static unsafe void ReleaseRefCountC(std.eg *self)
    {
        uint counter = (uint)(*(int *)((byte *)self + 4));
        if (counter != 0u)
        {
            wq(counter);
        }
    }

    internal static unsafe void ReleaseRefCountD(std.ef *self)
    {
        uint counter = (uint)(*(int *)((byte *)self + 4));
        if (counter != 0u)
        {
            wq(counter);
        }
    }

    /// <summary>
    /// The first word is a GCHandle value whose Target is cast to the captcha form type; the handle
    /// must still be allocated.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe Sage.Token.Service.Client.WindowsUI.CaptchaForm GetCaptchaForm(ei *self)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        return (Sage.Token.Service.Client.WindowsUI.CaptchaForm)handle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeCaptchaFormHandle(ei *self)
    {
        // Freeing and then zeroing the word means a repeat call or later Get sees handle zero
        // instead of a freed value.
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        handle.Free();
        *(int *)self = 0;
    }

    internal static unsafe void DestroyMapContents(std.eo *self)
    {
        // The tree lives 12 bytes into the map object, and ahp receives that same address under
        // both of its parameter types.
        std.eh *tree = (std.eh *)((byte *)self + 12);
        ahp((std.ep *)tree, (std.er *)tree);
    }

    internal static unsafe void DestroyMapValue(std.es *self)
    {
        FreeMapHead((std.el *)self);
    }

    /// <summary>
    /// The head pointer is at offset 4 and is released as a 24-byte node; a zero head is skipped.
    /// </summary>
    internal static unsafe void FreeMapHead(std.el *self)
    {
        uint head = (uint)(*(int *)((byte *)self + 4));
        if (head != 0u)
        {
            @delete((void *)head, 24u);
        }
    }

    /// <summary>
    /// Map nodes are 24 bytes and 178956970 × 24 = 4294967280 keeps the size within 32 bits; a zero
    /// count yields null.
    /// </summary>
    internal static unsafe std.em *AllocateMapNodes(std.er *self, uint _Count)
    {
        if (_Count > 178956970u)
        {
            wn();
        }
        uint bytes = _Count * 24u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (std.em *)memory;
    }

    /// <summary>
    /// Same sentinel-bounded walk as EraseNodeTreeA: recurse into offset 8, step to offset 0, and
    /// pass the visited node to ahs, stopping at the first node whose byte 13 is nonzero.
    /// </summary>
    internal static unsafe void EraseMap(std.ep *_Tr, std.er *_Al, std.em *_Rootnode)
    {
        if (*(sbyte *)((byte *)_Rootnode + 13) == 0)
        {
            do
            {
                EraseMap(_Tr, _Al, *(std.em **)((byte *)_Rootnode + 8));
                std.em *erased = _Rootnode;
                _Rootnode = *(std.em **)_Rootnode;
                ahs(_Al, erased);
            } while (*(sbyte *)((byte *)_Rootnode + 13) == 0);
        }
    }

    /// <summary>
    /// A single 24-byte node linked to itself through all three link words, with both flag bytes
    /// set to 1, serves as the empty map's sentinel.
    /// </summary>
    internal static unsafe std.em *BuyMapHead(std.er *_Al)
    {
        std.em *node = AllocateMapNodes(_Al, 1u);
        *(int *)node = (int)node;
        *(int *)((byte *)node + 4) = (int)node;
        *(int *)((byte *)node + 8) = (int)node;
        *(sbyte *)((byte *)node + 12) = 1;
        *(sbyte *)((byte *)node + 13) = 1;
        return node;
    }

    /// <summary>
    /// Copying carries no state: other is not read and self is returned unchanged; the assignment
    /// variant below behaves the same.
    /// </summary>
    internal static unsafe Sage.Accounts.CloudConnectionLauncher *CopyCloudConnectionLauncher(Sage.Accounts.CloudConnectionLauncher *self, Sage.Accounts.CloudConnectionLauncher *other)
    {
        return self;
    }

    internal static unsafe Sage.Accounts.CloudConnectionLauncher *AssignCloudConnectionLauncher(Sage.Accounts.CloudConnectionLauncher *self, Sage.Accounts.CloudConnectionLauncher *other)
    {
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool LaunchBankFeedsGetStarted(HWND__ *hParent)
    {
        // The nullable always has a value, even when hParent is null, so the dialog receives a
        // zero handle rather than no owner.
        nint? parent = new nint?(new IntPtr((void *)hParent));
        return Sage.Accounts.CloudConnection.UI.CloudConnectionLauncher.LaunchBankFeedsGetStartedDialog(parent);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool LaunchInvoicePaymentsGetStarted(HWND__ *hParent)
    {
        nint? parent = new nint?(new IntPtr((void *)hParent));
        return Sage.Accounts.CloudConnection.UI.CloudConnectionLauncher.LaunchInvoicePaymentsGetStartedDialog(parent);
    }

    /// <summary>
    /// The native dialog services pointer is wrapped in a managed adapter so the dialog can use it;
    /// the parent is passed the same way as in the other launchers and noLinks is forwarded as
    /// given.
    /// </summary>
    internal static unsafe CloudConnectionResult LaunchCloudConnection(ICommonDialogServices* dialogServices, HWND__ *hParent, [MarshalAs(UnmanagedType.U1)] bool noLinks)
    {
        nint? parent = new nint?(new IntPtr((void *)hParent));
        return Sage.Accounts.CloudConnection.UI.CloudConnectionLauncher.LaunchCloudConnectionDialog(parent, (Sage.WPF.Controls.Helpers.ICommonDialogServices)new CommonDialogServices(dialogServices), noLinks);
    }

    /// <summary>
    /// Installs a null message filter for the current thread and saves the previous filter in
    /// self's first word, which is zeroed first so it holds null if there was none.
    /// </summary>
    internal static unsafe Sage.EvtaTra.COMMessageFilterRemover *ConstructMessageFilterRemover(Sage.EvtaTra.COMMessageFilterRemover *self)
    {
        *(int *)self = 0;
        CoRegisterMessageFilter(null, (IMessageFilter **)self);
        return self;
    }

    /// <summary>
    /// Puts back the filter saved by the constructor and clears the saved word, so the thread's
    /// earlier filter is restored when this object is destroyed.
    /// </summary>
    internal static unsafe void DestroyMessageFilterRemover(Sage.EvtaTra.COMMessageFilterRemover *self)
    {
        CoRegisterMessageFilter(*(IMessageFilter **)self, null);
        *(int *)self = 0;
    }

    internal static unsafe Sage.Accounts.ConnectedServicesSettingsLauncher *CopyConnectedServicesSettingsLauncher(Sage.Accounts.ConnectedServicesSettingsLauncher *self, Sage.Accounts.ConnectedServicesSettingsLauncher *other)
    {
        return self;
    }

    internal static unsafe Sage.Accounts.ConnectedServicesSettingsLauncher *AssignConnectedServicesSettingsLauncher(Sage.Accounts.ConnectedServicesSettingsLauncher *self, Sage.Accounts.ConnectedServicesSettingsLauncher *other)
    {
        return self;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool LaunchCompanyConnectionSettings(std.ez *dialogServices, HWND__ *hParent)
    {
        nint? parent = new nint?(new IntPtr((void *)hParent));
        // The first word of the dialog-services holder is the native services pointer that gets
        // wrapped for the managed launcher.
        ICommonDialogServices* services = *(ICommonDialogServices **)dialogServices;
        return Sage.Accounts.CloudConnection.UI.CompanyConnectionSettingsLauncher.Launch(parent, (Sage.WPF.Controls.Helpers.ICommonDialogServices)new CommonDialogServices(services));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool LaunchAccessRestrictedMessage(HWND__ *hParent)
    {
        // Same parent-handle wrapping as the other launchers: the nullable has a value even for a
        // null hParent.
        nint? parent = new nint?(new IntPtr((void *)hParent));
        return Sage.Accounts.CloudConnection.UI.AccessRestrictedMessageDialog.Launch(parent);
    }

    internal static unsafe ISelectCompanyNativeCallbackHandler *CopySelectCompanyCallbackHandler(ISelectCompanyNativeCallbackHandler *self, ISelectCompanyNativeCallbackHandler *other)
    {
        return self;
    }

    internal static unsafe Sage.Accounts.CreateCompanyWizardLauncher *CopyCreateCompanyWizardLauncher(Sage.Accounts.CreateCompanyWizardLauncher *self, Sage.Accounts.CreateCompanyWizardLauncher *other)
    {
        return self;
    }

    internal static unsafe ICompanySelectionCallbackHandler *CopyCompanySelectionCallbackHandler(ICompanySelectionCallbackHandler *self, ICompanySelectionCallbackHandler *other)
    {
        return self;
    }

    internal static unsafe ICompanySelectionCallbackHandler *AssignCompanySelectionCallbackHandler(ICompanySelectionCallbackHandler *self, ICompanySelectionCallbackHandler *other)
    {
        return self;
    }

    internal static unsafe Sage.Accounts.CreateCompanyWizardLauncher* ConstructCreateCompanyWizardLauncher(Sage.Accounts.CreateCompanyWizardLauncher *self)
    {
        return self;
    }

    internal static unsafe void DestroyCreateCompanyWizardLauncher(Sage.Accounts.CreateCompanyWizardLauncher *self)
    {
    }

    /// <summary>
    /// Null yields a null managed string; otherwise the terminator is found by scanning, e.g. "abc"
    /// stops with end three bytes past start, and that length goes to zm. An empty string skips the
    /// loop and passes length 0.
    /// </summary>
    internal static unsafe string CStringToManaged(sbyte **_from_object)
    {
        sbyte *start = *(sbyte **)_from_object;
        if (start == null)
        {
            return null;
        }
        sbyte *end = start;
        if (*start != 0)
        {
            do
            {
                end++;
            } while (*end != 0);
        }
        int length = (int)(end - start);
        return zm(start, (uint)length);
    }

    internal static unsafe Sage.Accounts.CompanySelectionLauncher* CopyCompanySelectionLauncher(Sage.Accounts.CompanySelectionLauncher *self, Sage.Accounts.CompanySelectionLauncher *other)
    {
        return self;
    }

    internal static unsafe HWND__* GetCompanyCreationWindow(Sage.Accounts.NativeCompanySelectionUICallbackHandler *self)
    {
        // The callback handler's GCHandle sits at offset 4 of the native handler; the managed
        // handler returns an IntPtr that is handed back as a raw window handle.
        IntPtr window = GetCompanySelectionCallbackHandler((fh *)((byte *)self + 4)).GetCompanyCreationHWND();
        return (HWND__ *)window.ToPointer();
    }

    internal static unsafe HWND__* GetCompanySelectionWindow(Sage.Accounts.NativeCompanySelectionUICallbackHandler *self)
    {
        // Same route as GetCompanyCreationWindow, returning the selection window's handle instead.
        IntPtr window = GetCompanySelectionCallbackHandler((fh *)((byte *)self + 4)).GetCompanySelectionHWND();
        return (HWND__ *)window.ToPointer();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsCompanySelectionActive()
    {
        return Sage.Accounts.Startup.UI.CompanySelectionLauncher.IsCompanySelectionActive();
    }

    internal static void CloseCompanySelection()
    {
        Sage.Accounts.Startup.UI.CompanySelectionLauncher.CloseCompanySelection();
    }

    internal static unsafe void ReleaseRefCountE(std.ff *self)
    {
        uint counter = (uint)(*(int *)((byte *)self + 4));
        if (counter != 0u)
        {
            wq(counter);
        }
    }

    internal static unsafe void ReleaseRefCountF(std.fg *self)
    {
        uint counter = (uint)(*(int *)((byte *)self + 4));
        if (counter != 0u)
        {
            wq(counter);
        }
    }

    /// <summary>
    /// The first word is a GCHandle value whose Target is cast to the selection callback interface;
    /// the handle must still be allocated.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe Sage.Accounts.Startup.UI.Interfaces.ICompanySelectionUICallbackHandler GetCompanySelectionCallbackHandler(fh *self)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        return (Sage.Accounts.Startup.UI.Interfaces.ICompanySelectionUICallbackHandler)handle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeCompanySelectionCallbackHandle(fh *self)
    {
        // Freeing and zeroing together keep a later read from using a freed handle value.
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        handle.Free();
        *(int *)self = 0;
    }

    /// <summary>
    /// The handler pointer is stored 12 bytes into this holder; a non-null handler has the GCHandle
    /// at its offset 4 freed before its 8-byte block is deleted, so the managed callback object is
    /// released before the native memory.
    /// </summary>
    internal static unsafe void DestroyCallbackHandlerPointer(std.fi *self)
    {
        Sage.Accounts.NativeCompanySelectionUICallbackHandler *handler = *(Sage.Accounts.NativeCompanySelectionUICallbackHandler **)((byte *)self + 12);
        if (handler != null)
        {
            FreeCompanySelectionCallbackHandle((fh *)((byte *)handler + 4));
            @delete(handler, 8u);
        }
    }

    /// <summary>
    /// Same release as DestroyCallbackHandlerPointer, but the handler pointer is this holder's
    /// first word.
    /// </summary>
    internal static unsafe void DestroyCallbackHandlerHolder(std.fj *self)
    {
        Sage.Accounts.NativeCompanySelectionUICallbackHandler *handler = *(Sage.Accounts.NativeCompanySelectionUICallbackHandler **)self;
        if (handler != null)
        {
            FreeCompanySelectionCallbackHandle((fh *)((byte *)handler + 4));
            @delete(handler, 8u);
        }
    }

    internal static unsafe void DestroyEmptyB(std.fi *self)
    {
    }

    /// <summary>
    /// Keeps at most one help window per impl: the HWND in the impl's first word is reused while
    /// IsWindow accepts it, and a new browser is opened only when that check fails, including the
    /// first call when the stored handle is not a window.
    /// </summary>
    internal static unsafe void ShowHelpCentre(Sage.Accounts.HelpCentre.HelpCentreImpl *self, HWND__ *hParent, CSGString *url, Sage.Accounts.HelpCentre.HelpCentreCommandInterface *commandInterface)
    {
        try
        {
            HWND__ *helpWindow = *(HWND__ **)self;
            if (IsWindow(helpWindow) != 0)
            {
                // A minimised window is restored through ShowWindow, any other existing window is
                // just raised.
                if (IsIconic(helpWindow) != 0)
                {
                    ShowWindow(helpWindow, 9);
                }
                else
                {
                    BringWindowToTop(helpWindow);
                }
            }
            else
            {
                Sage.DALRONO.Utils.Web.SageWebBrowser sageWebBrowser = new Sage.DALRONO.Utils.Web.SageWebBrowser();
                IntPtr hParentManaged = (IntPtr)(void *)hParent;
                // The browser is owned by hParent and shows a handler built from the converted URL
                // and the native command interface; its returned window handle is saved back into
                // the impl for the next call.
                IntPtr browserWindow = sageWebBrowser.Show((Sage.DALRONO.Utils.Web.SageWebBrowser.WebBrowserObject)new HelpCentreHandler(Sage.EvtaTra.Utils.nativeStringToManagedString(url), commandInterface), hParentManaged);
                *(HWND__ **)self = (HWND__ *)browserWindow.ToPointer();
            }
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// The impl pointer is the word at offset 4 of the help centre object.
    /// </summary>
    internal static unsafe void LaunchHelpCentre(Sage.Accounts.HelpCentre *self, HWND__ *hParent, CSGString *url, Sage.Accounts.HelpCentre.HelpCentreCommandInterface *commandInterface)
    {
        ShowHelpCentre(*(Sage.Accounts.HelpCentre.HelpCentreImpl **)((byte *)self + 4), hParent, url, commandInterface);
    }

    internal static unsafe Sage.Accounts.InProductDiscoveryWrapper *CopyInProductDiscoveryWrapper(Sage.Accounts.InProductDiscoveryWrapper *self, Sage.Accounts.InProductDiscoveryWrapper *other)
    {
        return self;
    }

    internal static unsafe Sage.Accounts.InProductDiscoveryWrapper *AssignInProductDiscoveryWrapper(Sage.Accounts.InProductDiscoveryWrapper *self, Sage.Accounts.InProductDiscoveryWrapper *other)
    {
        return self;
    }

    /// <summary>
    /// Builds one nested HTML fragment for a feature panel; the arguments are inserted as given,
    /// with no escaping here, so callers supply text that is already safe to embed.
    /// </summary>
    internal static string BuildFeatureHtml(string style, string featureName, string featureDisplayName, List<string> images, string htmlContent, string strapHeading, string strapLine, string findOutMoreLink, string buttonCaption, string accessKey)
    {
        string result;
        string featureNameHtml, descriptionHtml, imagesHtml, contentImagesHtml, strapHeadingHtml, strapLineHtml, straplinesHtml, findMoreHtml, buttonHtml, buttonLinkHtml, returnValue;
        featureNameHtml = string.Format("<div id='ContentHeading' ><h1>{0}</h1></div>", featureDisplayName);
        descriptionHtml = string.Format("<div id='ContentBody' >{0}</div>", htmlContent);
        // Each image path is turned into a block by a formatter keyed on the display name and the
        // blocks are joined with no separator; an empty list still yields an empty ContentImages
        // div.
        imagesHtml = string.Join(string.Empty, images.ConvertAll(new Converter<string, string>(new Sage.Accounts.InProductDiscoveryImpl.ImageBlockFormatter(featureDisplayName).FormatContentImageBlock)));
        contentImagesHtml = $"<div id='ContentImages' >{imagesHtml}</div>";
        strapHeadingHtml = $"<div id='ContentStrapHeading' >{strapHeading}</div>";
        strapLineHtml = $"<div id='ContentStrapLine' >{strapLine}</div>";
        straplinesHtml = $"<div id='ContentStrapLines' >{strapHeadingHtml}{strapLineHtml}</div>";
        // The button passes featureName to the page's buttonClicked function and uses accessKey as
        // its keyboard shortcut.
        buttonHtml = $"<span id='ContentButton' ><input type='button' value='{buttonCaption}' accesskey='{accessKey}' onclick='buttonClicked(\"{featureName}\");'></span>";
        // The link's href is empty and the handler returns false, so the click only reaches
        // window.external.WebLinkClicked with the link and the page does not navigate.
        findMoreHtml = $"<span id='ContentLink' ><a href='' onclick = 'window.external.WebLinkClicked(new String(\"{findOutMoreLink}\")); return false' >Find out more</a></span>";
        buttonLinkHtml = $"<div id='ContentButtonAndLink'>{buttonHtml}{findMoreHtml}</div>";
        // The style argument becomes the outer div's id, and the inner parts appear in the fixed
        // order heading, body, strap lines, images, then button and link.
        returnValue = $"<div id='{style}' ><div id='ContentContainer' >{featureNameHtml}{descriptionHtml}{straplinesHtml}{contentImagesHtml}{buttonLinkHtml}</div></div>";
        result = returnValue;
        return result;
    }

    internal static unsafe void DestroyFeatureSet(std.fw *self)
    {
        // The set object is passed to akk under both of its parameter types.
        akk((std.ge *)self, (std.gf *)self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ShowInProductDiscovery(HWND__ *hParent, std.fu *launcher, std.fv *features)
    {
        return ajn(hParent, launcher, features);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool QueryDiscoveryStateA()
    {
        return ajl();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool QueryDiscoveryStateB()
    {
        return ajm();
    }

    internal static unsafe void DestroyCharSet(std.fz *self)
    {
        akk((std.ge *)self, (std.gf *)self);
    }

    /// <summary>
    /// GetWebBrowserA and GetWebBrowserB are identical: both cast the Target of the GCHandle in the
    /// first word to the browser type.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe Sage.DALRONO.Utils.Web.SageWebBrowser GetWebBrowserA(ga *self)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        return (Sage.DALRONO.Utils.Web.SageWebBrowser)handle.Target;
    }

    [SecuritySafeCritical]
    internal static unsafe Sage.DALRONO.Utils.Web.SageWebBrowser GetWebBrowserB(ga *self)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        return (Sage.DALRONO.Utils.Web.SageWebBrowser)handle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe ga* SetWebBrowser(ga *self, Sage.DALRONO.Utils.Web.SageWebBrowser t)
    {
        // Only the target changes; the handle value in self stays the same.
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        handle.Target = t;
        return self;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeWebBrowserHandle(ga *self)
    {
        // Freeing and zeroing together mean a later Get reads handle zero rather than a freed
        // value.
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        handle.Free();
        *(int *)self = 0;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe ga *AllocateWebBrowserHandle(ga *self)
    {
        // Allocates a handle with no target for SetWebBrowser to fill; FreeWebBrowserHandle must
        // release it.
        IntPtr handle = (IntPtr)GCHandle.Alloc(null);
        *(int *)self = (int)handle;
        return self;
    }

    internal static unsafe void DestroyListValue(std.gb *self)
    {
        akh((std.ew *)self);
    }

    /// <summary>
    /// Only the node pointer is stored; the list argument is not kept.
    /// </summary>
    internal static unsafe std.fx *ConstructListIterator(std.fx *self, std.gc *_Pnode, std.gd *_Plist)
    {
        *(int *)self = (int)_Pnode;
        return self;
    }

    /// <summary>
    /// Both words are cleared and the first then receives a self-linked 16-byte head from
    /// BuyCharSetHead, giving an empty set.
    /// </summary>
    internal static unsafe std.fz *ConstructCharSet(std.fz *self, std.gg *_Parg)
    {
        *(int *)self = 0;
        *(int *)((byte *)self + 4) = 0;
        *(int *)self = (int)BuyCharSetHead((std.gf *)self);
        return self;
    }

    /// <summary>
    /// The head is read once before the loop and given to akr as the position for every character
    /// from _First up to but not including _Last; equal pointers insert nothing.
    /// </summary>
    internal static unsafe void InsertCharRange(std.fz *self, sbyte *_First, sbyte *_Last)
    {
        std.gj *head = *(std.gj **)self;
        for (sbyte *current = _First; current != _Last; current++)
        {
            akr(self, head, current);
        }
    }

    /// <summary>
    /// A 16-byte node linked to itself through all three link words, with both flag bytes set to 1,
    /// marks the empty set.
    /// </summary>
    internal static unsafe std.gj *BuyCharSetHead(std.gf *_Al)
    {
        std.gj *node = AllocateCharSetNodes(_Al, 1u);
        *(int *)node = (int)node;
        *(int *)((byte *)node + 4) = (int)node;
        *(int *)((byte *)node + 8) = (int)node;
        *(sbyte *)((byte *)node + 12) = 1;
        *(sbyte *)((byte *)node + 13) = 1;
        return node;
    }

    /// <summary>
    /// 268435455 × 16 = 4294967280 keeps the node size within 32 bits; larger counts reach wn
    /// first.
    /// </summary>
    internal static unsafe std.gj *AllocateCharSetNodes(std.gf *self, uint _Count)
    {
        if (_Count > 268435455u)
        {
            wn();
        }
        uint bytes = _Count * 16u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (std.gj *)memory;
    }

    /// <summary>
    /// Same sentinel-bounded walk as the other erase methods, but visited nodes are released
    /// directly as 16-byte blocks instead of through a separate free call.
    /// </summary>
    internal static unsafe void EraseCharSet(std.ge *self, std.gf *_Al, std.gj *_Rootnode)
    {
        if (*(sbyte *)((byte *)_Rootnode + 13) == 0)
        {
            do
            {
                EraseCharSet(self, _Al, *(std.gj **)((byte *)_Rootnode + 8));
                std.gj *erased = _Rootnode;
                _Rootnode = *(std.gj **)_Rootnode;
                @delete(erased, 16u);
            } while (*(sbyte *)((byte *)_Rootnode + 13) == 0);
        }
    }

    internal static unsafe void DestroyCharSetValueA(std.gl *self)
    {
        FreeCharSetHead((std.gm *)self);
    }

    internal static unsafe void DestroyCharSetValueB(std.gn *self)
    {
        FreeCharSetHead((std.gm *)self);
    }

    /// <summary>
    /// The head pointer at offset 4 is released as a 16-byte node; a zero head is skipped. Both
    /// DestroyCharSetValue methods end here.
    /// </summary>
    internal static unsafe void FreeCharSetHead(std.gm *self)
    {
        uint head = (uint)(*(int *)((byte *)self + 4));
        if (head != 0u)
        {
            @delete((void *)head, 16u);
        }
    }

    internal static unsafe Sage.Accounts.InProductSurveys *CopyInProductSurveys(Sage.Accounts.InProductSurveys *self, Sage.Accounts.InProductSurveys *other)
    {
        return self;
    }

    internal static unsafe Sage.Accounts.InProductSurveys *AssignInProductSurveys(Sage.Accounts.InProductSurveys *self, Sage.Accounts.InProductSurveys *other)
    {
        return self;
    }

    /// <summary>
    /// The HRESULT is the exception's only stored field.
    /// </summary>
    internal static unsafe ATL.CAtlException *ConstructAtlException(ATL.CAtlException *self, int hr)
    {
        *(int *)self = hr;
        return self;
    }

    internal static unsafe void RegisterModuleExit()
    {
        // Adds amv to the module's exit list through _atexit_m.
        _atexit_m((delegate*<void>)&amv);
    }

    internal static unsafe Sage.LaunchPad.Integration.LaunchPadDataProviderInterface *CopyLaunchPadDataProvider(Sage.LaunchPad.Integration.LaunchPadDataProviderInterface *self, Sage.LaunchPad.Integration.LaunchPadDataProviderInterface *other)
    {
        return self;
    }

    internal static unsafe Sage.LaunchPad.Integration.LaunchPadWrapper *CopyLaunchPadWrapper(Sage.LaunchPad.Integration.LaunchPadWrapper *self, Sage.LaunchPad.Integration.LaunchPadWrapper *other)
    {
        return self;
    }

    internal static unsafe Sage.EvtaTra.LocalAssemblyResolver *ConstructLocalAssemblyResolver(Sage.EvtaTra.LocalAssemblyResolver *self)
    {
        Sage.EvtaTra.LocalAssemblyResolver.LocalAssemblyResolverImpl *implMemory = (Sage.EvtaTra.LocalAssemblyResolver.LocalAssemblyResolverImpl *)@new(4u);
        bool constructed = false;
        Sage.EvtaTra.LocalAssemblyResolver.LocalAssemblyResolverImpl *impl;
        try
        {
            impl = implMemory != null ? ans(implMemory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                @delete(implMemory, 4u);
            }
        }
        *(int *)self = (int)impl;
        return self;
    }

    /// <summary>
    /// A non-null impl goes through ant, its 4-byte block is deleted and the word is cleared, so
    /// calling this twice does no further work.
    /// </summary>
    internal static unsafe void DestroyLocalAssemblyResolver(Sage.EvtaTra.LocalAssemblyResolver *self)
    {
        Sage.EvtaTra.LocalAssemblyResolver.LocalAssemblyResolverImpl *impl = *(Sage.EvtaTra.LocalAssemblyResolver.LocalAssemblyResolverImpl **)self;
        if (impl != null)
        {
            ant(impl);
            @delete(impl, 4u);
            *(int *)self = 0;
        }
    }

    /// <summary>
    /// The first word is a GCHandle value whose Target is cast to a ResolveEventHandler; the handle
    /// must still be allocated.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe ResolveEventHandler GetResolveHandler(it* self)
    {
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        return (ResolveEventHandler)handle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe it *SetResolveHandler(it *self, ResolveEventHandler t)
    {
        // Retargets the existing handle; the handle value itself is kept.
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        handle.Target = t;
        return self;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeResolveHandlerHandle(it *self)
    {
        // Freeing then zeroing the word keeps a later Get from using a freed handle value.
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        handle.Free();
        *(int *)self = 0;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe it *AllocateResolveHandlerHandle(it *self)
    {
        // Starts with an empty handle so SetResolveHandler can assign the delegate later.
        IntPtr handle = (IntPtr)GCHandle.Alloc(null);
        *(int *)self = (int)handle;
        return self;
    }

    /// <summary>
    /// Empties the string in place: length 0 and a zero first byte, while capacity and any heap
    /// buffer are kept for reuse.
    /// </summary>
    internal static unsafe void ClearString(std.v *self)
    {
        *(int *)((byte *)self + 16) = 0;
        sbyte *text = (sbyte *)self;
        if (*(uint *)((byte *)self + 20) >= 16u)
        {
            text = *(sbyte **)self;
        }
        *text = 0;
    }

    /// <summary>
    /// The right side's text is chosen by its capacity word and passed with its length at offset 16
    /// to abk, which returns the result.
    /// </summary>
    internal static unsafe std.v *AppendString(std.v *self, std.v *_Right)
    {
        sbyte *_Right_cstr = (sbyte *)_Right;
        if (*(uint *)((byte *)_Right + 20) >= 16u)
        {
            _Right_cstr = *(sbyte **)_Right;
        }
        return abk(self, _Right_cstr, *(uint *)((byte *)_Right + 16));
    }

    internal static unsafe void RegisterWithBroker(Sage.Broker.Integration.Sage50BrokerWrapper *self, sbyte *serialNumber, sbyte *activationKey, Sage.Broker.Integration.BrokerResponse *response)
    {
        // The wrapper's first word goes to aoi together with the two native strings and the
        // response object, unchanged.
        aoi(*(int *)self, serialNumber, activationKey, response);
    }

    /// <summary>
    /// The outer vector holds 12-byte inner vectors: with room left, apg builds a copy at last and
    /// last moves on by 12 bytes; when last equals end, aox receives the current last so it can
    /// grow the storage.
    /// </summary>
    internal static unsafe void PushBackStringVector(std.iw *self, std.ix *value)
    {
        std.ix **last = (std.ix **)((byte *)self + 4);
        uint lastAddress = (uint)(*(int *)last);
        if ((int)lastAddress != *(int *)((byte *)self + 8))
        {
            apg(*last, value);
            *last = (std.ix *)((byte *)*last + 12);
        }
        else
        {
            aox(self, lastAddress, value);
        }
    }

    internal static unsafe void DestroyStringVectorVector(std.iw *self)
    {
        aor(self);
    }

    /// <summary>
    /// Room is signalled by last (offset 4) differing from end (offset 8); otherwise aoy is given
    /// the current last so it can reallocate.
    /// </summary>
    internal static unsafe void PushBackString(std.ix *self, std.v *_Val)
    {
        uint last = (uint)(*(int *)((byte *)self + 4));
        if ((int)last != *(int *)((byte *)self + 8))
        {
            EmplaceBackString(self, _Val);
        }
        else
        {
            aoy(self, last, _Val);
        }
    }

    /// <summary>
    /// Builds the new 24-byte string at the current last through auq and then advances last by one
    /// element, so last must be below end before calling.
    /// </summary>
    internal static unsafe void EmplaceBackString(std.ix *self, std.v *value)
    {
        auq(*(std.v **)((byte *)self + 4), value);
        *(int *)((byte *)self + 4) = *(int *)((byte *)self + 4) + 24;
    }

    internal static unsafe void DestroyStringVector(std.ix *self)
    {
        aos(self);
    }

    /// <summary>
    /// Walks from _First up to but not including _Last in 12-byte steps, releasing each inner
    /// vector through aos.
    /// </summary>
    internal static unsafe void DestroyStringVectorRange(std.iw *self, std.ix *_First, std.ix *_Last)
    {
        for (std.ix *current = _First; current != _Last; current = (std.ix *)((byte *)current + 12))
        {
            aos(current);
        }
    }

    /// <summary>
    /// Grows by half unless that would exceed 357913941 elements: capacity 8 gives half 4 and 12,
    /// so a request for 9 gets 12 while a request for 15 gets 15.
    /// </summary>
    internal static unsafe uint CalculateStringVectorVectorGrowth(std.iw *self, uint _Newsize)
    {
        uint capacity = (uint)((*(int *)((byte *)self + 8) - *(int *)self) / 12);
        uint half = capacity >> 1;
        if (capacity > 357913941u - half)
        {
            return _Newsize;
        }
        uint geometric = half + capacity;
        uint result;
        if (geometric >= _Newsize)
        {
            result = geometric;
        }
        else
        {
            result = _Newsize;
        }
        return result;
    }

    /// <summary>
    /// 357913941 × 12 = 4294967292 is the largest 12-byte total that fits in 32 bits; a zero count
    /// yields null.
    /// </summary>
    internal static unsafe std.ix *AllocateStringVectors(std.iy *self, uint _Count)
    {
        if (_Count > 357913941u)
        {
            wn();
        }
        uint bytes = _Count * 12u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (std.ix *)memory;
    }

    /// <summary>
    /// Same growth rule for 24-byte strings with a cap of 178956970: capacity 20 gives half 10 and
    /// 30, so a request for 21 gets 30.
    /// </summary>
    internal static unsafe uint CalculateStringVectorGrowth(std.ix *self, uint _Newsize)
    {
        uint capacity = (uint)((*(int *)((byte *)self + 8) - *(int *)self) / 24);
        uint half = capacity >> 1;
        if (capacity > 178956970u - half)
        {
            return _Newsize;
        }
        uint geometric = half + capacity;
        uint result;
        if (geometric >= _Newsize)
        {
            result = geometric;
        }
        else
        {
            result = _Newsize;
        }
        return result;
    }

    /// <summary>
    /// 178956970 × 24 = 4294967280 keeps the string block within 32 bits; 4096 bytes and up take
    /// the aligned path.
    /// </summary>
    internal static unsafe std.v *AllocateStrings(std.iz *self, uint _Count)
    {
        if (_Count > 178956970u)
        {
            wn();
        }
        uint bytes = _Count * 24u;
        void *memory;
        if (bytes >= 4096u)
        {
            memory = AllocateManuallyVectorAligned(bytes);
        }
        else if (bytes != 0u)
        {
            memory = @new(bytes);
        }
        else
        {
            memory = null;
        }
        return (std.v *)memory;
    }

    /// <summary>
    /// The string vector in the first word goes to aos only when nonzero.
    /// </summary>
    internal static unsafe void TidyStringVectorGuard(std.ja *self)
    {
        uint target = (uint)(*(int *)self);
        if (target != 0u)
        {
            aos((std.ix *)target);
        }
    }

    /// <summary>
    /// Strings are 24 bytes here, so capacity 4 places end 96 bytes past first with last left at
    /// first.
    /// </summary>
    internal static unsafe void BuyStringVector(std.ix *self, uint _Newcapacity)
    {
        std.v *first = AllocateStrings((std.iz *)self, _Newcapacity);
        *(int *)self = (int)first;
        *(int *)((byte *)self + 4) = (int)first;
        *(int *)((byte *)self + 8) = (int)((byte *)first + (int)_Newcapacity * 24);
    }

    /// <summary>
    /// Walks from the first word up to the word at offset 4 in 12-byte steps, calling aos on each
    /// inner vector; an empty range makes no call.
    /// </summary>
    internal static unsafe void DestroyStringVectorRangeB(std.jc *self)
    {
        std.ix *_Last = *(std.ix **)((byte *)self + 4);
        std.ix *current = *(std.ix **)self;
        if (current != _Last)
        {
            do
            {
                aos(current);
                current = (std.ix *)((byte *)current + 12);
            } while (current != _Last);
        }
    }

    /// <summary>
    /// Takes over _Right's first, last and end words and zeroes them, so only self owns the buffer
    /// afterwards.
    /// </summary>
    internal static unsafe std.ix *MoveStringVector(std.ix *self, std.ix *_Right)
    {
        *(int *)self = *(int *)_Right;
        *(int *)((byte *)self + 4) = *(int *)((byte *)_Right + 4);
        *(int *)((byte *)self + 8) = *(int *)((byte *)_Right + 8);
        *(int *)_Right = 0;
        *(int *)((byte *)_Right + 4) = 0;
        *(int *)((byte *)_Right + 8) = 0;
        return self;
    }

    /// <summary>
    /// Only the word at offset 4 is copied; other bytes of self are left as they were.
    /// </summary>
    internal static unsafe Sage.NetSecurity.SetSecurityProtocol *CopySecurityProtocol(Sage.NetSecurity.SetSecurityProtocol *self, Sage.NetSecurity.SetSecurityProtocol *other)
    {
        *(int *)((byte *)self + 4) = *(int *)((byte *)other + 4);
        return self;
    }

    internal static unsafe void DestroySecurityProtocol(Sage.NetSecurity.SetSecurityProtocol *self)
    {
        CheckSecurityCookie();
    }

    internal static unsafe Sage.Accounts.UserManagementInterop *CopyUserManagementInterop(Sage.Accounts.UserManagementInterop *self, Sage.Accounts.UserManagementInterop *other)
    {
        return self;
    }

    internal static unsafe Sage.Accounts.UserManagementInterop *ConstructUserManagementInterop(Sage.Accounts.UserManagementInterop *self)
    {
        return self;
    }

    internal static unsafe void DestroyUserManagementInterop(Sage.Accounts.UserManagementInterop *self)
    {
    }

    /// <summary>
    /// Null gives a null managed string; otherwise the bytes are scanned to the first zero and that
    /// length is passed to zm, so an empty array gives length 0.
    /// </summary>
    internal static unsafe string CharArrayToManaged(c.bv *_from_object)
    {
        if (_from_object == null)
        {
            return null;
        }
        c.bv *end = _from_object;
        if (*(sbyte *)_from_object != 0)
        {
            do
            {
                end = (c.bv *)((byte *)end + 1);
            } while (*(sbyte *)end != 0);
        }
        int length = (int)((byte *)end - (byte *)_from_object);
        return zm((sbyte *)_from_object, (uint)length);
    }

    internal static unsafe Sage.Accounts.UserManagementLauncher *CopyUserManagementLauncher(Sage.Accounts.UserManagementLauncher *self, Sage.Accounts.UserManagementLauncher *other)
    {
        return self;
    }

    internal static unsafe Sage.Accounts.UserManagementLauncher *ConstructUserManagementLauncher(Sage.Accounts.UserManagementLauncher *self)
    {
        return self;
    }

    internal static unsafe void DestroyUserManagementLauncher(Sage.Accounts.UserManagementLauncher *self)
    {
    }

    internal static unsafe void LaunchUserList(ICommonDialogServices* dialogServices, HWND__ *hParent)
    {
        // Wraps the parent in a nullable that has a value even for a null hParent, and adapts the
        // native dialog services before launching the user list.
        nint? parent = new nint?(new IntPtr((void *)hParent));
        Sage.Accounts.UserManagement.UI.UserListLauncher.Launch(parent, (Sage.WPF.Controls.Helpers.ICommonDialogServices)new CommonDialogServices(dialogServices));
    }

    internal static unsafe void DestroyStringList(std.jk *self)
    {
        aqn(self);
    }

    /// <summary>
    /// The node's string sits at offset 8 and is destroyed before the 12-byte node is freed.
    /// </summary>
    internal static unsafe void FreeStringListNode(std.jm *_Al, std.jl *_Ptr)
    {
        DestroyCSGString((CSGString *)((byte *)_Ptr + 8));
        @delete(_Ptr, 12u);
    }

    internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException)
    {
        // Carries both the original load failure and the failure raised while cleaning up after
        // it.
        throw new CrtDetails.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }

    internal static void ThrowModuleLoadException(string errorMessage)
    {
        throw new CrtDetails.ModuleLoadException(errorMessage);
    }

    internal static void ThrowModuleLoadException(string errorMessage, Exception innerException)
    {
        throw new CrtDetails.ModuleLoadException(errorMessage, innerException);
    }

    internal static void RegisterModuleUninitializer(EventHandler handler)
    {
        // Adds the handler to the module uninitializer's list; RegisterUnloadEvents uses this to
        // hook OnDomainUnload.
        CrtDetails.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    [SecuritySafeCritical]
    internal static unsafe Guid ToGuid(_GUID *guid)
    {
        // Reads the native GUID field by field, a 4-byte value, two 2-byte values and then eight
        // single bytes, in the machine's byte order.
        Guid result = new Guid(*(uint *)guid, *(ushort *)((byte *)guid + 4), *(ushort *)((byte *)guid + 6), *((byte *)guid + 8), *((byte *)guid + 9), *((byte *)guid + 10), *((byte *)guid + 11), *((byte *)guid + 12), *((byte *)guid + 13), *((byte *)guid + 14), *((byte *)guid + 15));
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code()
    {
        // True only when __scrt_native_dllmain_reason is above 1.
        return (__scrt_native_dllmain_reason > 1u);
    }

    [SecuritySafeCritical]
    internal static unsafe int DefaultDomainCallback(void *cookie)
    {
        // Does no work beyond keeping a constant alive and returns 0 to the caller.
        GC.KeepAlive(int.MaxValue);
        return 0;
    }

    [SecuritySafeCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsInitializationRequired()
    {
        // Initialisation is needed when aqw holds and vi is false, or when aqx holds, vp is false
        // and the native start-up state is still uninitialized.
        return (aqw() && !vi) || (aqx() && !vp && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool GetInitializationState()
    {
        return vg;
    }

    internal static void ResetIsDefaultDomain()
    {
        // Together with the other Reset methods below, puts the module's start-up flags and
        // progress markers back to their starting values.
        isDefaultDomain = 0;
    }

    internal static void ResetUninitialized()
    {
        uninitialized = 0;
    }

    internal static void ResetInitializedNativeFromCctor()
    {
        initializedNativeFromCctor = false;
    }

    internal static void ResetInitializedPerProcess()
    {
        initializedPerProcess = CrtDetails.Progress.NotStarted;
    }

    internal static void ResetInitializedPerAppDomain()
    {
        initializedPerAppDomain = CrtDetails.Progress.NotStarted;
    }

    internal static void ResetInitializedVtables()
    {
        initializedVtables = CrtDetails.Progress.NotStarted;
    }

    internal static void ResetInitializedNative()
    {
        initializedNative = CrtDetails.Progress.NotStarted;
    }

    [SecuritySafeCritical]
    internal static unsafe void InitializeDefaultAppDomain(CrtDetails.LanguageSupport* self)
    {
        // The stage message is stored first so that, if ara throws, InitializeLanguageSupport
        // reports this stage in its ModuleLoadException.
        SetLoadErrorMessage((jn *)self, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        ara();
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void RegisterUnloadEvents(CrtDetails.LanguageSupport* self)
    {
        // Stores its stage message before the handler is registered, so a failure in registration
        // names this stage; once registered, unload notifications run OnDomainUnload.
        SetLoadErrorMessage((jn *)self, "The C++ module failed to load during registration for the unload events.\n");
        RegisterModuleUninitializer(new EventHandler(OnDomainUnload));
    }

    [SecurityCritical]
    internal static void ProcessAppExit()
    {
        _app_exit_callback();
    }

    /// <summary>
    /// Runs the exit callbacks and clears vi; native runtime shutdown through _cexit happens only
    /// when vm is set, and then the start-up state returns to uninitialized and vm is cleared so it
    /// cannot repeat; vp is cleared in every case.
    /// </summary>
    [SecurityCritical]
    internal static unsafe int NativeExitCallback(void *cookie)
    {
        _exit_callback();
        vi = false;
        if (vm)
        {
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
            vm = false;
        }
        vp = false;
        return 0;
    }

    [PrePrepareMethod]
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static void OnDomainUnload(object sender, EventArgs e)
    {
        // Acts only when isDefaultDomain is nonzero and this is the first caller to swap
        // uninitialized from 0 to 1.
        if (isDefaultDomain != 0 && Interlocked.Exchange(ref uninitialized, 1) == 0)
        {
            // The counter is decremented before the exit callbacks run, but arr is called only
            // after them and only by the caller that brought the count to zero.
            bool lastDomain = Interlocked.Decrement(ref vj) == 0;
            ProcessAppExit();
            if (lastDomain)
            {
                arr();
            }
        }
    }

    /// <summary>
    /// Undoes the start-up count taken in InitializeLanguageSupport and runs the exit callbacks;
    /// any failure here is rethrown as a nested load exception that keeps the original error too.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    internal static unsafe void CleanupOnLoadFailure(CrtDetails.LanguageSupport* self, Exception innerException)
    {
        try
        {
            bool lastDomain = Interlocked.Decrement(ref vj) == 0;
            ProcessAppExit();
            if (lastDomain)
            {
                arr();
            }
        }
        catch (Exception exception)
        {
            ThrowNestedModuleLoadException(innerException, exception);
        }
        catch
        {
            ThrowNestedModuleLoadException(innerException, null);
        }
    }

    [SecurityCritical]
    internal static unsafe CrtDetails.LanguageSupport *ConstructLanguageSupport(CrtDetails.LanguageSupport* self)
    {
        // The load-error message lives behind a GCHandle in the first word, and
        // InitializeLanguageSupport reads it back if start-up fails.
        AllocateLoadErrorMessageHandle((jn *)self);
        return self;
    }

    [SecurityCritical]
    internal static unsafe void DestroyLanguageSupport(CrtDetails.LanguageSupport* self)
    {
        // Releases the message handle and zeroes the first word.
        FreeLoadErrorMessageHandle((jn *)self);
    }

    /// <summary>
    /// Start-up entry point: it records a generic failure message, counts this start-up, then runs
    /// aro; on failure it undoes the count only if it was taken, and rethrows with whatever stage
    /// message was stored last.
    /// </summary>
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void InitializeLanguageSupport(CrtDetails.LanguageSupport* self)
    {
        bool registered = false;
        RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            SetLoadErrorMessage((jn *)self, "The C++ module failed to load.\n");
            RuntimeHelpers.PrepareConstrainedRegions();
            // The empty try with the work in finally means the increment and the flag set run
            // together without being split by a thread abort, so cleanup later matches the count
            // that was really taken.
            try
            {
            }
            finally
            {
                Interlocked.Increment(ref vj);
                registered = true;
            }
            // Later stages such as InitializeDefaultAppDomain and RegisterUnloadEvents overwrite
            // the stage message before doing their work, so the message read on failure names the
            // last stage reached.
            aro(self);
        }
        catch (Exception exception)
        {
            if (registered)
            {
                CleanupOnLoadFailure(self, exception);
            }
            // Rethrows the failure as a module load exception carrying the stored stage message
            // and the original exception.
            ThrowModuleLoadException(GetLoadErrorMessage((jn *)self), exception);
        }
        catch
        {
            if (registered)
            {
                CleanupOnLoadFailure(self, null);
            }
            // Non-CLS exceptions land here and are reported the same way, with no inner exception.
            ThrowModuleLoadException(GetLoadErrorMessage((jn *)self), null);
        }
    }

    [SecuritySafeCritical]
    internal static unsafe string GetLoadErrorMessage(jn* self)
    {
        // The first word is a GCHandle value whose Target is the current stage message.
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        return (string)handle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe jn* SetLoadErrorMessage(jn* self, string t)
    {
        // Only the handle's target string changes; the handle value stays the same.
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        handle.Target = t;
        return self;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeLoadErrorMessageHandle(jn* self)
    {
        // Freeing and zeroing together keep a later read from using a freed handle value.
        GCHandle handle = (GCHandle)new IntPtr(*(int *)self);
        handle.Free();
        *(int *)self = 0;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe jn *AllocateLoadErrorMessageHandle(jn* self)
    {
        // Starts with no message; the Set calls during start-up fill it in.
        IntPtr handle = (IntPtr)GCHandle.Alloc(null);
        *(int *)self = (int)handle;
        return self;
    }

    /// <summary>
    /// Exception filter that declines any exception whose record's first field is not the fixed
    /// code it compares against; on a match it records the exception and its context as current and
    /// calls terminate.
    /// </summary>
    [SecurityCritical]
    [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
    [SecurityPermission(SecurityAction.Assert, UnmanagedCode = true)]
    internal static unsafe int TerminateOnCxxException(_EXCEPTION_POINTERS *pExPtrs)
    {
        EHExceptionRecord* record = *(EHExceptionRecord **)pExPtrs;
        if (*(uint *)record != 3765269347u)
        {
            return 0;
        }
        *(int *)__current_exception() = (int)record;
        *(int *)__current_exception_context() = *(int *)((byte *)pExPtrs + 4);
        terminate();
        return 0;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe ValueType GetLockHandle()
    {
        // A null handle gives a null result instead of a GCHandle built from zero.
        if (lockObjectHandle != null)
        {
            IntPtr handle = new IntPtr(lockObjectHandle);
            return (ValueType)GCHandle.FromIntPtr(handle);
        }
        return null;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void SetLockObject(object value)
    {
        // The stored handle is cleared before ase receives the new object.
        lockObjectHandle = null;
        ase(value);
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool IsLockInitialized()
    {
        return (asf() != null);
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void AddLockReference()
    {
        // The first reference creates the lock object and restarts the count, so the count is 1
        // right after the lock is created and goes up by one on each later call.
        if (!IsLockInitialized())
        {
            SetLockObject(new object());
            lockReferenceCount = 0;
        }
        lockReferenceCount++;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void RemoveLockReference()
    {
        // Dropping to zero calls asg; a count already at zero goes negative and asg is not called.
        lockReferenceCount--;
        if (lockReferenceCount == 0)
        {
            asg();
        }
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void EnterLock()
    {
        // EnterLock and ExitLock lock the same object from asf, so they must be called in pairs by
        // the same thread.
        Monitor.Enter(asf());
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static void ExitLock()
    {
        Monitor.Exit(asf());
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryEnterLock()
    {
        // Returns false without locking when no lock exists yet, and _atexit_helper treats that as
        // a failed registration.
        bool entered = false;
        if (IsLockInitialized())
        {
            EnterLock();
            entered = true;
        }
        return entered;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool TryExitLock()
    {
        // Mirrors TryEnterLock: it leaves only when a lock exists, so the pair stays balanced as
        // long as the lock is not removed in between.
        bool exited = false;
        if (IsLockInitialized())
        {
            ExitLock();
            exited = true;
        }
        return exited;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool InitializeLock()
    {
        // Takes a reference, creating the lock if needed, and reports whether a lock is now
        // present.
        AddLockReference();
        return IsLockInitialized();
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void ReleaseLock()
    {
        RemoveLockReference();
    }

    /// <summary>
    /// Appends func to an exit list described by encoded begin and end pointers and a slot count;
    /// it returns 0 on success and -1 for a null func, when no lock exists, or when storage could
    /// not be obtained, in which case the list is left unchanged.
    /// </summary>
    [SecurityCritical]
    internal static unsafe int _atexit_helper(delegate*<void> func, uint *__pexit_list_size, delegate*<void>** __ponexitend_e, delegate*<void>** __ponexitbegin_e)
    {
        delegate*<void> registered = null;
        if (func == null)
        {
            return -1;
        }
        if (TryEnterLock())
        {
            try
            {
                try
                {
                    // The stored pointers are decoded before use; usedBytes is the filled part of
                    // the list, counted at 4 bytes per entry to match the 32-bit pointers used
                    // throughout.
                    delegate*<void>* begin = (delegate*<void>*)DecodePointer(*__ponexitbegin_e);
                    delegate*<void>* end = (delegate*<void>*)DecodePointer(*__ponexitend_e);
                    int usedBytes = (int)((byte *)end - (byte *)begin);
                    // Grows when the used entries reach the slot count: 32 slots holding 32
                    // entries gives 31 < 32, so the block is reallocated; a slot count of 0 makes
                    // the left side wrap to its maximum, so no growth happens.
                    if (*__pexit_list_size - 1u < (uint)usedBytes >> 2)
                    {
                        try
                        {
                            uint currentBytes = *__pexit_list_size * 4u;
                            // The block grows by its current byte size capped at 2048 bytes: 128
                            // bytes become 256, while 4096 bytes become 6144.
                            uint growthBytes = currentBytes < 2048u ? currentBytes : 2048u;
                            IntPtr newBlock = Marshal.ReAllocHGlobal(new IntPtr(begin), new IntPtr((int)(currentBytes + growthBytes)));
                            end = (delegate*<void>*)((byte *)newBlock.ToPointer() + usedBytes);
                            begin = (delegate*<void>*)newBlock.ToPointer();
                            uint count = *__pexit_list_size;
                            // The slot count grows by the matching amount capped at 512 slots: 32
                            // slots become 64, while 1000 slots become 1512.
                            uint growthCount = 512u < count ? 512u : count;
                            *__pexit_list_size = count + growthCount;
                        }
                        catch (OutOfMemoryException)
                        {
                            // If the large growth fails, this falls back to growing by just 8
                            // bytes. The size is then bumped by 2 entries, which matches the bytes
                            // allocated. Keep the two values in step if this path is touched.
                            IntPtr newBlock = Marshal.ReAllocHGlobal(new IntPtr(begin), new IntPtr((int)(*__pexit_list_size * 4u + 8u)));
                            end = (delegate*<void>*)((byte *)newBlock.ToPointer() + usedBytes);
                            begin = (delegate*<void>*)newBlock.ToPointer();
                            *__pexit_list_size = *__pexit_list_size + 2u;
                        }
                    }
                    *end = func;
                    // The new entry goes into the slot at the old end, and end then moves past it
                    // before both pointers are re-encoded and stored.
                    end++;
                    registered = func;
                    *__ponexitbegin_e = (delegate*<void>*)EncodePointer(begin);
                    *__ponexitend_e = (delegate*<void>*)EncodePointer(end);
                }
                catch (OutOfMemoryException)
                {
                }
            }
            finally
            {
                TryExitLock();
            }
            // registered stays null when an OutOfMemoryException ended the attempt, so such a
            // failure returns -1 after the lock is released.
            if (registered != null)
            {
                return 0;
            }
        }
        return -1;
    }

    /// <summary>
    /// Allocates a 128-byte block, 32 slots at 4 bytes each, stores its encoded address in both vz
    /// and wd and sets wa to 32; it returns 1 only when the lock is in place and 0 otherwise.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_m()
    {
        int result = 0;
        if (InitializeLock())
        {
            IntPtr block = Marshal.AllocHGlobal(128);
            vz = (delegate*<void>*)EncodePointer(block.ToPointer());
            wd = vz;
            wa = 32u;
            result = 1;
        }
        return result;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe int _initatexit_app_domain()
    {
        // Sets up the per-domain list as 32 empty slots with begin and end equal in encoded form,
        // but unlike _initatexit_m it returns 1 even when the lock could not be set up.
        if (InitializeLock())
        {
            IntPtr block = Marshal.AllocHGlobal(128);
            __onexitbegin_app_domain = (delegate*<void>*)EncodePointer(block.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32u;
        }
        return 1;
    }

    [DebuggerStepThrough]
    internal static ModuleHandle GetThisModuleHandle()
    {
        // The handle comes from the module that defines the ThisModule type, so tokens are
        // resolved in this module's metadata.
        return typeof(CrtDetails.ThisModule).Module.ModuleHandle;
    }

    /// <summary>
    /// Reads the value passed in as a metadata method token, resolves it in this module and returns
    /// the method's native entry point as a function pointer.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe delegate*<void *> ResolveMethodPointer(delegate*<void*> methodToken)
    {
        ModuleHandle moduleHandle = GetThisModuleHandle();
        RuntimeMethodHandle methodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
        IntPtr functionPointer = methodHandle.GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }
}
