// Stand-in for the outside guides service's user (visitor) identity.
namespace Sage.Core.Pendo
{
  public class OPUser
  {
    public OPUser(string id)
    {
      Id = id;
    }

    public string Id { get; }
  }
}
