// Stand-in for the Windows Firewall COM type library's interop assembly (NetFwTypeLib). Only the
// interfaces the support data provider reads are declared. There is no firewall manager COM class
// here, so creating "HNetCfg.FwMgr" fails and the caller reports no Windows firewall.
namespace NetFwTypeLib
{
    public interface INetFwMgr
    {
        INetFwPolicy LocalPolicy { get; }
    }

    public interface INetFwPolicy
    {
        INetFwProfile CurrentProfile { get; }
    }

    public interface INetFwProfile
    {
        bool FirewallEnabled { get; }
    }
}
