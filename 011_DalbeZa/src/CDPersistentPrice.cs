/*
 * Exposes the fields of a native object behind a CDIndexedPersistentObject base as get and set
 * pairs. Each pair casts NativePtr to the CDPersistentPrice pointer type and calls the matching
 * Module1 static. That cast is what selects this type's overload, since other wrappers call
 * Module1 methods with the same names on their own pointer types. GetpStruct and RefORounder
 * return fresh wrappers over pointers obtained from Module1, or null. Disposal follows the same
 * FinalizeInstance-then-base order in both branches.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentPrice : CDIndexedPersistentObject
    {
        /// <summary>
        /// Upcasts to the CDIndexedPersistentObject pointer for the base, and the ownership flag
        /// travels as a one-byte bool.
        /// </summary>
        public unsafe CDPersistentPrice(global::CDPersistentPrice* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentPrice(global::CDPersistentPrice* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        public static unsafe new CDPersistentPrice __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentPrice((global::CDPersistentPrice*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// With no ownership flag, the single-argument constructor runs, so ownership follows the
        /// base's one-argument constructor.
        /// </summary>
        public static unsafe new CDPersistentPrice __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentPrice((global::CDPersistentPrice*)native.ToPointer());
        }
        
        private void DisposeInstance() {
            {
                FinalizeInstance();
            }
        }

        /// <summary>
        /// Returns null for a null native pointer; otherwise it returns a new tagPRICEMAP wrapper
        /// on each call.
        /// </summary>
        public unsafe DalbeZa.tagPRICEMAP GetpStruct()
        {
            global::tagPRICEMAP* __ret = Module1.GetpStruct((global::CDPersistentPrice*)NativePtr);
            if (__ret == null) return null;
            return new DalbeZa.tagPRICEMAP((global::tagPRICEMAP*)__ret);
        }

        public unsafe sbyte GetPriceListType()
        {
            sbyte __ret = Module1.GetPriceListType((global::CDPersistentPrice*)NativePtr);
            return __ret;
        }

        public unsafe void SetPriceListType(sbyte value)
        {
            Module1.SetPriceListType((global::CDPersistentPrice*)NativePtr, value);
        }

        /// <summary>
        /// Object.GetType() is still available and returns the managed wrapper type. This method
        /// returns the int that Module1 reads from the native object.
        /// </summary>
        public unsafe int _GetType()
        {
            int __ret = Module1._GetType((global::CDPersistentPrice*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// Takes an int, while CDPersistentPriceListNamed.SetType takes an sbyte, so a value from
        /// here fits there only if it lies between -128 and 127.
        /// </summary>
        public unsafe void SetType(int value)
        {
            Module1.SetType((global::CDPersistentPrice*)NativePtr, value);
        }

        public unsafe double GetValue()
        {
            double __ret = Module1.GetValue((global::CDPersistentPrice*)NativePtr);
            return __ret;
        }

        public unsafe void SetValue(double value)
        {
            Module1.SetValue((global::CDPersistentPrice*)NativePtr, value);
        }

        /// <summary>
        /// GetValue and GetStoredPrice go through separate Module1 calls, and this class does not
        /// relate one to the other.
        /// </summary>
        public unsafe double GetStoredPrice()
        {
            double __ret = Module1.GetStoredPrice((global::CDPersistentPrice*)NativePtr);
            return __ret;
        }

        public unsafe void SetStoredPrice(double value)
        {
            Module1.SetStoredPrice((global::CDPersistentPrice*)NativePtr, value);
        }

        /// <summary>
        /// Follows the same null rule as GetpStruct, written as a conditional. A null pointer
        /// yields null, and anything else yields a new tagRounder wrapper per call.
        /// </summary>
        public unsafe DalbeZa.tagRounder RefORounder()
        {
            global::tagRounder* __ret = Module1.RefORounder((global::CDPersistentPrice*)NativePtr);
            return __ret == null ? null : new DalbeZa.tagRounder((global::tagRounder*)__ret);
        }

        /// <param name="A_0">Is the instance explicitly disposed?</param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // Both branches end in FinalizeInstance followed by base.Dispose with the same flag.
            // The try/finally makes sure the base call happens.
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
