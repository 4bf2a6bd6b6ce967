/*
 * Wraps a 378-byte native mandate record, packed with no padding. It holds two 38-byte IDs, a
 * status byte, two doubles, a 2-byte value, a 26-byte reference, a 256-byte email field and an
 * origin byte. Properties copy those bytes in and out at fixed offsets, while the Get/Set methods
 * route the status, dates and origin through native functions in Module1 and convert status and
 * origin to managed enums. Dispose deletes the block only when the wrapper was built as its owner.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class directdebitmandatesettings : ICppInstance, IDisposable
    {
        /// <summary>Pointer to the native instance.</summary>
        private unsafe global::directdebitmandatesettings* __instancePtr;

        /// <summary>
        /// Read only by __free; false unless a constructor or __CreateInstance is given true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::directdebitmandatesettings* NativePtr
        {
            get
            {
                return __instancePtr;
            }
            // Assigning a new pointer leaves the old block undeleted and the ownership flag
            // unchanged.
            set
            {
                __instancePtr = value;
            }
        }

        /// <summary>
        /// Untyped view of the same pointer; setting it replaces the pointer like NativePtr,
        /// without freeing anything or changing ownership.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        { get { return new global::System.IntPtr(__instancePtr); } set { __instancePtr = (global::directdebitmandatesettings*)value.ToPointer(); } }

        /// <summary>
        /// Keeps the pointer without copying; true hands deletion to this wrapper's Dispose.
        /// </summary>
        public unsafe directdebitmandatesettings(global::directdebitmandatesettings* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            __instancePtr = native;
        }
        
        /// <summary>
        /// Wraps without ownership, so Dispose never deletes this block.
        /// </summary>
        public unsafe directdebitmandatesettings(global::directdebitmandatesettings* native)
        {
            this.__ownsNativeInstance = false;
            __instancePtr = native;
        }
        
        /// <summary>
        /// Converts the IntPtr to the typed pointer and delegates to the matching constructor,
        /// keeping its ownership rule.
        /// </summary>
        public static unsafe directdebitmandatesettings __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new directdebitmandatesettings((global::directdebitmandatesettings*)native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe directdebitmandatesettings __CreateInstance(global::System.IntPtr native)
        {
            return new directdebitmandatesettings((global::directdebitmandatesettings*)native.ToPointer());
        }
        
        private void __dtor()
        {
            __free();
        }
        
        /// <summary>
        /// Deletes only owned, non-null memory, clearing the field first so repeated Dispose calls
        /// stop there. 378 equals the end of the last field: iDirectDebitOrigin at 377 plus its 1
        /// byte.
        /// </summary>
        private unsafe void __free()
        {
            if (__ownsNativeInstance)
            {
                var __native = __instancePtr;
                if (__native != null)
                {
                    __instancePtr = null;
                    Module1.delete((void*)__native, 378u);
                }
            }
        }

        /// <summary>
        /// Copies the first 38 bytes into a new array, or returns null when no pointer is held. The
        /// setter ignores null and throws before writing if the length is anything other than 38.
        /// </summary>
        public unsafe sbyte[] szDirectDebitCustomerID
        {
            get
            {
                sbyte[] __ret = null;
                if (__instancePtr != null)
                {
                    __ret = new sbyte[38];
                    for (int index = 0; index < 38; ++index)
                    {
                        __ret[index] = ((sbyte*)__instancePtr)[index];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int index = 0; index < 38; ++index)
                    {
                        ((sbyte*)__instancePtr)[index] = value[index];
                    }
                }
            }
        }

        /// <summary>
        /// Bytes 38 to 75, immediately after the customer ID, with the same copy and length rules.
        /// </summary>
        public unsafe sbyte[] szDirectDebitMandateID
        {
            get
            {
                sbyte[] __ret = null;
                if ((byte*)__instancePtr != null)
                {
                    __ret = new sbyte[38];
                    for (int index = 0; index < 38; ++index)
                    {
                        __ret[index] = ((sbyte*)__instancePtr + 38)[index];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 38)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int index = 0; index < 38; ++index)
                    {
                        ((sbyte*)__instancePtr + 38)[index] = value[index];
                    }
                }
            }
        }

        /// <summary>
        /// One byte at 76; GetDirectDebitStatus returns the status as an enum through native code.
        /// </summary>
        public unsafe sbyte cDirectDebitStatus
        {
            get
            {
                var __ret = *((sbyte*)__instancePtr + 76);
                return __ret;
            }
            set
            {
                sbyte* __ptr = (sbyte*)__instancePtr + 76;
                *__ptr = value;
            }
        }

        /// <summary>
        /// An 8-byte double at 77, unaligned because the layout is packed; the next field starts at
        /// 85.
        /// </summary>
        public unsafe double dDirectDebitLastRefreshedDate
        {
            get
            {
                var __ret = *(double*)((byte*)__instancePtr + 77);
                return __ret;
            }
            set
            {
                double __value = (double)value;
                *(double*)((byte*)__instancePtr + 77) = __value;
            }
        }

        /// <summary>
        /// 2 bytes at 85 to 86; the mandate reference begins at 87.
        /// </summary>
        public unsafe ushort iDirectDebitNextPossibleChargeDate
        {
            get
            {
                var __ret = *(ushort*)((byte*)__instancePtr + 85);
                return __ret;
            }
            set
            {
                ushort __value = (ushort)value;
                *(ushort*)((byte*)__instancePtr + 85) = __value;
            }
        }

        /// <summary>
        /// 26 bytes at 87 to 112; values must be exactly 26 long or the setter throws.
        /// </summary>
        public unsafe sbyte[] szDirectDebitMandateRef
        {
            get
            {
                sbyte[] __ret = null;
                if ((byte*)__instancePtr != null)
                {
                    __ret = new sbyte[26];
                    for (int index = 0; index < 26; ++index)
                    {
                        __ret[index] = ((sbyte*)__instancePtr + 87)[index];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 26)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int index = 0; index < 26; ++index)
                    {
                        ((sbyte*)__instancePtr + 87)[index] = value[index];
                    }
                }
            }
        }

        /// <summary>
        /// 256 bytes at 113 to 368, the largest field; each read allocates and copies all 256
        /// bytes.
        /// </summary>
        public unsafe sbyte[] szDirectDebitNominatedEmail
        {
            get
            {
                sbyte[] __ret = null;
                if ((byte*)__instancePtr != null)
                {
                    __ret = new sbyte[256];
                    for (int index = 0; index < 256; ++index)
                    {
                        __ret[index] = ((sbyte*)__instancePtr + 113)[index];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 256)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int index = 0; index < 256; ++index)
                    {
                        ((sbyte*)__instancePtr + 113)[index] = value[index];
                    }
                }
            }
        }

        /// <summary>
        /// Another unaligned double, at 369 = 113 + 256.
        /// </summary>
        public unsafe double dDirectDebitMandateRequestedDate
        {
            get
            {
                var __ret = *(double*)((byte*)__instancePtr + 369);
                return __ret;
            }
            set
            {
                double __value = (double)value;
                *(double*)((byte*)__instancePtr + 369) = __value;
            }
        }

        /// <summary>
        /// One signed byte at 377, the last byte of the record; GetDirectDebitOrigin returns the
        /// origin as an enum through native code.
        /// </summary>
        public unsafe sbyte iDirectDebitOrigin
        {
            get
            {
                var __ret = *((sbyte*)__instancePtr + 377);
                return __ret;
            }
            set
            {
                sbyte* __ptr = (sbyte*)__instancePtr + 377;
                *__ptr = value;
            }
        }

        /// <summary>
        /// The native enum is cast to the managed enum of the same name, so the two must keep
        /// matching underlying values.
        /// </summary>
        public unsafe DalbeZa.nseMandateStatus.eMandateStatus GetDirectDebitStatus()
        {
            var __ret = Module1.__directdebitmandatesettings_GetDirectDebitStatus(__instancePtr);
            return (DalbeZa.nseMandateStatus.eMandateStatus)__ret;
        }

        /// <summary>
        /// Cast without range checks, so any managed value reaches native code as is.
        /// </summary>
        public unsafe void SetDirectDebitStatus(DalbeZa.nseMandateStatus.eMandateStatus value)
        {
            var __arg0 = (global::nseMandateStatus.eMandateStatus)value;
            Module1.__directdebitmandatesettings_SetDirectDebitStatus(__instancePtr, __arg0);
        }

        /// <summary>
        /// Returns a double like the property at 77; any conversion happens in the native function.
        /// </summary>
        public unsafe double GetDirectDebitLastRefreshedDate()
        {
            var __ret = Module1.__directdebitmandatesettings_GetDirectDebitLastRefreshedDate(__instancePtr);
            return __ret;
        }

        public unsafe void SetDirectDebitLastRefreshedDate(double value)
        {
            double __arg0 = value;
            Module1.__directdebitmandatesettings_SetDirectDebitLastRefreshedDate(__instancePtr, __arg0);
        }

        /// <summary>
        /// Works in ushort, matching the 2-byte property at 85.
        /// </summary>
        public unsafe ushort GetDirectDebitNextPossibleChargeDate()
        {
            var __ret = Module1.__directdebitmandatesettings_GetDirectDebitNextPossibleChargeDate(__instancePtr);
            return __ret;
        }

        public unsafe void SetDirectDebitNextPossibleChargeDate(ushort value)
        {
            ushort __arg0 = value;
            Module1.__directdebitmandatesettings_SetDirectDebitNextPossibleChargeDate(__instancePtr, __arg0);
        }

        /// <summary>
        /// Double in and out, matching the property at 369; the native side does any conversion.
        /// </summary>
        public unsafe double GetDirectDebitMandateRequestedDate()
        {
            var __ret = Module1.__directdebitmandatesettings_GetDirectDebitMandateRequestedDate(__instancePtr);
            return __ret;
        }

        public unsafe void SetDirectDebitMandateRequestedDate(double value)
        {
            double __arg0 = value;
            Module1.__directdebitmandatesettings_SetDirectDebitMandateRequestedDate(__instancePtr, __arg0);
        }

        /// <summary>
        /// Same cast pattern as the status methods, for the origin enum.
        /// </summary>
        public unsafe DalbeZa.nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin GetDirectDebitOrigin()
        {
            var __ret = Module1.__directdebitmandatesettings_GetDirectDebitOrigin(__instancePtr);
            return (DalbeZa.nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin)__ret;
        }

        public unsafe void SetDirectDebitOrigin(DalbeZa.nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin value)
        {
            var __arg0 = (global::nseDirectDebitResourceOrigin.eDirectDebitResourceOrigin)value;
            Module1.__directdebitmandatesettings_SetDirectDebitOrigin(__instancePtr, __arg0);
        }

        /// <summary>
        /// The padding methods and Initialise run natively over the whole record; the wrapper's
        /// pointer and ownership stay as they were.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.__directdebitmandatesettings_RemoveSpacePadding(__instancePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.__directdebitmandatesettings_AddSpacePadding(__instancePtr);
        }

        public unsafe void Initialise()
        {
            Module1.__directdebitmandatesettings_Initialise(__instancePtr);
        }

        /// <summary>
        /// Both branches reach __free, so disposing true or false releases the block the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __free();
            }
        }
        
        /// <summary>
        /// Suppresses finalization once the block, if owned, has been freed.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }        
    }
}
