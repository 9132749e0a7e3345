/*
 * Tests kafe2Entities against a real SQLite file. xUnit creates a new KafeTests instance for each
 * test, so the constructor rebuilds kafe2.db from kafe2.sql before every test, and no test sees
 * another test's changes. The tests check the seeded logins, employee names, one order's related
 * rows, a saved status change, and a login by a newly added employee. Each test opens and disposes
 * its own contexts.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using Xunit;

namespace WpfApp1.Tests
{
    // One class, so the tests run one after another on the same database file.
    public class KafeTests
    {
        public KafeTests()
        {
            string db = Path.Combine(AppContext.BaseDirectory, "kafe2.db");
            // File.Delete does nothing when the file is missing, so the first run works. Opening
            // the connection then creates an empty file that the script fills.
            File.Delete(db);
            using (var connection = new SQLiteConnection($"data source={db}"))
            using (var command = new SQLiteCommand(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "kafe2.sql")), connection))
            {
                connection.Open();
                // The whole script text runs as one command, so its statements create the schema
                // and seed the rows in order.
                command.ExecuteNonQuery();
            }
        }

        // The query of MainWindow.authorizeBtn_Click: 0 when refused.
        private static int LoginPosition(string login, string password)
        {
            using (var context = new kafe2Entities())
            {
                var loginemp = context.Emploee;
                // For example, admin/cook fails Any and returns 0, while admin/admin passes and
                // returns the PositionID of the first matching row.
                if (!loginemp.Any(x => x.Login == login && x.Password == password))
                    return 0;
                return loginemp.Where(i => i.Login == login && i.Password == password).Select(i => i.PositionID).FirstOrDefault();
            }
        }

        [Fact]
        public void SeededLoginsGetTheirPositionAndWrongPasswordIsRefused()
        {
            // The last call pairs a valid login with another account's password, so it must be
            // refused.
            Assert.Equal(1, LoginPosition("admin", "admin"));
            Assert.Equal(2, LoginPosition("waiter", "waiter"));
            Assert.Equal(3, LoginPosition("cook", "cook"));
            Assert.Equal(0, LoginPosition("admin", "cook"));
        }

        [Fact]
        public void EmployeeListShowsEmploeeName()
        {
            // ToList loads every employee first, so EmploeeName is read from the loaded objects in
            // memory rather than translated into SQL.
            using (var context = new kafe2Entities())
                Assert.Contains("Иванов И.И.", context.Emploee.ToList().Select(x => x.EmploeeName));
        }

        [Fact]
        public void OrderListRowReadsWaiterStatusesAndPrice()
        {
            using (var context = new kafe2Entities())
            {
                // The related Emploee, CookStatus and PayStatus rows are read while this context
                // is still open.
                var order = context.Order.ToList().First(x => x.ID == 1);
                Assert.Equal("Петрова А.С.", order.Emploee.EmploeeName);
                Assert.Equal("Готовится", order.CookStatus.Title);
                Assert.Equal("Не оплачен", order.PayStatus.Title);
                Assert.Equal(550.5, order.Price);
            }
        }

        [Fact]
        public void SavedWorkStatusIsReadBack()
        {
            using (var context = new kafe2Entities())
            {
                // The change is saved in one context and read back in a second one, so WorkStatus
                // comes from the database, not from the first context's tracked entity.
                context.Emploee.First(x => x.ID == 2).StatusID = 2;
                context.SaveChanges();
            }
            using (var context = new kafe2Entities())
                Assert.Equal("Уволен", context.Emploee.First(x => x.ID == 2).WorkStatus.Title);
        }

        [Fact]
        public void RegisteredEmployeeLogsIn()
        {
            using (var context = new kafe2Entities())
            {
                // No ID is set, so the database assigns one. PositionID 2 is the value the login
                // check below expects back.
                context.Emploee.Add(new Emploee { Surname = "Орлова", Name = "Мария", Middlename = "Олеговна", Login = "maria", Password = "123", StatusID = 1, PositionID = 2 });
                context.SaveChanges();
            }
            Assert.Equal(2, LoginPosition("maria", "123"));
        }
    }
}
