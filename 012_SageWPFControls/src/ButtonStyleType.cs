/*
 * Lists the looks a ButtonStyle can choose through its ButtonStyleType property.
 */
namespace Sage.WPF.Controls
{
	public enum ButtonStyleType
	{
		Standard,
		Default,
		Primary,
		Secondary,
		Tertiary,
		Warning,
		Cancel
	}
}
