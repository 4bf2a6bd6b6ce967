/*
 * Holds a raw native collection pointer and forwards paging, index-hint, delete and progress calls
 * to Module1 routines. Each forwarding method casts the stored pointer to
 * CommunicationAddressCollectionNative* and returns the native result unchanged. The pointer can
 * be read or replaced either as a typed pointer or as an IntPtr. Dispose() calls Dispose(true),
 * which calls arri, and then suppresses finalization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBCommunicationAddressCollection : ICppInstance, IDisposable
    {
        /// <summary>
        /// Single store behind both NativePtr and __Instance; every forwarding method reads this
        /// field directly, so replacing it redirects all later calls.
        /// </summary>
        private global::CBCommunicationAddressCollection* nativePtr;

        protected Boolean __ownsNativeInstance;

        public global::CBCommunicationAddressCollection* NativePtr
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
        /// The getter wraps the typed pointer in an IntPtr, and the setter converts back with
        /// ToPointer and writes through NativePtr, so both views always hold the same address.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(this.NativePtr);
            }

            set
            {
                this.NativePtr = (global::CBCommunicationAddressCollection*) value.ToPointer();
            }
        }

        /// <summary>
        /// Converts the IntPtr back to a typed pointer before constructing; the second overload
        /// passes no ownership flag.
        /// </summary>
        public static CBCommunicationAddressCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCommunicationAddressCollection((global::CBCommunicationAddressCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBCommunicationAddressCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBCommunicationAddressCollection((global::CBCommunicationAddressCollection*) native.ToPointer());
        }

        /// <summary>
        /// Both branches make the same arri call, so explicit disposal and finalizer-driven
        /// disposal do the same work here.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                arri();
            }
            else
            {
                arri();
            }
        }

        // Method: UInt32 GetPageSize()
        public uint GetPageSize()
        {
            // Nothing is cached on the managed side; each call reads the page size from native
            // code through npm.
            return Module1.npm((global::CommunicationAddressCollectionNative*) this.nativePtr);
        }

        // Method: Void SetPageSize(UInt32 uiPageSize)
        public void SetPageSize(uint uiPageSize)
        {
            // uiPageSize reaches npl unchanged; the managed side does no range check on 0 or very
            // large values.
            Module1.npl((global::CommunicationAddressCollectionNative*) this.nativePtr, uiPageSize);
        }

        // Method: Void SetIndexHint(UInt32 uiIndexNo)
        public void SetIndexHint(uint uiIndexNo)
        {
            // The index number goes to npk with no validation.
            Module1.npk((global::CommunicationAddressCollectionNative*) this.nativePtr, uiIndexNo);
        }

        // Method: Void SetPageStart(UInt32 uiPageStart)
        public void SetPageStart(uint uiPageStart)
        {
            // uiPageStart is forwarded unchanged to npj; GetPageStart reads through a separate
            // routine, npi.
            Module1.npj((global::CommunicationAddressCollectionNative*) this.nativePtr, uiPageStart);
        }

        // Method: UInt32 GetPageStart()
        public uint GetPageStart()
        {
            return Module1.npi((global::CommunicationAddressCollectionNative*) this.nativePtr);
        }

        // Method: Bool Delete()
        public bool Delete()
        {
            // Returns the bool from nph as it is; this wrapper is neither disposed nor otherwise
            // changed by the call.
            return Module1.nph((global::CommunicationAddressCollectionNative*) this.nativePtr);
        }

        // Method: Void UpdateProgressOnMoveNext(Boolean updateIt)
        public void UpdateProgressOnMoveNext(bool updateIt)
        {
            // updateIt is passed to npg unchanged.
            Module1.npg((global::CommunicationAddressCollectionNative*) this.nativePtr, updateIt);
        }

        public void Dispose()
        {
            // Dispose(true) runs first; SuppressFinalize then tells the runtime not to run a
            // finalizer for this object.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
