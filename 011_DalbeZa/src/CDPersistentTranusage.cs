/*
 * Wraps a native transaction-usage record, which derives from CDNonIndexedPersistentObject rather
 * than the indexed base used by the split wrapper. Each accessor casts NativePtr to the native
 * CDPersistentTranusage type and forwards to its own Module1 function, so values are read from and
 * written to native memory on every call, with nothing cached in this class. Construction only
 * wraps an existing native pointer, with optional ownership passed to the base. Dispose calls aptg
 * and then the base class's Dispose.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using DalbeZa.eTransaction;
    
    
    public partial class CDPersistentTranusage : DalbeZa.CDNonIndexedPersistentObject
    {
        
        /// <summary>
        /// Casts the native pointer to the non-indexed base type and hands ownNativeInstance to
        /// that base constructor.
        /// </summary>
        public unsafe CDPersistentTranusage(global::CDPersistentTranusage* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDNonIndexedPersistentObject*)(native)), ownNativeInstance)
        {
        }
        
        public unsafe CDPersistentTranusage(global::CDPersistentTranusage* native) : 
                base(((global::CDNonIndexedPersistentObject*)(native)))
        {
        }
        
        /// <summary>
        /// 'static new' hides the base factory so callers get a CDPersistentTranusage for the given
        /// address; the pointer is only reinterpreted, with no type check.
        /// </summary>
        public static new unsafe DalbeZa.CDPersistentTranusage __CreateInstance(System.IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new DalbeZa.CDPersistentTranusage(((global::CDPersistentTranusage*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static new unsafe DalbeZa.CDPersistentTranusage __CreateInstance(System.IntPtr native)
        {
            return new DalbeZa.CDPersistentTranusage(((global::CDPersistentTranusage*)(native.ToPointer())));
        }
        
        /// <summary>
        /// Shared by the disposing path; it makes the same aptg call that the finalizer path makes
        /// directly.
        /// </summary>
        private void ReleaseOnDispose()
        {
            this.aptg();
        }
        
        /// <summary>
        /// Returns null when Module1.szk yields null; otherwise it builds a fresh tranusagemap on
        /// each call, so the results of two calls are not the same object.
        /// </summary>
        public unsafe DalbeZa.tranusagemap GetpStruct()
        {
            global::tranusagemap* __ret = Module1.szk(((global::CDPersistentTranusage*)(this.NativePtr)));
            if ((__ret == null))
            {
                return null;
            }
            return new DalbeZa.tranusagemap(__ret);
        }
        
        /// <summary>
        /// The leading underscore keeps object.GetType unhidden; the enum cast keeps the number and
        /// does not check that it is a named member.
        /// </summary>
        public unsafe DalbeZa.eTransaction.eTransaction _GetType()
        {
            return ((DalbeZa.eTransaction.eTransaction)(Module1.szj(((global::CDPersistentTranusage*)(this.NativePtr)))));
        }
        
        public unsafe void SetType(DalbeZa.eTransaction.eTransaction value)
        {
            // Converted by numeric value to the native eTransaction, so both enums must number
            // their members alike.
            Module1.szi(((global::CDPersistentTranusage*)(this.NativePtr)), ((global::eTransaction.eTransaction)(value)));
        }
        
        /// <summary>
        /// A raw 16-bit date in 0..65535 with no conversion to DateTime.
        /// </summary>
        public unsafe ushort GetDate()
        {
            return Module1.syy(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetDate(ushort value)
        {
            Module1.syx(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// AmountPaid, ForeignAmountPaid, CISVat and AmountTaxPaid are independent doubles; none is
        /// derived from another in this class.
        /// </summary>
        public unsafe double GetAmountPaid()
        {
            return Module1.syw(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetAmountPaid(double value)
        {
            Module1.syv(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        public unsafe double GetForeignAmountPaid()
        {
            return Module1.syu(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetForeignAmountPaid(double value)
        {
            Module1.syt(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        public unsafe double GetCISVat()
        {
            return Module1.sys(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetCISVat(double value)
        {
            Module1.syr(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A uint passed through Module1.syq; uniqueness is not checked here.
        /// </summary>
        public unsafe uint GetUnique()
        {
            return Module1.syq(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetUnique(uint value)
        {
            Module1.syp(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetLinkUsage()
        {
            return Module1.syo(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetLinkUsage(uint value)
        {
            Module1.syn(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// SplitRef and Split are two separate uint fields; setting one does not change the other.
        /// </summary>
        public unsafe uint GetSplitRef()
        {
            return Module1.sym(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetSplitRef(uint value)
        {
            Module1.syl(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetSplit()
        {
            return Module1.syk(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetSplit(uint value)
        {
            Module1.syj(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// NextUsage and PrevUsage are updated one at a time, so a caller changing the order must
        /// set both sides itself.
        /// </summary>
        public unsafe uint GetNextUsage()
        {
            return Module1.syi(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetNextUsage(uint value)
        {
            Module1.syh(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetPrevUsage()
        {
            return Module1.syg(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetPrevUsage(uint value)
        {
            Module1.syf(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetDoctorLink()
        {
            return Module1.sye(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetDoctorLink(uint value)
        {
            Module1.syd(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A short, not a bool, so test it against zero.
        /// </summary>
        public unsafe short GetDoctorDeleted()
        {
            return Module1.syc(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetDoctorDeleted(short value)
        {
            Module1.syb(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        public unsafe sbyte GetAccessFlag()
        {
            return Module1.sya(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetAccessFlag(sbyte value)
        {
            Module1.sxz(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// A short read through Module1.sxy; it is not tied to GetLinkedRevaluationSplit by the
        /// wrapper.
        /// </summary>
        public unsafe short GetIsRevalUsage()
        {
            return Module1.sxy(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetIsRevalUsage(short value)
        {
            Module1.sxx(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        public unsafe double GetAmountTaxPaid()
        {
            return Module1.sxw(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetAmountTaxPaid(double value)
        {
            Module1.sxv(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetLinkedRevaluationSplit()
        {
            return Module1.sxu(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        public unsafe void SetLinkedRevaluationSplit(uint value)
        {
            Module1.sxt(((global::CDPersistentTranusage*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The index is passed to Module1.sxs unchecked; keep it below GetReservedElementCount(),
        /// so for a count of 8 use 0 to 7.
        /// </summary>
        public unsafe byte GetReservedElement(int index)
        {
            return Module1.sxs(((global::CDPersistentTranusage*)(this.NativePtr)), index);
        }
        
        public unsafe int GetReservedElementCount()
        {
            return Module1.sxr(((global::CDPersistentTranusage*)(this.NativePtr)));
        }
        
        /// <summary>
        /// The value comes before the index, and the index is not range-checked in this method.
        /// </summary>
        public unsafe void SetReservedElement(byte value, int index)
        {
            Module1.sxq(((global::CDPersistentTranusage*)(this.NativePtr)), value, index);
        }
        
        /// <summary>
        /// Lets corrupted-state exceptions from aptg reach this method's handling on .NET
        /// Framework; newer runtimes ignore the attribute.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call aptg inside try and run base.Dispose in finally, so the base
            // cleanup still happens if aptg throws.
            if (disposing)
            {
                try
                {
                    this.ReleaseOnDispose();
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
                    this.aptg();
                }
                finally
                {
                    // False tells the base class this is finalizer-time cleanup.
                    base.Dispose(false);
                }
            }
        }
    }
}
