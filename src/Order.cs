/*
 * Order entity for one table, with client count, cooking and payment status keys, the serving
 * employee and the dish lines that make up its price.
 */
namespace WpfApp1
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public partial class Order
    {
        public Order()
        {
            this.DishOrder = new HashSet<DishOrder>();
        }
    
        public int ID { get; set; }
        public int CookSatusID { get; set; }
        public int PayStatusID { get; set; }
        public int EmploeeID { get; set; }
        public int TableNumber { get; set; }
        public int ClientCount { get; set; }
    
        public virtual CookStatus CookStatus { get; set; }
        public virtual ICollection<DishOrder> DishOrder { get; set; }
        public virtual Emploee Emploee { get; set; }
        public virtual PayStatus PayStatus { get; set; }

		/// <summary>
		/// Sums cost times count over all lines, e.g. two portions at 150 and one at 80 give 380;
		/// an order with no lines gives 0.
		/// </summary>
		public double Price => DishOrder.Sum(x => x.Dish.Cost * x.Count);
    }
}
