namespace App.DAL.PersonifyDataService
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Services.Client;
    using System.Data.Services.Common;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// There are no comments for App.DAL.PersonifyDataService.CusEmergencyContact in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CustomerCommunicationEmergencyContactId
    /// </KeyProperties>
    [EntitySet("CusEmergencyContacts")]
    [DataServiceKey("CustomerCommunicationEmergencyContactId")]
    public class CusEmergencyContact : INotifyPropertyChanged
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
        /// There are no comments for CustomerCommunicationEmergencyContactId in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private long _CustomerCommunicationEmergencyContactId;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public long CustomerCommunicationEmergencyContactId
        {
            get
            {
                return this._CustomerCommunicationEmergencyContactId;
            }
            set
            {
                this._CustomerCommunicationEmergencyContactId = value;
                this.OnPropertyChanged("CustomerCommunicationEmergencyContactId");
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
        /// There are no comments for Priority in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _Priority;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
                this.OnPropertyChanged("Priority");
            }
        }

        /// <summary>
        /// There are no comments for PhoneTypeCode in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _PhoneTypeCode;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string PhoneTypeCode
        {
            get
            {
                return this._PhoneTypeCode;
            }
            set
            {
                this._PhoneTypeCode = value;
                this.OnPropertyChanged("PhoneTypeCode");
            }
        }

        /// <summary>
        /// There are no comments for PhoneNumber in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _PhoneNumber;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string PhoneNumber
        {
            get
            {
                return this._PhoneNumber;
            }
            set
            {
                this._PhoneNumber = value;
                this.OnPropertyChanged("PhoneNumber");
            }
        }

        /// <summary>
        /// There are no comments for EmergencyContactName in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _EmergencyContactName;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string EmergencyContactName
        {
            get
            {
                return this._EmergencyContactName;
            }
            set
            {
                this._EmergencyContactName = value;
                this.OnPropertyChanged("EmergencyContactName");
            }
        }

        /// <summary>
        /// There are no comments for EmergencyContactRelationship in the schema.
        /// </summary>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _EmergencyContactRelationship;
        
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string EmergencyContactRelationship
        {
            get
            {
                return this._EmergencyContactRelationship;
            }
            set
            {
                this._EmergencyContactRelationship = value;
                this.OnPropertyChanged("EmergencyContactRelationship");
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

        #endregion

        /// <summary>
        /// Create a new CusEmergencyContact object.
        /// </summary>
        /// <param name="customerCommunicationEmergencyContactId">Initial value of CustomerCommunicationEmergencyContactId.</param>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static CusEmergencyContact CreateCusEmergencyContact(long customerCommunicationEmergencyContactId)
        {
            CusEmergencyContact cusEmergencyContact = new CusEmergencyContact();
            cusEmergencyContact.CustomerCommunicationEmergencyContactId = customerCommunicationEmergencyContactId;
            return cusEmergencyContact;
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
