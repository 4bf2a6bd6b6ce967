/*
 * Lets managed code read and write a native CDIndexedPersistentObject-derived object through a
 * uint identifier, a short flag-like field and a GetpStruct view of its projectCostType structure.
 * Each accessor casts NativePtr to the CDPersistentProjectCostType pointer type so the matching
 * Module1 overload is called, and returns its result untouched. The constructors and
 * __CreateInstance factories only convert and forward the pointer and ownership flag to the base.
 * Disposal runs FinalizeInstance and then base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentProjectCostType : CDIndexedPersistentObject
    {
        /// <summary>
        /// Upcasts to the base pointer type, and the flag is marshalled as a single byte.
        /// </summary>
        public unsafe CDPersistentProjectCostType(global::CDPersistentProjectCostType* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentProjectCostType(global::CDPersistentProjectCostType* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        public static unsafe new CDPersistentProjectCostType __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentProjectCostType((global::CDPersistentProjectCostType*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Without an ownership flag, the single-argument constructor and its base counterpart are
        /// used.
        /// </summary>
        public static unsafe new CDPersistentProjectCostType __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentProjectCostType((global::CDPersistentProjectCostType*)native.ToPointer());
        }
        
        private void DisposeInstance() {
            {
                FinalizeInstance();
            }
        }

        /// <summary>
        /// Returns null when Module1 gives a null pointer. Otherwise each call wraps the pointer in
        /// a new object.
        /// </summary>
        public unsafe DalbeZa.projectCostType GetpStruct()
        {
            global::projectCostType* __ret = Module1.GetpStruct((global::CDPersistentProjectCostType*)NativePtr);
            if (__ret == null) return null;
            return new DalbeZa.projectCostType((global::projectCostType*)__ret);
        }

        public unsafe uint GetUniqueID()
        {
            uint __ret = Module1.GetUniqueID((global::CDPersistentProjectCostType*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// Any uint value is forwarded, and uniqueness is not checked in this class.
        /// </summary>
        public unsafe void SetUniqueID(uint value)
        {
            Module1.SetUniqueID((global::CDPersistentProjectCostType*)NativePtr, value);
        }

        /// <summary>
        /// Returned as a short rather than a bool, and this class attaches no meaning to particular
        /// values.
        /// </summary>
        public unsafe short GetDefault()
        {
            short __ret = Module1.GetDefault((global::CDPersistentProjectCostType*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// The range is -32768 to 32767, and an unchecked (short)40000 arrives as -25536.
        /// </summary>
        public unsafe void SetDefault(short value)
        {
            Module1.SetDefault((global::CDPersistentProjectCostType*)NativePtr, value);
        }

        /// <param name="A_0">Is the instance explicitly disposed?</param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // Both branches run FinalizeInstance first and then base.Dispose inside a finally, so
            // the base step is not skipped by an exception.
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
