/*
 * Exposes a native checkDataSummary struct of unsigned counters, two 16-bit values and one signed
 * byte to managed code. Each value is reachable two ways: a property that reads or writes the
 * struct field in memory, and a Get/Set method pair that instead passes the pointer to a matching
 * Module1 function. Property reads use NativePtr and all writes use the virtual __Instance.
 * Dispose and the finalizer delete the struct only when this wrapper owns it, and clear the
 * pointer first so a second release does nothing.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.ExceptionServices;
    using System.Security;

    public unsafe partial class checkDataSummary : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the wrapped struct; every property getter and every Get method reads it, and
        /// DisposeNative zeroes it.
        /// </summary>
        public global::checkDataSummary* NativePtr { get; set; }

        public virtual nint __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            
            // Assigning a new address does not free the old struct and keeps the current ownership
            // flag, so an owning wrapper would later delete whatever address it now holds.
            set
            {
                NativePtr = (global::checkDataSummary*) value;
            }
        }
        
        /// <summary>
        /// The flag decides whether DisposeNative deletes the struct; the one-argument constructor
        /// and __CreateInstance(IntPtr) always pass ownership as false.
        /// </summary>
        public checkDataSummary(global::checkDataSummary* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public checkDataSummary(global::checkDataSummary* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static checkDataSummary __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new checkDataSummary((global::checkDataSummary*) native, __ownsNativeInstance);
        }

        public static checkDataSummary __CreateInstance(IntPtr native)
        {
            return new checkDataSummary((global::checkDataSummary*) native);
        }
        
        /// <summary>
        /// Runs only if Dispose was never called, and still deletes the struct when the wrapper
        /// owns it.
        /// </summary>
        ~checkDataSummary()
        {
            Dispose(false);
        }
        
        public uint commentCount
        {
            get
            {
                // Scalar properties read the field straight from NativePtr, so the pointer must be
                // set and the struct alive before any access.
                return ((global::checkDataSummary*) NativePtr)->commentCount;
            }
            
            // Writes go through __Instance, so a subclass override of it decides which struct
            // receives the value.
            set
            {
                ((global::checkDataSummary*) __Instance)->commentCount = value;
            }
        }

        public uint warningCount
        {
            get
            {
                return ((global::checkDataSummary*) NativePtr)->warningCount;
            }
            
            set
            {
                ((global::checkDataSummary*) __Instance)->warningCount = value;
            }
        }

        public uint errorCount
        {
            get
            {
                return ((global::checkDataSummary*) NativePtr)->errorCount;
            }
            
            set
            {
                ((global::checkDataSummary*) __Instance)->errorCount = value;
            }
        }

        /// <summary>
        /// A 16-bit unsigned field; assignment is a raw store, so only 0 to 65535 fits and nothing
        /// is converted.
        /// </summary>
        public ushort dLastDateNoErrors
        {
            get
            {
                return ((global::checkDataSummary*) NativePtr)->dLastDateNoErrors;
            }
            
            set
            {
                ((global::checkDataSummary*) __Instance)->dLastDateNoErrors = value;
            }
        }

        public ushort dDateErrorsFound
        {
            get
            {
                return ((global::checkDataSummary*) NativePtr)->dDateErrorsFound;
            }
            
            set
            {
                ((global::checkDataSummary*) __Instance)->dDateErrorsFound = value;
            }
        }

        /// <summary>
        /// nHeaders, nSplits and nUsages are plain 32-bit unsigned fields with the same direct read
        /// and write pattern as the counts above.
        /// </summary>
        public uint nHeaders
        {
            get
            {
                return ((global::checkDataSummary*) NativePtr)->nHeaders;
            }
            
            set
            {
                ((global::checkDataSummary*) __Instance)->nHeaders = value;
            }
        }

        public uint nSplits
        {
            get
            {
                return ((global::checkDataSummary*) NativePtr)->nSplits;
            }
            
            set
            {
                ((global::checkDataSummary*) __Instance)->nSplits = value;
            }
        }

        public uint nUsages
        {
            get
            {
                return ((global::checkDataSummary*) NativePtr)->nUsages;
            }
            
            set
            {
                ((global::checkDataSummary*) __Instance)->nUsages = value;
            }
        }

        /// <summary>
        /// A signed byte, so the stored range is -128 to 127; values are copied as they are with no
        /// mapping.
        /// </summary>
        public sbyte cFixBackup
        {
            get
            {
                return ((global::checkDataSummary*) NativePtr)->cFixBackup;
            }
            
            set
            {
                ((global::checkDataSummary*) __Instance)->cFixBackup = value;
            }
        }

        public uint GetCommentCount()
        {
            // Delegates to Module1 with the raw pointer and returns its result unchanged; the
            // local copy adds no conversion.
            var __ret = Module1.checkDataSummary_GetCommentCount((global::checkDataSummary*) NativePtr);
            uint __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetCommentCount(uint value)
        {
            // The pointer comes from __Instance, matching the property setters, while the Get
            // methods use NativePtr.
            var __arg0 = (global::checkDataSummary*) __Instance;
            Module1.checkDataSummary_SetCommentCount(__arg0, value);
        }

        public uint GetWarningCount()
        {
            var __ret = Module1.checkDataSummary_GetWarningCount((global::checkDataSummary*) NativePtr);
            uint __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetWarningCount(uint value)
        {
            var __arg0 = (global::checkDataSummary*) __Instance;
            Module1.checkDataSummary_SetWarningCount(__arg0, value);
        }

        public uint GetErrorCount()
        {
            var __ret = Module1.checkDataSummary_GetErrorCount((global::checkDataSummary*) NativePtr);
            uint __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetErrorCount(uint value)
        {
            var __arg0 = (global::checkDataSummary*) __Instance;
            Module1.checkDataSummary_SetErrorCount(__arg0, value);
        }

        public ushort GetLastDateNoErrors()
        {
            // Returns the same 16-bit type as the dLastDateNoErrors field, but the value comes
            // from Module1 rather than from the field read.
            var __ret = Module1.checkDataSummary_GetLastDateNoErrors((global::checkDataSummary*) NativePtr);
            ushort __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetLastDateNoErrors(ushort value)
        {
            var __arg0 = (global::checkDataSummary*) __Instance;
            Module1.checkDataSummary_SetLastDateNoErrors(__arg0, value);
        }

        public ushort GetDateErrorFound()
        {
            // The native call's ushort is returned as is, with no range or validity check.
            var __ret = Module1.checkDataSummary_GetDateErrorFound((global::checkDataSummary*) NativePtr);
            ushort __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetDateErrorFound(ushort value)
        {
            var __arg0 = (global::checkDataSummary*) __Instance;
            Module1.checkDataSummary_SetDateErrorFound(__arg0, value);
        }

        public uint GetHeadersCount()
        {
            // Like the other counter getters, a 32-bit unsigned result, so counts past 4294967295
            // cannot be represented.
            var __ret = Module1.checkDataSummary_GetHeadersCount((global::checkDataSummary*) NativePtr);
            uint __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetHeadersCount(uint value)
        {
            var __arg0 = (global::checkDataSummary*) __Instance;
            Module1.checkDataSummary_SetHeadersCount(__arg0, value);
        }

        public uint GetSplitsCount()
        {
            var __ret = Module1.checkDataSummary_GetSplitsCount((global::checkDataSummary*) NativePtr);
            uint __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetSplitsCount(uint value)
        {
            var __arg0 = (global::checkDataSummary*) __Instance;
            Module1.checkDataSummary_SetSplitsCount(__arg0, value);
        }

        public uint GetUsagesCount()
        {
            var __ret = Module1.checkDataSummary_GetUsagesCount((global::checkDataSummary*) NativePtr);
            uint __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetUsagesCount(uint value)
        {
            var __arg0 = (global::checkDataSummary*) __Instance;
            Module1.checkDataSummary_SetUsagesCount(__arg0, value);
        }

        public sbyte GetFixBackup()
        {
            // The signed byte from Module1 passes through unchanged, including negative values.
            var __ret = Module1.checkDataSummary_GetFixBackup((global::checkDataSummary*) NativePtr);
            sbyte __result0;
            __result0 = __ret;
            return __result0;
        }

        public void SetFixBackup(sbyte value)
        {
            var __arg0 = (global::checkDataSummary*) __Instance;
            Module1.checkDataSummary_SetFixBackup(__arg0, value);
        }

        public void RemoveSpacePadding()
        {
            // RemoveSpacePadding, AddSpacePadding and Initialise each pass only the pointer; the
            // wrapper's own fields are not changed by them.
            Module1.checkDataSummary_RemoveSpacePadding((global::checkDataSummary*) NativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.checkDataSummary_AddSpacePadding((global::checkDataSummary*) NativePtr);
        }

        public void Initialise()
        {
            Module1.checkDataSummary_Initialise((global::checkDataSummary*) NativePtr);
        }

        /// <summary>
        /// Set once at construction; only DisposeNative reads it.
        /// </summary>
        protected bool __ownsNativeInstance;

        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches free the struct, so finalization of an undisposed owning wrapper
            // releases native memory just as an explicit Dispose does.
            if (disposing)
                DisposeNative();
            else
            {
                DisposeNative();
            }
        }

        private unsafe void DisposeNative()
        {
            if (__ownsNativeInstance)
            {
                {
                    var __ptr = (global::checkDataSummary*)NativePtr;
                    if (__ptr != null)
                    {
                        // The pointer is cleared before deletion so a repeated Dispose sees null
                        // and skips the delete.
                        NativePtr = (global::checkDataSummary*) 0;
                        Module1.delete(__ptr, 29u);
                    }
                }
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // After an explicit dispose the finalizer is no longer needed, so it is suppressed.
            GC.SuppressFinalize(this);
        }

    }
}
