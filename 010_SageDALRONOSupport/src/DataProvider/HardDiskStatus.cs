/*
 * Immutable record of one fixed drive: its name without the backslash, the file system name, and
 * the total and free sizes in bytes. ComputerSystemDataGatherer creates it and the report converts
 * the sizes to gigabytes.
 */
using System;

namespace Sage.DALRONO.Support.DataProvider
{
    class HardDiskStatus
    {
        private readonly string driveLetter_;
        private readonly string fileSystem_;
        private readonly UInt64 size_;
        private readonly UInt64 freeSpace_;

        public HardDiskStatus(
            string driveLetter,
            string fileSystem,
            UInt64 size,
            UInt64 freeSpace
            )
        {
            driveLetter_ = driveLetter;
            fileSystem_ = fileSystem;
            size_ = size;
            freeSpace_ = freeSpace;
        }

        public string DriveLetter { get { return driveLetter_; } }
        public string FileSystem { get { return fileSystem_; } }
        public UInt64 Size { get { return size_; } }
        public UInt64 FreeSpace { get { return freeSpace_; } }
    }
}
