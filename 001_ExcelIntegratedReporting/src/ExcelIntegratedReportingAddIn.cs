using System;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Excel;
using Microsoft.Office.Tools.Ribbon;

namespace ExcelIntegratedReporting
{
    /// <summary>
    /// The add-in Excel loads: it keeps Excel's Application for the controllers and makes the
    /// ribbon, whose Load event then reads the saved companies.
    /// </summary>
    public class ExcelIntegratedReportingAddIn : AddInBase
    {
        internal Microsoft.Office.Interop.Excel.Application Application;

        public ExcelIntegratedReportingAddIn(ApplicationFactory factory, IServiceProvider serviceProvider)
            : base(factory, serviceProvider)
        {
            // Set before any ribbon is made, because the ribbon's constructor takes its factory from here.
            Globals.Factory = factory;
        }

        protected override void Initialize()
        {
            base.Initialize();
            Application = GetHostItem<Microsoft.Office.Interop.Excel.Application>();
            Globals.ExcelIntegratedReportingAddIn = this;
        }

        protected override IRibbonExtension[] CreateRibbonObjects()
        {
            return new IRibbonExtension[] { new Ribbon() };
        }
    }

    internal static class Globals
    {
        internal static ExcelIntegratedReportingAddIn ExcelIntegratedReportingAddIn { get; set; }

        internal static ApplicationFactory Factory { get; set; }
    }
}
