using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Sage.WPF.Controls.Enums;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// A list view sorted by clicking its column headers. AppliedSort holds the sort, so a view
	/// model can keep it and set it.
	/// </summary>
	public class ConfigurableListView : ListView
	{
		public ConfigurableListView()
		{
			AddHandler(GridViewColumnHeader.ClickEvent, new RoutedEventHandler(ColumnHeader_Click));
		}

		public static readonly DependencyProperty AppliedSortProperty = DependencyProperty.Register("AppliedSort", typeof(ListViewSort), typeof(ConfigurableListView),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnAppliedSortChanged));
		public ListViewSort AppliedSort
		{
			get { return (ListViewSort)GetValue(AppliedSortProperty); }
			set { SetValue(AppliedSortProperty, value); }
		}

		private static void OnAppliedSortChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			((ConfigurableListView)d).ApplySort();
		}

		/// <summary>
		/// A new list of items is sorted the same way.
		/// </summary>
		protected override void OnItemsSourceChanged(System.Collections.IEnumerable oldValue, System.Collections.IEnumerable newValue)
		{
			base.OnItemsSourceChanged(oldValue, newValue);
			ApplySort();
		}

		/// <summary>
		/// A first click sorts ascending; clicking the sorted column again reverses it.
		/// </summary>
		private void ColumnHeader_Click(object sender, RoutedEventArgs e)
		{
			if (!(e.OriginalSource is ColumnHeader header) || string.IsNullOrEmpty(header.SortPropertyName))
			{
				return;
			}
			var direction = AppliedSort != null && AppliedSort.PropertyName == header.SortPropertyName && AppliedSort.Direction == SortDirection.Ascending
				? SortDirection.Descending
				: SortDirection.Ascending;
			SetCurrentValue(AppliedSortProperty, new ListViewSort(header.SortPropertyName, direction));
		}

		private void ApplySort()
		{
			Items.SortDescriptions.Clear();
			if (AppliedSort != null && !string.IsNullOrEmpty(AppliedSort.PropertyName))
			{
				Items.SortDescriptions.Add(new SortDescription(AppliedSort.PropertyName,
					AppliedSort.Direction == SortDirection.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending));
			}
		}
	}
}
