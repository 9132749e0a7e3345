/*
 * Shows every order from the shared context in a list, loaded once when the window is created.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1.Windows
{
	/// <summary>
	/// Логика взаимодействия для OrderWindow.xaml
	/// </summary>
	public partial class OrderWindow : Window
	{
		public OrderWindow()
		{
			InitializeComponent();
			orderList.ItemsSource = Helper.GetContext().Order.ToList();
		}
	}
}
