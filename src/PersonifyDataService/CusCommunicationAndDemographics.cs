using App.BO;
using System;
using System.ComponentModel;
using System.Data.Services.Common;
using System.ServiceModel;

namespace App.DAL.PersonifyDataService {
    /// <summary>
    /// There are no comments for CusCommunicationLookup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// MasterCustomerId, SubCustomerId, CommTypeCodeString, CommLocationCodeString
    /// </KeyProperties>
    [EntitySet("CusCommunicationLookups")]
    [DataServiceKey(new string[] {
                "MasterCustomerId",
                "SubCustomerId",
                "CommTypeCodeString",
                "CommLocationCodeString"})]
    public class CusCommunicationLookup : INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _MasterCustomerId;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _SubCustomerId;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _CommTypeCodeString;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _CommLocationCodeString;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _FormattedPhoneAddress;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _PhoneAreaCode;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _PhoneCountryCode;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _PhoneExtension;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _PhoneNumber;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _SearchPhoneAddress;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new CusCommunicationLookup object.
        /// </summary>
        /// <param name="masterCustomerId">Initial value of MasterCustomerId.</param>
        /// <param name="subCustomerId">Initial value of SubCustomerId.</param>
        /// <param name="commTypeCodeString">Initial value of CommTypeCodeString.</param>
        /// <param name="commLocationCodeString">Initial value of CommLocationCodeString.</param>
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static CusCommunicationLookup CreateCusCommunicationLookup(string masterCustomerId, int subCustomerId, string commTypeCodeString, string commLocationCodeString) {
            CusCommunicationLookup cusCommunicationLookup = new CusCommunicationLookup();
            cusCommunicationLookup.MasterCustomerId = masterCustomerId;
            cusCommunicationLookup.SubCustomerId = subCustomerId;
            cusCommunicationLookup.CommTypeCodeString = commTypeCodeString;
            cusCommunicationLookup.CommLocationCodeString = commLocationCodeString;
            return cusCommunicationLookup;
        }
        #endregion

        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string MasterCustomerId {
            get { return _MasterCustomerId; }
            set {
                _MasterCustomerId = value;
                OnPropertyChanged("MasterCustomerId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int SubCustomerId {
            get { return _SubCustomerId; }
            set {
                _SubCustomerId = value;
                OnPropertyChanged("SubCustomerId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string CommTypeCodeString {
            get { return _CommTypeCodeString; }
            set {
                _CommTypeCodeString = value;
                OnPropertyChanged("CommTypeCodeString");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string CommLocationCodeString {
            get { return _CommLocationCodeString; }
            set {
                _CommLocationCodeString = value;
                OnPropertyChanged("CommLocationCodeString");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string FormattedPhoneAddress {
            get { return _FormattedPhoneAddress; }
            set {
                _FormattedPhoneAddress = value;
                OnPropertyChanged("FormattedPhoneAddress");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string PhoneAreaCode {
            get { return _PhoneAreaCode; }
            set {
                _PhoneAreaCode = value;
                OnPropertyChanged("PhoneAreaCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string PhoneCountryCode {
            get { return _PhoneCountryCode; }
            set {
                _PhoneCountryCode = value;
                OnPropertyChanged("PhoneCountryCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string PhoneExtension {
            get { return _PhoneExtension; }
            set {
                _PhoneExtension = value;
                OnPropertyChanged("PhoneExtension");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string PhoneNumber {
            get { return _PhoneNumber; }
            set {
                _PhoneNumber = value;
                OnPropertyChanged("PhoneNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string SearchPhoneAddress {
            get { return _SearchPhoneAddress; }
            set {
                _SearchPhoneAddress = value;
                OnPropertyChanged("SearchPhoneAddress");
            }
        }

        #endregion

        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property whose value has been changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(String property) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion

    }
    
    /// <summary>
    /// There are no comments for CusCommunicationMethodInfo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// InternalKey
    /// </KeyProperties>
    [EntitySet("CusCommunicationMethodInfos")]
    [DataServiceKey("InternalKey")]
    public class CusCommunicationMethodInfo : INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Code;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private GetCusCommunicationMethodListOutput _CommunicationMethodList;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new CusCommunicationMethodInfo object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static CusCommunicationMethodInfo CreateCusCommunicationMethodInfo(string internalKey) {
            CusCommunicationMethodInfo cusCommunicationMethodInfo = new CusCommunicationMethodInfo();
            cusCommunicationMethodInfo.InternalKey = internalKey;
            return cusCommunicationMethodInfo;
        }
        #endregion

        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get { return _InternalKey; }
            set {
                _InternalKey = value;
                OnPropertyChanged("InternalKey");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get { return _NavigationKey; }
            set {
                _NavigationKey = value;
                OnPropertyChanged("NavigationKey");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Code {
            get { return _Code; }
            set {
                _Code = value;
                OnPropertyChanged("Code");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public GetCusCommunicationMethodListOutput CommunicationMethodList {
            get { return _CommunicationMethodList; }
            set {
                _CommunicationMethodList = value;
                OnPropertyChanged("CommunicationMethodList");
            }
        }
        #endregion

        #region INotifyPropertyChanged Members
        
		[System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="property">Name of the property whose value has been changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(String property) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion

    }
    
    /// <summary>
    /// There are no comments for CusCommunicationPreference in the schema.
    /// </summary>
    /// <KeyProperties>
    /// MasterCustomerId, SubCustomerId
    /// </KeyProperties>
    [EntitySet("CusCommunicationPreferences")]
    [DataServiceKey(new string[] {
                "MasterCustomerId",
                "SubCustomerId"})]
    public class CusCommunicationPreference : INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _EntityGUID;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _MasterCustomerId;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private int _SubCustomerId;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _AddedBy;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ChangedBy;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _AllowEmailFlag;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _AllowFaxFlag;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _AllowInternalMailFlag;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _AllowPhoneFlag;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _AllowLabelSalesFlag;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _IncludeInDirectoryFlag;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _PreferredCommMethodCode;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _IncludeInWebMobileDirectoryFlag;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Nickname;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new CusCommunicationPreference object.
        /// </summary>
        /// <param name="masterCustomerId">Initial value of MasterCustomerId.</param>
        /// <param name="subCustomerId">Initial value of SubCustomerId.</param>
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static CusCommunicationPreference CreateCusCommunicationPreference(string masterCustomerId, int subCustomerId) {
            CusCommunicationPreference cusCommunicationPreference = new CusCommunicationPreference();
            cusCommunicationPreference.MasterCustomerId = masterCustomerId;
            cusCommunicationPreference.SubCustomerId = subCustomerId;
            return cusCommunicationPreference;
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string EntityGUID {
            get { return _EntityGUID; }
            set {
                _EntityGUID = value;
                OnPropertyChanged("EntityGUID");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string MasterCustomerId {
            get { return _MasterCustomerId; }
            set {
                _MasterCustomerId = value;
                OnPropertyChanged("MasterCustomerId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public int SubCustomerId {
            get { return _SubCustomerId; }
            set {
                _SubCustomerId = value;
                OnPropertyChanged("SubCustomerId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string AddedBy {
            get { return _AddedBy; }
            set {
                _AddedBy = value;
                OnPropertyChanged("AddedBy");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ChangedBy {
            get { return _ChangedBy; }
            set {
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> AllowEmailFlag {
            get { return _AllowEmailFlag; }
            set {
                _AllowEmailFlag = value;
                OnPropertyChanged("AllowEmailFlag");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> AllowFaxFlag {
            get { return _AllowFaxFlag; }
            set {
                _AllowFaxFlag = value;
                OnPropertyChanged("AllowFaxFlag");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> AllowInternalMailFlag {
            get { return _AllowInternalMailFlag; }
            set {
                _AllowInternalMailFlag = value;
                OnPropertyChanged("AllowInternalMailFlag");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> AllowPhoneFlag {
            get { return _AllowPhoneFlag; }
            set {
                _AllowPhoneFlag = value;
                OnPropertyChanged("AllowPhoneFlag");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> AllowLabelSalesFlag {
            get { return _AllowLabelSalesFlag; }
            set {
                _AllowLabelSalesFlag = value;
                OnPropertyChanged("AllowLabelSalesFlag");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> IncludeInDirectoryFlag {
            get { return _IncludeInDirectoryFlag; }
            set {
                _IncludeInDirectoryFlag = value;
                OnPropertyChanged("IncludeInDirectoryFlag");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string PreferredCommMethodCode {
            get { return _PreferredCommMethodCode; }
            set {
                _PreferredCommMethodCode = value;
                OnPropertyChanged("PreferredCommMethodCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> IncludeInWebMobileDirectoryFlag {
            get { return _IncludeInWebMobileDirectoryFlag; }
            set {
                _IncludeInWebMobileDirectoryFlag = value;
                OnPropertyChanged("IncludeInWebMobileDirectoryFlag");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Nickname {
            get { return _Nickname; }
            set {
                _Nickname = value;
                OnPropertyChanged("Nickname");
            }
        }
        #endregion

        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property whose value has been changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(String property) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion

    }
    
    /// <summary>
    /// There are no comments for CusDemographicList in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CustomerDemographicId
    /// </KeyProperties>
    [EntitySet("CusDemographicLists")]
    [DataServiceKey("CustomerDemographicId")]
    public class CusDemographicList : INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _EntityGUID;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private long _CustomerDemographicId;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _AddedBy;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ChangedBy;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _AddedOn;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _ChangedOn;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Comments;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<long> _ConcurrencyId;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _DemographicCode;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _DemographicSubcode;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _MasterCustomerId;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _SubCustomerId;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _UserD1;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _UserD2;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<long> _UserN1;
        
        #region Factory Method
        
        /// <summary>
        /// Create a new CusDemographicList object.
        /// </summary>
        /// <param name="customerDemographicId">Initial value of CustomerDemographicId.</param>
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static CusDemographicList CreateCusDemographicList(long customerDemographicId) {
            CusDemographicList cusDemographicList = new CusDemographicList();
            cusDemographicList.CustomerDemographicId = customerDemographicId;
            return cusDemographicList;
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string EntityGUID {
            get { return _EntityGUID; }
            set {
                _EntityGUID = value;
                OnPropertyChanged("EntityGUID");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public long CustomerDemographicId {
            get { return _CustomerDemographicId; }
            set {
                _CustomerDemographicId = value;
                OnPropertyChanged("CustomerDemographicId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string AddedBy {
            get { return _AddedBy; }
            set {
                _AddedBy = value;
                OnPropertyChanged("AddedBy");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ChangedBy {
            get { return _ChangedBy; }
            set {
                _ChangedBy = value;
                OnPropertyChanged("ChangedBy");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> AddedOn {
            get { return _AddedOn; }
            set {
                _AddedOn = value;
                OnPropertyChanged("AddedOn");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> ChangedOn {
            get { return _ChangedOn; }
            set {
                _ChangedOn = value;
                OnPropertyChanged("ChangedOn");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Comments {
            get { return _Comments; }
            set {
                _Comments = value;
                OnPropertyChanged("Comments");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<long> ConcurrencyId {
            get { return _ConcurrencyId; }
            set {
                _ConcurrencyId = value;
                OnPropertyChanged("ConcurrencyId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string DemographicCode {
            get { return _DemographicCode; }
            set {
                _DemographicCode = value;
                OnPropertyChanged("DemographicCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string DemographicSubcode {
            get { return _DemographicSubcode; }
            set {
                _DemographicSubcode = value;
                OnPropertyChanged("DemographicSubcode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string MasterCustomerId {
            get { return _MasterCustomerId; }
            set {
                _MasterCustomerId = value;
                OnPropertyChanged("MasterCustomerId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> SubCustomerId {
            get { return _SubCustomerId; }
            set {
                _SubCustomerId = value;
                OnPropertyChanged("SubCustomerId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> UserD1 {
            get { return _UserD1; }
            set {
                _UserD1 = value;
                OnPropertyChanged("UserD1");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> UserD2 {
            get { return _UserD2; }
            set {
                _UserD2 = value;
                OnPropertyChanged("UserD2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<long> UserN1 {
            get { return _UserN1; }
            set {
                _UserN1 = value;
                OnPropertyChanged("UserN1");
            }
        }
        #endregion

        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property whose value has been changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(String property) {
            if ((PropertyChanged != null)) {
                PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion

    }
}
