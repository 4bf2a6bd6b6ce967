/*
 * Holds the figures of a running restore: the current file's name and size, the amount copied so
 * far, the file's number and a percentage. Each setter stores its value and then raises
 * PropertyChanged even when the value has not changed, so a bound page redraws at every report.
 */
using Sage.WPF.Controls.ViewModel;

namespace Sage.Accounts.Startup.UI.Models
{
    /// <summary>
    /// The progress of a restore as the engine reports it, for the restore progress page.
    /// </summary>
    internal class RestoreProgressModel : ObservableObject, IRestoreProgressModel
    {
        private string _filename;
        private int _fileSize;
        private int _totalCopied;
        private int _fileNumber;
        private int _percentage;

        public string Filename
        {
            get { return _filename; }
            set { _filename = value; RaisePropertyChangedEvent(nameof(Filename)); }
        }

        public int FileSize
        {
            get { return _fileSize; }
            set { _fileSize = value; RaisePropertyChangedEvent(nameof(FileSize)); }
        }

        public int TotalCopied
        {
            get { return _totalCopied; }
            set { _totalCopied = value; RaisePropertyChangedEvent(nameof(TotalCopied)); }
        }

        public int FileNumber
        {
            get { return _fileNumber; }
            set { _fileNumber = value; RaisePropertyChangedEvent(nameof(FileNumber)); }
        }

        /// <summary>
        /// Stored as given: nothing here keeps it within 0 to 100 or works it out from TotalCopied
        /// and FileSize.
        /// </summary>
        public int Percentage
        {
            get { return _percentage; }
            set { _percentage = value; RaisePropertyChangedEvent(nameof(Percentage)); }
        }
    }
}
