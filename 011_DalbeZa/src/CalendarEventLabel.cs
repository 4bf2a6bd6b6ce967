/*
 * Wraps a pointer to a native calendar-label record. The record is packed with no padding: a
 * four-byte ID at offset 0, a 31-byte name buffer at 4, a colour at 35, a read-only flag at 39 and
 * a record footer at 43. Properties read and write those bytes directly, while the Get/Set and
 * padding methods pass the pointer to Module1 functions. Dispose deletes the record through
 * Module1.delete only for an owning wrapper, and it nulls the pointer first so a repeated Dispose
 * does nothing.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class CalendarEventLabel : ICppInstance, IDisposable
    {
        /// <summary>
        /// All offsets count from this address. The NativePtr and __Instance setters replace it
        /// without freeing the old record or changing the ownership flag.
        /// </summary>
        private global::CalendarEventLabel* __native;

        protected bool __ownsNativeInstance;

        public global::CalendarEventLabel* NativePtr
        {
            get
            {
                return this.__native;
            }
            set
            {
                this.__native = value;
            }
        }

        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*)this.__native);
            }
            set
            {
                this.__native = (global::CalendarEventLabel*)((IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// With ownNativeInstance true, Dispose deletes the record. With false, the caller keeps
        /// that duty and must keep the record alive while this wrapper is in use.
        /// </summary>
        public unsafe CalendarEventLabel(global::CalendarEventLabel* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__native = native;
        }

        public unsafe CalendarEventLabel(global::CalendarEventLabel* native)
        {
            this.__ownsNativeInstance = false;
            this.__native = native;
        }

        public static unsafe DalbeZa.CalendarEventLabel
        __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CalendarEventLabel((global::
                CalendarEventLabel*)native.ToPointer(),
                __ownsNativeInstance);
        }

        public static unsafe DalbeZa.CalendarEventLabel
        __CreateInstance(IntPtr native)
        {
            return new global::DalbeZa.CalendarEventLabel((global::
                CalendarEventLabel*)native.ToPointer());
        }

        private void __ExceptionDispose()
        {
            this.DeleteNative();
        }

        /// <summary>
        /// Skips records that are not owned or are already cleared. Clearing __native before the
        /// delete call means a second Dispose finds null and returns.
        /// </summary>
        private unsafe void DeleteNative()
        {
            if (this.__ownsNativeInstance)
            {
                var native = this.__native;
                if (native != null)
                {
                    global::CalendarEventLabel* delme = native;
                    this.__native = null;
                    global::Module1.delete(delme, 76u);
                }
            }
        }

        public unsafe uint iUniqueID
        {
            get
            {
                return *(uint*)this.__native;
            }

            set
            {
                *(uint*)this.__native = value;
            }
        }

        /// <summary>
        /// This buffer covers bytes 4 to 34. The getter returns a new 31-byte copy, or null when
        /// there is no record. The setter ignores null and throws InvalidOperationException for any
        /// other length before writing anything; otherwise it overwrites all 31 bytes.
        /// </summary>
        public unsafe sbyte[] szName
        {
            get
            {
                var __ptr = (sbyte*)((IntPtr)this.__native + 4);
                sbyte[] __ret = null;
                if (this.__native != null)
                {
                    __ret = new sbyte[31];
                    int i0;
                    for (i0 = 0; i0 < 31; i0++)
                    {
                        __ret[i0] = __ptr[i0];
                    }
                }

                return __ret;
            }

            set
            {
                var __ptr = (sbyte*)((IntPtr)this.__native + 4);
                if (value != null)
                {
                    if (value.Length != 31)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i0;
                    for (i0 = 0; i0 < 31; i0++)
                    {
                        __ptr[i0] = value[i0];
                    }
                }
            }
        }

        /// <summary>
        /// This field sits at 35, which is 4 + 31, so the four-byte access is at an odd address.
        /// </summary>
        public unsafe uint dwColor
        {
            get
            {
                return *(uint*)((IntPtr)this.__native + 35);
            }

            set
            {
                *(uint*)((IntPtr)this.__native + 35) = value;
            }
        }

        /// <summary>
        /// This field sits at 39, which is 35 + 4, and the footer follows at 43, which is 39 + 4.
        /// </summary>
        public unsafe int bReadOnly
        {
            get
            {
                return *(int*)((IntPtr)this.__native + 39);
            }

            set
            {
                *(int*)((IntPtr)this.__native + 39) = value;
            }
        }

        /// <summary>
        /// Wraps the address 43 bytes into this record rather than a copy, so the footer depends on
        /// this record's memory staying allocated. It returns null when there is no record, and
        /// each get makes a new wrapper.
        /// </summary>
        public unsafe DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                global::CalendarEventLabel* native = this.__native;
                var __ptr = (global::RecordFooter*)((IntPtr)native + 43);
                var __ret = native == null
                    ? null
                    : new global::DalbeZa.RecordFooter(__ptr);
                return __ret;
            }
        }

        /// <summary>
        /// These methods take their values from Module1 functions given the pointer, not from the
        /// offset properties above.
        /// </summary>
        public unsafe uint GetUniqueID()
        {
            return global::Module1.aoab(this.__native);
        }

        public unsafe void SetUniqueID(uint value)
        {
            global::Module1.aoaa(this.__native, value);
        }

        public unsafe uint GetColor()
        {
            return global::Module1.anzw(this.__native);
        }

        public unsafe void SetColor(uint value)
        {
            global::Module1.anzv(this.__native, value);
        }

        public unsafe int GetReadOnly()
        {
            return global::Module1.anzu(this.__native);
        }

        public unsafe void SetReadOnly(int value)
        {
            global::Module1.anzt(this.__native, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            global::Module1.anzs(this.__native);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.anzr(this.__native);
        }

        public unsafe void Initialise()
        {
            global::Module1.anzq(this.__native);
        }

        /// <summary>
        /// Either branch reaches DeleteNative, so only the ownership flag decides whether the
        /// record is deleted.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.__ExceptionDispose();
            }
            else
            {
                this.DeleteNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
