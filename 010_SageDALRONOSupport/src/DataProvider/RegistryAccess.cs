/*
 * Reads the Windows registry through Advapi32 P/Invoke, letting callers pick the 32-bit or 64-bit
 * registry view with RegSAM flags. Each public method opens a key, queries it and closes the
 * handle in a finally block. GetRegValueByteArray does the raw two-step value read, and the REG_SZ
 * and DWORD helpers decode its bytes, turning any failure into an empty string or zero instead of
 * an exception.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Sage.DALRONO.Support.DataProvider
{
  using System.Collections;

  internal class RegistryAccess
  {

    #region native methods

    [DllImport("Advapi32.dll")]
    static extern uint RegOpenKeyEx(
            UIntPtr hKey,
            string lpSubKey,
            uint ulOptions,
            int samDesired,
            out IntPtr phkResult);

    [DllImport("Advapi32.dll")]
    static extern uint RegCloseKey(
          IntPtr hKey);

    [DllImport("advapi32.dll")]
    public static extern uint RegQueryValueEx(
        IntPtr hKey,
        string lpValueName,
        int lpReserved,
        ref uint lpType,
        [Out] byte[] lpData,
        ref uint lpcbData);

    /// <summary>
    /// for enumaritation
    /// </summary>
    [DllImport("advapi32.dll")]
    static extern uint RegEnumKeyEx(
        IntPtr hkey,
        uint index,
        StringBuilder lpName,
        ref uint lpcbName,
        IntPtr reserved,
        IntPtr lpClass,
        IntPtr lpcbClass,
        out long lpftLastWriteTime);

    #endregion

    /// <summary>
    /// Lazily yields the subkey names of the key under HKEY_LOCAL_MACHINE; nothing runs until the
    /// caller starts enumerating, and the finally closes the key when the loop ends or the
    /// enumerator is disposed.
    /// </summary>
    public IEnumerable<string> EnumRegKeys(UIntPtr inHive, string inKeyName, RegSAM in32or64key)
    {

      IntPtr hKey = IntPtr.Zero;
      try
      {
        uint ret0 = RegOpenKeyEx(RegHive.HKEY_LOCAL_MACHINE, inKeyName, 0/*reserved!*/, (int)RegSAM.EnumerateSubKeys | (int)in32or64key, out hKey);
        if (0 != ret0)
        {
          // A key that cannot be opened produces an empty sequence rather than an error.
          yield break;
        }

        uint index = 0;

        uint size = 256;
        long timeWritten;
        StringBuilder sb = new StringBuilder(256);
        // Enumeration stops at the first nonzero return, which covers both running out of subkeys
        // and any failure, so a name that does not fit the buffer also ends the sequence early.
        while (0 == RegEnumKeyEx(hKey, index++, sb, ref size, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, out timeWritten))
        {
          yield return sb.ToString();
          // RegEnumKeyEx overwrites size with the length of the name it returned, so it must be
          // reset to the buffer capacity before the next call.
          size = 256;
          sb = new StringBuilder(256);
        }
      }
      finally
      {
        if (hKey != IntPtr.Zero)
          RegCloseKey(hKey);
      }
    }

    /// <summary>
    /// Reads a value's raw bytes with two calls: the first passes a null buffer so cbData receives
    /// the required size, and the second fills a buffer of exactly that size. Returns null if the
    /// key cannot be opened or either query fails.
    /// </summary>
    public byte[] GetRegValueByteArray(UIntPtr inHive, string inKeyName, RegSAM in32or64key, string inPropertyName)
    {

      const int BUFFER_SIZE = 2048;
      IntPtr hKey = IntPtr.Zero;
      try
      {
        uint ret0 = RegOpenKeyEx(inHive, inKeyName, 0/*reserved!*/, (int)RegSAM.QueryValue | (int)in32or64key, out hKey);
        if (0 != ret0)
        {
          return null;
        }

        // query value buffer length (cbData)
        uint lpType = 0;
        uint cbData = BUFFER_SIZE;
        ret0 = RegQueryValueEx(hKey, inPropertyName, 0, ref lpType, null, ref cbData);
        if (0 != ret0)
        {
          return null;
        }

        // alloc buffers
        byte[] val = new byte[cbData];

        // query value
        ret0 = RegQueryValueEx(hKey, inPropertyName, 0, ref lpType, val, ref cbData);
        if (0 != ret0)
        {
          return null;
        }

        return val;
      }
      finally
      {
        if (hKey != IntPtr.Zero)
          RegCloseKey(hKey);
      }
    }


    public string GetRegKeyREG_SZ(UIntPtr inHive, string inKeyName, RegSAM in32or64key, string inPropertyName)
    {
      byte[] val = GetRegValueByteArray(inHive, inKeyName, in32or64key, inPropertyName);

      if (val != null && val.Length > 0)
      {
        // don't use ascii, use 1252 for the incorrect utf-16 chars!
        Encoding enc = Encoding.GetEncoding(1252);
        try
        {
          // With the default ANSI marshalling the data ends in a single zero terminator, which
          // length minus one drops; for example the bytes 'A', 'B', 0 give "AB".
          return enc.GetString(val, 0, val.Length - 1);
        }
        catch (ArgumentException)
        {
        }

      }
      // A missing value, empty data and a decoding failure all give an empty string.
      return String.Empty;
    }


    public uint GetRegKey64REG_DWORD(UIntPtr inHive, string inKeyName, RegSAM in32or64key, string inPropertyName)
    {
      byte[] val = GetRegValueByteArray(inHive, inKeyName, in32or64key, inPropertyName);

      if (val == null)
        return 0;

      // Anything but exactly four bytes is reported as zero, as is a missing value, so zero cannot
      // be told apart from a stored zero.
      if (val.Length != 4)
        return 0;

      // Assembles the bytes little-endian: {0x10, 0x27, 0x00, 0x00} gives 0x2710, which is 10000.
      return val[0] | (uint)val[1] << 8 | (uint)val[2] << 16 | (uint)val[3] << 24;

    }

  }
}
