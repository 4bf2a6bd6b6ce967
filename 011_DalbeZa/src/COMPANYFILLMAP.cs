/*
 * Maps one fixed-size native record of eight character buffers and six integers to managed
 * properties, and forwards classification checks on it to native functions. Buffer properties copy
 * whole arrays in and out, so a read returns a snapshot that must be assigned back to change the
 * record, while integer properties read and write in place. Records come from an existing pointer
 * or from CreateEmpty, which returns a non-owning wrapper. Dispose frees the memory directly,
 * without a destructor call, and only for an owning wrapper.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// Wraps a fixed 1017-byte native record whose fields are packed with no padding. szCompanyName
    /// 0 (61 bytes), szIsOnline 61 (17), szLordeRexSolviVan 78 (256), szVersionString 334 (21), szVat
    /// 355 (61), szMTDEnabled 416 (4), szFinancialYear 420 (61), szDataPath 481 (512), then six
    /// ints at 993 through 1013. 1013 + 4 = 1017, the size passed to delete. Changing any array
    /// length shifts every later offset.
    /// </summary>
    public unsafe partial class COMPANYFILLMAP : ICppInstance, IDisposable
    {
        /// <summary>
        /// Numbered explicitly; the jump from 1 to 2000 means these values cannot be treated as a
        /// dense index.
        /// </summary>
        public enum _0
        {
            NormalDataType = 0,
            LordeRexType = 1,
            PracticeDataType = 2000,
            DemoDataType = 2001
        }

        private unsafe global::COMPANYFILLMAP* nativeInstance;

        /// <summary>
        /// True only for wrappers that must free the record; CreateEmpty and the single-argument
        /// constructor leave it false.
        /// </summary>
        protected bool __ownsNativeInstance = false;

        public unsafe global::COMPANYFILLMAP* NativePtr { get{
            
        
                    return nativeInstance;
        }  set{
        nativeInstance = value;
        } }

        public virtual unsafe IntPtr __Instance { get{
            
        
                    var __ptr = new System.IntPtr((void*) nativeInstance);
return __ptr;
        }  set{
        nativeInstance = (global::COMPANYFILLMAP*) value.ToPointer();
        } }

        public unsafe COMPANYFILLMAP(global::COMPANYFILLMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        public unsafe COMPANYFILLMAP(global::COMPANYFILLMAP* native)
        {
            __ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        public static unsafe COMPANYFILLMAP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new COMPANYFILLMAP((global::COMPANYFILLMAP*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe COMPANYFILLMAP __CreateInstance(global::System.IntPtr native)
        {
            return new COMPANYFILLMAP((global::COMPANYFILLMAP*) native.ToPointer());
        }

        private void __ReleaseAllCppMemory()
        {
            ReleaseNativeInstance();
        }

        private unsafe void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance == false) return;
            global::COMPANYFILLMAP* __the_native = this.nativeInstance;
            // A null pointer returns here, and the field is cleared before the delete, so repeated
            // Dispose calls free the record once.
            if (__the_native == null) return;
            global::COMPANYFILLMAP* __to_delete = __the_native;
            this.nativeInstance = null;
            {
                global::COMPANYFILLMAP* __native = __to_delete;
                if (__native != null)
                {
                    // Frees the 1017-byte record directly; no native destructor is called.
                    Module1.delete((void*) __native, 1017);
                }
            }
        }

        public unsafe sbyte[] szCompanyName { get{
            
        
                    // Stays null when no record is wrapped, so callers must check the result
                    // before indexing it.
                    sbyte[] ret = null;
            if (this.nativeInstance != null)
            {
                // A fresh 61-element copy is made on every read; changing it does not touch native
                // memory until it is assigned back.
                ret = new sbyte[61];
                var __p = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 0);
                for (uint i = 0; i < 61; i++)
                          ret[i] = __p[i];
            }
        return ret;
        }  set{
        
            // Assigning null is ignored and leaves the native buffer unchanged.
            if (value != null)
            {
                // The length must be exactly 61: a shorter name has to be padded to 61 elements,
                // and an array of 60 or 62 throws InvalidOperationException before any byte is
                // written.
                if (value.Length != 61)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                // Pins the managed array so the garbage collector cannot move it while raw
                // pointers read from it.
                fixed (sbyte* szCompanyName0 = value)
                {
                    var __dst = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 0);
                    var __src = szCompanyName0;
                    // Copies all 61 bytes as given; no terminator is added or checked, so the
                    // caller's array decides what ends the text.
                    for (uint __i0 = 0; __i0 < 61; __i0++) {
                        __dst[__i0] = __src[__i0];
                    }
                }
            }
        } }

        public unsafe sbyte[] szIsOnline { get{
            
        
                    sbyte[] ret = null;
            // Comparing against IntPtr.Zero has the same effect as the null test in szCompanyName.
            if ((global::System.IntPtr) this.nativeInstance != global::System.IntPtr.Zero)
            {
                ret = new sbyte[17];
                // Offset 61 follows the 61-byte name buffer directly, since the record has no
                // padding.
                var __p = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 61);
                for (uint i = 0; i < 17; i++)
                          ret[i] = __p[i];
            }
        return ret;
        }  set{
        
            if (value != null)
            {
                // Needs exactly 17 elements; each buffer setter checks against its own length,
                // never a shared size.
                if (value.Length != 17)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed (sbyte* szIsOnline0 = value)
                {
                    var __dst = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 61);
                    var __src = szIsOnline0;
                    for (uint __i0 = 0; __i0 < 17; __i0++) {
                        __dst[__i0] = __src[__i0];
                    }
                }
            }
        } }

        public unsafe sbyte[] szLordeRexSolviVan { get{
            
        
                    sbyte[] ret = null;
            if ((global::System.IntPtr) this.nativeInstance != global::System.IntPtr.Zero)
            {
                // Copies 256 bytes from offset 78, so the buffer ends at 334 where szVersionString
                // begins.
                ret = new sbyte[256];
                var __p = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 78);
                for (uint i = 0; i < 256; i++)
                          ret[i] = __p[i];
            }
        return ret;
        }  set{
        
            if (value != null)
            {
                if (value.Length != 256)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed (sbyte* szLordeRexSolviVan0 = value)
                {
                    var __dst = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 78);
                    var __src = szLordeRexSolviVan0;
                    for (uint __i0 = 0; __i0 < 256; __i0++) {
                        __dst[__i0] = __src[__i0];
                    }
                }
            }
        } }

        public unsafe sbyte[] szVersionString { get{
            
        
                    sbyte[] ret = null;
            if ((global::System.IntPtr) this.nativeInstance != global::System.IntPtr.Zero)
            {
                ret = new sbyte[21];
                var __p = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 334);
                for (uint i = 0; i < 21; i++)
                          ret[i] = __p[i];
            }
        return ret;
        }  set{
        
            if (value != null)
            {
                if (value.Length != 21)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed (sbyte* szVersionString0 = value)
                {
                    var __dst = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 334);
                    var __src = szVersionString0;
                    for (uint __i0 = 0; __i0 < 21; __i0++) {
                        __dst[__i0] = __src[__i0];
                    }
                }
            }
        } }

        public unsafe sbyte[] szVat { get{
            
        
                    sbyte[] ret = null;
            if ((global::System.IntPtr) this.nativeInstance != global::System.IntPtr.Zero)
            {
                ret = new sbyte[61];
                var __p = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 355);
                for (uint i = 0; i < 61; i++)
                          ret[i] = __p[i];
            }
        return ret;
        }  set{
        
            if (value != null)
            {
                if (value.Length != 61)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed (sbyte* szVat0 = value)
                {
                    var __dst = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 355);
                    var __src = szVat0;
                    for (uint __i0 = 0; __i0 < 61; __i0++) {
                        __dst[__i0] = __src[__i0];
                    }
                }
            }
        } }

        public unsafe sbyte[] szMTDEnabled { get{
            
        
                    sbyte[] ret = null;
            if ((global::System.IntPtr) this.nativeInstance != global::System.IntPtr.Zero)
            {
                // Only 4 bytes wide, so its setter accepts nothing but a 4-element array.
                ret = new sbyte[4];
                var __p = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 416);
                for (uint i = 0; i < 4; i++)
                          ret[i] = __p[i];
            }
        return ret;
        }  set{
        
            if (value != null)
            {
                if (value.Length != 4)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed (sbyte* szMTDEnabled0 = value)
                {
                    var __dst = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 416);
                    var __src = szMTDEnabled0;
                    for (uint __i0 = 0; __i0 < 4; __i0++) {
                        __dst[__i0] = __src[__i0];
                    }
                }
            }
        } }

        public unsafe sbyte[] szFinancialYear { get{
            
        
                    sbyte[] ret = null;
            if ((global::System.IntPtr) this.nativeInstance != global::System.IntPtr.Zero)
            {
                ret = new sbyte[61];
                var __p = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 420);
                for (uint i = 0; i < 61; i++)
                          ret[i] = __p[i];
            }
        return ret;
        }  set{
        
            if (value != null)
            {
                if (value.Length != 61)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed (sbyte* szFinancialYear0 = value)
                {
                    var __dst = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 420);
                    var __src = szFinancialYear0;
                    for (uint __i0 = 0; __i0 < 61; __i0++) {
                        __dst[__i0] = __src[__i0];
                    }
                }
            }
        } }

        public unsafe sbyte[] szDataPath { get{
            
        
                    sbyte[] ret = null;
            if ((global::System.IntPtr) this.nativeInstance != global::System.IntPtr.Zero)
            {
                // 512 bytes from offset 481 end at 993, where the integer fields start.
                ret = new sbyte[512];
                var __p = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 481);
                for (uint i = 0; i < 512; i++)
                          ret[i] = __p[i];
            }
        return ret;
        }  set{
        
            if (value != null)
            {
                if (value.Length != 512)
                    throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                fixed (sbyte* szDataPath0 = value)
                {
                    var __dst = (sbyte*) ((global::System.IntPtr) this.nativeInstance + 481);
                    var __src = szDataPath0;
                    for (uint __i0 = 0; __i0 < 512; __i0++) {
                        // Writes the whole 512-byte range; like the other buffer setters it does
                        // not check that a record is wrapped.
                        __dst[__i0] = __src[__i0];
                    }
                }
            }
        } }

        public unsafe int iVersion { get{
            
        
                    // Offset 993 is not a multiple of 4 because the record has no padding, so this
                    // integer and the five after it sit at unaligned offsets within the record.
                    // They are read and written in place, with no null check.
                    return *(int*) ((global::System.IntPtr) this.nativeInstance + 993);
        }  set{
        *(int*) ((global::System.IntPtr) this.nativeInstance + 993) = value;
        } }

        public unsafe int iValid { get{
            
        
                    return *(int*) ((global::System.IntPtr) this.nativeInstance + 997);
        }  set{
        *(int*) ((global::System.IntPtr) this.nativeInstance + 997) = value;
        } }

        public unsafe int iFailedConvert { get{
            
        
                    return *(int*) ((global::System.IntPtr) this.nativeInstance + 1001);
        }  set{
        *(int*) ((global::System.IntPtr) this.nativeInstance + 1001) = value;
        } }

        public unsafe int nDate { get{
            
        
                    return *(int*) ((global::System.IntPtr) this.nativeInstance + 1005);
        }  set{
        *(int*) ((global::System.IntPtr) this.nativeInstance + 1005) = value;
        } }

        public unsafe int nType { get{
            
        
                    return *(int*) ((global::System.IntPtr) this.nativeInstance + 1009);
        }  set{
        *(int*) ((global::System.IntPtr) this.nativeInstance + 1009) = value;
        } }

        public unsafe int iDataServiceAvailable { get{
            
        
                    return *(int*) ((global::System.IntPtr) this.nativeInstance + 1013);
        }  set{
        *(int*) ((global::System.IntPtr) this.nativeInstance + 1013) = value;
        } }

        public unsafe bool IsUserCompany()
        {
            // The answer comes from native code working on the stored pointer, not from any field
            // read in this class.
            var __ret = Module1.COMPANYFILLMAP_IsUserCompany(this.nativeInstance);
            return __ret;
        }

        public unsafe bool IsLordeRexCompany()
        {
            var __ret = Module1.COMPANYFILLMAP_IsLordeRexCompany(this.nativeInstance);
            return __ret;
        }

        public unsafe bool FailedConvert()
        {
            var __ret = Module1.COMPANYFILLMAP_FailedConvert(this.nativeInstance);
            return __ret;
        }

        public unsafe bool IsCurrentVersion()
        {
            var __ret = Module1.COMPANYFILLMAP_IsCurrentVersion(this.nativeInstance);
            return __ret;
        }

        public static unsafe COMPANYFILLMAP CreateEmpty()
        {
            // Static factory: a null native result gives null, and anything else is wrapped.
            var __ret = global::Module1.COMPANYFILLMAP_CreateEmpty();
            if (__ret == null) return null;
            var __result0 = (global::COMPANYFILLMAP*) __ret;
            // The single-argument constructor sets the ownership flag to false, so disposing the
            // returned wrapper does not free the record.
            return new global::DalbeZa.COMPANYFILLMAP(__result0);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both paths reach ReleaseNativeInstance, the disposing path through
            // __ReleaseAllCppMemory.
            if (disposing) {
                this.__ReleaseAllCppMemory();
            } else {
                this.ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
