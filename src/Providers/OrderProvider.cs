/*
 * Wraps a remote data service, reached through SvcClient.Client, for the storefront's cart,
 * checkout, address, saved-card and lookup operations, copying App.BO objects into the service's
 * input types and mapping results back. The methods share ASP.NET session state: "ShoppingGUID"
 * names a guest cart and also serves as the order session key and workflow id, "CustomerDetails"
 * holds the signed-in customer, and "ShoppingCartOrderSummaryOutput" holds the last priced cart
 * order. Checkout relies on call order: items are added to the cart, GetTaxAmount creates and
 * prices the cart order and stores its summary, and CreateOrder then updates and saves that order
 * and builds the receipt. Countries, states and web ship-via codes are cached in application
 * state, which all users share.
 */
using System;
using System.Collections.Generic;
using System.Data.Services.Client;
using System.Linq;
using System.Web;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Configuration;
using App.BO;
using System.IO;
using App.DAL.PersonifyDataService;
using ProductComponent = App.BO.ProductComponent;

namespace App.DAL.Providers
{
    /// <summary>
    /// Order Creation, Updation and Deletion Logic
    /// </summary>
    public class OrderProvider
    {
        /// <summary>
        /// Copies the card input into the service's card input, posts it to AddCustomerCreditCard
        /// and returns the service's nullable Success flag as is. Exceptions from the post or the
        /// refresh go to the caller unchanged.
        /// </summary>
        public bool? AddNewCreditCard(CreditCardInput c)
        {
            CustomerCreditCardInput input = new CustomerCreditCardInput
            {
                InternalKey = c.InternalKey,
                NavigationKey = c.NavigationKey,
                MasterCustomerId = c.MasterCustomerId,
                SubCustomerId = c.SubCustomerId,
                ReceiptType = c.ReceiptType,
                CreditCardNumber = c.CreditCardNumber,
                ExpirationMonth = c.ExpirationMonth,
                ExpirationYear = c.ExpirationYear,
                Cvv2 = c.Cvv2,
                NameOnCard = c.NameOnCard,
                BillingAddressStreet = c.BillingAddressStreet,
                BillingAddressCity = c.BillingAddressCity,
                BillingAddressState = c.BillingAddressState,
                BillingAddressPostalCode = c.BillingAddressPostalCode,
                BillingAddressCountryCode = c.BillingAddressCountryCode,
                AddedOrModifiedBy = c.AddedOrModifiedBy
            };
            try
            {
                var output = SvcClient.Client.Post<CustomerCreditCardOutput>("AddCustomerCreditCard", input);
                // A null Success counts as failure here, so the cached cards are refreshed only on
                // an explicit true, but the raw nullable value is still returned to the caller.
                if (output.Success ?? false)
                {
                    // The session card list is cleared and then reloaded through SSOProvider for
                    // the card's master customer id.
                    SSOProvider ssoProvider = new SSOProvider(); System.Web.HttpContext.Current.Session["CustomerCreditCards"] = null;
                    ssoProvider.Personify_CustomerCreditCards(c.MasterCustomerId);
                }
                return output.Success;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Add New Address for Customer
        /// </summary>
        /// <param name="address"></param>
        /// <returns>object</returns>
        public Object CreateCustomerAddress(AddressInput address)
        {
            // Every address field is copied into the save input; the bill-to and ship-to flags are
            // handled separately below.
            SaveAddressInput addressInput = new SaveAddressInput
            {
                InternalKey = address.InternalKey,
                NavigationKey = address.NavigationKey,
                MasterCustomerId = address.MasterCustomerId,
                SubCustomerId = address.SubCustomerId,
                CustomerAddressId = address.CustomerAddressId,
                AddressTypeCode = address.AddressTypeCode,
                PrioritySeq = address.PrioritySeq,
                Address1 = address.Address1,
                Address2 = address.Address2,
                Address3 = address.Address3,
                Address4 = address.Address4,
                AddressLabel = address.AddressLabel,
                AddressStatusCode = address.AddressStatusCode,
                AttentionLine = address.AttentionLine,
                City = address.City,
                CompanyName = address.CompanyName,
                ConfidentialFlag = address.ConfidentialFlag,
                CountryCode = address.CountryCode,
                County = address.County,
                DirectoryFlag = address.DirectoryFlag,
                FormattedAddress = address.FormattedAddress,
                FormattedDetail = address.FormattedDetail,
                JobTitle = address.JobTitle,
                LabelName = address.LabelName,
                MailStop = address.MailStop,
                PersonalLine = address.PersonalLine,
                PostalCode = address.PostalCode,
                State = address.State,
                OverrideAddressValidation = address.OverrideAddressValidation,
                OwnerAddressId = address.OwnerAddressId,
                LinkToOwnersAddress = address.LinkToOwnersAddress,
                OwnerAddressStatusCode = address.OwnerAddressStatusCode,
                OwnerRecordType = address.OwnerRecordType,
                OwnerCompanyName = address.OwnerCompanyName,
                SeasonalStartDate = address.SeasonalStartDate,
                SeasonalEndDate = address.SeasonalEndDate,
                RecurFlag = address.RecurFlag,
                WebMobileDirectory = address.WebMobileDirectory,
                CreateNewAddressIfOrdersExist = address.CreateNewAddressIfOrdersExist,
                CreateRelationshipRecord = address.CreateRelationshipRecord,
                SetRelationshipAsPrimary = address.SetRelationshipAsPrimary,
                EndOldPrimaryRelationship = address.EndOldPrimaryRelationship
            };
            // The flags are set only when the input says true; a null or false input leaves the
            // save input's own default value in place.
            if (address.BillToFlag ?? false) addressInput.BillToFlag = true;
            if (address.ShipToFlag ?? false) addressInput.ShipToFlag = true;
            try
            {
                // A CusAddressId in the output means the address was saved, so the session address
                // list is cleared and reloaded through SSOProvider for the same master customer.
                SaveAddressOutput output = SvcClient.Client.Post<SaveAddressOutput>("CreateOrUpdateAddress", addressInput);
                    if (output.CusAddressId.HasValue)
                    {
                        HttpContext.Current.Session["CustomerAddresses"] = null;
                        SSOProvider ssoProvider = new SSOProvider(); ssoProvider.Personify_CustomerAddresss(address.MasterCustomerId);
                    }
                // When the new address is a billing address, the cart order is repriced with the
                // ship-via code it was last priced with, and that tax and shipping result is
                // returned instead of the saved address output, so callers get a different type back.
                if(address.BillToFlag ?? false)
                {
                    // If no order has been priced in this session yet, null is passed, and
                    // GetTaxAmount then calls the update service only when the newly created order
                    // already has a ship-via code. GetTaxAmount also needs a signed-in customer
                    // and a ShoppingGUID in session.
                    var summary = HttpContext.Current.Session["ShoppingCartOrderSummaryOutput"] as ShoppingCartOrderSummaryOutput;
                    return GetTaxAmount(summary != null ? summary.ShipViaCode : null);
                }
                return output;
            }
            catch (WebException ex)
            {
                // Only WebException is caught here; any other exception goes straight to the
                // caller.
                throw ex;
            }
        }
   

        /// <summary>
        /// Place a new Order
        /// </summary>
        /// <param name="o"></param>
        /// <returns>object</returns>
        public Object CreateOrder(App.BO.Order o)
        {
           
            // Gathers a step-by-step trace that is written to AppLog once at the end, on success
            // below or in the catch block, so a failure still records how far the checkout got.
            StringBuilder sb = new StringBuilder();
            try
            {
                sb.Append("Create Order Called => Customer :" + o.ShipMasterCustomerID + " , ShipViaCode :" + o.ShipViaCode + ".");
                OrderSummary po = null;
                // The session shopping GUID is the order session key for both the update and the
                // save calls; if it is missing, ToString throws and the catch block logs the trace
                // and rethrows.
                var sguid = HttpContext.Current.Session["ShoppingGUID"].ToString();
                // The summary stored by GetTaxAmount supplies the order number, so GetTaxAmount
                // must have run earlier in this session.
                ShoppingCartOrderSummaryOutput ShoppingCartOrderSummaryOutput = HttpContext.Current.Session["ShoppingCartOrderSummaryOutput"] as ShoppingCartOrderSummaryOutput;
                var validationIssueResponses = new List<ValidationIssueResponse>();
                if (o.ValidationClientResponses != null)
                {
                    if (HttpContext.Current.Session["ShoppingCartOrderSummaryOutput"] != null)
                    {
                        foreach (var item in o.ValidationClientResponses)
                        {                            
                            // Each client response takes its Name from the stored summary's
                            // validation issue with the same Key. For example, a client response
                            // with Key "K1" and selected value "Yes" gets the Name of the summary
                            // issue keyed "K1" and the Response "Yes".
                            validationIssueResponses.Add(new ValidationIssueResponse { Key=item.Key, Name = ShoppingCartOrderSummaryOutput.ShoppingCartOrderSummaryVI.ToList().Find(x => x.Key == item.Key).Name, Response = item.SeelctedValue });
                        }
                    }                    
                }

                // The first call applies the bill address, ship-via code and validation responses
                // to the existing cart order and returns a repriced summary; later steps use this
                // summary, not the one in session. TrackingMode.None means the collection is only
                // a payload and is not tracked by a DataServiceContext.
                UpdateShoppingCartOrderInput update = new UpdateShoppingCartOrderInput
                {
                    OrderNumber = ShoppingCartOrderSummaryOutput.OrderNumber,
                    OrderSessionStateKey = sguid,
                    AddedOrModifiedBy = o.ShipMasterCustomerID,
                    PurchaseOrderNumber = "",
                    BillAddressID = (long)o.BillAddressID,
                    ShipViaCode = o.ShipViaCode,
                    UpdateShoppingCartOrderVIResponses = new DataServiceCollection<ValidationIssueResponse>(validationIssueResponses, TrackingMode.None)
                };

                var updateResponse = SvcClient.Client.Post<ShoppingCartOrderSummaryOutput>("UpdateShoppingCartOrder", update);
                sb.Append("Items in Cart after update :" + updateResponse.Details.Count.ToString() + ".");
                // If the update leaves no items, the customer's remaining server cart rows and the
                // session cart are cleared, and the exception goes to the catch block, where it is
                // logged.
                if (updateResponse.Details != null && updateResponse.Details.Count == 0)
                {
                    RemoveExistingShoppingCartItemsForCurrentUser(updateResponse.ShipMasterCustomerID);
                    HttpContext.Current.Session["AddToCartProducts"] = null;
                    throw new Exception("No Product in Cart !");
                }

                // The save reuses the same session key and validation responses as the update, and
                // it sends an empty bill-me-later line list.
                SaveShoppingCartOrderInput order = new SaveShoppingCartOrderInput
                {
                    OrderSessionStateKey = sguid,
                    SaveShoppingCartOrderVIResponses = new DataServiceCollection<ValidationIssueResponse>(validationIssueResponses, TrackingMode.None),
                    AddedOrModifiedBy = o.ShipMasterCustomerID,
                    BillMeLaterOrderLineNumbers = ""
                };

                // Card fields are copied only when a payment is supplied; otherwise the order is
                // saved without card data. The cart order number is sent as the purchase order
                // number, the currency is fixed to USD, and RememberCard is sent as false.
                if (o.Payment != null)
                {
                    order.PurchaseOrderNumber = ShoppingCartOrderSummaryOutput.OrderNumber;
                    order.CurrencyCode = "USD";
                    order.CreditCardNumber = o.Payment.CreditCardNumber;
                    order.ExpirationMonth = o.Payment.ExpirationMonth;
                    order.ExpirationYear = o.Payment.ExpirationYear;
                    order.RememberCard = false;
                    order.PayorName =o.Payment.NameOnCard;
                    order.Cvv2 = o.Payment.Cvv2;
                    order.ReceiptType = o.Payment.ReceiptType;
                    order.BillingAddressStreet = o.Payment.BillingAddressStreet;
                    order.BillingAddressState = o.Payment.BillingAddressState;
                    order.BillingAddressCity = o.Payment.BillingAddressCity;
                    order.BillingAddressPostalCode = o.Payment.BillingAddressPostalCode;
                    order.BillingAddressCountryCode = o.Payment.BillingAddressCountryCode;
                }
                
                sb.Append("Saving Order with Price :" + updateResponse.TotalAmount.ToString() + ".");
                // OnLastStep is set before the save and cleared only on the success path below, so
                // a failed save leaves it true in session.
                HttpContext.Current.Session["OnLastStep"] = true;
                // Request and response logging happens only when the UseLog app setting is exactly
                // "1"; a missing setting or any other value turns it off.
                if (ConfigurationManager.AppSettings["UseLog"] != null && ConfigurationManager.AppSettings["UseLog"] == "1")
                {
                    string orderRequestXml = ReadObject(order);
                    // The pattern matches a CreditCardNumber or Cvv2 element, and the \1
                    // back-reference makes the closing tag match the opening name. Its text is
                    // replaced by four asterisks, so "<Cvv2>123</Cvv2>" becomes
                    // "<Cvv2>****</Cvv2>".
                    orderRequestXml = Regex.Replace(orderRequestXml, @"<(CreditCardNumber|Cvv2)>[^<]*</\1>", "<$1>****</$1>");
                    // The message starts with line feed and carriage return characters. The XML
                    // travels as the message of an Exception object passed to AppLog.Write with
                    // the Information type.
                    AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13).ToString() + "Date :" + Convert.ToChar(10).ToString() + Convert.ToChar(13).ToString() + "Info : " + "SaveOrderRequest Object : ", AppLog.LogMessageType.Information, new Exception(orderRequestXml), GetType());
                }
                // This call creates the order; the test below treats a non-null OrderNumber in the
                // response as success.
                var orderResponse = SvcClient.Client.Post<CreateOrderOutput>("SaveShoppingCartOrder", order);
                if (ConfigurationManager.AppSettings["UseLog"] != null && ConfigurationManager.AppSettings["UseLog"] == "1")
                {
                    // The save response is serialized and logged under the same setting and label.
                    string orderResponseXml = ReadObject(orderResponse);
                    AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13).ToString() + "Date :" + Convert.ToChar(10).ToString() + Convert.ToChar(13).ToString() + "Info : " + "SaveOrderRequest Object : ", AppLog.LogMessageType.Information, new Exception(orderResponseXml), GetType());
                }
                if (orderResponse.OrderNumber != null)
                {
                    sb.Append("Order Created :" + orderResponse.OrderNumber + ".");
                    // The receipt lines come from the update response's priced Details; the
                    // session cart list is used only to find each line's product image.
                    List<CartProduct> Products = new List<CartProduct>();
                    List<App.BO.Cart> CartItems = HttpContext.Current.Session["AddToCartProducts"] as List<App.BO.Cart>;
                    foreach (var item in updateResponse.Details)
                    {
                        List<ProductComponent> CartComponents = new List<ProductComponent>();
                        // Only each component's description and product id carry over to the
                        // receipt.
                        if (item.Components.Count > 0)
                        {
                            foreach (var comps in item.Components)
                            {
                                CartComponents.Add(new ProductComponent
                                {
                                    Description = comps.Description,
                                    ProductID = comps.ProductID
                                });
                            }
                        }
                        // The image comes from the first session cart entry whose product id
                        // matches the priced line.
                        var cartImage = CartItems.Where(x => x.product.ProductId == item.ProductID).FirstOrDefault().product.ProductImage;
                        // Both MemberPrice and UnitPrice on the receipt line take the priced
                        // line's UnitPrice.
                        Products.Add(new CartProduct
                        {
                            AllowHotelReservation = item.AllowHotelReservation,
                            BeginDate = item.BeginDate,
                            BillMeLater = item.BillMeLater,
                            DeliveryMethodCode = item.DeliveryMethodCode,
                            Description = item.Description,
                            EndDate = item.EndDate,
                            FacilityAddress = item.FacilityAddress,
                            MeetingLocation = item.MeetingLocation,
                            OnlineContentURL = item.OnlineContentURL,
                            PackageUnitPrice = item.PackageUnitPrice,
                            ParentProductID = item.ParentProductID,                          
                            ProductID = item.ProductID,
                            Quantity = item.Quantity,
                            RateCodeDescription = item.RateCodeDescription,
                            RelatedLineNumber = item.RelatedLineNumber,
                            SegmentName = item.SegmentName,
                            SegmentQualifier1 = item.SegmentQualifier1,
                            ShippableItem = item.ShippableItem,
                            ShipViaCode = item.ShipViaCode,
                            ShipViaDescription = item.ShipViaDescription,
                            ShoppingCartTag = item.ShoppingCartTag,
                            Status = item.Status,
                            Subsystem=item.Subsystem,
                            TotalAmount = item.TotalAmount,
                            UmbrellaOption1 = item.UmbrellaOption1,
                            UmbrellaOption2 = item.UmbrellaOption2,
                            UmbrellaProductID = item.UmbrellaProductID,
                            MemberPrice = item.UnitPrice,
                            UnitPrice = item.UnitPrice,
                            Components=CartComponents,
                            ProductImage=cartImage
                        });
                    }
                    List<CouponDetails> CouponDetails = new List<CouponDetails>();
                    if (updateResponse.CouponSavings.Count > 0)
                    {
                        foreach (var item in updateResponse.CouponSavings)
                        {
                            // Amount and SystemFlag are nullable on the service side and are read
                            // through Value.
                            CouponDetails.Add(new CouponDetails { Code = item.Code, Description = item.Description, Amount = item.Amount.Value, SystemFlag = item.SystemFlag.Value});
                        }
                    }
                    // Uses the cached web ship-via list; the description whose code matches the
                    // order's ship-via code goes into the summary, so OrderSummary.ShipViaCode
                    // holds the description text, not the code.
                    var shipvias = this.GetShipViaCodesForOrderCheckout();
                   var shipcode= shipvias.Where(x => x.Code == updateResponse.ShipViaCode).FirstOrDefault().Description;

                    // The summary is built from the update response, not the save response. The
                    // partial card number is the last four characters of the card number, so a
                    // 16-digit number ending in 4242 gives "4242", and ReceiptDate is the server's
                    // local time now.
                    po = new OrderSummary
                    {
                        BalanceAmount = updateResponse.BalanceAmount,
                        BillAddress = updateResponse.BillAddress,
                        BillMeLaterAmount = updateResponse.BillMeLaterAmount,
                        CurrencyCode = updateResponse.CurrencyCode,
                        CurrentDueAmount = updateResponse.CurrentDueAmount,
                        HasMemberPrice = updateResponse.HasMemberPrice,
                        HasShippableItems = updateResponse.HasShippableItems,
                        MemberSavingsAmount = updateResponse.MemberSavingsAmount,
                        NumberOfItems = updateResponse.NumberOfItems,
                        OrderNumber = updateResponse.OrderNumber,
                        PartialBankAccountNumber = updateResponse.PartialBankAccountNumber,
                        PartialCrediCardNumber = o.Payment != null ? o.Payment.CreditCardNumber.Substring(o.Payment.CreditCardNumber.Length - 4) : null,
                        ReceiptAmount = updateResponse.ReceiptAmount,
                        ReceiptCurrency = updateResponse.ReceiptCurrency,
                        ReceiptDate = DateTime.Now,
                        ReceiptType = o.Payment != null ? o.Payment.ReceiptType : null,
                        ShipAddress = updateResponse.ShipAddress,
                        ShippingAmount = updateResponse.ShippingAmount,
                        ShipViaCode = shipcode,
                        SubscriptionProductId = updateResponse.SubscriptionProductId,
                        TaxAmount = updateResponse.TaxAmount,
                        TotalAmount = updateResponse.TotalAmount,
                        Products = Products,
                        Coupons=CouponDetails
                    };
                    // The receipt is kept in session under OrderProducts. The cart, last-step flag
                    // and shopping GUID are cleared, so the next AddItemToCart call starts with a
                    // new GUID.
                    HttpContext.Current.Session["OrderProducts"] = po;
                    HttpContext.Current.Session["AddToCartProducts"] = null;
                    HttpContext.Current.Session["OnLastStep"] = null;
                    clsProductsDAL p = new clsProductsDAL();
                    // Called only after the order has been created, with the new order number and
                    // the ship-to master customer id.
                    p.UpdateQuanties(orderResponse.OrderNumber, o.ShipMasterCustomerID);
                    HttpContext.Current.Session["ShoppingGUID"] = null;
                }
                else 
                {
                    // On failure the first validation message from the save response becomes both
                    // the trace entry and the exception message.
                    sb.Append("Order Failed :" + orderResponse.CreateOrderVI[0].Message + ".");
                    throw new Exception(orderResponse.CreateOrderVI[0].Message);
                }

                // The trace is written on success too, with the same Error message type that the
                // catch block uses.
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13).ToString() + "Date :" + DateTime.Now.ToString() + Convert.ToChar(10).ToString() + Convert.ToChar(13).ToString() + "Info : ", AppLog.LogMessageType.Error, new Exception(sb.ToString()), GetType());
                return po;
            }
            catch (Exception ex)
            {
                // Logs whatever trace has gathered up to the failure; the bare throw keeps the
                // original exception and its stack.
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13).ToString() + "Date :" + DateTime.Now.ToString() + Convert.ToChar(10).ToString() + Convert.ToChar(13).ToString() + "Error : ", AppLog.LogMessageType.Error, new Exception(sb.ToString()), GetType());
                throw;
            }
        }

        /// <summary>
        /// Get the featured products to display on the homepage.
        /// </summary>
        /// <returns>object</returns>
        public Object GetFeaturedProduct()
        {
            // Asks the service for the top 10 featured products priced in USD and returns its
            // output as an object.
            GetFeaturedProductInput input = new GetFeaturedProductInput
            {
                TopCount = 10,
                
                CurrencyCode = "USD"
            };

            try
            {
                return SvcClient.Client.Post<ProductMarketingOutput>("GetFeaturedProduct", input);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Retreive All Countries used for SSO
        /// </summary>
        /// <returns>object</returns>
        public object GetCountries()
        {
            try
            {
                List<Countries> countries = new List<Countries>();
                // Countries are cached in application state, shared by all users, and are never
                // refreshed while the application runs. A load failure is rethrown.
                if (HttpContext.Current.Application["Countries"] != null)
                {
                    return (List<Countries>)HttpContext.Current.Application["Countries"];
                }
                else
                {
                    // On the first call, every country row is loaded from the data service context
                    // and reduced to its code and description.
                    var countryEntities = SvcClient.Client.Context.Countries.ToList();
                    foreach (var c in countryEntities)
                    {
                        countries.Add(new Countries { CountryCode = c.CountryCode, CountryDescription = c.CountryDescription });
                    }
                    HttpContext.Current.Application["Countries"] = countries;
                    return countries;
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Retreive All State for that country used for SSO
        /// </summary>
        /// <returns>object</returns>
        public object GetStates()
        {
            List<States> states = new List<States>();
            try
            {
                // States are cached in application state for all users, in the same way as
                // countries.
                if (System.Web.HttpContext.Current.Application["States"] != null)
                {
                    return (List<States>)System.Web.HttpContext.Current.Application["States"];
                }
                else
                {
                    // Every state for every country is loaded and cached; each entry keeps its
                    // country code string, so callers filter by country themselves.
                    var stateEntities = SvcClient.Client.Context.States.ToList();
                    foreach (var s in stateEntities)
                    {
                        states.Add(new States { CountryCodeString = s.CountryCodeString, StateCode = s.StateCode, StateDescription = s.StateDescription });
                    }
                    System.Web.HttpContext.Current.Application["States"] = states;
                    return states;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Add a product to cart
        /// </summary>
        /// <param name="product"></param>
        /// <param name="qty"></param>
        /// <returns>object</returns>
        public ShoppingCartOperationResult AddItemToCart(App.BO.Product product, int qty = 1)
        {

            // A signed-in customer keys the cart row by master and sub customer ids and sets the
            // customer's currency, with the symbol fixed to "$".
            Customer customer = HttpContext.Current.Session["CustomerDetails"] != null ? (Customer)HttpContext.Current.Session["CustomerDetails"] : null;

            WebShoppingCartItem item = SvcClient.Client.Create<WebShoppingCartItem>();
            if (customer != null)
            {
                item.MasterCustomerId = customer.MasterCustomerId;
                item.ShipMasterCustomerId = customer.MasterCustomerId;
                item.ShipSubCustomerId = customer.SubCustomerId;
                item.SubCustomerId = customer.SubCustomerId;
                item.PreferredCurrency = customer.CurrencyCodeString;
                item.CurrencyCode = customer.CurrencyCodeString;
                item.PreferredCurrencySymbol = "$";
            }
            else
            {
                // A guest's row is keyed by the session shopping GUID, which is created and stored
                // here on the first add.
                var guid = "";
                if (HttpContext.Current.Session["ShoppingGUID"] == null)
                {
                    guid = Guid.NewGuid().ToString();
                    HttpContext.Current.Session["ShoppingGUID"] = guid;
                }
                else
                {
                    guid = HttpContext.Current.Session["ShoppingGUID"].ToString();
                }
                item.AnonymousUserId = guid;
            }
            // The customer counts as a member only when the session value converts to the integer
            // 1; a missing value means non-member.
            var isMember = HttpContext.Current.Session["CustomerIsMember"] != null ? Convert.ToInt32(HttpContext.Current.Session["CustomerIsMember"]) == 1 : false;
            // This overload stores Amount as 0, while the overload that takes a ship-via code
            // stores the chosen price.
            item.Amount = 0.0M;
            item.ProductId = product.ProductId;
            item.MemberPrice = (decimal)product.MemberPrice;
            item.ListPrice = (decimal)product.Price;
            // YourPrice and TotalOfYourPrice both take the member price for members and the list
            // price otherwise, without multiplying by quantity; with qty 3 and price 20, both are
            // 20.
            item.YourPrice = isMember ? (decimal)product.MemberPrice : (decimal)product.Price;
            item.CECredits = 0.0M;
            item.Subsystem = product.SubSystem;
            item.LongName = product.ProductName;
            item.ShortName = product.ProductName;
            item.ProductCode = product.ProductCode;
            item.InvCountAvailable = product.StockAvailable;
            item.MembersOnlyFlag = product.IsMemberOnly;
            item.ProductTypeCode = "I";
            item.OrderLineNumber = 0;
            item.OrderNumber = "";
            item.Quantity = qty;
            item.RelatedWebShoppingCartItemId = 0;
            item.UmbrellaOptionProductId = 0;
            item.CurrencyLockCode = "";
            item.DCDFileId = 0;
            item.MTGAvailableCount = 0;
            item.MTGWaitListAvailableCount = 0;
            item.TotalOfYourPrice = isMember ? (decimal)product.MemberPrice : (decimal)product.Price;
            item.MeetingBadgeConfigId = 0;
            item.AddToOrderFlag = true;
            item.AlwaysRenewFlag = false;
            item.HasValidScheduledPriceFlag = false;
            item.OptedOutFlag = false;
            item.WishListFlag = false;
            item.DirectPriceUpdateFlag = false;
            item.ShippableFlag = true;
            item.MbrSubBenefitFlag = isMember;
            // The shopping GUID also serves as workflow id, workflow name and both segment
            // qualifiers. A guest always reaches the else branch because the GUID was set above,
            // so only a signed-in customer without a GUID gets a new one here.
            if (HttpContext.Current.Session["ShoppingGUID"] == null)
            {
                item.WorkflowId = Guid.NewGuid().ToString();
                item.WorkflowName = item.WorkflowId;
                item.SegmentQualifier1 = item.WorkflowId;
                item.SegmentQualifier2 = item.WorkflowId;
                HttpContext.Current.Session["ShoppingGUID"] = item.WorkflowId;
            }
            else
            {

                item.WorkflowId = HttpContext.Current.Session["ShoppingGUID"].ToString();
                item.WorkflowName = item.WorkflowId;
                item.SegmentQualifier1 = item.WorkflowId;
                item.SegmentQualifier2 = item.WorkflowId;
            }
            item.ConcurrencyId = "1";
            try
            {
                // The item id is read from the item after Save, so the result carries the id the
                // save assigned.
                SvcClient.Client.Save<WebShoppingCartItem>(item);
                return new ShoppingCartOperationResult(true, item.WebShoppingCartItemId.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Remove from shopping cart logic
        /// </summary>
        /// <param name="itemIds"></param>
        /// <param name="IsAnonymous"></param>
        /// <returns>object</returns>
        public ShoppingCartOperationResult RemoveShoppingCartItems(List<long> itemIds = null, bool IsAnonymous = false)
        {
            // A null id list becomes an empty array, so the delete request is still posted with no
            // items.
            var shoppingCartItemsToBeDeleted = (itemIds != null)
                ? itemIds.Select(itemId =>
                    new DeleteWebShoppingCartItemInput
                    {
                        WebShoppingCartItemId = itemId
                    }).ToArray()
                : new DeleteWebShoppingCartItemInput[] { };

            var input = new DeleteWebShoppingCartItemsInput();
            if (IsAnonymous)
            {
                // Guests are identified by the session GUID, or by an empty string if there is
                // none, and that value is also sent as the modifying id.
                input.AnonymousUserId = HttpContext.Current.Session["ShoppingGUID"] != null ? HttpContext.Current.Session["ShoppingGUID"].ToString() : "";
                input.AddModOperMasterCustomerId = input.AnonymousUserId;
            }
            else
            {
                // Without a customer in session the customer ids are left unset on the request.
                var customer = HttpContext.Current.Session["CustomerDetails"] != null ? (Customer)HttpContext.Current.Session["CustomerDetails"] : null;
                if (customer != null)
                {
                    input.MasterCustomerId = customer.MasterCustomerId;
                    input.SubCustomerId = customer.SubCustomerId;
                    input.AddModOperMasterCustomerId = customer.MasterCustomerId;
                }
            }
            foreach (var sciToBeDeleted in shoppingCartItemsToBeDeleted)
                input.Items.Add(sciToBeDeleted);

            try
            {
                
            var response = SvcClient.Client.Post<DeleteWebShoppingCartItemsOutput>("DeleteWebShoppingCartItems", input);

                // A null Success is reported as false, together with the service's message.
                return new ShoppingCartOperationResult(response.Success ?? false, response.Message);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Runs a stored procedure through GetStoredProcedureDataXML with the address id, both org
        /// ids and the free-shipping flag sent as "Y" or "N", then parses the returned XML into
        /// code and description pairs. The result is not cached.
        /// </summary>
        public List<ApplicationCode> GetShipViaCodesForOrderCheckout(long addressId, bool qualifiedForFreeShipping, string orgId = "DALLETEC", string orgUnitId = "DALLETEC")
        {
            List<ApplicationCode> shipViaCodes = null;
            var spParameterList = new DataServiceCollection<StoredProcedureParameter>(null, TrackingMode.None) {
                new StoredProcedureParameter {
                Name="@cus_address_id",
                Value=addressId.ToString(),
                Direction=1
                },
                new StoredProcedureParameter{
                Name="@org_id",
                Value=orgId,
                Direction=1
                },
                new StoredProcedureParameter{
                Name="@org_unit_id",
                Value=orgUnitId,
                Direction=1
                },
                new StoredProcedureParameter{
                Name="@qualified_For_Free_Shipping",
                Value=qualifiedForFreeShipping?"Y":"N",
                Direction=1
                }
            };
            var spRequest = new StoredProcedureRequest
            {
                StoredProcedureName = "usp_Web_GetShipViaCodesForOrderCheckout",
                IsUserDefinedFunction = false,
                SPParameterList = spParameterList
            };
            var output = SvcClient.Client.Post<StoredProcedureOutput>("GetStoredProcedureDataXML", spRequest);
            var records = output.Data;
            // The service returns the text "No data found" (matched in any case) when nothing
            // matches; this case gives an empty list.
            if (!records.Equals("No data found", StringComparison.InvariantCultureIgnoreCase))
            {
                var doc = XDocument.Parse(records);
                // Each Table element becomes one code, and a missing CODE or DESCR child gives an
                // empty string; for example, a Table with only CODE "X" yields Code "X" and
                // Description "".
                shipViaCodes = doc.Descendants("Table")
                                  .Select(shipViaCode => new ApplicationCode
                                  {
                                      Code = shipViaCode.Element("CODE") != null ? shipViaCode.Element("CODE").Value : string.Empty,
                                      Description = shipViaCode.Element("DESCR") != null ? shipViaCode.Element("DESCR").Value : string.Empty
                                  })
                                  .ToList();

            }
            else
            {
                shipViaCodes = new List<ApplicationCode>();
            }

            return shipViaCodes;
        }
        /// <summary>
        /// This overload ignores the address: it returns the ORD SHIP_VIA codes flagged as
        /// available to the web, loaded once and then cached in application state for all users.
        /// </summary>
        public List<ApplicationCode> GetShipViaCodesForOrderCheckout()
        {
            if(System.Web.HttpContext.Current.Application["ShipViaCodes"] != null)
            {
                return (List<ApplicationCode>)System.Web.HttpContext.Current.Application["ShipViaCodes"];
            }
            else
            {
                var shipViaCodes = SvcClient.Client.Context.ApplicationCodes.Where(a => a.SubsystemString == "ORD" && a.Type == "SHIP_VIA" && a.AvailableToWebFlag== true).ToList();
                System.Web.HttpContext.Current.Application["ShipViaCodes"] = shipViaCodes;
                return shipViaCodes;
            }
        }
        /// <summary>
        /// ID is compared against AnonymousUserId for guests and against MasterCustomerId
        /// otherwise. Every row for that product is deleted in one call, so duplicate rows go
        /// together, and null is returned when nothing matches.
        /// </summary>
        public App.BO.ShoppingCartOperationResult RemoveCartItem(string ID, long PID, bool IsAnonymous)
        {
            try
            {
                List<WebShoppingCartItem> items;
                if (IsAnonymous)
                {
                    items= SvcClient.Client.Context.WebShoppingCartItems
                                                            .Where(w => w.AnonymousUserId == ID && w.ProductId == PID).ToList();
                }
                else {
                     items= SvcClient.Client.Context.WebShoppingCartItems
                                                            .Where(w => w.MasterCustomerId == ID && w.ProductId == PID).ToList();
                }

                if (items != null && items.Count>0)
                {
                    var itemIds = new List<long>();
                    foreach (var item in items)
                    {
                        itemIds.Add(item.WebShoppingCartItemId);
                    }
                    return RemoveShoppingCartItems(itemIds,IsAnonymous);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }

        }
        /// <summary>
        /// Logic to remove exisitng shopping cart items for user if user has existing cart item
        /// </summary>
        /// <param name="masterCustomerId"></param>
        /// <returns></returns>
        public App.BO.ShoppingCartOperationResult RemoveExistingShoppingCartItemsForCurrentUser(string masterCustomerId)
        {
            try
            {
                // Every cart row for the master customer is collected and passed to the bulk
                // delete; an empty cart still posts a delete request with no items.
                var items
                = SvcClient.Client.Context.WebShoppingCartItems
                                    .Where(w => w.MasterCustomerId == masterCustomerId).ToList();

                if (items != null)
                {
                    var itemIds = new List<long>();
                    foreach (var item in items)
                    {
                        itemIds.Add(item.WebShoppingCartItemId);
                    }
                    return RemoveShoppingCartItems(itemIds,false);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        /// <summary>
        /// Logic to remove exisitng shopping cart items for annoymous user if exisitng items found
        /// </summary>
        /// <param name="AID"></param>
        /// <returns></returns>
        public App.BO.ShoppingCartOperationResult RemoveExistingShoppingCartItemsForAnnoymiousCurrentUser(string AID)
        {
            try
            {
                // Works like the signed-in version but matches rows on the anonymous user id and
                // deletes them as a guest.
                var items
                = SvcClient.Client.Context.WebShoppingCartItems
                                    .Where(w => w.AnonymousUserId == AID).ToList();

                if (items != null)
                {
                    var itemIds = new List<long>();
                    foreach (var item in items)
                    {
                        itemIds.Add(item.WebShoppingCartItemId);
                    }
                    return RemoveShoppingCartItems(itemIds,true);
                }
                else
                {
                    return null;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Get Shopping Cart
        /// </summary>
        /// <returns></returns>
        public List<Cart> GetShoppingCart()
        {
            try
            {
                var customer = HttpContext.Current.Session["CustomerDetails"] != null ? (Customer)HttpContext.Current.Session["CustomerDetails"] : null;
                var items =new List<WebShoppingCartItem>();
                List<Cart> list = new List<Cart>();
                if (customer == null)
                {
                     // A guest cart is looked up by the session shopping GUID; a guest without a
                     // GUID in session has added nothing, so the cart is empty.
                     if (HttpContext.Current.Session["ShoppingGUID"] != null)
                     items = SvcClient.Client.Context.WebShoppingCartItems
                                                            .Where(w => w.AnonymousUserId == HttpContext.Current.Session["ShoppingGUID"].ToString()).ToList();
                    
                }
                else {
                    // A signed-in customer's cart is every row with the customer's master customer
                    // id.
                    items= SvcClient.Client.Context.WebShoppingCartItems
                                                            .Where(w => w.MasterCustomerId == customer.MasterCustomerId).ToList();
                }
                if (items != null)
                {
                    foreach (var item in items)
                    {
                        // Only top-level rows, with no related item id, become cart entries;
                        // related rows are skipped. The product is left null, and Quantity and
                        // ProductId are read through Value.
                        if(item.RelatedWebShoppingCartItemId == 0)
                        {
                            list.Add(new Cart {WebCartItemId = item.WebShoppingCartItemId,Quantity= item.Quantity.Value, productID=item.ProductId.Value, product= null });
                        }
                    }
                }
                return list;
            }
            catch(Exception)
            {
                throw;
            }                                   
        }

        /// <summary>
        /// add to shopping cart
        /// </summary>
        /// <param name="product"></param>
        /// <param name="qty"></param>
        /// <returns></returns>
        public App.BO.ShoppingCartOperationResult AddItemToCart(App.BO.Product product,string shipviacode, int qty = 1)
        {

            // Builds the cart row the same way as the overload without a ship-via code, but this
            // one also records the price in Amount and the given ship-via code as the delivery
            // method.
            Customer customer = HttpContext.Current.Session["CustomerDetails"] != null ? (Customer)HttpContext.Current.Session["CustomerDetails"] : null;

            WebShoppingCartItem item = SvcClient.Client.Create<WebShoppingCartItem>();
            if (customer != null)
            {
                item.MasterCustomerId = customer.MasterCustomerId;
                item.ShipMasterCustomerId = customer.MasterCustomerId;
                item.ShipSubCustomerId = customer.SubCustomerId;
                item.SubCustomerId = customer.SubCustomerId;
                item.PreferredCurrency = customer.CurrencyCodeString;
                item.CurrencyCode = customer.CurrencyCodeString;
                item.PreferredCurrencySymbol = "$";
            }
            else
            {
                var guid = "";
                if (HttpContext.Current.Session["ShoppingGUID"] == null)
                {
                    guid = Guid.NewGuid().ToString();
                    HttpContext.Current.Session["ShoppingGUID"] = guid;
                }
                else
                {
                    guid = HttpContext.Current.Session["ShoppingGUID"].ToString();
                }
                item.AnonymousUserId = guid;
            }
            var isMember = HttpContext.Current.Session["CustomerIsMember"] != null ? Convert.ToInt32(HttpContext.Current.Session["CustomerIsMember"]) == 1 : false;
            // Amount takes the same member or list price as YourPrice.
            item.Amount = isMember? (decimal)product.MemberPrice: (decimal)product.Price;
            item.ProductId = product.ProductId;
            item.MemberPrice = (decimal)product.MemberPrice;
            item.ListPrice = (decimal)product.Price;
            item.YourPrice = isMember ? (decimal)product.MemberPrice : (decimal)product.Price;
            item.CECredits = 0.0M;
            item.Subsystem = product.SubSystem;
            item.LongName = product.ProductName;
            item.ShortName = product.ProductName;
            item.ProductCode = product.ProductCode;
            item.InvCountAvailable = product.StockAvailable;
            item.MembersOnlyFlag = product.IsMemberOnly;
            item.ProductTypeCode = "I";
            item.OrderLineNumber = 0;
            item.OrderNumber = "";
            item.Quantity = qty;
            item.RelatedWebShoppingCartItemId = 0;
            item.UmbrellaOptionProductId = 0;
            item.CurrencyLockCode = "";
            item.DCDFileId = 0;
            item.MTGAvailableCount = 0;
            item.MTGWaitListAvailableCount = 0;
            item.TotalOfYourPrice = isMember ? (decimal)product.MemberPrice : (decimal)product.Price;
            item.MeetingBadgeConfigId = 0;
            item.AddToOrderFlag = true;
            item.AlwaysRenewFlag = false;
            item.HasValidScheduledPriceFlag = false;
            item.OptedOutFlag = false;
            item.WishListFlag = false;
            item.DirectPriceUpdateFlag = false;
            item.ShippableFlag = true;
            item.MbrSubBenefitFlag = isMember;
            // The ship-via code passed in is stored as the row's delivery method code.
            item.DeliveryMethodCode = shipviacode;
            if (HttpContext.Current.Session["ShoppingGUID"] == null)
            {
                item.WorkflowId = Guid.NewGuid().ToString();
                item.WorkflowName = item.WorkflowId;
                item.SegmentQualifier1 = item.WorkflowId;
                item.SegmentQualifier2 = item.WorkflowId;
                HttpContext.Current.Session["ShoppingGUID"] = item.WorkflowId;
            }
            else
            {

                item.WorkflowId = HttpContext.Current.Session["ShoppingGUID"].ToString();
                item.WorkflowName = item.WorkflowId;
                item.SegmentQualifier1 = item.WorkflowId;
                item.SegmentQualifier2 = item.WorkflowId;
            }
            item.ConcurrencyId = "1";
            try
            {
                SvcClient.Client.Save<WebShoppingCartItem>(item);
                return new ShoppingCartOperationResult(true, item.WebShoppingCartItemId.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// setiing the validation response option for cart validation
        /// </summary>
        /// <param name="key"></param>
        /// <param name="responseoption"></param>
        public void SetValidationResponse(string key, string responseoption)
        {
            // Adds responses to a session list under "ValidationIssueResponse". A second call with
            // the same key adds another entry beside the earlier one.
            List<ValidationIssueResponse> Responses = new List<ValidationIssueResponse>();
            if(HttpContext.Current.Session["ValidationIssueResponse"] != null)
                Responses = HttpContext.Current.Session["ValidationIssueResponse"] as List<ValidationIssueResponse>;
            // Without a stored order summary, nothing is recorded. The key must match one of the
            // summary's validation issues, whose Name is copied into the response.
            if (HttpContext.Current.Session["ShoppingCartOrderSummaryOutput"] != null) {
            ShoppingCartOrderSummaryOutput shoppingCartOrderSummaryOutput= HttpContext.Current.Session["ShoppingCartOrderSummaryOutput"] as ShoppingCartOrderSummaryOutput;
                var val = shoppingCartOrderSummaryOutput.ShoppingCartOrderSummaryVI.ToList().Find(x => x.Key == key);
                Responses.Add(new ValidationIssueResponse {Key= val.Key, Name= val.Name, Response=responseoption});
                HttpContext.Current.Session["ValidationIssueResponse"] = Responses;
            }
        }
        /// <summary>
        /// Get Shipping And Tax amount
        /// </summary>
        /// <param name="shippingAddress"></param>
        /// <returns>object</returns>
        public object GetShippingAndTaxForCart(Address shippingAddress = null)
        {
            // This needs a signed-in customer; without a shipping address the country and postal
            // code are empty.
            Customer customer = (Customer)HttpContext.Current.Session["CustomerDetails"];
            string postalCode = string.Empty;
            
            // Only the first five characters of the postal code are sent, so "75201-1234" becomes
            // "75201"; shorter codes pass through unchanged.
            if (shippingAddress != null)
                postalCode = shippingAddress.PostalCode.Length > 5 ? shippingAddress.PostalCode.Substring(0, 5) : shippingAddress.PostalCode;

            // SubCustomerId is always sent as 0 and both keys as empty strings; the service output
            // is returned without mapping.
            CalculateShippingAndTaxForCartInput input = new CalculateShippingAndTaxForCartInput
            {
                MasterCustomerId = customer.MasterCustomerId,
                SubCustomerId = 0,
                ShipToCountry = shippingAddress != null ? shippingAddress.CountryCode : string.Empty,
                ShipToPostalCode = postalCode,
                InternalKey = "",
                NavigationKey = ""
            };
            try
            {
                var output = SvcClient.Client.Post<CalculateShippingAndTaxForCartOutput>("CalculateShippingAndTaxForCart", input);
                return output;
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Creates the cart order for the session workflow, with the shopping GUID as session key,
        /// workflow id and name, and both segment qualifiers. The order is not finalized. It needs
        /// a signed-in customer and a ShoppingGUID in session, and it returns shipping, tax,
        /// coupons and validation issues.
        /// </summary>
        public object GetTaxAmount(string ShipViaCode)
        {
            Customer customer = HttpContext.Current.Session["CustomerDetails"] != null ? (Customer)HttpContext.Current.Session["CustomerDetails"] : null;
            var guid = HttpContext.Current.Session["ShoppingGUID"].ToString();

            CreateShoppingCartOrderInput input = new CreateShoppingCartOrderInput();
            input.MasterCustomerID = customer.MasterCustomerId;
            input.SubCustomerID = (short)customer.SubCustomerId;
            input.OrderSessionStateKey = guid;
            input.SegmentQualifier1 = guid;
            input.SegmentQualifier2 = guid;
            input.WorkflowID = guid;
            input.WorkflowName = guid;
            input.AddedOrModifiedBy = customer.MasterCustomerId;
            input.FinalizeOrderIfPaymentNotRequired = false;
            input.UseBPAAudit = false;
            input.OrderCreationOnlyForWorkflow = true;
            var response = SvcClient.Client.Post<ShoppingCartOrderSummaryOutput>("CreateShoppingCartOrder", input);
            // A second call is made only when the requested code differs from the one the created
            // order carries; for example, an order created with "A" and a request for "B" is
            // updated and repriced, while a request for "A" needs only the create call.
            if (response.ShipViaCode != ShipViaCode)
            {
                UpdateShoppingCartOrderInput update = new UpdateShoppingCartOrderInput
                {
                    OrderNumber = response.OrderNumber,
                    OrderSessionStateKey = guid,
                    AddedOrModifiedBy = customer.MasterCustomerId,
                    ShipViaCode = ShipViaCode
                };

                response = SvcClient.Client.Post<ShoppingCartOrderSummaryOutput>("UpdateShoppingCartOrder", update);
            }
            // This stored summary is what CreateOrder and SetValidationResponse later read for the
            // order number and the validation issues.
            HttpContext.Current.Session["ShoppingCartOrderSummaryOutput"] = response;
            List<CouponDetails> CouponDetails = new List<CouponDetails>();

            if (response.CouponSavings.Count > 0)
            {
                foreach (var item in response.CouponSavings)
                {
                    CouponDetails.Add(new CouponDetails { Code = item.Code, Description = item.Description, Amount = item.Amount.Value, SystemFlag = item.SystemFlag.Value });
                }
            }
            // Each validation issue is copied with its response options, so the caller can show
            // the choices and the default.
            List<App.BO.ValidationIssue> VI = new List<App.BO.ValidationIssue>();
            foreach (var item in response.ShoppingCartOrderSummaryVI)
            {
                List<ResponseOption> ResponseOptions = new List<ResponseOption>();
                foreach (var o in item.ResponseOptions)
                {
                    ResponseOptions.Add(new ResponseOption { Text = o.Text, Value = o.Value, IsDefault = o.IsDefault });
                }
                VI.Add(new App.BO.ValidationIssue { Caption = item.Caption, Category = item.Category, FriendlyMessage = item.FriendlyMessage, Key = item.Key, Message = item.Message, Name = item.Name, Responded = item.Responded, ResponseRequired = item.ResponseRequired, SelectedResponse = item.SelectedResponse, Severity = item.Severity, SeverityDescription = item.SeverityDescription, ResponseOptions = ResponseOptions });

            }
            TaxAndShippingResult result = new TaxAndShippingResult();
            // Convert.ToDecimal turns a null amount into 0.
            result.TotalShipping = Convert.ToDecimal(response.ShippingAmount);
            result.TotalTax = Convert.ToDecimal(response.TaxAmount);
            result.ValidationIssues = VI;
            result.Coupons = CouponDetails;
            return result;
        }
        /// <summary>
        /// Serializes any object to XML with an XmlSerializer built for its runtime type;
        /// CreateOrder uses it to log the order request and response.
        /// </summary>
        public string ReadObject(object obj)
        {
            //Create stringwriter object as writer
            using (StringWriter stringwriter = new System.IO.StringWriter())
            {
                //Serializer object of the class to be serialsed 
                var serializer = new XmlSerializer(obj.GetType());

                serializer.Serialize(stringwriter, obj);

                //And you will get your xml in "stringwriter"
                return stringwriter.ToString();
            }
        }
    }
}
