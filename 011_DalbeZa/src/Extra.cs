/*
 * Binds two native types. CBAccessCollection forwards paging, index-hint, delete and progress
 * settings to Module1 functions, viewing its pointer as a NativeCollectionBase for each call.
 * CBAccessEnumerator exposes CBAccess items through IEnumerator<CBAccess>. Both classes are
 * partial. Their Dispose methods end in ReleaseNativeInstance whether disposing is true or false,
 * and the public Dispose then calls GC.SuppressFinalize.
 */
namespace DalbeZa {
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    public unsafe partial class CBAccessCollection : ICppInstance, IDisposable
    {
        public unsafe global::CBAccessCollection* NativePtr { get; set; }

        /// <summary>
        /// The setter replaces the pointer but keeps __ownsNativeInstance unchanged, so the
        /// existing ownership flag then applies to the new address.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::CBAccessCollection*)((global::System.IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// Wraps the given address without allocating anything. The flag says whether this wrapper
        /// is to own that native collection.
        /// </summary>
        public new static CBAccessCollection __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBAccessCollection((global::CBAccessCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBAccessCollection __CreateInstance(global::System.IntPtr native)
        {
            return new CBAccessCollection((global::CBAccessCollection*)native.ToPointer());
        }

        protected bool __ownsNativeInstance;

        private void DestroyInstance()
        {
            ReleaseNativeInstance();
        }
        public unsafe uint GetPageSize()
        {
            // Every accessor in this class casts NativePtr to NativeCollectionBase*, so the native
            // collection is always reached through that base view.
            uint __ret = Module1.GetPageSize((NativeCollectionBase*)NativePtr);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            uint __arg0 = uiPageSize;
            Module1.SetPageSize((NativeCollectionBase*)NativePtr, __arg0);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            uint __arg0 = uiIndexNo;
            Module1.SetIndexHint((NativeCollectionBase*)NativePtr, __arg0);
        }

        /// <summary>
        /// Page start and page size are plain unsigned values passed straight through. No range
        /// check happens on this side, so any uint reaches the native call.
        /// </summary>
        public unsafe void SetPageStart(uint uiPageStart)
        {
            uint __arg0 = uiPageStart;
            Module1.SetPageStart((NativeCollectionBase*)NativePtr, __arg0);
        }

        public unsafe uint GetPageStart()
        {
            uint __ret = Module1.GetPageStart((NativeCollectionBase*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// The native result comes back marshalled as a one-byte boolean (U1).
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            bool __ret = Module1.Delete((NativeCollectionBase*)NativePtr);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool updateIt)
        {
            bool __arg0 = updateIt;
            // The flag also crosses as a one-byte boolean.
            Module1.UpdateProgressOnMoveNext((NativeCollectionBase*)NativePtr, __arg0);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches perform the same release, so explicit disposal and the non-disposing
            // path behave alike.
            if (disposing)
            {
                ReleaseNativeInstance();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}

namespace DalbeZa
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;

    internal unsafe partial class CBAccessEnumerator : IEnumerator<CBAccess>
    {
        /// <summary>
        /// This is a public field rather than a property, so callers can read or overwrite the
        /// native enumerator pointer directly.
        /// </summary>
        public unsafe NativeAccessEnumerator* NativePtr;

        private void DestroyInstance()
        {
            ReleaseNativeInstance();
        }

        /// <summary>
        /// The non-generic Current returns the typed Current, so both interfaces see the same item.
        /// </summary>
        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        /// <summary>
        /// Set by MoveNext and Reset; callers can only read it.
        /// </summary>
        public virtual CBAccess Current { get; private set; }

        /// <summary>
        /// As in the collection, both branches end in ReleaseNativeInstance.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNativeInstance();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
