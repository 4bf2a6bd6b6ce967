using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Sage.WPF.Controls.Card
{
	/// <summary>
	/// Interaction logic for OptionCard.xaml. A card that is chosen like a radio button: checking
	/// one card unchecks the other cards of its panel.
	/// </summary>
	public partial class OptionCard : RadioButton
	{
		public OptionCard()
		{
			InitializeComponent();
		}

		public event EventHandler RadioButtonChecked;

		public event EventHandler RadioButtonUnChecked;

		public static readonly DependencyProperty ContentViewProperty = DependencyProperty.Register("ContentView", typeof(object), typeof(OptionCard));
		public object ContentView
		{
			get { return GetValue(ContentViewProperty); }
			set { SetValue(ContentViewProperty, value); }
		}

		/// <summary>
		/// The card's image, as the figures of a path.
		/// </summary>
		public static readonly DependencyProperty UncheckedImageProperty = DependencyProperty.Register("UncheckedImage", typeof(PathFigureCollection), typeof(OptionCard));
		public PathFigureCollection UncheckedImage
		{
			get { return (PathFigureCollection)GetValue(UncheckedImageProperty); }
			set { SetValue(UncheckedImageProperty, value); }
		}

		protected override void OnChecked(RoutedEventArgs e)
		{
			base.OnChecked(e);
			RadioButtonChecked?.Invoke(this, EventArgs.Empty);
		}

		protected override void OnUnchecked(RoutedEventArgs e)
		{
			base.OnUnchecked(e);
			RadioButtonUnChecked?.Invoke(this, EventArgs.Empty);
		}
	}
}
