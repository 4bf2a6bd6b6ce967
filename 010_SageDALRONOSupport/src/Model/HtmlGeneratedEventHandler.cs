/*
 * Declares the handler signature for events a SupportModel raises with generated HTML.
 */
namespace Sage.DALRONO.Support.Model
{
  using System.Xml.Schema;
  using Interfaces;
  using Sage.DALRONO.Support.DataProvider.Interfaces;

  public delegate void HtmlGeneratedEventHandler(SupportModel sender, HtmlGeneratedEventArgs e);
}
