namespace App.DAL.PersonifyDataService {
    
    [System.Data.Services.Common.EntitySet("DownloadFileNames")]
    [System.Data.Services.Common.DataServiceKey("InternalKey")]
    public class DownloadFileName : System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _FileName;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _FileAlias;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private DownloadFolderInput _FileNames;
        
        #region Factory Method
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static DownloadFileName CreateDownloadFileName(string internalKey) {
            DownloadFileName downloadFileName = new DownloadFileName();
            downloadFileName.InternalKey = internalKey;
            return downloadFileName;
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get {
                return this._NavigationKey;
            }
            set {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string FileName {
            get {
                return this._FileName;
            }
            set {
                this._FileName = value;
                this.OnPropertyChanged("FileName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string FileAlias {
            get {
                return this._FileAlias;
            }
            set {
                this._FileAlias = value;
                this.OnPropertyChanged("FileAlias");
            }
        }
        #endregion
        #region Navigation Properties
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public DownloadFolderInput FileNames {
            get {
                return this._FileNames;
            }
            set {
                this._FileNames = value;
                this.OnPropertyChanged("FileNames");
            }
        }
        #endregion
        #region Property Changed support
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    
    [System.Data.Services.Common.EntitySet("DownloadFolderInputs")]
    [System.Data.Services.Common.DataServiceKey("InternalKey")]
    public class DownloadFolderInput : System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _DownloadResourceType;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _FolderName;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<int> _CompressionLevel;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.Data.Services.Client.DataServiceCollection<DownloadFileName> _FileNames = new System.Data.Services.Client.DataServiceCollection<DownloadFileName>(null, System.Data.Services.Client.TrackingMode.None);
        
        #region Factory Method
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static DownloadFolderInput CreateDownloadFolderInput(string internalKey) {
            DownloadFolderInput downloadFolderInput = new DownloadFolderInput();
            downloadFolderInput.InternalKey = internalKey;
            return downloadFolderInput;
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get {
                return this._NavigationKey;
            }
            set {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string DownloadResourceType {
            get {
                return this._DownloadResourceType;
            }
            set {
                this._DownloadResourceType = value;
                this.OnPropertyChanged("DownloadResourceType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string FolderName {
            get {
                return this._FolderName;
            }
            set {
                this._FolderName = value;
                this.OnPropertyChanged("FolderName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> CompressionLevel {
            get {
                return this._CompressionLevel;
            }
            set {
                this._CompressionLevel = value;
                this.OnPropertyChanged("CompressionLevel");
            }
        }
        #endregion
        #region Navigation Properties
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public System.Data.Services.Client.DataServiceCollection<DownloadFileName> FileNames {
            get {
                return this._FileNames;
            }
            set {
                this._FileNames = value;
                this.OnPropertyChanged("FileNames");
            }
        }
        #endregion
        #region Property Changed support
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    
    [System.Data.Services.Common.EntitySet("EmailInputs")]
    [System.Data.Services.Common.DataServiceKey("InternalKey")]
    public class EmailInput : System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _EmailId;
        
        #region Factory Method
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static EmailInput CreateEmailInput(string internalKey) {
            EmailInput emailInput = new EmailInput();
            emailInput.InternalKey = internalKey;
            return emailInput;
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get {
                return this._NavigationKey;
            }
            set {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string EmailId {
            get {
                return this._EmailId;
            }
            set {
                this._EmailId = value;
                this.OnPropertyChanged("EmailId");
            }
        }
        #endregion
        #region Property Changed support
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    
    [System.Data.Services.Common.EntitySet("EmployerDetails")]
    [System.Data.Services.Common.DataServiceKey("InternalKey")]
    public class EmployerDetail : System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _MasterCustomerId;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<int> _SubCustomerId;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _EmployerName;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<System.DateTime> _BeginDate;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<System.DateTime> _EndDate;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private ShoppingCartOrderSummaryOutput _EmployerList;
        
        #region Factory Method
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static EmployerDetail CreateEmployerDetail(string internalKey) {
            EmployerDetail employerDetail = new EmployerDetail();
            employerDetail.InternalKey = internalKey;
            return employerDetail;
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get {
                return this._NavigationKey;
            }
            set {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string MasterCustomerId {
            get {
                return this._MasterCustomerId;
            }
            set {
                this._MasterCustomerId = value;
                this.OnPropertyChanged("MasterCustomerId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<int> SubCustomerId {
            get {
                return this._SubCustomerId;
            }
            set {
                this._SubCustomerId = value;
                this.OnPropertyChanged("SubCustomerId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string EmployerName {
            get {
                return this._EmployerName;
            }
            set {
                this._EmployerName = value;
                this.OnPropertyChanged("EmployerName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this._BeginDate;
            }
            set {
                this._BeginDate = value;
                this.OnPropertyChanged("BeginDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this._EndDate;
            }
            set {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        #endregion
        #region Navigation Properties
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public ShoppingCartOrderSummaryOutput EmployerList {
            get {
                return this._EmployerList;
            }
            set {
                this._EmployerList = value;
                this.OnPropertyChanged("EmployerList");
            }
        }
        #endregion
        #region Property Changed support
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    
    [System.Data.Services.Common.EntitySet("EventItems")]
    [System.Data.Services.Common.DataServiceKey("InternalKey")]
    public class EventItem : System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _SponsorLabel;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _SponsorURL;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ProductID;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private CalendarResultItem _EventItems;
        
        #region Factory Method
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static EventItem CreateEventItem(string internalKey) {
            EventItem eventItem = new EventItem();
            eventItem.InternalKey = internalKey;
            return eventItem;
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get {
                return this._NavigationKey;
            }
            set {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string SponsorLabel {
            get {
                return this._SponsorLabel;
            }
            set {
                this._SponsorLabel = value;
                this.OnPropertyChanged("SponsorLabel");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string SponsorURL {
            get {
                return this._SponsorURL;
            }
            set {
                this._SponsorURL = value;
                this.OnPropertyChanged("SponsorURL");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ProductID {
            get {
                return this._ProductID;
            }
            set {
                this._ProductID = value;
                this.OnPropertyChanged("ProductID");
            }
        }
        #endregion
        #region Navigation Properties
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public CalendarResultItem EventItems {
            get {
                return this._EventItems;
            }
            set {
                this._EventItems = value;
                this.OnPropertyChanged("EventItems");
            }
        }
        #endregion
        #region Property Changed support
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    
    [System.Data.Services.Common.EntitySet("GeneralBlankInputs")]
    [System.Data.Services.Common.DataServiceKey("InternalKey")]
    public class GeneralBlankInput : System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        #region Factory Method
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static GeneralBlankInput CreateGeneralBlankInput(string internalKey) {
            GeneralBlankInput generalBlankInput = new GeneralBlankInput();
            generalBlankInput.InternalKey = internalKey;
            return generalBlankInput;
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get {
                return this._NavigationKey;
            }
            set {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }
        #endregion
        #region Property Changed support
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    
    [System.Data.Services.Common.EntitySet("GeneralBooleanOutputs")]
    [System.Data.Services.Common.DataServiceKey("InternalKey")]
    public class GeneralBooleanOutput : System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<bool> _ReturnValue;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<bool> _operationResult;
        
        #region Factory Method
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static GeneralBooleanOutput CreateGeneralBooleanOutput(string internalKey) {
            GeneralBooleanOutput generalBooleanOutput = new GeneralBooleanOutput();
            generalBooleanOutput.InternalKey = internalKey;
            return generalBooleanOutput;
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get {
                return this._NavigationKey;
            }
            set {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<bool> ReturnValue {
            get {
                return this._ReturnValue;
            }
            set {
                this._ReturnValue = value;
                this.OnPropertyChanged("ReturnValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<bool> operationResult {
            get {
                return this._operationResult;
            }
            set {
                this._operationResult = value;
                this.OnPropertyChanged("operationResult");
            }
        }
        #endregion
        #region Property Changed support
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    
    [System.Data.Services.Common.EntitySet("GeneralStringOutputs")]
    [System.Data.Services.Common.DataServiceKey("InternalKey")]
    public class GeneralStringOutput : System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ReturnValue;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<bool> _operationResult;
        
        #region Factory Method
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static GeneralStringOutput CreateGeneralStringOutput(string internalKey) {
            GeneralStringOutput generalStringOutput = new GeneralStringOutput();
            generalStringOutput.InternalKey = internalKey;
            return generalStringOutput;
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get {
                return this._NavigationKey;
            }
            set {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ReturnValue {
            get {
                return this._ReturnValue;
            }
            set {
                this._ReturnValue = value;
                this.OnPropertyChanged("ReturnValue");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<bool> operationResult {
            get {
                return this._operationResult;
            }
            set {
                this._operationResult = value;
                this.OnPropertyChanged("operationResult");
            }
        }
        #endregion
        #region Property Changed support
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    
    [System.Data.Services.Common.EntitySet("GetAwardsProgramListingInputs")]
    [System.Data.Services.Common.DataServiceKey("InternalKey")]
    public class GetAwardsProgramListingInput : System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<long> _AwardId;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ProgramTypeCode;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ProgramCategoryCode;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ProgramCategorySubcode;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ProgramTypeCodeFilter;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ProgramCategoryCodeFilter;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ProgramCategorySubcodeFilter;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _AwardCodeFilter;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _CurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _RateStructuresString;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<bool> _BypassValidation;
        
        #region Factory Method
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static GetAwardsProgramListingInput CreateGetAwardsProgramListingInput(string internalKey) {
            GetAwardsProgramListingInput getAwardsProgramListingInput = new GetAwardsProgramListingInput();
            getAwardsProgramListingInput.InternalKey = internalKey;
            return getAwardsProgramListingInput;
        }
        #endregion
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InternalKey {
            get {
                return this._InternalKey;
            }
            set {
                this._InternalKey = value;
                this.OnPropertyChanged("InternalKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey {
            get {
                return this._NavigationKey;
            }
            set {
                this._NavigationKey = value;
                this.OnPropertyChanged("NavigationKey");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<long> AwardId {
            get {
                return this._AwardId;
            }
            set {
                this._AwardId = value;
                this.OnPropertyChanged("AwardId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ProgramTypeCode {
            get {
                return this._ProgramTypeCode;
            }
            set {
                this._ProgramTypeCode = value;
                this.OnPropertyChanged("ProgramTypeCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ProgramCategoryCode {
            get {
                return this._ProgramCategoryCode;
            }
            set {
                this._ProgramCategoryCode = value;
                this.OnPropertyChanged("ProgramCategoryCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ProgramCategorySubcode {
            get {
                return this._ProgramCategorySubcode;
            }
            set {
                this._ProgramCategorySubcode = value;
                this.OnPropertyChanged("ProgramCategorySubcode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ProgramTypeCodeFilter {
            get {
                return this._ProgramTypeCodeFilter;
            }
            set {
                this._ProgramTypeCodeFilter = value;
                this.OnPropertyChanged("ProgramTypeCodeFilter");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ProgramCategoryCodeFilter {
            get {
                return this._ProgramCategoryCodeFilter;
            }
            set {
                this._ProgramCategoryCodeFilter = value;
                this.OnPropertyChanged("ProgramCategoryCodeFilter");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ProgramCategorySubcodeFilter {
            get {
                return this._ProgramCategorySubcodeFilter;
            }
            set {
                this._ProgramCategorySubcodeFilter = value;
                this.OnPropertyChanged("ProgramCategorySubcodeFilter");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string AwardCodeFilter {
            get {
                return this._AwardCodeFilter;
            }
            set {
                this._AwardCodeFilter = value;
                this.OnPropertyChanged("AwardCodeFilter");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string CurrencyCode {
            get {
                return this._CurrencyCode;
            }
            set {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string RateStructuresString {
            get {
                return this._RateStructuresString;
            }
            set {
                this._RateStructuresString = value;
                this.OnPropertyChanged("RateStructuresString");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public System.Nullable<bool> BypassValidation {
            get {
                return this._BypassValidation;
            }
            set {
                this._BypassValidation = value;
                this.OnPropertyChanged("BypassValidation");
            }
        }
        #endregion
        #region Property Changed support
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
