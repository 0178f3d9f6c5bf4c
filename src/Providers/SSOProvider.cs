/*
 * Connects the site to a SOAP single sign-on service and a customer data service. Static methods
 * read vendor credentials and URLs from appSettings once, then authenticate users, look up
 * accounts by email, build login URLs with "vi" and "vt" query values, and turn returned customer
 * tokens into identifiers. One overload encrypts its token locally with Rijndael, using hex key
 * and IV strings. SSOCustomerInfo loads a customer and caches the name, addresses, credit cards
 * and a membership flag in the ASP.NET session, so it and the methods it calls need a live
 * HttpContext.Current.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ServiceModel;
using System.Text;
using System.Net;
using System.Security.Cryptography;
using System.IO;
using App.BO;
using App.DAL.Service;
using System.Configuration;

namespace App.DAL.Providers
{
    public class SSOProvider
    {
        /// <summary>
        /// The instance methods share this single client, and its Url is never assigned in this
        /// class; the static methods instead create a new client per call and point it at
        /// SSOWebReferenceURL.
        /// </summary>
        private service wsLoginSSO = new service();

        #region Private Variables

        /// <summary>
        /// These static fields are read once, when the type is first used, so later config changes
        /// are not seen until the app domain restarts; a missing key leaves the field null.
        /// </summary>
        private static string SSOWebReferenceURL = System.Configuration.ConfigurationManager.AppSettings["SSOWebReferenceURL"];
        private static string VendorUserName = System.Configuration.ConfigurationManager.AppSettings["VendorUsername"];
        private static string VendorPassword = System.Configuration.ConfigurationManager.AppSettings["VendorPassword"];
        private static string VendorBlock = System.Configuration.ConfigurationManager.AppSettings["VendorBlock"];
        private static string VendorIdentifier = System.Configuration.ConfigurationManager.AppSettings["VendorIdentifier"];
        private static string SSO_BASE_URL = System.Configuration.ConfigurationManager.AppSettings["SSO_BASE_URL"];
        /// <summary>
        /// Built by plain concatenation with no separator added, so the base value must supply any
        /// trailing slash; a null base gives just "Login.aspx".
        /// </summary>
        private static string SSOLoginURL = SSO_BASE_URL + "Login.aspx";

        #endregion

        /// <summary>
        /// The parameters shadow the static vendor fields of the same names, so the credentials
        /// passed in are the ones sent, not the configured ones.
        /// </summary>
        public void SSOCustomerLogout(string VendorUserName, string VendorPassword, string Token)
         {
            try
            {
                wsLoginSSO.SSOCustomerLogout(VendorUserName, VendorPassword, Token);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public string ConstructSSOURL(string ssoURL, string strSSORedirectUrl, string VendorPassword, string VendorBlock, string VendorIdentifier, string VendorUserName)
        {
            try
            {
                string strCartToken = null;
                string URLCart = null;

                strCartToken = GetVendorToken(strSSORedirectUrl, VendorPassword, VendorBlock, VendorUserName);
                URLCart = ssoURL + "?vi=" + VendorIdentifier + "&vt=" + strCartToken;
                return URLCart;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Sends returnUrl to the service unchanged; the static overload below prefixes a timestamp
        /// first.
        /// </summary>
        private string GetVendorToken(string returnUrl, string VendorPassword, string VendorBlock, string VendorUserName)
        {
            try
            {
                VendorTokenEncryptResult vendorTokenEncryptResult = wsLoginSSO.VendorTokenEncrypt(VendorUserName, VendorPassword, VendorBlock, returnUrl);
                return vendorTokenEncryptResult.VendorToken;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fetches all customer records for the master id, uses the first one, and returns null
        /// when there is none. Otherwise it stores the full name in session, maps the record to a
        /// BO.Customer, fills the session address and card caches, runs the membership check, and
        /// sets IsMember from the session flag that check writes.
        /// </summary>
        public BO.Customer SSOCustomerInfo(string masterid)
        {
            List<DAL.PersonifyDataService.CustomerInfo> result = new List<PersonifyDataService.CustomerInfo>();
            try
            {
                // This sets the process-wide ServicePointManager setting, so TLS 1.0, 1.1 and 1.2
                // become the allowed protocols for every later outbound connection in the app
                // domain, not just this query.
                System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                // ToList runs the query against the data service now; every matching record is
                // fetched even though only the first is used.
                result = SvcClient.Client.Context.CustomerInfos.Where(c => c.MasterCustomerId == masterid).ToList();
                //Bind Customer Info
                var customerInfo = result.FirstOrDefault();
                // A customer id with no customer record gives no customer, as Login does.
                if (customerInfo == null) return null;
                // String concatenation treats null as empty, so a missing last name gives "Ann "
                // with a trailing space rather than an error.
                string FullNameCustomer = customerInfo.FirstName + " " + customerInfo.LastName;
                HttpContext.Current.Session["CustomerName"] = FullNameCustomer;

                App.BO.Customer obj = new App.BO.Customer()
                {
                    CurrencyCodeString = customerInfo.CurrencyCode,
                    CustomerClassCodeString = customerInfo.CustomerClassCode,
                    FirstName = customerInfo.FirstName,
                    LabelName = customerInfo.LabelName,
                    LastName = customerInfo.LastName,
                    MasterCustomerId = customerInfo.MasterCustomerId,
                    RecordType = customerInfo.RecordType,
                    SubCustomerId = customerInfo.SubCustomerId
                };

                #region Save Customer Addresses and creditcards
                // The returned lists are discarded; these calls run only to fill the session
                // caches that later requests read.
                Personify_CustomerAddresss(masterid);
                Personify_CustomerCreditCards(masterid);
                #endregion
                #region Check if Customer is Member or Not
                // The check must run before the session read below, because it overwrites
                // "CustomerIsMember" with 1 or 2 on every call.
                Personify_CheckCustomerIsMember(masterid);
                if (HttpContext.Current.Session["CustomerIsMember"] != null)
                {
                    // The flag is stored as a boxed int, so ToString gives "1" or "2"; only "1"
                    // sets IsMember, and otherwise the default value is left as it is.
                    if (HttpContext.Current.Session["CustomerIsMember"].ToString() == "1")
                    {
                        obj.IsMember = true;
                    }
                }
                #endregion

                return obj;
            }
            catch (Exception)
            { throw; }
        }

        //Check customer if Member or non member

        private void Personify_CheckCustomerIsMember(string masterid)
        {
            #region Check if Customer is Member or not
            // A direct membership is any membership line shipped to this customer with status code
            // "A" whose cycle ends after the current local time.
            var result = SvcClient.Client.Context.OrderMembershipInfoViews.Where(o => o.ShipMasterCustomerId == masterid && (o.CycleEndDate > DateTime.Now && o.LineStatusCode == "A")).ToList();
            if (result.Count > 0)
            {
                HttpContext.Current.Session["CustomerIsMember"] = 1;
            }
            else
            {
                //Check if the employee has a membership under the employer
                var resultRelationships = SvcClient.Client.Context.CusRelationships.Where(o => o.MasterCustomerId == masterid && o.RelationshipType == "Employment" && o.RelationshipCode == "Employee" && o.ReciprocalCode == "Employer").ToList();
                if (resultRelationships.Count > 0)
                {
                    foreach (var item in resultRelationships)
                    {
                        // A relationship counts when it has begun and its end date is null,
                        // DateTime.MinValue (both mean open-ended) or not yet passed; for example,
                        // a begin date last year with EndDate null qualifies.
                        if (item.BeginDate <= DateTime.Now && (item.EndDate == DateTime.MinValue || item.EndDate == null || item.EndDate >= DateTime.Now))
                        {
                            // Uses the same active-membership test as above, applied to the
                            // employer's id; the first employer with a hit sets 1 and returns, so
                            // later relationships are not examined.
                            var resultEmployer = SvcClient.Client.Context.OrderMembershipInfoViews.Where(o => o.ShipMasterCustomerId == item.RelatedMasterCustomerId && (o.CycleEndDate > DateTime.Now && o.LineStatusCode == "A")).ToList();
                            if(resultEmployer.Count>0)
                            {
                                HttpContext.Current.Session["CustomerIsMember"] = 1;
                                return;
                            }
                        }
                    }
                }
                // Reached only when neither a direct nor an employer membership matched; 2 marks
                // the customer as a non-member for the check in SSOCustomerInfo.
                HttpContext.Current.Session["CustomerIsMember"] = 2;
            }
            #endregion
        }
        /// <summary>
        /// Returns the list stored in session under "CustomerCreditCards" when present; otherwise
        /// it stores the list it builds there, so later calls in the same session get that same
        /// list instance.
        /// </summary>
        public List<CreditCardDetails> Personify_CustomerCreditCards(string masterid)
        {
            List<CreditCardDetails> creditcards = new List<CreditCardDetails>();

            try
            {
                if (HttpContext.Current.Session["CustomerCreditCards"] == null)
                {
                    List<CreditCardDetails> customerCreditCards = new List<CreditCardDetails>();
                    foreach (CreditCardDetails item in customerCreditCards)
                    {
                        creditcards.Add(new CreditCardDetails()
                        {
                            EntityGUID = item.EntityGUID,
                            MasterCustomerId = item.MasterCustomerId,
                            SubCustomerId = item.SubCustomerId,
                            OrganizationId = item.OrganizationId,
                            OrganizationUnitId = item.OrganizationUnitId,
                            AddedBy = item.AddedBy,
                            ChangedBy = item.ChangedBy,
                            CreditCardType = item.CreditCardType,
                            PartialCardNumber = item.PartialCardNumber,
                            NameOnCard = item.NameOnCard,
                            ExpirationDate = item.ExpirationDate,
                            ReceiptTypeCodeString = item.ReceiptTypeCodeString
                        });

                    }
                    HttpContext.Current.Session["CustomerCreditCards"] = creditcards;
                }
                else
                {
                    // The cast throws InvalidCastException if anything other than a
                    // List<CreditCardDetails> was stored under this key.
                    creditcards = (List<CreditCardDetails>)HttpContext.Current.Session["CustomerCreditCards"];
                }
            }
            catch (Exception)
            { throw; }

            return creditcards;
        }
        /// <summary>
        /// Loads every address for the master id once per session, copies each field into a
        /// BO.Address, and derives billing-first and shipping-first orderings of the same full
        /// list.
        /// </summary>
        public App.BO.Addresses Personify_CustomerAddresss(string masterid)
        {
            App.BO.Addresses address = new Addresses();
            address.AddressList = new List<BO.Address>();
            try
            {

                // The cache is checked only by session key, not by masterid, so once it is filled
                // the stored addresses are returned whatever id is passed.
                if (HttpContext.Current.Session["CustomerAddresses"] == null)
                {
                    var list = SvcClient.Client.Context.AddressInfos.Where(c => c.MasterCustomerId == masterid).ToList();
                    foreach (PersonifyDataService.AddressInfo item in list)
                    {
                        App.BO.Address obj = new BO.Address()
                        {
                            Address1 = item.Address1,
                            Address2 = item.Address2,
                            Address3 = item.Address3,
                            Address4 = item.Address4,
                            AddressStatusCode = item.AddressStatusCode,
                            BillToFlag = item.BillToFlag,
                            City = item.City,
                            CompanyName = item.CompanyName,
                            ConfidentialFlag = item.ConfidentialFlag,
                            CountryCode = item.CountryCode,
                            CustomerAddressId = item.CustomerAddressId,
                            DirectoryFlag = item.DirectoryFlag,
                            FormattedAddress = item.FormattedAddress,
                            LabelName = item.LabelName,
                            PostalCode = item.PostalCode,
                            RecurFlag = item.RecurFlag,
                            SeasonalEndDate = item.SeasonalEndDate,
                            SeasonalStartDate = item.SeasonalStartDate,
                            ShipToFlag = item.ShipToFlag,
                            State = item.State,
                            AddressLabel = item.AddressLabel,
                            AddressTypeCodeString = item.AddressTypeCodeString,
                            AttentionLine = item.AttentionLine,
                            County = item.County,
                            FormattedDetail = item.FormattedDetail,
                            JobTitle = item.JobTitle,
                            MailStop = item.MailStop,
                            MasterCustomerId = item.MasterCustomerId,
                            OwnerMasterCustomer = item.OwnerMasterCustomer,
                            OwnerSubCustomer = item.OwnerSubCustomer,
                            PersonalLine = item.PersonalLine,
                            PrioritySeq = item.PrioritySeq,
                            SubCustomerId = item.SubCustomerId,
                            WebMobileDirectory = item.WebMobileDirectory
                        };
                        address.AddressList.Add(obj);
                    }
                    // Both lists hold every address, only reordered so that true flags come first;
                    // OrderByDescending is stable, so addresses with equal flags keep the order
                    // the query returned.
                    address.BillingAddresses = address.AddressList.OrderByDescending(x => x.BillToFlag).ToList();
                    address.ShippingAddresses = address.AddressList.OrderByDescending(x => x.ShipToFlag).ToList();
                    HttpContext.Current.Session["CustomerAddresses"] = address;
                }
                else
                {
                    // The cached object itself is returned, so any change a caller makes to its
                    // lists changes what the session holds.
                    address = (Addresses)HttpContext.Current.Session["CustomerAddresses"];
                }
            }
            catch (Exception)
            { throw; }
            return address;
        }
        /// <summary>
        /// Returns null without calling the service when the username is null or empty, and also
        /// when authentication fails or the returned id is not exactly two '|'-separated parts.
        /// </summary>
        public static CustomerOutputParameters Login(string username, string password)
        {
            App.DAL.Service.service service = new App.DAL.Service.service();

            service.Url = SSOWebReferenceURL;

            string Email = username;

            if (String.IsNullOrEmpty(Email) == false)
            {
                CustomerAuthenticateAndGetCustomerIdResult result = service.CustomerAuthenticateAndGetId(VendorUserName, VendorPassword, Email, password);
                if (result != null && result.Result && String.IsNullOrEmpty(result.CustomerId) == false)
                {
                    // The service returns the customer id as "master|sub"; for example "000123|0"
                    // gives MasterCustomerId "000123" and SubCustomerId 0, while "A|B|C" yields
                    // three parts and falls through to null.
                    string[] CustomerIdentifiers = result.CustomerId.Split('|');
                    if (CustomerIdentifiers != null && CustomerIdentifiers.Length == 2)
                    {
                        // Convert.ToInt32 throws FormatException if the part after '|' is not
                        // numeric, and that exception is not caught here.
                        CustomerOutputParameters customerOutputParameters = new CustomerOutputParameters()
                        {
                            Email = username,
                            MasterCustomerId = CustomerIdentifiers[0],
                            SubCustomerId = Convert.ToInt32(CustomerIdentifiers[1])
                        };

                        return customerOutputParameters;
                    }
                }
            }

            return null;
        }

        public static Boolean IsEmailInSSO(string Email)
        {
            App.DAL.Service.service service = new App.DAL.Service.service();

            service.Url = SSOWebReferenceURL;

            SSOCustomerGetResult result = service.SSOCustomerGetByEmail(VendorUserName, VendorPassword, Email);
            // A disabled account reports false even if the user exists, and a null result also
            // gives false.
            if (result != null && result.DisableAccountFlag == false)
            {
                return result.UserExists;
            }

            return false;
        }

        /// <summary>
        /// Uses the same lookup and disabled-account rule as IsEmailInSSO, but returns the user
        /// name, or an empty string instead of false.
        /// </summary>
        public static string UserNameFromEmail(string Email)
        {
            App.DAL.Service.service service = new App.DAL.Service.service();
            service.Url = SSOWebReferenceURL;
            SSOCustomerGetResult result = service.SSOCustomerGetByEmail(VendorUserName, VendorPassword, Email);
            if (result != null && result.DisableAccountFlag == false)
            {
                return result.UserName;
            }
            return string.Empty;
        }

        #region For Tickler Apps
        public static String GetVendorToken(string returnUrl)
        {
            App.DAL.Service.service service = new App.DAL.Service.service();

            service.Url = SSOWebReferenceURL;

            // The plaintext sent for encryption is the 17-digit timestamp from GetTimeStamp, a
            // '|', and then the return URL.
            VendorTokenEncryptResult result = service.VendorTokenEncrypt(VendorUserName, VendorPassword, VendorBlock, GetTimeStamp() + "|" + returnUrl);
            if (result != null && String.IsNullOrEmpty(result.VendorToken) == false)
            {
                return result.VendorToken;
            }

            return null;
        }
        #endregion

        /// <summary>
        /// Unlike the other overload, this one encrypts locally rather than through the service;
        /// the client it creates is configured but never called.
        /// </summary>
        public static String GetVendorToken(string returnUrl, string User, string Password, bool RememberMe)
        {
            App.DAL.Service.service service = new App.DAL.Service.service();

            service.Url = SSOWebReferenceURL;

            // The plaintext joins the timestamp, return URL, user, password and RememberMe with
            // '|'; Convert.ToString on a bool gives "True" or "False". VendorPassword is the hex
            // key and VendorBlock the hex IV.
            string result = Encrypt(GetTimeStamp() + "|" + returnUrl + "|" + User + "|" + Password + "|" + Convert.ToString(RememberMe), VendorPassword, VendorBlock);
            if (result != null && String.IsNullOrEmpty(result) == false)
            {
                return result;
            }

            return null;
        }

        #region Encrypt , decrypt function

        //Encrypt function            
        private static String Encrypt(string text, String password, String block)
        {
            SymmetricAlgorithm algorithm = null;
            MemoryStream memoryStream = null;
            CryptoStream cryptoStream = null;

            try
            {
                // RijndaelManaged defaults to a 128-bit block, CBC mode and PKCS7 padding; the key
                // must decode to 16, 24 or 32 bytes and the IV to 16, otherwise CreateEncryptor
                // throws.
                algorithm = new RijndaelManaged();
                // text.Length is only the initial capacity; the stream grows to fit the padded
                // ciphertext.
                memoryStream = new MemoryStream(text.Length);

                cryptoStream = new CryptoStream(memoryStream, algorithm.CreateEncryptor(FromHexaDecimal(password), FromHexaDecimal(block)), CryptoStreamMode.Write);

                //convert the string to a byte data 
                System.Text.ASCIIEncoding asen = new System.Text.ASCIIEncoding();
                // ASCIIEncoding replaces every non-ASCII character with '?', so such characters in
                // a URL or password do not survive encryption.
                byte[] bytes = asen.GetBytes(text);

                //Start the encription process
                cryptoStream.Write(bytes, 0, bytes.Length);

                // Closing the CryptoStream writes the final padded block; reading the buffer
                // before this would lose that block. MemoryStream.ToArray still works after the
                // stream is closed.
                cryptoStream.Close();
                return ToHexaDecimal(memoryStream.ToArray());
            }
            finally
            {
                // Clear releases the algorithm's key material whether or not encryption succeeded.
                algorithm.Clear();
                memoryStream.Close();
            }
        }

        //Converts a byte array to a hexadecimal string.
        private static String ToHexaDecimal(byte[] bytes)
        {
            // Null input gives an empty string rather than an exception.
            if (bytes == null) return "";

            StringBuilder hexString = new StringBuilder();
            int bytesLength = bytes.Length;
            for (int counter = 0; counter <= bytesLength - 1; counter++)
            {
                // "{0,2:x}" pads to width 2 with a space, which Replace turns into '0'; for
                // example byte 10 gives " a" and then "0a", and 255 gives "ff", always in
                // lowercase.
                hexString.Append(String.Format("{0,2:x}", bytes[counter]).Replace(" ", "0"));
            }

            return hexString.ToString();
        }

        //Converts a hexadecimal string to a byte array
        private static byte[] FromHexaDecimal(String hexadecimal)
        {
            // Null or empty input returns null rather than an empty array, so CreateEncryptor
            // receives a null key or IV.
            if (hexadecimal == null || hexadecimal.Length == 0)
                return null;
            bool hexLengthOdd = (hexadecimal.Length & 1) == 1;

            // Two hex digits make one byte, so odd lengths are rejected before any conversion.
            if (hexLengthOdd) throw new Exception("The hexadecimal string must have an even length (2 characters per byte).");

            int hexLength = hexadecimal.Length;
            byte[] bytes = new byte[Convert.ToInt32(hexLength / 2)];

            for (int hexCounter = 0; hexCounter <= hexLength - 2; hexCounter += 2)
            {
                string byteText = hexadecimal.Substring(hexCounter, 2);
                // Each pair is parsed as base 16, so "0aff" gives bytes 0x0a and 0xff; a non-hex
                // character makes Convert.ToByte throw FormatException.
                bytes[Convert.ToInt32(hexCounter / 2)] = Convert.ToByte(byteText, 16);
            }

            return bytes;
        }

        //Gets a number as two digits.
        private static String GetAsTwoDigits(int number)
        {
            // Width 2 pads with a space that becomes '0', so 7 gives "07"; values of 100 or more
            // are not truncated.
            return String.Format("{0,2:d}", number).Replace(" ", "0");
        }

        //Gets a number as three digits.
        private static String GetAsThreeDigits(int number)
        {
            // Same padding at width 3, so 5 milliseconds gives "005".
            return String.Format("{0,3:d}", number).Replace(" ", "0");
        }

        //Gets the time stamp
        private static String GetTimeStamp()
        {
            // Builds a fixed 17-digit local-time stamp: the year (four digits for current years),
            // then month, day, hour, minute and second as two digits each, then milliseconds as
            // three.
            StringBuilder timeStamp = new StringBuilder();
            DateTime currentTime = DateTime.Now;
            timeStamp.Append(currentTime.Year);
            timeStamp.Append(GetAsTwoDigits(currentTime.Month));
            timeStamp.Append(GetAsTwoDigits(currentTime.Day));
            timeStamp.Append(GetAsTwoDigits(currentTime.Hour));
            timeStamp.Append(GetAsTwoDigits(currentTime.Minute));
            timeStamp.Append(GetAsTwoDigits(currentTime.Second));
            timeStamp.Append(GetAsThreeDigits(currentTime.Millisecond));

            return timeStamp.ToString();
        }

        #endregion

        /// <summary>
        /// If GetVendorToken returns null, concatenation leaves vt empty rather than failing.
        /// </summary>
        public static String ConstructSSOURL(string strSSORedirectUrl)
        {
            string strCartToken = GetVendorToken(strSSORedirectUrl);
            string URLCart = SSOLoginURL + "?vi=" + VendorIdentifier + "&vt=" + strCartToken;
            return URLCart;
        }

        public static String ConstructSSOURLForAutoLogin(string strSSORedirectUrl, string UserId, string Password, bool RememberMe)
        {

            string strCartToken = GetVendorToken(strSSORedirectUrl, UserId, Password, RememberMe);
            // The token is saved in session under "token" before the URL is returned, so this
            // needs a current HttpContext.
            HttpContext.Current.Session["token"] = strCartToken;

            // This path adds its own "/" before AutoLogin.aspx, unlike SSOLoginURL, which adds
            // none before Login.aspx.
            string URLCart = SSO_BASE_URL + "/AutoLogin.aspx" + "?vi=" + VendorIdentifier + "&vt=" + strCartToken;

            return URLCart;
        }

        /// <summary>
        /// Returns the decrypted customer token, or null when the service returns no result or an
        /// empty token.
        /// </summary>
        public static String CustomerTokenDecrypt(string ct)
        {
            service service = new service();

            service.Url = SSOWebReferenceURL;

            CustomerTokenDecryptResult result = service.CustomerTokenDecrypt(VendorUserName, VendorPassword, VendorBlock, ct);
            if (result != null && String.IsNullOrEmpty(result.CustomerToken) == false)
            {
                service.CustomerTokenDecrypt(VendorUserName, VendorPassword, VendorBlock, ct);
                return result.CustomerToken;
            }

            return null;
        }

        public static String TIMSSCustomerIdentifierGet(string ct)
        {
            service service = new service();

            service.Url = SSOWebReferenceURL;

            // A null or empty token returns null without calling the service.
            if (String.IsNullOrEmpty(ct) == false)
            {
                TIMSSCustomerIdentifierGetResult result = service.TIMSSCustomerIdentifierGet(VendorUserName, VendorPassword, ct);
                if (result != null && String.IsNullOrEmpty(result.CustomerIdentifier) == false)
                {
                    return result.CustomerIdentifier;
                }
            }

            return null;
        }

        public static void LogoutUser(string ct)
        {
            service service = new service();

            service.Url = SSOWebReferenceURL;

            // The logout result is not examined, so callers learn of failure only through an
            // exception thrown by the service call.
            SSOCustomerLogoutResult result = service.SSOCustomerLogout(VendorUserName, VendorPassword, ct);
        }
    }

}
