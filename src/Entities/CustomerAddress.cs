/*
 * Holds one customer address record as plain settable properties: the owning customer ids, name
 * and company fields, four street lines, city, state, postal and country codes, coordinates,
 * seasonal dates, and nullable flags for billing, shipping, directory, confidential and recurring
 * use.
 */
using System;

namespace App.DAL.Entities
{
    public class CustomerAddress
    {
        /// <summary>
        /// Together with SubCustomerId this identifies the owning customer; Login in the SSO
        /// provider builds the same pair by splitting a "master|sub" id.
        /// </summary>
        public string MasterCustomerId { get; set; }
        public int SubCustomerId { get; set; }
        public string FirstName { get; set; }
        public string LabelName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Each Nullable&lt;bool&gt; flag has three states (true, false and unset), so readers must
        /// handle null separately from false.
        /// </summary>
        public Nullable<bool> BillToFlag { get; set; }
        public Nullable<bool> DirectoryFlag { get; set; }
        public Nullable<bool> ShipToFlag { get; set; }
        public string CompanyName { get; set; }
        public string CompanyMasterCustomer { get; set; }
        public Nullable<int> CompanySubCustomer { get; set; }
        public Nullable<bool> ConfidentialFlag { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Address4 { get; set; }
        public string AddressStatusCode { get; set; }
        public string City { get; set; }
        public string CountryCode { get; set; }
        public Nullable<decimal> Latitude { get; set; }
        public Nullable<decimal> Longitude { get; set; }
        public string State { get; set; }
        public string PostalCode { get; set; }
        public string FormattedAddress { get; set; }
        public Nullable<long> CustomerAddressId { get; set; }
        public string RecordType { get; set; }
        /// <summary>
        /// Both seasonal dates may be null independently, and nothing here checks that the start is
        /// before the end.
        /// </summary>
        public Nullable<System.DateTime> SeasonalStartDate { get; set; }
        public Nullable<System.DateTime> SeasonalEndDate { get; set; }
        public Nullable<bool> RecurFlag { get; set; }
    }
}
