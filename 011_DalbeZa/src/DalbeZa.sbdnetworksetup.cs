/*
 * Wraps a native network setup object as a CDObject subclass. It exposes flag queries, reset and
 * cancel, and 64-bit size and position counters. TMessageType and TMode give fixed numbers to
 * message kinds and to scan or copy mode. Each member forwards NativePtr to a Module1 entry point,
 * and disposal runs __Cleanup before the CDObject base.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace DalbeZa
{
    namespace Sage.DALRONO.NetworkSetup
    {
        public unsafe partial class CBNetworkSetup : CDObject
        {
            /// <summary>
            /// The pointer is upcast to CDObject, so the base class keeps it along with the
            /// ownership flag.
            /// </summary>
            public CBNetworkSetup(global::Sage.DALRONO.NetworkSetup.CBNetworkSetup* native, bool ownNativeInstance)
                : base((global::CDObject*) native, ownNativeInstance)
            {
            }

            public CBNetworkSetup(global::Sage.DALRONO.NetworkSetup.CBNetworkSetup* native)
                : base((global::CDObject*) native)
            {
            }

            public static new CBNetworkSetup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
            {
                return new CBNetworkSetup((global::Sage.DALRONO.NetworkSetup.CBNetworkSetup*) native.ToPointer(), __ownsNativeInstance);
            }

            public static new CBNetworkSetup __CreateInstance(global::System.IntPtr native)
            {
                return new CBNetworkSetup((global::Sage.DALRONO.NetworkSetup.CBNetworkSetup*) native.ToPointer());
            }

            /// <summary>
            /// The values are fixed at 0 to 4, so a number cast to this enum maps by value: for
            /// example, 2 becomes ErrorCopyingFile, and 7 becomes an unnamed value.
            /// </summary>
            public enum TMessageType
            {
                TotalToCopy = 0,
                CopyingFile = 1,
                ErrorCopyingFile = 2,
                ErrorCreatingDirectory = 3,
                Finished = 4
            }

            /// <summary>
            /// ScanMode is 0 and CopyMode is 1.
            /// </summary>
            public enum TMode
            {
                ScanMode = 0,
                CopyMode = 1
            }

            public void Reset()
            {
                Module1.orx((global::Sage.DALRONO.NetworkSetup.CBNetworkSetup*) NativePtr);
            }

            public void Cancel()
            {
                Module1.oru((global::Sage.DALRONO.NetworkSetup.CBNetworkSetup*) NativePtr);
            }

            /// <summary>
            /// This query and the next two read a single byte from native code, and any nonzero
            /// byte becomes true.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsMultiUser()
            {
                var __ret = Module1.orm((global::Sage.DALRONO.NetworkSetup.CBNetworkSetup*) NativePtr);
                return __ret;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public bool IsAdministrator()
            {
                var __ret = Module1.orl((global::Sage.DALRONO.NetworkSetup.CBNetworkSetup*) NativePtr);
                return __ret;
            }

            [return: MarshalAs(UnmanagedType.U1)]
            public bool CanShowNetworkSetup()
            {
                var __ret = Module1.orh((global::Sage.DALRONO.NetworkSetup.CBNetworkSetup*) NativePtr);
                return __ret;
            }

            /// <summary>
            /// IsCancelled and IsFailed return an int passed through as is. Test them against zero
            /// rather than expecting exactly 0 or 1.
            /// </summary>
            public int IsCancelled()
            {
                var __ret = Module1.org((global::Sage.DALRONO.NetworkSetup.CBNetworkSetup*) NativePtr);
                return __ret;
            }

            public int IsFailed()
            {
                var __ret = Module1.orf((global::Sage.DALRONO.NetworkSetup.CBNetworkSetup*) NativePtr);
                return __ret;
            }

            /// <summary>
            /// Both counters are 64-bit unsigned. Dividing the copy position by this total in
            /// integer arithmetic truncates: 50 over 200 gives 0, so convert to double first and
            /// check for a total of 0.
            /// </summary>
            public ulong GetTotalFileSize()
            {
                var __ret = Module1.ore((global::Sage.DALRONO.NetworkSetup.CBNetworkSetup*) NativePtr);
                return __ret;
            }

            public ulong GetCurrentCopyPosition()
            {
                var __ret = Module1.ord((global::Sage.DALRONO.NetworkSetup.CBNetworkSetup*) NativePtr);
                return __ret;
            }

            /// <summary>
            /// Returns the native error code as a raw uint with no translation.
            /// </summary>
            public uint GetLastError()
            {
                var __ret = Module1.orc((global::Sage.DALRONO.NetworkSetup.CBNetworkSetup*) NativePtr);
                return __ret;
            }

            /// <summary>
            /// __Cleanup runs first, and base.Dispose(disposing) sits in finally so the CDObject
            /// part is released even if __Cleanup throws.
            /// </summary>
            [HandleProcessCorruptedStateExceptions]
            protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
            {
                if (disposing)
                {
                    try
                    {
                        __Cleanup();
                    }
                    finally
                    {
                        base.Dispose(true);
                    }
                }
                else
                {
                    try
                    {
                        __Cleanup();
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
