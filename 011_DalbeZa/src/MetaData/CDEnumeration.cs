/*
 * Wraps a native enumeration object by its raw address and forwards queries on it to native code.
 * __CreateInstance wraps an address that already exists, with or without an ownership flag, and
 * __Instance reads or replaces that address as an IntPtr. GetNumberOfValues passes the stored
 * pointer to NativeMethods and returns the result unchanged.
 */
namespace DalbeZa.MetaData
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe partial class CDEnumeration : ICppInstance, IDisposable
    {
        public global::MetaData.CDEnumeration* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::MetaData.CDEnumeration*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public static CDEnumeration __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDEnumeration((global::MetaData.CDEnumeration*) native, __ownsNativeInstance);
        }

        public static CDEnumeration __CreateInstance(global::System.IntPtr native)
        {
            return new CDEnumeration((global::MetaData.CDEnumeration*) native);
        }
        
        #region Destructors

        /// <summary>
        /// Both the explicit path and the false path call DestroyNative directly, so the disposing
        /// flag changes nothing here.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                DestroyNative();
            }
        }
        #endregion

        public uint GetNumberOfValues()
        {
            // NativePtr is passed as it is, so the wrapper must still hold a live address when
            // this is called.
            var __ret = NativeMethods.GetNumberOfValues(NativePtr);
            return __ret;
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
