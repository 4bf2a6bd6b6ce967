/*
 * Wraps a pointer to a native ContactHistoryContactOutcome record so managed code can read and
 * write it. There are two ways to reach the record. The properties cast __Instance back to the
 * native struct and work on its fields in place. The Get/Set, padding and Initialise methods
 * instead hand NativePtr to Module1 functions. Ownership is fixed when the wrapper is built. Only
 * an owning wrapper releases the record through Module1.delete, and it clears its pointer when it
 * does, so such a wrapper must not be touched again after Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Runtime.InteropServices;
    using DalbeZa;
    
    public unsafe class ContactHistoryContactOutcome : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Wraps an existing native address. Pass true for __ownsNativeInstance only when this
        /// wrapper, and nothing else, should free the record on Dispose.
        /// </summary>
        public static ContactHistoryContactOutcome __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new ContactHistoryContactOutcome((global::ContactHistoryContactOutcome*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Produces a non-owning wrapper, so disposing it leaves the native record alive.
        /// </summary>
        public static global::DalbeZa.ContactHistoryContactOutcome __CreateInstance(global::System.IntPtr native)
        {
            return new ContactHistoryContactOutcome((global::ContactHistoryContactOutcome*) native);
        }
        
        /// <summary>
        /// Dispose(true) reaches __Free through this step, which adds nothing of its own.
        /// </summary>
        private void __Dispose()
        {
            __Free();
        }
        
        /// <summary>
        /// NativePtr is set to null before Module1.delete runs, so a second Dispose finds null and
        /// cannot free the same record twice. A non-owning wrapper skips the whole block and keeps
        /// its pointer.
        /// </summary>
        private unsafe void __Free()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    NativePtr = null;
                    Module1.delete(__ptr, 77);
                }
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in __Free, so the disposing flag does not change what is released.
            if (disposing)
            {
                this.__Dispose();
                return;
            }
            this.__Free();
        }

        public void Dispose()
        {
            // Once the record is released, SuppressFinalize tells the GC that no finalization work
            // remains for this object.
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The pointer is stored as given, with no null check, and is first dereferenced only when
        /// a member reads through it.
        /// </summary>
        public ContactHistoryContactOutcome(global::ContactHistoryContactOutcome* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public ContactHistoryContactOutcome(global::ContactHistoryContactOutcome* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Decides whether __Free deletes the native record. It is set by the constructors.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::ContactHistoryContactOutcome* NativePtr { get; set; }

        /// <summary>
        /// Setting __Instance swaps the record this wrapper points at but leaves
        /// __ownsNativeInstance unchanged, so ownership of the old record is neither released nor
        /// handed over.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get {return new global::System.IntPtr(NativePtr);} set {NativePtr = (global::ContactHistoryContactOutcome*) value;} }

        /// <summary>
        /// Reads and writes the native field directly on each access, and nothing is cached in the
        /// wrapper.
        /// </summary>
        public unsafe uint iUniqueID
        {
            get
            {
                return ((global::ContactHistoryContactOutcome*) __Instance)->iUniqueID;
            }
            
            set
            {
                ((global::ContactHistoryContactOutcome*) __Instance)->iUniqueID = value;
            }
        }
        
        public unsafe sbyte cOutcome
        {
            get
            {
                return ((global::ContactHistoryContactOutcome*) __Instance)->cOutcome;
            }
            
            set
            {
                ((global::ContactHistoryContactOutcome*) __Instance)->cOutcome = value;
            }
        }
        
        /// <summary>
        /// The getter returns a fresh 31-element copy, so editing the returned array leaves the
        /// native buffer untouched. Assign the array back through the setter to store changes.
        /// </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                var ret = new sbyte[31];
                for (uint i = 0; i < 31; i++)
                    ret[i] = ((global::ContactHistoryContactOutcome*) __Instance)->szDescription[i];
                return ret;
            }
            
            set
            {
                // A null array is ignored and leaves the buffer as it was. Any length other than
                // 31 throws before a single element is copied; a 30-element array, for example,
                // writes nothing at all.
                if (value != null)
                {
                    if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                        ((global::ContactHistoryContactOutcome*) __Instance)->szDescription[i] = value[i];
                }
            }
        }
        
        public unsafe int bUsedForCustomers
        {
            get
            {
                return ((global::ContactHistoryContactOutcome*) __Instance)->bUsedForCustomers;
            }
            
            set
            {
                ((global::ContactHistoryContactOutcome*) __Instance)->bUsedForCustomers = value;
            }
        }
        
        public unsafe int bUsedForSuppliers
        {
            get
            {
                return ((global::ContactHistoryContactOutcome*) __Instance)->bUsedForSuppliers;
            }
            
            set
            {
                ((global::ContactHistoryContactOutcome*) __Instance)->bUsedForSuppliers = value;
            }
        }
        
        /// <summary>
        /// The RecordFooter is built over the address of the footer embedded in this record, so it
        /// views the same memory rather than a copy and depends on this record staying allocated.
        /// </summary>
        public unsafe global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                var __footer = &((global::ContactHistoryContactOutcome*) __Instance)->_recordFooter;
                return __footer == null ? null : new global::DalbeZa.RecordFooter(__footer);
            }
        }
        
        public unsafe uint GetUniqueID()
        {
            // Reads through Module1.anbn rather than through the iUniqueID field.
            var __ret = Module1.anbn(NativePtr);
            return __ret;
        }
        
        public unsafe void SetUniqueID(uint value)
        {
            var __arg0 = value;
            Module1.anbm(NativePtr, __arg0);
        }
        
        public unsafe global::DalbeZa.eContactHistoryContactOutcome.eContactHistoryContactOutcome GetOutcome()
        {
            // The raw value from Module1.anbl is cast to the managed enum without a range check,
            // so a number with no named member comes back unchanged as that number.
            var __ret = Module1.anbl(NativePtr);
            return (global::DalbeZa.eContactHistoryContactOutcome.eContactHistoryContactOutcome) __ret;
        }
        
        public unsafe void SetOutcome(global::DalbeZa.eContactHistoryContactOutcome.eContactHistoryContactOutcome value)
        {
            // The managed enum is converted by numeric value to the native enum type of the same
            // name before it is passed to Module1.anbk.
            var __arg0 = (global::eContactHistoryContactOutcome.eContactHistoryContactOutcome) value;
            Module1.anbk(NativePtr, __arg0);
        }
        
        public unsafe int GetUsedForCustomers()
        {
            var __ret = Module1.anbg(NativePtr);
            return __ret;
        }
        
        public unsafe void SetUsedForCustomers(int value)
        {
            var __arg0 = value;
            Module1.anbf(NativePtr, __arg0);
        }
        
        public unsafe int GetUsedForSuppliers()
        {
            var __ret = Module1.anbe(NativePtr);
            return __ret;
        }
        
        public unsafe void SetUsedForSuppliers(int value)
        {
            var __arg0 = value;
            Module1.anbd(NativePtr, __arg0);
        }
        
        public unsafe void RemoveSpacePadding()
        {
            // RemoveSpacePadding, AddSpacePadding and Initialise each pass only NativePtr to a
            // Module1 function and return nothing. Their effect on the record happens on the
            // native side.
            Module1.anbc(NativePtr);
        }
        
        public unsafe void AddSpacePadding()
        {
            Module1.anbb(NativePtr);
        }
        
        public unsafe void Initialise()
        {
            Module1.anba(NativePtr);
        }
    }
}
