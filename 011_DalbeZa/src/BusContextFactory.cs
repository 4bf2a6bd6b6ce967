namespace DalbeZa
{
    /// <summary>
    /// Creates the business context as 011 creates its other native objects: the native context is
    /// allocated and constructed here, and the returned wrapper owns it, so disposing the context
    /// frees it.
    /// </summary>
    public unsafe class BusContextFactory : IBusContextFactory
    {
        // The size handed to new and to delete alike.
        private const uint SizeOfNative = 12u;

        public CBBusContext CreateBusContext()
        {
            var __memory = (global::CBBusContext*) global::Module1.@new(SizeOfNative);
            global::CBBusContext* __native;
            try
            {
                __native = __memory != null ? global::Module1.CBBusContext_Construct(__memory) : null;
            }
            catch
            {
                global::Module1.delete((void*) __memory, SizeOfNative);
                throw;
            }
            return CBBusContext.__CreateInstance(new global::System.IntPtr(__native), true);
        }
    }
}
