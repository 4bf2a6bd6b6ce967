/*
 * Gives managed access to a native criteria record through a raw pointer. When this wrapper owns
 * the record, Module1.delete frees it with the value 62. The properties copy fixed-size arrays at
 * fixed offsets: two 7-byte text fields at 0 and 7, two ints at 14, two ushorts at 40, two doubles
 * at 44 and a short at 60. No property here covers bytes 22 to 39. The indexed element methods,
 * the count methods, the padding methods and Initialise pass the pointer and any index or value to
 * Module1 functions instead of reading memory.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class invcriteria : ICppInstance, IDisposable
    {
        /// <summary>
        /// Record address used by every member; cleared to null after an owned record is freed, so
        /// repeated disposal frees nothing more.
        /// </summary>
        private unsafe global::invcriteria* @__nativeReference;
        /// <summary>
        /// Fixed at construction; only when true does disposal or finalization delete the record.
        /// </summary>
        protected bool @__ownsNativeInstance;

        /// <summary>
        /// Replacing the pointer keeps the ownership flag, so an owning wrapper would free the
        /// replacement record.
        /// </summary>
        public unsafe global::invcriteria* NativePtr
        {
            get
            {
                return this.@__nativeReference;
            }
            set
            {
                this.@__nativeReference = value;
            }
        }

        public virtual unsafe System.IntPtr __Instance
        {
            get
            {
                var __ptr = new System.IntPtr((void*) this.@__nativeReference);
                return __ptr;
            }
            set
            {
                this.@__nativeReference = (global::invcriteria*) value.ToPointer();
            }
        }

        public unsafe invcriteria(global::invcriteria* native, [MarshalAs(UnmanagedType.U1)] bool ownNativeInstance)
        {
            this.@__ownsNativeInstance = ownNativeInstance;
            this.@__nativeReference = native;
        }

        public unsafe invcriteria(global::invcriteria* native)
        {
            this.@__ownsNativeInstance = false;
            this.@__nativeReference = native;
        }

        public static unsafe invcriteria __CreateInstance(IntPtr native, [MarshalAs(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new invcriteria((global::invcriteria*) native.ToPointer(), __ownsNativeInstance);
        }

        public static unsafe invcriteria __CreateInstance(IntPtr native)
        {
            return new invcriteria((global::invcriteria*) native.ToPointer());
        }

        /// <summary>Finalizes an instance of the <see cref="invcriteria" /> class.</summary>
        ~invcriteria()
        {
            this.@Dispose(disposing: false);
        }

        private void __Finalize()
        {
            this.@__FreeNativeInstance();
        }

        /// <summary>
        /// Clears the field before calling delete, so a second call sees null; borrowing wrappers
        /// skip the release entirely.
        /// </summary>
        private unsafe void __FreeNativeInstance()
        {
            if (this.@__ownsNativeInstance)
            {
                var __nativeRef = this.@__nativeReference;
                if (__nativeRef != null)
                {
                    var nativeRef = __nativeRef;
                    global::invcriteria* num = null;
                    this.@__nativeReference = num;
                    Module1.delete((void*) nativeRef, 62u);
                }
            }
        }

        /// <summary>
        /// Seven bytes from offset 0. A read returns a new copy, or null when there is no record. A
        /// write needs exactly seven elements or throws before anything changes; null is ignored.
        /// </summary>
        public unsafe sbyte[] cCheck
        {
            get
            {
                var result = (sbyte[]) null;
                if (this.@__nativeReference != null)
                {
                    result = new sbyte[7];
                    var i = 0;
                    do
                    {
                        result[i] = ((sbyte*) this.@__nativeReference)[i];
                    }
                    while (++i < 7);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 7)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = 0;
                    do
                    {
                        ((sbyte*) this.@__nativeReference)[i] = value[i];
                    }
                    while (++i < 7);
                }
            }
        }

        /// <summary>
        /// Seven bytes from offset 7 (0 + 7), ending at 13.
        /// </summary>
        public unsafe sbyte[] cType
        {
            get
            {
                var num = (sbyte*) this.@__nativeReference + 7;
                var result = (sbyte[]) null;
                if ((long) num != 0)
                {
                    result = new sbyte[7];
                    var i = 0;
                    do
                    {
                        result[i] = (sbyte) num[i];
                    }
                    while (++i < 7);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 7)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = 0;
                    do
                    {
                        var num = (sbyte*) this.@__nativeReference + 7;
                        num[i] = value[i];
                    }
                    while (++i < 7);
                }
            }
        }

        /// <summary>
        /// Two 32-bit ints starting at 14, so bytes 14 to 21. Each read copies both into a new
        /// array; GetNumberElement reaches single elements through Module1 instead.
        /// </summary>
        public unsafe int[] lNumber
        {
            get
            {
                var num = (int*) ((sbyte*) (void*) this.@__nativeReference + 14);
                var result = (int[]) null;
                if ((long) num != 0)
                {
                    result = new int[2];
                    var i = 0;
                    do
                    {
                        result[i] = 0 + num[i];
                    }
                    while (++i < 2);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = (long) 0;
                    do
                    {
                        var num = (int*) ((sbyte*) (void*) this.@__nativeReference + 14);
                        num[i] = 0 + value[i];
                    }
                    while (++i < 2);
                }
            }
        }

        /// <summary>
        /// Two ushorts at 40 and 42. The loop is driven by the byte offset j rather than by i: j
        /// takes 40 and 42 and stops at 44, while i takes 0 and 1.
        /// </summary>
        public unsafe ushort[] iDate
        {
            get
            {
                var num = (ushort*) ((sbyte*) (void*) this.@__nativeReference + 40);
                var result = (ushort[]) null;
                if ((long) num != 0)
                {
                    result = new ushort[2];
                    var i = 0;
                    var j = 40;
                    do
                    {
                        result[i] = *(ushort*) ((sbyte*) (void*) this.@__nativeReference + j);
                        ++i;
                        j += 2;
                    }
                    while (j < 44);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    // Writing follows the same j stepping after the length check, so exactly two
                    // values land at 40 and 42.
                    var i = 0;
                    var j = 40;
                    do
                    {
                        *(ushort*) ((sbyte*) (void*) this.@__nativeReference + j) = value[i];
                        ++i;
                        j += 2;
                    }
                    while (j < 44);
                }
            }
        }

        /// <summary>
        /// Two doubles at 44 and 52, ending at 59. The getter tests the record pointer itself for
        /// null before copying.
        /// </summary>
        public unsafe double[] dfAmount
        {
            get
            {
                var num = (double*) ((sbyte*) (void*) this.@__nativeReference + 44);
                var result = (double[]) null;
                if (this.@__nativeReference != null)
                {
                    result = new double[2];
                    var i = (long) 0;
                    do
                    {
                        result[i] = num[i];
                    }
                    while (++i < 2);
                }
                return result;
            }
            set
            {
                if (value != null)
                {
                    if (value.Length != 2)
                    {
                        throw new System.InvalidOperationException("Source array size must equal destination array size.");
                    }
                    var i = (long) 0;
                    var num = (double*) ((sbyte*) (void*) this.@__nativeReference + 44);
                    do
                    {
                        num[i] = value[i];
                    }
                    while (++i < 2);
                }
            }
        }

        /// <summary>
        /// Signed 16-bit value at 60 (44 + 16), the last two bytes before offset 62.
        /// </summary>
        public unsafe short iInvType
        {
            get
            {
                return *(short*) ((sbyte*) (void*) this.@__nativeReference + 60);
            }
            set
            {
                *(short*) ((sbyte*) (void*) this.@__nativeReference + 60) = value;
            }
        }

        /// <summary>
        /// Index goes straight to Module1.alml with the pointer; no range check is made on the
        /// managed side.
        /// </summary>
        public unsafe int GetNumberElement(int index)
        {
            var ret = Module1.alml(this.@__nativeReference, index);
            return ret;
        }

        /// <summary>
        /// Element count from Module1.almk; the lNumber property, by contrast, always copies
        /// exactly two values.
        /// </summary>
        public unsafe int GetNumberElementCount()
        {
            var ret = Module1.almk(this.@__nativeReference);
            return ret;
        }

        public unsafe void SetNumberElement(int value, int index)
        {
            Module1.almj(this.@__nativeReference, value, index);
        }

        /// <summary>
        /// Only a count is offered for this element kind; no getter, setter or property for it
        /// appears here.
        /// </summary>
        public unsafe int GetAccRefElementCount()
        {
            var ret = Module1.almg(this.@__nativeReference);
            return ret;
        }

        /// <summary>
        /// Dates use the same pattern: Module1.alme receives the pointer and an unchecked index.
        /// </summary>
        public unsafe ushort GetDateElement(int index)
        {
            return Module1.alme(this.@__nativeReference, index);
        }

        public unsafe int GetDateElementCount()
        {
            var ret = Module1.almd(this.@__nativeReference);
            return ret;
        }

        public unsafe void SetDateElement(ushort value, int index)
        {
            Module1.almc(this.@__nativeReference, value, index);
        }

        /// <summary>
        /// Amounts through Module1.almb by index, with Module1.alma for the count and Module1.allz
        /// for writing.
        /// </summary>
        public unsafe double GetAmountElement(int index)
        {
            return Module1.almb(this.@__nativeReference, index);
        }

        public unsafe int GetAmountElementCount()
        {
            var ret = Module1.alma(this.@__nativeReference);
            return ret;
        }

        public unsafe void SetAmountElement(double value, int index)
        {
            Module1.allz(this.@__nativeReference, value, index);
        }

        /// <summary>
        /// Invoice type through Module1.ally; SetInvType uses Module1.allx, while iInvType touches
        /// offset 60 directly.
        /// </summary>
        public unsafe short GetInvType()
        {
            return Module1.ally(this.@__nativeReference);
        }

        public unsafe void SetInvType(short value)
        {
            Module1.allx(this.@__nativeReference, value);
        }

        /// <summary>
        /// Module1.allw works on the record in place; arrays already read from properties are not
        /// updated.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.allw(this.@__nativeReference);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.allv(this.@__nativeReference);
        }

        /// <summary>
        /// Calls Module1.allu with the record pointer; fetch property values again afterwards.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.allu(this.@__nativeReference);
        }

        /// <summary>
        /// Both branches release the record through __FreeNativeInstance; only the route differs
        /// between explicit disposal and finalization.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                this.@__Finalize();
            }
            else
            {
                this.@__FreeNativeInstance();
            }
        }

        /// <summary>
        /// Releases an owned record now and stops the finalizer from repeating the attempt.
        /// </summary>
        public void Dispose()
        {
            this.@Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
