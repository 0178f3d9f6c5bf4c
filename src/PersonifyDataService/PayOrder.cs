using System;
using System.Data.Services.Client;
using System.Data.Services.Common;
using System.ComponentModel;
using System.CodeDom.Compiler;
using App.Common;
using Personify.Logging;
namespace App.DAL.PersonifyDataService
{
    /// <summary>
    /// There are no comments for PaidRecieptDetail in the schema.
    /// </summary>
    /// <KeyProperties>
    /// InternalKey
    /// </KeyProperties>
    [EntitySet("PaidRecieptDetails")]
    [DataServiceKey("InternalKey")]
    public class PaidRecieptDetail : INotifyPropertyChanged
    {

        #region Factory Method

        /// <summary>
        /// Create a new PaidRecieptDetail object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static PaidRecieptDetail CreatePaidRecieptDetail(global::System.String internalKey)
        {
            PaidRecieptDetail paidRecieptDetail = new PaidRecieptDetail();
            paidRecieptDetail.InternalKey = internalKey;
            return paidRecieptDetail;
        }

        #endregion



        #region Primitive Properties

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InternalKey
        {
            get
            {
                return _InternalKey;
            }
            set
            {
                _InternalKey = value;
                OnPropertyChanged("InternalKey");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _NavigationKey;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string NavigationKey
        {
            get
            {
                return _NavigationKey;
            }
            set
            {
                _NavigationKey = value;
                OnPropertyChanged("NavigationKey");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _OrderNumber;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string OrderNumber
        {
            get
            {
                return _OrderNumber;
            }
            set
            {
                _OrderNumber = value;
                OnPropertyChanged("OrderNumber");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<int> _OrderLineNumber;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<int> OrderLineNumber
        {
            get
            {
                return _OrderLineNumber;
            }
            set
            {
                _OrderLineNumber = value;
                OnPropertyChanged("OrderLineNumber");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ReceiptType;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ReceiptType
        {
            get
            {
                return _ReceiptType;
            }
            set
            {
                _ReceiptType = value;
                OnPropertyChanged("ReceiptType");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<global::System.DateTime> _ReceiptDate;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<global::System.DateTime> ReceiptDate
        {
            get
            {
                return _ReceiptDate;
            }
            set
            {
                _ReceiptDate = value;
                OnPropertyChanged("ReceiptDate");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<global::System.Decimal> _ReceiptAmount;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<global::System.Decimal> ReceiptAmount
        {
            get
            {
                return _ReceiptAmount;
            }
            set
            {
                _ReceiptAmount = value;
                OnPropertyChanged("ReceiptAmount");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ReceiptCurrency;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ReceiptCurrency
        {
            get
            {
                return _ReceiptCurrency;
            }
            set
            {
                _ReceiptCurrency = value;
                OnPropertyChanged("ReceiptCurrency");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _PartialCrediCardNumber;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string PartialCrediCardNumber
        {
            get
            {
                return _PartialCrediCardNumber;
            }
            set
            {
                _PartialCrediCardNumber = value;
                OnPropertyChanged("PartialCrediCardNumber");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _PartialBankAccountNumber;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string PartialBankAccountNumber
        {
            get
            {
                return _PartialBankAccountNumber;
            }
            set
            {
                _PartialBankAccountNumber = value;
                OnPropertyChanged("PartialBankAccountNumber");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private ShoppingCartOrderSummaryOutput _PaidRecieptDetails;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public ShoppingCartOrderSummaryOutput PaidRecieptDetails
        {
            get
            {
                return _PaidRecieptDetails;
            }
            set
            {
                _PaidRecieptDetails = value;
                OnPropertyChanged("PaidRecieptDetails");
            }
        }

        #endregion

        #region INotifyPropertyChanged Members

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

    /// <summary>
    /// There are no comments for PayOrderInput in the schema.
    /// </summary>
    /// <KeyProperties>
    /// InternalKey
    /// </KeyProperties>
    [EntitySet("PayOrderInputs")]
    [DataServiceKey("InternalKey")]
    public class PayOrderInput : INotifyPropertyChanged
    {

        #region Factory Method

        /// <summary>
        /// Create a new PayOrderInput object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static PayOrderInput CreatePayOrderInput(global::System.String internalKey)
        {
            PayOrderInput payOrderInput = new PayOrderInput();
            payOrderInput.InternalKey = internalKey;
            return payOrderInput;
        }

        #endregion



        #region Primitive Properties

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InternalKey
        {
            get
            {
                return _InternalKey;
            }
            set
            {
                _InternalKey = value;
                OnPropertyChanged("InternalKey");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _OrderNumber;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string OrderNumber
        {
            get
            {
                return _OrderNumber;
            }
            set
            {
                _OrderNumber = value;
                OnPropertyChanged("OrderNumber");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _OrderLineNumbers;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string OrderLineNumbers
        {
            get
            {
                return _OrderLineNumbers;
            }
            set
            {
                _OrderLineNumbers = value;
                OnPropertyChanged("OrderLineNumbers");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _MasterCustomerId;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string MasterCustomerId
        {
            get
            {
                return _MasterCustomerId;
            }
            set
            {
                _MasterCustomerId = value;
                OnPropertyChanged("MasterCustomerId");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<short> _SubCustomerId;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<short> SubCustomerId
        {
            get
            {
                return _SubCustomerId;
            }
            set
            {
                _SubCustomerId = value;
                OnPropertyChanged("SubCustomerId");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<global::System.Decimal> _Amount;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                _Amount = value;
                OnPropertyChanged("Amount");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ReceiptType;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ReceiptType
        {
            get
            {
                return _ReceiptType;
            }
            set
            {
                _ReceiptType = value;
                OnPropertyChanged("ReceiptType");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _CurrencyCode;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                _CurrencyCode = value;
                OnPropertyChanged("CurrencyCode");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _CreditCardNumber;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string CreditCardNumber
        {
            get
            {
                return _CreditCardNumber;
            }
            set
            {
                _CreditCardNumber = value;
                OnPropertyChanged("CreditCardNumber");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<short> _ExpirationMonth;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<short> ExpirationMonth
        {
            get
            {
                return _ExpirationMonth;
            }
            set
            {
                _ExpirationMonth = value;
                OnPropertyChanged("ExpirationMonth");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<short> _ExpirationYear;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<short> ExpirationYear
        {
            get
            {
                return _ExpirationYear;
            }
            set
            {
                _ExpirationYear = value;
                OnPropertyChanged("ExpirationYear");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _Cvv2;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string Cvv2
        {
            get
            {
                return _Cvv2;
            }
            set
            {
                _Cvv2 = value;
                OnPropertyChanged("Cvv2");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _NameOnCard;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string NameOnCard
        {
            get
            {
                return _NameOnCard;
            }
            set
            {
                _NameOnCard = value;
                OnPropertyChanged("NameOnCard");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _BillingAddressStreet;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string BillingAddressStreet
        {
            get
            {
                return _BillingAddressStreet;
            }
            set
            {
                _BillingAddressStreet = value;
                OnPropertyChanged("BillingAddressStreet");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _BillingAddressCity;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string BillingAddressCity
        {
            get
            {
                return _BillingAddressCity;
            }
            set
            {
                _BillingAddressCity = value;
                OnPropertyChanged("BillingAddressCity");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _BillingAddressState;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string BillingAddressState
        {
            get
            {
                return _BillingAddressState;
            }
            set
            {
                _BillingAddressState = value;
                OnPropertyChanged("BillingAddressState");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _BillingAddressPostalCode;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string BillingAddressPostalCode
        {
            get
            {
                return _BillingAddressPostalCode;
            }
            set
            {
                _BillingAddressPostalCode = value;
                OnPropertyChanged("BillingAddressPostalCode");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _BillingAddressCountryCode;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string BillingAddressCountryCode
        {
            get
            {
                return _BillingAddressCountryCode;
            }
            set
            {
                _BillingAddressCountryCode = value;
                OnPropertyChanged("BillingAddressCountryCode");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<bool> _AcceptPartialPayment;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<bool> AcceptPartialPayment
        {
            get
            {
                return _AcceptPartialPayment;
            }
            set
            {
                _AcceptPartialPayment = value;
                OnPropertyChanged("AcceptPartialPayment");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<bool> _RememberCard;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<bool> RememberCard
        {
            get
            {
                return _RememberCard;
            }
            set
            {
                _RememberCard = value;
                OnPropertyChanged("RememberCard");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<bool> _UseCreditCardOnFile;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<bool> UseCreditCardOnFile
        {
            get
            {
                return _UseCreditCardOnFile;
            }
            set
            {
                _UseCreditCardOnFile = value;
                OnPropertyChanged("UseCreditCardOnFile");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _BankRoutingNumber;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string BankRoutingNumber
        {
            get
            {
                return _BankRoutingNumber;
            }
            set
            {
                _BankRoutingNumber = value;
                OnPropertyChanged("BankRoutingNumber");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _BankAccountNumber;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string BankAccountNumber
        {
            get
            {
                return _BankAccountNumber;
            }
            set
            {
                _BankAccountNumber = value;
                OnPropertyChanged("BankAccountNumber");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _CheckNumber;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string CheckNumber
        {
            get
            {
                return _CheckNumber;
            }
            set
            {
                _CheckNumber = value;
                OnPropertyChanged("CheckNumber");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _CheckType;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string CheckType
        {
            get
            {
                return _CheckType;
            }
            set
            {
                _CheckType = value;
                OnPropertyChanged("CheckType");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _PersonalIDType;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string PersonalIDType
        {
            get
            {
                return _PersonalIDType;
            }
            set
            {
                _PersonalIDType = value;
                OnPropertyChanged("PersonalIDType");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _DriversLicenseNumber;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string DriversLicenseNumber
        {
            get
            {
                return _DriversLicenseNumber;
            }
            set
            {
                _DriversLicenseNumber = value;
                OnPropertyChanged("DriversLicenseNumber");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _DriversLicenseState;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string DriversLicenseState
        {
            get
            {
                return _DriversLicenseState;
            }
            set
            {
                _DriversLicenseState = value;
                OnPropertyChanged("DriversLicenseState");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _FederalTaxId;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string FederalTaxId
        {
            get
            {
                return _FederalTaxId;
            }
            set
            {
                _FederalTaxId = value;
                OnPropertyChanged("FederalTaxId");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<global::System.DateTime> _DateOfBirth;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<global::System.DateTime> DateOfBirth
        {
            get
            {
                return _DateOfBirth;
            }
            set
            {
                _DateOfBirth = value;
                OnPropertyChanged("DateOfBirth");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _AddedOrModifiedBy;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string AddedOrModifiedBy
        {
            get
            {
                return _AddedOrModifiedBy;
            }
            set
            {
                _AddedOrModifiedBy = value;
                OnPropertyChanged("AddedOrModifiedBy");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _BillMasterCustomerId;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string BillMasterCustomerId
        {
            get
            {
                return _BillMasterCustomerId;
            }
            set
            {
                _BillMasterCustomerId = value;
                OnPropertyChanged("BillMasterCustomerId");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<short> _BillSubCustomerId;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<short> BillSubCustomerId
        {
            get
            {
                return _BillSubCustomerId;
            }
            set
            {
                _BillSubCustomerId = value;
                OnPropertyChanged("BillSubCustomerId");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<long> _CustomerCreditCardProfileId;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<long> CustomerCreditCardProfileId
        {
            get
            {
                return _CustomerCreditCardProfileId;
            }
            set
            {
                _CustomerCreditCardProfileId = value;
                OnPropertyChanged("CustomerCreditCardProfileId");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _OrderSessionStateKey;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string OrderSessionStateKey
        {
            get
            {
                return _OrderSessionStateKey;
            }
            set
            {
                _OrderSessionStateKey = value;
                OnPropertyChanged("OrderSessionStateKey");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _EmailAddress;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string EmailAddress
        {
            get
            {
                return _EmailAddress;
            }
            set
            {
                _EmailAddress = value;
                OnPropertyChanged("EmailAddress");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _PhoneNumber;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string PhoneNumber
        {
            get
            {
                return _PhoneNumber;
            }
            set
            {
                _PhoneNumber = value;
                OnPropertyChanged("PhoneNumber");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _IPAddress;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string IPAddress
        {
            get
            {
                return _IPAddress;
            }
            set
            {
                _IPAddress = value;
                OnPropertyChanged("IPAddress");
            }
        }

        #endregion



        #region Navigation Properties

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private DataServiceCollection<OrderLine> _ApplyPaymentToOrderLines = new DataServiceCollection<OrderLine>(null, TrackingMode.None);
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public DataServiceCollection<OrderLine> ApplyPaymentToOrderLines
        {
            get
            {
                return _ApplyPaymentToOrderLines;
            }
            set
            {
                _ApplyPaymentToOrderLines = value;
                OnPropertyChanged("ApplyPaymentToOrderLines");
            }
        }

        #endregion

        #region INotifyPropertyChanged Members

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

    /// <summary>
    /// There are no comments for PayOrderOutput in the schema.
    /// </summary>
    /// <KeyProperties>
    /// InternalKey
    /// </KeyProperties>
    [EntitySet("PayOrderOutputs")]
    [DataServiceKey("InternalKey")]
    public class PayOrderOutput : INotifyPropertyChanged
    {

        #region Factory Method

        /// <summary>
        /// Create a new PayOrderOutput object.
        /// </summary>
        /// <param name="internalKey">Initial value of InternalKey.</param>
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public static PayOrderOutput CreatePayOrderOutput(global::System.String internalKey)
        {
            PayOrderOutput payOrderOutput = new PayOrderOutput();
            payOrderOutput.InternalKey = internalKey;
            return payOrderOutput;
        }

        #endregion



        #region Primitive Properties

        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _InternalKey;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string InternalKey
        {
            get
            {
                return _InternalKey;
            }
            set
            {
                _InternalKey = value;
                OnPropertyChanged("InternalKey");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<long> _ReceiptNumber;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<long> ReceiptNumber
        {
            get
            {
                return _ReceiptNumber;
            }
            set
            {
                _ReceiptNumber = value;
                OnPropertyChanged("ReceiptNumber");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _AuthorizationNumber;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string AuthorizationNumber
        {
            get
            {
                return _AuthorizationNumber;
            }
            set
            {
                _AuthorizationNumber = value;
                OnPropertyChanged("AuthorizationNumber");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<bool> _Success;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<bool> Success
        {
            get
            {
                return _Success;
            }
            set
            {
                _Success = value;
                OnPropertyChanged("Success");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private string _ErrorMessage;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public string ErrorMessage
        {
            get
            {
                return _ErrorMessage;
            }
            set
            {
                _ErrorMessage = value;
                OnPropertyChanged("ErrorMessage");
            }
        }




        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        private global::System.Nullable<bool> _operationResult;
        [GeneratedCode("System.Data.Services.Design", "1.0.0")]
        public global::System.Nullable<bool> operationResult
        {
            get
            {
                return _operationResult;
            }
            set
            {
                _operationResult = value;
                OnPropertyChanged("operationResult");
            }
        }

        #endregion

        #region INotifyPropertyChanged Members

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
