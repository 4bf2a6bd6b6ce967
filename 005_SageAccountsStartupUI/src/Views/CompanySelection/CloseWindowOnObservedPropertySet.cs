/*
 * Attached property that closes a Window once a company selection result is first set on it. All
 * closing happens in the change callback registered with the property.
 */
using System;
using System.Windows;
using static DalbeZa.ISelectCompany;

namespace Sage.Accounts.Startup.UI.Views.CompanySelection
{
	public class CloseWindowOnObservedPropertySet : DependencyObject
	{
		public static CompanySelectionResult? GetObserved(DependencyObject dependencyObject)
		{
			if (dependencyObject == null)
				throw new ArgumentNullException(nameof(dependencyObject));

			return (CompanySelectionResult?)dependencyObject.GetValue(ObservedProperty);
		}

		/// <summary>
		/// The value is typed object, but WPF rejects anything that is not a CompanySelectionResult
		/// or null for this property.
		/// </summary>
		public static void SetObserved(DependencyObject dependencyObject, object value)
		{
			if (dependencyObject == null)
				throw new ArgumentNullException(nameof(dependencyObject));

			dependencyObject.SetValue(ObservedProperty, value);
		}

		public static readonly DependencyProperty ObservedProperty =
			DependencyProperty.RegisterAttached("Observed", typeof(CompanySelectionResult?),
				typeof(CloseWindowOnObservedPropertySet), new PropertyMetadata(null, OnObservedChanged));

		private static void OnObservedChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
		{
			var oldValue = (CompanySelectionResult?) args.OldValue;
			var newValue = (CompanySelectionResult?) args.NewValue;

			// Closes only when the value goes from null to a value. Changing one result to
			// another, or clearing it, leaves the window open, and targets that are not windows
			// are ignored.
			if (!oldValue.HasValue && newValue.HasValue)
				(dependencyObject as Window)?.Close();
		}
	}
}
