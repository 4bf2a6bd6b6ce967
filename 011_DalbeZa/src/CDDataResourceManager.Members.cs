/*
 * Wraps a native resource manager built from a context. Add hands it the native pointer of an
 * existing CDDataResources, so the resources wrapper must be built first and then added.
 */
namespace DalbeZa
{
    public unsafe partial class CDDataResourceManager
    {
        /// <summary>
        /// Allocates and constructs a native object that this wrapper owns; disposing it frees the object.
        /// </summary>
        public CDDataResourceManager(CDContext context)
            : this(__Construct(context), true)
        {
        }

        private static global::CDDataResourceManager* __Construct(CDContext context)
        {
            // A null context throws before any native memory is taken.
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            var __memory = (global::CDDataResourceManager*) global::Module1.@new(SizeOfNative);
            try
            {
                // A null allocation skips the native constructor and leaves the wrapper holding
                // null.
                return __memory != null ? global::Module1.CDDataResourceManager_Construct(__memory, NativeContext.Of(context)) : null;
            }
            catch
            {
                // Frees the unconstructed block with the allocation size, then rethrows.
                global::Module1.delete((void*) __memory, SizeOfNative);
                throw;
            }
        }

        // The size handed to new and to delete alike.
        private const uint SizeOfNative = 12u;

        public unsafe void Add(CDDataResources resources)
        {
            // Add reads resources.NativePtr, so a null argument is rejected here rather than
            // failing on dereference.
            if (object.ReferenceEquals(resources, null))
                throw new global::System.ArgumentNullException("resources", "Cannot be null because it is a C++ reference (&).");
            global::Module1.CDDataResourceManager_Add((global::CDDataResourceManager*) NativePtr, resources.NativePtr);
        }
    }
}
