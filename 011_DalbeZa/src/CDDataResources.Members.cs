namespace DalbeZa
{
    public unsafe partial class CDDataResources
    {
        /// <summary>
        /// Allocates and constructs a native object that this wrapper owns; disposing it frees the object.
        /// </summary>
        public CDDataResources()
            : this(__Construct(), true)
        {
        }

        private static global::CDDataResources* __Construct()
        {
            var __memory = (global::CDDataResources*) global::Module1.@new(SizeOfNative);
            try
            {
                return __memory != null ? global::Module1.CDDataResources_Construct(__memory) : null;
            }
            catch
            {
                global::Module1.delete((void*) __memory, SizeOfNative);
                throw;
            }
        }

        // The size handed to new and to delete alike.
        private const uint SizeOfNative = 12u;

        public unsafe void AddFromClassMetaData(MetaData.CDMetaData metaData, classAccessMode accessMode)
        {
            if (object.ReferenceEquals(metaData, null))
                throw new global::System.ArgumentNullException("metaData", "Cannot be null because it is a C++ reference (&).");
            global::Module1.CDDataResources_AddFromClassMetaData((global::CDDataResources*) NativePtr, metaData.NativePtr, (int) accessMode);
        }
    }
}
