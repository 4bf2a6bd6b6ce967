/*
 * Holds one detected Office entry's display name and estimated size; ToString returns only the
 * name, so joined output lists names alone.
 */
namespace Sage.DALRONO.Support.DataProvider
{
  class OfficeRegObject
  {
    public readonly string Name;
    public readonly uint Size;

    public OfficeRegObject(string name, uint size)
    {
      this.Name = name;
      this.Size = size;
    }

    #region ToString() implementation

    public override string ToString()
    {
      return this.Name;
    }

    #endregion
  }
}
