namespace App.DAL.PersonifyDataService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// There are no comments for App.DAL.PersonifyDataService.CusInvolvements in the schema.
    /// </summary>
    /// <KeyProperties>
    /// InternalKey
    /// </KeyProperties>
    [EntitySet("CusInvolvementss")]
    [DataServiceKey("InternalKey")]
    public class CusInvolvements : INotifyPropertyChanged
    {
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<CusInvolvementInfo> _Involvements = new DataServiceCollection<CusInvolvementInfo>(null, TrackingMode.None);
        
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
        /// There are no comments for operationResult in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _operationResult;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> operationResult
        {
            get
            {
                return this._operationResult;
            }
            set
            {
                this._operationResult = value;
                this.OnPropertyChanged("operationResult");
            }
        }

        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for Involvements in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<CusInvolvementInfo> Involvements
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
        /// Create a new CusInvolvements object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static CusInvolvements CreateCusInvolvements(string internalKey)
        {
            CusInvolvements cusInvolvements = new CusInvolvements();
            cusInvolvements.InternalKey = internalKey;
            return cusInvolvements;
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
