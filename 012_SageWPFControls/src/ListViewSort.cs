using Sage.WPF.Controls.Enums;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// The sort applied to a ConfigurableListView: the item property sorted on and the direction.
	/// </summary>
	public class ListViewSort
	{
		public ListViewSort(string propertyName, SortDirection direction)
		{
			PropertyName = propertyName;
			Direction = direction;
		}

		public string PropertyName { get; }

		public SortDirection Direction { get; }
	}
}
