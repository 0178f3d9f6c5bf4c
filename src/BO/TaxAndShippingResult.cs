/*
 * What pricing an order gives: shipping and tax totals, the coupons applied, and issues the order
 * may need to answer before CreateOrder.
 */
using System.Collections.Generic;

namespace App.BO
{
    public class TaxAndShippingResult
    {
        public decimal TotalShipping { get; set; }
        public decimal TotalTax { get; set; }
        public List<ValidationIssue> ValidationIssues { get; set; }
        public List<CouponDetails> Coupons { get; set; }
    }
}
