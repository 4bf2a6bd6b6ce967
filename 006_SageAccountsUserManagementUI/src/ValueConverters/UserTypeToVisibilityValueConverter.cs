/*
 * Turns a user type into a WPF visibility: Visible only for STANDARD, Collapsed for every other
 * type, with no conversion back.
 */
using System;
using System.Windows;
using System.Windows.Data;
using Sage.ConnectedBridge.Integration;

namespace Sage.Accounts.UserManagement.UI.ValueConverters
{
    public class UserTypeToVisibilityValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Unboxing assumes value is a UserType; null or another boxed type throws here.
            if ((UserType)value == UserType.STANDARD)
            {
                return Visibility.Visible;
            }
            return Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
