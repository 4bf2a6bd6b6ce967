/*
 * Wraps a native contactHistoryIndex record made of a signed byte, a 9-element reference buffer
 * and an unsigned record number. The properties read and write these struct fields in place. The
 * methods reach the same record through Module1 functions, including per-element access to the
 * reference by index. The constructor's ownership flag decides whether Dispose deletes the record
 * through Module1.delete. An owning wrapper clears its pointer as it deletes, so later member
 * calls must not be made.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Runtime.InteropServices;
    using DalbeZa;
    
    public unsafe class contactHistoryIndex : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Set __ownsNativeInstance to true only when this wrapper should free the record on
        /// Dispose.
        /// </summary>
        public static contactHistoryIndex __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new contactHistoryIndex((global::contactHistoryIndex*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// Gives a borrowing wrapper, so Dispose leaves the native record alone.
        /// </summary>
        public static global::DalbeZa.contactHistoryIndex __CreateInstance(global::System.IntPtr native)
        {
            return new contactHistoryIndex((global::contactHistoryIndex*) native);
        }
        
        private void __Dispose()
        {
            __Free();
        }
        
        private unsafe void __Free()
        {
            // Only an owning wrapper with a non-null pointer deletes. Nulling NativePtr first
            // means a second Dispose does nothing.
            if (__ownsNativeInstance)
            {
                var __ptr = NativePtr;
                if (__ptr != null)
                {
                    NativePtr = null;
                    Module1.delete(__ptr, 14);
                }
            }
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches call __Free, so the result is the same for either flag value.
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
            global::System.GC.SuppressFinalize(this);
        }

        public contactHistoryIndex(global::contactHistoryIndex* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public contactHistoryIndex(global::contactHistoryIndex* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        /// <summary>
        /// Read by __Free to decide whether to delete. Set from the constructor arguments.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::contactHistoryIndex* NativePtr { get; set; }

        /// <summary>
        /// Assigning __Instance changes which record is wrapped without changing ownership.
        /// </summary>
        public virtual global::System.IntPtr __Instance { get {return new global::System.IntPtr(NativePtr);} set {NativePtr = (global::contactHistoryIndex*) value;} }

        public unsafe sbyte cSalPur
        {
            get
            {
                return ((global::contactHistoryIndex*) __Instance)->cSalPur;
            }
            
            set
            {
                ((global::contactHistoryIndex*) __Instance)->cSalPur = value;
            }
        }
        
        public unsafe sbyte[] szRefn
        {
            // Builds a new 9-element copy of szRefn on each read, so edits to the copy are not
            // written back.
            get
            {
                var ret = new sbyte[9];
                for (uint i = 0; i < 9; i++)
                    ret[i] = ((global::contactHistoryIndex*) __Instance)->szRefn[i];
                return ret;
            }
            
            set
            {
                // Null is skipped. Any length other than 9 throws before copying, for example a
                // 10-element array leaves szRefn unchanged.
                if (value != null)
                {
                    if (value.Length != 9) throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 9; i++)
                        ((global::contactHistoryIndex*) __Instance)->szRefn[i] = value[i];
                }
            }
        }
        
        public unsafe uint nRecNo
        {
            get
            {
                return ((global::contactHistoryIndex*) __Instance)->nRecNo;
            }
            
            set
            {
                ((global::contactHistoryIndex*) __Instance)->nRecNo = value;
            }
        }
        
        public unsafe sbyte GetSalPur()
        {
            var __ret = Module1.anan(NativePtr);
            return __ret;
        }
        
        public unsafe void SetSalPur(sbyte value)
        {
            var __arg0 = value;
            Module1.anam(NativePtr, __arg0);
        }
        
        public unsafe sbyte GetRefnElement(int index)
        {
            // Passes the index unchanged to Module1.anal, and the wrapper itself does no range
            // check.
            var __ret = Module1.anal(NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetRefnElementCount()
        {
            // The count comes from Module1.anak, not from the fixed size of 9 used by the szRefn
            // property.
            var __ret = Module1.anak(NativePtr);
            return __ret;
        }
        
        public unsafe void SetRefnElement(sbyte value, int index)
        {
            // Note the argument order: the value comes first and the index second, both forwarded
            // as given to Module1.anaj.
            var __arg0 = value;
            var __arg1 = index;
            Module1.anaj(NativePtr, __arg0, __arg1);
        }
        
        public unsafe uint GetRecNo()
        {
            // Reads through Module1.anai rather than the nRecNo field.
            var __ret = Module1.anai(NativePtr);
            return __ret;
        }
        
        public unsafe void SetRecNo(uint value)
        {
            var __arg0 = value;
            Module1.anah(NativePtr, __arg0);
        }
        
        public unsafe void RemoveSpacePadding()
        {
            // Padding and Initialise hand only NativePtr to their Module1 functions and return
            // nothing.
            Module1.anag(NativePtr);
        }
        
        public unsafe void AddSpacePadding()
        {
            Module1.anaf(NativePtr);
        }
        
        public unsafe void Initialise()
        {
            Module1.anae(NativePtr);
        }
    }
}
