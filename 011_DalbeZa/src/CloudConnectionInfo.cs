/*
 * Wraps a 288-byte native DatabaseLib.CloudConnectionInfo in a managed class. The default
 * constructor allocates and initializes the native object itself and marks it owned. The other
 * constructors and __CreateInstance wrap an existing pointer, which is owned only when the caller
 * says so. Each string property reads a native string at a fixed byte offset through Module1.gmu.
 * Dispose leads to ReleaseNative, which frees the native object only if it is owned, then nulls
 * the pointer so a second call does nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    namespace DatabaseLib
    {
        public unsafe class CloudConnectionInfo : ICppInstance, IDisposable
        {
            private global::DatabaseLib.CloudConnectionInfo* nativeInstance;

            /// <summary>
            /// When true, ReleaseNative runs Module1.lqx and Module1.delete on the pointer; when
            /// false, the caller stays responsible for the native object.
            /// </summary>
            protected bool __ownsNativeInstance;

            public global::DatabaseLib.CloudConnectionInfo* NativePtr
            {
                get { return nativeInstance; }
                // Replaces the pointer without changing __ownsNativeInstance or releasing the
                // previous object.
                set { nativeInstance = value; }
            }

            public virtual IntPtr __Instance
            {
                get { return new IntPtr(nativeInstance); }
                set { nativeInstance = (global::DatabaseLib.CloudConnectionInfo*) value.ToPointer(); }
            }

            public CloudConnectionInfo()
            {
                __ownsNativeInstance = true;
                global::DatabaseLib.CloudConnectionInfo* memory =
                    (global::DatabaseLib.CloudConnectionInfo*) Module1.@new(288u);
                // Stays false if Module1.lru throws, so the finally block hands the 288 bytes to
                // Module1.delete before the exception leaves the constructor.
                bool constructed = false;
                global::DatabaseLib.CloudConnectionInfo* instance;
                try
                {
                    if (memory != null)
                    {
                        instance = Module1.lru(memory);
                    }
                    else
                    {
                        // With no memory, nativeInstance ends up null and there is nothing to
                        // release later.
                        instance = null;
                    }

                    constructed = true;
                }
                finally
                {
                    if (!constructed)
                    {
                        Module1.delete((void*) memory, 288u);
                    }
                }

                nativeInstance = instance;
            }

            public CloudConnectionInfo(global::DatabaseLib.CloudConnectionInfo* native, bool ownNativeInstance)
            {
                __ownsNativeInstance = ownNativeInstance;
                nativeInstance = native;
            }

            /// <summary>
            /// Non-owning wrapper: disposing it leaves the native object alone.
            /// </summary>
            public CloudConnectionInfo(global::DatabaseLib.CloudConnectionInfo* native)
            {
                __ownsNativeInstance = false;
                nativeInstance = native;
            }

            public static CloudConnectionInfo __CreateInstance(IntPtr native, bool __ownsNativeInstance)
            {
                return new CloudConnectionInfo((global::DatabaseLib.CloudConnectionInfo*) native.ToPointer(),
                    __ownsNativeInstance);
            }

            public static CloudConnectionInfo __CreateInstance(IntPtr native)
            {
                return new CloudConnectionInfo((global::DatabaseLib.CloudConnectionInfo*) native.ToPointer());
            }
            
            private void Destroy()
            {
                ReleaseNative();
            }

            private void ReleaseNative()
            {
                if (__ownsNativeInstance)
                {
                    global::DatabaseLib.CloudConnectionInfo* toDelete;
                    global::DatabaseLib.CloudConnectionInfo* current = nativeInstance;
                    if (current != null)
                    {
                        toDelete = current;
                        // Clearing the field before release makes a repeated Dispose see null and
                        // skip.
                        nativeInstance = null;
                        if (toDelete != null)
                        {
                            // Module1.lqx runs on the object before its storage goes to
                            // Module1.delete, with the same 288-byte size the constructor
                            // allocated.
                            Module1.lqx(toDelete);
                            Module1.delete((void*) toDelete, 288u);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Native strings sit 24 bytes apart, so each offset is a slot number times 24; for
            /// example, accountId is slot 2 at offset 48. Slots at 144 and 240 have no property
            /// here, and driveDatasetId's slot at 264 ends at 288, the allocation size.
            /// </summary>
            public String userEmail => Module1.gmu((NativeString*) nativeInstance);

            public String userId => Module1.gmu((NativeString*) ((byte*) nativeInstance + 24));

            public String accountId => Module1.gmu((NativeString*) ((byte*) nativeInstance + 48));

            public String businessId => Module1.gmu((NativeString*) ((byte*) nativeInstance + 72));

            public String bankCloudOrgId => Module1.gmu((NativeString*) ((byte*) nativeInstance + 96));

            public String bankCloudCompanyId => Module1.gmu((NativeString*) ((byte*) nativeInstance + 120));

            public String authAdminEmail => Module1.gmu((NativeString*) ((byte*) nativeInstance + 168));

            public String authOrgId => Module1.gmu((NativeString*) ((byte*) nativeInstance + 192));

            public String authCompanyId => Module1.gmu((NativeString*) ((byte*) nativeInstance + 216));

            public String driveDatasetId => Module1.gmu((NativeString*) ((byte*) nativeInstance + 264));

            [HandleProcessCorruptedStateExceptions]
            protected virtual void Dispose(bool disposing)
            {
                // Both branches end in ReleaseNative, so a true or false flag releases an owned
                // native object the same way.
                if (disposing)
                {
                    Destroy();
                }
                else
                {
                    ReleaseNative();
                }
            }
            
            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }
    }
}
