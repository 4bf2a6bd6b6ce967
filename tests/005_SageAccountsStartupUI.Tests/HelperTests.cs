/*
 * Checks three helpers. IsValidEmail accepts an address and rejects free text, an empty string and
 * null. ParseVersion reads dotted versions, a bare major number, non-numeric text, and null with a
 * default major. GetDescription gives an enum value's DescriptionAttribute text, or its name when
 * it has none.
 */
using System;
using System.ComponentModel;
using Sage.Accounts.Startup.UI.Helpers;
using Xunit;

namespace Sage.Accounts.Startup.UI.Tests
{
    /// <summary>
    /// The helpers the company details and download pages rest on.
    /// </summary>
    public sealed class HelperTests
    {
        private enum Sample
        {
            [Description("Described value")]
            Described,
            Plain
        }

        [Theory]
        [InlineData("someone@example.com", true)]
        [InlineData("not an address", false)]
        [InlineData("", false)]
        [InlineData(null, false)]
        public void EmailHelper_AcceptsOnlyAnAddress(string email, bool valid)
        {
            Assert.Equal(valid, EmailHelper.IsValidEmail(email));
        }

        [Fact]
        public void VersionHelper_ReadsDottedVersionsAndBareMajorNumbers()
        {
            Assert.Equal(new Version(27, 1, 3), VersionHelper.ParseVersion("27.1.3"));
            Assert.Equal(new Version(27, 0), VersionHelper.ParseVersion("27"));
            // Text with no number gives 0.0 rather than throwing.
            Assert.Equal(new Version(0, 0), VersionHelper.ParseVersion("version"));
        }

        [Fact]
        public void VersionHelper_GivesTheDefaultMajorVersionForNoText()
        {
            // With no text, the given default 27 becomes version 27.0.
            Assert.Equal(new Version(27, 0), VersionHelper.ParseVersion(null, 27));
        }

        [Fact]
        public void EnumHelper_GivesTheDescriptionOrTheName_AndNothingForANonEnum()
        {
            // Described carries a DescriptionAttribute, while Plain has none and falls back to its
            // name.
            Assert.Equal("Described value", Sample.Described.GetDescription());
            Assert.Equal("Plain", Sample.Plain.GetDescription());
            // An int is not an enum, so the result is null.
            Assert.Null(5.GetDescription());
        }
    }
}
