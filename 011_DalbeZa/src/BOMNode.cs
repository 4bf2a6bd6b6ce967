/*
 * Gives managed access to one native node record by reading and writing bytes at fixed offsets
 * from a stored pointer. The properties assume this layout: a 4-byte link to the next node at
 * offset 0, character fields of 31, 61 and 9 bytes at offsets 4, 35 and 96, and a 4-byte tree
 * pointer at offset 105. Wrappers made for linked nodes do not own their memory, so walking the
 * chain never frees anything. Only an instance constructed with ownNativeInstance true frees its
 * record, through ReleaseNative, when it is disposed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace DalbeZa
{
    public class BOMNode : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record. Every property dereferences it directly, so it must point
        /// at a live record while they are used.
        /// </summary>
        private unsafe global::BOMNode* __native;

        /// <summary>
        /// When true, disposal frees the record that __native points to. When false, the native
        /// memory is left alone.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::BOMNode* NativePtr
        {
            get
            {
                return __native;
            }

            set
            {
                __native = value;
            }
        }

        /// <summary>
        /// Same pointer as NativePtr, exposed as IntPtr. Setting it retargets the wrapper without
        /// changing the ownership flag.
        /// </summary>
        public virtual unsafe IntPtr __Instance
        {
            get
            {
                return new IntPtr((void*) __native);
            }

            set
            {
                __native = (global::BOMNode*) value.ToPointer();
            }
        }

        public unsafe BOMNode(global::BOMNode* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.__ownsNativeInstance = ownNativeInstance;
            this.__native = native;
        }

        public unsafe BOMNode(global::BOMNode* native)
        {
            this.__ownsNativeInstance = false;
            this.__native = native;
        }

        public static unsafe BOMNode __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new BOMNode((global::BOMNode*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe BOMNode __CreateInstance(IntPtr native)
        {
            return new BOMNode((global::BOMNode*) native.ToPointer());
        }

        private void DestroyNative()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Frees the record only when it is owned and the pointer is non-null. The field is cleared
        /// before deletion, so a second call sees null and does nothing. The size argument 109 is
        /// the tree pointer's offset 105 plus its 4 bytes.
        /// </summary>
        private unsafe void ReleaseNative()
        {
            if (this.__ownsNativeInstance)
            {
                if (__native != null)
                {
                    global::BOMNode* __to_delete0 = __native;
                    __native = (global::BOMNode*) 0;
                    Module1.delete((void*) __to_delete0, 109);
                }
            }
        }

        /// <summary>
        /// Reads the 4-byte value at offset 0 as the next node's address; zero marks the end of the
        /// chain and yields null. Each read builds a new non-owning wrapper, so two reads give
        /// distinct objects over the same record.
        /// </summary>
        public unsafe BOMNode lpNext
        {
            get
            {
                global::BOMNode* __ptr = this.__native;
                
                BOMNode __result0;
                if (*(int*) __ptr == 0)
                {
                    __result0 = null;
                }
                else
                {
                    __result0 = new BOMNode((global::BOMNode*) *(int*) __ptr);
                }
                
                return __result0;
            }

            // Stores the target's address in the 4-byte slot, or zero for null, which ends the
            // chain at this node.
            set
            {
                *(int*) __native = ReferenceEquals(value, null) ? 0 : (int) value.__native;
            }
        }

        /// <summary>
        /// Copies the 31 bytes at offsets 4 through 34 into a new array, so changing the returned
        /// array does not touch the native record. Returns null when the native pointer is null.
        /// </summary>
        public unsafe sbyte[] szCode
        {
            get
            {
                sbyte[] __ret = null;
                {
                    var ___ptr = (sbyte*) this.__native + 4;
                    if (this.__native != null)
                    {
                        var __array = new sbyte[31];
                        for (int i = 0; i < 31; i++)
                            __array[i] = *(sbyte*)(___ptr + i * 1);
                        __ret = __array;
                    }
                    else
                        __ret = null;
                    return __ret;
                }
            }

            // A null value is ignored and leaves the bytes unchanged. Any length other than 31
            // throws before a single byte is written.
            set
            {
                if (value != null)
                {
                    if (value.Length != 31)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++)
                        *(sbyte*)(((sbyte*) this.__native + 4) + i * 1) = value[i];
                }
            }
        }

        /// <summary>
        /// Covers offsets 35 through 95 (35 + 61 = 96, where Supplement starts). Get and set follow
        /// the same copy, null and length rules as szCode, with a length of 61.
        /// </summary>
        public unsafe sbyte[] szDesc
        {
            get
            {
                sbyte[] __ret = null;
                {
                    var ___ptr = (sbyte*) this.__native + 35;
                    if (this.__native != null)
                    {
                        var __array = new sbyte[61];
                        for (int i = 0; i < 61; i++)
                            __array[i] = *(sbyte*)(___ptr + i * 1);
                        __ret = __array;
                    }
                    else
                        __ret = null;
                    return __ret;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 61)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++)
                        *(sbyte*)(((sbyte*) this.__native + 35) + i * 1) = value[i];
                }
            }
        }

        /// <summary>
        /// Covers the nine bytes at offsets 96 through 104, ending right where the tree pointer at
        /// 105 begins. Follows the same rules as szCode, with a length of 9.
        /// </summary>
        public unsafe sbyte[] Supplement
        {
            get
            {
                sbyte[] __ret = null;
                {
                    var ___ptr = (sbyte*) this.__native + 96;
                    if (this.__native != null)
                    {
                        var __array = new sbyte[9];
                        for (int i = 0; i < 9; i++)
                            __array[i] = *(sbyte*)(___ptr + i * 1);
                        __ret = __array;
                    }
                    else
                        __ret = null;
                    return __ret;
                }
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; i++)
                        *(sbyte*)(((sbyte*) this.__native + 96) + i * 1) = value[i];
                }
            }
        }

        /// <summary>
        /// Reads the 4-byte value at offset 105 as a tree address. Zero yields null; otherwise each
        /// read builds a new BOMTree wrapper over that address.
        /// </summary>
        public unsafe BOMTree lpPtr
        {
            get
            {
                global::BOMNode* __ptr = this.__native;
                
                BOMTree __result0;
                if (*(int*) ((byte*) __ptr + 105) == 0)
                {
                    __result0 = null;
                }
                else
                {
                    __result0 = new BOMTree((global::BOMTree*) *(int*) ((byte*) __ptr + 105));
                }
                
                return __result0;
            }

            set
            {
                *(int*) ((byte*) __native + 105) = ReferenceEquals(value, null) ? 0 : (int) value.NativePtr;
            }
        }

        /// <summary>
        /// Both branches end in ReleaseNative, so disposing and non-disposing calls free an owned
        /// record the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DestroyNative();
            }
            else
            {
                try
                {
                    ReleaseNative();
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Runs the disposing path, then tells the runtime not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
