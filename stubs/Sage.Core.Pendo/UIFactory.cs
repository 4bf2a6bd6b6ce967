// Stand-in for the outside guides service's UI layer (guide windows and module badges). It draws
// nothing: it only keeps which module badges would be on screen. Its guides are closed as soon as
// they are played (see OPWorker), so there is no window left for CloseAll to close.
using System.Collections.Generic;

namespace Sage.Core.Pendo
{
  public class UIFactory
  {
    private static readonly HashSet<string> s_Badges = new HashSet<string>();

    public static void CloseAll()
    {
    }

    public void ShowBadge(string module)
    {
      lock (s_Badges)
        s_Badges.Add(module);
    }

    public void HideBadges()
    {
      lock (s_Badges)
        s_Badges.Clear();
    }
  }
}
