/*
 * The catalog operations a product data source offers: code lookups, search, wish list,
 * favourites, recently viewed, related and umbrella products, reviews and sharing.
 */
using System;
using System.Collections.Generic;
using App.BO;
using App.DAL.PersonifyDataService;

namespace App.Interface
{
    public interface IProductsInterface
    {
        List<ApplicationCode> GetApplicationCodes();
        Items GetItems();
        /// <summary>
        /// Overloaded: a search string returns a list, which the example handles when empty, while
        /// an Int64 id returns one product.
        /// </summary>
        List<Product> GetProducts(string SearchCondition);
        Product GetProducts(Int64 ProductId);
        long GetParentProduct(Int64 ProductId);
        int SaveWishList(Int64 ProductId, string CustomerID, int OperationType);
        List<Product> GetWishListItems(string CustomerID);
        string UpdateQuanties(string StrOrderRef, string CustomerID);
        List<UmbrellaSubProduct> GetUmbrellProducts(Int64 ProductId);
        SubProductList GetSubProductDetails(Int64 ProductId);
        List<Product> GetRelatedItems(int productid);
        List<FavouriteProduct> GetFavouriteItems(string masterid);
        int RemoveFavouriteItem(string productid, string CustomerID);
        List<LastViewedProduct> GetRecentlyViewedItems(string masterid, int productid);
        /// <summary>
        /// Takes review text and a star rating as well as a sort direction, and returns a list of
        /// reviews.
        /// </summary>
        List<DORBENORReview> GetProductReviews(Identity identity, string comments, int productId, Int16 starRating, string SortDirection);
        ShareProduct GetProductDetails(Int64 ProductId);
        string StripHtmlTags(string source);
    }
}
