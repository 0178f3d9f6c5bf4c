/*
 * The option lists of an umbrella product: its sub-products and two lists of option codes;
 * GetSubProductDetails returns one.
 */
using System.Collections.Generic;

namespace App.BO
{
    public class SubProductList
    {
        public List<UmbrellaSubProduct> UmbrellaSubProducts { get; set; }
        public List<SubProductOption1> SubProductOption01 { get; set; }
        public List<SubProductOption2> SubProductOption02 { get; set; }
    }
}
