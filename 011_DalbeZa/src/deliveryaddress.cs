/*
 * Exposes a fixed-layout native delivery-address record to managed code through a raw pointer.
 * Each field is reached at a fixed byte offset: text fields are copied whole between the record
 * and new sbyte arrays, and the two-byte tax code is read and written in place. Tax-code access,
 * the element count, padding and initialisation are forwarded to native routines in Module1. The
 * wrapper either borrows the pointer or owns it, as chosen at construction. Only an owning wrapper
 * passes the record to Module1.delete on Dispose, and it sets its pointer to null first.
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
    // Managed wrapper for unmanaged native type deliveryaddress
    // </summary>
    public unsafe class deliveryaddress : ICppInstance, IDisposable
    {
        /// <summary>
        /// Address of the native record. Every field accessor offsets from it, and an owning
        /// dispose sets it to null.
        /// </summary>
        private unsafe global::deliveryaddress* __instance;
        /// <summary>
        /// Set by the constructors and decides whether DisposePrivate frees the record. Repointing
        /// through NativePtr or __Instance leaves this flag unchanged, so an owning wrapper frees
        /// whichever pointer it holds at dispose time.
        /// </summary>
        protected bool __ownsNativeInstance;
        public unsafe global::deliveryaddress* NativePtr {
            get => __instance;
            set => __instance = value;
        }
        /// <summary>
        /// IntPtr view of the same pointer. Setting it repoints the wrapper without freeing the
        /// previous record.
        /// </summary>
        public virtual unsafe IntPtr __Instance {
            get => (IntPtr) __instance;
            set => __instance = (global::deliveryaddress*) value.ToPointer();
        }
        /// <summary>
        /// Pass true for ownNativeInstance only when this wrapper alone should free the record. Two
        /// owning wrappers over one pointer would each hand it to Module1.delete.
        /// </summary>
        public unsafe deliveryaddress(global::deliveryaddress* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __instance = native;
        }
        /// <summary>
        /// Borrowing constructor: the record is never freed through this wrapper, so the caller
        /// keeps charge of its lifetime.
        /// </summary>
        public unsafe deliveryaddress(global::deliveryaddress* native)
        {
            __ownsNativeInstance = false;
            __instance = native;
        }
        public static unsafe deliveryaddress __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new deliveryaddress((global::deliveryaddress*) native.ToPointer(), __ownsNativeInstance);
        }
        /// <summary>
        /// Converts an IntPtr to the typed pointer. This overload never takes ownership.
        /// </summary>
        public static unsafe deliveryaddress __CreateInstance(IntPtr native)
        {
            return new deliveryaddress((global::deliveryaddress*) native.ToPointer());
        }
        private void BaseDispose()
        {
            DisposePrivate();
        }
        /// <summary>
        /// Does nothing for a borrowed wrapper or for one whose pointer is already null.
        /// </summary>
        private unsafe void DisposePrivate()
        {
            if (__ownsNativeInstance)
            {
                var native = __instance;
                if (native != null)
                {
                    var instanceToDelete = native;
                    // Cleared before the delete call, so a repeated Dispose finds null and the
                    // record is freed at most once.
                    __instance = null;
                    Module1.delete((void*) instanceToDelete, 945u);
                }
            }
        }
        /// <summary>
        /// Bytes 0 to 60 of the record. The getter returns a new 61-element copy, so editing that
        /// array leaves the record unchanged, and it returns null when the pointer is null. The
        /// setter ignores null and needs exactly 61 elements: a 60-element array throws
        /// InvalidOperationException before any byte is written, because the length check comes
        /// before the copy loop.
        /// </summary>
        public sbyte[] szName {
            get
            {
                sbyte[] tmp = null;
                if (NativePtr!= null) {
                    tmp = new sbyte[61];
                    for (int i = 0; i < 61; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 0)[i];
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
                        ((sbyte*)NativePtr + 0)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// 256 bytes starting at offset 366 and ending at 622, where szWWW begins. Copied in and
        /// out the same way as szName.
        /// </summary>
        public sbyte[] szEMail {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[256];
                    for (int i = 0; i < 256; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 366)[i];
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
                        ((sbyte*)NativePtr + 366)[i] = (sbyte)value[i];
                }
            }
        }
        public sbyte[] szWWW {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[256];
                    for (int i = 0; i < 256; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 622)[i];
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
                        ((sbyte*)NativePtr + 622)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// 31 bytes at 878. szFax follows at 909 (878 + 31), so no padding separates these fields.
        /// </summary>
        public sbyte[] szTelephone {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 878)[i];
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
                        ((sbyte*)NativePtr + 878)[i] = (sbyte)value[i];
                }
            }
        }
        public sbyte[] szFax {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[31];
                    for (int i = 0; i < 31; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 909)[i];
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
                        ((sbyte*)NativePtr + 909)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// Two-byte value read and written in place at offset 940, directly after szFax ends (909 +
        /// 31).
        /// </summary>
        public short iDelTaxCode {
            get => ((short*) ((byte*)NativePtr + 940))[0];
            set => ((short*) ((byte*)NativePtr + 940))[0] = value;
        }

        /// <summary>
        /// Three bytes at 942, directly after the two-byte tax code (940 + 2).
        /// </summary>
        public sbyte[] szDelCountryCode {
            get
            {
                sbyte[] tmp = null;
                if ((IntPtr)NativePtr != IntPtr.Zero) {
                    tmp = new sbyte[3];
                    for (int i = 0; i < 3; i++)
                            tmp[i] = (sbyte)((sbyte*)NativePtr + 942)[i];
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
                        ((sbyte*)NativePtr + 942)[i] = (sbyte)value[i];
                }
            }
        }
        /// <summary>
        /// Passes the record pointer to a native routine and returns its count; no computation
        /// happens on the managed side.
        /// </summary>
        public int GetAddressElementCount()
        {
            return Module1.amro(__instance);
        }
        /// <summary>
        /// Reads through a native routine rather than at offset 940 as the iDelTaxCode property
        /// does.
        /// </summary>
        public short GetDelTaxCode()
        {
            return Module1.amra(__instance);
        }
        public void SetDelTaxCode(short value)
        {
            Module1.amqz(__instance, value);
        }
        /// <summary>
        /// The padding routines change the text bytes in place. Arrays taken earlier from the text
        /// properties are copies and keep their old contents.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.amqv(__instance);
        }
        public void AddSpacePadding()
        {
            Module1.amqu(__instance);
        }
        /// <summary>
        /// Runs a native routine over the record in place through the current pointer.
        /// </summary>
        public void Initialise()
        {
            Module1.amqt(__instance);
        }
        /// <summary>
        /// Both branches end in DisposePrivate, so an owned record is freed the same way for true
        /// and false.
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
        /// Frees an owned record and tells the garbage collector not to finalize this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
