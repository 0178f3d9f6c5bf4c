namespace App.DAL.PersonifyDataService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// There are no comments for App.DAL.PersonifyDataService.CusInvolvementInfoInput in the schema.
    /// </summary>
    /// <KeyProperties>
    /// InternalKey
    /// </KeyProperties>
    [EntitySet("CusInvolvementInfoInputs")]
    [DataServiceKey("InternalKey")]
    public class CusInvolvementInfoInput : INotifyPropertyChanged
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

        /// <summary>
        /// There are no comments for OrgId in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _OrgId;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string OrgId
        {
            get
            {
                return this._OrgId;
            }
            set
            {
                this._OrgId = value;
                this.OnPropertyChanged("OrgId");
            }
        }

        /// <summary>
        /// There are no comments for OrgUnitId in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _OrgUnitId;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string OrgUnitId
        {
            get
            {
                return this._OrgUnitId;
            }
            set
            {
                this._OrgUnitId = value;
                this.OnPropertyChanged("OrgUnitId");
            }
        }

        #endregion

        /// <summary>
        /// Create a new CusInvolvementInfoInput object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static CusInvolvementInfoInput CreateCusInvolvementInfoInput(string internalKey)
        {
            CusInvolvementInfoInput cusInvolvementInfoInput = new CusInvolvementInfoInput();
            cusInvolvementInfoInput.InternalKey = internalKey;
            return cusInvolvementInfoInput;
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
