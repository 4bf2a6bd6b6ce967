/*
 * Wraps a native Fund record held in unmanaged memory so managed code can read and change it. The
 * field properties read and write the record's bytes directly at fixed offsets. The Get/Set
 * methods and the padding and initialise calls pass the same pointer to Module1 functions instead.
 * The owns flag, fixed at construction, decides whether Dispose or the finalizer hands the memory
 * to Module1.delete; a non-owning wrapper never frees it. Every member works through the single
 * __nativeInstance pointer, which becomes null once an owning wrapper has freed the record.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using DalbeZa;

namespace DalbeZa
{
    public class Fund : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address of the native record. Every field offset below counts bytes from here. It
        /// becomes null after an owning wrapper frees the record.
        /// </summary>
        private unsafe global::Fund* __nativeInstance;

        /// <summary>
        /// True only when this wrapper must free the record. The constructors set it, so a wrapper
        /// built over borrowed memory never frees anything.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::Fund* NativePtr
        {
            get
            {
                return this.__nativeInstance;
            }
            set
            {
                // Replaces the pointer without freeing the previous record and without touching
                // __ownsNativeInstance, so an owning wrapper will later free whatever record is
                // assigned here.
                this.__nativeInstance = value;
            }
        }

        /// <summary>
        /// Exposes the same address as an IntPtr. Its setter has the same ownership effect as
        /// NativePtr's setter.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return (IntPtr)((void*)this.__nativeInstance);
            }
            set
            {
                this.__nativeInstance = (global::Fund*)((void*)value);
            }
        }

        public unsafe Fund(global::Fund* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__nativeInstance = native;
        }

        /// <summary>
        /// Borrowing constructor: ownership is false, so Dispose and the finalizer leave the memory
        /// alone.
        /// </summary>
        public unsafe Fund(global::Fund* native)
        {
            this.__ownsNativeInstance = false;
            this.__nativeInstance = native;
        }

        /// <summary>
        /// Factory that takes an IntPtr, for example another wrapper's __Instance. Pass true only
        /// when this wrapper is the one that will free the record.
        /// </summary>
        public unsafe static Fund __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new Fund((global::Fund*)((void*)native), __ownsNativeInstance);
        }

        public unsafe static Fund __CreateInstance(IntPtr native)
        {
            return new Fund((global::Fund*)((void*)native));
        }

        private void DestroyNativeInstance()
        {
            this.FreeNativeInstance();
        }

        /// <summary>
        /// Frees only when this wrapper owns the record and the pointer is non-null. Because the
        /// field is cleared before the delete call, a second Dispose, or the finalizer running
        /// after Dispose, finds null and does nothing.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                global::Fund* native = this.__nativeInstance;
                if (native != null)
                {
                    this.__nativeInstance = null;
                    Module1.delete((void*)native, 352u);
                }
            }
        }

        /// <summary>
        /// Runs only if Dispose() was never called, since Dispose() suppresses finalization. It
        /// frees an owned record that was never disposed.
        /// </summary>
        ~Fund()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// Reads and writes bytes 0–3 of the record in place; requires a live pointer.
        /// </summary>
        public unsafe uint nFundID
        {
            get
            {
                return *(uint*)this.__nativeInstance;
            }
            set
            {
                *(uint*)this.__nativeInstance = value;
            }
        }

        public unsafe uint nFundTypeID
        {
            get
            {
                return *(uint*)((byte*)this.__nativeInstance + 4);
            }
            set
            {
                *(uint*)((byte*)this.__nativeInstance + 4) = value;
            }
        }

        /// <summary>
        /// Covers 64 raw bytes at offset 8 (bytes 8–71). Each get copies them into a new array, so
        /// changing the returned array leaves the record untouched. It returns null when there is
        /// no native record. No text conversion is done, so bytes after a terminator come back too.
        /// </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                sbyte[] _ret = null;
                sbyte* __ptr = (sbyte*)this.__nativeInstance + 8;
                if (this.__nativeInstance != null)
                {
                    _ret = new sbyte[64];
                    for (int i = 0; i < 64; i++)
                    {
                        _ret[i] = __ptr[i];
                    }
                }
                return _ret;
            }
            // A null value is ignored and leaves the record unchanged. Any length other than 64
            // throws before a byte is written, so the field is never partly overwritten.
            set
            {
                if (value != null)
                {
                    if (value.Length != 64)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 64; i++)
                    {
                        ((sbyte*)this.__nativeInstance + 8)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same copy rules as szDescription, for 31 bytes at offset 72, which starts
        /// exactly where szDescription ends (8 + 64 = 72).
        /// </summary>
        public unsafe sbyte[] szContact
        {
            get
            {
                sbyte[] _ret = null;
                sbyte* __ptr = (sbyte*)this.__nativeInstance + 72;
                if (this.__nativeInstance != null)
                {
                    _ret = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                    {
                        _ret[i] = __ptr[i];
                    }
                }
                return _ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 31; i++)
                    {
                        ((sbyte*)this.__nativeInstance + 72)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Covers 63 bytes at offset 103 (72 + 31); setting requires an array of exactly 63.
        /// </summary>
        public unsafe sbyte[] szHeldBy
        {
            get
            {
                sbyte[] _ret = null;
                sbyte* __ptr = (sbyte*)this.__nativeInstance + 103;
                if (this.__nativeInstance != null)
                {
                    _ret = new sbyte[63];
                    for (int i = 0; i < 63; i++)
                    {
                        _ret[i] = __ptr[i];
                    }
                }
                return _ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 63)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 63; i++)
                    {
                        ((sbyte*)this.__nativeInstance + 103)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Covers 9 bytes at offset 166 (103 + 63), ending at 174.
        /// </summary>
        public unsafe sbyte[] szNominal
        {
            get
            {
                sbyte[] _ret = null;
                sbyte* __ptr = (sbyte*)this.__nativeInstance + 166;
                if (this.__nativeInstance != null)
                {
                    _ret = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                    {
                        _ret[i] = __ptr[i];
                    }
                }
                return _ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 9; i++)
                    {
                        ((sbyte*)this.__nativeInstance + 166)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Fields are packed with no alignment gaps. szNominal ends at 166 + 9 = 175, so this
        /// double sits at the odd offset 175 and the next one at 183.
        /// </summary>
        public unsafe double dfBalance
        {
            get
            {
                return *(double*)((byte*)this.__nativeInstance + 175);
            }
            set
            {
                *(double*)((byte*)this.__nativeInstance + 175) = value;
            }
        }

        public unsafe double dfOpeningBalance
        {
            get
            {
                return *(double*)((byte*)this.__nativeInstance + 183);
            }
            set
            {
                *(double*)((byte*)this.__nativeInstance + 183) = value;
            }
        }

        /// <summary>
        /// Covers 128 bytes at offset 191 (183 + 8), as byte rather than sbyte, with the same null
        /// and length rules as the text fields.
        /// </summary>
        public unsafe byte[] cReserved
        {
            get
            {
                byte[] _ret = null;
                byte* __ptr = (byte*)this.__nativeInstance + 191;
                if (this.__nativeInstance != null)
                {
                    _ret = new byte[128];
                    for (int i = 0; i < 128; i++)
                    {
                        _ret[i] = __ptr[i];
                    }
                }
                return _ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 128)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int i = 0; i < 128; i++)
                    {
                        ((byte*)this.__nativeInstance + 191)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// Get-only property. The RecordFooter is built over a pointer into this record at offset
        /// 319 (191 + 128), not over copied bytes, so it must not be used after this record's
        /// memory is freed. Returns null when there is no native record.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                RecordFooter _ret = null;
                byte* __ptr = (byte*)this.__nativeInstance + 319;
                if (this.__nativeInstance != null)
                {
                    _ret = new RecordFooter((global::RecordFooter*)__ptr);
                }
                return _ret;
            }
        }

        /// <summary>
        /// Unlike nFundID, which reads memory directly, this method and the other Get/Set methods
        /// call Module1 functions with the record pointer.
        /// </summary>
        public unsafe uint GetFundID()
        {
            uint result = Module1.Fund_GetFundID(this.__nativeInstance);
            return result;
        }

        public unsafe void SetFundID(uint value)
        {
            Module1.Fund_SetFundID(this.__nativeInstance, value);
        }

        public unsafe uint GetFundTypeID()
        {
            uint result = Module1.Fund_GetFundTypeID(this.__nativeInstance);
            return result;
        }

        public unsafe void SetFundTypeID(uint value)
        {
            Module1.Fund_SetFundTypeID(this.__nativeInstance, value);
        }

        public unsafe double GetBalance()
        {
            double result = Module1.Fund_GetBalance(this.__nativeInstance);
            return result;
        }

        public unsafe void SetBalance(double value)
        {
            Module1.Fund_SetBalance(this.__nativeInstance, value);
        }

        public unsafe double GetOpeningBalance()
        {
            double result = Module1.Fund_GetOpeningBalance(this.__nativeInstance);
            return result;
        }

        public unsafe void SetOpeningBalance(double value)
        {
            Module1.Fund_SetOpeningBalance(this.__nativeInstance, value);
        }

        /// <summary>
        /// The index goes straight to the Module1 function; this wrapper does no range check of its
        /// own.
        /// </summary>
        public unsafe Byte GetReservedElement(int index)
        {
            Byte result = Module1.Fund_GetReservedElement(this.__nativeInstance, index);
            return result;
        }

        public unsafe int GetReservedElementCount()
        {
            int result = Module1.Fund_GetReservedElementCount(this.__nativeInstance);
            return result;
        }

        public unsafe void SetReservedElement(Byte value, int index)
        {
            Module1.Fund_SetReservedElement(this.__nativeInstance, value, index);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.Fund_RemoveSpacePadding(this.__nativeInstance);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.Fund_AddSpacePadding(this.__nativeInstance);
        }

        /// <summary>
        /// Runs the native Initialise on the record in place; the wrapper's pointer and ownership
        /// stay as they were.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.Fund_Initialise(this.__nativeInstance);
        }

        /// <summary>
        /// HandleProcessCorruptedStateExceptions lets this method observe corrupted-state
        /// exceptions on .NET Framework. Both branches end in FreeNativeInstance, so disposing and
        /// finalizing release memory in the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DestroyNativeInstance();
            }
            else
            {
                this.FreeNativeInstance();
            }
        }

        /// <summary>
        /// Frees an owned record now and suppresses the finalizer, since nothing is left for it to
        /// do.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
