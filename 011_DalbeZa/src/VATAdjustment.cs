/*
 * Wraps a native VATAdjustment block through a raw pointer: a two-byte value at offset 0, a
 * 100-byte character field at 2 and a double at 102, each read or written in place. The remaining
 * methods hand the pointer to Module1 functions. When it is constructed as owner, Dispose or the
 * finalizer releases the block with Module1.delete, clearing the pointer first so this wrapper
 * frees it at most once.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class VATAdjustment : ICppInstance, IDisposable
    {
        private global::VATAdjustment* __native;

        /// <summary>
        /// Fixed by whichever constructor or __CreateInstance overload built the wrapper; the
        /// one-argument forms make it false.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::VATAdjustment* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }

        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(__native);
            }
            set
            {
                __native = (global::VATAdjustment*) value.ToPointer();
            }
        }

        public VATAdjustment(global::VATAdjustment* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public VATAdjustment(global::VATAdjustment* native)
        {
            NativePtr = native;
            __ownsNativeInstance = false;
        }

        public static VATAdjustment __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new VATAdjustment((global::VATAdjustment*) native, __ownsNativeInstance);
        }

        public static VATAdjustment __CreateInstance(System.IntPtr native)
        {
            return new VATAdjustment((global::VATAdjustment*) native);
        }

        #region Internal calls

        ~VATAdjustment()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing and finalizing reach the same NativeFinalise, so both release the block in the
        /// same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
                NativeDispose();
            else
                NativeFinalise();
        }

        private void NativeDispose()
        {
            NativeFinalise();
        }

        private void NativeFinalise()
        {
            // A non-owning wrapper never frees memory, so disposing one leaves the native block as
            // it was.
            if (__ownsNativeInstance)
            {
                var __nativePointer = NativePtr;
                if (__nativePointer != null)
                {
                    var __return2 = (void*) __nativePointer;
                    NativePtr = (global::VATAdjustment*) 0;
                    Module1.delete((void*) __return2, 0x6E);
                }
            }
        }

        #endregion

        #region Sugar

        /// <summary>
        /// Reads offset 0 directly with no zero check. GetVATBox reaches the value through
        /// Module1.afza instead.
        /// </summary>
        public ushort wVATBox
        {
            get
            {
                return (*(ushort*) __Instance);
            }
            set
            {
                (*(ushort*) __Instance) = value;
            }
        }

        /// <summary>
        /// Each read copies bytes 2 to 101 into a new 100-element array. The setter copies every
        /// byte as given without adding a terminator, ignores null, and throws unless the length is
        /// exactly 100.
        /// </summary>
        public sbyte[] szReason
        {
            get
            {
                if (__Instance == IntPtr.Zero)
                    return null;
                var __value = new sbyte[100];
                for (uint i = 0; i < 100; i++)
                {
                    __value[i] = (*(((sbyte*) ((__Instance + 2)) + i)));
                }
                return __value;
            }
            set
            {
                if (value == null)
                    return;
                if (value.Length != 100)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                for (uint i = 0; i < 100; i++)
                {
                    (*(((sbyte*) ((__Instance + 2)) + i))) = value[i];
                }
            }
        }

        /// <summary>
        /// Offset 102 is 2 + 100, directly after szReason. Like wVATBox, it dereferences the
        /// pointer without a zero check.
        /// </summary>
        public double dfValue
        {
            get
            {
                return (*(double*) (__Instance + 102));
            }
            set
            {
                (*(double*) (__Instance + 102)) = value;
            }
        }

        #endregion

        #region Methods

        public ushort GetVATBox()
        {
            return Module1.afza(NativePtr);
        }

        public void SetVATBox(ushort value)
        {
            Module1.afyz(NativePtr, value);
        }

        /// <summary>
        /// Uses Module1.afyv on the native pointer instead of reading dfValue at offset 102.
        /// </summary>
        public double GetValue()
        {
            return Module1.afyv(NativePtr);
        }

        public void SetValue(double value)
        {
            Module1.afyu(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.afyt(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.afys(NativePtr);
        }

        public void Initialise()
        {
            Module1.afyr(NativePtr);
        }

        #endregion
    }
}
