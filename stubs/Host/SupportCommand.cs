// Host command "support": the support page (010), opened as the native support dialog opens it.
using System;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DALRONOPlatform;
using Sage.DALRONO.Support;
using Sage.DALRONO.Support.DataProvider.Interfaces;
using Sage.DALRONO.Support.Model;
using Sage.DALRONO.Support.UI;

namespace Host
{
static class SupportCommand
{
    /// <summary>
    /// The platform starts the support service and the application hands it its data provider; then,
    /// as the native support dialog does on opening, a form holds a SupportPage initialised with a new
    /// SupportModel and the application's data provider. Given a save path, once the page is built it
    /// saves, as its Save does, to save-path.html and save-path.xml, then closes.
    /// </summary>
    public static int Run(string savePath)
    {
        var platform = new Platform();
        var service = new SupportService();
        platform.StartService(service);
        IDataProvider applicationData = new ApplicationDataProvider();
        service.AddDataProvider(applicationData);

        Application.EnableVisualStyles();
        var page = new SupportPage { Dock = DockStyle.Fill };
        var form = new Form { Text = page.Text, ClientSize = page.Size };
        form.Controls.Add(page);
        platform.UserInterface.Open(new PlatformApplication("Host", platform), form);
        var model = new SupportModel();
        form.Load += (s, e) => page.Initialise(model, applicationData);

        int exitCode = 0;
        if (savePath != null)
        {
            var timer = new Timer { Interval = 250 };
            timer.Tick += (s, e) =>
            {
                string error = string.Empty;
                try
                {
                    if (model.SaveFile(savePath + ".html", ref error) && model.SaveFile(savePath + ".xml", ref error))
                    {
                        Console.WriteLine("saved " + savePath + ".html and " + savePath + ".xml");
                    }
                    else
                    {
                        Console.Error.WriteLine(error);
                        exitCode = 1;
                    }
                }
                catch (InvalidOperationException)
                {
                    return; // the page is not built yet
                }
                timer.Stop();
                form.Close();
            };
            timer.Start();
        }

        Application.Run(form);
        platform.Shutdown();
        return exitCode;
    }

    /// <summary>
    /// The application's part of the support XML (ApplicationSupportInfo): this program's name and version.
    /// </summary>
    class ApplicationDataProvider : IDataProvider
    {
        public string GetXML()
        {
            XNamespace ns = SupportModel.SupportNamespaceUri;
            AssemblyName host = Assembly.GetEntryAssembly().GetName();
            return new XElement(ns + "application-info",
                new XElement(ns + "name", host.Name),
                new XElement(ns + "version", host.Version),
                new XElement(ns + "licence-information")).ToString();
        }
    }
}
}
