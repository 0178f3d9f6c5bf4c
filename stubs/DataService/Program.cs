// Stand-in for the back office's data service and its product image folder, on 127.0.0.1 (see
// README). It loads data.xml, answers the entity sets as Atom feeds with the $filter expressions the
// library's LINQ queries produce, the posted operations the library names, and Create, Save and
// Delete of entities, computing every answer from its data and the request. It accepts only the
// configured user name and password (HTTP Basic); a failure answers
// <error><message>text</message></error>.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using Stubs;
using System.Text;
using System.Xml.Linq;
using App.DAL.PersonifyDataService;
using Personify.DataServices.Serialization;

namespace DataService
{
    /// <summary>An entity's property texts by name.</summary>
    public class Row : Dictionary<string, string>
    {
        public string Get(string name)
        {
            string value;
            return TryGetValue(name, out value) ? value : null;
        }

        public decimal Number(string name)
        {
            var text = Get(name);
            return string.IsNullOrEmpty(text) ? 0 : decimal.Parse(text, CultureInfo.InvariantCulture);
        }

        public bool Flag(string name)
        {
            return string.Equals(Get(name), "true", StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>A client failure, answered with its message.</summary>
    public class ServiceException : Exception
    {
        public ServiceException(string message) : base(message) { }
    }

    public static partial class Program
    {
        static readonly XNamespace Atom = "http://www.w3.org/2005/Atom";
        static readonly XNamespace D = "http://schemas.microsoft.com/ado/2007/08/dataservices";
        static readonly XNamespace M = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";
        static readonly Dictionary<string, List<Row>> Sets = new Dictionary<string, List<Row>>();
        static readonly object Lock = new object();
        static string prefix;
        static byte[] blankImage;

        public static void Main(string[] args)
        {
            var settings = ConfigurationManager.AppSettings;
            prefix = settings["Prefix"];
            foreach (var set in XDocument.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, settings["DataFile"])).Root.Elements())
                Sets[set.Name.LocalName] = set.Elements().Select(e => ToRow(e.Attributes().Select(a => new KeyValuePair<string, string>(a.Name.LocalName, a.Value)))).ToList();
            using (var bitmap = new Bitmap(4, 4))
            using (var stream = new MemoryStream())
            {
                using (var graphics = Graphics.FromImage(bitmap)) graphics.Clear(Color.White);
                bitmap.Save(stream, ImageFormat.Jpeg);
                blankImage = stream.ToArray();
            }
            Stubs.HttpServer.Run(prefix, request =>
            {
                try
                {
                    if (request.Path.StartsWith("/ProductImages/"))
                        return Images(request.Path.Substring("/ProductImages/".Length));
                    if (request.UserName != settings["UserName"] || request.Password != settings["Password"])
                    {
                        var denied = new HttpResponse(401, "application/xml", Error("The user name or password is not valid."));
                        denied.Headers["WWW-Authenticate"] = "Basic realm=\"PersonifyDataServices\"";
                        return denied;
                    }
                    lock (Lock) return Service(request);
                }
                catch (ServiceException ex)
                {
                    return new HttpResponse(400, "application/xml", Error(ex.Message));
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    return new HttpResponse(500, "application/xml", Error(ex.Message));
                }
            });
        }

        static HttpResponse Service(HttpRequest request)
        {
            var name = request.Path.Substring(request.Path.IndexOf('/', 1) + 1).Split('(')[0];
            var entityName = (request.Query["EntityName"] ?? "").Trim('\'');
            var body = request.Text;
            switch (name)
            {
                case "Create":
                    var created = new XElement(entityName, new XElement(entityName + "Id", NextId(entityName + "s", entityName + "Id")));
                    return new HttpResponse(200, "application/xml", created.ToString());
                case "Save":
                    return new HttpResponse(200, "application/xml", SaveEntity(entityName, XElement.Parse(body)).ToString());
                case "Delete":
                    var deleted = XElement.Parse(body);
                    Set(entityName + "s").RemoveAll(r => r.Get(entityName + "Id") == (string)deleted.Element(entityName + "Id"));
                    return new HttpResponse(200, "application/xml", deleted.ToString());
            }
            // Only $filter is read. Other query options such as $orderby, $top and $skip, which an
            // OData service applies, are ignored here, and the whole matching set is answered in
            // data order.
            if (request.Method == "GET" && Sets.ContainsKey(name))
            {
                var filter = request.Query["$filter"];
                var rows = filter == null ? Set(name) : Set(name).Where(new Filter(filter).Matches).ToList();
                var feed = new HttpResponse(200, "application/atom+xml;charset=utf-8", Feed(name, rows).ToString());
                feed.Headers["DataServiceVersion"] = "1.0;";
                return feed;
            }
            object output = Operation(name, body);
            return new HttpResponse(200, "application/xml", output == null ? new byte[0] : output.ToSerializedByteArrayUTF8(SourceFormatEnum.Xml));
        }

        static XElement Feed(string name, IEnumerable<Row> rows)
        {
            var updated = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ");
            // Each entry's id ends in a load-order counter, not the entity's key as in an OData
            // entry id. Entries also have no category, edit links or m:type attributes, so every
            // property reaches the reader as untyped text, whereas WCF Data Services marks
            // non-string properties with their Edm type.
            return new XElement(Atom + "feed",
                new XAttribute(XNamespace.Xml + "base", prefix + "PersonifyDataServices/"),
                new XAttribute(XNamespace.Xmlns + "d", D), new XAttribute(XNamespace.Xmlns + "m", M),
                new XElement(Atom + "id", prefix + "PersonifyDataServices/" + name),
                new XElement(Atom + "title", name),
                new XElement(Atom + "updated", updated),
                rows.Select(row => new XElement(Atom + "entry",
                    new XElement(Atom + "id", prefix + "PersonifyDataServices/" + name + "(" + row.Get("__id") + ")"),
                    new XElement(Atom + "title"),
                    new XElement(Atom + "updated", updated),
                    new XElement(Atom + "author", new XElement(Atom + "name")),
                    new XElement(Atom + "content", new XAttribute("type", "application/xml"),
                        new XElement(M + "properties", row.Where(p => !p.Key.StartsWith("__")).Select(p => new XElement(D + p.Key, p.Value)))))));
        }

        static int rowCount;

        static Row ToRow(IEnumerable<KeyValuePair<string, string>> values)
        {
            var row = new Row();
            foreach (var value in values) row[value.Key] = value.Value;
            row["__id"] = (++rowCount).ToString();
            return row;
        }

        static List<Row> Set(string name)
        {
            List<Row> rows;
            if (!Sets.TryGetValue(name, out rows)) Sets[name] = rows = new List<Row>();
            return rows;
        }

        static long NextId(string set, string key)
        {
            var ids = Set(set).Select(r => (long)r.Number(key));
            var next = Math.Max(ids.DefaultIfEmpty(0).Max(), LastIds.ContainsKey(set) ? LastIds[set] : 0) + 1;
            LastIds[set] = next;
            return next;
        }

        static readonly Dictionary<string, long> LastIds = new Dictionary<string, long>();

        /// <summary>Stores a saved entity (its XmlSerializer form) in place of the one with its id.</summary>
        static XElement SaveEntity(string entityName, XElement entity)
        {
            var key = entityName + "Id";
            var row = ToRow(entity.Elements().Where(e => e.Attribute(XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "nil") == null)
                .Select(e => new KeyValuePair<string, string>(e.Name.LocalName, e.Value)));
            if (entityName == "WebShoppingCartItem")
            {
                if (Product(row.Get("ProductId")) == null) throw new ServiceException("Product " + row.Get("ProductId") + " does not exist.");
                if (row.Number("Quantity") <= 0) throw new ServiceException("The quantity must be at least 1.");
            }
            if (string.IsNullOrEmpty(row.Get(key)) || row.Get(key) == "0")
            {
                row[key] = NextId(entityName + "s", key).ToString();
                entity.SetElementValue(key, row[key]);
            }
            Set(entityName + "s").RemoveAll(r => r.Get(key) == row.Get(key));
            Set(entityName + "s").Add(row);
            return entity;
        }

        /// <summary>
        /// For each product that exists, the same 4-by-4 white JPEG is served instead of its
        /// picture, and the bare folder answers a generated list of links.
        /// </summary>
        static HttpResponse Images(string file)
        {
            if (file == "")
            {
                var links = Set("Products").Select(p => "<a href=\"/ProductImages/" + p.Get("ProductID") + ".jpg\">" + p.Get("ProductID") + ".jpg</a><br>");
                return new HttpResponse(200, "text/html", "<html><body>" + string.Join("\n", links) + "</body></html>");
            }
            if (file.EndsWith(".jpg") && Product(file.Substring(0, file.Length - 4)) != null)
                return new HttpResponse(200, "image/jpeg", blankImage);
            return new HttpResponse(404, "text/plain", "Not found.");
        }

        static string Error(string message)
        {
            return new XElement("error", new XElement("message", message)).ToString();
        }

        static Row Product(object id)
        {
            return Set("Products").FirstOrDefault(p => p.Get("ProductID") == Convert.ToString(id, CultureInfo.InvariantCulture));
        }

        /// <summary>The customer; one that does not exist is a client failure.</summary>
        static Row Customer(string masterCustomerId)
        {
            var customer = Set("CustomerInfos").FirstOrDefault(c => c.Get("MasterCustomerId") == masterCustomerId);
            if (customer == null) throw new ServiceException("Customer " + masterCustomerId + " does not exist.");
            return customer;
        }

        static T Input<T>(string body)
        {
            return body.ToBusinessEntity<T>(SourceFormatEnum.Xml);
        }
    }
}
