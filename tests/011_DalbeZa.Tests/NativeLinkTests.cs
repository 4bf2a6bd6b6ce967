using DalbeZa;
using DalbeZa.MetaData;
using Xunit;

namespace DalbeZa.Tests
{
    /// <summary>
    /// A link that reads a zero pointer as null is cleared by assigning null; a union keeps each
    /// view it is given. Each test wraps a record in unmanaged memory without ownership.
    /// </summary>
    public sealed class NativeLinkTests : UnmanagedRecordTests
    {
        public NativeLinkTests()
            : base(200, 1)
        {
        }

        [Fact]
        public void LinksAreClearedByNull()
        {
            var node = BOMNode.__CreateInstance(_record);
            var expression = CDFieldExpression.__CreateInstance(_record);
            var field = CDFieldStruct.__CreateInstance(_record);
            var metaData = CDMetaDataStruct.__CreateInstance(_record);
            var table = CDTableStruct.__CreateInstance(_record);
            var enumeration = CDEnumerationStruct.__CreateInstance(_record);

            node.lpNext = null;
            node.lpPtr = null;
            expression.pArg2 = null;
            expression.pArg1 = null;
            field.pEnumeration = null;
            metaData.pTables = null;
            table.pFields = null;
            enumeration.pEnumValues = null;

            Assert.Null(node.lpNext);
            Assert.Null(node.lpPtr);
            Assert.Null(expression.pArg1);
            Assert.Null(expression.pArg2);
            Assert.Null(field.pEnumeration);
            Assert.Null(metaData.pTables);
            Assert.Null(table.pFields);
            Assert.Null(enumeration.pEnumValues);
        }

        [Fact]
        public void StockUnionKeepsEachView()
        {
            var take = tagSTOCKTAKEFILLMAP.__CreateInstance(_record);
            var adjout = tagSTOCKADJOUTFILLMAP.__CreateInstance(_record);
            var union = new tagSTKUNIONMAP { take = take, adjout = adjout };

            // Compared by reference alone: a view of the wrong type must not be read.
            Assert.True(ReferenceEquals(take, union.take));
            Assert.True(ReferenceEquals(adjout, union.adjout));
        }

        [Fact]
        public void LedgerUnionKeepsEachView()
        {
            var sales = salpurmap.__CreateInstance(_record);
            var bank = bankmap.__CreateInstance(_record);
            var vat = VATLedgerRecord.__CreateInstance(_record);
            var union = new spnunionmap { sales = sales, bank = bank, vatLedgerRecord = vat };

            Assert.True(ReferenceEquals(sales, union.sales));
            Assert.True(ReferenceEquals(bank, union.bank));
            Assert.True(ReferenceEquals(vat, union.vatLedgerRecord));
        }
    }
}
