using System;
using System.Runtime.InteropServices;

namespace DalbeZa.Tests
{
    /// <summary>
    /// Lays a record in unmanaged memory, every byte set to one value, for a test to wrap without
    /// ownership; the record is freed after each test.
    /// </summary>
    public abstract class UnmanagedRecordTests : IDisposable
    {
        protected readonly IntPtr _record;

        protected UnmanagedRecordTests(int recordSize, byte fill)
        {
            _record = Marshal.AllocHGlobal(recordSize);
            for (var i = 0; i < recordSize; i++)
                Marshal.WriteByte(_record, i, fill);
        }

        public void Dispose()
        {
            Marshal.FreeHGlobal(_record);
        }
    }
}
