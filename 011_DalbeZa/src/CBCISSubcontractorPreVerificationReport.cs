/*
 * Wraps a native pre-verification report pointer and exposes one query, whether the subcontractor
 * can be verified, which passes the stored pointer to Module1 and returns the native bool as is.
 * __CreateInstance builds the wrapper from an IntPtr, with or without an ownership flag. Unlike
 * the collection wrappers, this type declares no Dispose.
 */
namespace DalbeZa
{
    using System;

    public unsafe partial class CBCISSubcontractorPreVerificationReport : ICppInstance
    {
        /// <summary>
        /// Holds the only state that CanBeVerified reads; the setters replace it without any
        /// release.
        /// </summary>
        private global::CBCISSubcontractorPreVerificationReport* _nativePtr;
        protected bool __ownsNativeInstance;

        public global::CBCISSubcontractorPreVerificationReport* NativePtr
        {
            get
            {
                return _nativePtr;
            }
            set
            {
                _nativePtr = value;
            }
        }

        /// <summary>
        /// Gives the same address as NativePtr in IntPtr form for code that passes raw handles
        /// around.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(_nativePtr);
            }
            set
            {
                _nativePtr = (global::CBCISSubcontractorPreVerificationReport*) value.ToPointer();
            }
        }

        public static CBCISSubcontractorPreVerificationReport __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBCISSubcontractorPreVerificationReport((global::CBCISSubcontractorPreVerificationReport*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBCISSubcontractorPreVerificationReport __CreateInstance(global::System.IntPtr native)
        {
            return new CBCISSubcontractorPreVerificationReport((global::CBCISSubcontractorPreVerificationReport*) native.ToPointer());
        }

        public bool CanBeVerified()
        {
            var __ret = global::Module1.CBCISSubcontractorPreVerificationReport_CanBeVerified((global::CBCISSubcontractorPreVerificationReport*) NativePtr);
            return __ret;
        }
    }
}
