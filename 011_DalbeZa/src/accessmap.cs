/*
 * Views a fixed 2558-byte native user-access record through raw pointer offsets. Byte-array
 * properties copy fixed-length fields in and out, and scalar properties read and write in place.
 * The options, HiddenStates and _recordFooter members return wrappers built on addresses inside
 * the record. A second set of Get/Set methods, and the padding and Initialise calls, go through
 * Module1 functions instead of offsets. The wrapper never allocates the record; it only attaches
 * to a pointer. When it owns that pointer, disposal frees the 2558 bytes without calling any
 * native teardown first.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class accessmap : ICppInstance, IDisposable
    {
        public unsafe global::accessmap* NativePtr { get; set; }

        /// <summary>
        /// The setter keeps __ownsNativeInstance, so the existing ownership flag then applies to
        /// the new address.
        /// </summary>
        public virtual nint __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }

            set
            {
                NativePtr = (global::accessmap*)((global::System.IntPtr)value).ToPointer();
            }
        }

        /// <summary>
        /// Attaches to a record already in native memory. With ownNativeInstance true, Dispose
        /// later frees it as 2558 bytes.
        /// </summary>
        public accessmap(global::accessmap* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }

        /// <summary>
        /// This is the borrowing form, so this wrapper never frees the record.
        /// </summary>
        public accessmap(global::accessmap* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }

        public new static accessmap __CreateInstance(global::System.IntPtr native, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool __ownsNativeInstance)
        {
            return new accessmap((global::accessmap*)native.ToPointer(), __ownsNativeInstance);
        }

        public new static accessmap __CreateInstance(global::System.IntPtr native)
        {
            return new accessmap((global::accessmap*)native.ToPointer());
        }

        protected bool __ownsNativeInstance;
        
        private void DestroyInstance()
        {
            ReleaseNativeInstance();
        }

        private unsafe void ReleaseNativeInstance()
        {
            // Unlike the window wrappers, no destroy function runs before the free; the record is
            // released as plain memory.
            if (__ownsNativeInstance)
            {
                if (NativePtr != null)
                {
                    global::accessmap* __native = NativePtr;
                    // NativePtr is cleared before the free, so a second Dispose sees null and does
                    // not free the block again.
                    NativePtr = null;
                    Module1.delete(__native, 2558u);
                }
            }
        }

        /// <summary>
        /// Record layout used by the offsets, as offset with length: 0 szLogOnName 33, 715 options,
        /// 1069 szPassword 128, 1197 HiddenStates 22×36, 1989 cUserType 1, 1990 szFirstName 61,
        /// 2051 szLastName 61, 2112 szEmail 256, 2368–2374 four shorts, 2376 dLastLoginTime 8, 2384
        /// szAccessRightsChecksum 65, 2449 and 2487 two 38-byte IDs, 2525 _recordFooter, 2558
        /// total. From szPassword onward, each field starts exactly where the previous one ends.
        /// </summary>
        public unsafe sbyte[] szLogOnName
        {
            get
            {
                // A detached wrapper returns null instead of an array.
                if ((IntPtr)NativePtr == IntPtr.Zero)
                {
                    return null;
                }
                // Returns a fresh 33-element copy. Changing that copy writes nothing back, so
                // edits must go through the setter.
                sbyte[] array3 = new sbyte[33];
                int num = 0;
                while (true)
                {
                    array3[num] = *(sbyte*)((nint)NativePtr + num);
                    num = checked(num + 1);
                    if (num >= 33)
                    {
                        break;
                    }
                }
                return array3;
            }
            set
            {
                // Null input is ignored and leaves the field unchanged. Any length other than 33
                // throws, so shorter values must be padded to exactly 33 elements by the caller.
                // The setter does no NativePtr check, so it requires an attached record.
                if (value == null)
                {
                    return;
                }
                if (value.Length != 33)
                {
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                }
                else
                {
                    int num = 0;
                    do
                    {
                        *(sbyte*)((nint)NativePtr + num) = value[num];
                        num = checked(num + 1);
                    } while (num < 33);
                }
            }
        }

        /// <summary>
        /// Built on NativePtr + 715, an address inside this record, so it stays usable only as long
        /// as this record's memory does. Returns null when detached.
        /// </summary>
        public unsafe accessoptionsmap options => (nint)NativePtr != 0 ? new accessoptionsmap((global::accessoptionsmap*)((nint)NativePtr + 715)) : null;

        public unsafe sbyte[] szPassword
        {
            get
            {
                if ((nint)NativePtr == 0)
                {
                    return null;
                }
                sbyte[] array2 = new sbyte[128];
                int num = 0;
                while (true)
                {
                    // Reads offset 1069 plus the index across 128 bytes. Index 127 reads byte
                    // 1196, the last byte before HiddenStates at 1197.
                    array2[num] = *(sbyte*)((nint)NativePtr + 1069 + num);
                    num = checked(num + 1);
                    if (num >= 128)
                    {
                        break;
                    }
                }
                return array2;
            }
            set
            {
                if (value == null)
                {
                    return;
                }
                // Same rule as szLogOnName, but the length must be exactly 128.
                if (value.Length != 128)
                {
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                }
                else
                {
                    int num = 0;
                    do
                    {
                        *(sbyte*)((nint)NativePtr + 1069 + num) = value[num];
                        num = checked(num + 1);
                    } while (num < 128);
                }
            }
        }

        public unsafe FlatNavCommandHiddenState[] HiddenStates
        {
            get
            {
                if ((nint)NativePtr == 0)
                {
                    return null;
                }
                // There are 22 slots because num steps by 36 from 0 and the loop stops at 792.
                // Element i sits at 1197 + 36·i; for example, i = 21 is at 1953 and ends at 1989,
                // where cUserType begins.
                FlatNavCommandHiddenState[] array = new FlatNavCommandHiddenState[22];
                int i = 0;
                int num = 0;
                while (true)
                {
                    // Each element wraps an address inside the record rather than a copy, so it is
                    // usable only while the record is.
                    FlatNavCommandHiddenState element = new FlatNavCommandHiddenState((global::FlatNavCommandHiddenState*)((nint)NativePtr + checked(num + 1197)));
                    array[i] = element;
                    i = checked(i + 1);
                    num = checked(num + 36);
                    if (num >= 792)
                    {
                        break;
                    }
                }
                return array;
            }
        }

        public unsafe sbyte cUserType
        {
            get
            {
                // A single byte read in place at 1989. This getter has no null guard, so it
                // requires an attached record.
                return *(sbyte*)((nint)NativePtr + 1989);
            }

            set
            {
                *(sbyte*)((nint)NativePtr + 1989) = value;
            }
        }

        public unsafe sbyte[] szFirstName
        {
            get
            {
                if ((nint)NativePtr == 0)
                {
                    return null;
                }
                sbyte[] array = new sbyte[61];
                int num = 0;
                while (true)
                {
                    // 61 bytes starting at 1990; szLastName follows immediately at 2051.
                    array[num] = *(sbyte*)((nint)NativePtr + 1990 + num);
                    num = checked(num + 1);
                    if (num >= 61)
                    {
                        break;
                    }
                }
                return array;
            }
            set
            {
                if (value == null)
                {
                    return;
                }
                // Exactly 61 elements are required; null leaves the stored value untouched.
                if (value.Length != 61)
                {
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                }
                else
                {
                    int num = 0;
                    do
                    {
                        *(sbyte*)((nint)NativePtr + 1990 + num) = value[num];
                        num = checked(num + 1);
                    } while (num < 61);
                }
            }
        }

        public unsafe sbyte[] szLastName
        {
            get
            {
                if ((nint)NativePtr == 0)
                {
                    return null;
                }
                sbyte[] array = new sbyte[61];
                int num = 0;
                while (true)
                {
                    // Ends at 2051 + 61 = 2112, where szEmail starts.
                    array[num] = *(sbyte*)((nint)NativePtr + 2051 + num);
                    num = checked(num + 1);
                    if (num >= 61)
                    {
                        break;
                    }
                }
                return array;
            }
            set
            {
                if (value == null)
                {
                    return;
                }
                // Same rule: exactly 61 elements, and null is ignored.
                if (value.Length != 61)
                {
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                }
                else
                {
                    int num = 0;
                    do
                    {
                        *(sbyte*)((nint)NativePtr + 2051 + num) = value[num];
                        num = checked(num + 1);
                    } while (num < 61);
                }
            }
        }

        public unsafe sbyte[] szEmail
        {
            get
            {
                if ((nint)NativePtr == 0)
                {
                    return null;
                }
                sbyte[] array = new sbyte[256];
                int num = 0;
                while (true)
                {
                    // 256 bytes starting at 2112, ending at 2367 just before bHasRemoteAccess at
                    // 2368.
                    array[num] = *(sbyte*)((nint)NativePtr + 2112 + num);
                    num = checked(num + 1);
                    if (num >= 256)
                    {
                        break;
                    }
                }
                return array;
            }
            set
            {
                if (value == null)
                {
                    return;
                }
                // Must be exactly 256 elements, otherwise it throws; null is ignored.
                if (value.Length != 256)
                {
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                }
                else
                {
                    int num = 0;
                    do
                    {
                        *(sbyte*)((nint)NativePtr + 2112 + num) = value[num];
                        num = checked(num + 1);
                    } while (num < 256);
                }
            }
        }

        public unsafe short bHasRemoteAccess
        {
            get
            {
                // A two-byte value read in place at 2368; the next three flags sit at 2370, 2372
                // and 2374. Like the other scalar properties, it has no null guard and requires an
                // attached record.
                return *(short*)((nint)NativePtr + 2368);
            }

            set
            {
                *(short*)((nint)NativePtr + 2368) = value;
            }
        }

        public unsafe short bCanManageOtherUsers
        {
            get
            {
                return *(short*)((nint)NativePtr + 2370);
            }

            set
            {
                *(short*)((nint)NativePtr + 2370) = value;
            }
        }

        public unsafe short bMustChangePasswordAtLogin
        {
            get
            {
                return *(short*)((nint)NativePtr + 2372);
            }

            set
            {
                *(short*)((nint)NativePtr + 2372) = value;
            }
        }

        public unsafe short bPasswordNotRequired
        {
            get
            {
                return *(short*)((nint)NativePtr + 2374);
            }

            set
            {
                *(short*)((nint)NativePtr + 2374) = value;
            }
        }

        public unsafe double dLastLoginTime
        {
            get
            {
                // An eight-byte double at 2376, right after the last short (2374 + 2).
                return *(double*)((nint)NativePtr + 2376);
            }

            set
            {
                *(double*)((nint)NativePtr + 2376) = value;
            }
        }

        public unsafe sbyte[] szAccessRightsChecksum
        {
            get
            {
                if ((nint)NativePtr == 0)
                {
                    return null;
                }
                sbyte[] array2 = new sbyte[65];
                int num = 0;
                while (true)
                {
                    // 65 bytes starting at 2384 and ending at 2448, so szConnectedCloudUserID
                    // starts at 2449.
                    array2[num] = *(sbyte*)((nint)NativePtr + 2384 + num);
                    num = checked(num + 1);
                    if (num >= 65)
                    {
                        break;
                    }
                }
                return array2;
            }
            set
            {
                if (value == null)
                {
                    return;
                }
                // Exactly 65 elements are required, or an InvalidOperationException is thrown.
                if (value.Length != 65)
                {
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                }
                else
                {
                    int num = 0;
                    do
                    {
                        *(sbyte*)((nint)NativePtr + 2384 + num) = value[num];
                        num = checked(num + 1);
                    } while (num < 65);
                }
            }
        }

        /// <summary>
        /// 38 bytes at 2449. szLordeRexUserID follows at 2449 + 38 = 2487.
        /// </summary>
        public unsafe sbyte[] szConnectedCloudUserID
        {
            get
            {
                if ((nint)NativePtr == 0)
                {
                    return null;
                }
                sbyte[] array2 = new sbyte[38];
                int num = 0;
                while (true)
                {
                    array2[num] = *(sbyte*)((nint)NativePtr + 2449 + num);
                    num = checked(num + 1);
                    if (num >= 38)
                    {
                        break;
                    }
                }
                return array2;
            }
            set
            {
                if (value == null)
                {
                    return;
                }
                // Exactly 38 elements are required; null is ignored.
                if (value.Length != 38)
                {
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                }
                else
                {
                    int num = 0;
                    do
                    {
                        *(sbyte*)((nint)NativePtr + 2449 + num) = value[num];
                        num = checked(num + 1);
                    } while (num < 38);
                }
            }
        }

        public unsafe sbyte[] szLordeRexUserID
        {
            get
            {
                if ((nint)NativePtr == 0)
                {
                    return null;
                }
                sbyte[] array2 = new sbyte[38];
                int num = 0;
                while (true)
                {
                    // Ends at 2487 + 38 = 2525, the start of _recordFooter.
                    array2[num] = *(sbyte*)((nint)NativePtr + 2487 + num);
                    num = checked(num + 1);
                    if (num >= 38)
                    {
                        break;
                    }
                }
                return array2;
            }
            set
            {
                if (value == null)
                {
                    return;
                }
                // Same 38-element rule as szConnectedCloudUserID.
                if (value.Length != 38)
                {
                    throw new System.InvalidOperationException("Source array size must equal destination array size.");
                }
                else
                {
                    int num = 0;
                    do
                    {
                        *(sbyte*)((nint)NativePtr + 2487 + num) = value[num];
                        num = checked(num + 1);
                    } while (num < 38);
                }
            }
        }

        /// <summary>
        /// Footer wrapper at 2525. Against the 2558-byte size freed by ReleaseNativeInstance, 33
        /// bytes remain from this offset to the end.
        /// </summary>
        public unsafe RecordFooter _recordFooter => (nint)NativePtr != 0 ? new RecordFooter((global::RecordFooter*)((nint)NativePtr + 2525)) : null;

        public unsafe accessoptionsmap RefOptions()
        {
            // Asks the native side for the options pointer instead of computing NativePtr + 715. A
            // null result becomes a null wrapper rather than a wrapper around zero.
            global::accessoptionsmap* __ret = Module1.RefOptions(NativePtr);
            accessoptionsmap _retval = ((!((IntPtr)__ret == IntPtr.Zero)) ? (new accessoptionsmap(__ret)) : null);
            return _retval;
        }

        public unsafe nseUserType.eUserType GetUserType()
        {
            global::nseUserType.eUserType __ret = Module1.GetUserType(NativePtr);
            // The native enum value is cast to the managed enum, so values map across by their
            // number.
            return (nseUserType.eUserType)__ret;
        }

        public unsafe void SetUserType(nseUserType.eUserType value)
        {
            global::nseUserType.eUserType __arg0 = (global::nseUserType.eUserType)value;
            Module1.SetUserType(NativePtr, __arg0);
        }

        /// <summary>
        /// These Get/Set pairs reach the record through Module1 calls, whereas the b-prefixed
        /// properties read and write the bytes directly.
        /// </summary>
        public unsafe short GetHasRemoteAccess()
        {
            short __ret = Module1.GetHasRemoteAccess(NativePtr);
            return __ret;
        }

        public unsafe void SetHasRemoteAccess(short value)
        {
            short __arg0 = value;
            Module1.SetHasRemoteAccess(NativePtr, __arg0);
        }

        public unsafe short GetCanManageOtherUsers()
        {
            short __ret = Module1.GetCanManageOtherUsers(NativePtr);
            return __ret;
        }

        public unsafe void SetCanManageOtherUsers(short value)
        {
            short __arg0 = value;
            Module1.SetCanManageOtherUsers(NativePtr, __arg0);
        }

        public unsafe short GetMustChangePasswordAtLogin()
        {
            short __ret = Module1.GetMustChangePasswordAtLogin(NativePtr);
            return __ret;
        }

        public unsafe void SetMustChangePasswordAtLogin(short value)
        {
            short __arg0 = value;
            Module1.SetMustChangePasswordAtLogin(NativePtr, __arg0);
        }

        public unsafe short GetPasswordNotRequired()
        {
            short __ret = Module1.GetPasswordNotRequired(NativePtr);
            return __ret;
        }

        public unsafe void SetPasswordNotRequired(short value)
        {
            short __arg0 = value;
            Module1.SetPasswordNotRequired(NativePtr, __arg0);
        }

        /// <summary>
        /// The double is passed straight through in both directions with no conversion on this
        /// side.
        /// </summary>
        public unsafe double GetLastLoginTime()
        {
            double __ret = Module1.GetLastLoginTime(NativePtr);
            return __ret;
        }

        public unsafe void SetLastLoginTime(double value)
        {
            double __arg0 = value;
            Module1.SetLastLoginTime(NativePtr, __arg0);
        }

        /// <summary>
        /// Padding changes are made natively on the record. Byte-array copies taken from the
        /// properties before this call do not reflect them.
        /// </summary>
        public unsafe void RemoveSpacePadding()
        {
            Module1.RemoveSpacePadding(NativePtr);
        }

        public unsafe void AddSpacePadding()
        {
            Module1.AddSpacePadding(NativePtr);
        }

        /// <summary>
        /// Works on the record already attached; the wrapper's pointer and ownership flag stay as
        /// they were.
        /// </summary>
        public unsafe void Initialise()
        {
            Module1.Initialise(NativePtr);
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches end in ReleaseNativeInstance, since DestroyInstance only forwards to
            // it.
            if (disposing)
            {
                DestroyInstance();
            }
            else
            {
                ReleaseNativeInstance();
            }
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
