/*
 * Numbers error results from zero, meaning no error, upward without gaps. The codes cover
 * argument, exception, logon, data path, version, update, deletion, access, currency, project,
 * allocation, fund, budget and transaction errors.
 */
namespace ExcelIntegratedReporting.RepDes.Interfaces.SDO
{
  public enum ErrorCode
  {
    sdoNone = 0,
    sdoInvalidArg = 1,
    sdoArchiveException = 2,
    /// <summary>
    /// The general and library exception categories run from 3 to 13.
    /// </summary>
    sdoException = 3,
    sdoDaoException = 4,
    sdoDBException = 5,
    sdoFileException = 6,
    sdoMemoryException = 7,
    sdoNotSupportedException = 8,
    sdoOleException = 9,
    sdoOleDispatchException = 10,
    sdoResourceException = 11,
    sdoUserException = 12,
    sdoUnknownException = 13,
    sdoInvalidOpenMode = 14,
    sdoInvalidName = 15,
    sdoNotConnected = 16,
    sdoInvalidKey = 17,
    sdoInvalidValue = 18,
    sdoInvalidUse = 19,
    sdoInvalidType = 20,
    /// <summary>
    /// Logon failures occupy 21 to 24, and an exceeded user count is 30.
    /// </summary>
    sdoLogonFail = 21,
    sdoLogonPassword = 22,
    sdoLogonNameInUse = 23,
    sdoLogonExclusive = 24,
    sdoBadDataPath = 25,
    sdoWrongVersion = 26,
    sdoBadUpdateMode = 27,
    sdoDeleteFailedHasTrans = 28,
    sdoDeleteFailed = 29,
    sdoLogonUserCountExceeded = 30,
    sdoNotRegistered = 31,
    sdoReadOnlyAccess = 32,
    sdoForTraNotEnabled = 33,
    sdoCurrencyDoesNotMatch = 34,
    sdoForeignRateSetOnBase = 35,
    sdoInvalidSave = 36,
    sdoInvalidProjectStatus = 37,
    sdoInvalidProject = 38,
    sdoMaxCostCodes = 39,
    sdoInvalidAllocation = 40,
    sdoInvalidIssue = 41,
    sdoInvalidFund = 42,
    sdoInvalidBudget = 43,
    sdoZeroValueTransaction = 44
  }
}
