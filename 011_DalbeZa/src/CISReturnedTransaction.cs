/*
 * Wraps a pointer to a small native CISReturnedTransaction record laid out as two 4-byte unsigned
 * IDs at offsets 0 and 4, followed by a footer from offset 8. The fields can be reached in two
 * ways: properties that read and write memory directly, or Get/Set methods that pass the pointer
 * to Module1. Dispose frees the block only when the wrapper was created as its owner, and it
 * clears the pointer as it does so.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Text;

    public unsafe class CISReturnedTransaction : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address for the offsets 0, 4 and 8 used below. It is not null-checked by the scalar
        /// properties, so it must be live when they are used.
        /// </summary>
        private global::CISReturnedTransaction* nativeInstance;

        /// <summary>
        /// Decides whether DeleteNative frees the block; the one-argument constructor and
        /// __CreateInstance overload always leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CISReturnedTransaction* NativePtr
        {
            get
            {
                return this.nativeInstance;
            }

            // Swaps the pointer without freeing the old block or changing ownership.
            set
            {
                this.nativeInstance = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                IntPtr ptr = new IntPtr(this.nativeInstance);
                return ptr;
            }

            set
            {
                this.nativeInstance = ((global::CISReturnedTransaction*)value.ToPointer());
            }
        }

        public CISReturnedTransaction(global::CISReturnedTransaction* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        public CISReturnedTransaction(global::CISReturnedTransaction* native)
        {
            this.__ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        public static CISReturnedTransaction __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CISReturnedTransaction((global::CISReturnedTransaction*)native.ToPointer(), __ownsNativeInstance);
        }

        public static CISReturnedTransaction __CreateInstance(IntPtr native)
        {
            return new CISReturnedTransaction((global::CISReturnedTransaction*)native.ToPointer());
        }

        private void __Dispose()
        {
            this.DeleteNative();
        }

        /// <summary>
        /// Clears the field before calling Module1.delete, so repeated Dispose calls find null and
        /// do nothing. Non-owned blocks are never passed on.
        /// </summary>
        private void DeleteNative()
        {
            if (this.__ownsNativeInstance)
            {
                if (this.nativeInstance != null)
                {
                    global::CISReturnedTransaction* __native = this.nativeInstance;
                    this.nativeInstance = null;
                    Module1.delete((void*)__native, 41U);
                }
            }
        }

        /// <summary>
        /// Bytes 0 to 3, read as an int and cast to uint with the bit pattern kept, so int -1 reads
        /// back as 4294967295.
        /// </summary>
        public uint iTransactionID
        {
            get
            {
                return (uint)(*(int*)this.nativeInstance);
            }

            set
            {
                *(int*)this.nativeInstance = (int)value;
            }
        }

        /// <summary>
        /// Bytes 4 to 7, directly after the transaction ID.
        /// </summary>
        public uint iReturnID
        {
            get
            {
                return (uint)(*(int*)((byte*)this.nativeInstance + 4));
            }

            set
            {
                *(int*)((byte*)this.nativeInstance + 4) = (int)value;
            }
        }

        /// <summary>
        /// A fresh RecordFooter wrapper on every call, pointing 8 bytes into this block, right
        /// after the two IDs. Returns null when the pointer is null.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                global::CISReturnedTransaction* value = this.nativeInstance;
                RecordFooter return_;
                if ((byte*)value == null)
                    return_ = null;
                else
                    return_ = new RecordFooter((global::RecordFooter*)((byte*)value + 8));

                return return_;
            }
        }

        /// <summary>
        /// Goes through Module1 rather than the direct read at offset 0 that iTransactionID
        /// performs.
        /// </summary>
        public uint GetTransactionID()
        {
            return Module1.anry(this.nativeInstance);
        }

        /// <param name="value">
        /// unsigned int
        /// </param>
        public void SetTransactionID(uint value)
        {
            Module1.anrx(this.nativeInstance, value);
        }

        public uint GetReturnID()
        {
            return Module1.anrw(this.nativeInstance);
        }

        /// <param name="value">
        /// unsigned int
        /// </param>
        public void SetReturnID(uint value)
        {
            Module1.anrv(this.nativeInstance, value);
        }

        public void RemoveSpacePadding()
        {
            // Passes only the pointer and does no null check on this side; AddSpacePadding and
            // Initialise behave the same way.
            Module1.anru(this.nativeInstance);
        }

        public void AddSpacePadding()
        {
            Module1.anrt(this.nativeInstance);
        }

        public void Initialise()
        {
            Module1.anrs(this.nativeInstance);
        }

        /// <summary>
        /// Both branches call DeleteNative, so release is the same whichever path is taken.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.__Dispose();
            }
            else
            {
                this.DeleteNative();
            }
        }

        /// <summary>
        /// Frees an owned block, then suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
