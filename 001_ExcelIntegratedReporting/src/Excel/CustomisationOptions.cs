/*
 * Holds five switches, each true unless set otherwise, that decide which inline style properties
 * GetHtmlStyleProperties keeps.
 */
namespace ExcelIntegratedReporting.Excel
{
    internal class CustomisationOptions
    {
        /// <summary>
        /// This switch governs font-family, not font-style.
        /// </summary>
        public bool CanChangeFontStyle { get; set; } = true;

        public bool CanChangeFontSize { get; set; } = true;

        public bool CanChangeFontDecoration { get; set; } = true;

        public bool CanChangeAlignment { get; set; } = true;

        public bool CanChangeFontWeight { get; set; } = true;
    }
}
