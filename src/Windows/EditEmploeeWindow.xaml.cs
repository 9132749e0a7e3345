/*
 * Dialog that changes one employee's work status: it loads the employee by ID, shows the short
 * name, preselects the current status, and Confirm saves the chosen status through the shared
 * context.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace WpfApp1.Windows
{
	/// <summary>
	/// Логика взаимодействия для EditEmploeeWindow.xaml
	/// </summary>
	public partial class EditEmploeeWindow : Window
	{
		private int id;

		public EditEmploeeWindow(int id)
		{
			InitializeComponent();
			this.id = id;
			var emp = Helper.GetContext().Emploee.Where(x => x.ID == id).FirstOrDefault();

			EmploeeTb.Text = $"{emp.Surname} {emp.Name[0]}.{emp.Middlename[0]}.";

			StatusCb.ItemsSource = Helper.GetContext().WorkStatus.ToList();
			// Preselection matches by reference, which works because the status list and
			// emp.WorkStatus come from the same shared context.
			StatusCb.SelectedItem = emp.WorkStatus;
		}

		private void ConfirmBtn_Click(object sender, RoutedEventArgs e)
		{
			if (StatusCb.SelectedItem == null)
			{
				MessageBox.Show("Выберите статус");
				return;
			}
			Helper.GetContext().Emploee.Where(x => x.ID == id).FirstOrDefault().StatusID = (StatusCb.SelectedItem as WorkStatus).ID;
			Helper.GetContext().SaveChanges();
			this.Close();
		}
	}
}
