/*
 * Wraps a native CDPersistentAsset record, an indexed persistent object. Its fields are read and
 * written one at a time through Module1 calls on NativePtr, and GetpStruct exposes the underlying
 * assetmap. The types match the native fields exactly: short, ushort, uint, int and double.
 * Callers must narrow or widen explicitly, and nothing is cached in this part of the class.
 * Dispose runs apks before the base disposes.
 */
namespace DalbeZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    
    
    public partial class CDPersistentAsset : CDIndexedPersistentObject {
        
        /// <summary>
        /// The cast to the indexed base pointer applies no offset, so the native base part must
        /// start at the object's address. The ownership flag is passed on unchanged.
        /// </summary>
        public unsafe CDPersistentAsset(global::CDPersistentAsset* native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool ownNativeInstance) : 
                base(((global::CDIndexedPersistentObject*)(native)), ownNativeInstance) {
        }
        
        public unsafe CDPersistentAsset(global::CDPersistentAsset* native) : 
                base(((global::CDIndexedPersistentObject*)(native))) {
        }
        
        /// <summary>
        /// Hides the base factory so the wrapper comes back typed as CDPersistentAsset. No check is
        /// made here on the IntPtr.
        /// </summary>
        public static unsafe new CDPersistentAsset __CreateInstance(System.IntPtr native, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance) {
            return new CDPersistentAsset(((global::CDPersistentAsset*)(native.ToPointer())), __ownsNativeInstance);
        }
        
        public static unsafe new CDPersistentAsset __CreateInstance(System.IntPtr native) {
            return new CDPersistentAsset(((global::CDPersistentAsset*)(native.ToPointer())));
        }
        
        private void DestroyInstance() {
            this.apks();
        }
        
        /// <summary>
        /// Returns null when adjx gives a null pointer. Any other result gets a new assetmap
        /// wrapper per call.
        /// </summary>
        public unsafe assetmap GetpStruct() {
            global::assetmap* ret = Module1.adjx(((global::CDPersistentAsset*)(this.NativePtr)));
            if ((ret == null)) {
                return null;
            }
            return new assetmap(ret);
        }
        
        /// <summary>
        /// The count comes from adjr and is re-read on every call. It is the only accessor in this
        /// class that touches the details.
        /// </summary>
        public unsafe int GetDetailsElementCount() {
            return Module1.adjr(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        /// <summary>
        /// DepMethod, Category and Department are shorts here, while some other wrappers carry
        /// their department as uint. Values copied between them need explicit casts, and large uint
        /// values wrap.
        /// </summary>
        public unsafe short GetDepMethod() {
            return Module1.adja(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetDepMethod(short value) {
            Module1.adiz(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// PurDate and PostDate are ushort, from 0 to 65535, and are stored as given. An unchecked
        /// (ushort)70000 arrives as 4464.
        /// </summary>
        public unsafe ushort GetPurDate() {
            return Module1.adiy(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetPurDate(ushort value) {
            Module1.adix(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        public unsafe short GetCategory() {
            return Module1.adiw(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetCategory(short value) {
            Module1.adiv(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        public unsafe short GetDepartment() {
            return Module1.adiu(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetDepartment(short value) {
            Module1.adit(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        public unsafe ushort GetPostDate() {
            return Module1.adis(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetPostDate(ushort value) {
            Module1.adir(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Rate, CostPrice, DepAmount, DepToDate and NetBook are independent doubles. This wrapper
        /// derives none of them from the others, so changing one does not recompute the rest.
        /// </summary>
        public unsafe double GetRate() {
            return Module1.adiq(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetRate(double value) {
            Module1.adip(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        public unsafe double GetCostPrice() {
            return Module1.adio(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetCostPrice(double value) {
            Module1.adin(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        public unsafe double GetDepAmount() {
            return Module1.adim(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetDepAmount(double value) {
            Module1.adil(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        public unsafe double GetDepToDate() {
            return Module1.adik(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetDepToDate(double value) {
            Module1.adij(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        public unsafe double GetNetBook() {
            return Module1.adii(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetNetBook(double value) {
            Module1.adih(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// NextAsset and PrevAsset are uint values forwarded unchanged. The wrapper does not check
        /// that they refer to any existing record.
        /// </summary>
        public unsafe uint GetNextAsset() {
            return Module1.adig(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetNextAsset(uint value) {
            Module1.adif(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetPrevAsset() {
            return Module1.adie(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetPrevAsset(uint value) {
            Module1.adid(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// Modify is an int passed through verbatim, with no flag decoding in this wrapper.
        /// </summary>
        public unsafe int GetModify() {
            return Module1.adic(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetModify(int value) {
            Module1.adib(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The timestamp is a double and is stored exactly as supplied. Its interpretation is not
        /// handled here.
        /// </summary>
        public unsafe double GetDateTimeStamp() {
            return Module1.adia(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetDateTimeStamp(double value) {
            Module1.adhz(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        public unsafe uint GetFundRef() {
            return Module1.adhy(((global::CDPersistentAsset*)(this.NativePtr)));
        }
        
        public unsafe void SetFundRef(uint value) {
            Module1.adhx(((global::CDPersistentAsset*)(this.NativePtr)), value);
        }
        
        /// <summary>
        /// The managed path reaches apks through DestroyInstance, and the finalizer path calls it
        /// directly. The finally blocks keep base disposal running with the same flag even if apks
        /// throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptionsAttribute()]
        protected override void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    this.DestroyInstance();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.apks();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
}
