/*
 * Declares the client-side shapes that a WCF Data Services client sends to and reads from the
 * service. Each class is a plain property bag marked with the entity set it maps to, and most also
 * name the property that identifies them through DataServiceKey. Requests and replies nest into
 * trees: product types hold sub-types, a cart summary holds detail lines that hold components, and
 * order replies carry validation issues with response options. The update and save inputs carry
 * lists of validation issue responses back. Every collection field starts as an empty
 * DataServiceCollection built with no source items and TrackingMode.None, so no DataServiceContext
 * tracks changes to it.
 */
namespace App.DAL.PersonifyDataService
{
    using System;
    using System.ComponentModel;
    using System.Data.Services.Client;
    using System.Data.Services.Common;

    // The inputs and outputs of the data service's posted operations (SvcClient.Post).
    [EntitySet("ProductListingInputs")]
    [DataServiceKey("SearchKeyword")]
    public class ProductListingInput : INotifyPropertyChanged
    {
        /// <summary>
        /// SearchKeyword is the property the DataServiceKey attribute names as this input's
        /// identity. Category and SubCategory are plain strings and stay null when not set.
        /// </summary>
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        public string SubCategory { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    [EntitySet("ProductListingOutputs")]
    public class ProductListingOutput : INotifyPropertyChanged
    {
        /// <summary>
        /// Starts as an empty, untracked collection, so ListingItems is not null on a freshly built
        /// output. The setter accepts any value, including null, and replaces the instance
        /// outright.
        /// </summary>
        private DataServiceCollection<ProductListingItem> _ListingItems = new DataServiceCollection<ProductListingItem>(null, TrackingMode.None);
        public DataServiceCollection<ProductListingItem> ListingItems { get { return _ListingItems; } set { _ListingItems = value; } }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// ProductListingOutput.ListingItems and ProductMarketingOutput.ListingItems both use this item
    /// type, so a change here alters both replies.
    /// </summary>
    [EntitySet("ProductListingItems")]
    [DataServiceKey("ProductID")]
    public class ProductListingItem : INotifyPropertyChanged
    {
        /// <summary>
        /// The key property is a Nullable&lt;int&gt;. The prices, stock count and rating are
        /// nullable too, so a missing value reads as null rather than 0.
        /// </summary>
        public Nullable<int> ProductID { get; set; }
        public string ProductName { get; set; }
        public string ProductClassCode { get; set; }
        public Nullable<decimal> ListPrice { get; set; }
        public Nullable<decimal> MemberPrice { get; set; }
        public Nullable<int> NumberInStock { get; set; }
        public string SmallImageFileName { get; set; }
        public Nullable<decimal> Rating { get; set; }
        public Nullable<bool> MembersOnly { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// The key is spelled ProductId here but ProductID on the listing and detail types. A
    /// DataServiceKey string must match its property name exactly, so renaming a property means
    /// updating its attribute in step.
    /// </summary>
    [EntitySet("ProductListingDetailInputs")]
    [DataServiceKey("ProductId")]
    public class ProductListingDetailInput : INotifyPropertyChanged
    {
        public Nullable<int> ProductId { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by the string InternalKey rather than by ProductID, even though the product number is
    /// carried as well.
    /// </summary>
    [EntitySet("ProductListingDetailOutputs")]
    [DataServiceKey("InternalKey")]
    public class ProductListingDetailOutput : INotifyPropertyChanged
    {
        public string InternalKey { get; set; }
        public string NavigationKey { get; set; }
        public Nullable<int> ProductID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string ShortDescription { get; set; }
        public string LongDescription { get; set; }
        public string Subsystem { get; set; }
        /// <summary>
        /// Prices come as list, member and "your" values, each with a sale counterpart. All are
        /// independent nullable decimals, and nothing here derives one from another.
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
        public Nullable<int> NumberInStock { get; set; }
        public Nullable<bool> Discontinued { get; set; }
        public Nullable<bool> MeetingFull { get; set; }
        public Nullable<bool> BackorderAvailable { get; set; }
        public Nullable<bool> MembersOnly { get; set; }
        public Nullable<decimal> Rating { get; set; }
        public Nullable<int> RatingCount { get; set; }
        /// <summary>
        /// BeginDate and EndDate are independent nullable values, and nothing in this type checks
        /// that one precedes the other.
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
        /// The group minimum and maximum prices sit beside the single-product prices. Each can be
        /// null on its own, so a reader must handle any combination.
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
        /// MeetingAvailableSeatsCount is a nullable int with no tie to MeetingFull or
        /// MeetingLimitedSeatsAvailable enforced here.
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
        public Nullable<decimal> PackageDiscountPercentage { get; set; }
        public string ShoppingCartTag { get; set; }
        public Nullable<bool> AllowGroupPurchase { get; set; }
        public string CECredit { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by its only property, SearchKeyword.
    /// </summary>
    [EntitySet("NavigationBarInputs")]
    [DataServiceKey("SearchKeyword")]
    public class NavigationBarInput : INotifyPropertyChanged
    {
        public string SearchKeyword { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    [EntitySet("NavigationBarOutputs")]
    public class NavigationBarOutput : INotifyPropertyChanged
    {
        /// <summary>
        /// Categories and Topics each get their own empty, untracked collection. The two
        /// ProductType lists are therefore independent and non-null until a setter replaces them.
        /// </summary>
        private DataServiceCollection<ProductType> _Categories = new DataServiceCollection<ProductType>(null, TrackingMode.None);
        public DataServiceCollection<ProductType> Categories { get { return _Categories; } set { _Categories = value; } }
        private DataServiceCollection<ProductType> _Topics = new DataServiceCollection<ProductType>(null, TrackingMode.None);
        public DataServiceCollection<ProductType> Topics { get { return _Topics; } set { _Topics = value; } }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// One node of a two-level tree. Code, Description and Count repeat on ProductSubType, but only
    /// this level has a nested list.
    /// </summary>
    [EntitySet("ProductTypes")]
    [DataServiceKey("Code")]
    public class ProductType : INotifyPropertyChanged
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public Nullable<int> Count { get; set; }
        /// <summary>
        /// Each ProductType builds its own sub-type collection, so two types share one list only if
        /// a caller assigns the same instance through the setter.
        /// </summary>
        private DataServiceCollection<ProductSubType> _SubType = new DataServiceCollection<ProductSubType>(null, TrackingMode.None);
        public DataServiceCollection<ProductSubType> SubType { get { return _SubType; } set { _SubType = value; } }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    [EntitySet("ProductSubTypes")]
    [DataServiceKey("Code")]
    public class ProductSubType : INotifyPropertyChanged
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public Nullable<int> Count { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// ProductId, SubCustomerId and StarRating are non-nullable value types. If unset, each holds 0
    /// rather than null.
    /// </summary>
    [EntitySet("ProductStarRatingAddNewInputs")]
    [DataServiceKey("ProductId")]
    public class ProductStarRatingAddNewInput : INotifyPropertyChanged
    {
        public int ProductId { get; set; }
        public string MasterCustomerId { get; set; }
        /// <summary>
        /// This field is a plain short, whereas the report-abuse input uses Nullable&lt;short&gt;.
        /// No rating range is enforced here, so StarRating accepts any short value.
        /// </summary>
        public short SubCustomerId { get; set; }
        public short StarRating { get; set; }
        public string Comments { get; set; }
        public string AddedOrModifiedBy { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Points at an existing rating through its long ProductStarRatingId. SubCustomerId can be left
    /// null here, unlike in the add-new input.
    /// </summary>
    [EntitySet("ProductStarRatingReportAbuseInputs")]
    [DataServiceKey("ProductStarRatingId")]
    public class ProductStarRatingReportAbuseInput : INotifyPropertyChanged
    {
        public long ProductStarRatingId { get; set; }
        public string MasterCustomerId { get; set; }
        public Nullable<short> SubCustomerId { get; set; }
        public string AddedOrModifiedBy { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Wraps a single rating id, which also serves as its key.
    /// </summary>
    [EntitySet("ProductStarRatingIdParams")]
    [DataServiceKey("ProductStarRatingId")]
    public class ProductStarRatingIdParam : INotifyPropertyChanged
    {
        public long ProductStarRatingId { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    [EntitySet("CustomerCreditCardInputs")]
    [DataServiceKey("InternalKey")]
    public class CustomerCreditCardInput : INotifyPropertyChanged
    {
        /// <summary>
        /// The InternalKey and NavigationKey string pair also appears on the detail output, the
        /// address input and the shipping input. Here InternalKey is the DataServiceKey.
        /// </summary>
        public string InternalKey { get; set; }
        public string NavigationKey { get; set; }
        public string MasterCustomerId { get; set; }
        /// <summary>
        /// SubCustomerId is a non-nullable int and holds 0 when not set.
        /// </summary>
        public int SubCustomerId { get; set; }
        public string ReceiptType { get; set; }
        public string CreditCardNumber { get; set; }
        /// <summary>
        /// Expiration month and year are nullable, so an unset expiry stays null rather than 0. No
        /// range such as 1 to 12 is checked in this type.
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
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// The reply carries only a nullable Success flag, so a caller has to treat null separately
    /// from false.
    /// </summary>
    [EntitySet("CustomerCreditCardOutputs")]
    public class CustomerCreditCardOutput : INotifyPropertyChanged
    {
        public Nullable<bool> Success { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    [EntitySet("SaveAddressInputs")]
    [DataServiceKey("InternalKey")]
    public class SaveAddressInput : INotifyPropertyChanged
    {
        public string InternalKey { get; set; }
        public string NavigationKey { get; set; }
        public string MasterCustomerId { get; set; }
        public int SubCustomerId { get; set; }
        /// <summary>
        /// CustomerAddressId is a nullable long, so the input can be built with or without an
        /// existing address id.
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
        public string CompanyName { get; set; }
        /// <summary>
        /// Every flag in this input is a Nullable&lt;bool&gt;, so true, false and null can all be
        /// expressed. A caller that means false must set false explicitly.
        /// </summary>
        public Nullable<bool> ConfidentialFlag { get; set; }
        public string CountryCode { get; set; }
        public string County { get; set; }
        public Nullable<bool> DirectoryFlag { get; set; }
        public string FormattedAddress { get; set; }
        public string FormattedDetail { get; set; }
        public string JobTitle { get; set; }
        public string LabelName { get; set; }
        public string MailStop { get; set; }
        public string PersonalLine { get; set; }
        public string PostalCode { get; set; }
        public string State { get; set; }
        public Nullable<bool> OverrideAddressValidation { get; set; }
        public Nullable<long> OwnerAddressId { get; set; }
        public Nullable<bool> LinkToOwnersAddress { get; set; }
        public string OwnerAddressStatusCode { get; set; }
        public string OwnerRecordType { get; set; }
        public string OwnerCompanyName { get; set; }
        /// <summary>
        /// The seasonal start and end dates are independent nullable values, and nothing here
        /// checks their order.
        /// </summary>
        public Nullable<DateTime> SeasonalStartDate { get; set; }
        public Nullable<DateTime> SeasonalEndDate { get; set; }
        public Nullable<bool> RecurFlag { get; set; }
        public Nullable<bool> WebMobileDirectory { get; set; }
        public Nullable<bool> CreateNewAddressIfOrdersExist { get; set; }
        public Nullable<bool> CreateRelationshipRecord { get; set; }
        public Nullable<bool> SetRelationshipAsPrimary { get; set; }
        public Nullable<bool> EndOldPrimaryRelationship { get; set; }
        public Nullable<bool> BillToFlag { get; set; }
        public Nullable<bool> ShipToFlag { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// The resulting address id comes back under the name CusAddressId, which differs from the
    /// input's CustomerAddressId even though both are nullable longs.
    /// </summary>
    [EntitySet("SaveAddressOutputs")]
    public class SaveAddressOutput : INotifyPropertyChanged
    {
        public Nullable<long> CusAddressId { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by OrderSessionStateKey, the same key that the update and save inputs use. The three
    /// bool options are non-nullable and default to false when not set.
    /// </summary>
    [EntitySet("CreateShoppingCartOrderInputs")]
    [DataServiceKey("OrderSessionStateKey")]
    public class CreateShoppingCartOrderInput : INotifyPropertyChanged
    {
        public string MasterCustomerID { get; set; }
        /// <summary>
        /// SubCustomerID is a short here, while several other inputs use int for a value of the
        /// same name. Copying from those inputs needs an explicit narrowing cast.
        /// </summary>
        public short SubCustomerID { get; set; }
        public string OrderSessionStateKey { get; set; }
        public string SegmentQualifier1 { get; set; }
        public string SegmentQualifier2 { get; set; }
        public string WorkflowID { get; set; }
        public string WorkflowName { get; set; }
        public string AddedOrModifiedBy { get; set; }
        public bool FinalizeOrderIfPaymentNotRequired { get; set; }
        public bool UseBPAAudit { get; set; }
        public bool OrderCreationOnlyForWorkflow { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Carries a ValidationIssueResponse list next to the order fields. Each response repeats an
    /// issue's Key and Name and adds a Response string.
    /// </summary>
    [EntitySet("UpdateShoppingCartOrderInputs")]
    [DataServiceKey("OrderSessionStateKey")]
    public class UpdateShoppingCartOrderInput : INotifyPropertyChanged
    {
        public string OrderNumber { get; set; }
        public string OrderSessionStateKey { get; set; }
        public string AddedOrModifiedBy { get; set; }
        public string PurchaseOrderNumber { get; set; }
        /// <summary>
        /// BillAddressID has the same nullable long type as SaveAddressOutput.CusAddressId, so that
        /// value can be assigned directly.
        /// </summary>
        public Nullable<long> BillAddressID { get; set; }
        public string ShipViaCode { get; set; }
        /// <summary>
        /// An update built without responses sends an empty collection, not null, unless the setter
        /// is given null.
        /// </summary>
        private DataServiceCollection<ValidationIssueResponse> _UpdateShoppingCartOrderVIResponses = new DataServiceCollection<ValidationIssueResponse>(null, TrackingMode.None);
        public DataServiceCollection<ValidationIssueResponse> UpdateShoppingCartOrderVIResponses { get { return _UpdateShoppingCartOrderVIResponses; } set { _UpdateShoppingCartOrderVIResponses = value; } }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Combines card and billing-address fields like those on CustomerCreditCardInput with a
    /// RememberCard flag and its own response list.
    /// </summary>
    [EntitySet("SaveShoppingCartOrderInputs")]
    [DataServiceKey("OrderSessionStateKey")]
    public class SaveShoppingCartOrderInput : INotifyPropertyChanged
    {
        public string OrderSessionStateKey { get; set; }
        public string AddedOrModifiedBy { get; set; }
        /// <summary>
        /// BillMeLaterOrderLineNumbers holds line numbers as one string, not as a collection of
        /// ints like ShoppingCartOrderDetail.OrderLineNumber.
        /// </summary>
        public string BillMeLaterOrderLineNumbers { get; set; }
        public string PurchaseOrderNumber { get; set; }
        public string CurrencyCode { get; set; }
        public string CreditCardNumber { get; set; }
        public Nullable<int> ExpirationMonth { get; set; }
        public Nullable<int> ExpirationYear { get; set; }
        public Nullable<bool> RememberCard { get; set; }
        public string PayorName { get; set; }
        public string Cvv2 { get; set; }
        public string ReceiptType { get; set; }
        public string BillingAddressStreet { get; set; }
        public string BillingAddressCity { get; set; }
        public string BillingAddressState { get; set; }
        public string BillingAddressPostalCode { get; set; }
        public string BillingAddressCountryCode { get; set; }
        private DataServiceCollection<ValidationIssueResponse> _SaveShoppingCartOrderVIResponses = new DataServiceCollection<ValidationIssueResponse>(null, TrackingMode.None);
        public DataServiceCollection<ValidationIssueResponse> SaveShoppingCartOrderVIResponses { get { return _SaveShoppingCartOrderVIResponses; } set { _SaveShoppingCartOrderVIResponses = value; } }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by OrderNumber. The amounts are separate nullable decimals, and none is computed here,
    /// so TotalAmount is whatever was received, not a sum of Details.
    /// </summary>
    [EntitySet("ShoppingCartOrderSummaryOutputs")]
    [DataServiceKey("OrderNumber")]
    public class ShoppingCartOrderSummaryOutput : INotifyPropertyChanged
    {
        public string OrderNumber { get; set; }
        public string ShipMasterCustomerID { get; set; }
        public string ShipViaCode { get; set; }
        public string CurrencyCode { get; set; }
        public Nullable<int> NumberOfItems { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        public Nullable<decimal> BalanceAmount { get; set; }
        public Nullable<decimal> BillMeLaterAmount { get; set; }
        public Nullable<decimal> CurrentDueAmount { get; set; }
        public Nullable<decimal> MemberSavingsAmount { get; set; }
        public Nullable<decimal> ShippingAmount { get; set; }
        public Nullable<decimal> TaxAmount { get; set; }
        public Nullable<decimal> ReceiptAmount { get; set; }
        public string ReceiptCurrency { get; set; }
        public Nullable<bool> HasMemberPrice { get; set; }
        public Nullable<bool> HasShippableItems { get; set; }
        public string BillAddress { get; set; }
        public string ShipAddress { get; set; }
        public string PartialBankAccountNumber { get; set; }
        public Nullable<long> SubscriptionProductId { get; set; }
        /// <summary>
        /// Holds three independent nested lists: detail lines (each with its own Components),
        /// coupon savings, and validation issues. Each list starts empty and untracked.
        /// </summary>
        private DataServiceCollection<ShoppingCartOrderDetail> _Details = new DataServiceCollection<ShoppingCartOrderDetail>(null, TrackingMode.None);
        public DataServiceCollection<ShoppingCartOrderDetail> Details { get { return _Details; } set { _Details = value; } }
        private DataServiceCollection<ShoppingCartOrderCoupon> _CouponSavings = new DataServiceCollection<ShoppingCartOrderCoupon>(null, TrackingMode.None);
        public DataServiceCollection<ShoppingCartOrderCoupon> CouponSavings { get { return _CouponSavings; } set { _CouponSavings = value; } }
        private DataServiceCollection<ValidationIssue> _ShoppingCartOrderSummaryVI = new DataServiceCollection<ValidationIssue>(null, TrackingMode.None);
        public DataServiceCollection<ValidationIssue> ShoppingCartOrderSummaryVI { get { return _ShoppingCartOrderSummaryVI; } set { _ShoppingCartOrderSummaryVI = value; } }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by the non-nullable int OrderLineNumber, which is 0 when unset.
    /// </summary>
    [EntitySet("ShoppingCartOrderDetails")]
    [DataServiceKey("OrderLineNumber")]
    public class ShoppingCartOrderDetail : INotifyPropertyChanged
    {
        public int OrderLineNumber { get; set; }
        /// <summary>
        /// ProductID, ParentProductID and UmbrellaProductID are nullable longs, wider than
        /// ProductListingItem's Nullable&lt;int&gt; ProductID. Moving an id from a line to a
        /// listing type therefore needs a narrowing cast.
        /// </summary>
        public Nullable<long> ProductID { get; set; }
        public Nullable<long> ParentProductID { get; set; }
        public Nullable<long> UmbrellaProductID { get; set; }
        public string Description { get; set; }
        public string Subsystem { get; set; }
        public Nullable<int> Quantity { get; set; }
        public Nullable<decimal> UnitPrice { get; set; }
        public Nullable<decimal> PackageUnitPrice { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        public string Status { get; set; }
        public string ShoppingCartTag { get; set; }
        public string ShipViaCode { get; set; }
        public string ShipViaDescription { get; set; }
        public string DeliveryMethodCode { get; set; }
        public Nullable<bool> ShippableItem { get; set; }
        public Nullable<bool> BillMeLater { get; set; }
        public Nullable<bool> AllowHotelReservation { get; set; }
        public Nullable<DateTime> BeginDate { get; set; }
        public Nullable<DateTime> EndDate { get; set; }
        public string FacilityAddress { get; set; }
        public string MeetingLocation { get; set; }
        public string OnlineContentURL { get; set; }
        public string RateCodeDescription { get; set; }
        public Nullable<int> RelatedLineNumber { get; set; }
        public string SegmentName { get; set; }
        public string SegmentQualifier1 { get; set; }
        public string UmbrellaOption1 { get; set; }
        public string UmbrellaOption2 { get; set; }
        /// <summary>
        /// Each line owns a fresh Components collection, so components never carry over between
        /// lines unless the same instance is assigned.
        /// </summary>
        private DataServiceCollection<ShoppingCartOrderComponent> _Components = new DataServiceCollection<ShoppingCartOrderComponent>(null, TrackingMode.None);
        public DataServiceCollection<ShoppingCartOrderComponent> Components { get { return _Components; } set { _Components = value; } }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    [EntitySet("ShoppingCartOrderComponents")]
    [DataServiceKey("ProductID")]
    public class ShoppingCartOrderComponent : INotifyPropertyChanged
    {
        /// <summary>
        /// This key property is nullable, like ProductListingItem's.
        /// </summary>
        public Nullable<long> ProductID { get; set; }
        public string Description { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by the coupon Code. Amount and SystemFlag are nullable and can arrive unset.
    /// </summary>
    [EntitySet("ShoppingCartOrderCoupons")]
    [DataServiceKey("Code")]
    public class ShoppingCartOrderCoupon : INotifyPropertyChanged
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public Nullable<decimal> Amount { get; set; }
        public Nullable<bool> SystemFlag { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by Key. SelectedResponse and Responded are plain fields, and no link to
    /// ResponseOptions is enforced, so SelectedResponse may hold any string.
    /// </summary>
    [EntitySet("ValidationIssues")]
    [DataServiceKey("Key")]
    public class ValidationIssue : INotifyPropertyChanged
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public string Category { get; set; }
        public string Message { get; set; }
        public string FriendlyMessage { get; set; }
        public string Severity { get; set; }
        public string SeverityDescription { get; set; }
        public Nullable<bool> Responded { get; set; }
        public Nullable<bool> ResponseRequired { get; set; }
        public string SelectedResponse { get; set; }
        /// <summary>
        /// Each issue owns its own option list of Value-keyed choices, each with display Text and
        /// an IsDefault flag.
        /// </summary>
        private DataServiceCollection<ValidationIssueResponseOption> _ResponseOptions = new DataServiceCollection<ValidationIssueResponseOption>(null, TrackingMode.None);
        public DataServiceCollection<ValidationIssueResponseOption> ResponseOptions { get { return _ResponseOptions; } set { _ResponseOptions = value; } }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    [EntitySet("ValidationIssueResponseOptions")]
    [DataServiceKey("Value")]
    public class ValidationIssueResponseOption : INotifyPropertyChanged
    {
        public string Value { get; set; }
        public string Text { get; set; }
        public Nullable<bool> IsDefault { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Mirrors ValidationIssue's Key and Name but swaps the option list for a single Response
    /// string. This is the element type of the update and save inputs' response lists.
    /// </summary>
    [EntitySet("ValidationIssueResponses")]
    [DataServiceKey("Key")]
    public class ValidationIssueResponse : INotifyPropertyChanged
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Response { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Pairs the new OrderNumber key with a list of validation issues, which arrive in
    /// CreateOrderVI next to OrderNumber.
    /// </summary>
    [EntitySet("CreateOrderOutputs")]
    [DataServiceKey("OrderNumber")]
    public class CreateOrderOutput : INotifyPropertyChanged
    {
        public string OrderNumber { get; set; }
        private DataServiceCollection<ValidationIssue> _CreateOrderVI = new DataServiceCollection<ValidationIssue>(null, TrackingMode.None);
        public DataServiceCollection<ValidationIssue> CreateOrderVI { get { return _CreateOrderVI; } set { _CreateOrderVI = value; } }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by CurrencyCode, not by TopCount. TopCount is a non-nullable int that holds 0 when
    /// unset, and no bound on it is checked here.
    /// </summary>
    [EntitySet("GetFeaturedProductInputs")]
    [DataServiceKey("CurrencyCode")]
    public class GetFeaturedProductInput : INotifyPropertyChanged
    {
        public int TopCount { get; set; }
        public string CurrencyCode { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Has the same ListingItems shape as ProductListingOutput but is bound to its own entity set.
    /// </summary>
    [EntitySet("ProductMarketingOutputs")]
    public class ProductMarketingOutput : INotifyPropertyChanged
    {
        private DataServiceCollection<ProductListingItem> _ListingItems = new DataServiceCollection<ProductListingItem>(null, TrackingMode.None);
        public DataServiceCollection<ProductListingItem> ListingItems { get { return _ListingItems; } set { _ListingItems = value; } }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Serves both as its own entity set and as the element type of
    /// DeleteWebShoppingCartItemsInput.Items.
    /// </summary>
    [EntitySet("DeleteWebShoppingCartItemInputs")]
    [DataServiceKey("WebShoppingCartItemId")]
    public class DeleteWebShoppingCartItemInput : INotifyPropertyChanged
    {
        public long WebShoppingCartItemId { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by MasterCustomerId, with AnonymousUserId alongside. Items lets one request name
    /// several cart item ids.
    /// </summary>
    [EntitySet("DeleteWebShoppingCartItemsInputs")]
    [DataServiceKey("MasterCustomerId")]
    public class DeleteWebShoppingCartItemsInput : INotifyPropertyChanged
    {
        public string MasterCustomerId { get; set; }
        public int SubCustomerId { get; set; }
        public string AnonymousUserId { get; set; }
        public string AddModOperMasterCustomerId { get; set; }
        /// <summary>
        /// Starts empty, so a request built without adding entries carries no item ids.
        /// </summary>
        private DataServiceCollection<DeleteWebShoppingCartItemInput> _Items = new DataServiceCollection<DeleteWebShoppingCartItemInput>(null, TrackingMode.None);
        public DataServiceCollection<DeleteWebShoppingCartItemInput> Items { get { return _Items; } set { _Items = value; } }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// The reply pairs a nullable Success flag with a free-text Message.
    /// </summary>
    [EntitySet("DeleteWebShoppingCartItemsOutputs")]
    public class DeleteWebShoppingCartItemsOutput : INotifyPropertyChanged
    {
        public Nullable<bool> Success { get; set; }
        public string Message { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by the procedure name. IsUserDefinedFunction is a non-nullable bool that defaults to
    /// false, and parameters go in the list below in insertion order.
    /// </summary>
    [EntitySet("StoredProcedureRequests")]
    [DataServiceKey("StoredProcedureName")]
    public class StoredProcedureRequest : INotifyPropertyChanged
    {
        public string StoredProcedureName { get; set; }
        public bool IsUserDefinedFunction { get; set; }
        private DataServiceCollection<StoredProcedureParameter> _SPParameterList = new DataServiceCollection<StoredProcedureParameter>(null, TrackingMode.None);
        public DataServiceCollection<StoredProcedureParameter> SPParameterList { get { return _SPParameterList; } set { _SPParameterList = value; } }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by Name. Every Value is a string whatever the underlying type, and Direction is a bare
    /// int.
    /// </summary>
    [EntitySet("StoredProcedureParameters")]
    [DataServiceKey("Name")]
    public class StoredProcedureParameter : INotifyPropertyChanged
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public int Direction { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// The whole result comes back as one string in Data, and this type does not parse it.
    /// </summary>
    [EntitySet("StoredProcedureOutputs")]
    public class StoredProcedureOutput : INotifyPropertyChanged
    {
        public string Data { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by MasterCustomerId even though it also has InternalKey and NavigationKey, unlike the
    /// card and address inputs, which key on InternalKey.
    /// </summary>
    [EntitySet("CalculateShippingAndTaxForCartInputs")]
    [DataServiceKey("MasterCustomerId")]
    public class CalculateShippingAndTaxForCartInput : INotifyPropertyChanged
    {
        public string InternalKey { get; set; }
        public string NavigationKey { get; set; }
        public string MasterCustomerId { get; set; }
        public int SubCustomerId { get; set; }
        public string ShipToCountry { get; set; }
        public string ShipToPostalCode { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Shipping and tax come back as separate nullable decimals. Nothing here adds them, so a
    /// caller forming a total has to handle null in either one.
    /// </summary>
    [EntitySet("CalculateShippingAndTaxForCartOutputs")]
    public class CalculateShippingAndTaxForCartOutput : INotifyPropertyChanged
    {
        public Nullable<decimal> ShippingAmount { get; set; }
        public Nullable<decimal> TaxAmount { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
