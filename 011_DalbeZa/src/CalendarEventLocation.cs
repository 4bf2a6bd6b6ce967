/*
 * Wraps a pointer to a native location record laid out as a 61-byte buffer at offset 0, a
 * four-byte int at 61 and a record footer at 65. Properties read and write those bytes directly,
 * and the remaining methods pass the pointer to Module1 functions. Only an owning wrapper deletes
 * the record on Dispose, and it clears the pointer first so later disposals do nothing.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class CalendarEventLocation : ICppInstance, IDisposable
    {
        /// <summary>
        /// Offsets count from this address. The setters below replace it without freeing the
        /// previous record or changing ownership.
        /// </summary>
        private global::CalendarEventLocation* __native;

        protected bool __ownsNativeInstance;

        public global::CalendarEventLocation* NativePtr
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
                this.__native = (global::CalendarEventLocation*)((IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// With true, Dispose deletes the record; with false, the caller must free it and keep it
        /// alive while this wrapper is in use.
        /// </summary>
        public unsafe CalendarEventLocation(global::CalendarEventLocation* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__native = native;
        }

        public unsafe CalendarEventLocation(global::CalendarEventLocation* native)
        {
            this.__ownsNativeInstance = false;
            this.__native = native;
        }

        public static unsafe DalbeZa.CalendarEventLocation
        __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CalendarEventLocation((global::
                CalendarEventLocation*)native.ToPointer(),
                __ownsNativeInstance);
        }

        public static unsafe DalbeZa.CalendarEventLocation
        __CreateInstance(IntPtr native)
        {
            return new global::DalbeZa.CalendarEventLocation((global::
                CalendarEventLocation*)native.ToPointer());
        }

        private void __ExceptionDispose()
        {
            this.DeleteNative();
        }

        /// <summary>
        /// Deletes only an owned, non-null record. It nulls the field before the delete call, so a
        /// second Dispose returns without deleting again.
        /// </summary>
        private unsafe void DeleteNative()
        {
            if (this.__ownsNativeInstance)
            {
                var native = this.__native;
                if (native != null)
                {
                    global::CalendarEventLocation* delme = native;
                    this.__native = null;
                    global::Module1.delete(delme, 98u);
                }
            }
        }

        /// <summary>
        /// This buffer occupies bytes 0 to 60, so it starts at the record address itself.
        /// </summary>
        public unsafe sbyte[] szLocation
        {
            get
            {
                var __ptr = (sbyte*)this.__native;
                sbyte[] __ret = null;
                // Because the offset is zero, __ptr equals __native, so this is the same no-record
                // check the other buffers make. With no record the getter returns null.
                if (__ptr != null)
                {
                    __ret = new sbyte[61];
                    int i0;
                    for (i0 = 0; i0 < 61; i0++)
                    {
                        __ret[i0] = __ptr[i0];
                    }
                }

                return __ret;
            }

            set
            {
                // A null value is ignored. Any length other than 61 throws before anything is
                // written, and otherwise all 61 bytes are overwritten.
                var __ptr = (sbyte*)this.__native;
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    int i0;
                    for (i0 = 0; i0 < 61; i0++)
                    {
                        __ptr[i0] = value[i0];
                    }
                }
            }
        }

        /// <summary>
        /// This field sits at 61, directly after the buffer, and the footer follows at 65, which is
        /// 61 + 4.
        /// </summary>
        public unsafe int iPositionInList
        {
            get
            {
                return *(int*)((IntPtr)this.__native + 61);
            }

            set
            {
                *(int*)((IntPtr)this.__native + 61) = value;
            }
        }

        /// <summary>
        /// Wraps the address 65 bytes into this record rather than a copy, so it stays usable only
        /// while this record is allocated. It returns null when there is no record.
        /// </summary>
        public unsafe DalbeZa.RecordFooter _recordFooter
        {
            get
            {
                global::CalendarEventLocation* native = this.__native;
                var __ptr = (global::RecordFooter*)((IntPtr)native + 65);
                var __ret = native == null
                    ? null
                    : new global::DalbeZa.RecordFooter(__ptr);
                return __ret;
            }
        }

        /// <summary>
        /// The value comes from a Module1 function given the pointer, not from iPositionInList.
        /// </summary>
        public unsafe int GetPositionInList()
        {
            return global::Module1.anzm(this.__native);
        }

        public unsafe void SetPositionInList(int value)
        {
            global::Module1.anzl(this.__native, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            global::Module1.anzk(this.__native);
        }

        public unsafe void AddSpacePadding()
        {
            global::Module1.anzj(this.__native);
        }

        public unsafe void Initialise()
        {
            global::Module1.anzi(this.__native);
        }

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

        /// <summary>
        /// Deletes the record if this wrapper owns it, then tells the garbage collector not to run
        /// a finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
