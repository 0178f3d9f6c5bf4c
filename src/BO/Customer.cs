/*
 * The signed-in customer as SSOCustomerInfo returns it; MasterCustomerId and SubCustomerId
 * together identify the customer, and IsMember, a plain bool, is false unless set.
 */
namespace App.BO
{
    public class Customer
    {
        public string MasterCustomerId { get; set; }
        public int SubCustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string LabelName { get; set; }
        public string RecordType { get; set; }
        public string CurrencyCodeString { get; set; }
        public string CustomerClassCodeString { get; set; }
        public bool IsMember { get; set; }
    }
}
