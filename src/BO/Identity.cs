/*
 * Who is calling: a signed-in flag, the customer's two ids and a display name.
 */
namespace App.BO
{
    public class Identity
    {
        public bool IsLoggedIn { get; set; }
        public string MasterCustomerId { get; set; }
        public int SubCustomerId { get; set; }
        public string CustomerName { get; set; }
    }
}
