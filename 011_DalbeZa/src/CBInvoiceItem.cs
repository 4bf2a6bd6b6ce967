using System;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class CBInvoiceItem : CBInvitemBase
    {
        /// <summary>
        /// Invoice item wrapper. Ownership follows ownNativeInstance, the same as in the base line
        /// class.
        /// </summary>
        public CBInvoiceItem(global::CBInvoiceItem* native, bool ownNativeInstance) : base((global::CBInvitemBase*) native, ownNativeInstance)
        {
        }

        public CBInvoiceItem(global::CBInvoiceItem* native) : base((global::CBInvitemBase*) native)
        {
        }

        /// <summary>
        /// Factory used by InvoiceItemMarshal through reflection. Renaming it or changing its
        /// signature breaks that lookup.
        /// </summary>
        public new static CBInvoiceItem __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoiceItem((global::CBInvoiceItem*) native, __ownsNativeInstance);
        }
        
        /// <summary>
        /// InvoiceItemMarshal looks up exactly this single-IntPtr overload by name.
        /// </summary>
        public new static CBInvoiceItem __CreateInstance(global::System.IntPtr native)
        {
            return new CBInvoiceItem((global::CBInvoiceItem*) native);
        }

        /// <summary>
        /// <para>Destructor.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>private: __clrcall ~CBInvoiceItem()</c></para>
        /// </remarks>
        private void Destroy()
        {
            ascl();
        }

        /// <summary>
        /// <para>Returns whether this invoice item equals the specified object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Source: Class CBInvoiceItem</para>
        /// </remarks>
        public override bool Equals(object obj)
        {
            return this == (obj as global::DalbeZa.CBInvoiceItem);
        }

        /// <summary>
        /// <para>Disposes of a CBInvoiceItem object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall Dispose(BOOL disposing)</c></para>
        /// <para>Source: Class CBInvoiceItem</para>
        /// </remarks>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Both branches release this level's native state before the base Dispose runs. The
            // finally keeps the base releases running even if this one throws.
            if (disposing)
            {
                try
                {
                    ascl();
                }

                finally
                {
                    base.Dispose(disposing);
                }

                // Returning here keeps the release below from running a second time during an
                // explicit dispose.
                return;
            }

            try
            {
                ascl();
            }

            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
