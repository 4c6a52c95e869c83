-- Customers and suppliers (a base table every area shares; no mapping class describes it).
CREATE TABLE [btype] (
    [typeId] VARCHAR(50) NULL,
    [ParId] VARCHAR(50) NULL,
    [leveal] SMALLINT NOT NULL DEFAULT 1,
    [sonnum] INT NOT NULL DEFAULT 0,
    [soncount] INT NOT NULL DEFAULT 0,
    [UserCode] VARCHAR(50) NULL,
    [FullName] VARCHAR(100) NOT NULL,
    [Name] VARCHAR(50) NULL,
    [LinkMan] VARCHAR(100) NULL,
    [Tel] VARCHAR(100) NULL,
    [Address] VARCHAR(200) NULL,
    [deleted] TINYINT(1) NOT NULL DEFAULT 0,
    [Bid] INT NOT NULL AUTO_INCREMENT,
    PRIMARY KEY ([Bid])
);
