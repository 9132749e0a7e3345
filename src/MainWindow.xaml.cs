/*
 * Login window: on button click it checks the typed login and password against employee rows
 * through the shared context, then opens the admin, waiter or cook window by position ID and
 * closes itself.
 */
using System.Data.Entity;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using WpfApp1.Windows;

namespace WpfApp1
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void authorizeBtn_Click(object sender, RoutedEventArgs e)
        {

            string login = loginTb.Text;
            string password = passwordTb.Password;
            int PID = 0;
            DbSet<Emploee> loginemp = Helper.GetContext().Emploee;
            // The Any check decides between the error message and the second query, which reads
            // only the matching row's PositionID.
            if (loginemp.Any(x => x.Login == login && x.Password == password))
            {

                PID = loginemp.Where(i => i.Login == login && i.Password == password).Select(i => i.PositionID).FirstOrDefault();

                // Position IDs 1, 2 and 3 open the admin, waiter and cook windows; any other ID
                // leaves this window open with no message.
                if (PID == 1)
                {
                    new AdminWindow().Show();
                    this.Close();
                }
                else if (PID == 2)
                {
                    new WaiterWindow().Show();
                    this.Close();
                }
                else if (PID == 3)
                {
                    new CookWindow().Show();
                    this.Close();
                }

            }
            else
            {
                MessageBox.Show("Логин/Пароль неверный");
            }

        }
    }
}
