namespace DalbeZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using System.Runtime.ExceptionServices;

    /// <summary>
    /// <para>Represents the struct 'updatestruct'.</para>
    /// <para>This struct contains 14 native field(s).</para>
    /// </summary>
    unsafe public partial class updatestruct : ICppInstance, IDisposable
    {
        /// <summary>
        /// Null only after an owned instance is disposed or when a null address was wrapped; no
        /// accessor here checks it before dereferencing.
        /// </summary>
        private unsafe global::updatestruct* __native;

        /// <summary>
        /// When true, disposal and finalisation free the record through Module1.delete, so
        /// ownership must not be shared between wrappers.
        /// </summary>
        protected bool __ownsNativeInstance;

        /// <summary>
        /// <para>Gets the address of the underlying unmanaged structure.</para>
        /// </summary>
        public unsafe global::updatestruct* NativePtr
        {
            get => __native;
            set => __native = value;
        }

        public virtual nint __Instance
        {
            get => new IntPtr(__native);
            // Replaces the pointer without freeing the old record; ownership is unchanged, so an
            // owning wrapper would free the new address later.
            set => __native = (global::updatestruct*) ((IntPtr) value).ToPointer();
        }

        /// <summary>
        /// <para>Initializes a new managed instance that is owned by C#.</para>
        /// </summary>
        /// <param name="native">A pointer to the unmanaged object.</param>
        /// <param name="ownNativeInstance">
        /// <para>'true' if this instance should take the ownership of native object and release it when it is no longer needed; otherwise, 'false'.</para>
        /// </param>
        public unsafe updatestruct(global::updatestruct* native, [MarshalAsAttribute(UnmanagedType.U1)] bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            __native = native;
        }

        /// <summary>
        /// <para>Initializes a new managed instance that is owned by C#, wrapping the provided unmanaged instance.</para>
        /// </summary>
        /// <param name="native">A pointer to the unmanaged object.</param>
        public unsafe updatestruct(global::updatestruct* native)
        {
            __ownsNativeInstance = false;
            __native = native;
        }

        public static unsafe updatestruct __CreateInstance(IntPtr native, [MarshalAsAttribute(UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            var ret = new updatestruct((global::updatestruct*) native.ToPointer(), __ownsNativeInstance);
            return ret;
        }

        public static unsafe updatestruct __CreateInstance(IntPtr native)
        {
            var ret = new updatestruct((global::updatestruct*) native.ToPointer());
            return ret;
        }

        private void SupressFinalizing()
        {
            DisposeCleanup();
        }

        private unsafe void DisposeCleanup()
        {
            // The pointer is cleared before the delete, so the cleanup can run more than once
            // without freeing the same block twice.
            if (__ownsNativeInstance)
            {
                var __ptr = __native;
                if (__ptr != null)
                {
                    global::updatestruct* __ptrCopy = __ptr;
                    __native = null;
                    // 430 is the record size in bytes: the last double, dfCarriage, starts at 422
                    // and takes 8 bytes.
                    Module1.delete(__ptrCopy, 430);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'nInvNum'.</para>
        /// <para>Original field declaration : 'unsigned int'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public uint nInvNum
        {
            get => *(uint*) __native;
            set => *(uint*) __native = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'nAuditNumber'.</para>
        /// <para>Original field declaration : 'unsigned int'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public uint nAuditNumber
        {
            get => *(uint*) ((byte*) __native + 4);
            set => *(uint*) ((byte*) __native + 4) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'cType'.</para>
        /// <para>Original field declaration : 'char'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public sbyte cType
        {
            // The single type byte at 8 moves every text field after it onto odd offsets; the text
            // fields are byte arrays, so this needs no alignment.
            get => *(sbyte*) ((byte*) __native + 8);
            set => *(sbyte*) ((byte*) __native + 8) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'szDate'.</para>
        /// <para>Original field declaration : 'char szDate[ 11 ]'.</para>
        /// <para>Return value description  : 'Copy of the unmanaged array'.</para>
        /// </summary>
        public sbyte[] szDate
        {
            get
            {
                sbyte[] __ret = null;
                if ((nint) __native != 0)
                {
                    __ret = new sbyte[11];
                    {
                        for (int i0 = 0; i0 < 11; i0++)
                            __ret[i0] = *((sbyte*) __native + 9 + i0);
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    var __array_szDate = value;
                    // The date must be passed as exactly 11 bytes including any terminator;
                    // shorter text has to be padded first or this throws.
                    if (__array_szDate.Length != 11)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 11; i++)
                        *((sbyte*) __native + 9 + i) = __array_szDate[i];
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'szAccount'.</para>
        /// <para>Original field declaration : 'char szAccount[ 9 ]'.</para>
        /// <para>Return value description  : 'Copy of the unmanaged array'.</para>
        /// </summary>
        public sbyte[] szAccount
        {
            get
            {
                sbyte[] __ret = null;
                if ((nint) __native != 0)
                {
                    __ret = new sbyte[9];
                    {
                        for (int i0 = 0; i0 < 9; i0++)
                            __ret[i0] = *((sbyte*) __native + 20 + i0);
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    var __array_szAccount = value;
                    if (__array_szAccount.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; i++)
                        *((sbyte*) __native + 20 + i) = __array_szAccount[i];
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'szNominal'.</para>
        /// <para>Original field declaration : 'char szNominal[ 9 ]'.</para>
        /// <para>Return value description  : 'Copy of the unmanaged array'.</para>
        /// </summary>
        public sbyte[] szNominal
        {
            get
            {
                sbyte[] __ret = null;
                if ((nint) __native != 0)
                {
                    __ret = new sbyte[9];
                    {
                        for (int i0 = 0; i0 < 9; i0++)
                            __ret[i0] = *((sbyte*) __native + 29 + i0);
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    var __array_szNominal = value;
                    if (__array_szNominal.Length != 9)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 9; i++)
                        *((sbyte*) __native + 29 + i) = __array_szNominal[i];
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'szDescription'.</para>
        /// <para>Original field declaration : 'char szDescription[ 61 ]'.</para>
        /// <para>Return value description  : 'Copy of the unmanaged array'.</para>
        /// </summary>
        public sbyte[] szDescription
        {
            get
            {
                sbyte[] __ret = null;
                if ((nint) __native != 0)
                {
                    __ret = new sbyte[61];
                    {
                        for (int i0 = 0; i0 < 61; i0++)
                            __ret[i0] = *((sbyte*) __native + 38 + i0);
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    var __array_szDescription = value;
                    if (__array_szDescription.Length != 61)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 61; i++)
                        *((sbyte*) __native + 38 + i) = __array_szDescription[i];
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'szCode'.</para>
        /// <para>Original field declaration : 'char szCode[ 31 ]'.</para>
        /// <para>Return value description  : 'Copy of the unmanaged array'.</para>
        /// </summary>
        public sbyte[] szCode
        {
            get
            {
                sbyte[] __ret = null;
                if ((nint) __native != 0)
                {
                    __ret = new sbyte[31];
                    {
                        for (int i0 = 0; i0 < 31; i0++)
                            __ret[i0] = *((sbyte*) __native + 99 + i0);
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    var __array_szCode = value;
                    if (__array_szCode.Length != 31)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 31; i++)
                        *((sbyte*) __native + 99 + i) = __array_szCode[i];
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'szError'.</para>
        /// <para>Original field declaration : 'char szError[ 260 ]'.</para>
        /// <para>Return value description  : 'Copy of the unmanaged array'.</para>
        /// </summary>
        public sbyte[] szError
        {
            get
            {
                sbyte[] __ret = null;
                // The error buffer runs from 130 to 389, straight after szCode (99 + 31), and the
                // getter always copies all 260 bytes.
                if ((nint) __native != 0)
                {
                    __ret = new sbyte[260];
                    {
                        for (int i0 = 0; i0 < 260; i0++)
                            __ret[i0] = *((sbyte*) __native + 130 + i0);
                    }
                }
                return __ret;
            }

            set
            {
                if (value != null)
                {
                    var __array_szError = value;
                    if (__array_szError.Length != 260)
                        throw new global::System.InvalidOperationException("Source array size must equal destination array size.");
                    for (int i = 0; i < 260; i++)
                        *((sbyte*) __native + 130 + i) = __array_szError[i];
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'dfQty'.</para>
        /// <para>Original field declaration : 'double'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public double dfQty
        {
            // dfQty starts at 390, straight after the error text, so this and the four doubles
            // after it sit on 2-byte boundaries only and rely on unaligned access.
            get => *(double*) ((byte*) __native + 390);
            set => *(double*) ((byte*) __native + 390) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'dfNet'.</para>
        /// <para>Original field declaration : 'double'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public double dfNet
        {
            get => *(double*) ((byte*) __native + 398);
            set => *(double*) ((byte*) __native + 398) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'dfVat'.</para>
        /// <para>Original field declaration : 'double'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public double dfVat
        {
            get => *(double*) ((byte*) __native + 406);
            set => *(double*) ((byte*) __native + 406) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'dfTotal'.</para>
        /// <para>Original field declaration : 'double'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public double dfTotal
        {
            get => *(double*) ((byte*) __native + 414);
            set => *(double*) ((byte*) __native + 414) = value;
        }

        /// <summary>
        /// <para>Gets or sets the value of the unmanaged field 'dfCarriage'.</para>
        /// <para>Original field declaration : 'double'.</para>
        /// <para>Return value description  : 'Value of the unmanaged field'.</para>
        /// </summary>
        public double dfCarriage
        {
            get => *(double*) ((byte*) __native + 422);
            set => *(double*) ((byte*) __native + 422) = value;
        }

        public unsafe uint GetInvNum()
        {
            return Module1.agdb(__native);
        }

        public unsafe void SetInvNum(uint value)
        {
            Module1.agda(__native, value);
        }

        public unsafe uint GetAuditNumber()
        {
            return Module1.agcz(__native);
        }

        public unsafe void SetAuditNumber(uint value)
        {
            Module1.agcy(__native, value);
        }

        /// <summary>
        /// Returns the same byte as cType but through the native helper, so any conversion the
        /// helper applies does not apply to the property.
        /// </summary>
        public unsafe sbyte _GetType()
        {
            return Module1.agcx(__native);
        }

        public unsafe void SetType(sbyte value)
        {
            Module1.agcw(__native, value);
        }

        public unsafe double GetQty()
        {
            return Module1.agcd(__native);
        }

        public unsafe void SetQty(double value)
        {
            Module1.agcc(__native, value);
        }

        public unsafe double GetNet()
        {
            return Module1.agcb(__native);
        }

        public unsafe void SetNet(double value)
        {
            Module1.agca(__native, value);
        }

        public unsafe double GetVat()
        {
            return Module1.agbz(__native);
        }

        public unsafe void SetVat(double value)
        {
            Module1.agby(__native, value);
        }

        public unsafe double GetTotal()
        {
            return Module1.agbx(__native);
        }

        public unsafe void SetTotal(double value)
        {
            Module1.agbw(__native, value);
        }

        public unsafe double GetCarriage()
        {
            return Module1.agbv(__native);
        }

        public unsafe void SetCarriage(double value)
        {
            Module1.agbu(__native, value);
        }

        /// <summary>
        /// Changes the text fields in place; arrays already read through the getters keep their old
        /// padding.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.agbt(__native);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.agbs(__native);
        }

        public unsafe void Initialise()
        {
            Module1.agbr(__native);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches run the same cleanup, so the record is freed the same way whether
            // disposed explicitly or finalised.
            if (disposing)
            {
                SupressFinalizing();
            }
            else
            {
                DisposeCleanup();
            }
        }

        /// <summary>Finalizer.</summary>
        ~updatestruct()
        {
            Dispose(false);
        }

        /// <summary>
        /// <para>Releases the instance and any associated unmanaged data.</para>
        /// <para>If the current instance owns the native object, its memory is also released.</para>
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
