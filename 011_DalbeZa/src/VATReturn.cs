/*
 * Wraps a native VATReturn by pointer and exposes its box number, four counts and an amount, both
 * as properties that access the native fields directly and as Get/Set methods that pass the
 * pointer to Module1 functions. The constructors fix whether this wrapper owns the native memory,
 * and only an owning wrapper releases it on Dispose. NativePtr must stay valid for as long as any
 * member is used.
 */
namespace DalbeZa
{
    using System;
    
    public class VATReturn : ICppInstance, IDisposable
    {
        /// <summary>
        /// Fixed at construction. When false, Dispose never touches the native record.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public unsafe global::VATReturn* NativePtr { get; set; }
        
        /// <summary>
        /// Raw-address view for ICppInstance. Setting it keeps the current ownership flag, so an
        /// owning wrapper releases whatever address it holds at disposal.
        /// </summary>
        public virtual unsafe IntPtr __Instance { get {return new IntPtr(NativePtr); } set { NativePtr = ( global::VATReturn*)value; } }
        
        /// <summary>
        /// Passing true hands responsibility for releasing the record to this wrapper.
        /// </summary>
        public unsafe VATReturn(global::VATReturn* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Non-owning form: the record passed in is never released by this wrapper.
        /// </summary>
        public unsafe VATReturn(global::VATReturn* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static unsafe VATReturn __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new VATReturn((global::VATReturn*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Builds a non-owning wrapper from an untyped IntPtr.
        /// </summary>
        public static unsafe VATReturn __CreateInstance(global::System.IntPtr native)
        {
            return new VATReturn((global::VATReturn*) native.ToPointer());
        }
        
        private void __dtor()
        {
            __dtorInternal();
        }
        
        private unsafe void __dtorInternal()
        {
            // Borrowed records are skipped so that memory owned elsewhere is not released here.
            if (__ownsNativeInstance)
            {
                {
                    var __ptr = (global::VATReturn*)NativePtr;
                    if (__ptr != null)
                    {
                        // Nulling the pointer before the release makes repeated Dispose calls
                        // harmless, because the null check then skips the second release.
                        NativePtr = (global::VATReturn*)0;
                        // Passes the address and the constant 26u to Module1.delete, which
                        // performs the release.
                        Module1.delete((void*)__ptr, 26u);
                    }
                }
            }
        }
        
        /// <summary>
        /// In this record the box number is a ushort, while VATDetails stores its wVATBox as uint.
        /// Values above 65535 therefore cannot be copied here from a VATDetails without truncation.
        /// </summary>
        public unsafe ushort wVATBox
        {
            get
            {
                return ((global::VATReturn*)NativePtr)->wVATBox;
            }
            
            set
            {
                ((global::VATReturn*)NativePtr)->wVATBox = value;
            }
        }
        
        public unsafe uint dwCountAll
        {
            get
            {
                return ((global::VATReturn*)NativePtr)->dwCountAll;
            }
            
            set
            {
                ((global::VATReturn*)NativePtr)->dwCountAll = value;
            }
        }
        
        public unsafe uint dwCountEarlier
        {
            get
            {
                return ((global::VATReturn*)NativePtr)->dwCountEarlier;
            }
            
            set
            {
                ((global::VATReturn*)NativePtr)->dwCountEarlier = value;
            }
        }
        
        public unsafe uint dwCountRecon
        {
            get
            {
                return ((global::VATReturn*)NativePtr)->dwCountRecon;
            }
            
            set
            {
                ((global::VATReturn*)NativePtr)->dwCountRecon = value;
            }
        }
        
        public unsafe uint dwCountUnrecon
        {
            get
            {
                return ((global::VATReturn*)NativePtr)->dwCountUnrecon;
            }
            
            set
            {
                ((global::VATReturn*)NativePtr)->dwCountUnrecon = value;
            }
        }
        
        public unsafe double dfAmount
        {
            get
            {
                return ((global::VATReturn*)NativePtr)->dfAmount;
            }
            
            set
            {
                ((global::VATReturn*)NativePtr)->dfAmount = value;
            }
        }
        
        /// <summary>
        /// Reads the box number through Module1 instead of through the field.
        /// </summary>
        public unsafe ushort GetVATBox()
        {
            var __ptr = (global::VATReturn*)NativePtr;
            return Module1.VATReturn_GetVATBox(__ptr);
        }
        
        public unsafe void SetVATBox(ushort value)
        {
            var __ptr = (global::VATReturn*)NativePtr;
            var __arg0 = value;
            Module1.VATReturn_SetVATBox(__ptr, __arg0);
        }
        
        public unsafe uint GetCountAll()
        {
            var __ptr = (global::VATReturn*)NativePtr;
            return Module1.VATReturn_GetCountAll(__ptr);
        }
        
        public unsafe void SetCountAll(uint value)
        {
            var __ptr = (global::VATReturn*)NativePtr;
            var __arg0 = value;
            Module1.VATReturn_SetCountAll(__ptr, __arg0);
        }
        
        public unsafe uint GetCountEarlier()
        {
            var __ptr = (global::VATReturn*)NativePtr;
            return Module1.VATReturn_GetCountEarlier(__ptr);
        }
        
        public unsafe void SetCountEarlier(uint value)
        {
            var __ptr = (global::VATReturn*)NativePtr;
            var __arg0 = value;
            Module1.VATReturn_SetCountEarlier(__ptr, __arg0);
        }
        
        public unsafe uint GetCountRecon()
        {
            var __ptr = (global::VATReturn*)NativePtr;
            return Module1.VATReturn_GetCountRecon(__ptr);
        }
        
        public unsafe void SetCountRecon(uint value)
        {
            var __ptr = (global::VATReturn*)NativePtr;
            var __arg0 = value;
            Module1.VATReturn_SetCountRecon(__ptr, __arg0);
        }
        
        public unsafe uint GetCountUnrecon()
        {
            var __ptr = (global::VATReturn*)NativePtr;
            return Module1.VATReturn_GetCountUnrecon(__ptr);
        }
        
        public unsafe void SetCountUnrecon(uint value)
        {
            var __ptr = (global::VATReturn*)NativePtr;
            var __arg0 = value;
            Module1.VATReturn_SetCountUnrecon(__ptr, __arg0);
        }
        
        public unsafe double GetAmount()
        {
            var __ptr = (global::VATReturn*)NativePtr;
            return Module1.VATReturn_GetAmount(__ptr);
        }
        
        public unsafe void SetAmount(double value)
        {
            var __ptr = (global::VATReturn*)NativePtr;
            var __arg0 = value;
            Module1.VATReturn_SetAmount(__ptr, __arg0);
        }
        
        /// <summary>
        /// Applied by Module1 to the native record in place.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var __ptr = (global::VATReturn*)NativePtr;
            Module1.VATReturn_RemoveSpacePadding(__ptr);
        }
        
        public unsafe void AddSpacePadding()
        {
            var __ptr = (global::VATReturn*)NativePtr;
            Module1.VATReturn_AddSpacePadding(__ptr);
        }
        
        public unsafe void Initialise()
        {
            var __ptr = (global::VATReturn*)NativePtr;
            Module1.VATReturn_Initialise(__ptr);
        }
        
        /// <summary>
        /// Both branches end in __dtorInternal, so Dispose(true) and Dispose(false) release an
        /// owned record the same way.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                __dtor();
            else
                __dtorInternal();
        }
        
        /// <summary>
        /// Releases an owned record, then suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
