// Stand-in for the back office's .NET API (TIMSS.Global, TIMSS.Enumerations, TIMSS.API.WebInfo):
// the members that src/clsProductsDAL.cs calls. A collection's Fill() reads the data service's
// entity set of that name (appSettings svcUri_Base, UserName_Base, Password_Base) with the
// filters that were added.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using TIMSS.Enumerations;

namespace TIMSS.Enumerations
{
    public enum NamespaceEnum
    {
        LiveWeb
    }

    public enum QueryOperatorEnum
    {
        EqualTo
    }
}

namespace TIMSS
{
    public static class Global
    {
        public static object GetCollection(string organizationId, string organizationUnitId, NamespaceEnum apiNamespace, string collectionName)
        {
            // Every collection name gives a shopping cart item collection, and the organization,
            // unit and namespace arguments are ignored, whereas the real API returns the
            // collection that is named.
            return new API.WebInfo.WebShoppingCartItems(collectionName);
        }
    }
}

namespace TIMSS.API.WebInfo
{
    public interface IWebShoppingCartItem
    {
        long WebShoppingCartItemId { get; }
        long ProductId { get; }
        int Quantity { get; }
    }

    public interface IWebShoppingCartItems : IEnumerable<IWebShoppingCartItem>
    {
        QueryFilter Filter { get; }
        void Fill();
    }

    public class QueryFilter
    {
        internal readonly List<string> Conditions = new List<string>();

        public void Add(string propertyName, QueryOperatorEnum queryOperator, string value)
        {
            // The operator argument is ignored: each condition is written as an OData eq test, and
            // Fill joins them all with and.
            Conditions.Add(propertyName + " eq '" + (value ?? "").Replace("'", "''") + "'");
        }
    }

    internal class WebShoppingCartItem : IWebShoppingCartItem
    {
        public long WebShoppingCartItemId { get; set; }
        public long ProductId { get; set; }
        public int Quantity { get; set; }
    }

    internal class WebShoppingCartItems : IWebShoppingCartItems
    {
        private readonly string entitySet;
        private readonly List<IWebShoppingCartItem> items = new List<IWebShoppingCartItem>();

        public WebShoppingCartItems(string entitySet)
        {
            this.entitySet = entitySet;
            Filter = new QueryFilter();
        }

        public QueryFilter Filter { get; private set; }

        public void Fill()
        {
            var settings = ConfigurationManager.AppSettings;
            var url = settings["svcUri_Base"].TrimEnd('/') + "/" + entitySet;
            if (Filter.Conditions.Count > 0)
                url += "?$filter=" + Uri.EscapeDataString(string.Join(" and ", Filter.Conditions));
            using (var client = new WebClient())
            {
                client.Credentials = new NetworkCredential(settings["UserName_Base"], settings["Password_Base"]);
                XNamespace d = "http://schemas.microsoft.com/ado/2007/08/dataservices";
                XNamespace m = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";
                items.Clear();
                foreach (var properties in XDocument.Parse(client.DownloadString(url)).Descendants(m + "properties"))
                {
                    items.Add(new WebShoppingCartItem
                    {
                        WebShoppingCartItemId = (long)properties.Element(d + "WebShoppingCartItemId"),
                        ProductId = (long?)properties.Element(d + "ProductId") ?? 0,
                        Quantity = (int?)properties.Element(d + "Quantity") ?? 0
                    });
                }
            }
        }

        public IEnumerator<IWebShoppingCartItem> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
