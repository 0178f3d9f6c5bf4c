/*
 * One line of a placed order as OrderSummary.Products lists it: the product with its parent and
 * umbrella ids, quantity, prices, shipping choice, dates and places, and its components. Nearly
 * all value fields are nullable, so any may be missing for a given line.
 */
using System.Collections.Generic;
using System;

namespace App.BO
{
    public class CartProduct
    {
        public Nullable<long> ProductID { get; set; }
        public Nullable<long> ParentProductID { get; set; }
        public Nullable<long> UmbrellaProductID { get; set; }
        public string Description { get; set; }
        public string Subsystem { get; set; }
        public Nullable<int> Quantity { get; set; }
        /// <summary>
        /// Four amounts per line, UnitPrice, MemberPrice, PackageUnitPrice and TotalAmount, all
        /// decimal, unlike the float prices on Product.
        /// </summary>
        public Nullable<decimal> UnitPrice { get; set; }
        public Nullable<decimal> MemberPrice { get; set; }
        public Nullable<decimal> PackageUnitPrice { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        public string Status { get; set; }
        public string ShoppingCartTag { get; set; }
        public string ShipViaCode { get; set; }
        public string ShipViaDescription { get; set; }
        public string DeliveryMethodCode { get; set; }
        public Nullable<bool> ShippableItem { get; set; }
        public Nullable<bool> BillMeLater { get; set; }
        public Nullable<bool> AllowHotelReservation { get; set; }
        public Nullable<DateTime> BeginDate { get; set; }
        public Nullable<DateTime> EndDate { get; set; }
        public string FacilityAddress { get; set; }
        public string MeetingLocation { get; set; }
        public string OnlineContentURL { get; set; }
        public string RateCodeDescription { get; set; }
        public Nullable<int> RelatedLineNumber { get; set; }
        public string SegmentName { get; set; }
        public string SegmentQualifier1 { get; set; }
        public string UmbrellaOption1 { get; set; }
        public string UmbrellaOption2 { get; set; }
        public string ProductImage { get; set; }
        /// <summary>
        /// Each component carries only an id and description, not the stock data of Components.
        /// </summary>
        public List<ProductComponent> Components { get; set; }
    }
}
