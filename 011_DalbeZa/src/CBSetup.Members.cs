namespace DalbeZa
{
    using System.Runtime.InteropServices;

    public unsafe partial class CBSetup
    {
        /// <summary>
        /// Allocates and constructs a native object that this wrapper owns; disposing it frees the object.
        /// </summary>
        public CBSetup(CDContext context, int recordNumber)
            : this(__Construct(context, recordNumber), true)
        {
        }

        private static global::CBSetup* __Construct(CDContext context, int recordNumber)
        {
            if (object.ReferenceEquals(context, null))
                throw new global::System.ArgumentNullException("context", "Cannot be null because it is a C++ reference (&).");
            var __memory = (global::CBSetup*) global::Module1.@new(SizeOfNative);
            try
            {
                return __memory != null ? global::Module1.CBSetup_Construct(__memory, NativeContext.Of(context), recordNumber) : null;
            }
            catch
            {
                global::Module1.delete((void*) __memory, SizeOfNative);
                throw;
            }
        }

        // The size handed to new and to delete alike.
        private const uint SizeOfNative = 12u;

        /// <summary>
        /// The returned wrapper borrows the native object; disposing it frees nothing. A null from the native side gives null.
        /// </summary>
        public unsafe setupmap GetpStruct()
        {
            var __ret = global::Module1.CBSetup_GetpStruct((global::CBSetup*) NativePtr);
            if (__ret == null) return null;
            return setupmap.__CreateInstance(new global::System.IntPtr(__ret));
        }

        /// <summary>
        /// The returned wrapper borrows the native object; disposing it frees nothing. A null from the native side gives null.
        /// </summary>
        public unsafe companysetup RefCompany()
        {
            var __ret = global::Module1.CBSetup_RefCompany((global::CBSetup*) NativePtr);
            if (__ret == null) return null;
            return companysetup.__CreateInstance(new global::System.IntPtr(__ret));
        }

        public unsafe string GetTaxId()
        {
            return global::Module1.CBSetup_GetTaxId((global::CBSetup*) NativePtr);
        }

        public unsafe void SetTaxId(string taxId)
        {
            global::Module1.CBSetup_SetTaxId((global::CBSetup*) NativePtr, taxId);
        }

        public unsafe string GetBankingCloudOrganisationId()
        {
            return global::Module1.CBSetup_GetBankingCloudOrganisationId((global::CBSetup*) NativePtr);
        }

        public unsafe string GetBankingCloudCompanyId()
        {
            return global::Module1.CBSetup_GetBankingCloudCompanyId((global::CBSetup*) NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool ReadForUpdate()
        {
            return global::Module1.CBSetup_ReadForUpdate((global::CBSetup*) NativePtr);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool Save()
        {
            return global::Module1.CBSetup_Save((global::CBSetup*) NativePtr);
        }

        public unsafe string GetProgramTypeAsString()
        {
            return global::Module1.CBSetup_GetProgramTypeAsString((global::CBSetup*) NativePtr);
        }
    }
}
