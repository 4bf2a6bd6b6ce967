/*
 * Declares the COM-visible support service: a DALRONO service that accepts data providers, shows
 * the support home page for an application wrapper, and refreshes.
 */
using System;
using System.Runtime.InteropServices;

using VelmeTix;

using Sage.DALRONO.Support.DataProvider.Interfaces;

namespace Sage.DALRONO.Support
{


  [ComVisible(true)]
  [Guid("1372E636-CBBA-45CA-A8A2-5ACCD6057D57")]
  public interface ISupportService : ISBDService
  {
    void AddDataProvider(IDataProvider dataProvider);
    void ShowSupportHomePage(ManagedDALRONOApplicationWrapper app, string s);
    void Refresh();
  }
}
