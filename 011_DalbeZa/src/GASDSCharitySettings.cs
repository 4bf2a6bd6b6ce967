/*
 * Wraps a native GASDSCharitySettings record made of an int flag followed by three doubles. The
 * fields are packed so they occupy bytes 0–3, 4–11, 12–19 and 20–27. The properties read and write
 * those bytes in place, while the Get/Set pairs and the padding and initialise calls pass the same
 * pointer to Module1 functions. An owning wrapper frees the record through Module1.delete on
 * Dispose or finalization, clearing its pointer first; a non-owning one never frees it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using DalbeZa;

namespace DalbeZa
{
    public class GASDSCharitySettings : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address of the record; null after an owning wrapper has freed it.
        /// </summary>
        private unsafe global::GASDSCharitySettings* __nativeInstance;

        /// <summary>
        /// Set by the constructor; only true lets disposal free the memory.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::GASDSCharitySettings* NativePtr
        {
            get
            {
                return this.__nativeInstance;
            }
            set
            {
                this.__nativeInstance = value;
            }
        }

        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return (IntPtr)((void*)this.__nativeInstance);
            }
            // Assigning a new address does not free the old record and leaves ownership as it was.
            set
            {
                this.__nativeInstance = (global::GASDSCharitySettings*)((void*)value);
            }
        }

        public unsafe GASDSCharitySettings(global::GASDSCharitySettings* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__nativeInstance = native;
        }

        /// <summary>
        /// Borrowing constructor: the record stays with whoever allocated it.
        /// </summary>
        public unsafe GASDSCharitySettings(global::GASDSCharitySettings* native)
        {
            this.__ownsNativeInstance = false;
            this.__nativeInstance = native;
        }

        public unsafe static GASDSCharitySettings __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new GASDSCharitySettings((global::GASDSCharitySettings*)((void*)native), __ownsNativeInstance);
        }

        public unsafe static GASDSCharitySettings __CreateInstance(IntPtr native)
        {
            return new GASDSCharitySettings((global::GASDSCharitySettings*)((void*)native));
        }

        private void DestroyNativeInstance()
        {
            this.FreeNativeInstance();
        }

        /// <summary>
        /// Only an owning wrapper with a non-null pointer reaches the delete call. The field is
        /// cleared first, so repeat calls do nothing.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                global::GASDSCharitySettings* native = this.__nativeInstance;
                if (native != null)
                {
                    this.__nativeInstance = null;
                    Module1.delete((void*)native, 28u);
                }
            }
        }

        /// <summary>
        /// Runs only for wrappers that were not disposed, because Dispose() suppresses
        /// finalization.
        /// </summary>
        ~GASDSCharitySettings()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// A 4-byte int, not a .NET bool, so whatever non-zero value is stored comes back
        /// unchanged.
        /// </summary>
        public unsafe int bEligible
        {
            get
            {
                return *(int*)this.__nativeInstance;
            }
            set
            {
                *(int*)this.__nativeInstance = value;
            }
        }

        /// <summary>
        /// The doubles start at offset 4 with no padding up to 8, so each one is read at a packed
        /// offset: 4, then 4 + 8 = 12, then 20.
        /// </summary>
        public unsafe double dfAnnualEntitlement
        {
            get
            {
                return *(double*)((byte*)this.__nativeInstance + 4);
            }
            set
            {
                *(double*)((byte*)this.__nativeInstance + 4) = value;
            }
        }

        public unsafe double dfMaxIndividualDonation
        {
            get
            {
                return *(double*)((byte*)this.__nativeInstance + 12);
            }
            set
            {
                *(double*)((byte*)this.__nativeInstance + 12) = value;
            }
        }

        public unsafe double dfMaxAggregateDonation
        {
            get
            {
                return *(double*)((byte*)this.__nativeInstance + 20);
            }
            set
            {
                *(double*)((byte*)this.__nativeInstance + 20) = value;
            }
        }

        /// <summary>
        /// Reaches the same record through Module1 rather than by a direct offset read, as the
        /// properties do.
        /// </summary>
        public unsafe int GetEligible()
        {
            int result = Module1.GASDSCharitySettings_GetEligible(this.__nativeInstance);
            return result;
        }

        public unsafe void SetEligible(int value)
        {
            Module1.GASDSCharitySettings_SetEligible(this.__nativeInstance, value);
        }

        public unsafe double GetAnnualEntitlement()
        {
            double result = Module1.GASDSCharitySettings_GetAnnualEntitlement(this.__nativeInstance);
            return result;
        }

        public unsafe void SetAnnualEntitlement(double value)
        {
            Module1.GASDSCharitySettings_SetAnnualEntitlement(this.__nativeInstance, value);
        }

        public unsafe double GetMaxIndividualDonation()
        {
            double result = Module1.GASDSCharitySettings_GetMaxIndividualDonation(this.__nativeInstance);
            return result;
        }

        public unsafe void SetMaxIndividualDonation(double value)
        {
            Module1.GASDSCharitySettings_SetMaxIndividualDonation(this.__nativeInstance, value);
        }

        public unsafe double GetMaxAggregateDonation()
        {
            double result = Module1.GASDSCharitySettings_GetMaxAggregateDonation(this.__nativeInstance);
            return result;
        }

        public unsafe void SetMaxAggregateDonation(double value)
        {
            Module1.GASDSCharitySettings_SetMaxAggregateDonation(this.__nativeInstance, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.GASDSCharitySettings_RemoveSpacePadding(this.__nativeInstance);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.GASDSCharitySettings_AddSpacePadding(this.__nativeInstance);
        }

        public unsafe void Initialise()
        {
            Module1.GASDSCharitySettings_Initialise(this.__nativeInstance);
        }

        /// <summary>
        /// Both branches call FreeNativeInstance, so explicit and finalizer-driven cleanup behave
        /// alike.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DestroyNativeInstance();
            }
            else
            {
                this.FreeNativeInstance();
            }
        }

        public void Dispose()
        {
            // Frees the record now and stops the finalizer from running later.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
