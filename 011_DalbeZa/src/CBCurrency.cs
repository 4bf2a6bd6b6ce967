/*
 * Wraps a native CBCurrency as a CDPersistentCurrency subclass and adds value equality and
 * currency queries. The == operator settles the null cases on the managed side and compares two
 * live objects through Module1.nwr on their native pointers; != and Equals are both built on ==.
 * The remaining members forward to Module1, and the static ones need no instance.
 */
namespace DalbeZa
{
    using System;
    using System.Security;

    public unsafe partial class CBCurrency : CDPersistentCurrency
    {
        public CBCurrency(global::CBCurrency* native, bool ownNativeInstance) : base((global::CDPersistentCurrency*) native, ownNativeInstance)
        {
        }
        
        public CBCurrency(global::CBCurrency* native) : base((global::CDPersistentCurrency*) native)
        {
        }
        
        public static global::DalbeZa.CBCurrency __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new global::DalbeZa.CBCurrency((global::CBCurrency*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static global::DalbeZa.CBCurrency __CreateInstance(global::System.IntPtr native)
        {
            return new global::DalbeZa.CBCurrency((global::CBCurrency*) native.ToPointer());
        }

        private void __Dispose()
        {
            __Finalize();
        }
        
        /// <summary>
        /// Cases: both null gives true, exactly one null gives false, and two non-null wrappers
        /// give whatever Module1.nwr returns, so two separate wrappers can compare equal without
        /// being the same reference.
        /// </summary>
        public static bool operator==(global::DalbeZa.CBCurrency __op, global::DalbeZa.CBCurrency other)
        {
            var __first_is_null = object.ReferenceEquals(__op, null);
            var __second_is_null = object.ReferenceEquals(other, null);
            if (!__first_is_null)
                return __second_is_null ? false : Module1.nwr((global::CBCurrency*)__op.NativePtr, (global::CBCurrency*)other.NativePtr);
            return __second_is_null ? true : false;
        }

        public static bool operator !=(global::DalbeZa.CBCurrency __op, global::DalbeZa.CBCurrency other)
        {
            return !(__op == other);
        }
        
        public override bool Equals(object obj)
        {
            // An obj of some other type compares as unequal; a null obj gives false unless
            // this is null, which cannot happen on an instance call.
            return this == (obj as DalbeZa.CBCurrency);
        }
        
        public bool IsEuro()
        {
            return Module1.nwm((global::CBCurrency*)NativePtr);
        }
        
        public bool IsBase()
        {
            return Module1.nwl((global::CBCurrency*)NativePtr);
        }
        
        public bool IsBaseCurrency()
        {
            return Module1.nwk((global::CBCurrency*)NativePtr);
        }
        
        /// <summary>
        /// The static and instance overloads share the name Module1.nwj and differ only by
        /// argument: a plain rate here, the wrapped native object below.
        /// </summary>
        public static double GetReverseExchangeRate(double dfRate)
        {
            return Module1.nwj(dfRate);
        }
        
        public double GetReverseExchangeRate()
        {
            return Module1.nwj((global::CBCurrency*)NativePtr);
        }
        
        /// <summary>
        /// Static, so it needs no CBCurrency instance; the int comes straight from Module1.nwo.
        /// </summary>
        public static int LocaleCurrency()
        {
            return Module1.nwo();
        }
        
        /// <summary>
        /// iCurrency is a plain int passed unchanged to Module1.nwn.
        /// </summary>
        public static bool ShouldConfirmMTD(int iCurrency)
        {
            return Module1.nwn(iCurrency);
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool A_0)
        {
            if (A_0)
            {
                try
                {
                    __Dispose();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __Finalize();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
