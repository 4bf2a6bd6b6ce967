// Stand-in for the outside guides service's guide event data.
using System;

namespace Sage.Core.Pendo
{
  public class OPGuideEventArgs : EventArgs
  {
    public string GuideId { get; set; }

    // The screen the guide belongs to, as "Module" or "Module_Feature".
    public string Module { get; set; }

    public string Feature { get; set; }

    public bool Dismissed { get; set; }
  }
}
