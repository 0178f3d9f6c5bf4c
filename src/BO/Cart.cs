/*
 * A session cart line: cart item id, product id, quantity and the Product.
 */
namespace App.BO
{
    public class Cart
    {
        public long WebCartItemId { get; set; }
        public long productID { get; set; }
        public int Quantity { get; set; }
        public Product product { get; set; }
    }
}
