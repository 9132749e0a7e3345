/*
 * Employee entity holding name parts, login credentials and keys to a position and work status,
 * plus its orders and shifts. MainWindow matches Login and Password against these rows and picks a
 * window by PositionID.
 */
namespace WpfApp1
{
    using System.Collections.Generic;
    
    public partial class Emploee
    {
        public Emploee()
        {
            this.Order = new HashSet<Order>();
            this.Shift = new HashSet<Shift>();
        }
    
        public int ID { get; set; }
        public string Surname { get; set; }
        public string Name { get; set; }
        public string Middlename { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
        public int StatusID { get; set; }
        public int PositionID { get; set; }
    
        public virtual Position Position { get; set; }
        public virtual WorkStatus WorkStatus { get; set; }
        public virtual ICollection<Order> Order { get; set; }
        public virtual ICollection<Shift> Shift { get; set; }

		/// <summary>
		/// Short display name, e.g. Surname "Smith", Name "John", Middlename "Adam" gives "Smith
		/// J.A."; an empty or null Name or Middlename throws here.
		/// </summary>
		public string EmploeeName => $"{Surname} {Name[0]}.{Middlename[0]}.";
    }
}
