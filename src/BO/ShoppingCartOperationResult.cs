/*
 * Success flag and message from a cart call; after AddItemToCart the example parses Message as the
 * new cart item's id.
 */
namespace App.BO
{
    public class ShoppingCartOperationResult
    {
        public ShoppingCartOperationResult(bool success, string message)
        {
            Success = success;
            Message = message;
        }

        public bool Success { get; set; }
        public string Message { get; set; }
    }
}
