using System;
using System.Data.Services.Common;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace App.DAL.PersonifyDataService
{
    [DataServiceKey("CustomerActivityId")]
    [EntitySet("CusActivityLookups")]
    public class CusActivityLookup : INotifyPropertyChanged
    {
        #region Primitive Properties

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

        #endregion

        #region Factory Method

        /// <summary>
        /// Create a new CusActivityLookup object.
        /// </summary>
        /// <param name="customerActivityId">Initial value of the CustomerActivityId property.</param>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static CusActivityLookup CreateCusActivityLookup(long customerActivityId)
        {
            return new CusActivityLookup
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
