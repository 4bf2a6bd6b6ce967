/*
 * Wraps a native recurrence pattern collection pointer and exposes paging, index hint, delete and
 * progress settings as direct calls into NativeMethods. An internal pattern enumerator and a
 * static marshaller that turns raw pointers into CBCalendarRecurrencePattern wrappers sit
 * alongside it. The nativePtr field is shared by NativePtr and __Instance. Each native call casts
 * it to NativeRecurrencePatternCollection. The marshaller compiles its conversion delegates on
 * first use with expression trees and then reuses them. Disposing the collection or the enumerator
 * calls ReleaseNative and suppresses finalization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;

namespace DalbeZa
{
    public unsafe partial class CBCalendarRecurrencePatternCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Stores the one native pointer behind both NativePtr and __Instance. Changing it through
        /// either property changes the target of every later native call.
        /// </summary>
        private global::CBCalendarRecurrencePatternCollection* nativePtr;

        /// <summary>
        /// Tracks ownership of the native instance. The __Instance setter does not modify it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBCalendarRecurrencePatternCollection* NativePtr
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
        /// Returns the pointer wrapped in an IntPtr. The setter unwraps the value with ToPointer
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
                nativePtr = (global::CBCalendarRecurrencePatternCollection*)value.ToPointer();
            }
        }

        /// <summary>
        /// Constructs a collection wrapper from a raw IntPtr with an explicit ownership flag. A
        /// zero pointer is not rejected.
        /// </summary>
        public static unsafe global::DalbeZa.CBCalendarRecurrencePatternCollection __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCalendarRecurrencePatternCollection((global::CBCalendarRecurrencePatternCollection*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe global::DalbeZa.CBCalendarRecurrencePatternCollection __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCalendarRecurrencePatternCollection((global::CBCalendarRecurrencePatternCollection*)native.ToPointer());
        }

        private void DisposeCore()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Every paging call here casts nativePtr to NativeRecurrencePatternCollection and returns
        /// whatever the native function gives back.
        /// </summary>
        public unsafe uint GetPageSize()
        {
            var __ret = NativeMethods.CBCalendarRecurrencePatternCollection_GetPageSize((global::NativeRecurrencePatternCollection*)nativePtr);
            return __ret;
        }

        public unsafe void SetPageSize(uint uiPageSize)
        {
            NativeMethods.CBCalendarRecurrencePatternCollection_SetPageSize((global::NativeRecurrencePatternCollection*)nativePtr, uiPageSize);
        }

        public unsafe void SetIndexHint(uint uiIndexNo)
        {
            NativeMethods.CBCalendarRecurrencePatternCollection_SetIndexHint((global::NativeRecurrencePatternCollection*)nativePtr, uiIndexNo);
        }

        public unsafe void SetPageStart(uint uiPageStart)
        {
            NativeMethods.CBCalendarRecurrencePatternCollection_SetPageStart((global::NativeRecurrencePatternCollection*)nativePtr, uiPageStart);
        }

        public unsafe uint GetPageStart()
        {
            var __ret = NativeMethods.CBCalendarRecurrencePatternCollection_GetPageStart((global::NativeRecurrencePatternCollection*)nativePtr);
            return __ret;
        }

        /// <summary>
        /// The U1 attribute specifies a one-byte boolean return, taken straight from the native
        /// delete.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            var __ret = NativeMethods.CBCalendarRecurrencePatternCollection_Delete((global::NativeRecurrencePatternCollection*)nativePtr);
            return __ret;
        }

        public unsafe void UpdateProgressOnMoveNext([MarshalAsAttribute(UnmanagedType.U1)] bool updateIt)
        {
            NativeMethods.CBCalendarRecurrencePatternCollection_UpdateProgressOnMoveNext((global::NativeRecurrencePatternCollection*)nativePtr, updateIt);
        }

        /// <summary>
        /// Both paths end in ReleaseNative, so the value of disposing does not alter the outcome.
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
        /// Invokes Dispose(true) and then suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }

    internal unsafe partial class RecurrencePatternEnumerator : IEnumerator<CBCalendarRecurrencePattern>
    {
        /// <summary>
        /// This public field holds the native recurrence pattern enumerator pointer and is accessed
        /// directly.
        /// </summary>
        public global::NativeRecurrencePatternEnumerator* NativePtr;

        private void DisposeCore()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Only this class may set Current. The non-generic IEnumerator.Current exposes the same
        /// reference as object.
        /// </summary>
        public virtual CBCalendarRecurrencePattern Current { get; private set; }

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

    public static class RecurrencePatternMarshaller
    {
        /// <summary>
        /// Lazy postpones compiling the factory until Value is first used. In its default mode
        /// Create runs once even with concurrent callers, and a failure is cached and rethrown on
        /// each later access.
        /// </summary>
        private static Lazy<Func<IntPtr, CBCalendarRecurrencePattern>> _creator = new Lazy<Func<IntPtr, CBCalendarRecurrencePattern>>(Create);

        private static Lazy<Func<CBCalendarRecurrencePattern, IntPtr>> _getter = new Lazy<Func<CBCalendarRecurrencePattern, IntPtr>>(Get);

        /// <summary>
        /// Uses reflection to locate CBCalendarRecurrencePattern.__CreateInstance(IntPtr) and
        /// compiles a call to it. It throws InvalidOperationException if the method is absent.
        /// </summary>
        private static Func<IntPtr, CBCalendarRecurrencePattern> Create()
        {
            ParameterExpression native = Expression.Parameter(typeof(IntPtr), "native");
            MethodInfo createInstance = typeof(CBCalendarRecurrencePattern).GetMethod("__CreateInstance", new[] { typeof(IntPtr) });
            if (createInstance == null)
            {
                throw new InvalidOperationException("No __CreateInstance method");
            }

            return Expression.Lambda<Func<IntPtr, CBCalendarRecurrencePattern>>(Expression.Call(createInstance, native), native).Compile();
        }

        /// <summary>
        /// Converts the typed pointer to IntPtr and calls the cached delegate. A null pointer is
        /// passed along as IntPtr.Zero.
        /// </summary>
        public static unsafe global::DalbeZa.CBCalendarRecurrencePattern Create(global::CBCalendarRecurrencePattern* native)
        {
            var nativeGlobal = (global::System.IntPtr)native;
            return _creator.Value(nativeGlobal);
        }

        /// <summary>
        /// Compiles a delegate that reads the __Instance member of a wrapper, giving its native
        /// pointer as IntPtr.
        /// </summary>
        private static Func<CBCalendarRecurrencePattern, IntPtr> Get()
        {
            ParameterExpression managed = Expression.Parameter(typeof(CBCalendarRecurrencePattern), "managed");
            return Expression.Lambda<Func<CBCalendarRecurrencePattern, IntPtr>>(Expression.PropertyOrField(managed, "__Instance"), managed).Compile();
        }
    }
}
