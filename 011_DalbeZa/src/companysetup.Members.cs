/*
 * Exposes a native companysetup object's name and indexed address elements. Each method casts
 * NativePtr to a typed pointer and hands it, with its arguments, to the matching Module1 function,
 * so every call needs NativePtr to address a live object.
 */
namespace DalbeZa
{
    public unsafe partial class companysetup
    {
        public unsafe string GetName()
        {
            return global::Module1.companysetup_GetName((global::companysetup*) NativePtr);
        }

        public unsafe void SetName(string name)
        {
            global::Module1.companysetup_SetName((global::companysetup*) NativePtr, name);
        }

        public unsafe string GetAddressElement(int index)
        {
            return global::Module1.companysetup_GetAddressElement((global::companysetup*) NativePtr, index);
        }

        /// <summary>
        /// The value comes before the index here, the reverse of the getter's order. No range check
        /// on index happens in this method.
        /// </summary>
        public unsafe void SetAddressElement(string value, int index)
        {
            global::Module1.companysetup_SetAddressElement((global::companysetup*) NativePtr, value, index);
        }
    }
}
