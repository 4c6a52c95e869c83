-- Users of an account set.
CREATE TABLE [Belrator_User] (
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
    [IsStop] INT NULL,
    [Deleted] INT NULL,
    [Say] VARCHAR(120) NULL,
    [WeiXinIsStop] VARCHAR(100) NULL,
    [loginset] VARCHAR(100) NULL,
    [xiwamaxtime] VARCHAR(100) NULL,
    [Comment] VARCHAR(150) NULL,
    PRIMARY KEY ([Num])
);

