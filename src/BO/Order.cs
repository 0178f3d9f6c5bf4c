/*
 * What CreateOrder takes: ship-to customer, billing address id, shipping method code, card
 * payment, and the answers to the issues the pricing step raised.
 */
using System.Collections.Generic;
using System;

namespace App.BO
{
    public class Order
    {
        public string ShipMasterCustomerID { get; set; }
        public Nullable<long> BillAddressID { get; set; }
        public string ShipViaCode { get; set; }
        public CreditCardInput Payment { get; set; }
        public List<ValidationClientResponse> ValidationClientResponses { get; set; }
    }
}
