/*
 * Wraps a pointer to a native PaymentMethod record so managed code can read and write its fields.
 * The properties read and write the record's memory directly at fixed byte offsets. The Get/Set,
 * padding and Initialise methods instead pass the same pointer to routines in Module1. The
 * ownership flag given at construction decides whether disposing or finalizing the wrapper
 * releases the record, so a wrapper over memory held elsewhere leaves it in place.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public  unsafe class PaymentMethod : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native record. Every property and Module1 call below works through it,
        /// and __dtor sets it to null once the record is released.
        /// </summary>
        public global::PaymentMethod* NativePtr { get; set; }
        
        /// <summary>
        /// Exposes NativePtr as an IntPtr. Setting it switches the wrapper to another record but
        /// keeps the current ownership flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::PaymentMethod*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// When true, __dtor passes the record to Module1.delete. The one-argument constructor and
        /// the matching __CreateInstance overload leave it false.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public PaymentMethod(global::PaymentMethod* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public PaymentMethod(global::PaymentMethod* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static PaymentMethod __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new PaymentMethod((global::PaymentMethod*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static PaymentMethod __CreateInstance(global::System.IntPtr native)
        {
            return new PaymentMethod((global::PaymentMethod*) native.ToPointer());
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Suppressing finalization after the release stops the finalizer from running __dtor
            // again for an already disposed wrapper.
            global::System.GC.SuppressFinalize(this);
        }
        
        ~PaymentMethod()
        {
            Dispose(disposing: false);
        }
        
        private void __dtor()
        {
            var __native = NativePtr;
            if (__ownsNativeInstance)
            {
                if (__native != null)
                {
                    // NativePtr is cleared before the delete call, so a second Dispose or a later
                    // finalizer finds null and skips the release.
                    NativePtr = null;
                    Module1.delete(__native, 76u);
                }
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __dtor();
        }
        
        /// <summary>
        /// Reads the first four bytes as an int and reinterprets the bits as uint. A stored -1
        /// reads back as 4294967295, and the setter writes 4294967295 as -1.
        /// </summary>
        public uint iUniqueID
        {
            get
            {
                    var __ptr = (int*)NativePtr;
                    return (uint)*__ptr;
            }

            set
            {
                {
                    var __ptr = (int*)NativePtr;
                    *__ptr = (int)value;
                }
            }
        }
        
        /// <summary>
        /// Copies the 31 bytes from offset 4 into a new array, so editing the returned array
        /// changes nothing until it is assigned back. Returns null when NativePtr is null.
        /// </summary>
        public sbyte[] szDescription
        {
            get
            {
                {
                    var __ptr = (sbyte*)((byte*)NativePtr + 4);
                    sbyte[] __value = null;
                    if (NativePtr != null)
                    {
                        __value = new sbyte[31];
                        for (int i = 0; i < 31; i++)
                        __value[i] = __ptr[i];
                    }
                    return __value;
                }
            }

            set
            {
                {
                    var __ptr = (sbyte*)((byte*)NativePtr + 4);
                    // A null array is ignored and the bytes stay as they are. Any length other
                    // than 31, such as 30, throws before a byte is written.
                    if (value != null)
                    {
                        if (value.Length != 31)
                            throw new global::System.InvalidOperationException("Source array size must equal destination array size.");

                    for (int i = 0; i < 31; i++)
                        __ptr[i] = value[i];
                    }
                }
            }
        }
        
        /// <summary>
        /// Fields sit back to back with no gaps: 4 bytes of ID plus 31 of description put this int
        /// at 35, and bReadOnly follows at 39.
        /// </summary>
        public int bOnline
        {
            get
            {
                    var __ptr = (int*)((byte*)NativePtr + 35);
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (int*)((byte*)NativePtr + 35);
                    *__ptr = value;
                }
            }
        }
        
        public int bReadOnly
        {
            get
            {
                    var __ptr = (int*)((byte*)NativePtr + 39);
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (int*)((byte*)NativePtr + 39);
                    *__ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Each read builds a new RecordFooter over the address at offset 43, just past bReadOnly,
        /// or returns null when NativePtr is null. There is no setter.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                {
                    var __ptr = (global::RecordFooter*)((byte*)NativePtr + 43);
                    global::DalbeZa.RecordFooter __result0;
                    if (NativePtr == null) __result0 = null;
                    else __result0 = new global::DalbeZa.RecordFooter(__ptr);
                    return __result0;
                }
            }
        }

        /// <summary>
        /// Unlike the iUniqueID property, which reads memory directly, this value comes from
        /// Module1.GetUniqueID given the record pointer.
        /// </summary>
        public uint GetUniqueID()
        {
            return Module1.GetUniqueID(NativePtr);
        }
        
        public void SetUniqueID(uint value)
        {
            Module1.SetUniqueID(NativePtr, value);
        }
        
        public int GetOnline()
        {
            return Module1.GetOnline(NativePtr);
        }
        
        public void SetOnline(int value)
        {
            Module1.SetOnline(NativePtr, value);
        }
        
        public int GetReadOnly()
        {
            return Module1.GetReadOnly(NativePtr);
        }
        
        public void SetReadOnly(int value)
        {
            Module1.SetReadOnly(NativePtr, value);
        }
        
        /// <summary>
        /// These last three methods pass only the record pointer to the Module1 routines of the
        /// same names.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
        }
        
        public void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
        }
        
        public void Initialise()
        {
            Module1.Initialise(NativePtr);
        }
    }
}
