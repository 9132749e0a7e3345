using System.Windows;

namespace WpfApp1.Windows
{
    public partial class RegistrationWindow : Window
    {
        public RegistrationWindow()
        {
            // Builds the controls from the XAML; its grid is currently empty.
            InitializeComponent();
        }

        private void ConfirmBtn_Click(object sender, RoutedEventArgs e)
        {

        }
    }
}
