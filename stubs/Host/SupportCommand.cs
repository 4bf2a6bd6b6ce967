// Host command "support": the support page (010), opened as the native support dialog opens it, through 014.
extern alias Part014;
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Part014::ConnectedServicesHub;
using DALRONOPlatform;
using Sage.DALRONO.Support;
using Sage.DALRONO.Support.DataProvider.Interfaces;
using Sage.DALRONO.Support.Model;
using Sage.DALRONO.Support.Model.Interfaces;
using Sage.DALRONO.Support.UI;
using DataProviderWrapper = Part014::DataProviderWrapper;
using fi = Part014::fi;
using Module1 = Part014::Module1;

namespace Host
{
static class SupportCommand
{
    // The native support host (CHostForSupportPageHub) holds the page's handle at 296 and the handle of the
    // application's native data provider at 344; this host has no native provider, so it passes 0.
    const int HostSize = 512, PageHandleOffset = 296, DataProviderOffset = 344;

    /// <summary>
    /// The platform starts the support service and the application hands it its data provider; then, as the
    /// native support dialog does, its host object is built with the page's handle (the page created as the
    /// native control host creates it) and 014's SupportHostOnInitDialog initialises the page with a new
    /// SupportModel and 014's DataProviderWrapper over the native provider. Given a save path, once the page
    /// is built it saves, as its Save does, to save-path.html and save-path.xml, then closes.
    /// </summary>
    public static unsafe int Run(string savePath)
    {
        var platform = new Platform();
        var service = new SupportService();
        platform.StartService(service);
        IDataProvider applicationData = new DataProviderWrapper(0);
        service.AddDataProvider(applicationData);

        Application.EnableVisualStyles();
        IntPtr hostMemory = Marshal.AllocHGlobal(HostSize);
        Marshal.Copy(new byte[HostSize], 0, hostMemory, HostSize);
        var host = (CHostForSupportPageHub*)hostMemory;
        var pageHandle = (fi*)((byte*)host + PageHandleOffset);
        Module1.AllocSupportPageHandle(pageHandle);
        var page = new SupportPage { Dock = DockStyle.Fill };
        Module1.SetSupportPage(pageHandle, page);
        *(int*)((byte*)host + DataProviderOffset) = 0;

        var form = new Form { Text = page.Text, ClientSize = page.Size };
        form.Controls.Add(page);
        platform.UserInterface.Open(new PlatformApplication("Host", platform), form);
        form.Load += (s, e) => Module1.SupportHostOnInitDialog(host);

        int exitCode = 0;
        if (savePath != null)
        {
            var timer = new Timer { Interval = 250 };
            timer.Tick += (s, e) =>
            {
                // The page's model, which 014 created; the stand-in reads it to save without the save dialog.
                var model = (ISupportModel)typeof(SupportPage).GetField("_supportModel", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(page);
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
        Module1.FreeSupportPageHandle(pageHandle);
        Marshal.FreeHGlobal(hostMemory);
        platform.Shutdown();
        return exitCode;
    }
}
}
