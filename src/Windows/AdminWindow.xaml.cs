/*
 * Admin menu: each of its three buttons opens the employee, order or shift window as a modal
 * dialog, building a new window on each click.
 */
using System.Windows;

namespace WpfApp1.Windows
{
    public partial class AdminWindow : Window
    {
        public AdminWindow()
        {
            InitializeComponent();
        }
        private void EmploeeBtn_Click(object sender, RoutedEventArgs e)
        {
            EmploeeWindow emploeeWindow = new EmploeeWindow();
            // ShowDialog blocks until the employee window closes, so the admin menu cannot be used
            // meanwhile.
            emploeeWindow.ShowDialog();
        }

        private void OrderBtn_Click(object sender, RoutedEventArgs e)
        {
            OrderWindow orderWindow = new OrderWindow();
            orderWindow.ShowDialog();
        }

        private void ShiftBtn_Click(object sender, RoutedEventArgs e)
        {
            ShiftWindow shiftWindow = new ShiftWindow();
            shiftWindow.ShowDialog();
        }
    }
}
