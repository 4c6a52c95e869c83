-- Base table atype: the tree of accounting subjects (typeId = parent's typeId + 5 digits under the root 00000).
CREATE TABLE [atype] (
    [typeId] VARCHAR(50) NOT NULL,
    [ParId] VARCHAR(50) NULL,
    [leveal] SMALLINT NULL,
    [sonnum] INT NULL,
    [soncount] INT NULL,
    [UserCode] VARCHAR(200) NULL,
    [FullName] VARCHAR(200) NULL,
    [Name] VARCHAR(200) NULL,
    [Comment] VARCHAR(250) NULL,
    [deleted] TINYINT(1) NULL,
    PRIMARY KEY ([typeId])
);
