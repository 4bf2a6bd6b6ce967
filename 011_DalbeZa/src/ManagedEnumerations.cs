// Managed enumerations that the wrappers hand across to the native engine by cast. Each holds
// only the members that callers in this and the other parts name; where two callers spell the
// same member differently, both spellings stand.

namespace DalbeZa
{
    public enum COMPANYDATAMODE
    {
        CDM_LIVE,
        cdmNetwork,
        CD_REPLACE,
        ASCD_SQL_READONLY,
    }

    public enum classAccessMode
    {
        classAccessMode_PRIMARY,
        classAccessRead,
        classAccessWrite,
        caReadWrite,
    }

    public enum CLOSType
    {
    }

    public enum DESKTOPSHORTCUTPANES
    {
    }

    public enum DESKTOPVIEWS
    {
    }

    public enum eCISTaxGroup
    {
    }

    public enum eProgTypes
    {
    }

    public enum EDExpressionType
    {
    }

    public enum EFieldType
    {
    }

    public enum EFlatFileType
    {
    }

    public enum CacheHint
    {
    }

    public enum UnallocateError
    {
    }
}

namespace DalbeZa
{
    public static class CloudStatus
    {
        public enum eCloudStatus
        {
            CloudStatusNone,
            eCSNotConnected,
            CloudDisabled,
            CS_ACCOUNTS_LIVE,
        }
    }
}

namespace DalbeZa.OptionAccess
{
    public enum Desired
    {
    }
}

namespace DalbeZa.ModuleAccess
{
    public enum Desired
    {
    }
}

namespace DalbeZa.DynamoClientLib
{
    public enum DatasetStatus
    {
    }
}

namespace DalbeZa.Sage.DALRONO.Line50
{
    public enum eExceptionType
    {
    }
}
