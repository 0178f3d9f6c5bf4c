namespace App.DAL.PersonifyDataService
{
    using System;
    using System.Data.Services.Common;
    using System.CodeDom.Compiler;
    #region Entities
    /// <remarks>
    /// Types with the DataServiceKey attribute have a single primary key
    /// or multiple keys identified by the Key properties.
    ///
    /// </remarks>
    [EntitySetAttribute("OrderDetailInfos")]
    [DataServiceKeyAttribute(new string[] {
            "OrderNumber",
            "OrderLineNumber"})]
    public class OrderDetailInfo : System.ComponentModel.INotifyPropertyChanged
    {

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _OrderNumber;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private int _OrderLineNumber;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ShipMasterCustomerId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<int> _ShipSubCustomerId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<long> _ShipAddressId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ShipAddressTypeCode;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ShipViaCode;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ParentProduct;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ProductCode;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ProductDescription;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<long> _ProductId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ProductTypeCode;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _RateCode;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _RateStructureQualificationMode;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _BaseTotalAmount;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _BaseTaxAmount;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _BaseShipTaxAmount;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _BaseShipAmount;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _BaseSalesTaxAmount;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _LineStatusCode;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _LineBalanceAmount;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<System.DateTime> _OrderDate;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<long> _OrderQuantity;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _OrganizationId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _OrganizationUnitId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _PaidAmount;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Subsystem;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _CurrentBalanceDuebySchedule;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _TotalFinalBalance;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<int> _RelatedLineNumber;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<int> _LineLevel;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _CurrencyCode;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _CurrencySymbol;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ProductUrl;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ShortName;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _FulfillStatusCodeString;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _ActualTotalAmount;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<long> _AuditEnabledSubscriptionProductId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private OrderMasterInfo _OrderMasterInfo;

        #region Factory Method

        /// <summary>
        /// Create a new OrderDetailInfo object.
        /// </summary>
        /// <param name="orderNumber">Initial value of OrderNumber.</param>
        /// <param name="orderLineNumber">Initial value of OrderLineNumber.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static OrderDetailInfo CreateOrderDetailInfo(string orderNumber, int orderLineNumber)
        {
            OrderDetailInfo orderDetailInfo = new OrderDetailInfo();
            orderDetailInfo.OrderNumber = orderNumber;
            orderDetailInfo.OrderLineNumber = orderLineNumber;
            return orderDetailInfo;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property OrderNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string OrderNumber
        {
            get
            {
                return this._OrderNumber;
            }
            set
            {
                this._OrderNumber = value;
                this.OnPropertyChanged("OrderNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property OrderLineNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public int OrderLineNumber
        {
            get
            {
                return this._OrderLineNumber;
            }
            set
            {
                this._OrderLineNumber = value;
                this.OnPropertyChanged("OrderLineNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ShipMasterCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ShipMasterCustomerId
        {
            get
            {
                return this._ShipMasterCustomerId;
            }
            set
            {
                this._ShipMasterCustomerId = value;
                this.OnPropertyChanged("ShipMasterCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property ShipSubCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> ShipSubCustomerId
        {
            get
            {
                return this._ShipSubCustomerId;
            }
            set
            {
                this._ShipSubCustomerId = value;
                this.OnPropertyChanged("ShipSubCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property ShipAddressId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<long> ShipAddressId
        {
            get
            {
                return this._ShipAddressId;
            }
            set
            {
                this._ShipAddressId = value;
                this.OnPropertyChanged("ShipAddressId");
            }
        }

        /// <summary>
        /// There are no comments for Property ShipAddressTypeCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ShipAddressTypeCode
        {
            get
            {
                return this._ShipAddressTypeCode;
            }
            set
            {
                this._ShipAddressTypeCode = value;
                this.OnPropertyChanged("ShipAddressTypeCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ShipViaCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ShipViaCode
        {
            get
            {
                return this._ShipViaCode;
            }
            set
            {
                this._ShipViaCode = value;
                this.OnPropertyChanged("ShipViaCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ParentProduct in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ParentProduct
        {
            get
            {
                return this._ParentProduct;
            }
            set
            {
                this._ParentProduct = value;
                this.OnPropertyChanged("ParentProduct");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductCode
        {
            get
            {
                return this._ProductCode;
            }
            set
            {
                this._ProductCode = value;
                this.OnPropertyChanged("ProductCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductDescription
        {
            get
            {
                return this._ProductDescription;
            }
            set
            {
                this._ProductDescription = value;
                this.OnPropertyChanged("ProductDescription");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<long> ProductId
        {
            get
            {
                return this._ProductId;
            }
            set
            {
                this._ProductId = value;
                this.OnPropertyChanged("ProductId");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductTypeCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductTypeCode
        {
            get
            {
                return this._ProductTypeCode;
            }
            set
            {
                this._ProductTypeCode = value;
                this.OnPropertyChanged("ProductTypeCode");
            }
        }

        /// <summary>
        /// There are no comments for Property RateCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string RateCode
        {
            get
            {
                return this._RateCode;
            }
            set
            {
                this._RateCode = value;
                this.OnPropertyChanged("RateCode");
            }
        }

        /// <summary>
        /// There are no comments for Property RateStructureQualificationMode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string RateStructureQualificationMode
        {
            get
            {
                return this._RateStructureQualificationMode;
            }
            set
            {
                this._RateStructureQualificationMode = value;
                this.OnPropertyChanged("RateStructureQualificationMode");
            }
        }

        /// <summary>
        /// There are no comments for Property BaseTotalAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> BaseTotalAmount
        {
            get
            {
                return this._BaseTotalAmount;
            }
            set
            {
                this._BaseTotalAmount = value;
                this.OnPropertyChanged("BaseTotalAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property BaseTaxAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> BaseTaxAmount
        {
            get
            {
                return this._BaseTaxAmount;
            }
            set
            {
                this._BaseTaxAmount = value;
                this.OnPropertyChanged("BaseTaxAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property BaseShipTaxAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> BaseShipTaxAmount
        {
            get
            {
                return this._BaseShipTaxAmount;
            }
            set
            {
                this._BaseShipTaxAmount = value;
                this.OnPropertyChanged("BaseShipTaxAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property BaseShipAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> BaseShipAmount
        {
            get
            {
                return this._BaseShipAmount;
            }
            set
            {
                this._BaseShipAmount = value;
                this.OnPropertyChanged("BaseShipAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property BaseSalesTaxAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> BaseSalesTaxAmount
        {
            get
            {
                return this._BaseSalesTaxAmount;
            }
            set
            {
                this._BaseSalesTaxAmount = value;
                this.OnPropertyChanged("BaseSalesTaxAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property LineStatusCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string LineStatusCode
        {
            get
            {
                return this._LineStatusCode;
            }
            set
            {
                this._LineStatusCode = value;
                this.OnPropertyChanged("LineStatusCode");
            }
        }

        /// <summary>
        /// There are no comments for Property LineBalanceAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> LineBalanceAmount
        {
            get
            {
                return this._LineBalanceAmount;
            }
            set
            {
                this._LineBalanceAmount = value;
                this.OnPropertyChanged("LineBalanceAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property OrderDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> OrderDate
        {
            get
            {
                return this._OrderDate;
            }
            set
            {
                this._OrderDate = value;
                this.OnPropertyChanged("OrderDate");
            }
        }

        /// <summary>
        /// There are no comments for Property OrderQuantity in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<long> OrderQuantity
        {
            get
            {
                return this._OrderQuantity;
            }
            set
            {
                this._OrderQuantity = value;
                this.OnPropertyChanged("OrderQuantity");
            }
        }

        /// <summary>
        /// There are no comments for Property OrganizationId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string OrganizationId
        {
            get
            {
                return this._OrganizationId;
            }
            set
            {
                this._OrganizationId = value;
                this.OnPropertyChanged("OrganizationId");
            }
        }

        /// <summary>
        /// There are no comments for Property OrganizationUnitId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string OrganizationUnitId
        {
            get
            {
                return this._OrganizationUnitId;
            }
            set
            {
                this._OrganizationUnitId = value;
                this.OnPropertyChanged("OrganizationUnitId");
            }
        }

        /// <summary>
        /// There are no comments for Property PaidAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> PaidAmount
        {
            get
            {
                return this._PaidAmount;
            }
            set
            {
                this._PaidAmount = value;
                this.OnPropertyChanged("PaidAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property Subsystem in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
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

        /// <summary>
        /// There are no comments for Property CurrentBalanceDuebySchedule in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> CurrentBalanceDuebySchedule
        {
            get
            {
                return this._CurrentBalanceDuebySchedule;
            }
            set
            {
                this._CurrentBalanceDuebySchedule = value;
                this.OnPropertyChanged("CurrentBalanceDuebySchedule");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalFinalBalance in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> TotalFinalBalance
        {
            get
            {
                return this._TotalFinalBalance;
            }
            set
            {
                this._TotalFinalBalance = value;
                this.OnPropertyChanged("TotalFinalBalance");
            }
        }

        /// <summary>
        /// There are no comments for Property RelatedLineNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> RelatedLineNumber
        {
            get
            {
                return this._RelatedLineNumber;
            }
            set
            {
                this._RelatedLineNumber = value;
                this.OnPropertyChanged("RelatedLineNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property LineLevel in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> LineLevel
        {
            get
            {
                return this._LineLevel;
            }
            set
            {
                this._LineLevel = value;
                this.OnPropertyChanged("LineLevel");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrencySymbol in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CurrencySymbol
        {
            get
            {
                return this._CurrencySymbol;
            }
            set
            {
                this._CurrencySymbol = value;
                this.OnPropertyChanged("CurrencySymbol");
            }
        }

        /// <summary>
        /// There are no comments for Property ProductUrl in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ProductUrl
        {
            get
            {
                return this._ProductUrl;
            }
            set
            {
                this._ProductUrl = value;
                this.OnPropertyChanged("ProductUrl");
            }
        }

        /// <summary>
        /// There are no comments for Property ShortName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ShortName
        {
            get
            {
                return this._ShortName;
            }
            set
            {
                this._ShortName = value;
                this.OnPropertyChanged("ShortName");
            }
        }

        /// <summary>
        /// There are no comments for Property FulfillStatusCodeString in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string FulfillStatusCodeString
        {
            get
            {
                return this._FulfillStatusCodeString;
            }
            set
            {
                this._FulfillStatusCodeString = value;
                this.OnPropertyChanged("FulfillStatusCodeString");
            }
        }

        /// <summary>
        /// There are no comments for Property ActualTotalAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> ActualTotalAmount
        {
            get
            {
                return this._ActualTotalAmount;
            }
            set
            {
                this._ActualTotalAmount = value;
                this.OnPropertyChanged("ActualTotalAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property AuditEnabledSubscriptionProductId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<long> AuditEnabledSubscriptionProductId
        {
            get
            {
                return this._AuditEnabledSubscriptionProductId;
            }
            set
            {
                this._AuditEnabledSubscriptionProductId = value;
                this.OnPropertyChanged("AuditEnabledSubscriptionProductId");
            }
        }
        #endregion

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public OrderMasterInfo OrderMasterInfo
        {
            get
            {
                return this._OrderMasterInfo;
            }
            set
            {
                this._OrderMasterInfo = value;
                this.OnPropertyChanged("OrderMasterInfo");
            }
        }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when a property value changes.
        /// </summary>
        /// <param name="property">Name of property whose value changed.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    #endregion
}
