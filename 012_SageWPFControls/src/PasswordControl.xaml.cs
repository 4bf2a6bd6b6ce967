using System.Windows;
using System.Windows.Controls;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// Interaction logic for PasswordControl.xaml. A password box whose password can be bound
	/// through Text.
	/// </summary>
	public partial class PasswordControl : UserControl
	{
		public PasswordControl()
		{
			InitializeComponent();
		}

		public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(PasswordControl),
			new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnTextChanged));
		public string Text
		{
			get { return (string)GetValue(TextProperty); }
			set { SetValue(TextProperty, value); }
		}

		private static void OnTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var control = (PasswordControl)d;
			string text = (string)e.NewValue ?? string.Empty;
			// Only a change from outside is written back, so typing does not move the caret.
			if (control.PasswordEdit.Password != text)
			{
				control.PasswordEdit.Password = text;
			}
		}

		private void PasswordEdit_PasswordChanged(object sender, RoutedEventArgs e)
		{
			SetCurrentValue(TextProperty, PasswordEdit.Password);
		}
	}
}
