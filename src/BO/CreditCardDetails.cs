/*
 * A card on file as read back: partial number, name on card, expiry as one nullable date, receipt
 * type and the owner's ids; unlike CreditCardInput it has no full number or CVV.
 */
using System;

namespace App.BO
{
    public class CreditCardDetails
    {
        public string EntityGUID { get; set; }
        public string MasterCustomerId { get; set; }
        public int SubCustomerId { get; set; }
        public string OrganizationId { get; set; }
        public string OrganizationUnitId { get; set; }
        public string AddedBy { get; set; }
        public string ChangedBy { get; set; }
        public string CreditCardType { get; set; }
        public string PartialCardNumber { get; set; }
        public string NameOnCard { get; set; }
        public Nullable<DateTime> ExpirationDate { get; set; }
        public string ReceiptTypeCodeString { get; set; }
    }
}
