-- Warehouses of the account set (no mapping class describes this table: the columns the queries read).
CREATE TABLE [stock] (
    [typeId] VARCHAR(50) NOT NULL,
    [parid] VARCHAR(50) NULL,
    [leveal] SMALLINT NOT NULL DEFAULT 1,
    [sonnum] INT NOT NULL DEFAULT 0,
    [UserCode] VARCHAR(50) NULL,
    [FullName] VARCHAR(200) NOT NULL DEFAULT '',
    [Name] VARCHAR(100) NULL,
    [deleted] TINYINT NOT NULL DEFAULT 0,
    PRIMARY KEY ([typeId])
);
