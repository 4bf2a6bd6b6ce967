/*
 * Maps a packed native record of 2323 bytes onto properties that read and write its memory at
 * fixed byte offsets. Scalar fields are read and written in place. Each fixed-length character
 * field is copied into a new sbyte array on get and written back only from an array of exactly its
 * length. File and Header return new wrappers over sub-records that lie inside the same memory.
 * Release, for an owning wrapper, clears the field, calls Module1.hcu and then Module1.delete with
 * the full record size.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe class tagGLOBALBACKUP : ICppInstance, IDisposable
    {
        private global::tagGLOBALBACKUP* nativePtr;
        
        public global::tagGLOBALBACKUP* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }
        
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(nativePtr); }
            set { nativePtr = (global::tagGLOBALBACKUP*) value.ToPointer(); }
        }
        
        /// <summary>
        /// Only an owning wrapper frees the record; the one-argument constructor and factory always
        /// leave this false.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public tagGLOBALBACKUP(global::tagGLOBALBACKUP* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }
        
        public tagGLOBALBACKUP(global::tagGLOBALBACKUP* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }
        
        public static tagGLOBALBACKUP __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagGLOBALBACKUP((global::tagGLOBALBACKUP*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagGLOBALBACKUP __CreateInstance(global::System.IntPtr native)
        {
            return new tagGLOBALBACKUP((global::tagGLOBALBACKUP*) native.ToPointer());
        }
        
        ~tagGLOBALBACKUP()
        {
            Dispose(false);
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            ReleaseNativeInstance();
        }
        
        private void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var native = nativePtr;
                if (native != null)
                {
                    // Cleared before the native calls so a repeat Dispose or a late finalizer sees
                    // null and does not free the record twice.
                    nativePtr = null;
                    Module1.hcu(native);
                    // 2323 is the end of the last mapped field: iPercentage starts at 2319 and is
                    // 4 bytes long.
                    Module1.delete((void*)native, 2323u);
                }
            }
        }
        
        public global::System.IntPtr hWnd
        {
            get
            {
                // The handle is stored as 4 bytes. The getter widens the Int32 into an IntPtr and
                // the setter narrows with an int cast, so the layout keeps 4 bytes per handle.
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 0);
                return new global::System.IntPtr(*__ptr);
            }
            
            set
            {
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 0);
                *__ptr = (int)value.ToPointer();
            }
        }
        
        public ushort wDiskNo
        {
            get
            {
                // Offset 4 follows the 4-byte hWnd; this 2-byte field puts hFile at 6, so later
                // fields are not aligned to their size.
                var __ptr = (ushort*)((global::System.IntPtr) NativePtr + 4);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (ushort*)((global::System.IntPtr) NativePtr + 4);
                *__ptr = value;
            }
        }
        
        public global::System.Int32 hFile
        {
            get
            {
                // Offset 6 = 4 + 2 with no padding, so this Int32 is read from an address that is
                // not a multiple of 4.
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 6);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 6);
                *__ptr = value;
            }
        }
        
        public global::System.Int32 hSourceFile
        {
            get
            {
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 10);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 10);
                *__ptr = value;
            }
        }
        
        public sbyte[] szDestPath
        {
            get
            {
                // The address is computed before the null check, but it is only dereferenced after
                // the check, so a null NativePtr yields null.
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 14);
                if (NativePtr == null) return null;
                // Each get copies all 260 bytes into a new array, so changing the array does not
                // touch the record until it is assigned back.
                var __array = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                    __array[i] = *(__ptr + i);
                return __array;
            }
            
            set
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 14);
                // A null value is ignored and leaves the record as it was.
                if (value != null)
                {
                    // Example: a 259-byte array throws here before any byte is written. Bytes are
                    // copied raw, so any terminator must already be in the array.
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 260; i++)
                        *(__ptr + i) = value[i];
                }
            }
        }
        
        public sbyte[] szSourcePath
        {
            get
            {
                // Offset 274 = 14 + 260, just past szDestPath.
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 274);
                if (NativePtr == null) return null;
                var __array = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                    __array[i] = *(__ptr + i);
                return __array;
            }
            
            set
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 274);
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 260; i++)
                        *(__ptr + i) = value[i];
                }
            }
        }
        
        public sbyte[] szCurrentPath
        {
            get
            {
                // Offset 534 = 274 + 260, just past szSourcePath.
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 534);
                if (NativePtr == null) return null;
                var __array = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                    __array[i] = *(__ptr + i);
                return __array;
            }
            
            set
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 534);
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 260; i++)
                        *(__ptr + i) = value[i];
                }
            }
        }
        
        public global::System.IntPtr lpBuffer
        {
            get
            {
                // Same 4-byte pointer storage as hWnd: widened to IntPtr on read and narrowed with
                // an int cast on write.
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 878);
                return new global::System.IntPtr(*__ptr);
            }
            
            set
            {
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 878);
                *__ptr = (int)value.ToPointer();
            }
        }
        
        public bool bFinished
        {
            get
            {
                // One byte at 882 (lpBuffer at 878 + 4) is read as a bool.
                var __ptr = (global::System.Boolean*)((global::System.IntPtr) NativePtr + 882);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Boolean*)((global::System.IntPtr) NativePtr + 882);
                *__ptr = value;
            }
        }
        
        public uint dwCompressedSize
        {
            get
            {
                // Offset 883 follows the 1-byte bFinished, so this UInt32 is unaligned, as are the
                // fields after it.
                var __ptr = (global::System.UInt32*)((global::System.IntPtr) NativePtr + 883);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.UInt32*)((global::System.IntPtr) NativePtr + 883);
                *__ptr = value;
            }
        }
        
        public uint dwOriginalSize
        {
            get
            {
                var __ptr = (global::System.UInt32*)((global::System.IntPtr) NativePtr + 887);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.UInt32*)((global::System.IntPtr) NativePtr + 887);
                *__ptr = value;
            }
        }
        
        public long dwTotalSize
        {
            get
            {
                // Eight bytes at 891 (887 + 4); the name suggests a 32-bit value, but the read and
                // write are Int64.
                var __ptr = (global::System.Int64*)((global::System.IntPtr) NativePtr + 891);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Int64*)((global::System.IntPtr) NativePtr + 891);
                *__ptr = value;
            }
        }
        
        public bool bBackup
        {
            get
            {
                // One byte at 899 (891 + 8), just before szDestFile at 900.
                var __ptr = (global::System.Boolean*)((global::System.IntPtr) NativePtr + 899);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Boolean*)((global::System.IntPtr) NativePtr + 899);
                *__ptr = value;
            }
        }
        
        public sbyte[] szDestFile
        {
            get
            {
                // Offset 900 = 899 + 1; the 260 bytes run up to bError at 1160.
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 900);
                if (NativePtr == null) return null;
                var __array = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                    __array[i] = *(__ptr + i);
                return __array;
            }
            
            set
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 900);
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 260; i++)
                        *(__ptr + i) = value[i];
                }
            }
        }
        
        public bool bError
        {
            get
            {
                var __ptr = (global::System.Boolean*)((global::System.IntPtr) NativePtr + 1160);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Boolean*)((global::System.IntPtr) NativePtr + 1160);
                *__ptr = value;
            }
        }
        
        public global::System.Int32 lFilePos
        {
            get
            {
                // Offset 1161 follows the 1-byte bError; lLargeFilePos at 2303 holds a separate
                // 64-bit position.
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 1161);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 1161);
                *__ptr = value;
            }
        }
        
        public tagFILE File
        {
            get
            {
                // Points into this record at 1165; the 274 bytes up to Header at 1439 are the
                // sub-record. Each get builds a fresh wrapper over the same address, and there is
                // no setter.
                var __ptr = (global::tagFILE*)((global::System.IntPtr) NativePtr + 1165);
                return NativePtr == null ? null : new tagFILE((global::tagFILE*)__ptr);
            }
        }
        
        public tagHEADER Header
        {
            get
            {
                // The sub-record at 1439 spans 273 bytes up to bInvalidDisk at 1712. The wrapper
                // shares this record's memory, so it only makes sense while this record is still
                // allocated.
                var __ptr = (global::tagHEADER*)((global::System.IntPtr) NativePtr + 1439);
                return NativePtr == null ? null : new tagHEADER((global::tagHEADER*)__ptr);
            }
        }
        
        public bool bInvalidDisk
        {
            get
            {
                var __ptr = (global::System.Boolean*)((global::System.IntPtr) NativePtr + 1712);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Boolean*)((global::System.IntPtr) NativePtr + 1712);
                *__ptr = value;
            }
        }
        
        public ushort wInvalidDiskNo
        {
            get
            {
                // Two bytes at 1713, right after the 1-byte flag, so the ushort is unaligned.
                var __ptr = (ushort*)((global::System.IntPtr) NativePtr + 1713);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (ushort*)((global::System.IntPtr) NativePtr + 1713);
                *__ptr = value;
            }
        }
        
        public sbyte[] szBackupInfo
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 1715);
                if (NativePtr == null) return null;
                // Shorter fixed field: 32 bytes from 1715 to 1747, and the setter demands exactly
                // 32.
                var __array = new sbyte[32];
                for (uint i = 0; i < 32; i++)
                    __array[i] = *(__ptr + i);
                return __array;
            }
            
            set
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 1715);
                if (value != null)
                {
                    if (value.Length != 32)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 32; i++)
                        *(__ptr + i) = value[i];
                }
            }
        }
        
        public sbyte[] szDescription
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 1747);
                if (NativePtr == null) return null;
                // 203 bytes from 1747 to 1950; an array of any other length is rejected before
                // writing.
                var __array = new sbyte[203];
                for (uint i = 0; i < 203; i++)
                    __array[i] = *(__ptr + i);
                return __array;
            }
            
            set
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 1747);
                if (value != null)
                {
                    if (value.Length != 203)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 203; i++)
                        *(__ptr + i) = value[i];
                }
            }
        }
        
        public sbyte[] szVersion
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 1950);
                if (NativePtr == null) return null;
                // 21 bytes from 1950 to 1971, where bAddExt begins.
                var __array = new sbyte[21];
                for (uint i = 0; i < 21; i++)
                    __array[i] = *(__ptr + i);
                return __array;
            }
            
            set
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 1950);
                if (value != null)
                {
                    if (value.Length != 21)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 21; i++)
                        *(__ptr + i) = value[i];
                }
            }
        }
        
        public bool bAddExt
        {
            get
            {
                var __ptr = (global::System.Boolean*)((global::System.IntPtr) NativePtr + 1971);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Boolean*)((global::System.IntPtr) NativePtr + 1971);
                *__ptr = value;
            }
        }
        
        public ushort wSelectFileFlag
        {
            get
            {
                // Two bytes at 1972 (1971 + 1), ahead of the two 4-byte handles at 1974 and 1978.
                var __ptr = (ushort*)((global::System.IntPtr) NativePtr + 1972);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (ushort*)((global::System.IntPtr) NativePtr + 1972);
                *__ptr = value;
            }
        }
        
        public global::System.IntPtr hZipGlobal
        {
            get
            {
                // Offset 1974 = 1972 + 2; stored as 4 bytes like the other handles, widened on
                // read and narrowed on write.
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 1974);
                return new global::System.IntPtr(*__ptr);
            }
            
            set
            {
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 1974);
                *__ptr = (int)value.ToPointer();
            }
        }
        
        public global::System.IntPtr hGlobal
        {
            get
            {
                // Offset 1978 = 1974 + 4; same 4-byte handle storage.
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 1978);
                return new global::System.IntPtr(*__ptr);
            }
            
            set
            {
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 1978);
                *__ptr = (int)value.ToPointer();
            }
        }
        
        public sbyte[] szCompanyName
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 1982);
                if (NativePtr == null) return null;
                // 61 bytes from 1982 to 2043, where szErrorMessage starts.
                var __array = new sbyte[61];
                for (uint i = 0; i < 61; i++)
                    __array[i] = *(__ptr + i);
                return __array;
            }
            
            set
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 1982);
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 61; i++)
                        *(__ptr + i) = value[i];
                }
            }
        }
        
        public sbyte[] szErrorMessage
        {
            get
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 2043);
                if (NativePtr == null) return null;
                // 260 bytes from 2043 to 2303, where the 64-bit file position begins.
                var __array = new sbyte[260];
                for (uint i = 0; i < 260; i++)
                    __array[i] = *(__ptr + i);
                return __array;
            }
            
            set
            {
                var __ptr = (sbyte*)((global::System.IntPtr) NativePtr + 2043);
                if (value != null)
                {
                    if (value.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (uint i = 0; i < 260; i++)
                        *(__ptr + i) = value[i];
                }
            }
        }
        
        public long lLargeFilePos
        {
            get
            {
                // Eight bytes at 2303; this 64-bit position is separate from the 32-bit lFilePos
                // at 1161.
                var __ptr = (global::System.Int64*)((global::System.IntPtr) NativePtr + 2303);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Int64*)((global::System.IntPtr) NativePtr + 2303);
                *__ptr = value;
            }
        }
        
        public long dwCompressedBackupTotalSize
        {
            get
            {
                // Eight bytes at 2311 (2303 + 8).
                var __ptr = (global::System.Int64*)((global::System.IntPtr) NativePtr + 2311);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Int64*)((global::System.IntPtr) NativePtr + 2311);
                *__ptr = value;
            }
        }
        
        public global::System.Int32 iPercentage
        {
            get
            {
                // Last mapped field: 4 bytes at 2319 (2311 + 8), ending at 2323, the size used
                // when the record is freed.
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 2319);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 2319);
                *__ptr = value;
            }
        }
    }
}
