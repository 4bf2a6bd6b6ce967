// Stand-in for the outside WPF message box library: not the real library. 006's pages name its
// namespaces and call none of its members; this holds a plain working message box: a WPF window
// with the text and one button a choice, which answers the choice that closed it.
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Sage.WPF.MessageBox.MessageBoxButtons;

namespace Sage.WPF.MessageBox
{
    public static class MessageBoxDialog
    {
        /// <summary>
        /// Shows the text modally and returns the result of the button pressed; None when the window
        /// was closed without one. With no buttons given there is one OK button.
        /// </summary>
        public static MessageBoxResult Show(string text, string caption, params DialogButton[] buttons)
        {
            if (buttons == null || buttons.Length == 0)
            {
                buttons = new[] { new DialogButton("_OK", MessageBoxResult.OK) { IsDefault = true, IsCancel = true } };
            }

            var result = MessageBoxResult.None;
            var window = new Window
            {
                Title = caption,
                SizeToContent = SizeToContent.WidthAndHeight,
                ResizeMode = ResizeMode.NoResize,
                WindowStartupLocation = WindowStartupLocation.CenterScreen,
                ShowInTaskbar = false,
            };
            var buttonPanel = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            foreach (var button in buttons)
            {
                var control = new Button { Content = button.Content, IsDefault = button.IsDefault, IsCancel = button.IsCancel, MinWidth = 80, Margin = new Thickness(8, 0, 0, 0) };
                control.Click += (sender, e) =>
                {
                    result = button.Result;
                    window.Close();
                };
                buttonPanel.Children.Add(control);
            }
            var content = new StackPanel { Margin = new Thickness(16) };
            content.Children.Add(new TextBlock { Text = text, TextWrapping = TextWrapping.Wrap, MaxWidth = 400, Margin = new Thickness(0, 0, 0, 16) });
            content.Children.Add(buttonPanel);
            window.Content = content;
            window.Owner = Application.Current?.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive);
            window.ShowDialog();
            return result;
        }
    }
}
