/*
 * Managed handle for a native field sequence. It stores a raw pointer, exposes it as an IntPtr
 * through __Instance, and offers factory methods that wrap an existing pointer with or without
 * ownership.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    public unsafe partial class CDFieldSequence : ICppInstance, IDisposable
    {
        public global::CDFieldSequence* NativePtr { get; set; }
        
        /// <summary>
        /// The getter and setter convert between IntPtr and the typed pointer without copying, so
        /// setting __Instance points this wrapper at another native object.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            set
            {
                NativePtr = (global::CDFieldSequence*) value.ToPointer();
            }
        }
        
        protected bool __ownsNativeInstance;
        
        /// <summary>
        /// Passes the ownership flag through to the constructor; the one-argument overload leaves
        /// that choice to the constructor it calls.
        /// </summary>
        public static CDFieldSequence __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new CDFieldSequence((global::CDFieldSequence*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static CDFieldSequence __CreateInstance(IntPtr native)
        {
            return new CDFieldSequence((global::CDFieldSequence*) native.ToPointer());
        }
        
        /// <summary>
        /// The disposing flag is not read; DisposeUnmanaged runs on every call.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            this.DisposeUnmanaged();
        }
        
        public void Dispose()
        {
            this.Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
