// Stand-in for the absent native engine behind 011: the two native functions that CDContext calls, kept with the
// native types in DalbeZa.Native (011 holds its own copies in Module1.cs).
#pragma warning disable

internal unsafe static partial class Module1
{
    public static void mjx(global::CDContext* a0) { }
    public static void mjy(global::CDContext* a0, global::CDContext* a1) { }
}
