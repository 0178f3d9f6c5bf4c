/*
 * A Product with the time the customer last viewed it.
 */
using System;

namespace App.BO
{
    public class LastViewedProduct : Product
    {
        public DateTime LastViewedDate { get; set; }
    }
}
