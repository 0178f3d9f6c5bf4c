/*
 * A coupon's code, description and amount; the example prints each as code, minus, amount.
 */
namespace App.BO
{
    public class CouponDetails
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public decimal Amount { get; set; }
        public bool SystemFlag { get; set; }
    }
}
