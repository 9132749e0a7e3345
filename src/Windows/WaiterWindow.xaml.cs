/*
 * Waiter window that only builds its XAML layout, with no handlers here.
 */
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1.Windows
{
    public partial class WaiterWindow : Window
    {
        public WaiterWindow()
        {
            InitializeComponent();
        }
    }
}
