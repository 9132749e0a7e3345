/*
 * Cook window that only builds its XAML layout, with no handlers here.
 */
using System.Windows;

namespace WpfApp1.Windows
{
    public partial class CookWindow : Window
    {
        public CookWindow()
        {
            InitializeComponent();
        }
    }
}
