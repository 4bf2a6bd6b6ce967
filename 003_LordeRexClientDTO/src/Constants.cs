/// <summary>
/// Unique global acrco_main ID for client packages that need to know
/// what acrco_main to use for their data.
/// </summary>
internal static class Constants
{
    /// <summary>
    /// Client packages use this single value to agree on which acrco_main to use, so every package
    /// must match it.
    /// </summary>
    public const string DALRONO_ACCOUNTS_MAIN_GUID = "{660BC2F1-25C3-459B-829F-6809AB0BD79C}";
    
    public const int MajorVersion = 27;
    public const string MajorVersionString = "27";
    public const int MajorVersionYear = 2021;
}
