using System.Collections.Generic;
using Sage.ConnectedServicesHub.Control.WinForm;

namespace ConnectedServicesHub
{
    /// <summary>
    /// The hub control's parameters from the native tile manager: one hub tile per native tile, its state
    /// mapped through GetTileState.
    /// </summary>
    internal sealed unsafe class ParameterProvider : IParameterProvider
    {
        private readonly TileManager* tileManager;

        public ParameterProvider(TileManager* tileManager)
        {
            this.tileManager = tileManager;
        }

        public IList<HubTile> GetTiles()
        {
            var tiles = new List<HubTile>();
            int count = Module1.TileManagerGetTileCount(tileManager);
            for (int index = 0; index < count; index++)
            {
                ConnectedServicesTile* tile = Module1.TileManagerGetTile(tileManager, index);
                // A tile holds its title first and its action's address at offset 64.
                tiles.Add(new HubTile(Module1.ToManagedString((std.al*)tile), ToTileState(Module1.GetTileState(tile)),
                    Module1.ToManagedString((std.al*)((byte*)tile + 64))));
            }
            return tiles;
        }

        internal static TileState ToTileState(eTileState state)
        {
            switch (state)
            {
                case eTileState.Active: return TileState.Active;
                case eTileState.Setup: return TileState.Setup;
                default: return TileState.Inactive;
            }
        }
    }
}
