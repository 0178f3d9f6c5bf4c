namespace App.DAL.PersonifyDataService {
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// There are no comments for MobilePhoneNumberss in the schema.
    /// </summary>
    [EntitySetAttribute("MobilePhoneNumberss")]
    [DataServiceKeyAttribute("InternalKey")]
    public class MobilePhoneNumbers : object, System.ComponentModel.INotifyPropertyChanged {
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Id;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Value;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Type;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<bool> _Primary;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<bool> _MarkForDelete;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Country;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _TypeDesc;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private MobileFullProfile _PhoneNumbers;
        
        /// <summary>
        /// Create a new MobilePhoneNumbers object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static MobilePhoneNumbers CreateMobilePhoneNumbers(string internalKey) {
            MobilePhoneNumbers mobilePhoneNumbers = new MobilePhoneNumbers();
            mobilePhoneNumbers.InternalKey = internalKey;
            return mobilePhoneNumbers;
        }
        
        /// <summary>
        /// There are no comments for Property InternalKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        
        /// <summary>
        /// There are no comments for Property NavigationKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get {
                return this._NavigationKey;
            }
            set {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this.OnPropertyChanged("Id");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Primary in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<bool> Primary {
            get {
                return this._Primary;
            }
            set {
                this._Primary = value;
                this.OnPropertyChanged("Primary");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MarkForDelete in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<bool> MarkForDelete {
            get {
                return this._MarkForDelete;
            }
            set {
                this._MarkForDelete = value;
                this.OnPropertyChanged("MarkForDelete");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Country {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
                this.OnPropertyChanged("Country");
            }
        }
        
        /// <summary>
        /// There are no comments for Property TypeDesc in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string TypeDesc {
            get {
                return this._TypeDesc;
            }
            set {
                this._TypeDesc = value;
                this.OnPropertyChanged("TypeDesc");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PhoneNumbers in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public MobileFullProfile PhoneNumbers {
            get {
                return this._PhoneNumbers;
            }
            set {
                this._PhoneNumbers = value;
                this.OnPropertyChanged("PhoneNumbers");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for MobilePhotos in the schema.
    /// </summary>
    [EntitySetAttribute("MobilePhotos")]
    [DataServiceKeyAttribute("InternalKey")]
    public class MobilePhoto : object, System.ComponentModel.INotifyPropertyChanged {
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Value;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Type;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private MobileFullProfile _Photos;
        
        /// <summary>
        /// Create a new MobilePhoto object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static MobilePhoto CreateMobilePhoto(string internalKey) {
            MobilePhoto mobilePhoto = new MobilePhoto();
            mobilePhoto.InternalKey = internalKey;
            return mobilePhoto;
        }
        
        /// <summary>
        /// There are no comments for Property InternalKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        
        /// <summary>
        /// There are no comments for Property NavigationKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get {
                return this._NavigationKey;
            }
            set {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Photos in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public MobileFullProfile Photos {
            get {
                return this._Photos;
            }
            set {
                this._Photos = value;
                this.OnPropertyChanged("Photos");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for MobileProductClassLists in the schema.
    /// </summary>
    [EntitySetAttribute("MobileProductClassLists")]
    [DataServiceKeyAttribute("InternalKey")]
    public class MobileProductClassList : object, System.ComponentModel.INotifyPropertyChanged {
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ProductClassList;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Descr;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private MobileGetProductListOutput _PrdClassList;
        
        /// <summary>
        /// Create a new MobileProductClassList object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static MobileProductClassList CreateMobileProductClassList(string internalKey) {
            MobileProductClassList mobileProductClassList = new MobileProductClassList();
            mobileProductClassList.InternalKey = internalKey;
            return mobileProductClassList;
        }
        
        /// <summary>
        /// There are no comments for Property InternalKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        
        /// <summary>
        /// There are no comments for Property NavigationKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get {
                return this._NavigationKey;
            }
            set {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductClassList in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductClassList {
            get {
                return this._ProductClassList;
            }
            set {
                this._ProductClassList = value;
                this.OnPropertyChanged("ProductClassList");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Descr in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Descr {
            get {
                return this._Descr;
            }
            set {
                this._Descr = value;
                this.OnPropertyChanged("Descr");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PrdClassList in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public MobileGetProductListOutput PrdClassList {
            get {
                return this._PrdClassList;
            }
            set {
                this._PrdClassList = value;
                this.OnPropertyChanged("PrdClassList");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for MobileProductss in the schema.
    /// </summary>
    [EntitySetAttribute("MobileProductss")]
    [DataServiceKeyAttribute("InternalKey")]
    public class MobileProducts : object, System.ComponentModel.INotifyPropertyChanged {
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Descr;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ImageURL;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _MemberPrice;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Name;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ParentProduct;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _Price;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ProductClass;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ProductCode;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<long> _ProductID;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _purchaseActionTitle;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SubSystem;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<bool> _AllowBackOrders;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<int> _AvailableQuantity;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<bool> _SoldOut;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<bool> _MembersOnly;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<bool> _FeaturedProduct;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<bool> _InventoriedProduct;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<int> _FeaturedProductSortOrder;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _YourPrice;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _YourPriceRateStructure;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _YourPriceRateCode;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private MobileGetProductDetailOutput _Product;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private MobileGetProductListOutput _ProductList;
        
        /// <summary>
        /// Create a new MobileProducts object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static MobileProducts CreateMobileProducts(string internalKey) {
            MobileProducts mobileProducts = new MobileProducts();
            mobileProducts.InternalKey = internalKey;
            return mobileProducts;
        }
        
        /// <summary>
        /// There are no comments for Property InternalKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        
        /// <summary>
        /// There are no comments for Property NavigationKey in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get {
                return this._NavigationKey;
            }
            set {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Descr in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Descr {
            get {
                return this._Descr;
            }
            set {
                this._Descr = value;
                this.OnPropertyChanged("Descr");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ImageURL in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ImageURL {
            get {
                return this._ImageURL;
            }
            set {
                this._ImageURL = value;
                this.OnPropertyChanged("ImageURL");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MemberPrice in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<decimal> MemberPrice {
            get {
                return this._MemberPrice;
            }
            set {
                this._MemberPrice = value;
                this.OnPropertyChanged("MemberPrice");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ParentProduct in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ParentProduct {
            get {
                return this._ParentProduct;
            }
            set {
                this._ParentProduct = value;
                this.OnPropertyChanged("ParentProduct");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Price in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<decimal> Price {
            get {
                return this._Price;
            }
            set {
                this._Price = value;
                this.OnPropertyChanged("Price");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductClass in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductClass {
            get {
                return this._ProductClass;
            }
            set {
                this._ProductClass = value;
                this.OnPropertyChanged("ProductClass");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductCode {
            get {
                return this._ProductCode;
            }
            set {
                this._ProductCode = value;
                this.OnPropertyChanged("ProductCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<long> ProductID {
            get {
                return this._ProductID;
            }
            set {
                this._ProductID = value;
                this.OnPropertyChanged("ProductID");
            }
        }
        
        /// <summary>
        /// There are no comments for Property purchaseActionTitle in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string purchaseActionTitle {
            get {
                return this._purchaseActionTitle;
            }
            set {
                this._purchaseActionTitle = value;
                this.OnPropertyChanged("purchaseActionTitle");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SubSystem in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SubSystem {
            get {
                return this._SubSystem;
            }
            set {
                this._SubSystem = value;
                this.OnPropertyChanged("SubSystem");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AllowBackOrders in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<bool> AllowBackOrders {
            get {
                return this._AllowBackOrders;
            }
            set {
                this._AllowBackOrders = value;
                this.OnPropertyChanged("AllowBackOrders");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AvailableQuantity in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> AvailableQuantity {
            get {
                return this._AvailableQuantity;
            }
            set {
                this._AvailableQuantity = value;
                this.OnPropertyChanged("AvailableQuantity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SoldOut in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<bool> SoldOut {
            get {
                return this._SoldOut;
            }
            set {
                this._SoldOut = value;
                this.OnPropertyChanged("SoldOut");
            }
        }
        
        /// <summary>
        /// There are no comments for Property MembersOnly in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<bool> MembersOnly {
            get {
                return this._MembersOnly;
            }
            set {
                this._MembersOnly = value;
                this.OnPropertyChanged("MembersOnly");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FeaturedProduct in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<bool> FeaturedProduct {
            get {
                return this._FeaturedProduct;
            }
            set {
                this._FeaturedProduct = value;
                this.OnPropertyChanged("FeaturedProduct");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InventoriedProduct in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<bool> InventoriedProduct {
            get {
                return this._InventoriedProduct;
            }
            set {
                this._InventoriedProduct = value;
                this.OnPropertyChanged("InventoriedProduct");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FeaturedProductSortOrder in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> FeaturedProductSortOrder {
            get {
                return this._FeaturedProductSortOrder;
            }
            set {
                this._FeaturedProductSortOrder = value;
                this.OnPropertyChanged("FeaturedProductSortOrder");
            }
        }
        
        /// <summary>
        /// There are no comments for Property YourPrice in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<decimal> YourPrice {
            get {
                return this._YourPrice;
            }
            set {
                this._YourPrice = value;
                this.OnPropertyChanged("YourPrice");
            }
        }
        
        /// <summary>
        /// There are no comments for Property YourPriceRateStructure in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string YourPriceRateStructure {
            get {
                return this._YourPriceRateStructure;
            }
            set {
                this._YourPriceRateStructure = value;
                this.OnPropertyChanged("YourPriceRateStructure");
            }
        }
        
        /// <summary>
        /// There are no comments for Property YourPriceRateCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string YourPriceRateCode {
            get {
                return this._YourPriceRateCode;
            }
            set {
                this._YourPriceRateCode = value;
                this.OnPropertyChanged("YourPriceRateCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Product in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public MobileGetProductDetailOutput Product {
            get {
                return this._Product;
            }
            set {
                this._Product = value;
                this.OnPropertyChanged("Product");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ProductList in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public MobileGetProductListOutput ProductList {
            get {
                return this._ProductList;
            }
            set {
                this._ProductList = value;
                this.OnPropertyChanged("ProductList");
            }
        }
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
