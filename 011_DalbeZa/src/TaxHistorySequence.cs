/*
 * Exposes a native tax history sequence as a TaxHistoryEnumerable by casting its pointer.
 */
namespace DalbeZa
{
    internal unsafe class TaxHistorySequence : TaxHistoryEnumerable, ISequence<CBCISSubcontractorTaxHistory>
    {
        public TaxHistorySequence(NativeTaxHistorySequence* nativePtr) : base((NativeTaxHistoryEnumerable*) nativePtr)
        {
        }
    }
}
