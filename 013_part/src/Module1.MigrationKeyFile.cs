internal partial class Module1
{
    /// <summary>
    /// The migration key file wrapper's read: the file is imported, with the password, into the
    /// wrapper's MigrationKeyFile, whose organisation ID and migration key then hold what was read.
    /// keyFile is the wrapper's handle to that MigrationKeyFile.
    /// </summary>
    internal static unsafe void ImportMigrationKeyFile(int keyFile, std.v* fileName, std.v* password)
    {
        GetMigrationKeyFile((ce*)keyFile).Import(ToManagedString(fileName), ToManagedString(password));
    }

    /// <summary>
    /// The migration key file wrapper's write: the organisation ID and migration key are exported,
    /// encrypted with the password, to the file.
    /// </summary>
    internal static unsafe void ExportMigrationKeyFile(int keyFile, std.v* fileName, std.v* password, std.v* organisationID, std.v* migrationKey)
    {
        GetMigrationKeyFile((ce*)keyFile).Export(ToManagedString(fileName), ToManagedString(password), ToManagedString(organisationID), ToManagedString(migrationKey));
    }
}
