/*
 * Entity Framework context built from the connection string named kafe2Entities in configuration,
 * exposing one DbSet per table.
 */
namespace WpfApp1
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class kafe2Entities : DbContext
    {
        public kafe2Entities()
            : base("name=kafe2Entities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops Entity Framework from building the model from code; the model
            // must come from the mapping metadata named in the connection string.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<CookStatus> CookStatus { get; set; }
        public virtual DbSet<Dish> Dish { get; set; }
        public virtual DbSet<DishOrder> DishOrder { get; set; }
        public virtual DbSet<Emploee> Emploee { get; set; }
        public virtual DbSet<Order> Order { get; set; }
        public virtual DbSet<PayStatus> PayStatus { get; set; }
        public virtual DbSet<Position> Position { get; set; }
        public virtual DbSet<Shift> Shift { get; set; }
        public virtual DbSet<WorkStatus> WorkStatus { get; set; }
    }
}
