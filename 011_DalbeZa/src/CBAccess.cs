/*
 * Wraps a native CBAccess object, reached through the NativePtr inherited from CDPersistentAccess,
 * and exposes its access-right queries and updates to managed code. Each instance method casts
 * NativePtr to the native CBAccess type and forwards it, with any arguments, to a Module1
 * function. Managed enums are cast to their native counterparts on the way in, and results are
 * cast back on the way out. Static members forward without any instance pointer. Dispose calls
 * aptu and then hands over to the base class.
 */
using System;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public partial class CBAccess : DalbeZa.CDPersistentAccess
    {
        /// <summary>
        /// Members take the implicit values 0 through 5 in declaration order, so inserting or
        /// reordering names changes their numbers.
        /// </summary>
        public enum LogonNameValidity
        {
            Valid,
            IsEmpty,
            IsManagerReserved,
            IsReserved,
            AlreadyExists,
            AlreadyExistsPartial
        };

        /// <summary>
        /// Numbered 0 through 4 in declaration order, with Valid as 0, as in LogonNameValidity.
        /// </summary>
        public enum PasswordValidity
        {
            Valid,
            PasswordsDontMatch,
            EmptyPassword,
            EmptySecurityQuestion,
            EmptySecurityAnswer
        };

        /// <summary>
        /// Casts the pointer to the base type and passes ownNativeInstance unchanged to the base
        /// constructor.
        /// </summary>
        public unsafe CBAccess(global::CBAccess* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
            : base((global::CDPersistentAccess*) native, ownNativeInstance)
        {
        }

        /// <summary>
        /// Uses the base constructor's one-argument form, so no ownership flag is supplied from
        /// here.
        /// </summary>
        public unsafe CBAccess(global::CBAccess* native)
            : base((global::CDPersistentAccess*) native)
        {
        }

        /// <summary>
        /// Declared new so that calling it on CBAccess yields a CBAccess rather than the base
        /// wrapper; a zero IntPtr gives a wrapper whose pointer is null.
        /// </summary>
        public static unsafe new DalbeZa.CBAccess __CreateInstance(global::System.IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CBAccess((global::CBAccess*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe new DalbeZa.CBAccess __CreateInstance(global::System.IntPtr native)
        {
            return new DalbeZa.CBAccess((global::CBAccess*) native.ToPointer());
        }

        private unsafe void ReleaseNative()
        {
            aptu();
        }

        /// <summary>
        /// The module enum is cast to the native enum type, so only its underlying number crosses
        /// the call; the U1 attribute marshals the result as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsParentOption(DalbeZa.nsAccessRightModule.AccessRightModule module, uint option)
        {
            return DalbeZa.Module1.mlb((global::CBAccess*) NativePtr, (global::nsAccessRightModule.AccessRightModule) module, (uint) option);
        }

        public unsafe void SetDefaultAccess()
        {
            DalbeZa.Module1.mkx((global::CBAccess*) NativePtr);
        }

        public unsafe void EncryptPassword()
        {
            DalbeZa.Module1.mkw((global::CBAccess*) NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsManager()
        {
            return DalbeZa.Module1.mku((global::CBAccess*) NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CanManageRemoteAccessForUsers()
        {
            return DalbeZa.Module1.mkt((global::CBAccess*) NativePtr);
        }

        /// <summary>
        /// The three GetLevel overloads call mkr with module and option, with module only, or with
        /// neither; the native result is cast back to AccessLevel by its numeric value.
        /// </summary>
        public unsafe DalbeZa.nsAccessLevel.AccessLevel GetLevel(DalbeZa.nsAccessRightModule.AccessRightModule module, uint iOption)
        {
            return (DalbeZa.nsAccessLevel.AccessLevel) DalbeZa.Module1.mkr((global::CBAccess*) NativePtr, (global::nsAccessRightModule.AccessRightModule) module, (uint) iOption);
        }

        public unsafe DalbeZa.nsAccessLevel.AccessLevel GetLevel(DalbeZa.nsAccessRightModule.AccessRightModule module)
        {
            return (DalbeZa.nsAccessLevel.AccessLevel) DalbeZa.Module1.mkr((global::CBAccess*) NativePtr, (global::nsAccessRightModule.AccessRightModule) module);
        }

        public unsafe DalbeZa.nsAccessLevel.AccessLevel GetLevel()
        {
            return (DalbeZa.nsAccessLevel.AccessLevel) DalbeZa.Module1.mkr((global::CBAccess*) NativePtr);
        }

        /// <summary>
        /// Mirrors GetLevel: the three SetLevel overloads call mks with module and option, with
        /// module only, or with the level alone.
        /// </summary>
        public unsafe void SetLevel(DalbeZa.nsAccessRightModule.AccessRightModule module, uint iOption, DalbeZa.nsAccessLevel.AccessLevel level)
        {
            DalbeZa.Module1.mks((global::CBAccess*) NativePtr, (global::nsAccessRightModule.AccessRightModule) module, (uint) iOption, (global::nsAccessLevel.AccessLevel) level);
        }

        public unsafe void SetLevel(DalbeZa.nsAccessRightModule.AccessRightModule module, DalbeZa.nsAccessLevel.AccessLevel accessLevel)
        {
            DalbeZa.Module1.mks((global::CBAccess*) NativePtr, (global::nsAccessRightModule.AccessRightModule) module, (global::nsAccessLevel.AccessLevel) accessLevel);
        }

        public unsafe void SetLevel(DalbeZa.nsAccessLevel.AccessLevel accessLevel)
        {
            DalbeZa.Module1.mks((global::CBAccess*) NativePtr, (global::nsAccessLevel.AccessLevel) accessLevel);
        }

        public unsafe void InitialiseNewUserOptions()
        {
            DalbeZa.Module1.mko((global::CBAccess*) NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsAccessRightsChecksumValid()
        {
            return DalbeZa.Module1.mkf((global::CBAccess*) NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ClearRemoteAccessData()
        {
            return DalbeZa.Module1.mke((global::CBAccess*) NativePtr);
        }

        /// <summary>
        /// Static: no instance pointer is passed, so the answer depends only on the module and
        /// option numbers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsChildOption(DalbeZa.nsAccessRightModule.AccessRightModule module, uint option)
        {
            return DalbeZa.Module1.mlg((global::nsAccessRightModule.AccessRightModule) module, (uint) option);
        }

        public static int GetNumberOfOptionsForModule(DalbeZa.nsAccessRightModule.AccessRightModule module)
        {
            return DalbeZa.Module1.mlf((global::nsAccessRightModule.AccessRightModule) module);
        }

        public static unsafe void SetDefaultGraphOptions(DalbeZa.accessoptionsmap opt)
        {
            // The native parameter is a reference, so a null wrapper is rejected here before
            // NativePtr is read.
            if (global::System.Object.ReferenceEquals(opt, null))
            {
                throw new global::System.ArgumentNullException("opt", "Cannot be null because it is a C++ reference (&).");
            }
            DalbeZa.Module1.mkq((global::accessoptionsmap*) opt.NativePtr);
        }

        public static unsafe int GetNumberOfUsersWithRemoteAccess(DalbeZa.CDContext context)
        {
            if (global::System.Object.ReferenceEquals(context, null))
            {
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            }
            // mkk takes a CDContext*, but the wrapper holds a DDataContext*, so the address is
            // moved back 4 bytes; for example, 0x1004 becomes 0x1000, while a null pointer is
            // passed as 0 rather than as -4.
            global::DDataContext* __refParam0 = context.NativePtr;
            nint __refParamPtr0 = (__refParam0 != null)? ((nint) __refParam0 - 4): 0;
            return DalbeZa.Module1.mkk((global::CDContext*) __refParamPtr0);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static bool ValidateEmptyFields()
        {
            return DalbeZa.Module1.mki();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool AccessRightChecksumValidate(DalbeZa.accessmap pUserAcess, DalbeZa.setupmap companySetup)
        {
            // Neither argument is checked here, so a null wrapper throws NullReferenceException
            // when its NativePtr is read, not ArgumentNullException.
            global::accessmap* __arg0 = pUserAcess.NativePtr;
            global::setupmap* __arg1 = companySetup.NativePtr;
            return DalbeZa.Module1.mkg(__arg0, __arg1);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected unsafe override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // With disposing true, aptu runs and the finally then calls base.Dispose(true); the
            // return stops the second block from running, so aptu runs once per call. With false,
            // aptu is followed by base.Dispose(false). Either way, the finally makes the base
            // disposal happen even if aptu throws.
            if (disposing)
            {
                try
                {
                    aptu();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                aptu();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
