/*
 * Wraps a native trader-info record for managed callers. Each Get or Set casts NativePtr to the
 * native CDPersistentSipsTraderInfo type and forwards to one Module1 function, so no values are
 * held on the managed side. Construction and the __CreateInstance factories pass the pointer and
 * optional ownership flag to CDIndexedPersistentObject. Dispose runs apsg before the base class's
 * own disposal.
 */
using DalbeZa;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public partial class CDPersistentSipsTraderInfo : CDIndexedPersistentObject
    {
        // Constructor
        public unsafe CDPersistentSipsTraderInfo(global::CDPersistentSipsTraderInfo* native, bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Leaves ownership to the base class's one-argument constructor, because no flag is
        /// passed.
        /// </summary>
        public unsafe CDPersistentSipsTraderInfo(global::CDPersistentSipsTraderInfo* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        // Factories

        public static unsafe new CDPersistentSipsTraderInfo __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            // Hides the base factory so the result is typed as this class; the IntPtr is converted
            // to a pointer without a zero check.
            return new CDPersistentSipsTraderInfo((global::CDPersistentSipsTraderInfo*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentSipsTraderInfo __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentSipsTraderInfo((global::CDPersistentSipsTraderInfo*) native.ToPointer());
        }
        
        // Members
        public unsafe SipsTraderInfo GetpStruct()
        {
            // Returns null when the native call does and otherwise creates a new SipsTraderInfo
            // wrapper on every call.
            var __ret = Module1.uwq((global::CDPersistentSipsTraderInfo*) this.NativePtr);
            return __ret == null ? null : new SipsTraderInfo(__ret);
        }
        
        public unsafe DalbeZa.nseSipsTraderStatus.eSipsTraderStatus GetSipsStatus()
        {
            // The enum cast preserves the underlying number, so a native value with no named
            // managed member is returned as-is rather than rejected.
            var __ret = Module1.uwg((global::CDPersistentSipsTraderInfo*) this.NativePtr);
            return (DalbeZa.nseSipsTraderStatus.eSipsTraderStatus)__ret;
        }
        
        public unsafe void SetSipsStatus(DalbeZa.nseSipsTraderStatus.eSipsTraderStatus value)
        {
            // The native and managed status enums must keep matching numbers for this cast to
            // store the intended status.
            Module1.uwf((global::CDPersistentSipsTraderInfo*) this.NativePtr, (global::nseSipsTraderStatus.eSipsTraderStatus)value);
        }
        
        public unsafe int GetCommentsPresent()
        {
            // The int from Module1.uwb is returned unchanged; no bool conversion is applied.
            var __ret = Module1.uwb((global::CDPersistentSipsTraderInfo*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetCommentsPresent(int value)
        {
            Module1.uwa((global::CDPersistentSipsTraderInfo*) this.NativePtr, value);
        }
        
        public unsafe byte GetReservedElement(int index)
        {
            // The index is passed straight through with no check in this method; bound it with
            // GetReservedElementCount.
            var __ret = Module1.uvz((global::CDPersistentSipsTraderInfo*) this.NativePtr, index);
            return __ret;
        }
        
        public unsafe int GetReservedElementCount()
        {
            var __ret = Module1.uvy((global::CDPersistentSipsTraderInfo*) this.NativePtr);
            return __ret;
        }
        
        public unsafe void SetReservedElement(byte value, int index)
        {
            // Argument order is value then index, so SetReservedElement(1, 0) stores 1 in element
            // 0.
            Module1.uvx((global::CDPersistentSipsTraderInfo*) this.NativePtr, value, index);
        }
        
        private void DestroyInstance()
        {
            // Called only from the disposing branch of Dispose.
            apsg();
        }

        /// <summary>
        /// Lets the method see corrupted-state exceptions raised while the native cleanup runs.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    DestroyInstance();
                }
                finally
                {
                    // Runs in finally so base disposal happens even if DestroyInstance throws.
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    // The finalizer branch calls apsg directly, then disposes the base with false.
                    apsg();
                }
                finally
                {
                    base.Dispose(false);
                }
            }

        }
    }
}
