// Stand-in for the native types of 014's absent native half (the C++ part of its mixed assembly): the C++
// standard library, MFC/ATL window and dialog types, the program's native classes (CSGString, data context,
// business context) and the hub's own native classes (ConnectedServicesHub). Each is a plain struct; 014 reads
// no field by name, only through offsets, so they are empty, and the enumerations hold the values 014 names.
// They are internal to 014, as a mixed assembly's native types are; those marked Embedded are not seen even
// where 014's internals are (the host stand-in, the tests), so they hide no managed type of the same name
// (011's CBBusContext, ...).
#pragma warning disable

[Microsoft.CodeAnalysis.Embedded] internal struct AFX_MAINTAIN_STATE2 { }
[Microsoft.CodeAnalysis.Embedded] internal struct AFX_MODULE_STATE { }
[Microsoft.CodeAnalysis.Embedded] internal struct AFX_MSGMAP { }
[Microsoft.CodeAnalysis.Embedded] internal struct CArchive { }
[Microsoft.CodeAnalysis.Embedded] internal struct CBAccessManager { }
[Microsoft.CodeAnalysis.Embedded] internal struct CBBank { }
[Microsoft.CodeAnalysis.Embedded] internal struct CBBusContext { }
[Microsoft.CodeAnalysis.Embedded] internal struct CControlCreationInfo { }
[Microsoft.CodeAnalysis.Embedded] internal struct CDContext { }
[Microsoft.CodeAnalysis.Embedded] internal struct CDEDialog { }
[Microsoft.CodeAnalysis.Embedded] internal struct CDPersistentBank { }
[Microsoft.CodeAnalysis.Embedded] internal struct CDataExchange { }
[Microsoft.CodeAnalysis.Embedded] internal struct CDialog { }
[Microsoft.CodeAnalysis.Embedded] internal struct CDumpContext { }
[Microsoft.CodeAnalysis.Embedded] internal struct CObject { }
[Microsoft.CodeAnalysis.Embedded] internal struct COccManager { }
[Microsoft.CodeAnalysis.Embedded] internal struct CRefCountObject { }
[Microsoft.CodeAnalysis.Embedded] internal struct CRuntimeClass { }
[Microsoft.CodeAnalysis.Embedded] internal struct CSGString { }
[Microsoft.CodeAnalysis.Embedded] internal struct CUIContext { }
[Microsoft.CodeAnalysis.Embedded] internal struct CWnd { }
[Microsoft.CodeAnalysis.Embedded] internal struct DContextCommandHandler { }
[Microsoft.CodeAnalysis.Embedded] internal struct DDataContext { }
[Microsoft.CodeAnalysis.Embedded] internal struct EHExceptionRecord { }
[Microsoft.CodeAnalysis.Embedded] internal struct HINSTANCE__ { }
[Microsoft.CodeAnalysis.Embedded] internal struct HWND__ { }
[Microsoft.CodeAnalysis.Embedded] internal struct IRefCountObject { }
[Microsoft.CodeAnalysis.Embedded] internal struct MessageResult { }
[Microsoft.CodeAnalysis.Embedded] internal struct PostDllMain { }
[Microsoft.CodeAnalysis.Embedded] internal struct PostRawDllMain { }
[Microsoft.CodeAnalysis.Embedded] internal struct _EXCEPTION_POINTERS { }
/// <summary>
/// Empty here, unlike the Windows SDK's GUID, which holds Data1 to Data4.
/// </summary>
[Microsoft.CodeAnalysis.Embedded] internal struct _GUID { }
[Microsoft.CodeAnalysis.Embedded] internal struct __std_exception_data { }
[Microsoft.CodeAnalysis.Embedded] internal struct _s__ThrowInfo { }
[Microsoft.CodeAnalysis.Embedded] internal struct setupmap { }
/// <summary>
/// This, tagRECT and tagSIZE are empty here, unlike the Windows SDK's POINT, RECT and SIZE. Those
/// hold x and y; left, top, right and bottom; and cx and cy.
/// </summary>
[Microsoft.CodeAnalysis.Embedded] internal struct tagPOINT { }
[Microsoft.CodeAnalysis.Embedded] internal struct tagRECT { }
[Microsoft.CodeAnalysis.Embedded] internal struct tagSIZE { }
[Microsoft.CodeAnalysis.Embedded] internal struct OptionAccess { internal enum Desired { } }
[Microsoft.CodeAnalysis.Embedded] internal struct jm { }
[Microsoft.CodeAnalysis.Embedded] internal struct jp { }
[Microsoft.CodeAnalysis.Embedded] internal struct jq { }
[Microsoft.CodeAnalysis.Embedded] internal struct js { }
[Microsoft.CodeAnalysis.Embedded] internal struct lb { }
// The handles of the hosts' managed parts (support page, hub control, event proxy; the proxy's in the delegate
// map, cz), which the host stand-in and the tests set as the native hosts do, so not Embedded.
internal struct fi { }
internal struct di { }
internal struct db { }
// The feature states that GetTileState maps to tiles (named by the tests, so not Embedded).
internal struct FeatureStateUtils { internal enum FeatureState { STATUS_ACTIVE, STATUS_SETUP } }

namespace nsAccessRightModule { [Microsoft.CodeAnalysis.Embedded] internal enum AccessRightModule { } }
namespace SageIPDProxy { [Microsoft.CodeAnalysis.Embedded] internal struct IPDProxyWrapper { } }
namespace UtilsLib { [Microsoft.CodeAnalysis.Embedded] internal struct RaiiObject { } }
namespace Sage.Analytics.Integration { [Microsoft.CodeAnalysis.Embedded] internal struct ConsentOptions { } }
namespace Sage.DALRONO.Accounts.Analytics { [Microsoft.CodeAnalysis.Embedded] internal struct AccountsAnalytics { } }
namespace a { [Microsoft.CodeAnalysis.Embedded] internal struct gj { } }

namespace ATL
{
    [Microsoft.CodeAnalysis.Embedded] internal struct CAtlComModule { }
    [Microsoft.CodeAnalysis.Embedded] internal struct IAtlStringMgr { }
    [Microsoft.CodeAnalysis.Embedded] internal struct dl { }
    [Microsoft.CodeAnalysis.Embedded] internal struct ed { }
}

namespace Microsoft.VisualC.MFC
{
    [Microsoft.CodeAnalysis.Embedded] internal struct CControlCreationInfoEx { }
    [Microsoft.CodeAnalysis.Embedded] internal struct dj { }
    [Microsoft.CodeAnalysis.Embedded] internal struct dk { }
    [Microsoft.CodeAnalysis.Embedded] internal struct fd { }
    [Microsoft.CodeAnalysis.Embedded] internal struct fe { }
}

namespace msclr.delegate_map.@internal { internal struct cz { } }
namespace msclr.interop.details
{
    [Microsoft.CodeAnalysis.Embedded] internal struct ff { }
    [Microsoft.CodeAnalysis.Embedded] internal struct fg { }
}

namespace ConnectedServicesHub
{
    internal struct ActionAccessRight { }
    internal struct ConnectedServicesAction { }
    internal struct ConnectedServicesHubDlg { }
    internal struct ConnectedServicesTile { }
    internal struct SupportPageHubDlg { }
    internal struct TileManager { }
    internal struct CHostForSupportPageHub { }
    internal partial struct CHostForConnectedServicesHub { }
    internal enum eTileState { Inactive, Active, Setup }
}

namespace std
{
    [Microsoft.CodeAnalysis.Embedded] internal struct _Exact_args_t { }
    [Microsoft.CodeAnalysis.Embedded] internal struct al { }
    [Microsoft.CodeAnalysis.Embedded] internal struct am { }
    [Microsoft.CodeAnalysis.Embedded] internal struct an { }
    [Microsoft.CodeAnalysis.Embedded] internal struct br { }
    [Microsoft.CodeAnalysis.Embedded] internal struct bx { }
    [Microsoft.CodeAnalysis.Embedded] internal struct bz { }
    [Microsoft.CodeAnalysis.Embedded] internal struct ca { }
    [Microsoft.CodeAnalysis.Embedded] internal struct cb { }
    [Microsoft.CodeAnalysis.Embedded] internal struct cc { }
    [Microsoft.CodeAnalysis.Embedded] internal struct ce { }
    [Microsoft.CodeAnalysis.Embedded] internal struct cf { }
    [Microsoft.CodeAnalysis.Embedded] internal struct cs { }
    [Microsoft.CodeAnalysis.Embedded] internal struct ct { }
    [Microsoft.CodeAnalysis.Embedded] internal struct cu { }
    [Microsoft.CodeAnalysis.Embedded] internal struct cw { }
    [Microsoft.CodeAnalysis.Embedded] internal struct dd { }
    [Microsoft.CodeAnalysis.Embedded] internal struct de { }
    [Microsoft.CodeAnalysis.Embedded] internal struct dh { }
    [Microsoft.CodeAnalysis.Embedded] internal struct dn { }
    [Microsoft.CodeAnalysis.Embedded] internal struct ex { }
    [Microsoft.CodeAnalysis.Embedded] internal struct ey { }
    [Microsoft.CodeAnalysis.Embedded] internal struct fb { }
    [Microsoft.CodeAnalysis.Embedded] internal struct fh { }
    [Microsoft.CodeAnalysis.Embedded] internal struct fs { }
    [Microsoft.CodeAnalysis.Embedded] internal struct ft { }
    [Microsoft.CodeAnalysis.Embedded] internal struct fu { }
    [Microsoft.CodeAnalysis.Embedded] internal struct fw { }
    [Microsoft.CodeAnalysis.Embedded] internal struct fx { }
    [Microsoft.CodeAnalysis.Embedded] internal struct fy { }
    [Microsoft.CodeAnalysis.Embedded] internal struct fz { }
    [Microsoft.CodeAnalysis.Embedded] internal struct gb { }
    [Microsoft.CodeAnalysis.Embedded] internal struct gc { }
    [Microsoft.CodeAnalysis.Embedded] internal struct gd { }
    [Microsoft.CodeAnalysis.Embedded] internal struct hw { }
    [Microsoft.CodeAnalysis.Embedded] internal struct jz { }
    [Microsoft.CodeAnalysis.Embedded] internal struct ka { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kb { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kg { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kh { }
    [Microsoft.CodeAnalysis.Embedded] internal struct ki { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kj { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kk { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kl { }
    [Microsoft.CodeAnalysis.Embedded] internal struct km { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kn { }
    [Microsoft.CodeAnalysis.Embedded] internal struct ko { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kp { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kq { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kr { }
    [Microsoft.CodeAnalysis.Embedded] internal struct ks { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kt { }
    [Microsoft.CodeAnalysis.Embedded] internal struct ku { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kv { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kw { }
    [Microsoft.CodeAnalysis.Embedded] internal struct kx { }
    [Microsoft.CodeAnalysis.Embedded] internal struct ky { }
    [Microsoft.CodeAnalysis.Embedded] internal struct bl { internal struct _Bxty { } }
    [Microsoft.CodeAnalysis.Embedded] internal struct da { internal struct _Copy_tag { } }
}
namespace ConnectedServicesHub.g.__l2 { [Microsoft.CodeAnalysis.Embedded] internal struct ie { } }
namespace ConnectedServicesHub.g.__l2 { [Microsoft.CodeAnalysis.Embedded] internal struct ig { } }
namespace ConnectedServicesHub.h.__l2 { [Microsoft.CodeAnalysis.Embedded] internal struct ik { } }
namespace ConnectedServicesHub.i.__l2 { [Microsoft.CodeAnalysis.Embedded] internal struct ih { } }
namespace ConnectedServicesHub.j.__l2 { [Microsoft.CodeAnalysis.Embedded] internal struct il { } }
namespace ConnectedServicesHub.k.__l2 { [Microsoft.CodeAnalysis.Embedded] internal struct ic { } }
namespace ConnectedServicesHub.l.__l2 { [Microsoft.CodeAnalysis.Embedded] internal struct im { } }
namespace ConnectedServicesHub.m.__l2 { [Microsoft.CodeAnalysis.Embedded] internal struct ib { } }
namespace ConnectedServicesHub.n.__l2 { [Microsoft.CodeAnalysis.Embedded] internal struct ij { } }
namespace ConnectedServicesHub.q.__l2 { [Microsoft.CodeAnalysis.Embedded] internal struct iw { } }
namespace ConnectedServicesHub.t.__l2 { [Microsoft.CodeAnalysis.Embedded] internal struct bn { } }
namespace ConnectedServicesHub.u.__l2 { [Microsoft.CodeAnalysis.Embedded] internal struct bo { } }
namespace ConnectedServicesHub.v.__l2 { [Microsoft.CodeAnalysis.Embedded] internal struct bp { } }
