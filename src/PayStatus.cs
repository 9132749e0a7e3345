/*
 * Lookup entity for an order's payment status; each status row holds the orders that reference it.
 */
namespace WpfApp1
{
    using System.Collections.Generic;
    
    public partial class PayStatus
    {
        public PayStatus()
        {
            this.Order = new HashSet<Order>();
        }
    
        public int ID { get; set; }
        public string Title { get; set; }
    
        public virtual ICollection<Order> Order { get; set; }
    }
}
