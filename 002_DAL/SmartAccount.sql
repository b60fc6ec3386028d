-- SQLite stand-in for the SQL Server database of the DAL model (Model1.ssdl): its tables, keys and foreign keys.

CREATE TABLE BankRecord (
    ID INTEGER PRIMARY KEY,
    RecordID int NOT NULL,
    ChequeNo nvarchar,
    FOREIGN KEY (RecordID) REFERENCES Record (ID)
);

CREATE TABLE CashRecord (
    ID INTEGER PRIMARY KEY,
    RecordID int NOT NULL,
    FOREIGN KEY (RecordID) REFERENCES Record (ID)
);

CREATE TABLE Category (
    ID INTEGER PRIMARY KEY,
    ParentID int,
    Name nvarchar NOT NULL,
    IsActive bit,
    Value int
);

CREATE TABLE CategoryType (
    ID INTEGER PRIMARY KEY,
    CategoryID int NOT NULL,
    TypeID int NOT NULL,
    FOREIGN KEY (CategoryID) REFERENCES Category (ID),
    FOREIGN KEY (TypeID) REFERENCES Type (ID)
);

CREATE TABLE LedgerRecord (
    ID INTEGER PRIMARY KEY,
    RecordID int NOT NULL,
    FOREIGN KEY (RecordID) REFERENCES Record (ID)
);

CREATE TABLE Project (
    ID INTEGER PRIMARY KEY,
    IsActive bit,
    Name nvarchar NOT NULL
);

CREATE TABLE ProjectCategory (
    ID INTEGER PRIMARY KEY,
    ProjectID int,
    CategoryID int,
    IsActive bit,
    FOREIGN KEY (ProjectID) REFERENCES Project (ID),
    FOREIGN KEY (CategoryID) REFERENCES Category (ID)
);

CREATE TABLE Record (
    ID INTEGER PRIMARY KEY,
    ProjectCategoryID int NOT NULL,
    Date datetime NOT NULL,
    VoucherNo nvarchar NOT NULL,
    Debit real,
    Credit real,
    Description nvarchar,
    IsActive bit,
    FOREIGN KEY (ProjectCategoryID) REFERENCES ProjectCategory (ID)
);

CREATE TABLE Type (
    ID INTEGER PRIMARY KEY,
    Name nvarchar
);

CREATE TABLE YearSummary (
    ID INTEGER PRIMARY KEY,
    Date datetime,
    CategoryID int,
    Balance int,
    IsActive bit,
    Description nvarchar,
    FOREIGN KEY (CategoryID) REFERENCES Category (ID)
);

CREATE TABLE CapitalCategory (
    CategoryID int NOT NULL,
    CategoryName nvarchar NOT NULL,
    Value int,
    PRIMARY KEY (CategoryID, CategoryName)
);

CREATE TABLE FixedAssetCategory (
    CategoryID int NOT NULL,
    CategoryName nvarchar NOT NULL,
    Value int,
    PRIMARY KEY (CategoryID, CategoryName)
);

CREATE TABLE RevenueCategory (
    CategoryID int NOT NULL,
    CategoryName nvarchar NOT NULL,
    Value int,
    PRIMARY KEY (CategoryID, CategoryName)
);

CREATE TABLE RevenueRecord (
    Date datetime NOT NULL,
    VoucherNo nvarchar NOT NULL,
    Credit real,
    Debit real,
    Note nvarchar,
    PRIMARY KEY (Date, VoucherNo)
);
