using System.Runtime.InteropServices;

/// <summary>
/// The help centre page's object in the program's web browser: the help centre's address, and the
/// native program's help commands, which the page reaches as window.external.
/// </summary>
[ComVisible(true)]
public unsafe class HelpCentreHandler : Sage.DALRONO.Utils.Web.SageWebBrowser.WebBrowserObject
{
    private readonly Sage.Accounts.HelpCentre.HelpCentreCommandInterface* commandInterface;

    internal HelpCentreHandler(string url, Sage.Accounts.HelpCentre.HelpCentreCommandInterface* commandInterface)
        : base(url)
    {
        this.commandInterface = commandInterface;
    }
}
