/*
 * Maps a packed native record of three fields onto properties that read and write its memory at
 * fixed byte offsets. There is no padding: an Int32 at 0, a double at 4 and an Int32 at 12, ending
 * at byte 16, which is the size passed to Module1.delete on release. The getters and setters read
 * and write the native memory on every access and keep no managed copy. Ownership decides whether
 * Dispose or the finalizer frees the record.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public unsafe class tagAGEDBALANCEPERIOD : ICppInstance, IDisposable
    {
        private global::tagAGEDBALANCEPERIOD* nativePtr;
        
        public global::tagAGEDBALANCEPERIOD* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }
        
        public virtual global::System.IntPtr __Instance
        {
            get { return new global::System.IntPtr(nativePtr); }
            set { nativePtr = (global::tagAGEDBALANCEPERIOD*) value.ToPointer(); }
        }
        
        /// <summary>
        /// When false, disposal leaves the record alone; the one-argument constructor and factory
        /// always leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public tagAGEDBALANCEPERIOD(global::tagAGEDBALANCEPERIOD* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }
        
        public tagAGEDBALANCEPERIOD(global::tagAGEDBALANCEPERIOD* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }
        
        public static tagAGEDBALANCEPERIOD __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagAGEDBALANCEPERIOD((global::tagAGEDBALANCEPERIOD*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static tagAGEDBALANCEPERIOD __CreateInstance(global::System.IntPtr native)
        {
            return new tagAGEDBALANCEPERIOD((global::tagAGEDBALANCEPERIOD*) native.ToPointer());
        }
        
        ~tagAGEDBALANCEPERIOD()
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
                    // Cleared first so a repeat Dispose, or a finalizer run after Dispose, finds
                    // null and does not free the record again.
                    nativePtr = null;
                    // 16 is the byte length of the mapped fields: 4 for iAgedPeriod, 8 for
                    // dfBalance and 4 for iIndex.
                    Module1.delete((void*)native, 16u);
                }
            }
        }
        
        public global::System.Int32 iAgedPeriod
        {
            get
            {
                // Offset 0 is the first field; the value is read straight from native memory on
                // each get.
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 0);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 0);
                *__ptr = value;
            }
        }
        
        public double dfBalance
        {
            get
            {
                // Offset 4 follows the 4-byte int with no padding, so this double sits at an
                // address that is not a multiple of 8.
                var __ptr = (global::System.Double*)((global::System.IntPtr) NativePtr + 4);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Double*)((global::System.IntPtr) NativePtr + 4);
                *__ptr = value;
            }
        }
        
        public global::System.Int32 iIndex
        {
            get
            {
                // Offset 12 is 4 + 8, just past the double; this field ends the record at byte 16.
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 12);
                return *__ptr;
            }
            
            set
            {
                var __ptr = (global::System.Int32*)((global::System.IntPtr) NativePtr + 12);
                *__ptr = value;
            }
        }
    }
}
