// Stand-in for the absent native half of 013's C++/CLI assembly: the native functions and globals that
// Module1 uses and does not declare, with the signatures its call sites imply. Each function returns its
// type's default (null, 0, false) and does nothing else, apart from zm, the string marshalling helper,
// which makes the managed string of the given narrow characters. The native dialog services' calls
// (ICommonDialogServices_*), which CommonDialogServices makes, are here too.
// The functions Module1 itself declares extern stay so: a run that reaches one ends there.
#pragma warning disable

internal unsafe partial class Module1
{
    internal static uint __scrt_native_dllmain_reason;
    internal static __scrt_native_startup_state __scrt_current_native_startup_state;
    internal static bool vg;
    internal static bool vi;
    internal static int vj;
    internal static bool vm;
    internal static bool vp;
    internal static uint wa;
    internal static delegate*<void>* vz;
    internal static delegate*<void>* wd;

    public static void _app_exit_callback() { }
    /// <summary>
    /// The function is never registered or run, and _exit_callback and _app_exit_callback are
    /// empty. In the C runtime, these register and run managed functions at exit.
    /// </summary>
    public static void _atexit_m(delegate*<void> a0) { }
    public static void _exit_callback() { }
    public static void abj(global::std.v* a0, sbyte* a1, uint a2) { }
    public static void abk(global::std.v* a0, uint a1, sbyte a2) { }
    public static global::std.v* abk(global::std.v* a0, sbyte* a1, uint a2) { return default; }
    public static void* abm() { return default; }
    public static void acb(int a0, global::BankCloud.BankEntity* a1, global::std.ct* a2, global::std.cu* a3) { }
    public static void acc(int a0, global::BankCloud.BankEntity* a1, global::BankCloud.BankTransaction* a2, global::BankCloud.Rule* a3, global::std.ct* a4, global::std.cu* a5) { }
    public static void acp(global::std.cz* a0) { }
    public static void acq(global::std.da* a0) { }
    public static void acr(global::std.dc* a0) { }
    public static void act(global::std.db* a0) { }
    public static void adb(global::BankCloud.RuleCondition* a0) { }
    public static void adf(uint a0) { }
    public static bool adu(global::Sage.Accounts.BankCloudWrapper.BankCloudImpl* a0, global::std.v* a1) { return default; }
    public static bool adv(global::Sage.Accounts.BankCloudWrapper.BankCloudImpl* a0, global::std.v* a1, global::std.v* a2, global::std.v* a3, global::std.v* a4) { return default; }
    public static object ady(global::Sage.Accounts.BankCloudWrapper.BankCloudImpl* a0, global::Sage.Accounts.BankCloudWrapper.IBankCloudClient* a1) { return default; }
    public static bool aej(global::BankCloud.BankTransactionAccountsPosting* a0, global::BankCloud.AccountsPostingType a1) { return default; }
    public static void aep(global::std.dq* a0, global::std.dn* a1) { }
    public static void aes(global::std.dt* a0) { }
    public static void aeu(global::std.dq* a0) { }
    public static void aez(global::std.dq* a0, uint a1, global::std.dn* a2) { }
    public static void afi(global::BankCloud.BankTransaction* a0) { }
    public static void afm(global::std.dr* a0) { }
    public static void afo(global::BankCloud.BankTransactionAccountsPosting* a0, uint a1) { }
    public static void aft(global::std.ds* a0) { }
    public static void ahp(global::std.ep* a0, global::std.er* a1) { }
    public static void ahs(global::std.er* a0, global::std.em* a1) { }
    public static bool ajl() { return default; }
    public static bool ajm() { return default; }
    public static bool ajn(global::HWND__* a0, global::std.fu* a1, global::std.fv* a2) { return default; }
    public static void akh(global::std.ew* a0) { }
    public static void akk(global::std.ge* a0, global::std.gf* a1) { }
    public static void akr(global::std.fz* a0, global::std.gj* a1, sbyte* a2) { }
    public static void amv() { }
    public static global::Sage.EvtaTra.LocalAssemblyResolver.LocalAssemblyResolverImpl* ans(global::Sage.EvtaTra.LocalAssemblyResolver.LocalAssemblyResolverImpl* a0) { return default; }
    public static void ant(global::Sage.EvtaTra.LocalAssemblyResolver.LocalAssemblyResolverImpl* a0) { }
    public static void aoi(int a0, sbyte* a1, sbyte* a2, global::Sage.Broker.Integration.BrokerResponse* a3) { }
    public static void aor(global::std.iw* a0) { }
    public static void aos(global::std.ix* a0) { }
    public static void aox(global::std.iw* a0, uint a1, global::std.ix* a2) { }
    public static void aoy(global::std.ix* a0, uint a1, global::std.v* a2) { }
    public static void apg(global::std.ix* a0, global::std.ix* a1) { }
    public static void aqn(global::std.jk* a0) { }
    public static bool aqw() { return default; }
    public static bool aqx() { return default; }
    public static void ara() { }
    public static void aro(global::Microsoft.VisualC.LanguageSupport* a0) { }
    public static void arr() { }
    public static void ase(object a0) { }
    public static object asf() { return default; }
    public static void asg() { }
    public static void auq(global::std.v* a0, global::std.v* a1) { }
    public static void wn() { }
    public static void wq(uint a0) { }
    public static void xm(global::std.ah* a0, global::std.ai* a1) { }
    public static void yc(global::std.ai* a0, global::std.ao* a1) { }
    public static int ye(sbyte* a0, uint a1, sbyte* a2, uint a3) { return default; }
    public static void yi(global::BankCloud.EntityInfo* a0) { }
    public static void yp(global::std.bi* a0) { }
    public static void yp(uint a0) { }
    public static void yr(global::std.bj* a0) { }
    public static void yr(uint a0) { }
    public static string zm(sbyte* a0, uint a1) { return new string(a0, 0, (int)a1); }
    public static void ICommonDialogServices_InvokeHelp(global::ICommonDialogServices* a0) { }
    public static void ICommonDialogServices_RecordEvent(global::ICommonDialogServices* a0, sbyte* a1, sbyte* a2, sbyte* a3, long a4) { }
    public static void ICommonDialogServices_UpdateCommandAccess(global::ICommonDialogServices* a0) { }
}
