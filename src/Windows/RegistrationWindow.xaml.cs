/*
 * Registration form: loads positions from the shared data context, and on confirm validates every
 * field, adds an Emploee record, saves it and closes.
 */
using System.Linq;
using System.Windows;

namespace WpfApp1.Windows
{
    public partial class RegistrationWindow : Window
    {
        public RegistrationWindow()
        {
            // Builds the registration form from the XAML.
            InitializeComponent();
            // ToList loads the positions, so the combo box holds Position objects that the confirm
            // handler casts back.
            PositionCb.ItemsSource = Helper.GetContext().Position.ToList();
        }

        private void ConfirmBtn_Click(object sender, RoutedEventArgs e)
        {
            // Whitespace-only input counts as empty; any such field, or no selected position,
            // shows a message and saves nothing.
            if (new[] { SurnameTb.Text, NameTb.Text, MiddlenameTb.Text, LoginTb.Text, PasswordTb.Password }.Any(string.IsNullOrWhiteSpace) || PositionCb.SelectedItem == null)
            {
                MessageBox.Show("Заполните все поля и выберите должность");
                return;
            }
            Helper.GetContext().Emploee.Add(new Emploee
            {
                Surname = SurnameTb.Text,
                Name = NameTb.Text,
                Middlename = MiddlenameTb.Text,
                Login = LoginTb.Text,
                Password = PasswordTb.Password,
                PositionID = (PositionCb.SelectedItem as Position).ID,
                StatusID = Helper.GetContext().WorkStatus.First().ID
            });
            Helper.GetContext().SaveChanges();
            this.Close();
        }
    }
}
