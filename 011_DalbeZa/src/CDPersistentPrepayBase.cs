/*
 * Gives managed code typed read and write access to a native object reached through the pointer
 * held by the CDNonIndexedPersistentObject base. Every accessor casts NativePtr to the
 * CDPersistentPrepayBase pointer type and forwards to the Module1 static of the same name, which
 * does the actual read or write. Instances come from the constructors or the two __CreateInstance
 * factories, which turn an IntPtr into a typed pointer and hand it, with an optional ownership
 * flag, to the base. GetpStruct exposes the whole prepaymap structure as a separate wrapper, or
 * null. Teardown runs FinalizeInstance and then the base Dispose, whether disposal is explicit or
 * comes from finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public partial class CDPersistentPrepayBase : CDNonIndexedPersistentObject
    {
        /// <summary>
        /// The typed pointer is upcast to the CDNonIndexedPersistentObject pointer the base
        /// expects. The ownership flag is passed through unchanged, and the U1 attribute marshals
        /// it as a one-byte value.
        /// </summary>
        public unsafe CDPersistentPrepayBase(global::CDPersistentPrepayBase* native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDNonIndexedPersistentObject*)native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Passes no ownership flag, so ownership is whatever the one-argument base constructor
        /// sets up.
        /// </summary>
        public unsafe CDPersistentPrepayBase(global::CDPersistentPrepayBase* native)
            : base((global::CDNonIndexedPersistentObject*)native)
        {
        }

        /// <summary>
        /// Declared new, so calling it on this type returns a CDPersistentPrepayBase rather than
        /// the base type's wrapper. IntPtr.Zero is not rejected here and becomes a null typed
        /// pointer handed to the constructor.
        /// </summary>
        public static unsafe new CDPersistentPrepayBase __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentPrepayBase((global::CDPersistentPrepayBase*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new CDPersistentPrepayBase __CreateInstance(global::System.IntPtr native)
        {
            return new CDPersistentPrepayBase((global::CDPersistentPrepayBase*)native.ToPointer());
        }
        
        /// <summary>
        /// This is the explicit-dispose path. It does the same work as the finalizer branch of
        /// Dispose, because both end in FinalizeInstance.
        /// </summary>
        private void DisposeInstance() {
            {
                FinalizeInstance();
            }
        }

        /// <summary>
        /// The cast makes overload resolution pick the Module1.GetpStruct that takes a
        /// CDPersistentPrepayBase pointer and returns prepaymap. Every call builds a new wrapper,
        /// so two calls give distinct managed objects over the same address. A null result maps to
        /// null rather than to a wrapper around address zero.
        /// </summary>
        public unsafe DalbeZa.prepaymap GetpStruct()
        {
            global::prepaymap* __ret = Module1.GetpStruct((global::CDPersistentPrepayBase*)NativePtr);
            if (__ret == null) return null;
            return new DalbeZa.prepaymap((global::prepaymap*)__ret);
        }

        public unsafe double GetValue()
        {
            double __ret = Module1.GetValue((global::CDPersistentPrepayBase*)NativePtr);
            return __ret;
        }

        public unsafe void SetValue(double value)
        {
            Module1.SetValue((global::CDPersistentPrepayBase*)NativePtr, value);
        }

        public unsafe short GetDepartment()
        {
            short __ret = Module1.GetDepartment((global::CDPersistentPrepayBase*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// The short range is -32768 to 32767 and nothing here checks the value. A caller that
        /// converts 40000 with an unchecked cast stores -25536.
        /// </summary>
        public unsafe void SetDepartment(short value)
        {
            Module1.SetDepartment((global::CDPersistentPrepayBase*)NativePtr, value);
        }

        public unsafe short GetMonths()
        {
            short __ret = Module1.GetMonths((global::CDPersistentPrepayBase*)NativePtr);
            return __ret;
        }

        public unsafe void SetMonths(short value)
        {
            Module1.SetMonths((global::CDPersistentPrepayBase*)NativePtr, value);
        }

        public unsafe short GetCount()
        {
            short __ret = Module1.GetCount((global::CDPersistentPrepayBase*)NativePtr);
            return __ret;
        }

        public unsafe void SetCount(short value)
        {
            Module1.SetCount((global::CDPersistentPrepayBase*)NativePtr, value);
        }

        public unsafe short GetLastPost()
        {
            short __ret = Module1.GetLastPost((global::CDPersistentPrepayBase*)NativePtr);
            return __ret;
        }

        public unsafe void SetLastPost(short value)
        {
            Module1.SetLastPost((global::CDPersistentPrepayBase*)NativePtr, value);
        }

        public unsafe uint GetFundRef()
        {
            uint __ret = Module1.GetFundRef((global::CDPersistentPrepayBase*)NativePtr);
            return __ret;
        }

        /// <summary>
        /// Any uint from 0 to 4294967295 is forwarded as is, with no validation in this class.
        /// </summary>
        public unsafe void SetFundRef(uint value)
        {
            Module1.SetFundRef((global::CDPersistentPrepayBase*)NativePtr, value);
        }

        /// <param name="A_0">Is the instance explicitly disposed?</param>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool A_0)
        {
            // In both branches FinalizeInstance runs before base.Dispose. The finally makes
            // base.Dispose run even if FinalizeInstance throws, and
            // HandleProcessCorruptedStateExceptions lets that finally run for corrupted-state
            // exceptions as well.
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
