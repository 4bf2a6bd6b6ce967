/*
 * Gives managed access to a native recurring-invoice record by pointer. Fixed-size text fields are
 * copied byte by byte into or out of new sbyte arrays. Numeric fields are read and written at
 * fixed offsets in a packed layout. A complete invoice record is embedded at byte 93 and is
 * exposed through Invoice as a non-owning invoicemap wrapper. The Get and Set helper pairs reach
 * the same record through numbered Module1 functions. The record is released only by an owning
 * instance, once, through __Dispose.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.ExceptionServices;
    using System.Security;
    using System.Runtime.InteropServices;
    
    public unsafe class tagINVRECURMAP : ICppInstance, IDisposable
    {
        public global::tagINVRECURMAP* NativePtr { get; set; }
        
        /// <summary>
        /// Exposes NativePtr as IntPtr. Setting it changes the target address only, not ownership.
        /// </summary>
        public virtual IntPtr __Instance { get { return new IntPtr(NativePtr); } set { NativePtr = (global::tagINVRECURMAP*) value; } }
        
        /// <summary>
        /// True only when this wrapper must free the record. It is false for the one-argument
        /// constructor and __CreateInstance(IntPtr).
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public tagINVRECURMAP(global::tagINVRECURMAP* native, [MarshalAsAttribute (UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public tagINVRECURMAP(global::tagINVRECURMAP* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static tagINVRECURMAP __CreateInstance(IntPtr native, [MarshalAsAttribute (UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagINVRECURMAP((global::tagINVRECURMAP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Borrowing factory: disposing the result leaves the memory in place.
        /// </summary>
        public static tagINVRECURMAP __CreateInstance(IntPtr native)
        {
            return new tagINVRECURMAP((global::tagINVRECURMAP*) native.ToPointer());
        }
        
        /// <summary>
        /// Frees the record during collection only if this instance owns it.
        /// </summary>
        ~tagINVRECURMAP()
        {
            Dispose(false);
        }
        
        /// <summary>
        /// The getter copies the first 12 bytes into a new array on each call, so editing that
        /// array changes nothing until it is written back through the setter. A null NativePtr
        /// yields null.
        /// </summary>
        public sbyte[] szRefn
        {
            get
            {
                global::tagINVRECURMAP* __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                sbyte[] __value = null;
                if (__ptr != null)
                {
                    __value = new sbyte[12];
                    for (uint __i = 0; __i < 12; ++__i)
                    {
                        __value[(int) __i] = ((sbyte*) __ptr)[__i];
                    }
                }
                return __value;
            }
            
            set
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                // A null array is ignored and leaves the bytes as they were. Any length other than
                // 12 throws before a single byte is written, so a bad array never causes a partial
                // write.
                if (value != null)
                {
                    if (value.Length != 12)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 12; ++__i)
                    {
                        ((sbyte*) __ptr)[__i] = value[(int) __i];
                    }
                }
            }
        }
        
        /// <summary>
        /// szDetails occupies bytes 12 through 72; 12 + 61 = 73, which is where iFrequencyNo
        /// begins.
        /// </summary>
        public sbyte[] szDetails
        {
            get
            {
                global::tagINVRECURMAP* __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                sbyte[] __value = null;
                if ((IntPtr) __ptr != IntPtr.Zero)
                {
                    __value = new sbyte[61];
                    for (uint __i = 0; __i < 61; ++__i)
                    {
                        __value[(int) __i] = ((sbyte*) __ptr + 12)[__i];
                    }
                }
                return __value;
            }
            
            set
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                if (value != null)
                {
                    // The exact length of 61 is checked before copying, just as with szRefn.
                    if (value.Length != 61)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint __i = 0; __i < 61; ++__i)
                    {
                        ((sbyte*) __ptr + 12)[__i] = value[(int) __i];
                    }
                }
            }
        }
        
        public int iFrequencyNo
        {
            get
            {
                // Reads 4 bytes at 73, directly after szDetails, with no null test, so a live
                // pointer is required.
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                var __ret = *(int*) ((IntPtr) __ptr + 73);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                *(int*) ((IntPtr) __ptr + 73) = value;
            }
        }
        
        public int iFrequencyType
        {
            get
            {
                // 77 = 73 + 4, the next int in the packed layout.
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                var __ret = *(int*) ((IntPtr) __ptr + 77);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                *(int*) ((IntPtr) __ptr + 77) = value;
            }
        }
        
        public ushort iStartDate
        {
            get
            {
                // A 2-byte unsigned value at 81 = 77 + 4. iLastProcessed follows at 83 = 81 + 2.
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                var __ret = *(ushort*) ((IntPtr) __ptr + 81);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                *(ushort*) ((IntPtr) __ptr + 81) = value;
            }
        }
        
        public ushort iLastProcessed
        {
            get
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                var __ret = *(ushort*) ((IntPtr) __ptr + 83);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                *(ushort*) ((IntPtr) __ptr + 83) = value;
            }
        }
        
        public int iTotalRequired
        {
            get
            {
                // 85 = 83 + 2. iFinishDate then follows at 89 = 85 + 4.
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                var __ret = *(int*) ((IntPtr) __ptr + 85);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                *(int*) ((IntPtr) __ptr + 85) = value;
            }
        }
        
        public ushort iFinishDate
        {
            get
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                var __ret = *(ushort*) ((IntPtr) __ptr + 89);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                *(ushort*) ((IntPtr) __ptr + 89) = value;
            }
        }
        
        public short bSuspended
        {
            get
            {
                // A 2-byte short at 91; it ends at 93, where the embedded invoice starts.
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                var __ret = *(short*) ((IntPtr) __ptr + 91);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                *(short*) ((IntPtr) __ptr + 91) = value;
            }
        }
        
        public invoicemap Invoice
        {
            get
            {
                global::tagINVRECURMAP* __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                invoicemap __result0;
                // The embedded invoice's own offsets are relative to byte 93. For example, its
                // lModify at 2216 lands at 2309 in this record. The wrapper does not own the
                // memory, so disposing it frees nothing.
                if ((IntPtr) __ptr == IntPtr.Zero) __result0 = null;
                else __result0 = global::DalbeZa.invoicemap.__CreateInstance((IntPtr) __ptr + 93);
                return __result0;
            }
        }
        
        public int iItemCount
        {
            get
            {
                // 2354 = 93 + 2261, the same 2261 that invoicemap passes to delete, so the
                // counters start immediately after the embedded invoice.
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                var __ret = *(int*) ((IntPtr) __ptr + 2354);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                *(int*) ((IntPtr) __ptr + 2354) = value;
            }
        }
        
        public int iTimesRun
        {
            get
            {
                // The ints continue 4 bytes apart: 2358 here, then iType at 2362.
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                var __ret = *(int*) ((IntPtr) __ptr + 2358);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                *(int*) ((IntPtr) __ptr + 2358) = value;
            }
        }
        
        public int iType
        {
            get
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                var __ret = *(int*) ((IntPtr) __ptr + 2362);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                *(int*) ((IntPtr) __ptr + 2362) = value;
            }
        }
        
        public ushort iNextPosting
        {
            get
            {
                // A 2-byte value at 2366, so the footer begins at 2368 = 2366 + 2.
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                var __ret = *(ushort*) ((IntPtr) __ptr + 2366);
                return __ret;
            }
            
            set
            {
                var __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                *(ushort*) ((IntPtr) __ptr + 2366) = value;
            }
        }
        
        public RecordFooter _recordFooter
        {
            get
            {
                global::tagINVRECURMAP* __ptr = (global::tagINVRECURMAP*)this.NativePtr;
                RecordFooter __result0;
                if ((IntPtr) __ptr == IntPtr.Zero) __result0 = null;
                else __result0 = global::DalbeZa.RecordFooter.__CreateInstance((IntPtr) __ptr + 2368);
                return __result0;
            }
        }
        
        #region Helper Methods
        
        public int GetFrequencyNo()
        {
            // Each Get/Set helper below calls its own numbered Module1 function instead of using
            // the offset properties above.
            var __ret = global::DalbeZa.Module1.__GetFrequencyNo0((global::tagINVRECURMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetFrequencyNo(int value)
        {
            global::DalbeZa.Module1.__SetFrequencyNo1((global::tagINVRECURMAP*) this.NativePtr, value);
        }
        
        public int GetFrequencyType()
        {
            var __ret = global::DalbeZa.Module1.__GetFrequencyType2((global::tagINVRECURMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetFrequencyType(int value)
        {
            global::DalbeZa.Module1.__SetFrequencyType3((global::tagINVRECURMAP*) this.NativePtr, value);
        }
        
        public ushort GetStartDate()
        {
            var __ret = global::DalbeZa.Module1.__GetStartDate4((global::tagINVRECURMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetStartDate(ushort value)
        {
            global::DalbeZa.Module1.__SetStartDate5((global::tagINVRECURMAP*) this.NativePtr, value);
        }
        
        public ushort GetLastProcessed()
        {
            var __ret = global::DalbeZa.Module1.__GetLastProcessed6((global::tagINVRECURMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetLastProcessed(ushort value)
        {
            global::DalbeZa.Module1.__SetLastProcessed7((global::tagINVRECURMAP*) this.NativePtr, value);
        }
        
        public int GetTotalRequired()
        {
            var __ret = global::DalbeZa.Module1.__GetTotalRequired8((global::tagINVRECURMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetTotalRequired(int value)
        {
            global::DalbeZa.Module1.__SetTotalRequired9((global::tagINVRECURMAP*) this.NativePtr, value);
        }
        
        public ushort GetFinishDate()
        {
            var __ret = global::DalbeZa.Module1.__GetFinishDate10((global::tagINVRECURMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetFinishDate(ushort value)
        {
            global::DalbeZa.Module1.__SetFinishDate11((global::tagINVRECURMAP*) this.NativePtr, value);
        }
        
        public short GetSuspended()
        {
            var __ret = global::DalbeZa.Module1.__GetSuspended12((global::tagINVRECURMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetSuspended(short value)
        {
            global::DalbeZa.Module1.__SetSuspended13((global::tagINVRECURMAP*) this.NativePtr, value);
        }
        
        public invoicemap RefInvoice()
        {
            // The native function returns the address of the invoice. A null result becomes null;
            // otherwise a non-owning invoicemap wrapper is returned.
            var __ptr = global::DalbeZa.Module1.__RefInvoice14((global::tagINVRECURMAP*) this.NativePtr);
            invoicemap __result0;
            if (__ptr == null) __result0 = null;
            else __result0 = global::DalbeZa.invoicemap.__CreateInstance((IntPtr) __ptr);
            return __result0;
        }
        
        public int GetItemCount()
        {
            var __ret = global::DalbeZa.Module1.__GetItemCount15((global::tagINVRECURMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetItemCount(int value)
        {
            global::DalbeZa.Module1.__SetItemCount16((global::tagINVRECURMAP*) this.NativePtr, value);
        }
        
        public int GetTimesRun()
        {
            var __ret = global::DalbeZa.Module1.__GetTimesRun17((global::tagINVRECURMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetTimesRun(int value)
        {
            global::DalbeZa.Module1.__SetTimesRun18((global::tagINVRECURMAP*) this.NativePtr, value);
        }
        
        public int _GetType()
        {
            // Native counterpart of the iType property, reached through __GetType19.
            var __ret = global::DalbeZa.Module1.__GetType19((global::tagINVRECURMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetType(int value)
        {
            global::DalbeZa.Module1.__SetType20((global::tagINVRECURMAP*) this.NativePtr, value);
        }
        
        public ushort GetNextPosting()
        {
            var __ret = global::DalbeZa.Module1.__GetNextPosting21((global::tagINVRECURMAP*) this.NativePtr);
            return __ret;
        }
        
        public void SetNextPosting(ushort value)
        {
            global::DalbeZa.Module1.__SetNextPosting22((global::tagINVRECURMAP*) this.NativePtr, value);
        }
        
        public void RemoveSpacePadding()
        {
            global::DalbeZa.Module1.__RemoveSpacePadding23((global::tagINVRECURMAP*) this.NativePtr);
        }
        
        public void AddSpacePadding()
        {
            global::DalbeZa.Module1.__AddSpacePadding24((global::tagINVRECURMAP*) this.NativePtr);
        }
        
        public void Initialise()
        {
            global::DalbeZa.Module1.__Initialise25((global::tagINVRECURMAP*) this.NativePtr);
        }
        
        #endregion
        
        private void __Dispose()
        {
            // Only an owning, non-null instance reaches delete. NativePtr is cleared first, so
            // repeat calls stop at the null test. 2401 = 2368 + 33, measured from the footer
            // offset.
            var __nativePtr = (global::tagINVRECURMAP*) this.NativePtr;
            if (__nativePtr != null && __ownsNativeInstance) {
                var __nativePointer = (global::tagINVRECURMAP*) this.NativePtr;
                this.NativePtr = (global::tagINVRECURMAP*) 0;
                global::DalbeZa.Module1.delete((void*) __nativePointer, 2401);
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute (UnmanagedType.U1)] bool disposing)
        {
            // Explicit disposal and finalization take the same release path.
            if (disposing) {
                this.__Dispose();
            } else {
                this.__Dispose();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Stops the finalizer, since the record is already released.
            GC.SuppressFinalize(this);
        }
    }
}
