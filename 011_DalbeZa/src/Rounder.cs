using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DalbeZa
{
    ///<summary>
    ///<para>Rounds values according to the method entered.</para>
    ///</summary>
    public unsafe class Rounder : ICppInstance, IDisposable
    {
        /// <summary>
        /// True only when this wrapper allocated the native object or was handed ownership; only
        /// then does disposal free it.
        /// </summary>
        protected bool __ownsNativeInstance;
        
        public global::Rounder* NativePtr { get; set; }
        
        /// <summary>
        /// Setting this replaces the native pointer without freeing the old one, so the caller
        /// takes over responsibility for it.
        /// </summary>
        public virtual IntPtr __Instance { get {return new IntPtr(NativePtr); } set {NativePtr = (global::Rounder*) value;} }
        
        public Rounder()
        {
            __ownsNativeInstance = true;
            // Allocates 18 bytes of raw native storage; the same size must be passed to the
            // matching delete below.
            var __native = (global::Rounder*) global::Module1.@new(18u);
            global::Rounder* __ret;
            bool __allocated = false;
            // If the native constructor call throws, the finally block frees the raw block so it
            // does not leak.
            try {
                // A null allocation is not treated as an error: NativePtr simply stays null.
                if (__native != null)
                {
                    __ret = global::Module1.apfr(__native);
                    // Marks the constructed object as taken over, so the finally block must not
                    // free it.
                    __allocated = true;
                }
                else
                {
                    __ret = null;
                    __allocated = true;
                }
            } finally {
                if (!__allocated)
                    global::Module1.delete(__native, 18u);
            }
            NativePtr = __ret;
        }
        
        /// <summary>
        /// Wraps an existing native object; pass true only if this wrapper should delete it on
        /// disposal.
        /// </summary>
        public Rounder(global::Rounder* native, bool ownNativeInstance)
        {
            __ownsNativeInstance = ownNativeInstance;
            NativePtr = native;
        }
        
        /// <summary>
        /// Borrowed pointer: disposal never frees it, so the native object must outlive this
        /// wrapper.
        /// </summary>
        public Rounder(global::Rounder* native)
        {
            __ownsNativeInstance = false;
            NativePtr = native;
        }
        
        public static Rounder __CreateInstance(global::System.IntPtr native, bool __ownsNativeInstance)
        {
            return new Rounder((global::Rounder*) native, __ownsNativeInstance);
        }
        
        public static Rounder __CreateInstance(global::System.IntPtr native)
        {
            return new Rounder((global::Rounder*) native);
        }
        
        /// <summary>
        /// Numeric values are cast directly to the native enum, so they must stay in step with it.
        /// </summary>
        public enum Direction
        {
            Up = 0,
            Nearest = 1,
            Down = 2
        }
        
        /// <summary>
        /// Numeric values are cast directly to the native enum, so they must stay in step with it.
        /// </summary>
        public enum Method
        {
            DecimalPlaces = 0,
            MultipleOf = 1
        }
        
        private void __Dtor()
        {
            __dtor();
        }
        
        /// <summary>
        /// Frees the native object only when owned, and clears NativePtr before the delete so a
        /// second dispose does nothing.
        /// </summary>
        protected virtual void __dtor()
        {
            if (__ownsNativeInstance)
            {
                var __native = (global::Rounder*) NativePtr;
                if (__native != null)
                {
                    global::Rounder* __ptr = __native;
                    // Cleared first so a repeated call finds null and does not free the block
                    // twice.
                    NativePtr = null;
                    // The size here must match the 18 bytes allocated in the constructor.
                    global::Module1.delete(__ptr, 18u);
                }
            }
        }
        
        ///<summary>
        ///<para>Main round routine - automatically uses the appropriate</para>
        ///<para>reference method according to the rounding method</para>
        ///<para>that has been set.</para>
        ///</summary>
        public double Round(double dfValue)
        {
            // Which rule applies depends on the method, direction, multiple, adjustment and
            // decimal places set beforehand.
            var __ret = global::Module1.apfp(NativePtr, dfValue);
            return __ret;
        }
        
        ///<summary>
        ///<para>Sets the rounding method. The rounding methods are:</para>
        ///<para>Method_DecimalPlaces and Method_MultipleOf.</para>
        ///</summary>
        public void SetMethod(Rounder.Method method)
        {
            // The enum is passed through unchecked, so an out-of-range value reaches the native
            // code as it is.
            var arg0 = (global::Rounder.Method) method;
            global::Module1.apfo(NativePtr, arg0);
        }
        
        ///<summary>
        ///<para>Returns the current rounding method. Uses the constants defined</para>
        ///<para>in the Method enumeration.</para>
        ///</summary>
        public Rounder.Method GetMethod()
        {
            var __ret = global::Module1.apfn(NativePtr);
            return (Rounder.Method) __ret;
        }
        
        ///<summary>
        ///<para>Sets the direction in which the rounding should go for the</para>
        ///<para>Multiple Of method. Defaults to Direction_Up for compatibility</para>
        ///<para>with Rounder in v12.0 to v15.0. The directions are:</para>
        ///<para>Direction_Up, Direction_Down or Direction_Nearest.</para>
        ///</summary>
        public void SetDirection(Rounder.Direction direction)
        {
            var arg0 = (global::Rounder.Direction) direction;
            global::Module1.apfm(NativePtr, arg0);
        }
        
        ///<summary>
        ///<para>Returns the direction in which the rounding should go for the</para>
        ///<para>Multiple Of method. Uses the constants defined in the Direction</para>
        ///<para>enumeration.</para>
        ///</summary>
        public Rounder.Direction GetDirection()
        {
            var __ret = global::Module1.apfl(NativePtr);
            return (Rounder.Direction) __ret;
        }
        
        ///<summary>
        ///<para>Sets the value by which the result will be a multiple. Only used</para>
        ///<para>if method is Method_MultipleOfPlaces. Use to change the</para>
        ///<para>default.</para>
        ///</summary>
        public void SetMultipleOf(double dfMultiple)
        {
            var arg0 = dfMultiple;
            global::Module1.apfk(NativePtr, arg0);
        }
        
        ///<summary>
        ///<para>Returns the value by which the result will be a multiple. Only</para>
        ///<para>used is method is Method_MultipleOfPlaces.</para>
        ///</summary>
        public double GetMultipleOf()
        {
            var __ret = global::Module1.apfj(NativePtr);
            return __ret;
        }
        
        ///<summary>
        ///<para>Sets the value by which the result will be adjusted (up or down</para>
        ///<para>depending on the chosen direction). Only used if direction is</para>
        ///<para>Direction_Up or Direction_Down.</para>
        ///</summary>
        public void SetAdjustment(double dfAdjustment)
        {
            var arg0 = dfAdjustment;
            global::Module1.apfi(NativePtr, arg0);
        }
        
        ///<summary>
        ///<para>Returns the value by which the result will be adjusted (up or</para>
        ///<para>down depending on the chosen direction). Only used if direction</para>
        ///<para>is Direction_Up or Direction_Down.</para>
        ///</summary>
        public double GetAdjustment()
        {
            var __ret = global::Module1.apfh(NativePtr);
            return __ret;
        }
        
        ///<summary>
        ///<para>Sets the number of decimal places to round to. Only used if</para>
        ///<para>method is Method_DecimalPlaces. Use to change the default.</para>
        ///<para>Negative figures are allowed.</para>
        ///</summary>
        public void SetDecimalPlaces(int iDecimalPlaces)
        {
            var arg0 = iDecimalPlaces;
            global::Module1.apfg(NativePtr, arg0);
        }
        
        ///<summary>
        ///<para>Returns the number of decimal places to round to. Only used if</para>
        ///<para>method is Method_DecimalPlaces.</para>
        ///</summary>
        public int GetDecimalPlaces()
        {
            var __ret = global::Module1.apff(NativePtr);
            return __ret;
        }
        
        ///<summary>
        ///<para>Sets the maximum number of decimal places displayed. Only used</para>
        ///<para>if the method is Method_DecimalPlaces.</para>
        ///</summary>
        public void SetMaxDecimalPlaces(uint nMaxDP)
        {
            var arg0 = nMaxDP;
            global::Module1.apfe(NativePtr, arg0);
        }
        
        /// <summary>
        /// Converts a native reference into a non-owning Rounder; returns null if the conversion
        /// yields null.
        /// </summary>
        public static Rounder Cast(tagRounder r)
        {
            if (ReferenceEquals(r, null))
                throw new global::System.ArgumentNullException("r", "Cannot be null because it is a C++ reference (&).");
            var __ptr = (global::Rounder*)global::Module1.apfq(r.NativePtr);
            // The result does not own the pointer, so disposing it leaves the source object alive.
            var __ret = __ptr != null ? new Rounder(__ptr) : null;
            return __ret;
        }
        
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
        {
            // Both branches end in the same destructor, so native cleanup is the same whether
            // called from Dispose or otherwise.
            if (disposing)
                __Dtor();
            else
                __dtor();
        }
        
        public void Dispose()
        {
            Dispose(disposing: true);
            // Native memory is freed already, so finalization would only repeat the work.
            System.GC.SuppressFinalize(this);
        }
        
    }
}
