using Sage.Accounts.UserManagement.UI.ViewModels;
using Sage.WPF.Controls.Progress;
using System.Windows;

namespace Sage.Accounts.UserManagement.UI.Pages
{
  /// <summary>
  /// Interaction logic for RemoteAccessPage.xaml
  /// </summary>
  public partial class RemoteAccessPage : IBasePage
  {
    public RemoteAccessPage()
    {
      InitializeComponent();

      LoadCorrectIconsForDPI();
    }

    public int PageNumber
    {
      get { return (int)PageNumbers.RemoteAccess; }
    }

    public static DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(UserManagementViewModel), typeof(RemoteAccessPage));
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
      ViewModel.RemoteAccessViewModel.Active();
      // Focus starts on the remote-access check box because it is the first choice on this page.
      RemoteAccess.Focus();
    }

    /// <summary>
    /// Method to execute any code for wizard page validation
    /// </summary>
    /// <returns>if validated we can move onto the next page</returns>
    public bool Validate()
    {
      return ViewModel.RemoteAccessViewModel.Valid;
    }

    private void LoadCorrectIconsForDPI()
    {
      string dpi = Sage.WPF.Controls.DPI.DpiAsPath(this);

      // One image source is shared by all three information icons, so it is loaded only once.
      var moreInformationIcon = Sage.WPF.Controls.Resource.GetImageSourceFromResource("/Resources/Icons/" + dpi + "moreinfo.png");
      RemoteAccessInfoIcon.Source = moreInformationIcon;
      EmailInfoIcon.Source = moreInformationIcon;
      CreateAnotherAccountantInfoIcon.Source = moreInformationIcon;

      SolviVanImage.Source = Sage.WPF.Controls.Resource.GetImageSourceFromResource("/Resources/Icons/" + dpi + "SolviVan.png");
    }

    /// <summary>
    /// After the remote-access box is clicked, focus moves to the first-name box so entry continues
    /// in the user-details fields.
    /// </summary>
    private void RemoteAccess_Click(object sender, RoutedEventArgs e)
    {
      FirstNameEdit.Focus();
    }
  }
}
