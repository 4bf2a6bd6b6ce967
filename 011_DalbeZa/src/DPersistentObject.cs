/*
 * Static, stateless helpers that turn an access mode and an index-or-data flag into uint file
 * access and share modes by forwarding both values to global::dll.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using UINT = System.UInt32;

namespace DalbeZa
{
    public class DPersistentObject
    {
        public static uint GetFileAccessMode(classAccessMode accessMode, [MarshalAs(UnmanagedType.U1)] bool isIndex)
        {
            return global::dll.GetFileAccessMode((global::classAccessMode)accessMode, isIndex);
        }

        public static uint GetFileShareMode(classAccessMode accessMode, [MarshalAs(UnmanagedType.U1)] bool isIndex)
        {
            return global::dll.GetFileShareMode((global::classAccessMode)accessMode, isIndex);
        }
    }
}
