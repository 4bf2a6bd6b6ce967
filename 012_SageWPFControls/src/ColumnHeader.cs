using System.Windows;
using System.Windows.Controls;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// The header of a ConfigurableListView column; clicking it sorts the list on SortPropertyName.
	/// </summary>
	public class ColumnHeader : GridViewColumnHeader
	{
		public static readonly DependencyProperty SortPropertyNameProperty = DependencyProperty.Register("SortPropertyName", typeof(string), typeof(ColumnHeader));
		public string SortPropertyName
		{
			get { return (string)GetValue(SortPropertyNameProperty); }
			set { SetValue(SortPropertyNameProperty, value); }
		}
	}
}
