/*
 * Wraps a pointer to a native company-selection object and declares the result and message codes
 * used around selection. It never allocates one: instances come from an existing pointer, and only
 * an owning wrapper frees it. BCompanyList.PerformCompanySelection takes an instance of this class
 * and passes its native pointer on.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    public unsafe class ISelectCompany : ICppInstance, IDisposable
    {
        /// <summary>
        /// Numbered explicitly from 0 to 4, so reordering the members leaves their values
        /// unchanged.
        /// </summary>
        public enum CompanySelectionResult
        {
            ResultCancelled = 0,

            ResultSuccess = 1,

            ResultBadPath = 2,

            ResultNoData = 3,

            userCloseDown = 4
        }

        public enum MessageStyle
        {
            MessageStyleError = 0,

            MessageStyleQuestion = 1
        }

        /// <summary>
        /// Not checked for null anywhere in this class; the native pointer is handed on as it is.
        /// </summary>
        private unsafe global::ISelectCompany* nativeInstance;

        protected bool __ownsNativeInstance = false;

        public unsafe global::ISelectCompany* NativePtr { get{
            
        
                    return nativeInstance;
        }  set{
        nativeInstance = value;
        } }

        public virtual unsafe IntPtr __Instance { get{
            
        
                    var __ptr = new System.IntPtr((void*) nativeInstance);
return __ptr;
        }  set{
        nativeInstance = (global::ISelectCompany*) value.ToPointer();
        } }

        public unsafe ISelectCompany(global::ISelectCompany* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        public unsafe ISelectCompany(global::ISelectCompany* native)
        {
            __ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        public static unsafe ISelectCompany __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new ISelectCompany((global::ISelectCompany*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe ISelectCompany __CreateInstance(global::System.IntPtr native)
        {
            return new ISelectCompany((global::ISelectCompany*) native.ToPointer());
        }

        private void __ReleaseAllCppMemory()
        {
            ReleaseNativeInstance();
        }

        private unsafe void ReleaseNativeInstance()
        {
            // Borrowed pointers return here, and the native object stays alive.
            if (__ownsNativeInstance == false) return;
            global::ISelectCompany* __the_native = this.nativeInstance;
            if (__the_native == null) return;
            global::ISelectCompany* __to_delete = __the_native;
            // Cleared before the free, so a second Dispose stops at the null check above.
            this.nativeInstance = null;
            {
                global::ISelectCompany* __native = __to_delete;
                if (__native != null)
                {
                    // Frees 4 bytes with no destructor call.
                    Module1.delete((void*) __native, 4);
                }
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing) {
                // Both branches reach the same release, so the disposing flag changes nothing
                // here.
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
