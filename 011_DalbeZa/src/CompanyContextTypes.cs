namespace DalbeZa
{
    using System.Collections.Generic;

    /// <summary>
    /// The native context that a wrapped CDContext stands for: the wrapper keeps the pointer to its
    /// DDataContext part, 4 bytes into the native context. Null stays null.
    /// </summary>
    internal static unsafe class NativeContext
    {
        internal static global::CDContext* Of(CDContext context)
        {
            global::DDataContext* __ptr = context.NativePtr;
            return __ptr != null ? (global::CDContext*) ((byte*) __ptr - 4) : null;
        }
    }

    /// <summary>
    /// The data part of a context. A context converts to it explicitly; the wrapper borrows the
    /// context's pointer and frees nothing.
    /// </summary>
    public unsafe class DDataContext : ICppInstance
    {
        public global::DDataContext* NativePtr { get; set; }

        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(NativePtr); }
            set { NativePtr = (global::DDataContext*) value.ToPointer(); }
        }

        public DDataContext(global::DDataContext* native)
        {
            NativePtr = native;
        }

        public static explicit operator DDataContext(CDContext context)
        {
            return new DDataContext(context.NativePtr);
        }

        public string GetDataPath()
        {
            return global::Module1.DDataContext_GetDataPath(NativePtr);
        }

        public void SetDataPath(string dataPath)
        {
            global::Module1.DDataContext_SetDataPath(NativePtr, dataPath);
        }

        public bool IsLordeRexSecondarySite(bool bCachingMode, string dataPath)
        {
            return global::Module1.DDataContext_IsLordeRexSecondarySite(NativePtr, bCachingMode, dataPath);
        }
    }

    /// <summary>
    /// What a backup or restore reports as it copies: the size of the whole and the amount done.
    /// </summary>
    public interface BackupRestoreProgressManagedInterface
    {
        void OnSizeChange(int size);

        void OnTotalChange(int total);
    }

    /// <summary>
    /// Hands a progress sink to the native restore: the native side gets a handle to this object
    /// and reports through OnSizeChange and OnTotalChange. Dispose releases the handle.
    /// </summary>
    public class BackupRestoreProgressHandler : global::System.IDisposable
    {
        private global::System.Runtime.InteropServices.GCHandle _handle;

        public BackupRestoreProgressHandler(BackupRestoreProgressManagedInterface progress)
        {
            Progress = progress;
            _handle = global::System.Runtime.InteropServices.GCHandle.Alloc(this);
        }

        public BackupRestoreProgressManagedInterface Progress { get; private set; }

        public global::System.IntPtr __Instance
        {
            get { return global::System.Runtime.InteropServices.GCHandle.ToIntPtr(_handle); }
        }

        public void OnSizeChange(int size)
        {
            Progress.OnSizeChange(size);
        }

        public void OnTotalChange(int total)
        {
            Progress.OnTotalChange(total);
        }

        public void Dispose()
        {
            if (_handle.IsAllocated) _handle.Free();
        }
    }

    /// <summary>
    /// The company's cloud status under the names the connection UI uses; each is the matching
    /// CloudStatus value.
    /// </summary>
    public static class CloudCompanyStatus
    {
        public const CloudStatus.eCloudStatus CCS_NOT_CONNECTED = CloudStatus.eCloudStatus.eCSNotConnected;
    }

    /// <summary>
    /// How the cloud connection wizard ended, as the host reads it.
    /// </summary>
    public enum CloudConnectionResult
    {
        Cancelled,
        Created,
        LaunchingUserManagement,
        LaunchingAppsAndAddOns,
    }

    /// <summary>
    /// The company creation wizard's kinds and results; (int) of a kind is the wizard data's iType.
    /// </summary>
    public static class ICompanyCreationWizard
    {
        public enum ASWizardType
        {
            ASWIZ_NEW_COMPANY,
            ASWIZ_REPLACE,
        }

        public enum ASWizardResult
        {
            ASWIZ_RESULT_FAIL,
            ASWIZ_RESULT_REQUIRES_UPGRADE,
        }
    }

    public unsafe partial class BCompanyList
    {
        /// <summary>
        /// Reads the company file into a list of records, each owned by the engine.
        /// </summary>
        public List<COMPANYFILLMAP> ReadCompanyFile(ref bool dataIsValid, string currentDataPath, AdditionalCompanyInfo additionalInfo, ulong additionalInfoCount)
        {
            if (object.ReferenceEquals(additionalInfo, null))
                throw new global::System.ArgumentNullException("additionalInfo", "Cannot be null because it is a C++ reference (&).");
            int __count;
            var __ret = global::Module1.BCompanyList_ReadCompanyFile(this.nativeInstance, ref dataIsValid, currentDataPath, additionalInfo.NativePtr, additionalInfoCount, out __count);
            return ToList(__ret, __count, new List<COMPANYFILLMAP>());
        }

        /// <summary>
        /// Returns the companies given, followed by the practice and demo data the engine adds for
        /// this data path.
        /// </summary>
        public static List<COMPANYFILLMAP> AddPracticeAndDemoData(List<COMPANYFILLMAP> companies, string currentDataPath)
        {
            int __count;
            var __ret = global::Module1.BCompanyList_GetPracticeAndDemoData(currentDataPath, out __count);
            return ToList(__ret, __count, new List<COMPANYFILLMAP>(companies));
        }

        private static List<COMPANYFILLMAP> ToList(global::COMPANYFILLMAP** records, int count, List<COMPANYFILLMAP> list)
        {
            for (int i = 0; i < count; i++)
                list.Add(COMPANYFILLMAP.__CreateInstance(new global::System.IntPtr(records[i])));
            return list;
        }
    }

    public unsafe partial class CBCountryCollection : IEnumerable<CBCountry>
    {
        public IEnumerator<CBCountry> GetEnumerator()
        {
            return new CBCountryEnumerator { NativePtr = global::Module1.CBCountryCollection_GetEnumerator(NativePtr) };
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public unsafe partial class CBCurrencyCollection : IEnumerable<CBCurrency>
    {
        public IEnumerator<CBCurrency> GetEnumerator()
        {
            return new CurrencyEnumerator { NativePtr = global::Module1.CBCurrencyCollection_GetEnumerator(NativePtr) };
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public unsafe partial class CBAccessCollection : IEnumerable<CBAccess>
    {
        public IEnumerator<CBAccess> GetEnumerator()
        {
            return new CBAccessEnumerator { NativePtr = global::Module1.CBAccessCollection_GetEnumerator(NativePtr) };
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
