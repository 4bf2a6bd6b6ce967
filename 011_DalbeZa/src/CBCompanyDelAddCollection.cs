/*
 * Holds a raw native company delivery-address collection pointer and forwards paging, index-hint,
 * delete and progress calls to Module1 routines. Most methods cast the pointer to
 * CompanyDelAddCollectionNative* first. GetNextFreeAddressRefn is the exception: it passes the
 * pointer with its declared type. Dispose() calls Dispose(true), which calls arrr, and then
 * suppresses finalization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBCompanyDelAddCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every forwarding method reads this field, so assigning a new pointer through NativePtr
        /// or __Instance redirects every later call.
        /// </summary>
        private global::CBCompanyDelAddCollection* nativePtr;

        protected Boolean __ownsNativeInstance;

        public global::CBCompanyDelAddCollection* NativePtr
        {
            get
            {
                return this.nativePtr;
            }

            set
            {
                this.nativePtr = value;
            }
        }

        /// <summary>
        /// IntPtr view of nativePtr; the setter converts with ToPointer and stores through
        /// NativePtr, keeping both views in step.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(this.NativePtr);
            }

            set
            {
                this.NativePtr = (global::CBCompanyDelAddCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Turns an IntPtr back into a typed pointer for the constructor; the overload without a
        /// flag passes no ownership value.
        /// </summary>
        public static CBCompanyDelAddCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCompanyDelAddCollection((global::CBCompanyDelAddCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBCompanyDelAddCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBCompanyDelAddCollection((global::CBCompanyDelAddCollection*) native.ToPointer());
        }

        /// <summary>
        /// Both the disposing and finalizing paths make the same single call to arrr.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                arrr();
            }
            else
            {
                arrr();
            }
        }

        // Method: Int32 GetNextFreeAddressRefn()
        public int GetNextFreeAddressRefn()
        {
            // Unlike its siblings, this passes nativePtr to npz without casting it to
            // CompanyDelAddCollectionNative*; the int result is returned as is.
            return Module1.npz(this.nativePtr);
        }

        // Method: UInt32 GetPageSize()
        public uint GetPageSize()
        {
            // Each call goes to native code; the page size is not cached here.
            return Module1.npy((global::CompanyDelAddCollectionNative*) this.nativePtr);
        }

        // Method: Void SetPageSize(UInt32 uiPageSize)
        public void SetPageSize(uint uiPageSize)
        {
            // uiPageSize goes to npx unchanged, with no managed range check.
            Module1.npx((global::CompanyDelAddCollectionNative*) this.nativePtr, uiPageSize);
        }

        // Method: Void SetIndexHint(UInt32 uiIndexNo)
        public void SetIndexHint(uint uiIndexNo)
        {
            // uiIndexNo goes to npw without validation.
            Module1.npw((global::CompanyDelAddCollectionNative*) this.nativePtr, uiIndexNo);
        }

        // Method: Void SetPageStart(UInt32 uiPageStart)
        public void SetPageStart(uint uiPageStart)
        {
            // Writes the page start through npv; reading it back goes through a different routine,
            // npu.
            Module1.npv((global::CompanyDelAddCollectionNative*) this.nativePtr, uiPageStart);
        }

        // Method: UInt32 GetPageStart()
        public uint GetPageStart()
        {
            // Returns npu's result unchanged.
            return Module1.npu((global::CompanyDelAddCollectionNative*) this.nativePtr);
        }

        // Method: Bool Delete()
        public bool Delete()
        {
            // The bool from npt is returned as it is; the wrapper itself is left untouched.
            return Module1.npt((global::CompanyDelAddCollectionNative*) this.nativePtr);
        }

        // Method: Void UpdateProgressOnMoveNext(Boolean updateIt)
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // updateIt is forwarded to nps unchanged.
            Module1.nps((global::CompanyDelAddCollectionNative*) this.nativePtr, updateIt);
        }

        public void Dispose()
        {
            // Runs the disposing path and then tells the runtime not to run a finalizer for this
            // object.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
