/*
 * Holds one shopping-cart line: a required product id and quantity, plus subsystem, order-number
 * and workflow strings and nullable wish-list, auto-renew and umbrella-option values.
 */
using System;
namespace App.DAL.Entities
{
    public class WebShoppingCartItemDto
    {
        public int ProductId { get; set; }
        public int Quantity { get; set; }
        public string Subsystem { get; set; }
        public string OrderNo { get; set; }
        public Nullable<bool> IsWishList { get; set; }
        public Nullable<long> UmbrellaOptionProductId { get; set; }
        public string WorkflowId { get; set; }
        public string WorkflowName { get; set; }
        public Nullable<bool> IsAutoRenew { get; set; }
    }
}
