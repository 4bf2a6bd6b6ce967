/*
 * Wraps a 12-byte native wizard object that is built from a CDContext, and forwards request and
 * company-setup calls to native functions. Instances created through the context constructor are
 * owned, so Dispose destructs and frees them. Instances built from a raw pointer are owned only if
 * the caller passes true.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class CBASWizard : ICppInstance, IDisposable
    {
        #region

        public CBASWizard(CDContext context)
        {
            __ownsNativeInstance = true;
            global::CBASWizard* ret;
            // The native constructor takes a C++ reference, so a null context is rejected before
            // any memory is allocated.
            if (object.ReferenceEquals(context, null)) throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            // The native constructor receives the context's pointer moved back by 4 bytes; a
            // context whose NativePtr is null is passed as null without that adjustment.
            var __arg0 = context.NativePtr != null ? (global::CDContext*) ((byte*) context.NativePtr - 4) : (global::CDContext*) null;
            var native = (global::CBASWizard*) global::Module1.@new(12u);

            try
            {
                ret = native != null ? global::Module1.CBASWizard_Construct(native, __arg0) : null;
            }

            catch
            {
                // Frees the 12-byte block if the native constructor throws, then rethrows.
                global::Module1.delete((void*) native, 12u);
                throw;
            }

            NativePtr = ret;
        }

        public CBASWizard(global::CBASWizard* native, global::System.Boolean ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public CBASWizard(global::CBASWizard* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static global::DalbeZa.CBASWizard __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.CBASWizard((global::CBASWizard*) native.ToPointer(), __ownsNativeInstance);
        }

        public static global::DalbeZa.CBASWizard __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBASWizard((global::CBASWizard*) native.ToPointer());
        }

        #endregion

        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var __to_delete0 = NativePtr;

                if (__to_delete0 != null)
                {
                    // Cleared before destruction so that repeated Dispose calls do nothing.
                    NativePtr = null;
                    if (__to_delete0 != null)
                    {
                        global::Module1.CBASWizard_Destruct(__to_delete0);
                        global::Module1.delete((void*) __to_delete0, 12u);
                    }
                }
            }
        }

        /// <summary>
        /// Passes bNotSilentWizard straight through and returns the native bool unchanged.
        /// </summary>
        public global::System.Boolean AddRequest(global::System.Boolean bNotSilentWizard)
        {
            var __ret = global::Module1.CBASWizard_AddRequest(NativePtr, bNotSilentWizard);
            return __ret;
        }

        public void RemoveRequest(global::System.Boolean bNotSilentWizard)
        {
            global::Module1.CBASWizard_RemoveRequest(NativePtr, bNotSilentWizard);
        }

        public global::System.Boolean CanAddAnotherCompany()
        {
            var __ret = global::Module1.CBASWizard_CanAddAnotherCompany(NativePtr);
            return __ret;
        }

        /// <summary>
        /// The result comes straight from native code; nothing is cached on the managed side.
        /// </summary>
        public global::System.Boolean InitialiseTempCompanyFiles()
        {
            var __ret = global::Module1.CBASWizard_InitialiseTempCompanyFiles(NativePtr);
            return __ret;
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
            if (disposing)
            {
                this.ReleaseNative();
            }

            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::CBASWizard*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        /// <summary>
        /// Null after an owned instance is disposed, and also null if the native allocation
        /// returned null.
        /// </summary>
        public global::CBASWizard* NativePtr { get; set; }
    }
}
