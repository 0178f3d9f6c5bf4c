/*
 * Builds an in-memory DataSet of catalog data from a remote data service and stores it in the
 * ASP.NET cache under a fixed key. It also reports, adds and pages product reviews. RefreshData
 * starts a fresh DataSet and calls GetProducts. GetProducts runs one product listing, builds the
 * Product, Format/ProductFormat and ProductImage tables from it, then has GetCategories build the
 * Category, ProductCategory, Topic and ProductTopic tables from the navigation bar. Every build
 * step adds its table to the shared database field, and the category and topic steps must run in
 * their set order because later steps look up IDs in tables filled by earlier ones.
 */
using App.BO;
using App.Common;
using App.DAL.Entities;
using App.DAL.PersonifyDataService;
using App.Interface;
using Personify.DataServices.Serialization;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Services.Client;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Web;

namespace App.DAL.Providers
{
    /// <summary>
    /// Keeps the DataSet and its tables as instance state. Each table field is replaced on every
    /// refresh and then points at a table of the DataSet being built.
    /// </summary>
    public class DataProvider : IDataProvider
    {

        #region DataTable
        /// <summary>
        /// Every Prepare and Create method adds its table to whatever DataSet this field holds at
        /// that moment. Running GetProducts twice into one DataSet would add a second table with
        /// the same name, which DataSet rejects, so RefreshData swaps in a new DataSet first.
        /// </summary>
        private DataSet database = new DataSet();

        /// <summary>
        /// Table references kept so later steps of the same refresh can reach earlier tables:
        /// GetCategories reads CategoryTable, and AddDataToProductTopicTable queries TopicTable.
        /// </summary>
        private DataTable ProductTable;
        private DataTable ProductImagesTable;
        private DataTable FormatTable;
        private DataTable ProductFormatTable;
        private DataTable CategoryTable;
        private DataTable TopicTable;
        private DataTable ProductCategoryTable; 
        private DataTable ProductTopicTable;

        #endregion
        #region Public Methods and Operators


        /// <summary>
        /// Rebuilds every table. The cache is only written at the end of GetProducts, so an
        /// exception partway through leaves whatever the cache held untouched.
        /// </summary>
        public void RefreshData()
        {
            database = new DataSet();
            GetProducts();
        }

        /// <summary>
        /// Same effect as RefreshData.
        /// </summary>
        public void RetriveData()
        {
            RefreshData();
        }


        /// <summary>
        /// Fetches one product's detail through the GetProductListingDetail call and copies its
        /// fields into a ServiceProduct. Returns null when the service gives no output.
        /// PrepareProductTable calls this once per listed product, so a refresh makes one detail
        /// request per product.
        /// </summary>
        public ServiceProduct Personify_ProductDetails(int? productID)
        {
            var input = new ProductListingDetailInput()
            {
                ProductId = productID,
            };
            var output = SvcClient.Client.Post<ProductListingDetailOutput>("GetProductListingDetail", input);
            if (output != null)
            {
                // Field-for-field copy. A field that exists on the output type but is not listed
                // here does not reach ServiceProduct.
                ServiceProduct product = new ServiceProduct()
                {
                    AllowGroupPurchase = output.AllowGroupPurchase,
                    Alternate1LargeImageFileName = output.Alternate1LargeImageFileName,
                    Alternate1SmallImageFileName = output.Alternate1SmallImageFileName,
                    Alternate2LargeImageFileName = output.Alternate2LargeImageFileName,
                    Alternate2SmallImageFileName = output.Alternate2SmallImageFileName,
                    BackorderAvailable = output.BackorderAvailable,
                    BeginDate = output.BeginDate,
                    CECredit = output.CECredit,
                    CurrencySymbol = output.CurrencySymbol,
                    DigitalContentDeliveryIsbn = output.DigitalContentDeliveryIsbn,
                    Discontinued = output.Discontinued,
                    DisplayGroupSalePrice = output.DisplayGroupSalePrice,
                    EndDate = output.EndDate,
                    FlexibleGift = output.FlexibleGift,
                    GroupMaxListPrice = output.GroupMaxListPrice,
                    GroupMaxMemberPrice = output.GroupMaxMemberPrice,
                    GroupMinListPrice = output.GroupMinListPrice,
                    GroupMinMemberPrice = output.GroupMinMemberPrice,
                    GroupSaleEndDate = output.GroupSaleEndDate,
                    InternalKey = output.InternalKey,
                    InventoryIsbn = output.InventoryIsbn,
                    IsUmbrellaProduct = output.IsUmbrellaProduct,
                    LargeImageFileName = output.LargeImageFileName,
                    LimitedQuantityAvailable = output.LimitedQuantityAvailable,
                    ListPrice = output.ListPrice,
                    ListSalePrice = output.ListSalePrice,
                    LongDescription = output.LongDescription,
                    MeetingAvailableSeatsCount = output.MeetingAvailableSeatsCount,
                    MeetingCancelled = output.MeetingCancelled,
                    MeetingFull = output.MeetingFull,
                    MeetingLimitedSeatsAvailable = output.MeetingLimitedSeatsAvailable,
                    MeetingWaitlistAvailable = output.MeetingWaitlistAvailable,
                    MemberPrice = output.MemberPrice,
                    MemberSalePrice = output.MemberSalePrice,
                    MembersOnly = output.MembersOnly,
                    NavigationKey = output.NavigationKey,
                    NextInventoryAvailableDate = output.NextInventoryAvailableDate,
                    NumberInStock = output.NumberInStock,
                    PackageDiscountPercentage = output.PackageDiscountPercentage,
                    PreorderAvailable = output.PreorderAvailable,
                    PreorderAvailableDate = output.PreorderAvailableDate,
                    ProductClassCode = output.ProductClassCode,
                    ProductCode = output.ProductCode,
                    ProductID = output.ProductID,
                    ProductName = output.ProductName,
                    Rating = output.Rating,
                    RatingCount = output.RatingCount,
                    RecurringGift = output.RecurringGift,
                    SalePriceEndDate = output.SalePriceEndDate,
                    ShippingMessage = output.ShippingMessage,
                    ShoppingCartTag = output.ShoppingCartTag,
                    ShortDescription = output.ShortDescription,
                    SmallImageFileName = output.SmallImageFileName,
                    SubscriptionDigitalEditionFlag = output.SubscriptionDigitalEditionFlag,
                    SubscriptionFrequency = output.SubscriptionFrequency,
                    SubscriptionPrintEditionFlag = output.SubscriptionPrintEditionFlag,
                    Subsystem = output.Subsystem,
                    YourPrice = output.YourPrice,
                    YourSalePrice = output.YourSalePrice,
                    AddToCartFlag = output.AddToCartFlag
                };
                return product;
            }
            else
                return null;

        }

        /// <summary>
        /// One listing request with an empty keyword supplies the product set for the product,
        /// format and image steps; categories and topics come from their own requests. The final
        /// write goes to HttpContext.Current, so this only works while an HTTP request is being
        /// handled.
        /// </summary>
        private void GetProducts()
        {
            var input = new ProductListingInput
                {
                    SearchKeyword = string.Empty
                };
            var output = SvcClient.Client.Post<ProductListingOutput>("GetProductListing", input);
            var products = output.ListingItems;
            // Each of these steps adds its own differently named table. GetCategories does its own
            // ordered work afterwards.
            PrepareProductTable(products);
            PrepareFormatTable(products);
            PrepareImageTable(products);
            GetCategories();
            // Readers of this cache key see only fully built DataSets, because the write happens
            // after every table has been added.
            HttpContext.Current.Cache["GARMENIXTempDB"] = database;

        }

        /// <summary>
        /// Builds ProductImage rows by fetching the URL in the ImagePath app setting, reading the
        /// body as text and taking every double-quoted string in it. A quoted value becomes a row
        /// only when the text between its opening quote and its first dot, after "/ProductImages/"
        /// is removed, parses as an integer. That integer is used as the ProductID.
        /// </summary>
        private void PrepareImageTable(DataServiceCollection<ProductListingItem> products)
        {
            ProductImagesTable = new DataTable("ProductImage");
            ProductImagesTable.Columns.Add(new DataColumn("ProductID", Type.GetType("System.Int64")));
            ProductImagesTable.Columns.Add(new DataColumn("ImagePath", Type.GetType("System.String")));

            // Only the quoted strings in the response body are used, so any page whose quoted
            // values include names like "123.jpg" or "/ProductImages/123.jpg" produces rows.
            var imagePath = ConfigurationManager.AppSettings["ImagePath"].ToString();
            HttpWebRequest Request = (HttpWebRequest)WebRequest.Create(imagePath);
            using (HttpWebResponse Response = (HttpWebResponse)Request.GetResponse())
            {
                using (StreamReader Reader = new StreamReader(Response.GetResponseStream()))
                {
                    string Content = Reader.ReadToEnd();
                    // Each match includes its surrounding quote characters, and the Substring
                    // calls below strip them.
                    Regex imagesRegex = new Regex(GetDirectoryListingRegexForUrl(@"/ProductImages/"));
                    MatchCollection matches = imagesRegex.Matches(Content);
                    if (matches.Count > 0)
                    {
                        foreach (Match match in matches)
                        {
                            if (match.Success)
                            {
                                if (match.Value.Length > 0)
                                {
                                    // Example: the match "\"/ProductImages/123.jpg\"" becomes
                                    // "\"123.jpg\"".
                                    var imageName = match.Value.Replace(@"/ProductImages/", "");
                                    // Takes the characters between the opening quote and the first
                                    // dot. In "\"123.jpg\"" the dot is at index 4, so Substring(1,
                                    // 3) gives "123". A value with no dot gives an empty name.
                                    var name = (imageName.Contains(".")) ? imageName.Substring(1,
                                        imageName.IndexOf(".", StringComparison.Ordinal) - 1) : "";
                                    int pId;
                                    // Stems that are not integers are skipped, such as "logo" from
                                    // "logo.png", stylesheet names and empty names.
                                    if (Int32.TryParse(name, out pId))
                                    {

                                        // Stores the file name without quotes, e.g. "123.jpg",
                                        // next to product 123. A product with several numbered
                                        // files gets one row per file, and a name quoted twice in
                                        // the page gives two identical rows.
                                        ProductImagesTable.Rows.Add(new object[] { pId, imageName.Substring(1, imageName.Length - 2) });
                                    }
                                }
                            }
                        }
                    }
                }
            }
            database.Tables.Add(ProductImagesTable);
        }

        /// <summary>
        /// Returns a pattern matching a double-quoted run of non-quote characters, but only for the
        /// exact argument "/ProductImages/". Any other value throws NotSupportedException. The
        /// pattern itself does not contain the URL.
        /// </summary>
        public static string GetDirectoryListingRegexForUrl(string url)
        {
            if (url.Equals(@"/ProductImages/"))
            {
                return "\\\"([^\"]*)\\\"";
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Treats each distinct ProductClassCode among the listed products as a format, numbered 1,
        /// 2, ... in the order Distinct yields them. It then adds one ProductFormat row per product
        /// linking it to that number. Example: p1 with A, p2 with B and p3 with A give Format rows
        /// (1,A) and (2,B), and ProductFormat rows (1,p1,1), (2,p3,1) and (3,p2,2).
        /// </summary>
        private void PrepareFormatTable(DataServiceCollection<ProductListingItem> products)
        {
            FormatTable = new DataTable("Format");
            FormatTable.Columns.Add(new DataColumn("ID", Type.GetType("System.Int64")));
            FormatTable.Columns.Add(new DataColumn("Description", Type.GetType("System.String")));

            ProductFormatTable = new DataTable("ProductFormat");
            ProductFormatTable.Columns.Add(new DataColumn("ID", Type.GetType("System.Int64")));
            ProductFormatTable.Columns.Add(new DataColumn("ProductID", Type.GetType("System.Int64")));
            ProductFormatTable.Columns.Add(new DataColumn("FormatID", Type.GetType("System.Int32")));

            // The default string comparer is used, so codes that differ only by letter case count
            // as separate formats.
            var formatType = products.Select(x => x.ProductClassCode).Distinct().ToList();

            if (FormatTable != null && ProductFormatTable != null)
            {
                int i = 1;
                foreach (var format in formatType)
                {
                    FormatTable.Rows.Add(new object[] { i, format.ToString() });
                    // Re-scans the whole product list for each format, so the work grows with
                    // formats times products. The IDs are passed as strings and the DataTable
                    // converts them into the Int64 ProductID column.
                    var productIds = products.Where(x => x.ProductClassCode == format.ToString()).Select(y => y.ProductID).ToList();
                    for (int j = 0; j < productIds.Count(); j++)
                    {
                        // The row ID continues from the rows added for earlier formats, so
                        // ProductFormat IDs are unique across the table, starting at 1.
                        // The third value links the row to Format.ID i.
                        ProductFormatTable.Rows.Add(new object[] { ProductFormatTable.Rows.Count + 1, productIds[j].ToString(), i });
                    }
                    i++;
                }
                database.Tables.Add(FormatTable);
                database.Tables.Add(ProductFormatTable);
            }
        }

        /// <summary>
        /// Builds one Product row per listed product. Price, stock, image and rating come from the
        /// listing item; cart tag, descriptions and AddToCartFlag come from a per-product detail
        /// request. A product whose detail request returns null gets no row, so Product can hold
        /// fewer products than ProductFormat or ProductCategory.
        /// </summary>
        private void PrepareProductTable(DataServiceCollection<ProductListingItem> products)
        {
            ProductTable = new DataTable("Product");
            ProductTable.Columns.Add(new DataColumn("ID", Type.GetType("System.Int64")));
            ProductTable.Columns.Add(new DataColumn("Name", Type.GetType("System.String")));
            ProductTable.Columns.Add(new DataColumn("Price", Type.GetType("System.Double")));
            ProductTable.Columns.Add(new DataColumn("MemberPrice", Type.GetType("System.Double")));
            ProductTable.Columns.Add(new DataColumn("CartDesc", Type.GetType("System.String")));
            ProductTable.Columns.Add(new DataColumn("ShortDesc", Type.GetType("System.String")));
            ProductTable.Columns.Add(new DataColumn("LongDesc", Type.GetType("System.String")));
            ProductTable.Columns.Add(new DataColumn("StockAvailable", Type.GetType("System.Int64")));
            ProductTable.Columns.Add(new DataColumn("AvailableInQty", Type.GetType("System.Int32")));

            ProductTable.Columns.Add(new DataColumn("ThumbImage", Type.GetType("System.String")));
            ProductTable.Columns.Add(new DataColumn("Rating", Type.GetType("System.Double")));
            ProductTable.Columns.Add(new DataColumn("IsMemberOnly", Type.GetType("System.Boolean")));
            ProductTable.Columns.Add(new DataColumn("CreatedOn", Type.GetType("System.DateTime")));
            ProductTable.Columns.Add(new DataColumn("ModifiedOn", Type.GetType("System.DateTime")));
            ProductTable.Columns.Add(new DataColumn("AddToCartFlag", Type.GetType("System.Boolean")));
            if (ProductTable != null)
            {
                ServiceProduct pDetails;
                foreach (ProductListingItem product in products)
                {

                    // One detail request per product, made one after another.
                    pDetails = Personify_ProductDetails(product.ProductID);
                    // Values are positional and must follow the column order above. StockAvailable
                    // receives whether NumberInStock is above zero, and AvailableInQty receives
                    // the count itself. CreatedOn is the time of the build, and ModifiedOn stays
                    // null.
                    if (pDetails != null)
                        ProductTable.Rows.Add(new object[]
									{
										product.ProductID,
										product.ProductName, 
										product.ListPrice, 
										product.MemberPrice, 
										pDetails.ShoppingCartTag, 
										pDetails.ShortDescription, 
										pDetails.LongDescription, 
										product.NumberInStock > 0, 
										product.NumberInStock, 
										product.SmallImageFileName,
                                        product.Rating, 
										product.MembersOnly, 
										DateTime.Now, 
										null,
                                        pDetails.AddToCartFlag
									});
                }
                database.Tables.Add(ProductTable);
            }
        }

        /// <summary>
        /// Requests the navigation bar, drops entries whose code is UNCATEGORIZED, and builds the
        /// Category, ProductCategory, Topic and ProductTopic tables from the rest. The entries of
        /// output.Topics act as categories, and their SubType entries act as topics. The return
        /// value is output.Categories, not the filtered list built here.
        /// </summary>
        private object GetCategories()
        {
            var input = new NavigationBarInput()
                {
                    SearchKeyword = String.Empty
                };
            var output = SvcClient.Client.Post<NavigationBarOutput>("GetNavigationBar", input);
            // Codes are upper-cased before the comparison, so "Uncategorized" and "uncategorized"
            // are dropped too.
            List<ProductType> categories = output.Topics.Where(x => x.Code.ToUpper() != "UNCATEGORIZED").ToList(); 

            PrepareCategoryTable(categories);
            if (CategoryTable != null)
                PrepareProductCategoryTable(CategoryTable);

            // Both tables start empty before the loop, so the per-category calls below append to
            // them and continue their ID numbering across categories.
            CreateNewTopicTable();
            CreateNewProductTopicTable();
            foreach (ProductType category in categories)
            {
                 var topics = category.SubType;
                
                // Finds the generated ID of the category by its code. If two categories share a
                // code, the first row's ID is used for the topics of both.
                var categoryId = CategoryTable.Select("Code='" + category.Code + "'").FirstOrDefault()["ID"].ToString();
                // Topics must be added before the inner loop, because AddDataToProductTopicTable
                // looks the topic's ID up in TopicTable.
                AddTopicsToTable(categoryId, topics);
                foreach (ProductSubType topic in topics)
                {
                    // One listing request per category and topic pair.
                    var prds = GetProductsByCategoryAndTopic(category.Code, topic.Code);
                    AddDataToProductTopicTable(categoryId, topic.Code, prds);
                }
            }
            return output.Categories;
        }

        /// <summary>
        /// For each Category row, requests the product listing filtered by that category's Code and
        /// adds one row per product with a running ID. Product and category IDs are stored as
        /// strings. A product listed under several categories gets one row for each.
        /// </summary>
        private void PrepareProductCategoryTable(DataTable table)
        {
            ProductCategoryTable = new DataTable("ProductCategory");
            ProductCategoryTable.Columns.Add(new DataColumn("ID", Type.GetType("System.Int64")));
            ProductCategoryTable.Columns.Add(new DataColumn("ProductID", Type.GetType("System.String")));
            ProductCategoryTable.Columns.Add(new DataColumn("CategoryID", Type.GetType("System.String")));
            int i = 1;
            foreach (DataRow row in table.Rows)
            {
                var input = new ProductListingInput
                    {
                        Category = row["Code"].ToString()
                    };
                var output = SvcClient.Client.Post<ProductListingOutput>("GetProductListing", input);
                foreach (ProductListingItem product in output.ListingItems)
                {
                    ProductCategoryTable.Rows.Add(new object[] { i++, product.ProductID, row["ID"].ToString() });
                }
            }
            database.Tables.Add(ProductCategoryTable);
        }

        /// <summary>
        /// Created empty and filled per topic by AddDataToProductTopicTable. ProductID, TopicID and
        /// CategoryID are string columns.
        /// </summary>
        private void CreateNewProductTopicTable()
        {
            ProductTopicTable = new DataTable("ProductTopic");
            ProductTopicTable.Columns.Add(new DataColumn("ID", Type.GetType("System.Int64")));
            ProductTopicTable.Columns.Add(new DataColumn("ProductID", Type.GetType("System.String")));
            ProductTopicTable.Columns.Add(new DataColumn("TopicID", Type.GetType("System.String")));
            ProductTopicTable.Columns.Add(new DataColumn("CategoryID", Type.GetType("System.String")));
            database.Tables.Add(ProductTopicTable);
        }

        /// <summary>
        /// Appends one row per product, tagged with the topic's TopicTable ID and the given
        /// category ID.
        /// </summary>
        private void AddDataToProductTopicTable(string categoryid, string topiccode,DataServiceCollection<ProductListingItem> products)
        {
            if (ProductTopicTable != null)
            {
                // Numbering continues from the rows added for earlier topics, so ProductTopic IDs
                // start at 1 and stay unique across all categories.
                int i = ProductTopicTable.Rows.Count + 1;
                // The topic is found by its category and code, since two categories may share a
                // topic code.
                var topicId = TopicTable.Select("CategoryID=" + categoryid + " AND Code='" + topiccode + "'").FirstOrDefault()[0].ToString();
                foreach (ProductListingItem product in products)
                {
                    ProductTopicTable.Rows.Add(new object[] { i++, product.ProductID, topicId,categoryid });
                }
            }
        }

        /// <summary>
        /// Created empty and filled per category by AddTopicsToTable. CategoryID refers to
        /// Category.ID.
        /// </summary>
        private void CreateNewTopicTable()
        {
            TopicTable = new DataTable("Topic");
            TopicTable.Columns.Add(new DataColumn("ID", Type.GetType("System.Int64")));
            TopicTable.Columns.Add(new DataColumn("CategoryID", Type.GetType("System.Int64")));
            TopicTable.Columns.Add(new DataColumn("Code", Type.GetType("System.String")));
            TopicTable.Columns.Add(new DataColumn("Name", Type.GetType("System.String")));
            TopicTable.Columns.Add(new DataColumn("Count", Type.GetType("System.Int32")));
            database.Tables.Add(TopicTable);
        }

        /// <summary>
        /// Adds one row per subtype under the given category. The string categoryid is stored in
        /// the Int64 CategoryID column, which keeps the numeric filter in
        /// AddDataToProductTopicTable working. IDs continue from the rows already present, so topic
        /// IDs are unique across categories.
        /// </summary>
        private void AddTopicsToTable(string categoryid, DataServiceCollection<ProductSubType> topics)
        {
            if (TopicTable != null)
            {
                int i = TopicTable.Rows.Count + 1;
                foreach (ProductSubType topic in topics)
                {
                    TopicTable.Rows.Add(new object[]
				    {
					    i++, 
                        categoryid, 
					    topic.Code, 
					    topic.Description,
                        topic.Count
				    });
                }
            }
        }

        /// <summary>
        /// Numbers categories 1, 2, ... in list order. These numbers are the IDs that
        /// ProductCategory, Topic and ProductTopic refer to, so they shift if the service returns
        /// categories in a different order.
        /// </summary>
        private void PrepareCategoryTable(List<ProductType> categories)
        {
            CategoryTable = new DataTable("Category");
            CategoryTable.Columns.Add(new DataColumn("ID", Type.GetType("System.Int64")));
            CategoryTable.Columns.Add(new DataColumn("Code", Type.GetType("System.String")));
            CategoryTable.Columns.Add(new DataColumn("Name", Type.GetType("System.String")));
            CategoryTable.Columns.Add(new DataColumn("Count", Type.GetType("System.Int32")));
            int i = 1;
            foreach (ProductType category in categories)
            {
                CategoryTable.Rows.Add(new object[] { i++, category.Code, category.Description, category.Count });
            }
            database.Tables.Add(CategoryTable);
        }

        /// <summary>
        /// A single listing request filtered by category code and, through SubCategory, by topic
        /// code. The service's collection is returned as is.
        /// </summary>
        private DataServiceCollection<ProductListingItem> GetProductsByCategoryAndTopic(string categoryCode, string topicCode)
        {
            var input = new ProductListingInput
            {
                Category = categoryCode,
                SubCategory= topicCode
                
            };
            var output = SvcClient.Client.Post<ProductListingOutput>("GetProductListing", input);
            return output.ListingItems;
         }

        /// <summary>
        /// Reports a product review as abusive
        /// </summary>
        /// <param name="identity">identity of the person making the request</param>
        /// <param name="productStarRatingId">id of the review to be reported</param>
        /// <returns>1 on success, zero on failure</returns>
        public int FlagReview(Identity identity, long productStarRatingId)
        {

            try
            {
                var input = new ProductStarRatingReportAbuseInput();
                input.ProductStarRatingId = productStarRatingId;
                // Only a logged-in identity supplies customer fields; otherwise just the review ID
                // is sent.
                if (identity.IsLoggedIn)
                {
                    input.MasterCustomerId = identity.MasterCustomerId;
                    input.SubCustomerId = (short)identity.SubCustomerId;
                    input.AddedOrModifiedBy = identity.MasterCustomerId;
                }

                // The response is not inspected. Any call that returns without throwing counts as
                // success, and any exception, including one from a null identity, yields 0.
                var output = SvcClient.Client.Post<ProductStarRatingIdParam>("ProductStarRatingReportAbuse", input);
                return 1; // Success status code
            }
            catch (Exception)
            {
                return 0; // Error status code
            }
        }
        /// <summary>
        /// Posts a new star rating with the caller's customer IDs and returns the new rating's ID.
        /// It returns 0, never null, when the service returns nothing, returns a non-positive ID,
        /// or throws, so a value above zero is the only sign of success.
        /// </summary>
        public long? CreateReview(Identity identity, string comments, int productId, short starRating)
        {
            try
            {
                var input = new ProductStarRatingAddNewInput();
                input.Comments = comments;
                input.MasterCustomerId = identity.MasterCustomerId;
                input.SubCustomerId = (short)identity.SubCustomerId;
                input.ProductId = productId;
                input.StarRating = starRating;
                input.AddedOrModifiedBy = identity.MasterCustomerId;

                var output = SvcClient.Client.Post<ProductStarRatingIdParam>("ProductStarRatingAddNew", input);
                if (output != null)
                {
                    // A zero or negative ID from the service is reported as 0.
                    return output.ProductStarRatingId > 0 ? output.ProductStarRatingId : 0; 
                }
                else
                    return 0; 
            }
            catch (Exception)
            {
                return 0; // Error status code
            }
        }

        /// <summary>
        /// Gets a page of reviews for a given product
        /// </summary>
        /// <param name="productId">Id of the product</param>
        /// <param name="pageSize">Number of reviews to get per page</param>
        /// <param name="startIndex">Index of the review from which to start loading</param>
        /// <param name="sort">Sort order of the reviews</param>
        /// <param name="totalCount">Out: Total number of reviews for the product</param>
        /// <param name="averageRating">Out: Average rating of the product</param>
        /// <returns>A list of reviews, empty if none is found</returns>
        public List<DORBENORReview> GetReviews(string productId, int pageSize, int startIndex, string sort, out int totalCount, out decimal averageRating)
        {
            
            var reviews = new List<DORBENORReview>();
            try
            {
                // A non-numeric productId makes Parse throw, and the catch below rethrows it to
                // the caller.
                int pId = Int32.Parse(productId);
                // Loads every rating for the product from the service context, then sorts and
                // pages them in memory.
                List<ProductStarRating> result = SvcClient.Client.Context.ProductStarRatings.Where(p => p.ProductId == pId).ToList();

                if (result.Count == 0)
                {
                    totalCount = 0;
                    averageRating = 0;
                    return new List<DORBENORReview>();
                }
               
                if (sort == "Highest Rating")
                {
                    // Highest star rating first.
                    result.Sort((a, b) => b.StarRating.Value.CompareTo(a.StarRating.Value));
                }
                else if (sort == "Lowest Rating")
                {
                    // Lowest star rating first.
                    result.Sort((a, b) => a.StarRating.Value.CompareTo(b.StarRating.Value));
                }
                else
                {
                    // The lambda's parameters are named in swapped order, so this puts the newest
                    // ReviewDate first. This is the order for any other sort value, null included.
                    result.Sort((b, a) => a.ReviewDate.Value.CompareTo(b.ReviewDate.Value));
                }



                // The average covers all of the product's ratings, not just the page, and is
                // rounded to one decimal with banker's rounding. Ratings 4, 4, 4 and 5 average
                // 4.25, which rounds to 4.2.
                averageRating = Math.Round((decimal)result.Average(r => r.StarRating.Value),1);
                totalCount = result.Count;

                // Takes pageSize items from startIndex, or fewer on the last page. With 23
                // reviews, startIndex 20 and pageSize 10, 20 + 10 exceeds 23, so 3 are taken. A
                // startIndex equal to totalCount gives an empty page; a larger one gives a
                // negative count, and GetRange throws.
                var list = result.GetRange(startIndex, (startIndex + pageSize <= totalCount) ? pageSize : totalCount - startIndex);
                
                foreach (var record in list)
                {   
                    // A missing rating shows as 1 and a missing date as DateTime.MinValue.
                    reviews.Add(new DORBENORReview
                    {
                        ProductStarRatingId = record.ProductStarRatingId,
                        Name = record.ReviewerName,
                        Rating = record.StarRating.GetValueOrDefault(1),
                        ReviewDate = record.ReviewDate.GetValueOrDefault(DateTime.MinValue),
                        Review = record.Comments
                    });
                }

            }
            catch (Exception)
            {
                // Rethrows while keeping the original stack trace. The out values are never seen,
                // because the method does not return.
                throw;
            }
            return reviews;
        }
        #endregion

    }
}
