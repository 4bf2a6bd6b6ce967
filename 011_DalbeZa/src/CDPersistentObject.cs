/*
 * Wraps a native persistent record object: each method casts NativePtr to the native persistent
 * type and forwards to the matching global::dll entry, covering validity and new-record checks,
 * field copying, record reads, locking and unlocking, record numbers and save validation. Equality
 * uses the native comparison when both sides are non-null and plain nullness otherwise, and Equals
 * routes through the same test. The indexed and non-indexed wrappers build on this class, and its
 * disposal calls this level's __DestroyOperatorStatic before CDObject's cleanup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using INT = System.Int32;
using UINT = System.UInt32;
using DWORD = System.UInt32;
using LPCTSTR = System.String;
using BOOL = System.Boolean;

namespace DalbeZa
{
    public partial class CDPersistentObject
        : global::DalbeZa.CDObject
    {
        /// <summary>
        /// As in the other wrappers, the pointer reaches CDObject unchanged, so the native object
        /// must start with its CDObject part.
        /// </summary>
        public unsafe CDPersistentObject(global::CDPersistentObject* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDObject*)native, ownNativeInstance)
        {
        }

        public unsafe CDPersistentObject(global::CDPersistentObject* native)
            : base((global::CDObject*)native)
        {
        }

        [CLSCompliant(false)]
        public static unsafe CDPersistentObject __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new CDPersistentObject((global::CDPersistentObject*)native.ToPointer(), __ownsNativeInstance);
        }

        [CLSCompliant(false)]
        public static new unsafe CDPersistentObject __CreateInstance(IntPtr native)
        {
            return new CDPersistentObject((global::CDPersistentObject*)native.ToPointer());
        }

        #region IDisposable

        private void __DestroyOperator_void()
        {
            __DestroyOperatorStatic();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsValid()
        {
            return global::dll.IsValid((global::CDPersistentObject*)this.NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsNew()
        {
            return global::dll.IsNew((global::CDPersistentObject*)this.NativePtr);
        }

        public unsafe void CopyFields(CDPersistentObject pPO)
        {
            // A null pPO throws NullReferenceException here, before any native call; this object
            // goes first and pPO second in the native argument list.
            global::CDPersistentObject* __arg0 = (global::CDPersistentObject*)pPO.NativePtr;
            global::dll.CopyFields((global::CDPersistentObject*)this.NativePtr, __arg0);
        }

        public unsafe uint POReadRec(uint _0)
        {
            return global::dll.POReadRec((global::CDPersistentObject*)this.NativePtr, _0);
        }

        /// <summary>
        /// The no-argument lock and unlock overloads pass only the object pointer; the nRecNo
        /// overloads also pass a record number, unchanged as uint.
        /// </summary>
        public unsafe int POLockRec()
        {
            return global::dll.POLockRec((global::CDPersistentObject*)this.NativePtr);
        }

        public unsafe int POLockRec(uint nRecNo)
        {
            return global::dll.POLockRec((global::CDPersistentObject*)this.NativePtr, nRecNo);
        }

        public unsafe int POUnLockRec()
        {
            return global::dll.POUnLockRec((global::CDPersistentObject*)this.NativePtr);
        }

        public unsafe int POUnLockRec(uint nRecNo)
        {
            return global::dll.POUnLockRec((global::CDPersistentObject*)this.NativePtr, nRecNo);
        }

        public unsafe uint GetDataRecNo()
        {
            return global::dll.GetDataRecNo((global::CDPersistentObject*)this.NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsValidForSave(DalbeZa.CDValidationErrors errors)
        {
            // The native parameter is a reference and cannot be null, so a null errors is rejected
            // with ArgumentNullException before the native call.
            if (ReferenceEquals(errors, null)) throw new global::System.ArgumentNullException("errors", "Cannot be null because it is a C++ reference (&).");
            global::CDValidationErrors* __arg0 = errors.NativePtr;
            return global::dll.IsValidForSave((global::CDPersistentObject*)this.NativePtr, __arg0);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsValidForSave()
        {
            // This overload passes no error collection and returns only the native bool.
            return global::dll.IsValidForSave((global::CDPersistentObject*)this.NativePtr);
        }

        [CLSCompliant(false)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool op_Equality(DalbeZa.CDPersistentObject __op, DalbeZa.CDPersistentObject r)
        {
            global::CDPersistentObject* __arg1 = default(global::CDPersistentObject*);
            // Worked cases: two non-null wrappers go to the native comparison, even when they are
            // the same wrapper; exactly one null gives false; both null gives true.
            if (!ReferenceEquals(__op, null) && !ReferenceEquals(r, null))
            {
                // The left pointer is read as CDObject* and cast back to the persistent type; the
                // cast leaves the address unchanged.
                global::CDObject* __arg0 = __op.NativePtr;
                __arg1 = (global::CDPersistentObject*)r.NativePtr;
                return global::dll.op_Equality((global::CDPersistentObject*)__arg0, __arg1);
            }

            return ReferenceEquals(__op, null) && ReferenceEquals(r, null);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // An object of some other type compares as unequal. No matching GetHashCode
            // override is shown.
            return op_Equality(this, obj as CDPersistentObject);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The finally makes sure CDObject's cleanup still runs if this level's destroy call
            // throws.
            if (disposing)
            {
                try
                {
                    __DestroyOperator_void();
                }
                finally
                {
                    base.Dispose(disposing: true);
                }
            }
            else
            {
                try
                {
                    __DestroyOperatorStatic();
                }
                finally
                {
                    base.Dispose(disposing: false);
                }
            }
        }

        #endregion
    }
}
