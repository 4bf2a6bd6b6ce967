/*
 * Gives managed code access to a native ContactHistoryContactType record through a pointer held by
 * the wrapper. The properties read and write the struct fields in place, including a 31-element
 * description buffer and an embedded footer. The Get/Set methods for ID, type and major type route
 * through Module1 functions and convert enums by numeric value. Whether Dispose frees the record
 * depends on the ownership flag chosen at construction. An owning wrapper nulls its pointer as it
 * frees the record, which makes repeated Dispose calls harmless.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Runtime.InteropServices;
    using DalbeZa;
    
    public unsafe class ContactHistoryContactType : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Passing true makes this wrapper responsible for deleting the native record on Dispose.
        /// Passing false leaves the record to whoever allocated it.
        /// </summary>
        public static ContactHistoryContactType __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ContactHistoryContactType((global::ContactHistoryContactType*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Without an ownership argument the wrapper never frees the record.
        /// </summary>
        public static global::DalbeZa.ContactHistoryContactType __CreateInstance(global::System.IntPtr native)
        {
            return new ContactHistoryContactType((global::ContactHistoryContactType*) native);
        }
        
        private void __Dispose()
        {
            __Free();
        }
        
        private unsafe void __Free()
        {
            // Ownership is checked first, so a borrowed pointer survives Dispose. Clearing
            // NativePtr before Module1.delete makes a repeated call see null and return.
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    NativePtr = null;
                    Module1.delete(__ptr, 70);
                }
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Whichever path is taken, the work is done by __Free.
            if (disposing)
            {
                this.__Dispose();
                return;
            }
            this.__Free();
        }

        /// <summary>
        /// Releases the record if owned, then asks the GC to skip finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        public ContactHistoryContactType(global::ContactHistoryContactType* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: __ownsNativeInstance is false, so Dispose will not delete the
        /// record.
        /// </summary>
        public ContactHistoryContactType(global::ContactHistoryContactType* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        protected bool __ownsNativeInstance;

        public unsafe global::ContactHistoryContactType* NativePtr { get; set; }

        /// <summary>
        /// The setter retargets the wrapper to another native record but keeps the current
        /// ownership flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get {return new global::System.IntPtr(NativePtr);} set {NativePtr = (global::ContactHistoryContactType*) value;} }

        public unsafe uint iUniqueID
        {
            get
            {
                return ((global::ContactHistoryContactType*) __Instance)->iUniqueID;
            }
            
            set
            {
                ((global::ContactHistoryContactType*) __Instance)->iUniqueID = value;
            }
        }
        
        /// <summary>
        /// Each access goes straight to the native field. cType and cMajorType hold signed single
        /// bytes.
        /// </summary>
        public unsafe sbyte cType
        {
            get
            {
                return ((global::ContactHistoryContactType*) __Instance)->cType;
            }
            
            set
            {
                ((global::ContactHistoryContactType*) __Instance)->cType = value;
            }
        }
        
        public unsafe sbyte[] szDescription
        {
            // Copies all 31 bytes out into a new array, so later changes to either side do not
            // affect the other.
            get
            {
                var ret = new sbyte[31];
                for (uint i = 0; i < 31; i++)
                    ret[i] = ((global::ContactHistoryContactType*) __Instance)->szDescription[i];
                return ret;
            }
            
            set
            {
                // Null is ignored. The array must hold exactly 31 elements, otherwise
                // InvalidOperationException is thrown with the buffer unchanged.
                if (value != null)
                {
                    if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                        ((global::ContactHistoryContactType*) __Instance)->szDescription[i] = value[i];
                }
            }
        }
        
        public unsafe sbyte cMajorType
        {
            get
            {
                return ((global::ContactHistoryContactType*) __Instance)->cMajorType;
            }
            
            set
            {
                ((global::ContactHistoryContactType*) __Instance)->cMajorType = value;
            }
        }
        
        public unsafe global::DalbeZa.RecordFooter _recordFooter
        {
            // Wraps the address of the embedded footer, so changes made through the returned
            // RecordFooter land in this record.
            get
            {
                var __footer = &((global::ContactHistoryContactType*) __Instance)->_recordFooter;
                return __footer == null ? null : new global::DalbeZa.RecordFooter(__footer);
            }
        }
        
        public unsafe uint GetUniqueID()
        {
            var __ret = Module1.anaz(NativePtr);
            return __ret;
        }
        
        public unsafe void SetUniqueID(uint value)
        {
            var __arg0 = value;
            Module1.anay(NativePtr, __arg0);
        }
        
        public unsafe global::DalbeZa.eContactHistoryContactType.eContactHistoryContactType _GetType()
        {
            // The result of Module1.anax is cast to the managed enum without validation.
            var __ret = Module1.anax(NativePtr);
            return (global::DalbeZa.eContactHistoryContactType.eContactHistoryContactType) __ret;
        }
        
        public unsafe void SetType(global::DalbeZa.eContactHistoryContactType.eContactHistoryContactType value)
        {
            // The managed enum is converted by value to the native enum of the same name for
            // Module1.anaw.
            var __arg0 = (global::eContactHistoryContactType.eContactHistoryContactType) value;
            Module1.anaw(NativePtr, __arg0);
        }
        
        public unsafe global::DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType GetMajorType()
        {
            // The value from Module1.anas is cast directly to the managed major-type enum, so an
            // unnamed number passes through as is.
            var __ret = Module1.anas(NativePtr);
            return (global::DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType) __ret;
        }
        
        public unsafe void SetMajorType(global::DalbeZa.eContactHistoryMajorContactType.eContactHistoryMajorContactType value)
        {
            // The major-type enum is converted by numeric value to the native enum before it is
            // passed to Module1.anar.
            var __arg0 = (global::eContactHistoryMajorContactType.eContactHistoryMajorContactType) value;
            Module1.anar(NativePtr, __arg0);
        }
        
        public unsafe void RemoveSpacePadding()
        {
            // The padding and Initialise calls forward only NativePtr to their Module1 functions
            // and return nothing.
            Module1.anaq(NativePtr);
        }
        
        public unsafe void AddSpacePadding()
        {
            Module1.anap(NativePtr);
        }
        
        public unsafe void Initialise()
        {
            Module1.anao(NativePtr);
        }
    }
}
