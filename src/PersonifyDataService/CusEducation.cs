namespace App.DAL.PersonifyDataService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// There are no comments for App.DAL.PersonifyDataService.CusEducation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CustomerEducationId
    /// </KeyProperties>
    [EntitySet("CusEducations")]
    [DataServiceKey("CustomerEducationId")]
    public class CusEducation : INotifyPropertyChanged
    {
        #region Primitive Properties

        /// <summary>
        /// There are no comments for EntityGUID in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _EntityGUID;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string EntityGUID
        {
            get
            {
                return this._EntityGUID;
            }
            set
            {
                this._EntityGUID = value;
                this.OnPropertyChanged("EntityGUID");
            }
        }

        /// <summary>
        /// There are no comments for CustomerEducationId in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private long _CustomerEducationId;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public long CustomerEducationId
        {
            get
            {
                return this._CustomerEducationId;
            }
            set
            {
                this._CustomerEducationId = value;
                this.OnPropertyChanged("CustomerEducationId");
            }
        }

        /// <summary>
        /// There are no comments for AddedBy in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _AddedBy;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string AddedBy
        {
            get
            {
                return this._AddedBy;
            }
            set
            {
                this._AddedBy = value;
                this.OnPropertyChanged("AddedBy");
            }
        }

        /// <summary>
        /// There are no comments for ChangedBy in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ChangedBy;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ChangedBy
        {
            get
            {
                return this._ChangedBy;
            }
            set
            {
                this._ChangedBy = value;
                this.OnPropertyChanged("ChangedBy");
            }
        }

        /// <summary>
        /// There are no comments for AddedOn in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<DateTime> _AddedOn;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<DateTime> AddedOn
        {
            get
            {
                return this._AddedOn;
            }
            set
            {
                this._AddedOn = value;
                this.OnPropertyChanged("AddedOn");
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
        /// There are no comments for ChangedOn in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<DateTime> _ChangedOn;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<DateTime> ChangedOn
        {
            get
            {
                return this._ChangedOn;
            }
            set
            {
                this._ChangedOn = value;
                this.OnPropertyChanged("ChangedOn");
            }
        }

        /// <summary>
        /// There are no comments for Comments in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Comments;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Comments
        {
            get
            {
                return this._Comments;
            }
            set
            {
                this._Comments = value;
                this.OnPropertyChanged("Comments");
            }
        }

        /// <summary>
        /// There are no comments for ConcurrencyId in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<long> _ConcurrencyId;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<long> ConcurrencyId
        {
            get
            {
                return this._ConcurrencyId;
            }
            set
            {
                this._ConcurrencyId = value;
                this.OnPropertyChanged("ConcurrencyId");
            }
        }

        /// <summary>
        /// There are no comments for EndDate in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<DateTime> _EndDate;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<DateTime> EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }

        /// <summary>
        /// There are no comments for Institution in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Institution;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Institution
        {
            get
            {
                return this._Institution;
            }
            set
            {
                this._Institution = value;
                this.OnPropertyChanged("Institution");
            }
        }

        /// <summary>
        /// There are no comments for InstitutionName in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InstitutionName;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InstitutionName
        {
            get
            {
                return this._InstitutionName;
            }
            set
            {
                this._InstitutionName = value;
                this.OnPropertyChanged("InstitutionName");
            }
        }

        /// <summary>
        /// There are no comments for MasterCustomerId in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _MasterCustomerId;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string MasterCustomerId
        {
            get
            {
                return this._MasterCustomerId;
            }
            set
            {
                this._MasterCustomerId = value;
                this.OnPropertyChanged("MasterCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for ProgDegreeCode in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ProgDegreeCode;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ProgDegreeCode
        {
            get
            {
                return this._ProgDegreeCode;
            }
            set
            {
                this._ProgDegreeCode = value;
                this.OnPropertyChanged("ProgDegreeCode");
            }
        }

        /// <summary>
        /// There are no comments for ProgTypeCode in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ProgTypeCode;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ProgTypeCode
        {
            get
            {
                return this._ProgTypeCode;
            }
            set
            {
                this._ProgTypeCode = value;
                this.OnPropertyChanged("ProgTypeCode");
            }
        }

        /// <summary>
        /// There are no comments for SubCustomerId in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _SubCustomerId;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> SubCustomerId
        {
            get
            {
                return this._SubCustomerId;
            }
            set
            {
                this._SubCustomerId = value;
                this.OnPropertyChanged("SubCustomerId");
            }
        }

        #endregion

        /// <summary>
        /// Create a new CusEducation object.
        /// </summary>
        /// <param name="customerEducationId">Initial value of CustomerEducationId.</param>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static CusEducation CreateCusEducation(long customerEducationId)
        {
            CusEducation cusEducation = new CusEducation();
            cusEducation.CustomerEducationId = customerEducationId;
            return cusEducation;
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
