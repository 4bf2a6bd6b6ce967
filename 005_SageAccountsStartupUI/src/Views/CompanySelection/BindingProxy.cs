using System.Windows;

namespace Sage.Accounts.Startup.UI.Views.CompanySelection
{
    /// <summary>
    /// Binding Proxy to enable access to main view model in DataGrid.
    /// </summary>
    public class BindingProxy : Freezable
    {
        // Using a DependencyProperty as the backing store for Data.
        // This enables animation, styling, binding, etc...
        public static readonly DependencyProperty DataProperty =
            DependencyProperty.Register(nameof(Data), typeof(object), typeof(BindingProxy), new UIPropertyMetadata(null));

        /// <summary>
        /// Freezable needs this override to create copies of the proxy. As a Freezable, it inherits
        /// DataContext in places like DataGrid columns, where normal bindings cannot reach it.
        /// </summary>
        protected override Freezable CreateInstanceCore()
        {
            return new BindingProxy();
        }

        public object Data
        {
            get { return GetValue(DataProperty); }
            set { SetValue(DataProperty, value); }
        }
    }
}
