/// <summary>
/// The hub control's user-interface delegate from the native hub host; the hub asks it for nothing yet.
/// </summary>
internal sealed class ParameterProviderUI : Sage.ConnectedServicesHub.Control.WinForm.IParameterProviderUI
{
}
