using System;
using System.Runtime.InteropServices;
using DalbeZa;

namespace DalbeZa
{
    public unsafe partial class CBInvoiceUpdateInfo : updatestruct
    {
        /// <summary>
        /// Factory wrapping a raw pointer typed as the full CBInvoiceUpdateInfo object.
        /// </summary>
        public new static CBInvoiceUpdateInfo __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new CBInvoiceUpdateInfo((global::CBInvoiceUpdateInfo*) native, __ownsNativeInstance);
        }
        
        public new static CBInvoiceUpdateInfo __CreateInstance(global::System.IntPtr native)
        {
            return new CBInvoiceUpdateInfo((global::CBInvoiceUpdateInfo*) native);
        }

        // The CBInvoiceUpdateInfo class contains accessors to parts of an invoice. It is used to discover information about
        // the update occuring following invoice enter, invoice credit etc.

        /// <summary>
        /// <para>Destructor.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>private: __clrcall ~CBInvoiceUpdateInfo()</c></para>
        /// </remarks>
        private void Destroy()
        {
            ascr();
        }

        /// <summary>
        /// <para>Returns whether two update infos are equal. Two null references are equal.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>static BOOL __clrcall op_Equality(CBInvoiceUpdateInfo __op, CBInvoiceUpdateInfo o)</c></para>
        /// <para>Source: Class CBInvoiceUpdateInfo</para>
        /// </remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool operator ==(global::DalbeZa.CBInvoiceUpdateInfo __op, global::DalbeZa.CBInvoiceUpdateInfo o)
        {
            // Null checks use ReferenceEquals so this operator does not recurse into itself.
            bool opIsNull = ReferenceEquals(__op, null);
            bool oIsNull = ReferenceEquals(o, null);
            if (opIsNull || oIsNull)
            {
                return opIsNull && oIsNull;
            }

            // NativePtr points at the updatestruct base part, not at the start of the whole
            // object.
            global::updatestruct* left = __op.NativePtr;
            global::updatestruct* right = o.NativePtr;
            // Subtracting 16 bytes goes from the embedded updatestruct back to the start of the
            // CBInvoiceUpdateInfo. For example, a base part at 0x1010 gives an object at 0x1000. A
            // null pointer stays null rather than becoming -16.
            return Module1.oof(left != null ? (global::CBInvoiceUpdateInfo*) ((byte*) left - 16) : null,
                right != null ? (global::CBInvoiceUpdateInfo*) ((byte*) right - 16) : null);
        }

        public static bool operator !=(global::DalbeZa.CBInvoiceUpdateInfo __op, global::DalbeZa.CBInvoiceUpdateInfo o)
        {
            return !(__op == o);
        }

        /// <summary>
        /// <para>Returns whether this update info equals the specified object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>BOOL __clrcall Equals(Object __op) const</c></para>
        /// <para>Source: Class CBInvoiceUpdateInfo</para>
        /// </remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public override bool Equals(object obj)
        {
            // A non-CBInvoiceUpdateInfo argument compares as unequal.
            return this == (obj as global::DalbeZa.CBInvoiceUpdateInfo);
        }

        /// <summary>
        /// <para>Returns the AccDate converted date from the Adjusted date in the updatestruct.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>unsigned short __clrcall GetDateAsAccDate() const</c></para>
        /// <para>Source: Class CBInvoiceUpdateInfo</para>
        /// </remarks>
        public unsafe ushort GetDateAsAccDate()
        {
            // Uses the same 16-byte adjustment as the equality operator. Every call to a
            // CBInvoiceUpdateInfo method needs it.
            global::updatestruct* native = NativePtr;
            return Module1.ooe(native != null ? (global::CBInvoiceUpdateInfo*) ((byte*) native - 16) : null);
        }

        /// <summary>
        /// <para>Returns a pointer to the internally managed updatestruct.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>updatestruct* __clrcall getpStruct() const</c></para>
        /// <para>Source: Class CBInvoiceUpdateInfo</para>
        /// </remarks>
        public unsafe updatestruct GetpStruct()
        {
            global::updatestruct* native = NativePtr;
            // The native call gets the full object pointer, again adjusted by 16 bytes.
            var __ret = Module1.ood(native != null ? (global::CBInvoiceUpdateInfo*) ((byte*) native - 16) : null);
            // A null result gives null instead of an empty wrapper. The returned wrapper does not
            // own the struct.
            return __ret == null ? null : new updatestruct(__ret);
        }

        /// <summary>
        /// <para>Disposes of a CBInvoiceUpdateInfo object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Original signature: <c>void __clrcall Dispose(BOOL disposing)</c></para>
        /// <para>Source: Class CBInvoiceUpdateInfo</para>
        /// </remarks>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // The same pattern again: release this level, with base.Dispose guaranteed by the
            // finally block.
            if (disposing)
            {
                try
                {
                    Destroy();
                }

                finally
                {
                    base.Dispose(disposing);
                }

                return;
            }

            try
            {
                ascr();
            }

            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
