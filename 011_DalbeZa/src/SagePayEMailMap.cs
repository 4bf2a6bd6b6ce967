namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    /// <summary>
    /// Wraps a native record holding a 256-byte email buffer at offset 0, then a 9-byte reference
    /// buffer at 256, then a footer.
    /// </summary>
    public unsafe class SagePayEMailMap : ICppInstance, IDisposable
    {
        public unsafe global::SagePayEMailMap* NativePtr { get; set; }

        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set {  NativePtr = (global::SagePayEMailMap*)value; }
        }

        protected bool __ownsNativeInstance;

        public unsafe SagePayEMailMap(global::SagePayEMailMap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe SagePayEMailMap(global::SagePayEMailMap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe SagePayEMailMap __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new SagePayEMailMap((global::SagePayEMailMap*) native, __ownsNativeInstance);
        }

        public static unsafe SagePayEMailMap __CreateInstance(global::System.IntPtr native)
        {
            return new SagePayEMailMap((global::SagePayEMailMap*) native);
        }

        private void DisposeManaged()
        {
            DisposePartial();
        }

        private unsafe void DisposePartial()
        {
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    NativePtr = null;
                    // This runs only for an owned record, after NativePtr is cleared, so a second
                    // Dispose frees nothing.
                    global::DalbeZa.__Internal.__delete(native, 298u);
                }
            }
        }

        public unsafe sbyte[] szEmail
        {
            get
            {
                var __ptr = ((global::System.SByte*) NativePtr);
                sbyte[] __ret = null;
                if (__ptr != null)
                {
                    // The getter returns a fresh copy of all 256 bytes, so edits to the array do
                    // not reach the record.
                    __ret = new sbyte[256];
                    for (int i = 0; i < 256; i++)
                        __ret[i] = ((sbyte*) __ptr)[i];
                }
                return __ret;
            }

            set
            {
                // A null value writes nothing. Any other length must be exactly 256, or the setter
                // throws before copying.
                if (value != null)
                {
                    if (value.Length != 256)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    fixed (sbyte* pValue = value)
                        for (int i = 0; i < 256; i++)
                            ((global::System.SByte*) NativePtr)[i] = ((sbyte*)pValue)[i];
                }
            }
        }

        public unsafe sbyte[] szRefn
        {
            get
            {
                // The 9-byte reference buffer starts right after the 256-byte email buffer.
                var __ptr = ((global::System.SByte*) NativePtr + 256);
                sbyte[] __ret = null;
                if (NativePtr != null)
                {
                    __ret = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                        __ret[i] = ((sbyte*) __ptr)[i];
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    // A 9-element array is required even when the reference text is shorter.
                    if (value.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    fixed (sbyte* pValue = value)
                        for (int i = 0; i < 9; i++)
                            ((global::System.SByte*) NativePtr + 256)[i] = ((sbyte*)pValue)[i];
                }
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // 265 = 256 + 9, so the footer starts at an odd offset with no padding before it.
                var __ptr = (global::RecordFooter*)( ((IntPtr) NativePtr + 265));
                return NativePtr == null ? null : new RecordFooter(__ptr);
            }
        }

        /// <summary>
        /// This class has no native field accessors, so its fields are read and written only
        /// through the properties.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.RemoveSpacePadding((global::SagePayEMailMap*) __arg0);
        }

        public unsafe void AddSpacePadding()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.AddSpacePadding((global::SagePayEMailMap*) __arg0);
        }

        public unsafe void Initialise()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.Initialise((global::SagePayEMailMap*) __arg0);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
                DisposeManaged();
            else
            {
                DisposePartial();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
