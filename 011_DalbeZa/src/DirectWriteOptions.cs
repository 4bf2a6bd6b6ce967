/*
 * Wraps a native DirectWriteOptions record through a raw pointer and offers two routes to its
 * settings. Properties read and write fixed byte offsets in a packed layout, and Get/Set methods
 * pass the pointer to matching Module1 functions. The offsets leave no alignment gaps: a 2-byte
 * eLevel at 0, a 4-byte flag at 2, four 4-byte throttle values at 6, 10, 14 and 18, and a 4-byte
 * flag at 22. Disposal releases the record only when the wrapper was created as its owner.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.ExceptionServices;

    public unsafe class DirectWriteOptions : global::DalbeZa.ICppInstance, System.IDisposable
    {
        private unsafe global::DirectWriteOptions* __instance;

        /// <summary>
        /// Decides whether __dtorDirectWriteOptions hands the pointer to Module1.delete; only the
        /// two-argument constructor can set it to true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::DirectWriteOptions* NativePtr
        {
            get
            {
                return __instance;
            }

            // Swapping the pointer here does not release the previous record, and the ownership
            // flag carries over to the new one.
            set
            {
                __instance = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(__instance);
            }
            set
            {
                __instance = (global::DirectWriteOptions*)value;
            }
        }

        /// <summary>
        /// The caller chooses ownership; passing true makes this wrapper responsible for releasing
        /// the record on Dispose.
        /// </summary>
        public DirectWriteOptions(global::DirectWriteOptions* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __instance = native;
        }

        public DirectWriteOptions(global::DirectWriteOptions* native)
        {
            __ownsNativeInstance = false;
            __instance = native;
        }

        public static DirectWriteOptions __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DirectWriteOptions((global::DirectWriteOptions*) native, __ownsNativeInstance);
        }

        /// <summary>
        /// This overload always creates a non-owning wrapper, so disposing it leaves the native
        /// record alone.
        /// </summary>
        public static DirectWriteOptions __CreateInstance(global::System.IntPtr native)
        {
            return new DirectWriteOptions((global::DirectWriteOptions*) native);
        }

        private void __dtor()
        {
            __dtorDirectWriteOptions();
        }

        private unsafe void __dtorDirectWriteOptions()
        {
            if (__ownsNativeInstance)
            {
                var __native = (void*)__Instance;
                if (__native != null)
                {
                    var __nativeToBeDeleted = __native;
                    // Nulling the field before deleting means a repeated Dispose finds null and
                    // does nothing more.
                    __Instance = IntPtr.Zero;
                    Module1.delete((__nativeToBeDeleted), 26);
                }
            }
        }

        public short eLevel
        {
            get
            {
                // Scalar accessors dereference __Instance with no null test, so they need a live,
                // non-null record.
                return ((short*) __Instance)[0];
            }

            set
            {
                ((short*) __Instance)[0] = value;
            }
        }

        public int bFlushFilesEnabled
        {
            get
            {
                // Offset 2 follows the 2-byte eLevel directly; the int sits at bytes 2 to 5 with
                // no padding before it.
                return *(int*)((byte*) __Instance + 2);
            }

            set
            {
                *(int*)((byte*) __Instance + 2) = value;
            }
        }

        public uint dwThrottleDataThreshold
        {
            get
            {
                // 2 + 4 = 6. Each following uint adds 4, giving 10, 14 and 18.
                return *(uint*)((byte*) __Instance + 6);
            }

            set
            {
                *(uint*)((byte*) __Instance + 6) = value;
            }
        }

        public uint dwThrottleWriteThreshold
        {
            get
            {
                return *(uint*)((byte*) __Instance + 10);
            }

            set
            {
                *(uint*)((byte*) __Instance + 10) = value;
            }
        }

        public uint dwThrottleSample
        {
            get
            {
                return *(uint*)((byte*) __Instance + 14);
            }

            set
            {
                *(uint*)((byte*) __Instance + 14) = value;
            }
        }

        public uint dwThrottleDelay
        {
            get
            {
                return *(uint*)((byte*) __Instance + 18);
            }

            set
            {
                *(uint*)((byte*) __Instance + 18) = value;
            }
        }

        public int bThrottleEnabled
        {
            get
            {
                // 18 + 4 = 22, so this flag covers bytes 22 to 25, the last field exposed here.
                return *(int*)((byte*) __Instance + 22);
            }

            set
            {
                *(int*)((byte*) __Instance + 22) = value;
            }
        }

        /// <summary>
        /// Reads through Module1 instead of offset 0. The numeric result is cast to the managed
        /// enum without a range check, so unnamed values pass through unchanged.
        /// </summary>
        public DalbeZa.eDirectWriteLevel.eDirectWriteLevel GetLevel()
        {
            var __ret = Module1.DirectWriteOptions_GetLevel((__instance));
            return (DalbeZa.eDirectWriteLevel.eDirectWriteLevel) __ret;
        }

        public void SetLevel(DalbeZa.eDirectWriteLevel.eDirectWriteLevel value)
        {
            // The managed enum is converted to the native enum type by its numeric value.
            Module1.DirectWriteOptions_SetLevel((__instance), (global::eDirectWriteLevel.eDirectWriteLevel) value);
        }

        /// <summary>
        /// Flags stay as int here, matching the int properties, rather than being turned into bool.
        /// </summary>
        public int GetFlushFilesEnabled()
        {
            var __ret = Module1.DirectWriteOptions_GetFlushFilesEnabled((__instance));
            return __ret;
        }

        public void SetFlushFilesEnabled(int value)
        {
            Module1.DirectWriteOptions_SetFlushFilesEnabled((__instance), value);
        }

        public uint GetThrottleDataThreshold()
        {
            var __ret = Module1.DirectWriteOptions_GetThrottleDataThreshold((__instance));
            return __ret;
        }

        public void SetThrottleDataThreshold(uint value)
        {
            Module1.DirectWriteOptions_SetThrottleDataThreshold((__instance), value);
        }

        public uint GetThrottleWriteThreshold()
        {
            var __ret = Module1.DirectWriteOptions_GetThrottleWriteThreshold((__instance));
            return __ret;
        }

        public void SetThrottleWriteThreshold(uint value)
        {
            Module1.DirectWriteOptions_SetThrottleWriteThreshold((__instance), value);
        }

        public uint GetThrottleSample()
        {
            var __ret = Module1.DirectWriteOptions_GetThrottleSample((__instance));
            return __ret;
        }

        public void SetThrottleSample(uint value)
        {
            Module1.DirectWriteOptions_SetThrottleSample((__instance), value);
        }

        public uint GetThrottleDelay()
        {
            var __ret = Module1.DirectWriteOptions_GetThrottleDelay((__instance));
            return __ret;
        }

        public void SetThrottleDelay(uint value)
        {
            Module1.DirectWriteOptions_SetThrottleDelay((__instance), value);
        }

        public int GetThrottleEnabled()
        {
            var __ret = Module1.DirectWriteOptions_GetThrottleEnabled((__instance));
            return __ret;
        }

        public void SetThrottleEnabled(int value)
        {
            Module1.DirectWriteOptions_SetThrottleEnabled((__instance), value);
        }

        /// <summary>
        /// Padding and Initialise operate on the native record through Module1; the wrapper holds
        /// no copy of the fields that would need refreshing.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.DirectWriteOptions_RemoveSpacePadding((__instance));
        }

        public void AddSpacePadding()
        {
            Module1.DirectWriteOptions_AddSpacePadding((__instance));
        }

        public void Initialise()
        {
            Module1.DirectWriteOptions_Initialise((__instance));
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both paths reach __dtorDirectWriteOptions, so the release logic lives in one place.
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __dtorDirectWriteOptions();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Tells the garbage collector not to run a finalizer for this object once it has been
            // disposed.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
