/*
 * Exposes a native catmap struct, held by raw pointer, to managed code. Three fixed-size byte
 * fields, szName of 61 bytes and szLow and szHigh of 9 each, are copied in and out as sbyte
 * arrays, and the padding and Initialise methods pass the pointer to Module1 functions. Getters
 * read through NativePtr while setters write through the virtual __Instance. The ownership flag
 * set at construction decides whether Dispose or the finalizer deletes the struct; a non-owning
 * wrapper never frees it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class catmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Raw address of the wrapped struct; getters, the native calls and DisposeNative all use
        /// it, and DisposeNative resets it to zero.
        /// </summary>
        public global::catmap* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            // Replaces the pointer only; the previously wrapped struct is not freed, and the
            // ownership flag now applies to the new pointer.
            set
            {
                NativePtr = (global::catmap*) value;
            }
        }
        
        /// <summary>
        /// Ownership is fixed here; __CreateInstance with a flag forwards to this constructor,
        /// while the one-argument forms never own.
        /// </summary>
        public catmap(global::catmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public catmap(global::catmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static catmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new catmap((global::catmap*) native, __ownsNativeInstance);
        }

        public static catmap __CreateInstance(IntPtr native)
        {
            return new catmap((global::catmap*) native);
        }
        
        ~catmap()
        {
            Dispose(false);
        }
        
        public sbyte[] szName
        {
            get
            {
                sbyte[] __value_szName = default(sbyte[]);
                // Without a pointer the getter returns null rather than an empty array.
                if (NativePtr != null)
                {
                    var __array_szName = new sbyte[61];
                    for (int ii = 0; ii < 61; ii++)
                        __array_szName[ii] = ((global::catmap*) NativePtr)->szName[ii];
                    __value_szName = __array_szName;
                }
                return __value_szName;
            }
            
            set
            {
                if (value != null)
                {
                    // The array must match the native field exactly: passing 60 or 62 bytes throws
                    // and leaves the struct untouched.
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int ii = 0; ii < 61; ii++)
                        ((global::catmap*) __Instance)->szName[ii] = value[ii];
                }
            }
        }

        public sbyte[] szLow
        {
            get
            {
                sbyte[] __value_szLow = default(sbyte[]);
                // Copies 9 bytes into a fresh array, so the result is detached from native memory.
                if (&((global::catmap*) NativePtr)->szLow[0] != null)
                {
                    var __array_szLow = new sbyte[9];
                    for (int ii = 0; ii < 9; ii++)
                        __array_szLow[ii] = ((global::catmap*) NativePtr)->szLow[ii];
                    __value_szLow = __array_szLow;
                }
                return __value_szLow;
            }
            
            set
            {
                if (value != null)
                {
                    // Only a 9-element array is accepted; a null value leaves szLow as it was.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int ii = 0; ii < 9; ii++)
                        ((global::catmap*) __Instance)->szLow[ii] = value[ii];
                }
            }
        }

        public sbyte[] szHigh
        {
            get
            {
                sbyte[] __value_szHigh = default(sbyte[]);
                if (&((global::catmap*) NativePtr)->szHigh[0] != null)
                {
                    var __array_szHigh = new sbyte[9];
                    for (int ii = 0; ii < 9; ii++)
                        __array_szHigh[ii] = ((global::catmap*) NativePtr)->szHigh[ii];
                    __value_szHigh = __array_szHigh;
                }
                return __value_szHigh;
            }
            
            set
            {
                if (value != null)
                {
                    // Same rule as szLow: exactly 9 elements, and null writes nothing.
                    if (value.Length != 9)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int ii = 0; ii < 9; ii++)
                        ((global::catmap*) __Instance)->szHigh[ii] = value[ii];
                }
            }
        }

        public DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                // The RecordFooter returned views the footer embedded inside this struct rather
                // than a copy, so it must not be used after this struct is freed.
                var __ptr = &((global::catmap*) NativePtr)->_recordFooter;
                return __ptr == null ? null : new DalbeZa.RecordFooter((global::RecordFooter*) __ptr);
            }
        }

        public void RemoveSpacePadding()
        {
            Module1.catmap_RemoveSpacePadding((global::catmap*) NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.catmap_AddSpacePadding((global::catmap*) NativePtr);
        }

        public void Initialise()
        {
            Module1.catmap_Initialise((global::catmap*) NativePtr);
        }

        protected bool __ownsNativeInstance;

        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose(bool disposing)
        {
            // Disposing and finalizing take the same route, so an owning wrapper that is never
            // disposed still frees the struct during finalization.
            if (disposing)
                DisposeNative();
            else
            {
                DisposeNative();
            }
        }

        private unsafe void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                {
                    var __ptr = (global::catmap*)NativePtr;
                    if (__ptr != null)
                    {
                        // Zeroing the pointer first makes a second Dispose call a no-op.
                        NativePtr = (global::catmap*) 0;
                        Module1.delete(__ptr, 112u);
                    }
                }
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer from running Dispose(false) on an already released wrapper.
            GC.SuppressFinalize(this);
        }

    }
}
