namespace DalbeZa
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public unsafe partial class CBAnalyticsStatisticsCollection : ICppInstance, System.IDisposable
    {
        /// <summary>
        /// Every method below passes this pointer straight to native code, so the wrapper must
        /// still hold a live native object when any of them is called.
        /// </summary>
        private global::CBAnalyticsStatisticsCollection* nativePtr;
        
        // <summary>
        // Makes this object not destroy its native instance when collected.
        // </summary>
        protected bool __ownsNativeInstance;

        public global::CBAnalyticsStatisticsCollection* NativePtr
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

        // <summary>
        // <para>To support cast to native for all derivatives of CBase</para>
        // </summary>
        public virtual System.IntPtr __Instance
        {
            get
            {
                return new System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::CBAnalyticsStatisticsCollection*) value.ToPointer();
            }
        }
        
        // <summary>
        // Creates a new instance of <see cref="CBAnalyticsStatisticsCollection"/> wrapping an existing native object.
        // </summary>
        public static DalbeZa.CBAnalyticsStatisticsCollection __CreateInstance(System.IntPtr native, bool __ownsNativeInstance)
        {
            return new DalbeZa.CBAnalyticsStatisticsCollection((global::CBAnalyticsStatisticsCollection*) native.ToPointer(), __ownsNativeInstance);
        }
        
        // <summary>
        // Creates a new instance of <see cref="CBAnalyticsStatisticsCollection"/> wrapping an existing native object.
        // </summary>
        public static DalbeZa.CBAnalyticsStatisticsCollection __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CBAnalyticsStatisticsCollection((global::CBAnalyticsStatisticsCollection*) native.ToPointer());
        }

        // <summary>
        // Destroys the underlying native object.
        // Note that the native object will only be destroyed if it was constructed in managed code.
        // A native object returned from a native method is likely to have been allocated on the native stack.
        // Therefore <c>destructor_</c> is private to ensure you don't destroy a native object allocated on the stack.
        // </summary>
        private void destructor_()
        {
            ReleaseNativeInstance();
        }

        // <summary>
        // Get the page size.
        // </summary>
        // <returns>
        // The page size.
        // </returns>
        public uint GetPageSize()
        {
            // The pointer is reinterpreted as global::uk* for the native call. Every paging and
            // delete method in this class uses the same cast.
            return DalbeZa.__Module.DalbeZa_CBAnalyticsStatisticsCollection__GetPageSize((global::uk*) this.NativePtr);
        }

        // <summary>
        // Set the page size.
        // </summary>
        // <param name="uiPageSize">
        // The page size.
        // </param>
        public void SetPageSize(uint uiPageSize)
        {
            DalbeZa.__Module.DalbeZa_CBAnalyticsStatisticsCollection__SetPageSize((global::uk*) this.NativePtr, uiPageSize);
        }

        // <summary>
        // Set the page start.
        // </summary>
        // <param name="uiIndexNo">
        // The index number.
        // </param>
        public void SetIndexHint(uint uiIndexNo)
        {
            DalbeZa.__Module.DalbeZa_CBAnalyticsStatisticsCollection__SetIndexHint((global::uk*) this.NativePtr, uiIndexNo);
        }

        // <summary>
        // Set the page start.
        // </summary>
        // <param name="uiPageStart">
        // The page start.
        // </param>
        public void SetPageStart(uint uiPageStart)
        {
            DalbeZa.__Module.DalbeZa_CBAnalyticsStatisticsCollection__SetPageStart((global::uk*) this.NativePtr, uiPageStart);
        }

        // <summary>
        // Get the page start.
        // </summary>
        // <returns>
        // The page start.
        // </returns>
        public uint GetPageStart()
        {
            return DalbeZa.__Module.DalbeZa_CBAnalyticsStatisticsCollection__GetPageStart((global::uk*) this.NativePtr);
        }

        // <summary>
        // Deletes all Analytics with no Usage Statistics
        // </summary>
        // <returns>
        // 			 true - If was able to successfully remove all such analytics.
        // 			 false - If encountered an error while attempting to remove the analytics.
        // </returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public bool Delete()
        {
            // Failure is reported as false, so the caller must check the result.
            return DalbeZa.__Module.DalbeZa_CBAnalyticsStatisticsCollection__Delete((global::uk*) this.NativePtr);
        }

        // <summary>
        // Whether or not to update the progress when moving next.
        // </summary>
        // <param name="updateIt">
        // Whether or not to update.
        // </param>
        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            DalbeZa.__Module.DalbeZa_CBAnalyticsStatisticsCollection__UpdateProgressOnMoveNext((global::uk*) this.NativePtr, updateIt);
        }

        // <summary>
        // This method is invoked by the runtime from within the dispose method.
        // </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            // Both branches do the same release, because there is no managed state that needs
            // separate handling.
            if (A_0) {
                this.ReleaseNativeInstance();
            }
            else {
                this.ReleaseNativeInstance();
            }
        }
        
        // <summary>
        // Releases all resource used by this object.
        // </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    internal unsafe partial class StatisticsEnumerator : System.Collections.Generic.IEnumerator<DalbeZa.CBAnalyticsStatistics>
    {
        /// <summary>
        /// A public raw pointer with no ownership flag beside it. Whatever writes it decides its
        /// lifetime.
        /// </summary>
        public global::uh* NativePtr;
        
        private void destructor_()
        {
            ReleaseNativeInstance();
        }
        
        // Received as CBAnalyticsStatistics *
        // <summary>
        // <para>Gets the element at the current position of the enumerator.</para>
        // </summary>
        // <returns>
        // <para>The element in the collection at the current position of the enumerator.</para>
        // </returns>
        public virtual DalbeZa.CBAnalyticsStatistics Current
        {
            get; private set;
        }

        /// <summary>
        /// The non-generic Current returns the same wrapper instance as the typed property.
        /// </summary>
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }

        // <summary>
        // This method is invoked by the runtime from within the dispose method.
        // </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            // Both branches do the same release.
            if (A_0) {
                this.ReleaseNativeInstance();
            }
            else {
                this.ReleaseNativeInstance();
            }
        }
        
        // <summary>
        // Releases all resource used by this object.
        // </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    // <summary>
    // Support methods for mapping of global::CBAnalyticsStatistics *.
    // Received as CBAnalyticsStatistics *
    // </summary>
    public static class StatisticsMarshaller
    {
        // <summary>
        // CppSharp delegate to create a wrapper instance for global::CBAnalyticsStatistics *.
        // Received as CBAnalyticsStatistics *
        // </summary>
        private static Lazy<Func<System.IntPtr, CBAnalyticsStatistics>> _creator = new Lazy< Func<System.IntPtr, CBAnalyticsStatistics> >(Create);

        /// <summary>
        /// Compiles a call to __CreateInstance(IntPtr) once; the Lazy field caches the delegate. If
        /// that overload is renamed or its signature changes, the first Create throws
        /// InvalidOperationException. Lazy keeps that exception and rethrows it on every later
        /// call.
        /// </summary>
        private static Func<System.IntPtr, CBAnalyticsStatistics> Create()
        {
            ParameterExpression _native = Expression.Parameter(typeof(System.IntPtr), "native");
            // The exact parameter list means the two-argument overload with the ownership flag is
            // never chosen.
            MethodInfo creator = typeof(CBAnalyticsStatistics).GetMethod("__CreateInstance", new System.Type[] { typeof(System.IntPtr) });
            if (creator == null)
            {
                throw new System.InvalidOperationException("No __CreateInstance method");
            }
            MethodCallExpression _call = Expression.Call(creator, _native);
            Expression<Func<System.IntPtr, CBAnalyticsStatistics>> _lambda = Expression.Lambda<Func<System.IntPtr, CBAnalyticsStatistics>>(_call, _native);
            return _lambda.Compile();
        }
        
        // <summary>
        // Initializes a new instance of <see cref="CBAnalyticsStatistics"/> wrapping an existing native object <see cref="global::CBAnalyticsStatistics *"/>.
        // Received as CBAnalyticsStatistics *
        // </summary>
        public static unsafe CBAnalyticsStatistics Create(global::CBAnalyticsStatistics* native)
        {
            // Converted to IntPtr because the compiled delegate takes IntPtr. A null native
            // pointer arrives as IntPtr.Zero.
            System.IntPtr _native = new System.IntPtr((void*) native);
            return _creator.Value(_native);
        }

        // <summary>
        // CppSharp delegate to get the native global::CBAnalyticsStatistics * instance for a wrapper.
        // Received as CBAnalyticsStatistics *
        // </summary>
        private static Lazy<Func<CBAnalyticsStatistics, System.IntPtr>> _getter = new Lazy< Func<CBAnalyticsStatistics, System.IntPtr> >(Get);

        /// <summary>
        /// Binds by name, so CBAnalyticsStatistics must expose an IntPtr property or field called
        /// __Instance. Otherwise building the expression throws on first use.
        /// </summary>
        private static Func<CBAnalyticsStatistics, System.IntPtr> Get()
        {
            ParameterExpression _managed = Expression.Parameter(typeof(CBAnalyticsStatistics), "managed");
            MemberExpression handle = Expression.PropertyOrField(_managed, "__Instance");
            Expression<Func<CBAnalyticsStatistics, System.IntPtr>> _lambda = Expression.Lambda<Func<CBAnalyticsStatistics, System.IntPtr>>(handle, _managed);
            return _lambda.Compile();
        }
    }
}
