using System.ComponentModel;

namespace Sage.WPF.Controls.ViewModel
{
	/// <summary>
	/// Base for view models: tells bound views when a property has changed.
	/// </summary>
	public class ObservableObject : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised with the name the bindings use; an empty name tells them every property changed.
		/// </summary>
		protected void RaisePropertyChangedEvent(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
