/*
 * Directions a ConfigurableListView sorts in; Ascending is the default value.
 */
namespace Sage.WPF.Controls.Enums
{
	public enum SortDirection
	{
		Ascending,
		Descending
	}
}
