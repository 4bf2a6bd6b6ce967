namespace ExcelIntegratedReporting.RepDes.Interfaces.SDO
{
  /// <summary>
  /// Three address kinds, numbered implicitly from zero in declared order.
  /// </summary>
  public enum AddressTypes
  {
    sdoDeliveryAddress,

    sdoContactAddress,

    sdoRegisteredAddress
  }
}
