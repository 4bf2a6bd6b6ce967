// Stand-in for the outside connected-services hub control (WinForms): a panel of tiles, one button each,
// taken from the host's parameter provider; clicking a tile raises CustomUriSchemeEvent with the tile's
// action address, which the host handles. It draws plain buttons and fetches nothing itself.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sage.ConnectedServicesHub.Control.WinForm
{
    public enum TileState { Inactive, Active, Setup }

    /// <summary>One service tile as the host describes it.</summary>
    public sealed class HubTile
    {
        public HubTile(string title, TileState state, string actionUri)
        {
            Title = title;
            State = state;
            ActionUri = actionUri;
        }

        public string Title { get; }
        public TileState State { get; }
        public string ActionUri { get; }
    }

    /// <summary>What the hub asks its host for: the tiles to show.</summary>
    public interface IParameterProvider
    {
        IList<HubTile> GetTiles();
    }

    /// <summary>The host's user-interface side, handed to the hub with the parameters.</summary>
    public interface IParameterProviderUI
    {
    }

    public sealed class CustomUriSchemeEventArgs : EventArgs
    {
        public CustomUriSchemeEventArgs(string uri)
        {
            Uri = uri;
        }

        public string Uri { get; }
    }

    public class ConnectedServicesHubControl : UserControl
    {
        public delegate void CustomUriSchemeEventHandler(object sender, CustomUriSchemeEventArgs e);

        private readonly FlowLayoutPanel tilePanel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };

        public ConnectedServicesHubControl()
        {
            Size = new Size(640, 420);
            Controls.Add(tilePanel);
        }

        public event CustomUriSchemeEventHandler CustomUriSchemeEvent;

        public IParameterProvider Delegate { get; set; }

        public IParameterProviderUI UIDelegate { get; set; }

        /// <summary>The tiles now shown.</summary>
        public IList<HubTile> Tiles { get; private set; } = new List<HubTile>();

        /// <summary>Shows every tile the host provides.</summary>
        public void LaunchHub()
        {
            ShowTiles(Delegate.GetTiles());
        }

        /// <summary>Shows only the tiles that lead to a service action.</summary>
        public void LaunchDirectServiceActionPage()
        {
            var actions = new List<HubTile>();
            foreach (HubTile tile in Delegate.GetTiles())
            {
                if (!string.IsNullOrEmpty(tile.ActionUri))
                {
                    actions.Add(tile);
                }
            }
            ShowTiles(actions);
        }

        private void ShowTiles(IList<HubTile> tiles)
        {
            Tiles = tiles;
            tilePanel.Controls.Clear();
            foreach (HubTile tile in tiles)
            {
                var button = new Button
                {
                    Text = tile.Title + Environment.NewLine + tile.State,
                    Size = new Size(180, 90),
                    Tag = tile,
                };
                button.Click += (s, e) => OnTileClicked((HubTile)((Button)s).Tag);
                tilePanel.Controls.Add(button);
            }
        }

        private void OnTileClicked(HubTile tile)
        {
            CustomUriSchemeEvent?.Invoke(this, new CustomUriSchemeEventArgs(tile.ActionUri));
        }
    }
}
