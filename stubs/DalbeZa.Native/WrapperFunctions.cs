// Stand-in for the absent native engine behind 011 (the native half of its C++/CLI assembly).
// Generated from 011's call sites: each function returns its type's default (null, 0, false) and does
// nothing else, apart from new/@new (and operator_new, New), which return zeroed native memory of the size asked,
// and delete, which frees it.
// Each native type holds just the fields that 011 reads by name.
#pragma warning disable

namespace DalbeZa
{
    unsafe partial class CBClearAuditTrailEvent
    {
        public static void __ConstructorFinalizerExternC() { }
        public static bool __IsInArchiveExternC(global::CBClearAuditTrailEvent* a0) { return default; }
        public static bool __IsInCurrentHistoryExternC(global::CBClearAuditTrailEvent* a0) { return default; }
    }
    unsafe partial class CBClearAuditTrailEventCollection
    {
        public static void __ConstructorFinalizerExternC() { }
        public static bool __DeleteExternC(global::NativeClearAuditTrailEventCollection* a0) { return default; }
        public static uint __GetPageSizeExternC(global::NativeClearAuditTrailEventCollection* a0) { return default; }
        public static uint __GetPageStartExternC(global::NativeClearAuditTrailEventCollection* a0) { return default; }
        public static void __SetIndexHintExternC(global::NativeClearAuditTrailEventCollection* a0, uint a1) { }
        public static void __SetPageSizeExternC(global::NativeClearAuditTrailEventCollection* a0, uint a1) { }
        public static void __SetPageStartExternC(global::NativeClearAuditTrailEventCollection* a0, uint a1) { }
        public static void __UpdateProgressOnMoveNextExternC(global::NativeClearAuditTrailEventCollection* a0, bool a1) { }
    }
    unsafe partial class CBClearedTransRange
    {
        public static void __ConstructorFinalizerExternC() { }
    }
    unsafe partial class CBClearedTransRangeCollection
    {
        public static void __ConstructorFinalizerExternC() { }
        public static bool __DeleteExternC(global::NativeClearedTransRangeCollection* a0) { return default; }
        public static uint __GetPageSizeExternC(global::NativeClearedTransRangeCollection* a0) { return default; }
        public static uint __GetPageStartExternC(global::NativeClearedTransRangeCollection* a0) { return default; }
        public static void __SetIndexHintExternC(global::NativeClearedTransRangeCollection* a0, uint a1) { }
        public static void __SetPageSizeExternC(global::NativeClearedTransRangeCollection* a0, uint a1) { }
        public static void __SetPageStartExternC(global::NativeClearedTransRangeCollection* a0, uint a1) { }
        public static void __UpdateProgressOnMoveNextExternC(global::NativeClearedTransRangeCollection* a0, bool a1) { }
    }
    unsafe partial class CBColumnSetting
    {
        public static void __ConstructorFinalizerExternC() { }
    }
    unsafe partial class CBColumnSettingCollection
    {
        public static void __ConstructorFinalizerExternC() { }
        public static bool __DeleteExternC(global::NativeColumnSettingCollection* a0) { return default; }
        public static uint __GetPageSizeExternC(global::NativeColumnSettingCollection* a0) { return default; }
        public static uint __GetPageStartExternC(global::NativeColumnSettingCollection* a0) { return default; }
        public static void __SetIndexHintExternC(global::NativeColumnSettingCollection* a0, uint a1) { }
        public static void __SetPageSizeExternC(global::NativeColumnSettingCollection* a0, uint a1) { }
        public static void __SetPageStartExternC(global::NativeColumnSettingCollection* a0, uint a1) { }
        public static void __UpdateProgressOnMoveNextExternC(global::NativeColumnSettingCollection* a0, bool a1) { }
    }
    unsafe partial class CBCommittedCostEnumerator
    {
        public static void __ConstructorFinalizerExternC() { }
    }
    unsafe partial class CBProjectCostCode
    {
        public static bool __CanDeleteExternC(global::CBProjectCostCode* a0) { return default; }
        public static void __ConstructorFinalizerExternC() { }
        public static bool __OperatorEqualToExternC(global::CBProjectCostCode* a0, global::CBProjectCostCode* a1) { return default; }
    }
    unsafe partial class ClearAuditTrailEventEnumerator
    {
        public static void __ConstructorFinalizerExternC() { }
    }
    unsafe partial class ClearedTransRangeEnumerator
    {
        public static void __ConstructorFinalizerExternC() { }
    }
    unsafe partial class ColumnSettingEnumerator
    {
        public static void __ConstructorFinalizerExternC() { }
    }
    unsafe partial class ICommittedCost
    {
        public static void __ConstructorFinalizerExternC() { }
    }
}
