namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    /// <summary>
    /// Wraps a native record of five one-byte output flags at offsets 0 to 4, followed by a 2-byte
    /// banner flag. The properties touch the bytes directly, while the Get/Set methods call native
    /// accessors.
    /// </summary>
    public unsafe class reportssetup : ICppInstance, IDisposable
    {
        public unsafe global::reportssetup* NativePtr { get; set; }

        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set {  NativePtr = (global::reportssetup*)value; }
        }

        protected bool __ownsNativeInstance;

        public unsafe reportssetup(global::reportssetup* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe reportssetup(global::reportssetup* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe reportssetup __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new reportssetup((global::reportssetup*) native, __ownsNativeInstance);
        }

        public static unsafe reportssetup __CreateInstance(global::System.IntPtr native)
        {
            return new reportssetup((global::reportssetup*) native);
        }

        private void DisposeManaged()
        {
            DisposePartial();
        }

        private unsafe void DisposePartial()
        {
            // Only an owned record is freed. Wrappers from the one-argument constructor or the
            // one-argument __CreateInstance never free it.
            if (__ownsNativeInstance)
            {
                var native = NativePtr;
                if (native != null)
                {
                    // The pointer is cleared first, so calling Dispose again does not free the
                    // record a second time.
                    NativePtr = null;
                    global::DalbeZa.__Internal.__delete(native, 7u);
                }
            }
        }

        public unsafe sbyte cDisplay
        {
            get
            {
                // Each c-prefixed flag is a single raw byte, passed through unchanged with no
                // character conversion.
                return *(sbyte*) NativePtr;
            }

            set
            {
                *(sbyte*) NativePtr = ((global::System.SByte)value);
            }
        }

        public unsafe sbyte cReportPrinter
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 1);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 1) = ((global::System.SByte)value);
            }
        }

        public unsafe sbyte cFile
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 2);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 2) = ((global::System.SByte)value);
            }
        }

        public unsafe sbyte cPreview
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 3);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 3) = ((global::System.SByte)value);
            }
        }

        public unsafe sbyte cEMail
        {
            get
            {
                return *(sbyte*) ((byte*) NativePtr + 4);
            }

            set
            {
                *(sbyte*) ((byte*) NativePtr + 4) = ((global::System.SByte)value);
            }
        }

        public unsafe short bIncludeBanner
        {
            get
            {
                // Offset 5 directly follows the five one-byte flags with no padding. This 2-byte
                // value therefore spans bytes 5 and 6 and is not 2-byte aligned, so the native
                // layout must be packed the same way.
                return ((global::System.Int16*)(((byte*)NativePtr) + 5))[0];
            }

            set
            {
                ((global::System.Int16*)(((byte*)NativePtr) + 5))[0] = value;
            }
        }

        public unsafe sbyte GetDisplay()
        {
            // This reads through the native accessor, not through offset 0 as cDisplay does.
            var __ret = global::DalbeZa.__Internal.GetDisplay((global::reportssetup*) NativePtr);
            return __ret;
        }

        public unsafe void SetDisplay(sbyte value)
        {
            global::reportssetup* __arg0 = (global::reportssetup*) NativePtr;
            global::DalbeZa.__Internal.SetDisplay(__arg0, value);
        }

        public unsafe sbyte GetReportPrinter()
        {
            var __ret = global::DalbeZa.__Internal.GetReportPrinter((global::reportssetup*) NativePtr);
            return __ret;
        }

        public unsafe void SetReportPrinter(sbyte value)
        {
            global::reportssetup* __arg0 = (global::reportssetup*) NativePtr;
            global::DalbeZa.__Internal.SetReportPrinter(__arg0, value);
        }

        public unsafe sbyte GetFile()
        {
            var __ret = global::DalbeZa.__Internal.GetFile((global::reportssetup*) NativePtr);
            return __ret;
        }

        public unsafe void SetFile(sbyte value)
        {
            global::reportssetup* __arg0 = (global::reportssetup*) NativePtr;
            global::DalbeZa.__Internal.SetFile(__arg0, value);
        }

        public unsafe sbyte GetPreview()
        {
            var __ret = global::DalbeZa.__Internal.GetPreview((global::reportssetup*) NativePtr);
            return __ret;
        }

        public unsafe void SetPreview(sbyte value)
        {
            global::reportssetup* __arg0 = (global::reportssetup*) NativePtr;
            global::DalbeZa.__Internal.SetPreview(__arg0, value);
        }

        public unsafe sbyte GetEMail()
        {
            var __ret = global::DalbeZa.__Internal.GetEMail((global::reportssetup*) NativePtr);
            return __ret;
        }

        public unsafe void SetEMail(sbyte value)
        {
            global::reportssetup* __arg0 = (global::reportssetup*) NativePtr;
            global::DalbeZa.__Internal.SetEMail(__arg0, value);
        }

        public unsafe short GetIncludeBanner()
        {
            var __ret = global::DalbeZa.__Internal.GetIncludeBanner((global::reportssetup*) NativePtr);
            return __ret;
        }

        public unsafe void SetIncludeBanner(short value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.SetIncludeBanner((global::reportssetup*) __arg0, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.RemoveSpacePadding((global::reportssetup*) __arg0);
        }

        public unsafe void AddSpacePadding()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.AddSpacePadding((global::reportssetup*) __arg0);
        }

        public unsafe void Initialise()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.Initialise((global::reportssetup*) __arg0);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both paths free an owned record identically.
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
