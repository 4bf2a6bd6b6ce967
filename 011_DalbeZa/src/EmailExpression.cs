/*
 * Maps a native record of a 256-byte expression buffer followed by a one-byte type code at offset
 * 256. The properties copy bytes directly at NativePtr, while the enum Get/Set, the padding calls
 * and Initialise call into Module1. Dispose frees the block through Module1.delete only when the
 * wrapper owns it.
 */
namespace DalbeZa
{
    public unsafe class EmailExpression : ICppInstance, System.IDisposable
    {
        private global::EmailExpression* nativeInstance;

        protected bool __ownsNativeInstance;

        public global::EmailExpression* NativePtr
        {
            get { return nativeInstance; }
            set { nativeInstance = value; }
        }

        public virtual System.IntPtr __Instance
        {
            get { return new System.IntPtr((void*) nativeInstance); }
            set { nativeInstance = (global::EmailExpression*) value.ToPointer(); }
        }

        public unsafe EmailExpression(global::EmailExpression* native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe EmailExpression(global::EmailExpression* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static EmailExpression __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new EmailExpression((global::EmailExpression*) native.ToPointer(), __ownsNativeInstance);
        }

        public static EmailExpression __CreateInstance(System.IntPtr native)
        {
            return new EmailExpression((global::EmailExpression*) native.ToPointer());
        }

        private void __DisposeAlways()
        {
            __Dispose();
        }

        /// <summary>
        /// Zeroing NativePtr before delete means a repeat call returns early. 257 matches the
        /// 256-byte buffer plus the one-byte type at offset 256.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                void* __native_this_ = null;
                __native_this_ = (void*) NativePtr;
                if (__native_this_ != null)
                {
                    void* __native_this = __native_this_;
                    NativePtr = (global::EmailExpression*) 0;
                    Module1.delete(__native_this, 257u);
                }
            }
        }

        /// <summary>
        /// Returns null only when NativePtr is null; otherwise a new 256-element copy.
        /// </summary>
        public sbyte[] szExpression
        {
            get
            {
                if (NativePtr == null) return null;
                var __ret = new sbyte[256];
                var __ptr = (sbyte*) NativePtr;
                for (int __i0 = 0; __i0 < 256; __i0++)
                    __ret[__i0] = __ptr[__i0];
                return __ret;
            }

            set
            {
                // Null is ignored; arrays of any size other than 256 throw, so shorter text must
                // be padded by the caller.
                if (value == null) return;
                if (value.Length != 256)
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                var __ptr = (sbyte*) NativePtr;
                for (int __i0 = 0; __i0 < 256; __i0++)
                    __ptr[__i0] = value[__i0];
            }
        }

        /// <summary>
        /// Raw sbyte at offset 256 with no enum conversion; GetReportDesignerExpressionType below
        /// returns a typed value via Module1 instead.
        /// </summary>
        public sbyte ReportDesignerExpressionType
        {
            get
            {
                var __ptr = (sbyte*) NativePtr;
                sbyte __ret = __ptr[256];
                return __ret;
            }

            set
            {
                var __ptr = (sbyte*) NativePtr;
                __ptr[256] = value;
            }
        }

        /// <summary>
        /// Casts the native result to the managed enum by value, without checking that it names a
        /// defined member.
        /// </summary>
        public unsafe eReportDesignerExpressionType.eReportDesignerExpressionType GetReportDesignerExpressionType()
        {
            return (DalbeZa.eReportDesignerExpressionType.eReportDesignerExpressionType) Module1.ameo(NativePtr);
        }

        /// <summary>
        /// The managed enum is cast to its native counterpart by number, so both enums must keep
        /// matching values.
        /// </summary>
        public unsafe void SetReportDesignerExpressionType(eReportDesignerExpressionType.eReportDesignerExpressionType value)
        {
            Module1.amen(NativePtr, (global::eReportDesignerExpressionType.eReportDesignerExpressionType) value);
        }

        /// <summary>
        /// Forwarded to Module1 with no managed work; the same holds for AddSpacePadding and
        /// Initialise.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.amem(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.amel(NativePtr);
        }

        public unsafe void Initialise()
        {
            Module1.amek(NativePtr);
        }
        /// <summary>
        /// Either disposing value ends in __Dispose.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __DisposeAlways();
                return;
            }
            __Dispose();
        }

        /// <summary>
        /// Frees the block if owned, then GC.SuppressFinalize so the object is not finalized
        /// afterwards.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            System.GC.SuppressFinalize(this);
        }
    }

}
