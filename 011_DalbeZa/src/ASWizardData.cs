/*
 * Exposes a native wizard-data object of 136 bytes to managed code by reading and writing its
 * fields directly at fixed byte offsets from NativePtr. An instance either allocates and
 * constructs its own native object, or wraps a pointer supplied by the caller, and
 * __ownsNativeInstance records which. Dispose destructs and frees the object only when it is
 * owned. The property accessors make no native calls, so they rely on the offsets matching the
 * native layout and on NativePtr pointing at a live object.
 */
using System;

namespace DalbeZa
{
    public unsafe partial class ASWizardData : ICppInstance, IDisposable
    {
        #region

        public ASWizardData()
        {
            __ownsNativeInstance = true;
            // The byte count given to @new must match the one given to delete, both in the catch
            // block and in ReleaseNative; all three use 136.
            var native = (global::ASWizardData*) global::Module1.@new(136u);
            global::ASWizardData* ret;

            try
            {
                // If the allocation returned null, the native constructor is skipped and NativePtr
                // ends up null instead of this call failing.
                ret = native != null ? global::Module1.ASWizardData_Construct(native) : null;
            }

            catch
            {
                // Without this, a throwing native constructor would leak the raw block, so the
                // block is freed before the exception is rethrown to the caller.
                global::Module1.delete((void*) native, 136u);
                throw;
            }

            NativePtr = ret;
        }

        /// <summary>
        /// Wraps an existing pointer; passing true hands over ownership, so Dispose will destruct
        /// and free the object.
        /// </summary>
        public ASWizardData(global::ASWizardData* native, global::System.Boolean ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// In this borrowed-pointer form the wrapper never frees the object, so the caller must
        /// keep it alive while the wrapper is in use.
        /// </summary>
        public ASWizardData(global::ASWizardData* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Factory for callers that hold only an IntPtr; it unwraps the pointer and forwards to the
        /// matching constructor along with the ownership flag.
        /// </summary>
        public static global::DalbeZa.ASWizardData __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.ASWizardData((global::ASWizardData*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Always non-owning, because it goes through the single-pointer constructor.
        /// </summary>
        public static global::DalbeZa.ASWizardData __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.ASWizardData((global::ASWizardData*) native.ToPointer());
        }

        #endregion

        /// <summary>
        /// Only an owned pointer is released. NativePtr is cleared before the native destructor and
        /// delete run, so a second Dispose finds null and does nothing.
        /// </summary>
        private void ReleaseNative()
        {
            if (__ownsNativeInstance)
            {
                var __to_delete0 = NativePtr;

                if (__to_delete0 != null)
                {
                    NativePtr = null;
                    if (__to_delete0 != null)
                    {
                        global::Module1.ASWizardData_Destruct(__to_delete0);
                        global::Module1.delete((void*) __to_delete0, 136u);
                    }
                }
            }
        }

        public global::System.Boolean bVATRegistered
        {
            get
            {
                // A boolean is read as one byte, so any nonzero value reads as true; the setter
                // writes through a bool pointer and stores one byte.
                var __ptr = (byte*)this.NativePtr + 44;
                var __value = *__ptr != 0;
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.NativePtr + 44;
                *((bool*)__ptr) = value;
            }
        }

        public DalbeZa.eVATScheme.eVATScheme vatScheme
        {
            get
            {
                // The enum is read at offset 52 using the width of eVATScheme's underlying type.
                var __ptr = (byte*)this.NativePtr + 52;
                var __value = *(((global::DalbeZa.eVATScheme.eVATScheme*)__ptr));
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.NativePtr + 52;
                *((global::DalbeZa.eVATScheme.eVATScheme*) __ptr) = value;
            }
        }

        public global::System.Double dfFlatRateVatRate
        {
            get
            {
                // The two doubles sit back to back: 56 plus 8 bytes gives 64, where dfVatRate
                // begins.
                var __ptr = (byte*)this.NativePtr + 56;
                var __value = *((global::System.Double*) __ptr);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.NativePtr + 56;
                *((global::System.Double*) __ptr) = value;
            }
        }

        public global::System.Double dfVatRate
        {
            get
            {
                var __ptr = (byte*)this.NativePtr + 64;
                var __value = *((global::System.Double*) __ptr);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.NativePtr + 64;
                *((global::System.Double*) __ptr) = value;
            }
        }

        public global::System.Boolean bIsCloudCompany
        {
            get
            {
                var __ptr = (byte*)this.NativePtr + 76;
                var __value = *__ptr != 0;
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.NativePtr + 76;
                *((bool*)__ptr) = value;
            }
        }

        public global::System.Int32 iYear
        {
            get
            {
                // Each integer field is four bytes. iMonth at 96 directly follows iYear at 92,
                // while iCurrency at 104 and iType at 120 leave gaps between them.
                var __ptr = (byte*)this.NativePtr + 92;
                var __value = *((global::System.Int32*) __ptr);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.NativePtr + 92;
                *((global::System.Int32*) __ptr) = value;
            }
        }

        public global::System.Int32 iMonth
        {
            get
            {
                var __ptr = (byte*)this.NativePtr + 96;
                var __value = *((global::System.Int32*) __ptr);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.NativePtr + 96;
                *((global::System.Int32*) __ptr) = value;
            }
        }

        public global::System.Int32 iCurrency
        {
            get
            {
                var __ptr = (byte*)this.NativePtr + 104;
                var __value = *((global::System.Int32*) __ptr);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.NativePtr + 104;
                *((global::System.Int32*) __ptr) = value;
            }
        }

        public global::System.Int32 iType
        {
            get
            {
                var __ptr = (byte*)this.NativePtr + 120;
                var __value = *((global::System.Int32*) __ptr);
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.NativePtr + 120;
                *((global::System.Int32*) __ptr) = value;
            }
        }

        public global::System.Boolean bIsCreateNewCompany
        {
            get
            {
                // The four flags at 124, 125, 126 and 127 occupy consecutive single bytes, so
                // writing one never touches the others.
                var __ptr = (byte*)this.NativePtr + 124;
                var __value = *__ptr != 0;
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.NativePtr + 124;
                *((bool*)__ptr) = value;
            }
        }

        public global::System.Boolean bShowNetworkSharePage
        {
            get
            {
                var __ptr = (byte*)this.NativePtr + 125;
                var __value = *__ptr != 0;
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.NativePtr + 125;
                *((bool*)__ptr) = value;
            }
        }

        public global::System.Boolean bShareChecked
        {
            get
            {
                var __ptr = (byte*)this.NativePtr + 126;
                var __value = *__ptr != 0;
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.NativePtr + 126;
                *((bool*)__ptr) = value;
            }
        }

        public global::System.Boolean bInReplaceMode
        {
            get
            {
                var __ptr = (byte*)this.NativePtr + 127;
                var __value = *__ptr != 0;
                return __value;
            }

            set
            {
                var __ptr = (byte*)this.NativePtr + 127;
                *((bool*)__ptr) = value;
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
            // Both branches release in the same way, so an explicit dispose and a finalizer-path
            // call give the same result.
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
            // After explicit disposal, finalization is suppressed so that no finalizer runs again
            // for this object.
            global::System.GC.SuppressFinalize(this);
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            // Setting this changes neither the ownership flag nor the previous object; if
            // __ownsNativeInstance is true, Dispose destroys whatever pointer was set last.
            set
            {
                NativePtr = (global::ASWizardData*) value.ToPointer();
            }
        }

        /// <summary>
        /// True when this wrapper allocated the native object or was handed it with ownership; it
        /// decides whether ReleaseNative frees anything.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::ASWizardData* NativePtr
        {
            get; set;
        }
    }
}
