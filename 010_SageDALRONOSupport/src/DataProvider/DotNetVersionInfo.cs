/*
 * Immutable pair of a .NET Framework version string and its service pack number; the report writes
 * the service pack only when it is not 0.
 */
using System;

namespace Sage.DALRONO.Support.DataProvider
{
    class DotNetVersionInfo
    {
        private string version_;
        private UInt32 servicePack_;

        internal DotNetVersionInfo(string version, UInt32 servicePack)
        {
            version_ = version;
            servicePack_ = servicePack;
        }

        internal string Version { get { return version_; } }
        internal UInt32 ServicePack { get { return servicePack_; } }
    }
}
