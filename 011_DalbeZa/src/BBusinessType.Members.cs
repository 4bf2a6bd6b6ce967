/*
 * Fetches the business type's file path from its native object through Module1.
 */
namespace DalbeZa
{
    public unsafe partial class BBusinessType
    {
        public unsafe string GetFilePath()
        {
            return global::Module1.BBusinessType_GetFilePath((global::BBusinessType*) NativePtr);
        }
    }
}
