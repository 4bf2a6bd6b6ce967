namespace DalbeZa
{
    public unsafe partial class CDPersistentAccess
    {
        /// <summary>
        /// The returned wrapper borrows the native object; disposing it frees nothing. A null from the native side gives null.
        /// </summary>
        public static unsafe MetaData.CDMetaData GetStaticMetaData()
        {
            var __ret = global::Module1.CDPersistentAccess_GetStaticMetaData();
            if (__ret == null) return null;
            return MetaData.CDMetaData.__CreateInstance(new global::System.IntPtr(__ret));
        }

        /// <summary>
        /// The returned wrapper borrows the native object; disposing it frees nothing. A null from the native side gives null.
        /// </summary>
        public static unsafe MetaData.CDFieldMetaData FieldFirstName()
        {
            var __ret = global::Module1.CDPersistentAccess_FieldFirstName();
            if (__ret == null) return null;
            return MetaData.CDFieldMetaData.__CreateInstance(new global::System.IntPtr(__ret));
        }

        /// <summary>
        /// The returned wrapper borrows the native object; disposing it frees nothing. A null from the native side gives null.
        /// </summary>
        public static unsafe MetaData.CDFieldMetaData FieldLastName()
        {
            var __ret = global::Module1.CDPersistentAccess_FieldLastName();
            if (__ret == null) return null;
            return MetaData.CDFieldMetaData.__CreateInstance(new global::System.IntPtr(__ret));
        }
    }
}
