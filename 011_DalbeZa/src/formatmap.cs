/*
 * Wraps a native formatmap record made of two 16-bit values at offsets 0 and 2, so the whole
 * record spans bytes 0–3. The iType and iSize properties touch those bytes directly. _GetType,
 * SetType, GetSize and SetSize reach the record through Module1 functions instead. Ownership
 * follows the same rule as the other wrappers: only an owning wrapper frees the record via
 * Module1.delete, and it nulls its pointer first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;
using DalbeZa;

namespace DalbeZa
{
    public class formatmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Base address shared by every member; null once an owning wrapper has freed the record.
        /// </summary>
        private unsafe global::formatmap* __nativeInstance;

        protected bool __ownsNativeInstance;

        public unsafe global::formatmap* NativePtr
        {
            get
            {
                return this.__nativeInstance;
            }
            set
            {
                this.__nativeInstance = value;
            }
        }

        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return (IntPtr)((void*)this.__nativeInstance);
            }
            set
            {
                // Replacing the address neither frees the old record nor changes ownership.
                this.__nativeInstance = (global::formatmap*)((void*)value);
            }
        }

        public unsafe formatmap(global::formatmap* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__nativeInstance = native;
        }

        /// <summary>
        /// Non-owning constructor: Dispose and finalization leave the memory alone.
        /// </summary>
        public unsafe formatmap(global::formatmap* native)
        {
            this.__ownsNativeInstance = false;
            this.__nativeInstance = native;
        }

        public unsafe static formatmap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new formatmap((global::formatmap*)((void*)native), __ownsNativeInstance);
        }

        public unsafe static formatmap __CreateInstance(IntPtr native)
        {
            return new formatmap((global::formatmap*)((void*)native));
        }

        private void DestroyNativeInstance()
        {
            this.FreeNativeInstance();
        }

        /// <summary>
        /// Needs both ownership and a non-null pointer. Clearing the field before deleting makes
        /// repeat calls do nothing.
        /// </summary>
        private unsafe void FreeNativeInstance()
        {
            if (this.__ownsNativeInstance)
            {
                global::formatmap* native = this.__nativeInstance;
                if (native != null)
                {
                    this.__nativeInstance = null;
                    Module1.delete((void*)native, 4u);
                }
            }
        }

        ~formatmap()
        {
            this.Dispose(false);
        }

        /// <summary>
        /// First short, bytes 0–1; requires a live pointer.
        /// </summary>
        public unsafe short iType
        {
            get
            {
                return *(short*)this.__nativeInstance;
            }
            set
            {
                *(short*)this.__nativeInstance = value;
            }
        }

        /// <summary>
        /// Second short, bytes 2–3; requires a live pointer.
        /// </summary>
        public unsafe short iSize
        {
            get
            {
                return *(short*)((byte*)this.__nativeInstance + 2);
            }
            set
            {
                *(short*)((byte*)this.__nativeInstance + 2) = value;
            }
        }

        /// <summary>
        /// Reads the type through the Module1 function instead of offset 0.
        /// </summary>
        public unsafe short _GetType()
        {
            short result = Module1.formatmap__GetType(this.__nativeInstance);
            return result;
        }

        public unsafe void SetType(short value)
        {
            Module1.formatmap__SetType(this.__nativeInstance, value);
        }

        public unsafe short GetSize()
        {
            short result = Module1.formatmap_GetSize(this.__nativeInstance);
            return result;
        }

        public unsafe void SetSize(short value)
        {
            Module1.formatmap_SetSize(this.__nativeInstance, value);
        }

        public unsafe void RemoveSpacePadding()
        {
            Module1.formatmap_RemoveSpacePadding(this.__nativeInstance);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.formatmap_AddSpacePadding(this.__nativeInstance);
        }

        public unsafe void Initialise()
        {
            Module1.formatmap_Initialise(this.__nativeInstance);
        }

        /// <summary>
        /// Both branches end in FreeNativeInstance, so disposing and finalizing free memory alike.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.DestroyNativeInstance();
            }
            else
            {
                this.FreeNativeInstance();
            }
        }

        /// <summary>
        /// Frees an owned record now and suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
