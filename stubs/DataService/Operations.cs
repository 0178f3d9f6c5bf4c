// The data-service stand-in's posted operations, each computed from its data and the request.
using System;
using System.Collections.Generic;
using System.Data.Services.Client;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using App.DAL.PersonifyDataService;

namespace DataService
{
    public static partial class Program
    {
        static object Operation(string name, string body)
        {
            switch (name)
            {
                case "GetProductListing": return ProductListing(Input<ProductListingInput>(body));
                case "GetProductListingDetail": return ProductDetail(Input<ProductListingDetailInput>(body).ProductId);
                case "GetNavigationBar": return NavigationBar();
                case "GetFeaturedProduct": return FeaturedProducts(Input<GetFeaturedProductInput>(body));
                case "ProductStarRatingAddNew": return AddRating(Input<ProductStarRatingAddNewInput>(body));
                case "ProductStarRatingReportAbuse": return ReportAbuse(Input<ProductStarRatingReportAbuseInput>(body));
                case "GetStoredProcedureDataXML": return StoredProcedure(Input<StoredProcedureRequest>(body));
                case "AddCustomerCreditCard": return AddCreditCard(Input<CustomerCreditCardInput>(body));
                case "CreateOrUpdateAddress": return SaveAddress(Input<SaveAddressInput>(body));
                case "DeleteWebShoppingCartItems": return DeleteCartItems(Input<DeleteWebShoppingCartItemsInput>(body));
                case "CalculateShippingAndTaxForCart": return ShippingAndTax(Input<CalculateShippingAndTaxForCartInput>(body));
                case "CreateShoppingCartOrder": return CreateCartOrder(Input<CreateShoppingCartOrderInput>(body));
                case "UpdateShoppingCartOrder": return UpdateCartOrder(Input<UpdateShoppingCartOrderInput>(body));
                case "SaveShoppingCartOrder": return SaveCartOrder(Input<SaveShoppingCartOrderInput>(body));
                default: throw new ServiceException("There is no operation " + name + ".");
            }
        }

        static decimal? Money(Row row, string name, decimal rate = 1)
        {
            return row.Get(name) == null ? (decimal?)null : Math.Round(row.Number(name) * rate, 2);
        }

        static string CategoryOf(Row product)
        {
            var topic = Set("Topics").FirstOrDefault(t => t.Get("Code") == product.Get("Topic"));
            return topic == null ? "UNCATEGORIZED" : topic.Get("CategoryCode");
        }

        static ProductListingItem ListingItem(Row product, decimal rate = 1)
        {
            return new ProductListingItem
            {
                ProductID = (int)product.Number("ProductID"),
                ProductName = product.Get("ProductName"),
                ProductClassCode = product.Get("ProductClassCode"),
                ListPrice = Money(product, "ListPrice", rate),
                MemberPrice = Money(product, "MemberPrice", rate),
                NumberInStock = (int)product.Number("NumberInStock"),
                SmallImageFileName = product.Get("ProductID") + ".jpg",
                Rating = product.Number("Rating"),
                MembersOnly = product.Flag("MembersOnly")
            };
        }

        /// <summary>The products whose name or descriptions hold the keyword, in the category and topic asked.</summary>
        static ProductListingOutput ProductListing(ProductListingInput input)
        {
            var output = new ProductListingOutput();
            foreach (var product in Set("Products").Where(p =>
                (string.IsNullOrEmpty(input.SearchKeyword) || new[] { "ProductName", "ShortDescription", "LongDescription" }.Any(f => (p.Get(f) ?? "").IndexOf(input.SearchKeyword, StringComparison.OrdinalIgnoreCase) >= 0))
                && (string.IsNullOrEmpty(input.Category) || CategoryOf(p) == input.Category)
                && (string.IsNullOrEmpty(input.SubCategory) || p.Get("Topic") == input.SubCategory)))
                output.ListingItems.Add(ListingItem(product));
            return output;
        }

        static ProductListingDetailOutput ProductDetail(int? productId)
        {
            var product = Product(productId);
            if (product == null) return null;
            return new ProductListingDetailOutput
            {
                InternalKey = product.Get("ProductID"),
                ProductID = (int)product.Number("ProductID"),
                ProductCode = product.Get("ProductCode"),
                ProductName = product.Get("ProductName"),
                ProductClassCode = product.Get("ProductClassCode"),
                Subsystem = product.Get("Subsystem"),
                ShortDescription = product.Get("ShortDescription"),
                LongDescription = product.Get("LongDescription"),
                ShoppingCartTag = product.Get("ShoppingCartTag"),
                ListPrice = Money(product, "ListPrice"),
                MemberPrice = Money(product, "MemberPrice"),
                YourPrice = Money(product, "ListPrice"),
                CurrencySymbol = "$",
                NumberInStock = (int)product.Number("NumberInStock"),
                Discontinued = product.Flag("Discontinued"),
                MembersOnly = product.Flag("MembersOnly"),
                IsUmbrellaProduct = product.Flag("IsUmbrellaProduct"),
                AddToCartFlag = product.Flag("AddToCartFlag"),
                Rating = product.Number("Rating"),
                RatingCount = (int)product.Number("RatingCount"),
                SmallImageFileName = product.Get("ProductID") + ".jpg",
                LargeImageFileName = product.Get("ProductID") + ".jpg"
            };
        }

        /// <summary>Each category with its product count and its topics; products with no topic fall under UNCATEGORIZED.</summary>
        static NavigationBarOutput NavigationBar()
        {
            var output = new NavigationBarOutput();
            var products = Set("Products");
            foreach (var category in Set("Categories").Concat(new[] { ToRow(new Dictionary<string, string> { { "Code", "UNCATEGORIZED" }, { "Description", "Uncategorized" } }) }))
            {
                var code = category.Get("Code");
                var type = new ProductType { Code = code, Description = category.Get("Description"), Count = products.Count(p => CategoryOf(p) == code) };
                foreach (var topic in Set("Topics").Where(t => t.Get("CategoryCode") == code))
                    type.SubType.Add(new ProductSubType { Code = topic.Get("Code"), Description = topic.Get("Description"), Count = products.Count(p => p.Get("Topic") == topic.Get("Code")) });
                output.Topics.Add(type);
                output.Categories.Add(new ProductType { Code = type.Code, Description = type.Description, Count = type.Count });
            }
            return output;
        }

        static ProductMarketingOutput FeaturedProducts(GetFeaturedProductInput input)
        {
            var currency = Set("Currencies").FirstOrDefault(c => c.Get("Code") == input.CurrencyCode);
            if (currency == null) throw new ServiceException("Currency " + input.CurrencyCode + " is not known.");
            var output = new ProductMarketingOutput();
            foreach (var product in Set("Products").Where(p => p.Flag("Featured")).Take(input.TopCount))
                output.ListingItems.Add(ListingItem(product, currency.Number("Rate")));
            return output;
        }

        static ProductStarRatingIdParam AddRating(ProductStarRatingAddNewInput input)
        {
            if (Product(input.ProductId) == null) throw new ServiceException("Product " + input.ProductId + " does not exist.");
            if (input.StarRating < 1 || input.StarRating > 5) throw new ServiceException("The star rating must be from 1 to 5.");
            var customer = Customer(input.MasterCustomerId);
            var id = NextId("ProductStarRatings", "ProductStarRatingId");
            Set("ProductStarRatings").Add(ToRow(new Dictionary<string, string>
            {
                { "ProductStarRatingId", id.ToString() }, { "ProductId", input.ProductId.ToString() }, { "StarRating", input.StarRating.ToString() },
                { "ReviewerName", (customer.Get("FirstName") + " " + customer.Get("LastName")).Trim() }, { "Comments", input.Comments },
                { "ReviewDate", DateTime.Now.ToString("s") }
            }));
            return new ProductStarRatingIdParam { ProductStarRatingId = id };
        }

        static ProductStarRatingIdParam ReportAbuse(ProductStarRatingReportAbuseInput input)
        {
            var rating = Set("ProductStarRatings").FirstOrDefault(r => r.Number("ProductStarRatingId") == input.ProductStarRatingId);
            if (rating == null) throw new ServiceException("Rating " + input.ProductStarRatingId + " does not exist.");
            rating["AbuseCount"] = (rating.Number("AbuseCount") + 1).ToString();
            return new ProductStarRatingIdParam { ProductStarRatingId = input.ProductStarRatingId };
        }

        static IEnumerable<Row> ShipVias(string country)
        {
            return Set("ApplicationCodes").Where(a => a.Get("SubsystemString") == "ORD" && a.Get("Type") == "SHIP_VIA" && a.Flag("AvailableToWebFlag")
                && (a.Get("Countries") ?? "").Split(',').Contains(country));
        }

        /// <summary>usp_Web_GetShipViaCodesForOrderCheckout: the web ship-via codes for the address's country.</summary>
        static StoredProcedureOutput StoredProcedure(StoredProcedureRequest request)
        {
            if (request.StoredProcedureName != "usp_Web_GetShipViaCodesForOrderCheckout")
                throw new ServiceException("Stored procedure " + request.StoredProcedureName + " is not known.");
            Func<string, string> parameter = n => request.SPParameterList.Where(p => p.Name == n).Select(p => p.Value).FirstOrDefault();
            var address = Set("AddressInfos").FirstOrDefault(a => a.Get("CustomerAddressId") == parameter("@cus_address_id"));
            var codes = address == null ? new List<Row>() : ShipVias(address.Get("CountryCode")).Where(a => !a.Flag("FreeShipping") || parameter("@qualified_For_Free_Shipping") == "Y").ToList();
            return new StoredProcedureOutput
            {
                Data = codes.Count == 0 ? "No data found" : new XElement("NewDataSet", codes.Select(c => new XElement("Table", new XElement("CODE", c.Get("Code")), new XElement("DESCR", c.Get("Description"))))).ToString()
            };
        }

        /// <summary>A card is refused for a number that fails the Luhn check, a past expiry date, or a malformed CVV.</summary>
        static string CardProblem(string number, int? month, int? year, string cvv)
        {
            var digits = (number ?? "").Replace(" ", "");
            if (digits.Length < 13 || !digits.All(char.IsDigit)) return "The card number is not valid.";
            int sum = 0;
            for (int i = 0; i < digits.Length; i++)
            {
                int digit = digits[digits.Length - 1 - i] - '0';
                if (i % 2 == 1) digit = digit * 2 > 9 ? digit * 2 - 9 : digit * 2;
                sum += digit;
            }
            if (sum % 10 != 0) return "The card number is not valid.";
            if (month == null || year == null || month < 1 || month > 12 || new DateTime(year.Value, month.Value, 1).AddMonths(1) <= DateTime.Today) return "The card has expired.";
            if (cvv == null || cvv.Length < 3 || cvv.Length > 4 || !cvv.All(char.IsDigit)) return "The card's security code is not valid.";
            return null;
        }

        static CustomerCreditCardOutput AddCreditCard(CustomerCreditCardInput input)
        {
            Customer(input.MasterCustomerId);
            if (CardProblem(input.CreditCardNumber, input.ExpirationMonth, input.ExpirationYear, input.Cvv2) != null)
                return new CustomerCreditCardOutput { Success = false };
            Set("CreditCards").Add(ToRow(new Dictionary<string, string>
            {
                { "MasterCustomerId", input.MasterCustomerId }, { "PartialCardNumber", input.CreditCardNumber.Substring(input.CreditCardNumber.Length - 4) },
                { "NameOnCard", input.NameOnCard }, { "ReceiptType", input.ReceiptType }
            }));
            return new CustomerCreditCardOutput { Success = true };
        }

        static SaveAddressOutput SaveAddress(SaveAddressInput input)
        {
            Customer(input.MasterCustomerId);
            if (string.IsNullOrEmpty(input.Address1) || string.IsNullOrEmpty(input.City) || string.IsNullOrEmpty(input.CountryCode))
                throw new ServiceException("An address needs a street, a city and a country.");
            var addresses = Set("AddressInfos");
            var id = input.CustomerAddressId > 0 ? input.CustomerAddressId.Value : NextId("AddressInfos", "CustomerAddressId");
            addresses.RemoveAll(a => a.Number("CustomerAddressId") == id);
            if (input.BillToFlag == true)
                foreach (var other in addresses.Where(a => a.Get("MasterCustomerId") == input.MasterCustomerId)) other["BillToFlag"] = "false";
            addresses.Add(ToRow(new Dictionary<string, string>
            {
                { "CustomerAddressId", id.ToString() }, { "MasterCustomerId", input.MasterCustomerId }, { "SubCustomerId", input.SubCustomerId.ToString() },
                { "AddressTypeCodeString", input.AddressTypeCode }, { "Address1", input.Address1 }, { "Address2", input.Address2 }, { "City", input.City },
                { "State", input.State }, { "PostalCode", input.PostalCode }, { "CountryCode", input.CountryCode }, { "LabelName", input.LabelName },
                { "CompanyName", input.CompanyName }, { "BillToFlag", input.BillToFlag == true ? "true" : "false" }, { "ShipToFlag", input.ShipToFlag == true ? "true" : "false" },
                { "FormattedAddress", input.Address1 + ", " + input.City + ", " + input.State + " " + input.PostalCode }
            }.Where(p => p.Value != null)));
            return new SaveAddressOutput { CusAddressId = id };
        }

        static DeleteWebShoppingCartItemsOutput DeleteCartItems(DeleteWebShoppingCartItemsInput input)
        {
            var ids = new HashSet<long>(input.Items.Select(i => i.WebShoppingCartItemId));
            int removed = Set("WebShoppingCartItems").RemoveAll(r => ids.Contains((long)r.Number("WebShoppingCartItemId"))
                && (string.IsNullOrEmpty(input.AnonymousUserId)
                    ? !string.IsNullOrEmpty(input.MasterCustomerId) && r.Get("MasterCustomerId") == input.MasterCustomerId && r.Number("SubCustomerId") == input.SubCustomerId
                    : r.Get("AnonymousUserId") == input.AnonymousUserId));
            return new DeleteWebShoppingCartItemsOutput { Success = true, Message = removed + " item(s) removed." };
        }

        static List<Row> CartOf(string masterCustomerId)
        {
            return Set("WebShoppingCartItems").Where(r => r.Get("MasterCustomerId") == masterCustomerId && r.Number("RelatedWebShoppingCartItemId") == 0).ToList();
        }

        static decimal TaxRate(string country, string state, string postalCode)
        {
            var rate = Set("TaxRates").FirstOrDefault(t => t.Get("Country") == country
                && (state != null ? t.Get("State") == state : (postalCode ?? "").StartsWith(t.Get("PostalPrefix"), StringComparison.OrdinalIgnoreCase)));
            return rate == null ? 0 : rate.Number("Rate");
        }

        static decimal Shipping(Row shipVia, int quantity)
        {
            return shipVia == null ? 0 : shipVia.Number("Rate") + shipVia.Number("PerItem") * quantity;
        }

        /// <summary>Shipping by the cheapest paid ship-via code to the country, tax by country and postal code.</summary>
        static CalculateShippingAndTaxForCartOutput ShippingAndTax(CalculateShippingAndTaxForCartInput input)
        {
            var cart = CartOf(input.MasterCustomerId);
            var subtotal = cart.Sum(r => r.Number("YourPrice") * r.Number("Quantity"));
            var quantity = (int)cart.Sum(r => r.Number("Quantity"));
            var shipVia = ShipVias(input.ShipToCountry).Where(s => !s.Flag("FreeShipping")).OrderBy(s => Shipping(s, quantity)).FirstOrDefault();
            return new CalculateShippingAndTaxForCartOutput
            {
                ShippingAmount = Shipping(shipVia, quantity),
                TaxAmount = Math.Round(subtotal * TaxRate(input.ShipToCountry, null, input.ShipToPostalCode), 2)
            };
        }
    }
}
