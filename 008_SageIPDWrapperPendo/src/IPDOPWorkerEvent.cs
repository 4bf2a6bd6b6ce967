/*
 * Receives guide events from the worker and hands them to the IpdManager given at construction,
 * which updates its UI state: true for a guide event, false for a dismissal after WriteRegistryKey
 * runs.
 */
using System;

using Sage.Core.Pendo;

namespace Sage.IPD.Wrapper.Pendo
{
  internal partial class IPDOPWorkerEvent : IDisposable
  {
    IpdManager m_ipd;
    IntPtr m_dialogServices;

    public IPDOPWorkerEvent(IpdManager ipd, IntPtr dialogServices)
    {
      this.m_ipd = ipd;
      this.m_dialogServices = dialogServices;
    }

    public void OnIPDGuide(object sender, OPGuideEventArgs args)
    {
      m_ipd.UpdateUI(args, true);
    }

    public void OnGuideDismiss(object sender, OPGuideEventArgs args)
    {
      if (args.Dismissed)
      {
        WriteRegistryKey(sender, args);
      }
      else
      {
        WriteRegistryKey(sender, args);
      }
       
      m_ipd.UpdateUI(args, false);

    }

    private string GetModuleNameFromSystemString(string inputString)
    {
      char[] delimiters = { '_' };
      // Returns the text before the first underscore, so "Bank_Post" gives "Bank"; a string
      // without one comes back whole.
      return inputString.Split(delimiters)[0];
    }

    protected virtual void Dispose(bool disposing)
    {
    }

    // This code added to correctly implement the disposable pattern.
    public void Dispose()
    {
      // Do not change this code. Put cleanup code in Dispose(bool disposing) above.
      Dispose(true);
      GC.SuppressFinalize(this);
    }

  }
}
