/*
 * Wraps a native calendar event collection pointer and exposes paging, index hint, deletion and
 * progress settings as thin calls into NativeMethods. An internal typed enumerator and a
 * marshaller that builds event wrappers from raw pointers sit alongside it. NativePtr and
 * __Instance both read and write the single nativePtr field. Every forwarding call reinterprets
 * that field as a NativeCalendarEventCollection pointer. The collection and the enumerator both
 * dispose through ReleaseNative and then suppress finalization. The marshaller compiles its
 * converters once, on first use, and reuses them afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBCalendarEventCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// This is the only storage for the native pointer. NativePtr and __Instance are two views
        /// of it, so setting either one changes what every later native call receives.
        /// </summary>
        private global::CBCalendarEventCollection* nativePtr;

        /// <summary>
        /// Records whether this wrapper owns the native instance. The __Instance setter leaves it
        /// untouched.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBCalendarEventCollection* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        /// <summary>
        /// Wraps the pointer in an IntPtr for code that works through ICppInstance. The setter
        /// converts back with ToPointer.
        /// </summary>
        public virtual unsafe global::System.IntPtr __Instance
        {
            get
            {
                global::System.IntPtr __ret = new global::System.IntPtr(nativePtr);
                return __ret;
            }

            set
            {
                nativePtr = (global::CBCalendarEventCollection*)value.ToPointer();
            }
        }

        public static unsafe global::DalbeZa.CBCalendarEventCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCalendarEventCollection((global::CBCalendarEventCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe global::DalbeZa.CBCalendarEventCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCalendarEventCollection((global::CBCalendarEventCollection*)native.ToPointer());
        }

        private void DisposeCore()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Each paging call passes nativePtr, cast to NativeCalendarEventCollection, to the
        /// matching native function and returns its value unchanged.
        /// </summary>
        public unsafe uint GetPageSize()
        {
            var __ret = NativeMethods.CBCalendarEventCollection_GetPageSize((global::NativeCalendarEventCollection*)nativePtr);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            NativeMethods.CBCalendarEventCollection_SetPageSize((global::NativeCalendarEventCollection*)nativePtr, uiPageSize);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            NativeMethods.CBCalendarEventCollection_SetIndexHint((global::NativeCalendarEventCollection*)nativePtr, uiIndexNo);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            NativeMethods.CBCalendarEventCollection_SetPageStart((global::NativeCalendarEventCollection*)nativePtr, uiPageStart);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = NativeMethods.CBCalendarEventCollection_GetPageStart((global::NativeCalendarEventCollection*)nativePtr);
            return __ret;
        }

        /// <summary>
        /// The U1 attribute describes the result as a one-byte boolean, passed straight through
        /// from the native delete.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = NativeMethods.CBCalendarEventCollection_Delete((global::NativeCalendarEventCollection*)nativePtr);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            NativeMethods.CBCalendarEventCollection_UpdateProgressOnMoveNext((global::NativeCalendarEventCollection*)nativePtr, updateIt);
        }

        /// <summary>
        /// Both branches call ReleaseNative, so the disposing flag does not change what happens
        /// here.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
            }
            else
            {
                ReleaseNative();
            }
        }

        /// <summary>
        /// Runs Dispose(true) and then tells the GC to skip any finalizer for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CalendarEventEnumerator : IEnumerator<CBCalendarEvent>
    {
        /// <summary>
        /// This public field holds the native enumerator pointer and is read and written directly.
        /// </summary>
        public global::NativeCalendarEventEnumerator* NativePtr;

        private void DisposeCore()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Only this class can set Current. The non-generic IEnumerator.Current returns the same
        /// object.
        /// </summary>
        public virtual CBCalendarEvent Current { get; private set; }

        object IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                ReleaseNative();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    public static class CalendarEventMarshaller
    {
        /// <summary>
        /// Lazy defers compiling the factory delegate until Value is first read. With the default
        /// thread-safety mode the factory runs once, and any exception it throws is cached and
        /// rethrown on every later access.
        /// </summary>
        private static Lazy<Func<IntPtr, CBCalendarEvent>> _creator = new Lazy<Func<IntPtr, CBCalendarEvent>>(Create);

        private static Lazy<Func<CBCalendarEvent, IntPtr>> _getter = new Lazy<Func<CBCalendarEvent, IntPtr>>(Get);

        /// <summary>
        /// Finds CBCalendarEvent.__CreateInstance(IntPtr) by reflection and compiles a call to it
        /// into a delegate, so later conversions skip reflection. It throws
        /// InvalidOperationException when the method cannot be found.
        /// </summary>
        private static Func<IntPtr, CBCalendarEvent> Create()
        {
            ParameterExpression native = Expression.Parameter(typeof(IntPtr), "native");
            MethodInfo createInstance = typeof(CBCalendarEvent).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (createInstance == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }

            return Expression.Lambda<Func<IntPtr, CBCalendarEvent>>(Expression.Call(createInstance, native), native).Compile();
        }

        /// <summary>
        /// Converts the typed pointer to IntPtr and runs it through the cached delegate. A null
        /// pointer is forwarded as IntPtr.Zero without a check.
        /// </summary>
        public static unsafe global::DalbeZa.CBCalendarEvent Create(global::CBCalendarEvent* native)
        {
            var nativeGlobal = (global::System.IntPtr)native;
            return _creator.Value(nativeGlobal);
        }

        /// <summary>
        /// Compiles a delegate that reads the __Instance member of a wrapper, yielding its native
        /// pointer as an IntPtr.
        /// </summary>
        private static Func<CBCalendarEvent, IntPtr> Get()
        {
            ParameterExpression managed = Expression.Parameter(typeof(CBCalendarEvent), "managed");
            return Expression.Lambda<Func<CBCalendarEvent, IntPtr>>(Expression.PropertyOrField(managed, "__Instance"), managed).Compile();
        }
    }
}
