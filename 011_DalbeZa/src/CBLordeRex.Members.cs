namespace DalbeZa
{
    using System.Runtime.InteropServices;

    public unsafe partial class CBLordeRex
    {
        /// <summary>
        /// Allocates and constructs a native object that this wrapper owns; disposing it frees the object.
        /// </summary>
        public CBLordeRex(CDContext context)
            : this(__Construct(context), true)
        {
        }

        private static global::CBLordeRex* __Construct(CDContext context)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            var __memory = (global::CBLordeRex*) global::Module1.@new(SizeOfNative);
            try
            {
                return __memory != null ? global::Module1.CBLordeRex_Construct(__memory, NativeContext.Of(context)) : null;
            }
            catch
            {
                global::Module1.delete((void*) __memory, SizeOfNative);
                throw;
            }
        }

        // The size handed to new and to delete alike.
        private const uint SizeOfNative = 12u;

        public unsafe string GetCloudGuid()
        {
            return global::Module1.CBLordeRex_GetCloudGuid((global::CBLordeRex*) NativePtr);
        }

        /// <summary>
        /// The caller owns the returned object and disposes it. A null from the native side gives null.
        /// </summary>
        public unsafe DynamoClientLib.Client GetDriveClientID()
        {
            var __ret = global::Module1.CBLordeRex_GetDriveClientID((global::CBLordeRex*) NativePtr);
            if (__ret == null) return null;
            return DynamoClientLib.Client.__CreateInstance(new global::System.IntPtr(__ret), true);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsDatasetInDriveSleepModeAndPaused(string dataPath)
        {
            return global::Module1.CBLordeRex_IsDatasetInDriveSleepModeAndPaused((global::CBLordeRex*) NativePtr, dataPath);
        }
    }
}
