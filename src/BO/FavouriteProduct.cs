/*
 * A Product plus the quantity bought and when it was last purchased.
 */
using System;

namespace App.BO
{
    public class FavouriteProduct : Product
    {
        public int Quantity { get; set; }
        public DateTime LastPurchasedDate { get; set; }
    }
}
