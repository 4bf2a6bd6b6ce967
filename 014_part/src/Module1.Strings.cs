/// <summary>
/// The narrow-string marshalling that Module1's ToManagedString calls: the characters are widened in the
/// thread's code page and the terminator dropped.
/// </summary>
internal partial class Module1
{
    internal static unsafe string AnsiToManagedString(sbyte* _from, uint _count)
    {
        var size = GetWideCharLength(_from, _count);
        var buffer = new char[size];
        fixed (char* dest = buffer)
        {
            ConvertToWideChar(dest, size, _from, _count);
        }
        return new string(buffer, 0, (int)size - 1);
    }
}
