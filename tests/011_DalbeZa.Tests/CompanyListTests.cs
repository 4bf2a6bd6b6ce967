using System;
using System.Collections.Generic;
using DalbeZa;
using Xunit;

namespace DalbeZa.Tests
{
    /// <summary>
    /// Company selection builds its list from the company file and then has the practice and demo
    /// data added; the companies read must come through first, in order, in a list of their own.
    /// </summary>
    public sealed class CompanyListTests
    {
        [Fact]
        public void AddPracticeAndDemoData_KeepsTheCompaniesReadFirstInANewList()
        {
            var first = COMPANYFILLMAP.__CreateInstance(IntPtr.Zero);
            var second = COMPANYFILLMAP.__CreateInstance(IntPtr.Zero);
            var read = new List<COMPANYFILLMAP> { first, second };

            var companies = BCompanyList.AddPracticeAndDemoData(read, @"C:\Data\Company.000\ACCDATA\");

            Assert.NotSame(read, companies);
            Assert.Same(first, companies[0]);
            Assert.Same(second, companies[1]);
            Assert.Equal(2, read.Count);
        }
    }
}
