namespace App.DAL.PersonifyDataService {
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// There are no comments for CusAddressInfo in the schema.
    /// </summary>
    [EntitySetAttribute("CusAddressInfos")]
    [DataServiceKeyAttribute("MasterCustomerId", "SubCustomerId")]
    public class CusAddressInfo : System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Create a new CusAddressInfo object.
        /// </summary>
        /// <param name="masterCustomerId">Initial value of MasterCustomerId.</param>
        /// <param name="subCustomerId">Initial value of SubCustomerId.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static CusAddressInfo CreateCusAddressInfo(string masterCustomerId, int subCustomerId) {
            CusAddressInfo cusAddressInfo = new CusAddressInfo();
            cusAddressInfo.MasterCustomerId = masterCustomerId;
            cusAddressInfo.SubCustomerId = subCustomerId;
            return cusAddressInfo;
        }

        /// <summary>
        /// There are no comments for Property MasterCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _MasterCustomerId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string MasterCustomerId {
            get {
                return this._MasterCustomerId;
            }
            set {
                this._MasterCustomerId = value;
                this.OnPropertyChanged("MasterCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property SubCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _SubCustomerId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int SubCustomerId {
            get {
                return this._SubCustomerId;
            }
            set {
                this._SubCustomerId = value;
                this.OnPropertyChanged("SubCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property FirstName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _FirstName;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string FirstName {
            get {
                return this._FirstName;
            }
            set {
                this._FirstName = value;
                this.OnPropertyChanged("FirstName");
            }
        }

        /// <summary>
        /// There are no comments for Property LabelName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _LabelName;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string LabelName {
            get {
                return this._LabelName;
            }
            set {
                this._LabelName = value;
                this.OnPropertyChanged("LabelName");
            }
        }

        /// <summary>
        /// There are no comments for Property LastName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _LastName;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string LastName {
            get {
                return this._LastName;
            }
            set {
                this._LastName = value;
                this.OnPropertyChanged("LastName");
            }
        }

        /// <summary>
        /// There are no comments for Property BillToFlag in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _BillToFlag;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> BillToFlag {
            get {
                return this._BillToFlag;
            }
            set {
                this._BillToFlag = value;
                this.OnPropertyChanged("BillToFlag");
            }
        }

        /// <summary>
        /// There are no comments for Property DirectoryFlag in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _DirectoryFlag;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> DirectoryFlag {
            get {
                return this._DirectoryFlag;
            }
            set {
                this._DirectoryFlag = value;
                this.OnPropertyChanged("DirectoryFlag");
            }
        }

        /// <summary>
        /// There are no comments for Property ShipToFlag in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _ShipToFlag;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> ShipToFlag {
            get {
                return this._ShipToFlag;
            }
            set {
                this._ShipToFlag = value;
                this.OnPropertyChanged("ShipToFlag");
            }
        }

        /// <summary>
        /// There are no comments for Property CompanyName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _CompanyName;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CompanyName {
            get {
                return this._CompanyName;
            }
            set {
                this._CompanyName = value;
                this.OnPropertyChanged("CompanyName");
            }
        }

        /// <summary>
        /// There are no comments for Property CompanyMasterCustomer in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _CompanyMasterCustomer;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CompanyMasterCustomer {
            get {
                return this._CompanyMasterCustomer;
            }
            set {
                this._CompanyMasterCustomer = value;
                this.OnPropertyChanged("CompanyMasterCustomer");
            }
        }

        /// <summary>
        /// There are no comments for Property CompanySubCustomer in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _CompanySubCustomer;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> CompanySubCustomer {
            get {
                return this._CompanySubCustomer;
            }
            set {
                this._CompanySubCustomer = value;
                this.OnPropertyChanged("CompanySubCustomer");
            }
        }

        /// <summary>
        /// There are no comments for Property ConfidentialFlag in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _ConfidentialFlag;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> ConfidentialFlag {
            get {
                return this._ConfidentialFlag;
            }
            set {
                this._ConfidentialFlag = value;
                this.OnPropertyChanged("ConfidentialFlag");
            }
        }

        /// <summary>
        /// There are no comments for Property Address1 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Address1;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Address1 {
            get {
                return this._Address1;
            }
            set {
                this._Address1 = value;
                this.OnPropertyChanged("Address1");
            }
        }

        /// <summary>
        /// There are no comments for Property Address2 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Address2;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Address2 {
            get {
                return this._Address2;
            }
            set {
                this._Address2 = value;
                this.OnPropertyChanged("Address2");
            }
        }

        /// <summary>
        /// There are no comments for Property Address3 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Address3;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Address3 {
            get {
                return this._Address3;
            }
            set {
                this._Address3 = value;
                this.OnPropertyChanged("Address3");
            }
        }

        /// <summary>
        /// There are no comments for Property Address4 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Address4;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Address4 {
            get {
                return this._Address4;
            }
            set {
                this._Address4 = value;
                this.OnPropertyChanged("Address4");
            }
        }

        /// <summary>
        /// There are no comments for Property AddressStatusCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _AddressStatusCode;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string AddressStatusCode {
            get {
                return this._AddressStatusCode;
            }
            set {
                this._AddressStatusCode = value;
                this.OnPropertyChanged("AddressStatusCode");
            }
        }

        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _City;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string City {
            get {
                return this._City;
            }
            set {
                this._City = value;
                this.OnPropertyChanged("City");
            }
        }

        /// <summary>
        /// There are no comments for Property CountryCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _CountryCode;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CountryCode {
            get {
                return this._CountryCode;
            }
            set {
                this._CountryCode = value;
                this.OnPropertyChanged("CountryCode");
            }
        }

        /// <summary>
        /// There are no comments for Property Latitude in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<decimal> _Latitude;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> Latitude {
            get {
                return this._Latitude;
            }
            set {
                this._Latitude = value;
                this.OnPropertyChanged("Latitude");
            }
        }

        /// <summary>
        /// There are no comments for Property Longitude in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<decimal> _Longitude;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> Longitude {
            get {
                return this._Longitude;
            }
            set {
                this._Longitude = value;
                this.OnPropertyChanged("Longitude");
            }
        }

        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _State;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }

        /// <summary>
        /// There are no comments for Property PostalCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _PostalCode;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string PostalCode {
            get {
                return this._PostalCode;
            }
            set {
                this._PostalCode = value;
                this.OnPropertyChanged("PostalCode");
            }
        }

        /// <summary>
        /// There are no comments for Property FormattedAddress in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _FormattedAddress;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string FormattedAddress {
            get {
                return this._FormattedAddress;
            }
            set {
                this._FormattedAddress = value;
                this.OnPropertyChanged("FormattedAddress");
            }
        }

        /// <summary>
        /// There are no comments for Property CustomerAddressId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<long> _CustomerAddressId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<long> CustomerAddressId {
            get {
                return this._CustomerAddressId;
            }
            set {
                this._CustomerAddressId = value;
                this.OnPropertyChanged("CustomerAddressId");
            }
        }

        /// <summary>
        /// There are no comments for Property RecordType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _RecordType;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string RecordType {
            get {
                return this._RecordType;
            }
            set {
                this._RecordType = value;
                this.OnPropertyChanged("RecordType");
            }
        }

        /// <summary>
        /// There are no comments for Property SeasonalStartDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _SeasonalStartDate;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> SeasonalStartDate {
            get {
                return this._SeasonalStartDate;
            }
            set {
                this._SeasonalStartDate = value;
                this.OnPropertyChanged("SeasonalStartDate");
            }
        }

        /// <summary>
        /// There are no comments for Property SeasonalEndDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _SeasonalEndDate;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> SeasonalEndDate {
            get {
                return this._SeasonalEndDate;
            }
            set {
                this._SeasonalEndDate = value;
                this.OnPropertyChanged("SeasonalEndDate");
            }
        }

        /// <summary>
        /// There are no comments for Property RecurFlag in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _RecurFlag;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> RecurFlag {
            get {
                return this._RecurFlag;
            }
            set {
                this._RecurFlag = value;
                this.OnPropertyChanged("RecurFlag");
            }
        }

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called by the Property setters to raise the PropertyChanged event
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for CusAlias in the schema.
    /// </summary>
    [EntitySetAttribute("CusAliass")]
    [DataServiceKeyAttribute("MasterCustomerId", "SubCustomerId", "CustomerAliasSeq")]
    public class CusAlias : System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Create a new CusAlias object.
        /// </summary>
        /// <param name="masterCustomerId">Initial value of MasterCustomerId.</param>
        /// <param name="subCustomerId">Initial value of SubCustomerId.</param>
        /// <param name="customerAliasSeq">Initial value of CustomerAliasSeq.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static CusAlias CreateCusAlias(string masterCustomerId, int subCustomerId, int customerAliasSeq) {
            CusAlias cusAlias = new CusAlias();
            cusAlias.MasterCustomerId = masterCustomerId;
            cusAlias.SubCustomerId = subCustomerId;
            cusAlias.CustomerAliasSeq = customerAliasSeq;
            return cusAlias;
        }

        /// <summary>
        /// There are no comments for Property MasterCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _MasterCustomerId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string MasterCustomerId {
            get {
                return this._MasterCustomerId;
            }
            set {
                this._MasterCustomerId = value;
                this.OnPropertyChanged("MasterCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property SubCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _SubCustomerId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int SubCustomerId {
            get {
                return this._SubCustomerId;
            }
            set {
                this._SubCustomerId = value;
                this.OnPropertyChanged("SubCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property CustomerAliasSeq in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _CustomerAliasSeq;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int CustomerAliasSeq {
            get {
                return this._CustomerAliasSeq;
            }
            set {
                this._CustomerAliasSeq = value;
                this.OnPropertyChanged("CustomerAliasSeq");
            }
        }

        /// <summary>
        /// There are no comments for Property AliasCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _AliasCode;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string AliasCode {
            get {
                return this._AliasCode;
            }
            set {
                this._AliasCode = value;
                this.OnPropertyChanged("AliasCode");
            }
        }

        /// <summary>
        /// There are no comments for Property SearchName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _SearchName;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string SearchName {
            get {
                return this._SearchName;
            }
            set {
                this._SearchName = value;
                this.OnPropertyChanged("SearchName");
            }
        }

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called by the Property setters to raise the PropertyChanged event
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for CusBalanceInfo in the schema.
    /// </summary>
    [EntitySetAttribute("CusBalanceInfos")]
    [DataServiceKeyAttribute("BillMasterCustomerId", "BillSubCustomerId", "OrganizationId", "OrganizationUnitId")]
    public class CusBalanceInfo : System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Create a new CusBalanceInfo object.
        /// </summary>
        /// <param name="billMasterCustomerId">Initial value of BillMasterCustomerId.</param>
        /// <param name="billSubCustomerId">Initial value of BillSubCustomerId.</param>
        /// <param name="organizationId">Initial value of OrganizationId.</param>
        /// <param name="organizationUnitId">Initial value of OrganizationUnitId.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static CusBalanceInfo CreateCusBalanceInfo(string billMasterCustomerId, int billSubCustomerId, string organizationId, string organizationUnitId) {
            CusBalanceInfo cusBalanceInfo = new CusBalanceInfo();
            cusBalanceInfo.BillMasterCustomerId = billMasterCustomerId;
            cusBalanceInfo.BillSubCustomerId = billSubCustomerId;
            cusBalanceInfo.OrganizationId = organizationId;
            cusBalanceInfo.OrganizationUnitId = organizationUnitId;
            return cusBalanceInfo;
        }

        /// <summary>
        /// There are no comments for Property BillMasterCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _BillMasterCustomerId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string BillMasterCustomerId {
            get {
                return this._BillMasterCustomerId;
            }
            set {
                this._BillMasterCustomerId = value;
                this.OnPropertyChanged("BillMasterCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property BillSubCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _BillSubCustomerId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int BillSubCustomerId {
            get {
                return this._BillSubCustomerId;
            }
            set {
                this._BillSubCustomerId = value;
                this.OnPropertyChanged("BillSubCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property OrganizationId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _OrganizationId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string OrganizationId {
            get {
                return this._OrganizationId;
            }
            set {
                this._OrganizationId = value;
                this.OnPropertyChanged("OrganizationId");
            }
        }

        /// <summary>
        /// There are no comments for Property OrganizationUnitId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _OrganizationUnitId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string OrganizationUnitId {
            get {
                return this._OrganizationUnitId;
            }
            set {
                this._OrganizationUnitId = value;
                this.OnPropertyChanged("OrganizationUnitId");
            }
        }

        /// <summary>
        /// There are no comments for Property BaseBalanceAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<decimal> _BaseBalanceAmount;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> BaseBalanceAmount {
            get {
                return this._BaseBalanceAmount;
            }
            set {
                this._BaseBalanceAmount = value;
                this.OnPropertyChanged("BaseBalanceAmount");
            }
        }

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called by the Property setters to raise the PropertyChanged event
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for CusBasisHistory in the schema.
    /// </summary>
    [EntitySetAttribute("CusBasisHistories")]
    [DataServiceKeyAttribute("MasterCustomerId", "SubCustomerId", "BasisCategoryCodeString", "StartDate", "OrganizationId")]
    public class CusBasisHistory : System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Create a new CusBasisHistory object.
        /// </summary>
        /// <param name="masterCustomerId">Initial value of MasterCustomerId.</param>
        /// <param name="subCustomerId">Initial value of SubCustomerId.</param>
        /// <param name="basisCategoryCodeString">Initial value of BasisCategoryCodeString.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="organizationId">Initial value of OrganizationId.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static CusBasisHistory CreateCusBasisHistory(string masterCustomerId, int subCustomerId, string basisCategoryCodeString, System.DateTime startDate, string organizationId) {
            CusBasisHistory cusBasisHistory = new CusBasisHistory();
            cusBasisHistory.MasterCustomerId = masterCustomerId;
            cusBasisHistory.SubCustomerId = subCustomerId;
            cusBasisHistory.BasisCategoryCodeString = basisCategoryCodeString;
            cusBasisHistory.StartDate = startDate;
            cusBasisHistory.OrganizationId = organizationId;
            return cusBasisHistory;
        }

        /// <summary>
        /// There are no comments for Property MasterCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _MasterCustomerId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string MasterCustomerId {
            get {
                return this._MasterCustomerId;
            }
            set {
                this._MasterCustomerId = value;
                this.OnPropertyChanged("MasterCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property SubCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _SubCustomerId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int SubCustomerId {
            get {
                return this._SubCustomerId;
            }
            set {
                this._SubCustomerId = value;
                this.OnPropertyChanged("SubCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property BasisCategoryCodeString in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _BasisCategoryCodeString;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string BasisCategoryCodeString {
            get {
                return this._BasisCategoryCodeString;
            }
            set {
                this._BasisCategoryCodeString = value;
                this.OnPropertyChanged("BasisCategoryCodeString");
            }
        }

        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.DateTime _StartDate;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public System.DateTime StartDate {
            get {
                return this._StartDate;
            }
            set {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }

        /// <summary>
        /// There are no comments for Property OrganizationId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _OrganizationId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string OrganizationId {
            get {
                return this._OrganizationId;
            }
            set {
                this._OrganizationId = value;
                this.OnPropertyChanged("OrganizationId");
            }
        }

        /// <summary>
        /// There are no comments for Property AddedBy in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _AddedBy;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string AddedBy {
            get {
                return this._AddedBy;
            }
            set {
                this._AddedBy = value;
                this.OnPropertyChanged("AddedBy");
            }
        }

        /// <summary>
        /// There are no comments for Property AddedOn in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _AddedOn;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> AddedOn {
            get {
                return this._AddedOn;
            }
            set {
                this._AddedOn = value;
                this.OnPropertyChanged("AddedOn");
            }
        }

        /// <summary>
        /// There are no comments for Property BasisDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _BasisDate;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> BasisDate {
            get {
                return this._BasisDate;
            }
            set {
                this._BasisDate = value;
                this.OnPropertyChanged("BasisDate");
            }
        }

        /// <summary>
        /// There are no comments for Property BasisTypeCodeString in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _BasisTypeCodeString;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string BasisTypeCodeString {
            get {
                return this._BasisTypeCodeString;
            }
            set {
                this._BasisTypeCodeString = value;
                this.OnPropertyChanged("BasisTypeCodeString");
            }
        }

        /// <summary>
        /// There are no comments for Property BasisValue in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<decimal> _BasisValue;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> BasisValue {
            get {
                return this._BasisValue;
            }
            set {
                this._BasisValue = value;
                this.OnPropertyChanged("BasisValue");
            }
        }

        /// <summary>
        /// There are no comments for Property ChangedBy in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ChangedBy;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ChangedBy {
            get {
                return this._ChangedBy;
            }
            set {
                this._ChangedBy = value;
                this.OnPropertyChanged("ChangedBy");
            }
        }

        /// <summary>
        /// There are no comments for Property ChangedOn in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _ChangedOn;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> ChangedOn {
            get {
                return this._ChangedOn;
            }
            set {
                this._ChangedOn = value;
                this.OnPropertyChanged("ChangedOn");
            }
        }

        /// <summary>
        /// There are no comments for Property ConcurrencyId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<long> _ConcurrencyId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<long> ConcurrencyId {
            get {
                return this._ConcurrencyId;
            }
            set {
                this._ConcurrencyId = value;
                this.OnPropertyChanged("ConcurrencyId");
            }
        }

        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _EndDate;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> EndDate {
            get {
                return this._EndDate;
            }
            set {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called by the Property setters to raise the PropertyChanged event
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for CusBiography in the schema.
    /// </summary>
    [EntitySetAttribute("CusBiographies")]
    [DataServiceKeyAttribute("CustomerBiographyId")]
    public class CusBiography : System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Create a new CusBiography object.
        /// </summary>
        /// <param name="customerBiographyId">Initial value of CustomerBiographyId.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static CusBiography CreateCusBiography(long customerBiographyId) {
            CusBiography cusBiography = new CusBiography();
            cusBiography.CustomerBiographyId = customerBiographyId;
            return cusBiography;
        }

        /// <summary>
        /// There are no comments for Property EntityGUID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _EntityGUID;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string EntityGUID {
            get {
                return this._EntityGUID;
            }
            set {
                this._EntityGUID = value;
                this.OnPropertyChanged("EntityGUID");
            }
        }

        /// <summary>
        /// There are no comments for Property CustomerBiographyId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private long _CustomerBiographyId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public long CustomerBiographyId {
            get {
                return this._CustomerBiographyId;
            }
            set {
                this._CustomerBiographyId = value;
                this.OnPropertyChanged("CustomerBiographyId");
            }
        }

        /// <summary>
        /// There are no comments for Property AddedBy in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _AddedBy;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string AddedBy {
            get {
                return this._AddedBy;
            }
            set {
                this._AddedBy = value;
                this.OnPropertyChanged("AddedBy");
            }
        }

        /// <summary>
        /// There are no comments for Property ChangedBy in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ChangedBy;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ChangedBy {
            get {
                return this._ChangedBy;
            }
            set {
                this._ChangedBy = value;
                this.OnPropertyChanged("ChangedBy");
            }
        }

        /// <summary>
        /// There are no comments for Property MasterCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _MasterCustomerId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string MasterCustomerId {
            get {
                return this._MasterCustomerId;
            }
            set {
                this._MasterCustomerId = value;
                this.OnPropertyChanged("MasterCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property SubCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _SubCustomerId;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> SubCustomerId {
            get {
                return this._SubCustomerId;
            }
            set {
                this._SubCustomerId = value;
                this.OnPropertyChanged("SubCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property BiographyText in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _BiographyText;
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string BiographyText {
            get {
                return this._BiographyText;
            }
            set {
                this._BiographyText = value;
                this.OnPropertyChanged("BiographyText");
            }
        }

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called by the Property setters to raise the PropertyChanged event
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
