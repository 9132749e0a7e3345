/*
 * Menu dish with a title, cook time and cost; its DishOrder rows link it to orders, where
 * Order.Price multiplies Cost by Count.
 */
namespace WpfApp1
{
    using System.Collections.Generic;
    
    public partial class Dish
    {
        public Dish()
        {
            this.DishOrder = new HashSet<DishOrder>();
        }
    
        public int ID { get; set; }
        public string Title { get; set; }
        public int CookTime { get; set; }
        public double Cost { get; set; }
    
        public virtual ICollection<DishOrder> DishOrder { get; set; }
    }
}
