// Stand-in for the outside guides service's account description: the values sent with the account.
using System.Collections.Generic;

namespace Sage.Core.Pendo
{
  public class OPAccount
  {
    public Dictionary<string, string> Metadata { get; } = new Dictionary<string, string>();
  }
}
