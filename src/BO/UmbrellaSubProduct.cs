/*
 * One choice under an umbrella product, with Product's display, price, stock and rating fields but
 * no code, format or category; Option1Subcode and Option2Subcode hold its two option codes as
 * strings. Prices are float as in Product.
 */
namespace App.BO
{
    public class UmbrellaSubProduct
    {
        public long ProductId { get; set; }
        public string ProductName { get; set; }
        public float Price { get; set; }
        public float MemberPrice { get; set; }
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
        public bool IsCustom { get; set; }
        public string Option1Subcode { get; set; }
        public string Option2Subcode { get; set; }
    }
}
