/*
 * Wraps a native object derived from a persistent base, handing native pointers to the base
 * wrapper after casting them to the base native type. Dispose tears down this level first and then
 * lets the base clean up.
 */
namespace DalbeZa
{

    public unsafe partial class CBMISCWWW : CDPersistentMISCWWW
    {
        public CBMISCWWW(global::CBMISCWWW* native, bool ownNativeInstance)
            : base((global::CDPersistentMISCWWW*) native, ownNativeInstance)
        {
        }

        public CBMISCWWW(global::CBMISCWWW* native)
            : base((global::CDPersistentMISCWWW*) native)
        {
        }

        /// <summary>
        /// Hides the base factory so callers through this type get a CBMISCWWW back.
        /// </summary>
        public new static CBMISCWWW __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
        return new CBMISCWWW((global::CBMISCWWW*) native.ToPointer(), __ownsNativeInstance);
        }

        public new static CBMISCWWW __CreateInstance(global::System.IntPtr native)
        {
        return new CBMISCWWW((global::CBMISCWWW*) native.ToPointer());
        }

        void __dtor()
        {
        __dtor_1();
        }

        /// <summary>
        /// The finally makes base.Dispose run even if __dtor throws; both values of disposing
        /// follow that same order.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    __dtor();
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
                    __dtor();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
    }
}
