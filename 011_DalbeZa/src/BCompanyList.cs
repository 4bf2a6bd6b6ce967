/*
 * Owns a native company-list object built against a native context, and forwards selection and
 * validation queries to native functions. The context constructor allocates and constructs the
 * object and marks it owned; the pointer constructors and __CreateInstance only wrap an existing
 * one. Dispose runs the native destructor and then frees the 12-byte block, after which the
 * instance methods must not be called. CanOpenData and IsCompanyValid are static and work on a
 * COMPANYFILLMAP alone, with no list instance.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    public unsafe partial class BCompanyList : ICppInstance, IDisposable
    {
        private unsafe global::BCompanyList* nativeInstance;

        protected bool __ownsNativeInstance = false;

        public unsafe global::BCompanyList* NativePtr { get{
            
        
                    return nativeInstance;
        }  set{
        nativeInstance = value;
        } }

        public virtual unsafe IntPtr __Instance { get{
            
        
                    var __ptr = new System.IntPtr((void*) nativeInstance);
return __ptr;
        }  set{
        nativeInstance = (global::BCompanyList*) value.ToPointer();
        } }

        public unsafe BCompanyList(DalbeZa.CDContext context)
        {
            // Set first, so a wrapper created here destroys and frees its object on Dispose; if
            // construction yields null, the release simply returns early.
            __ownsNativeInstance = true;
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            global::BCompanyList* __native;
            {
                global::CDContext* __context;
                // The context wrapper exposes a DDataContext pointer; stepping back 4 bytes gives
                // the address of the enclosing CDContext that the native constructor takes.
                global::DDataContext* __ptr = context.NativePtr;
                // Null is kept as null rather than shifted, because subtracting 4 would turn it
                // into a nonzero, meaningless address.
                if (__ptr != null)
                    __context = (global::CDContext*) ((global::System.IntPtr) __ptr - 4);
                else
                    __context = null;
            
                // Raw 12-byte block; the object is built into it in place by the construct call
                // below, and the same 12 is passed to every delete of it.
                var ___ = (global::BCompanyList*) Module1.@new(12);
                try
                {
                    if (___ != null) {
                        __native = Module1.BCompanyList_Construct(___, __context);
                    }
                    else
                        __native = null;
                }
                catch (global::System.Exception)
                {
                    // If the native constructor throws, the raw block is freed here before the
                    // exception is rethrown, so a failed construction leaves nothing allocated and
                    // no wrapper is returned.
                    if (___ != null)
                        Module1.delete((void*) ___, 12);
                    throw;
                }
            }
            this.nativeInstance = (global::BCompanyList*) __native;
        }

        public unsafe BCompanyList(global::BCompanyList* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            this.nativeInstance = native;
        }

        public unsafe BCompanyList(global::BCompanyList* native)
        {
            __ownsNativeInstance = false;
            this.nativeInstance = native;
        }

        public static unsafe BCompanyList __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new BCompanyList((global::BCompanyList*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe BCompanyList __CreateInstance(global::System.IntPtr native)
        {
            return new BCompanyList((global::BCompanyList*) native.ToPointer());
        }

        private void __ReleaseAllCppMemory()
        {
            ReleaseNativeInstance();
        }

        private unsafe void ReleaseNativeInstance()
        {
            if (__ownsNativeInstance == false) return;
            global::BCompanyList* __the_native = this.nativeInstance;
            if (__the_native == null) return;
            global::BCompanyList* __to_delete = __the_native;
            this.nativeInstance = null;
            {
                global::BCompanyList* __native = __to_delete;
                if (__native != null)
                {
                    // The destructor runs before the memory is freed; reversing the two would run
                    // it over released memory.
                    Module1.BCompanyList_Destruct(__native);
                    Module1.delete((void*) __native, 12);
                }
            }
        }

        public unsafe bool PerformCompanySelection(DalbeZa.ISelectCompany selectCompany, DalbeZa.COMPANYFILLMAP CompanyFillMap)
        {
            // Only the wrapper is checked for null; a wrapper that holds a null pointer is passed
            // on to native code as is.
            if (object.ReferenceEquals(selectCompany, null))
                throw new global::System.ArgumentNullException("selectCompany", "Cannot be null because it is a C++ reference (&).");
            global::ISelectCompany* __arg0 = selectCompany.NativePtr;
            if (object.ReferenceEquals(CompanyFillMap, null))
                throw new global::System.ArgumentNullException("CompanyFillMap", "Cannot be null because it is a C++ reference (&).");
            global::COMPANYFILLMAP* native_CompanyFillMap = CompanyFillMap.NativePtr;
            // Returns the native result directly; this list must still hold a live pointer, so
            // calling after Dispose passes null.
            return Module1.BCompanyList_PerformCompanySelection(this.nativeInstance, __arg0, native_CompanyFillMap);
        }

        public unsafe bool IsStartup()
        {
            return Module1.BCompanyList_IsStartup(this.nativeInstance);
        }

        /// <summary>
        /// Static: needs no list instance, only the fill map's native pointer, and returns the
        /// native answer unchanged.
        /// </summary>
        public static unsafe bool CanOpenData(DalbeZa.COMPANYFILLMAP fillmap)
        {
            if (object.ReferenceEquals(fillmap, null))
                throw new global::System.ArgumentNullException("fillmap", "Cannot be null because it is a C++ reference (&).");
            global::COMPANYFILLMAP* native_fillmap = fillmap.NativePtr;
            var __ret = global::Module1.BCompanyList_CanOpenData(native_fillmap);
            return __ret;
        }

        public static unsafe bool IsCompanyValid(DalbeZa.COMPANYFILLMAP company)
        {
            if (object.ReferenceEquals(company, null))
                throw new global::System.ArgumentNullException("company", "Cannot be null because it is a C++ reference (&).");
            global::COMPANYFILLMAP* native_company = company.NativePtr;
            var __ret = global::Module1.BCompanyList_IsCompanyValid(native_company);
            return __ret;
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches run the same release, so explicit disposal and the false path behave
            // alike.
            if (disposing) {
                this.ReleaseNativeInstance();
            } else {
                this.ReleaseNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
