/*
 * Wraps a native ToolbarButtonHiddenState record in a managed object that holds only a raw pointer
 * to it. The uiCommandID and bHidden properties read and write the record's memory directly at
 * byte offsets 0 and 4. The Get/Set, padding and Initialise methods instead pass the same pointer
 * to Module1 routines. Whether Dispose frees the record depends on the ownership flag fixed at
 * construction, so a wrapper made around memory owned elsewhere never releases it.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Security;
    
    public unsafe class ToolbarButtonHiddenState : ICppInstance, IDisposable
    {
        private unsafe global::ToolbarButtonHiddenState* __native;
        public unsafe global::ToolbarButtonHiddenState* NativePtr { get { return __native; } set { __native = value; } }
        
        public virtual unsafe nint __Instance { get { return new IntPtr(__native); } set { __native = (global::ToolbarButtonHiddenState*) ((IntPtr) value).ToPointer(); } }

        /// <summary>
        /// Decides whether DestroyNative hands the record to Module1.delete. Only the constructors
        /// set it, and replacing the pointer through NativePtr or __Instance leaves it as it was.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe ToolbarButtonHiddenState(global::ToolbarButtonHiddenState* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }
        
        /// <summary>
        /// Borrowing form: this wrapper never frees the pointer, so whoever supplied it must keep
        /// the record alive while the wrapper is used.
        /// </summary>
        public unsafe ToolbarButtonHiddenState(global::ToolbarButtonHiddenState* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }
        
        public static unsafe ToolbarButtonHiddenState __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new ToolbarButtonHiddenState((global::ToolbarButtonHiddenState*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static unsafe ToolbarButtonHiddenState __CreateInstance(IntPtr native)
        {
            return new ToolbarButtonHiddenState((global::ToolbarButtonHiddenState*) native.ToPointer());
        }
        
        private void CleanupUnmanaged()
        {
            DestroyNative();
        }
        
        /// <summary>
        /// Frees only when the wrapper owns the record and the pointer is non-null. The field is
        /// cleared before the delete call, so a second Dispose finds null and does nothing.
        /// </summary>
        private unsafe void DestroyNative()
        {
            if (__ownsNativeInstance)
            {
                var __nativePointer = __native;
                if (__nativePointer != null)
                {
                    var __slot = __nativePointer;
                    __native = null;
                    Module1.delete(__slot, 8);
                }
            }
        }

        public unsafe uint uiCommandID
        {
            get
            {
                return ((uint*) __native)[0];
            }
            
            set
            {
                ((uint*) __native)[0] = value;
            }
        }

        public unsafe int bHidden
        {
            get
            {
                // The int starts four bytes in, straight after the uint at offset 0.
                return ((int*) ((byte*) __native + 4))[0];
            }
            
            set
            {
                ((int*) ((byte*) __native + 4))[0] = value;
            }
        }

        public unsafe uint GetCommandID()
        {
            var __ret = Module1.agtb(this.__native);
            return __ret;
        }

        public unsafe void SetCommandID(uint value)
        {
            var __arg0 = value;
            Module1.agta(this.__native, __arg0);
        }

        public unsafe int GetHidden()
        {
            var __ret = Module1.agsz(this.__native);
            return __ret;
        }

        public unsafe void SetHidden(int value)
        {
            var __arg0 = value;
            Module1.agsy(this.__native, __arg0);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.agsx(this.__native);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.agsw(this.__native);
        }

        public unsafe void Initialise()
        {
            Module1.agsv(this.__native);
        }

        /// <summary>
        /// Both branches end in DestroyNative, the true branch by way of CleanupUnmanaged, so the
        /// outcome is the same whichever flag is passed.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.CleanupUnmanaged();
            }
            else
            {
                this.DestroyNative();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed because the native release has just been done here.
            GC.SuppressFinalize(this);
        }
    }
}
