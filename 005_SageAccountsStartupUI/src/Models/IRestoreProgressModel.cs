/*
 * Restore progress figures on an INotifyPropertyChanged object, so views can bind to them and hear
 * of changes.
 */
using System.ComponentModel;

namespace Sage.Accounts.Startup.UI.Models
{
    public interface IRestoreProgressModel : INotifyPropertyChanged
    {
        string Filename { get; set; }
        int FileSize { get; set; }
        int TotalCopied { get; set; }
        int FileNumber { get; set; }
        int Percentage { get; set; }
    }
}
