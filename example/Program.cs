/*
 * Runs a whole checkout against the library from the command line: it signs in, searches products
 * with the given text, puts the first match in the cart, prices the order with the first shipping
 * method and places it with the card from the arguments. Every step runs inside the one request
 * made by HostContext.NewRequest, and steps share values through that request's session. It
 * returns 0 when the order is placed, 1 when a checked step fails, and 2 when there are fewer than
 * six arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using App.BO;
using App.DAL.Providers;

namespace App.DAL.Example
{
    /// <summary>
    /// Signs in, finds products, fills the cart, prices it and places the order, the way a front end
    /// calls the library inside its requests.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 6)
            {
                Console.WriteLine("usage: example <user name> <password> <search text> <card number> <MM/YYYY> <CVV>");
                return 2;
            }
            // Makes this request's context HttpContext.Current, so library code that reads the
            // current session sees the same session used here.
            var session = HostContext.NewRequest().Session;

            var login = SSOProvider.Login(args[0], args[1]);
            if (login == null)
            {
                Console.WriteLine("Not signed in: the user name or password is not right.");
                return 1;
            }
            var customer = new SSOProvider().SSOCustomerInfo(login.MasterCustomerId);
            session["CustomerDetails"] = customer;
            Console.WriteLine("Signed in: {0} {1} ({2}), {3}", customer.FirstName, customer.LastName, customer.MasterCustomerId, customer.IsMember ? "member" : "not a member");

            var found = new clsProductsDAL().GetProducts(args[2]);
            Console.WriteLine("Found {0} product(s) for \"{1}\":", found.Count, args[2]);
            foreach (var product in found)
                Console.WriteLine("  {0} {1}: {2:0.00} (members {3:0.00}), {4} in stock", product.ProductId, product.ProductName, product.Price, product.MemberPrice, product.StockAvailable);
            if (found.Count == 0) return 1;

            var orders = new OrderProvider();
            var first = found[0];
            var added = orders.AddItemToCart(first, 1);
            // Parses the add result's Message as the new cart item id; a non-numeric message
            // throws here, outside the try below.
            session["AddToCartProducts"] = new List<Cart> { new Cart { WebCartItemId = long.Parse(added.Message), productID = first.ProductId, Quantity = 1, product = first } };
            Console.WriteLine("Added {0} to the cart (item {1}).", first.ProductName, added.Message);
            foreach (var item in orders.GetShoppingCart())
                Console.WriteLine("  cart item {0}: product {1} x {2}", item.WebCartItemId, item.productID, item.Quantity);

            // First throws if the service offers no shipping method.
            var shipVia = orders.GetShipViaCodesForOrderCheckout().First();
            var priced = (TaxAndShippingResult)orders.GetTaxAmount(shipVia.Code);
            Console.WriteLine("Priced with {0}: shipping {1:0.00}, tax {2:0.00}, coupons {3}", shipVia.Description, priced.TotalShipping, priced.TotalTax,
                string.Join(", ", priced.Coupons.Select(c => c.Code + " -" + c.Amount.ToString("0.00"))));
            // Answers every issue that needs a response with its default option's value; an issue
            // with no default option makes First throw.
            var responses = priced.ValidationIssues.Where(v => v.ResponseRequired == true)
                .Select(v => new ValidationClientResponse { Key = v.Key, SeelctedValue = v.ResponseOptions.First(o => o.IsDefault == true).Value }).ToList();

            var expiry = args[4].Split('/');
            // Expects an Addresses under CustomerAddresses by now, with at least one billing
            // address; the order bills to the first.
            var addresses = (Addresses)session["CustomerAddresses"];
            var order = new Order
            {
                ShipMasterCustomerID = customer.MasterCustomerId,
                BillAddressID = addresses.BillingAddresses[0].CustomerAddressId,
                ShipViaCode = shipVia.Code,
                ValidationClientResponses = responses,
                Payment = new CreditCardInput
                {
                    CreditCardNumber = args[3], ExpirationMonth = int.Parse(expiry[0]), ExpirationYear = int.Parse(expiry[1]), Cvv2 = args[5],
                    NameOnCard = customer.FirstName + " " + customer.LastName, ReceiptType = "VISA"
                }
            };
            // Only a failing CreateOrder is caught here and turned into exit code 1.
            try
            {
                var placed = (OrderSummary)orders.CreateOrder(order);
                Console.WriteLine("Order {0} placed: {1} item(s), total {2:0.00} {3}, card ending {4}, shipped by {5}.",
                    placed.OrderNumber, placed.NumberOfItems, placed.TotalAmount, placed.CurrencyCode, placed.PartialCrediCardNumber, placed.ShipViaCode);
                return 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine("The order was not placed: " + ex.Message);
                return 1;
            }
        }
    }
}
