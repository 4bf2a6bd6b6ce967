/*
 * Wraps a pointer to a native period record holding three doubles, exposed as properties that read
 * and write memory in place. Matching Get/Set methods and the padding and Initialise calls pass
 * the same pointer to Module1 routines. Whether disposal releases the record depends on the
 * ownership flag chosen at construction. Clearing the pointer on release makes repeated disposal
 * harmless.
 */
namespace DalbeZa
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public  unsafe class period : ICppInstance, global::System.IDisposable
    {
        /// <summary>
        /// Address of the native record. Properties and Module1 calls all work through it, and
        /// __dtor nulls it after release.
        /// </summary>
        public global::period* NativePtr { get; set; }
        
        /// <summary>
        /// IntPtr form of NativePtr. Setting it points the wrapper at a different record while
        /// keeping the ownership flag.
        /// </summary>
        public virtual global::System.IntPtr __Instance
        {
            get
            {
                return new global::System.IntPtr(NativePtr);
            }
            set
            {
                NativePtr = (global::period*) value.ToPointer();
            }
        }
        
        /// <summary>
        /// True only when passed in through the two-argument constructor or factory. It gates the
        /// release in __dtor.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public period(global::period* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        public period(global::period* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static period __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new period((global::period*) native.ToPointer(), __ownsNativeInstance);
        }
        
        public static period __CreateInstance(global::System.IntPtr native)
        {
            return new period((global::period*) native.ToPointer());
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            // Finalization is suppressed after disposal so the release is not attempted a second
            // time.
            global::System.GC.SuppressFinalize(this);
        }
        
        ~period()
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
                    // The pointer is nulled before the delete call, so a later Dispose or
                    // finalizer skips the release.
                    NativePtr = null;
                    Module1.delete(__native, 24u);
                }
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            __dtor();
        }
        
        /// <summary>
        /// The three doubles lie back to back, eight bytes each: dfQuantity at 0, dfSales at 8 and
        /// dfCost at 16 (2 × 8).
        /// </summary>
        public double dfQuantity
        {
            get
            {
                    var __ptr = (double*)NativePtr;
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (double*)NativePtr;
                    *__ptr = value;
                }
            }
        }
        
        public double dfSales
        {
            get
            {
                    var __ptr = (double*)((byte*)NativePtr + 8);
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (double*)((byte*)NativePtr + 8);
                    *__ptr = value;
                }
            }
        }
        
        public double dfCost
        {
            get
            {
                    var __ptr = (double*)((byte*)NativePtr + 16);
                    return *__ptr;
            }

            set
            {
                {
                    var __ptr = (double*)((byte*)NativePtr + 16);
                    *__ptr = value;
                }
            }
        }

        /// <summary>
        /// The Get/Set methods go through Module1 with the record pointer instead of reading these
        /// offsets directly.
        /// </summary>
        public double GetQuantity()
        {
            return Module1.GetQuantity(NativePtr);
        }
        
        public void SetQuantity(double value)
        {
            Module1.SetQuantity(NativePtr, value);
        }
        
        public double GetSales()
        {
            return Module1.GetSales(NativePtr);
        }
        
        public void SetSales(double value)
        {
            Module1.SetSales(NativePtr, value);
        }
        
        public double GetCost()
        {
            return Module1.GetCost(NativePtr);
        }
        
        public void SetCost(double value)
        {
            Module1.SetCost(NativePtr, value);
        }
        
        /// <summary>
        /// The padding methods and Initialise pass only the record pointer to their Module1
        /// namesakes.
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
