namespace DalbeZa
{
    public unsafe partial class CDPersistentCountry
    {
        /// <summary>
        /// The returned wrapper borrows the native object; disposing it frees nothing. A null from the native side gives null.
        /// </summary>
        public static unsafe MetaData.CDMetaData GetStaticMetaData()
        {
            var __ret = global::Module1.CDPersistentCountry_GetStaticMetaData();
            if (__ret == null) return null;
            return MetaData.CDMetaData.__CreateInstance(new global::System.IntPtr(__ret));
        }
    }
}
