namespace ExcelIntegratedReporting.RepDes.Interfaces.SDO
{
  /// <summary>
  /// Field requirement states, numbered implicitly from 0 to 3 in order.
  /// </summary>
  public enum FieldState
  {
    sdoOptional,
    sdoRequired,
    sdoSpecial,
    sdoReserved
  }
}
