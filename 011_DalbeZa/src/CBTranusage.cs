/*
 * Wraps a native transaction usage record as a CDPersistentTranusage subclass that exposes two
 * queries. It also declares two fixed-size native structs whose static helpers copy or destroy
 * instances in place through interop calls. The managed class only forwards calls with its
 * NativePtr. The structs declare no fields, only a size, so their contents are reached solely
 * through the interop functions.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using Type = System.Type;
    using IntPtr = System.IntPtr;
    
    public unsafe partial class CBTranusage : CDPersistentTranusage
    {
        /// <summary>
        /// Casts the pointer to CDPersistentTranusage* for the base constructor, with the ownership
        /// flag unchanged.
        /// </summary>
        public CBTranusage(global::CBTranusage* native, bool ownNativeInstance) : base((global::CDPersistentTranusage*) native, ownNativeInstance)
        {
        }
        
        public CBTranusage(global::CBTranusage* native) : base((global::CDPersistentTranusage*) native)
        {
        }
        
        public static new CBTranusage __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBTranusage((global::CBTranusage*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static new CBTranusage __CreateInstance(global::System.IntPtr native)
        {
            return new CBTranusage((global::CBTranusage*) native.ToPointer());
        }
        
        private void __teardown()
        {
            this.__Cleanup();
        }
        
        /// <summary>
        /// IsLinkRemoved and GetCISNet cast NativePtr to the native tranusage type and return the
        /// interop result directly.
        /// </summary>
        public bool IsLinkRemoved()
        {
            return global::CBTranusageInterop.IsLinkRemoved((global::CBTranusage*) this.NativePtr);
        }
        
        public double GetCISNet()
        {
            return global::CBTranusageInterop.GetCISNet((global::CBTranusage*) this.NativePtr);
        }
        
        /// <summary>
        /// Both branches clean up this layer first. The finally blocks make base.Dispose run with
        /// the same flag even if cleanup throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.__teardown();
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
                    this.__Cleanup();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}

/// <summary>
/// Opaque block with a declared size of 116 bytes and no fields, used only through pointers passed
/// to interop.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 116)]
[System.Runtime.CompilerServices.NativeCppClass]
public unsafe struct CBTranusage
{
    /// <summary>
    /// Copies through AssignFrom rather than a raw memory copy. Both pointers must refer to valid
    /// instances.
    /// </summary>
    public static void CopyFrom(CBTranusage* target, CBTranusage* source)
    {
        global::CBTranusageInterop.AssignFrom(target, source, 1);
    }
    
    /// <summary>
    /// Forwards target to the interop Destroy routine. Using target afterwards depends on what that
    /// routine leaves behind.
    /// </summary>
    public static void DestroyNative(CBTranusage* target)
    {
        global::CBTranusageInterop.Destroy(target);
    }
}

/// <summary>
/// Opaque 8-byte key block that has only a destroy helper and no copy helper.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8)]
[System.Runtime.CompilerServices.NativeCppClass]
public unsafe struct CGroupKey
{
    public static void Destroy(CGroupKey* target)
    {
        global::CGroupKeyInterop.Destroy(target);
    }
}
