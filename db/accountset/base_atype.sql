-- Accounts, among them the bank accounts (a base table every area shares; no mapping class describes it).
CREATE TABLE [atype] (
    [typeId] VARCHAR(50) NULL,
    [ParId] VARCHAR(50) NULL,
    [leveal] SMALLINT NOT NULL DEFAULT 1,
    [sonnum] INT NOT NULL DEFAULT 0,
    [soncount] INT NOT NULL DEFAULT 0,
    [UserCode] VARCHAR(50) NULL,
    [FullName] VARCHAR(100) NOT NULL,
    [Name] VARCHAR(50) NULL,
    [deleted] TINYINT(1) NOT NULL DEFAULT 0,
    [Aid] INT NOT NULL AUTO_INCREMENT,
    PRIMARY KEY ([Aid])
);
