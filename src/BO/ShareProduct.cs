/*
 * The few Product fields sharing needs: id, name, both descriptions and image; GetProductDetails
 * returns one.
 */
namespace App.BO
{
    public class ShareProduct
    {
        public long ProductId { get; set; }
        public string ProductName { get; set; }
        public string ShortDescription { get; set; }
        public string LongDescription { get; set; }
        public string ProductImage { get; set; }
    }
}
