/*
 * Wraps a native object derived from CDIndexedPersistentObject and lets managed code read and
 * write its fields. Each accessor casts NativePtr to the CDPersistentPriceListNamed pointer type,
 * which picks the matching Module1 overload, and returns or passes the value without conversion.
 * GetpStruct hands back the full tagPRICELISTSMAP structure as a new wrapper, or null. The
 * factories and constructors only convert and forward the pointer and ownership flag to the base.
 * Dispose runs FinalizeInstance before the base Dispose on both paths.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentPriceListNamed : CDIndexedPersistentObject
    {
        /// <summary>
        /// The typed pointer is upcast for the base constructor, and the bool is marshalled as a
        /// single byte.
        /// </summary>
        public unsafe CDPersistentPriceListNamed(global::CDPersistentPriceListNamed* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentPriceListNamed(global::CDPersistentPriceListNamed* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        public static unsafe new CDPersistentPriceListNamed __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentPriceListNamed((global::CDPersistentPriceListNamed*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Wraps without an ownership flag, so the one-argument base constructor decides ownership.
        /// </summary>
        public static unsafe new CDPersistentPriceListNamed __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentPriceListNamed((global::CDPersistentPriceListNamed*)native.ToPointer());
        }
        
        private void DisposeInstance() {
            {
                FinalizeInstance();
            }
        }

        /// <summary>
        /// Every call returns a new tagPRICELISTSMAP wrapper, so compare the wrappers' contents
        /// rather than their references. A null pointer from Module1 gives null.
        /// </summary>
        public unsafe DalbeZa.tagPRICELISTSMAP GetpStruct()
        {
            global::tagPRICELISTSMAP* __ret = Module1.GetpStruct((global::CDPersistentPriceListNamed*)NativePtr);
            if (__ret == null) return null;
            return new DalbeZa.tagPRICELISTSMAP((global::tagPRICELISTSMAP*)__ret);
        }

        /// <summary>
        /// Returns an sbyte, so the type code is limited to -128 through 127, unlike the int
        /// returned by CDPersistentPrice._GetType.
        /// </summary>
        public unsafe sbyte _GetType()
        {
            sbyte __ret = Module1._GetType((global::CDPersistentPriceListNamed*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// An unchecked (sbyte)200 becomes -56, so callers that convert larger numbers pass an
        /// already wrapped value, and this method does no range check.
        /// </summary>
        public unsafe void SetType(sbyte value)
        {
            Module1.SetType((global::CDPersistentPriceListNamed*)NativePtr, value);
        }

        public unsafe sbyte GetCurrency()
        {
            sbyte __ret = Module1.GetCurrency((global::CDPersistentPriceListNamed*)NativePtr);
            return __ret;
        }

        public unsafe void SetCurrency(sbyte value)
        {
            Module1.SetCurrency((global::CDPersistentPriceListNamed*)NativePtr, value);
        }

        /// <summary>
        /// Returned as a short, not a bool. This class gives no meaning to particular values and
        /// simply hands back what Module1 returns.
        /// </summary>
        public unsafe short GetHasStaticPrices()
        {
            short __ret = Module1.GetHasStaticPrices((global::CDPersistentPriceListNamed*)NativePtr);
            return __ret;
        }

        public unsafe void SetHasStaticPrices(short value)
        {
            Module1.SetHasStaticPrices((global::CDPersistentPriceListNamed*)NativePtr, value);
        }

        /// <summary>
        /// The date is held as a ushort from 0 to 65535, and its encoding is not interpreted here.
        /// An unchecked (ushort)70000 would arrive as 4464.
        /// </summary>
        public unsafe ushort GetDate()
        {
            ushort __ret = Module1.GetDate((global::CDPersistentPriceListNamed*)NativePtr);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            Module1.SetDate((global::CDPersistentPriceListNamed*)NativePtr, value);
        }

        /// <param name="A_0">Is the instance explicitly disposed?</param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // FinalizeInstance runs first, and base.Dispose follows in a finally, so the base
            // cleanup is reached even when FinalizeInstance throws.
            if (A_0)
            {
                {
                    try
                    {
                        DisposeInstance();
                    }
                    finally
                    {
                        base.Dispose(true);
                    }
                }
            }

            else
            {
                {
                    try
                    {
                        FinalizeInstance();
                    }
                    finally
                    {
                        base.Dispose(false);
                    }
                }
            }
        }
    }
}
