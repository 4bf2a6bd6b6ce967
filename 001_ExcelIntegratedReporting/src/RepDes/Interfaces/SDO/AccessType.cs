namespace ExcelIntegratedReporting.RepDes.Interfaces.SDO
{
  /// <summary>
  /// Access levels numbered as powers of two: none 1, part 2, full 4.
  /// </summary>
  public enum AccessType
  {
    sdoAccessNone = 1,
    sdoAccessPart = 2,
    sdoAccessFull = 4
  }
}
