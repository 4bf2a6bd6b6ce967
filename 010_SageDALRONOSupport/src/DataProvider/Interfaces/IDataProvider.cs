/*
 * Defines the provider contracts, which are not COM-visible: IDataProvider supplies its data as an
 * XML string, and ICoreDataProvider adds a settable active application name.
 */
using System;
using System.Runtime.InteropServices;

namespace Sage.DALRONO.Support.DataProvider.Interfaces
{
  [ComVisible(false)]
  [Guid("315EFA6B-15E1-46B5-B1A6-BF897417BA8E")]
  public interface IDataProvider
  {
    string GetXML();
  }

  [ComVisible(false)]
  [Guid("439971F0-0648-489A-8CB5-4C1AB750E49C")]
  public interface ICoreDataProvider : IDataProvider
  {
    string ActiveApplicationName { get; set; }
  }
}
