/*
 * Records a single work date for one employee.
 */
namespace WpfApp1
{
    using System;
    
    public partial class Shift
    {
        public int EmploeeID { get; set; }
        public System.DateTime Date { get; set; }
    
        public virtual Emploee Emploee { get; set; }
    }
}
