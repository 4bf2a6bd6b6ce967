/*
 * Wraps a native CDIndexedPersistentObject-derived object that holds three uint fields linking two
 * identifiers with a gap count. Managed code reads and writes them through get and set pairs that
 * cast NativePtr to the CDPersistentProjectRelationship pointer type, which picks this class's
 * Module1 overload, and forward the value unchanged. GetpStruct returns the ProjectRelationship
 * structure as a new wrapper, or null. No field is derived from another here, so the gap is not
 * computed from the two identifiers. Disposal runs FinalizeInstance and then base.Dispose on both
 * paths.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentProjectRelationship : CDIndexedPersistentObject
    {
        /// <summary>
        /// The pointer is upcast for the base constructor, and the ownership flag is marshalled as
        /// a single byte.
        /// </summary>
        public unsafe CDPersistentProjectRelationship(global::CDPersistentProjectRelationship* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentProjectRelationship(global::CDPersistentProjectRelationship* native)
            : base((global::CDIndexedPersistentObject*)native)
        {
        }

        public static unsafe new CDPersistentProjectRelationship __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentProjectRelationship((global::CDPersistentProjectRelationship*)native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// Forwards to the one-argument constructor, leaving ownership to the base.
        /// </summary>
        public static unsafe new CDPersistentProjectRelationship __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentProjectRelationship((global::CDPersistentProjectRelationship*)native.ToPointer());
        }
        
        private void DisposeInstance() {
            {
                FinalizeInstance();
            }
        }

        /// <summary>
        /// Null maps to null. Any other pointer is wrapped in a new ProjectRelationship object on
        /// every call.
        /// </summary>
        public unsafe DalbeZa.ProjectRelationship GetpStruct()
        {
            global::ProjectRelationship* __ret = Module1.GetpStruct((global::CDPersistentProjectRelationship*)NativePtr);
            if (__ret == null) return null;
            return new DalbeZa.ProjectRelationship((global::ProjectRelationship*)__ret);
        }

        public unsafe uint GetAncestorID()
        {
            uint __ret = Module1.GetAncestorID((global::CDPersistentProjectRelationship*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// Any uint is accepted, and nothing here stops the ancestor and descendant identifiers
        /// from being equal.
        /// </summary>
        public unsafe void SetAncestorID(uint value)
        {
            Module1.SetAncestorID((global::CDPersistentProjectRelationship*)NativePtr, value);
        }

        public unsafe uint GetDescendentID()
        {
            uint __ret = Module1.GetDescendentID((global::CDPersistentProjectRelationship*)NativePtr);
            return __ret;
        }

        public unsafe void SetDescendentID(uint value)
        {
            Module1.SetDescendentID((global::CDPersistentProjectRelationship*)NativePtr, value);
        }

        public unsafe uint GetGenerationGap()
        {
            uint __ret = Module1.GetGenerationGap((global::CDPersistentProjectRelationship*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// Stored as given, from 0 to 4294967295. Setting a gap of 2 does not check that any
        /// intermediate link exists.
        /// </summary>
        public unsafe void SetGenerationGap(uint value)
        {
            Module1.SetGenerationGap((global::CDPersistentProjectRelationship*)NativePtr, value);
        }

        /// <param name="A_0">Is the instance explicitly disposed?</param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // FinalizeInstance runs first in either branch, and the finally makes base.Dispose run
            // with the same flag even when that call throws.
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
