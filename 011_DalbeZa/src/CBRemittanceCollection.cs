/*
 * Lets managed code page through a native remittance collection and release it through
 * IDisposable. One pointer field backs both NativePtr and __Instance. Each method casts that
 * pointer to NativeRemittanceCollection and forwards it to the matching RemittanceCollection
 * function in NativeMethods. After Dispose hands the pointer to ReleaseNative, these calls should
 * no longer be made.
 */
using System;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBRemittanceCollection : global::System.IDisposable, ICppInstance
    {
        /// <summary>
        /// The single piece of state; all forwarding methods read it.
        /// </summary>
        private global::CBRemittanceCollection* nativeInstance;

        public global::CBRemittanceCollection* NativePtr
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
                // No native data is read; the IntPtr holds the same address.
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                // Stores the address as given, so two wrappers given one value share one native
                // collection.
                NativePtr = (global::CBRemittanceCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Builds a wrapper over an interop address and forwards the ownership flag.
        /// </summary>
        public static CBRemittanceCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBRemittanceCollection((global::CBRemittanceCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBRemittanceCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBRemittanceCollection((global::CBRemittanceCollection*) native.ToPointer());
        }

        protected bool __ownsNativeInstance;

        private void Cleanup()
        {
            ReleaseNative();
        }

        public uint GetPageSize()
        {
            // Fetched from native code each time; nothing is cached in the wrapper.
            return NativeMethods.RemittanceCollectionGetPageSize((global::NativeRemittanceCollection*) nativeInstance);
        }

        public void SetPageSize(uint uiPageSize)
        {
            NativeMethods.RemittanceCollectionSetPageSize((global::NativeRemittanceCollection*) nativeInstance, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            NativeMethods.RemittanceCollectionSetIndexHint((global::NativeRemittanceCollection*) nativeInstance, uiIndexNo);
        }

        /// <summary>
        /// The value is stored natively, so GetPageStart afterwards returns whatever native code
        /// kept.
        /// </summary>
        public void SetPageStart(uint uiPageStart)
        {
            NativeMethods.RemittanceCollectionSetPageStart((global::NativeRemittanceCollection*) nativeInstance, uiPageStart);
        }

        public uint GetPageStart()
        {
            return NativeMethods.RemittanceCollectionGetPageStart((global::NativeRemittanceCollection*) nativeInstance);
        }

        public bool Delete()
        {
            return NativeMethods.RemittanceCollectionDelete((global::NativeRemittanceCollection*) nativeInstance);
        }

        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            NativeMethods.RemittanceCollectionUpdateProgressOnMoveNext((global::NativeRemittanceCollection*) nativeInstance, updateIt);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The disposing flag does not change the path; ReleaseNative always runs.
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppresses finalization once the native side has been released.
            GC.SuppressFinalize(this);
        }
    }
}
