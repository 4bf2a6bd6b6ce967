/*
 * Wraps a pointer to a native record of 132 bytes. The record holds three fixed-length byte
 * strings, a double, four shorts, a 4-byte number and a RecordFooter at offset 99. Byte-array
 * properties copy bytes out of and into the block one at a time, and scalar properties read and
 * write at packed offsets. The Get/Set methods forward the pointer to Module1 instead.
 * _recordFooter hands out a wrapper that points into this same block, and disposal passes the
 * pointer to Module1.delete only when this wrapper owns it.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.ExceptionServices;
    using global::System.Runtime.InteropServices;
    using global::DalbeZa;

    public unsafe class prepaymap : ICppInstance, IDisposable
    {
        /// <summary>
        /// The scalar properties dereference this without a null check, while the array getters and
        /// _recordFooter return null when it is null.
        /// </summary>
        private global::prepaymap* nativePtr;

        public global::prepaymap* NativePtr
        {
            get
            {
                return nativePtr;
            }

            set
            {
                nativePtr = value;
            }
        }

        public virtual IntPtr __Instance
        {
            get
            {
                var ret = new IntPtr(nativePtr);
                return ret;
            }

            set
            {
                nativePtr = (global::prepaymap*)value.ToPointer();
            }
        }

        /// <summary>
        /// Only the constructors write this flag. Swapping the pointer through NativePtr or
        /// __Instance keeps the old value, so an owning wrapper would later pass the new pointer to
        /// Module1.delete.
        /// </summary>
        protected bool __ownsNativeInstance;

        public prepaymap(global::prepaymap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            nativePtr = native;
        }

        /// <summary>
        /// Non-owning wrapper, so Dispose leaves the block untouched.
        /// </summary>
        public prepaymap(global::prepaymap* native)
        {
            __ownsNativeInstance = false;
            nativePtr = native;
        }

        /// <summary>
        /// The IntPtr is cast without a check, so a zero value gives a wrapper whose pointer is
        /// null.
        /// </summary>
        public static prepaymap __CreateInstance(IntPtr native, bool __ownsNativeInstance)
        {
            return new prepaymap((global::prepaymap*)native.ToPointer(), __ownsNativeInstance);
        }

        public static prepaymap __CreateInstance(IntPtr native)
        {
            return new prepaymap((global::prepaymap*)native.ToPointer());
        }

        private void ReleaseInstance()
        {
            DeleteNativeInstance();
        }

        /// <summary>
        /// The 132 passed with the pointer leaves 33 bytes after the footer offset 99.
        /// tagPRICELISTSMAP leaves the same span after its footer at 336 of 369. Setting nativePtr
        /// to null first makes repeated disposal a no-op.
        /// </summary>
        private void DeleteNativeInstance()
        {
            if (__ownsNativeInstance)
            {
                var __ptr = (global::prepaymap*)0;
                if (((global::prepaymap*)nativePtr) != __ptr)
                {
                    var __to_be_deleted = ((global::prepaymap*)nativePtr);
                    nativePtr = __ptr;
                    Module1.delete(__to_be_deleted, 132U);
                }
            }
        }

        /// <summary>
        /// The getter returns a fresh 61-byte copy of bytes 0..60. Editing the returned array
        /// changes nothing in native memory until it is assigned back through the setter.
        /// </summary>
        public sbyte[] szName
        {
            get
            {
                sbyte[] __value0 = null;
                {
                    {
                        if (nativePtr != null)
                        {
                            __value0 = new sbyte[61];
                            for (uint j = 0; j < 61; j++)
                            {
                                __value0[j] = ((sbyte*)nativePtr)[j];
                            }
                        }
                    }
                }

                return __value0;
            }

            set
            {
                // A null value is ignored and the stored bytes stay as they were. Any length other
                // than 61 throws before a byte is written, so a 60-element array is rejected
                // rather than partly copied.
                if (value != null)
                {
                    if (value.Length != 61)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint j = 0; j < 61; j++)
                    {
                        ((sbyte*)nativePtr)[j] = value[j];
                    }
                }
            }
        }

        /// <summary>
        /// szNominalCode1 covers bytes 61..69, directly after the 61 name bytes. Like szName, it
        /// copies out on get and needs exactly 9 elements on set.
        /// </summary>
        public sbyte[] szNominalCode1
        {
            get
            {
                sbyte[] __value0 = null;
                {
                    {
                        if ((IntPtr)nativePtr != IntPtr.Zero)
                        {
                            __value0 = new sbyte[9];
                            for (uint j = 0; j < 9; j++)
                            {
                                __value0[j] = ((sbyte*)nativePtr)[61 + j];
                            }
                        }
                    }
                }

                return __value0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint j = 0; j < 9; j++)
                    {
                        ((sbyte*)nativePtr)[61 + j] = value[j];
                    }
                }
            }
        }

        public sbyte[] szNominalCode2
        {
            get
            {
                sbyte[] __value0 = null;
                {
                    {
                        if ((IntPtr)nativePtr != IntPtr.Zero)
                        {
                            __value0 = new sbyte[9];
                            for (uint j = 0; j < 9; j++)
                            {
                                // Offset 70 is 61 + 9, the first byte after szNominalCode1, so
                                // this code covers bytes 70..78.
                                __value0[j] = ((sbyte*)nativePtr)[70 + j];
                            }
                        }
                    }
                }

                return __value0;
            }

            set
            {
                if (value != null)
                {
                    if (value.Length != 9)
                    {
                        throw new InvalidOperationException("Source array size must equal destination array size.");
                    }

                    for (uint j = 0; j < 9; j++)
                    {
                        ((sbyte*)nativePtr)[70 + j] = value[j];
                    }
                }
            }
        }

        /// <summary>
        /// dfValue starts at 79, right after the second code, so it is not 8-byte aligned. The
        /// fields stay packed after it: four shorts at 87, 89, 91 and 93, then nFundRef at 95..98.
        /// </summary>
        public double dfValue
        {
            get
            {
                var __ptr = nativePtr;
                return *(double*)((IntPtr)__ptr + 79);
            }

            set
            {
                var __ptr = nativePtr;
                *(double*)((IntPtr)__ptr + 79) = value;
            }
        }

        public short iDepartment
        {
            get
            {
                var __ptr = nativePtr;
                return *(short*)((IntPtr)__ptr + 87);
            }

            set
            {
                var __ptr = nativePtr;
                *(short*)((IntPtr)__ptr + 87) = value;
            }
        }

        public short iMonths
        {
            get
            {
                var __ptr = nativePtr;
                return *(short*)((IntPtr)__ptr + 89);
            }

            set
            {
                var __ptr = nativePtr;
                *(short*)((IntPtr)__ptr + 89) = value;
            }
        }

        public short iCount
        {
            get
            {
                var __ptr = nativePtr;
                return *(short*)((IntPtr)__ptr + 91);
            }

            set
            {
                var __ptr = nativePtr;
                *(short*)((IntPtr)__ptr + 91) = value;
            }
        }

        public short iLastPost
        {
            get
            {
                var __ptr = nativePtr;
                return *(short*)((IntPtr)__ptr + 93);
            }

            set
            {
                var __ptr = nativePtr;
                *(short*)((IntPtr)__ptr + 93) = value;
            }
        }

        public uint nFundRef
        {
            get
            {
                var __ptr = nativePtr;
                // The bytes are read as int and cast to uint with the bit pattern kept, so a
                // stored -1 reads as 4294967295.
                return (uint)*(int*)((IntPtr)__ptr + 95);
            }

            set
            {
                var __ptr = nativePtr;
                *(int*)((IntPtr)__ptr + 95) = (int)value;
            }
        }

        /// <summary>
        /// Returns a new wrapper on every call, pointing at byte 99 inside this record. It is only
        /// valid while this object's block is alive, and there is no setter.
        /// </summary>
        public RecordFooter _recordFooter
        {
            get
            {
                var __ptr = (IntPtr)nativePtr + 99;
                var __ret = nativePtr == null ? null : new RecordFooter((global::RecordFooter*)__ptr);
                return __ret;
            }
        }

        /// <summary>
        /// The Get/Set pairs pass the pointer and value to Module1 and do not read the offsets used
        /// by the properties above. The two kinds of access are therefore separate paths into the
        /// record.
        /// </summary>
        public double GetValue()
        {
            var __ret = Module1.akeu(nativePtr);
            return __ret;
        }

        public void SetValue(double value)
        {
            Module1.aket(nativePtr, value);
        }

        public short GetDepartment()
        {
            var __ret = Module1.akes(nativePtr);
            return __ret;
        }

        public void SetDepartment(short value)
        {
            Module1.aker(nativePtr, value);
        }

        public short GetMonths()
        {
            var __ret = Module1.akeq(nativePtr);
            return __ret;
        }

        public void SetMonths(short value)
        {
            Module1.akep(nativePtr, value);
        }

        public short GetCount()
        {
            var __ret = Module1.akeo(nativePtr);
            return __ret;
        }

        public void SetCount(short value)
        {
            Module1.aken(nativePtr, value);
        }

        public short GetLastPost()
        {
            var __ret = Module1.akem(nativePtr);
            return __ret;
        }

        public void SetLastPost(short value)
        {
            Module1.akel(nativePtr, value);
        }

        public uint GetFundRef()
        {
            var __ret = Module1.akek(nativePtr);
            return __ret;
        }

        public void SetFundRef(uint value)
        {
            Module1.akej(nativePtr, value);
        }

        /// <summary>
        /// These three calls only forward the pointer to Module1, acting on the same memory the
        /// properties read.
        /// </summary>
        public void RemoveSpacePadding()
        {
            Module1.akei(nativePtr);
        }

        public void AddSpacePadding()
        {
            Module1.akeh(nativePtr);
        }

        public void Initialise()
        {
            Module1.akeg(nativePtr);
        }

        /// <summary>
        /// ReleaseInstance just forwards to DeleteNativeInstance, so disposing with true and with
        /// false end in the same place.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseInstance();
            }
            else
            {
                DeleteNativeInstance();
            }
        }

        /// <summary>
        /// Finalization is suppressed after the explicit release so that a finalizer cannot run the
        /// release path again for this object.
        /// </summary>
        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
