-- Business opportunities: a customer (CustomID, CustomName) given to a user (LoginID); Typeid the industry (Nub);
-- obligate1..4 the customer's level, region, state and the products it uses.
CREATE TABLE [Belrator_MyCustomerNetwork] (
    [Nub] INT NOT NULL AUTO_INCREMENT,
    [BillNumberID] VARCHAR(100) NULL,
    [LoginID] VARCHAR(100) NULL,
    [LoginName] VARCHAR(100) NULL,
    [CustomID] VARCHAR(100) NULL,
    [CustomName] VARCHAR(100) NULL,
    [tel] VARCHAR(100) NULL,
    [Typeid] LONGTEXT NULL,
    [Person] LONGTEXT NULL,
    [address] VARCHAR(100) NULL,
    [longitude] VARCHAR(100) NULL,
    [latitude] VARCHAR(100) NULL,
    [deleted] VARCHAR(100) NULL,
    [isstop] VARCHAR(100) NULL,
    [Comment] VARCHAR(100) NULL,
    [obligate] VARCHAR(100) NULL,
    [obligate1] VARCHAR(100) NULL,
    [obligate2] VARCHAR(100) NULL,
    [obligate3] VARCHAR(100) NULL,
    [obligate4] VARCHAR(100) NULL,
    [obligate5] VARCHAR(100) NULL,
    [obligate6] VARCHAR(100) NULL,
    PRIMARY KEY ([Nub])
);
