/*
 * Tests whether compareTo lies within tolerance of value, inclusive at both ends. For example,
 * (10, 10.5, 0.5) gives true.
 */
namespace ExcelIntegratedReporting.Extensions
{
    internal static class DoubleExtensions
    {
        public static bool IsWithinTolerance(this double value, double compareTo, double tolerance)
        {
            return compareTo >= value - tolerance && compareTo <= value + tolerance;
        }
    }
}
