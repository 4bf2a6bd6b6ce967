// Stand-in for the absent native half of 014 (the C++ part of its mixed assembly): the native functions and
// data that 014's Module1 calls without declaring them, with the signatures its call sites imply. Each
// function returns its type's default (null, 0, false) and does nothing else; so the native tile manager
// holds no tiles and the native application's data provider gives no XML.
#pragma warning disable
using Sage.ConnectedServicesHub.Control.WinForm;

internal unsafe partial class Module1
{
    internal static bool aqj;
    internal static bool aql;
    internal static int aqm;
    internal static bool aqp;
    internal static bool aqs;
    internal static delegate*<void>* arc;
    internal static uint ard;
    internal static delegate*<void>* arg;
    internal static __scrt_native_startup_state __scrt_current_native_startup_state;
    internal static uint __scrt_native_dllmain_reason;

    /// <summary>
    /// This and _exit_callback are empty, and _atexit_m registers nothing. In the C runtime,
    /// _atexit_m queues managed functions that these callbacks run at exit, so here none runs.
    /// </summary>
    internal static void _app_exit_callback() { }
    internal static int _atexit_m(delegate*<void> a0) { return default; }
    internal static void _exit_callback() { }
    internal static void arp(std.an* a0) { }
    internal static void arx() { }
    internal static void ass(std.bz* a0, std.ca* a1) { }
    internal static void atc(std.ca* a0, std.cc* a1) { }
    internal static int atj(sbyte* a0, uint a1, sbyte* a2, uint a3) { return default; }
    internal static std.al* ato(std.al* a0, sbyte* a1, uint a2) { return default; }
    internal static void aux(std.cw* a0) { }
    internal static void avh(void* a0) { }
    internal static void awf(ConnectedServicesHub.ConnectedServicesTile* a0) { }
    internal static void awt(std.dd* a0, std.de* a1) { }
    internal static void awx(std.da* a0, std.da* a1, std.da._Copy_tag a2) { }
    internal static void axa(std.de* a0, std.dh* a1) { }
    internal static void aya(std.fh* a0, ConnectedServicesHub.CHostForSupportPageHub* a1) { }
    internal static void ayc(std.fh* a0) { }
    internal static int ayf(Microsoft.VisualC.MFC.fd* a0) { return default; }
    internal static AFX_MSGMAP* aym() { return default; }
    internal static AFX_MSGMAP* bbh() { return default; }
    internal static void bbq(std.cw* a0, ConnectedServicesHub.CHostForConnectedServicesHub* a1) { }
    internal static void bce(std.fx* a0) { }
    internal static std.al* bcg(std.al* a0, uint a1, sbyte a2) { return default; }
    internal static std.al* bcg(std.al* a0, sbyte* a1, uint a2) { return default; }
    internal static int bci(Microsoft.VisualC.MFC.dj* a0) { return default; }
    internal static void bck(std.fy* a0, std.fz* a1) { }
    internal static AFX_MSGMAP* bcq() { return default; }
    internal static void bem() { }
    internal static void bgf(ConnectedServicesHub.TileManager* a0) { }
    internal static void bgg(ConnectedServicesHub.m.__l2.ib* a0, ConnectedServicesHub.ConnectedServicesTile* a1) { }
    internal static void bgj(ConnectedServicesHub.TileManager* a0) { }
    internal static void bgk(ConnectedServicesHub.k.__l2.ic* a0, ConnectedServicesHub.ConnectedServicesTile* a1) { }
    internal static void bgl(ConnectedServicesHub.TileManager* a0) { }
    internal static void bgm(ConnectedServicesHub.g.__l2.ie* a0, ConnectedServicesHub.ConnectedServicesTile* a1) { }
    internal static void bgn(ConnectedServicesHub.g.__l2.ig* a0, ConnectedServicesHub.ConnectedServicesTile* a1) { }
    internal static void bgp(ConnectedServicesHub.TileManager* a0) { }
    internal static void bgq(ConnectedServicesHub.i.__l2.ih* a0, ConnectedServicesHub.ConnectedServicesTile* a1) { }
    internal static void bgr(ConnectedServicesHub.TileManager* a0) { }
    internal static void bgs(ConnectedServicesHub.TileManager* a0) { }
    internal static void bgt(ConnectedServicesHub.n.__l2.ij* a0, ConnectedServicesHub.ConnectedServicesTile* a1) { }
    internal static void bgu(ConnectedServicesHub.TileManager* a0) { }
    internal static void bgv(ConnectedServicesHub.h.__l2.ik* a0, ConnectedServicesHub.ConnectedServicesTile* a1) { }
    internal static void bgw(ConnectedServicesHub.TileManager* a0) { }
    internal static void bgx(ConnectedServicesHub.j.__l2.il* a0, ConnectedServicesHub.ConnectedServicesTile* a1) { }
    internal static void bgy(ConnectedServicesHub.TileManager* a0) { }
    internal static void bgz(ConnectedServicesHub.l.__l2.im* a0, ConnectedServicesHub.ConnectedServicesTile* a1) { }
    internal static void bha(ConnectedServicesHub.TileManager* a0) { }
    internal static void bhc(ConnectedServicesHub.t.__l2.bn* a0, ConnectedServicesHub.ConnectedServicesTile* a1) { }
    internal static void bhd(ConnectedServicesHub.u.__l2.bo* a0, ConnectedServicesHub.ConnectedServicesTile* a1) { }
    internal static void bhe(ConnectedServicesHub.v.__l2.bp* a0, ConnectedServicesHub.ConnectedServicesTile* a1) { }
    internal static void bhf(ConnectedServicesHub.TileManager* a0) { }
    internal static void bhg(ConnectedServicesHub.q.__l2.iw* a0, ConnectedServicesHub.ConnectedServicesTile* a1) { }
    internal static void bhm(ConnectedServicesHub.TileManager* a0, std.al* a1, std.al* a2) { }
    internal static void bho(jq* a0) { }
    internal static void bia(std.an* a0, std.an* a1) { }
    internal static bool boy() { return default; }
    internal static bool boz() { return default; }
    internal static void bpc() { }
    internal static void bpq(b.LanguageSupport* a0) { }
    internal static void bpt() { }
    internal static void bqf(object a0) { }
    internal static object bqg() { return default; }
    internal static void bqh() { }
    internal static std.al* bvo(std.al* a0, std.al* a1) { return default; }
    // The native sides of 014's managed classes: the tile manager's tiles, the application's support data,
    // and the hub host's custom-link handler.
    internal static int TileManagerGetTileCount(ConnectedServicesHub.TileManager* a0) { return default; }
    internal static ConnectedServicesHub.ConnectedServicesTile* TileManagerGetTile(ConnectedServicesHub.TileManager* a0, int a1) { return default; }
    internal static sbyte* DataProviderGetXML(int a0) { return default; }
    internal static void HubHostOnCustomUri(ConnectedServicesHub.CHostForConnectedServicesHub* a0, object a1, CustomUriSchemeEventArgs a2) { }
}

[Microsoft.CodeAnalysis.Embedded] internal enum __scrt_native_startup_state { uninitialized, initializing, initialized }
