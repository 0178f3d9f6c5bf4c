-- Sample data: the product ids are the data-service stand-in's (stubs/DataService/data.xml), but for
-- 111, a t-shirt variant with no images, which only the database holds. An unrated product's Rating
-- is NULL.
USE products;

INSERT INTO Format (ID, Code, Description, SubSystem) VALUES
  (1, 'BOOK', 'Books', 'INV'), (2, 'DVD', 'Recordings', 'INV'), (3, 'APPAREL', 'Apparel', 'INV'),
  (4, 'KIT', 'Kits', 'INV'), (5, 'MEETING', 'Meetings', 'MTG'), (6, 'FEE', 'Fees', 'FEE');

INSERT INTO Category (ID, Code, Name) VALUES (1, 'BOOKS', 'Books'), (2, 'MEDIA', 'Media'), (3, 'GIFTS', 'Gifts');

INSERT INTO Topic (ID, CategoryID, Code, Name) VALUES
  (1, 1, 'REFERENCE', 'Reference'), (2, 1, 'GARDENING', 'Gardening'), (3, 2, 'CONFERENCES', 'Conferences'), (4, 3, 'CLOTHING', 'Clothing');

INSERT INTO Product (ID, ProductCode, Name, FormatID, Price, MemberPrice, CartDesc, ShortDesc, LongDesc, StockAvailable, ThumbImage,
                     Rating, RatingCount, IsMemberOnly, IsUmbrellaProduct, ParentProductId, IsFeatureProduct, Discontinued, Discount, Option1, Option2) VALUES
  (101, 'HANDBOOK', 'The Member''s Handbook', 1, 25.00, 20.00, 'Handbook', 'Everything a <i>member</i> needs to know.', '<p>The <b>complete</b> guide to membership &amp; more.</p>', 40, '101.jpg', 4.0, 3, FALSE, FALSE, 0, TRUE, FALSE, 20, NULL, NULL),
  (102, 'GARDEN', 'Garden Design Basics', 1, 35.00, 28.00, 'Garden', 'Plan a garden in a weekend.', 'Plans, plants and paths.', 12, '102.jpg', 4.0, 1, FALSE, FALSE, 0, TRUE, FALSE, 20, NULL, NULL),
  (103, 'CONF-DVD', 'Annual Conference Recording', 2, 49.99, 39.99, 'Conference', 'All the keynotes.', 'Every keynote of the annual conference.', 5, '103.jpg', NULL, 0, FALSE, FALSE, 0, TRUE, FALSE, 20, NULL, NULL),
  (104, 'TSHIRT', 'Logo T-Shirt', 3, 18.00, 15.00, 'T-Shirt', 'Cotton, with the logo.', 'A cotton t-shirt with the logo.', 55, '104.jpg', NULL, 0, FALSE, TRUE, 0, FALSE, FALSE, NULL, NULL, NULL),
  (105, 'TSHIRT-S-BLUE', 'Logo T-Shirt, Small Blue', 3, 18.00, 15.00, 'T-Shirt S', 'Small, blue.', 'Small, blue.', 30, '105.jpg', NULL, 0, FALSE, FALSE, 104, FALSE, FALSE, NULL, 'S', 'BLUE'),
  (106, 'TSHIRT-L-RED', 'Logo T-Shirt, Large Red', 3, 20.00, 16.00, 'T-Shirt L', 'Large, red.', 'Large, red.', 25, '106.jpg', NULL, 0, FALSE, FALSE, 104, FALSE, FALSE, NULL, 'L', 'RED'),
  (111, 'TSHIRT-M-BLUE', 'Logo T-Shirt, Medium Blue', 3, 18.00, 15.00, 'T-Shirt M', 'Medium, blue.', 'Medium, blue.', 10, '111.jpg', NULL, 0, FALSE, FALSE, 104, FALSE, FALSE, NULL, 'M', 'BLUE'),
  (107, 'STARTER', 'Starter Kit', 4, 55.00, 45.00, 'Starter Kit', 'The handbook and the garden book.', 'Both books at a lower price.', 8, '107.jpg', NULL, 0, FALSE, FALSE, 0, TRUE, FALSE, 12.5, NULL, NULL),
  (108, 'ALMANAC', 'Members-only Almanac', 1, 15.00, 10.00, 'Almanac', 'The year ahead.', 'Dates and data for the year ahead.', 60, '108.jpg', NULL, 0, TRUE, FALSE, 0, FALSE, FALSE, NULL, NULL, NULL),
  (109, 'GIFTCARD', 'Gift Card', 1, 50.00, 50.00, 'Gift Card', 'A gift for any occasion.', 'Spend it on anything in the shop.', 999, '109.jpg', NULL, 0, FALSE, FALSE, 0, FALSE, FALSE, NULL, NULL, NULL),
  (110, 'OLDGUIDE', 'Out-of-print Guide', 1, 12.00, 10.00, 'Old Guide', 'No longer printed.', 'No longer printed.', 0, '110.jpg', NULL, 0, FALSE, FALSE, 0, FALSE, TRUE, NULL, NULL, NULL);

INSERT INTO ProductImage (ProductID, ImagePath) VALUES
  (101, '101.jpg'), (101, '101-back.jpg'), (102, '102.jpg'), (103, '103.jpg'), (104, '104.jpg'), (105, '105.jpg'),
  (106, '106.jpg'), (107, '107.jpg'), (108, '108.jpg'), (109, '109.jpg'), (110, '110.jpg');

INSERT INTO ProductFormat (ProductID, FormatID) SELECT ID, FormatID FROM Product;

INSERT INTO ProductTopic (ProductID, TopicID, CategoryID) VALUES
  (101, 1, 1), (102, 2, 1), (103, 3, 2), (104, 4, 3), (105, 4, 3), (106, 4, 3), (107, 1, 1), (108, 1, 1), (110, 2, 1);

INSERT INTO ProductCategory (ProductID, CategoryID) SELECT ProductID, CategoryID FROM ProductTopic;

INSERT INTO Component (ProductID, ComponentID, ComponentQty) VALUES (107, 101, 1), (107, 102, 1);

INSERT INTO ProductOption (OptionNumber, OptionMasterListCode, OptionMasterListDescription, OptionDescription) VALUES
  (1, 'S', 'Small', 'Size'), (1, 'M', 'Medium', 'Size'), (1, 'L', 'Large', 'Size'), (2, 'BLUE', 'Blue', 'Colour'), (2, 'RED', 'Red', 'Colour');

INSERT INTO RelatedProduct (ProductID, RelatedProductID) VALUES (101, 102), (101, 107), (102, 101);

INSERT INTO WishList (CustomerID, ProductID, AddedOn) VALUES ('000000001001', 102, '2026-04-01 10:00:00');

INSERT INTO Purchase (OrderReferenceNumber, CustomerID, ProductID, Quantity, OrderDate) VALUES
  ('M100', '000000001001', 101, 2, '2026-02-01 12:00:00'), ('M200', '000000001001', 103, 1, '2026-06-01 12:00:00'),
  ('M200', '000000001001', 101, 1, '2026-06-01 12:00:00');

INSERT INTO ProductReview (ProductStarRatingId, ProductID, ReviewerName, StarRating, Comments, ReviewDate) VALUES
  (1, 101, 'Ann Member', 5, 'Clear and useful.', '2026-01-10 09:00:00'),
  (2, 101, 'Bob Employee', 3, 'Good but long.', '2026-03-02 09:00:00'),
  (3, 101, 'Carl Guest', 4, 'Handy reference.', '2025-11-20 09:00:00'),
  (4, 102, 'Ann Member', 4, 'Lovely photos.', '2026-05-05 09:00:00');
