/*
 * A managed wrapper over a native CDFieldValue object that takes 16 bytes. The constructors for
 * each primitive type allocate 16 bytes with Module1.@new, build the object in place through a
 * matching Module1.rod overload, and free the block if construction throws; wrappers made this way
 * own the object. Wrappers over an existing pointer own it only when the caller asks. The
 * comparison operators and IsCompareableTo pass both native pointers to Module1 functions. == and
 * != handle null wrappers themselves, while the ordering operators reject null. __Dispose destroys
 * and frees an owned object once and clears the pointer.
 */
using MetaData;
using DalbeZa;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;


namespace DalbeZa
{
    public unsafe class CDFieldValue : ICppInstance, IDisposable
    {
        /// <summary>
        /// __Dispose sets this to null for an owned value before releasing it, which keeps the
        /// object from being released twice.
        /// </summary>
        private unsafe global::CDFieldValue* __native;
        /// <summary>
        /// True for the value constructors, which allocated the memory; false for the one-argument
        /// pointer constructor; taken from the caller in the two-argument one.
        /// </summary>
        protected bool __ownsNativeInstance;
        public unsafe global::CDFieldValue* NativePtr
        {
            get =>
                __native;
            set =>
                __native = value;
        }
        public virtual unsafe IntPtr __Instance
        {
            get =>
                new IntPtr(NativePtr);
            set =>
                NativePtr = (global::CDFieldValue*)value.ToPointer();
        }

        public unsafe CDFieldValue()
        {
            __ownsNativeInstance = true;
            // 16 is the size of the native object; delete receives the same size here and in
            // __Dispose.
            global::CDFieldValue* ptr = (global::CDFieldValue*)Module1.@new(16u);
            global::CDFieldValue* native = null;
            bool flag = false;
            try
            {
                if (ptr != null)
                {
                    native = Module1.rod(ptr);
                }
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete((void*)ptr, 16u);
                }
            }
            NativePtr = native;
        }
        /// <summary>
        /// Uses the same allocate, construct and release-on-failure steps as the default
        /// constructor, with v given to the int overload of rod.
        /// </summary>
        public unsafe CDFieldValue(int v)
        {
            __ownsNativeInstance = true;
            global::CDFieldValue* ptr = (global::CDFieldValue*)Module1.@new(16u);
            global::CDFieldValue* native = null;
            bool flag = false;
            try
            {
                if (ptr != null)
                {
                    native = Module1.rod(ptr, v);
                }
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete((void*)ptr, 16u);
                }
            }
            NativePtr = native;
        }
        /// <summary>
        /// C# picks the constructor, and so the rod overload, from the static type of the argument.
        /// A plain literal 5 selects the int constructor, while (sbyte)5 selects this one.
        /// </summary>
        public unsafe CDFieldValue(sbyte v)
        {
            __ownsNativeInstance = true;
            global::CDFieldValue* ptr = (global::CDFieldValue*)Module1.@new(16u);
            global::CDFieldValue* native = null;
            bool flag = false;
            try
            {
                if (ptr != null)
                {
                    native = Module1.rod(ptr, v);
                }
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete((void*)ptr, 16u);
                }
            }
            NativePtr = native;
        }
        /// <summary>
        /// A double argument reaches the double overload of rod; an int such as 3 goes to the int
        /// constructor instead, because that is an exact match.
        /// </summary>
        public unsafe CDFieldValue(double v)
        {
            __ownsNativeInstance = true;
            global::CDFieldValue* ptr = (global::CDFieldValue*)Module1.@new(16u);
            global::CDFieldValue* native = null;
            bool flag = false;
            try
            {
                if (ptr != null)
                {
                    native = Module1.rod(ptr, v);
                }
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete((void*)ptr, 16u);
                }
            }
            NativePtr = native;
        }
        public unsafe CDFieldValue(ushort v)
        {
            __ownsNativeInstance = true;
            global::CDFieldValue* ptr = (global::CDFieldValue*)Module1.@new(16u);
            global::CDFieldValue* native = null;
            bool flag = false;
            try
            {
                if (ptr != null)
                {
                    native = Module1.rod(ptr, v);
                }
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete((void*)ptr, 16u);
                }
            }
            NativePtr = native;
        }
        public unsafe CDFieldValue(uint v)
        {
            __ownsNativeInstance = true;
            global::CDFieldValue* ptr = (global::CDFieldValue*)Module1.@new(16u);
            global::CDFieldValue* native = null;
            bool flag = false;
            try
            {
                if (ptr != null)
                {
                    native = Module1.rod(ptr, v);
                }
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete((void*)ptr, 16u);
                }
            }
            NativePtr = native;
        }
        /// <summary>
        /// For example, new CDFieldValue((byte)200) comes here and calls rod(ptr, (byte)200),
        /// whereas new CDFieldValue(200) goes to the int constructor.
        /// </summary>
        public unsafe CDFieldValue(byte v)
        {
            __ownsNativeInstance = true;
            global::CDFieldValue* ptr = (global::CDFieldValue*)Module1.@new(16u);
            global::CDFieldValue* native = null;
            bool flag = false;
            try
            {
                if (ptr != null)
                {
                    native = Module1.rod(ptr, v);
                }
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete((void*)ptr, 16u);
                }
            }
            NativePtr = native;
        }
        public unsafe CDFieldValue(short v)
        {
            __ownsNativeInstance = true;
            global::CDFieldValue* ptr = (global::CDFieldValue*)Module1.@new(16u);
            global::CDFieldValue* native = null;
            bool flag = false;
            try
            {
                if (ptr != null)
                {
                    native = Module1.rod(ptr, v);
                }
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Module1.delete((void*)ptr, 16u);
                }
            }
            NativePtr = native;
        }
        /// <summary>
        /// Ownership follows the caller. With true, disposal later calls roe on the object and
        /// deletes it with size 16, the same way it treats an object allocated by the value
        /// constructors.
        /// </summary>
        public unsafe CDFieldValue(global::CDFieldValue* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        /// <summary>
        /// Does not take ownership: disposal leaves both the native object and NativePtr untouched.
        /// </summary>
        public unsafe CDFieldValue(global::CDFieldValue* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }


        public static unsafe CDFieldValue __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDFieldValue((global::CDFieldValue*)native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe CDFieldValue __CreateInstance(IntPtr native)
        {
            return new CDFieldValue((global::CDFieldValue*)native.ToPointer());
        }
        private void _Dispose()
        {
            __Dispose();
        }
        /// <summary>
        /// Wrappers that do not own the object skip everything here. An owned pointer is copied and
        /// NativePtr is cleared before roe and delete, so a second call finds null and does
        /// nothing.
        /// </summary>
        private unsafe void __Dispose()
        {
            if (__ownsNativeInstance)
            {
                global::CDFieldValue* nativePtr = NativePtr;
                if ((global::CDFieldValue*)0 != nativePtr)
                {
                    global::CDFieldValue* val = nativePtr;
                    NativePtr = (global::CDFieldValue*)0;
                    if ((global::CDFieldValue*)0 != val)
                    {
                        // roe runs on the object first and delete then frees its 16 bytes, the
                        // reverse of construction, which ran @new and then rod.
                        Module1.roe(val);
                        Module1.delete((void*)val, 16u);
                    }
                }
            }
        }
        public unsafe EFieldType _GetType()
        {
            return (EFieldType)Module1.rps(NativePtr);
        }
        /// <summary>
        /// Converts the managed EFieldType to the native enum and stores it through rpr; _GetType
        /// reads it back through rps.
        /// </summary>
        public unsafe void SetType(EFieldType oType)
        {
            Module1.rpr(NativePtr, (global::EFieldType)oType);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsEmpty()
        {
            return Module1.rpq(NativePtr);
        }
        /// <summary>
        /// The native parameter is a C++ reference, so a null pValue throws ArgumentNullException
        /// before any native call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsCompareableTo(CDFieldValue pValue)
        {
            if (ReferenceEquals(pValue, null))
            {
                throw new ArgumentNullException("pValue", "Cannot be null because it is a C++ reference (&).");
            }
            global::CDFieldValue* native = pValue.NativePtr;
            return Module1.rpp(NativePtr, native);
        }
        /// <summary>
        /// Passes a raw pointer with no length, so nothing on the managed side limits what rpo
        /// reads; GetToBuffer does the same for writing through rpn.
        /// </summary>
        public unsafe void SetFromBuffer(IntPtr pVal)
        {
            void* pVal2 = (void*)pVal;
            Module1.rpo(NativePtr, pVal2);
        }
        public unsafe void GetToBuffer(IntPtr pVal)
        {
            void* pVal2 = (void*)pVal;
            Module1.rpn(NativePtr, pVal2);
        }
        /// <summary>
        /// Returns a ulong, whereas CDFieldMetaData.GetSizeInBytes returns a uint.
        /// </summary>
        public unsafe ulong GetSizeInBytes()
        {
            return Module1.rpm(NativePtr);
        }
        /// <summary>
        /// Null wrappers are settled without native calls: null == null is true, and x == null is
        /// false. When both sides are non-null, rpl compares the native values rather than checking
        /// reference identity.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool operator ==(CDFieldValue __op, CDFieldValue pValue)
        {
            bool flag = ReferenceEquals(__op, null);
            bool flag2 = ReferenceEquals(pValue, null);
            if (flag || flag2)
            {
                return flag && flag2;
            }
            global::CDFieldValue* nativePtr = __op.NativePtr;
            global::CDFieldValue* nativePtr2 = pValue.NativePtr;
            return Module1.rpl(nativePtr, nativePtr2);
        }
        /// <summary>
        /// as turns a non-CDFieldValue obj into null, so Equals returns false for other types and
        /// for a null obj, because this is never null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return this == (obj as CDFieldValue);
        }
        /// <summary>
        /// Mirrors == for nulls, so exactly one null operand gives true. For two non-null operands
        /// it calls rpk rather than negating rpl.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool operator !=(CDFieldValue __op, CDFieldValue pValue)
        {
            bool flag = ReferenceEquals(__op, null);
            bool flag2 = ReferenceEquals(pValue, null);
            if (flag || flag2)
            {
                return !(flag && flag2);
            }
            global::CDFieldValue* nativePtr = __op.NativePtr;
            global::CDFieldValue* nativePtr2 = pValue.NativePtr;
            return Module1.rpk(nativePtr, nativePtr2);
        }
        /// <summary>
        /// The ordering operators throw ArgumentNullException for either null operand, checking the
        /// left one first; null &gt; null therefore throws naming "__op".
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool operator >(CDFieldValue __op, CDFieldValue pValue)
        {
            if (ReferenceEquals(__op, null))
            {
                throw new ArgumentNullException("__op", "Cannot be null because it is a C++ reference (&).");
            }
            global::CDFieldValue* nativePtr = __op.NativePtr;
            if (ReferenceEquals(pValue, null))
            {
                throw new ArgumentNullException("pValue", "Cannot be null because it is a C++ reference (&).");
            }
            global::CDFieldValue* nativePtr2 = pValue.NativePtr;
            return Module1.rpj(nativePtr, nativePtr2);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool operator <(CDFieldValue __op, CDFieldValue pValue)
        {
            if (ReferenceEquals(__op, null))
            {
                throw new ArgumentNullException("__op", "Cannot be null because it is a C++ reference (&).");
            }
            global::CDFieldValue* nativePtr = __op.NativePtr;
            if (ReferenceEquals(pValue, null))
            {
                throw new ArgumentNullException("pValue", "Cannot be null because it is a C++ reference (&).");
            }
            global::CDFieldValue* nativePtr2 = pValue.NativePtr;
            return Module1.rpi(nativePtr, nativePtr2);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool operator <=(CDFieldValue __op, CDFieldValue pValue)
        {
            if (ReferenceEquals(__op, null))
            {
                throw new ArgumentNullException("__op", "Cannot be null because it is a C++ reference (&).");
            }
            global::CDFieldValue* nativePtr = __op.NativePtr;
            if (ReferenceEquals(pValue, null))
            {
                throw new ArgumentNullException("pValue", "Cannot be null because it is a C++ reference (&).");
            }
            global::CDFieldValue* nativePtr2 = pValue.NativePtr;
            return Module1.rph(nativePtr, nativePtr2);
        }
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool operator >=(CDFieldValue __op, CDFieldValue pValue)
        {
            if (ReferenceEquals(__op, null))
            {
                throw new ArgumentNullException("__op", "Cannot be null because it is a C++ reference (&).");
            }
            global::CDFieldValue* nativePtr = __op.NativePtr;
            if (ReferenceEquals(pValue, null))
            {
                throw new ArgumentNullException("pValue", "Cannot be null because it is a C++ reference (&).");
            }
            global::CDFieldValue* nativePtr2 = pValue.NativePtr;
            return Module1.rpg(nativePtr, nativePtr2);
        }

        /// <summary>
        /// Both branches end in __Dispose, which is also the only work _Dispose does.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                _Dispose();
            }
            else
            {
                __Dispose();
            }
        }

        /// <summary>
        /// Repeated calls are harmless: only the first call clears and releases an owned object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
