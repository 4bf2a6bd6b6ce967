/*
 * Wraps a 131-byte native record holding a leading byte, a 61-byte name, a 9-byte code, a post
 * count, three doubles and a 2-byte date, followed by a record footer. Properties read and write
 * those bytes at fixed packed offsets, while the Get/Set methods go through native functions in
 * Module1. The footer comes back as a second wrapper over the same memory. The block is deleted on
 * Dispose only when this wrapper was constructed as its owner.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe class deprecmap : ICppInstance, IDisposable
    {
        /// <summary>Pointer to the native instance.</summary>
        private unsafe global::deprecmap* __instancePtr;

        /// <summary>
        /// Checked by __free; stays false unless the two-argument constructor or __CreateInstance
        /// overload passes true.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::deprecmap* NativePtr
        {
            get
            {
                return __instancePtr;
            }
            // Replacing the pointer frees nothing and keeps the current ownership flag.
            set
            {
                __instancePtr = value;
            }
        }

        public virtual unsafe global::System.IntPtr __Instance
        { get { return new global::System.IntPtr(__instancePtr); } set { __instancePtr = (global::deprecmap*)value.ToPointer(); } }

        /// <summary>
        /// Stores the pointer as given; passing true makes Dispose delete it.
        /// </summary>
        public unsafe deprecmap(global::deprecmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            __instancePtr = native;
        }
        
        public unsafe deprecmap(global::deprecmap* native)
        {
            this.__ownsNativeInstance = false;
            __instancePtr = native;
        }
        
        public static unsafe deprecmap __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new deprecmap((global::deprecmap*)native.ToPointer(), __ownsNativeInstance);
        }
        
        /// <summary>
        /// Untyped-pointer form of the one-argument constructor; the result never owns the block.
        /// </summary>
        public static unsafe deprecmap __CreateInstance(global::System.IntPtr native)
        {
            return new deprecmap((global::deprecmap*)native.ToPointer());
        }
        
        private void __dtor()
        {
            __free();
        }
        
        /// <summary>
        /// Deletes only an owned, non-null block, clearing the field first so a second call finds
        /// null. 131 covers the fields up to 98 plus the footer that starts there.
        /// </summary>
        private unsafe void __free()
        {
            if (__ownsNativeInstance)
            {
                var __native = __instancePtr;
                if (__native != null)
                {
                    __instancePtr = null;
                    Module1.delete((void*)__native, 131u);
                }
            }
        }

        /// <summary>
        /// One byte at offset 0; _GetType and SetType go through native code and work in the enum
        /// type instead.
        /// </summary>
        public unsafe sbyte cType
        {
            get
            {
                var __ret = *((sbyte*)__instancePtr + 0);
                return __ret;
            }
            set
            {
                sbyte* __ptr = (sbyte*)__instancePtr + 0;
                *__ptr = value;
            }
        }

        /// <summary>
        /// 61 bytes at 1 to 61, copied into a new array on read, or null when no pointer is held.
        /// The setter ignores null and throws before writing if the length is anything but 61.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                sbyte[] __ret = null;
                if ((byte*)__instancePtr != null)
                {
                    __ret = new sbyte[61];
                    for (int index = 0; index < 61; ++index)
                    {
                        __ret[index] = ((sbyte*)__instancePtr + 1)[index];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int index = 0; index < 61; ++index)
                    {
                        ((sbyte*)__instancePtr + 1)[index] = value[index];
                    }
                }
            }
        }

        /// <summary>
        /// 9 bytes at 62 to 70, with the same copy and length rules and a length of 9.
        /// </summary>
        public unsafe sbyte[] szNominalCode
        {
            get
            {
                sbyte[] __ret = null;
                if ((byte*)__instancePtr != null)
                {
                    __ret = new sbyte[9];
                    for (int index = 0; index < 9; ++index)
                    {
                        __ret[index] = ((sbyte*)__instancePtr + 62)[index];
                    }
                }
                return __ret;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    for (int index = 0; index < 9; ++index)
                    {
                        ((sbyte*)__instancePtr + 62)[index] = value[index];
                    }
                }
            }
        }

        /// <summary>
        /// One signed byte at 71, so it holds -128 to 127; the next field starts at 72.
        /// </summary>
        public unsafe sbyte cPostCount
        {
            get
            {
                var __ret = *((sbyte*)__instancePtr + 71);
                return __ret;
            }
            set
            {
                sbyte* __ptr = (sbyte*)__instancePtr + 71;
                *__ptr = value;
            }
        }

        /// <summary>
        /// dfValue, dfRate and dfBalance are consecutive 8-byte doubles at 72, 80 and 88.
        /// </summary>
        public unsafe double dfValue
        {
            get
            {
                var __ret = *(double*)((byte*)__instancePtr + 72);
                return __ret;
            }
            set
            {
                double __value = (double)value;
                *(double*)((byte*)__instancePtr + 72) = __value;
            }
        }

        public unsafe double dfRate
        {
            get
            {
                var __ret = *(double*)((byte*)__instancePtr + 80);
                return __ret;
            }
            set
            {
                double __value = (double)value;
                *(double*)((byte*)__instancePtr + 80) = __value;
            }
        }

        public unsafe double dfBalance
        {
            get
            {
                var __ret = *(double*)((byte*)__instancePtr + 88);
                return __ret;
            }
            set
            {
                double __value = (double)value;
                *(double*)((byte*)__instancePtr + 88) = __value;
            }
        }

        /// <summary>
        /// 2 bytes at 96; the footer follows at 98.
        /// </summary>
        public unsafe ushort iDate
        {
            get
            {
                var __ret = *(ushort*)((byte*)__instancePtr + 96);
                return __ret;
            }
            set
            {
                ushort __value = (ushort)value;
                *(ushort*)((byte*)__instancePtr + 96) = __value;
            }
        }

        /// <summary>
        /// Returns a new RecordFooter on each call whose pointer sits at offset 98 inside this
        /// block, so writes through it change this record and it must not outlive the block; null
        /// when no pointer is held.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (byte*)__instancePtr + 98;
                RecordFooter __ret = __instancePtr == null ? null : new RecordFooter((global::RecordFooter*) __ptr);
                return __ret;
            }
        }

        /// <summary>
        /// A parameterless GetType() here would hide object.GetType, hence the leading underscore;
        /// the native value is cast to the managed enum, so both must share underlying values.
        /// </summary>
        public unsafe DalbeZa.eDepreciationType.eDepreciationType _GetType()
        {
            var __ret = Module1.__deprecmap_GetType(__instancePtr);
            return (DalbeZa.eDepreciationType.eDepreciationType)__ret;
        }

        /// <summary>
        /// The managed enum is cast to the native one without range checks.
        /// </summary>
        public unsafe void SetType(DalbeZa.eDepreciationType.eDepreciationType value)
        {
            var __arg0 = (global::eDepreciationType.eDepreciationType)value;
            Module1.__deprecmap_SetType(__instancePtr, __arg0);
        }

        /// <summary>
        /// These Get/Set pairs call native functions in Module1 instead of using the offsets above;
        /// any conversion they apply happens there.
        /// </summary>
        public unsafe sbyte GetPostCount()
        {
            var __ret = Module1.__deprecmap_GetPostCount(__instancePtr);
            return __ret;
        }

        /// <summary>
        /// Takes the same sbyte range as cPostCount.
        /// </summary>
        public unsafe void SetPostCount(sbyte value)
        {
            sbyte __arg0 = value;
            Module1.__deprecmap_SetPostCount(__instancePtr, __arg0);
        }

        public unsafe double GetValue()
        {
            var __ret = Module1.__deprecmap_GetValue(__instancePtr);
            return __ret;
        }

        public unsafe void SetValue(double value)
        {
            double __arg0 = value;
            Module1.__deprecmap_SetValue(__instancePtr, __arg0);
        }

        public unsafe double GetRate()
        {
            var __ret = Module1.__deprecmap_GetRate(__instancePtr);
            return __ret;
        }

        public unsafe void SetRate(double value)
        {
            double __arg0 = value;
            Module1.__deprecmap_SetRate(__instancePtr, __arg0);
        }

        public unsafe double GetBalance()
        {
            var __ret = Module1.__deprecmap_GetBalance(__instancePtr);
            return __ret;
        }

        public unsafe void SetBalance(double value)
        {
            double __arg0 = value;
            Module1.__deprecmap_SetBalance(__instancePtr, __arg0);
        }

        public unsafe ushort GetDate()
        {
            var __ret = Module1.__deprecmap_GetDate(__instancePtr);
            return __ret;
        }

        public unsafe void SetDate(ushort value)
        {
            ushort __arg0 = value;
            Module1.__deprecmap_SetDate(__instancePtr, __arg0);
        }

        /// <summary>
        /// The padding methods and Initialise act on the whole record in native code; the wrapper
        /// keeps its pointer and ownership.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.__deprecmap_RemoveSpacePadding(__instancePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.__deprecmap_AddSpacePadding(__instancePtr);
        }

        public unsafe void Initialise()
        {
            Module1.__deprecmap_Initialise(__instancePtr);
        }

        /// <summary>
        /// Either branch ends in __free, so the flag makes no difference to what is released.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __dtor();
            }
            else
            {
                __free();
            }
        }
        
        /// <summary>
        /// Finalization is suppressed because the block, if owned, has just been freed.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }        
    }
}
