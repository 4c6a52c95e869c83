-- Branches of an account set (a tree: parid is the parent's TypeId).
CREATE TABLE [SType] (
    [TypeId] VARCHAR(50) NULL,
    [parid] VARCHAR(50) NULL,
    [leveal] SMALLINT NOT NULL,
    [sonnum] INT NOT NULL,
    [soncount] INT NOT NULL,
    [FullName] VARCHAR(66) NOT NULL,
    [Name] VARCHAR(30) NOT NULL,
    [UserCode] VARCHAR(26) NOT NULL,
    [Comment] VARCHAR(256) NOT NULL,
    [LinkMan] VARCHAR(100) NULL,
    [Address] VARCHAR(100) NULL,
    [Tel] VARCHAR(100) NULL,
    [PostCode] VARCHAR(100) NULL,
    [TaxNo] VARCHAR(100) NULL,
    [Bank] VARCHAR(100) NULL,
    [Account] VARCHAR(100) NULL,
    [deleted] TINYINT(1) NOT NULL,
    [PyCode] VARCHAR(100) NULL,
    [BTypeID1] VARCHAR(50) NULL,
    [BTypeID2] VARCHAR(50) NULL,
    [PriceType] TINYINT NULL,
    [XiWaMaxNumber] DECIMAL(18,0) NULL,
    [ATypeID] VARCHAR(50) NULL,
    [ATypeID2] VARCHAR(50) NULL,
    [IfAssetsIni] INT NOT NULL,
    [IsUpLoad] INT NULL,
    [ATypeID3] VARCHAR(50) NULL,
    [IsSelfVerify] INT NOT NULL,
    [VerifyID] VARCHAR(50) NULL,
    [ATypeID4] VARCHAR(50) NULL,
    [calcFullName] VARCHAR(100) NULL,
    [Sid] INT NOT NULL AUTO_INCREMENT,
    PRIMARY KEY ([Sid])
);
-- XiWaMaxNumber counts the changes: each insert or update of a row raises it above the table's highest (the phone's incremental sync).
CREATE TRIGGER [SType_XiWaMaxNumber_insert] BEFORE INSERT ON [SType] FOR EACH ROW SET NEW.[XiWaMaxNumber] = (SELECT COALESCE(MAX([XiWaMaxNumber]), 0) + 1 FROM [SType]);
CREATE TRIGGER [SType_XiWaMaxNumber_update] BEFORE UPDATE ON [SType] FOR EACH ROW SET NEW.[XiWaMaxNumber] = (SELECT COALESCE(MAX([XiWaMaxNumber]), 0) + 1 FROM [SType]);
