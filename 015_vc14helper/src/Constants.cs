/// <summary>
/// Holds a major version as a number, as text and as a year, plus one GUID string.
/// </summary>
internal static class Constants
{
    public const int MajorVersion = 27;
    public const string MajorVersionString = "27";
    public const int MajorVersionYear = 2021;
    public const string DALRONO_ACCOUNTS_MAIN_GUID = "{660BC2F1-25C3-459B-829F-6809AB0BD79C}";
}
