/*
 * Runs clsProductsDAL against seeded data, going through the request session that the data layer
 * reads. Each test first writes what the calls need into context.Session: the signed-in customer
 * details, the token, or the order lines. It then checks listing, search, product detail, wish
 * list, stock, favourites, recently viewed and review results by exact ids and values. Several
 * tests change stored rows, so the expected numbers assume the seeded state. The wish-list test
 * removes what it added so that it can run again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using App.BO;
using App.DAL.Example;
using App.DAL.Providers;
using Xunit;

namespace App.DAL.Tests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so each test gets its own request context and
    /// DAL object from the two field initializers.
    /// </summary>
    public class ProductTests
    {
        /// <summary>
        /// The DAL takes the signed-in customer, the token and the order lines from this context's
        /// Session, so tests must set those keys before calling it.
        /// </summary>
        readonly HttpContext context = HostContext.NewRequest();
        readonly clsProductsDAL products = new clsProductsDAL();

        /// <summary>
        /// The customer info the SSO provider returns for this id goes under CustomerDetails. The
        /// DAL resolves the current customer from that key for SessionInfos, search results and the
        /// wish list.
        /// </summary>
        void SignIn(string masterCustomerId)
        {
            context.Session["CustomerDetails"] = new SSOProvider().SSOCustomerInfo(masterCustomerId);
        }

        [Fact]
        public void ItemsListFormatsWithJournalCategoriesTopicsAndTheSession()
        {
            SignIn("000000001001");
            // The token is never passed to GetItems, yet it must come back unchanged in
            // SessionInfos, which shows the DAL reads it from the session.
            context.Session["token"] = "t0ken";
            var items = products.GetItems();
            // Formats are expected in alphabetical order. Categories are not, so their order is
            // not produced by a sort.
            Assert.Equal(new[] { "Apparel", "Books", "Journal", "Kits", "Meetings", "Recordings" }, items.Formats.Select(f => f.Description));
            Assert.Equal(6, items.Formats.Single(f => f.Description == "Journal").FormatId);
            Assert.Equal(new[] { "Books", "Media", "Gifts" }, items.Categories.Select(c => c.CategoryName));
            Assert.Equal("GARDENING", items.Topics[1].TopicCode);
            // catID is a string, so it is compared with "1" rather than the number 1.
            Assert.Equal("1", items.Topics[1].catID);
            var session = items.SessionInfos.Single();
            Assert.Equal("000000001001", session.CustomerId);
            Assert.Equal("1", session.IsMember);
            Assert.Equal("Ann Member", session.CustomerName);
            Assert.Equal("t0ken", session.Token);
        }

        [Fact]
        public void SearchingMatchesTheProductTextAndMarksTheCustomersWishList()
        {
            SignIn("000000001001");
            // "garden" matches products 102 and 107. Only 102 is on this customer's wish list, so
            // only it is flagged.
            var found = products.GetProducts("garden");
            Assert.Equal(new long[] { 102, 107 }, found.Select(p => p.ProductId));
            Assert.True(found[0].IsInWishList);
            Assert.False(found[1].IsInWishList);
            Assert.Equal("BOOK", found[0].Format);
            Assert.Equal("GARDENING", found[0].TopicCode);
            Assert.Equal(new[] { 1, 4 }, found.Select(p => p.SortOrder));
            // The unflagged match reports a rating of 0 rather than a missing value.
            Assert.Equal(new[] { 4f, 0f }, found.Select(p => p.Rating));
            // The expected image URL is the image base, then "ProductImages//", then the product
            // id, then ".jpg".
            Assert.Equal("http://127.0.0.1:8731/ProductImages//102.jpg", found[0].ProductImage);
            // An empty term returns all eight listed products. A literal percent sign matches
            // nothing, so it does not work as a match-all.
            Assert.Equal(8, products.GetProducts("").Count);
            Assert.Empty(products.GetProducts("%"));

            // An umbrella product reports a price range instead of a single price. Here the range
            // is 18 to 20.
            var umbrella = products.GetProducts("T-Shirt").Single();
            Assert.True(umbrella.IsUmbrellaProduct);
            Assert.Equal(18f, umbrella.MinListPrice);
            Assert.Equal(20f, umbrella.MaxListPrice);
        }

        [Fact]
        public void AProductComesWithItsImagesAndComponents()
        {
            // Components come back in id order. Each one carries its quantity in the kit.
            var kit = products.GetProducts(107L);
            Assert.Equal("Starter Kit", kit.ProductName);
            Assert.Equal(12, kit.Discount);
            Assert.Equal(new[] { "Member's Handbook", "Garden Design Basics" }.Length, kit.Component.Count);
            Assert.Equal(new[] { 101, 102 }, kit.Component.Select(c => c.ComponentID));
            Assert.Equal(1, kit.Component[0].NoOfQtyInKit);

            var handbook = products.GetProducts(101L);
            Assert.Equal(new[] { "http://127.0.0.1:8731/ProductImages//101.jpg", "http://127.0.0.1:8731/ProductImages//101-back.jpg" }, handbook.ProductGalleryImgs);
            Assert.Empty(handbook.Component);
            // An unknown id gives back an empty product with ProductId 0, not null.
            Assert.Equal(0, products.GetProducts(999L).ProductId);

            var shared = products.GetProductDetails(101L);
            Assert.Equal("The complete guide to membership  more.", shared.LongDescription);
            Assert.Equal("Everything a member needs to know.", shared.ShortDescription);

            // Variant 106 resolves to parent 104. A product without a parent gives 0.
            Assert.Equal(104, products.GetParentProduct(106L));
            Assert.Equal(0, products.GetParentProduct(101L));
        }

        [Fact]
        public void TheWishListIsAddedToListedAndRemovedFrom()
        {
            SignIn("000000001002");
            // In SaveWishList, action 1 adds and action 2 removes. It returns 1 when a row changes
            // and 0 for a duplicate add or an unknown product such as 999.
            Assert.Equal(1, products.SaveWishList(101, "000000001002", 1));
            Assert.Equal(0, products.SaveWishList(101, "000000001002", 1));
            Assert.Equal(1, products.SaveWishList(108, "000000001002", 1));
            Assert.Equal(0, products.SaveWishList(999, "000000001002", 1));
            // The argument plays no part in the lookup. The list belongs to the customer signed in
            // through the session.
            var wished = products.GetWishListItems("ignored");
            Assert.Equal(new long[] { 101, 108 }, wished.Select(p => p.ProductId));
            Assert.True(wished.All(p => p.IsInWishList));
            Assert.Equal(1, products.SaveWishList(101, "000000001002", 2));
            Assert.Equal(new long[] { 108 }, products.GetWishListItems("ignored").Select(p => p.ProductId));
            // This removes 108 so that the customer's wish list is empty again for the next run.
            products.SaveWishList(108, "000000001002", 2);
        }

        [Fact]
        public void AnOrdersLinesLowerTheStockAndAreRecordedAsPurchases()
        {
            // Stock is read first so that the check after the update can be relative.
            var stock = products.GetProducts(109L).StockAvailable;
            // UpdateQuanties takes its lines from the OrderProducts session key and returns
            // "Updated". Each line lowers stock by its quantity and is recorded as a purchase that
            // later shows up in the favourites.
            context.Session["OrderProducts"] = new OrderSummary { Products = new List<CartProduct> { new CartProduct { ProductID = 109, Quantity = 3 } } };
            Assert.Equal("Updated", products.UpdateQuanties("W-TEST-1", "000000001002"));
            Assert.Equal(stock - 3, products.GetProducts(109L).StockAvailable);
            Assert.Equal(3, products.GetFavouriteItems("000000001002").Single(f => f.ProductId == 109).Quantity);
            context.Session["OrderProducts"] = null;
            // With no order in the session, nothing is updated and the result is null.
            Assert.Null(products.UpdateQuanties("W-TEST-2", "000000001002"));
        }

        [Fact]
        public void VariantsOptionsAndRelatedItemsAreListed()
        {
            var variants = products.GetUmbrellProducts(104);
            // The variants of umbrella 104 come back as 105, 106, 111. A variant without gallery
            // images has a null gallery, not an empty one.
            Assert.Equal(new long[] { 105, 106, 111 }, variants.Select(v => v.ProductId));
            Assert.Equal(new[] { "http://127.0.0.1:8731/ProductImages//106.jpg" }, variants[1].ProductGalleryImgs);
            Assert.Null(variants[2].ProductGalleryImgs);

            var details = products.GetSubProductDetails(104);
            // Sub-products keep the order S, L, M. Both option lists are alphabetical: option 1 by
            // description and option 2 by code.
            Assert.Equal(new[] { "S", "L", "M" }, details.UmbrellaSubProducts.Select(v => v.Option1Subcode));
            Assert.Null(details.UmbrellaSubProducts[2].ProductGalleryImgs);
            Assert.Equal(30, details.UmbrellaSubProducts[0].StockAvailable);
            Assert.Equal(new[] { "Large", "Medium", "Small" }, details.SubProductOption01.Select(o => o.OptionMasterListDescription));
            Assert.Equal(new[] { "BLUE", "RED" }, details.SubProductOption02.Select(o => o.OptionMasterListCode));
            // A product that is not an umbrella gives an empty sub-product list, not null.
            Assert.Empty(products.GetSubProductDetails(101).UmbrellaSubProducts);

            var related = products.GetRelatedItems(101);
            Assert.Equal(new long[] { 102, 107 }, related.Select(p => p.ProductId));
            Assert.IsType<LastViewedProduct>(related[0]);
        }

        [Fact]
        public void FavouritesAreThePurchasesAndRecentViewsAreRecorded()
        {
            var favourites = products.GetFavouriteItems("000000001001");
            Assert.Contains(favourites, f => f.ProductId == 103 && f.Quantity == 1 && f.LastPurchasedDate == new DateTime(2026, 6, 1, 12, 0, 0));
            Assert.Equal(3, favourites.Single(f => f.ProductId == 101).Quantity);
            // Removal takes the product id as a string. It returns 1 when a row goes and 0 when
            // nothing is left to remove.
            Assert.Equal(1, products.RemoveFavouriteItem("103", "000000001001"));
            Assert.Equal(0, products.RemoveFavouriteItem("103", "000000001001"));
            Assert.DoesNotContain(products.GetFavouriteItems("000000001001"), f => f.ProductId == 103);

            // Each call records the view and then returns the list newest first, so 102 comes
            // before 101.
            products.GetRecentlyViewedItems("000000001003", 101);
            var viewed = products.GetRecentlyViewedItems("000000001003", 102);
            Assert.Equal(new long[] { 102, 101 }, viewed.Select(p => p.ProductId).Take(2));
            Assert.True(viewed[0].LastViewedDate > DateTime.Now.AddMinutes(-5));
        }

        [Fact]
        public void ReviewsAreCreatedThenListedInTheOrderAsked()
        {
            var carl = new Identity { IsLoggedIn = true, MasterCustomerId = "000000001003", SubCustomerId = 0, CustomerName = "Carl Guest" };
            // Non-empty review text with a rating saves a review and then lists the reviews with
            // that one first under "Newest".
            var listed = products.GetProductReviews(carl, "Worth it.", 102, 2, "Newest");
            Assert.Equal("Worth it.", listed[0].Review);
            Assert.Equal("Carl Guest", listed[0].Name);
            Assert.True(listed[0].ProductStarRatingId > 4);
            // Null or empty text only lists. "Highest Rating" sorts descending and "Lowest Rating"
            // ascending.
            Assert.Equal(new[] { 4, 2 }, products.GetProductReviews(carl, null, 102, 0, "Highest Rating").Select(r => r.Rating));
            Assert.Equal(new[] { 3, 4, 5 }, products.GetProductReviews(carl, "", 101, 0, "Lowest Rating").Select(r => r.Rating));
            // With no identity nothing is listed, and the call returns null.
            Assert.Null(products.GetProductReviews(null, null, 101, 0, "Newest"));
        }
    }
}
