/*
 * The card details sent with an order; the example fills number, month, year, CVV, name and
 * receipt type, and leaves the billing address fields and keys null.
 */
using System;

namespace App.BO
{
    public class CreditCardInput
    {
        public string InternalKey { get; set; }
        public string NavigationKey { get; set; }
        public string MasterCustomerId { get; set; }
        public int SubCustomerId { get; set; }
        public string ReceiptType { get; set; }
        public string CreditCardNumber { get; set; }
        /// <summary>
        /// Month and year are separate nullable ints; from MM/YYYY the example parses a month of
        /// "03" as 3 and takes the year as given.
        /// </summary>
        public Nullable<int> ExpirationMonth { get; set; }
        public Nullable<int> ExpirationYear { get; set; }
        public string Cvv2 { get; set; }
        public string NameOnCard { get; set; }
        public string BillingAddressStreet { get; set; }
        public string BillingAddressCity { get; set; }
        public string BillingAddressState { get; set; }
        public string BillingAddressPostalCode { get; set; }
        public string BillingAddressCountryCode { get; set; }
        public string AddedOrModifiedBy { get; set; }
    }
}
