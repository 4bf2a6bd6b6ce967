using System;
using System.Runtime.InteropServices;
using Xunit;

namespace ConnectedServicesHub.Tests
{
    /// <summary>
    /// The hub's tiles and its host's handlers, run on native memory laid out as the hub host and its tiles
    /// are: a tile's feature state at offset 48; the host's pending action list and action, native strings at 312
    /// and 336 (their lengths at 328 and 352), and its event proxy's handle at 308.
    /// </summary>
    public sealed unsafe class HubHostTests : IDisposable
    {
        private readonly IntPtr memory = Marshal.AllocHGlobal(1024);

        public HubHostTests()
        {
            Marshal.Copy(new byte[1024], 0, memory, 1024);
        }

        public void Dispose()
        {
            Marshal.FreeHGlobal(memory);
        }

        [Theory]
        [InlineData((int)FeatureStateUtils.FeatureState.STATUS_ACTIVE, (int)eTileState.Active)]
        [InlineData((int)FeatureStateUtils.FeatureState.STATUS_SETUP, (int)eTileState.Setup)]
        [InlineData(7, (int)eTileState.Inactive)]
        public void GetTileState_MapsTheFeatureStateToTheTile(int featureState, int expected)
        {
            var tile = (ConnectedServicesTile*)memory;
            *(int*)((byte*)tile + 48) = featureState;

            Assert.Equal((eTileState)expected, Module1.GetTileState(tile));
        }

        [Theory]
        [InlineData("a,b,c", "route", 0u, 0u)]
        [InlineData("a,b,c", "", 5u, 0u)]
        [InlineData("", "route", 0u, 5u)]
        public void HubHostOnUpdateTiles_ClearsThePendingActionsOnlyWhenBothAreThere(string actionList, string action, uint listAfter, uint actionAfter)
        {
            var host = (CHostForConnectedServicesHub*)memory;
            SetShortString((byte*)host + 312, actionList);
            SetShortString((byte*)host + 336, action);

            Assert.Equal(0, Module1.HubHostOnUpdateTiles(host, 0u, 0));

            Assert.Equal(listAfter, *(uint*)((byte*)host + 312 + 16));
            Assert.Equal(actionAfter, *(uint*)((byte*)host + 336 + 16));
        }

        [Fact]
        public void GetUriDelegateProxy_CreatesTheProxyOnceAndKeepsIt()
        {
            var host = (CHostForConnectedServicesHub*)memory;
            var proxyHandle = (db*)((byte*)host + 308);
            Module1.AllocUriProxyHandle(proxyHandle);
            try
            {
                var delegateMap = (msclr.delegate_map.@internal.cz*)((byte*)host + 304);
                var first = Module1.GetUriDelegateProxy(delegateMap, host);

                Assert.NotNull(first);
                Assert.Same(first, Module1.GetUriDelegateProxy(delegateMap, host));
            }
            finally
            {
                Module1.FreeUriProxyHandle(proxyHandle);
            }
        }

        // A short string as the native string type keeps it: its characters inline, its length at 16 and
        // its capacity (15, the inline room) at 20.
        private static void SetShortString(byte* target, string text)
        {
            for (int i = 0; i < text.Length; i++)
            {
                target[i] = (byte)text[i];
            }
            target[text.Length] = 0;
            *(uint*)(target + 16) = (uint)text.Length;
            *(uint*)(target + 20) = 15u;
        }
    }
}
