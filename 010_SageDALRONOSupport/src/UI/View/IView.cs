namespace Sage.DALRONO.Support.UI.View
{
  /// <summary>
  /// Marks a view that a presenter drives.
  /// </summary>
  public interface IView
  {
  }
}
