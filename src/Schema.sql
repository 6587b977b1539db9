-- The five tables that the entity classes map, as their attributes map them (SQL Server).

CREATE TABLE dbo.BoookAppointment (
    appointmentID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    name VarChar(100),
    email VarChar(70),
    mobile VarChar(12),
    company VarChar(150),
    city Int,
    location NVarChar(50),
    appointmentDate NVarChar(50),
    comments VarChar(500),
    approve NVarChar(5),
    createdDate Date,
    brokerid NVarChar(100),
    mailsend NVarChar(50)
);

CREATE TABLE dbo.TopPerformer (
    Id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    VendorAcctNo NVarChar(50),
    Name NVarChar(200),
    Project NVarChar(50),
    OrgName NVarChar(200),
    Sales_No NVarChar(50),
    Per_Acct_No NVarChar(50),
    createdon DateTime,
    modifiedon DateTime
);

CREATE TABLE dbo.[Brokers_List$] (
    Brokerid NVarChar(255),
    [Broker: Broker Firm/Vendor Account Name] NVarChar(255),
    [Brokerage Amount] NVarChar(255),
    [Broker Empanelment ID] Float,
    [Broker Registration] NVarChar(255),
    [Brokrage Percentage] NVarChar(255),
    City NVarChar(255),
    Cocd NVarChar(255),
    Comments NVarChar(255),
    [Contact Person Name] NVarChar(255),
    [Country Code] NVarChar(255),
    [Country Key] NVarChar(255),
    [Cst Number] NVarChar(255),
    District NVarChar(255),
    [ECC NO] NVarChar(255),
    Email NVarChar(255),
    [Email Id] NVarChar(255),
    [Entrerprise Membership ID] Float,
    Fax NVarChar(255),
    [First Name] NVarChar(255),
    [Group] NVarChar(255),
    [Landline Number] NVarChar(255),
    [Last Name] NVarChar(255),
    Location NVarChar(255),
    [Lst Number] NVarChar(255),
    [Middle Name] NVarChar(255),
    [Mobile Number] Float,
    Name2 NVarChar(255),
    [Office Number] Float,
    PAN NVarChar(255),
    [Postal Code] NVarChar(255),
    Region NVarChar(255),
    RG NVarChar(255),
    [SAP Code] NVarChar(255),
    [Search Term] NVarChar(255),
    [Search Term1] NVarChar(255),
    [Service Tax Number] NVarChar(255),
    Street NVarChar(255),
    Street2 NVarChar(255),
    Street3 NVarChar(255),
    [Street 4] NVarChar(255),
    [Street 5] NVarChar(255),
    [Telephone Number] NVarChar(255),
    [Tin Number] NVarChar(255),
    [TR-PTR] NVarChar(255),
    [Vat Registration No] NVarChar(255),
    [Vendor Code] NVarChar(255),
    [Vendor Work] NVarChar(255),
    [Broker: Currency] NVarChar(255),
    [Broker: Record Type] NVarChar(255),
    [Broker: Owner Name] NVarChar(255),
    [Broker: Owner Alias] NVarChar(255),
    [Broker: Owner Role] NVarChar(255),
    [Broker: Created By] NVarChar(255),
    [Broker: Created Alias] NVarChar(255),
    [Broker: Created Date] DateTime,
    [Broker: Last Modified By] NVarChar(255),
    [Broker: Last Modified Alias] NVarChar(255),
    [Broker: Last Modified Date] DateTime,
    [Broker: Last Activity Date] NVarChar(255)
);

CREATE TABLE dbo.CityMaster (
    cityid int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    cityname VarChar(100),
    status VarChar(2),
    createdby Int,
    createddate DateTime NOT NULL,
    sendstatus VarChar(2)
);

CREATE TABLE dbo.EmailSubscription (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    userid Int,
    Subscription VarChar(50),
    createdate DateTime
);
