/*
 * Gives managed access to a small native index entry made of eight bytes of text at offset 0,
 * followed by an unsigned 32-bit number at offset 8. An owning wrapper releases it with
 * Module1.delete and the value 12. The two properties read and write that memory directly.
 * GetRecNo, SetRecNo, the padding methods and Initialise forward the pointer to Module1 functions.
 * Ownership is fixed at construction, and disposal clears the pointer before freeing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class invindexmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the entry; properties dereference it without checking, so it must point to
        /// live memory before they are used.
        /// </summary>
        private unsafe global::invindexmap* @__nativeReference;
        /// <summary>
        /// True only when the two-argument constructor or factory asked for ownership; otherwise
        /// disposal leaves the entry alone.
        /// </summary>
        protected bool @__ownsNativeInstance;

        public unsafe global::invindexmap* NativePtr
        {
            get
            {
                return this.@__nativeReference;
            }
            set
            {
                this.@__nativeReference = value;
            }
        }

        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                var __ptr = new System.IntPtr((void*) this.@__nativeReference);
                return __ptr;
            }
            set
            {
                this.@__nativeReference = (global::invindexmap*) value.ToPointer();
            }
        }

        public unsafe invindexmap(global::invindexmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.@__ownsNativeInstance = ownNativeInstance;
            this.@__nativeReference = native;
        }

        public unsafe invindexmap(global::invindexmap* native)
        {
            this.@__ownsNativeInstance = false;
            this.@__nativeReference = native;
        }

        public static unsafe invindexmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new invindexmap((global::invindexmap*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe invindexmap __CreateInstance(IntPtr native)
        {
            return new invindexmap((global::invindexmap*) native.ToPointer());
        }

        /// <summary>Finalizes an instance of the <see cref="invindexmap" /> class.</summary>
        ~invindexmap()
        {
            this.@Dispose(disposing: false);
        }

        private void __Finalize()
        {
            this.@__FreeNativeInstance();
        }

        /// <summary>
        /// Clears the field before the delete, so disposing twice or disposing and then finalizing
        /// frees the entry at most once.
        /// </summary>
        private unsafe void __FreeNativeInstance()
        {
            if (this.@__ownsNativeInstance)
            {
                var __nativeRef = this.@__nativeReference;
                if (__nativeRef != null)
                {
                    var nativeRef = __nativeRef;
                    global::invindexmap* num = null;
                    this.@__nativeReference = num;
                    Module1.delete((void*) nativeRef, 12u);
                }
            }
        }

        /// <summary>
        /// Eight bytes at offset 0. A read gives a new copy or null with no entry; bytes travel
        /// raw, including any padding.
        /// </summary>
        public unsafe sbyte[] szInvNumber
        {
            get
            {
                var result = (sbyte[]) null;
                if (this.@__nativeReference != null)
                {
                    result = new sbyte[8];
                    var i = 0;
                    do
                    {
                        result[i] = ((sbyte*) this.@__nativeReference)[i];
                    }
                    while (++i < 8);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    // Any length other than 8 throws before any byte is written; a null array
                    // leaves the entry unchanged.
                    if (value.Length != 8)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = 0;
                    do
                    {
                        ((sbyte*) this.@__nativeReference)[i] = value[i];
                    }
                    while (++i < 8);
                }
            }
        }

        /// <summary>
        /// Unsigned 32-bit value at offset 8, right after the eight text bytes, covering bytes 8 to
        /// 11.
        /// </summary>
        public unsafe uint nRecNo
        {
            get
            {
                return 0 + *(uint*) ((sbyte*) (void*) this.@__nativeReference + 8);
            }
            set
            {
                *(uint*) ((sbyte*) (void*) this.@__nativeReference + 8) = 0 + value;
            }
        }

        /// <summary>
        /// Reads the record number through Module1.allq rather than from offset 8 directly.
        /// </summary>
        public unsafe uint GetRecNo()
        {
            return Module1.allq(this.@__nativeReference);
        }

        public unsafe void SetRecNo(uint value)
        {
            Module1.allp(this.@__nativeReference, value);
        }

        /// <summary>
        /// Module1.allo works on the entry in place; previously read szInvNumber arrays keep their
        /// old bytes.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.allo(this.@__nativeReference);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.alln(this.@__nativeReference);
        }

        /// <summary>
        /// Calls Module1.allm with the entry pointer; values read earlier are not refreshed.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.allm(this.@__nativeReference);
        }

        /// <summary>
        /// Either branch ends in __FreeNativeInstance; the flag only decides whether __Finalize is
        /// passed through first.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.@__Finalize();
            }
            else
            {
                this.@__FreeNativeInstance();
            }
        }

        /// <summary>
        /// Frees an owned entry now, then suppresses finalization so no second release is
        /// attempted.
        /// </summary>
        public void Dispose()
        {
            this.@Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
