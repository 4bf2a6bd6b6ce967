using Sage.WPF.Controls.ViewModel;

namespace Sage.Accounts.UserManagement.UI.Models
{
    /// <summary>
    /// One user type card: its title, description, icon and automation id, whether it is checked
    /// or enabled, and its place in the list.
    /// </summary>
    public class UserTypeButtonDetail : ObservableObject
    {
        private bool _isChecked;
        private bool _isEnabled;

        public UserTypeButtonDetail(string title, string description, string automationID, string imageSVGData, bool isChecked, bool isEnabled)
        {
            Title = title;
            Description = description;
            AutomationID = automationID;
            ImageSVGData = imageSVGData;
            _isChecked = isChecked;
            _isEnabled = isEnabled;
        }

        public string Title { get; }

        public string Description { get; }

        public string AutomationID { get; }

        /// <summary>
        /// The icon as path data.
        /// </summary>
        public string ImageSVGData { get; }

        public int ListPosition { get; set; }

        public bool IsChecked
        {
            get { return _isChecked; }
            set
            {
                _isChecked = value;
                RaisePropertyChangedEvent(nameof(IsChecked));
            }
        }

        public bool IsEnabled
        {
            get { return _isEnabled; }
            set
            {
                _isEnabled = value;
                RaisePropertyChangedEvent(nameof(IsEnabled));
            }
        }
    }
}
