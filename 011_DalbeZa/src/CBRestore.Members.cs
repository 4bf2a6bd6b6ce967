/*
 * Wraps a native restore object built from a context. Every query passes a backup file name
 * together with this wrapper's NativePtr and returns the native answer, so each needs a
 * constructed instance. CheckVersionRestore may also write a message into errorText.
 */
namespace DalbeZa
{
    using System.Runtime.InteropServices;

    public unsafe partial class CBRestore
    {
        /// <summary>
        /// Allocates and constructs a native object that this wrapper owns; disposing it frees the object.
        /// </summary>
        public CBRestore(CDContext context)
            : this(__Construct(context), true)
        {
        }

        private static global::CBRestore* __Construct(CDContext context)
        {
            // The check runs before allocation, so a null context throws without taking a native
            // block.
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            var __memory = (global::CBRestore*) global::Module1.@new(SizeOfNative);
            try
            {
                // A failed allocation leaves the pointer null; the constructor is skipped and the
                // wrapper holds null.
                return __memory != null ? global::Module1.CBRestore_Construct(__memory, NativeContext.Of(context)) : null;
            }
            catch
            {
                // Frees the block with the same size when the native constructor throws, then
                // rethrows.
                global::Module1.delete((void*) __memory, SizeOfNative);
                throw;
            }
        }

        // The size handed to new and to delete alike.
        private const uint SizeOfNative = 12u;

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsSageBackupFile(string fileName)
        {
            return global::Module1.CBRestore_IsSageBackupFile((global::CBRestore*) NativePtr, fileName);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CheckVersionRestore(string fileName, ref string errorText, [MarshalAs(UnmanagedType.U1)] bool bSilent)
        {
            // errorText is passed by ref, so the native call may set it. bSilent crosses as a
            // single byte.
            return global::Module1.CBRestore_CheckVersionRestore((global::CBRestore*) NativePtr, fileName, ref errorText, bSilent);
        }

        public unsafe int GetBackupVersion(string fileName)
        {
            // The backup version comes back here as an int; GetBackupFullVersion returns a string
            // instead.
            return global::Module1.CBRestore_GetBackupVersion((global::CBRestore*) NativePtr, fileName);
        }

        public unsafe string GetBackupFullVersion(string fileName)
        {
            return global::Module1.CBRestore_GetBackupFullVersion((global::CBRestore*) NativePtr, fileName);
        }

        public unsafe string GetBackupCompanyName(string fileName)
        {
            return global::Module1.CBRestore_GetBackupCompanyName((global::CBRestore*) NativePtr, fileName);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool IsUpgrading(string fileName)
        {
            return global::Module1.CBRestore_IsUpgrading((global::CBRestore*) NativePtr, fileName);
        }
    }
}
