using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Navigation;
using Sage.WPF.Controls.Help;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// Interaction logic for MessageWindow.xaml
	/// </summary>
	public partial class MessageWindow : IconlessWindow
	{
		public MessageWindow(MessageWindowConfiguration configuration)
		{
			InitializeComponent();

			Title = configuration.Title ?? configuration.Caption;
			CaptionTextBlock.Text = configuration.Caption;
			CaptionTextBlock.Visibility = string.IsNullOrEmpty(configuration.Caption) ? Visibility.Collapsed : Visibility.Visible;
			ContentTextBlock.Text = configuration.Content;
			IconImage.Source = MessageWindowIcon.GetImageSource(configuration.Icon);
			SetLink(configuration.HyperLinkText, HelpArticle.GetArticleUri(configuration.HyperLinkNumber));

			// A window can only be owned by one that has been shown.
			if (configuration.ParentWindow != null && configuration.ParentWindow.IsLoaded)
			{
				Owner = configuration.ParentWindow;
			}
			else
			{
				WindowStartupLocation = WindowStartupLocation.CenterScreen;
			}

			if (configuration.MessageWindowType == MessageWindowType.YesNo)
			{
				OkButton.Visibility = Visibility.Collapsed;
				ApplyStyle(YesButton, configuration.YesButtonStyle, "_Yes");
				ApplyStyle(NoButton, configuration.NoButtonStyle, "_No");
				// Escape answers No; Enter presses Yes unless a style asks for No.
				NoButton.IsCancel = true;
				YesButton.IsDefault = !NoButton.IsDefault;
			}
			else
			{
				YesButton.Visibility = Visibility.Collapsed;
				NoButton.Visibility = Visibility.Collapsed;
				ApplyStyle(OkButton, configuration.OkButtonStyle, "_OK");
				OkButton.IsDefault = true;
				OkButton.IsCancel = true;
			}
		}

		/// <summary>
		/// The button the window was closed with; None until one is clicked.
		/// </summary>
		public MessageResult MessageResult { get; private set; } = MessageResult.None;

		/// <summary>
		/// Shows a message with one OK button, or the buttons of the given type.
		/// </summary>
		public static MessageResult ShowMessage(string caption, string content, MessageWindowIcon.Type icon = MessageWindowIcon.Type.Information, MessageWindowType messageWindowType = MessageWindowType.OK)
		{
			var window = new MessageWindow(new MessageWindowConfiguration
			{
				Caption = caption,
				Content = content,
				Icon = icon,
				MessageWindowType = messageWindowType
			});
			window.ShowDialog();
			return window.MessageResult;
		}

		/// <summary>
		/// Asks a Yes/No question about an error.
		/// </summary>
		public static MessageResult ShowErrorQuestionMessage(string caption, string content, DefaultMessageWindowButton defaultButton = DefaultMessageWindowButton.Button1, Window parentWindow = null)
		{
			return ShowQuestion(caption, content, MessageWindowIcon.Type.Error, defaultButton, parentWindow);
		}

		/// <summary>
		/// Asks a Yes/No question that informs about an error.
		/// </summary>
		public static MessageResult ShowErrorInfoQuestionMessage(string caption, string content, DefaultMessageWindowButton defaultButton = DefaultMessageWindowButton.Button1, Window parentWindow = null)
		{
			return ShowQuestion(caption, content, MessageWindowIcon.Type.Information, defaultButton, parentWindow);
		}

		private static MessageResult ShowQuestion(string caption, string content, MessageWindowIcon.Type icon, DefaultMessageWindowButton defaultButton, Window parentWindow)
		{
			var window = new MessageWindow(new MessageWindowConfiguration
			{
				Caption = caption,
				Content = content,
				Icon = icon,
				MessageWindowType = MessageWindowType.YesNo,
				ParentWindow = parentWindow,
				YesButtonStyle = new ButtonStyle { Content = "_Yes", IsDefault = defaultButton == DefaultMessageWindowButton.Button1 },
				NoButtonStyle = new ButtonStyle { Content = "_No", IsDefault = defaultButton == DefaultMessageWindowButton.Button2 }
			});
			window.ShowDialog();
			return window.MessageResult;
		}

		/// <summary>
		/// The link shows only with both a text and an address.
		/// </summary>
		protected void SetLink(string text, Uri address)
		{
			bool show = !string.IsNullOrEmpty(text) && address != null;
			LinkRun.Text = text ?? string.Empty;
			LinkHyperlink.NavigateUri = address;
			LinkTextBlock.Visibility = show ? Visibility.Visible : Visibility.Collapsed;
		}

		/// <summary>
		/// The details show in a collapsed expander; without any the expander stays hidden.
		/// </summary>
		protected void SetDetails(IList<string> details)
		{
			DetailsList.ItemsSource = details;
			DetailsExpander.Visibility = details != null && details.Count > 0 ? Visibility.Visible : Visibility.Collapsed;
		}

		private static void ApplyStyle(Button button, ButtonStyle style, string defaultContent)
		{
			button.Content = style?.Content ?? defaultContent;
			if (style == null)
			{
				return;
			}
			button.IsDefault = style.IsDefault;
			switch (style.ButtonStyleType)
			{
				case ButtonStyleType.Primary:
				case ButtonStyleType.Default:
					button.FontWeight = FontWeights.Bold;
					break;
				case ButtonStyleType.Warning:
					button.FontWeight = FontWeights.Bold;
					button.Foreground = Brushes.DarkRed;
					break;
			}
		}

		private void OkButton_Click(object sender, RoutedEventArgs e)
		{
			Close(MessageResult.OK);
		}

		private void YesButton_Click(object sender, RoutedEventArgs e)
		{
			Close(MessageResult.Yes);
		}

		private void NoButton_Click(object sender, RoutedEventArgs e)
		{
			Close(MessageResult.No);
		}

		private void Close(MessageResult result)
		{
			MessageResult = result;
			Close();
		}

		private void LinkHyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
		{
			Process.Start(e.Uri.AbsoluteUri);
			e.Handled = true;
		}
	}
}
