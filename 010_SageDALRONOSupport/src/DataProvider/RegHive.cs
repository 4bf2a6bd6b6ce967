/*
 * Predefined registry root handle values, passed as the hive argument to RegistryAccess calls.
 */
using System;

namespace Sage.DALRONO.Support.DataProvider
{
    public static class RegHive
    {
        public static UIntPtr HKEY_LOCAL_MACHINE = new UIntPtr(0x80000002);
        public static UIntPtr HKEY_CURRENT_USER = new UIntPtr(0x80000001);
    }
}
