/*
 * Tests SupportModel, which builds support information XML from machine data and optional
 * application XML, renders it to an HTML page and saves or mails it. AssertValid checks output
 * against the model's two schemas. GetHTMLPage must run before SupportInfoXml, SaveFile or
 * SendEmail have data to use, as the last test shows. Separate tests cover the stylesheet output
 * for a hand-written document, masking for public transmission, reading serial number and company,
 * and the saved and mailed files.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Sage.DALRONO.Support.Model;
using Sage.DALRONO.Support.Properties;
using Sage.DALRONO.Support.UI.Presenter;
using Xunit;

namespace Sage.DALRONO.Support.Tests
{
    public class SupportModelTests
    {
        private static readonly string Ns = SupportModel.SupportNamespaceUri;

        /// <summary>
        /// Application data with a name, version, serial number and company name, reused by several
        /// tests.
        /// </summary>
        private static readonly string ApplicationXml =
            "<application-info xmlns='" + Ns + "'><name>Test Accounts</name><version>27.1</version>" +
            "<licence-information><serial-number>SN-42</serial-number><company-name>Acme Ltd</company-name></licence-information>" +
            "</application-info>";

        /// <summary>
        /// Validates against both support schemas and turns any validation error into an exception
        /// so the test fails.
        /// </summary>
        private static void AssertValid(string xml)
        {
            var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };
            settings.Schemas.Add(SupportModel.Schemas.SupportInfo);
            settings.Schemas.Add(SupportModel.Schemas.ApplicationSupportInfo);
            settings.ValidationEventHandler += (s, e) => throw new XmlSchemaValidationException(e.Message);
            using (var reader = XmlReader.Create(new StringReader(xml), settings))
            {
                // Validation happens as the reader advances, so reading to the end checks the
                // whole document.
                while (reader.Read())
                {
                }
            }
        }

        [Fact]
        public void CoreDataWithoutApplicationDataIsValidSupportInfo()
        {
            var model = new SupportModel();
            // With no application data the model adds the NullDataProviderXMLNode element in place
            // of application data.
            model.GetHTMLPage(null);

            AssertValid(model.SupportInfoXml);
            Assert.NotNull(XDocument.Parse(model.SupportInfoXml).Root.Element(XName.Get(SupportModel.NullDataProviderXMLNode, Ns)));
        }

        [Fact]
        public void PageShowsTheApplicationsAndTheMachinesValues()
        {
            var model = new SupportModel();
            HtmlPage page = model.GetHTMLPage(ApplicationXml);

            AssertValid(model.SupportInfoXml);
            Assert.Contains("Test Accounts", page.Html);
            Assert.Contains("SN-42", page.Html);
            // The page holds this machine's local application data folder, so it is built from
            // live machine values.
            Assert.Contains(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), page.Html);
            // No "{{" left means every placeholder in the page was filled.
            Assert.DoesNotContain("{{", page.Html);
        }

        [Fact]
        public void StylesheetShowsGivenValuesErrorsAndLinks()
        {
            // Covers each section the stylesheet shows, including a memory figure with a retrieval
            // error; it is validated first so the stylesheet gets schema-valid input.
            string xml =
                "<support-info xmlns='" + Ns + "'><generated>2021-03-04T05:06:07</generated><platform-info>" +
                "<program-details><report-designer-version>9.9</report-designer-version><internet-submissions-version>N/A</internet-submissions-version></program-details>" +
                "<licence-information><other-sage-applications><app-name>Payroll</app-name></other-sage-applications></licence-information>" +
                "<system-details><windows-variant>Windows 10 Pro</windows-variant><windows-version>10.0</windows-version>" +
                "<windows-directory>C:\\Windows</windows-directory><windows-system-directory/><application-data/><common-application-data/><local-application-data/>" +
                "<memory><total value='8192' units='MB'/><free><retrieval-error><type>T</type><message>no memory figure</message><stack-trace/></retrieval-error></free></memory>" +
                "<computer-locale>English</computer-locale><hard-disks><disk drive-letter='C:' file-system='NTFS'><size value='465.76' units='GB'/><free-space value='100' units='GB'/></disk></hard-disks>" +
                "<processor>Test CPU</processor><computer-name>TESTPC</computer-name><domain-name/><network-speed-mbps>1000</network-speed-mbps><firewall>Windows Firewall</firewall>" +
                "<windows-user>PC\\bob</windows-user><default-printer>N/A</default-printer><default-browser name='Browser' version='1.2'/><anti-virus-software/>" +
                "<ie-installed><not-installed/></ie-installed><microsoft-dotnet><dotnet-framework version='4.8' service-pack='1'/></microsoft-dotnet>" +
                "<flash-installed><version>32.0</version></flash-installed><microsoft-office-installed><version>N/A</version></microsoft-office-installed>" +
                "<internet-connection>true</internet-connection><proxy-address>N/A</proxy-address></system-details></platform-info>" +
                "<application-info><name>Test Accounts</name><version>27.1</version><licence-information/>" +
                "<contact-info><email>help@example.com</email><website>http://help.example.com</website></contact-info></application-info></support-info>";
            AssertValid(xml);

            var page = new HtmlPage(Resources.support_page);
            page.FromXml(xml);

            // These show the formatting: value and units joined by a space, a retrieval error as
            // "Not available: " plus its message, a disk as letter, file system in brackets and
            // size, and a framework version with "SP" and its service pack.
            foreach (string value in new[] { "Payroll", "Windows 10 Pro", "8192 MB", "Not available: no memory figure", "C: (NTFS): 465.76 GB", "TESTPC", "4.8 SP1", "Not installed", "32.0", "Test Accounts" })
            {
                Assert.Contains(value, page.Html);
            }
            // The backslash in the directory path appears as a forward slash in the showDirectory
            // call.
            Assert.Contains("showDirectory('C:/Windows')", page.Html);
            Assert.Contains("composeEmail('help@example.com')", page.Html);
            Assert.Contains("openUrl('http://help.example.com')", page.Html);
            Assert.Contains("window.external.saveFile()", page.Html);
        }

        [Fact]
        public void PublicTransmissionMasksUserAndDomainOnly()
        {
            string xml = "<support-info xmlns='" + Ns + "'><platform-info><system-details>" +
                "<domain-name>CORP</domain-name><computer-name>TESTPC</computer-name><windows-user>CORP\\bob</windows-user>" +
                "</system-details></platform-info></support-info>";

            // PrepareXmlForPublicTransmission returns the masked document as a string, so it is
            // parsed again to read the fields.
            XElement details = XDocument.Parse(SupportModel.PrepareXmlForPublicTransmission(xml))
                .Root.Element(XName.Get("platform-info", Ns)).Element(XName.Get("system-details", Ns));

            // The domain "CORP" becomes four stars and the user "CORP\bob" eight, so a mask keeps
            // the value's length; the computer name is left as it is.
            Assert.Equal("****", (string)details.Element(XName.Get("domain-name", Ns)));
            Assert.Equal("********", (string)details.Element(XName.Get("windows-user", Ns)));
            Assert.Equal("TESTPC", (string)details.Element(XName.Get("computer-name", Ns)));
        }

        [Fact]
        public void SerialAndCompanyAreReadWhenPresentAndKeptWhenAbsent()
        {
            string serial = string.Empty;
            string company = string.Empty;
            // The application XML is wrapped in a support-info root before reading serial number
            // and company.
            SupportModel.FindSerialAndCompanyFromXML("<support-info xmlns='" + Ns + "'>" + ApplicationXml + "</support-info>", ref serial, ref company);
            Assert.Equal("SN-42", serial);
            Assert.Equal("Acme Ltd", company);

            serial = "kept";
            company = "kept too";
            // With no application data, both ref values keep what they held before.
            SupportModel.FindSerialAndCompanyFromXML("<support-info xmlns='" + Ns + "'><application-data-provider-missing/></support-info>", ref serial, ref company);
            Assert.Equal("kept", serial);
            Assert.Equal("kept too", company);
        }

        [Fact]
        public void SaveWritesHtmlAndXmlFromTheSameSupportXml()
        {
            var model = new SupportModel();
            model.GetHTMLPage(ApplicationXml);
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string error = string.Empty;
                // error is passed as the assert message, so a failed save shows its reason.
                Assert.True(model.SaveFile(Path.Combine(folder, "support.html"), ref error), error);
                Assert.True(model.SaveFile(Path.Combine(folder, "support.xml"), ref error), error);

                string html = File.ReadAllText(Path.Combine(folder, "support.html"));
                string xml = File.ReadAllText(Path.Combine(folder, "support.xml"));
                // The saved XML equals the masked form of SupportInfoXml, so saving applies the
                // same masking as public transmission.
                Assert.Equal(SupportModel.PrepareXmlForPublicTransmission(model.SupportInfoXml), xml);
                Assert.Contains("SN-42", html);
                // The saved HTML carries no script or image tags.
                Assert.DoesNotContain("<script", html);
                Assert.DoesNotContain("<img", html);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void SendToSupportWritesTheDraftWithBothAttachments()
        {
            var model = new SupportModel();
            model.GetHTMLPage(ApplicationXml);
            // Files already in the drafts folder are listed first, so only the draft made by this
            // test is read and deleted.
            string drafts = Path.Combine(Path.GetTempPath(), "mail-drafts");
            Directory.CreateDirectory(drafts);
            string[] before = Directory.GetFiles(drafts);

            // The presenter is given a null view and still sends.
            Assert.True(new MainFormPresenter(null, model).SendEmail().Success);

            string draft = Assert.Single(Directory.GetFiles(drafts).Except(before));
            string mail = File.ReadAllText(draft);
            File.Delete(draft);
            // The subject starts with the serial number and company name joined by a comma, then "
            // - ".
            Assert.Contains("Subject: SN-42,Acme Ltd - ", mail);
            Assert.Contains("filename=\"HTML Version-", mail);
            Assert.Contains("filename=\"XML Version-", mail);
        }

        [Fact]
        public void SaveBeforeThePageIsBuiltThrows()
        {
            string error = string.Empty;
            // SaveFile before GetHTMLPage has built the page throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => new SupportModel().SaveFile(Path.GetTempFileName(), ref error));
        }
    }
}
