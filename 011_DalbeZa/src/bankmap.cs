/*
 * Maps a native bankmap record whose sections sit at fixed offsets: a details section at the
 * start, then a posting section, an int, a double, bank feed settings and a footer. Section
 * getters return new wrappers built from addresses inside this block, while the int and double are
 * read and written in place. Ref methods get section addresses from Module1 functions instead and
 * wrap them, returning null when the result is null. Ownership set at construction decides whether
 * Dispose hands the block to Module1.delete, and the pointer is nulled first so that happens once.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;

    public class bankmap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Native record address shared by every accessor; nulled once an owned block is passed to
        /// Module1.delete.
        /// </summary>
        private unsafe global::bankmap* __native;

        /// <summary>
        /// Set true only through the two-argument constructor or factory; FreeNativeInstance checks
        /// it.
        /// </summary>
        protected bool __ownsNativeInstance;

        public unsafe global::bankmap* NativePtr
        {
            get
            {
                return __native;
            }
            set
            {
                __native = value;
            }
        }

        /// <summary>
        /// Assigning replaces the address but keeps the ownership flag unchanged.
        /// </summary>
        public unsafe virtual nint __Instance
        {
            get
            {
                return new IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::bankmap*)((IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// Owning when ownNativeInstance is true, so Dispose will hand the block to Module1.delete.
        /// </summary>
        public unsafe bankmap(global::bankmap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// Non-owning: Dispose leaves the block to the caller.
        /// </summary>
        public unsafe bankmap(global::bankmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public static unsafe bankmap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new bankmap((global::bankmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe bankmap __CreateInstance(IntPtr native)
        {
            return new bankmap((global::bankmap*)native.ToPointer());
        }

        private void __Finalize()
        {
            FreeNativeInstance();
        }

        private unsafe void FreeNativeInstance()
        {
            // Borrowed blocks are left untouched.
            if (__ownsNativeInstance)
            {
                global::bankmap* p = NativePtr;

                if (p != null)
                {
                    global::bankmap* objectToDelete = p;
                    // Nulled before Module1.delete, so a later call and every section getter see
                    // null.
                    NativePtr = null;

                    if (objectToDelete != null)
                    {
                        Module1.delete(objectToDelete, 2170);
                    }
                }
            }
        }

        /// <summary>
        /// The details section shares the record's start address, so the pointer is cast with no
        /// offset; it runs from 0 up to 1784 because posting begins at 1785.
        /// </summary>
        public unsafe bankdetmap details
        {
            get
            {
                global::bankmap* p = NativePtr;
                bankdetmap __ret;

                if (p == null)
                {
                    __ret = null;
                }
                else
                {
                    __ret = new bankdetmap((global::bankdetmap*)p);
                }

                return __ret;
            }
        }

        /// <summary>
        /// Posting section from 1785 to 1804, since lModify sits at 1805 (20 bytes).
        /// </summary>
        public unsafe bankpostmap posting
        {
            get
            {
                global::bankmap* p = NativePtr;
                bankpostmap __ret;

                if ((nint)p == 0)
                {
                    __ret = null;
                }
                else
                {
                    __ret = new bankpostmap((global::bankpostmap*)((nint)p + 1785));
                }

                return __ret;
            }
        }

        /// <summary>
        /// Int at 1805, read in place with no null check of its own; GetModify uses Module1.afdr
        /// instead.
        /// </summary>
        public unsafe int lModify
        {
            get
            {
                return *(int*)((nint)NativePtr + 1805);
            }
            set
            {
                *(int*)((nint)NativePtr + 1805) = value;
            }
        }

        /// <summary>
        /// Double at 1809, right after the 4-byte int (1805 + 4).
        /// </summary>
        public unsafe double dtDateTimeStamp
        {
            get
            {
                return *(double*)((nint)NativePtr + 1809);
            }
            set
            {
                *(double*)((nint)NativePtr + 1809) = value;
            }
        }

        /// <summary>
        /// Settings section from 1817 (1809 + 8) up to the footer at 2137, 320 bytes.
        /// </summary>
        public unsafe BankFeedSettings BankFeedSettings
        {
            get
            {
                global::bankmap* p = NativePtr;
                BankFeedSettings __ret;

                if ((nint)p == 0)
                {
                    __ret = null;
                }
                else
                {
                    __ret = new BankFeedSettings((global::BankFeedSettings*)((nint)p + 1817));
                }

                return __ret;
            }
        }

        /// <summary>
        /// Footer wrapper at 2137; null once the pointer is cleared.
        /// </summary>
        public unsafe RecordFooter _recordFooter
        {
            get
            {
                global::bankmap* p = NativePtr;
                RecordFooter __ret;

                if ((nint)p == 0)
                {
                    __ret = null;
                }
                else
                {
                    __ret = new RecordFooter((global::RecordFooter*)((nint)p + 2137));
                }

                return __ret;
            }
        }

        /// <summary>
        /// Wraps the address from Module1.afdt; a null result gives null. RefPosting and
        /// RefBankFeedSettings do the same with their own functions.
        /// </summary>
        public unsafe bankdetmap RefDetails()
        {
            global::bankdetmap* __ret = Module1.afdt(NativePtr);
            bankdetmap __result0;

            if (__ret == null)
            {
                __result0 = null;
            }
            else
            {
                __result0 = new bankdetmap(__ret);
            }

            return __result0;
        }

        public unsafe bankpostmap RefPosting()
        {
            global::bankpostmap* __ret = Module1.afds(NativePtr);
            bankpostmap __result0;

            if (__ret == null)
            {
                __result0 = null;
            }
            else
            {
                __result0 = new bankpostmap(__ret);
            }

            return __result0;
        }

        /// <summary>
        /// This Get/Set pair and the timestamp pair go through Module1 rather than offsets 1805 and
        /// 1809.
        /// </summary>
        public unsafe int GetModify()
        {
            return Module1.afdr(NativePtr);
        }

        public unsafe void SetModify(int value)
        {
            Module1.afdq(NativePtr, value);
        }

        public unsafe double GetDateTimeStamp()
        {
            return Module1.afdp(NativePtr);
        }

        public unsafe void SetDateTimeStamp(double value)
        {
            Module1.afdo(NativePtr, value);
        }

        public unsafe BankFeedSettings RefBankFeedSettings()
        {
            global::BankFeedSettings* __ret = Module1.afdn(NativePtr);
            BankFeedSettings __result0;

            if (__ret == null)
            {
                __result0 = null;
            }
            else
            {
                __result0 = new BankFeedSettings(__ret);
            }

            return __result0;
        }

        /// <summary>
        /// This method and the two after it only hand the pointer to Module1 functions.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.afdm(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.afdl(NativePtr);
        }

        public unsafe void Initialise()
        {
            Module1.afdk(NativePtr);
        }

        /// <summary>
        /// Both paths reach FreeNativeInstance, so the flag makes no difference here.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                __Finalize();
            }
            else
            {
                FreeNativeInstance();
            }
        }

        /// <summary>
        /// Hands an owned block to Module1.delete once, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
