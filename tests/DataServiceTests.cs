/*
 * Tests the data-access layer against the test services. It covers SvcClient, which posts named
 * operations and creates, saves, queries and deletes entities, and DataProvider, which loads
 * product details, builds and caches the catalogue DataSet and handles reviews. It also covers the
 * reference data and customer details that OrderProvider, clsProductsDAL and SSOProvider fetch and
 * keep in Application, Cache or Session. Each test gets a fresh request context from HostContext,
 * and the assertions check both the values returned and what was left in those stores.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Net;
using System.Web;
using App.BO;
using App.DAL.PersonifyDataService;
using App.DAL.Example;
using App.DAL.Providers;
using Xunit;

namespace App.DAL.Tests
{
    public class DataServiceTests
    {
        readonly HttpContext context = HostContext.NewRequest();

        [Fact]
        public void SvcClientPostsOperationsAndCreatesSavesQueriesAndDeletesEntities()
        {
            // Post sends an operation by name with its input object and returns the typed output;
            // a search for the keyword is expected to list products 102 and 107.
            var listing = SvcClient.Client.Post<ProductListingOutput>("GetProductListing", new ProductListingInput { SearchKeyword = "garden" });
            Assert.Equal(new int?[] { 102, 107 }, listing.ListingItems.Select(i => i.ProductID));

            // Create is expected to return an entity that already has an id before Save is called.
            var item = SvcClient.Client.Create<WebShoppingCartItem>();
            Assert.True(item.WebShoppingCartItemId > 0);
            item.AnonymousUserId = "svcclient-test";
            item.ProductId = 103;
            item.Quantity = 2;
            Assert.Equal(2, SvcClient.Client.Save<WebShoppingCartItem>(item).Quantity);
            var saved = SvcClient.Client.Context.WebShoppingCartItems.Where(w => w.AnonymousUserId == "svcclient-test").ToList();
            Assert.Equal(new[] { item.WebShoppingCartItemId }, saved.Select(w => w.WebShoppingCartItemId));
            // Context returns the same instance each time, so queries and changes share one data
            // context.
            Assert.Same(SvcClient.Client.Context, SvcClient.Client.Context);
            SvcClient.Client.Delete<WebShoppingCartItem>(item);
            Assert.Empty(SvcClient.Client.Context.WebShoppingCartItems.Where(w => w.AnonymousUserId == "svcclient-test").ToList());

            // An error reported by the service comes out as a plain Exception whose message is the
            // service's text, here for a rating outside 1 to 5.
            var error = Assert.Throws<Exception>(() => SvcClient.Client.Post<ProductStarRatingIdParam>("ProductStarRatingAddNew",
                new ProductStarRatingAddNewInput { ProductId = 101, MasterCustomerId = "000000001001", StarRating = 9 }));
            Assert.Equal("The star rating must be from 1 to 5.", error.Message);

            // A client pointed at the image path gets an HTTP error for a missing file; the
            // WebException is kept as InnerException with ProtocolError status.
            var notFound = Assert.Throws<Exception>(() => new ClientOf(ConfigurationManager.AppSettings["ImagePath"]).Post<object>("missing.png", null));
            Assert.Equal(WebExceptionStatus.ProtocolError, ((WebException)notFound.InnerException).Status);
            // Nothing listens on port 1 of the loopback address, so the connection fails, and the
            // wrapping exception still carries a message.
            var down = Assert.Throws<Exception>(() => new ClientOf("http://127.0.0.1:1/").Post<object>("GetProductListing", null));
            Assert.Equal(WebExceptionStatus.ConnectFailure, ((WebException)down.InnerException).Status);
            Assert.NotEmpty(down.Message);
        }

        /// <summary>
        /// Lets a test aim the client at another base address by setting ServiceUri.
        /// </summary>
        class ClientOf : SvcClient
        {
            public ClientOf(string serviceUrl) { ServiceUri = new Uri(serviceUrl); }
        }

        [Fact]
        public void ProductDetailsComeFromTheServiceAndAnUnknownProductGivesNull()
        {
            // Product 101 comes back with its member price and cart tag; an id the service does
            // not know gives null rather than an exception.
            var product = new DataProvider().Personify_ProductDetails(101);
            Assert.Equal("The Member's Handbook", product.ProductName);
            Assert.Equal(20.00m, product.MemberPrice);
            Assert.Equal("Handbook", product.ShoppingCartTag);
            Assert.Null(new DataProvider().Personify_ProductDetails(999));
        }

        [Fact]
        public void TheCatalogueIsBuiltCachedAndRefreshed()
        {
            var provider = new DataProvider();
            // Called twice: the second call must still leave ten product rows, not duplicate them.
            provider.RetriveData();
            provider.RetriveData();
            // The catalogue is kept in the HTTP cache as one DataSet with product, format, image,
            // category, topic and link tables.
            var catalogue = (DataSet)context.Cache["GARMENIXTempDB"];
            Assert.Equal(10, catalogue.Tables["Product"].Rows.Count);
            Assert.Equal(new[] { "BOOK", "DVD", "APPAREL", "KIT" }, catalogue.Tables["Format"].Rows.Cast<DataRow>().Select(r => (string)r["Description"]));
            Assert.Equal(10, catalogue.Tables["ProductFormat"].Rows.Cast<DataRow>().Select(r => r["ID"]).Distinct().Count());
            Assert.Equal("102.jpg", catalogue.Tables["ProductImage"].Select("ProductID = 102")[0]["ImagePath"]);
            Assert.Equal(new[] { "BOOKS", "MEDIA", "GIFTS" }, catalogue.Tables["Category"].Rows.Cast<DataRow>().Select(r => (string)r["Code"]));
            // Ids in the link tables are compared as strings, hence the quoted filter values;
            // category 1 is expected to have five products.
            Assert.Equal(5, catalogue.Tables["ProductCategory"].Select("CategoryID = '1'").Length);
            // A topic row's Count should match its ProductTopic links: 2 for gardening, products
            // 102 and 110.
            var gardening = catalogue.Tables["Topic"].Select("Code = 'GARDENING'")[0];
            Assert.Equal(2, gardening["Count"]);
            Assert.Equal(new[] { "102", "110" }, catalogue.Tables["ProductTopic"].Select("TopicID = '" + gardening["ID"] + "'").Select(r => (string)r["ProductID"]));

            // RefreshData must replace the cached DataSet with a newly built one that holds the
            // same ten products.
            provider.RefreshData();
            Assert.NotSame(catalogue, context.Cache["GARMENIXTempDB"]);
            Assert.Equal(10, ((DataSet)context.Cache["GARMENIXTempDB"]).Tables["Product"].Rows.Count);
        }

        [Fact]
        public void ReviewsAreCreatedFlaggedSortedAndPaged()
        {
            var provider = new DataProvider();
            var ann = new Identity { IsLoggedIn = true, MasterCustomerId = "000000001001", SubCustomerId = 0, CustomerName = "Ann Member" };
            // A new review gets an id above 4, and a rating of 9 is refused with 0; flagging
            // returns 1 for a review that exists and 0 for an unknown review flagged by a
            // signed-out identity.
            var id = provider.CreateReview(ann, "Great recording.", 103, 5);
            Assert.True(id > 4);
            Assert.Equal(0, provider.CreateReview(ann, "Out of range.", 103, 9));
            Assert.Equal(1, provider.FlagReview(ann, id.Value));
            Assert.Equal(0, provider.FlagReview(new Identity(), 9999));

            int total;
            decimal average;
            // Product 101 has three ratings that average 4.0; with a page size of 2, the highest
            // sort gives 5 and 4 and the lowest gives 3 and 4, while total counts all three
            // whatever the page.
            Assert.Equal(new[] { 5, 4 }, provider.GetReviews("101", 2, 0, "Highest Rating", out total, out average).Select(r => r.Rating));
            Assert.Equal(3, total);
            Assert.Equal(4.0m, average);
            Assert.Equal(new[] { 3, 4 }, provider.GetReviews("101", 2, 0, "Lowest Rating", out total, out average).Select(r => r.Rating));
            // With the Newest sort and these paging arguments, the expected ids are 1 then 3.
            var newestFirst = provider.GetReviews("101", 2, 1, "Newest", out total, out average);
            Assert.Equal(new long[] { 1, 3 }, newestFirst.Select(r => r.ProductStarRatingId));
            Assert.Equal("Clear and useful.", newestFirst[0].Review);
            // A product without reviews gives an empty list and a total of 0.
            Assert.Empty(provider.GetReviews("104", 10, 0, "Newest", out total, out average));
            Assert.Equal(0, total);
        }

        [Fact]
        public void ReferenceDataComesFromTheServiceAndIsCached()
        {
            var orders = new OrderProvider();
            // Countries are cached in Application state, so the list returned is the same object
            // that is stored there.
            var countries = (List<Countries>)orders.GetCountries();
            Assert.Equal(new[] { "USA", "CAN" }, countries.Select(c => c.CountryCode));
            Assert.Same(countries, context.Application["Countries"]);
            Assert.Contains(((List<States>)orders.GetStates()), s => s.CountryCodeString == "CAN" && s.StateDescription == "Ontario");

            var featured = (ProductMarketingOutput)orders.GetFeaturedProduct();
            Assert.Equal(new int?[] { 101, 102, 103, 107 }, featured.ListingItems.Select(p => p.ProductID));

            // Without arguments, all ship-via codes are returned and cached in Application; with
            // an address id and a flag, the list is narrowed for that address, and an unknown
            // address gives an empty list.
            Assert.Equal(new[] { "UPS", "FEDEX", "POST", "FREE" }, orders.GetShipViaCodesForOrderCheckout().Select(c => c.Code));
            Assert.Same(context.Application["ShipViaCodes"], orders.GetShipViaCodesForOrderCheckout());
            Assert.Equal(new[] { "UPS", "FEDEX" }, orders.GetShipViaCodesForOrderCheckout(5001, false).Select(c => c.Code));
            Assert.Equal(new[] { "FEDEX", "POST", "FREE" }, orders.GetShipViaCodesForOrderCheckout(5004, true).Select(c => c.Code));
            Assert.Equal("Canada Post", orders.GetShipViaCodesForOrderCheckout(5004, false)[1].Description);
            Assert.Empty(orders.GetShipViaCodesForOrderCheckout(9999, false));

            // The application codes are cached in the session under SystemCodes.
            var codes = new clsProductsDAL().GetApplicationCodes();
            Assert.Equal(new[] { "BOOK", "DVD", "APPAREL", "KIT" }, codes.Select(c => c.Code));
            Assert.Same(codes, context.Session["SystemCodes"]);
        }

        [Fact]
        public void CustomerInfoLoadsTheCustomerAddressesAndMembership()
        {
            var sso = new SSOProvider();
            // Loading a customer also puts the customer's name and the billing and shipping
            // addresses in session.
            var ann = sso.SSOCustomerInfo("000000001001");
            Assert.Equal("Member", ann.LastName);
            Assert.True(ann.IsMember);
            Assert.Equal("Ann Member", context.Session["CustomerName"]);
            var addresses = (Addresses)context.Session["CustomerAddresses"];
            Assert.Equal(5001, addresses.BillingAddresses[0].CustomerAddressId);
            Assert.Equal(5002, addresses.ShippingAddresses[0].CustomerAddressId);

            // Each further customer is loaded in a new request, and the checks read
            // HttpContext.Current because the context field still holds the first request.
            HostContext.NewRequest();
            Assert.True(sso.SSOCustomerInfo("000000001002").IsMember);
            // The session's CustomerIsMember value is expected to be 1 for a member and 2 for a
            // non-member.
            Assert.Equal(1, HttpContext.Current.Session["CustomerIsMember"]);

            HostContext.NewRequest();
            Assert.False(sso.SSOCustomerInfo("000000001003").IsMember);
            Assert.Equal(2, HttpContext.Current.Session["CustomerIsMember"]);
        }
    }
}
