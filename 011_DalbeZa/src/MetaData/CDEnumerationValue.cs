/*
 * Wraps a native enumeration value by its raw address. __Instance exposes and replaces that
 * address as an IntPtr, and the __CreateInstance overloads wrap an existing one, optionally
 * marking it as owned. GetValue forwards the stored pointer to native code and returns the
 * unsigned result. ValueMarshaller finds the one-argument __CreateInstance by name through
 * reflection, so that overload's name and signature must stay as they are.
 */
namespace DalbeZa.MetaData
{
    using System;
    using System.Runtime.ExceptionServices;

    public unsafe partial class CDEnumerationValue : ICppInstance, IDisposable
    {
        public global::MetaData.CDEnumerationValue* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::MetaData.CDEnumerationValue*) value.ToPointer();
            }
        }

        protected bool __ownsNativeInstance;

        public static CDEnumerationValue __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CDEnumerationValue((global::MetaData.CDEnumerationValue*) native, __ownsNativeInstance);
        }

        public static CDEnumerationValue __CreateInstance(global::System.IntPtr native)
        {
            return new CDEnumerationValue((global::MetaData.CDEnumerationValue*) native);
        }
        
        #region Destructors

        private void Destruct()
        {
            DestroyNative();
        }

        /// <summary>
        /// Dispose(true) goes through Destruct, while the false path calls DestroyNative directly;
        /// both end in the same cleanup.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                Destruct();
            }
            else
            {
                DestroyNative();
            }
        }
        #endregion

        public uint GetValue()
        {
            var __ret = NativeMethods.GetValue(NativePtr);
            return __ret;
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
