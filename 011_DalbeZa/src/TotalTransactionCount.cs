/*
 * Wraps a pointer to a native TotalTransactionCount block so managed code can read and write it.
 * The constructors and __CreateInstance take the pointer and a flag that says whether the wrapper
 * owns it. Dispose releases the block only when that flag is true. The counts property copies 26
 * 32-bit values into or out of native memory, and _recordFooter builds a RecordFooter over memory
 * 104 bytes into the same block. The remaining methods forward straight to native methods, so the
 * pointer must be set before they are called.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class TotalTransactionCount : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native block; the counts getter and _recordFooter treat null as having no
        /// instance.
        /// </summary>
        private global::TotalTransactionCount* nativePtr;

        /// <summary>
        /// When true, FreeNativeInstance deletes the native block; only the constructors set it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::TotalTransactionCount* NativePtr
        {
            get { return nativePtr; }
            set { nativePtr = value; }
        }

        /// <summary>
        /// Gives ICppInstance the same address as an IntPtr; the setter replaces the pointer but
        /// leaves __ownsNativeInstance unchanged.
        /// </summary>
        public virtual IntPtr __Instance
        {
            get { return new IntPtr((void*)nativePtr); }
            set { nativePtr = (global::TotalTransactionCount*)value.ToPointer(); }
        }

        public TotalTransactionCount(global::TotalTransactionCount* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Borrowing constructor: the wrapper never frees this pointer.
        /// </summary>
        public TotalTransactionCount(global::TotalTransactionCount* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        public static TotalTransactionCount __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.TotalTransactionCount((global::TotalTransactionCount*) native.ToPointer(), __ownsNativeInstance);
        }

        public static TotalTransactionCount __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.TotalTransactionCount((global::TotalTransactionCount*) native.ToPointer());
        }

        private void __Finalize()
        {
            FreeNativeInstance();
        }

        private unsafe void FreeNativeInstance()
        {
            // The field is cleared before the delete, so a second call finds null and does
            // nothing; disposing twice deletes the block only once.
            if (__ownsNativeInstance)
            {
                global::TotalTransactionCount* native = this.nativePtr;
                if (native != null)
                {
                    this.nativePtr = null;
                    global::Module1.delete((void*)native, 137u);
                }
            }
        }

        public unsafe uint[] iTotalTransactionCounts
        {
            get
            {
                // Returns null when there is no pointer and otherwise a fresh copy, so changing
                // the returned array leaves native memory alone until it is assigned back through
                // the setter.
                uint[] numArray = null;
                if (this.nativePtr != null)
                {
                    numArray = new uint[26];
                    // The start of the block is read as signed 32-bit ints and reinterpreted as
                    // uint, so a stored -1 comes back as 4294967295.
                    int* counts = (int*)this.nativePtr;
                    for (int num = 0; num < 26; num++)
                    {
                        numArray[num] = (uint)counts[num];
                    }
                }
                return numArray;
            }

            set
            {
                // A null value is ignored, and an array of any length other than 26 throws before
                // anything is written.
                if (value != null)
                {
                    if (value.Length != 26)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }
                    int* counts = (int*)this.nativePtr;
                    for (int index = 0; index < 26; index++)
                    {
                        counts[index] = (int)value[index];
                    }
                }
            }
        }

        public unsafe RecordFooter _recordFooter
        {
            get
            {
                // The 26 four-byte counts take 26 × 4 = 104 bytes, so the footer starts right
                // after them.
                byte* footer = (byte*)this.nativePtr + 104;
                if (this.nativePtr == null)
                {
                    return null;
                }
                return new RecordFooter((global::RecordFooter*)footer);
            }
        }

        public unsafe uint GetTotalTransactionCountsElement(int index)
        {
            // This and the following forwarders dereference nativePtr without a null check, so
            // they need a live pointer.
            return nativePtr->GetTotalTransactionCountsElement(index);
        }

        public unsafe int GetTotalTransactionCountsElementCount()
        {
            return nativePtr->GetTotalTransactionCountsElementCount();
        }

        public unsafe void SetTotalTransactionCountsElement(uint value, int index)
        {
            nativePtr->SetTotalTransactionCountsElement(value, index);
        }

        public unsafe void RemoveSpacePadding()
        {
            nativePtr->RemoveSpacePadding();
        }

        public unsafe void AddSpacePadding()
        {
            nativePtr->AddSpacePadding();
        }

        public unsafe void Initialise()
        {
            nativePtr->Initialise();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Both branches end in FreeNativeInstance, so the result depends only on the ownership
            // flag.
            if (disposing)
            {
                __Finalize();
            }
            else
            {
                FreeNativeInstance();
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Finalization is suppressed because the native block has already been released.
            GC.SuppressFinalize(this);
        }
    }
}
