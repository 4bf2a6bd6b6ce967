// Stand-in for the absent native half of 013's C++/CLI assembly (the native main program's bridge code,
// the C++ standard library, ATL and Win32 types it names).
// Each native type Module1 names is a plain struct, holding just the fields that 013's code reads by name;
// the pointers Module1 passes around point at them. Native enumerations hold the members read by name.
#pragma warning disable


internal struct __std_exception_data { }
/// <summary>
/// These Win32 structures are empty here, unlike the Windows SDK's, which hold their fields (a
/// _GUID's Data1 to Data4, a _SYSTEMTIME's wYear and the rest). Nothing can be read from them.
/// </summary>
internal struct _BY_HANDLE_FILE_INFORMATION { }
internal struct _EXCEPTION_POINTERS { }
internal struct _GUID { }
internal struct _MEMORY_BASIC_INFORMATION { }
internal struct _OVERLAPPED { }
internal struct _RTL_CRITICAL_SECTION { }
internal struct _s__ThrowInfo { }
internal struct _SECURITY_ATTRIBUTES { }
internal struct _SYSTEMTIME { }
internal struct _WIN32_FIND_DATAA { }
internal struct ce { }
internal unsafe struct CSGString
{
    public sbyte* m_pszData;
}
internal struct EHExceptionRecord { }
internal struct ei { }
internal struct fh { }
internal struct ga { }
internal struct HINSTANCE__ { }
internal struct HWND__ { }
internal struct ICommonDialogServices { }
internal struct ICompanySelectionCallbackHandler { }
internal struct IMessageFilter { }
internal struct ISelectCompanyNativeCallbackHandler { }
internal struct it { }
internal struct jn { }
internal struct type_info { }

/// <summary>
/// Only uninitialized is defined here. The C runtime's enumeration also has initializing and
/// initialized.
/// </summary>
internal enum __scrt_native_startup_state { uninitialized }

namespace std
{
    internal struct _Generic_error_category { }
    internal struct _Iostream_error_category { }
    internal struct _One_then_variadic_args_t { }
    internal struct _Ref_count_base { }
    internal struct _Zero_then_variadic_args_t { }
    internal struct ac { }
    internal struct ad { }
    internal struct ae { }
    internal struct af { }
    internal struct ag
    {
        internal struct _Bxty { }
    }
    internal struct ah { }
    internal struct ai { }
    internal struct aj { }
    internal struct an { }
    internal struct ao { }
    internal struct aq { }
    internal struct ar { }
    internal struct bi { }
    internal struct bj { }
    internal struct bk { }
    internal struct bl { }
    internal struct bm { }
    internal struct bn { }
    internal struct br { }
    internal struct ct { }
    internal struct cu { }
    internal struct cv { }
    internal struct cw { }
    internal struct cx { }
    internal struct cy { }
    internal struct cz { }
    internal struct da { }
    internal struct db { }
    internal struct dc { }
    internal struct dd { }
    internal struct df { }
    internal struct dg { }
    internal struct dh { }
    internal struct dj { }
    internal struct dn { }
    internal struct dp { }
    internal struct dq { }
    internal struct dr { }
    internal struct ds { }
    internal struct dt { }
    internal struct du { }
    internal struct dv { }
    internal struct dx { }
    internal struct dy { }
    internal struct dz { }
    internal struct ea { }
    internal struct eb { }
    internal struct ec { }
    internal struct ef { }
    internal struct eg { }
    internal struct eh { }
    internal struct el { }
    internal struct em { }
    internal struct eo { }
    internal struct ep { }
    internal struct er { }
    internal struct error_category { }
    internal struct error_code { }
    internal struct error_condition { }
    internal struct es { }
    internal struct ew { }
    internal struct ez { }
    internal struct ff { }
    internal struct fg { }
    internal struct fi { }
    internal struct fj { }
    internal struct fu { }
    internal struct fv { }
    internal struct fw { }
    internal struct fx { }
    internal struct fz { }
    internal struct gb { }
    internal struct gc { }
    internal struct gd { }
    internal struct ge { }
    internal struct gf { }
    internal struct gg { }
    internal struct gj { }
    internal struct gl { }
    internal struct gm { }
    internal struct gn { }
    internal enum io_errc { }
    internal struct iw { }
    internal struct ix { }
    internal struct iy { }
    internal struct iz { }
    internal struct ja { }
    internal struct jc { }
    internal struct jk { }
    internal struct jl { }
    internal struct jm { }
    internal struct v { }
    internal struct w { }
}

namespace ATL
{
    internal struct CAtlComModule { }
    internal struct CAtlException { }
}

namespace c
{
    internal struct bv { }
}

namespace msclr.interop.details
{
    internal struct cf { }
    internal struct cg { }
}

namespace eBankAccountType
{
    // The account kinds GetTransactionType tells apart; any other value takes the bank codes.
    internal enum eBankAccountType { CreditCard = 1, Vat = 2 }
}

namespace BankCloud
{
    internal struct BankEntity { }
    internal struct BankTransaction
    {
        public double Amount;
    }
    internal struct BankTransactionAccountsPosting { }
    internal struct BankTransactionAccountsPostingEntity { }
    internal struct Column { }
    internal struct EntityInfo { }
    internal struct Rule { }
    internal struct RuleAccountPosting { }
    internal struct RuleAction { }
    internal struct RuleCondition { }
    internal enum AccountsPostingType { Customer, Supplier }
}

namespace BankCloud.Configuration
{
    internal struct BankCloudConfiguration { }
}

namespace Sage.Accounts
{
    internal struct BankCloudMigrationKeyFileWrapper { }
    internal struct BankCloudRulesWrapper
    {
        internal struct BankCloudRulesImpl { }
    }
    internal struct BankCloudTransactionApprovalWrapper
    {
        internal struct BankCloudTransactionApprovalImpl { }
    }
    internal struct BankCloudWrapper
    {
        internal struct BankCloudImpl { }
        internal struct IBankCloudClient { }
    }
    internal struct CloudConnectionLauncher { }
    internal struct CompanySelectionLauncher { }
    internal struct ConnectedServicesSettingsLauncher { }
    internal struct CreateCompanyWizardLauncher { }
    internal struct HelpCentre
    {
        internal struct HelpCentreCommandInterface { }
        internal struct HelpCentreImpl { }
    }
    internal struct InProductDiscoveryWrapper { }
    internal struct InProductSurveys { }
    internal struct NativeCompanySelectionUICallbackHandler { }
    internal struct UserManagementInterop { }
    internal struct UserManagementLauncher { }
}

namespace Sage.Broker.Integration
{
    internal struct BrokerResponse { }
    internal struct Sage50BrokerWrapper { }
}

namespace Sage.EvtaTra
{
    internal struct COMMessageFilterRemover { }
    internal struct LocalAssemblyResolver
    {
        internal struct LocalAssemblyResolverImpl { }
    }
}

namespace Sage.LaunchPad.Integration
{
    internal struct LaunchPadDataProviderInterface { }
    internal struct LaunchPadWrapper { }
}

namespace Sage.NetSecurity
{
    internal struct SetSecurityProtocol { }
}

namespace Sage.TokenService.UI
{
    internal struct CaptchaFormWrapper
    {
        internal struct CaptchaFormImpl { }
    }
}
