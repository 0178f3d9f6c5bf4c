/*
 * Maps the service's OData feed to client types: PersonifyEntitiesBase is a DataServiceContext
 * whose properties each open a LINQ query on one entity set, and each class after it is the entity
 * type one of those sets returns. EntitySet names a class's set and DataServiceKey its key
 * properties; both must match the service's names exactly, or requests go to the wrong resource or
 * entities cannot be tracked. Several BO types carry the same fields in plain form, such as
 * Address for AddressInfo and Countries for Country.
 */
namespace App.DAL.PersonifyDataService
{
    using System;
    using System.ComponentModel;
    using System.Data.Services.Client;
    using System.Data.Services.Common;

    /// <summary>
    /// The data service's context: its entity sets, queried with LINQ through SvcClient.Context.
    /// </summary>
    public partial class PersonifyEntitiesBase : DataServiceContext
    {
        /// <summary>
        /// The root every set name is resolved against: with a root ending in /Data.svc,
        /// ApplicationCodes below is requested from /Data.svc/ApplicationCodes.
        /// </summary>
        public PersonifyEntitiesBase(Uri serviceRoot) : base(serviceRoot)
        {
        }

        /// <summary>
        /// Each get builds a new query that has not run; the request is sent only when the query is
        /// enumerated, and LINQ operators added first, such as Where, are sent with it as URI
        /// options. Set names are strings, so a misspelt one only fails at run time.
        /// </summary>
        public DataServiceQuery<ApplicationCode> ApplicationCodes { get { return CreateQuery<ApplicationCode>("ApplicationCodes"); } }

        public DataServiceQuery<CustomerInfo> CustomerInfos { get { return CreateQuery<CustomerInfo>("CustomerInfos"); } }

        public DataServiceQuery<AddressInfo> AddressInfos { get { return CreateQuery<AddressInfo>("AddressInfos"); } }

        public DataServiceQuery<OrderMembershipInfoView> OrderMembershipInfoViews { get { return CreateQuery<OrderMembershipInfoView>("OrderMembershipInfoViews"); } }

        public DataServiceQuery<CusRelationship> CusRelationships { get { return CreateQuery<CusRelationship>("CusRelationships"); } }

        public DataServiceQuery<Country> Countries { get { return CreateQuery<Country>("Countries"); } }

        public DataServiceQuery<State> States { get { return CreateQuery<State>("States"); } }

        /// <summary>
        /// Same pattern for the cart rows; as with every set here, reading the property twice gives
        /// two independent queries.
        /// </summary>
        public DataServiceQuery<WebShoppingCartItem> WebShoppingCartItems { get { return CreateQuery<WebShoppingCartItem>("WebShoppingCartItems"); } }

        public DataServiceQuery<ProductStarRating> ProductStarRatings { get { return CreateQuery<ProductStarRating>("ProductStarRatings"); } }
    }

    /// <summary>
    /// One code-table row, keyed by ApplicationCodeId alone. GetApplicationCodes in
    /// IProductsInterface returns this entity type itself rather than a BO copy. DisplayOrder and
    /// AvailableToWebFlag are nullable, so a filter on AvailableToWebFlag == true also leaves out
    /// rows where it is null.
    /// </summary>
    [EntitySet("ApplicationCodes")]
    [DataServiceKey("ApplicationCodeId")]
    public class ApplicationCode : INotifyPropertyChanged
    {
        public long ApplicationCodeId { get; set; }
        public string SubsystemString { get; set; }
        public string Type { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public Nullable<int> DisplayOrder { get; set; }
        public Nullable<bool> AvailableToWebFlag { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by MasterCustomerId and SubCustomerId together, so two rows with one master id and
    /// different sub ids are separate customers. Customer holds the same fields, with CurrencyCode
    /// and CustomerClassCode under names ending in String, plus IsMember, which this entity lacks.
    /// </summary>
    [EntitySet("CustomerInfos")]
    [DataServiceKey("MasterCustomerId", "SubCustomerId")]
    public class CustomerInfo : INotifyPropertyChanged
    {
        public string MasterCustomerId { get; set; }
        public int SubCustomerId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string LabelName { get; set; }
        public string RecordType { get; set; }
        public string CurrencyCode { get; set; }
        public string CustomerClassCode { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by CustomerAddressId, a plain long here, so an entity made in code without one has key
    /// 0; Address holds the same fields with that id nullable.
    /// </summary>
    [EntitySet("AddressInfos")]
    [DataServiceKey("CustomerAddressId")]
    public class AddressInfo : INotifyPropertyChanged
    {
        public long CustomerAddressId { get; set; }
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
        public Nullable<bool> BillToFlag { get; set; }
        public Nullable<bool> ShipToFlag { get; set; }
        public Nullable<bool> DirectoryFlag { get; set; }
        public Nullable<bool> ConfidentialFlag { get; set; }
        public Nullable<bool> RecurFlag { get; set; }
        public Nullable<bool> WebMobileDirectory { get; set; }
        public Nullable<DateTime> SeasonalStartDate { get; set; }
        public Nullable<DateTime> SeasonalEndDate { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// One row per order line: the key pairs OrderNumber with OrderLineNumber, so an order with
    /// three lines gives three rows sharing one OrderNumber.
    /// </summary>
    [EntitySet("OrderMembershipInfoViews")]
    [DataServiceKey("OrderNumber", "OrderLineNumber")]
    public class OrderMembershipInfoView : INotifyPropertyChanged
    {
        public string OrderNumber { get; set; }
        public int OrderLineNumber { get; set; }
        public string ShipMasterCustomerId { get; set; }
        public string LineStatusCode { get; set; }
        public Nullable<DateTime> CycleEndDate { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Relates MasterCustomerId to RelatedMasterCustomerId under a type and code, with
    /// ReciprocalCode alongside; BeginDate and EndDate are nullable, so either may be absent.
    /// </summary>
    [EntitySet("CusRelationships")]
    [DataServiceKey("CustomerRelationshipId")]
    public class CusRelationship : INotifyPropertyChanged
    {
        public long CustomerRelationshipId { get; set; }
        public string MasterCustomerId { get; set; }
        public string RelatedMasterCustomerId { get; set; }
        public string RelationshipType { get; set; }
        public string RelationshipCode { get; set; }
        public string ReciprocalCode { get; set; }
        public Nullable<DateTime> BeginDate { get; set; }
        public Nullable<DateTime> EndDate { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Keyed by its string code alone; the Countries BO type has the same two fields.
    /// </summary>
    [EntitySet("Countries")]
    [DataServiceKey("CountryCode")]
    public class Country : INotifyPropertyChanged
    {
        public string CountryCode { get; set; }
        public string CountryDescription { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// The key is country code plus state code, so one state code under two countries gives two
    /// distinct entities; the States BO type has the same three fields.
    /// </summary>
    [EntitySet("States")]
    [DataServiceKey("CountryCodeString", "StateCode")]
    public class State : INotifyPropertyChanged
    {
        public string CountryCodeString { get; set; }
        public string StateCode { get; set; }
        public string StateDescription { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// ProductId is an int and StarRating a nullable short, the types IDataProvider.CreateReview
    /// takes; DORBENORReview, which review lists return, uses a plain int rating and a DateTime
    /// date instead.
    /// </summary>
    [EntitySet("ProductStarRatings")]
    [DataServiceKey("ProductStarRatingId")]
    public class ProductStarRating : INotifyPropertyChanged
    {
        public long ProductStarRatingId { get; set; }
        public int ProductId { get; set; }
        public Nullable<short> StarRating { get; set; }
        public string ReviewerName { get; set; }
        public string Comments { get; set; }
        public Nullable<DateTime> ReviewDate { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// A cart row held by the service, keyed by WebShoppingCartItemId. It carries both the ordering
    /// customer's ids and the ship-to customer's ids, plus AnonymousUserId as text, and every
    /// amount, count and flag is nullable, so any of them may be absent.
    /// </summary>
    [EntitySet("WebShoppingCartItems")]
    [DataServiceKey("WebShoppingCartItemId")]
    public class WebShoppingCartItem : INotifyPropertyChanged
    {
        public long WebShoppingCartItemId { get; set; }
        public Nullable<long> RelatedWebShoppingCartItemId { get; set; }
        public string AnonymousUserId { get; set; }
        public string MasterCustomerId { get; set; }
        public int SubCustomerId { get; set; }
        public string ShipMasterCustomerId { get; set; }
        public int ShipSubCustomerId { get; set; }
        public Nullable<long> ProductId { get; set; }
        public string ProductCode { get; set; }
        public string ProductTypeCode { get; set; }
        public string Subsystem { get; set; }
        public string LongName { get; set; }
        public string ShortName { get; set; }
        public Nullable<int> Quantity { get; set; }
        /// <summary>
        /// Five decimal amounts per row, all nullable; decimal here, while Product's prices are
        /// float.
        /// </summary>
        public Nullable<decimal> Amount { get; set; }
        public Nullable<decimal> ListPrice { get; set; }
        public Nullable<decimal> MemberPrice { get; set; }
        public Nullable<decimal> YourPrice { get; set; }
        public Nullable<decimal> TotalOfYourPrice { get; set; }
        public Nullable<decimal> CECredits { get; set; }
        public string CurrencyCode { get; set; }
        public string PreferredCurrency { get; set; }
        public string PreferredCurrencySymbol { get; set; }
        public string CurrencyLockCode { get; set; }
        public Nullable<int> InvCountAvailable { get; set; }
        public Nullable<bool> MembersOnlyFlag { get; set; }
        public string OrderNumber { get; set; }
        public Nullable<int> OrderLineNumber { get; set; }
        public Nullable<long> UmbrellaOptionProductId { get; set; }
        public Nullable<long> DCDFileId { get; set; }
        public Nullable<int> MTGAvailableCount { get; set; }
        public Nullable<int> MTGWaitListAvailableCount { get; set; }
        public Nullable<long> MeetingBadgeConfigId { get; set; }
        public Nullable<bool> AddToOrderFlag { get; set; }
        public Nullable<bool> AlwaysRenewFlag { get; set; }
        public Nullable<bool> HasValidScheduledPriceFlag { get; set; }
        public Nullable<bool> OptedOutFlag { get; set; }
        public Nullable<bool> WishListFlag { get; set; }
        public Nullable<bool> DirectPriceUpdateFlag { get; set; }
        public Nullable<bool> ShippableFlag { get; set; }
        public Nullable<bool> MbrSubBenefitFlag { get; set; }
        public string DeliveryMethodCode { get; set; }
        public string WorkflowId { get; set; }
        public string WorkflowName { get; set; }
        public string SegmentQualifier1 { get; set; }
        public string SegmentQualifier2 { get; set; }
        public string ConcurrencyId { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
