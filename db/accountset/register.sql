-- Registration and system rights (RegisterController, RALMEVELManageController).
-- Limit groups ("权限组") and their limits (the catalogue is base_Belrator_UserLimitType.sql).
CREATE TABLE [Belrator_LimitGroup] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [Id] VARCHAR(100) NULL,
    [LimitCode] VARCHAR(100) NULL,
    [LimitName] VARCHAR(120) NULL,
    [Deleted] INT NULL,
    [Comment] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_LimitGroupSet] (
    [Num] BIGINT NOT NULL AUTO_INCREMENT,
    [LimitId] VARCHAR(120) NULL,
    [Sort] VARCHAR(120) NULL,
    [SortName] VARCHAR(120) NULL,
    [LimitType] VARCHAR(120) NULL,
    [LimitName] VARCHAR(120) NULL,
    [LimitValue] INT NULL,
    [Deleted] INT NULL,
    [Comment] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(1000) NULL,
    PRIMARY KEY ([Num])
);

-- The organisation tree the rights pages pick users from: Parent is the Code of the parent (0 for the top).
CREATE TABLE [BelratorUserOrgan] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [Code] VARCHAR(32) NULL,
    [Parent] INT NULL,
    [Name] VARCHAR(120) NULL,
    [LimitState] INT NULL,
    PRIMARY KEY ([Num])
);

-- Rights copied to and authorised for a unit, by the phone interface version (edition) it runs.
CREATE TABLE [Belrator_CopyRights] (
    [ID] INT NOT NULL AUTO_INCREMENT,
    [UNITNAME] VARCHAR(100) NULL,
    [PhoneInterfaceVersion] VARCHAR(100) NULL,
    [BasicRights] INT NULL,
    [PriceRights] INT NULL,
    [IsStop] INT NULL,
    [Comment] VARCHAR(200) NULL,
    [UpdateTime] DATETIME NULL,
    PRIMARY KEY ([ID]),
    UNIQUE ([UNITNAME], [PhoneInterfaceVersion])
);

-- Commodity groups and the commodities (ptype.typeId) each holds.
CREATE TABLE [Belrator_PtypeGroup] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [Id] VARCHAR(100) NULL,
    [PtypeCode] VARCHAR(100) NULL,
    [PtypeName] VARCHAR(120) NULL,
    [Comment] VARCHAR(150) NULL,
    [Deleted] INT NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_PtypeGroupSet] (
    [Num] INT NOT NULL AUTO_INCREMENT,
    [GroupId] VARCHAR(100) NULL,
    [PTypeID] VARCHAR(50) NULL,
    PRIMARY KEY ([Num])
);
