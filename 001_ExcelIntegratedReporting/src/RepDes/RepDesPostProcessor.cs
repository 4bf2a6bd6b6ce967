using System.IO;
using System.Xml;
using ExcelIntegratedReporting.Excel;
using ExcelIntegratedReporting.RepDes.ProcessedData;

namespace ExcelIntegratedReporting.RepDes
{
    /// <summary>
    /// Turns the report engine's positioned output into a plain table that Excel's web query can
    /// read, keeping only the styles the customisation options allow.
    /// </summary>
    internal class RepDesPostProcessor
    {
        private const string ProcessedSuffix = "_processed.html";

        private readonly CustomisationOptions _customisationOptions;

        public RepDesPostProcessor(CustomisationOptions customisationOptions)
        {
            _customisationOptions = customisationOptions;
        }

        /// <summary>Writes the table beside the engine's output and returns its path.</summary>
        public string ApplyPostProcessing(string dataFilePath)
        {
            var inDoc = new XmlDocument();
            inDoc.Load(dataFilePath);

            XmlDocument outDoc = new RepDesCellManager(inDoc).ToXmlDocument(_customisationOptions);

            string processedPath = Path.Combine(Path.GetDirectoryName(dataFilePath),
                Path.GetFileNameWithoutExtension(dataFilePath) + ProcessedSuffix);
            outDoc.Save(processedPath);
            return processedPath;
        }
    }
}
