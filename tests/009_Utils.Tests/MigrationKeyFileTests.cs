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

        // A key file written by Export with the password "pa55word". Whether the padding check notices a
        // wrong password depends on the file, so a fixed file keeps the outcome the same on every run.
        private const string KeyFileJson =
            "{\"OrganisationId\":\"org-42\",\"IV\":\"sGuXM3hnW7i8a/rYEkM6OQ==\",\"Salt\":\"d9k2M3csDUhGRYozfFAG/w==\"," +
            "\"EncryptedMigrationKey\":\"aBcd+mVTkMqUzxK9Fp2Ea8OVTs2N5/Fy1HkdN5Hp4HU=\"}";

        [Fact]
        public void ImportFailsOnWrongPasswordOrForeignFile()
        {
            var path = TempFile();
            File.WriteAllText(path, KeyFileJson);
            var right = new MigrationKeyFile();
            right.Import(path, "pa55word");
            Assert.Equal("the-migration-key", right.MigrationKey);
            Assert.Throws<MigrationKeyFileException>(() => new MigrationKeyFile().Import(path, "wrong"));
            // This wrong password passes the padding check and decrypts to bytes that are not UTF-8.
            Assert.Throws<MigrationKeyFileException>(() => new MigrationKeyFile().Import(path, "pa55Word"));

            var other = TempFile();
            File.WriteAllText(other, "this is not a key file");
            Assert.Throws<MigrationKeyFileException>(() => new MigrationKeyFile().Import(other, "pa55word"));
        }
    }
}
