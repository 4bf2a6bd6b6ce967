/*
 * Wraps a native textdetails record reached through a raw pointer. The record holds a 61-byte
 * description, a 13-byte file name and two ints for block bytes and line count. Properties copy
 * bytes to and from fixed offsets, while the Get/Set, padding and Initialise methods pass the
 * pointer to Module1 routines. Dispose releases the record through Module1.delete only when the
 * wrapper was built as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public unsafe class textdetails : ICppInstance, IDisposable
    {
        private unsafe global::textdetails* __native;
        public unsafe global::textdetails* NativePtr { get { return __native; } set { __native = value; } }
        
        public virtual unsafe nint __Instance { get { return new IntPtr(__native); } set { __native = (global::textdetails*) ((IntPtr) value).ToPointer(); } }

        /// <summary>
        /// Set by the constructors only. Reassigning the pointer through NativePtr or __Instance
        /// keeps whatever ownership was chosen.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe textdetails(global::textdetails* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }
        
        /// <summary>
        /// The record stays owned by whoever supplied it, and Dispose will not free it.
        /// </summary>
        public unsafe textdetails(global::textdetails* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        public static unsafe textdetails __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new textdetails((global::textdetails*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe textdetails __CreateInstance(IntPtr native)
        {
            return new textdetails((global::textdetails*) native.ToPointer());
        }
        
        private void CleanupUnmanaged()
        {
            DestroyNative();
        }
        
        /// <summary>
        /// Clears the field before Module1.delete, so calling Dispose again does nothing. An
        /// unowned or already-cleared wrapper skips the delete entirely.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (__ownsNativeInstance)
            {
                var __nativePointer = __native;
                if (__nativePointer != null)
                {
                    var __slot = __nativePointer;
                    __native = null;
                    Module1.delete(__slot, 82);
                }
            }
        }

        /// <summary>
        /// Returns a new 61-element copy of bytes 0 to 60, or null for a null pointer. Edits to the
        /// copy reach the record only when the array is assigned back.
        /// </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                sbyte[] __value = null;
                if (((global::textdetails*) __native) != null)
                {
                    __value = new sbyte[61];
                    for (uint __i0 = 0; __i0 < 61; __i0++)
                        __value[__i0] = ((sbyte*) __native)[__i0];
                }
                return __value;
            }
            set
            {
                // Null is ignored, and a length other than 61 throws before any byte is changed.
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 61; __i0++)
                        ((sbyte*) __native)[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Starts at 61, the end of szDescription, and covers 13 bytes up to byte 73.
        /// </summary>
        public unsafe sbyte[] szFileName
        {
            get
            {
                sbyte[] __value = null;
                if ((IntPtr) __native != IntPtr.Zero)
                {
                    __value = new sbyte[13];
                    for (uint __i0 = 0; __i0 < 13; __i0++)
                        __value[__i0] = ((sbyte*) __native + 61)[__i0];
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 13)
                        throw new InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 13; __i0++)
                        ((sbyte*) __native + 61)[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// 61 + 13 = 74, so this int spans bytes 74 to 77 and lNoOfLines follows at 78 to 81.
        /// </summary>
        public unsafe int lBlockBytes
        {
            get
            {
                return ((int*) ((byte*) __native + 74))[0];
            }
            
            set
            {
                ((int*) ((byte*) __native + 74))[0] = value;
            }
        }

        public unsafe int lNoOfLines
        {
            get
            {
                return ((int*) ((byte*) __native + 78))[0];
            }
            
            set
            {
                ((int*) ((byte*) __native + 78))[0] = value;
            }
        }

        /// <summary>
        /// Reads through a Module1 routine given the record pointer instead of touching offset 74
        /// directly.
        /// </summary>
        public unsafe int GetBlockBytes()
        {
            var __ret = Module1.agup(this.__native);
            return __ret;
        }

        public unsafe void SetBlockBytes(int value)
        {
            var __arg0 = value;
            Module1.aguo(this.__native, __arg0);
        }

        public unsafe int GetNoOfLines()
        {
            var __ret = Module1.agun(this.__native);
            return __ret;
        }

        public unsafe void SetNoOfLines(int value)
        {
            var __arg0 = value;
            Module1.agum(this.__native, __arg0);
        }

        /// <summary>
        /// The padding and Initialise calls take only the pointer and return nothing.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.agul(this.__native);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.aguk(this.__native);
        }

        public unsafe void Initialise()
        {
            Module1.aguj(this.__native);
        }

        /// <summary>
        /// Both branches reach DestroyNative, one by way of CleanupUnmanaged.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.CleanupUnmanaged();
            }
            else
            {
                this.DestroyNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppresses finalization once the release above is done.
            GC.SuppressFinalize(this);
        }
    }
}
