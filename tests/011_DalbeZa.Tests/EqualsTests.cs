using System;
using DalbeZa;
using Xunit;

// One test at a time: run side by side, the native-record tests have crashed Mono's test host.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DalbeZa.Tests
{
    /// <summary>
    /// Collections and general comparisons call Equals with objects of any type; a business object
    /// must then answer false, not throw.
    /// </summary>
    public sealed class EqualsTests
    {
        [Fact]
        public void ProjectRecordIsNotEqualToAnotherType()
        {
            var record = CBProjectRecord.__CreateInstance(IntPtr.Zero);

            Assert.False(record.Equals("PROJECT1"));
        }

        [Fact]
        public void TransactionSplitIsNotEqualToAnotherType()
        {
            var split = CBTransplit.__CreateInstance(IntPtr.Zero);

            Assert.False(split.Equals(42));
        }

        [Fact]
        public void PersistentObjectIsNotEqualToAnotherType()
        {
            var persistent = CDPersistentObject.__CreateInstance(IntPtr.Zero);

            Assert.False(persistent.Equals(new object()));
        }
    }
}
