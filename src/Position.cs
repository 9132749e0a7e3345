/*
 * Lookup entity for an employee position; MainWindow treats IDs 1, 2 and 3 as admin, waiter and
 * cook.
 */
namespace WpfApp1
{
    using System.Collections.Generic;
    
    public partial class Position
    {
        public Position()
        {
            this.Emploee = new HashSet<Emploee>();
        }
    
        public int ID { get; set; }
        public string Title { get; set; }
    
        public virtual ICollection<Emploee> Emploee { get; set; }
    }
}
