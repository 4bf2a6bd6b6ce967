namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public unsafe class todoindexmap : ICppInstance, IDisposable
    {
        private unsafe global::todoindexmap* __native;
        public unsafe global::todoindexmap* NativePtr { get { return __native; } set { __native = value; } }
        
        public virtual unsafe nint __Instance { get { return new IntPtr(__native); } set { __native = (global::todoindexmap*) ((IntPtr) value).ToPointer(); } }

        /// <summary>
        /// Chosen at construction and left alone when the pointer is replaced later.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe todoindexmap(global::todoindexmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }
        
        /// <summary>
        /// Non-owning: the record outlives this wrapper's disposal.
        /// </summary>
        public unsafe todoindexmap(global::todoindexmap* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        public static unsafe todoindexmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new todoindexmap((global::todoindexmap*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe todoindexmap __CreateInstance(IntPtr native)
        {
            return new todoindexmap((global::todoindexmap*) native.ToPointer());
        }
        
        private void CleanupUnmanaged()
        {
            DestroyNative();
        }
        
        /// <summary>
        /// Ownership and a non-null pointer are both required. The field becomes null before the
        /// delete, so repeated disposal deletes at most once.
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
                    Module1.delete(__slot, 45);
                }
            }
        }

        /// <summary>
        /// Copies bytes 0 to 40 into a new 41-element array, or returns null when the pointer is
        /// null. Setting null does nothing, and any other length throws.
        /// </summary>
        public unsafe sbyte[] szKey
        {
            get
            {
                sbyte[] __value = null;
                if (((global::todoindexmap*) __native) != null)
                {
                    __value = new sbyte[41];
                    for (uint __i0 = 0; __i0 < 41; __i0++)
                        __value[__i0] = ((sbyte*) __native)[__i0];
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 41)
                        throw new InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 41; __i0++)
                        ((sbyte*) __native)[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// The uint follows the key directly at byte 41, with no gap to reach a four-byte boundary,
        /// and ends at byte 44.
        /// </summary>
        public unsafe uint nRecNo
        {
            get
            {
                return ((uint*) ((byte*) __native + 41))[0];
            }
            
            set
            {
                ((uint*) ((byte*) __native + 41))[0] = value;
            }
        }

        /// <summary>
        /// Fetches a single key byte from Module1 by index, with no range check on the managed
        /// side. GetKeyElementCount gives the count the native side reports.
        /// </summary>
        public unsafe sbyte GetKeyElement(int index)
        {
            var __arg0 = index;
            var __ret = Module1.agtj(this.__native, __arg0);
            return __ret;
        }

        public unsafe int GetKeyElementCount()
        {
            var __ret = Module1.agti(this.__native);
            return __ret;
        }

        /// <summary>
        /// Value first, then index, both passed unchanged to Module1.
        /// </summary>
        public unsafe void SetKeyElement(sbyte value, int index)
        {
            var __arg0 = value;
            var __arg1 = index;
            Module1.agth(this.__native, __arg0, __arg1);
        }

        /// <summary>
        /// Goes through Module1 rather than reading offset 41 as nRecNo does.
        /// </summary>
        public unsafe uint GetRecNo()
        {
            var __ret = Module1.agtg(this.__native);
            return __ret;
        }

        public unsafe void SetRecNo(uint value)
        {
            var __arg0 = value;
            Module1.agtf(this.__native, __arg0);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.agte(this.__native);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.agtd(this.__native);
        }

        public unsafe void Initialise()
        {
            Module1.agtc(this.__native);
        }

        /// <summary>
        /// DestroyNative is the end point on either branch.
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
            // Finalization is skipped because the native release has already run.
            GC.SuppressFinalize(this);
        }
    }
}
