namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    
    /// <summary>Open and close the underlying transaction files ezTranhd.dat, ezTranlg.dat, ezTranus.dat</summary>
    public unsafe partial class TrnFiles : global::DalbeZa.CDObject
    {
        /// <summary>
        /// The pointer is passed to the base as a CDObject, so the base class holds the pointer and
        /// its ownership.
        /// </summary>
        public TrnFiles(global::TrnFiles* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDObject*)(native)), ownNativeInstance)
        {
        }
        
        public TrnFiles(global::TrnFiles* native) : 
                base(((global::CDObject*)(native)))
        {
        }
        
        public static unsafe global::DalbeZa.TrnFiles __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.TrnFiles(((global::TrnFiles*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe global::DalbeZa.TrnFiles __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.TrnFiles(((global::TrnFiles*)(native.ToPointer())));
        }
        
        private void Destroy()
        {
            this.ReleaseNative();
        }
        
        /// <summary>
        /// <para>Open only transaction headers.</para>
        /// </summary>
        /// <remarks>
        /// <para>If specific file access is needed, the TrnFiles functions OpenHeaders allows you to only
        /// open transaction headers, while OpenUsages and OpenSplits allow you to only open the
        /// usages and splits.</para>
        /// </remarks>
        public unsafe void OpenHeaders()
        {
            // Opens only the header file; splits and usages stay as they were.
            __Internal.OpenHeaders((global::TrnFiles*)this.NativePtr);
        }
        
        /// <summary> <see cref="OpenHeaders" /></summary>
        public unsafe void OpenSplits()
        {
            __Internal.OpenSplits((global::TrnFiles*)this.NativePtr);
        }
        
        /// <summary> <see cref="OpenHeaders" /></summary>
        public unsafe void OpenUsages()
        {
            __Internal.OpenUsages((global::TrnFiles*)this.NativePtr);
        }
        
        /// <summary>
        /// <para>Open transaction headers, splits and usages.</para>
        /// </summary>
        /// <remarks>
        /// <para>If all file access is needed, the TrnFiles function Open can also be used.</para>
        /// </remarks>
        public unsafe void Open()
        {
            // Opens headers, then splits, then usages. If one open throws, the files already
            // opened stay open, so callers should call Close in that case.
            var __native = (global::TrnFiles*)this.NativePtr;
            __Internal.OpenHeaders(__native);
            __Internal.OpenSplits(__native);
            __Internal.OpenUsages(__native);
        }
        
        public unsafe void Close()
        {
            // A single Close covers the files opened by any of the Open methods.
            __Internal.Close((global::TrnFiles*)this.NativePtr);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // This class is released first, and the finally block makes sure the base CDObject
            // still disposes if that throws.
            if (disposing)
            {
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
