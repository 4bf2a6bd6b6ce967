/*
 * Wraps a pointer to a native record of 19 bytes: a one-byte values-type field at offset 0,
 * followed by an embedded GraphSettings starting at offset 1. The graphSettings property builds a
 * GraphSettings wrapper over that inner address. RefProductsGraphSettings instead asks Module1 for
 * a pointer and wraps whatever comes back. The enum Get/Set methods cast between DalbeZa's
 * eProductsGraphValuesTypes and the global type of the same name on the way to and from Module1.
 * Disposal passes the pointer to Module1.delete only when this wrapper owns it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::DalbeZa;

    public unsafe class productGraphSettings : ICppInstance, IDisposable
    {
        private global::productGraphSettings* nativePtr;

        public global::productGraphSettings* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                var ret = new IntPtr(nativePtr);
                return ret;
            }

            set
            {
                nativePtr = (global::productGraphSettings*)value.ToPointer();
            }
        }

        /// <summary>
        /// Stays as given at construction; replacing the pointer through NativePtr or __Instance
        /// does not change it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public productGraphSettings(global::productGraphSettings* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Non-owning wrapper; disposing it leaves the native block alone.
        /// </summary>
        public productGraphSettings(global::productGraphSettings* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        public static productGraphSettings __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new productGraphSettings((global::productGraphSettings*)native.ToPointer(), __ownsNativeInstance);
        }

        public static productGraphSettings __CreateInstance(IntPtr native)
        {
            return new productGraphSettings((global::productGraphSettings*)native.ToPointer());
        }

        private void ReleaseInstance()
        {
            DeleteNativeInstance();
        }

        /// <summary>
        /// The 19 passed along covers the byte at offset 0 plus the 18 bytes from offset 1, where
        /// GraphSettings starts. Clearing nativePtr first makes a repeat call do nothing.
        /// </summary>
        private void DeleteNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (global::productGraphSettings*)0;
                if (((global::productGraphSettings*)nativePtr) != __ptr)
                {
                    var __to_be_deleted = ((global::productGraphSettings*)nativePtr);
                    nativePtr = __ptr;
                    Module1.delete(__to_be_deleted, 19U);
                }
            }
        }

        /// <summary>
        /// Raw byte at offset 0. GetProductsGraphValuesType goes through Module1 instead of reading
        /// this byte.
        /// </summary>
        public sbyte productsGraphValuesType
        {
            get
            {
                var __ptr = nativePtr;
                return *(sbyte*)(__ptr);
            }

            set
            {
                var __ptr = nativePtr;
                *(sbyte*)(__ptr) = value;
            }
        }

        /// <summary>
        /// Builds a new wrapper over offset 1 on each call, or null when nativePtr is null. Because
        /// it points inside this block, it must not be used after the block is released.
        /// </summary>
        public GraphSettings graphSettings
        {
            get
            {
                var __ptr = (IntPtr)nativePtr + 1;
                var __ret = nativePtr == null ? null : new GraphSettings((global::GraphSettings*)__ptr);
                return __ret;
            }
        }

        /// <summary>
        /// The number from Module1 is cast straight to the enum with no range check. A value with
        /// no named member still comes back carrying that number.
        /// </summary>
        public DalbeZa.nseProductsGraphValuesTypes.eProductsGraphValuesTypes GetProductsGraphValuesType()
        {
            var __ret = (DalbeZa.nseProductsGraphValuesTypes.eProductsGraphValuesTypes)Module1.akct(nativePtr);
            return __ret;
        }

        public void SetProductsGraphValuesType(DalbeZa.nseProductsGraphValuesTypes.eProductsGraphValuesTypes value)
        {
            Module1.akcs(nativePtr, (global::nseProductsGraphValuesTypes.eProductsGraphValuesTypes)value);
        }

        /// <summary>
        /// A null return from Module1 gives null here; otherwise the returned address is wrapped in
        /// a new GraphSettings.
        /// </summary>
        public GraphSettings RefProductsGraphSettings()
        {
            var __ret = Module1.akcr(nativePtr);
            GraphSettings __result0;
            if (__ret == null) __result0 = null;
            else __result0 = new GraphSettings((global::GraphSettings*)__ret);
            return __result0;
        }

        /// <summary>
        /// These calls forward the pointer only; their effect lands in the same memory the
        /// properties read.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.akcq(nativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.akcp(nativePtr);
        }

        public void Initialise()
        {
            Module1.akco(nativePtr);
        }

        /// <summary>
        /// Both branches converge on DeleteNativeInstance, since ReleaseInstance only forwards to
        /// it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseInstance();
            }
            else
            {
                DeleteNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
