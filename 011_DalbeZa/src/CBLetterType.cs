using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Linq.Expressions;
using System.Security;

namespace DalbeZa
{
    public unsafe partial class CBLetterType : CDPersistentLetterType
    {
        /// <summary>
        /// Wraps a native letter type, passing it on as its persistent base type along with the
        /// ownership flag.
        /// </summary>
        public CBLetterType(global::CBLetterType* native, bool ownNativeInstance)
            : base((global::CDPersistentLetterType*) native, ownNativeInstance)
        {
        }

        public CBLetterType(global::CBLetterType* native)
            : base((global::CDPersistentLetterType*) native)
        {
        }

        /// <summary>
        /// Reinterprets the IntPtr as a letter type pointer without a check.
        /// </summary>
        public new static CBLetterType __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBLetterType((global::CBLetterType*) native.ToPointer(), __ownsNativeInstance);
        }

        /// <summary>
        /// The one-argument overload leaves ownership to the base default.
        /// </summary>
        public new static CBLetterType __CreateInstance(global::System.IntPtr native)
        {
            return new CBLetterType((global::CBLetterType*) native.ToPointer());
        }

        /// <summary>
        /// Both branches call arrb. The finally block makes base.Dispose run even if arrb throws,
        /// and the attribute lets native corrupted-state exceptions reach that block.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DestroyNative();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                try
                {
                    arrb();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        private void DestroyNative()
        {
            arrb();
        }
    }
}
