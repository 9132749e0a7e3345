/*
 * Registers the SQLite ADO.NET factory and the EF6 provider services under both the plain and the
 * EF6 invariant names, so a connection string using either name resolves to SQLite.
 */
namespace WpfApp1
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;

    // Registers the SQLite provider of kafe2Entities; EF6 finds this class in the context's assembly.
    public class kafe2Configuration : DbConfiguration
    {
        public kafe2Configuration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            // The EF6 factory supplies one DbProviderServices instance, which is then shared by
            // both names.
            var services = (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices));
            SetProviderServices("System.Data.SQLite", services);
            SetProviderServices("System.Data.SQLite.EF6", services);
        }
    }
}
