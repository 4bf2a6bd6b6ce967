using Sage.Core.Pendo;

namespace Sage.IPD.Wrapper.Pendo
{
  internal partial class IPDOPWorkerEvent
  {
    public void OnGuideAction(object sender, OPGuideEventArgs args)
    {
      // The user acted on the guide: it is the one that "Show me how" replays for its module.
      WriteRegistryKey(sender, args);
    }

    public void OnShowGuide(object sender, OPGuideEventArgs args)
    {
      // A guide on screen needs no badge for it.
      m_ipd.UpdateUI(args, false);
    }

    // Stores the guide under its module's key, so IsGuideAvailable finds it and ShowMeHow can
    // replay it, with the user it was shown to.
    private void WriteRegistryKey(object sender, OPGuideEventArgs args)
    {
      var Worker = sender as OPWorker;
      var rkey = m_ipd.GetPendoModuleSubKey(GetModuleNameFromSystemString(args.Module));

      rkey.SetValue("ShowMeHow", args.GuideId ?? "");
      rkey.SetValue("UserID", Worker != null && Worker.User != null ? Worker.User.Id : "");
      rkey.Close();
    }
  }
}
