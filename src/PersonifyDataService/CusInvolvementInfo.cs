namespace App.DAL.PersonifyDataService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// There are no comments for App.DAL.PersonifyDataService.CusInvolvementInfo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// InternalKey
    /// </KeyProperties>
    [EntitySet("CusInvolvementInfos")]
    [DataServiceKey("InternalKey")]
    public class CusInvolvementInfo : INotifyPropertyChanged
    {
        #region Primitive Properties

        /// <summary>
        /// There are no comments for InternalKey in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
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

        /// <summary>
        /// There are no comments for NavigationKey in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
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

        /// <summary>
        /// There are no comments for RecordTypeCode in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _RecordTypeCode;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string RecordTypeCode
        {
            get
            {
                return this._RecordTypeCode;
            }
            set
            {
                this._RecordTypeCode = value;
                this.OnPropertyChanged("RecordTypeCode");
            }
        }

        /// <summary>
        /// There are no comments for SortOrder in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _SortOrder;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> SortOrder
        {
            get
            {
                return this._SortOrder;
            }
            set
            {
                this._SortOrder = value;
                this.OnPropertyChanged("SortOrder");
            }
        }

        /// <summary>
        /// There are no comments for Membership in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Membership;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Membership
        {
            get
            {
                return this._Membership;
            }
            set
            {
                this._Membership = value;
                this.OnPropertyChanged("Membership");
            }
        }

        /// <summary>
        /// There are no comments for StatusDescription in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _StatusDescription;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string StatusDescription
        {
            get
            {
                return this._StatusDescription;
            }
            set
            {
                this._StatusDescription = value;
                this.OnPropertyChanged("StatusDescription");
            }
        }

        /// <summary>
        /// There are no comments for CycleEndDate in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<DateTime> _CycleEndDate;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<DateTime> CycleEndDate
        {
            get
            {
                return this._CycleEndDate;
            }
            set
            {
                this._CycleEndDate = value;
                this.OnPropertyChanged("CycleEndDate");
            }
        }

        /// <summary>
        /// There are no comments for GraceDate in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<DateTime> _GraceDate;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<DateTime> GraceDate
        {
            get
            {
                return this._GraceDate;
            }
            set
            {
                this._GraceDate = value;
                this.OnPropertyChanged("GraceDate");
            }
        }

        /// <summary>
        /// There are no comments for FulfillStatusCode in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _FulfillStatusCode;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string FulfillStatusCode
        {
            get
            {
                return this._FulfillStatusCode;
            }
            set
            {
                this._FulfillStatusCode = value;
                this.OnPropertyChanged("FulfillStatusCode");
            }
        }

        /// <summary>
        /// There are no comments for VIPCommitteePriority in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _VIPCommitteePriority;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> VIPCommitteePriority
        {
            get
            {
                return this._VIPCommitteePriority;
            }
            set
            {
                this._VIPCommitteePriority = value;
                this.OnPropertyChanged("VIPCommitteePriority");
            }
        }

        /// <summary>
        /// There are no comments for Reference in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Reference;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Reference
        {
            get
            {
                return this._Reference;
            }
            set
            {
                this._Reference = value;
                this.OnPropertyChanged("Reference");
            }
        }

        /// <summary>
        /// There are no comments for AdditionalReference in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _AdditionalReference;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> AdditionalReference
        {
            get
            {
                return this._AdditionalReference;
            }
            set
            {
                this._AdditionalReference = value;
                this.OnPropertyChanged("AdditionalReference");
            }
        }

        /// <summary>
        /// There are no comments for BeginDate in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<DateTime> _BeginDate;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<DateTime> BeginDate
        {
            get
            {
                return this._BeginDate;
            }
            set
            {
                this._BeginDate = value;
                this.OnPropertyChanged("BeginDate");
            }
        }

        /// <summary>
        /// There are no comments for Involvements in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private CusInvolvements _Involvements;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public CusInvolvements Involvements
        {
            get
            {
                return this._Involvements;
            }
            set
            {
                this._Involvements = value;
                this.OnPropertyChanged("Involvements");
            }
        }

        #endregion

        /// <summary>
        /// Create a new CusInvolvementInfo object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static CusInvolvementInfo CreateCusInvolvementInfo(string internalKey)
        {
            CusInvolvementInfo cusInvolvementInfo = new CusInvolvementInfo();
            cusInvolvementInfo.InternalKey = internalKey;
            return cusInvolvementInfo;
        }

        #region INotifyPropertyChanged

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }

        #endregion

    }
}
