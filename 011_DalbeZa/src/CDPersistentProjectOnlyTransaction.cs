/*
 * Gives managed code typed get and set access to a native CDIndexedPersistentObject-derived object
 * holding identifiers, a type code, three doubles, two int codes and an indexed byte array. Every
 * accessor casts NativePtr to the CDPersistentProjectOnlyTransaction pointer type, which picks
 * this class's Module1 overload, then returns or forwards the value unchanged. No value is
 * computed from another here; quantity, rate and tax are stored and read independently. GetpStruct
 * exposes the projectOnlyTransaction structure as a new wrapper, or null. Disposal runs
 * FinalizeInstance and then base.Dispose on both paths.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentProjectOnlyTransaction : CDIndexedPersistentObject
    {
        /// <summary>
        /// The typed pointer is upcast for the base constructor, and the ownership flag passes
        /// through as a one-byte bool.
        /// </summary>
        public unsafe CDPersistentProjectOnlyTransaction(global::CDPersistentProjectOnlyTransaction* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentProjectOnlyTransaction(global::CDPersistentProjectOnlyTransaction* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        public static unsafe new CDPersistentProjectOnlyTransaction __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentProjectOnlyTransaction((global::CDPersistentProjectOnlyTransaction*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Uses the one-argument constructor, so ownership is left to the base.
        /// </summary>
        public static unsafe new CDPersistentProjectOnlyTransaction __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentProjectOnlyTransaction((global::CDPersistentProjectOnlyTransaction*)native.ToPointer());
        }
        
        private void DisposeInstance() {
            {
                FinalizeInstance();
            }
        }

        /// <summary>
        /// Null from Module1 maps to null. Otherwise a fresh wrapper is made per call, so two calls
        /// never return the same reference.
        /// </summary>
        public unsafe DalbeZa.projectOnlyTransaction GetpStruct()
        {
            global::projectOnlyTransaction* __ret = Module1.GetpStruct((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            if (__ret == null) return null;
            return new DalbeZa.projectOnlyTransaction((global::projectOnlyTransaction*)__ret);
        }

        public unsafe uint GetUniqueID()
        {
            uint __ret = Module1.GetUniqueID((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            return __ret;
        }

        public unsafe void SetUniqueID(uint value)
        {
            Module1.SetUniqueID((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
        }

        /// <summary>
        /// Returns an sbyte from -128 to 127. Object.GetType() still returns the managed wrapper
        /// type.
        /// </summary>
        public unsafe sbyte _GetType()
        {
            sbyte __ret = Module1._GetType((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// An unchecked (sbyte)200 reaches this method as -56, and no range check is made here.
        /// </summary>
        public unsafe void SetType(sbyte value)
        {
            Module1.SetType((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
        }

        public unsafe uint GetResourceID()
        {
            uint __ret = Module1.GetResourceID((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            return __ret;
        }

        public unsafe void SetResourceID(uint value)
        {
            Module1.SetResourceID((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
        }

        /// <summary>
        /// Quantity, rate and tax each come from a separate Module1 call, and this class never
        /// multiplies or sums them. Setting the quantity to 3 and the rate to 2.5 does not set the
        /// tax to anything here.
        /// </summary>
        public unsafe double GetQuantity()
        {
            double __ret = Module1.GetQuantity((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            return __ret;
        }

        public unsafe void SetQuantity(double value)
        {
            Module1.SetQuantity((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
        }

        public unsafe double GetRate()
        {
            double __ret = Module1.GetRate((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            return __ret;
        }

        public unsafe void SetRate(double value)
        {
            Module1.SetRate((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
        }

        public unsafe double GetTax()
        {
            double __ret = Module1.GetTax((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            return __ret;
        }

        public unsafe void SetTax(double value)
        {
            Module1.SetTax((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
        }

        public unsafe int GetTaxCode()
        {
            int __ret = Module1.GetTaxCode((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            return __ret;
        }

        public unsafe void SetTaxCode(int value)
        {
            Module1.SetTaxCode((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
        }

        /// <summary>
        /// Department is an int here but a short on CDPersistentPrepayBase, so copying one to the
        /// other needs a check against -32768 to 32767.
        /// </summary>
        public unsafe int GetDepartment()
        {
            int __ret = Module1.GetDepartment((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            return __ret;
        }

        public unsafe void SetDepartment(int value)
        {
            Module1.SetDepartment((global::CDPersistentProjectOnlyTransaction*)NativePtr, value);
        }

        /// <summary>
        /// The index is forwarded to Module1 without a bounds check in this class, and
        /// GetReservedElementCount is the only count it exposes.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            var __slot = Module1.GetReservedElement((global::CDPersistentProjectOnlyTransaction*)NativePtr, index);
            return __slot;
        }

        /// <summary>
        /// The count is read from Module1 on each call rather than cached, so it reflects whatever
        /// the native side reports at that moment.
        /// </summary>
        public unsafe int GetReservedElementCount()
        {
            int __ret = Module1.GetReservedElementCount((global::CDPersistentProjectOnlyTransaction*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// The parameters run value first, then index, which is the reverse of the usual indexer
        /// order, so swapped arguments still compile when both are small numbers.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.SetReservedElement((global::CDPersistentProjectOnlyTransaction*)NativePtr, value, index);
        }

        /// <param name="A_0">Is the instance explicitly disposed?</param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // Explicit and finalizer disposal both reach FinalizeInstance, and the finally makes
            // base.Dispose run afterwards even if it throws.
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
