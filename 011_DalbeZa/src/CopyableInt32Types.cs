/*
 * Declares six 4-byte structs with identical shapes, each supplying a copy step and a destroy step
 * for a native 32-bit value. CopyFrom copies the four raw bytes from source to target and then
 * calls a per-type Module1 routine on the target. Destruct only calls that type's second Module1
 * routine.
 */
using System.Runtime.InteropServices;

/// <summary>
/// Size = 4 fixes the layout at one int, and the int pointer casts in CopyFrom rely on that, since
/// the struct declares no fields.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CopyableInt32Handle
{
    /// <summary>
    /// Order matters: the raw value is written before jik runs, so that routine receives a target
    /// already holding the copied bits; a source holding 7 leaves target holding 7 before the call.
    /// </summary>
    public static unsafe void CopyFrom(CopyableInt32Handle* target, CopyableInt32Handle* source)
    {
        *(int*) target = *(int*) source;
        Module1.jik(target);
    }

    public static unsafe void Destruct(CopyableInt32Handle* target)
    {
        Module1.jif(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CopyableInt32Buffer
{
    public static unsafe void CopyFrom(CopyableInt32Buffer* target, CopyableInt32Buffer* source)
    {
        *(int*) target = *(int*) source;
        Module1.jkd(target);
    }

    public static unsafe void Destruct(CopyableInt32Buffer* target)
    {
        Module1.jia(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CopyableInt32Cursor
{
    public static unsafe void CopyFrom(CopyableInt32Cursor* target, CopyableInt32Cursor* source)
    {
        *(int*) target = *(int*) source;
        Module1.jke(target);
    }

    public static unsafe void Destruct(CopyableInt32Cursor* target)
    {
        Module1.jjz(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CopyableInt32Ref
{
    public static unsafe void CopyFrom(CopyableInt32Ref* target, CopyableInt32Ref* source)
    {
        *(int*) target = *(int*) source;
        Module1.jjp(target);
    }

    public static unsafe void Destruct(CopyableInt32Ref* target)
    {
        Module1.jjk(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CopyableInt32Token
{
    public static unsafe void CopyFrom(CopyableInt32Token* target, CopyableInt32Token* source)
    {
        *(int*) target = *(int*) source;
        Module1.jkf(target);
    }

    public static unsafe void Destruct(CopyableInt32Token* target)
    {
        Module1.jkb(target);
    }
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
internal struct CopyableInt32Box
{
    public static unsafe void CopyFrom(CopyableInt32Box* target, CopyableInt32Box* source)
    {
        *(int*) target = *(int*) source;
        Module1.jkt(target);
    }

    public static unsafe void Destruct(CopyableInt32Box* target)
    {
        Module1.jkk(target);
    }
}
