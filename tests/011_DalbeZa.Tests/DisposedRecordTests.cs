using System;
using DalbeZa;
using Xunit;

namespace DalbeZa.Tests
{
    /// <summary>
    /// A wrapper whose native pointer is null, as an owning wrapper's is after Dispose, reads its
    /// fields as null, not as memory near address zero.
    /// </summary>
    public sealed class DisposedRecordTests
    {
        [Fact]
        public void AuthSetupTextFieldOfANullRecordIsNull()
        {
            var setup = AuthServiceSetup.__CreateInstance(IntPtr.Zero, true);

            Assert.Null(setup.szAdminEmail);
        }

        [Fact]
        public void AssetCategoryFooterOfANullRecordIsNull()
        {
            var category = assetcatmap.__CreateInstance(IntPtr.Zero, true);

            Assert.Null(category._recordFooter);
        }
    }
}
