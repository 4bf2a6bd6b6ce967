/*
 * Wraps a pointer to a native record and reads and writes its fields directly by byte offset: an
 * unsigned 32-bit ID at offset 0, 512 reserved bytes at offset 4, and a RecordFooter view at
 * offset 516. The Get/Set and padding methods instead pass the same pointer to Module1 native
 * calls. The constructors and __CreateInstance only store the pointer and an ownership flag. When
 * the wrapper owns the memory, Dispose frees it through Module1.delete and clears the pointer, so
 * a later Dispose frees nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    // <summary>
    // <para>Managed wrapper around a native TransactionAttachment record.</para>
    // </summary>
    public unsafe class TransactionAttachment : ICppInstance, IDisposable
    {
        /// <summary>
        /// The only native state; every accessor and Module1 call uses it, and it is set to zero
        /// once owned memory is freed.
        /// </summary>
        private global::TransactionAttachment* _nativePtr;

        // <summary>
        // <para>
        // Initializes a new instance of the <see cref="TransactionAttachment" /> class.
        // </para>
        // </summary>
        // <param name="native">Pointer to the native data.</param>
        // <param name="ownNativeInstance">
        // Whether the instance owns the native data and frees it when disposed.
        // </param>
        public TransactionAttachment(global::TransactionAttachment* native, 
	        [MarshalAs(UnmanagedType.U1)]
	        
	        bool ownNativeInstance)
        {
	        // This flag alone decides whether FreeNativeInstance deletes the memory on dispose.
	        __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        // <summary>
        // <para>
        // Initializes a new instance of the <see cref="TransactionAttachment" /> class.
        // </para>
        // </summary>
        // <param name="native">Pointer to the native data.</param>
        public TransactionAttachment(global::TransactionAttachment* native)
        {
	        // Non-owning, so disposing this wrapper leaves the native memory in place.
	        __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Casts the handle to the typed pointer; the wrapper views the same memory rather than a
        /// copy of it.
        /// </summary>
        public static TransactionAttachment __CreateInstance(IntPtr native, 
	        [MarshalAs(UnmanagedType.U1)]
	        
	        bool __ownsNativeInstance)
        {
            return new TransactionAttachment((global::TransactionAttachment*) native.ToPointer(), __ownsNativeInstance);
        }

        public static TransactionAttachment __CreateInstance(IntPtr native)
        {
            return new TransactionAttachment((global::TransactionAttachment*) native.ToPointer());
        }
        
        public global::TransactionAttachment* NativePtr
        {
            get {
                return _nativePtr;
            }
            set {
                _nativePtr = value;
            }
        }

        /// <summary>
        /// Same pointer as NativePtr, exposed as IntPtr; setting it replaces the pointer but leaves
        /// the ownership flag unchanged.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get {
                return new IntPtr(_nativePtr);
            }
            set {
                _nativePtr = (global::TransactionAttachment*) value.ToPointer();
            }
        }
protected bool __ownsNativeInstance;

        private void DisposeNative()
        {
            FreeNativeInstance();
        }

        private void FreeNativeInstance()
        {
            // Non-owning wrappers return here without touching memory.
            if(__ownsNativeInstance)
            {
	            var native = _nativePtr;
	            if (native != null)
	            {
		            var __native = native;
		            // The field is zeroed before the delete runs on the saved copy, so a repeated
		            // call sees null and skips the free.
		            _nativePtr = (global::TransactionAttachment*) 0;
		            Module1.delete((void*) __native, 549u);
	            }
            }
        }

        public uint iTransactionID
        {
            get
            {
                    var __ptr = this.NativePtr;
                // The first four bytes of the record are read as the ID, with no null check on the
                // pointer.
                var __value = *(uint*) (__ptr);
                return __value;
            }

            set
            {
                    var __ptr = this.NativePtr;
                    *(uint*) (__ptr) = value;
            }
        }

        public byte[] szReserved
        {
            get
            {
                    // The reserved bytes start right after the 4-byte ID and run 512 bytes, which
                    // puts the end at 4 + 512 = 516, where the footer begins.
                    var __ptr = (byte*)this.NativePtr + 4;
                    byte[] __value = null;
                    // With a null pointer the getter returns null; otherwise it copies all 512
                    // bytes into a new array, so edits to that array do not reach native memory.
                    if ((IntPtr) this.NativePtr != IntPtr.Zero)
                    {
                        __value = new byte[512];
                        for (int i = 0; i < 512; i++)
                        __value[i] = *(byte*)(__ptr + i);
                    }
                    return __value;
            }

            set
            {
                    var __ptr = (byte*)this.NativePtr + 4;
                    // A null value writes nothing, and any length other than 512 throws before the
                    // first byte is written, so a partial write cannot happen.
                    if (value != null)
                    {
                        if (value.Length != 512)
                            throw new InvalidOperationException("Source array size must equal destination array size.");
                        for (int i = 0; i < 512; i++)
                            *(byte*)(__ptr + i) = value[i];
                    }
            }
        }

        public RecordFooter _recordFooter
        {
            get
            {
                    var __ptr = this.NativePtr;
                    RecordFooter __value;
                    // A null record pointer yields a null footer instead of a wrapper around
                    // address 516.
                    if ((IntPtr) __ptr == IntPtr.Zero)
                        __value = null;
                    else
                        __value = new RecordFooter((global::RecordFooter*) ((byte*) __ptr + 516));
                    return __value;
            }
        }

        /// <summary>
        /// Unlike iTransactionID, this reads the ID through a native call rather than by direct
        /// memory access.
        /// </summary>
        public uint GetTransactionID()
        {
            var __ptr = (global::TransactionAttachment*)this.NativePtr;
            var __ret = Module1.agle(__ptr);
            return __ret;
        }

        public void SetTransactionID(uint value)
        {
            var __ptr = (global::TransactionAttachment*)this.NativePtr;
            Module1.agld(__ptr, value);
        }

        public byte GetReservedElement(int index)
        {
            var __ptr = (global::TransactionAttachment*)this.NativePtr;
            var __ret = Module1.aglc(__ptr, index);
            return __ret;
        }

        public int GetReservedElementCount()
        {
            var __ptr = (global::TransactionAttachment*)this.NativePtr;
            var __ret = Module1.aglb(__ptr);
            return __ret;
        }

        public void SetReservedElement(byte value, int index)
        {
            var __ptr = (global::TransactionAttachment*)this.NativePtr;
            Module1.agla(__ptr, value, index);
        }

        public void RemoveSpacePadding()
        {
            var __ptr = (global::TransactionAttachment*)this.NativePtr;
            Module1.agkz(__ptr);
        }

        public void AddSpacePadding()
        {
            var __ptr = (global::TransactionAttachment*)this.NativePtr;
            Module1.agky(__ptr);
        }

        public void Initialise()
        {
            var __ptr = (global::TransactionAttachment*)this.NativePtr;
            Module1.agkx(__ptr);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches reach FreeNativeInstance, so owned memory is freed whether disposing
            // is true or false.
            if (disposing)
            {
                DisposeNative();
            }
            else
            {
                FreeNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Called after the native memory has been released.
            System.GC.SuppressFinalize(this);
        }
    }
}
