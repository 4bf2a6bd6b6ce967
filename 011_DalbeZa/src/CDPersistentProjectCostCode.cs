/*
 * Exposes a native CDIndexedPersistentObject-derived object to managed code through uint get and
 * set pairs and a GetpStruct view of its projectCostCode structure. Each call casts NativePtr to
 * the CDPersistentProjectCostCode pointer type, which selects the Module1 overload for this class,
 * and forwards directly. The constructors and factories pass the pointer and any ownership flag to
 * the base. Dispose calls FinalizeInstance before the base Dispose in both branches.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentProjectCostCode : CDIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is upcast for the base, and the ownership flag is passed through as a
        /// one-byte bool.
        /// </summary>
        public unsafe CDPersistentProjectCostCode(global::CDPersistentProjectCostCode* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentProjectCostCode(global::CDPersistentProjectCostCode* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Declared new so that the call returns this wrapper type, with the explicit ownership
        /// flag forwarded.
        /// </summary>
        public static unsafe new CDPersistentProjectCostCode __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentProjectCostCode((global::CDPersistentProjectCostCode*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentProjectCostCode __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentProjectCostCode((global::CDPersistentProjectCostCode*)native.ToPointer());
        }
        
        /// <summary>
        /// Reached only from the explicit-dispose branch. It performs the same FinalizeInstance
        /// call as the finalizer branch.
        /// </summary>
        private void DisposeInstance() {
            {
                FinalizeInstance();
            }
        }

        /// <summary>
        /// A new projectCostCode wrapper is created per call. A null pointer from Module1 returns
        /// null instead.
        /// </summary>
        public unsafe DalbeZa.projectCostCode GetpStruct()
        {
            global::projectCostCode* __ret = Module1.GetpStruct((global::CDPersistentProjectCostCode*)NativePtr);
            if (__ret == null) return null;
            return new DalbeZa.projectCostCode((global::projectCostCode*)__ret);
        }

        public unsafe uint GetUniqueID()
        {
            uint __ret = Module1.GetUniqueID((global::CDPersistentProjectCostCode*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// This class does not enforce uniqueness; any uint from 0 to 4294967295 is forwarded.
        /// </summary>
        public unsafe void SetUniqueID(uint value)
        {
            Module1.SetUniqueID((global::CDPersistentProjectCostCode*)NativePtr, value);
        }

        /// <summary>
        /// The cost type identifier is read independently, and nothing here checks it against any
        /// CDPersistentProjectCostType.
        /// </summary>
        public unsafe uint GetCostTypeID()
        {
            uint __ret = Module1.GetCostTypeID((global::CDPersistentProjectCostCode*)NativePtr);
            return __ret;
        }

        public unsafe void SetCostTypeID(uint value)
        {
            Module1.SetCostTypeID((global::CDPersistentProjectCostCode*)NativePtr, value);
        }

        /// <param name="A_0">Is the instance explicitly disposed?</param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // The finally makes base.Dispose run with the same flag even when FinalizeInstance
            // throws.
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
