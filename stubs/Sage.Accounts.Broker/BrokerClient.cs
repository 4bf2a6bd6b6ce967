// Stand-in for the accounts program's broker client, which talks to the program's broker service.
// Its callers only create it and hand it on, so it has no members.
namespace Sage.Accounts.Broker
{
    /// <summary>
    /// The broker service's client, as the company creation model is handed it.
    /// </summary>
    public interface IBrokerClient
    {
    }

    /// <summary>
    /// A client of the broker service on this machine.
    /// </summary>
    public class BrokerClient : IBrokerClient
    {
    }
}
