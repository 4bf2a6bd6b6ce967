using System;
using System.Runtime.InteropServices;

namespace Sage.IPD.Wrapper.Pendo
{
  // Rebuilds the native program's narrow (char*) strings, which it hands over wrapped in an IntPtr.
  internal class marshalString
  {
    public string MarshalNativeToManaged(IntPtr nativeString)
    {
      if (nativeString == IntPtr.Zero)
        return string.Empty;

      return Marshal.PtrToStringAnsi(nativeString);
    }
  }
}
