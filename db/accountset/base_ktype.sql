-- Warehouses of an account set (a tree: ParId is the parent's typeId).
CREATE TABLE [ktype] (
    [typeId] VARCHAR(50) NULL,
    [ParId] VARCHAR(50) NULL,
    [leveal] SMALLINT NOT NULL DEFAULT 1,
    [sonnum] INT NOT NULL DEFAULT 0,
    [soncount] INT NOT NULL DEFAULT 0,
    [FullName] VARCHAR(66) NOT NULL,
    [Name] VARCHAR(30) NULL,
    [UserCode] VARCHAR(26) NULL,
    [Comment] VARCHAR(256) NULL,
    [PyCode] VARCHAR(100) NULL,
    [deleted] TINYINT(1) NOT NULL DEFAULT 0,
    [Kid] INT NOT NULL AUTO_INCREMENT,
    PRIMARY KEY ([Kid])
);
