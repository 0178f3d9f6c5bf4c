using System;
using System.CodeDom.Compiler;
using System.Data.Services.Client;
using System.Data.Services.Common;
using System.ServiceModel;
using System.ComponentModel;
namespace App.DAL.PersonifyDataService{
/// <summary>
/// There are no comments for Personify.DataServices.MobileAddToCartOutputs.MobileAddToCartOutput in the schema.
/// </summary>
[EntitySetAttribute("MobileAddToCartOutputs")]
[DataServiceKeyAttribute("InternalKey")]
public class MobileAddToCartOutput : INotifyPropertyChanged
{
    /// <summary>
    /// Create a new MobileAddToCartOutput object.
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    public static MobileAddToCartOutput CreateMobileAddToCartOutput(string internalKey)
    {
        MobileAddToCartOutput mobileAddToCartOutput = new MobileAddToCartOutput();
        mobileAddToCartOutput.InternalKey = internalKey;
        return mobileAddToCartOutput;
    }
    /// <summary>
    /// Change tracking for the InternalKey property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _InternalKey;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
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
    /// <summary>
    /// Change tracking for the NavigationKey property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _NavigationKey;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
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
    /// <summary>
    /// Change tracking for the CartItemId property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<long> _CartItemId;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    public Nullable<long> CartItemId
    {
        get
        {
            return _CartItemId;
        }
        set
        {
            _CartItemId = value;
            OnPropertyChanged("CartItemId");
        }
    }
    /// <summary>
    /// Change tracking for the CartMessage property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _CartMessage;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    public string CartMessage
    {
        get
        {
            return _CartMessage;
        }
        set
        {
            _CartMessage = value;
            OnPropertyChanged("CartMessage");
        }
    }
    /// <summary>
    /// Change tracking for the operationResult property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<bool> _operationResult;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    public Nullable<bool> operationResult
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
    #region INotifyPropertyChanged Members
    /// <summary>
    /// Raised when a property on this object has a new value.
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raises a PropertyChanged event when a property value changes.
    /// </summary>
    /// <param name="property">The name of the property that changed.</param>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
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
/// There are no comments for Personify.DataServices.MobileApplyPaymentAndSaveOrderInputs.MobileApplyPaymentAndSaveOrderInput in the schema.
/// </summary>
[EntitySetAttribute("MobileApplyPaymentAndSaveOrderInputs")]
[DataServiceKeyAttribute("InternalKey")]
public class MobileApplyPaymentAndSaveOrderInput : INotifyPropertyChanged
{
    /// <summary>
    /// Create a new MobileApplyPaymentAndSaveOrderInput object.
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    public static MobileApplyPaymentAndSaveOrderInput CreateMobileApplyPaymentAndSaveOrderInput(string internalKey)
    {
        MobileApplyPaymentAndSaveOrderInput mobileApplyPaymentAndSaveOrderInput = new MobileApplyPaymentAndSaveOrderInput();
        mobileApplyPaymentAndSaveOrderInput.InternalKey = internalKey;
        return mobileApplyPaymentAndSaveOrderInput;
    }
    /// <summary>
    /// Change tracking for the InternalKey property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _InternalKey;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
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
    /// <summary>
    /// Change tracking for the NavigationKey property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _NavigationKey;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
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
    /// <summary>
    /// Change tracking for the CusAddressID property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<long> _CusAddressID;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property CusAddressID in the schema.
    /// </summary>
    public Nullable<long> CusAddressID
    {
        get
        {
            return _CusAddressID;
        }
        set
        {
            _CusAddressID = value;
            OnPropertyChanged("CusAddressID");
        }
    }
    /// <summary>
    /// Change tracking for the MasterCustomerID property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _MasterCustomerID;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property MasterCustomerID in the schema.
    /// </summary>
    public string MasterCustomerID
    {
        get
        {
            return _MasterCustomerID;
        }
        set
        {
            _MasterCustomerID = value;
            OnPropertyChanged("MasterCustomerID");
        }
    }
    /// <summary>
    /// Change tracking for the SubCustomerID property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<int> _SubCustomerID;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property SubCustomerID in the schema.
    /// </summary>
    public Nullable<int> SubCustomerID
    {
        get
        {
            return _SubCustomerID;
        }
        set
        {
            _SubCustomerID = value;
            OnPropertyChanged("SubCustomerID");
        }
    }
    /// <summary>
    /// Change tracking for the ProductID property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<long> _ProductID;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property ProductID in the schema.
    /// </summary>
    public Nullable<long> ProductID
    {
        get
        {
            return _ProductID;
        }
        set
        {
            _ProductID = value;
            OnPropertyChanged("ProductID");
        }
    }
    /// <summary>
    /// Change tracking for the OrgID property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _OrgID;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property OrgID in the schema.
    /// </summary>
    public string OrgID
    {
        get
        {
            return _OrgID;
        }
        set
        {
            _OrgID = value;
            OnPropertyChanged("OrgID");
        }
    }
    /// <summary>
    /// Change tracking for the OrgUnitID property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _OrgUnitID;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property OrgUnitID in the schema.
    /// </summary>
    public string OrgUnitID
    {
        get
        {
            return _OrgUnitID;
        }
        set
        {
            _OrgUnitID = value;
            OnPropertyChanged("OrgUnitID");
        }
    }
    /// <summary>
    /// Change tracking for the CustomPrice property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<decimal> _CustomPrice;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property CustomPrice in the schema.
    /// </summary>
    public Nullable<decimal> CustomPrice
    {
        get
        {
            return _CustomPrice;
        }
        set
        {
            _CustomPrice = value;
            OnPropertyChanged("CustomPrice");
        }
    }
    /// <summary>
    /// Change tracking for the ConfirmOrder property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<bool> _ConfirmOrder;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property ConfirmOrder in the schema.
    /// </summary>
    public Nullable<bool> ConfirmOrder
    {
        get
        {
            return _ConfirmOrder;
        }
        set
        {
            _ConfirmOrder = value;
            OnPropertyChanged("ConfirmOrder");
        }
    }
    /// <summary>
    /// Change tracking for the CusAddressType property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _CusAddressType;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property CusAddressType in the schema.
    /// </summary>
    public string CusAddressType
    {
        get
        {
            return _CusAddressType;
        }
        set
        {
            _CusAddressType = value;
            OnPropertyChanged("CusAddressType");
        }
    }
    /// <summary>
    /// Change tracking for the AddedOrModifiedBy property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _AddedOrModifiedBy;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property AddedOrModifiedBy in the schema.
    /// </summary>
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
    /// <summary>
    /// Change tracking for the Quantity property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<int> _Quantity;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property Quantity in the schema.
    /// </summary>
    public Nullable<int> Quantity
    {
        get
        {
            return _Quantity;
        }
        set
        {
            _Quantity = value;
            OnPropertyChanged("Quantity");
        }
    }
    #region INotifyPropertyChanged Members
    /// <summary>
    /// Raised when a property on this object has a new value.
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raises a PropertyChanged event when a property value changes.
    /// </summary>
    /// <param name="property">The name of the property that changed.</param>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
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
/// There are no comments for Personify.DataServices.MobileApplyPaymentAndSaveOrderOutputs.MobileApplyPaymentAndSaveOrderOutput in the schema.
/// </summary>
[EntitySetAttribute("MobileApplyPaymentAndSaveOrderOutputs")]
[DataServiceKeyAttribute("InternalKey")]
public class MobileApplyPaymentAndSaveOrderOutput : INotifyPropertyChanged
{
    /// <summary>
    /// Create a new MobileApplyPaymentAndSaveOrderOutput object.
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    public static MobileApplyPaymentAndSaveOrderOutput CreateMobileApplyPaymentAndSaveOrderOutput(string internalKey)
    {
        MobileApplyPaymentAndSaveOrderOutput mobileApplyPaymentAndSaveOrderOutput = new MobileApplyPaymentAndSaveOrderOutput();
        mobileApplyPaymentAndSaveOrderOutput.InternalKey = internalKey;
        return mobileApplyPaymentAndSaveOrderOutput;
    }
    /// <summary>
    /// Change tracking for the InternalKey property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _InternalKey;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property InternalKey in the schema.
    /// </summary>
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
    /// <summary>
    /// Change tracking for the NavigationKey property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _NavigationKey;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property NavigationKey in the schema.
    /// </summary>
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
    /// <summary>
    /// Change tracking for the BaseAmount property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<decimal> _BaseAmount;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property BaseAmount in the schema.
    /// </summary>
    public Nullable<decimal> BaseAmount
    {
        get
        {
            return _BaseAmount;
        }
        set
        {
            _BaseAmount = value;
            OnPropertyChanged("BaseAmount");
        }
    }
    /// <summary>
    /// Change tracking for the CCard property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _CCard;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property CCard in the schema.
    /// </summary>
    public string CCard
    {
        get
        {
            return _CCard;
        }
        set
        {
            _CCard = value;
            OnPropertyChanged("CCard");
        }
    }
    /// <summary>
    /// Change tracking for the CurrencyCode property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _CurrencyCode;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property CurrencyCode in the schema.
    /// </summary>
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
    /// <summary>
    /// Change tracking for the CurSymbol property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _CurSymbol;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property CurSymbol in the schema.
    /// </summary>
    public string CurSymbol
    {
        get
        {
            return _CurSymbol;
        }
        set
        {
            _CurSymbol = value;
            OnPropertyChanged("CurSymbol");
        }
    }
    /// <summary>
    /// Change tracking for the OrderNumber property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _OrderNumber;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property OrderNumber in the schema.
    /// </summary>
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
    /// <summary>
    /// Change tracking for the CurrencySymbol property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _CurrencySymbol;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property CurrencySymbol in the schema.
    /// </summary>
    public string CurrencySymbol
    {
        get
        {
            return _CurrencySymbol;
        }
        set
        {
            _CurrencySymbol = value;
            OnPropertyChanged("CurrencySymbol");
        }
    }
    /// <summary>
    /// Change tracking for the OrderMessage property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _OrderMessage;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property OrderMessage in the schema.
    /// </summary>
    public string OrderMessage
    {
        get
        {
            return _OrderMessage;
        }
        set
        {
            _OrderMessage = value;
            OnPropertyChanged("OrderMessage");
        }
    }
    /// <summary>
    /// Change tracking for the ProductName property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _ProductName;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property ProductName in the schema.
    /// </summary>
    public string ProductName
    {
        get
        {
            return _ProductName;
        }
        set
        {
            _ProductName = value;
            OnPropertyChanged("ProductName");
        }
    }
    /// <summary>
    /// Change tracking for the ProductType property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _ProductType;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property ProductType in the schema.
    /// </summary>
    public string ProductType
    {
        get
        {
            return _ProductType;
        }
        set
        {
            _ProductType = value;
            OnPropertyChanged("ProductType");
        }
    }
    /// <summary>
    /// Change tracking for the shipAddress property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _shipAddress;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property shipAddress in the schema.
    /// </summary>
    public string shipAddress
    {
        get
        {
            return _shipAddress;
        }
        set
        {
            _shipAddress = value;
            OnPropertyChanged("shipAddress");
        }
    }
    /// <summary>
    /// Change tracking for the ShipAddressID property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<long> _ShipAddressID;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property ShipAddressID in the schema.
    /// </summary>
    public Nullable<long> ShipAddressID
    {
        get
        {
            return _ShipAddressID;
        }
        set
        {
            _ShipAddressID = value;
            OnPropertyChanged("ShipAddressID");
        }
    }
    /// <summary>
    /// Change tracking for the TotalAmount property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<decimal> _TotalAmount;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property TotalAmount in the schema.
    /// </summary>
    public Nullable<decimal> TotalAmount
    {
        get
        {
            return _TotalAmount;
        }
        set
        {
            _TotalAmount = value;
            OnPropertyChanged("TotalAmount");
        }
    }
    /// <summary>
    /// Change tracking for the TotalDiscounts property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<decimal> _TotalDiscounts;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property TotalDiscounts in the schema.
    /// </summary>
    public Nullable<decimal> TotalDiscounts
    {
        get
        {
            return _TotalDiscounts;
        }
        set
        {
            _TotalDiscounts = value;
            OnPropertyChanged("TotalDiscounts");
        }
    }
    /// <summary>
    /// Change tracking for the TotalShipping property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<decimal> _TotalShipping;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property TotalShipping in the schema.
    /// </summary>
    public Nullable<decimal> TotalShipping
    {
        get
        {
            return _TotalShipping;
        }
        set
        {
            _TotalShipping = value;
            OnPropertyChanged("TotalShipping");
        }
    }
    /// <summary>
    /// Change tracking for the TotalTax property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<decimal> _TotalTax;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property TotalTax in the schema.
    /// </summary>
    public Nullable<decimal> TotalTax
    {
        get
        {
            return _TotalTax;
        }
        set
        {
            _TotalTax = value;
            OnPropertyChanged("TotalTax");
        }
    }
    /// <summary>
    /// Change tracking for the operationResult property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private Nullable<bool> _operationResult;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property operationResult in the schema.
    /// </summary>
    public Nullable<bool> operationResult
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
    /// <summary>
    /// Change tracking for the Address property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private DataServiceCollection<MobileProfileAddresses> _Address = new DataServiceCollection<MobileProfileAddresses>(null, TrackingMode.None);
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property Address in the schema.
    /// </summary>
    public DataServiceCollection<MobileProfileAddresses> Address
    {
        get
        {
            return _Address;
        }
        set
        {
            _Address = value;
            OnPropertyChanged("Address");
        }
    }
    #region INotifyPropertyChanged Members
    /// <summary>
    /// Raised when a property on this object has a new value.
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raises a PropertyChanged event when a property value changes.
    /// </summary>
    /// <param name="property">The name of the property that changed.</param>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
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
/// There are no comments for Personify.DataServices.MobileBaseProfiles.MobileBaseProfile in the schema.
/// </summary>
[EntitySetAttribute("MobileBaseProfiles")]
[DataServiceKeyAttribute("InternalKey")]
public class MobileBaseProfile : INotifyPropertyChanged
{
    /// <summary>
    /// Create a new MobileBaseProfile object.
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    public static MobileBaseProfile CreateMobileBaseProfile(string internalKey)
    {
        MobileBaseProfile mobileBaseProfile = new MobileBaseProfile();
        mobileBaseProfile.InternalKey = internalKey;
        return mobileBaseProfile;
    }
    /// <summary>
    /// Change tracking for the InternalKey property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _InternalKey;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property InternalKey in the schema.
    /// </summary>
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
    /// <summary>
    /// Change tracking for the NavigationKey property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _NavigationKey;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property NavigationKey in the schema.
    /// </summary>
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
    /// <summary>
    /// Change tracking for the Id property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _Id;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property Id in the schema.
    /// </summary>
    public string Id
    {
        get
        {
            return _Id;
        }
        set
        {
            _Id = value;
            OnPropertyChanged("Id");
        }
    }
    /// <summary>
    /// Change tracking for the MasterCustomerId property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _MasterCustomerId;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property MasterCustomerId in the schema.
    /// </summary>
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
    /// <summary>
    /// Change tracking for the SubCustomerId property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _SubCustomerId;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property SubCustomerId in the schema.
    /// </summary>
    public string SubCustomerId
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
    /// <summary>
    /// Change tracking for the EncrMasterCustomerId property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _EncrMasterCustomerId;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property EncrMasterCustomerId in the schema.
    /// </summary>
    public string EncrMasterCustomerId
    {
        get
        {
            return _EncrMasterCustomerId;
        }
        set
        {
            _EncrMasterCustomerId = value;
            OnPropertyChanged("EncrMasterCustomerId");
        }
    }
    /// <summary>
    /// Change tracking for the EncrSubCustomerId property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _EncrSubCustomerId;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property EncrSubCustomerId in the schema.
    /// </summary>
    public string EncrSubCustomerId
    {
        get
        {
            return _EncrSubCustomerId;
        }
        set
        {
            _EncrSubCustomerId = value;
            OnPropertyChanged("EncrSubCustomerId");
        }
    }
    /// <summary>
    /// Change tracking for the DisplayName property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _DisplayName;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property DisplayName in the schema.
    /// </summary>
    public string DisplayName
    {
        get
        {
            return _DisplayName;
        }
        set
        {
            _DisplayName = value;
            OnPropertyChanged("DisplayName");
        }
    }
    /// <summary>
    /// Change tracking for the OrganizationId property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _OrganizationId;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property OrganizationId in the schema.
    /// </summary>
    public string OrganizationId
    {
        get
        {
            return _OrganizationId;
        }
        set
        {
            _OrganizationId = value;
            OnPropertyChanged("OrganizationId");
        }
    }
    /// <summary>
    /// Change tracking for the OrganizationUnitId property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _OrganizationUnitId;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property OrganizationUnitId in the schema.
    /// </summary>
    public string OrganizationUnitId
    {
        get
        {
            return _OrganizationUnitId;
        }
        set
        {
            _OrganizationUnitId = value;
            OnPropertyChanged("OrganizationUnitId");
        }
    }
    /// <summary>
    /// Change tracking for the PreferredCurrency property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _PreferredCurrency;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property PreferredCurrency in the schema.
    /// </summary>
    public string PreferredCurrency
    {
        get
        {
            return _PreferredCurrency;
        }
        set
        {
            _PreferredCurrency = value;
            OnPropertyChanged("PreferredCurrency");
        }
    }
    /// <summary>
    /// Change tracking for the JobTitle property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _JobTitle;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property JobTitle in the schema.
    /// </summary>
    public string JobTitle
    {
        get
        {
            return _JobTitle;
        }
        set
        {
            _JobTitle = value;
            OnPropertyChanged("JobTitle");
        }
    }
    /// <summary>
    /// Change tracking for the CCType property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _CCType;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property CCType in the schema.
    /// </summary>
    public string CCType
    {
        get
        {
            return _CCType;
        }
        set
        {
            _CCType = value;
            OnPropertyChanged("CCType");
        }
    }
    /// <summary>
    /// Change tracking for the CCNumber property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _CCNumber;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property CCNumber in the schema.
    /// </summary>
    public string CCNumber
    {
        get
        {
            return _CCNumber;
        }
        set
        {
            _CCNumber = value;
            OnPropertyChanged("CCNumber");
        }
    }
    /// <summary>
    /// Change tracking for the ModOper property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _ModOper;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property ModOper in the schema.
    /// </summary>
    public string ModOper
    {
        get
        {
            return _ModOper;
        }
        set
        {
            _ModOper = value;
            OnPropertyChanged("ModOper");
        }
    }
    /// <summary>
    /// Change tracking for the UserKey property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private string _UserKey;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property UserKey in the schema.
    /// </summary>
    public string UserKey
    {
        get
        {
            return _UserKey;
        }
        set
        {
            _UserKey = value;
            OnPropertyChanged("UserKey");
        }
    }
    /// <summary>
    /// Change tracking for the ProfileName property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private DataServiceCollection<MobileProfileName> _ProfileName = new DataServiceCollection<MobileProfileName>(null, TrackingMode.None);
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property ProfileName in the schema.
    /// </summary>
    public DataServiceCollection<MobileProfileName> ProfileName
    {
        get
        {
            return _ProfileName;
        }
        set
        {
            _ProfileName = value;
            OnPropertyChanged("ProfileName");
        }
    }
    /// <summary>
    /// Change tracking for the ProfileEmails property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private DataServiceCollection<MobileNameValues> _ProfileEmails = new DataServiceCollection<MobileNameValues>(null, TrackingMode.None);
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property ProfileEmails in the schema.
    /// </summary>
    public DataServiceCollection<MobileNameValues> ProfileEmails
    {
        get
        {
            return _ProfileEmails;
        }
        set
        {
            _ProfileEmails = value;
            OnPropertyChanged("ProfileEmails");
        }
    }
    /// <summary>
    /// Change tracking for the ProfileRoles property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private DataServiceCollection<MobileNameValues> _ProfileRoles = new DataServiceCollection<MobileNameValues>(null, TrackingMode.None);
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property ProfileRoles in the schema.
    /// </summary>
    public DataServiceCollection<MobileNameValues> ProfileRoles
    {
        get
        {
            return _ProfileRoles;
        }
        set
        {
            _ProfileRoles = value;
            OnPropertyChanged("ProfileRoles");
        }
    }
    /// <summary>
    /// Change tracking for the ProfileAddresses property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private DataServiceCollection<MobileProfileAddresses> _ProfileAddresses = new DataServiceCollection<MobileProfileAddresses>(null, TrackingMode.None);
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property ProfileAddresses in the schema.
    /// </summary>
    public DataServiceCollection<MobileProfileAddresses> ProfileAddresses
    {
        get
        {
            return _ProfileAddresses;
        }
        set
        {
            _ProfileAddresses = value;
            OnPropertyChanged("ProfileAddresses");
        }
    }
    /// <summary>
    /// Change tracking for the Entry property
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    private MobileValidateUserCredentialsOutput _Entry;
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    /// <summary>
    /// There are no comments for Property Entry in the schema.
    /// </summary>
    public MobileValidateUserCredentialsOutput Entry
    {
        get
        {
            return _Entry;
        }
        set
        {
            _Entry = value;
            OnPropertyChanged("Entry");
        }
    }
    #region INotifyPropertyChanged Members
    /// <summary>
    /// Raised when a property on this object has a new value.
    /// </summary>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Raises a PropertyChanged event when a property value changes.
    /// </summary>
    /// <param name="property">The name of the property that changed.</param>
    [GeneratedCodeAttribute("System.Data.Services.Design", "1.0.0")]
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
