-- SQLite stand-in for the SQL Server 2008 database of the SQL2K8 model (SQL2K8.ssdl): its tables, keys and foreign keys.

CREATE TABLE BankRecord (
    ID INTEGER PRIMARY KEY,
    RecordID int NOT NULL,
    ChequeNo nvarchar NOT NULL,
    BankName nvarchar,
    Branch nvarchar,
    ChequeDate datetime,
    FOREIGN KEY (RecordID) REFERENCES Record (ID)
);

CREATE TABLE FixedAsset (
    ID INTEGER PRIMARY KEY,
    Name nvarchar NOT NULL
);

CREATE TABLE Head (
    ID INTEGER PRIMARY KEY,
    ParentID int,
    Name nvarchar NOT NULL,
    IsActive bit NOT NULL,
    Type nvarchar NOT NULL,
    Description nvarchar
);

CREATE TABLE Log (
    ID INTEGER PRIMARY KEY,
    Date datetime,
    UserName nvarchar,
    Type nvarchar NOT NULL,
    Message nvarchar
);

CREATE TABLE OpeningBalance (
    ID INTEGER PRIMARY KEY,
    ProjectHeadID int NOT NULL,
    Balance real,
    FOREIGN KEY (ProjectHeadID) REFERENCES ProjectHead (ID)
);

CREATE TABLE Parameter (
    ID INTEGER PRIMARY KEY,
    Key nvarchar NOT NULL,
    Value nvarchar,
    IsActive bit NOT NULL
);

CREATE TABLE ProjectHead (
    ID INTEGER PRIMARY KEY,
    ProjectID int NOT NULL,
    HeadID int NOT NULL,
    IsActive bit NOT NULL,
    FOREIGN KEY (HeadID) REFERENCES Head (ID),
    FOREIGN KEY (ProjectID) REFERENCES Project (ID)
);

CREATE TABLE Record (
    ID INTEGER PRIMARY KEY,
    ProjectHeadID int NOT NULL,
    Date datetime NOT NULL,
    VoucherNo nvarchar NOT NULL,
    Debit real,
    Credit real,
    Description nvarchar,
    IsActive bit,
    FOREIGN KEY (ProjectHeadID) REFERENCES ProjectHead (ID)
);

CREATE TABLE Project (
    ID INTEGER PRIMARY KEY,
    Name nvarchar NOT NULL,
    IsActive bit
);
