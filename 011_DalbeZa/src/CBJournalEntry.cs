/*
 * Wraps a native CBJournalEntry pointer with no managed base class, implementing ICppInstance and
 * IDisposable directly. NativePtr and __Instance read and write the same field, one as a typed
 * pointer and one as an IntPtr, so setting either changes what GetHeaderDataRecNo passes to
 * Module1.opg.
 */
namespace DalbeZa
{
    using System;
    using System.Security;

    public unsafe partial class CBJournalEntry : DalbeZa.ICppInstance, System.IDisposable
    {
        private global::CBJournalEntry* nativeInstance;
        protected bool __ownsNativeInstance;

        public global::CBJournalEntry* NativePtr
        {
            get {
                return this.nativeInstance;
            }
            set {
                this.nativeInstance = value;
            }
        }
        
        /// <summary>
        /// Setting this only replaces the stored pointer; nothing is done to the native object it
        /// pointed to before.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get {
                return new global::System.IntPtr((void*)this.nativeInstance);
            }
            set {
                this.nativeInstance = (global::CBJournalEntry*)value.ToPointer();
            }
        }
        
        public static global::DalbeZa.CBJournalEntry __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBJournalEntry((global::CBJournalEntry*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CBJournalEntry __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBJournalEntry((global::CBJournalEntry*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Finalize();
        }
        
        public uint GetHeaderDataRecNo()
        {
            return Module1.opg(this.NativePtr);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool A_0)
        {
            if (A_0)
            {
                __Dispose();
            }
            else
            {
                __Finalize();
            }
        }
        
        /// <summary>
        /// Runs the explicit path, then calls SuppressFinalize so the runtime skips finalizing this
        /// object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
