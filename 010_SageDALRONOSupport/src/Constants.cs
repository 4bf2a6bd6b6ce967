/// <summary>
/// Holds shared version constants and a GUID; MajorVersionYear derives from MajorVersion, so 27 +
/// 2000 - 6 gives 2021.
/// </summary>
internal static class Constants
{
	public const int MajorVersion = 27;
	public const string MajorVersionString = "27";
	public const int MajorVersionYear = MajorVersion + 2000 - 6;

	public const string DALRONO_ACCOUNTS_MAIN_GUID = "{660BC2F1-25C3-459B-829F-6809AB0BD79C}";
}
