/*
 * Builds a support-information report. UpdateXML wraps the core provider's XML and the application
 * XML in a namespaced support-info root. GetHTMLPage stores that XML, and Transform renders it
 * into an HtmlPage validated against two embedded schemas, repairing invalid nodes on the way. The
 * rendered page is cached, so SaveFile and SendEmail only work after a GetHTMLPage call; both go
 * through PreparePages, which masks the user and domain, strips style, script and img tags,
 * optionally drops header and contact sections, and then reloads the page from the stored XML.
 * SendEmail writes temporary attachments, hands them to MapiWrapper and, on failure, leaves an
 * HTML copy in the temp folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Win32;
using Sage.DALRONO.Support.DataProvider;
using Sage.DALRONO.Support.DataProvider.Interfaces;
using Sage.DALRONO.Support.Model.Exceptions;
using Sage.DALRONO.Support.Model.Interfaces;
using Sage.DALRONO.Support.Properties;
using System.Management;

namespace Sage.DALRONO.Support.Model
{
    public class SupportModel : ISupportModel
    {
        #region Schemas

        /// <summary>
        /// Both schemas are parsed once from embedded resource strings on first use. A parse
        /// problem is rethrown as SupportException from the static constructor, which .NET surfaces
        /// as a TypeInitializationException on this and every later access to Schemas.
        /// </summary>
        public static class Schemas
        {
            public readonly static XmlSchema ApplicationSupportInfo;
            public readonly static XmlSchema SupportInfo;

            static Schemas()
            {
                ApplicationSupportInfo =
                    XmlSchema.Read(new StringReader(Resources.ApplicationSupportInfo), SchemaValidationEventHandler);
                SupportInfo =
                    XmlSchema.Read(new StringReader(Resources.SupportInfo), SchemaValidationEventHandler);
            }

            /// <summary>
            /// Severity is not checked, so any reported problem carrying an exception, warning or
            /// error, aborts schema loading.
            /// </summary>
            private static void SchemaValidationEventHandler(object sender, ValidationEventArgs e)
            {
                Exception ex = e.Exception;
                if (ex != null) {
                    throw new SupportException(ex);
                }
            }
        }

        #endregion

        #region Constants

        /// <summary>
        /// Used to declare the root element's namespaces and as the 's' prefix in every XPath
        /// lookup; the second is also how the validation handler recognises nil attributes.
        /// </summary>
        public static readonly string SupportNamespaceUri = "http://www.sage.com/support/2011-01";
        public static readonly string SchemaInstanceNamespaceUri = "http://www.w3.org/2001/XMLSchema-instance";
        
        #endregion

        #region Types

        /// <summary>
        /// Restricts the names passed to RemoveTag to letters and digits, so they can be spliced
        /// into a regex pattern without escaping.
        /// </summary>
        public static readonly Regex TagNameValidator = new Regex(@"^[a-zA-Z0-9]+$");
        /// <summary>
        /// Name of the empty element written in place of application XML when GetHTMLPage receives
        /// null.
        /// </summary>
        public static readonly string NullDataProviderXMLNode = "application-data-provider-missing";

        /// <summary>
        /// Last assembled support XML; PreparePages reads it both to build the outgoing copy and to
        /// restore the cached page afterwards.
        /// </summary>
        private string _xml = string.Empty;
        /// <summary>
        /// Page from the last successful GetHTMLPage call; PreparePages throws while this is still
        /// null.
        /// </summary>
        private HtmlPage _htmlPage;
        private IDataProvider _dataProvider;

        /// <summary>
        /// Shared for the model's lifetime; UpdateXML sets its ActiveApplicationName on every
        /// build.
        /// </summary>
        private readonly ICoreDataProvider _coreDataProvider;
        private string _activeApplicationName = string.Empty;
        #endregion

        #region Events

        /// <summary>
        /// Starting each event with an empty delegate lets Transform and CleanUp raise them without
        /// a null check.
        /// </summary>
        public event HtmlGeneratedEventHandler HtmlGenerated = delegate { };
        public event EventHandler CleanUpEvent = delegate { };

        #endregion

        #region Properties

        public string HelpFilePath
        {
            get { return _helpFilePath; }
            set { _helpFilePath = value; }
        }
        string _helpFilePath;

        public string HelpFileId
        {
            get { return _Id; }
            set { _Id = value; }
        }
        string _Id;

        public string SupportInfoXml
        {
            get { return _xml; }
            private set { _xml = value; }
        }

        public ICoreDataProvider CoreProvider
        {
            get { return _coreDataProvider; }
        }

        public string ActiveApplicationName
        {
            get { return _activeApplicationName; }
            // Null is stored as an empty string, so UpdateXML never hands the core provider a null
            // name.
            set { _activeApplicationName = value ?? String.Empty; }
        }

        public IDataProvider ApplicationDataProvider
        {
            get { return _dataProvider; }
            set { _dataProvider = value; }
        }

        #endregion

        #region Constructor

        public SupportModel(ICoreDataProvider coreDataProvider)
        {
            if (coreDataProvider == null) {
                throw new ArgumentNullException("coreDataProvider");
            }

            _coreDataProvider = coreDataProvider;
        }

        public SupportModel()
            : this(new CoreDataProvider())
        {
        }

        #endregion

        #region Public methods
        public void SetXML(string xml)
        {
            SupportInfoXml = xml;
        }
        /// <summary>
        /// Replaces each {{ img_root }} placeholder, with optional spaces inside the braces, with a
        /// path to the Resources folder beside the executing assembly.
        /// </summary>
        private static string InsertResourceDirectory(string source)
        {
            string resourcePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            resourcePath = Path.Combine(resourcePath, "Resources");
            // Backslashes become forward slashes and a trailing slash is dropped before
            // substitution.
            resourcePath = resourcePath.Replace('\\', '/');
            resourcePath = Regex.Replace(resourcePath, "/$", string.Empty); // remove trailing forward slash
            // '$_' is stripped because in a .NET replacement string it inserts the whole input
            // text.
            resourcePath = Regex.Replace(resourcePath, @"\$_", string.Empty); // remove any '$_' - unwanted char in replacement string
            source = Regex.Replace(source, @"{{\s*img_root\s*}}", Path.Combine("file:///", resourcePath));

            return source;
        }

        /// <summary>
        /// Deletes every occurrence of the named element, case-insensitively, when it is
        /// self-closing or holds text with no '&lt;', and its attributes are letter-only names with
        /// double-quoted values. For "img", &lt;img src="a.png"/&gt; is removed, while an element
        /// with nested markup stays. Null input and empty or non-alphanumeric names are rejected.
        /// </summary>
        private static string RemoveTag(string input, string tagName)
        {
            if (input == null) {
                throw new ArgumentNullException("input");
            }

            if (string.IsNullOrEmpty(tagName)) {
                throw new ArgumentException("tagName cannot be null or empty");
            }

            if (!TagNameValidator.IsMatch(tagName)) {
                throw new ArgumentException(string.Format("'{0}' is not a valid tag name", tagName));
            }

            // The \k<tag> backreference makes the closing tag repeat the matched opening name.
            var r = new Regex(string.Format(@"(?si:<(?<tag>{0})(?:\s+[a-z]+=""[^""]*"")*\s*(?:/>|>[^<]*</\k<tag>>))", tagName));
            return r.Replace(input, string.Empty);
        }

        #endregion

        #region Methods

        /// <summary>
        /// These page getters return embedded HTML templates with the image root filled in and
        /// leave model state untouched.
        /// </summary>
        public string GetErrorPage()
        {
            return InsertResourceDirectory(Resources.error);
        }

        public string GetProgressPage()
        {
            return InsertResourceDirectory(Resources.ProgressPage);
        }

        public string GetSendingEmailProgressPage()
        {
            return InsertResourceDirectory(Resources.SendingEmailProgressPage);
        }

        /// <summary>
        /// Concatenates an XML declaration, a support-info root declaring the default and xsi
        /// namespaces, and a generation time in sortable 's' format. It then adds the core
        /// provider's fragment and either appXML verbatim, unescaped, or the empty placeholder
        /// element.
        /// </summary>
        private string UpdateXML(string appXML)
        {
            string output = string.Empty;

            output += "<?xml version=\"1.0\" encoding=\"utf-8\"?> \r\n";
            output += string.Format("<support-info xmlns=\"{0}\" xmlns:xsi=\"{1}\"> \r\n", SupportNamespaceUri,
                SchemaInstanceNamespaceUri);
            output += string.Format("<generated>{0:s}</generated> \r\n", DateTime.Now);
            ICoreDataProvider coreData = CoreProvider;
            // Set on the shared provider immediately before GetXML, so that call sees the current
            // name.
            coreData.ActiveApplicationName = ActiveApplicationName;
            output += coreData.GetXML();

            if (appXML != null) {
                output += appXML;
            }
            else {
                output += string.Format(@"<{0}/>", NullDataProviderXMLNode);
            }

            output += "</support-info>";

            return output;
        }

        /// <summary>
        /// The XML is stored before transforming, so SupportInfoXml holds it even if Transform
        /// throws; the page is cached only on success.
        /// </summary>
        public HtmlPage GetHTMLPage(string appXML)
        {
            string xml = UpdateXML(appXML);
            SetXML(xml);
            return _htmlPage = Transform(xml);
        }

        // Sometimes, we may end up with elements without required attributes.
        // This handles the case when an attribute is missing.
        // Because the data was at one point valid, the validator shouldn't complain that the element ends up empty (and needing to be removed).
        private static void DocumentValidationEventHandler(HtmlPage sender, ValidationEventArgs e)
        {
            // Only schema validation errors whose source is an XmlNode are repaired; other events
            // are ignored.
            var vex = e.Exception as XmlSchemaValidationException;
            if (vex != null) {
                var node = vex.SourceObject as XmlNode;
                if (node != null) {
                    XmlElement element = null;
                    switch (node.NodeType) {
                        case XmlNodeType.Element: {
                            // We don't want to try and remove an element when there are child elements
                            var safeToRemove = true;
                            foreach (object child in node.ChildNodes) {
                                if (((XmlNode)child).NodeType == XmlNodeType.Element) {
                                    safeToRemove = false;
                                    break;
                                }
                            }

                            // A leaf element has its content cleared and later gains nil="true" in
                            // the schema-instance namespace, e.g. an invalid <x>abc</x> ends up
                            // empty and nilled.
                            if (safeToRemove) {
                                element = node as XmlElement;
                                node.InnerXml = string.Empty;
                            }
                            break;
                        }

                        case XmlNodeType.Attribute: {
                            // We don't want to try and remove a name element that has an explicit null
                            if (node.NamespaceURI != SchemaInstanceNamespaceUri ||
                                node.LocalName != "nil") {
                                // Because Name is nilable but may not have the nil attribute, we need to remove Name nicely
                                if ("name".Equals(node.Name, StringComparison.OrdinalIgnoreCase)) {
                                    // An invalid attribute named "name", in any case, removes its
                                    // whole owner element from its parent instead of nilling it.
                                    XmlElement ownerElement = ((XmlAttribute)node).OwnerElement;
                                    ownerElement.ParentNode.RemoveChild(ownerElement);
                                }
                                else {
                                    // Any other invalid attribute, except an existing xsi:nil, is
                                    // blanked and its owner element is nilled.
                                    node.Value = string.Empty;
                                    element = ((XmlAttribute)node).OwnerElement;
                                }
                            }
                            break;
                        }
                    }

                    if (element != null) {
                        // Add the attribute which indicates this element is explicitly null
                        XmlAttribute nil =
                            element.OwnerDocument.CreateAttribute("nil",
                                SchemaInstanceNamespaceUri);
                        // true.ToString() gives "True"; lowercasing yields "true", the xsi boolean
                        // form.
                        nil.Value = true.ToString().ToLower();
                        element.Attributes.Append(nil);
                    }
                }
            }
        }

        /// <summary>
        /// Builds a fresh HtmlPage from the template and registers both schemas and the repair
        /// handler before FromXml loads the data, then raises HtmlGenerated. Any failure, including
        /// one from an event subscriber, is rethrown wrapped in SupportException.
        /// </summary>
        private HtmlPage Transform(string xml)
        {
            try {
                HtmlPage htmlPage = new HtmlPage(InsertResourceDirectory(Resources.support_page));
                htmlPage.Schemas.Add(Schemas.ApplicationSupportInfo);
                htmlPage.Schemas.Add(Schemas.SupportInfo);
                htmlPage.XmlValidation += DocumentValidationEventHandler;
                htmlPage.FromXml(xml);
                HtmlGenerated(this, new HtmlGeneratedEventArgs(htmlPage));

                return htmlPage;
            }
            catch (Exception e) {
                throw new SupportException(e);
            }
        }

        /// <summary>
        /// Any exception from Process.Start, such as for a missing file, yields false instead of
        /// propagating.
        /// </summary>
        public bool CreateProcess(string fileName)
        {
            try {
                Process.Start(fileName);
                return true;
            }
            catch (Exception) {
                return false;
            }
        }

        /// <summary>
        /// The provider is cleared before CleanUpEvent fires, so subscribers already see
        /// ApplicationDataProvider as null.
        /// </summary>
        public void CleanUp()
        {
            ApplicationDataProvider = null;
            CleanUpEvent(this, EventArgs.Empty);
        }

        public void GetHelpFilePath()
        {
        }

        /// <summary>
        /// Uses the email variant of PreparePages, so header and contacts are stripped. That call
        /// runs before the try, so its InvalidOperationException reaches the caller rather than the
        /// fallback.
        /// </summary>
        public IEmailResult SendEmail()
        {
            string htmlAttachment = null;
            string xmlAttachment = null;
            string htmlPage;
            string xmlPage;
            
            IEmailResult result = null;

            // Prep pages
            PreparePages(out htmlPage, out xmlPage, true);

            try {
                // Save XML version to disk for attaching
                xmlAttachment = Path.GetTempPath()+"XML Version-"+DateTime.Now.ToFileTime().ToString()+".xml";
                using (TextWriter tw = new StreamWriter(xmlAttachment)) {
                    tw.Write(xmlPage);
                }

                // Save HTML version to disk for attaching
                htmlAttachment = Path.GetTempPath()+"HTML Version-"+DateTime.Now.ToFileTime().ToString()+".html";
                using (TextWriter tw = new StreamWriter(htmlAttachment)) {
                    tw.Write(htmlPage);
                }

                // Attach files
                MapiWrapper mapi = new MapiWrapper();
                mapi.AddAttachment(htmlAttachment);
                mapi.AddAttachment(xmlAttachment);
                
                // Get serial and company
                string serial = string.Empty;
                string company = string.Empty;

                FindSerialAndCompanyFromXML(xmlPage, ref serial, ref company);

                // Build subject and send to support
                var subject = new StringBuilder();
                // Serial and company are joined with a comma, and " - " is added only if either
                // exists: serial "123" and company "ABC" give "123,ABC - " plus the title; neither
                // gives the bare title.
                if (!string.IsNullOrEmpty(serial)) {
                    subject.Append(serial);
                }

                if (!string.IsNullOrEmpty(company)) {
                    if (subject.Length > 0) {
                        subject.Append(",");
                    }
                    subject.Append(company);
                }

                if (subject.Length > 0) {
                    subject.Append(" - ");
                }

                subject.Append(EMAIL_TITLE);

                mapi.SendMailPopup(subject.ToString(), "Attachments to be sent to Contoso support");

                result = EmailResult.ForSuccess();
            }
            catch {
                // Any failure in the try, including writing the attachments, falls back to saving
                // the stripped HTML under a timestamped temp name returned in the failure result.
                string fileName = string.Format("Contoso_support_{0}.html",  DateTime.Now.ToString("yyyy'-'MM'-'dd'@'HH'-'mm'-'ss"));
                fileName = Path.Combine(Path.GetTempPath(), fileName);

                File.WriteAllText(fileName, htmlPage);

                result = EmailResult.ForFailure(fileName);
            }
            finally {
                // The attachments are removed whether or not sending succeeded; File.Exists
                // returns false for a null path, so a failure before a name was assigned skips the
                // delete.
                if (File.Exists(htmlAttachment)) {
                    File.Delete(htmlAttachment);
                }

                if (File.Exists(xmlAttachment)) {
                    File.Delete(xmlAttachment);
                }
            }

            return result;
        }

        private static string EMAIL_TITLE = "Contoso Accounts System Information";

        private void PreparePages(out string html, out string xml)
        {
            PreparePages(out html, out xml, false);
        }

        /// <summary>
        /// Masks the stored XML and reloads the cached page from it to capture masked HTML, then
        /// reloads from the original XML so the displayed page keeps the unmasked values. With
        /// emailFormat, the header block and contact section are cut from the HTML and the contact
        /// node from the XML.
        /// </summary>
        private void PreparePages(out string html, out string xml, bool emailFormat)
        {
            HtmlPage htmlPage = _htmlPage;
            if (htmlPage == null) {
                throw new InvalidOperationException("An html page has not been generated yet");
            }
            
            xml = PrepareXmlForPublicTransmission(SupportInfoXml);

            htmlPage.FromXml(xml);
            html = htmlPage.Html;

            if (emailFormat) {
                // Remove HEADER
                int headerIndex = html.IndexOf(@"<div id=""header"">");
                if (headerIndex > 0) {
                    // The removed span runs from the header div to the end of the first "</div>"
                    // in the page; 6 is the length of that closing tag.
                    html = html.Remove(headerIndex, html.IndexOf("</div>") - headerIndex + 6);
                }

                // Remove CONTACTS
                html = RemoveContactsFromHTML(html);
                xml = RemoveContactDetailsFromXml(xml);
            }

            // Applied in both formats, so saved and emailed HTML carry no style, script or img
            // elements; the XML copy is unaffected.
            html = RemoveTag(html, "style");
            html = RemoveTag(html, "script");
            html = RemoveTag(html, "img");

            // Put HtmlPage back the way it was
            htmlPage.FromXml(SupportInfoXml);
        }

        /// <summary>
        /// Writes XML when the extension is .xml in any case, HTML otherwise. An existing file has
        /// its attributes reset to Normal before deletion, so a read-only file can be replaced. Any
        /// delete or write exception returns false with a fixed message, while errors from
        /// PreparePages propagate.
        /// </summary>
        public bool SaveFile(string filename, ref string error)
        {
            string htmlPageToBeSaved = null;
            string xmlPageToBeSaved = null;
            PreparePages(out htmlPageToBeSaved, out xmlPageToBeSaved);

            // Save files
            try {
                // Remove if files are already saved
                if (File.Exists(filename)) {
                    var oldfile = new FileInfo(filename);
                    oldfile.Attributes = FileAttributes.Normal;
                    oldfile.Delete();
                }

                // Write files
                if (Path.GetExtension(filename).Equals(".xml", StringComparison.InvariantCultureIgnoreCase)) {
                    File.WriteAllText(filename, xmlPageToBeSaved);
                }
                else {
                    File.WriteAllText(filename, htmlPageToBeSaved);
                }
            }
            catch (Exception) {
                error =
                    "File selected to be overrwritten is locked by another process. Save to a new file or close other applications and try again.";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the serial number and company name from the licence section under
        /// application-info. A missing node leaves the caller's value unchanged, so the initial ref
        /// values act as defaults; malformed XML makes LoadXml throw.
        /// </summary>
        public static void FindSerialAndCompanyFromXML(string xml, ref string serial, ref string company)
        {
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(xml);
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(xdoc.NameTable);
            nsmgr.AddNamespace("s", SupportNamespaceUri);

            // Serial - Company
            XmlNode serialNode =
                xdoc.DocumentElement.SelectSingleNode("s:application-info/s:licence-information/s:serial-number", nsmgr);
            if (serialNode != null)
            {
                serial = serialNode.InnerText;
            }

            XmlNode companyNode =
                xdoc.DocumentElement.SelectSingleNode("s:application-info/s:licence-information/s:company-name", nsmgr);
            if (companyNode != null)
            {
                company = companyNode.InnerText;
            }
        }

        /// <summary>
        /// Masks the Windows user and domain name with one '*' per character, keeping the length,
        /// e.g. "user1" becomes "*****"; an absent node is skipped.
        /// </summary>
        public static string PrepareXmlForPublicTransmission(string xml)
        {
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(xml);
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(xdoc.NameTable);
            nsmgr.AddNamespace("s", SupportNamespaceUri);

            // Windows-user
            XmlNode windowsUser =
                xdoc.DocumentElement.SelectSingleNode("s:platform-info/s:system-details/s:windows-user", nsmgr);
            if (windowsUser != null) {
                string name = windowsUser.InnerText;
                windowsUser.InnerXml = new string('*', name.Length);
            }

            windowsUser =
                xdoc.DocumentElement.SelectSingleNode("s:platform-info/s:system-details/s:domain-name", nsmgr);
            if (windowsUser != null) {
                string name = windowsUser.InnerText;
                windowsUser.InnerXml = new string('*', name.Length);
            }

            return xdoc.OuterXml;
        }

        /// <summary>
        /// Removes one contact node, preferring the one under platform-info and looking under
        /// application-info only when that is absent.
        /// </summary>
        private static string RemoveContactDetailsFromXml(string xml)
        {
            // Load Xml player
            XmlDocument xdoc = new XmlDocument();
            xdoc.LoadXml(xml);
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(xdoc.NameTable);
            nsmgr.AddNamespace("s", SupportNamespaceUri);

            // Pull out contact node
            XmlNode contactNode =
                xdoc.DocumentElement.SelectSingleNode("s:platform-info/s:contact-sage", nsmgr);
            if (contactNode == null) {
                contactNode =
                    xdoc.DocumentElement.SelectSingleNode("s:application-info/s:contact-info", nsmgr);
            }

            if ((contactNode != null) && (contactNode.ParentNode != null)) {
                contactNode.ParentNode.RemoveChild(contactNode);
            }

            return xdoc.OuterXml;
        }

        /// <summary>
        /// Checks category divs in document order and cuts the first one whose text, up to its
        /// first closing div, contains either contact heading, closing tag included. If none
        /// matches, the HTML is returned unchanged.
        /// </summary>
        private static string RemoveContactsFromHTML(string html)
        {
            // Find occurance of class='category'
            for (int index = html.IndexOf(@"<div class=""category"">");
                 index > 0;
                 index = html.IndexOf(@"<div class=""category"">", index + 1)) {
                // Find end of DIV
                int end = html.IndexOf("</div>", index);
                string framingDiv = html.Substring(index, end - index);

                if (framingDiv.Contains("Contact Sage") || framingDiv.Contains("Contact Us")) {
                    // Return HTML page without contacts
                    return html.Remove(index, end - index + 6);
                }
            }

            // No contact section?! Return original
            return html;
        }
        #endregion
    }

    /// <summary>
    /// Carries the newly rendered page to HtmlGenerated subscribers; a null page is rejected at
    /// construction, so Page is never null.
    /// </summary>
    public class HtmlGeneratedEventArgs : EventArgs
    {
        private readonly HtmlPage _page;

        public HtmlGeneratedEventArgs(HtmlPage page)
        {
            if (page == null) {
                throw new ArgumentNullException("page");
            }

            _page = page;
        }

        public HtmlPage Page
        {
            get { return _page; }
        }
    }
}
