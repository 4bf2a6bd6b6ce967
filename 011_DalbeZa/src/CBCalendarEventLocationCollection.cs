/*
 * Wraps a native calendar event location collection pointer, forwarding ordering, paging, index
 * hint, delete and progress calls to NativeMethods. An internal location enumerator and a static
 * marshaller that builds CBCalendarEventLocation wrappers from raw pointers sit alongside it.
 * NativePtr and __Instance share the one nativePtr field. Most native calls cast that field to
 * NativeCalendarEventLocationCollection, but the ordering call passes it with its declared type.
 * The marshaller compiles its converters with expression trees once, on first use. Collection and
 * enumerator disposal both run ReleaseNative and then suppress finalization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBCalendarEventLocationCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// This is the sole native pointer. Both NativePtr and __Instance read and replace it, so
        /// either one redirects every later native call.
        /// </summary>
        private global::CBCalendarEventLocationCollection* nativePtr;

        /// <summary>
        /// Records native ownership. Replacing the pointer through __Instance leaves this flag as
        /// it was.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBCalendarEventLocationCollection* NativePtr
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
        /// Presents the pointer as an IntPtr. The setter converts the value back with ToPointer
        /// into nativePtr.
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
                nativePtr = (global::CBCalendarEventLocationCollection*)value.ToPointer();
            }
        }

        /// <summary>
        /// Creates a wrapper from a raw IntPtr with the given ownership flag and does not reject
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe global::DalbeZa.CBCalendarEventLocationCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCalendarEventLocationCollection((global::CBCalendarEventLocationCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe global::DalbeZa.CBCalendarEventLocationCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCalendarEventLocationCollection((global::CBCalendarEventLocationCollection*)native.ToPointer());
        }

        private void DisposeCore()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Passes nativePtr as its declared CBCalendarEventLocationCollection pointer, without the
        /// cast to NativeCalendarEventLocationCollection that the other calls use. Nothing is
        /// returned.
        /// </summary>
        public unsafe void OrderByMostRecentlyUsed()
        {
            NativeMethods.CBCalendarEventLocationCollection_OrderByMostRecentlyUsed(nativePtr);
        }

        /// <summary>
        /// Each paging method forwards nativePtr, cast to NativeCalendarEventLocationCollection,
        /// and returns the native value unchanged.
        /// </summary>
        public unsafe uint GetPageSize()
        {
            var __ret = NativeMethods.CBCalendarEventLocationCollection_GetPageSize((global::NativeCalendarEventLocationCollection*)nativePtr);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            NativeMethods.CBCalendarEventLocationCollection_SetPageSize((global::NativeCalendarEventLocationCollection*)nativePtr, uiPageSize);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            NativeMethods.CBCalendarEventLocationCollection_SetIndexHint((global::NativeCalendarEventLocationCollection*)nativePtr, uiIndexNo);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            NativeMethods.CBCalendarEventLocationCollection_SetPageStart((global::NativeCalendarEventLocationCollection*)nativePtr, uiPageStart);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = NativeMethods.CBCalendarEventLocationCollection_GetPageStart((global::NativeCalendarEventLocationCollection*)nativePtr);
            return __ret;
        }

        /// <summary>
        /// The U1 attribute declares a one-byte boolean result, passed through from the native
        /// delete.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = NativeMethods.CBCalendarEventLocationCollection_Delete((global::NativeCalendarEventLocationCollection*)nativePtr);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            NativeMethods.CBCalendarEventLocationCollection_UpdateProgressOnMoveNext((global::NativeCalendarEventLocationCollection*)nativePtr, updateIt);
        }

        /// <summary>
        /// Both branches call ReleaseNative, so the disposing flag has no effect on this method's
        /// behaviour.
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
        /// Performs Dispose(true) and then asks the GC not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CalendarEventLocationEnumerator : IEnumerator<CBCalendarEventLocation>
    {
        /// <summary>
        /// This public field holds the native location enumerator pointer and is used directly.
        /// </summary>
        public global::NativeCalendarEventLocationEnumerator* NativePtr;

        private void DisposeCore()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Current can only be assigned inside this class. IEnumerator.Current returns the same
        /// instance typed as object.
        /// </summary>
        public virtual CBCalendarEventLocation Current { get; private set; }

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

    public static class CalendarEventLocationMarshaller
    {
        /// <summary>
        /// The delegate is compiled only when Value is first read. By default Lazy runs the factory
        /// once across threads and rethrows a cached exception on every later access if it failed.
        /// </summary>
        private static Lazy<Func<IntPtr, CBCalendarEventLocation>> _creator = new Lazy<Func<IntPtr, CBCalendarEventLocation>>(Create);

        private static Lazy<Func<CBCalendarEventLocation, IntPtr>> _getter = new Lazy<Func<CBCalendarEventLocation, IntPtr>>(Get);

        /// <summary>
        /// Resolves CBCalendarEventLocation.__CreateInstance(IntPtr) through reflection and
        /// compiles a direct call to it, so conversions avoid reflection afterwards. It throws
        /// InvalidOperationException when the lookup fails.
        /// </summary>
        private static Func<IntPtr, CBCalendarEventLocation> Create()
        {
            ParameterExpression native = Expression.Parameter(typeof(IntPtr), "native");
            MethodInfo createInstance = typeof(CBCalendarEventLocation).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (createInstance == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }

            return Expression.Lambda<Func<IntPtr, CBCalendarEventLocation>>(Expression.Call(createInstance, native), native).Compile();
        }

        /// <summary>
        /// Casts the typed pointer to IntPtr and feeds it to the cached delegate. A null pointer
        /// goes through as IntPtr.Zero.
        /// </summary>
        public static unsafe global::DalbeZa.CBCalendarEventLocation Create(global::CBCalendarEventLocation* native)
        {
            var nativeGlobal = (global::System.IntPtr)native;
            return _creator.Value(nativeGlobal);
        }

        /// <summary>
        /// Compiles a delegate that reads a wrapper's __Instance member to get back its native
        /// pointer.
        /// </summary>
        private static Func<CBCalendarEventLocation, IntPtr> Get()
        {
            ParameterExpression managed = Expression.Parameter(typeof(CBCalendarEventLocation), "managed");
            return Expression.Lambda<Func<CBCalendarEventLocation, IntPtr>>(Expression.PropertyOrField(managed, "__Instance"), managed).Compile();
        }
    }
}
