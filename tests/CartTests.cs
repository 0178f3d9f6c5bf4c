/*
 * Exercises the shopping cart end to end through OrderProvider against the test services: guest
 * and signed-in carts, pricing with shipping, tax, coupons and validation issues, saved addresses
 * and cards, and placing orders. xUnit builds a new class instance for each test, so each test
 * gets its own request context from HostContext. Signed-in tests go through SignIn, which puts the
 * customer in session and empties that customer's stored cart first. Cart items live in the data
 * service that all tests share, so assertions read them back through SvcClient, filtered by
 * customer id or guest GUID.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Web;
using App.BO;
using App.DAL.PersonifyDataService;
using App.DAL.Example;
using App.DAL.Providers;
using Xunit;

namespace App.DAL.Tests
{
    public class CartTests
    {
        /// <summary>
        /// A fresh request per test; the provider calls below read and write its session, as the
        /// assertions on Session keys show.
        /// </summary>
        readonly HttpContext context = HostContext.NewRequest();
        readonly OrderProvider orders = new OrderProvider();

        static Product Handbook()
        {
            // Fixed values the price assertions rely on: list price 25 for a guest and member
            // price 20 for a member.
            return new Product { ProductId = 101, ProductName = "The Member's Handbook", ProductCode = "HANDBOOK", SubSystem = "INV", Price = 25, MemberPrice = 20, StockAvailable = 40, ProductImage = "101.jpg" };
        }

        static Product StarterKit()
        {
            // List price 55 and member price 45; the pricing tests multiply these by the
            // quantities added.
            return new Product { ProductId = 107, ProductName = "Starter Kit", ProductCode = "STARTER", SubSystem = "INV", Price = 55, MemberPrice = 45, StockAvailable = 8, ProductImage = "107.jpg" };
        }

        Customer SignIn(string masterCustomerId)
        {
            var customer = new SSOProvider().SSOCustomerInfo(masterCustomerId);
            context.Session["CustomerDetails"] = customer;
            // The cart data outlives each test, so items left by an earlier test or run are
            // cleared here; otherwise they would break the counts and totals asserted later.
            orders.RemoveExistingShoppingCartItemsForCurrentUser(masterCustomerId);
            return customer;
        }

        static List<WebShoppingCartItem> ItemsOf(string masterCustomerId)
        {
            // Reads straight from the data service context rather than through OrderProvider, so
            // assertions check what was actually stored for the customer.
            return SvcClient.Client.Context.WebShoppingCartItems.Where(w => w.MasterCustomerId == masterCustomerId).ToList();
        }

        [Fact]
        public void AGuestsItemsAreKeyedByTheShoppingGuidAndRemoved()
        {
            // No customer is in session, so the provider is expected to create a ShoppingGUID for
            // the guest and return the new cart item's id as the message.
            var added = orders.AddItemToCart(Handbook(), 2);
            Assert.True(added.Success);
            var guid = (string)context.Session["ShoppingGUID"];
            var item = SvcClient.Client.Context.WebShoppingCartItems.Where(w => w.AnonymousUserId == guid).ToList().Single();
            Assert.Equal(added.Message, item.WebShoppingCartItemId.ToString());
            // A guest pays the list price (25), not the member price, and the guest GUID is also
            // the item's workflow id.
            Assert.Equal(25m, item.YourPrice);
            Assert.Equal(guid, item.WorkflowId);

            // The overload with a ship-via code adds a second line; the cart lists both lines in
            // the order they were added and keeps the handbook's quantity of 2.
            orders.AddItemToCart(StarterKit(), "FEDEX", 1);
            var cart = orders.GetShoppingCart();
            Assert.Equal(new long[] { 101, 107 }, cart.Select(c => c.productID));
            Assert.Equal(2, cart[0].Quantity);

            // The first removal of the kit removes one item; a second removal finds nothing and is
            // expected to return null rather than a zero-count result.
            Assert.Equal("1 item(s) removed.", orders.RemoveCartItem(guid, 107, true).Message);
            Assert.Null(orders.RemoveCartItem(guid, 107, true));
            // Only the handbook line is left, so clearing the guest's cart reports one removal and
            // leaves GetShoppingCart empty.
            Assert.Equal("1 item(s) removed.", orders.RemoveExistingShoppingCartItemsForAnnoymiousCurrentUser(guid).Message);
            Assert.Empty(orders.GetShoppingCart());
        }

        [Fact]
        public void ACustomersItemsAreKeyedByTheCustomerWithMemberPrices()
        {
            SignIn("000000001002");
            orders.AddItemToCart(Handbook(), 1);
            orders.AddItemToCart(StarterKit(), "POST", 3);
            var items = ItemsOf("000000001002");
            // Signed in as a member, both lines take the member price (20 and 45); the kit line
            // keeps the ship-via code it was given, and its Amount is 45 although its quantity is
            // 3.
            Assert.Equal(new decimal?[] { 20m, 45m }, items.Select(i => i.YourPrice));
            Assert.Equal("POST", items[1].DeliveryMethodCode);
            Assert.Equal(45m, items[1].Amount);

            // The arguments are master id, sub id and guest GUID; the customer query returns both
            // products, and an unknown guest GUID gives an empty list rather than null.
            var webItems = clsProductsDAL.GetWebShoppingCartItems("000000001002", 0, null);
            Assert.Equal(new long[] { 101, 107 }, webItems.Select(i => i.ProductId));
            Assert.Empty(clsProductsDAL.GetWebShoppingCartItems(null, null, "no-such-guest"));

            // The test expects this call, given the customer's own item ids, to remove nothing;
            // the customer-wide removal that follows deletes both lines.
            Assert.Equal("0 item(s) removed.", orders.RemoveShoppingCartItems(items.Select(i => i.WebShoppingCartItemId).ToList(), true).Message);
            Assert.Equal("2 item(s) removed.", orders.RemoveExistingShoppingCartItemsForCurrentUser("000000001002").Message);
            Assert.Empty(ItemsOf("000000001002"));
        }

        [Fact]
        public void TheCartIsPricedWithShippingTaxCouponsAndValidationIssues()
        {
            SignIn("000000001001");
            // Sign-in emptied the cart, so the cart now holds exactly handbook quantity 2 and kit
            // quantity 3.
            orders.AddItemToCart(Handbook(), 2);
            orders.AddItemToCart(StarterKit(), 3);

            // GetTaxAmount prices the cart for the given ship-via code and also stores the order
            // summary in session under ShoppingCartOrderSummaryOutput.
            var priced = (TaxAndShippingResult)orders.GetTaxAmount("FEDEX");
            var summary = (ShoppingCartOrderSummaryOutput)context.Session["ShoppingCartOrderSummaryOutput"];
            Assert.Equal("FEDEX", summary.ShipViaCode);
            // Expected shipping is 15 plus 2 times 5, that is 25.
            Assert.Equal(15m + 2m * 5, priced.TotalShipping);
            Assert.Equal(new[] { "MEMBER5", "BIG100" }, priced.Coupons.Select(c => c.Code));
            // Worked tax: member prices give 2 × 20 = 40 and 3 × 45 = 135, a total of 175; taking
            // off the coupon amounts 8.75 (5% of 175) and 10 leaves 156.25, and 8.875% of that is
            // 13.867, which rounds to 13.87.
            Assert.Equal(Math.Round((40m + 135m - 8.75m - 10m) * 0.08875m, 2), priced.TotalTax);
            // The kit is the second summary line and is expected to list products 101 and 102 as
            // its components.
            Assert.Equal(new[] { 101L, 102L }, summary.Details[1].Components.Select(c => c.ProductID.Value));
            // Exactly one validation issue is expected, keyed with the kit's product id and
            // offering REDUCE or KEEP.
            var issue = priced.ValidationIssues.Single();
            Assert.Equal("LIMIT-107", issue.Key);
            Assert.Equal(new[] { "REDUCE", "KEEP" }, issue.ResponseOptions.Select(o => o.Value));

            // Answering the issue stores a ValidationIssueResponse list in session that holds the
            // issue's name and the chosen value.
            orders.SetValidationResponse("LIMIT-107", "REDUCE");
            var response = ((List<ValidationIssueResponse>)context.Session["ValidationIssueResponse"]).Single();
            Assert.Equal("QuantityLimit", response.Name);
            Assert.Equal("REDUCE", response.Response);

            // Priced against a Canadian address, shipping is 9 plus 1.5 times 5, or 16.5, and tax
            // is 13% of the full 175, or 22.75; no coupon amount is taken off here, unlike
            // GetTaxAmount.
            var shipping = (CalculateShippingAndTaxForCartOutput)orders.GetShippingAndTaxForCart(new Address { CountryCode = "CAN", PostalCode = "M5H 1A1" });
            Assert.Equal(9m + 1.5m * 5, shipping.ShippingAmount);
            Assert.Equal(Math.Round(175m * 0.13m, 2), shipping.TaxAmount);
            // The overload without an address is also expected to return a result.
            Assert.NotNull(orders.GetShippingAndTaxForCart());
        }

        [Fact]
        public void AddressesAndCardsAreAddedForTheCustomer()
        {
            SignIn("000000001002");
            var saved = (SaveAddressOutput)orders.CreateCustomerAddress(new AddressInput { MasterCustomerId = "000000001002", Address1 = "1 Pier Road", City = "San Diego", State = "CA", PostalCode = "92101", CountryCode = "USA", ShipToFlag = true });
            // The new address should get an id above 5004, the highest existing id these tests
            // use, and should be added to the address list in session.
            Assert.True(saved.CusAddressId > 5004);
            Assert.Contains(((Addresses)context.Session["CustomerAddresses"]).AddressList, a => a.CustomerAddressId == saved.CusAddressId && a.City == "San Diego");
            // An address that has only a city is refused with an exception.
            Assert.Throws<Exception>(() => orders.CreateCustomerAddress(new AddressInput { MasterCustomerId = "000000001002", City = "Nowhere" }));

            context.Session["ShoppingGUID"] = Guid.NewGuid().ToString();
            orders.AddItemToCart(Handbook(), 1);
            // Adding a Canadian billing address returns a repriced cart rather than a
            // SaveAddressOutput: the single handbook at member price 20, less 1, taxed at 13%,
            // gives 2.47.
            var repriced = (TaxAndShippingResult)orders.CreateCustomerAddress(new AddressInput { MasterCustomerId = "000000001002", Address1 = "5 Harbour St", City = "Toronto", State = "ON", PostalCode = "M5J 2N8", CountryCode = "CAN", BillToFlag = true });
            Assert.Equal(Math.Round((20m - 1m) * 0.13m, 2), repriced.TotalTax);

            // The expiry year is set relative to today so the card does not fall out of date in
            // later years.
            var card = new CreditCardInput { MasterCustomerId = "000000001002", CreditCardNumber = "4111111111111111", ExpirationMonth = 12, ExpirationYear = DateTime.Today.Year + 2, Cvv2 = "123", NameOnCard = "Bob Employee", ReceiptType = "VISA" };
            Assert.True(orders.AddNewCreditCard(card));
            card.CreditCardNumber = "4111111111111112";
            // After one digit of the number changes, the card is refused, and AddNewCreditCard
            // reports this by returning false instead of throwing.
            Assert.False(orders.AddNewCreditCard(card));
        }

        [Fact]
        public void AnOrderIsPlacedWithThePaymentAndARefusedCardStopsIt()
        {
            var log = new StringTraceListener();
            // Trace.Listeners is process-wide, so the listener is removed in finally even when an
            // assertion fails, which keeps other tests' trace output out of it.
            Trace.Listeners.Add(log);
            try
            {
                SignIn("000000001003");
                orders.AddItemToCart(Handbook(), 2);
                orders.AddItemToCart(StarterKit(), 3);
                context.Session["AddToCartProducts"] = new List<Cart> { new Cart { product = Handbook() }, new Cart { product = StarterKit() } };
                // Pricing with POST puts the order summary in session before CreateOrder runs.
                orders.GetTaxAmount("POST");
                // The kit's stock is read before ordering so the decrease can be checked
                // afterwards.
                var stock = new clsProductsDAL().GetProducts(107L).StockAvailable;
                // The REDUCE answer to LIMIT-107 goes with the order, and the placed order is
                // later expected to hold quantity 2 for the kit instead of the 3 that were added.
                var order = new Order
                {
                    ShipMasterCustomerID = "000000001003", BillAddressID = 5004, ShipViaCode = "POST",
                    ValidationClientResponses = new List<ValidationClientResponse> { new ValidationClientResponse { Key = "LIMIT-107", SeelctedValue = "REDUCE" } },
                    Payment = new CreditCardInput { CreditCardNumber = "4111111111111112", ExpirationMonth = 1, ExpirationYear = DateTime.Today.Year + 1, Cvv2 = "321", NameOnCard = "Carl Guest", ReceiptType = "VISA" }
                };
                // The first attempt uses a refused number: CreateOrder throws with this message,
                // and the request written to the trace must show the card number and CVV masked as
                // ****, with the real number absent.
                Assert.Equal("The card number is not valid.", Assert.Throws<Exception>(() => orders.CreateOrder(order)).Message);
                Assert.Contains("<CreditCardNumber>****</CreditCardNumber>", log.Text);
                Assert.Contains("<Cvv2>****</Cvv2>", log.Text);
                Assert.DoesNotContain("4111111111111112", log.Text);

                order.Payment.CreditCardNumber = "4111111111111111";
                // With the number corrected, the same Order object is placed again.
                var placed = (OrderSummary)orders.CreateOrder(order);
                Assert.StartsWith("W", placed.OrderNumber);
                // The placed order is kept in session, shows only the last four card digits, and
                // gives the ship-via description instead of the code.
                Assert.Same(placed, context.Session["OrderProducts"]);
                Assert.Equal("1111", placed.PartialCrediCardNumber);
                Assert.Equal("Canada Post", placed.ShipViaCode);
                Assert.Equal(new int?[] { 2, 2 }, placed.Products.Select(p => p.Quantity));
                Assert.Equal("107.jpg", placed.Products[1].ProductImage);
                // A placed order clears the guest GUID, takes 2 kits from stock and empties the
                // customer's stored cart.
                Assert.Null(context.Session["ShoppingGUID"]);
                Assert.Equal(stock - 2, new clsProductsDAL().GetProducts(107L).StockAvailable);
                Assert.Empty(ItemsOf("000000001003"));

                orders.AddItemToCart(Handbook(), 1);
                context.Session["AddToCartProducts"] = new List<Cart> { new Cart { product = Handbook() } };
                orders.GetTaxAmount("POST");
                // A second order without Payment still goes through and has no partial card
                // number.
                var unpaid = (OrderSummary)orders.CreateOrder(new Order { ShipMasterCustomerID = "000000001003", BillAddressID = 5004, ShipViaCode = "POST" });
                Assert.Null(unpaid.PartialCrediCardNumber);
                Assert.Null(context.Session["ShoppingGUID"]);
            }
            finally
            {
                Trace.Listeners.Remove(log);
            }
        }

        /// <summary>
        /// Collects all trace output into one string so the test can search it for card data.
        /// </summary>
        class StringTraceListener : TraceListener
        {
            readonly System.Text.StringBuilder text = new System.Text.StringBuilder();
            public string Text { get { return text.ToString(); } }
            public override void Write(string message) { text.Append(message); }
            public override void WriteLine(string message) { text.AppendLine(message); }
        }
    }
}
