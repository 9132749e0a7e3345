/*
 * Lists all employees and opens dialogs to edit a selected employee's status or to register a new
 * one.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1.Windows
{
	/// <summary>
	/// Логика взаимодействия для EmploeeWindow.xaml
	/// </summary>
	public partial class EmploeeWindow : Window
	{
		public EmploeeWindow()
		{
			InitializeComponent();
			emploeeList.ItemsSource = Helper.GetContext().Emploee.ToList();

		}

		private void emploeeList_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{

		}

		private void EditBtn_Click(object sender, RoutedEventArgs e)
		{
			// With no employee selected the button does nothing.
			if (emploeeList.SelectedItem != null)
			{
				EditEmploeeWindow window = new EditEmploeeWindow((emploeeList.SelectedItem as Emploee).ID);
				window.ShowDialog();
			}
			
		}

		private void RegistrationBtn_Click(object sender, RoutedEventArgs e)
		{
			RegistrationWindow window = new RegistrationWindow();
			window.ShowDialog();
			// Reloads the list after the registration dialog closes, so a newly added employee
			// appears.
			emploeeList.ItemsSource = Helper.GetContext().Emploee.ToList();
		}
	}
}
