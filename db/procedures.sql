-- The stored procedures that src/clsProductsDAL.cs calls, with the parameters it sends (without
-- their '@') and the result sets in the order it reads them. Values come in as parameters; a
-- search condition is text looked for in the product, never SQL.
USE products;

-- A product row with the columns the readers share; an umbrella product's price range is that of
-- its variants.
CREATE VIEW ProductRow AS
SELECT p.ID, p.Name, p.Price, p.MemberPrice, p.CartDesc, p.ShortDesc, p.LongDesc, p.StockAvailable, p.AvailableInQty,
       p.ThumbImage, p.Rating, p.RatingCount, p.IsMemberOnly, p.IsUmbrellaProduct, p.ParentProductId, p.IsFeatureProduct,
       p.SubSystem, p.ProductCode, f.Code AS Format, p.BackorderAvailable, p.Discontinued, p.Discount, p.IsCustom,
       p.IsForthcoming, p.Option1, p.Option2,
       COALESCE((SELECT MIN(v.Price) FROM Product v WHERE v.ParentProductId = p.ID), p.Price) AS MinListPrice,
       COALESCE((SELECT MAX(v.Price) FROM Product v WHERE v.ParentProductId = p.ID), p.Price) AS MaxListPrice,
       COALESCE((SELECT MIN(v.MemberPrice) FROM Product v WHERE v.ParentProductId = p.ID), p.MemberPrice) AS MinMemberPrice,
       COALESCE((SELECT MAX(v.MemberPrice) FROM Product v WHERE v.ParentProductId = p.ID), p.MemberPrice) AS MaxMemberPrice
FROM Product p LEFT JOIN Format f ON f.ID = p.FormatID;

DELIMITER //

-- Formats of the given subsystems, categories, topics.
CREATE PROCEDURE sp_GetItems(IN subsystems VARCHAR(200))
BEGIN
  SELECT f.ID, f.Description FROM Format f WHERE FIND_IN_SET(f.SubSystem, subsystems) > 0 ORDER BY f.ID;
  SELECT c.ID, c.Name FROM Category c ORDER BY c.ID;
  SELECT t.ID, t.Name AS Description, t.Code AS code, t.CategoryID FROM Topic t ORDER BY t.ID;
END //

-- The catalogue's top-level products whose text holds the search condition (all for an empty one).
CREATE PROCEDURE sp_GetProducts(IN pSearchCondition VARCHAR(200), IN PCustomerID VARCHAR(40))
BEGIN
  SELECT r.*,
         IF(EXISTS(SELECT 1 FROM WishList w WHERE w.ProductID = r.ID AND w.CustomerID = PCustomerID), 'True', 'False') AS IsInWishlist,
         (SELECT GROUP_CONCAT(CAST(pf.FormatID AS CHAR) ORDER BY pf.ID) FROM ProductFormat pf WHERE pf.ProductID = r.ID) AS Formats,
         (SELECT GROUP_CONCAT(CAST(pc.CategoryID AS CHAR) ORDER BY pc.ID) FROM ProductCategory pc WHERE pc.ProductID = r.ID) AS Categories,
         (SELECT GROUP_CONCAT(CAST(pt.TopicID AS CHAR) ORDER BY pt.ID) FROM ProductTopic pt WHERE pt.ProductID = r.ID) AS Topics,
         (SELECT GROUP_CONCAT(CAST(pt.CategoryID AS CHAR) ORDER BY pt.ID) FROM ProductTopic pt WHERE pt.ProductID = r.ID) AS TopicCategoryIds,
         (SELECT GROUP_CONCAT(t.Code ORDER BY pt.ID) FROM ProductTopic pt JOIN Topic t ON t.ID = pt.TopicID WHERE pt.ProductID = r.ID) AS TopicCode
  FROM ProductRow r
  WHERE r.ParentProductId = 0
    AND (COALESCE(pSearchCondition, '') = '' OR LOCATE(pSearchCondition, CONCAT_WS(' ', r.Name, r.ProductCode, r.ShortDesc, r.LongDesc)) > 0)
  ORDER BY r.ID;
END //

-- The product with its gallery images, then its kit components.
CREATE PROCEDURE sp_GetProdcutsById(IN pProductId BIGINT)
BEGIN
  SELECT r.*, 'False' AS IsInWishlist,
         (SELECT GROUP_CONCAT(i.ImagePath ORDER BY i.ID) FROM ProductImage i WHERE i.ProductID = r.ID) AS ProductImages
  FROM ProductRow r WHERE r.ID = pProductId;
  SELECT c.ProductID, c.ComponentID, p.Name AS ComponentName, p.BackorderAvailable, p.Discontinued,
         p.IsUmbrellaProduct + 0 AS IsUmbrellaProduct, p.StockAvailable, c.ComponentQty, p.StockAvailable AS NumberInStock, c.IsMainProduct
  FROM Component c JOIN Product p ON p.ID = c.ComponentID WHERE c.ProductID = pProductId ORDER BY c.ComponentID;
END //

CREATE PROCEDURE sp_GetParentProducts(IN pProductId BIGINT)
BEGIN
  SELECT p.ParentProductId FROM Product p WHERE p.ID = pProductId AND p.ParentProductId <> 0;
END //

-- Operation 1 adds the product to the customer's wish list, 2 removes it (status: rows changed);
-- 3 lists the wish list (status: its length).
CREATE PROCEDURE sp_WishList_CRUD(IN pProductId BIGINT, IN pCustomerID VARCHAR(40), IN poperation_type INT, OUT opreturn_status INT)
BEGIN
  IF poperation_type = 1 THEN
    INSERT IGNORE INTO WishList (CustomerID, ProductID) SELECT pCustomerID, p.ID FROM Product p WHERE p.ID = pProductId;
    SET opreturn_status = ROW_COUNT();
  ELSEIF poperation_type = 2 THEN
    DELETE FROM WishList WHERE CustomerID = pCustomerID AND ProductID = pProductId;
    SET opreturn_status = ROW_COUNT();
  ELSEIF poperation_type = 3 THEN
    SELECT r.ID, r.Name, r.Price, r.MemberPrice, r.CartDesc, r.ShortDesc, r.LongDesc, r.StockAvailable, r.AvailableInQty,
           r.ThumbImage, r.Rating, r.RatingCount, r.IsMemberOnly, 'True' AS IsInWishlist
    FROM WishList w JOIN ProductRow r ON r.ID = w.ProductID WHERE w.CustomerID = pCustomerID ORDER BY w.AddedOn, r.ID;
    SELECT COUNT(*) INTO opreturn_status FROM WishList w WHERE w.CustomerID = pCustomerID;
  ELSE
    SET opreturn_status = -1;
  END IF;
END //

-- One ordered line: the stock goes down by the ordered quantity and the purchase is recorded.
CREATE PROCEDURE sp_UpdateQuanties(IN intProductId BIGINT, IN intStockAvailable BIGINT, IN nvarOrderReferenceNumber VARCHAR(40), IN nvarCustomerID VARCHAR(40))
BEGIN
  UPDATE Product SET StockAvailable = GREATEST(StockAvailable - intStockAvailable, 0), ModifiedOn = NOW() WHERE ID = intProductId;
  INSERT INTO Purchase (OrderReferenceNumber, CustomerID, ProductID, Quantity)
  SELECT nvarOrderReferenceNumber, nvarCustomerID, p.ID, intStockAvailable FROM Product p WHERE p.ID = intProductId;
END //

-- An umbrella product's variants.
CREATE PROCEDURE sp_GetUmbrellProductsById(IN pProductId BIGINT)
BEGIN
  SELECT r.*, 'False' AS IsInWishlist,
         (SELECT GROUP_CONCAT(i.ImagePath ORDER BY i.ID) FROM ProductImage i WHERE i.ProductID = r.ID) AS ProductImages
  FROM ProductRow r WHERE r.ParentProductId = pProductId ORDER BY r.ID;
END //

-- The variants, then the option 1 values and the option 2 values they use.
CREATE PROCEDURE sp_GetSubProduectDetailsProdcutsById(IN pProductId BIGINT)
BEGIN
  SELECT p.ID AS ProductId, p.Name AS ProductShortName, p.Price, p.MemberPrice, p.ShortDesc AS ShortDescription,
         p.LongDesc AS LongDescription, p.StockAvailable AS NumberInstock, p.AvailableInQty, p.Rating, p.RatingCount,
         p.ThumbImage, p.IsMemberOnly AS MembersOnly, 'False' AS IsInWishlist,
         (SELECT GROUP_CONCAT(i.ImagePath ORDER BY i.ID) FROM ProductImage i WHERE i.ProductID = p.ID) AS ProductImages,
         p.Option1 AS Option1Subcode, p.Option2 AS Option2Subcode, p.IsCustom
  FROM Product p WHERE p.ParentProductId = pProductId ORDER BY p.ID;
  SELECT o.OptionDescription, o.OptionMasterListCode, o.OptionMasterListDescription FROM ProductOption o
  WHERE o.OptionNumber = 1 AND o.OptionMasterListCode IN (SELECT v.Option1 FROM Product v WHERE v.ParentProductId = pProductId) ORDER BY o.OptionMasterListCode;
  SELECT o.OptionDescription, o.OptionMasterListCode, o.OptionMasterListDescription FROM ProductOption o
  WHERE o.OptionNumber = 2 AND o.OptionMasterListCode IN (SELECT v.Option2 FROM Product v WHERE v.ParentProductId = pProductId) ORDER BY o.OptionMasterListCode;
END //

CREATE PROCEDURE sp_GetRelatedProductsById(IN pProductId VARCHAR(40))
BEGIN
  SELECT r.* FROM RelatedProduct rp JOIN ProductRow r ON r.ID = rp.RelatedProductID WHERE rp.ProductID = pProductId ORDER BY r.ID;
END //

-- The customer's purchased products that are still favourites, newest purchase first.
CREATE PROCEDURE sp_GetFavouriteItems(IN CustomerID VARCHAR(40))
BEGIN
  SELECT r.*, CAST(SUM(pu.Quantity) AS SIGNED) AS Quantity, MAX(pu.OrderDate) AS OrderDate
  FROM Purchase pu JOIN ProductRow r ON r.ID = pu.ProductID
  WHERE pu.CustomerID = CustomerID AND pu.IsFavourite
  GROUP BY r.ID ORDER BY MAX(pu.OrderDate) DESC, r.ID;
END //

CREATE PROCEDURE sp_DeleteFavouriteITem(IN pProductId BIGINT, IN pCustomerID VARCHAR(40))
BEGIN
  UPDATE Purchase SET IsFavourite = FALSE WHERE ProductID = pProductId AND CustomerID = pCustomerID AND IsFavourite;
END //

-- Records that the customer viewed the product, then lists their ten most recent views.
CREATE PROCEDURE sp_RecentlyViewedItemsCRUD(IN CustomerID VARCHAR(40), IN ProductID INT)
BEGIN
  INSERT INTO RecentlyViewed (CustomerID, ProductID, LastViewDate) VALUES (CustomerID, ProductID, NOW(6))
  ON DUPLICATE KEY UPDATE LastViewDate = NOW(6);
  SELECT r.*, v.LastViewDate FROM RecentlyViewed v JOIN ProductRow r ON r.ID = v.ProductID
  WHERE v.CustomerID = CustomerID ORDER BY v.LastViewDate DESC LIMIT 10;
END //

-- Stores a new review (a star-rating id above 0), then lists the product's reviews in the order
-- asked: 'Highest Rating', 'Lowest Rating', or else the newest first.
CREATE PROCEDURE sp_ProductReviewCRUD(IN ProductStarRatingId BIGINT, IN ProductID BIGINT, IN ReviewerName VARCHAR(200), IN StarRating INT, IN Comments TEXT, IN SortDirection VARCHAR(40))
BEGIN
  IF ProductStarRatingId > 0 THEN
    INSERT INTO ProductReview (ProductStarRatingId, ProductID, ReviewerName, StarRating, Comments)
    VALUES (ProductStarRatingId, ProductID, ReviewerName, StarRating, Comments);
  END IF;
  SELECT r.ProductStarRatingId, r.ReviewerName, r.StarRating, r.Comments, r.ReviewDate
  FROM ProductReview r WHERE r.ProductID = ProductID
  ORDER BY CASE WHEN SortDirection = 'Highest Rating' THEN r.StarRating END DESC,
           CASE WHEN SortDirection = 'Lowest Rating' THEN r.StarRating END,
           r.ReviewDate DESC, r.ProductStarRatingId DESC;
END //

DELIMITER ;
