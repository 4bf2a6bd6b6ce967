/*
 * Wizard page where the user picks a user type. Once the page has a view model and its load
 * handler runs, SetupCards builds one OptionCard per user-type detail in the view model. Each card
 * shows a UserTypeCard and is two-way bound to the detail's IsChecked. Activation and validation
 * are passed to the view model's UserTypeViewModel.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using Sage.Accounts.UserManagement.UI.Models;
using Sage.Accounts.UserManagement.UI.ViewModels;
using Sage.WPF.Controls.Card;
using Sage.WPF.Controls.Progress;

namespace Sage.Accounts.UserManagement.UI.Pages
{
    /// <summary>
    /// Interaction logic for UserTypePage.xaml
    /// </summary>
    public partial class UserTypePage : UserControl, IBasePage
    {
        /// <summary>
        /// Registered under the name "ViewModel", the same path the page provider hands to
        /// WizardControl.CreatePage.
        /// </summary>
        public static DependencyProperty ViewModelProperty = DependencyProperty.Register(
            "ViewModel", typeof(UserManagementViewModel), typeof(UserTypePage));

        public static DependencyProperty DPIPathProperty = DependencyProperty.Register(
            "DPIPath", typeof (string), typeof (UserTypePage));

        public UserTypePage()
        {
            InitializeComponent();
            Cards = new ObservableCollection<OptionCard>();
            Focusable = true;
            // Takes keyboard focus each time the page loads, which setting Focusable allows.
            Loaded += (s, e) => Keyboard.Focus(this);
        }

        public ObservableCollection<OptionCard> Cards { get; private set; }

        public int PageNumber
        {
            get
            {
                return (int) UserManagementPage.User_Type;
            }
        }
        public UserManagementViewModel ViewModel
        {
            get { return GetValue(ViewModelProperty) as UserManagementViewModel; }
            set { SetValue(ViewModelProperty, value); }
        }

        public void Active()
        {
            ViewModel.UserTypeViewModel.Active();
        }

        public bool Validate()
        {
            return ViewModel.UserTypeViewModel.Valid;
        }

        private void UserTypeWindow_Loaded(object sender, RoutedEventArgs e)
        {
            SetupCards();
        }

        private void SetupCards()
        {
            // Cards are built once: the empty check stops repeated loads from adding duplicates,
            // and nothing is built while ViewModel is null.
            if (Cards.Count == 0 && ViewModel != null)
            {
                foreach (var card in ViewModel.UserTypeViewModel.UserTypeButtonDetails)
                {
                    // Disabled details give disabled cards; the image is parsed from the detail's
                    // SVG path data as WPF path markup.
                    var newCard = new OptionCard
                    {
                        ContentView = new UserTypeCard(card),
                        Margin = new Thickness(0, 0, 0, 8),
                        IsEnabled = card.IsEnabled,
                        UncheckedImage = new PathFigureCollectionConverter().ConvertFromString(card.ImageSVGData) as PathFigureCollection
                    };
                    // Two-way, so checking a card writes IsChecked back to its detail and the
                    // detail can check the card.
                    newCard.SetBinding(OptionCard.IsCheckedProperty, new Binding("IsChecked") { Source = card, Mode = BindingMode.TwoWay });
                    newCard.SetValue(AutomationProperties.AutomationIdProperty, card.AutomationID);

                    Cards.Add(newCard);
                }
            }
        }
    }
}
