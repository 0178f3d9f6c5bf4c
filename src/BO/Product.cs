/*
 * A catalog product as lists and detail pages use it: names, texts and images, list and member
 * prices with their ranges, stock, rating, flags for how it may be sold, and its formats,
 * categories and topics as strings.
 */
using System.Collections.Generic;

namespace App.BO
{
    public class Product
    {
        public long ProductId { get; set; }
        public string ProductName { get; set; }
        public string ProductCode { get; set; }
        public string Format { get; set; }
        public string SubSystem { get; set; }
        /// <summary>
        /// Prices are float, while cart and order amounts elsewhere are decimal; the example prints
        /// Price and MemberPrice with two decimals.
        /// </summary>
        public float Price { get; set; }
        public float MemberPrice { get; set; }
        public float MinListPrice { get; set; }
        public float MaxListPrice { get; set; }
        public float MinMemberPrice { get; set; }
        public float MaxMemberPrice { get; set; }
        public int Discount { get; set; }
        public string CartDescription { get; set; }
        public string ShortDescription { get; set; }
        public string LongDescription { get; set; }
        public int StockAvailable { get; set; }
        public int AvailableQty { get; set; }
        public string ProductImage { get; set; }
        public string[] ProductGalleryImgs { get; set; }
        public float Rating { get; set; }
        public int RatingCount { get; set; }
        public bool IsMemberOnly { get; set; }
        public bool IsInWishList { get; set; }
        public bool IsUmbrellaProduct { get; set; }
        public long ParentProductId { get; set; }
        public bool IsFeatureProduct { get; set; }
        public bool BackorderAvailable { get; set; }
        public bool Discontinued { get; set; }
        public bool IsCustom { get; set; }
        public bool NoAddToCartFlag { get; set; }
        public int SortOrder { get; set; }
        /// <summary>
        /// Formats, Categories and Topics are single strings here, whereas Items holds them as
        /// lists of objects.
        /// </summary>
        public string Formats { get; set; }
        public string Categories { get; set; }
        public string Topics { get; set; }
        public string TopicCode { get; set; }
        public string TopicCategoryIds { get; set; }
        public string Option1 { get; set; }
        public string Option2 { get; set; }
        /// <summary>
        /// Component, singular in name, is a list of Components.
        /// </summary>
        public List<Components> Component { get; set; }
    }
}
