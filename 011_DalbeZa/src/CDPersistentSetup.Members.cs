namespace DalbeZa
{
    public unsafe partial class CDPersistentSetup
    {
        /// <summary>
        /// The returned wrapper borrows the native object; disposing it frees nothing. A null from the native side gives null.
        /// </summary>
        public static unsafe MetaData.CDFieldMetaData FieldTaxId()
        {
            var __ret = global::Module1.CDPersistentSetup_FieldTaxId();
            if (__ret == null) return null;
            return MetaData.CDFieldMetaData.__CreateInstance(new global::System.IntPtr(__ret));
        }

        /// <summary>
        /// The returned wrapper borrows the native object; disposing it frees nothing. A null from the native side gives null.
        /// </summary>
        public static unsafe MetaData.CDFieldMetaData FieldTelephone()
        {
            var __ret = global::Module1.CDPersistentSetup_FieldTelephone();
            if (__ret == null) return null;
            return MetaData.CDFieldMetaData.__CreateInstance(new global::System.IntPtr(__ret));
        }

        /// <summary>
        /// The returned wrapper borrows the native object; disposing it frees nothing. A null from the native side gives null.
        /// </summary>
        public static unsafe MetaData.CDFieldMetaData FieldEMail()
        {
            var __ret = global::Module1.CDPersistentSetup_FieldEMail();
            if (__ret == null) return null;
            return MetaData.CDFieldMetaData.__CreateInstance(new global::System.IntPtr(__ret));
        }
    }
}
