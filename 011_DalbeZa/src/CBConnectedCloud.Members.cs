/*
 * Wraps a native connected-cloud object that the constructor allocates and builds against a
 * context. IsConnectedCloudEnabled answers from the context alone and needs no instance.
 */
namespace DalbeZa
{
    using System.Runtime.InteropServices;

    public unsafe partial class CBConnectedCloud
    {
        /// <summary>
        /// Allocates and constructs a native object that this wrapper owns; disposing it frees the object.
        /// </summary>
        public CBConnectedCloud(CDContext context)
            : this(__Construct(context), true)
        {
        }

        private static global::CBConnectedCloud* __Construct(CDContext context)
        {
            // The check runs before allocation, so a null context throws without taking any native
            // memory.
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            var __memory = (global::CBConnectedCloud*) global::Module1.@new(SizeOfNative);
            try
            {
                // If the allocation returns null, construction is skipped and the wrapper ends up
                // holding null. NativeContext.Of steps back 4 bytes from the context's
                // DDataContext pointer to reach the whole native context.
                return __memory != null ? global::Module1.CBConnectedCloud_Construct(__memory, NativeContext.Of(context)) : null;
            }
            catch
            {
                // Frees the block with the same size when the native constructor throws, so
                // nothing leaks, then rethrows the original exception.
                global::Module1.delete((void*) __memory, SizeOfNative);
                throw;
            }
        }

        // The size handed to new and to delete alike.
        private const uint SizeOfNative = 12u;

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsConnectedCloudEnabled(CDContext context)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            // Static, so no native CBConnectedCloud is created; only the context pointer is
            // passed.
            return global::Module1.CBConnectedCloud_IsConnectedCloudEnabled(NativeContext.Of(context));
        }
    }
}
