using System;
using System.Runtime.InteropServices;

/// <summary>
/// The native program's common dialog services, as the managed dialogs use them: each call goes to the
/// native services object the program handed over, with the strings as native narrow strings.
/// </summary>
internal unsafe class CommonDialogServices : Sage.WPF.Controls.Helpers.ICommonDialogServices
{
    private readonly ICommonDialogServices* dialogServices;

    public CommonDialogServices(ICommonDialogServices* dialogServices)
    {
        this.dialogServices = dialogServices;
    }

    public void RecordEvent(string category, string action, string label = "", long value = 0)
    {
        IntPtr nativeCategory = Marshal.StringToHGlobalAnsi(category);
        IntPtr nativeAction = Marshal.StringToHGlobalAnsi(action);
        IntPtr nativeLabel = Marshal.StringToHGlobalAnsi(label);
        try
        {
            Module1.ICommonDialogServices_RecordEvent(dialogServices, (sbyte*)nativeCategory, (sbyte*)nativeAction, (sbyte*)nativeLabel, value);
        }
        finally
        {
            Marshal.FreeHGlobal(nativeLabel);
            Marshal.FreeHGlobal(nativeAction);
            Marshal.FreeHGlobal(nativeCategory);
        }
    }

    public void UpdateCommandAccess()
    {
        Module1.ICommonDialogServices_UpdateCommandAccess(dialogServices);
    }

    public void InvokeHelp()
    {
        Module1.ICommonDialogServices_InvokeHelp(dialogServices);
    }
}
