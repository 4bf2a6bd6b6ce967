/*
 * Owns or borrows a 42-byte native version record that exposes four integers and two flags. The
 * parameterless constructor allocates the block, runs the native constructor in it and takes
 * ownership; the pointer constructors only wrap an existing record. Dispose runs the native
 * destructor and then frees the 42 bytes, but only for owning wrappers.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    public unsafe class CompanyInfo : ICppInstance, IDisposable
    {
        private unsafe global::CompanyInfo* nativeInstance;

        protected bool __ownsNativeInstance = false;

        public unsafe global::CompanyInfo* NativePtr { get{
            
        
                    return nativeInstance;
        }  set{
        nativeInstance = value;
        } }

        public virtual unsafe IntPtr __Instance { get{
            
        
                    var __ptr = new System.IntPtr((void*) nativeInstance);
return __ptr;
        }  set{
        nativeInstance = (global::CompanyInfo*) value.ToPointer();
        } }

        public unsafe CompanyInfo()
        {
            // Marked as owner, so Dispose later destroys and frees what this constructor builds.
            __ownsNativeInstance = true;
            global::CompanyInfo* __native;
            {
                // Raw 42-byte block, filled in place by CompanyInfo_Construct; a null block leaves
                // the wrapper holding null.
                var ___ = (global::CompanyInfo*) Module1.@new(42);
                try
                {
                    if (___ != null) {
                        __native = Module1.CompanyInfo_Construct(___);
                    }
                    else
                        __native = null;
                }
                catch (global::System.Exception)
                {
                    // If the native constructor throws, the block is freed and the exception
                    // rethrown, so a failed construction leaves nothing allocated.
                    if (___ != null)
                        Module1.delete((void*) ___, 42);
                    throw;
                }
            }
            this.nativeInstance = (global::CompanyInfo*) __native;
        }

        public unsafe CompanyInfo(global::CompanyInfo* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        public unsafe CompanyInfo(global::CompanyInfo* native)
        {
            // Borrowed pointer: neither the destructor nor the free will run for it through this
            // wrapper.
            __ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        public static unsafe CompanyInfo __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CompanyInfo((global::CompanyInfo*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CompanyInfo __CreateInstance(global::System.IntPtr native)
        {
            return new CompanyInfo((global::CompanyInfo*) native.ToPointer());
        }

        private void __ReleaseAllCppMemory()
        {
            ReleaseNativeInstance();
        }

        private unsafe void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance == false) return;
            global::CompanyInfo* __the_native = this.nativeInstance;
            if (__the_native == null) return;
            global::CompanyInfo* __to_delete = __the_native;
            this.nativeInstance = null;
            {
                global::CompanyInfo* __native = __to_delete;
                if (__native != null)
                {
                    // Destruct comes before delete, so the destructor runs on memory that is still
                    // allocated.
                    Module1.CompanyInfo_Destruct(__native);
                    // Size 42 matches the allocation in the parameterless constructor.
                    Module1.delete((void*) __native, 42);
                }
            }
        }

        public unsafe int major { get{
            
        
                    // Integer fields are read and written in place with no null check, so a record
                    // must be wrapped before use.
                    return *(int*) ((global::System.IntPtr) this.nativeInstance + 0);
        }  set{
        *(int*) ((global::System.IntPtr) this.nativeInstance + 0) = value;
        } }

        public unsafe int minor { get{
            
        
                    return *(int*) ((global::System.IntPtr) this.nativeInstance + 4);
        }  set{
        *(int*) ((global::System.IntPtr) this.nativeInstance + 4) = value;
        } }

        public unsafe int build { get{
            
        
                    return *(int*) ((global::System.IntPtr) this.nativeInstance + 8);
        }  set{
        *(int*) ((global::System.IntPtr) this.nativeInstance + 8) = value;
        } }

        public unsafe int revision { get{
            
        
                    // revision ends at byte 16; bytes 16 through 35 have no accessor in this
                    // class.
                    return *(int*) ((global::System.IntPtr) this.nativeInstance + 12);
        }  set{
        *(int*) ((global::System.IntPtr) this.nativeInstance + 12) = value;
        } }

        public unsafe bool readFailed { get{
            
        
                    // Any nonzero byte reads as true, so a stored 2 reports true; the setter
                    // writes one byte, 0 or 1.
                    return *(byte*) ((global::System.IntPtr) this.nativeInstance + 36) != 0;
        }  set{
        *(bool*) ((global::System.IntPtr) this.nativeInstance + 36) = value;
        } }

        public unsafe bool dataServiceAvailable { get{
            
        
                    // Byte 37 sits next to readFailed; the record then runs on to byte 42 with no
                    // further accessors.
                    return *(byte*) ((global::System.IntPtr) this.nativeInstance + 37) != 0;
        }  set{
        *(bool*) ((global::System.IntPtr) this.nativeInstance + 37) = value;
        } }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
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
