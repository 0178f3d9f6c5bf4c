/*
 * A token with a customer's id and name; IsMember here is a string, not a bool.
 */
namespace App.BO
{
    public class SessionInfo
    {
        public string Token { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string IsMember { get; set; }
    }
}
