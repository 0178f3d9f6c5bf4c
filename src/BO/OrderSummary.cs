/*
 * What CreateOrder returns once an order is placed: its number, item count and amounts, the
 * receipt, partial payment numbers, addresses as text, the shipping method, its lines and coupons.
 */
using System.Collections.Generic;
using System;

namespace App.BO
{
    public class OrderSummary
    {
        public string OrderNumber { get; set; }
        public string CurrencyCode { get; set; }
        /// <summary>
        /// Counts and amounts are nullable; with a null TotalAmount the example's {2:0.00} prints
        /// an empty string.
        /// </summary>
        public Nullable<int> NumberOfItems { get; set; }
        public Nullable<decimal> TotalAmount { get; set; }
        public Nullable<decimal> BalanceAmount { get; set; }
        public Nullable<decimal> BillMeLaterAmount { get; set; }
        public Nullable<decimal> CurrentDueAmount { get; set; }
        public Nullable<decimal> MemberSavingsAmount { get; set; }
        public Nullable<decimal> ShippingAmount { get; set; }
        public Nullable<decimal> TaxAmount { get; set; }
        public Nullable<decimal> ReceiptAmount { get; set; }
        public string ReceiptCurrency { get; set; }
        /// <summary>
        /// A plain DateTime, so it reads DateTime.MinValue if never set.
        /// </summary>
        public DateTime ReceiptDate { get; set; }
        public string ReceiptType { get; set; }
        public string PartialCrediCardNumber { get; set; }
        public string PartialBankAccountNumber { get; set; }
        public Nullable<bool> HasMemberPrice { get; set; }
        public Nullable<bool> HasShippableItems { get; set; }
        public string BillAddress { get; set; }
        public string ShipAddress { get; set; }
        public string ShipViaCode { get; set; }
        public Nullable<long> SubscriptionProductId { get; set; }
        public List<CartProduct> Products { get; set; }
        public List<CouponDetails> Coupons { get; set; }
    }
}
