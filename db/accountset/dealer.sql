-- The dealer edition: settings, carousel images and logo, dealer users, their rights and data rights (its registered phones and notices are in base_Belrator_DealersRegisterUser.sql and base_Belrator_ManageNotice.sql).
CREATE TABLE [Belrator_DealersSysdata] (
    [SysID] INT NOT NULL AUTO_INCREMENT,
    [TypeClass] VARCHAR(120) NULL,
    [SysValues] INT NULL,
    [ValueType] VARCHAR(120) NULL,
    [Deleted] INT NULL,
    [TypeName] VARCHAR(200) NULL,
    [FullName] VARCHAR(200) NULL,
    [TypeValues] VARCHAR(200) NULL,
    [Comment] VARCHAR(500) NULL,
    [xiwamaxtime] VARCHAR(500) NULL,
    [Say] VARCHAR(500) NULL,
    [Feld1] VARCHAR(100) NULL,
    [Feld2] VARCHAR(100) NULL,
    [Feld3] VARCHAR(100) NULL,
    [TypeImage] LONGBLOB NULL,
    PRIMARY KEY ([SysID])
);

CREATE TABLE [Belrator_DealersUser] (
    [Num] BIGINT NOT NULL AUTO_INCREMENT,
    [SysType] INT NULL,
    [STypeID_] VARCHAR(100) NULL,
    [LoginID] VARCHAR(100) NULL,
    [LoginName] VARCHAR(60) NULL,
    [TypeID_] VARCHAR(120) NULL,
    [PassWord] VARCHAR(120) NULL,
    [FullName] VARCHAR(120) NULL,
    [ETypeID_] VARCHAR(120) NULL,
    [EFullName] VARCHAR(120) NULL,
    [BTypePriceType] VARCHAR(120) NULL,
    [IsStop] INT NULL,
    [Deleted] INT NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [Say] VARCHAR(120) NULL,
    [WeiXinIsStop] VARCHAR(100) NULL,
    [loginset] VARCHAR(100) NULL,
    [Comment] VARCHAR(150) NULL,
    [Btypeid] VARCHAR(1000) NULL,
    [Btypename] VARCHAR(1000) NULL,
    [loginuserid] VARCHAR(1000) NULL,
    [loginusername] VARCHAR(1000) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_DealersUserLimitType] (
    [Num] BIGINT NOT NULL AUTO_INCREMENT,
    [Sort] VARCHAR(120) NULL,
    [SortName] VARCHAR(120) NULL,
    [LimitType] VARCHAR(120) NULL,
    [LimitName] VARCHAR(120) NULL,
    [LimitValue] INT NULL,
    [IsUsed] INT NULL,
    [Deleted] INT NULL,
    [Comment] VARCHAR(150) NULL,
    [Feld1] VARCHAR(120) NULL,
    [Feld2] VARCHAR(120) NULL,
    [Feld3] VARCHAR(120) NULL,
    [Feld4] VARCHAR(120) NULL,
    [Feld5] VARCHAR(120) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_DealersUserLimit] (
    [Num] BIGINT NOT NULL AUTO_INCREMENT,
    [TypeID_] VARCHAR(120) NULL,
    [Sort] VARCHAR(120) NULL,
    [SortName] VARCHAR(120) NULL,
    [LimitType] VARCHAR(120) NULL,
    [LimitName] VARCHAR(120) NULL,
    [LimitValue] INT NULL,
    [Deleted] INT NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [Comment] VARCHAR(150) NULL,
    [Feld1] VARCHAR(120) NULL,
    [Feld2] VARCHAR(120) NULL,
    [Feld3] VARCHAR(120) NULL,
    [Feld4] VARCHAR(120) NULL,
    [Feld5] VARCHAR(120) NULL,
    PRIMARY KEY ([Num])
);

CREATE TABLE [Belrator_DealersPRight] (
    [Etypeid] VARCHAR(150) NULL,
    [RightID] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [RState] VARCHAR(100) NULL
);

CREATE TABLE [Belrator_DealersARight] (
    [Etypeid] VARCHAR(150) NULL,
    [RightID] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [RState] VARCHAR(100) NULL
);

CREATE TABLE [Belrator_DealersSRight] (
    [Etypeid] VARCHAR(150) NULL,
    [RightID] VARCHAR(150) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [RState] VARCHAR(100) NULL
);

CREATE TABLE [CompanyImage] (
    [PIC] LONGBLOB NULL,
    [Name] VARCHAR(200) NULL,
    [type] VARCHAR(50) NULL
);

