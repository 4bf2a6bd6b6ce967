using Sage.Accounts.UserManagement.UI.ViewModels;
using Sage.WPF.Controls;
using Sage.WPF.Controls.Progress;
using System.Windows;
using System.Windows.Controls;

namespace Sage.Accounts.UserManagement.UI.Pages
{
  /// <summary>
  /// Interaction logic for ProfilePage.xaml
  /// </summary>
  public partial class ProfilePage : IBasePage
  {
    public ProfilePage()
    {
      InitializeComponent();

      LoadCorrectIconDPI();
    }

    public int PageNumber
    {
      get { return (int)PageNumbers.ProfilePage; }
    }

    public static DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(UserManagementViewModel), typeof(ProfilePage));
    public UserManagementViewModel ViewModel
    {
      get { return GetValue(ViewModelProperty) as UserManagementViewModel; }
      set { this.SetValue(ViewModelProperty, value); }
    }

    /// <summary>
    /// Method to execute any code when this page becomes the active page
    /// </summary>
    public void Active()
    {
      // The view model is activated before the layout update, so focus is set on controls that
      // already show its current state.
      ViewModel.ProfileViewModel.Active();
      UpdateLayout();
      // Putting focus on the name box guarantees a later LostFocus, which pushes its explicitly
      // bound value to the view model.
      UsernameNumberEdit.Focus();
    }

    /// <summary>
    /// Method to execute any code for wizard page validation
    /// </summary>
    /// <returns>if validated we can move onto the next page</returns>
    public bool Validate()
    {
      // Validity is taken from the view model alone; values still sitting in controls that have
      // not lost focus are not counted.
      return ViewModel.ProfileViewModel.Valid;
    }

    private void LoadCorrectIconDPI()
    {
      // The DPI path segment picks the icon variant that matches the current screen scaling.
      string dpi = Sage.WPF.Controls.DPI.DpiAsPath(this);
      PasswordInformationIcon.Source = Resource.GetImageSourceFromResource("/Resources/Icons/" + dpi + "moreinfo.png");
    }

    /// <summary>
    /// The text binding is Explicit, so the view model gets the user name only when the box loses
    /// focus.
    /// </summary>
    private void CreateUsernameTextBox_LostFocus(object sender, RoutedEventArgs e)
    {
      (sender as Control).GetBindingExpression(TextBox.TextProperty).UpdateSource();
    }

    private void PasswordTextBox_LostFocus(object sender, RoutedEventArgs e)
    {
      // Ensures the ViewModels Password and ConfirmedPassword are up to date
      (sender as Control).GetBindingExpression(PasswordControl.TextProperty).UpdateSource();
    }
  }
}
