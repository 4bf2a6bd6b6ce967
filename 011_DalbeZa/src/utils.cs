/*
 * Static helpers that forward rounding, money, date and currency calculations to Module1. Along
 * the way they unwrap datemap and setupmap arguments to their native pointers. No state is kept,
 * and each result comes straight from the native call.
 */
namespace DalbeZa
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    public unsafe class utils
    {
        /// <summary>
        /// places is a short passed through unchanged; the rounding rule itself lives on the native
        /// side.
        /// </summary>
        public static double Round(double value, short places)
        {
            return Module1.Round(value, places);
        }

        /// <summary>
        /// Returns an int count; the conversion from double happens natively.
        /// </summary>
        public static int ConvertMoneyToPennies(double money)
        {
            return Module1.ConvertMoneyToPennies(money);
        }

        public static double NormaliseZero(double value)
        {
            return Module1.NormaliseZero(value);
        }

        /// <summary>
        /// pDate is dereferenced for NativePtr without a check, so a null argument throws
        /// NullReferenceException here.
        /// </summary>
        public static void DateNumberToComponents(ushort dateNumber, datemap pDate)
        {
            global::datemap* __arg1 = pDate.NativePtr;
            Module1.DateNumberToComponents(dateNumber, __arg1);
        }

        public static ushort DateNumberFromComponents(datemap pDate)
        {
            global::datemap* __arg0 = pDate.NativePtr;
            ushort __ret = Module1.DateNumberFromComponents(__arg0);
            return __ret;
        }

        /// <summary>
        /// Every date number in these helpers travels as a 16-bit ushort.
        /// </summary>
        public static ushort GetSystemDate()
        {
            ushort __ret = Module1.GetSystemDate();
            return __ret;
        }

        public static ushort GetLastDate(int first, int second)
        {
            ushort __ret = Module1.GetLastDate(first, second);
            return __ret;
        }

        /// <summary>
        /// The native int is returned as is; no conversion to bool is done.
        /// </summary>
        public static int IsDateBeyondFYear(setupmap pSetupMap, ushort dateNumber)
        {
            global::setupmap* __arg0 = pSetupMap.NativePtr;
            int __ret = Module1.IsDateBeyondFYear(__arg0, dateNumber);
            return __ret;
        }

        public static int IsDateOutsideFYear(setupmap pSetupMap, ushort dateNumber)
        {
            global::setupmap* __arg0 = pSetupMap.NativePtr;
            int __ret = Module1.IsDateOutsideFYear(__arg0, dateNumber);
            return __ret;
        }

        public static int IsDateInsideFYearPlus1(setupmap pSetupMap, ushort dateNumber)
        {
            global::setupmap* __arg0 = pSetupMap.NativePtr;
            int __ret = Module1.IsDateInsideFYearPlus1(__arg0, dateNumber);
            return __ret;
        }

        /// <summary>
        /// This is the only helper that checks its wrapper argument for null, raising
        /// ArgumentNullException. The others that take pSetupMap or pDate throw
        /// NullReferenceException when those are null.
        /// </summary>
        public static void AddYearsToDateTime(datemap ProgramDateMap, uint Year)
        {
            if (ProgramDateMap == null)
            {
                throw new global::System.ArgumentNullException("ProgramDateMap", "Cannot be null because it is a C++ reference (&).");
            }
            global::datemap* __arg0 = ProgramDateMap.NativePtr;
            Module1.AddYearsToDateTime(__arg0, Year);
        }

        /// <summary>
        /// Both doubles go through unchanged; how the rate is applied is decided natively.
        /// </summary>
        public static double CalculateEuroFromSterling(double dfAmount, double dfRate)
        {
            double __ret = Module1.CalculateEuroFromSterling(dfAmount, dfRate);
            return __ret;
        }

        public static ushort DateNumberToMonth(ushort iDate)
        {
            ushort __ret = Module1.DateNumberToMonth(iDate);
            return __ret;
        }
    }
}
