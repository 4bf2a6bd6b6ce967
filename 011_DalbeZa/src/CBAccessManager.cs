/*
 * Wraps a native access-manager object held through NativePtr and answers permission queries by
 * passing that pointer and the caller's enum values to global::dll.Check. Instances only adopt an
 * existing native pointer, either through the constructors or the __CreateInstance factories, and
 * the ownership flag is passed on to CDObject's constructor. Dispose first calls
 * __DestroyOperatorStatic for this level and then hands over to CDObject.Dispose inside a finally,
 * so the base step always runs.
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
    public partial class CBAccessManager
        : global::DalbeZa.CDObject
    {
        /// <summary>
        /// The pointer is cast straight to CDObject* with no address adjustment, so the native
        /// object must begin with its CDObject part for the base class to work with it.
        /// </summary>
        public unsafe CBAccessManager(global::CBAccessManager* native,
            [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDObject*)native, ownNativeInstance)
        {
        }

        public unsafe CBAccessManager(global::CBAccessManager* native)
            : base((global::CDObject*)native)
        {
        }

        [CLSCompliant(false)]
        public static unsafe CBAccessManager __CreateInstance(IntPtr native,
            [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            // IntPtr.ToPointer yields the raw address; nothing checks that it is non-null or
            // really points to this native type.
            return new CBAccessManager((global::CBAccessManager*)native.ToPointer(), __ownsNativeInstance);
        }

        [CLSCompliant(false)]
        public static new unsafe CBAccessManager __CreateInstance(IntPtr native)
        {
            return new CBAccessManager((global::CBAccessManager*)native.ToPointer());
        }

        #region IDisposable

        private void __DestroyOperator_void()
        {
            __DestroyOperatorStatic();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Check(DalbeZa.nsAccessRightModule.AccessRightModule module, int option, DalbeZa.OptionAccess.Desired desiredAccess)
        {
            // Each enum is cast to its native counterpart by numeric value, so the managed and
            // native enum members must keep the same numbers.
            return global::dll.Check((global::CBAccessManager*)this.NativePtr, (global::nsAccessRightModule.AccessRightModule)module, option, (global::OptionAccess.Desired)desiredAccess);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Check(DalbeZa.nsAccessRightModule.AccessRightModule module, DalbeZa.ModuleAccess.Desired desiredAccess)
        {
            // Same forwarding as the option-based overload, but with no option number and a
            // module-level access value instead.
            return global::dll.Check((global::CBAccessManager*)this.NativePtr, (global::nsAccessRightModule.AccessRightModule)module, (global::ModuleAccess.Desired)desiredAccess);
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call __DestroyOperatorStatic directly before the base Dispose, and the
            // finally makes the base call run even if that first call throws.
            if (disposing)
            {
                try
                {
                    __DestroyOperatorStatic();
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
