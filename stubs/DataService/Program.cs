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
using System.Net;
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
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            // The product images are public; the data service asks for the configured user.
            listener.AuthenticationSchemeSelectorDelegate = request =>
                request.Url.AbsolutePath.StartsWith("/ProductImages/") ? AuthenticationSchemes.Anonymous : AuthenticationSchemes.Basic;
            listener.Start();
            Console.WriteLine("Data-service stand-in listening on " + prefix);
            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    var identity = context.User != null ? context.User.Identity as HttpListenerBasicIdentity : null;
                    if (context.Request.Url.AbsolutePath.StartsWith("/ProductImages/"))
                        Images(context);
                    else if (identity == null || identity.Name != settings["UserName"] || identity.Password != settings["Password"])
                        Write(context, 401, "application/xml", Error("The user name or password is not valid."));
                    else
                        lock (Lock) Service(context);
                }
                catch (ServiceException ex)
                {
                    Write(context, 400, "application/xml", Error(ex.Message));
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine(ex);
                    Write(context, 500, "application/xml", Error(ex.Message));
                }
            }
        }

        static void Service(HttpListenerContext context)
        {
            var request = context.Request;
            var path = request.Url.AbsolutePath.Substring(request.Url.AbsolutePath.IndexOf('/', 1) + 1);
            var name = path.Split('(')[0];
            var entityName = (request.QueryString["EntityName"] ?? "").Trim('\'');
            string body = null;
            if (request.HttpMethod == "POST")
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
            switch (name)
            {
                case "Create":
                    var created = new XElement(entityName, new XElement(entityName + "Id", NextId(entityName + "s", entityName + "Id")));
                    Write(context, 200, "application/xml", created.ToString());
                    return;
                case "Save":
                    Write(context, 200, "application/xml", SaveEntity(entityName, XElement.Parse(body)).ToString());
                    return;
                case "Delete":
                    var deleted = XElement.Parse(body);
                    Set(entityName + "s").RemoveAll(r => r.Get(entityName + "Id") == (string)deleted.Element(entityName + "Id"));
                    Write(context, 200, "application/xml", deleted.ToString());
                    return;
            }
            if (request.HttpMethod == "GET" && Sets.ContainsKey(name))
            {
                var filter = request.QueryString["$filter"];
                var rows = filter == null ? Set(name) : Set(name).Where(new Filter(filter).Matches).ToList();
                Write(context, 200, "application/atom+xml;charset=utf-8", Feed(name, rows).ToString());
                return;
            }
            object output = Operation(name, body);
            Write(context, 200, "application/xml", output == null ? "" : Encoding.UTF8.GetString(output.ToSerializedByteArrayUTF8(SourceFormatEnum.Xml)));
        }

        static XElement Feed(string name, IEnumerable<Row> rows)
        {
            var updated = XmlNow();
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

        static string XmlNow()
        {
            return DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ");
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

        static void Images(HttpListenerContext context)
        {
            var file = context.Request.Url.AbsolutePath.Substring("/ProductImages/".Length);
            if (file == "")
            {
                var links = Set("Products").Select(p => "<a href=\"/ProductImages/" + p.Get("ProductID") + ".jpg\">" + p.Get("ProductID") + ".jpg</a><br>");
                Write(context, 200, "text/html", "<html><body>" + string.Join("\n", links) + "</body></html>");
            }
            else if (file.EndsWith(".jpg") && Product(file.Substring(0, file.Length - 4)) != null)
                Write(context, 200, "image/jpeg", blankImage);
            else
                Write(context, 404, "text/plain", "Not found.");
        }

        static string Error(string message)
        {
            return new XElement("error", new XElement("message", message)).ToString();
        }

        static void Write(HttpListenerContext context, int status, string contentType, string body)
        {
            Write(context, status, contentType, Encoding.UTF8.GetBytes(body));
        }

        static void Write(HttpListenerContext context, int status, string contentType, byte[] body)
        {
            var response = context.Response;
            response.StatusCode = status;
            response.ContentType = contentType;
            if (contentType.StartsWith("application/atom")) response.Headers["DataServiceVersion"] = "1.0;";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        static Row Product(object id)
        {
            return Set("Products").FirstOrDefault(p => p.Get("ProductID") == Convert.ToString(id, CultureInfo.InvariantCulture));
        }

        static Row Customer(string masterCustomerId)
        {
            return Set("CustomerInfos").FirstOrDefault(c => c.Get("MasterCustomerId") == masterCustomerId);
        }

        static T Input<T>(string body)
        {
            return body.ToBusinessEntity<T>(SourceFormatEnum.Xml);
        }
    }
}
