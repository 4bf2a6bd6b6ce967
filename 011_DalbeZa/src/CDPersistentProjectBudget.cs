/*
 * Gives managed code get and set access to three fields of a native
 * CDIndexedPersistentObject-derived object: two uint identifiers and a double amount. Every
 * accessor casts NativePtr to the CDPersistentProjectBudget pointer type so that the Module1
 * overload for this type is chosen. GetpStruct returns the underlying projectBudget structure as a
 * new wrapper, or null. Construction only forwards a typed pointer and an optional ownership flag
 * to the base. Disposal runs FinalizeInstance and then base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentProjectBudget : CDIndexedPersistentObject
    {
        /// <summary>
        /// Upcasts the pointer for the base constructor and forwards the one-byte ownership flag
        /// unchanged.
        /// </summary>
        public unsafe CDPersistentProjectBudget(global::CDPersistentProjectBudget* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentProjectBudget(global::CDPersistentProjectBudget* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        public static unsafe new CDPersistentProjectBudget __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentProjectBudget((global::CDPersistentProjectBudget*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Leaves ownership to the one-argument base constructor. A zero IntPtr is not checked
        /// here.
        /// </summary>
        public static unsafe new CDPersistentProjectBudget __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentProjectBudget((global::CDPersistentProjectBudget*)native.ToPointer());
        }
        
        private void DisposeInstance() {
            {
                FinalizeInstance();
            }
        }

        /// <summary>
        /// A null native result maps to null, and any other result produces a new wrapper object on
        /// each call.
        /// </summary>
        public unsafe DalbeZa.projectBudget GetpStruct()
        {
            global::projectBudget* __ret = Module1.GetpStruct((global::CDPersistentProjectBudget*)NativePtr);
            if (__ret == null) return null;
            return new DalbeZa.projectBudget((global::projectBudget*)__ret);
        }

        /// <summary>
        /// This class keeps nothing linking the project and cost code identifiers. Each is read
        /// through its own Module1 call.
        /// </summary>
        public unsafe uint GetProjectID()
        {
            uint __ret = Module1.GetProjectID((global::CDPersistentProjectBudget*)NativePtr);
            return __ret;
        }

        public unsafe void SetProjectID(uint value)
        {
            Module1.SetProjectID((global::CDPersistentProjectBudget*)NativePtr, value);
        }

        public unsafe uint GetCostCodeID()
        {
            uint __ret = Module1.GetCostCodeID((global::CDPersistentProjectBudget*)NativePtr);
            return __ret;
        }

        public unsafe void SetCostCodeID(uint value)
        {
            Module1.SetCostCodeID((global::CDPersistentProjectBudget*)NativePtr, value);
        }

        public unsafe double GetBudget()
        {
            double __ret = Module1.GetBudget((global::CDPersistentProjectBudget*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// The double is forwarded as is, so NaN or a negative amount passes through without any
        /// check in this wrapper.
        /// </summary>
        public unsafe void SetBudget(double value)
        {
            Module1.SetBudget((global::CDPersistentProjectBudget*)NativePtr, value);
        }

        /// <param name="A_0">Is the instance explicitly disposed?</param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // Explicit disposal goes through DisposeInstance, which also calls FinalizeInstance,
            // so both branches do the same work before the base call in the finally.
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
