/*
 * Gives managed code read and write access to an eleven-field, 44-byte native record through a raw
 * pointer, and never allocates one itself. Instances are built only around an existing pointer,
 * through a constructor or __CreateInstance, and the ownership flag chosen there decides whether
 * Dispose frees the record. Each property reads or writes one 32-bit slot at a fixed byte offset
 * from that pointer, so the pointer must address a live record before any property is touched.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    public unsafe class AdditionalCompanyInfo : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the wrapped record. The field properties add their offset to it without a
        /// null check, so it must stay valid while they are used.
        /// </summary>
        private unsafe global::AdditionalCompanyInfo* nativeInstance;

        /// <summary>
        /// True only when this wrapper must free the record. It is set once at construction;
        /// replacing the pointer through NativePtr or __Instance keeps the flag, so an owning
        /// wrapper would then free the new pointer instead of the old one.
        /// </summary>
        protected bool __ownsNativeInstance = false;

        public unsafe global::AdditionalCompanyInfo* NativePtr { get{
            
        
                    return nativeInstance;
        }  set{
        nativeInstance = value;
        } }

        public virtual unsafe IntPtr __Instance { get{
            
        
                    var __ptr = new System.IntPtr((void*) nativeInstance);
return __ptr;
        }  set{
        nativeInstance = (global::AdditionalCompanyInfo*) value.ToPointer();
        } }

        public unsafe AdditionalCompanyInfo(global::AdditionalCompanyInfo* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        /// <summary>
        /// Non-owning: Dispose leaves the record alone, and whoever supplied the pointer keeps
        /// responsibility for freeing it.
        /// </summary>
        public unsafe AdditionalCompanyInfo(global::AdditionalCompanyInfo* native)
        {
            __ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        public static unsafe AdditionalCompanyInfo __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new AdditionalCompanyInfo((global::AdditionalCompanyInfo*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe AdditionalCompanyInfo __CreateInstance(global::System.IntPtr native)
        {
            return new AdditionalCompanyInfo((global::AdditionalCompanyInfo*) native.ToPointer());
        }

        private void __ReleaseAllCppMemory()
        {
            ReleaseNativeInstance();
        }

        private unsafe void ReleaseNativeInstance()
        {
            // Non-owning wrappers stop here, so disposing a view over borrowed memory never frees
            // that memory.
            if (__ownsNativeInstance == false) return;
            global::AdditionalCompanyInfo* __the_native = this.nativeInstance;
            if (__the_native == null) return;
            global::AdditionalCompanyInfo* __to_delete = __the_native;
            // The field is cleared before the delete, so a second Dispose finds null and returns
            // at the check above instead of freeing the same block twice.
            this.nativeInstance = null;
            {
                global::AdditionalCompanyInfo* __native = __to_delete;
                if (__native != null)
                {
                    // Frees the 44 bytes directly with no destructor call; 44 is the end of the
                    // last slot, offset 40 plus 4.
                    Module1.delete((void*) __native, 44);
                }
            }
        }

        public unsafe ulong m_nVersion { get{
            
        
                    // Reads the slot as a signed int, reinterprets it as uint and widens it to
                    // ulong, so the result lies in 0 to 4294967295; a stored -1 comes back as
                    // 4294967295. The setter keeps only the low 32 bits, so assigning 4294967301
                    // stores 5.
                    return (uint) *(int*) ((global::System.IntPtr) this.nativeInstance + 0);
        }  set{
        *(uint*) ((global::System.IntPtr) this.nativeInstance + 0) = (uint) value;
        } }

        public unsafe ulong m_nFinYearOffset { get{
            
        
                    // Same 32-bit rule as m_nVersion, at offset 4; each following property steps 4
                    // bytes further, up to m_nMTDEnabledOffset at offset 40.
                    return (uint) *(int*) ((global::System.IntPtr) this.nativeInstance + 4);
        }  set{
        *(uint*) ((global::System.IntPtr) this.nativeInstance + 4) = (uint) value;
        } }

        public unsafe ulong m_nFinMonthOffset { get{
            
        
                    return (uint) *(int*) ((global::System.IntPtr) this.nativeInstance + 8);
        }  set{
        *(uint*) ((global::System.IntPtr) this.nativeInstance + 8) = (uint) value;
        } }

        public unsafe ulong m_nTaxIdOffset { get{
            
        
                    return (uint) *(int*) ((global::System.IntPtr) this.nativeInstance + 12);
        }  set{
        *(uint*) ((global::System.IntPtr) this.nativeInstance + 12) = (uint) value;
        } }

        public unsafe ulong m_nTaxIdSize { get{
            
        
                    return (uint) *(int*) ((global::System.IntPtr) this.nativeInstance + 16);
        }  set{
        *(uint*) ((global::System.IntPtr) this.nativeInstance + 16) = (uint) value;
        } }

        public unsafe ulong m_nMajorVersionOffset { get{
            
        
                    return (uint) *(int*) ((global::System.IntPtr) this.nativeInstance + 20);
        }  set{
        *(uint*) ((global::System.IntPtr) this.nativeInstance + 20) = (uint) value;
        } }

        public unsafe ulong m_nMinorVersionOffset { get{
            
        
                    return (uint) *(int*) ((global::System.IntPtr) this.nativeInstance + 24);
        }  set{
        *(uint*) ((global::System.IntPtr) this.nativeInstance + 24) = (uint) value;
        } }

        public unsafe ulong m_nBuildVersionOffset { get{
            
        
                    return (uint) *(int*) ((global::System.IntPtr) this.nativeInstance + 28);
        }  set{
        *(uint*) ((global::System.IntPtr) this.nativeInstance + 28) = (uint) value;
        } }

        public unsafe ulong m_nBugFixVersionOffset { get{
            
        
                    return (uint) *(int*) ((global::System.IntPtr) this.nativeInstance + 32);
        }  set{
        *(uint*) ((global::System.IntPtr) this.nativeInstance + 32) = (uint) value;
        } }

        public unsafe ulong m_nCompanyGuidOffset { get{
            
        
                    return (uint) *(int*) ((global::System.IntPtr) this.nativeInstance + 36);
        }  set{
        *(uint*) ((global::System.IntPtr) this.nativeInstance + 36) = (uint) value;
        } }

        public unsafe ulong m_nMTDEnabledOffset { get{
            
        
                    return (uint) *(int*) ((global::System.IntPtr) this.nativeInstance + 40);
        }  set{
        *(uint*) ((global::System.IntPtr) this.nativeInstance + 40) = (uint) value;
        } }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in ReleaseNativeInstance, the disposing path through
            // __ReleaseAllCppMemory, so the argument does not change what is freed.
            if (disposing) {
                this.__ReleaseAllCppMemory();
            } else {
                this.ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the runtime not to finalize this object, because the release has already run.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
