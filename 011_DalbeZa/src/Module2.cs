/*
 * Declares three four-byte native value structs whose copies are paired with Module1 reference
 * calls, plus a managed wrapper for a native project transaction collection. Each struct's
 * CopyFrom copies the raw four bytes and then calls Module1's AddRef on the target, and Release
 * calls Module1's Release on the given value. The collection wrapper forwards its paging calls to
 * Module1 with its pointer reinterpreted as NativeTransactionCollection*, and releases through
 * ReleaseNative on dispose.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DalbeZa;

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal unsafe struct NativeValueWrapper
{
    /// <summary>
    /// Copies the value as one int, which the Size = 4 layout makes exact. The copy happens before
    /// AddRef, so Module1 sees the target already holding the source's value.
    /// </summary>
    public static void CopyFrom(NativeValueWrapper* target, NativeValueWrapper* source)
    {
        *(int*) target = *(int*) source;
        // For both calls, this struct's pointer is reinterpreted as NativeValueData*, while the
        // other two structs pass their own pointer type.
        Module1.NativeValueData_AddRef((NativeValueData*) target);
    }

    public static void Release(NativeValueWrapper* value)
    {
        Module1.NativeValueData_Release((NativeValueData*) value);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal unsafe struct NativeIntValue3
{
    /// <summary>
    /// Same copy-then-AddRef order as NativeValueWrapper, with no pointer reinterpretation.
    /// </summary>
    public static void CopyFrom(NativeIntValue3* target, NativeIntValue3* source)
    {
        *(int*) target = *(int*) source;
        Module1.NativeIntValue3_AddRef(target);
    }

    public static void Release(NativeIntValue3* value)
    {
        Module1.NativeIntValue3_Release(value);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal unsafe struct NativeDateValue
{
    public static void CopyFrom(NativeDateValue* target, NativeDateValue* source)
    {
        *(int*) target = *(int*) source;
        Module1.NativeDateValue_AddRef(target);
    }

    public static void Release(NativeDateValue* value)
    {
        Module1.NativeDateValue_Release(value);
    }
}

namespace DalbeZa
{
    public unsafe partial class CBProjectTransactionCollection : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Ownership flag for the native transaction collection.
        /// </summary>
        protected bool __ownsNativeInstance;

        public global::CBProjectTransactionCollection* NativePtr { get; set; }

        public virtual IntPtr __Instance
        {
            get { return new System.IntPtr((void*) NativePtr); }
            set { NativePtr = (global::CBProjectTransactionCollection*) value.ToPointer(); }
        }

        public static CBProjectTransactionCollection __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CBProjectTransactionCollection((global::CBProjectTransactionCollection*) native.ToPointer(), __ownsNativeInstance);
        }

        public static CBProjectTransactionCollection __CreateInstance(IntPtr native)
        {
            return new CBProjectTransactionCollection((global::CBProjectTransactionCollection*) native.ToPointer());
        }

        /// <summary>
        /// Paging calls forward to Module1 with NativePtr reinterpreted as
        /// NativeTransactionCollection*, and values pass both ways unchanged.
        /// </summary>
        public uint GetPageSize()
        {
            return Module1.ProjectTransactionCollection_GetPageSize((NativeTransactionCollection*) NativePtr);
        }

        public void SetPageSize(uint uiPageSize)
        {
            Module1.ProjectTransactionCollection_SetPageSize((NativeTransactionCollection*) NativePtr, uiPageSize);
        }

        public void SetIndexHint(uint uiIndexNo)
        {
            Module1.ProjectTransactionCollection_SetIndexHint((NativeTransactionCollection*) NativePtr, uiIndexNo);
        }

        public void SetPageStart(uint uiPageStart)
        {
            Module1.ProjectTransactionCollection_SetPageStart((NativeTransactionCollection*) NativePtr, uiPageStart);
        }

        public uint GetPageStart()
        {
            return Module1.ProjectTransactionCollection_GetPageStart((NativeTransactionCollection*) NativePtr);
        }

        public bool Delete()
        {
            return Module1.ProjectTransactionCollection_Delete((NativeTransactionCollection*) NativePtr);
        }

        public void UpdateProgressOnMoveNext([MarshalAs(UnmanagedType.U1)] bool updateIt)
        {
            Module1.ProjectTransactionCollection_UpdateProgressOnMoveNext((NativeTransactionCollection*) NativePtr, updateIt);
        }

        /// <summary>
        /// Releases through ReleaseNative, whatever disposing says.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseNative();
        }

        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
