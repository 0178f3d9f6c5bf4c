/*
 * Reads catalogue data for a web shop from SQL Server stored procedures and maps each result row
 * into business objects: filter lists, product lists and details, kit components, umbrella sub
 * products, wish list, related, favourite and recently viewed items, and reviews. It also writes
 * wish list changes, stock updates for the session cart and favourite removals. Every SQL method
 * builds a SqlCommand on the connection held by the one SqlHelper field, opens it if needed, and
 * reads it either with a SqlDataReader or by filling a DataSet. Customer identity, the cart and
 * the cached product class codes come from the ASP.NET session. Most methods catch any exception,
 * log it with AppLog and return null, 0 or -101. GetProducts(string) and GetWebShoppingCartItems
 * have no catch, so their exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using App.Interface;
using App.BO;
using App.DAL.PersonifyDataService;
using App.DAL.Providers;
using System.Data.SqlClient;
using App.Common;
using System.Data;
using System.Net;
using System.Data.Services.Client;
using System.Data.SqlTypes;
using System.Web;
using System.Configuration;
using System.Text.RegularExpressions;
using TIMSS.API;
namespace App.DAL
{
    /// <summary>
    /// Implements IProductsInterface. An instance holds one SqlHelper, and each data method wraps
    /// that helper's objConnection in a using block, so the connection is disposed when the method
    /// leaves the block.
    /// </summary>
    public class clsProductsDAL : IProductsInterface
    {
        /// <summary>
        /// Supplies the shared objConnection and the SetParametersIn and SetParametersOut builders
        /// that every stored procedure call below uses. It is created once, in the constructor.
        /// </summary>
        SqlHelper objSQLHelper = default(SqlHelper);
        /// <summary>
        /// Text of the local time when this instance was built, in the server's current culture.
        /// Every error log reuses it, so a logged date shows when the object was created, not when
        /// the failure happened.
        /// </summary>
        string USDate = default(string);

        public clsProductsDAL()
        {
            // The helper must exist before any data method runs, because each method reads
            // objSQLHelper.objConnection directly.
            objSQLHelper = new SqlHelper();
            // Captured only here; USDate is never refreshed later, so a long-lived instance keeps
            // logging its creation time.
            USDate = DateTime.Now.ToString();
        }

        /// <summary>
        /// Returns the product class application codes (subsystem "INV", type "PRODUCT_CLASS"),
        /// cached per user session under "SystemCodes". GetProducts(string) uses this list to set
        /// each product's SortOrder. Any exception is swallowed without logging, so the caller gets
        /// null when the session has no cached list and the query fails.
        /// </summary>
        public List<DAL.PersonifyDataService.ApplicationCode> GetApplicationCodes()
        {
            List<DAL.PersonifyDataService.ApplicationCode> lstapplicationCodes = null;
            try
            {
                // Once a list is stored in the session, the service is not queried again for that
                // session. An empty list that was stored earlier is reused in the same way.
                if (HttpContext.Current.Session["SystemCodes"] != null)
                {
                    // A cast of whatever sits under "SystemCodes"; if another type were stored
                    // under that key, the InvalidCastException would be swallowed by the empty
                    // catch and null returned.
                    lstapplicationCodes = (List<DAL.PersonifyDataService.ApplicationCode>)HttpContext.Current.Session["SystemCodes"];
                }
                else
                {
                    // Sets the process-wide ServicePointManager protocol flags to allow TLS 1.0,
                    // 1.1 and 1.2 before the remote call. The setting then applies to every later
                    // outgoing connection made by the process, not just this query.
                    System.Net.ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                    // ToList runs the filtered query against the data service context and loads
                    // the matching codes. Both the subsystem and the type must match exactly.
                    lstapplicationCodes = SvcClient.Client.Context.ApplicationCodes.Where(a => a.SubsystemString == "INV" && a.Type == "PRODUCT_CLASS").ToList();
                    // The list is cached only after the query has returned. A failed query stores
                    // nothing, so the next call tries the service again.
                    HttpContext.Current.Session["SystemCodes"] = lstapplicationCodes;
                }

            }
            catch (Exception)
            {
            }

            // Null when the service call threw and nothing was cached. Otherwise it is the cached
            // or freshly loaded list, which may be empty.
            return lstapplicationCodes;
        }


        /// <summary>
        ///  Method to get View Items.
        /// </summary>
        /// <returns></returns>
        public Items GetItems()
        {

            // Builds the lookup data for the item filters from sp_GetItems. The procedure must
            // return three result sets in a fixed order: formats, then categories, then topics.
            // One SessionInfo taken from the session is added to them. Any failure, including a
            // missing setting or session value, is logged and gives null instead of a partial
            // Items object.
            try
            {
                // The SubsystemKeys app setting is sent unchanged as the @subsystems filter. If
                // the key is absent, ToString on null throws, and the catch returns null.
                string strSubsystems = System.Configuration.ConfigurationManager.AppSettings["SubsystemKeys"].ToString();

                // Disposing the helper's connection at the end of this block closes it. The reader
                // below is read completely before that happens.
                using (objSQLHelper.objConnection)
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_GetItems", objSQLHelper.objConnection);
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@subsystems", strSubsystems, SqlDbType.NVarChar));
                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    // Opens the connection only when it is not already open, so an already open
                    // connection is reused.
                    if (objSQLHelper.objConnection.State != ConnectionState.Open)
                    {
                        objSQLHelper.objConnection.Open();
                    }

                    // One reader serves all three result sets. The loops below must consume them
                    // in the same order the procedure emits them.
                    SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();

                    List<Format> arrFormat = new List<Format>();
                    List<Category> arrCategory = new List<Category>();
                    List<Topic> arrTopic = new List<Topic>();
                    List<SessionInfo> sessionInfoList = new List<SessionInfo>();
                    Items objItems = new Items();

                    // First result set: one Format per row, from the ID and Description columns.
                    // Each gets a new Guid as UniqueId, so these ids change on every call and
                    // cannot be used as stable keys.
                    while (objSqlDataReader.Read())
                    {
                        arrFormat.Add(new Format
                        {
                            UniqueId = Guid.NewGuid().ToString(),
                            FormatId = Convert.ToInt32(objSqlDataReader["ID"].ToString()),
                            Description = objSqlDataReader["Description"].ToString(),
                        });
                    }

                    // Adds a synthetic "Journal" format whose id is one above the largest database
                    // id. For example, ids 3, 7 and 12 give Journal the id 13. If the first result
                    // set is empty, Max throws InvalidOperationException, and the whole method
                    // returns null.
                    int FormatId = arrFormat.Max(x => x.FormatId);
                    arrFormat.Add(new Format
                    {
                        UniqueId = Guid.NewGuid().ToString(),
                        FormatId = FormatId + 1,
                        Description = "Journal",
                    });

                    // Advances to the second result set, which holds the categories. Skipping or
                    // reordering a NextResult would map the wrong columns and throw on the missing
                    // ones.
                    objSqlDataReader.NextResult();

                    while (objSqlDataReader.Read())
                    {
                        // int.Parse throws on a non-numeric or null ID. DBNull.ToString() is an
                        // empty string, and parsing it fails.
                        arrCategory.Add(new Category
                        {
                            UniqueId = Guid.NewGuid().ToString(),
                            CategoryId = int.Parse(objSqlDataReader["ID"].ToString()),
                            CategoryName = objSqlDataReader["Name"].ToString()
                        });
                    }

                    // Advances to the third result set, which holds the topics.
                    objSqlDataReader.NextResult();

                    while (objSqlDataReader.Read())
                    {
                        // TopicID is parsed to int, but the category link catID stays as the
                        // CategoryID text. Callers compare it as a string.
                        arrTopic.Add(new Topic
                        {
                            UniqueId = Guid.NewGuid().ToString(),
                            TopicID = int.Parse(objSqlDataReader["ID"].ToString()),
                            TopicDescription = objSqlDataReader["Description"].ToString(),
                            TopicCode = objSqlDataReader["code"].ToString(),
                            catID= objSqlDataReader["CategoryID"].ToString()
                        });

                    }

                    // Anonymous visitors get empty strings for these fields. The SessionInfo below
                    // is still added with them.
                    string customerid = string.Empty;
                    string CustomerName = string.Empty;
                    string Token = string.Empty;
                    string isMember = string.Empty;

                    // Only the "token" key is tested, but the block also reads CustomerDetails and
                    // CustomerName. Both must be present whenever a token is set; otherwise the
                    // cast or ToString throws, and the method returns null.
                    if (System.Web.HttpContext.Current.Session["token"] != null)
                    {
                        Customer custDetails = (Customer)(System.Web.HttpContext.Current.Session["CustomerDetails"]);
                        customerid = custDetails.MasterCustomerId;
                        CustomerName = System.Web.HttpContext.Current.Session["CustomerName"].ToString();
                        Token = System.Web.HttpContext.Current.Session["token"].ToString();
                        // "2" is used when the session has no CustomerIsMember value. Otherwise
                        // the stored value is passed on as text.
                        isMember = System.Web.HttpContext.Current.Session["CustomerIsMember"] != null ? Convert.ToString(System.Web.HttpContext.Current.Session["CustomerIsMember"]) : "2";
                    }
                    // Exactly one SessionInfo is always added, so callers can read the first entry
                    // without checking the count.
                    sessionInfoList.Add(new SessionInfo
                    {
                        Token = Token,
                        CustomerId = customerid,
                        CustomerName = CustomerName,
                        IsMember=isMember,
                    }); 
                    objItems.Categories = arrCategory;
                    // Formats are sorted by description, so the synthetic Journal entry falls into
                    // alphabetical order rather than staying last. Categories and topics keep the
                    // procedure's row order.
                    objItems.Formats = arrFormat.OrderBy(f => f.Description).ToList();
                    objItems.Topics = arrTopic;
                    objItems.SessionInfos = sessionInfoList;

                    return objItems;
                }
            }
            catch (Exception ex)
            {
                // The message is built from character codes 10 and 13 (line feed and carriage
                // return) around the captured USDate, followed by "Error : ". The exception itself
                // and the class type go to AppLog.Write as separate arguments.
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13) + "Date :" + USDate + Convert.ToChar(10) + Convert.ToChar(13) + "Error : ", AppLog.LogMessageType.Error, ex, GetType());
                return null;
            }
        }

        /// <summary>
        /// Runs sp_GetProducts for a search condition and the signed-in customer, and maps every
        /// row to a Product. There is no try/catch, so a database error or a parse failure on any
        /// row propagates to the caller, and no partial list is returned.
        /// </summary>
        public List<Product> GetProducts(string SearchCondition)
        {
            // Loaded before the query. The call may use the session cache or reach the remote
            // service, and a null result changes both SortOrder and the final ordering below.
            var lstapplicationCodes = GetApplicationCodes();
            // Declared outside the loop and reassigned on every row whenever the code list exists.
            // It stays null for all rows when the list is null.
            DAL.PersonifyDataService.ApplicationCode applicationCode = null;

            List<Product> arrProduct = new List<Product>();

            // The empty string is sent as @PCustomerID when no customer is in the session.
            string masterID = string.Empty;
            if (HttpContext.Current.Session["CustomerName"] != null)
            {
                // Entry is gated on "CustomerName", but the id comes from "CustomerDetails". If
                // the second key is missing while the first is set, this line throws and the
                // exception leaves the method.
                Customer cust = (Customer)(HttpContext.Current.Session["CustomerDetails"]);
                masterID = cust.MasterCustomerId;
            }
            using (objSQLHelper.objConnection)
            {
                SqlCommand objSqlCommand = new SqlCommand("sp_GetProducts", objSQLHelper.objConnection);
                // The search condition travels as an NVarChar parameter value; this method does
                // not parse or validate it.
                objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@pSearchCondition", SearchCondition, SqlDbType.NVarChar));
                objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@PCustomerID", masterID, SqlDbType.NVarChar));
                objSqlCommand.CommandType = CommandType.StoredProcedure;

                if (objSQLHelper.objConnection.State != ConnectionState.Open)
                {
                    objSQLHelper.objConnection.Open();
                }
                SqlDataReader dr = objSqlCommand.ExecuteReader();
                // Each row becomes one Product. The locals below are reset per row, so a null
                // column never inherits the previous row's value.
                while (dr.Read())
                {
                    float price = 0;
                    float memberprice = 0;
                    float rating = 0;
                    bool iscustom = false;
                    int stockavailable = 0;
                    int availqty = 0;
                    int discount = 0;
                    string strFormats = "";
                    string strCategories = "";
                    string strTopics = "";
                    string strTopicsCatID = "";
                    string strTopicCode = "";
                    string Subsystem = "";

                    // Only the columns tested against DBNull get defaults (0, "" or false).
                    // Unguarded columns that go through int.Parse, float.Parse or bool.Parse
                    // further down must never be null, or the row throws FormatException.
                    if (!(dr["Price"] == DBNull.Value))
                    {
                        // float.Parse uses the current culture, so the text produced by ToString
                        // in the same culture parses back consistently.
                        price = float.Parse(dr["Price"].ToString());
                    }
                    if (!(dr["MemberPrice"] == DBNull.Value))
                    {
                        memberprice = float.Parse(dr["MemberPrice"].ToString());
                    }
                    if (!(dr["StockAvailable"] == DBNull.Value))
                    {
                        stockavailable = int.Parse(dr["StockAvailable"].ToString());
                    }
                    if (!(dr["AvailableInQty"] == DBNull.Value))
                    {
                        availqty = int.Parse(dr["AvailableInQty"].ToString());
                    }

                    if (!(dr["Rating"] == DBNull.Value))
                    {
                        rating = float.Parse(dr["Rating"].ToString());
                    }
                    // Formats, Categories, Topics, TopicCategoryIds and TopicCode arrive as single
                    // strings and are stored unsplit.
                    if (!(dr["Formats"] == DBNull.Value))
                    {
                        strFormats = dr["Formats"].ToString();
                    }
                    if (!(dr["Categories"] == DBNull.Value))
                    {
                        strCategories = dr["Categories"].ToString();
                    }
                    if (!(dr["Topics"] == DBNull.Value))
                    {
                        strTopics = dr["Topics"].ToString();
                    }
                    if (!(dr["TopicCategoryIds"] == DBNull.Value))
                    {
                        strTopicsCatID = dr["TopicCategoryIds"].ToString();
                    }
                    if (!(dr["TopicCode"] == DBNull.Value))
                    {
                        strTopicCode = dr["TopicCode"].ToString();
                    }
                    if (!(dr["SubSystem"] == DBNull.Value))
                    {
                        Subsystem = dr["SubSystem"].ToString();
                    }
                    if (!(dr["IsCustom"] == DBNull.Value))
                    {
                        // Convert.ToBoolean on a string accepts only "True" or "False", ignoring
                        // case. A value of "1" or "0" throws here, unlike the detail method, which
                        // maps them explicitly.
                        iscustom = Convert.ToBoolean(dr["IsCustom"].ToString());
                    }
                    if (!(dr["Discount"] == DBNull.Value))
                    {
                        // The discount is rounded to the nearest whole number with Math.Round's
                        // default banker's rounding. For example, 12.5 becomes 12, 13.5 becomes 14
                        // and 12.6 becomes 13. The result is then printed and parsed back to int.
                        discount = int.Parse(Math.Round(Convert.ToDouble(dr["Discount"])).ToString());
                    }
                    int displayOrder = 0;
                    if (lstapplicationCodes != null)
                    {
                        // Finds the application code whose Code equals this row's Format, ignoring
                        // case. For example, Format "Book" matches Code "BOOK". If several codes
                        // match, FirstOrDefault takes the first in list order.
                        applicationCode = lstapplicationCodes.Where(a => a.Code.ToLower() == dr["Format"].ToString().ToLower()).FirstOrDefault();
                    }
                    // A matched code with DisplayOrder 3 gives SortOrder 3. No match, or no code
                    // list, gives 0. If the matched code's DisplayOrder has no value, .Value
                    // throws InvalidOperationException.
                    displayOrder = applicationCode != null ? applicationCode.DisplayOrder.Value : 0;
                    bool noAddToCart = false;
                    // TryParse leaves noAddToCart false for any text other than "True" or "False",
                    // including "1" and the empty text of a null column. Only a true IsForthcoming
                    // value sets NoAddToCartFlag.
                    bool.TryParse(dr["IsForthcoming"].ToString(), out noAddToCart);
                    // The image URL is the ImagePath app setting plus "/" plus ThumbImage. For
                    // example, a setting of "/img" and "a.jpg" give "/img/a.jpg". The Min and Max
                    // price columns, RatingCount, ParentProductId and the boolean flags are parsed
                    // without a null check.
                    arrProduct.Add(new Product
                    {
                        ProductId = int.Parse(dr["ID"].ToString()),
                        ProductName = dr["Name"].ToString(),
                        Price = price,
                        MemberPrice = memberprice,
                        CartDescription = dr["CartDesc"].ToString(),
                        ShortDescription = dr["ShortDesc"].ToString(),
                        LongDescription = dr["LongDesc"].ToString(),
                        StockAvailable = stockavailable,
                        AvailableQty = availqty,
                        ProductImage = ConfigurationManager.AppSettings["ImagePath"].ToString() + "/" + dr["ThumbImage"].ToString(),
                        Rating = rating,
                        RatingCount = Convert.ToInt32(dr["RatingCount"].ToString()),
                        IsMemberOnly = bool.Parse(dr["IsMemberOnly"].ToString()),
                        TopicCategoryIds = strTopicsCatID,
                        Formats = strFormats,
                        Categories = strCategories,
                        Topics = strTopics,
                        TopicCode = strTopicCode,
                        IsInWishList = Convert.ToBoolean(dr["IsInWishlist"].ToString()),
                        IsUmbrellaProduct = bool.Parse(dr["IsUmbrellaProduct"].ToString()),
                        ParentProductId = int.Parse(dr["ParentProductId"].ToString()),
                        IsFeatureProduct = bool.Parse(dr["IsFeatureProduct"].ToString()),
                        MinListPrice = float.Parse(dr["MinListPrice"].ToString()),
                        MaxListPrice = float.Parse(dr["MaxListPrice"].ToString()),
                        MinMemberPrice = float.Parse(dr["MinMemberPrice"].ToString()),
                        MaxMemberPrice = float.Parse(dr["MaxMemberPrice"].ToString()),
                        SubSystem = Subsystem,
                        ProductCode = dr["ProductCode"].ToString(),
                        Format = dr["Format"].ToString(),
                        BackorderAvailable = bool.Parse(dr["BackorderAvailable"].ToString()),
                        Discontinued = bool.Parse(dr["Discontinued"].ToString()),
                        Discount = discount,
                        IsCustom = iscustom,
                        SortOrder = displayOrder,
                        NoAddToCartFlag = noAddToCart

                    });
                }
                // With a code list present, rows keep the procedure's order, and SortOrder carries
                // the display order for the caller to use.
                if (lstapplicationCodes != null)
                {
                    return arrProduct;
                }

                // Only when no code list exists is the result sorted by the Format text. OrderBy
                // is stable, so rows with the same Format keep their procedure order.
                return arrProduct.OrderBy(X => X.Format).ToList();
            }
        }

        /// <summary>
        /// Loads one product's details from sp_GetProdcutsById. The first result set fills the
        /// Product, and the second supplies its kit components. If the first set is empty, an
        /// almost empty Product with ProductId 0 comes back. Any exception is logged and gives
        /// null.
        /// </summary>
        public Product GetProducts(Int64 ProductId)
        {
            try
            {
                // The connection is disposed when the block exits, after both result sets have
                // been read.
                using (objSQLHelper.objConnection)
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_GetProdcutsById", objSQLHelper.objConnection);
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@pProductId", ProductId.ToString(), SqlDbType.BigInt));
                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    if (objSQLHelper.objConnection.State != ConnectionState.Open)
                    {
                        objSQLHelper.objConnection.Open();
                    }
                    SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();

                    // Created before reading, so this object is returned even when no row matches.
                    Product objProduct = new Product();

                    // Every row writes into the same object, so with several rows the last row's
                    // values win.
                    while (objSqlDataReader.Read())
                    {
                        float price = 0;
                        float memberPrice = 0;
                        float rating = 0;
                        bool IsCustom = false;
                        int stockAvailable = 0;
                        int discount = 0;
                        int availableQty = 0;
                        // Stays null when ProductImages is null, so ProductGalleryImgs may be null
                        // rather than an empty array.
                        string[] productGalleryImgs = null;

                        if (!(objSqlDataReader["Price"] == DBNull.Value))
                        {
                            price = float.Parse(objSqlDataReader["Price"].ToString());
                        }
                        if (!(objSqlDataReader["MemberPrice"] == DBNull.Value))
                        {
                            memberPrice = float.Parse(objSqlDataReader["MemberPrice"].ToString());
                        }
                        if (!(objSqlDataReader["StockAvailable"] == DBNull.Value))
                        {
                            stockAvailable = int.Parse(objSqlDataReader["StockAvailable"].ToString());
                        }
                        if (!(objSqlDataReader["AvailableInQty"] == DBNull.Value))
                        {
                            availableQty = int.Parse(objSqlDataReader["AvailableInQty"].ToString());
                        }

                        if (!(objSqlDataReader["Rating"] == DBNull.Value))
                        {
                            rating = float.Parse(objSqlDataReader["Rating"].ToString());
                        }

                        if (!(objSqlDataReader["ProductImages"] == DBNull.Value))
                        {
                            // Trim(',') drops leading and trailing commas before the split. For
                            // example, ",a.jpg,b.jpg," gives exactly two entries. Consecutive
                            // inner commas still yield an empty entry.
                            productGalleryImgs = objSqlDataReader["ProductImages"].ToString().Trim(',').Split(',');

                            for (int i = 0; i < productGalleryImgs.Length; i++)
                            {
                                // Each gallery name is prefixed with the ImagePath setting and
                                // "/". For example, "a.jpg" becomes ImagePath + "/a.jpg".
                                productGalleryImgs[i] = ConfigurationManager.AppSettings["ImagePath"].ToString() + "/" + productGalleryImgs[i];
                            }
                        }

                        if (!(objSqlDataReader["IsCustom"] == DBNull.Value))
                        {
                            // Accepts "0" and "1" as well as "True" and "False". Any other text
                            // reaches bool.Parse and throws, and the method returns null.
                            if (objSqlDataReader["IsCustom"].ToString() == "0")
                                IsCustom = false;
                            else if (objSqlDataReader["IsCustom"].ToString() == "1")
                                IsCustom = true;
                            else
                                IsCustom = bool.Parse(objSqlDataReader["IsCustom"].ToString());
                        }
                        if (!(objSqlDataReader["Discount"] == DBNull.Value))
                        {
                            // Same rounding as the list method: the default Math.Round makes 2.5
                            // into 2 and 3.5 into 4.
                            discount = int.Parse(Math.Round(Convert.ToDouble(objSqlDataReader["Discount"])).ToString());
                        }
                        bool noAddToCart = false;
                        // IsForthcoming values other than "True" or "False" leave the flag false
                        // instead of failing the row.
                        bool.TryParse(objSqlDataReader["IsForthcoming"].ToString(), out noAddToCart);
                        // Unlike the list method, ProductImage and the gallery both come from this
                        // row, and Option1 and Option2 are copied as text.
                        objProduct.ProductId = int.Parse(objSqlDataReader["ID"].ToString());
                        objProduct.ProductName = objSqlDataReader["Name"].ToString();
                        objProduct.Price = price;
                        objProduct.MemberPrice = memberPrice;
                        objProduct.CartDescription = objSqlDataReader["CartDesc"].ToString();
                        objProduct.ShortDescription = objSqlDataReader["ShortDesc"].ToString();
                        objProduct.LongDescription = objSqlDataReader["LongDesc"].ToString();
                        objProduct.StockAvailable = stockAvailable;
                        objProduct.AvailableQty = availableQty;
                        objProduct.ProductImage = ConfigurationManager.AppSettings["ImagePath"].ToString() + "/" + objSqlDataReader["ThumbImage"].ToString();
                        objProduct.Rating = rating;
                        objProduct.RatingCount = Convert.ToInt32(objSqlDataReader["RatingCount"].ToString());
                        objProduct.IsMemberOnly = bool.Parse(objSqlDataReader["IsMemberOnly"].ToString());
                        objProduct.ProductGalleryImgs = productGalleryImgs;
                        objProduct.IsInWishList = Convert.ToBoolean(objSqlDataReader["IsInWishlist"].ToString());
                        objProduct.IsUmbrellaProduct = bool.Parse(objSqlDataReader["IsUmbrellaProduct"].ToString());
                        objProduct.ParentProductId = int.Parse(objSqlDataReader["ParentProductId"].ToString());
                        objProduct.MinListPrice = float.Parse(objSqlDataReader["MinListPrice"].ToString());
                        objProduct.MaxListPrice = float.Parse(objSqlDataReader["MaxListPrice"].ToString());
                        objProduct.MinMemberPrice = float.Parse(objSqlDataReader["MinMemberPrice"].ToString());
                        objProduct.MaxMemberPrice = float.Parse(objSqlDataReader["MaxMemberPrice"].ToString());
                        objProduct.SubSystem = objSqlDataReader["SubSystem"].ToString();
                        objProduct.ProductCode = objSqlDataReader["ProductCode"].ToString();
                        objProduct.BackorderAvailable = bool.Parse(objSqlDataReader["BackorderAvailable"].ToString());
                        objProduct.Discontinued = bool.Parse(objSqlDataReader["Discontinued"].ToString());
                        objProduct.Option1 = objSqlDataReader["Option1"].ToString();
                        objProduct.Option2 = objSqlDataReader["Option2"].ToString();
                        objProduct.IsCustom = IsCustom;
                        objProduct.Discount = discount;
                        // A DBNull Format turns into an empty string through ToString. A missing
                        // column would throw IndexOutOfRangeException before the comparison runs.
                        objProduct.Format = (objSqlDataReader["Format"] != null) ? objSqlDataReader["Format"].ToString() : "";
                        objProduct.NoAddToCartFlag = noAddToCart;
                    }

                    // Moves to the component rows. This line runs even when the first set returned
                    // no product.
                    objSqlDataReader.NextResult();

                    // Component is always set to a list, possibly empty, so callers need not test
                    // it for null.
                    objProduct.Component = new List<Components>();
                    while (objSqlDataReader.Read())
                    {
                        bool isUmbrellaProduct = false;
                        // Only the exact text "1" marks a component as an umbrella product. Any
                        // other text, including "True", leaves it false.
                        if (objSqlDataReader["IsUmbrellaProduct"].ToString() == "1") { isUmbrellaProduct = true; }
                        int stockAvailable = 0;
                        if (!(objSqlDataReader["StockAvailable"] == DBNull.Value))
                            stockAvailable = int.Parse(objSqlDataReader["StockAvailable"].ToString());
                        // ComponentQty and NumberInStock default to 0 when null.
                        // BackorderAvailable, Discontinued and IsMainProduct have no null check,
                        // so a null there throws.
                        objProduct.Component.Add(new Components
                        {
                            ProductID = int.Parse(objSqlDataReader["ProductID"].ToString()),
                            ComponentID = int.Parse(objSqlDataReader["ComponentID"].ToString()),
                            ComponentName = objSqlDataReader["ComponentName"].ToString(),
                            BackorderAvailable = bool.Parse(objSqlDataReader["BackorderAvailable"].ToString()),
                            Discontinued = bool.Parse(objSqlDataReader["Discontinued"].ToString()),
                            IsUmbrellaProduct = isUmbrellaProduct,
                            StockAvailable = stockAvailable,
                            NoOfQtyInKit = objSqlDataReader["ComponentQty"] != DBNull.Value ? Convert.ToInt32(objSqlDataReader["ComponentQty"]) : 0,
                            AvailableInQuantitiesOf = objSqlDataReader["NumberInStock"] != DBNull.Value ? Convert.ToInt32(objSqlDataReader["NumberInStock"]) : 0,
                            IsMainProduct = Convert.ToBoolean(objSqlDataReader["IsMainProduct"]),
                        });

                    }

                    // Returned only after both result sets were read. An error on any component
                    // row discards the whole product and yields null.
                    return objProduct;
                }
            }
            catch (Exception ex)
            {
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13) + "Date :" + USDate + Convert.ToChar(10) + Convert.ToChar(13) + "Error : ", AppLog.LogMessageType.Error, ex, GetType());
                return null;
            }
        }

        /// <summary>
        /// Looks up a parent product id through sp_GetParentProducts. Only the first column is
        /// used, and the method returns as soon as it finds a non-null value. No row, only null
        /// values, or an exception all give 0.
        /// </summary>
        public long GetParentProduct(Int64 ProductId)
        {
            try
            {
                using (objSQLHelper.objConnection)
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_GetParentProducts", objSQLHelper.objConnection);
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@pProductId", ProductId.ToString(), SqlDbType.BigInt));
                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    if (objSQLHelper.objConnection.State != ConnectionState.Open)
                    {
                        objSQLHelper.objConnection.Open();
                    }
                    SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();

                    // Rows whose first column is DBNull are skipped, and the loop moves on to the
                    // next row.
                    while (objSqlDataReader.Read())
                    {
                        long ParentProductID = 0;
                        if (!(objSqlDataReader[0] == DBNull.Value))
                        {

                            // TryParse leaves 0 when the value is not a whole number, and that 0
                            // is still returned at once. A later row is then never examined. The
                            // text "123" gives 123.
                            long.TryParse(Convert.ToString(objSqlDataReader[0]), out ParentProductID);
                            return ParentProductID;
                        }
                    }
                }
                // Reached when the reader had no rows or every first column was null.
                return 0;
            }
            catch (Exception ex)
            {
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13) + "Date :" + USDate + Convert.ToChar(10) + Convert.ToChar(13) + "Error : ", AppLog.LogMessageType.Error, ex, GetType());
                return 0;
            }
        }

        public int SaveWishList(Int64 ProductId, string CustomerID, int OperationType)
        {
            try
            {
                using (objSQLHelper.objConnection)
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_WishList_CRUD", objSQLHelper.objConnection);
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@pProductId", ProductId.ToString(), SqlDbType.BigInt));
                    // A null CustomerID throws on ToString; the catch then logs it and returns
                    // -101.
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@pCustomerID", CustomerID.ToString(), SqlDbType.NVarChar));
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@poperation_type", OperationType.ToString(), SqlDbType.Int));
                    // The output parameter is seeded with the product id text. Only its value
                    // after execution is read.
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersOut("@opreturn_status", ProductId.ToString(), SqlDbType.Int));

                    objSqlCommand.CommandType = CommandType.StoredProcedure;
                    if (objSQLHelper.objConnection.State != ConnectionState.Open)
                    {
                        objSQLHelper.objConnection.Open();
                    }

                    // ExecuteNonQuery must complete before the output parameter holds the
                    // procedure's value.
                    objSqlCommand.ExecuteNonQuery();

                    // The output is printed and converted to int. If the procedure leaves it null,
                    // DBNull prints as an empty string, Convert.ToInt32 throws FormatException,
                    // and the result is -101.
                    int ReturnStatus = Convert.ToInt32(objSqlCommand.Parameters["@opreturn_status"].Value.ToString());

                    return ReturnStatus;

                }
            }
            catch (Exception ex)
            {
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13) + "Date :" + USDate + Convert.ToChar(10) + Convert.ToChar(13) + "Error : ", AppLog.LogMessageType.Error, ex, GetType());
                return -101;
            }
        }

        /// <summary>
        /// Reads the wish list through the same sp_WishList_CRUD with operation type 3. The
        /// customer comes from the session's CustomerDetails, or is "0" when no customer name is
        /// stored. Each row maps to a reduced Product, and errors are logged and return null.
        /// </summary>
        public List<Product> GetWishListItems(string CustomerID)
        {
            try
            {
                string masterID = "0";
                // As elsewhere, "CustomerName" is tested, but the id is read from
                // "CustomerDetails". Both keys must be set together.
                if (HttpContext.Current.Session["CustomerName"] != null)
                {
                    Customer cust = (Customer)(HttpContext.Current.Session["CustomerDetails"]);
                    masterID = cust.MasterCustomerId;
                }
                using (objSQLHelper.objConnection)
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_WishList_CRUD", objSQLHelper.objConnection);
                    // Product 0 and operation 3 are sent on this read path. This method reads only
                    // the result set and never the status output.
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@pProductId", "0", SqlDbType.BigInt));
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@pCustomerID", masterID, SqlDbType.NVarChar));
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@poperation_type", "3", SqlDbType.Int));
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersOut("@opreturn_status", "0", SqlDbType.Int));

                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    if (objSQLHelper.objConnection.State != ConnectionState.Open)
                    {
                        objSQLHelper.objConnection.Open();
                    }
                    SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();


                    // Only the fields set below are filled. Format, pricing ranges and the other
                    // Product members keep their defaults.
                    List<Product> objProductList = new List<Product>();



                    while (objSqlDataReader.Read())
                    {
                        float price = 0;
                        float memberPrice = 0;
                        float rating = 0;
                        int stockAvailable = 0;
                        int availableQty = 0;

                        if (!(objSqlDataReader["Price"] == DBNull.Value))
                        {
                            price = float.Parse(objSqlDataReader["Price"].ToString());
                        }
                        if (!(objSqlDataReader["MemberPrice"] == DBNull.Value))
                        {
                            memberPrice = float.Parse(objSqlDataReader["MemberPrice"].ToString());
                        }
                        if (!(objSqlDataReader["StockAvailable"] == DBNull.Value))
                        {
                            stockAvailable = int.Parse(objSqlDataReader["StockAvailable"].ToString());
                        }
                        if (!(objSqlDataReader["AvailableInQty"] == DBNull.Value))
                        {
                            availableQty = int.Parse(objSqlDataReader["AvailableInQty"].ToString());
                        }
                        if (!(objSqlDataReader["Rating"] == DBNull.Value))
                        {
                            rating = float.Parse(objSqlDataReader["Rating"].ToString());
                        }

                        // IsMemberOnly needs "True" or "False" text, and IsInWishlist goes through
                        // Convert.ToBoolean on its string, with the same rule.
                        objProductList.Add(new Product
                        {
                            ProductId = int.Parse(objSqlDataReader["ID"].ToString()),
                            ProductName = objSqlDataReader["Name"].ToString(),
                            Price = price,
                            MemberPrice = memberPrice,
                            CartDescription = objSqlDataReader["CartDesc"].ToString(),
                            ShortDescription = objSqlDataReader["ShortDesc"].ToString(),
                            LongDescription = objSqlDataReader["LongDesc"].ToString(),
                            StockAvailable = stockAvailable,
                            AvailableQty = availableQty,
                            ProductImage = ConfigurationManager.AppSettings["ImagePath"].ToString() + "/" + objSqlDataReader["ThumbImage"].ToString(),
                            Rating = rating,
                            RatingCount = Convert.ToInt32(objSqlDataReader["RatingCount"].ToString()),
                            IsMemberOnly = bool.Parse(objSqlDataReader["IsMemberOnly"].ToString()),
                            IsInWishList = Convert.ToBoolean(objSqlDataReader["IsInWishlist"].ToString())
                        });



                    }

                    // An empty list means the procedure returned no rows for this customer id.
                    return objProductList;
                }
            }
            catch (Exception ex)
            {
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13) + "Date :" + USDate + Convert.ToChar(10) + Convert.ToChar(13) + "Error : ", AppLog.LogMessageType.Error, ex, GetType());
                return null;
            }
        }

        /// <summary>
        /// For every line in the session cart stored under "OrderProducts", calls sp_UpdateQuanties
        /// with the product id, the ordered quantity, the order reference and the customer id. The
        /// calls run one after another with no transaction here, so a failure part-way leaves the
        /// earlier calls applied. The method then returns null after logging.
        /// </summary>
        public string UpdateQuanties(string StrOrderRef, string CustomerID)
        {
            try
            {
                // required to update Stock avalilable count in database
                OrderSummary currentCart = System.Web.HttpContext.Current.Session["OrderProducts"] as OrderSummary;
                // All cart lines share one connection. It is opened on the first iteration and
                // disposed after the loop.
                using (objSQLHelper.objConnection)
                {
                    // A missing cart makes currentCart null, and reading Products throws, which
                    // leads to null. An empty cart makes no database calls and still returns
                    // "Updated".
                    for (int i = 0; i < currentCart.Products.Count; i++)
                    {
                        SqlCommand objSqlCommand = new SqlCommand("sp_UpdateQuanties", objSQLHelper.objConnection);
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@intProductId", currentCart.Products[i].ProductID.ToString(), SqlDbType.BigInt));
                        // The ordered quantity is what travels as @intStockAvailable. How stock
                        // changes is decided by the procedure.
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@intStockAvailable", currentCart.Products[i].Quantity.ToString(), SqlDbType.BigInt));
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@nvarOrderReferenceNumber", StrOrderRef, SqlDbType.NVarChar));
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@nvarCustomerID", CustomerID, SqlDbType.NVarChar));

                        objSqlCommand.CommandType = CommandType.StoredProcedure;
                        // Opens the connection only if it is not already open, so later iterations
                        // reuse the open connection.
                        if (objSQLHelper.objConnection.State != ConnectionState.Open)
                        {
                            objSQLHelper.objConnection.Open();
                        }
                        objSqlCommand.ExecuteNonQuery();
                    }

                    // "Updated" is returned whatever row counts the procedure reports.
                    return "Updated";
                }
            }
            catch (Exception ex)
            {
                // This log call passes an empty message, without the date prefix the other methods
                // add.
                AppLog.Write("", AppLog.LogMessageType.Error, ex, GetType());
                return null;
            }
        }

        /// <summary>
        /// Lists the sub products of an umbrella product from sp_GetUmbrellProductsById, one
        /// UmbrellaSubProduct per row, each with an optional image gallery. RatingCount is not read
        /// here. Errors are logged and give null.
        /// </summary>
        public List<UmbrellaSubProduct> GetUmbrellProducts(Int64 ProductId)
        {
            try
            {
                using (objSQLHelper.objConnection)
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_GetUmbrellProductsById", objSQLHelper.objConnection);
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@pProductId", ProductId.ToString(), SqlDbType.BigInt));

                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    if (objSQLHelper.objConnection.State != ConnectionState.Open)
                    {
                        objSQLHelper.objConnection.Open();
                    }
                    SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();


                    List<UmbrellaSubProduct> objUmbrellaSubProductList = new List<UmbrellaSubProduct>();


                    while (objSqlDataReader.Read())
                    {

                        float price = 0;
                        float memberPrice = 0;
                        float rating = 0;
                        int stockAvailable = 0;
                        int availableQty = 0;
                        string[] productGalleryImgs = null;

                        if (!(objSqlDataReader["Price"] == DBNull.Value))
                        {
                            price = float.Parse(objSqlDataReader["Price"].ToString());
                        }
                        if (!(objSqlDataReader["MemberPrice"] == DBNull.Value))
                        {
                            memberPrice = float.Parse(objSqlDataReader["MemberPrice"].ToString());
                        }
                        if (!(objSqlDataReader["StockAvailable"] == DBNull.Value))
                        {
                            stockAvailable = int.Parse(objSqlDataReader["StockAvailable"].ToString());
                        }
                        if (!(objSqlDataReader["AvailableInQty"] == DBNull.Value))
                        {
                            availableQty = int.Parse(objSqlDataReader["AvailableInQty"].ToString());
                        }

                        if (!(objSqlDataReader["Rating"] == DBNull.Value))
                        {
                            rating = float.Parse(objSqlDataReader["Rating"].ToString());
                        }

                        if (!(objSqlDataReader["ProductImages"] == DBNull.Value))
                        {
                            // No Trim is applied before the split, so a trailing comma yields a
                            // final empty entry. For example, "a.jpg," gives two entries, the
                            // second becoming just ImagePath + "/".
                            productGalleryImgs = objSqlDataReader["ProductImages"].ToString().Split(',');

                            for (int i = 0; i < productGalleryImgs.Length; i++)
                            {
                                productGalleryImgs[i] = ConfigurationManager.AppSettings["ImagePath"].ToString() + "/" + productGalleryImgs[i];
                            }
                        }
                        // ProductId, IsMemberOnly and IsInWishList are parsed without null checks,
                        // so these columns must always hold valid values.
                        objUmbrellaSubProductList.Add(new UmbrellaSubProduct
                        {
                            ProductId = int.Parse(objSqlDataReader["ID"].ToString()),
                            ProductName = objSqlDataReader["Name"].ToString(),
                            Price = price,
                            MemberPrice = memberPrice,
                            CartDescription = objSqlDataReader["CartDesc"].ToString(),
                            ShortDescription = objSqlDataReader["ShortDesc"].ToString(),
                            LongDescription = objSqlDataReader["LongDesc"].ToString(),
                            StockAvailable = stockAvailable,
                            AvailableQty = availableQty,
                            ProductImage = ConfigurationManager.AppSettings["ImagePath"].ToString() + "/" + objSqlDataReader["ThumbImage"].ToString(),
                            Rating = rating,
                            IsMemberOnly = bool.Parse(objSqlDataReader["IsMemberOnly"].ToString()),
                            IsInWishList = Convert.ToBoolean(objSqlDataReader["IsInWishlist"].ToString()),
                            ProductGalleryImgs = productGalleryImgs
                        });
                    }

                    // The list keeps the procedure's row order.
                    return objUmbrellaSubProductList;
                }
            }
            catch (Exception ex)
            {
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13) + "Date :" + USDate + Convert.ToChar(10) + Convert.ToChar(13) + "Error : ", AppLog.LogMessageType.Error, ex, GetType());
                return null;
            }
        }

        /// <summary>
        /// Reads sp_GetSubProduectDetailsProdcutsById as three result sets in fixed order: sub
        /// product rows, option 1 choices and option 2 choices. It returns them together in one
        /// SubProductList. Errors are logged and give null, never a partly filled object.
        /// </summary>
        public SubProductList GetSubProductDetails(Int64 ProductId)
        {
            try
            {
                using (objSQLHelper.objConnection)
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_GetSubProduectDetailsProdcutsById", objSQLHelper.objConnection);
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@pProductId", ProductId.ToString(), SqlDbType.BigInt));

                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    if (objSQLHelper.objConnection.State != ConnectionState.Open)
                    {
                        objSQLHelper.objConnection.Open();
                    }
                    SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();

                    List<UmbrellaSubProduct> objUmbrellaSubProductList = new List<UmbrellaSubProduct>();
                    List<SubProductOption1> objSubProductOption1List = new List<SubProductOption1>();
                    List<SubProductOption2> objSubProductOption2List = new List<SubProductOption2>();
                    // Created up front. Its three lists are attached only after all result sets
                    // were read.
                    SubProductList objSubProductList = new SubProductList();

                    while (objSqlDataReader.Read())
                    {

                        float price = 0;
                        float memberPrice = 0;
                        float rating = 0;
                        int stockAvailable = 0;
                        int availableQty = 0;
                        string[] productGalleryImgs = null;

                        if (!(objSqlDataReader["Price"] == DBNull.Value))
                        {
                            price = float.Parse(objSqlDataReader["Price"].ToString());
                        }
                        if (!(objSqlDataReader["MemberPrice"] == DBNull.Value))
                        {
                            memberPrice = float.Parse(objSqlDataReader["MemberPrice"].ToString());
                        }
                        // Stock here comes from the NumberInstock column, not StockAvailable as in
                        // the other methods.
                        if (!(objSqlDataReader["NumberInstock"] == DBNull.Value))
                        {
                            stockAvailable = int.Parse(objSqlDataReader["NumberInstock"].ToString());
                        }
                        if (!(objSqlDataReader["AvailableInQty"] == DBNull.Value))
                        {
                            availableQty = int.Parse(objSqlDataReader["AvailableInQty"].ToString());
                        }

                        if (!(objSqlDataReader["Rating"] == DBNull.Value))
                        {
                            rating = float.Parse(objSqlDataReader["Rating"].ToString());
                        }

                        if (!(objSqlDataReader["ProductImages"] == DBNull.Value))
                        {
                            // Split without trimming, as in the umbrella method, so stray commas
                            // produce entries that point at the image folder itself.
                            productGalleryImgs = objSqlDataReader["ProductImages"].ToString().Split(',');

                            for (int i = 0; i < productGalleryImgs.Length; i++)
                            {
                                productGalleryImgs[i] = ConfigurationManager.AppSettings["ImagePath"].ToString() + "/" + productGalleryImgs[i];
                            }
                        }

                        // The column names differ from the other procedures: ProductId,
                        // ProductShortName, ShortDescription, LongDescription and MembersOnly.
                        // CartDescription is always empty. IsCustom uses bool.Parse, so it must be
                        // "True" or "False" text.
                        objUmbrellaSubProductList.Add(new UmbrellaSubProduct
                        {
                            ProductId = int.Parse(objSqlDataReader["ProductId"].ToString()),
                            ProductName = objSqlDataReader["ProductShortName"].ToString(),
                            Price = price,
                            MemberPrice = memberPrice,
                            CartDescription = "",
                            ShortDescription = objSqlDataReader["ShortDescription"].ToString(),
                            LongDescription = objSqlDataReader["LongDescription"].ToString(),
                            StockAvailable = stockAvailable,
                            AvailableQty = availableQty,
                            ProductImage = ConfigurationManager.AppSettings["ImagePath"].ToString() + "/" + objSqlDataReader["ThumbImage"].ToString(),
                            Rating = rating,
                            RatingCount = Convert.ToInt32(objSqlDataReader["RatingCount"].ToString()),
                            IsMemberOnly = bool.Parse(objSqlDataReader["MembersOnly"].ToString()),
                            IsInWishList = Convert.ToBoolean(objSqlDataReader["IsInWishlist"].ToString()),
                            ProductGalleryImgs = productGalleryImgs,
                            Option1Subcode = objSqlDataReader["Option1Subcode"].ToString(),
                            Option2Subcode = objSqlDataReader["Option2Subcode"].ToString(),
                            IsCustom = bool.Parse(objSqlDataReader["IsCustom"].ToString())
                        });

                    }

                    // Advances to the option 1 rows. This must follow the sub product loop,
                    // because the reader only moves forward.
                    objSqlDataReader.NextResult();
                    while (objSqlDataReader.Read())
                    {
                        // Each option row carries a description and a master list code with its
                        // description, all kept as text.
                        objSubProductOption1List.Add(new SubProductOption1
                        {
                            OptionDescription = objSqlDataReader["OptionDescription"].ToString(),
                            OptionMasterListCode = objSqlDataReader["OptionMasterListCode"].ToString(),
                            OptionMasterListDescription = objSqlDataReader["OptionMasterListDescription"].ToString()
                        });
                    }

                    // Advances to the option 2 rows, the third and last result set.
                    objSqlDataReader.NextResult();

                    while (objSqlDataReader.Read())
                    {
                        objSubProductOption2List.Add(new SubProductOption2
                        {
                            OptionDescription = objSqlDataReader["OptionDescription"].ToString(),
                            OptionMasterListCode = objSqlDataReader["OptionMasterListCode"].ToString(),
                            OptionMasterListDescription = objSqlDataReader["OptionMasterListDescription"].ToString()
                        });
                    }
                    // All three lists are set even when empty.
                    objSubProductList.UmbrellaSubProducts = objUmbrellaSubProductList;
                    objSubProductList.SubProductOption01 = objSubProductOption1List;
                    objSubProductList.SubProductOption02 = objSubProductOption2List;
                    return objSubProductList;
                }
            }
            catch (Exception ex)
            {
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13) + "Date :" + USDate + Convert.ToChar(10) + Convert.ToChar(13) + "Error : ", AppLog.LogMessageType.Error, ex, GetType());
                return null;
            }
        }

        /// <summary>
        /// Loads related products for a product id from sp_GetRelatedProductsById through a
        /// SqlDataAdapter. Only the first table is used. Each row becomes a LastViewedProduct
        /// stored in a List&lt;Product&gt;. Errors are logged and give null.
        /// </summary>
        public List<Product> GetRelatedItems(int productid)
        {
            try
            {
                List<Product> objProductList = new List<Product>();
                // No explicit Open here: SqlDataAdapter.Fill opens a closed connection itself and
                // closes it again when done.
                using (objSQLHelper.objConnection)
                {
                    using (DataSet dsProd = new DataSet())
                    {
                        SqlCommand objSqlCommand = new SqlCommand("sp_GetRelatedProductsById", objSQLHelper.objConnection);
                        // The product id is sent as NVarChar, while the other procedures take it
                        // as BigInt.
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@pProductId", productid.ToString(), SqlDbType.NVarChar));
                        objSqlCommand.CommandType = CommandType.StoredProcedure;

                        SqlDataAdapter sda = new SqlDataAdapter(objSqlCommand);

                        // Fill loads all rows into memory before any mapping, so the connection is
                        // no longer needed while the loop below runs.
                        sda.Fill(dsProd);
                        // If the procedure returns no result set, the list stays empty instead of
                        // failing on Tables[0].
                        if (dsProd.Tables.Count > 0)
                        {
                            foreach (DataRow dr in dsProd.Tables[0].Rows)
                            {
                                // Booleans and ParentProductId go through Convert on the raw
                                // value, so a bit column converts directly. A DBNull in these
                                // columns throws InvalidCastException, and the method returns
                                // null.
                                objProductList.Add(new LastViewedProduct
                                {
                                    ProductId = Convert.ToInt64(dr["ID"].ToString()),
                                    ProductName = dr["Name"].ToString(),
                                    Price = dr["Price"] != DBNull.Value ? float.Parse(dr["Price"].ToString()) : 0,
                                    MemberPrice = dr["MemberPrice"] != DBNull.Value ? float.Parse(dr["MemberPrice"].ToString()) : 0,
                                    CartDescription = dr["CartDesc"].ToString(),
                                    ShortDescription = dr["ShortDesc"].ToString(),
                                    LongDescription = dr["LongDesc"].ToString(),
                                    StockAvailable = dr["StockAvailable"] != DBNull.Value ? Convert.ToInt32(dr["StockAvailable"].ToString()) : 0,
                                    AvailableQty = dr["AvailableInQty"] != DBNull.Value ? Convert.ToInt32(dr["AvailableInQty"].ToString()) : 0,
                                    ProductImage = ConfigurationManager.AppSettings["ImagePath"].ToString() + "/" + dr["ThumbImage"].ToString(),
                                    Rating = dr["Rating"] != DBNull.Value ? float.Parse(dr["Rating"].ToString()) : 0,
                                    RatingCount = Convert.ToInt32(dr["RatingCount"].ToString()),
                                    IsMemberOnly = Convert.ToBoolean(dr["IsMemberOnly"]),
                                    IsUmbrellaProduct = Convert.ToBoolean(dr["IsUmbrellaProduct"]),
                                    ParentProductId = Convert.ToInt64(dr["ParentProductId"]),
                                    IsFeatureProduct = Convert.ToBoolean(dr["IsFeatureProduct"]),
                                    MinListPrice = float.Parse(dr["MinListPrice"].ToString()),
                                    MaxListPrice = float.Parse(dr["MaxListPrice"].ToString()),
                                    MinMemberPrice = float.Parse(dr["MinMemberPrice"].ToString()),
                                    MaxMemberPrice = float.Parse(dr["MaxMemberPrice"].ToString()),
                                    SubSystem = dr["SubSystem"] != DBNull.Value ? dr["SubSystem"].ToString() : null,
                                    ProductCode = dr["ProductCode"].ToString(),
                                    Format = dr["Format"].ToString(),
                                    BackorderAvailable = Convert.ToBoolean(dr["BackorderAvailable"]),
                                    Discontinued = Convert.ToBoolean(dr["Discontinued"])
                                });
                            }

                        }
                    }
                    // Returned after the DataSet is disposed. The list holds only copied values,
                    // not references to rows.
                    return objProductList;
                }
            }
            catch (Exception ex)
            {
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13) + "Date :" + USDate + Convert.ToChar(10) + Convert.ToChar(13) + "Error : ", AppLog.LogMessageType.Error, ex, GetType());
                return null;
            }
        }
        /// <summary>
        /// Loads the customer's favourite items from sp_GetFavouriteItems, using the first table
        /// only. Each row maps to a FavouriteProduct with the usual product fields plus Quantity
        /// and a last purchase date taken from OrderDate. Errors are logged and give null.
        /// </summary>
        public List<FavouriteProduct> GetFavouriteItems(string masterid)
        {
            try
            {
                List<FavouriteProduct> objFavouriteProductList = new List<FavouriteProduct>();
                using (objSQLHelper.objConnection)
                {
                    using (DataSet dsProd = new DataSet())
                    {
                        SqlCommand objSqlCommand = new SqlCommand("sp_GetFavouriteItems", objSQLHelper.objConnection);
                        // The customer id is passed as given. This method does not read the
                        // session.
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@CustomerID", masterid, SqlDbType.NVarChar));
                        objSqlCommand.CommandType = CommandType.StoredProcedure;

                        SqlDataAdapter sda = new SqlDataAdapter(objSqlCommand);

                        // Fill opens and closes the connection itself, as in GetRelatedItems.
                        sda.Fill(dsProd);
                        if (dsProd.Tables.Count > 0)
                        {
                            foreach (DataRow dr in dsProd.Tables[0].Rows)
                            {
                                // Here the flags use bool.Parse on text and ParentProductId uses
                                // int.Parse. A null in any of these, in Quantity or in OrderDate
                                // fails the whole call.
                                objFavouriteProductList.Add(new FavouriteProduct
                                {
                                    ProductId = int.Parse(dr["ID"].ToString()),
                                    ProductName = dr["Name"].ToString(),
                                    Price = dr["Price"] != DBNull.Value ? float.Parse(dr["Price"].ToString()) : 0,
                                    MemberPrice = dr["MemberPrice"] != DBNull.Value ? float.Parse(dr["MemberPrice"].ToString()) : 0,
                                    CartDescription = dr["CartDesc"].ToString(),
                                    ShortDescription = dr["ShortDesc"].ToString(),
                                    LongDescription = dr["LongDesc"].ToString(),
                                    StockAvailable = dr["StockAvailable"] != DBNull.Value? int.Parse(dr["StockAvailable"].ToString()):0,
                                    AvailableQty = dr["AvailableInQty"] != DBNull.Value? int.Parse(dr["AvailableInQty"].ToString()):0,
                                    ProductImage = ConfigurationManager.AppSettings["ImagePath"].ToString()+"/"+ dr["ThumbImage"].ToString(),
                                    Rating = dr["Rating"] != DBNull.Value ? float.Parse(dr["Rating"].ToString()) : 0,
                                    RatingCount = Convert.ToInt32(dr["RatingCount"].ToString()),
                                    IsMemberOnly = bool.Parse(dr["IsMemberOnly"].ToString()),
                                    IsUmbrellaProduct = bool.Parse(dr["IsUmbrellaProduct"].ToString()),
                                    ParentProductId = int.Parse(dr["ParentProductId"].ToString()),
                                    IsFeatureProduct = bool.Parse(dr["IsFeatureProduct"].ToString()),
                                    MinListPrice = float.Parse(dr["MinListPrice"].ToString()),
                                    MaxListPrice = float.Parse(dr["MaxListPrice"].ToString()),
                                    MinMemberPrice = float.Parse(dr["MinMemberPrice"].ToString()),
                                    MaxMemberPrice = float.Parse(dr["MaxMemberPrice"].ToString()),
                                    SubSystem = dr["SubSystem"] != DBNull.Value ? dr["SubSystem"].ToString() : null,
                                    ProductCode = dr["ProductCode"].ToString(),
                                    Format = dr["Format"].ToString(),
                                    BackorderAvailable=bool.Parse(dr["BackorderAvailable"].ToString()),
                                    Discontinued=bool.Parse(dr["Discontinued"].ToString()),
                                    Quantity=int.Parse(dr["Quantity"].ToString()),
                                    LastPurchasedDate=Convert.ToDateTime(dr["OrderDate"].ToString())
                                    
                                });
                            }

                        }
                    }
                    return objFavouriteProductList;
                }
            }
            catch (Exception ex)
            {
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13) + "Date :" + USDate + Convert.ToChar(10) + Convert.ToChar(13) + "Error : ", AppLog.LogMessageType.Error, ex, GetType());
                return null;
            }
        }

        /// <summary>
        /// Deletes one favourite item through sp_DeleteFavouriteITem and returns ExecuteNonQuery's
        /// affected-row count. That count is -1 when the procedure suppresses row counts. -101
        /// signals an exception here.
        /// </summary>
        public int RemoveFavouriteItem(string productid, string CustomerID)
        {
            try
            {
                // con names the same helper connection, and disposing it at block end closes that
                // connection.
                using (SqlConnection con = objSQLHelper.objConnection)
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_DeleteFavouriteITem", objSQLHelper.objConnection);
                    // The product id arrives as text and is declared BigInt. A non-numeric value
                    // fails when the command runs, and the method returns -101.
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@pProductId", productid, SqlDbType.BigInt));
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@pCustomerID", CustomerID, SqlDbType.NVarChar));

                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    if (objSQLHelper.objConnection.State != ConnectionState.Open)
                    {
                        objSQLHelper.objConnection.Open();
                    }
                    return objSqlCommand.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13) + "Date :" + USDate + Convert.ToChar(10) + Convert.ToChar(13) + "Error : ", AppLog.LogMessageType.Error, ex, GetType());
                return -101;
            }
        }

        /// <summary>
        /// Calls sp_RecentlyViewedItemsCRUD with a customer and a product id and maps the first
        /// table into LastViewedProduct items. Each item carries the time from LastViewDate. What
        /// the procedure stores for the given product is decided on the database side. Errors are
        /// logged and give null.
        /// </summary>
        public List<LastViewedProduct> GetRecentlyViewedItems(string masterid, int productid)
        {
            try
            {
                List<LastViewedProduct> objRecentlyViewedList = new List<LastViewedProduct>();
                using (objSQLHelper.objConnection)
                {
                    using (DataSet dsProd = new DataSet())
                    {
                        SqlCommand objSqlCommand = new SqlCommand("sp_RecentlyViewedItemsCRUD", objSQLHelper.objConnection);
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@CustomerID", masterid, SqlDbType.NVarChar));
                        // The product id is declared Int here, where other procedures take BigInt.
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@ProductID", productid.ToString(), SqlDbType.Int));
                        objSqlCommand.CommandType = CommandType.StoredProcedure;

                        SqlDataAdapter sda = new SqlDataAdapter(objSqlCommand);

                        sda.Fill(dsProd);
                        if (dsProd.Tables.Count > 0)
                        {
                            foreach (DataRow dr in dsProd.Tables[0].Rows)
                            {
                                // LastViewedDate comes from formatting the column as text and
                                // parsing it back, both in the thread's current culture.
                                objRecentlyViewedList.Add(new LastViewedProduct
                                {
                                    ProductId = int.Parse(dr["ID"].ToString()),
                                    ProductName = dr["Name"].ToString(),
                                    Price = dr["Price"] != DBNull.Value ? float.Parse(dr["Price"].ToString()) : 0,
                                    MemberPrice = dr["MemberPrice"] != DBNull.Value ? float.Parse(dr["MemberPrice"].ToString()) : 0,
                                    CartDescription = dr["CartDesc"].ToString(),
                                    ShortDescription = dr["ShortDesc"].ToString(),
                                    LongDescription = dr["LongDesc"].ToString(),
                                    StockAvailable = dr["StockAvailable"] != DBNull.Value? int.Parse(dr["StockAvailable"].ToString()):0,
                                    AvailableQty = dr["AvailableInQty"] != DBNull.Value? int.Parse(dr["AvailableInQty"].ToString()):0,
                                    ProductImage = ConfigurationManager.AppSettings["ImagePath"].ToString()+"/"+ dr["ThumbImage"].ToString(),
                                    Rating = dr["Rating"] != DBNull.Value ? float.Parse(dr["Rating"].ToString()) : 0,
                                    RatingCount = Convert.ToInt32(dr["RatingCount"].ToString()),
                                    IsMemberOnly = bool.Parse(dr["IsMemberOnly"].ToString()),
                                    IsUmbrellaProduct = bool.Parse(dr["IsUmbrellaProduct"].ToString()),
                                    ParentProductId = int.Parse(dr["ParentProductId"].ToString()),
                                    IsFeatureProduct = bool.Parse(dr["IsFeatureProduct"].ToString()),
                                    MinListPrice = float.Parse(dr["MinListPrice"].ToString()),
                                    MaxListPrice = float.Parse(dr["MaxListPrice"].ToString()),
                                    MinMemberPrice = float.Parse(dr["MinMemberPrice"].ToString()),
                                    MaxMemberPrice = float.Parse(dr["MaxMemberPrice"].ToString()),
                                    SubSystem = dr["SubSystem"] != DBNull.Value ? dr["SubSystem"].ToString() : null,
                                    ProductCode = dr["ProductCode"].ToString(),
                                    Format = dr["Format"].ToString(),
                                    BackorderAvailable=bool.Parse(dr["BackorderAvailable"].ToString()),
                                    Discontinued=bool.Parse(dr["Discontinued"].ToString()),
                                    LastViewedDate=Convert.ToDateTime(dr["LastViewDate"].ToString()),
                                    
                                });
                            }

                        }
                    }
                    return objRecentlyViewedList;
                }
            }
            catch (Exception ex)
            {
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13) + "Date :" + USDate + Convert.ToChar(10) + Convert.ToChar(13) + "Error : ", AppLog.LogMessageType.Error, ex, GetType());
                return null;
            }
        }

        /// <summary>
        /// When comments are given, first creates a review through DataProvider.CreateReview and
        /// passes the returned id to sp_ProductReviewCRUD; otherwise "0" is sent. It then maps the
        /// first table of that call to DORBENORReview items, ordered by whatever SortDirection the
        /// procedure applies. Errors are logged and give null.
        /// </summary>
        public List<DORBENORReview> GetProductReviews(Identity identity, string comments, int productId, Int16 starRating, string SortDirection)
        {
            try
            {

                string productStarRatingId = "0";
                // Null or empty comments skip creation entirely, which makes this call a pure
                // read.
                if (!string.IsNullOrEmpty(comments))
                {
                    var dataProvider = new DataProvider();
                    // The review is created before the SQL call so its id can be sent with it. If
                    // a later step throws, the created review remains and the method still returns
                    // null.
                    productStarRatingId = dataProvider.CreateReview(identity, comments, productId, starRating).ToString();
                }

                List<DORBENORReview> arrProductReview = new List<DORBENORReview>();

                using (objSQLHelper.objConnection)
                {
                    using (DataSet dsProd = new DataSet())
                    {
                        SqlCommand objSqlCommand = new SqlCommand("[sp_ProductReviewCRUD]", objSQLHelper.objConnection);
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@ProductStarRatingId", productStarRatingId, SqlDbType.BigInt));
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@ProductID", productId.ToString(), SqlDbType.BigInt));
                        // identity is used here even when no review was created, so a null
                        // identity throws and gives null.
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@ReviewerName", identity.CustomerName, SqlDbType.NVarChar));
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@StarRating", starRating.ToString(), SqlDbType.Int));
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@Comments", comments, SqlDbType.NVarChar));
                        // SortDirection is passed through as text; this method does not check its
                        // value.
                        objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@SortDirection", SortDirection, SqlDbType.NVarChar));

                        objSqlCommand.CommandType = CommandType.StoredProcedure;

                        SqlDataAdapter sda = new SqlDataAdapter(objSqlCommand);

                        sda.Fill(dsProd);
                        if (dsProd.Tables.Count > 0)
                        {
                            foreach (DataRow dr in dsProd.Tables[0].Rows)
                            {
                                // ProductStarRatingId and StarRating must be numeric and
                                // ReviewDate parseable in the current culture, or the whole list
                                // is lost.
                                arrProductReview.Add(new DORBENORReview
                                {
                                    ProductStarRatingId = int.Parse(dr["ProductStarRatingId"].ToString()),
                                    Name = dr["ReviewerName"].ToString(),
                                    Rating = Convert.ToInt32(dr["StarRating"].ToString()),
                                    Review = dr["Comments"].ToString(),
                                    ReviewDate = Convert.ToDateTime(dr["ReviewDate"].ToString())

                                });
                            }

                        }
                    }
                    return arrProductReview;
                }
            }
            catch (Exception ex)
            {
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13) + "Date :" + USDate + Convert.ToChar(10) + Convert.ToChar(13) + "Error : ", AppLog.LogMessageType.Error, ex, GetType());
                return null;
            }
        }

        /// <summary>
        /// Reads the same sp_GetProdcutsById as the detail method, but only its first result set
        /// and a few fields, for sharing a product. HTML is stripped from the descriptions. With no
        /// matching row, an empty ShareProduct is returned, and errors are logged and give null.
        /// </summary>
        public ShareProduct GetProductDetails(Int64 ProductId)
        {
            try
            {
                using (objSQLHelper.objConnection)
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_GetProdcutsById", objSQLHelper.objConnection);
                    objSqlCommand.Parameters.Add(objSQLHelper.SetParametersIn("@pProductId", ProductId.ToString(), SqlDbType.BigInt));
                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    if (objSQLHelper.objConnection.State != ConnectionState.Open)
                    {
                        objSQLHelper.objConnection.Open();
                    }
                    SqlDataReader objSqlDataReader = objSqlCommand.ExecuteReader();

                    ShareProduct objShareProduct = new ShareProduct();
                    // With several rows the last one wins, because each row overwrites the same
                    // object.
                    while (objSqlDataReader.Read())
                    {
                        objShareProduct.ProductId = int.Parse(objSqlDataReader["ID"].ToString());
                        objShareProduct.ProductName = objSqlDataReader["Name"].ToString();
                        // Descriptions pass through StripHtmlTags. A null column arrives as an
                        // empty string, because DBNull prints as empty.
                        objShareProduct.ShortDescription = StripHtmlTags(objSqlDataReader["ShortDesc"].ToString());
                        objShareProduct.LongDescription = StripHtmlTags(objSqlDataReader["LongDesc"].ToString());
                        objShareProduct.ProductImage = ConfigurationManager.AppSettings["ImagePath"].ToString() + "/" + objSqlDataReader["ThumbImage"].ToString();

                    }

                    return objShareProduct;
                }
            }
            catch (Exception ex)
            {
                AppLog.Write(Convert.ToChar(10).ToString() + Convert.ToChar(13) + "Date :" + USDate + Convert.ToChar(10) + Convert.ToChar(13) + "Error : ", AppLog.LogMessageType.Error, ex, GetType());
                return null;
            }
        }

        /// <summary>
        /// Removes HTML tags and character entities with one regex. Entities are dropped, not
        /// decoded.
        /// </summary>
        public string StripHtmlTags(string source)
        {
            // Each match is lazy: "<.*?>" ends at the first ">", and "&.*?;" ends at the first
            // ";". For example, "<p>Salt &amp; pepper</p>" becomes "Salt  pepper", with two
            // spaces. A bare "&" followed later by ";" removes everything between them, so "A & B;
            // C" gives "A  C". "." does not match a newline, so a tag split across lines stays.
            return Regex.Replace(source, "<.*?>|&.*?;", string.Empty);
        }

        /// <summary>
        /// Static helper that loads web shopping cart items as a TIMSS.API collection. It needs no
        /// instance state and no SQL connection. The filters are added before Fill, and Fill runs
        /// the query; there is no try/catch, so errors reach the caller.
        /// </summary>
        public static TIMSS.API.WebInfo.IWebShoppingCartItems GetWebShoppingCartItems(string masterCustomerID, int? subCustomerIdLocal, string anonymousUserID, string OrderNumber = null)
        {
            TIMSS.API.WebInfo.IWebShoppingCartItems objwebProductCollection = (TIMSS.API.WebInfo.IWebShoppingCartItems)TIMSS.Global.GetCollection("SIR", "SIR", TIMSS.Enumerations.NamespaceEnum.LiveWeb, "WebShoppingCartItems");

            // A master customer id takes priority. The anonymous user id is used only when no
            // master id is given, and the two filters are never combined.
            if (!string.IsNullOrWhiteSpace(masterCustomerID))
            {
                objwebProductCollection.Filter.Add("MasterCustomerId", TIMSS.Enumerations.QueryOperatorEnum.EqualTo, masterCustomerID);
                // The sub customer id is added as its text form, alongside the master id.
                objwebProductCollection.Filter.Add("SubCustomerId", TIMSS.Enumerations.QueryOperatorEnum.EqualTo, subCustomerIdLocal.ToString());
            }
            else if (!string.IsNullOrWhiteSpace(anonymousUserID))
            {
                objwebProductCollection.Filter.Add("AnonymousUserId", TIMSS.Enumerations.QueryOperatorEnum.EqualTo, anonymousUserID);
            }

            // The order number filter stacks on top of whichever customer filter was chosen. With
            // no ids at all, it is the only filter.
            if(!string.IsNullOrWhiteSpace(OrderNumber))
            {
                objwebProductCollection.Filter.Add("OrderNumber", TIMSS.Enumerations.QueryOperatorEnum.EqualTo, OrderNumber);
            }

            // Fill must come after every filter is added, since it loads the collection that is
            // then returned.
            objwebProductCollection.Fill();
            return objwebProductCollection;
        }
    }
}
