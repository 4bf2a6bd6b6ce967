using System.IO;
using Sage.Migration.Utils;
using Xunit;

namespace Sage.Migration.Utils.Tests
{
    public class MigrationKeyFileTests
    {
        private static string TempFile()
        {
            return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        }

        [Fact]
        public void ExportThenImportWithSamePasswordGivesBackTheKey()
        {
            var path = TempFile();
            new MigrationKeyFile().Export(path, "pa55word", "org-42", "the-migration-key");

            var read = new MigrationKeyFile();
            read.Import(path, "pa55word");

            Assert.Equal("org-42", read.OrganisationId);
            Assert.Equal("the-migration-key", read.MigrationKey);
        }

        [Fact]
        public void ImportFailsOnWrongPasswordOrForeignFile()
        {
            var path = TempFile();
            new MigrationKeyFile().Export(path, "pa55word", "org-42", "the-migration-key");
            Assert.Throws<MigrationKeyFileException>(() => new MigrationKeyFile().Import(path, "wrong"));

            var other = TempFile();
            File.WriteAllText(other, "this is not a key file");
            Assert.Throws<MigrationKeyFileException>(() => new MigrationKeyFile().Import(other, "pa55word"));
        }
    }
}
