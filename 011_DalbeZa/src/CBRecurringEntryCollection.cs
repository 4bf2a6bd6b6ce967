/*
 * Holds one native recurring-entry collection pointer behind an IDisposable wrapper. NativePtr and
 * __Instance expose the same field, typed and untyped. Each method reinterprets it as
 * NativeRecurringEntryCollection and forwards it, with any argument, to the
 * RecurringEntryCollection functions in NativeMethods. The pointer must stay valid until Dispose
 * passes it to ReleaseNative.
 */
using System;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBRecurringEntryCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// Read by every forwarding method; replacing it through either property retargets all of
        /// them.
        /// </summary>
        private global::CBRecurringEntryCollection* nativeInstance;

        public global::CBRecurringEntryCollection* NativePtr
        {
            get
            {
                return nativeInstance;
            }
            set
            {
                nativeInstance = value;
            }
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                // Exposes the address without copying the native collection; a null pointer gives
                // IntPtr.Zero.
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                // The address is kept as is, so a value read from another wrapper's __Instance
                // makes both share one native collection.
                NativePtr = (global::CBRecurringEntryCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Creates a wrapper from an interop address and hands the ownership flag to the
        /// constructor.
        /// </summary>
        public static CBRecurringEntryCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBRecurringEntryCollection((global::CBRecurringEntryCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBRecurringEntryCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBRecurringEntryCollection((global::CBRecurringEntryCollection*) native.ToPointer());
        }

        protected bool __ownsNativeInstance;

        private void Cleanup()
        {
            ReleaseNative();
        }

        public uint GetPageSize()
        {
            // The value comes from native code on every call; the wrapper keeps no copy.
            return NativeMethods.RecurringEntryCollectionGetPageSize((global::NativeRecurringEntryCollection*) nativeInstance);
        }

        public void SetPageSize(uint uiPageSize)
        {
            NativeMethods.RecurringEntryCollectionSetPageSize((global::NativeRecurringEntryCollection*) nativeInstance, uiPageSize);
        }

        /// <summary>
        /// The index number is passed through without any range check.
        /// </summary>
        public void SetIndexHint(uint uiIndexNo)
        {
            NativeMethods.RecurringEntryCollectionSetIndexHint((global::NativeRecurringEntryCollection*) nativeInstance, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            NativeMethods.RecurringEntryCollectionSetPageStart((global::NativeRecurringEntryCollection*) nativeInstance, uiPageStart);
        }

        public uint GetPageStart()
        {
            return NativeMethods.RecurringEntryCollectionGetPageStart((global::NativeRecurringEntryCollection*) nativeInstance);
        }

        public bool Delete()
        {
            // The native result is returned as is.
            return NativeMethods.RecurringEntryCollectionDelete((global::NativeRecurringEntryCollection*) nativeInstance);
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            NativeMethods.RecurringEntryCollectionUpdateProgressOnMoveNext((global::NativeRecurringEntryCollection*) nativeInstance, updateIt);
        }

        protected virtual void Dispose(bool disposing)
        {
            // ReleaseNative runs in both the disposing and non-disposing cases.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Stops the runtime from finalizing an object whose native part is already released.
            GC.SuppressFinalize(this);
        }
    }
}
