/*
 * Carries the fields for adding or changing an address: the Address fields without the owner's
 * customer ids, plus keys and switches for the change. Every flag and most numbers are nullable,
 * so a caller sets only what it means to give and the rest stays null.
 */
using System;

namespace App.BO
{
    public class AddressInput
    {
        public string InternalKey { get; set; }
        public string NavigationKey { get; set; }
        public string MasterCustomerId { get; set; }
        public int SubCustomerId { get; set; }
        /// <summary>
        /// Nullable, unlike the entity key; AddressTypeCode stands where Address has
        /// AddressTypeCodeString.
        /// </summary>
        public Nullable<long> CustomerAddressId { get; set; }
        public string AddressTypeCode { get; set; }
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
        public Nullable<bool> BillToFlag { get; set; }
        public Nullable<bool> ShipToFlag { get; set; }
        public Nullable<bool> DirectoryFlag { get; set; }
        public Nullable<bool> ConfidentialFlag { get; set; }
        public Nullable<bool> RecurFlag { get; set; }
        public Nullable<bool> WebMobileDirectory { get; set; }
        public Nullable<DateTime> SeasonalStartDate { get; set; }
        public Nullable<DateTime> SeasonalEndDate { get; set; }
        /// <summary>
        /// From here on come switches and owner details with no counterpart in Address; each is
        /// nullable, so an unset one stays null rather than false.
        /// </summary>
        public Nullable<bool> OverrideAddressValidation { get; set; }
        public Nullable<long> OwnerAddressId { get; set; }
        public Nullable<bool> LinkToOwnersAddress { get; set; }
        public string OwnerAddressStatusCode { get; set; }
        public string OwnerRecordType { get; set; }
        public string OwnerCompanyName { get; set; }
        public Nullable<bool> CreateNewAddressIfOrdersExist { get; set; }
        public Nullable<bool> CreateRelationshipRecord { get; set; }
        public Nullable<bool> SetRelationshipAsPrimary { get; set; }
        public Nullable<bool> EndOldPrimaryRelationship { get; set; }
    }
}
