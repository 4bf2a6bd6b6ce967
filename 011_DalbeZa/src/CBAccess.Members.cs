/*
 * Wraps a native access record. The constructor allocates and builds one for a context,
 * FindAccesForUser returns one the caller owns, and instance methods read, set, save and delete it
 * through Module1. The static checks take a context and an AccessRightModule value that is cast to
 * int for the native call. Ownership differs by method: wrappers created with true own their
 * native object, while GetBusContext and GetContext only borrow theirs.
 */
namespace DalbeZa
{
    using System.Runtime.InteropServices;

    public unsafe partial class CBAccess
    {
        /// <summary>
        /// A new, unsaved access record of the context; this wrapper owns it, and disposing it frees it.
        /// </summary>
        public CBAccess(CDContext context)
            : this(__Construct(context), true)
        {
        }

        /// <summary>
        /// Runs before the chained constructor, so the null check and allocation happen before any
        /// wrapping. Memory comes from Module1.@new, is constructed in place, and is released again
        /// if construction throws.
        /// </summary>
        private static global::CBAccess* __Construct(CDContext context)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            // If @new returns null, construction is skipped and null is handed to the chained
            // constructor.
            var __memory = (global::CBAccess*) global::Module1.@new(SizeOfNative);
            try
            {
                return __memory != null ? global::Module1.CBAccess_Construct(__memory, NativeContext.Of(context)) : null;
            }
            catch
            {
                // delete takes the same SizeOfNative that @new was given, so the release matches
                // the allocation.
                global::Module1.delete((void*) __memory, SizeOfNative);
                // A bare throw rethrows the original exception after the memory is freed, so its
                // stack trace is kept.
                throw;
            }
        }

        private const uint SizeOfNative = 12u;

        /// <summary>
        /// The caller owns the returned object and disposes it. A null from the native side gives null.
        /// </summary>
        public static unsafe CBAccess FindAccesForUser(CDContext context, string logOnName)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            var __ret = global::Module1.CBAccess_FindAccesForUser(NativeContext.Of(context), logOnName);
            // A null pointer is returned as null rather than wrapped, so callers must test the
            // result before using it.
            if (__ret == null) return null;
            return CBAccess.__CreateInstance(new global::System.IntPtr(__ret), true);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ReadForUpdate()
        {
            // Reports the outcome as a one-byte bool; the wrapper's own state does not change
            // whatever the result.
            return global::Module1.CBAccess_ReadForUpdate((global::CBAccess*) NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Save()
        {
            // Like ReadForUpdate, the result is only the bool, and a false Save leaves the wrapper
            // as it was.
            return global::Module1.CBAccess_Save((global::CBAccess*) NativePtr);
        }

        public unsafe string GetLogOnName()
        {
            return global::Module1.CBAccess_GetLogOnName((global::CBAccess*) NativePtr);
        }

        public unsafe string GetFirstName()
        {
            return global::Module1.CBAccess_GetFirstName((global::CBAccess*) NativePtr);
        }

        public unsafe void SetFirstName(string firstName)
        {
            // The setters change only the native object, and the matching getters read it back
            // from there.
            global::Module1.CBAccess_SetFirstName((global::CBAccess*) NativePtr, firstName);
        }

        public unsafe string GetLastName()
        {
            return global::Module1.CBAccess_GetLastName((global::CBAccess*) NativePtr);
        }

        public unsafe void SetLastName(string lastName)
        {
            global::Module1.CBAccess_SetLastName((global::CBAccess*) NativePtr, lastName);
        }

        public unsafe string GetEmail()
        {
            return global::Module1.CBAccess_GetEmail((global::CBAccess*) NativePtr);
        }

        public unsafe void SetEmail(string email)
        {
            global::Module1.CBAccess_SetEmail((global::CBAccess*) NativePtr, email);
        }

        /// <summary>
        /// The returned wrapper borrows the native object; disposing it frees nothing. A null from the native side gives null.
        /// </summary>
        public unsafe CBBusContext GetBusContext()
        {
            // The wrapper is created without the ownership flag, unlike
            // BusContextFactory.CreateBusContext, which passes true. Disposing this one leaves the
            // context in place.
            var __ret = global::Module1.CBAccess_GetBusContext((global::CBAccess*) NativePtr);
            if (__ret == null) return null;
            return CBBusContext.__CreateInstance(new global::System.IntPtr(__ret));
        }

        /// <summary>
        /// The returned wrapper borrows the native object; disposing it frees nothing. A null from the native side gives null.
        /// </summary>
        public unsafe CBBusContext GetContext()
        {
            // Same borrowing as GetBusContext, through a different Module1 entry.
            var __ret = global::Module1.CBAccess_GetContext((global::CBAccess*) NativePtr);
            if (__ret == null) return null;
            return CBBusContext.__CreateInstance(new global::System.IntPtr(__ret));
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool CanEditAccessRight(CDContext context, nsAccessRightModule.AccessRightModule module)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            // module is cast to int for the native call; this overload has no option argument.
            return global::Module1.CBAccess_CanEditAccessRight(NativeContext.Of(context), (int) module);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool CanEditAccessRight(CDContext context, nsAccessRightModule.AccessRightModule module, uint option)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            // Adds option to the call, which Module1 takes as a separate overload.
            return global::Module1.CBAccess_CanEditAccessRight(NativeContext.Of(context), (int) module, option);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsModuleAccesibleByVariant(CDContext context, nsAccessRightModule.AccessRightModule module)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            return global::Module1.CBAccess_IsModuleAccesibleByVariant(NativeContext.Of(context), (int) module);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsModuleFeatureAvailable(CDContext context, nsAccessRightModule.AccessRightModule module)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            return global::Module1.CBAccess_IsModuleFeatureAvailable(NativeContext.Of(context), (int) module);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsDialogAccesibleByVariant(CDContext context, nsAccessRightModule.AccessRightModule module, uint option)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            // Both the module and the uint option are passed through.
            return global::Module1.CBAccess_IsDialogAccesibleByVariant(NativeContext.Of(context), (int) module, option);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool IsDialogFeatureAvailable(CDContext context, nsAccessRightModule.AccessRightModule module, uint option)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            return global::Module1.CBAccess_IsDialogFeatureAvailable(NativeContext.Of(context), (int) module, option);
        }

        public static unsafe string GetOptionString(CDContext context, nsAccessRightModule.AccessRightModule module, uint iDialog)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            // iDialog is passed as is, next to the int-cast module.
            return global::Module1.CBAccess_GetOptionString(NativeContext.Of(context), (int) module, iDialog);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Delete()
        {
            // This does not dispose the wrapper; NativePtr still refers to the native object after
            // the call.
            return global::Module1.CBAccess_Delete((global::CBAccess*) NativePtr);
        }
    }
}
