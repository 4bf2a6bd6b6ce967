/*
 * Wraps a native tagCountryCodesMap record holding a position, three fixed-size signed-byte
 * buffers of 3, 31 and 101 elements, and a short EU-member flag. The properties copy the buffers
 * in and out and touch the scalar fields in place. Get/Set methods exist only for position and EU
 * membership and go through Module1 functions. An owning wrapper deletes the record through
 * Module1.delete on Dispose and nulls its pointer so a repeat call is harmless.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Runtime.InteropServices;
    using DalbeZa;
    
    public unsafe class tagCountryCodesMap : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// True hands responsibility for freeing the record to this wrapper.
        /// </summary>
        public static tagCountryCodesMap __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagCountryCodesMap((global::tagCountryCodesMap*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Builds a wrapper that never frees the native record.
        /// </summary>
        public static global::DalbeZa.tagCountryCodesMap __CreateInstance(global::System.IntPtr native)
        {
            return new tagCountryCodesMap((global::tagCountryCodesMap*) native);
        }
        
        private void __Dispose()
        {
            __Free();
        }
        
        private unsafe void __Free()
        {
            // With ownership and a non-null pointer, the pointer is cleared and then the record is
            // deleted. Without ownership nothing happens.
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    NativePtr = null;
                    Module1.delete(__ptr, 141);
                }
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both paths lead to __Free.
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
            // Suppresses finalization once the record has been released.
            global::System.GC.SuppressFinalize(this);
        }

        public tagCountryCodesMap(global::tagCountryCodesMap* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public tagCountryCodesMap(global::tagCountryCodesMap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Controls whether __Free deletes the record. Given by the constructors.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::tagCountryCodesMap* NativePtr { get; set; }

        /// <summary>
        /// Its setter replaces the wrapped pointer but leaves the ownership flag as it was.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get {return new global::System.IntPtr(NativePtr);} set {NativePtr = (global::tagCountryCodesMap*) value;} }

        public unsafe int iPosition
        {
            get
            {
                return ((global::tagCountryCodesMap*) __Instance)->iPosition;
            }
            
            set
            {
                ((global::tagCountryCodesMap*) __Instance)->iPosition = value;
            }
        }
        
        public unsafe sbyte[] szCode
        {
            // Returns a new 3-element copy on every read.
            get
            {
                var ret = new sbyte[3];
                for (uint i = 0; i < 3; i++)
                    ret[i] = ((global::tagCountryCodesMap*) __Instance)->szCode[i];
                return ret;
            }
            
            set
            {
                if (value != null)
                {
                    // A null array is ignored. Any length other than 3 throws before anything is
                    // written.
                    if (value.Length != 3) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 3; i++)
                        ((global::tagCountryCodesMap*) __Instance)->szCode[i] = value[i];
                }
            }
        }
        
        public unsafe sbyte[] szName
        {
            // Copies the 31-element name buffer into a new array.
            get
            {
                var ret = new sbyte[31];
                for (uint i = 0; i < 31; i++)
                    ret[i] = ((global::tagCountryCodesMap*) __Instance)->szName[i];
                return ret;
            }
            
            set
            {
                if (value != null)
                {
                    // Exactly 31 elements are required. A shorter or longer array throws with the
                    // buffer unchanged, and null is ignored.
                    if (value.Length != 31) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 31; i++)
                        ((global::tagCountryCodesMap*) __Instance)->szName[i] = value[i];
                }
            }
        }
        
        public unsafe sbyte[] szFormat
        {
            // The format buffer is 101 elements long, and the whole buffer is copied out on each
            // read.
            get
            {
                var ret = new sbyte[101];
                for (uint i = 0; i < 101; i++)
                    ret[i] = ((global::tagCountryCodesMap*) __Instance)->szFormat[i];
                return ret;
            }
            
            set
            {
                if (value != null)
                {
                    // Only an array of exactly 101 elements is copied in. Null leaves the field as
                    // it was.
                    if (value.Length != 101) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 101; i++)
                        ((global::tagCountryCodesMap*) __Instance)->szFormat[i] = value[i];
                }
            }
        }
        
        /// <summary>
        /// bEUMember is a short, not a bool, and it is read and written as a raw number.
        /// </summary>
        public unsafe short bEUMember
        {
            get
            {
                return ((global::tagCountryCodesMap*) __Instance)->bEUMember;
            }
            
            set
            {
                ((global::tagCountryCodesMap*) __Instance)->bEUMember = value;
            }
        }
        
        public unsafe int GetPosition()
        {
            // Uses Module1.amzn rather than the iPosition field.
            var __ret = Module1.amzn(NativePtr);
            return __ret;
        }
        
        public unsafe void SetPosition(int value)
        {
            var __arg0 = value;
            Module1.amzm(NativePtr, __arg0);
        }
        
        public unsafe short GetEUMember()
        {
            // Fetches the EU-member value through Module1.amzc.
            var __ret = Module1.amzc(NativePtr);
            return __ret;
        }
        
        public unsafe void SetEUMember(short value)
        {
            var __arg0 = value;
            Module1.amzb(NativePtr, __arg0);
        }
        
        public unsafe void RemoveSpacePadding()
        {
            // These three methods give only NativePtr to their Module1 functions and return
            // nothing.
            Module1.amza(NativePtr);
        }
        
        public unsafe void AddSpacePadding()
        {
            Module1.amyz(NativePtr);
        }
        
        public unsafe void Initialise()
        {
            Module1.amyy(NativePtr);
        }
    }
}
