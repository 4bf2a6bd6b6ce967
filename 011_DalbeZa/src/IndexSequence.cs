/*
 * Presents a native handle as a CDIndex sequence by treating it as a native index enumerable.
 */
namespace DalbeZa
{
    internal class IndexSequence : IndexCollection, ISequence<global::DalbeZa.MetaData.CDIndex>
    {
        public unsafe IndexSequence(global::NativeHandle* nativePtr)
            : base((global::NativeIndexEnumerable*) nativePtr)
        {
        }
    }
}
