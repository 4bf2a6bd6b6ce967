/*
 * Exposes a fixed-layout native address record through a raw pointer. Text fields are copied whole
 * between the record and new sbyte arrays, while integer, short and single-byte fields are read
 * and written in place at fixed byte offsets. Offsets are packed, with four-byte values at odd
 * positions such as 13 and 17, so no alignment padding sits between neighbouring fields. Field get
 * and set methods, the element count, padding and initialisation are forwarded to Module1
 * routines, and the address type crosses between managed and native enum types by cast. Only a
 * wrapper created as owner frees the record through Module1.delete on Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using size_t = System.UIntPtr;

namespace DalbeZa
{
    // <summary>
    // Managed wrapper for unmanaged native type tagDeliveryAddressMap
    // </summary>
    public unsafe class tagDeliveryAddressMap : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the record. All field accessors offset from it, and an owning dispose sets it
        /// to null.
        /// </summary>
        private unsafe global::tagDeliveryAddressMap* __instance;
        /// <summary>
        /// Fixed at construction. When true, DisposePrivate frees the record.
        /// </summary>
        protected bool __ownsNativeInstance;
        public unsafe global::tagDeliveryAddressMap* NativePtr {
            get => __instance;
            set => __instance = value;
        }
        /// <summary>
        /// IntPtr view of the same pointer. Setting it repoints the wrapper without freeing the old
        /// record or changing ownership.
        /// </summary>
        public virtual unsafe IntPtr __Instance {
            get => (IntPtr) __instance;
            set => __instance = (global::tagDeliveryAddressMap*) value.ToPointer();
        }
        /// <summary>
        /// Pass true only when this wrapper alone should free the record.
        /// </summary>
        public unsafe tagDeliveryAddressMap(global::tagDeliveryAddressMap* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __instance = native;
        }
        /// <summary>
        /// Borrowing constructor; the record is never freed through this wrapper.
        /// </summary>
        public unsafe tagDeliveryAddressMap(global::tagDeliveryAddressMap* native)
        {
            __ownsNativeInstance = false;
            __instance = native;
        }
        /// <summary>
        /// Same as the two-argument constructor, but takes the address as an IntPtr.
        /// </summary>
        public static unsafe tagDeliveryAddressMap __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new tagDeliveryAddressMap((global::tagDeliveryAddressMap*) native.ToPointer(), __ownsNativeInstance);
        }
        public static unsafe tagDeliveryAddressMap __CreateInstance(IntPtr native)
        {
            return new tagDeliveryAddressMap((global::tagDeliveryAddressMap*) native.ToPointer());
        }
        private void BaseDispose()
        {
            DisposePrivate();
        }
        /// <summary>
        /// Does nothing for a borrowed wrapper or one whose pointer is already null.
        /// </summary>
        private unsafe void DisposePrivate()
        {
            if (__ownsNativeInstance)
            {
                var native = __instance;
                if (native != null)
                {
                    var instanceToDelete = native;
                    // Cleared before Module1.delete, so a repeated Dispose sees null and frees
                    // nothing more.
                    __instance = null;
                    Module1.delete((void*) instanceToDelete, 1129u);
                }
            }
        }
        /// <summary>
        /// Bytes 0 to 12. The getter returns a new 13-element copy, or null for a null pointer. The
        /// setter ignores null, throws InvalidOperationException for any other length, and
        /// otherwise overwrites all 13 bytes.
        /// </summary>
        public sbyte[] szRefn {
            get
            {
                sbyte[] tmp = null;
                if (NativePtr!= null) {
                    tmp = new sbyte[13];
                    for (int i = 0; i < 13; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 0)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 13))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 13; i++)
                        ((sbyte*)NativePtr + 0)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// Four-byte int at offset 13, directly after szRefn, read and written in place.
        /// </summary>
        public int iAddressRefn {
            get => ((int*) ((byte*)NativePtr + 13))[0];
            set => ((int*) ((byte*)NativePtr + 13))[0] = value;
        }

        /// <summary>
        /// Four bytes at 17 (13 + 4); szName then starts at 21.
        /// </summary>
        public int iDefault {
            get => ((int*) ((byte*)NativePtr + 17))[0];
            set => ((int*) ((byte*)NativePtr + 17))[0] = value;
        }

        /// <summary>
        /// 61 bytes from 21 to 81; szDescription follows at 82 (21 + 61).
        /// </summary>
        public sbyte[] szName {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 21)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 61))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++)
                        ((sbyte*)NativePtr + 21)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// 61 bytes at 82, copied the same way as szName. The array the getter returns is a
        /// snapshot taken at that moment.
        /// </summary>
        public sbyte[] szDescription {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 82)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 61))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++)
                        ((sbyte*)NativePtr + 82)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// Nine bytes at 143 (82 + 61).
        /// </summary>
        public sbyte[] szAccount {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[9];
                    for (int i = 0; i < 9; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 143)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 9))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; i++)
                        ((sbyte*)NativePtr + 143)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// 31 bytes at 457. szFax at 488 and szContact at 519 each follow 31 bytes later.
        /// </summary>
        public sbyte[] szTelephone {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 457)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 31))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++)
                        ((sbyte*)NativePtr + 457)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// 31 bytes at 488, ending where szContact begins.
        /// </summary>
        public sbyte[] szFax {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 488)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 31))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++)
                        ((sbyte*)NativePtr + 488)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// 31 bytes at 519 (488 + 31), ending at 550 where szEMail starts.
        /// </summary>
        public sbyte[] szContact {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 519)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 31))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++)
                        ((sbyte*)NativePtr + 519)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// 256 bytes at 550, ending at 806 where the two-byte tax code sits.
        /// </summary>
        public sbyte[] szEMail {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[256];
                    for (int i = 0; i < 256; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 550)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 256))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 256; i++)
                        ((sbyte*)NativePtr + 550)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// Two bytes read and written in place at 806; szCountryCode starts at 808.
        /// </summary>
        public short iTaxCode {
            get => ((short*) ((byte*)NativePtr + 806))[0];
            set => ((short*) ((byte*)NativePtr + 806))[0] = value;
        }

        /// <summary>
        /// Three bytes at 808, followed by szVatNumber at 811.
        /// </summary>
        public sbyte[] szCountryCode {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[3];
                    for (int i = 0; i < 3; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 808)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 3))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 3; i++)
                        ((sbyte*)NativePtr + 808)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// 21 bytes at 811, ending at 832. An array of any other length, such as 20, throws before
        /// any byte is written, because the length check comes before the copy loop.
        /// </summary>
        public sbyte[] szVatNumber {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[21];
                    for (int i = 0; i < 21; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 811)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 21))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 21; i++)
                        ((sbyte*)NativePtr + 811)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// One byte at 832, read and written in place as an sbyte. GetAddressType and
        /// SetAddressType go through native routines and an enum cast instead.
        /// </summary>
        public sbyte cAddressType {
            get => ((sbyte*) ((byte*)NativePtr + 832))[0];
            set => ((sbyte*) ((byte*)NativePtr + 832))[0] = value;
        }

        /// <summary>
        /// 31 bytes at 833 (832 + 1).
        /// </summary>
        public sbyte[] szRole {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 833)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 31))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++)
                        ((sbyte*)NativePtr + 833)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// 201 bytes at 864 (833 + 31); a setter array must hold exactly 201 elements.
        /// </summary>
        public sbyte[] szNotes {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[201];
                    for (int i = 0; i < 201; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 864)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 201))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 201; i++)
                        ((sbyte*)NativePtr + 864)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// 31 bytes at 1065 (864 + 201), ending at 1096 where the footer begins.
        /// </summary>
        public sbyte[] szTelephone2 {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 1065)[i];
                }
                return tmp;
            }
            set
            {
                if ((value != null))
                {
                    if ((value.Length != 31))
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++)
                        ((sbyte*)NativePtr + 1065)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// Builds a new RecordFooter wrapper on each read around the address at offset 1096 inside
        /// this record. It therefore refers to this record's memory and is usable only while that
        /// memory exists. Returns null when the pointer is null.
        /// </summary>
        public RecordFooter _recordFooter {
            get
            {
                RecordFooter @return = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    @return = new RecordFooter((global::RecordFooter*)((byte*)NativePtr + 1096));
                }
                return @return;
            }
        }
        /// <summary>
        /// This and the following get and set methods pass through native routines rather than the
        /// in-place property accesses at offsets 13 and 17.
        /// </summary>
        public int GetAddressRefn()
        {
            return Module1.amqp(__instance);
        }
        public void SetAddressRefn(int value)
        {
            Module1.amqo(__instance, value);
        }
        public int GetDefault()
        {
            return Module1.amqn(__instance);
        }
        public void SetDefault(int value)
        {
            Module1.amqm(__instance, value);
        }
        /// <summary>
        /// Returns whatever count the native routine computes for this record.
        /// </summary>
        public int GetAddressElementCount()
        {
            return Module1.amqa(__instance);
        }
        /// <summary>
        /// Native routines for the tax code, separate from the in-place iTaxCode property.
        /// </summary>
        public short GetTaxCode()
        {
            return Module1.ampm(__instance);
        }
        public void SetTaxCode(short value)
        {
            Module1.ampl(__instance, value);
        }
        /// <summary>
        /// Casts the native routine's result to the managed eAddressType. The cast keeps the
        /// numeric value, so values map between the two enums by number, not by name.
        /// </summary>
        public eAddressType.eAddressType GetAddressType()
        {
            return (eAddressType.eAddressType)Module1.ampe(__instance);
        }
        /// <summary>
        /// Casts the managed enum to the native one by numeric value before the native call.
        /// </summary>
        public void SetAddressType(eAddressType.eAddressType value)
        {
            Module1.ampd(__instance, (global::eAddressType.eAddressType)value);
        }
        /// <summary>
        /// The padding routines edit the text bytes in place; arrays taken earlier from the text
        /// properties keep their old contents.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.amot(__instance);
        }
        public void AddSpacePadding()
        {
            Module1.amos(__instance);
        }
        /// <summary>
        /// Runs a native routine over the record in place; nothing on the managed side is reset.
        /// </summary>
        public void Initialise()
        {
            Module1.amor(__instance);
        }
        /// <summary>
        /// Both branches reach DisposePrivate, so true and false free an owned record the same way.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                BaseDispose();
            }
            else
            {
                DisposePrivate();
            }
        }

        /// <summary>
        /// Frees an owned record and asks the garbage collector to skip finalization of this
        /// wrapper.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
