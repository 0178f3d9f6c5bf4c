namespace App.DAL.PersonifyDataService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    
    /// <summary>
    /// There are no comments for MtgRegCustomerSelectedProduct in the schema.
    /// </summary>
    /// <KeyProperties>
    /// InternalKey
    /// </KeyProperties>
    [EntitySetAttribute("MtgRegCustomerSelectedProducts")]
    [DataServiceKeyAttribute("InternalKey")]
    public class MtgRegCustomerSelectedProduct : INotifyPropertyChanged
    {
		#region Primitive property: InternalKey

        /// <summary>
        /// There are no comments for Property InternalKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;

        /// <summary>
        /// Create a new MtgRegCustomerSelectedProduct object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static MtgRegCustomerSelectedProduct CreateMtgRegCustomerSelectedProduct(string internalKey)
        {
            MtgRegCustomerSelectedProduct mtgRegCustomerSelectedProduct = new MtgRegCustomerSelectedProduct();
            mtgRegCustomerSelectedProduct.InternalKey = internalKey;
            return mtgRegCustomerSelectedProduct;
        }

        /// <summary>
        /// There are no comments for InternalKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string InternalKey
        {
            get
            {
                return this._InternalKey;
            }
            set
            {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }

		#endregion

		#region Primitive property: NavigationKey

        /// <summary>
        /// There are no comments for Property NavigationKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;

        /// <summary>
        /// There are no comments for NavigationKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey
        {
            get
            {
                return this._NavigationKey;
            }
            set
            {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }

		#endregion

		#region Primitive property: SelectedProductID

        /// <summary>
        /// There are no comments for Property SelectedProductID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Int64> _SelectedProductID;

        /// <summary>
        /// There are no comments for SelectedProductID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Int64> SelectedProductID
        {
            get
            {
                return this._SelectedProductID;
            }
            set
            {
                this._SelectedProductID = value;
                this.OnPropertyChanged("SelectedProductID");
            }
        }

		#endregion

		#region Primitive property: SelectedCustomerPrice

        /// <summary>
        /// There are no comments for Property SelectedCustomerPrice in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SelectedCustomerPrice;

        /// <summary>
        /// There are no comments for SelectedCustomerPrice in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SelectedCustomerPrice
        {
            get
            {
                return this._SelectedCustomerPrice;
            }
            set
            {
                this._SelectedCustomerPrice = value;
                this.OnPropertyChanged("SelectedCustomerPrice");
            }
        }

		#endregion

		#region Primitive property: SelectRateStucture

        /// <summary>
        /// There are no comments for Property SelectRateStucture in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SelectRateStucture;

        /// <summary>
        /// There are no comments for SelectRateStucture in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SelectRateStucture
        {
            get
            {
                return this._SelectRateStucture;
            }
            set
            {
                this._SelectRateStucture = value;
                this.OnPropertyChanged("SelectRateStucture");
            }
        }

		#endregion

		#region Primitive property: SelectedRateCode

        /// <summary>
        /// There are no comments for Property SelectedRateCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SelectedRateCode;

        /// <summary>
        /// There are no comments for SelectedRateCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SelectedRateCode
        {
            get
            {
                return this._SelectedRateCode;
            }
            set
            {
                this._SelectedRateCode = value;
                this.OnPropertyChanged("SelectedRateCode");
            }
        }

		#endregion

		#region Primitive property: SelectedProductName

        /// <summary>
        /// There are no comments for Property SelectedProductName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SelectedProductName;

        /// <summary>
        /// There are no comments for SelectedProductName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SelectedProductName
        {
            get
            {
                return this._SelectedProductName;
            }
            set
            {
                this._SelectedProductName = value;
                this.OnPropertyChanged("SelectedProductName");
            }
        }

		#endregion

		#region Navigation property: CustomerSelectedProducts

        /// <summary>
        /// There are no comments for Property CustomerSelectedProducts in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private MtgRegCustomerSessionProductListInput _CustomerSelectedProducts;

        /// <summary>
        /// There are no comments for CustomerSelectedProducts in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public MtgRegCustomerSessionProductListInput CustomerSelectedProducts
        {
            get
            {
                return this._CustomerSelectedProducts;
            }
            set
            {
                this._CustomerSelectedProducts = value;
                this.OnPropertyChanged("CustomerSelectedProducts");
            }
        }

		#endregion

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to notify others that a property has changed.
        /// </summary>
        /// <param name="property">Name of the property whose value has changed.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for MtgRegCustomerSessionProduct in the schema.
    /// </summary>
    /// <KeyProperties>
    /// InternalKey
    /// </KeyProperties>
    [EntitySetAttribute("MtgRegCustomerSessionProducts")]
    [DataServiceKeyAttribute("InternalKey")]
    public class MtgRegCustomerSessionProduct : INotifyPropertyChanged
    {
        
		#region Primitive property: InternalKey

        /// <summary>
        /// There are no comments for Property InternalKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;

        /// <summary>
        /// Create a new MtgRegCustomerSessionProduct object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static MtgRegCustomerSessionProduct CreateMtgRegCustomerSessionProduct(string internalKey)
        {
            MtgRegCustomerSessionProduct mtgRegCustomerSessionProduct = new MtgRegCustomerSessionProduct();
            mtgRegCustomerSessionProduct.InternalKey = internalKey;
            return mtgRegCustomerSessionProduct;
        }

        /// <summary>
        /// There are no comments for InternalKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string InternalKey
        {
            get
            {
                return this._InternalKey;
            }
            set
            {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }

		#endregion

		#region Primitive property: NavigationKey

        /// <summary>
        /// There are no comments for Property NavigationKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;

        /// <summary>
        /// There are no comments for NavigationKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey
        {
            get
            {
                return this._NavigationKey;
            }
            set
            {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }

		#endregion

		#region Primitive property: ProductID

        /// <summary>
        /// There are no comments for Property ProductID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Int64> _ProductID;

        /// <summary>
        /// There are no comments for ProductID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Int64> ProductID
        {
            get
            {
                return this._ProductID;
            }
            set
            {
                this._ProductID = value;
                this.OnPropertyChanged("ProductID");
            }
        }

		#endregion

		#region Primitive property: ProductCode

        /// <summary>
        /// There are no comments for Property ProductCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ProductCode;

        /// <summary>
        /// There are no comments for ProductCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductCode
        {
            get
            {
                return this._ProductCode;
            }
            set
            {
                this._ProductCode = value;
                this.OnPropertyChanged("ProductCode");
            }
        }

		#endregion

		#region Primitive property: ProductName

        /// <summary>
        /// There are no comments for Property ProductName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ProductName;

        /// <summary>
        /// There are no comments for ProductName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this._ProductName = value;
                this.OnPropertyChanged("ProductName");
            }
        }

		#endregion

		#region Primitive property: AvailableForWaitlist

        /// <summary>
        /// There are no comments for Property AvailableForWaitlist in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Boolean> _AvailableForWaitlist;

        /// <summary>
        /// There are no comments for AvailableForWaitlist in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Boolean> AvailableForWaitlist
        {
            get
            {
                return this._AvailableForWaitlist;
            }
            set
            {
                this._AvailableForWaitlist = value;
                this.OnPropertyChanged("AvailableForWaitlist");
            }
        }

		#endregion

		#region Primitive property: MembersOnly

        /// <summary>
        /// There are no comments for Property MembersOnly in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Boolean> _MembersOnly;

        /// <summary>
        /// There are no comments for MembersOnly in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Boolean> MembersOnly
        {
            get
            {
                return this._MembersOnly;
            }
            set
            {
                this._MembersOnly = value;
                this.OnPropertyChanged("MembersOnly");
            }
        }

		#endregion

		#region Primitive property: MeetingBeginDate

        /// <summary>
        /// There are no comments for Property MeetingBeginDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTime> _MeetingBeginDate;

        /// <summary>
        /// There are no comments for MeetingBeginDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTime> MeetingBeginDate
        {
            get
            {
                return this._MeetingBeginDate;
            }
            set
            {
                this._MeetingBeginDate = value;
                this.OnPropertyChanged("MeetingBeginDate");
            }
        }

		#endregion

		#region Primitive property: MeetingEndDate

        /// <summary>
        /// There are no comments for Property MeetingEndDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTime> _MeetingEndDate;

        /// <summary>
        /// There are no comments for MeetingEndDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTime> MeetingEndDate
        {
            get
            {
                return this._MeetingEndDate;
            }
            set
            {
                this._MeetingEndDate = value;
                this.OnPropertyChanged("MeetingEndDate");
            }
        }

		#endregion

		#region Primitive property: SessionRoom

        /// <summary>
        /// There are no comments for Property SessionRoom in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SessionRoom;

        /// <summary>
        /// There are no comments for SessionRoom in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SessionRoom
        {
            get
            {
                return this._SessionRoom;
            }
            set
            {
                this._SessionRoom = value;
                this.OnPropertyChanged("SessionRoom");
            }
        }

		#endregion

		#region Primitive property: LimitedSeatsThreshold

        /// <summary>
        /// There are no comments for Property LimitedSeatsThreshold in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Int16> _LimitedSeatsThreshold;

        /// <summary>
        /// There are no comments for LimitedSeatsThreshold in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Int16> LimitedSeatsThreshold
        {
            get
            {
                return this._LimitedSeatsThreshold;
            }
            set
            {
                this._LimitedSeatsThreshold = value;
                this.OnPropertyChanged("LimitedSeatsThreshold");
            }
        }

		#endregion

		#region Primitive property: SoldOut

        /// <summary>
        /// There are no comments for Property SoldOut in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Boolean> _SoldOut;

        /// <summary>
        /// There are no comments for SoldOut in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Boolean> SoldOut
        {
            get
            {
                return this._SoldOut;
            }
            set
            {
                this._SoldOut = value;
                this.OnPropertyChanged("SoldOut");
            }
        }

		#endregion

		#region Primitive property: ShortDescription

        /// <summary>
        /// There are no comments for Property ShortDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ShortDescription;

        /// <summary>
        /// There are no comments for ShortDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ShortDescription
        {
            get
            {
                return this._ShortDescription;
            }
            set
            {
                this._ShortDescription = value;
                this.OnPropertyChanged("ShortDescription");
            }
        }

		#endregion

		#region Primitive property: LongDescription

        /// <summary>
        /// There are no comments for Property LongDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _LongDescription;

        /// <summary>
        /// There are no comments for LongDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string LongDescription
        {
            get
            {
                return this._LongDescription;
            }
            set
            {
                this._LongDescription = value;
                this.OnPropertyChanged("LongDescription");
            }
        }

		#endregion

		#region Primitive property: IsAlreadyRegistered

        /// <summary>
        /// There are no comments for Property IsAlreadyRegistered in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Boolean> _IsAlreadyRegistered;

        /// <summary>
        /// There are no comments for IsAlreadyRegistered in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Boolean> IsAlreadyRegistered
        {
            get
            {
                return this._IsAlreadyRegistered;
            }
            set
            {
                this._IsAlreadyRegistered = value;
                this.OnPropertyChanged("IsAlreadyRegistered");
            }
        }

		#endregion

		#region Primitive property: TimeZoneID

        /// <summary>
        /// There are no comments for Property TimeZoneID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _TimeZoneID;

        /// <summary>
        /// There are no comments for TimeZoneID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string TimeZoneID
        {
            get
            {
                return this._TimeZoneID;
            }
            set
            {
                this._TimeZoneID = value;
                this.OnPropertyChanged("TimeZoneID");
            }
        }

		#endregion

		#region Primitive property: ParentProductID

        /// <summary>
        /// There are no comments for Property ParentProductID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Int64> _ParentProductID;

        /// <summary>
        /// There are no comments for ParentProductID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Int64> ParentProductID
        {
            get
            {
                return this._ParentProductID;
            }
            set
            {
                this._ParentProductID = value;
                this.OnPropertyChanged("ParentProductID");
            }
        }

		#endregion

		#region Primitive property: ParentProductName

        /// <summary>
        /// There are no comments for Property ParentProductName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ParentProductName;

        /// <summary>
        /// There are no comments for ParentProductName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ParentProductName
        {
            get
            {
                return this._ParentProductName;
            }
            set
            {
                this._ParentProductName = value;
                this.OnPropertyChanged("ParentProductName");
            }
        }

		#endregion

		#region Primitive property: ParentProductShortDescription

        /// <summary>
        /// There are no comments for Property ParentProductShortDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ParentProductShortDescription;

        /// <summary>
        /// There are no comments for ParentProductShortDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ParentProductShortDescription
        {
            get
            {
                return this._ParentProductShortDescription;
            }
            set
            {
                this._ParentProductShortDescription = value;
                this.OnPropertyChanged("ParentProductShortDescription");
            }
        }

		#endregion

		#region Primitive property: DisplayBadgePreview

        /// <summary>
        /// There are no comments for Property DisplayBadgePreview in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Boolean> _DisplayBadgePreview;

        /// <summary>
        /// There are no comments for DisplayBadgePreview in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Boolean> DisplayBadgePreview
        {
            get
            {
                return this._DisplayBadgePreview;
            }
            set
            {
                this._DisplayBadgePreview = value;
                this.OnPropertyChanged("DisplayBadgePreview");
            }
        }

		#endregion

		#region Primitive property: BadgePreviewFormat

        /// <summary>
        /// There are no comments for Property BadgePreviewFormat in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _BadgePreviewFormat;

        /// <summary>
        /// There are no comments for BadgePreviewFormat in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string BadgePreviewFormat
        {
            get
            {
                return this._BadgePreviewFormat;
            }
            set
            {
                this._BadgePreviewFormat = value;
                this.OnPropertyChanged("BadgePreviewFormat");
            }
        }

		#endregion

		#region Primitive property: MeetingBadgeConfigID

        /// <summary>
        /// There are no comments for Property MeetingBadgeConfigID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Int64> _MeetingBadgeConfigID;

        /// <summary>
        /// There are no comments for MeetingBadgeConfigID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Int64> MeetingBadgeConfigID
        {
            get
            {
                return this._MeetingBadgeConfigID;
            }
            set
            {
                this._MeetingBadgeConfigID = value;
                this.OnPropertyChanged("MeetingBadgeConfigID");
            }
        }

		#endregion

		#region Primitive property: ListPrice

        /// <summary>
        /// There are no comments for Property ListPrice in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Decimal> _ListPrice;

        /// <summary>
        /// There are no comments for ListPrice in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Decimal> ListPrice
        {
            get
            {
                return this._ListPrice;
            }
            set
            {
                this._ListPrice = value;
                this.OnPropertyChanged("ListPrice");
            }
        }

		#endregion

		#region Primitive property: MemberPrice

        /// <summary>
        /// There are no comments for Property MemberPrice in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Decimal> _MemberPrice;

        /// <summary>
        /// There are no comments for MemberPrice in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Decimal> MemberPrice
        {
            get
            {
                return this._MemberPrice;
            }
            set
            {
                this._MemberPrice = value;
                this.OnPropertyChanged("MemberPrice");
            }
        }

		#endregion

		#region Primitive property: CurrencySymbol

        /// <summary>
        /// There are no comments for Property CurrencySymbol in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _CurrencySymbol;

        /// <summary>
        /// There are no comments for CurrencySymbol in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CurrencySymbol
        {
            get
            {
                return this._CurrencySymbol;
            }
            set
            {
                this._CurrencySymbol = value;
                this.OnPropertyChanged("CurrencySymbol");
            }
        }

		#endregion

		#region Primitive property: TimeZone

        /// <summary>
        /// There are no comments for Property TimeZone in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _TimeZone;

        /// <summary>
        /// There are no comments for TimeZone in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string TimeZone
        {
            get
            {
                return this._TimeZone;
            }
            set
            {
                this._TimeZone = value;
                this.OnPropertyChanged("TimeZone");
            }
        }

		#endregion

		#region Primitive property: QuestionaireTitle

        /// <summary>
        /// There are no comments for Property QuestionaireTitle in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _QuestionaireTitle;

        /// <summary>
        /// There are no comments for QuestionaireTitle in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string QuestionaireTitle
        {
            get
            {
                return this._QuestionaireTitle;
            }
            set
            {
                this._QuestionaireTitle = value;
                this.OnPropertyChanged("QuestionaireTitle");
            }
        }

		#endregion

		#region Primitive property: IsSessionCancellaed

        /// <summary>
        /// There are no comments for Property IsSessionCancellaed in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Boolean> _IsSessionCancellaed;

        /// <summary>
        /// There are no comments for IsSessionCancellaed in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Boolean> IsSessionCancellaed
        {
            get
            {
                return this._IsSessionCancellaed;
            }
            set
            {
                this._IsSessionCancellaed = value;
                this.OnPropertyChanged("IsSessionCancellaed");
            }
        }

		#endregion

		#region Primitive property: CanPurchaseTickets

        /// <summary>
        /// There are no comments for Property CanPurchaseTickets in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Boolean> _CanPurchaseTickets;

        /// <summary>
        /// There are no comments for CanPurchaseTickets in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Boolean> CanPurchaseTickets
        {
            get
            {
                return this._CanPurchaseTickets;
            }
            set
            {
                this._CanPurchaseTickets = value;
                this.OnPropertyChanged("CanPurchaseTickets");
            }
        }

		#endregion

		#region Primitive property: CurrencyCode

        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _CurrencyCode;

        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }

		#endregion

		#region Primitive property: SessionTracks

        /// <summary>
        /// There are no comments for Property SessionTracks in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SessionTracks;

        /// <summary>
        /// There are no comments for SessionTracks in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SessionTracks
        {
            get
            {
                return this._SessionTracks;
            }
            set
            {
                this._SessionTracks = value;
                this.OnPropertyChanged("SessionTracks");
            }
        }

		#endregion

		#region Primitive property: SessionSearchTags

        /// <summary>
        /// There are no comments for Property SessionSearchTags in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SessionSearchTags;

        /// <summary>
        /// There are no comments for SessionSearchTags in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SessionSearchTags
        {
            get
            {
                return this._SessionSearchTags;
            }
            set
            {
                this._SessionSearchTags = value;
                this.OnPropertyChanged("SessionSearchTags");
            }
        }

		#endregion

		#region Primitive property: AddToCart

        /// <summary>
        /// There are no comments for Property AddToCart in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Boolean> _AddToCart;

        /// <summary>
        /// There are no comments for AddToCart in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Boolean> AddToCart
        {
            get
            {
                return this._AddToCart;
            }
            set
            {
                this._AddToCart = value;
                this.OnPropertyChanged("AddToCart");
            }
        }

		#endregion

		#region Primitive property: AllowSessionConflict

        /// <summary>
        /// There are no comments for Property AllowSessionConflict in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Boolean> _AllowSessionConflict;

        /// <summary>
        /// There are no comments for AllowSessionConflict in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Boolean> AllowSessionConflict
        {
            get
            {
                return this._AllowSessionConflict;
            }
            set
            {
                this._AllowSessionConflict = value;
                this.OnPropertyChanged("AllowSessionConflict");
            }
        }

		#endregion

		#region Primitive property: RegistrationEndDate

        /// <summary>
        /// There are no comments for Property RegistrationEndDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.DateTime> _RegistrationEndDate;

        /// <summary>
        /// There are no comments for RegistrationEndDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.DateTime> RegistrationEndDate
        {
            get
            {
                return this._RegistrationEndDate;
            }
            set
            {
                this._RegistrationEndDate = value;
                this.OnPropertyChanged("RegistrationEndDate");
            }
        }

		#endregion

		#region Primitive property: CreateSessionDetailPage

        /// <summary>
        /// There are no comments for Property CreateSessionDetailPage in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Boolean> _CreateSessionDetailPage;

        /// <summary>
        /// There are no comments for CreateSessionDetailPage in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Boolean> CreateSessionDetailPage
        {
            get
            {
                return this._CreateSessionDetailPage;
            }
            set
            {
                this._CreateSessionDetailPage = value;
                this.OnPropertyChanged("CreateSessionDetailPage");
            }
        }

		#endregion

		#region Primitive property: OrderNumber

        /// <summary>
        /// There are no comments for Property OrderNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _OrderNumber;

        /// <summary>
        /// There are no comments for OrderNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string OrderNumber
        {
            get
            {
                return this._OrderNumber;
            }
            set
            {
                this._OrderNumber = value;
                this.OnPropertyChanged("OrderNumber");
            }
        }

		#endregion

		#region Primitive property: OrderLineNumber

        /// <summary>
        /// There are no comments for Property OrderLineNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Int32> _OrderLineNumber;

        /// <summary>
        /// There are no comments for OrderLineNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Int32> OrderLineNumber
        {
            get
            {
                return this._OrderLineNumber;
            }
            set
            {
                this._OrderLineNumber = value;
                this.OnPropertyChanged("OrderLineNumber");
            }
        }

		#endregion

		#region Primitive property: OrderCurrencyCode

        /// <summary>
        /// There are no comments for Property OrderCurrencyCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _OrderCurrencyCode;

        /// <summary>
        /// There are no comments for OrderCurrencyCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string OrderCurrencyCode
        {
            get
            {
                return this._OrderCurrencyCode;
            }
            set
            {
                this._OrderCurrencyCode = value;
                this.OnPropertyChanged("OrderCurrencyCode");
            }
        }

		#endregion

		#region Primitive property: OrderAmount

        /// <summary>
        /// There are no comments for Property OrderAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Decimal> _OrderAmount;

        /// <summary>
        /// There are no comments for OrderAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Decimal> OrderAmount
        {
            get
            {
                return this._OrderAmount;
            }
            set
            {
                this._OrderAmount = value;
                this.OnPropertyChanged("OrderAmount");
            }
        }

		#endregion

		#region Primitive property: OrderRateCode

        /// <summary>
        /// There are no comments for Property OrderRateCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _OrderRateCode;

        /// <summary>
        /// There are no comments for OrderRateCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string OrderRateCode
        {
            get
            {
                return this._OrderRateCode;
            }
            set
            {
                this._OrderRateCode = value;
                this.OnPropertyChanged("OrderRateCode");
            }
        }

		#endregion

		#region Primitive property: OrderRateStructure

        /// <summary>
        /// There are no comments for Property OrderRateStructure in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _OrderRateStructure;

        /// <summary>
        /// There are no comments for OrderRateStructure in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string OrderRateStructure
        {
            get
            {
                return this._OrderRateStructure;
            }
            set
            {
                this._OrderRateStructure = value;
                this.OnPropertyChanged("OrderRateStructure");
            }
        }

		#endregion

		#region Primitive property: MultiDayFlag

        /// <summary>
        /// There are no comments for Property MultiDayFlag in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Boolean> _MultiDayFlag;

        /// <summary>
        /// There are no comments for MultiDayFlag in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Boolean> MultiDayFlag
        {
            get
            {
                return this._MultiDayFlag;
            }
            set
            {
                this._MultiDayFlag = value;
                this.OnPropertyChanged("MultiDayFlag");
            }
        }

		#endregion

		#region Primitive property: SessionRoomDescription

        /// <summary>
        /// There are no comments for Property SessionRoomDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SessionRoomDescription;

        /// <summary>
        /// There are no comments for SessionRoomDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SessionRoomDescription
        {
            get
            {
                return this._SessionRoomDescription;
            }
            set
            {
                this._SessionRoomDescription = value;
                this.OnPropertyChanged("SessionRoomDescription");
            }
        }

		#endregion

		#region Primitive property: MaxRegistrantRegistrations

        /// <summary>
        /// There are no comments for Property MaxRegistrantRegistrations in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Int32> _MaxRegistrantRegistrations;

        /// <summary>
        /// There are no comments for MaxRegistrantRegistrations in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Int32> MaxRegistrantRegistrations
        {
            get
            {
                return this._MaxRegistrantRegistrations;
            }
            set
            {
                this._MaxRegistrantRegistrations = value;
                this.OnPropertyChanged("MaxRegistrantRegistrations");
            }
        }

		#endregion

		#region Primitive property: AvailableMaxRegistrantRegistrations

        /// <summary>
        /// There are no comments for Property AvailableMaxRegistrantRegistrations in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<global::System.Int32> _AvailableMaxRegistrantRegistrations;

        /// <summary>
        /// There are no comments for AvailableMaxRegistrantRegistrations in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<global::System.Int32> AvailableMaxRegistrantRegistrations
        {
            get
            {
                return this._AvailableMaxRegistrantRegistrations;
            }
            set
            {
                this._AvailableMaxRegistrantRegistrations = value;
                this.OnPropertyChanged("AvailableMaxRegistrantRegistrations");
            }
        }

		#endregion

		#region Navigation property: MtgRelatedCustomers

        /// <summary>
        /// There are no comments for Property MtgRelatedCustomers in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<ProductRelatedCustomer> _MtgRelatedCustomers = new DataServiceCollection<ProductRelatedCustomer>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for MtgRelatedCustomers in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<ProductRelatedCustomer> MtgRelatedCustomers
        {
            get
            {
                return this._MtgRelatedCustomers;
            }
            set
            {
                this._MtgRelatedCustomers = value;
                this.OnPropertyChanged("MtgRelatedCustomers");
            }
        }

		#endregion

		#region Navigation property: QualifiedRateList

        /// <summary>
        /// There are no comments for Property QualifiedRateList in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<PriceItem> _QualifiedRateList = new DataServiceCollection<PriceItem>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for QualifiedRateList in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<PriceItem> QualifiedRateList
        {
            get
            {
                return this._QualifiedRateList;
            }
            set
            {
                this._QualifiedRateList = value;
                this.OnPropertyChanged("QualifiedRateList");
            }
        }

		#endregion

		#region Navigation property: SessionIncludedComponents

        /// <summary>
        /// There are no comments for Property SessionIncludedComponents in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<ProductComponent> _SessionIncludedComponents = new DataServiceCollection<ProductComponent>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for SessionIncludedComponents in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<ProductComponent> SessionIncludedComponents
        {
            get
            {
                return this._SessionIncludedComponents;
            }
            set
            {
                this._SessionIncludedComponents = value;
                this.OnPropertyChanged("SessionIncludedComponents");
            }
        }

		#endregion

		#region Navigation property: SavedSessionBadges

        /// <summary>
        /// There are no comments for Property SavedSessionBadges in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<SavedBadge> _SavedSessionBadges = new DataServiceCollection<SavedBadge>(null, TrackingMode.None);

        /// <summary>
        /// There are no comments for SavedSessionBadges in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<SavedBadge> SavedSessionBadges
        {
            get
            {
                return this._SavedSessionBadges;
            }
            set
            {
                this._SavedSessionBadges = value;
                this.OnPropertyChanged("SavedSessionBadges");
            }
        }

		#endregion

		#region Navigation property: CustomerSessionProducts

        /// <summary>
        /// There are no comments for Property CustomerSessionProducts in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private MtgRegCustomerSessionProductListOutput _CustomerSessionProducts;

        /// <summary>
        /// There are no comments for CustomerSessionProducts in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public MtgRegCustomerSessionProductListOutput CustomerSessionProducts
        {
            get
            {
                return this._CustomerSessionProducts;
            }
            set
            {
                this._CustomerSessionProducts = value;
                this.OnPropertyChanged("CustomerSessionProducts");
            }
        }

		#endregion

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to notify others that a property has changed.
        /// </summary>
        /// <param name="property">Name of the property whose value has changed.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
