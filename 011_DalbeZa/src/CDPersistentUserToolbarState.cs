/*
 * Wraps a native toolbar-state record that exposes its toolbar ID and its underlying struct. The
 * ID getter and setter and the struct getter forward NativePtr to Module1 functions, and disposal
 * calls apti before the base class cleanup.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    public partial class CDPersistentUserToolbarState : DalbeZa.CDIndexedPersistentObject
    {
        
        public unsafe CDPersistentUserToolbarState(global::CDPersistentUserToolbarState* native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentUserToolbarState(global::CDPersistentUserToolbarState* native) : 
                base(((global::CDIndexedPersistentObject*)(native)))
        {
        }
        
        /// <summary>
        /// Hides the base factory with 'static new'; the address is reinterpreted as a
        /// CDPersistentUserToolbarState without a type check.
        /// </summary>
        public static new unsafe DalbeZa.CDPersistentUserToolbarState __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CDPersistentUserToolbarState(((global::CDPersistentUserToolbarState*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static new unsafe DalbeZa.CDPersistentUserToolbarState __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CDPersistentUserToolbarState(((global::CDPersistentUserToolbarState*)(native.ToPointer())));
        }
        
        private void ReleaseOnDispose()
        {
            this.apti();
        }
        
        /// <summary>
        /// Null from Module1.svz becomes a C# null; otherwise a new UserToolbarState wrapper is
        /// built on each call.
        /// </summary>
        public unsafe DalbeZa.UserToolbarState GetpStruct()
        {
            global::UserToolbarState* __ret = Module1.svz(((global::CDPersistentUserToolbarState*)(this.NativePtr)));
            if ((__ret == null))
            {
                return null;
            }
            return new DalbeZa.UserToolbarState(__ret);
        }
        
        /// <summary>
        /// An int read straight from the native record, so negative values come back unchanged.
        /// </summary>
        public unsafe int GetToolbarID()
        {
            return Module1.svy(((global::CDPersistentUserToolbarState*)(this.NativePtr)));
        }
        
        public unsafe void SetToolbarID(int value)
        {
            Module1.svx(((global::CDPersistentUserToolbarState*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// On .NET Framework this lets corrupted-state exceptions from apti reach the method's
        /// handling; in either dispose branch, finally makes sure base.Dispose runs after apti.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.ReleaseOnDispose();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    this.apti();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
