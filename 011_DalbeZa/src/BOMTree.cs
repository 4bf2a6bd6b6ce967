/*
 * Wraps a native object held as a raw pointer and exposes its fields by reading and writing fixed
 * byte offsets into it: 31 sbytes at 200, 50 doubles from 231, four doubles from 631 and an int at
 * 663. The fields sit back to back: 200+31=231, 231+50*8=631, then 8 bytes each through 655, with
 * the int at 663. A wrapper deletes the native object only when it was built as the owner.
 * Disposal nulls the pointer before deleting, so disposing twice does nothing the second time.
 */
using System;
using System.Security;
namespace DalbeZa
{
    // <summary>
    // <para>Name: BOMTree<br/>
    // <br/></para>
    // <para>
    // VERSION NO	DESCRIPTION<br/>
    // 1.0			Initial Version <br/>
    // <br/></para>
    // </summary>
    public unsafe class BOMTree : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the wrapped native object; an owning wrapper sets it to null once it has
        /// freed the object.
        /// </summary>
        private global::BOMTree* __instance;
        /// <summary>
        /// True only when this wrapper must delete the native object on disposal.
        /// </summary>
        protected bool __ownsNativeInstance;
        public global::BOMTree* NativePtr
        {
            get
            {
                return this.__instance;
            }
            set
            {
                this.__instance = value;
            }
        }
        /// <summary>
        /// Same pointer seen as an IntPtr; setting this or NativePtr replaces the address without
        /// freeing the old object or changing ownership.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                global::System.IntPtr i = new global::System.IntPtr((void*) this.__instance);
                return i;
            }
            set
            {
                this.__instance = (global::BOMTree*) value.ToPointer();
            }
        }
        public BOMTree(global::BOMTree* native, bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__instance = native;
        }
        /// <summary>
        /// Non-owning wrapper: disposing it leaves the native object alone.
        /// </summary>
        public BOMTree(global::BOMTree* native)
        {
            this.__ownsNativeInstance = false;
            this.__instance = native;
        }
        /// <summary>
        /// With __ownsNativeInstance true, the new wrapper deletes the object when disposed; the
        /// one-argument overload gives a non-owning wrapper.
        /// </summary>
        public static BOMTree __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new BOMTree((global::BOMTree*) native.ToPointer(), __ownsNativeInstance);
        }
        public static BOMTree __CreateInstance(global::System.IntPtr native)
        {
            return new BOMTree((global::BOMTree*) native.ToPointer());
        }
        private void __MarshalFree()
        {
            this.DestructNativeInstanceIfOwned();
        }
        private unsafe void DestructNativeInstanceIfOwned()
        {
            if (__ownsNativeInstance)
            {
                global::BOMTree* native = this.__instance;
                if (native != null)
                {
                    // Clearing the field first means a second call finds null and skips the
                    // delete, and later array reads return null.
                    this.__instance = null;
                    Module1.delete((void*) native, 667u);
                }
            }
        }
        public sbyte[] szCode
        {
            get
            {
                sbyte[] ret = null;
                // With no native object held, the getter returns null instead of an array.
                if (this.__instance != null)
                {
                    ret = new sbyte[31];
                    for (int i = 0; i < 31; ++i)
                        ret[i] = ((sbyte*)((System.IntPtr)this.__instance + 200).ToPointer())[i];
                }
                return ret;
            }
            set
            {
                if (value != null)
                {
                    // Only an exact 31-element array is accepted; a null value leaves the native
                    // bytes unchanged.
                    if (value.Length != 31)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; ++i)
                        ((sbyte*)((System.IntPtr)this.__instance + 200).ToPointer())[i] = value[i];
                }
            }
        }
        public double[] dfQty
        {
            get
            {
                double[] ret = null;
                // The base address is computed before the null check but is dereferenced only
                // after it.
                var __basePtr = ((global::BOMTree*) ((byte*)this.NativePtr + 231));
                if (this.NativePtr != null)
                {
                    ret = new double[50];
                    for (int i = 0; i < 50; ++i)
                        ret[i] = ((double*)((System.IntPtr)__basePtr).ToPointer())[i];
                }
                return ret;
            }
            set
            {
                if (value != null)
                {
                    // Exactly 50 elements are required, and they are copied one by one into the
                    // native doubles.
                    if (value.Length != 50)
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 50; ++i)
                        ((double*)((System.IntPtr)((global::BOMTree*) ((byte*)this.NativePtr + 231))).ToPointer())[i] = value[i];
                }
            }
        }
        public double dfAvailStock
        {
            get
            {
                // There is no null check here, so NativePtr must point to a live object; the other
                // scalar properties have the same precondition.
                return (*(double*)((byte*)this.NativePtr + 631));
            }
            set
            {
                (*(double*)((byte*)this.NativePtr + 631)) = value;
            }
        }
        public double dfUsedStock
        {
            get
            {
                return (*(double*)((byte*)this.NativePtr + 639));
            }
            set
            {
                (*(double*)((byte*)this.NativePtr + 639)) = value;
            }
        }
        public double dfOnOrder
        {
            get
            {
                return (*(double*)((byte*)this.NativePtr + 647));
            }
            set
            {
                (*(double*)((byte*)this.NativePtr + 647)) = value;
            }
        }
        public double dfReOrder
        {
            get
            {
                return (*(double*)((byte*)this.NativePtr + 655));
            }
            set
            {
                (*(double*)((byte*)this.NativePtr + 655)) = value;
            }
        }
        public int iType
        {
            get
            {
                return (*(int*)((byte*)this.NativePtr + 663));
            }
            set
            {
                (*(int*)((byte*)this.NativePtr + 663)) = value;
            }
        }
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in DestructNativeInstanceIfOwned, so the flag does not change what
            // gets freed.
            if (disposing)
            {
                this.__MarshalFree();
            }
            else
            {
                this.DestructNativeInstanceIfOwned();
            }
        }
        public void Dispose()
        {
            Dispose(disposing: true);
            // Once the native object has been released, finalization of this wrapper is skipped.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
