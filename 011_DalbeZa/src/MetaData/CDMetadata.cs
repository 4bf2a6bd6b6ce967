/*
 * Wraps a native CDMetaData pointer and exposes its struct view through GetStruct. It adopts a
 * pointer with or without ownership through __CreateInstance, and Dispose ends in wrappers_Release
 * by either path.
 */
namespace DalbeZa.MetaData
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// C# mirror of 'class CDMetaData'.
    /// </summary>
    public partial class CDMetaData : ICppInstance, IDisposable
    {
        private unsafe global::MetaData.CDMetaData* wrappers_NativePtr;
        
        protected bool __ownsNativeInstance;
        
        public unsafe global::MetaData.CDMetaData* NativePtr
        {
            get
            {
                return wrappers_NativePtr;
            }
            set
            {
                wrappers_NativePtr = value;
            }
        }
        
        /// <summary>
        /// Routes through the NativePtr property rather than the field, though that property only
        /// reads and writes the same field.
        /// </summary>
        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = ((global::MetaData.CDMetaData*)value);
            }
        }
        
        public static unsafe DalbeZa.MetaData.CDMetaData __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.MetaData.CDMetaData(((global::MetaData.CDMetaData*)native.ToPointer()), __ownsNativeInstance);
        }
        
        public static unsafe DalbeZa.MetaData.CDMetaData __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.MetaData.CDMetaData(((global::MetaData.CDMetaData*)native.ToPointer()));
        }
        
        private void __Finalize()
        {
            wrappers_Release();
        }
        
        public unsafe DalbeZa.MetaData.CDMetaDataStruct GetStruct()
        {
            // A null result from the native call yields null rather than a wrapper around a null
            // pointer. Otherwise each call builds a new CDMetaDataStruct around the returned
            // pointer.
            var __ret = global::NativeMethods.CDMetaData_GetStruct(NativePtr);
            if ((__ret == null)) return null;
            return new DalbeZa.MetaData.CDMetaDataStruct(__ret);
        }
        
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)]bool disposing)
        {
            // The disposing path goes through __Finalize, which only forwards to wrappers_Release,
            // so both branches end the same way.
            if (disposing)
            {
                __Finalize();
            }
            else
            {
                wrappers_Release();
            }
        }
        
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
