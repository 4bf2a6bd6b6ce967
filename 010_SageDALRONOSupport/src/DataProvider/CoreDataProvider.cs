/*
 * Builds an indented XML report of program, licence and system details for COM clients, without an
 * XML declaration. GetXML writes a fixed element tree with one XmlWriter over a StringBuilder and
 * fills each leaf by calling the static gatherers and one OperatingSystemDataGatherer. Every leaf
 * goes through the labeled helper, which opens the element, runs the gathering code and closes it
 * in a finally block. A failure in one item therefore becomes a retrieval-error child instead of
 * ending the report. ActiveApplicationName should be set before GetXML; left null, the internet
 * submissions item is reported as a retrieval error.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using Sage.DALRONO.Support.DataProvider.Interfaces;
using System.Xml;

namespace Sage.DALRONO.Support.DataProvider
{
    /// <summary>
    /// COM identity: the ProgId and the fixed Guid let COM clients create this class by name or
    /// CLSID, so changing either breaks clients registered against the current values.
    /// </summary>
    [ProgId("DALRONO.15.Platform.Support.DataProvider.CoreDataProvider")]
    [Guid("185AD6EF-42E3-44AB-B8F2-9C1337C545FC")]
    [ComVisible(true)]
    public class CoreDataProvider : ICoreDataProvider, IDataProvider
    {
        /// <summary>
        /// Parameterless callback type for the item contents; inside this class the name Action
        /// refers to this delegate, not to System.Action.
        /// </summary>
        delegate void Action();

        /// <summary>
        /// Name of the calling product; used to exclude it from the list of other applications by
        /// exact, case-sensitive comparison.
        /// </summary>
        private string activeApplicationName_;
        public string ActiveApplicationName { get { return activeApplicationName_; } set { activeApplicationName_ = value; } }

        delegate void LabelledAction(string label, Action action);

        public string GetXML()
        {
            var wSettings = new XmlWriterSettings();
            wSettings.Indent = true;
            wSettings.OmitXmlDeclaration = true;

            var builder = new StringBuilder();
            XmlWriter xw = XmlWriter.Create(builder, wSettings);

            // Wraps one report item. On any exception it writes a retrieval-error child holding
            // the exception type, message and stack trace. The finally block closes the element
            // either way, keeping the writer's nesting balanced for the elements that follow.
            // Anything written before the failure stays in place, so an item can hold partial
            // output followed by the error.
            LabelledAction labeled = (string elementName, Action doContent) =>
            {
                xw.WriteStartElement(elementName);
                try
                {
                    doContent();
                }
                catch (Exception e)
                {
                    xw.WriteStartElement("retrieval-error");
                    xw.WriteElementString("type", e.GetType().FullName);
                    xw.WriteElementString("message", e.Message);
                    xw.WriteElementString("stack-trace", e.StackTrace);
                    xw.WriteEndElement();
                }
                finally
                {
                    xw.WriteEndElement();
                }
            };

            // The brace blocks after each WriteStartElement only show nesting; each must be
            // matched by the WriteEndElement after its block or every later element lands at the
            // wrong depth.
            xw.WriteStartElement("platform-info");
            {
                xw.WriteStartElement("program-details");
                {
                    labeled("report-designer-version", () =>
                    {
                        xw.WriteString(DesktopDataGatherer.GetReportDesignerVersion());
                    });

                    labeled("internet-submissions-version", () => {
                        xw.WriteString(DesktopDataGatherer.GetInternetSubmissionsVersion(activeApplicationName_));
                    });
                }
                xw.WriteEndElement();

                xw.WriteStartElement("licence-information");
                {
                    // Lists every registered name except the active one; the active name must
                    // equal the cleaned uninstall display name exactly to be left out.
                    labeled("other-sage-applications", () => {
                        var registeredApps = DesktopDataGatherer.GetRegisteredApplications();
                        foreach(var appName in registeredApps)
                        {
                            if (appName != activeApplicationName_)
                            {
                                xw.WriteStartElement("app-name");
                                xw.WriteString(appName);
                                xw.WriteEndElement();
                            }
                        }
                    });
                }
                xw.WriteEndElement();

                xw.WriteStartElement("system-details");
                {
                    var os = new OperatingSystemDataGatherer();

                    labeled("windows-variant", () => {
                        xw.WriteString(os.GetWindowsVariant());
                    });

                    labeled("windows-version", () => {
                        xw.WriteString(os.GetWindowsVersion());
                    });

                    labeled("windows-directory", () => {
                        xw.WriteString(os.GetWindowsDirectory());
                    });

                    labeled("windows-system-directory", () => {
                        xw.WriteString(os.GetSystemX86Directory());

                    });

                    labeled("application-data", () => {
                        xw.WriteString(os.GetApplicationDataDirectory());
                    });

                    labeled("common-application-data", () => {
                        xw.WriteString(os.GetCommonApplicationDataDirectory());
                    });

                    labeled("local-application-data", () => {
                        xw.WriteString(os.GetLocalApplicationDataDirectory());
                    });

                    // memory is written directly rather than through labeled, so it has no error
                    // capture of its own; its total and free children each capture their own
                    // failures.
                    xw.WriteStartElement("memory");
                    {
                        labeled("total", () => {
                            // Values go into attributes, which XmlWriter accepts only before any
                            // text or child element of total is written.
                            xw.WriteAttributeString("value", os.GetTotalPhysicalMemoryMB());
                            xw.WriteAttributeString("units", "MB");
                        });

                        labeled("free", () => {
                            xw.WriteAttributeString("value", os.GetFreePhysicalMemoryMB());
                            xw.WriteAttributeString("units", "MB");
                        });
                    }
                    xw.WriteEndElement();

                    labeled("computer-locale", () => {
                        xw.WriteString(os.GetLocale());
                    });

                    labeled("hard-disks", () => {
                        foreach (HardDiskStatus hdStatus in ComputerSystemDataGatherer.GetHardDiskStatuses())
                        {
                            xw.WriteStartElement("disk");
                            xw.WriteAttributeString("drive-letter", hdStatus.DriveLetter);
                            xw.WriteAttributeString("file-system", hdStatus.FileSystem);
                            xw.WriteStartElement("size");
                            // Bytes are divided by 1024 three times to give gigabytes, then
                            // rounded to two places. Example: 500107862016 bytes gives 465.76.
                            // ToString uses the current culture, so the decimal separator may be a
                            // comma.
                            double size = ((double)hdStatus.Size / 1024 / 1024 / 1024);
                            xw.WriteAttributeString("value",  Math.Round(size, 2).ToString());
                            xw.WriteAttributeString("units", "GB");
                            xw.WriteEndElement();
                            xw.WriteStartElement("free-space");
                            double space = ((double)hdStatus.FreeSpace / 1024 / 1024 / 1024);
                            xw.WriteAttributeString("value", Math.Round(space, 2).ToString());
                            xw.WriteAttributeString("units", "GB");
                            xw.WriteEndElement();
                            xw.WriteEndElement();
                        }
                    });

                    labeled ("processor", () => {
                        xw.WriteString(ComputerSystemDataGatherer.GetProcessorName());
                    });

                    labeled("computer-name", () => {
                        xw.WriteString(ComputerSystemDataGatherer.GetComputerName());
                    });

                    labeled("domain-name", () => {
                        xw.WriteString(NetworkDataGatherer.GetDomainName());
                    });

                    labeled("network-speed-mbps", () => {
                        xw.WriteString(NetworkDataGatherer.GetNetworkSpeed());
                    });

                    labeled("firewall", () => {
                        xw.WriteString(NetworkDataGatherer.GetFirewall());
                    });

                    labeled("windows-user", () => {
                        xw.WriteString(ComputerSystemDataGatherer.GetUserName());
                    });

                    labeled("default-printer", () => {
                        xw.WriteString(ComputerSystemDataGatherer.GetDefaultPrinterName());
                    });

                    labeled("default-browser", () => {
                        var defaultBrowser = SoftwareDataGatherer.GetDefaultBrowserInfo();
                        xw.WriteAttributeString("name", defaultBrowser.Name);
                        xw.WriteAttributeString("version", defaultBrowser.Version);
                    });

                    labeled("anti-virus-software", () => {
                        xw.WriteString(SoftwareDataGatherer.GetAntiVirus());
                    });

                    // The three items ending in -installed share one shape, produced by
                    // writeAppInstalledElement: a version child when version text comes back,
                    // otherwise an empty not-installed child.
                    labeled("ie-installed", () =>
                    {
                        writeAppInstalledElement(xw, SoftwareDataGatherer.GetIEProductVersion());
                    });

                    labeled("microsoft-dotnet", () =>
                    {
                        foreach (var dotNetVersionInfo in SoftwareDataGatherer.GetDotNetVersions())
                        {
                            xw.WriteStartElement("dotnet-framework");
                            xw.WriteAttributeString("version", dotNetVersionInfo.Version);
                            // A service pack of 0 is omitted instead of being written as
                            // service-pack="0".
                            if (dotNetVersionInfo.ServicePack != 0)
                            {
                                xw.WriteAttributeString("service-pack", dotNetVersionInfo.ServicePack.ToString());
                            }
                            xw.WriteEndElement();
                        }
                    });

                    labeled("flash-installed", () =>
                    {
                        writeAppInstalledElement(xw, SoftwareDataGatherer.GetFlashVersion());
                    });

                    labeled("microsoft-office-installed", () => {
                        writeAppInstalledElement(xw, SoftwareDataGatherer.GetMSOfficeVersion());
                    });

                    labeled("internet-connection", () => {
                        xw.WriteString(NetworkDataGatherer.CheckInternetConnection());
                    });

                    labeled("proxy-address", () => {
                        xw.WriteString(NetworkDataGatherer.GetProxyAddress());
                    });
                }
                xw.WriteEndElement();
            }
            xw.WriteEndElement();

            // WriteEndDocument closes any element still open, and Flush pushes buffered output
            // into the StringBuilder; without the flush the returned string can be cut short.
            xw.WriteEndDocument();
            xw.Flush();

            return builder.ToString();
        }

        /// <summary>
        /// Null and empty versions are both reported as not-installed, so an absent product never
        /// shows up as an empty version element.
        /// </summary>
        private static void writeAppInstalledElement(XmlWriter writer, string appVersion)
        {
            if (!string.IsNullOrEmpty(appVersion))
            {
                writer.WriteElementString("version", appVersion);
            }
            else
            {
                writer.WriteElementString("not-installed", string.Empty);
            }
        }
    }
}
