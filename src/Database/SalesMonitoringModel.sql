-- The SQLite store of SalesAndMonitoringModel: one table an entity set, with their foreign keys.
CREATE TABLE Orders (
    OrderID int PRIMARY KEY,
    CustomerID int,
    EmployeeID int,
    OrderDate datetime,
    RequiredDate datetime,
    DeliveryDate datetime,
    BillingDate datetime,
    DeliveryAddress nvarchar,
    CustomerName nvarchar,
    Term int,
    IsPaid bit,
    FOREIGN KEY (CustomerID) REFERENCES Customers (CustomerID),
    FOREIGN KEY (EmployeeID) REFERENCES Employees (EmployeeID)
);
CREATE TABLE Order_Details (
    OrderDetailID int PRIMARY KEY,
    OrderlID int,
    ProductID int,
    UnitPrice decimal,
    Quantity smallint NOT NULL,
    Discount real,
    IsVoid bit,
    IsReturn bit,
    FOREIGN KEY (OrderlID) REFERENCES Orders (OrderID),
    FOREIGN KEY (ProductID) REFERENCES Products (ProductID)
);
CREATE TABLE Payment (
    ID int PRIMARY KEY,
    InvoiceID int,
    AmountPaid decimal,
    Balance decimal,
    FOREIGN KEY (InvoiceID) REFERENCES Orders (OrderID)
);
CREATE TABLE Products (
    ProductID int PRIMARY KEY,
    ProductName nvarchar,
    SupplierID int,
    QuantityPerUnit nvarchar,
    UnitPrice decimal,
    UnitsInStock smallint,
    UnitsOnOrder smallint,
    ReorderLevel smallint,
    Discontinued bit,
    Barcode nvarchar,
    FOREIGN KEY (SupplierID) REFERENCES Suppliers (SupplierID)
);
CREATE TABLE Suppliers (
    SupplierID int PRIMARY KEY
);
CREATE TABLE Customers (
    CustomerID int PRIMARY KEY
);
CREATE TABLE Employees (
    EmployeeID int PRIMARY KEY
);
CREATE TABLE Remittance (
    ID int PRIMARY KEY,
    UserID int,
    DateRemit datetime,
    FOREIGN KEY (UserID) REFERENCES User_tbl (ID)
);
CREATE TABLE RemittanceDetail (
    ID int PRIMARY KEY,
    RemitID int,
    TypeOfTender nvarchar,
    DateCheck datetime,
    CheckNo nvarchar,
    Amount decimal,
    Quantity int,
    Total decimal,
    FOREIGN KEY (RemitID) REFERENCES Remittance (ID)
);
CREATE TABLE Vendor (
    ShipperID int PRIMARY KEY,
    CompanyName nvarchar,
    Phone nvarchar,
    Address nvarchar,
    Mobile nvarchar,
    Fax nvarchar
);
CREATE TABLE User_tbl (
    ID int PRIMARY KEY,
    UserID nvarchar,
    Password nvarchar,
    UserLevel nvarchar,
    PrivID int,
    Fullname nvarchar
);
CREATE TABLE Privilege_tbl (
    ID int PRIMARY KEY,
    PrivilegeID int NOT NULL,
    DbID int,
    UserID int,
    FOREIGN KEY (DbID) REFERENCES DB_tbl (ID),
    FOREIGN KEY (PrivilegeID) REFERENCES Sub_Priv_tbl (ID),
    FOREIGN KEY (UserID) REFERENCES User_tbl (ID)
);
CREATE TABLE DB_tbl (
    ID int PRIMARY KEY
);
CREATE TABLE Sub_Priv_tbl (
    ID int PRIMARY KEY
);
