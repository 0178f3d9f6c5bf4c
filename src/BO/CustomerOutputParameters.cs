/*
 * An email with the master and sub customer ids that identify its customer.
 */
namespace App.BO
{
    public class CustomerOutputParameters
    {
        public string Email { get; set; }
        public string MasterCustomerId { get; set; }
        public int SubCustomerId { get; set; }
    }
}
