/*
 * Shows a message with a title, a type value and an optional hyperlink, all exposed as dependency
 * properties so XAML can bind them. When the link is clicked, an absolute URI is handed to
 * Process.Start and the event is marked handled. When the control loads, it and its link are made
 * focusable only if the link has a NavigateUri.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace Sage.WPF.Controls
{
	/// <summary>
	/// Interaction logic for MessagePanel.xaml
	/// </summary>
	public partial class MessagePanel : UserControl
	{
		public MessagePanel()
		{
			InitializeComponent();
		}

		/// <summary>
		/// No metadata is supplied, so the default is false.
		/// </summary>
		public static readonly DependencyProperty SetFocusableProperty = DependencyProperty.Register("SetFocusable", typeof(bool), typeof(MessagePanel));
		public bool SetFocusable
		{
			get { return (bool)GetValue(SetFocusableProperty); }
			set { SetValue(SetFocusableProperty, value); }
		}
		public static readonly DependencyProperty MessageTextProperty = DependencyProperty.Register("MessageText", typeof(string), typeof(MessagePanel));
		public string MessageText
		{
			get { return (string)GetValue(MessageTextProperty); }
			set { SetValue(MessageTextProperty, value); }
		}
		/// <summary>
		/// The registered name is "MessageTitle", which XAML bindings must use, not the field's
		/// name.
		/// </summary>
		public static readonly DependencyProperty TitleLabelProperty = DependencyProperty.Register("MessageTitle", typeof(string), typeof(MessagePanel));
		public string MessageTitle
		{
			get { return (string)GetValue(TitleLabelProperty); }
			set { SetValue(TitleLabelProperty, value); }
		}
		public static readonly DependencyProperty MessagePanelTypeProperty = DependencyProperty.Register
			("MessagePanelType", typeof(MessagePanelType), typeof(MessagePanel));
		public MessagePanelType MessagePanelType
		{
			get { return (MessagePanelType)GetValue(MessagePanelTypeProperty); }
			set { SetValue(MessagePanelTypeProperty, value); }
		}
		/// <summary>
		/// Defaults to an empty string, so an unset value reads as "" rather than null.
		/// </summary>
		public static readonly DependencyProperty HyperlinkTextProperty = DependencyProperty.Register
			("MessageLinkText", typeof(string), typeof(MessagePanel), new FrameworkPropertyMetadata(string.Empty));
		public string MessageLinkText
		{
			get { return (string)GetValue(HyperlinkTextProperty); }
			set { SetValue(HyperlinkTextProperty, value); }
		}
		public static readonly DependencyProperty HyperlinkURLProperty = DependencyProperty.Register
			("MessageLinkURL", typeof(string), typeof(MessagePanel), new FrameworkPropertyMetadata(string.Empty));
		public string MessageLinkURL
		{
			get { return (string)GetValue(HyperlinkURLProperty); }
			set { SetValue(HyperlinkURLProperty, value); }
		}

		/// <summary>
		/// Relative URIs are ignored. Setting Handled stops the navigate event from travelling
		/// further up the tree.
		/// </summary>
		public void HyperlinkRequestNavigate(object arg_sender, RequestNavigateEventArgs arg_event)
		{
			if (arg_event.Uri.IsAbsoluteUri)
			{
				Process.Start(arg_event.Uri.AbsoluteUri);
			}
			arg_event.Handled = true;
		}

		private void UserControl_Loaded(object sender, RoutedEventArgs e)
		{
			// Keyboard focus follows whether the link has a target, so tabbing skips the panel
			// when there is nothing to open.
			if (HyperlinkURLTextBox.NavigateUri == null)
			{
				HyperlinkURLTextBox.Focusable = false;
				this.Focusable = false;
			}
			else
			{
				HyperlinkURLTextBox.Focusable = true;
				this.Focusable = true;
			}
		}
	}
}
