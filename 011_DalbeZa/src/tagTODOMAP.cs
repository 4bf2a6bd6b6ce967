/*
 * Exposes a native tagTODOMAP record of fixed layout to managed code through a pointer. Four
 * fixed-length sbyte text fields fill bytes 0 to 185. They are followed by the iDate, bCompleted,
 * iLedger, lTime and dwOffset values, and a RecordFooter begins at byte 200. Properties copy
 * straight to and from that memory, whereas the GetX/SetX methods and the padding and Initialise
 * calls forward the pointer to Module1 routines. Ownership set at construction decides whether
 * Dispose releases the record through Module1.delete.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public unsafe class tagTODOMAP : ICppInstance, IDisposable
    {
        private unsafe global::tagTODOMAP* __native;
        public unsafe global::tagTODOMAP* NativePtr { get { return __native; } set { __native = value; } }
        
        public virtual unsafe nint __Instance { get { return new IntPtr(__native); } set { __native = (global::tagTODOMAP*) ((IntPtr) value).ToPointer(); } }

        /// <summary>
        /// Only the two-argument constructor can set this true. Without it, Dispose leaves the
        /// record alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe tagTODOMAP(global::tagTODOMAP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }
        
        public unsafe tagTODOMAP(global::tagTODOMAP* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        public static unsafe tagTODOMAP __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new tagTODOMAP((global::tagTODOMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe tagTODOMAP __CreateInstance(IntPtr native)
        {
            return new tagTODOMAP((global::tagTODOMAP*) native.ToPointer());
        }
        
        private void CleanupUnmanaged()
        {
            DestroyNative();
        }
        
        /// <summary>
        /// The pointer is nulled before Module1.delete runs, so an owned instance is deleted once
        /// however often it is disposed. An unowned instance is never deleted.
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
                    Module1.delete(__slot, 233);
                }
            }
        }

        /// <summary>
        /// Covers bytes 0 to 60 of the record. The getter returns a fresh 61-element copy, or null
        /// when the pointer is null, so changing the returned array does not alter the record;
        /// assign the whole array back to write it.
        /// </summary>
        public unsafe sbyte[] szDetails
        {
            get
            {
                sbyte[] __value = null;
                if (((global::tagTODOMAP*) __native) != null)
                {
                    __value = new sbyte[61];
                    for (uint __i0 = 0; __i0 < 61; __i0++)
                        __value[__i0] = ((sbyte*) __native)[__i0];
                }
                return __value;
            }
            set
            {
                // A null value is ignored and the record is left untouched. Any length other than
                // 61 throws before a byte is written, so a 60-element array changes nothing.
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
        /// Starts at byte 61, where szDetails ends (0 + 61), and runs 61 bytes to byte 121.
        /// </summary>
        public unsafe sbyte[] szProject
        {
            get
            {
                sbyte[] __value = null;
                if ((IntPtr) __native != IntPtr.Zero)
                {
                    __value = new sbyte[61];
                    for (uint __i0 = 0; __i0 < 61; __i0++)
                        __value[__i0] = ((sbyte*) __native + 61)[__i0];
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 61; __i0++)
                        ((sbyte*) __native + 61)[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Offset 122 is 61 + 61, the end of szProject. This field is 33 bytes long and ends at
        /// byte 154.
        /// </summary>
        public unsafe sbyte[] szDelegatedTo
        {
            get
            {
                sbyte[] __value = null;
                if ((IntPtr) __native != IntPtr.Zero)
                {
                    __value = new sbyte[33];
                    for (uint __i0 = 0; __i0 < 33; __i0++)
                        __value[__i0] = ((sbyte*) __native + 122)[__i0];
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 33)
                        throw new InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 33; __i0++)
                        ((sbyte*) __native + 122)[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// Begins at 122 + 33 = 155 and spans 31 bytes, ending at byte 185, so the first numeric
        /// field follows at 186.
        /// </summary>
        public unsafe sbyte[] szCode
        {
            get
            {
                sbyte[] __value = null;
                if ((IntPtr) __native != IntPtr.Zero)
                {
                    __value = new sbyte[31];
                    for (uint __i0 = 0; __i0 < 31; __i0++)
                        __value[__i0] = ((sbyte*) __native + 155)[__i0];
                }
                return __value;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new InvalidOperationException(@"Source array size must equal destination array size.");
                    for (uint __i0 = 0; __i0 < 31; __i0++)
                        ((sbyte*) __native + 155)[__i0] = value[__i0];
                }
            }
        }

        /// <summary>
        /// A 2-byte value at bytes 186 and 187. bCompleted and iLedger follow at 188 and 190, each
        /// also two bytes.
        /// </summary>
        public unsafe ushort iDate
        {
            get
            {
                return ((ushort*) ((byte*) __native + 186))[0];
            }
            
            set
            {
                ((ushort*) ((byte*) __native + 186))[0] = value;
            }
        }

        public unsafe short bCompleted
        {
            get
            {
                return ((short*) ((byte*) __native + 188))[0];
            }
            
            set
            {
                ((short*) ((byte*) __native + 188))[0] = value;
            }
        }

        public unsafe short iLedger
        {
            get
            {
                return ((short*) ((byte*) __native + 190))[0];
            }
            
            set
            {
                ((short*) ((byte*) __native + 190))[0] = value;
            }
        }

        /// <summary>
        /// Four bytes at 192 to 195. dwOffset then takes 196 to 199, which brings the layout to the
        /// footer offset of 200.
        /// </summary>
        public unsafe int lTime
        {
            get
            {
                return ((int*) ((byte*) __native + 192))[0];
            }
            
            set
            {
                ((int*) ((byte*) __native + 192))[0] = value;
            }
        }

        public unsafe uint dwOffset
        {
            get
            {
                return ((uint*) ((byte*) __native + 196))[0];
            }
            
            set
            {
                ((uint*) ((byte*) __native + 196))[0] = value;
            }
        }

        /// <summary>
        /// Builds a new RecordFooter on each read, handing it the address 200 bytes into this
        /// record, or returns null when the pointer is null. There is no setter.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var __ptr = this.__native;
                var __ret = (IntPtr) __ptr == IntPtr.Zero ? null : new RecordFooter((global::RecordFooter*) ((byte*) __ptr + 200));
                return __ret;
            }
        }

        /// <summary>
        /// Unlike the iDate property, which reads memory itself, this passes the pointer to a
        /// Module1 routine and returns whatever comes back.
        /// </summary>
        public unsafe ushort GetDate()
        {
            var __ret = Module1.agtw(this.__native);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            var __arg0 = value;
            Module1.agtv(this.__native, __arg0);
        }

        public unsafe short GetCompleted()
        {
            var __ret = Module1.agtu(this.__native);
            return __ret;
        }

        public unsafe void SetCompleted(short value)
        {
            var __arg0 = value;
            Module1.agtt(this.__native, __arg0);
        }

        public unsafe short GetLedger()
        {
            var __ret = Module1.agts(this.__native);
            return __ret;
        }

        public unsafe void SetLedger(short value)
        {
            var __arg0 = value;
            Module1.agtr(this.__native, __arg0);
        }

        public unsafe int GetTime()
        {
            var __ret = Module1.agtq(this.__native);
            return __ret;
        }

        public unsafe void SetTime(int value)
        {
            var __arg0 = value;
            Module1.agtp(this.__native, __arg0);
        }

        public unsafe uint GetOffset()
        {
            var __ret = Module1.agto(this.__native);
            return __ret;
        }

        public unsafe void SetOffset(uint value)
        {
            var __arg0 = value;
            Module1.agtn(this.__native, __arg0);
        }

        /// <summary>
        /// The padding and Initialise calls take only the record pointer and return nothing.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.agtm(this.__native);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.agtl(this.__native);
        }

        public unsafe void Initialise()
        {
            Module1.agtk(this.__native);
        }

        /// <summary>
        /// Either flag leads to DestroyNative, directly or through CleanupUnmanaged.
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
            // Runs after the release so the runtime skips finalization of this wrapper.
            GC.SuppressFinalize(this);
        }
    }
}
