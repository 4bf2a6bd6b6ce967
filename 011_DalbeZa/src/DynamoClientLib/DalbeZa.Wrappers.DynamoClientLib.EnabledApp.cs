/*
 * Wraps a native app record from the client library, either owning or borrowing the pointer, and
 * exposes one read-only string. appType is produced by treating the start of the object as a
 * native string and marshalling it on each read.
 */
using System;

namespace DalbeZa.DynamoClientLib
{
    public unsafe partial class EnabledApp : ICppInstance, IDisposable
    {
        #region

        /// <summary>
        /// With ownership passed as true, Dispose releases the native object; otherwise the caller
        /// keeps responsibility for it.
        /// </summary>
        public EnabledApp(global::DynamoClientLib.EnabledApp* native, global::System.Boolean ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public EnabledApp(global::DynamoClientLib.EnabledApp* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static global::DalbeZa.DynamoClientLib.EnabledApp __CreateInstance(global::System.IntPtr native, global::System.Boolean __ownsNativeInstance)
        {
            return new global::DalbeZa.DynamoClientLib.EnabledApp((global::DynamoClientLib.EnabledApp*) native.ToPointer(), __ownsNativeInstance);
        }

        public static global::DalbeZa.DynamoClientLib.EnabledApp __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.DynamoClientLib.EnabledApp((global::DynamoClientLib.EnabledApp*) native.ToPointer());
        }

        #endregion

        private void Destruct()
        {
            this.ReleaseNative();
        }

        public global::System.String appType
        {
            get
            {
                // Casting NativePtr itself means the string is read from offset 0 of the object;
                // each get calls the marshaller again, and nothing is cached.
                var __ret = global::Module1.MarshalNativeString((global::std.NativeString*) NativePtr);
                return __ret;
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptionsAttribute()]
        protected virtual void Dispose(global::System.Boolean disposing)
        {
            // Explicit disposal goes through Destruct, which only calls ReleaseNative, so both
            // branches end in the same release.
            if (disposing)
            {
                this.Destruct();
            }

            else
            {
                this.ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }

        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                // Replaces the pointer without changing __ownsNativeInstance or releasing the
                // previous object.
                NativePtr = (global::DynamoClientLib.EnabledApp*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public global::DynamoClientLib.EnabledApp* NativePtr { get; set; }
    }
}
