-- The products database (MariaDB): the catalogue tables, whose names and columns are the ones
-- src/Providers/DataProvider.cs gives its catalogue DataSet, and the customers' wish lists,
-- purchases, recently viewed products and reviews.
DROP DATABASE IF EXISTS products;
CREATE DATABASE products CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
USE products;

CREATE TABLE Format (
  ID BIGINT PRIMARY KEY,
  Code VARCHAR(20) NOT NULL,
  Description VARCHAR(100) NOT NULL,
  SubSystem VARCHAR(10) NOT NULL
);

CREATE TABLE Category (
  ID BIGINT PRIMARY KEY,
  Code VARCHAR(40) NOT NULL,
  Name VARCHAR(100) NOT NULL
);

CREATE TABLE Topic (
  ID BIGINT PRIMARY KEY,
  CategoryID BIGINT NOT NULL REFERENCES Category(ID),
  Code VARCHAR(40) NOT NULL,
  Name VARCHAR(100) NOT NULL
);

-- Option1 and Option2 name a variant's option codes (see ProductOption); a variant's
-- ParentProductId is its umbrella product.
CREATE TABLE Product (
  ID BIGINT PRIMARY KEY,
  ProductCode VARCHAR(40) NOT NULL,
  Name VARCHAR(200) NOT NULL,
  FormatID BIGINT REFERENCES Format(ID),
  SubSystem VARCHAR(10) NOT NULL DEFAULT 'INV',
  Price DECIMAL(10,2),
  MemberPrice DECIMAL(10,2),
  CartDesc VARCHAR(200),
  ShortDesc VARCHAR(1000),
  LongDesc TEXT,
  StockAvailable INT NOT NULL DEFAULT 0,
  AvailableInQty INT NOT NULL DEFAULT 1,
  ThumbImage VARCHAR(200),
  Rating DECIMAL(3,1),
  RatingCount INT NOT NULL DEFAULT 0,
  IsMemberOnly BOOLEAN NOT NULL DEFAULT FALSE,
  IsUmbrellaProduct BOOLEAN NOT NULL DEFAULT FALSE,
  ParentProductId BIGINT NOT NULL DEFAULT 0,
  IsFeatureProduct BOOLEAN NOT NULL DEFAULT FALSE,
  BackorderAvailable BOOLEAN NOT NULL DEFAULT FALSE,
  Discontinued BOOLEAN NOT NULL DEFAULT FALSE,
  IsCustom BOOLEAN NOT NULL DEFAULT FALSE,
  IsForthcoming BOOLEAN NOT NULL DEFAULT FALSE,
  Discount DECIMAL(5,2),
  Option1 VARCHAR(20),
  Option2 VARCHAR(20),
  CreatedOn DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  ModifiedOn DATETIME
);

CREATE TABLE ProductImage (
  ID BIGINT AUTO_INCREMENT PRIMARY KEY,
  ProductID BIGINT NOT NULL REFERENCES Product(ID),
  ImagePath VARCHAR(200) NOT NULL
);

CREATE TABLE ProductFormat (
  ID BIGINT AUTO_INCREMENT PRIMARY KEY,
  ProductID BIGINT NOT NULL REFERENCES Product(ID),
  FormatID BIGINT NOT NULL REFERENCES Format(ID)
);

CREATE TABLE ProductCategory (
  ID BIGINT AUTO_INCREMENT PRIMARY KEY,
  ProductID BIGINT NOT NULL REFERENCES Product(ID),
  CategoryID BIGINT NOT NULL REFERENCES Category(ID)
);

CREATE TABLE ProductTopic (
  ID BIGINT AUTO_INCREMENT PRIMARY KEY,
  ProductID BIGINT NOT NULL REFERENCES Product(ID),
  TopicID BIGINT NOT NULL REFERENCES Topic(ID),
  CategoryID BIGINT NOT NULL REFERENCES Category(ID)
);

-- A kit's products and how many of each it holds.
CREATE TABLE Component (
  ProductID BIGINT NOT NULL REFERENCES Product(ID),
  ComponentID BIGINT NOT NULL REFERENCES Product(ID),
  ComponentQty INT NOT NULL DEFAULT 1,
  IsMainProduct BOOLEAN NOT NULL DEFAULT FALSE,
  PRIMARY KEY (ProductID, ComponentID)
);

-- The values of option 1 (size) and option 2 (colour) that variants name.
CREATE TABLE ProductOption (
  OptionNumber INT NOT NULL,
  OptionMasterListCode VARCHAR(20) NOT NULL,
  OptionMasterListDescription VARCHAR(100) NOT NULL,
  OptionDescription VARCHAR(100) NOT NULL,
  PRIMARY KEY (OptionNumber, OptionMasterListCode)
);

CREATE TABLE RelatedProduct (
  ProductID BIGINT NOT NULL REFERENCES Product(ID),
  RelatedProductID BIGINT NOT NULL REFERENCES Product(ID),
  PRIMARY KEY (ProductID, RelatedProductID)
);

CREATE TABLE WishList (
  CustomerID VARCHAR(40) NOT NULL,
  ProductID BIGINT NOT NULL REFERENCES Product(ID),
  AddedOn DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  PRIMARY KEY (CustomerID, ProductID)
);

-- What each order bought; IsFavourite is cleared when the customer removes it from favourites.
CREATE TABLE Purchase (
  ID BIGINT AUTO_INCREMENT PRIMARY KEY,
  OrderReferenceNumber VARCHAR(40) NOT NULL,
  CustomerID VARCHAR(40) NOT NULL,
  ProductID BIGINT NOT NULL REFERENCES Product(ID),
  Quantity INT NOT NULL,
  OrderDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP,
  IsFavourite BOOLEAN NOT NULL DEFAULT TRUE
);

CREATE TABLE RecentlyViewed (
  CustomerID VARCHAR(40) NOT NULL,
  ProductID BIGINT NOT NULL REFERENCES Product(ID),
  LastViewDate DATETIME(6) NOT NULL,
  PRIMARY KEY (CustomerID, ProductID)
);

-- Reviews, keyed by the data service's star-rating id.
CREATE TABLE ProductReview (
  ProductStarRatingId BIGINT PRIMARY KEY,
  ProductID BIGINT NOT NULL REFERENCES Product(ID),
  ReviewerName VARCHAR(200),
  StarRating INT NOT NULL,
  Comments TEXT,
  ReviewDate DATETIME NOT NULL DEFAULT CURRENT_TIMESTAMP
);
