// Stand-in for the sign-in (SSO) web service and its AutoLogin.aspx page, on 127.0.0.1: the SOAP
// operations that src/Providers/SSOProvider.cs calls (namespace http://TIMSSSSO/webservice), over
// the accounts file and the vendor settings in Sso.exe.config.
using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Stubs;
using System.Xml.Linq;

namespace Sso
{
    public static class Program
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ws = "http://TIMSSSSO/webservice";
        static readonly string VendorUsername = ConfigurationManager.AppSettings["VendorUsername"];
        static readonly string VendorPassword = ConfigurationManager.AppSettings["VendorPassword"];
        static readonly string VendorBlock = ConfigurationManager.AppSettings["VendorBlock"];
        static readonly string VendorIdentifier = ConfigurationManager.AppSettings["VendorIdentifier"];
        static XElement[] accounts;
        // Signed-in customers: customer token -> "master|sub".
        static readonly ConcurrentDictionary<string, string> Sessions = new ConcurrentDictionary<string, string>();

        public static void Main(string[] args)
        {
            var here = AppDomain.CurrentDomain.BaseDirectory;
            accounts = XDocument.Load(Path.Combine(here, ConfigurationManager.AppSettings["AccountsFile"])).Root.Elements("account").ToArray();
            Stubs.HttpServer.Run(ConfigurationManager.AppSettings["Prefix"], request =>
            {
                lock (Sessions)
                    return request.Path.EndsWith("/AutoLogin.aspx", StringComparison.OrdinalIgnoreCase) ? AutoLogin(request) : Answer(request);
            });
        }

        static HttpResponse Answer(HttpRequest request)
        {
            var operation = XDocument.Parse(request.Text).Root.Element(Soap + "Body").Elements().First();
            Func<string, string> arg = field => (string)operation.Element(Ws + field);
            if (arg("vendorUsername") != VendorUsername || arg("vendorPassword") != VendorPassword)
            {
                var fault = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "The vendor is not authorized."));
                return new HttpResponse(500, "text/xml; charset=utf-8", Envelope(fault));
            }
            var name = operation.Name.LocalName;
            XElement account;
            string identifier;
            object[] result;
            switch (name)
            {
                case "CustomerAuthenticateAndGetId":
                    account = Find(arg("customerUserName"));
                    var valid = account != null && (string)account.Attribute("Password") == arg("customerPassword");
                    result = new object[] { Field("Result", valid ? "true" : "false"), valid ? Field("CustomerId", (string)account.Attribute("CustomerId")) : null };
                    break;
                case "SSOCustomerGetByEmail":
                    account = accounts.FirstOrDefault(a => string.Equals((string)a.Attribute("Email"), arg("EmailAddress"), StringComparison.OrdinalIgnoreCase));
                    result = account == null
                        ? new object[] { Field("UserExists", "false"), Field("DisableAccountFlag", "false") }
                        : new object[] { Field("UserExists", "true"), Field("UserName", (string)account.Attribute("UserName")), Field("DisableAccountFlag", (string)account.Attribute("Disabled")) };
                    break;
                case "VendorTokenEncrypt":
                    result = new object[] { Field("VendorToken", Encrypt(arg("url"), arg("vendorPassword"), arg("vendorBlock"))) };
                    break;
                case "CustomerTokenDecrypt":
                    result = new object[] { Field("CustomerToken", Decrypt(arg("customerToken"), arg("vendorPassword"), arg("vendorBlock"))) };
                    break;
                case "TIMSSCustomerIdentifierGet":
                    result = new object[] { Sessions.TryGetValue(arg("customerToken") ?? "", out identifier) ? Field("CustomerIdentifier", identifier) : null };
                    break;
                case "SSOCustomerLogout":
                    result = new object[] { Field("Result", Sessions.TryRemove(arg("customerToken") ?? "", out identifier) ? "true" : "false") };
                    break;
                default:
                    return new HttpResponse(500, "text/plain", "The stand-in has no operation " + name + ".");
            }
            var response = new XElement(Ws + (name + "Response"), new XElement(Ws + (name + "Result"), result));
            return new HttpResponse(200, "text/xml; charset=utf-8", Envelope(response));
        }

        /// <summary>
        /// Decrypts the vendor token (time stamp|return URL|user|password|remember me), signs the
        /// customer in and sends them back to the return URL with their encrypted customer token.
        /// </summary>
        static HttpResponse AutoLogin(HttpRequest request)
        {
            var query = request.Query;
            string[] parts = null;
            if (query["vi"] == VendorIdentifier)
            {
                try { parts = Decrypt(query["vt"], VendorPassword, VendorBlock).Split('|'); }
                catch (CryptographicException) { }
            }
            if (parts == null || parts.Length < 5)
            {
                return new HttpResponse(400, "text/plain", "The vendor token is not valid.");
            }
            var account = Find(parts[2]);
            if (account == null || (string)account.Attribute("Password") != parts[3])
            {
                return new HttpResponse(401, "text/plain", "The user name or password is incorrect.");
            }
            var token = Guid.NewGuid().ToString("N");
            Sessions[token] = (string)account.Attribute("CustomerId");
            var returnUrl = parts[1];
            var redirect = new HttpResponse(302, "text/plain", "");
            redirect.Headers["Location"] = returnUrl + (returnUrl.Contains("?") ? "&" : "?") + "ct=" + Encrypt(token, VendorPassword, VendorBlock);
            return redirect;
        }

        /// <summary>An enabled account by e-mail address or user name.</summary>
        static XElement Find(string login)
        {
            return accounts.FirstOrDefault(a => (string)a.Attribute("Disabled") != "true"
                && (string.Equals((string)a.Attribute("Email"), login, StringComparison.OrdinalIgnoreCase) || (string)a.Attribute("UserName") == login));
        }

        static XElement Field(string name, string value)
        {
            return new XElement(Ws + name, value);
        }

        static string Envelope(XElement body)
        {
            return new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body))).ToString();
        }

        // The vendor-token cipher: AES (CBC) with the vendor password as key and the vendor block as
        // IV, both in hex, over ASCII text; the token is the cipher text in hex.
        static string Encrypt(string text, string password, string block)
        {
            using (var aes = new RijndaelManaged())
            using (var encryptor = aes.CreateEncryptor(FromHex(password), FromHex(block)))
            {
                var bytes = Encoding.ASCII.GetBytes(text);
                return string.Concat(encryptor.TransformFinalBlock(bytes, 0, bytes.Length).Select(b => b.ToString("x2")));
            }
        }

        static string Decrypt(string hex, string password, string block)
        {
            using (var aes = new RijndaelManaged())
            using (var decryptor = aes.CreateDecryptor(FromHex(password), FromHex(block)))
            {
                var bytes = FromHex(hex);
                return Encoding.ASCII.GetString(decryptor.TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }

        static byte[] FromHex(string hex)
        {
            return Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();
        }
    }
}
