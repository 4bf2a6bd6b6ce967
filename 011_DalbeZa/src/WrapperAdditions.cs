namespace DalbeZa
{
    /// <summary>
    /// A view of the posting block inside a native bank record. It borrows the memory of the record
    /// it was read from and frees nothing.
    /// </summary>
    public unsafe partial class bankpostmap
    {
        public global::bankpostmap* NativePtr;

        public bankpostmap(global::bankpostmap* native)
        {
            NativePtr = native;
        }
    }

    /// <summary>
    /// A view of the bank-feed settings inside a native bank record; it borrows that memory.
    /// </summary>
    public unsafe partial class BankFeedSettings
    {
        public global::BankFeedSettings* NativePtr;

        public BankFeedSettings(global::BankFeedSettings* native)
        {
            NativePtr = native;
        }
    }

    /// <summary>
    /// A view of the record behind a bank-feed line; it borrows the line's memory.
    /// </summary>
    public unsafe partial class BankFeedLine
    {
        public global::BankFeedLine* NativePtr;

        public BankFeedLine(global::BankFeedLine* native)
        {
            NativePtr = native;
        }
    }

    /// <summary>
    /// A view of one entry of a bank-feed posting's array; it borrows the posting's memory.
    /// </summary>
    public unsafe partial class BankFeedPostingEntity
    {
        public global::BankFeedPostingEntity* NativePtr;

        public BankFeedPostingEntity(global::BankFeedPostingEntity* native)
        {
            NativePtr = native;
        }
    }

    /// <summary>
    /// The access marshal stores these pointers as 32-bit values and hands them over as they are.
    /// </summary>
    public unsafe partial class CDPersistentObject
    {
        public CDPersistentObject(int native)
            : this((global::CDPersistentObject*) native)
        {
        }
    }
}

namespace DalbeZa.MetaData
{
    public unsafe partial class CDFieldMetaData
    {
        public CDFieldMetaData(int native)
            : this((global::MetaData.CDFieldMetaData*) native)
        {
        }
    }
}

namespace DalbeZa.DynamoClientLib
{
    public unsafe partial class Dataset
    {
        public partial class Child
        {
            private void DeleteNativeInstance()
            {
                if (!__ownsNativeInstance)
                    return;
                var __ptr = nativePointer;
                nativePointer = null;
                global::DalbeZa.Module1.delete((void*) __ptr);
            }
        }
    }
}
