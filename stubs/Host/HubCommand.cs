// Host command "hub": the connected-services hub, opened as the native hub dialog opens it, through 014.
extern alias Part014;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Part014::ConnectedServicesHub;
using Sage.ConnectedServicesHub.Control.WinForm;
using db = Part014::db;
using di = Part014::di;
using Module1 = Part014::Module1;

namespace Host
{
static class HubCommand
{
    // The native hub host (CHostForConnectedServicesHub) holds the hub control's handle at 296, its event
    // proxy's handle 4 bytes into the delegate map at 304, and its tile manager at 360.
    const int HostSize = 1024, ControlHandleOffset = 296, ProxyHandleOffset = 308, TileManagerOffset = 360;

    /// <summary>
    /// As the native hub dialog does: its host object is built with the hub control's handle (the control
    /// created as the native control host creates it) and the event proxy's empty handle, the tile manager
    /// creates all tiles (014's CreateAllTiles), and on opening 014's HubHostOnInitDialog hands the control
    /// its parameter providers and launches the hub. Prints the tiles the hub shows; with "close", closes then.
    /// </summary>
    public static unsafe int Run(bool close)
    {
        Application.EnableVisualStyles();
        IntPtr hostMemory = Marshal.AllocHGlobal(HostSize);
        Marshal.Copy(new byte[HostSize], 0, hostMemory, HostSize);
        var host = (CHostForConnectedServicesHub*)hostMemory;
        var controlHandle = (di*)((byte*)host + ControlHandleOffset);
        var proxyHandle = (db*)((byte*)host + ProxyHandleOffset);
        Module1.AllocHubControlHandle(controlHandle);
        var control = new ConnectedServicesHubControl { Dock = DockStyle.Fill };
        Module1.SetHubControl(controlHandle, control);
        Module1.AllocUriProxyHandle(proxyHandle);
        Module1.CreateAllTiles((TileManager*)((byte*)host + TileManagerOffset));

        var form = new Form { Text = "Connected services", ClientSize = control.Size };
        form.Controls.Add(control);
        form.Load += (s, e) => Module1.HubHostOnInitDialog(host);
        form.Shown += (s, e) =>
        {
            Console.WriteLine("Hub tiles: " + control.Tiles.Count);
            foreach (HubTile tile in control.Tiles)
            {
                Console.WriteLine("  " + tile.Title + " (" + tile.State + ") " + tile.ActionUri);
            }
            if (close)
            {
                form.Close();
            }
        };

        Application.Run(form);
        Module1.FreeUriProxyHandle(proxyHandle);
        Module1.FreeHubControlHandle(controlHandle);
        Marshal.FreeHGlobal(hostMemory);
        return 0;
    }
}
}
