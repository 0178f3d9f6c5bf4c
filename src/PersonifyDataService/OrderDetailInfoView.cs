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
    [EntitySetAttribute("OrderDetailInfoViews")]
    [DataServiceKeyAttribute(new string[] {
            "OrganizationId",
            "OrganizationUnitId",
            "OrderNumber",
            "OrderLineNumber"})]
    public class OrderDetailInfoView : System.ComponentModel.INotifyPropertyChanged
    {

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _OrganizationId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _OrganizationUnitId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _OrderNumber;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private decimal _OrderLineNumber;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _ActualTotalAmount;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _BaseTotalAmount;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Batch;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _BillMasterCustomerId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<int> _BillSubCustomerId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _BillToLabelName;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _CurrencyCodeString;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Description;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<System.DateTime> _InvoiceDate;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _InvoiceNumber;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _LineStatusCodeString;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<System.DateTime> _OrderDate;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<long> _OrderQuantity;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ParentProduct;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<decimal> _PayPriority;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ProductCode;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<long> _ProductId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ShipMasterCustomerId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private System.Nullable<int> _ShipSubCustomerId;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ShipToLabelName;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _ShortName;

        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        private string _Subsystem;

        #region Factory Method

        /// <summary>
        /// Create a new OrderDetailInfoView object.
        /// </summary>
        /// <param name="organizationId">Initial value of OrganizationId.</param>
        /// <param name="organizationUnitId">Initial value of OrganizationUnitId.</param>
        /// <param name="orderNumber">Initial value of OrderNumber.</param>
        /// <param name="orderLineNumber">Initial value of OrderLineNumber.</param>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public static OrderDetailInfoView CreateOrderDetailInfoView(string organizationId, string organizationUnitId, string orderNumber, decimal orderLineNumber)
        {
            OrderDetailInfoView orderDetailInfoView = new OrderDetailInfoView();
            orderDetailInfoView.OrganizationId = organizationId;
            orderDetailInfoView.OrganizationUnitId = organizationUnitId;
            orderDetailInfoView.OrderNumber = orderNumber;
            orderDetailInfoView.OrderLineNumber = orderLineNumber;
            return orderDetailInfoView;
        }

        #endregion
        #region Primitive Properties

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
        public decimal OrderLineNumber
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
        /// There are no comments for Property Batch in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Batch
        {
            get
            {
                return this._Batch;
            }
            set
            {
                this._Batch = value;
                this.OnPropertyChanged("Batch");
            }
        }

        /// <summary>
        /// There are no comments for Property BillMasterCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string BillMasterCustomerId
        {
            get
            {
                return this._BillMasterCustomerId;
            }
            set
            {
                this._BillMasterCustomerId = value;
                this.OnPropertyChanged("BillMasterCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property BillSubCustomerId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<int> BillSubCustomerId
        {
            get
            {
                return this._BillSubCustomerId;
            }
            set
            {
                this._BillSubCustomerId = value;
                this.OnPropertyChanged("BillSubCustomerId");
            }
        }

        /// <summary>
        /// There are no comments for Property BillToLabelName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string BillToLabelName
        {
            get
            {
                return this._BillToLabelName;
            }
            set
            {
                this._BillToLabelName = value;
                this.OnPropertyChanged("BillToLabelName");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrencyCodeString in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string CurrencyCodeString
        {
            get
            {
                return this._CurrencyCodeString;
            }
            set
            {
                this._CurrencyCodeString = value;
                this.OnPropertyChanged("CurrencyCodeString");
            }
        }

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// There are no comments for Property InvoiceDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<System.DateTime> InvoiceDate
        {
            get
            {
                return this._InvoiceDate;
            }
            set
            {
                this._InvoiceDate = value;
                this.OnPropertyChanged("InvoiceDate");
            }
        }

        /// <summary>
        /// There are no comments for Property InvoiceNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string InvoiceNumber
        {
            get
            {
                return this._InvoiceNumber;
            }
            set
            {
                this._InvoiceNumber = value;
                this.OnPropertyChanged("InvoiceNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property LineStatusCodeString in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string LineStatusCodeString
        {
            get
            {
                return this._LineStatusCodeString;
            }
            set
            {
                this._LineStatusCodeString = value;
                this.OnPropertyChanged("LineStatusCodeString");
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
        /// There are no comments for Property PayPriority in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public Nullable<decimal> PayPriority
        {
            get
            {
                return this._PayPriority;
            }
            set
            {
                this._PayPriority = value;
                this.OnPropertyChanged("PayPriority");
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
        /// There are no comments for Property ShipToLabelName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
        public string ShipToLabelName
        {
            get
            {
                return this._ShipToLabelName;
            }
            set
            {
                this._ShipToLabelName = value;
                this.OnPropertyChanged("ShipToLabelName");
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
        #endregion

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
