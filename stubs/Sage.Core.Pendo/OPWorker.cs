// Stand-in for the outside guides service's worker (OPWorker): not the real client. The real worker
// talks to the guides service in the background; this one has no service and no screen:
//  - the service's published guides are read from guides.txt beside the program, one guide a line:
//    "<guide id><TAB><Module or Module_Feature>";
//  - Run, and SetUser(user, true) on a running worker, queue the guides for the signed-in user
//    (each is announced with IPDGuide, shown with ShowGuide, then closed with GuideDismiss);
//  - QueueReplay queues one known guide to be shown and closed again;
//  - the queue is played on the caller's thread when QueueReplay is called, since nothing else
//    pumps it here. An anonymous user is sent no new guides.
using System;
using System.Collections.Generic;
using System.IO;

namespace Sage.Core.Pendo
{
  public class OPWorker
  {
    private readonly OPAccount m_Account;
    private readonly Queue<KeyValuePair<OPGuideEventArgs, bool>> m_Queue = new Queue<KeyValuePair<OPGuideEventArgs, bool>>();
    private bool m_Running;

    public event EventHandler<OPGuideEventArgs> GuideAction;
    public event EventHandler<OPGuideEventArgs> GuideDismiss;
    public event EventHandler<OPGuideEventArgs> ShowGuide;
    public event EventHandler<OPGuideEventArgs> IPDGuide;

    public OPWorker(OPAccount account)
    {
      m_Account = account;
    }

    public OPUser User { get; private set; }

    // The guides announced to this session.
    public List<OPGuideEventArgs> IPDGuides { get; } = new List<OPGuideEventArgs>();

    public OPWorker SetUser(OPUser user, bool newSession = false)
    {
      lock (m_Queue)
      {
        User = user;
        if (newSession && m_Running)
          QueuePublishedGuides();
      }
      return this;
    }

    public OPWorker Run()
    {
      lock (m_Queue)
      {
        m_Running = true;
        QueuePublishedGuides();
      }
      return this;
    }

    public void QueueReplay(string guideId)
    {
      lock (m_Queue)
      {
        var guide = IPDGuides.Find(g => g.GuideId == guideId) ?? FindPublishedGuide(guideId);
        if (guide != null)
          m_Queue.Enqueue(new KeyValuePair<OPGuideEventArgs, bool>(guide, false));
      }
      Play();
    }

    private void Play()
    {
      while (true)
      {
        KeyValuePair<OPGuideEventArgs, bool> item;
        lock (m_Queue)
        {
          if (m_Queue.Count == 0)
            return;
          item = m_Queue.Dequeue();
        }

        var guide = item.Key;
        if (item.Value)
        {
          IPDGuides.Add(guide);
          IPDGuide?.Invoke(this, guide);
        }
        ShowGuide?.Invoke(this, guide);
        // No one is in front of the stand-in, so the guide is closed without its action being taken.
        GuideDismiss?.Invoke(this, new OPGuideEventArgs { GuideId = guide.GuideId, Module = guide.Module, Feature = guide.Feature, Dismissed = true });
      }
    }

    private void QueuePublishedGuides()
    {
      m_Queue.Clear();
      if (User == null)
        return;
      foreach (var guide in ReadPublishedGuides())
        m_Queue.Enqueue(new KeyValuePair<OPGuideEventArgs, bool>(guide, true));
    }

    private static OPGuideEventArgs FindPublishedGuide(string guideId)
    {
      foreach (var guide in ReadPublishedGuides())
        if (guide.GuideId == guideId)
          return guide;
      return null;
    }

    private static IEnumerable<OPGuideEventArgs> ReadPublishedGuides()
    {
      var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "guides.txt");
      if (!File.Exists(path))
        yield break;
      foreach (var line in File.ReadAllLines(path))
      {
        var fields = line.Split('\t');
        if (fields.Length >= 2 && fields[0].Length > 0)
          yield return new OPGuideEventArgs { GuideId = fields[0], Module = fields[1], Feature = fields.Length > 2 ? fields[2] : "" };
      }
    }
  }
}
