/*
 * Three lists of Address; the example bills an order to BillingAddresses[0].
 */
using System.Collections.Generic;

namespace App.BO
{
    public class Addresses
    {
        public List<Address> AddressList { get; set; }
        public List<Address> BillingAddresses { get; set; }
        public List<Address> ShippingAddresses { get; set; }
    }
}
