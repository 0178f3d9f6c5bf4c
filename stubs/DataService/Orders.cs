// The data-service stand-in's shopping-cart orders: created from the customer's cart, updated with
// a ship-via code, a bill address and responses to validation issues, and saved with a payment, or
// without one with its balance due.
using System;
using System.Collections.Generic;
using System.Linq;
using App.DAL.PersonifyDataService;

namespace DataService
{
    public static partial class Program
    {
        class CartOrder
        {
            public string Number, MasterCustomerId, ShipViaCode;
            public long? BillAddressId;
            public readonly Dictionary<string, string> Responses = new Dictionary<string, string>();
        }

        // Open cart orders by their order session state key.
        static readonly Dictionary<string, CartOrder> CartOrders = new Dictionary<string, CartOrder>();
        static int orderCount;

        static ShoppingCartOrderSummaryOutput CreateCartOrder(CreateShoppingCartOrderInput input)
        {
            Customer(input.MasterCustomerID);
            CartOrder order;
            if (!CartOrders.TryGetValue(input.OrderSessionStateKey ?? "", out order))
                CartOrders[input.OrderSessionStateKey ?? ""] = order = new CartOrder { Number = "W" + (++orderCount).ToString("D9") };
            order.MasterCustomerId = input.MasterCustomerID;
            var ship = ShipAddress(order);
            var shipVia = ship == null ? null : ShipVias(ship.Get("CountryCode")).FirstOrDefault(s => !s.Flag("FreeShipping"));
            order.ShipViaCode = shipVia == null ? null : shipVia.Get("Code");
            return Summarize(order);
        }

        static CartOrder OrderFor(string key)
        {
            CartOrder order;
            if (!CartOrders.TryGetValue(key ?? "", out order)) throw new ServiceException("There is no shopping cart order for this session.");
            return order;
        }

        static void Respond(CartOrder order, IEnumerable<ValidationIssueResponse> responses)
        {
            foreach (var response in responses ?? Enumerable.Empty<ValidationIssueResponse>())
                order.Responses[response.Key] = response.Response;
        }

        static ShoppingCartOrderSummaryOutput UpdateCartOrder(UpdateShoppingCartOrderInput input)
        {
            var order = OrderFor(input.OrderSessionStateKey);
            if (!string.IsNullOrEmpty(input.OrderNumber) && input.OrderNumber != order.Number) throw new ServiceException("Order " + input.OrderNumber + " is not this session's order.");
            if (!string.IsNullOrEmpty(input.ShipViaCode)) order.ShipViaCode = input.ShipViaCode;
            if (input.BillAddressID > 0)
            {
                if (!Addresses(order).Any(a => a.Number("CustomerAddressId") == input.BillAddressID)) throw new ServiceException("Address " + input.BillAddressID + " is not the customer's.");
                order.BillAddressId = input.BillAddressID;
            }
            Respond(order, input.UpdateShoppingCartOrderVIResponses);
            return Summarize(order);
        }

        static CreateOrderOutput SaveCartOrder(SaveShoppingCartOrderInput input)
        {
            var order = OrderFor(input.OrderSessionStateKey);
            Respond(order, input.SaveShoppingCartOrderVIResponses);
            var summary = Summarize(order);
            var problem = summary.Details.Count == 0 ? "The cart is empty."
                : summary.ShoppingCartOrderSummaryVI.Where(v => v.ResponseRequired == true && v.Responded != true).Select(v => "A response is needed: " + v.Caption + ".").FirstOrDefault()
                ?? (input.CreditCardNumber == null ? null : CardProblem(input.CreditCardNumber, input.ExpirationMonth, input.ExpirationYear, input.Cvv2));
            if (problem != null)
            {
                var output = new CreateOrderOutput();
                output.CreateOrderVI.Add(new ValidationIssue { Key = "PAYMENT", Name = "OrderNotSaved", Message = problem, Severity = "3", SeverityDescription = "Error" });
                return output;
            }
            Set("WebShoppingCartItems").RemoveAll(r => r.Get("MasterCustomerId") == order.MasterCustomerId);
            Set("Orders").Add(ToRow(new Dictionary<string, string> { { "OrderNumber", order.Number }, { "MasterCustomerId", order.MasterCustomerId }, { "TotalAmount", summary.TotalAmount.ToString() } }));
            CartOrders.Remove(input.OrderSessionStateKey);
            return new CreateOrderOutput { OrderNumber = order.Number };
        }

        static IEnumerable<Row> Addresses(CartOrder order)
        {
            return Set("AddressInfos").Where(a => a.Get("MasterCustomerId") == order.MasterCustomerId);
        }

        static Row BillAddress(CartOrder order)
        {
            var addresses = Addresses(order).ToList();
            return addresses.FirstOrDefault(a => order.BillAddressId != null ? a.Number("CustomerAddressId") == order.BillAddressId : a.Flag("BillToFlag")) ?? addresses.FirstOrDefault();
        }

        static Row ShipAddress(CartOrder order)
        {
            return Addresses(order).FirstOrDefault(a => a.Flag("ShipToFlag")) ?? BillAddress(order);
        }

        /// <summary>
        /// The order's lines from the customer's cart, with kit components; a line above the
        /// product's LimitPerOrder raises an issue that must be answered (REDUCE lowers it to the
        /// limit). Shipping is by the ship-via code's rates, coupons apply by their rules, and tax is
        /// by the bill address.
        /// </summary>
        static ShoppingCartOrderSummaryOutput Summarize(CartOrder order)
        {
            var bill = BillAddress(order);
            var ship = ShipAddress(order);
            var summary = new ShoppingCartOrderSummaryOutput
            {
                OrderNumber = order.Number, ShipMasterCustomerID = order.MasterCustomerId, ShipViaCode = order.ShipViaCode, CurrencyCode = "USD",
                BillAddress = bill == null ? null : bill.Get("FormattedAddress"), ShipAddress = ship == null ? null : ship.Get("FormattedAddress")
            };
            var shipVia = ship == null ? null : ShipVias(ship.Get("CountryCode")).FirstOrDefault(s => s.Get("Code") == order.ShipViaCode);
            decimal subtotal = 0, savings = 0;
            int quantity = 0, line = 0;
            var cart = CartOf(order.MasterCustomerId);
            foreach (var item in cart)
            {
                var product = Product(item.Get("ProductId"));
                int lineQuantity = (int)item.Number("Quantity");
                var limit = (int)product.Number("LimitPerOrder");
                if (limit > 0 && lineQuantity > limit)
                {
                    var key = "LIMIT-" + product.Get("ProductID");
                    string response;
                    order.Responses.TryGetValue(key, out response);
                    var issue = new ValidationIssue
                    {
                        Key = key, Name = "QuantityLimit", Caption = product.Get("ProductName") + " is limited to " + limit + " per order", Category = "OrderLine",
                        Message = "Quantity " + lineQuantity + " of " + product.Get("ProductCode") + " is above the limit of " + limit + ".",
                        FriendlyMessage = "You can order at most " + limit + " of " + product.Get("ProductName") + ".",
                        Severity = "2", SeverityDescription = "Warning", ResponseRequired = true, Responded = response != null, SelectedResponse = response
                    };
                    issue.ResponseOptions.Add(new ValidationIssueResponseOption { Value = "REDUCE", Text = "Lower the quantity to " + limit, IsDefault = true });
                    issue.ResponseOptions.Add(new ValidationIssueResponseOption { Value = "KEEP", Text = "Keep the quantity", IsDefault = false });
                    summary.ShoppingCartOrderSummaryVI.Add(issue);
                    if (response == "REDUCE") lineQuantity = limit;
                }
                var unitPrice = item.Number("YourPrice");
                var detail = new ShoppingCartOrderDetail
                {
                    OrderLineNumber = ++line, ProductID = (long)product.Number("ProductID"), Description = product.Get("ProductName"), Subsystem = product.Get("Subsystem"),
                    Quantity = lineQuantity, UnitPrice = unitPrice, TotalAmount = unitPrice * lineQuantity, Status = "A", ShoppingCartTag = product.Get("ShoppingCartTag"),
                    ShipViaCode = order.ShipViaCode, ShipViaDescription = shipVia == null ? null : shipVia.Get("Description"), DeliveryMethodCode = item.Get("DeliveryMethodCode"), ShippableItem = true
                };
                foreach (var component in (product.Get("Components") ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(Product))
                    detail.Components.Add(new ShoppingCartOrderComponent { ProductID = (long)component.Number("ProductID"), Description = component.Get("ProductName") });
                summary.Details.Add(detail);
                subtotal += unitPrice * lineQuantity;
                savings += (item.Number("ListPrice") - unitPrice) * lineQuantity;
                quantity += lineQuantity;
            }
            var member = cart.Any(r => r.Flag("MbrSubBenefitFlag"));
            foreach (var coupon in Set("Coupons").Where(c => subtotal > 0 && (!c.Flag("MembersOnly") || member) && subtotal >= c.Number("MinSubtotal")))
            {
                var amount = coupon.Get("Percent") != null ? Math.Round(subtotal * coupon.Number("Percent") / 100, 2) : coupon.Number("Amount");
                summary.CouponSavings.Add(new ShoppingCartOrderCoupon { Code = coupon.Get("Code"), Description = coupon.Get("Description"), Amount = amount, SystemFlag = true });
            }
            var discounted = subtotal - summary.CouponSavings.Sum(c => c.Amount.Value);
            summary.ShippingAmount = quantity == 0 ? 0 : Shipping(shipVia, quantity);
            summary.TaxAmount = bill == null ? 0 : Math.Round(discounted * TaxRate(bill.Get("CountryCode"), bill.Get("State"), null), 2);
            summary.TotalAmount = discounted + summary.ShippingAmount + summary.TaxAmount;
            summary.BalanceAmount = summary.CurrentDueAmount = summary.TotalAmount;
            summary.NumberOfItems = quantity;
            summary.MemberSavingsAmount = savings;
            summary.HasMemberPrice = savings > 0;
            summary.HasShippableItems = quantity > 0;
            return summary;
        }
    }
}
