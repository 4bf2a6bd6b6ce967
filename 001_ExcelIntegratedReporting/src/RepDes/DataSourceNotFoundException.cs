using System;

namespace ExcelIntegratedReporting.RepDes
{
    /// <summary>Thrown when a report is run while no log-in holds the active company's data.</summary>
    public class DataSourceNotFoundException : Exception
    {
        public DataSourceNotFoundException(string dataDir)
            : base($"No company data is connected at '{dataDir}'.")
        {
        }
    }
}
