namespace DalbeZa
{
    using System.Runtime.InteropServices;

    public unsafe partial class CBBusContext
    {
        /// <summary>
        /// The data path belongs to the context's DDataContext part, so this is the call
        /// DDataContext makes, on the pointer kept for that part.
        /// </summary>
        public unsafe string GetDataPath()
        {
            return global::Module1.DDataContext_GetDataPath(NativePtr);
        }

        public unsafe int GetNoOfCompanies()
        {
            return global::Module1.CBBusContext_GetNoOfCompanies(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool RemoveFromCompanyFile(string dataPath)
        {
            return global::Module1.CBBusContext_RemoveFromCompanyFile(BusContextPtr, dataPath);
        }

        public unsafe void ReplaceCompany(string dataPath, string pathToReplaceTempName)
        {
            global::Module1.CBBusContext_ReplaceCompany(BusContextPtr, dataPath, pathToReplaceTempName);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ResumeLiveSync(global::System.IntPtr hWnd, string dataPath)
        {
            return global::Module1.CBBusContext_ResumeLiveSync(BusContextPtr, hWnd, dataPath);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CanResumeLiveSync(string dataPath)
        {
            return global::Module1.CBBusContext_CanResumeLiveSync(BusContextPtr, dataPath);
        }

        public static unsafe int IsAnyoneLoggedInAcrossNetwork(string dataPath)
        {
            return global::Module1.CBBusContext_IsAnyoneLoggedInAcrossNetwork(dataPath);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsDataServiceRunning(string dataPath)
        {
            return global::Module1.CBBusContext_IsDataServiceRunning(dataPath);
        }

        /// <summary>
        /// The caller owns the returned object and disposes it. A null from the native side gives null.
        /// </summary>
        public unsafe CBBusContext.GetDataModeResponse GetDataMode(string dataPath)
        {
            var __ret = global::Module1.CBBusContext_GetDataMode(BusContextPtr, dataPath);
            if (__ret == null) return null;
            return CBBusContext.GetDataModeResponse.__CreateInstance(new global::System.IntPtr(__ret), true);
        }

        /// <summary>
        /// Like GetDataPath, a DDataContext call on that part's pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsLordeRexSecondarySite([MarshalAs(UnmanagedType.U1)] bool bCachingMode, string dataPath)
        {
            return global::Module1.DDataContext_IsLordeRexSecondarySite(NativePtr, bCachingMode, dataPath);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsLordeRexSecondarySite([MarshalAs(UnmanagedType.U1)] bool bCachingMode)
        {
            return global::Module1.DDataContext_IsLordeRexSecondarySite(NativePtr, bCachingMode);
        }

        /// <summary>
        /// The caller owns the returned object and disposes it. A null from the native side gives null.
        /// </summary>
        public unsafe CBCountryCollection GetCountrys()
        {
            var __ret = global::Module1.CBBusContext_GetCountrys(BusContextPtr);
            if (__ret == null) return null;
            return CBCountryCollection.__CreateInstance(new global::System.IntPtr(__ret), true);
        }

        /// <summary>
        /// The caller owns the returned object and disposes it. A null from the native side gives null.
        /// </summary>
        public unsafe CBCurrencyCollection GetCurrencys()
        {
            var __ret = global::Module1.CBBusContext_GetCurrencys(BusContextPtr);
            if (__ret == null) return null;
            return CBCurrencyCollection.__CreateInstance(new global::System.IntPtr(__ret), true);
        }

        /// <summary>
        /// The caller owns the returned object and disposes it. A null from the native side gives null.
        /// </summary>
        public unsafe CBAccessCollection GetAccesss()
        {
            var __ret = global::Module1.CBBusContext_GetAccesss(BusContextPtr);
            if (__ret == null) return null;
            return CBAccessCollection.__CreateInstance(new global::System.IntPtr(__ret), true);
        }

        /// <summary>
        /// The caller owns the returned object and disposes it. A null from the native side gives null.
        /// </summary>
        public unsafe CBAccess GetAccess()
        {
            var __ret = global::Module1.CBBusContext_GetAccess(BusContextPtr);
            if (__ret == null) return null;
            return CBAccess.__CreateInstance(new global::System.IntPtr(__ret), true);
        }

        public unsafe COMPANYDATAMODE GetCompanyDataMode()
        {
            return (COMPANYDATAMODE) global::Module1.CBBusContext_GetCompanyDataMode(BusContextPtr);
        }

        public unsafe string GetUserAccessLogOnName()
        {
            return global::Module1.CBBusContext_GetUserAccessLogOnName(BusContextPtr);
        }

        /// <summary>
        /// The returned wrapper borrows the native object; disposing it frees nothing. A null from the native side gives null.
        /// </summary>
        public unsafe CBSetup Setup()
        {
            var __ret = global::Module1.CBBusContext_Setup(BusContextPtr);
            if (__ret == null) return null;
            return CBSetup.__CreateInstance(new global::System.IntPtr(__ret));
        }

        /// <summary>
        /// The returned wrapper borrows the native object; disposing it frees nothing. A null from the native side gives null.
        /// </summary>
        public unsafe CBSetup GetSetup()
        {
            var __ret = global::Module1.CBBusContext_GetSetup(BusContextPtr);
            if (__ret == null) return null;
            return CBSetup.__CreateInstance(new global::System.IntPtr(__ret));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsAdminOrManagerLoggedOn()
        {
            return global::Module1.CBBusContext_IsAdminOrManagerLoggedOn(BusContextPtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool AddPathToCompanyFile(string dataPath, int iType, ref string errorText)
        {
            return global::Module1.CBBusContext_AddPathToCompanyFile(BusContextPtr, dataPath, iType, ref errorText);
        }
    }
}
