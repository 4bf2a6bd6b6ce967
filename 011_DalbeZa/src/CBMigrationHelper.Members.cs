/*
 * Builds a native migration helper from a context, the old and new versions and paths, and a temp
 * path. UpdateSetUpAfterMigrating then runs on that same instance through NativePtr, so it needs a
 * constructed object.
 */
namespace DalbeZa
{
    public unsafe partial class CBMigrationHelper
    {
        /// <summary>
        /// Allocates and constructs a native object that this wrapper owns; disposing it frees the object.
        /// </summary>
        public CBMigrationHelper(CDContext context, int oldVersion, string oldPath, int newVersion, string newPath, string tempPath)
            : this(__Construct(context, oldVersion, oldPath, newVersion, newPath, tempPath), true)
        {
        }

        private static global::CBMigrationHelper* __Construct(CDContext context, int oldVersion, string oldPath, int newVersion, string newPath, string tempPath)
        {
            // The check runs before allocation, so a null context throws and no native block is
            // left behind.
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            var __memory = (global::CBMigrationHelper*) global::Module1.@new(SizeOfNative);
            try
            {
                // All six values reach the native constructor in declaration order. A null
                // allocation skips construction and yields a null pointer for the wrapper.
                return __memory != null ? global::Module1.CBMigrationHelper_Construct(__memory, NativeContext.Of(context), oldVersion, oldPath, newVersion, newPath, tempPath) : null;
            }
            catch
            {
                // Frees the half-built block with the size used to allocate it before rethrowing.
                global::Module1.delete((void*) __memory, SizeOfNative);
                throw;
            }
        }

        // The size handed to new and to delete alike.
        private const uint SizeOfNative = 12u;

        public unsafe void UpdateSetUpAfterMigrating(ref string path, int oldVersion)
        {
            // The path is passed by ref, so the native call may replace the caller's string.
            global::Module1.CBMigrationHelper_UpdateSetUpAfterMigrating((global::CBMigrationHelper*) NativePtr, ref path, oldVersion);
        }
    }
}
