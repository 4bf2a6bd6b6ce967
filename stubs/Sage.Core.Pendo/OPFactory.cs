// Stand-in for the outside in-product guides service's client library (OPFactory): not the real
// library. It only builds the account, user and worker objects that the wrapper asks for.
namespace Sage.Core.Pendo
{
  public class OPFactory
  {
    public OPAccount CreateAccount()
    {
      return new OPAccount();
    }

    public OPUser CreateUser(string id)
    {
      return new OPUser(id);
    }

    public OPWorker CreateWorker(OPAccount account)
    {
      return new OPWorker(account);
    }
  }
}
