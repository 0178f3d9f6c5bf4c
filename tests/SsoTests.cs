/*
 * Checks the static and instance SSOProvider calls against a running SSO service and its account
 * data. The tests cover password login, account lookup by email, login URLs whose vt parameter is
 * hex-encoded encrypted text, and an auto-login round trip. That round trip yields a customer
 * token, and logging out invalidates it. The constructor makes a fresh request context because
 * auto-login stores its token in HttpContext.Current.Session. Decrypt uses the same key and block
 * so the tests can read back each payload.
 */
using System;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using App.DAL.Example;
using App.DAL.Providers;
using Xunit;

namespace App.DAL.Tests
{
    public class SsoTests
    {
        /// <summary>
        /// Output from the static calls decrypts with these values, so they match the provider's
        /// own settings. The instance calls pass them explicitly.
        /// </summary>
        const string VendorKey = "8D3A2F1C5B6E7A90C1D2E3F405162738";
        const string VendorBlock = "0F1E2D3C4B5A69788796A5B4C3D2E1F0";

        public SsoTests()
        {
            HostContext.NewRequest();
        }

        [Fact]
        public void LoginGivesTheCustomersIdsOnlyForTheRightPassword()
        {
            // A correct password yields the customer's ids. A wrong one yields null.
            var customer = SSOProvider.Login("ann.member@example.com", "Secret#1");
            Assert.Equal("000000001001", customer.MasterCustomerId);
            Assert.Equal(0, customer.SubCustomerId);
            Assert.Equal("ann.member@example.com", customer.Email);
            Assert.Null(SSOProvider.Login("ann.member@example.com", "wrong"));
        }

        [Fact]
        public void AnEmailCountsOnlyForAnEnabledAccount()
        {
            Assert.True(SSOProvider.IsEmailInSSO("bob.employee@example.com"));
            Assert.Equal("bobe", SSOProvider.UserNameFromEmail("bob.employee@example.com"));
            // A disabled account counts as absent: the lookup is false and the user name is empty.
            Assert.False(SSOProvider.IsEmailInSSO("dora.disabled@example.com"));
            Assert.Equal(string.Empty, SSOProvider.UserNameFromEmail("dora.disabled@example.com"));
            Assert.False(SSOProvider.IsEmailInSSO("nobody@example.com"));
        }

        [Fact]
        public void LoginUrlsCarryTheVendorTokenOfTheReturnUrl()
        {
            var url = SSOProvider.ConstructSSOURL("http://shop.test/cart");
            Assert.StartsWith("http://127.0.0.1:8732/SSO/Login.aspx?vi=7&vt=", url);
            var plain = Decrypt(url.Substring(url.IndexOf("vt=") + 3));
            // The static overload's payload is seventeen digits, a pipe, then the return URL. The
            // instance overload encrypts only the return URL.
            Assert.Matches(@"^\d{17}\|http://shop.test/cart$", plain);

            var instanceUrl = new SSOProvider().ConstructSSOURL("http://sso.test/Login.aspx", "http://shop.test/home", VendorKey, VendorBlock, "7", "SHOPVENDOR");
            Assert.Equal("http://shop.test/home", Decrypt(instanceUrl.Substring(instanceUrl.IndexOf("vt=") + 3)));
        }

        [Fact]
        public void AutoLoginSignsInAndLogoutEndsTheToken()
        {
            var url = SSOProvider.ConstructSSOURLForAutoLogin("http://shop.test/back", "annm", "Secret#1", true);
            // Auto-login also stores the vt value in the session token key. Its payload ends with
            // the return URL, user, password and flag, all separated by pipes.
            Assert.Equal(url.Substring(url.IndexOf("vt=") + 3), HttpContext.Current.Session["token"]);
            Assert.EndsWith("|http://shop.test/back|annm|Secret#1|True", Decrypt((string)HttpContext.Current.Session["token"]));

            var token = SignIn(url);
            // The identifier comes back as master id and sub id joined by a pipe. After logout it
            // is null.
            Assert.Equal("000000001001|0", SSOProvider.TIMSSCustomerIdentifierGet(token));
            SSOProvider.LogoutUser(token);
            Assert.Null(SSOProvider.TIMSSCustomerIdentifierGet(token));

            token = SignIn(url);
            new SSOProvider().SSOCustomerLogout("SHOPVENDOR", VendorKey, token);
            Assert.Null(SSOProvider.TIMSSCustomerIdentifierGet(token));
        }

        /// <summary>
        /// The service answers with a redirect to the return path. Its ct query value decrypts to
        /// the customer token.
        /// </summary>
        static string SignIn(string autoLoginUrl)
        {
            using (var response = Get(autoLoginUrl))
            {
                Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
                var location = new Uri(response.Headers["Location"]);
                Assert.Equal("/back", location.AbsolutePath);
                return SSOProvider.CustomerTokenDecrypt(HttpUtility.ParseQueryString(location.Query)["ct"]);
            }
        }

        static HttpWebResponse Get(string url)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            // Redirects are not followed so that the 302 and its Location can be inspected. Error
            // statuses raise WebException, and the response inside it is returned instead.
            request.AllowAutoRedirect = false;
            try { return (HttpWebResponse)request.GetResponse(); }
            catch (WebException ex) { return (HttpWebResponse)ex.Response; }
        }

        static string Decrypt(string hex)
        {
            // Each pair of hex characters becomes one byte.
            Func<string, byte[]> bytes = h => Enumerable.Range(0, h.Length / 2).Select(i => Convert.ToByte(h.Substring(i * 2, 2), 16)).ToArray();
            var cipher = bytes(hex);
            using (var aes = new RijndaelManaged())
                return Encoding.ASCII.GetString(aes.CreateDecryptor(bytes(VendorKey), bytes(VendorBlock)).TransformFinalBlock(cipher, 0, cipher.Length));
        }
    }
}
