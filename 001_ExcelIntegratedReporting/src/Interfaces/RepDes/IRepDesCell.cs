/*
 * Exposes a report cell's position and text, all read-only.
 */
using Sage.Reporting.Engine.Integration;


namespace ExcelIntegratedReporting.Interfaces.RepDes
{
  public interface IRepDesCell
  {
    double Left { get; }

    double Top { get; }

    string Value { get; }

  }
}
