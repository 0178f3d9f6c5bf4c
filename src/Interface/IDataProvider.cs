/*
 * Review and product-detail operations over a data source; GetReviews returns one page of pageSize
 * entries from startIndex and hands back a total count and an average rating through out
 * parameters.
 */
using System.Collections.Generic;
using App.BO;
using App.DAL.Entities;

namespace App.Interface
{
    public interface IDataProvider
    {
        void RefreshData();
        void RetriveData();
        ServiceProduct Personify_ProductDetails(int? productID);
        int FlagReview(Identity identity, long productStarRatingId);
        long? CreateReview(Identity identity, string comments, int productId, short starRating);
        List<DORBENORReview> GetReviews(string productId, int pageSize, int startIndex, string sort, out int totalCount, out decimal averageRating);
    }
}
