/*
 * Defines what the main form view must do: show an HTML page or the progress, email and error
 * pages, print, refresh, close, launch processes, compose or send email, save, and enable or
 * disable its controls.
 */
using Sage.DALRONO.Support.Model;

namespace Sage.DALRONO.Support.UI.View
{
  public interface IMainFormView : IView
  {
    void SetHTMLPage(HtmlPage htmlPage);
    void Print();
    void RefreshPage();
    void CloseForm();
    void CreateProcess(string fileName);
    void ComposeEmail(string emailAddress);
    void SendEmail();
    void SaveFile();
    void SetProgressPage(string progressPage);
    void SetSendingEmailProgressPage(string sendingEmailProgressPage);
    void SetErrorPage(string errorPage);
    void EnableControls(bool enable);
  }
}
