/*
 * Shift window that only builds its XAML layout, with no handlers here.
 */
using System.Windows;

namespace WpfApp1.Windows
{
    public partial class ShiftWindow : Window
    {
        public ShiftWindow()
        {
            InitializeComponent();
        }
    }
}
