/*
 * Holds one customer address as the library hands it out, with the same fields and names as the
 * data service's AddressInfo entity; Addresses groups these into all, billing and shipping lists.
 */
using System;

namespace App.BO
{
    public class Address
    {
        /// <summary>
        /// Nullable here, though AddressInfo's key is a plain long, so the id may be left null; the
        /// example reads it from the first billing address into Order.BillAddressID, which is also
        /// long?.
        /// </summary>
        public Nullable<long> CustomerAddressId { get; set; }
        public string MasterCustomerId { get; set; }
        public int SubCustomerId { get; set; }
        public string AddressTypeCodeString { get; set; }
        public Nullable<int> PrioritySeq { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Address4 { get; set; }
        public string AddressLabel { get; set; }
        public string AddressStatusCode { get; set; }
        public string AttentionLine { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string County { get; set; }
        public string CountryCode { get; set; }
        public string CompanyName { get; set; }
        public string LabelName { get; set; }
        public string JobTitle { get; set; }
        public string MailStop { get; set; }
        public string PersonalLine { get; set; }
        public string FormattedAddress { get; set; }
        public string FormattedDetail { get; set; }
        public string OwnerMasterCustomer { get; set; }
        public Nullable<int> OwnerSubCustomer { get; set; }
        /// <summary>
        /// Nullable flags have three states, so code that tests them compares with true, since a
        /// null flag is neither true nor false.
        /// </summary>
        public Nullable<bool> BillToFlag { get; set; }
        public Nullable<bool> ShipToFlag { get; set; }
        public Nullable<bool> DirectoryFlag { get; set; }
        public Nullable<bool> ConfidentialFlag { get; set; }
        public Nullable<bool> RecurFlag { get; set; }
        public Nullable<bool> WebMobileDirectory { get; set; }
        public Nullable<DateTime> SeasonalStartDate { get; set; }
        public Nullable<DateTime> SeasonalEndDate { get; set; }
    }
}
