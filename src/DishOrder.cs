/*
 * Links one order to one dish; Count is how many portions of that dish the order holds.
 */
namespace WpfApp1
{
    public partial class DishOrder
    {
        public int OrderID { get; set; }
        public int DishID { get; set; }
        public int Count { get; set; }
    
        public virtual Dish Dish { get; set; }
        public virtual Order Order { get; set; }
    }
}
