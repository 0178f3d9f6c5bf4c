/*
 * Carries one product's catalog and storefront data as settable properties with no behavior. It
 * holds identifiers and names, six list, member and "your" prices with sale variants, stock and
 * meeting-seat state, image file names, group price ranges, and subscription, gift, preorder and
 * custom-product flags.
 */
using System;

namespace App.DAL.Entities
{
    public class ServiceProduct
    {
        /// <summary>
        /// The two string keys are separate from the numeric ProductID and the ProductCode, and
        /// nothing here links them.
        /// </summary>
        public string InternalKey { get; set; }
        public string NavigationKey { get; set; }
        /// <summary>
        /// ProductID is nullable here, but WebShoppingCartItemDto.ProductId is a plain int, so
        /// copying one into the other needs a HasValue check first.
        /// </summary>
        public Nullable<int> ProductID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ShortDescription { get; set; }
        public string LongDescription { get; set; }
        public string Subsystem { get; set; }
        /// <summary>
        /// Every price is Nullable&lt;decimal&gt;, so null (no price given) stays distinct from
        /// zero; check HasValue before treating a price as free.
        /// </summary>
        public Nullable<decimal> ListPrice { get; set; }
        public Nullable<decimal> ListSalePrice { get; set; }
        public Nullable<decimal> MemberPrice { get; set; }
        public Nullable<decimal> MemberSalePrice { get; set; }
        public Nullable<decimal> YourPrice { get; set; }
        public Nullable<decimal> YourSalePrice { get; set; }
        public Nullable<System.DateTime> SalePriceEndDate { get; set; }
        public string CurrencySymbol { get; set; }
        public Nullable<bool> IsUmbrellaProduct { get; set; }

        public Nullable<bool> AddToCartFlag { get; set; }
        /// <summary>
        /// A null stock count differs from zero; the Discontinued and BackorderAvailable flags
        /// beside it are separate nullable values that are not derived from this count.
        /// </summary>
        public Nullable<int> NumberInStock { get; set; }
        public Nullable<bool> Discontinued { get; set; }
        public Nullable<bool> MeetingFull { get; set; }
        public Nullable<bool> BackorderAvailable { get; set; }
        public Nullable<bool> MembersOnly { get; set; }
        /// <summary>
        /// Rating and RatingCount are independent nullable values; a rating may be set while its
        /// count is null.
        /// </summary>
        public Nullable<decimal> Rating { get; set; }
        public Nullable<int> RatingCount { get; set; }
        /// <summary>
        /// Begin and end dates are each optional, and no ordering between them is enforced.
        /// </summary>
        public Nullable<System.DateTime> BeginDate { get; set; }
        public Nullable<System.DateTime> EndDate { get; set; }
        public string ShippingMessage { get; set; }
        public string SmallImageFileName { get; set; }
        public string LargeImageFileName { get; set; }
        public string Alternate1SmallImageFileName { get; set; }
        public string Alternate1LargeImageFileName { get; set; }
        public string Alternate2SmallImageFileName { get; set; }
        public string Alternate2LargeImageFileName { get; set; }
        /// <summary>
        /// The group min and max prices are set independently, and nothing here keeps min less than
        /// or equal to max.
        /// </summary>
        public Nullable<decimal> GroupMinListPrice { get; set; }
        public Nullable<decimal> GroupMaxListPrice { get; set; }
        public Nullable<decimal> GroupMinMemberPrice { get; set; }
        public Nullable<decimal> GroupMaxMemberPrice { get; set; }
        public Nullable<bool> DisplayGroupSalePrice { get; set; }
        public Nullable<System.DateTime> GroupSaleEndDate { get; set; }
        public Nullable<bool> FlexibleGift { get; set; }
        public Nullable<bool> RecurringGift { get; set; }
        public Nullable<bool> MeetingCancelled { get; set; }
        public Nullable<bool> PreorderAvailable { get; set; }
        public Nullable<System.DateTime> PreorderAvailableDate { get; set; }
        public Nullable<bool> MeetingWaitlistAvailable { get; set; }
        public Nullable<bool> MeetingLimitedSeatsAvailable { get; set; }
        /// <summary>
        /// This seat count is a nullable int kept apart from the MeetingFull and
        /// MeetingLimitedSeatsAvailable flags, so they can disagree unless the code that fills them
        /// keeps them in step.
        /// </summary>
        public Nullable<int> MeetingAvailableSeatsCount { get; set; }
        public Nullable<bool> LimitedQuantityAvailable { get; set; }
        public Nullable<bool> SubscriptionPrintEditionFlag { get; set; }
        public Nullable<bool> SubscriptionDigitalEditionFlag { get; set; }
        public string SubscriptionFrequency { get; set; }

        public string InventoryIsbn { get; set; }
        public string DigitalContentDeliveryIsbn { get; set; }
        public string ProductClassCode { get; set; }
        public Nullable<DateTime> NextInventoryAvailableDate { get; set; }
        /// <summary>
        /// A plain nullable decimal with no range check; whether it holds 10 or 0.10 for ten
        /// percent is not fixed by this class.
        /// </summary>
        public Nullable<decimal> PackageDiscountPercentage { get; set; }

        public string ShoppingCartTag { get; set; }
        public Nullable<bool> AllowGroupPurchase { get; set; }
        public string CECredit { get; set; }

        public string WebprintCatalogItem { get; set; }

        public Nullable<bool> IsCustomProduct { get; set; }
    }
}
