/*
 * Wraps a native vatdefaults block whose only mapped field is a two-byte value at offset 0. The
 * value can be reached directly through iTaxCode or through the Module1 functions that GetTaxCode
 * and SetTaxCode call. The remaining methods also pass the raw pointer to Module1. An owning
 * wrapper frees the block with Module1.delete on Dispose or finalization, after clearing its
 * pointer.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class vatdefaults : ICppInstance, IDisposable
    {
        private global::vatdefaults* __native;

        /// <summary>
        /// Set only by the constructors and __CreateInstance, so ownership is fixed at
        /// construction.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::vatdefaults* NativePtr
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
                __native = (global::vatdefaults*) value.ToPointer();
            }
        }

        public vatdefaults(global::vatdefaults* native, bool ownNativeInstance)
        {
            NativePtr = native;
            __ownsNativeInstance = ownNativeInstance;
        }

        public vatdefaults(global::vatdefaults* native)
        {
            NativePtr = native;
            __ownsNativeInstance = false;
        }

        public static vatdefaults __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new vatdefaults((global::vatdefaults*) native, __ownsNativeInstance);
        }

        public static vatdefaults __CreateInstance(System.IntPtr native)
        {
            return new vatdefaults((global::vatdefaults*) native);
        }

        #region Internal calls

        ~vatdefaults()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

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
            // Non-owning wrappers return without touching native memory, even when disposed.
            if (__ownsNativeInstance)
            {
                var __nativePointer = NativePtr;
                if (__nativePointer != null)
                {
                    var __return2 = (void*) __nativePointer;
                    // Cleared before the delete call so that a second Dispose finds null and frees
                    // nothing.
                    NativePtr = (global::vatdefaults*) 0;
                    Module1.delete((void*) __return2, 0x2);
                }
            }
        }

        #endregion

        #region Sugar

        /// <summary>
        /// Reads and writes offset 0 as a short with no zero check, so it needs a live pointer.
        /// GetTaxCode goes through Module1.afyq instead.
        /// </summary>
        public short iTaxCode
        {
            get
            {
                return (*(short*) __Instance);
            }
            set
            {
                (*(short*) __Instance) = value;
            }
        }

        #endregion

        #region Methods

        public short GetTaxCode()
        {
            return Module1.afyq(NativePtr);
        }

        /// <summary>
        /// Writes through Module1.afyp rather than storing into offset 0 as the iTaxCode setter
        /// does.
        /// </summary>
        public void SetTaxCode(short value)
        {
            Module1.afyp(NativePtr, value);
        }

        public void RemoveSpacePadding()
        {
            Module1.afyo(NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.afyn(NativePtr);
        }

        /// <summary>
        /// Module1.afym receives the pointer as is, and a zero pointer is passed along unchecked.
        /// </summary>
        public void Initialise()
        {
            Module1.afym(NativePtr);
        }

        #endregion
    }
}
