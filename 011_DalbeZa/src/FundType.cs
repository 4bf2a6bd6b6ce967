/*
 * Wraps a native FundType record in unmanaged memory: a four-byte ID, a 64-byte description and a
 * footer. Each field can be reached directly by offset or through Module1 functions. Ownership
 * works as in the other record wrappers: only a wrapper built with ownNativeInstance true hands
 * the pointer to Module1.delete. It clears its pointer first, so any later disposal does nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using DalbeZa;

namespace DalbeZa
{
    public class FundType : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address of the record; all offsets below count from it.
        /// </summary>
        private unsafe global::FundType* __nativeInstance;

        protected bool __ownsNativeInstance;

        public unsafe global::FundType* NativePtr
        {
            get
            {
                return this.__nativeInstance;
            }
            set
            {
                this.__nativeInstance = value;
            }
        }

        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return (IntPtr)((void*)this.__nativeInstance);
            }
            // Replaces the pointer without freeing the old record or changing ownership.
            set
            {
                this.__nativeInstance = (global::FundType*)((void*)value);
            }
        }

        public unsafe FundType(global::FundType* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__nativeInstance = native;
        }

        /// <summary>
        /// Non-owning constructor: disposal never frees memory wrapped this way.
        /// </summary>
        public unsafe FundType(global::FundType* native)
        {
            this.__ownsNativeInstance = false;
            this.__nativeInstance = native;
        }

        public unsafe static FundType __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new FundType((global::FundType*)((void*)native), __ownsNativeInstance);
        }

        public unsafe static FundType __CreateInstance(IntPtr native)
        {
            return new FundType((global::FundType*)((void*)native));
        }

        private void DestroyNativeInstance()
        {
            this.FreeNativeInstance();
        }

        /// <summary>
        /// Checks ownership, then nulls the field before the delete call, so a repeated Dispose or
        /// a later finalizer does nothing.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                global::FundType* native = this.__nativeInstance;
                if (native != null)
                {
                    this.__nativeInstance = null;
                    Module1.delete((void*)native, 101u);
                }
            }
        }

        ~FundType()
        {
            this.Dispose(false);
        }

        public unsafe uint nFundTypeID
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

        /// <summary>
        /// Covers 64 raw bytes at offset 4, right after the four-byte ID. Each get returns a fresh
        /// copy, or null when there is no native record.
        /// </summary>
        public unsafe sbyte[] szDescription
        {
            get
            {
                sbyte[] _ret = null;
                sbyte* __ptr = (sbyte*)this.__nativeInstance + 4;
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
            // A null value is ignored; any length other than 64 throws InvalidOperationException
            // before anything is written.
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
                        ((sbyte*)this.__nativeInstance + 4)[i] = value[i];
                    }
                }
            }
        }

        /// <summary>
        /// The footer begins at offset 68 (4 + 64). The returned object points into this record's
        /// memory rather than a copy, and it is null when there is no record.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                RecordFooter _ret = null;
                byte* __ptr = (byte*)this.__nativeInstance + 68;
                if (this.__nativeInstance != null)
                {
                    _ret = new RecordFooter((global::RecordFooter*)__ptr);
                }
                return _ret;
            }
        }

        /// <summary>
        /// Goes through the Module1 function instead of reading offset 0 directly.
        /// </summary>
        public unsafe uint GetFundTypeID()
        {
            uint result = Module1.FundType_GetFundTypeID(this.__nativeInstance);
            return result;
        }

        public unsafe void SetFundTypeID(uint value)
        {
            Module1.FundType_SetFundTypeID(this.__nativeInstance, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.FundType_RemoveSpacePadding(this.__nativeInstance);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.FundType_AddSpacePadding(this.__nativeInstance);
        }

        public unsafe void Initialise()
        {
            Module1.FundType_Initialise(this.__nativeInstance);
        }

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
        /// Frees an owned record and suppresses the finalizer, which no longer has anything to do.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
