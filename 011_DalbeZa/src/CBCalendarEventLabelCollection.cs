/*
 * Wraps a native calendar event label collection pointer and forwards paging, index hint, delete
 * and progress calls to NativeMethods. An internal label enumerator and a static marshaller that
 * turns raw pointers into CBCalendarEventLabel wrappers sit alongside it. The collection keeps one
 * nativePtr field, shared by NativePtr and __Instance. Each native call reinterprets that field as
 * a NativeCalendarEventLabelCollection pointer. The marshaller's conversion delegates are built by
 * expression trees on first use and cached for the life of the process.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBCalendarEventLabelCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Holds the single native pointer behind NativePtr and __Instance. Replacing it through
        /// either property redirects all subsequent native calls.
        /// </summary>
        private global::CBCalendarEventLabelCollection* nativePtr;

        /// <summary>
        /// This ownership flag is not changed when the pointer is replaced through __Instance.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBCalendarEventLabelCollection* NativePtr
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
        /// Exposes the pointer as an IntPtr. Assigning it converts back with ToPointer and
        /// overwrites nativePtr.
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
                nativePtr = (global::CBCalendarEventLabelCollection*)value.ToPointer();
            }
        }

        /// <summary>
        /// Builds a collection wrapper from a raw IntPtr with an explicit ownership flag.
        /// IntPtr.Zero is not rejected.
        /// </summary>
        public static unsafe global::DalbeZa.CBCalendarEventLabelCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCalendarEventLabelCollection((global::CBCalendarEventLabelCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe global::DalbeZa.CBCalendarEventLabelCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCalendarEventLabelCollection((global::CBCalendarEventLabelCollection*)native.ToPointer());
        }

        private void DisposeCore()
        {
            ReleaseNative();
        }

        /// <summary>
        /// The paging and hint methods all cast nativePtr to NativeCalendarEventLabelCollection and
        /// return the native result as is.
        /// </summary>
        public unsafe uint GetPageSize()
        {
            var __ret = NativeMethods.CBCalendarEventLabelCollection_GetPageSize((global::NativeCalendarEventLabelCollection*)nativePtr);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            NativeMethods.CBCalendarEventLabelCollection_SetPageSize((global::NativeCalendarEventLabelCollection*)nativePtr, uiPageSize);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            NativeMethods.CBCalendarEventLabelCollection_SetIndexHint((global::NativeCalendarEventLabelCollection*)nativePtr, uiIndexNo);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            NativeMethods.CBCalendarEventLabelCollection_SetPageStart((global::NativeCalendarEventLabelCollection*)nativePtr, uiPageStart);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = NativeMethods.CBCalendarEventLabelCollection_GetPageStart((global::NativeCalendarEventLabelCollection*)nativePtr);
            return __ret;
        }

        /// <summary>
        /// The U1 attribute marks the result as a one-byte boolean, taken directly from the native
        /// delete call.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = NativeMethods.CBCalendarEventLabelCollection_Delete((global::NativeCalendarEventLabelCollection*)nativePtr);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            NativeMethods.CBCalendarEventLabelCollection_UpdateProgressOnMoveNext((global::NativeCalendarEventLabelCollection*)nativePtr, updateIt);
        }

        /// <summary>
        /// ReleaseNative is called on both paths, so the flag makes no difference to the work done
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
        /// Calls Dispose(true) and then suppresses finalization so the GC will not finalize this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class CalendarEventLabelEnumerator : IEnumerator<CBCalendarEventLabel>
    {
        /// <summary>
        /// This public field stores the native label enumerator pointer and is accessed directly.
        /// </summary>
        public global::NativeCalendarEventLabelEnumerator* NativePtr;

        private void DisposeCore()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Current has a private setter, so only this class updates it. The object-typed
        /// IEnumerator.Current hands back the same reference.
        /// </summary>
        public virtual CBCalendarEventLabel Current { get; private set; }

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

    public static class CalendarEventLabelMarshaller
    {
        /// <summary>
        /// The factory delegate is compiled lazily. Lazy's default mode runs Create once even under
        /// concurrent access, and it caches a thrown exception for every later read of Value.
        /// </summary>
        private static Lazy<Func<IntPtr, CBCalendarEventLabel>> _creator = new Lazy<Func<IntPtr, CBCalendarEventLabel>>(Create);

        private static Lazy<Func<CBCalendarEventLabel, IntPtr>> _getter = new Lazy<Func<CBCalendarEventLabel, IntPtr>>(Get);

        /// <summary>
        /// Looks up CBCalendarEventLabel.__CreateInstance(IntPtr) by reflection and compiles a
        /// direct call to it. A missing method raises InvalidOperationException.
        /// </summary>
        private static Func<IntPtr, CBCalendarEventLabel> Create()
        {
            ParameterExpression native = Expression.Parameter(typeof(IntPtr), "native");
            MethodInfo createInstance = typeof(CBCalendarEventLabel).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (createInstance == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }

            return Expression.Lambda<Func<IntPtr, CBCalendarEventLabel>>(Expression.Call(createInstance, native), native).Compile();
        }

        /// <summary>
        /// Casts the typed pointer to IntPtr and invokes the cached delegate. A null pointer
        /// arrives as IntPtr.Zero, unchecked.
        /// </summary>
        public static unsafe global::DalbeZa.CBCalendarEventLabel Create(global::CBCalendarEventLabel* native)
        {
            var nativeGlobal = (global::System.IntPtr)native;
            return _creator.Value(nativeGlobal);
        }

        /// <summary>
        /// Compiles a delegate that reads a wrapper's __Instance member to recover its native
        /// pointer.
        /// </summary>
        private static Func<CBCalendarEventLabel, IntPtr> Get()
        {
            ParameterExpression managed = Expression.Parameter(typeof(CBCalendarEventLabel), "managed");
            return Expression.Lambda<Func<CBCalendarEventLabel, IntPtr>>(Expression.PropertyOrField(managed, "__Instance"), managed).Compile();
        }
    }
}
