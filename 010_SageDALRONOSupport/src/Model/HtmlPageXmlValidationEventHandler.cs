/*
 * Declares the handler for XML schema validation events raised by an HtmlPage.
 */
using System.Xml.XPath;
using System.Xml.Schema;

namespace Sage.DALRONO.Support.Model
{
  public delegate void HtmlPageXmlValidationEventHandler(HtmlPage sender, ValidationEventArgs e);
}
