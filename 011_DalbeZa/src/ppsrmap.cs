/*
 * Wraps a pointer to a native record of 41 bytes and exposes its fields in two ways. Properties
 * read and write raw memory at fixed byte offsets. Get/Set methods instead pass the pointer to
 * functions in Module1 and do not touch memory here. Besides an ownership flag, the pointer is the
 * only state, and NativePtr and __Instance both replace it without changing that flag. Dispose in
 * either mode ends in DeleteNativeInstance, which hands the block to Module1.delete only when this
 * wrapper owns it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::DalbeZa;

    public unsafe class ppsrmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Every accessor and native call in this class dereferences or forwards this pointer. The
        /// scalar properties do not test it for null first, so they need a live pointer.
        /// </summary>
        private global::ppsrmap* nativePtr;

        public global::ppsrmap* NativePtr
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
                nativePtr = (global::ppsrmap*)value.ToPointer();
            }
        }

        /// <summary>
        /// Within this class only the constructors write this flag. Replacing the pointer through
        /// NativePtr or __Instance keeps the old value, so an owning wrapper would later pass the
        /// new pointer to Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        public ppsrmap(global::ppsrmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Wraps without taking ownership, so disposing this wrapper never passes the pointer to
        /// Module1.delete.
        /// </summary>
        public ppsrmap(global::ppsrmap* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        /// <summary>
        /// The IntPtr is cast to a typed pointer without any check, so a zero IntPtr yields a
        /// wrapper whose pointer is null.
        /// </summary>
        public static ppsrmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new ppsrmap((global::ppsrmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static ppsrmap __CreateInstance(IntPtr native)
        {
            return new ppsrmap((global::ppsrmap*)native.ToPointer());
        }

        private void ReleaseInstance()
        {
            DeleteNativeInstance();
        }

        /// <summary>
        /// Sets nativePtr to null before calling Module1.delete, so a second Dispose finds null and
        /// does nothing. The 41 passed along equals the end of the last field: bBaseValuesInvalid
        /// starts at 37 and is 4 bytes wide.
        /// </summary>
        private void DeleteNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (global::ppsrmap*)0;
                if (((global::ppsrmap*)nativePtr) != __ptr)
                {
                    var __to_be_deleted = ((global::ppsrmap*)nativePtr);
                    nativePtr = __ptr;
                    Module1.delete(__to_be_deleted, 41U);
                }
            }
        }

        /// <summary>
        /// Fields are packed with no padding. dfNet fills bytes 0..7 and Tax fills 8..15, so each
        /// field starts right where the previous one ends.
        /// </summary>
        public double dfNet
        {
            get
            {
                var __ptr = nativePtr;
                return *(double*)(__ptr);
            }

            set
            {
                var __ptr = nativePtr;
                *(double*)(__ptr) = value;
            }
        }

        public double Tax
        {
            get
            {
                var __ptr = nativePtr;
                return *(double*)((IntPtr)__ptr + 8);
            }

            set
            {
                var __ptr = nativePtr;
                *(double*)((IntPtr)__ptr + 8) = value;
            }
        }

        /// <summary>
        /// cPosted is a single byte at 16. This is why nTranNo starts at the odd offset 17, and why
        /// the doubles after it, at 21 and 29, are not 8-byte aligned.
        /// </summary>
        public sbyte cPosted
        {
            get
            {
                var __ptr = nativePtr;
                return *(sbyte*)((IntPtr)__ptr + 16);
            }

            set
            {
                var __ptr = nativePtr;
                *(sbyte*)((IntPtr)__ptr + 16) = value;
            }
        }

        public uint nTranNo
        {
            get
            {
                var __ptr = nativePtr;
                // The 4 stored bytes are read as int and cast to uint with the bit pattern kept,
                // so a stored -1 comes back as 4294967295. The setter does the reverse cast.
                return (uint)*(int*)((IntPtr)__ptr + 17);
            }

            set
            {
                var __ptr = nativePtr;
                *(int*)((IntPtr)__ptr + 17) = (int)value;
            }
        }

        public double dfBaseNet
        {
            get
            {
                var __ptr = nativePtr;
                return *(double*)((IntPtr)__ptr + 21);
            }

            set
            {
                var __ptr = nativePtr;
                *(double*)((IntPtr)__ptr + 21) = value;
            }
        }

        public double dfBaseTax
        {
            get
            {
                var __ptr = nativePtr;
                return *(double*)((IntPtr)__ptr + 29);
            }

            set
            {
                var __ptr = nativePtr;
                *(double*)((IntPtr)__ptr + 29) = value;
            }
        }

        /// <summary>
        /// This int fills bytes 37..40, the last four bytes of the 41-byte block.
        /// </summary>
        public int bBaseValuesInvalid
        {
            get
            {
                var __ptr = nativePtr;
                return *(int*)((IntPtr)__ptr + 37);
            }

            set
            {
                var __ptr = nativePtr;
                *(int*)((IntPtr)__ptr + 37) = value;
            }
        }

        /// <summary>
        /// Unlike the dfNet property, this goes through Module1 rather than reading offset 0
        /// directly, so the two are separate paths into the record.
        /// </summary>
        public double GetNet()
        {
            var __ret = Module1.akfu(nativePtr);
            return __ret;
        }

        public void SetNet(double value)
        {
            Module1.akft(nativePtr, value);
        }

        public double GetTax()
        {
            var __ret = Module1.akfs(nativePtr);
            return __ret;
        }

        public void SetTax(double value)
        {
            Module1.akfr(nativePtr, value);
        }

        public sbyte GetPosted()
        {
            var __ret = Module1.akfq(nativePtr);
            return __ret;
        }

        public void SetPosted(sbyte value)
        {
            Module1.akfp(nativePtr, value);
        }

        public uint GetTranNo()
        {
            var __ret = Module1.akfo(nativePtr);
            return __ret;
        }

        public void SetTranNo(uint value)
        {
            Module1.akfn(nativePtr, value);
        }

        public double GetBaseNet()
        {
            var __ret = Module1.akfm(nativePtr);
            return __ret;
        }

        public void SetBaseNet(double value)
        {
            Module1.akfl(nativePtr, value);
        }

        public double GetBaseTax()
        {
            var __ret = Module1.akfk(nativePtr);
            return __ret;
        }

        public void SetBaseTax(double value)
        {
            Module1.akfj(nativePtr, value);
        }

        public int GetBaseValuesInvalid()
        {
            var __ret = Module1.akfi(nativePtr);
            return __ret;
        }

        public void SetBaseValuesInvalid(int value)
        {
            Module1.akfh(nativePtr, value);
        }

        /// <summary>
        /// These three calls only forward the pointer. They act on the same memory the offset
        /// properties read, so any change they make shows up in later property reads.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.akfg(nativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.akff(nativePtr);
        }

        public void Initialise()
        {
            Module1.akfe(nativePtr);
        }

        /// <summary>
        /// Both branches reach DeleteNativeInstance, because ReleaseInstance only forwards to it,
        /// so the outcome does not depend on disposing.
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

        /// <summary>
        /// GC.SuppressFinalize after the explicit release keeps a finalizer from running the
        /// release path again for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
