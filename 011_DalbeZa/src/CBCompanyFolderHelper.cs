/*
 * Owns a native company-folder helper built against a native context and exposes its one
 * operation, CopyTMail. Construction follows the same allocate, construct or free path as
 * BCompanyList: a 12-byte block, a native construct call, and freeing on failure. Dispose destroys
 * the object and frees the block, and does so only when the wrapper owns it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    public unsafe partial class CBCompanyFolderHelper : ICppInstance, IDisposable
    {
        private unsafe global::CBCompanyFolderHelper* nativeInstance;

        protected bool __ownsNativeInstance = false;

        public unsafe global::CBCompanyFolderHelper* NativePtr { get{
            
        
                    return nativeInstance;
        }  set{
        nativeInstance = value;
        } }

        public virtual unsafe IntPtr __Instance { get{
            
        
                    var __ptr = new System.IntPtr((void*) nativeInstance);
return __ptr;
        }  set{
        nativeInstance = (global::CBCompanyFolderHelper*) value.ToPointer();
        } }

        public unsafe CBCompanyFolderHelper(DalbeZa.CDContext context)
        {
            __ownsNativeInstance = true;
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            global::CBCompanyFolderHelper* __native;
            {
                global::CDContext* __context;
                // Same adjustment as for BCompanyList: the context's DDataContext pointer is moved
                // back 4 bytes to the CDContext start, and null stays null.
                global::DDataContext* __ptr = context.NativePtr;
                if (__ptr != null)
                    __context = (global::CDContext*) ((global::System.IntPtr) __ptr - 4);
                else
                    __context = null;
            
                // 12 bytes are allocated here and the same 12 are passed to delete on release and
                // on failed construction, so all three sizes must change together.
                var ___ = (global::CBCompanyFolderHelper*) Module1.@new(12);
                try
                {
                    if (___ != null) {
                        __native = Module1.CBCompanyFolderHelper_Construct(___, __context);
                    }
                    else
                        __native = null;
                }
                catch (global::System.Exception)
                {
                    // Frees the block when the native constructor throws; the exception then
                    // propagates and no wrapper is produced.
                    if (___ != null)
                        Module1.delete((void*) ___, 12);
                    throw;
                }
            }
            this.nativeInstance = (global::CBCompanyFolderHelper*) __native;
        }

        public unsafe CBCompanyFolderHelper(global::CBCompanyFolderHelper* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        public unsafe CBCompanyFolderHelper(global::CBCompanyFolderHelper* native)
        {
            __ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        public static unsafe CBCompanyFolderHelper __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCompanyFolderHelper((global::CBCompanyFolderHelper*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe CBCompanyFolderHelper __CreateInstance(global::System.IntPtr native)
        {
            return new CBCompanyFolderHelper((global::CBCompanyFolderHelper*) native.ToPointer());
        }

        private void __ReleaseAllCppMemory()
        {
            ReleaseNativeInstance();
        }

        private unsafe void ReleaseNativeInstance()
        {
            // Wrappers created around borrowed pointers return here and never destroy the helper.
            if (__ownsNativeInstance == false) return;
            global::CBCompanyFolderHelper* __the_native = this.nativeInstance;
            if (__the_native == null) return;
            global::CBCompanyFolderHelper* __to_delete = __the_native;
            // Cleared before destruction, so a repeated Dispose returns at the null check above.
            this.nativeInstance = null;
            {
                global::CBCompanyFolderHelper* __native = __to_delete;
                if (__native != null)
                {
                    // Destructor first, then the 12-byte free; the object must still be allocated
                    // while it is torn down.
                    Module1.CBCompanyFolderHelper_Destruct(__native);
                    Module1.delete((void*) __native, 12);
                }
            }
        }

        public unsafe void CopyTMail()
        {
            // Calls straight through with the stored pointer; after Dispose that pointer is null.
            Module1.CBCompanyFolderHelper_CopyTMail(this.nativeInstance);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing) {
                this.ReleaseNativeInstance();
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
