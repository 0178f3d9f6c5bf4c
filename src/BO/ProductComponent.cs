/*
 * A component's product id and description, listed in CartProduct.Components.
 */
using System;

namespace App.BO
{
    public class ProductComponent
    {
        public Nullable<long> ProductID { get; set; }
        public string Description { get; set; }
    }
}
