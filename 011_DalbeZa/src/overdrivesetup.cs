/*
 * Wraps a pointer to a native overdrivesetup record and exposes its four fields as properties read
 * and written in place at fixed byte offsets. A parallel set of Get/Set methods, plus the padding
 * and Initialise calls, passes the same pointer to Module1 routines instead. Disposal releases the
 * record only when the wrapper was created as its owner. NativePtr is cleared on release, so
 * repeated disposal does nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public  unsafe class overdrivesetup : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native record. All property reads and writes and all Module1 calls use
        /// it, and __dtor sets it to null after release.
        /// </summary>
        public global::overdrivesetup* NativePtr { get; set; }
        
        /// <summary>
        /// IntPtr view of NativePtr. Assigning it retargets the wrapper without touching
        /// __ownsNativeInstance.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::overdrivesetup*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// Set only through the two-argument constructor or __CreateInstance overload. When false,
        /// disposal never releases the record.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public overdrivesetup(global::overdrivesetup* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public overdrivesetup(global::overdrivesetup* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static overdrivesetup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new overdrivesetup((global::overdrivesetup*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static overdrivesetup __CreateInstance(global::System.IntPtr native)
        {
            return new overdrivesetup((global::overdrivesetup*) native.ToPointer());
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressing finalization after disposal keeps the finalizer from repeating the
            // release.
            global::System.GC.SuppressFinalize(this);
        }
        
        ~overdrivesetup()
        {
            Dispose(disposing: false);
        }
        
        private void __dtor()
        {
            var __native = NativePtr;
            if (__ownsNativeInstance)
            {
                if (__native != null)
                {
                    // Clearing the pointer before Module1.delete means a repeated Dispose, or the
                    // finalizer, sees null and does nothing.
                    NativePtr = null;
                    Module1.delete(__native, 14u);
                }
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __dtor();
        }
        
        /// <summary>
        /// A four-byte int at offset 0, covering bytes 0 to 3.
        /// </summary>
        public int bOverdriveEnabled
        {
            get
            {
                    var __ptr = (int*)NativePtr;
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (int*)NativePtr;
                    *__ptr = value;
                }
            }
        }
        
        /// <summary>
        /// This double starts at offset 4, directly after the int with no padding to an eight-byte
        /// boundary, and spans bytes 4 to 11.
        /// </summary>
        public double dLastSyncTime
        {
            get
            {
                    var __ptr = (double*)((byte*)NativePtr + 4);
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (double*)((byte*)NativePtr + 4);
                    *__ptr = value;
                }
            }
        }
        
        /// <summary>
        /// A single signed byte at offset 12. cLastOverdriveErrorCode is the next byte, at 13.
        /// </summary>
        public sbyte cSyncStatus
        {
            get
            {
                    var __ptr = (sbyte*)((byte*)NativePtr + 12);
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (sbyte*)((byte*)NativePtr + 12);
                    *__ptr = value;
                }
            }
        }
        
        public sbyte cLastOverdriveErrorCode
        {
            get
            {
                    var __ptr = (sbyte*)((byte*)NativePtr + 13);
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (sbyte*)((byte*)NativePtr + 13);
                    *__ptr = value;
                }
            }
        }

        /// <summary>
        /// These Get/Set pairs call Module1 with the record pointer rather than reading the offsets
        /// above themselves.
        /// </summary>
        public int GetOverdriveEnabled()
        {
            return Module1.GetOverdriveEnabled(NativePtr);
        }
        
        public void SetOverdriveEnabled(int value)
        {
            Module1.SetOverdriveEnabled(NativePtr, value);
        }
        
        public double GetLastSyncTime()
        {
            return Module1.GetLastSyncTime(NativePtr);
        }
        
        public void SetLastSyncTime(double value)
        {
            Module1.SetLastSyncTime(NativePtr, value);
        }
        
        public sbyte GetSyncStatus()
        {
            return Module1.GetSyncStatus(NativePtr);
        }
        
        public void SetSyncStatus(sbyte value)
        {
            Module1.SetSyncStatus(NativePtr, value);
        }
        
        public sbyte GetLastOverdriveErrorCode()
        {
            return Module1.GetLastOverdriveErrorCode(NativePtr);
        }
        
        public void SetLastOverdriveErrorCode(sbyte value)
        {
            Module1.SetLastOverdriveErrorCode(NativePtr, value);
        }
        
        /// <summary>
        /// Passes only the record pointer to Module1. Initialise below works the same way.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
        }
        
        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
        }
        
        public void Initialise()
        {
            Module1.Initialise(NativePtr);
        }
    }
}
