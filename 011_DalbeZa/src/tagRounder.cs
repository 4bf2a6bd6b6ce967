namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;

    /// <summary>
    /// Wraps a native rounding rule: two one-byte fields (method, direction) followed by two
    /// doubles, packed with no padding.
    /// </summary>
    public unsafe class tagRounder : ICppInstance, IDisposable
    {
        public unsafe global::tagRounder* NativePtr { get; set; }

        public virtual unsafe IntPtr __Instance
        {
            get { return new IntPtr(NativePtr); }
            set {  NativePtr = (global::tagRounder*)value; }
        }

        protected bool __ownsNativeInstance;

        public unsafe tagRounder(global::tagRounder* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        public unsafe tagRounder(global::tagRounder* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe tagRounder __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new tagRounder((global::tagRounder*) native, __ownsNativeInstance);
        }

        public static unsafe tagRounder __CreateInstance(global::System.IntPtr native)
        {
            return new tagRounder((global::tagRounder*) native);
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
                    // This runs only when owned. Clearing NativePtr first keeps a repeated Dispose
                    // from freeing twice.
                    global::DalbeZa.__Internal.__delete(native, 18u);
                }
            }
        }

        public unsafe sbyte m_Method
        {
            get
            {
                // m_Method is at offset 0 and m_Direction at offset 1. Values are stored as raw
                // bytes with no range check.
                return *(sbyte*) NativePtr;
            }

            set
            {
                *(sbyte*) NativePtr = ((global::System.SByte)value);
            }
        }

        public unsafe sbyte m_Direction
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

        public unsafe double m_MultipleOf
        {
            get
            {
                // This double starts at offset 2, straight after the two one-byte fields, so it is
                // not 8-byte aligned. The native layout must be packed to match.
                return ((global::System.Double*)((byte*)NativePtr + 2))[0];
            }

            set
            {
                ((global::System.Double*)((byte*)NativePtr + 2))[0] = value;
            }
        }

        public unsafe double m_Adjustment
        {
            get
            {
                // 10 = 2 + 8, directly after m_MultipleOf.
                return ((global::System.Double*)((byte*)NativePtr + 10))[0];
            }

            set
            {
                ((global::System.Double*)((byte*)NativePtr + 10))[0] = value;
            }
        }

        public unsafe sbyte Getm_Method()
        {
            // This calls the native accessor instead of reading offset 0 as the m_Method property
            // does.
            var __ret = global::DalbeZa.__Internal.Getm_Method((global::tagRounder*) NativePtr);
            return __ret;
        }

        public unsafe void Setm_Method(sbyte value)
        {
            global::tagRounder* __arg0 = (global::tagRounder*) NativePtr;
            global::DalbeZa.__Internal.Setm_Method(__arg0, value);
        }

        public unsafe sbyte Getm_Direction()
        {
            var __ret = global::DalbeZa.__Internal.Getm_Direction((global::tagRounder*) NativePtr);
            return __ret;
        }

        public unsafe void Setm_Direction(sbyte value)
        {
            global::tagRounder* __arg0 = (global::tagRounder*) NativePtr;
            global::DalbeZa.__Internal.Setm_Direction(__arg0, value);
        }

        public unsafe double Getm_MultipleOf()
        {
            var __ret = global::DalbeZa.__Internal.Getm_MultipleOf((global::tagRounder*) NativePtr);
            return __ret;
        }

        public unsafe void Setm_MultipleOf(double value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.Setm_MultipleOf((global::tagRounder*) __arg0, value);
        }

        public unsafe double Getm_Adjustment()
        {
            var __ret = global::DalbeZa.__Internal.Getm_Adjustment((global::tagRounder*) NativePtr);
            return __ret;
        }

        public unsafe void Setm_Adjustment(double value)
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.Setm_Adjustment((global::tagRounder*) __arg0, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.RemoveSpacePadding((global::tagRounder*) __arg0);
        }

        public unsafe void AddSpacePadding()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.AddSpacePadding((global::tagRounder*) __arg0);
        }

        public unsafe void Initialise()
        {
            var __arg0 = NativePtr;
            global::DalbeZa.__Internal.Initialise((global::tagRounder*) __arg0);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches free an owned record identically.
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
