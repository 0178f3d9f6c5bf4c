using System;
using System.Data.Services.Common;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace App.DAL.PersonifyDataService
{
    [DataServiceKey("CustomerActivityId")]
    [EntitySet("CusActivities")]
    public class CusActivity : INotifyPropertyChanged
    {
        #region Primitive Properties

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

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private long _CustomerActivityId;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public long CustomerActivityId
        {
            get
            {
                return this._CustomerActivityId;
            }
            set
            {
                this._CustomerActivityId = value;
                this.OnPropertyChanged("CustomerActivityId");
            }
        }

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

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Subsystem;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Subsystem
        {
            get
            {
                return this._Subsystem;
            }
            set
            {
                this._Subsystem = value;
                this.OnPropertyChanged("Subsystem");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _ActivityDate;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> ActivityDate
        {
            get
            {
                return this._ActivityDate;
            }
            set
            {
                this._ActivityDate = value;
                this.OnPropertyChanged("ActivityDate");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ActivityText;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ActivityText
        {
            get
            {
                return this._ActivityText;
            }
            set
            {
                this._ActivityText = value;
                this.OnPropertyChanged("ActivityText");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _CallTypeCode;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string CallTypeCode
        {
            get
            {
                return this._CallTypeCode;
            }
            set
            {
                this._CallTypeCode = value;
                this.OnPropertyChanged("CallTypeCode");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _CallTopicCode;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string CallTopicCode
        {
            get
            {
                return this._CallTopicCode;
            }
            set
            {
                this._CallTopicCode = value;
                this.OnPropertyChanged("CallTopicCode");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _CallTopicSubcode;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string CallTopicSubcode
        {
            get
            {
                return this._CallTopicSubcode;
            }
            set
            {
                this._CallTopicSubcode = value;
                this.OnPropertyChanged("CallTopicSubcode");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ActivityCode;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ActivityCode
        {
            get
            {
                return this._ActivityCode;
            }
            set
            {
                this._ActivityCode = value;
                this.OnPropertyChanged("ActivityCode");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _StaffUserId;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string StaffUserId
        {
            get
            {
                return this._StaffUserId;
            }
            set
            {
                this._StaffUserId = value;
                this.OnPropertyChanged("StaffUserId");
            }
        }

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

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _FollowupDate;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> FollowupDate
        {
            get
            {
                return this._FollowupDate;
            }
            set
            {
                this._FollowupDate = value;
                this.OnPropertyChanged("FollowupDate");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _FollowupActionDate;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> FollowupActionDate
        {
            get
            {
                return this._FollowupActionDate;
            }
            set
            {
                this._FollowupActionDate = value;
                this.OnPropertyChanged("FollowupActionDate");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _KeyCode;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string KeyCode
        {
            get
            {
                return this._KeyCode;
            }
            set
            {
                this._KeyCode = value;
                this.OnPropertyChanged("KeyCode");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ListCode;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ListCode
        {
            get
            {
                return this._ListCode;
            }
            set
            {
                this._ListCode = value;
                this.OnPropertyChanged("ListCode");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _MarketCode;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string MarketCode
        {
            get
            {
                return this._MarketCode;
            }
            set
            {
                this._MarketCode = value;
                this.OnPropertyChanged("MarketCode");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<long> _ParentActivityId;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<long> ParentActivityId
        {
            get
            {
                return this._ParentActivityId;
            }
            set
            {
                this._ParentActivityId = value;
                this.OnPropertyChanged("ParentActivityId");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _PersonContacted;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string PersonContacted
        {
            get
            {
                return this._PersonContacted;
            }
            set
            {
                this._PersonContacted = value;
                this.OnPropertyChanged("PersonContacted");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _PrivateContactFlag;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> PrivateContactFlag
        {
            get
            {
                return this._PrivateContactFlag;
            }
            set
            {
                this._PrivateContactFlag = value;
                this.OnPropertyChanged("PrivateContactFlag");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<System.DateTime> _ResolvedDate;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> ResolvedDate
        {
            get
            {
                return this._ResolvedDate;
            }
            set
            {
                this._ResolvedDate = value;
                this.OnPropertyChanged("ResolvedDate");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<bool> _ResolvedFlag;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<bool> ResolvedFlag
        {
            get
            {
                return this._ResolvedFlag;
            }
            set
            {
                this._ResolvedFlag = value;
                this.OnPropertyChanged("ResolvedFlag");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ReferenceMasterCustomer;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ReferenceMasterCustomer
        {
            get
            {
                return this._ReferenceMasterCustomer;
            }
            set
            {
                this._ReferenceMasterCustomer = value;
                this.OnPropertyChanged("ReferenceMasterCustomer");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _ReferenceSubCustomer;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> ReferenceSubCustomer
        {
            get
            {
                return this._ReferenceSubCustomer;
            }
            set
            {
                this._ReferenceSubCustomer = value;
                this.OnPropertyChanged("ReferenceSubCustomer");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _RepresentingMasterCustomer;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string RepresentingMasterCustomer
        {
            get
            {
                return this._RepresentingMasterCustomer;
            }
            set
            {
                this._RepresentingMasterCustomer = value;
                this.OnPropertyChanged("RepresentingMasterCustomer");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private Nullable<int> _RepresentingSubCustomer;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> RepresentingSubCustomer
        {
            get
            {
                return this._RepresentingSubCustomer;
            }
            set
            {
                this._RepresentingSubCustomer = value;
                this.OnPropertyChanged("RepresentingSubCustomer");
            }
        }

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ActivitySubCode;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ActivitySubCode
        {
            get
            {
                return this._ActivitySubCode;
            }
            set
            {
                this._ActivitySubCode = value;
                this.OnPropertyChanged("ActivitySubCode");
            }
        }

        #endregion

        #region Factory Method

        /// <summary>
        /// Create a new CusActivity object.
        /// </summary>
        /// <param name="customerActivityId">Initial value of the CustomerActivityId property.</param>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static CusActivity CreateCusActivity(long customerActivityId)
        {
            return new CusActivity
            {
                CustomerActivityId = customerActivityId
            };
        }

        #endregion

        #region PropertyChanged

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
