/*
 * Wraps a native CBAccLinkMaterialChangeMemo by handing its pointer, cast to CBMemo*, to the
 * CBMemo base. The base therefore holds both the pointer and the ownership flag. The factory
 * methods turn an IntPtr into the typed pointer, with or without an explicit ownership flag.
 * Disposal first releases native state at this level and then always runs the base disposal. It
 * passes along whether the call came from Dispose or from the finalizer.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    public unsafe partial class CBAccLinkMaterialChangeMemo : global::DalbeZa.CBMemo
    {
        /// <summary>
        /// The ownership flag goes to the base unchanged, so the base decides what its own disposal
        /// frees.
        /// </summary>
        public CBAccLinkMaterialChangeMemo(global::CBAccLinkMaterialChangeMemo* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CBMemo*)(native)), ownNativeInstance)
        {
        }
        
        public CBAccLinkMaterialChangeMemo(global::CBAccLinkMaterialChangeMemo* native) : 
                base(((global::CBMemo*)(native)))
        {
        }
        
        public static unsafe global::DalbeZa.CBAccLinkMaterialChangeMemo __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // Reinterprets the IntPtr as the memo's native type before wrapping it.
            return new global::DalbeZa.CBAccLinkMaterialChangeMemo(((global::CBAccLinkMaterialChangeMemo*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe global::DalbeZa.CBAccLinkMaterialChangeMemo __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBAccLinkMaterialChangeMemo(((global::CBAccLinkMaterialChangeMemo*)(native.ToPointer())));
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally block makes base.Dispose(true) run even if releasing at this level
                // throws, so base cleanup is never skipped.
                try
                {
                    this.Destroy();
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
                    // The finalizer path skips Destroy and calls ReleaseNative directly, then
                    // still disposes the base with false.
                    this.ReleaseNative();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
