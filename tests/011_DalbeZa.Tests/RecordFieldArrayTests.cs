/*
 * Checks that the record wrappers put array fields at fixed byte offsets in a native record, hand
 * back copies on read, keep the field on a null write and throw InvalidOperationException on a
 * wrong length without writing. Each test writes through a property, then checks raw bytes with At
 * or Marshal reads before reading back through the getter.
 */
using System;
using System.Runtime.InteropServices;
using DalbeZa;
using Xunit;

namespace DalbeZa.Tests
{
    /// <summary>
    /// The record wrappers copy fixed-width array fields in and out of a native record at fixed
    /// offsets. Each test lays a zeroed record in unmanaged memory and wraps it without ownership.
    /// </summary>
    public sealed class RecordFieldArrayTests : UnmanagedRecordTests
    {
        /// <summary>
        /// A 700-byte zero-filled record covers the furthest field used, szReserved ending at byte
        /// 575, and lets a test see that bytes beside a field stay 0.
        /// </summary>
        public RecordFieldArrayTests()
            : base(700, 0)
        {
        }

        private byte At(int offset)
        {
            return Marshal.ReadByte(_record, offset);
        }

        /// <summary>
        /// Gives consecutive values, so Chars(9, 1) is 1 to 9 and each byte shows which element
        /// landed there.
        /// </summary>
        private static sbyte[] Chars(int length, int first)
        {
            var chars = new sbyte[length];
            for (var i = 0; i < length; i++)
                chars[i] = (sbyte) (first + i);
            return chars;
        }

        [Fact]
        public void TransplitCharFieldIsWrittenAtItsOffsetAndReadBack()
        {
            var split = transplitmap.__CreateInstance(_record);

            split.szNominalCode = Chars(9, 1);

            // Bytes 0 and 10 staying 0 around values 1 to 9 prove the field spans exactly offsets
            // 1 to 9.
            Assert.Equal(0, At(0));
            for (var i = 0; i < 9; i++)
                Assert.Equal(i + 1, At(1 + i));
            Assert.Equal(0, At(10));
            Assert.Equal(Chars(9, 1), split.szNominalCode);
        }

        [Fact]
        public void TransplitCharFieldReadIsACopyAndNullWriteKeepsTheField()
        {
            var split = transplitmap.__CreateInstance(_record);
            split.szUserName = Chars(33, 40);

            // Changing the returned array and then assigning null must both leave the stored 40 to
            // 72.
            var read = split.szUserName;
            read[0] = 99;
            split.szUserName = null;

            Assert.Equal(Chars(33, 40), split.szUserName);
        }

        [Fact]
        public void TransplitByteFieldRejectsAWrongLengthWithoutWriting()
        {
            var split = transplitmap.__CreateInstance(_record);
            var reserved = new byte[126];
            reserved[0] = 7;
            reserved[125] = 8;
            split.szReserved = reserved;

            Assert.Throws<InvalidOperationException>(() => split.szReserved = new byte[125]);

            // The 126 bytes run from offset 450 to 575; both ends keep 7 and 8 after the rejected
            // 125-byte write.
            Assert.Equal(7, At(450));
            Assert.Equal(8, At(575));
            Assert.Equal(reserved, split.szReserved);
        }

        [Fact]
        public void PurchaseSetupPeriodsAreShortsFromOffset100()
        {
            var setup = purchasesetup.__CreateInstance(_record);

            setup.iPeriod = new short[] { 1, 2, 300, -1 };

            Assert.Equal(1, Marshal.ReadInt16(_record, 100));
            // Four shorts fill bytes 100 to 107, so the third starts at 104 and byte 108 stays 0.
            Assert.Equal(300, Marshal.ReadInt16(_record, 104));
            Assert.Equal(-1, Marshal.ReadInt16(_record, 106));
            Assert.Equal(0, At(108));
            Assert.Equal(new short[] { 1, 2, 300, -1 }, setup.iPeriod);
            Assert.Throws<InvalidOperationException>(() => setup.iPeriod = new short[5]);
        }

        [Fact]
        public void PurchaseSetupTermsFollowTheNominalCode()
        {
            var setup = purchasesetup.__CreateInstance(_record);

            setup.szNominalCode = Chars(9, 1);
            setup.szTerms = Chars(31, 50);

            // The nominal code's last element, 9, sits at 41, so the terms start right after at
            // 42.
            Assert.Equal(9, At(41));
            Assert.Equal(50, At(42));
            Assert.Equal(Chars(9, 1), setup.szNominalCode);
            Assert.Throws<InvalidOperationException>(() => setup.szTerms = Chars(30, 0));
            Assert.Equal(Chars(31, 50), setup.szTerms);
        }

        [Fact]
        public void PurchaseReportAddressLinesSitBetweenTheSingleFlags()
        {
            var report = purreportmap.__CreateInstance(_record);

            report.cAddressLine = Chars(5, 1);
            report.cAnalysis = Chars(3, 20);

            Assert.Equal(0, report.cContact);
            Assert.Equal(5, At(7));
            Assert.Equal(20, At(11));
            Assert.Equal(Chars(5, 1), report.cAddressLine);
            Assert.Throws<InvalidOperationException>(() => report.cAddressLine = Chars(4, 0));
            Assert.Equal(Chars(5, 1), report.cAddressLine);
        }
    }
}
