/*
 * Wraps a native tagCountryMap record holding a 31-element name, a 3-element code, a 101-element
 * VAT format buffer, two short flags and an embedded footer. The properties copy buffers in and
 * out and touch scalars in place, and the footer is exposed as a view over the same memory. The
 * Get/Set methods for the two flags, the padding calls and Initialise go through Module1
 * functions. Only an owning wrapper deletes the record on Dispose, clearing its pointer first so a
 * repeat call is harmless.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Runtime.InteropServices;
    using DalbeZa;
    
    public unsafe class tagCountryMap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// True makes this wrapper the one that frees the record on Dispose.
        /// </summary>
        public static tagCountryMap __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCountryMap((global::tagCountryMap*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Returns a non-owning wrapper, so Dispose leaves the record in place.
        /// </summary>
        public static global::DalbeZa.tagCountryMap __CreateInstance(global::System.IntPtr native)
        {
            return new tagCountryMap((global::tagCountryMap*) native);
        }
        
        private void __Dispose()
        {
            __Free();
        }
        
        private unsafe void __Free()
        {
            // The record is deleted only when this wrapper owns it and still holds a pointer. The
            // pointer is cleared before Module1.delete so it cannot be deleted twice through this
            // wrapper.
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    NativePtr = null;
                    Module1.delete(__ptr, 172);
                }
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Either branch ends in __Free.
            if (disposing)
            {
                this.__Dispose();
                return;
            }
            this.__Free();
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // No finalization is needed after the release, so the GC is told to skip it.
            global::System.GC.SuppressFinalize(this);
        }

        public tagCountryMap(global::tagCountryMap* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public tagCountryMap(global::tagCountryMap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Tells __Free whether this wrapper owns the record.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::tagCountryMap* NativePtr { get; set; }

        /// <summary>
        /// Assigning __Instance moves the wrapper to another record but does not change ownership.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get {return new global::System.IntPtr(NativePtr);} set {NativePtr = (global::tagCountryMap*) value;} }

        public unsafe sbyte[] szName
        {
            get
            {
                // Returns null when no record is attached. Otherwise it copies the 31 name bytes
                // into a new array.
                if (NativePtr == null) return null;
                var ret = new sbyte[31];
                for (uint i = 0; i < 31; i++)
                    ret[i] = ((global::tagCountryMap*) __Instance)->szName[i];
                return ret;
            }
            
            set
            {
                if (value != null)
                {
                    // Exactly 31 elements are needed, and any other length throws before a byte is
                    // written. A null array changes nothing.
                    if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                        ((global::tagCountryMap*) __Instance)->szName[i] = value[i];
                }
            }
        }
        
        public unsafe sbyte[] szCode
        {
            get
            {
                // Each read yields a new 3-element copy of the code.
                var ret = new sbyte[3];
                for (uint i = 0; i < 3; i++)
                    ret[i] = ((global::tagCountryMap*) __Instance)->szCode[i];
                return ret;
            }
            
            set
            {
                if (value != null)
                {
                    // Rejects any array whose length is not 3 and ignores null.
                    if (value.Length != 3) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 3; i++)
                        ((global::tagCountryMap*) __Instance)->szCode[i] = value[i];
                }
            }
        }
        
        public unsafe sbyte[] szVatFormat
        {
            get
            {
                // The VAT format is copied out as all 101 elements on each read.
                var ret = new sbyte[101];
                for (uint i = 0; i < 101; i++)
                    ret[i] = ((global::tagCountryMap*) __Instance)->szVatFormat[i];
                return ret;
            }
            
            set
            {
                if (value != null)
                {
                    // A 100-element array, for example, throws here and leaves the buffer
                    // unchanged. Only 101 elements are accepted.
                    if (value.Length != 101) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 101; i++)
                        ((global::tagCountryMap*) __Instance)->szVatFormat[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// bEUMember and bEditable are shorts read and written as raw numbers.
        /// </summary>
        public unsafe short bEUMember
        {
            get
            {
                return ((global::tagCountryMap*) __Instance)->bEUMember;
            }
            
            set
            {
                ((global::tagCountryMap*) __Instance)->bEUMember = value;
            }
        }
        
        public unsafe short bEditable
        {
            get
            {
                return ((global::tagCountryMap*) __Instance)->bEditable;
            }
            
            set
            {
                ((global::tagCountryMap*) __Instance)->bEditable = value;
            }
        }
        
        public unsafe global::DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                // The footer wrapper is built over the address of the embedded footer, so writes
                // through it change this record.
                var __footer = &((global::tagCountryMap*) __Instance)->_recordFooter;
                return __footer == null ? null : new global::DalbeZa.RecordFooter(__footer);
            }
        }
        
        public unsafe short GetEUMember()
        {
            // Fetched through Module1.amzu rather than the bEUMember field.
            var __ret = Module1.amzu(NativePtr);
            return __ret;
        }
        
        public unsafe void SetEUMember(short value)
        {
            var __arg0 = value;
            Module1.amzt(NativePtr, __arg0);
        }
        
        public unsafe short GetEditable()
        {
            // Reads the editable flag through Module1.amzs.
            var __ret = Module1.amzs(NativePtr);
            return __ret;
        }
        
        public unsafe void SetEditable(short value)
        {
            var __arg0 = value;
            Module1.amzr(NativePtr, __arg0);
        }
        
        public unsafe void RemoveSpacePadding()
        {
            // Padding and Initialise pass only NativePtr to their Module1 functions and return
            // nothing.
            Module1.amzq(NativePtr);
        }
        
        public unsafe void AddSpacePadding()
        {
            Module1.amzp(NativePtr);
        }
        
        public unsafe void Initialise()
        {
            Module1.amzo(NativePtr);
        }
    }
}
