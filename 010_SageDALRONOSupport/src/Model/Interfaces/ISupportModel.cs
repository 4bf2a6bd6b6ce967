/*
 * Defines the support model contract: it takes XML, builds HTML pages and serves progress,
 * email-progress and error pages, and it saves files, sends email and launches processes.
 * IEmailResult reports whether sending succeeded and which file it concerned, and the model
 * exposes CleanUp alongside a CleanUpEvent.
 */
using System;
using System.IO;

using Sage.DALRONO.Support.DataProvider.Interfaces;

namespace Sage.DALRONO.Support.Model.Interfaces
{
  public interface IEmailResult
  {
    bool Success { get; }
    FileInfo File { get; }
  }

  public interface ISupportModel
  {
    void SetXML(string xml);

    HtmlPage GetHTMLPage(string appXML);

    bool CreateProcess(string fileName);

    IEmailResult SendEmail();

    bool SaveFile(string filename, ref string error);

    IDataProvider ApplicationDataProvider { get; set; }
    string GetProgressPage();
    string GetSendingEmailProgressPage();
    string GetErrorPage();
    string ActiveApplicationName { get; set; }

    void CleanUp();
    event EventHandler CleanUpEvent;

    string HelpFilePath { get; set; }
    string HelpFileId { get; set; }
  }
}
